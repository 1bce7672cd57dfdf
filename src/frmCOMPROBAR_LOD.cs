using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

namespace PRIVIMEX
{
    /// <summary>
    /// Chequea los parámetros mínimos del modelo abierto según el LOIN de la obra: los
    /// ParametroInformacion y ParametroURL de BEP\LOD.xml por categoría. Los requerimientos de
    /// Geometria son descriptivos y no se chequean.
    /// </summary>
    public partial class frmCOMPROBAR_LOD : Form
    {
        private LanguageType _idioma;
        private Document _doc;
        private string _directorioObra = "";

        public frmCOMPROBAR_LOD(UIApplication UIAPP, LanguageType IDIOMA, Document DOC)
        {
            _idioma = IDIOMA;
            _doc = DOC;
            InitializeComponent();
            TRADUCIR_INTERFACE();
            CARGAR_OBRAS_EXISTENTES(cmbOBRA);
        }

        private void TRADUCIR_INTERFACE()
        {
            if (_idioma != LanguageType.Spanish)
            {
                this.Text = "Check parameters according to the LOIN";
                lblOBRA.Text = "Project :";
                lblFASES.Text = "Phase :";
                btnCHEQUEAR.Text = "Check";
                dataGridViewRESULTADOS.Columns[0].HeaderText = "Category";
                dataGridViewRESULTADOS.Columns[1].HeaderText = "Id";
                dataGridViewRESULTADOS.Columns[2].HeaderText = "Element";
                dataGridViewRESULTADOS.Columns[3].HeaderText = "Parameter";
                dataGridViewRESULTADOS.Columns[4].HeaderText = "State";
                lblELEMENTOSQUENOCUMPLEN.Text = "Elements that fail : ";
            }
        }

        /// <summary>
        /// Una entrada por subcarpeta de PROYECTOS_NOMENCLATOR más el texto "&lt;Elige obra&gt;",
        /// que queda elegido.
        /// </summary>
        private void CARGAR_OBRAS_EXISTENTES(ComboBox COMBO)
        {
            COMBO.Items.Clear();
            string RUTA = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\";
            if (Directory.Exists(RUTA))
            {
                foreach (string d in Directory.GetDirectories(RUTA))
                {
                    COMBO.Items.Add(Path.GetFileName(d));
                }
            }
            string IND_VIEW = "<Elige obra>";
            if (_idioma != LanguageType.Spanish)
            {
                IND_VIEW = "<Select project>";
            }
            COMBO.Items.Add(IND_VIEW);
            COMBO.Sorted = true;
            COMBO.Text = IND_VIEW;
        }

        /// <summary>
        /// Añade "&lt;All&gt;" y las fases de BEP\FASES.xml de la obra elegida.
        /// </summary>
        private void AÑADIR_FASES(ComboBox COMBOBOX)
        {
            COMBOBOX.Items.Clear();
            COMBOBOX.Items.Add("<All>");
            string RUTA = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES
                 + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\FASES.xml";
            if (File.Exists(RUTA))
            {
                XmlDocument FASES = new XmlDocument();
                FASES.Load(RUTA);
                foreach (XmlNode FASE in FASES.SelectNodes("Fases/Fase"))
                {
                    COMBOBOX.Items.Add(FASE.InnerText);
                }
            }
            COMBOBOX.Text = "<All>";
        }

        private void CmbOBRA_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbOBRA.BackColor = Color.White;
            _directorioObra = cmbOBRA.Text;
            AÑADIR_FASES(cmbFASES);
        }

        private void BtnCHEQUEAR_Click(object sender, EventArgs e)
        {
            if (cmbOBRA.Text == "" || cmbOBRA.Text.Substring(0, 1) == "<")
            {
                cmbOBRA.BackColor = Color.LightCoral;
                return;
            }
            CHEQUEAR_PARAMETROS();
        }

        /// <summary>
        /// Por cada Categoria de LOD.xml presente en el modelo, cada elemento (ejemplar) y cada
        /// parámetro requerido en la fase elegida: se busca en el elemento y después en su tipo.
        /// Sólo se listan los que faltan o están vacíos.
        /// </summary>
        private void CHEQUEAR_PARAMETROS()
        {
            dataGridViewRESULTADOS.Rows.Clear();
            string FALTA = "Falta";
            string VACIO = "Vacío";
            if (_idioma != LanguageType.Spanish)
            {
                FALTA = "Missing";
                VACIO = "Empty";
            }
            List<ElementId> ELEMENTOS_QUE_NO_CUMPLEN = new List<ElementId>();
            string RUTA = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES
                 + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\LOD.xml";
            if (File.Exists(RUTA))
            {
                XmlDocument LOD = new XmlDocument();
                LOD.Load(RUTA);
                foreach (XmlElement NODOCATEGORIA in LOD.SelectNodes("LODs/Categoria"))
                {
                    List<string> PARAMETROS = new List<string>();
                    foreach (XmlNode NODOPARAMETRO in NODOCATEGORIA.SelectNodes("ParametroInformacion|ParametroURL"))
                    {
                        bool EN_FASE = cmbFASES.Text == "<All>";
                        foreach (XmlNode FASE in NODOPARAMETRO.SelectNodes("Fase"))
                        {
                            if (FASE.InnerText == cmbFASES.Text) EN_FASE = true;
                        }
                        if (EN_FASE) PARAMETROS.Add(NODOPARAMETRO.FirstChild.InnerText);
                    }
                    Category CATEGORIA = MIS_METODOS.BUSCA_ELEMENTOS.DAME_CATEGORIA_DESDE_ID(_doc, NODOCATEGORIA.GetAttribute("IdCategoria"));
                    if (PARAMETROS.Count == 0 || CATEGORIA == null) continue;

                    foreach (Element ELEMENTO in new FilteredElementCollector(_doc).OfCategoryId(CATEGORIA.Id).WhereElementIsNotElementType())
                    {
                        Element TIPO = _doc.GetElement(ELEMENTO.GetTypeId());
                        foreach (string NOMBREPARAMETRO in PARAMETROS)
                        {
                            Parameter PARAMETRO = ELEMENTO.LookupParameter(NOMBREPARAMETRO);
                            if (PARAMETRO == null && TIPO != null) PARAMETRO = TIPO.LookupParameter(NOMBREPARAMETRO);
                            string ESTADO = "";
                            if (PARAMETRO == null)
                            {
                                ESTADO = FALTA;
                            }
                            else if (string.IsNullOrEmpty(MIS_METODOS.BUSCA_ELEMENTOS.DAME_VALOR_DE_PARAMETRO_DE_TEXTO(PARAMETRO)))
                            {
                                ESTADO = VACIO;
                            }
                            if (ESTADO == "") continue;

                            dataGridViewRESULTADOS.Rows.Add(CATEGORIA.Name, ELEMENTO.Id.ToString(), ELEMENTO.Name, NOMBREPARAMETRO, ESTADO);
                            if (!ELEMENTOS_QUE_NO_CUMPLEN.Contains(ELEMENTO.Id)) ELEMENTOS_QUE_NO_CUMPLEN.Add(ELEMENTO.Id);
                        }
                    }
                }
            }
            string TEXTO = "Elementos que no cumplen : ";
            if (_idioma != LanguageType.Spanish)
            {
                TEXTO = "Elements that fail : ";
            }
            lblELEMENTOSQUENOCUMPLEN.Text = TEXTO + ELEMENTOS_QUE_NO_CUMPLEN.Count;
        }
    }
}
