using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.DB;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace PRIVIMEX
{
    public partial class frmCHEQUEAR_ESTRUCTURADOS : Form
    {
        #region PROPIEDADES
        private LanguageType _idioma;
        private Document _documento;
        private List<Element> _listaElementos;
        #endregion
        /// <summary>
        /// Checks one rule (category, parameter, condition, value) on every element of a model
        /// category, types and instances, through BUSCA_ELEMENTOS.CUMPLE_FILTRO_2022.
        /// </summary>
        public frmCHEQUEAR_ESTRUCTURADOS(LanguageType IDIOMA, Document DOC)
        {
            _idioma = IDIOMA;
            _documento = DOC;
            InitializeComponent();
            _listaElementos = new FilteredElementCollector(_documento).WhereElementIsNotElementType().ToList();
            _listaElementos.AddRange(new FilteredElementCollector(_documento).WhereElementIsElementType());
            CARGAR_CATEGORIAS();
            TRADUCIR_INTERFACE();
        }
        #region TRADUCIR INTERFACE
        private void TRADUCIR_INTERFACE()
        {
            if (_idioma != LanguageType.Spanish)
            {
                this.Text = "Check structured data";
                this.lblCATEGORIA.Text = "Category";
                this.lblPARAMETRO.Text = "Parameter";
                this.lblCONDICION.Text = "Condition";
                this.lblVALOR.Text = "Value";
                this.btnCHEQUEAR.Text = "Check";
                this.colNOMBRE.HeaderText = "Name";
                this.colVALOR.HeaderText = "Value";
                this.colCUMPLE.HeaderText = "Meets";
            }
        }
        #endregion
        #region CARGAR COMBOS
        private void CARGAR_CATEGORIAS()
        {
            cmbCATEGORIA.Items.Clear();
            foreach (string NOMBRECATEGORIA in _listaElementos.Where(e => e.Category != null && e.Category.CategoryType == CategoryType.Model)
                .Select(e => e.Category.Name).Distinct().OrderBy(n => n))
            {
                cmbCATEGORIA.Items.Add(NOMBRECATEGORIA);
            }
        }
        private List<Element> ELEMENTOS_DE_LA_CATEGORIA()
        {
            return _listaElementos.Where(e => e.Category != null && e.Category.Name == cmbCATEGORIA.Text).ToList();
        }
        private void cmbCATEGORIA_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbPARAMETRO.Items.Clear();
            cmbCONDICION.Items.Clear();
            cmbVALOR.Items.Clear();
            cmbVALOR.Text = "";
            foreach (string NOMBREPARAMETRO in ELEMENTOS_DE_LA_CATEGORIA().SelectMany(el => el.Parameters)
                .Select(p => p.Definition.Name).Distinct().OrderBy(n => n))
            {
                cmbPARAMETRO.Items.Add(NOMBREPARAMETRO);
            }
        }
        private void cmbPARAMETRO_SelectedIndexChanged(object sender, EventArgs e)
        {
            string NOMBREPARAMETRO = cmbPARAMETRO.Text;
            string NOMBRECATEGORIA = cmbCATEGORIA.Text;
            StorageType ALMACENAMIENTO = BUSCA_ELEMENTOS.DAME_TIPO_ALMACENAMIENTO_PARAMETRO(NOMBREPARAMETRO, NOMBRECATEGORIA, _listaElementos);
            ForgeTypeId TIPO = BUSCA_ELEMENTOS.DAME_TIPO_PARAMETRO(NOMBREPARAMETRO, NOMBRECATEGORIA, _listaElementos);
            MIS_METODOS.BUSCA_ELEMENTOS.LLENAR_CONDICION_2022(ALMACENAMIENTO, TIPO, cmbCONDICION);
            cmbVALOR.Items.Clear();
            cmbVALOR.Text = "";
            foreach (string VALOR in BUSCA_ELEMENTOS.DAME_VALORES_DEL_PARAMETRO(NOMBREPARAMETRO, NOMBRECATEGORIA, _listaElementos).Distinct())
            {
                cmbVALOR.Items.Add(VALOR);
            }
        }
        #endregion
        #region CHEQUEAR
        private void btnCHEQUEAR_Click(object sender, EventArgs e)
        {
            bool ES = _idioma == LanguageType.Spanish;
            List<string> FALTAN = new List<string>();
            if (cmbCATEGORIA.Text == "") FALTAN.Add(ES ? "categoría" : "category");
            if (cmbPARAMETRO.Text == "") FALTAN.Add(ES ? "parámetro" : "parameter");
            if (cmbCONDICION.Text == "") FALTAN.Add(ES ? "condición" : "condition");
            if (cmbVALOR.Text == "") FALTAN.Add(ES ? "valor" : "value");
            if (FALTAN.Count > 0)
            {
                MessageBox.Show((ES ? "Falta elegir: " : "Missing: ") + string.Join(", ", FALTAN));
                return;
            }
            dgvRESULTADOS.Rows.Clear();
            int NO_CUMPLEN = 0;
            foreach (Element ELEMENTO in ELEMENTOS_DE_LA_CATEGORIA())
            {
                bool CUMPLE = BUSCA_ELEMENTOS.CUMPLE_FILTRO_2022(ELEMENTO, cmbPARAMETRO.Text, cmbCONDICION.Text, cmbVALOR.Text);
                if (!CUMPLE) NO_CUMPLEN++;
                Parameter PAR = ELEMENTO.LookupParameter(cmbPARAMETRO.Text);
                string VALOR = PAR == null ? "" : MIS_METODOS.BUSCA_ELEMENTOS.DAME_VALOR_DE_PARAMETRO_DE_TEXTO(PAR);
                dgvRESULTADOS.Rows.Add(ELEMENTO.Id.ToString(), ELEMENTO.Name, VALOR, CUMPLE ? (ES ? "Sí" : "Yes") : "No");
            }
            lblRESULTADO.Text = (ES ? "Elementos que no cumplen: " : "Elements that do not meet the check: ") + NO_CUMPLEN;
        }
        #endregion
    }
}
