/*
 * Loads one project's agent list from an XML file in the shared standards store and shows it in a
 * grid that users cannot edit, one row per agent. The constructor stores the Revit language and
 * the project folder, builds the controls, fills the rows, and then relabels them in English for
 * any language other than Spanish. Loading must follow InitializeComponent, because it writes into
 * the grid that InitializeComponent creates.
 */
using Autodesk.Revit.ApplicationServices;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;

namespace PRIVIMEX
{
    public partial class frmAGENTES : Form
    {
        private LanguageType _idioma;
        /// <summary>
        /// Folder name of the project, inserted into the XML path; for "OBRA1" the file read is the
        /// store root + \PROYECTOS_NOMENCLATOR\OBRA1\BEP\AGENTES.xml.
        /// </summary>
        private string _directorioObra;

        #region INICIO
        public frmAGENTES(LanguageType IDIOMA, string DIRECTORIO)
        {
            _idioma = IDIOMA;
            _directorioObra = DIRECTORIO;
            InitializeComponent();
            LEER_AGENTES();
            TRADUCIR_INTERFACE();
        }

        private void TRADUCIR_INTERFACE()
        {
            // Headers are changed by position, so this depends on the designer's column order;
            // columns 8 and 10 keep their designer text in both languages.
            if (_idioma != LanguageType.Spanish)
            {
                lblAGENTES.Text = "Agents";
                datagridviewAGENTES.Columns[0].HeaderText = "Name";
                datagridviewAGENTES.Columns[1].HeaderText = "Last name1";
                datagridviewAGENTES.Columns[2].HeaderText = "Last name2";
                datagridviewAGENTES.Columns[3].HeaderText = "Type agent (ISO-19650)";
                datagridviewAGENTES.Columns[4].HeaderText = "Delivery team (ISO-19650)";
                datagridviewAGENTES.Columns[5].HeaderText = "Task team (ISO-19650)";
                datagridviewAGENTES.Columns[6].HeaderText = "Rol/Function";
                datagridviewAGENTES.Columns[7].HeaderText = "Tf";
                datagridviewAGENTES.Columns[9].HeaderText = "Company";
                datagridviewAGENTES.Columns[11].HeaderText = "Funtions";
            }
        }

        private void LEER_AGENTES()
        {
            XmlDocument xD = new XmlDocument();
            string rutaXml = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR\" + _directorioObra + @"\BEP\AGENTES.xml";
            // Load sits outside the per-agent try, so a missing or malformed file throws out of
            // the constructor.
            xD.Load(rutaXml);

            XmlNodeList ilista = xD.SelectNodes("Agentes/Agente");

            foreach (XmlNode unAgente in ilista)
            {
                // Any agent missing a required node (Rol, Tfno, Mail, Organizacion, UserRevit,
                // Funciones) or one of the three attributes throws here and is left out of the
                // grid with a warning.
                try
                {
                    // Attributes are read by position, not by name: the first three, in document
                    // order, become the name and the two surnames.
                    string nombre = unAgente.Attributes[0].InnerText;
                    string apellido1 = unAgente.Attributes[1].InnerText;
                    string apellido2 = unAgente.Attributes[2].InnerText;
                    string rol = unAgente.SelectSingleNode("Rol").InnerText;
                    string tlf = unAgente.SelectSingleNode("Tfno").InnerText;
                    string mail = unAgente.SelectSingleNode("Mail").InnerText;
                    string tipoAgente = "";
                    string equipoGestion = "";
                    string EquipoTramo = "";

                    // The optional nodes default to an empty cell when they are absent.
                    if (unAgente.SelectSingleNode("TipoAgenteISO")!=null)
                    {
                        tipoAgente = unAgente.SelectSingleNode("TipoAgenteISO").InnerText;
                    }

                    if (unAgente.SelectSingleNode("EquipoGestion") != null)
                    {
                        equipoGestion = unAgente.SelectSingleNode("EquipoGestion").InnerText;
                    }

                    // Two or more EquipoTareas nodes collapse into a single placeholder word,
                    // exactly one shows its own text, and none leaves the cell empty.
                    if (unAgente.SelectNodes("EquipoTareas").Count>1)
                    {
                        EquipoTramo = "Varios";
                        if (_idioma != LanguageType.Spanish)
                        {
                            EquipoTramo = "Various";
                        }
                    }
                    else
                    {
                        if (unAgente.SelectSingleNode("EquipoTareas") != null)
                        {
                            EquipoTramo = unAgente.SelectSingleNode("EquipoTareas").InnerText;
                        }
                    }

                    string organizacion = unAgente.SelectSingleNode("Organizacion").InnerText;
                    string user = unAgente.SelectSingleNode("UserRevit").InnerText;
                    string funciones = unAgente.SelectSingleNode("Funciones").InnerText;

                    // The argument order must match the grid's column order, which puts the three
                    // ISO columns before Rol.
                    datagridviewAGENTES.Rows.Add(nombre, apellido1, apellido2, tipoAgente, equipoGestion, EquipoTramo, rol, tlf, mail, organizacion, user, funciones);
                }
                catch 
                { 
                    string aviso = "Agente incompleto en AGENTES.xml, no se muestra:";
                    if (_idioma != LanguageType.Spanish)
                    {
                        aviso = "Incomplete agent in AGENTES.xml, not shown:";
                    }
                    // Shows one message box for each skipped agent, with that element's raw XML.
                    MessageBox.Show(aviso + Environment.NewLine + unAgente.OuterXml);
                }
            }

            // Sorts by the first (name) column once all rows are in, so rows do not keep their
            // file order.
            datagridviewAGENTES.Sort(datagridviewAGENTES.Columns[0], ListSortDirection.Ascending);

        }

        #endregion
    }
}
