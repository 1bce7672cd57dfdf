using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using Autodesk.Revit.ApplicationServices;

namespace PRIVIMEX
{
    public partial class frmRESPONSABILIDADES_EQUIPO : Form
    {
        #region PROPIEDADES

        private LanguageType _idioma;
        private string _directorioObra;

        #endregion

        #region CONSTRUCTOR
        /// <summary>
        /// Takes no arguments: the caller writes the project into VALORES_ESTATICOS.DIRECTORIO
        /// before creating the form.
        /// </summary>
        public frmRESPONSABILIDADES_EQUIPO()
        {
            _idioma = VALORES_ESTATICOS.IDIOMA_GLOBAL;
            // Read once, so the open form keeps this project even if VALORES_ESTATICOS.DIRECTORIO
            // changes afterwards.
            _directorioObra = VALORES_ESTATICOS.DIRECTORIO;

            InitializeComponent();
            // Nodes must exist before ExpandAll; a missing or invalid EQUIPOS_ISO.xml throws here
            // and the form is not created.
            CARGAR_EQUIPOS();
            treeviewEQUIPOS.ExpandAll();
            TRADUCIR_INTERFACE();
        }
        #endregion

        #region TRADUCIR INTERFACE
        private void TRADUCIR_INTERFACE()
        {
            if (_idioma != LanguageType.Spanish)
            {
                this.lblTITULO.Text = "Team responsibilities";
                this.lblEQUIPOS.Text = "Delivery teams / Task teams";
                this.lblREQUISITOS.Text = "LOD requirements of the team";
                this.lblMODELOS.Text = "Models of the team";
                this.dataGridViewREQUISITOS.Columns[0].HeaderText = "Category";
                this.dataGridViewREQUISITOS.Columns[1].HeaderText = "Kind";
                this.dataGridViewREQUISITOS.Columns[2].HeaderText = "Requirement";
            }
        }
        #endregion

        #region CARGAR EQUIPOS
        /// <summary>
        /// The teams of EQUIPOS_ISO.xml as frmEQUIPOS_ISO reads them: the name of a management
        /// team is its first child, its task teams the EquipoTarea elements.
        /// </summary>
        private void CARGAR_EQUIPOS()
        {
            XmlDocument xml = new XmlDocument();
            // With standards folder D:\EST and project OBRA1 this gives
            // D:\EST\PROYECTOS_NOMENCLATOR\OBRA1\BEP\EQUIPOS_ISO.xml.
            string RUTAEQUIPOS = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\" + "PROYECTOS_NOMENCLATOR" + @"\" + _directorioObra + @"\BEP\EQUIPOS_ISO.xml";
            xml.Load(RUTAEQUIPOS);

            TreeNode nodoRaiz = new TreeNode();
            // AfterSelect checks only the name RAIZ; GESTION and TAREA nodes are treated alike.
            nodoRaiz.Name = "RAIZ";
            nodoRaiz.Text = "Equipos de gestión/ Equipos de tarea";
            if (_idioma != LanguageType.Spanish)
            {
                nodoRaiz.Text = "Delivery team / Task team";
            }
            treeviewEQUIPOS.Nodes.Add(nodoRaiz);

            foreach (XmlNode subnodo in xml.DocumentElement.SelectNodes("EquipoGestion"))
            {
                TreeNode nodoGestion = new TreeNode();
                nodoGestion.Name = "GESTION";
                // Every EquipoGestion needs a child element, or this throws.
                nodoGestion.Text = subnodo.FirstChild.InnerText;
                nodoGestion.ForeColor = System.Drawing.Color.Blue;
                nodoRaiz.Nodes.Add(nodoGestion);

                foreach (XmlNode subsubnodo in subnodo.SelectNodes("EquipoTarea"))
                {
                    TreeNode nodoTarea = new TreeNode();
                    nodoTarea.Name = "TAREA";
                    nodoTarea.Text = subsubnodo.InnerText;
                    nodoTarea.ForeColor = System.Drawing.Color.DodgerBlue;
                    nodoGestion.Nodes.Add(nodoTarea);
                }
            }
        }
        #endregion

