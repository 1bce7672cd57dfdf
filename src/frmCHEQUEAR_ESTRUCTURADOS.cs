/*
 * Checks one rule (category, parameter, condition, value) against a snapshot of the model's
 * elements, both instances and types. The combos cascade: choosing a category fills the parameter
 * list. Choosing a parameter then passes what DAME_TIPO_ALMACENAMIENTO_PARAMETRO and
 * DAME_TIPO_PARAMETRO return to LLENAR_CONDICION_2022, and lists the values found. The button
 * needs all four choices, then writes one grid row per element of the category that has the
 * parameter and counts the failures.
 */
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
        /// <summary>
        /// Filled once in the constructor, so model changes made while the form is open are not
        /// seen.
        /// </summary>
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
            // Must come before CARGAR_CATEGORIAS and TRADUCIR_INTERFACE, which write to controls
            // that exist only after it runs.
            InitializeComponent();
            _listaElementos = new FilteredElementCollector(_documento).WhereElementIsNotElementType().ToList();
            // Types are appended after instances, so a category's grid rows show its instances
            // first and its types last.
            _listaElementos.AddRange(new FilteredElementCollector(_documento).WhereElementIsElementType());
            CARGAR_CATEGORIAS();
            TRADUCIR_INTERFACE();
        }
        #region TRADUCIR INTERFACE
        private void TRADUCIR_INTERFACE()
        {
            // Any language other than Spanish gets English. The column "Id" is left as it is in
            // both.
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
            foreach (Element ELEMENTO in _listaElementos)
            {
                // Only model categories are offered, and they are deduplicated by name.
                if (ELEMENTO.Category != null && ELEMENTO.Category.CategoryType == CategoryType.Model && !cmbCATEGORIA.Items.Contains(ELEMENTO.Category.Name))
                {
                    cmbCATEGORIA.Items.Add(ELEMENTO.Category.Name);
                }
            }
            // Turning Sorted on after filling sorts the items already added.
            cmbCATEGORIA.Sorted = true;
        }
        private List<Element> ELEMENTOS_DE_LA_CATEGORIA()
        {
            List<Element> LISTA = new List<Element>();
            foreach (Element ELEMENTO in _listaElementos)
            {
                if (ELEMENTO.Category != null && ELEMENTO.Category.Name == cmbCATEGORIA.Text)
                {
                    LISTA.Add(ELEMENTO);
                }
            }
            return LISTA;
        }
        private void cmbCATEGORIA_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clears the downstream choices so a parameter, condition or value left from the
            // previous category cannot be checked. Conditions return only when a parameter is
            // chosen.
            cmbPARAMETRO.Items.Clear();
            cmbCONDICION.Items.Clear();
            cmbVALOR.Items.Clear();
            cmbVALOR.Text = "";
            foreach (Element ELEMENTO in ELEMENTOS_DE_LA_CATEGORIA())
            {
                foreach (Parameter PARAMETRO in ELEMENTO.Parameters)
                {
                    // The list is the union over all elements of the category, so a parameter held
                    // by only some of them still appears.
                    if (!cmbPARAMETRO.Items.Contains(PARAMETRO.Definition.Name))
                    {
                        cmbPARAMETRO.Items.Add(PARAMETRO.Definition.Name);
                    }
                }
            }
            cmbPARAMETRO.Sorted = true;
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
            // cmbVALOR is not a drop-down list, so the user may also type a value that no element
            // has.
            foreach (string VALOR in BUSCA_ELEMENTOS.DAME_VALORES_DEL_PARAMETRO(NOMBREPARAMETRO, NOMBRECATEGORIA, _listaElementos))
            {
                if (!cmbVALOR.Items.Contains(VALOR))
                {
                    cmbVALOR.Items.Add(VALOR);
                }
            }
            cmbVALOR.Sorted = true;
        }
        #endregion
        #region CHEQUEAR
        private void btnCHEQUEAR_Click(object sender, EventArgs e)
        {
            string FALTA = "Falta elegir: ";
            string[] NOMBRES = { "categoría", "parámetro", "condición", "valor" };
            string NO_CUMPLEN_TEXTO = "Elementos que no cumplen: ";
            string SI = "Sí";
            if (_idioma != LanguageType.Spanish)
            {
                FALTA = "Missing: ";
                NOMBRES = new string[] { "category", "parameter", "condition", "value" };
                NO_CUMPLEN_TEXTO = "Elements that do not meet the check: ";
                SI = "Yes";
            }
            List<string> FALTAN = new List<string>();
            // Each empty combo is named. For example, with only the category chosen the message
            // reads "Falta elegir: parámetro, condición, valor" and nothing is checked.
            if (cmbCATEGORIA.Text == "") FALTAN.Add(NOMBRES[0]);
            if (cmbPARAMETRO.Text == "") FALTAN.Add(NOMBRES[1]);
            if (cmbCONDICION.Text == "") FALTAN.Add(NOMBRES[2]);
            if (cmbVALOR.Text == "") FALTAN.Add(NOMBRES[3]);
            if (FALTAN.Count > 0)
            {
                MessageBox.Show(FALTA + string.Join(", ", FALTAN));
                return;
            }
            // Cleared so repeated checks do not pile up rows.
            dgvRESULTADOS.Rows.Clear();
            int NO_CUMPLEN = 0;
            foreach (Element ELEMENTO in ELEMENTOS_DE_LA_CATEGORIA())
            {
                Parameter PAR = ELEMENTO.LookupParameter(cmbPARAMETRO.Text);
                // An element without the parameter is not subject to the rule.
                if (PAR == null) continue;
                // Condition and value go through as the combos' text.
                bool CUMPLE = BUSCA_ELEMENTOS.CUMPLE_FILTRO_2022(ELEMENTO, cmbPARAMETRO.Text, cmbCONDICION.Text, cmbVALOR.Text);
                if (!CUMPLE) NO_CUMPLEN++;
                string VALOR = MIS_METODOS.BUSCA_ELEMENTOS.DAME_VALOR_DE_PARAMETRO_DE_TEXTO(PAR);
                // "No" reads the same in both languages, so only the affirmative is translated.
                dgvRESULTADOS.Rows.Add(ELEMENTO.Id.ToString(), ELEMENTO.Name, VALOR, CUMPLE ? SI : "No");
            }
            // Elements skipped for lacking the parameter count neither way. With 10 elements, 3
            // lacking it and 2 failing, the grid shows 7 rows and the label ends in 2.
            lblRESULTADO.Text = NO_CUMPLEN_TEXTO + NO_CUMPLEN;
        }
        #endregion
    }
}