        #region RESPONSABILIDADES
        private void treeviewEQUIPOS_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Cleared first, so selecting the root leaves both lists empty.
            dataGridViewREQUISITOS.Rows.Clear();
            lstMODELOS.Items.Clear();
            // The root stands for all teams and has no responsibilities of its own.
            if (e.Node.Name != "RAIZ")
            {
                // Teams are matched by their shown text, so a management team and a task team with
                // the same name show the same requirements and models.
                LEER_REQUISITOS_LOD(e.Node.Text);
                LEER_MODELOS(e.Node.Text);
            }
        }

        /// <summary>
        /// One row per Geometria, ParametroInformacion or ParametroURL of LOD.xml whose
        /// EquipoResponsable is the team; the requirement's name is its first child.
        /// </summary>
        private void LEER_REQUISITOS_LOD(string EQUIPO)
        {
            XmlDocument xml = new XmlDocument();
            string RUTALOD = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\LOD.xml";
            xml.Load(RUTALOD);
            // Any language other than Spanish reads the English category file.
            string RUTACATEGORIAS = VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN + "\\CATEGORIAS.xml";
            if (_idioma != LanguageType.Spanish)
            {
                RUTACATEGORIAS = VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN + "\\CATEGORIAS_ENGLISH.xml";
            }

            foreach (XmlNode nodoCategoria in xml.DocumentElement.SelectNodes("Categoria"))
            {
                // A Categoria without an IdCategoria attribute throws here.
                string NOMBRECATEGORIA = MIS_METODOS.BUSCA_ELEMENTOS.DAME_NOMBRE_CATEGORIA_DESDE_ID(RUTACATEGORIAS, nodoCategoria.Attributes.GetNamedItem("IdCategoria").InnerText);
                foreach (XmlNode requisito in nodoCategoria.SelectNodes("Geometria|ParametroInformacion|ParametroURL"))
                {
                    XmlNode responsable = requisito.SelectSingleNode("EquipoResponsable");
                    // Requirements without EquipoResponsable are skipped; the name must match
                    // exactly, case included.
                    if (responsable != null && responsable.InnerText == EQUIPO)
                    {
                        dataGridViewREQUISITOS.Rows.Add(NOMBRECATEGORIA, NOMBRE_TIPO_REQUISITO(requisito.Name), requisito.FirstChild.InnerText);
                    }
                }
            }
        }

        private string NOMBRE_TIPO_REQUISITO(string ELEMENTO)
        {
            // Any element other than Geometria or ParametroInformacion is named as a URL
            // parameter.
            string NOMBRE = "Parámetro URL";
            string NAME = "URL parameter";
            if (ELEMENTO == "Geometria")
            {
                NOMBRE = "Geometría";
                NAME = "Geometry";
            }
            if (ELEMENTO == "ParametroInformacion")
            {
                NOMBRE = "Parámetro de información";
                NAME = "Information parameter";
            }
            if (_idioma != LanguageType.Spanish)
            {
                NOMBRE = NAME;
            }
            return NOMBRE;
        }

        private void LEER_MODELOS(string EQUIPO)
        {
            XmlDocument xml = new XmlDocument();
            string RUTAFEDERACION = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\" + _directorioObra + "\\BEP\\FEDERACION_MODELO.xml";
            xml.Load(RUTAFEDERACION);
            // Sub-models nest inside their parent Modelo, as frmFEDERACION writes them.
            foreach (XmlNode modelo in xml.SelectNodes("//Modelo"))
            {
                // Every Modelo needs Equipo and Nombre children, or this throws.
                if (modelo.SelectSingleNode("Equipo").InnerText == EQUIPO)
                {
                    lstMODELOS.Items.Add(modelo.SelectSingleNode("Nombre").InnerText);
                }
            }
        }
        #endregion
    }
}
