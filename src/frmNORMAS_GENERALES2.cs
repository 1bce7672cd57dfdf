/*
 * Shows a project's BIM standards in a borderless Windows Forms window. The data comes from XML
 * files under the project's folder in the standards storage directory, plus two category lists in
 * the add-in directory. The constructor fills the phase, tag and use filters and the category
 * tree, and appends any missing subjects to the chapters file. The radio buttons switch between
 * standards tied to model categories (PROTOCOLO.xml) and general standards
 * (PROTOCOLO_GENERALES.xml); each filter change or category click re-reads the file and rebuilds
 * the standards list. Selecting a standard fills the tabs with its content, checks, links, image
 * and phases, and in category mode also the LOD parameter grids and the naming template grids. The
 * handlers share state only through the controls' current texts, selections and radio buttons, and
 * most methods reload their XML file on each call.
 */
namespace PRIVIMEX
{
    using Autodesk.Revit.ApplicationServices;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.Xml;

    /// <summary>
    /// Window class that keeps every control as a field. Project file paths are built from
    /// VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES, the fixed PROYECTOS_NOMENCLATOR
    /// folder and _directorioObra, while the two category lists are read from
    /// VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN.
    /// </summary>
    public class frmNORMAS_GENERALES2 : Form
    {
        // Campos
        private LanguageType _idioma;
        /// <summary>
        /// Name of the project's folder. Every project path is the storage directory, then
        /// PROYECTOS_NOMENCLATOR, then this name: most files sit in its BEP subfolder, and the
        /// parameter and naming template files sit directly in it.
        /// </summary>
        private string _directorioObra;
        private Panel panel1;
        private Label label5;
        private Label lblNOMBRENORMA;
        private Label lblFILTRARETIQUETA;
        private ComboBox cmbTAGS;
        private Label lblFRILTRARASUNTO;
        private ComboBox cmbASUNTO;
        private ComboBox cmbFASES;
        private Label lblFASE;
        private GroupBox GRUPO1;
        private GroupBox GRUPO2;
        private RadioButton rdbGENERALES;
        private RadioButton rdbPORCATEGORIA;
        private TreeView treeviewNORMAS;
        private Label lblCATEGORIAS;
        private Label lblLISTADODENORMAS;
        private TreeView treeviewCATEGORIAS;
        private TabControl tabPESTAÑAS;
        private TabPage tabCONTENIDO;
        private TextBox txtCONTENIDONORMA;
        private Label lblTAGSENLANORMA;
        private Label lblCONTENIDO;
        private Label lblETIQUETAS;
        private PictureBox picFOTO;
        private Label lblIMAGEN;
        private Label lblASUNTO;
        private Label lblASUNTO2;
        private Label lblNUMASUNTO;
        private TabPage tabFASES;
        private Label lblFASESAFECTADASS;
        private TreeView treeViewFASES;
        private TabPage tabENLACES;
        private PictureBox pictureBox4;
        private Label label9;
        private TextBox txtPDF;
        private TextBox txtVIDEO;
        private PictureBox pictureBox1;
        private Label lblURLVIDEO;
        private Label label1;
        private LinkLabel linklblURL;
        private TabPage tabNOMENCLATURA;
        private Label lblPLANTILLASRENOMBRADOFAMILIAS;
        private PictureBox picFAMILIAS;
        private Label lblPLANTILLASNOMBRETIPOS;
        private PictureBox picTIPOS;
        private DataGridView dataGridViewNOMENCLATURAFAMILIAS;
        private DataGridView dataGridViewNOMENCLATURAS;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column4;
        private TabPage tabPARAMETROS;
        private DataGridView dataGridViewLINKS;
        private DataGridView dataGridViewINFORMACION;
        private Panel panel4;
        private Label label6;
        private PictureBox pictureBox3;
        private Panel panel3;
        private Label label4;
        private PictureBox pictureBox2;
        private TabPage tabCHECK;
        private TextBox txtCHEQUEOS;
        private Label lblCHEQUEOS;
        private ImageList imageList1;
        private PictureBox picAYUDA;
        private ToolTip toolTip1;
        private Label lblNOINCLUIDA_BEP;
        private Label lblINCLUIDABEP;
        private DataGridViewComboBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn InfoExterna;
        private DataGridViewTextBoxColumn TipoOEjemplar;
        private DataGridViewComboBoxColumn Parametro;
        private DataGridViewTextBoxColumn Indicaciones;
        private DataGridViewTextBoxColumn Tipo;
        private DataGridViewTextBoxColumn Tipo_Ejemplar;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private PictureBox pictureBox5;
        private TableLayoutPanel tableLayoutPanel1;
        private WebBrowser webBrowserVIDEO;
        private TableLayoutPanel tableLayoutPanel2;
        private Button button2;
        private Button button3;
        private Button button4;
        private TextBox txtBARRANAVEGADOR;
        private Label lblAVISO;
        /// <summary>
        /// Text shown in a MessageBox when a rebuilt standards list is empty. It is a field because
        /// TRADUCIR_INTERFACE replaces it with the English wording, and all call sites read it from
        /// here.
        /// </summary>
        private string MensajeVacio = "No hay normas para la selección";
        /// <summary>
        /// Incremented once for each Asunto node read by COMPROBAR_ASUNTOS_Y_NORMAS; nothing resets
        /// it.
        /// </summary>
        private int NumeroDeGruposExistentes = 0;
        /// <summary>
        /// Incremented once for each phase that AÑADIR_FASES adds to a combo, with no reset between
        /// calls.
        /// </summary>
        private int NumeroDeFasesExistentes = 0;
        /// <summary>
        /// Container that InitializeComponent creates for the image list and tooltip; Dispose
        /// releases it with the form.
        /// </summary>
        private IContainer components = null;
        private TreeView treeViewOTRAS_CATEGORS_NORMA;
        private Label lblOTRASCATEG;
        private Label lblFILTROUSOS;
        private ComboBox cmbFILTROUSOS;
        [DllImport("user32.DLL", EntryPoint = "ReleaseCapture")]
        private static extern void ReleaseCapture();
        [DllImport("user32.DLL", EntryPoint = "SendMessage")]
        private static extern void SendMessage(IntPtr hWnd, int wMsg, int wParam, int lParam);

        // Constructor
        public frmNORMAS_GENERALES2(LanguageType IDIOMA, string DIRECTORIO_OBRA)
        {
            // Inicialización
            this._idioma = IDIOMA;
            this._directorioObra = DIRECTORIO_OBRA;
            // InitializeComponent must run before everything below, because each loader writes
            // into controls it creates. The designer leaves rdbPORCATEGORIA checked, so the form
            // opens in by-category mode.
            this.InitializeComponent();

            // Inicialización de Variables
            this.cmbFASES.BackColor = Color.LightCoral;
            this._idioma = IDIOMA;
            this._directorioObra = DIRECTORIO_OBRA;
            // Phases are loaded first because AÑADIR_CATEGORIAS and AÑADIR_CATEGORIAS_ANOTACION
            // filter standards by the current text of cmbFASES.
            this.AÑADIR_FASES(this.cmbFASES);
            this.CARGAR_COMBO_ETIQUETAS();
            this.CARGAR_COMBO_USOS();
            // AÑADIR_CATEGORIAS clears the tree and AÑADIR_CATEGORIAS_ANOTACION only appends to
            // it, so this order keeps both sets. Reversed, the annotation categories would be
            // wiped.
            this.AÑADIR_CATEGORIAS(this.treeviewCATEGORIAS);
            this.AÑADIR_CATEGORIAS_ANOTACION(this.treeviewCATEGORIAS);
            // The designer creates the category tree disabled, and by-category mode needs it
            // enabled from the start.
            this.treeviewCATEGORIAS.Enabled = true;
            // Runs before any listing so that every subject used by general standards exists in
            // CAPITULOS_NORMAS.xml. A missing file, or a chapter without a numeric NumeroAsunto,
            // makes it throw out of the constructor.
            this.COMPROBAR_ASUNTOS_Y_NORMAS();
            // Translation runs last so the English texts overwrite the Spanish designer texts, and
            // MensajeVacio is replaced before any list can be shown.
            this.TRADUCIR_INTERFACE();
        }

        // Métodos

        #region TRADUCCIÓN
        private void TRADUCIR_INTERFACE()
        {
            // Any language other than Spanish gets the English texts; Spanish keeps the designer
            // texts. Column indexes follow the order set in InitializeComponent: for example,
            // dataGridViewINFORMACION columns 0 to 3 are Parametro, Indicaciones, Tipo and
            // Tipo_Ejemplar.
            if (this._idioma != LanguageType.Spanish)
            {
                this.lblFASE.Text = "Select phase";
                this.lblLISTADODENORMAS.Text = "List of standards";
                this.lblIMAGEN.Text = "Image";
                this.lblCONTENIDO.Text = "BIM standard content";
                this.lblCHEQUEOS.Text = "Standard checks:";
                this.lblASUNTO.Text = "It's about :";
                this.lblCATEGORIAS.Text = "Categories";
                this.GRUPO1.Text = "Choose";
                this.GRUPO2.Text = "See standards";
                this.rdbGENERALES.Text = "General";
                this.rdbPORCATEGORIA.Text = "By category";
                // Tab indices follow the order in which tabs are added in InitializeComponent:
                // Contenido, Fases, Enlaces, Nomenclatura, Parámetros, Chequeos. Reordering the
                // tabs changes which caption each one receives.
                this.tabPESTAÑAS.TabPages[0].Text = "Content";
                this.tabPESTAÑAS.TabPages[1].Text = "Phases";
                this.tabPESTAÑAS.TabPages[2].Text = "Links";
                this.tabPESTAÑAS.TabPages[3].Text = "Naming";
                this.tabPESTAÑAS.TabPages[4].Text = "Parameters/LOD";
                this.tabPESTAÑAS.TabPages[5].Text = "Checks";
                this.lblFILTRARETIQUETA.Text = "Filter by tag";
                this.lblFILTROUSOS.Text = "Filter by BIM use";
                this.lblFRILTRARASUNTO.Text = "Filter by group";
                this.lblETIQUETAS.Text = "Tags: ";
                this.lblFASESAFECTADASS.Text = "Phases affected by the standard";
                this.lblURLVIDEO.Text = "URL video :";
                this.dataGridViewINFORMACION.Columns[0].HeaderText = "Parameter";
                this.dataGridViewINFORMACION.Columns[1].HeaderText = "Information";
                this.dataGridViewINFORMACION.Columns[2].HeaderText = "Type";
                this.dataGridViewINFORMACION.Columns[3].HeaderText = "Type or instance";
                // dataGridViewLINKS has only three columns, so it gets three headers, while both
                // naming grids get five.
                this.dataGridViewLINKS.Columns[0].HeaderText = "External URL parameter";
                this.dataGridViewLINKS.Columns[1].HeaderText = "Stored information";
                this.dataGridViewLINKS.Columns[2].HeaderText = "Type or instance";
                this.dataGridViewNOMENCLATURAS.Columns[0].HeaderText = "Template";
                this.dataGridViewNOMENCLATURAS.Columns[1].HeaderText = "Application";
                this.dataGridViewNOMENCLATURAS.Columns[2].HeaderText = "Description";
                this.dataGridViewNOMENCLATURAS.Columns[3].HeaderText = "Prefix";
                this.dataGridViewNOMENCLATURAS.Columns[4].HeaderText = "Parameters";
                this.dataGridViewNOMENCLATURAFAMILIAS.Columns[0].HeaderText = "Template";
                this.dataGridViewNOMENCLATURAFAMILIAS.Columns[1].HeaderText = "Application";
                this.dataGridViewNOMENCLATURAFAMILIAS.Columns[2].HeaderText = "Description";
                this.dataGridViewNOMENCLATURAFAMILIAS.Columns[3].HeaderText = "Prefix";
                this.dataGridViewNOMENCLATURAFAMILIAS.Columns[4].HeaderText = "Parameters";
                // The whole tooltip text is replaced. In Spanish it stays as loaded from the
                // form's resources in InitializeComponent.
                this.toolTip1.SetToolTip(this.picAYUDA, "You can have rules that are included and printed in the BEP and others that, for example, are matters of style or internal organization that you do not want to appear in the BEP document. The modeler who accesses BEP Utilities from Revit will see all of the rules, whether they are included in the BEP or not.");
                this.lblPLANTILLASNOMBRETIPOS.Text = "TYPES :";
                this.lblPLANTILLASRENOMBRADOFAMILIAS.Text = "FAMILIES :";
                this.MensajeVacio = "There are no rules for selection";
            }
        }
        #endregion

        #region ASUNTOS_NORMAS_CATEGORIAS
        /// <summary>
        /// Makes sure every Asunto used by a general standard exists as a chapter in
        /// CAPITULOS_NORMAS.xml. Missing ones are appended with new numbers, and the file is saved
        /// only if something was added. Names are compared exactly, so a subject that differs only
        /// in case or spacing becomes a new chapter.
        /// </summary>
        private void COMPROBAR_ASUNTOS_Y_NORMAS()
        {
            // 1) Se revisa que todas las normas tienen un asunto definido y que hay un asunto para cada categoría.
            List<string> NombreAsuntos = new List<string>();
            // Both files read here, CAPITULOS_NORMAS.xml and PROTOCOLO_GENERALES.xml, live in the
            // project's BEP folder; if either is missing, XmlDocument.Load throws.
            string DirectorioCapitulos = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR\" + this._directorioObra + @"\BEP";
            string RutaArchivoCapitulos = DirectorioCapitulos + @"\" + "CAPITULOS_NORMAS.xml";
            XmlDocument FICHERO_DE_CAPITULOS_NORMAS = new XmlDocument();
            FICHERO_DE_CAPITULOS_NORMAS.Load(RutaArchivoCapitulos);
            // Only top-level Asunto elements under the Capitulos root are read. Their SubAsunto
            // children are collected as well, so a subject that exists only as a subchapter also
            // counts as present.
            XmlNodeList ListaAsuntos = FICHERO_DE_CAPITULOS_NORMAS.SelectNodes("Capitulos/Asunto");
            int NUMERO_DE_ASUNTOS = 0;
            foreach (XmlNode nodo in ListaAsuntos)
            {
                this.NumeroDeGruposExistentes++;
                // A chapter with any child node takes its first child's text as its name, which
                // for a text-only element is its whole text. A chapter with no child node adds an
                // empty name.
                if (nodo.FirstChild != null)
                {
                    NombreAsuntos.Add(nodo.FirstChild.InnerText);
                    XmlNodeList ListaSubasuntos = nodo.SelectNodes("SubAsunto");
                    // GetNamedItem returns null when the attribute is absent, so every chapter
                    // must carry NumeroAsunto, and int.Parse needs it to be an integer.
                    string cadenaID = nodo.Attributes.GetNamedItem("NumeroAsunto").InnerText;
                    // This keeps the largest chapter number read, whatever the file's order. New
                    // chapters are numbered from it. For example, chapters numbered 5, 1, 2 give
                    // 6, 7, and so on for new ones.
                    NUMERO_DE_ASUNTOS = Math.Max(NUMERO_DE_ASUNTOS, int.Parse(cadenaID));
                    foreach (XmlNode subnodo in ListaSubasuntos)
                    {
                        // Each SubAsunto must have a child node; the text of its first child is
                        // taken as the subchapter's name.
                        NombreAsuntos.Add(subnodo.FirstChild.InnerText);
                    }
                }
                else
                {
                    NombreAsuntos.Add(nodo.InnerText);
                    XmlNodeList ListaSubasuntos = nodo.SelectNodes("SubAsunto");
                    string cadenaID = nodo.Attributes.GetNamedItem("NumeroAsunto").InnerText;
                    // Empty chapters still count toward the highest number, so their numbers are
                    // not given out again.
                    NUMERO_DE_ASUNTOS = Math.Max(NUMERO_DE_ASUNTOS, int.Parse(cadenaID));
                }
            }

            // Distinct subject names used by general standards, in first-seen order; standards
            // without an Asunto element add nothing.
            List<string> AsuntosNormasGenerales = new List<string>();
            string RutaBEPGenerales = DirectorioCapitulos + @"\" + "PROTOCOLO_GENERALES.xml";
            XmlDocument FICHERO_NORMAS_GENERALES = new XmlDocument();
            FICHERO_NORMAS_GENERALES.Load(RutaBEPGenerales);
            XmlNodeList LISTA_DE_NORMAS_GENERALES = FICHERO_NORMAS_GENERALES.SelectNodes("Normas/Norma");
            foreach (XmlNode nodo in LISTA_DE_NORMAS_GENERALES)
            {
                if (nodo.SelectSingleNode("Asunto") != null)
                {
                    if (!AsuntosNormasGenerales.Contains(nodo.SelectSingleNode("Asunto").InnerText))
                    {
                        AsuntosNormasGenerales.Add(nodo.SelectSingleNode("Asunto").InnerText);
                    }
                }
            }
            int numero = 0;
            foreach (string nombre in AsuntosNormasGenerales)
            {
                // Each missing name becomes a new top-level Asunto with the next number. For
                // example, with chapters numbered up to 7 and two missing names, these are written
                // as 8 and 9, in the order the general standards first use them.
                if (!NombreAsuntos.Contains(nombre))
                {
                    XmlElement Raiz = FICHERO_DE_CAPITULOS_NORMAS.DocumentElement;
                    XmlElement AsuntoPrincipal = FICHERO_DE_CAPITULOS_NORMAS.CreateElement("Asunto");
                    AsuntoPrincipal.InnerText = nombre;
                    AsuntoPrincipal.SetAttribute("NumeroAsunto", (NUMERO_DE_ASUNTOS + 1).ToString());
                    NUMERO_DE_ASUNTOS++;
                    Raiz.AppendChild(AsuntoPrincipal);
                    numero++;
                }
            }
            // numero counts the appended chapters; when it is zero the file on disk is left
            // untouched.
            if (numero > 0)
            {
                FICHERO_DE_CAPITULOS_NORMAS.Save(RutaArchivoCapitulos);
            }
        }
        #endregion

        #region BARRA_ETIQUETAS
        /// <summary>
        /// Fills the tag filter with &lt;All&gt;, then every distinct Etiqueta found in
        /// PROTOCOLO.xml and then in PROTOCOLO_GENERALES.xml, so one list serves both modes. Tags
        /// keep first-seen order, file by file. The comparison is exact, so tags that differ only
        /// in case appear twice.
        /// </summary>
        private void CARGAR_COMBO_ETIQUETAS()
        {
            //Limpiamos la barra de etiquetas
            this.cmbTAGS.Items.Clear();
            // <All> is the wildcard that LEER_NORMAS and LEER_NORMAS_GENERALES test for by this
            // exact text, so the spelling must match theirs.
            cmbTAGS.Items.Add("<All>");
            List<string> Etiquetas = new List<string>();
            //Definimos donde están los ficheros de las normas asignadas a las categorías
            string DirectorioTemporalBEP = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR\" + this._directorioObra;
            string CARPETABACKGROUND = "";
            string RutaArchivoBEP = "";
            string RutaArchivoBEPGenerales = "";
            CARPETABACKGROUND = DirectorioTemporalBEP + @"\" + "BEP";
            RutaArchivoBEP = CARPETABACKGROUND + @"\" + "PROTOCOLO.xml";
            RutaArchivoBEPGenerales = CARPETABACKGROUND + @"\" + "PROTOCOLO_GENERALES.xml";
            //Carga etiquetas del protocolo completo
            XmlDocument ARCHIVOBACKGROUND = new XmlDocument();
            ARCHIVOBACKGROUND.Load(RutaArchivoBEP);
            XmlNodeList Listanormas = ARCHIVOBACKGROUND.SelectNodes("Normas/Norma");
            foreach (XmlNode nodo in Listanormas)
            {
                XmlNodeList Listaetiquetas = nodo.SelectNodes("Etiqueta");
                foreach (XmlNode etiqueta in Listaetiquetas)
                {
                    // A tag used by several standards, in either file, is added only once.
                    if (!Etiquetas.Contains(etiqueta.InnerText))
                    {
                        Etiquetas.Add(etiqueta.InnerText);
                    }
                }
            }
            //Carga etiquetas de las normas generales
            XmlDocument XmlGENERALES = new XmlDocument();
            XmlGENERALES.Load(RutaArchivoBEPGenerales);
            XmlNodeList listanormasGenerales = XmlGENERALES.SelectNodes("Normas/Norma");
            foreach (XmlNode nodo2 in listanormasGenerales)
            {
                XmlNodeList Listaetiquetas = nodo2.SelectNodes("Etiqueta");
                foreach (XmlNode etiqueta in Listaetiquetas)
                {
                    if (!Etiquetas.Contains(etiqueta.InnerText))
                    {
                        Etiquetas.Add(etiqueta.InnerText);
                    }
                }
            }

            foreach (string etiqueta in Etiquetas)
            {
                this.cmbTAGS.Items.Add(etiqueta);
            }
        }

        /// <summary>
        /// Fills the BIM-use filter from USOS.xml in the BEP folder: &lt;All&gt; plus the Nombre of
        /// each Uso that has one. Unlike the tag list, repeated names are not removed.
        /// </summary>
        private void CARGAR_COMBO_USOS()
        {
            //Limpiamos la barra de usos
            this.cmbFILTROUSOS.Items.Clear();
            cmbFILTROUSOS.Items.Add("<All>");
            List<string> Usos = new List<string>();
            //Definimos donde están los ficheros de los usos BIM
            string DirectorioTemporalBEP = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR\" + this._directorioObra;
            string CARPETABACKGROUND = "";
            string RutaArchivoBEP = "";
            CARPETABACKGROUND = DirectorioTemporalBEP + @"\" + "BEP";
            RutaArchivoBEP = CARPETABACKGROUND + @"\" + "USOS.xml";
            
            //Cargamos todos los usos del proyecto.
            XmlDocument ARCHIVOBACKGROUND = new XmlDocument();
            ARCHIVOBACKGROUND.Load(RutaArchivoBEP);
            XmlNodeList Listausos = ARCHIVOBACKGROUND.SelectNodes("Usos/Uso");
            foreach (XmlNode nodo in Listausos)
            {
                if (nodo.SelectSingleNode("Nombre") != null)
                {
                    this.cmbFILTROUSOS.Items.Add(nodo.SelectSingleNode("Nombre").InnerText);
                }
            }
            // Sorted is already true from the designer. With it on, the items, <All> included,
            // appear in sorted order rather than file order.
            cmbFILTROUSOS.Sorted = true;
        }
        #endregion

        #region ÁRBOL DE CATEGORÍAS
        /// <summary>
        /// Rebuilds the category tree with the model categories from the add-in's CATEGORIAS.xml
        /// that have at least one standard in PROTOCOLO.xml for the selected phase. Each node shows
        /// the Nombre and keeps the category ID in Name, which later handlers use to look up LOD
        /// and naming data. Node order follows CATEGORIAS.xml until a caller sorts the tree.
        /// </summary>
        private void AÑADIR_CATEGORIAS(TreeView TREEVIEW)
        {
            TREEVIEW.Nodes.Clear();
            string FaseSeleccionada = this.cmbFASES.Text;

            //Definimos donde están los ficheros de las normas asignadas a las categorías
            string DirectorioTemporalBEP = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR\" + this._directorioObra;
            string CARPETABACKGROUND = "";
            string RutaArchivoBEP = "";
            CARPETABACKGROUND = DirectorioTemporalBEP + @"\" + "BEP";
            RutaArchivoBEP = CARPETABACKGROUND + @"\" + "PROTOCOLO.xml";


            //Cargamos los ID de las categorías que tenemos normas que también están asignadas a la fase seleccionada o a todas las fases
            XmlDocument ARCHIVOBACKGROUND = new XmlDocument();
            ARCHIVOBACKGROUND.Load(RutaArchivoBEP);
            XmlNodeList Listanormas = ARCHIVOBACKGROUND.SelectNodes("Normas/Norma");
            List<string> LISTADO_IDS_CATEGORIAS = new List<string>();
            foreach (XmlNode nodo in Listanormas)
            {
                XmlNodeList FASESDELANORMA = nodo.SelectNodes("Fase");
                foreach (XmlNode FASE in FASESDELANORMA)
                {
                    // The test sits inside the loop over a standard's Fase elements, so a standard
                    // with no Fase never adds a category, even under <All>. A standard matching
                    // several phases adds its categories more than once; the tree-building loop
                    // removes the repeats.
                    if (this.cmbFASES.Text == "<All>" || FASE.InnerText == FaseSeleccionada)
                    {
                        XmlNodeList CATEGORIAS_RELACIONADAS_CON_LA_NORMA = nodo.SelectNodes("Categoria");
                        foreach (XmlNode categoria in CATEGORIAS_RELACIONADAS_CON_LA_NORMA)
                        {
                            // When VALORES_ESTATICOS.LICENCIA is false, only the three category
                            // IDs listed below are collected, so the tree shows at most those
                            // three. Otherwise every category of a matching standard is collected.
                            if (!VALORES_ESTATICOS.LICENCIA)
                            {
                                // Paredes, lineas de pared
                                if (categoria.Attributes[0].InnerText == "-2000011" || categoria.Attributes[0].InnerText == "-2000014" || categoria.Attributes[0].InnerText == "-2008044")
                                {
                                    LISTADO_IDS_CATEGORIAS.Add(categoria.Attributes[0].InnerText);
                                }
                            }
                            else
                            {
                                // The ID is read from the Categoria element's first attribute, so
                                // that attribute must be the ID.
                                LISTADO_IDS_CATEGORIAS.Add(categoria.Attributes[0].InnerText);
                            }

                        }
                    }
                }
            }

            // Definimos la ruta de las categorias
            string RutaFicheroCategorias = VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN + @"\CATEGORIAS.xml";
            XmlDocument ARCHIVOCATEGORIAS = new XmlDocument();
            ARCHIVOCATEGORIAS.Load(RutaFicheroCategorias);
            XmlNodeList categorias = ARCHIVOCATEGORIAS.SelectNodes("Categorias/Categoria");
            List<string> LISTADOIDENTRECATEGORIAS = new List<string>();
            foreach (XmlNode nodo in categorias)
            {
                TreeNode nodotreeview = new TreeNode();
                // Every Categoria in CATEGORIAS.xml needs Nombre and ID children; if either is
                // missing, this line throws.
                nodotreeview.Text = nodo.SelectSingleNode("Nombre").InnerText;
                nodotreeview.Name = nodo.SelectSingleNode("ID").InnerText;
                // A category is added only if a matching standard referenced its ID.
                // LISTADOIDENTRECATEGORIAS stops a category listed twice in CATEGORIAS.xml from
                // appearing twice.
                if (LISTADO_IDS_CATEGORIAS.Contains(nodotreeview.Name))
                {
                    if (!LISTADOIDENTRECATEGORIAS.Contains(nodotreeview.Name))
                    {
                        TREEVIEW.Nodes.Add(nodotreeview);
                        LISTADOIDENTRECATEGORIAS.Add(nodotreeview.Name);
                    }
                }
            }
        }

        /// <summary>
        /// Appends to the same tree the annotation categories from the add-in's
        /// CATEGORIAS_ANOTACION.xml that have standards for the selected phase. It does not clear
        /// the tree and applies no licence filter, so it must run after AÑADIR_CATEGORIAS. Its
        /// repeat check covers only the nodes it adds itself.
        /// </summary>
        private void AÑADIR_CATEGORIAS_ANOTACION(TreeView TREEVIEW)
        {
            string FaseSeleccionada = this.cmbFASES.Text;
            //Definimos donde están los ficheros de las normas asignadas a las categorías
            string directoriotemporalBIM = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR\" + this._directorioObra;
            string carpetaBackground = directoriotemporalBIM + @"\BEP";
            string RutaArchivoBEP = carpetaBackground + @"\" + "PROTOCOLO.xml";

            //Cargamos las categorías que tienen normas asignadas que también están asignadas a la fase seleccionada o a todas las fases
            XmlDocument ARCHIVOBACKGROUND = new XmlDocument();
            ARCHIVOBACKGROUND.Load(RutaArchivoBEP);
            XmlNodeList Listanormas = ARCHIVOBACKGROUND.SelectNodes("Normas/Norma");
            List<string> LISTADO_IDS_CATEGORIAS = new List<string>();
            foreach (XmlNode nodo in Listanormas)
            {
                XmlNodeList FASESDELANORMA = nodo.SelectNodes("Fase");
                foreach (XmlNode faseListada in FASESDELANORMA)
                {
                    // Same phase rule as AÑADIR_CATEGORIAS: only standards with at least one Fase
                    // element count, and <All> accepts all of them.
                    if (faseListada.InnerText == FaseSeleccionada || this.cmbFASES.Text == "<All>")
                    {
                        XmlNodeList CATEGORIAS_RELACIONADAS_CON_LA_NORMA = nodo.SelectNodes("Categoria");
                        foreach (XmlNode categoria in CATEGORIAS_RELACIONADAS_CON_LA_NORMA)
                        {
                            LISTADO_IDS_CATEGORIAS.Add(categoria.Attributes[0].InnerText);
                        }
                    }
                }
            }
            //Definimos la ruta de las categorias de anotación
            string RutaFicheroCategorias = VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN + @"\CATEGORIAS_ANOTACION.xml";
            XmlDocument ARCHIVOCATEGORIAS = new XmlDocument();
            ARCHIVOCATEGORIAS.Load(RutaFicheroCategorias);
            XmlNodeList categorias = ARCHIVOCATEGORIAS.SelectNodes("Categorias/Categoria");
            List<string> LISTADOIDENTRECATEGORIAS = new List<string>();

            //Incluimos en el árbol las categorías que coinciden
            foreach (XmlNode nodo in categorias)
            {
                TreeNode nodotreeview = new TreeNode();
                nodotreeview.Text = nodo.SelectSingleNode("Nombre").InnerText;
                nodotreeview.Name = nodo.SelectSingleNode("ID").InnerText;
                if (LISTADO_IDS_CATEGORIAS.Contains(nodotreeview.Name))
                {
                    if (!LISTADOIDENTRECATEGORIAS.Contains(nodotreeview.Name))
                    {
                        TREEVIEW.Nodes.Add(nodotreeview);
                        LISTADOIDENTRECATEGORIAS.Add(nodotreeview.Name);
                    }
                }
            }

        }

        /// <summary>
        /// Fills the given combo with &lt;All&gt;, then one entry per Fase in the project's
        /// FASES.xml, in file order. The name is the text of each phase's first child node, so
        /// every Fase must have one.
        /// </summary>
        private void AÑADIR_FASES(ComboBox COMBOBOX)
        {
            COMBOBOX.Items.Clear();
            COMBOBOX.Items.Add("<All>");
            XmlDocument ARCHIVO_FASES = new XmlDocument();
            string directoriotemporalBIM = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR\" + this._directorioObra;
            string carpetaBackground = directoriotemporalBIM + @"\BEP";
            ARCHIVO_FASES.Load(carpetaBackground + @"\" + "FASES.xml");
            XmlNodeList LISTADO_DE_FASES = ARCHIVO_FASES.SelectNodes("Fases/Fase");
            foreach (XmlNode FASE in LISTADO_DE_FASES)
            {
                COMBOBOX.Items.Add(FASE.FirstChild.InnerText);
                this.NumeroDeFasesExistentes++;
            }
        }

        // Mostrar normas según fase y categoría seleccionada
        private void LEER_NORMAS()
        {
            // Lists the category standards from PROTOCOLO.xml that name the selected category and
            // pass the phase, tag and BIM-use filters. A filter passes every standard when its
            // combo reads <All>.
            this.treeviewNORMAS.Nodes.Clear();
            string FaseSeleccionada = this.cmbFASES.Text;
            string USOSELECCIONADO = this.cmbFILTROUSOS.Text;
            try
            {
                // SelectedNode is null when no category is selected. That exception, like any
                // failure to read PROTOCOLO.xml, is caught by the empty catch at the end and
                // leaves the list empty.
                string CategoriaSeleccionada = this.treeviewCATEGORIAS.SelectedNode.Text;
                string RutaArchivoBEP = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR\" + this._directorioObra + @"\BEP\" + "PROTOCOLO.xml";
                XmlDocument ARCHIVOBACKGROUND = new XmlDocument();
                ARCHIVOBACKGROUND.Load(RutaArchivoBEP);
                XmlNodeList Listanormas = ARCHIVOBACKGROUND.SelectNodes("Normas/Norma");
                List<string> LISTADONOMBRESCATEGORIAS = new List<string>();

                //Analizamos las categorías que coinciden entre las normas
                foreach (XmlNode nodo in Listanormas)
                {
                    XmlNodeList CATEGORIAS_RELACIONADAS_CON_LA_NORMA = nodo.SelectNodes("Categoria");
                    foreach (XmlNode cat in CATEGORIAS_RELACIONADAS_CON_LA_NORMA)
                    {
                        // Categories are matched by the Categoria element's text against the
                        // node's displayed name, not by the ID kept in the node's Name. A standard
                        // that names the same category twice is listed twice.
                        if (cat.InnerText == CategoriaSeleccionada)
                        {
                            List<string> FasesDentroDeNorma = new List<string>();
                            XmlNodeList Fases = nodo.SelectNodes("Fase");
                            foreach (XmlNode Fase in Fases)
                            {
                                FasesDentroDeNorma.Add(Fase.InnerText);
                            }
                            if (FaseSeleccionada == "<All>" || FasesDentroDeNorma.Contains(FaseSeleccionada))
                            {
                                string ETIQUETASELECCIONADA = this.cmbTAGS.Text;
                                List<string> ETIQUETAS_EN_LA_NORMA = new List<string>();
                                XmlNodeList ETIQUETAS = nodo.SelectNodes("Etiqueta");
                                foreach (XmlNode ETIQUETA in ETIQUETAS)
                                {
                                    ETIQUETAS_EN_LA_NORMA.Add(ETIQUETA.InnerText);
                                }
                                // A standard with no Etiqueta passes the tag filter only under
                                // <All>; the same holds for Uso and the use filter below.
                                if (ETIQUETASELECCIONADA == "<All>" || ETIQUETAS_EN_LA_NORMA.Contains(ETIQUETASELECCIONADA))
                                {
                                    List<string> USOS_EN_LA_NORMA = new List<string>();
                                    XmlNodeList USOS = nodo.SelectNodes("Uso");
                                    foreach (XmlNode USO in USOS)
                                    {
                                        USOS_EN_LA_NORMA.Add(USO.InnerText);
                                    }
                                    if (USOSELECCIONADO == "<All>" || USOS_EN_LA_NORMA.Contains(USOSELECCIONADO))
                                    {
                                        TreeNode nodotreeview = new TreeNode();
                                        // The list shows the standard's first attribute.
                                        // treeviewNORMAS_AfterSelect compares the same attribute
                                        // to find the standard again.
                                        nodotreeview.Text = nodo.Attributes[0].InnerText;

                                        this.treeviewNORMAS.Nodes.Add(nodotreeview);
                                        if (nodo.SelectSingleNode("IncluidaEnBEP") != null)
                                        {
                                            // Standards whose IncluidaEnBEP text is exactly True
                                            // are shown in bold, as in the bold legend label at
                                            // the foot of the form. Any other value, or no
                                            // element, keeps the regular font.
                                            if (nodo.SelectSingleNode("IncluidaEnBEP").InnerText == "True")
                                            {
                                                nodotreeview.NodeFont = new Font(this.treeviewNORMAS.Font, FontStyle.Bold);
                                                nodotreeview.Text = nodotreeview.Text;
                                            }
                                        }
                                    }

                                }

                            }

                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Lists the general standards from PROTOCOLO_GENERALES.xml that pass the phase, subject,
        /// tag and use filters, after clearing the detail panel so no earlier selection stays
        /// visible. Each filter is counted as matches per standard, and a standard is listed only
        /// when every count is above zero.
        /// </summary>
        private void LEER_NORMAS_GENERALES()
        {
            //Limpiamos todos los controles.
            this.treeviewNORMAS.Nodes.Clear();
            this.lblASUNTO2.Text = "";
            this.picFOTO.Image = null;
            this.txtCONTENIDONORMA.Clear();
            this.linklblURL.Text = "";
            this.txtCHEQUEOS.Clear();
            this.lblTAGSENLANORMA.Text = "";
            List<string> LISTADO_ETIQUETAS_CARGADAS = new List<string>();
            int numnormascargadas = 1;

            string FaseSeleccionada = this.cmbFASES.Text;

            try
            {

                string PROYECTO = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR\" + this._directorioObra;
                string RutaArchivoBEP = PROYECTO + @"\BEP";

                XmlDocument ARCHIVOBACKGROUND = new XmlDocument();
                ARCHIVOBACKGROUND.Load(RutaArchivoBEP + @"\" + "PROTOCOLO_GENERALES.xml");
                XmlNodeList Listanormas = ARCHIVOBACKGROUND.SelectNodes("Normas/Norma");
                foreach (XmlNode nodo in Listanormas)
                {
                    int COINCIDENCIAS_FASE = 0;
                    int COINCIDENCIAS_ASUNTO = 0;
                    int COINCIDENCIAS_ETIQUETAS = 0;
                    string NOMBRRENORMA = nodo.Attributes.GetNamedItem("Nombre_Norma").InnerText;
                    //Análisis de las fases
                    XmlNodeList Fases = nodo.SelectNodes("Fase");
                    foreach (XmlNode NODOFASE in Fases)
                    {
                        // As in the category list, a standard with no Fase element never passes,
                        // even under <All>.
                        if (this.cmbFASES.Text == "<All>" || this.cmbFASES.Text == NODOFASE.InnerText)
                        {
                            COINCIDENCIAS_FASE++;
                        }
                    }
                    //Análisis de los asuntos
                    if (nodo.SelectSingleNode("Asunto") != null)
                    {
                        // A standard without an Asunto element never passes the subject filter,
                        // whatever cmbASUNTO shows.
                        string ASSUNTO = nodo.SelectSingleNode("Asunto").InnerText;
                        if (this.cmbASUNTO.Text == "<All>" || this.cmbASUNTO.Text == ASSUNTO)
                        {
                            COINCIDENCIAS_ASUNTO++;
                        }
                    }
                    //Análisis de las etiquetas
                    XmlNodeList Etiquetasdelanorma = nodo.SelectNodes("Etiqueta");
                    foreach (XmlNode Etiqueta in Etiquetasdelanorma)
                    {
                        // Several matching tags only raise the count; one match is enough.
                        if (this.cmbTAGS.Text == "<All>" || this.cmbTAGS.Text == Etiqueta.InnerText)
                        {
                            COINCIDENCIAS_ETIQUETAS++;
                        }
                    }
                    //Si no hay ninguna etiqueta en la norma usamos la etiqueta "<All>"
                    if (Etiquetasdelanorma.Count == 0 && this.cmbTAGS.Text == "<All>")
                    {
                        COINCIDENCIAS_ETIQUETAS++;
                    }
                    // Si hay coincidencias las añadimos en el listado de normas.
                    if (COINCIDENCIAS_FASE > 0)
                    {
                        if (COINCIDENCIAS_ASUNTO > 0)
                        {
                            if (COINCIDENCIAS_ETIQUETAS > 0)
                            {
                                TreeNode nodotreeview = new TreeNode();
                                nodotreeview.Text = NOMBRRENORMA;
                                // Without a license, the listing is capped by numnormascargadas,
                                // which starts at 1 and counts the standards added.
                                if (!VALORES_ESTATICOS.LICENCIA)
                                {
                                    // The counter starts at 1 and grows only when a standard is
                                    // actually added, so values 1 to 5 are admitted and at most
                                    // five standards appear. A standard rejected by the use filter
                                    // does not use up a place.
                                    if (numnormascargadas < 6)
                                    {
                                        string USOSELECCIONADO = this.cmbFILTROUSOS.Text;
                                        List<string> USOS_EN_LA_NORMA = new List<string>();
                                        XmlNodeList USOS = nodo.SelectNodes("Uso");
                                        foreach (XmlNode USO in USOS)
                                        {
                                            USOS_EN_LA_NORMA.Add(USO.InnerText);
                                        }
                                        if (USOSELECCIONADO == "<All>" || USOS_EN_LA_NORMA.Contains(USOSELECCIONADO))
                                        {
                                            this.treeviewNORMAS.Nodes.Add(nodotreeview);
                                            numnormascargadas++;
                                        }
                                    }
                                }
                                else
                                {
                                    // With the licence flag set, the same use filter applies and
                                    // there is no cap.
                                    string USOSELECCIONADO = this.cmbFILTROUSOS.Text;
                                    List<string> USOS_EN_LA_NORMA = new List<string>();
                                    XmlNodeList USOS = nodo.SelectNodes("Uso");
                                    foreach (XmlNode USO in USOS)
                                    {
                                        USOS_EN_LA_NORMA.Add(USO.InnerText);
                                    }
                                    if (USOSELECCIONADO == "<All>" || USOS_EN_LA_NORMA.Contains(USOSELECCIONADO))
                                    {
                                        this.treeviewNORMAS.Nodes.Add(nodotreeview);
                                    }
                                }
                                // Bold marking follows the same IncluidaEnBEP rule as in
                                // LEER_NORMAS.
                                if (nodo.SelectSingleNode("IncluidaEnBEP") != null)
                                {
                                    if (nodo.SelectSingleNode("IncluidaEnBEP").InnerText == "True")
                                    {
                                        nodotreeview.NodeFont = new Font(this.treeviewNORMAS.Font, FontStyle.Bold);
                                        nodotreeview.Text = nodotreeview.Text;
                                    }
                                }
                            }
                        }
                    }
                }
                //Ordenamos todas las normas alfabéticamente
                this.treeviewNORMAS.Sort();
            }
            catch { }
            // The notice is set after the try block, so it shows even when reading the file
            // failed; its text states the five-standard cap enforced above.
            if (!VALORES_ESTATICOS.LICENCIA)
            {
                this.lblAVISO.Visible = true;
                this.lblAVISO.Text = "Sin licencia solo 5 normas generales.";
            }
        }

        /// <summary>
        /// Refills the subject filter with the distinct Asunto values of the general standards plus
        /// &lt;All&gt;, and resets it to &lt;All&gt;. The combo is enabled only while the phase
        /// combo has text.
        /// </summary>
        private void CARGAR_ASUNTOS()
        {
            if (this.cmbFASES.Text != "")
            {
                this.cmbASUNTO.Enabled = true;
            }
            else
            {
                this.cmbASUNTO.Enabled = false;
            }
            //limpiamos y cargamos todos los asuntos existentes
            this.cmbASUNTO.Items.Clear();
            string FaseSeleccionada = this.cmbFASES.Text;
            //cargamos los ficheros
            try
            {
                string PROYECTO = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR\" + this._directorioObra;
                string RutaArchivoBEP = PROYECTO + @"\BEP";
                XmlDocument ARCHIVOBACKGROUND = new XmlDocument();
                ARCHIVOBACKGROUND.Load(RutaArchivoBEP + @"\" + "PROTOCOLO_GENERALES.xml");
                XmlNodeList Listanormas = ARCHIVOBACKGROUND.SelectNodes("Normas/Norma");
                //analizamos coincidencias
                List<string> AsuntosYaAgregados = new List<string>();
                foreach (XmlNode nodo in Listanormas)
                {
                    // Standards without an Asunto add nothing, and AsuntosYaAgregados adds each
                    // repeated subject only once.
                    if (nodo.SelectSingleNode("Asunto") != null)
                    {
                        string ASSUNTO = nodo.SelectSingleNode("Asunto").InnerText;
                        if (!AsuntosYaAgregados.Contains(ASSUNTO))
                        {
                            this.cmbASUNTO.Items.Add(ASSUNTO);
                            AsuntosYaAgregados.Add(ASSUNTO);
                        }
                    }
                }
                this.cmbASUNTO.Items.Add("<All>");
                this.cmbASUNTO.Sorted = true;
            }
            catch { }
            // Set after the try block, so the filter falls back to <All> even when the file could
            // not be read and the combo holds no items.
            this.cmbASUNTO.Text = "<All>";
        }


        /// <summary>
        /// Paints the selected node DodgerBlue and every other node white. Only top-level nodes are
        /// visited, which covers the single-level lists built in this form.
        /// </summary>
        private void MARCAR_SELECCIONADO(TreeView TREEVIEW)
        {
            foreach (TreeNode nodo in TREEVIEW.Nodes)
            {
                if (nodo.IsSelected.Equals(true))
                {
                    nodo.BackColor = Color.DodgerBlue;
                }
                else
                {
                    nodo.BackColor = Color.White;
                }
            }
        }

        // click en el árbol de las normas
        private void treeviewNORMAS_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Runs on each selection in the standards list. It resets the detail controls, reopens
            // the protocol file for the current mode, fills the tabs from the standard whose first
            // attribute equals the selected text, and in category mode fills the LOD grids for the
            // selected category.
            MARCAR_SELECCIONADO(this.treeviewNORMAS);
            this.linklblURL.Visible = false;
            this.linklblURL.Text = "";
            this.lblASUNTO.Visible = false;
            this.lblASUNTO2.Visible = false;
            this.lblASUNTO2.Text = "";
            this.lblTAGSENLANORMA.Text = "";
            this.lblNOMBRENORMA.Text = e.Node.Text;
            this.lblNOMBRENORMA.Visible = true;
            this.treeViewFASES.Nodes.Clear();
            this.treeViewOTRAS_CATEGORS_NORMA.Nodes.Clear();
            this.txtVIDEO.Text = "";
            this.txtPDF.Text = "";
            this.txtBARRANAVEGADOR.Text = "";
            this.treeviewNORMAS.BackColor = Color.White;
            // The selected category is darkened so it stays visible while focus is on the
            // standards list.
            if (this.rdbPORCATEGORIA.Checked)
            {
                if (this.treeviewCATEGORIAS.SelectedNode != null)
                {
                    this.treeviewCATEGORIAS.SelectedNode.BackColor = Color.DarkGray;
                }
            }
            string RUTAARCHIVONORMAS = "";
            string PROYECTO = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR\" + this._directorioObra;
            //Elegimos el fichero según el tipo de normas seleccionado
            if (this.rdbPORCATEGORIA.Checked)
            {
                RUTAARCHIVONORMAS = PROYECTO + @"\BEP\" + "PROTOCOLO.xml";
            }
            if (this.rdbGENERALES.Checked)
            {
                RUTAARCHIVONORMAS = PROYECTO + @"\BEP\" + "PROTOCOLO_GENERALES.xml";
            }
            // The file is chosen by radio button, not by where the node came from, so the list
            // must have been built for the current mode.
            string NOMBRENORMASELECCIONADA = this.treeviewNORMAS.SelectedNode.Text;
            XmlDocument XmlArchivoprotocolo = new XmlDocument();
            XmlArchivoprotocolo.Load(RUTAARCHIVONORMAS);
            XmlNodeList Listadenormas = XmlArchivoprotocolo.SelectNodes("Normas/Norma");
            foreach (XmlNode nodo in Listadenormas)
            {
                // Attributes[0] must be the attribute the list showed; for general standards the
                // list uses Nombre_Norma, so that must be the first attribute. If two standards
                // share a name, text fields end with the later one's values, while phase nodes
                // from both accumulate.
                if (nodo.Attributes[0].InnerText == NOMBRENORMASELECCIONADA)
                {
                    if (this.rdbPORCATEGORIA.Checked)
                    {
                        // The standard's other categories are listed only in category mode, by
                        // Categoria text, and then sorted.
                        this.treeViewOTRAS_CATEGORS_NORMA.Nodes.Clear();
                        XmlNodeList categorias = nodo.SelectNodes("Categoria");
                        foreach (XmlNode categoria in categorias)
                        {
                            string nombrecategoria = categoria.InnerText;
                            treeViewOTRAS_CATEGORS_NORMA.Nodes.Add(nombrecategoria);
                        }
                        treeViewOTRAS_CATEGORS_NORMA.Sort();
                    }
                    // Rellenamos la caja de texto con el contenido de la norma
                    this.txtCONTENIDONORMA.Text = nodo.SelectSingleNode("Contenido").InnerText;
                    //Rellenamos el texto de la caja de asunto si estamos filtrando por asunto
                    if (this.rdbGENERALES.Checked)
                    {
                        // Subject labels are filled only in general mode. A missing Asunto throws
                        // before the labels are made visible, and the catch leaves them hidden as
                        // reset above.
                        try
                        {
                            this.lblASUNTO2.Text = nodo.SelectSingleNode("Asunto").InnerText;
                            this.lblASUNTO2.Visible = true;
                            this.lblASUNTO.Visible = true;
                            // The chapter number label appears only when the Asunto carries a
                            // non-empty NumeroAsunto; otherwise it is cleared and hidden.
                            if (nodo.SelectSingleNode("Asunto").Attributes.GetNamedItem("NumeroAsunto") != null && nodo.SelectSingleNode("Asunto").Attributes.GetNamedItem("NumeroAsunto").InnerText != "")
                            {
                                this.lblNUMASUNTO.Text = nodo.SelectSingleNode("Asunto").Attributes.GetNamedItem("NumeroAsunto").InnerText;
                                this.lblNUMASUNTO.Visible = true;
                            }
                            else
                            {
                                this.lblNUMASUNTO.Text = "";
                                this.lblNUMASUNTO.Visible = false;
                            }
                        }
                        catch { }
                    }
                    // Lee los chequeos definidos para esta norma y los pone en cajatexto
                    XmlNodeList Listachequeos = nodo.SelectNodes("Chequeo");
                    string CHEQUEOS = "";
                    // Rellenamos el enlace de la norma si existe
                    XmlNode urlNode = nodo.SelectSingleNode("Url");
                    // The link label becomes visible only for standards with a Url element;
                    // otherwise the reset at the top keeps it hidden.
                    if (urlNode != null)
                    {
                        this.linklblURL.Text = urlNode.InnerText;
                        this.linklblURL.Visible = true;
                    }
                    // Rellenamos la caja de texto con los chequeos para esta norma
                    foreach (XmlNode Texto in Listachequeos)
                    {
                        // Every check is preceded by a line break, so the text starts with an
                        // empty line: checks A and B give newline, A, newline, B.
                        CHEQUEOS = CHEQUEOS + Environment.NewLine + Texto.InnerText;
                    }
                    this.txtCHEQUEOS.Text = CHEQUEOS;
                    //Rellenamos la imagen si existe.
                    if (nodo.SelectSingleNode("Imagen") != null)
                    {
                        // Only the file name is kept from the stored path, and it is looked up in
                        // the project's BEP\IMAGES folder. For example, a stored a\b\foto.png
                        // becomes BEP\IMAGES\foto.png under the project; a value with no backslash
                        // is used whole.
                        string CHAIN_IMAGE = nodo.SelectSingleNode("Imagen").InnerText;
                        string[] DIRECTORY_CHAIN = CHAIN_IMAGE.Split('\\');
                        int elementos = DIRECTORY_CHAIN.Count();
                        string BASE_DIRECTORY = DIRECTORY_CHAIN[elementos - 1];
                        CHAIN_IMAGE = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR\" + this._directorioObra + @"\BEP\IMAGES\" + BASE_DIRECTORY;
                        // If the rebuilt path does not exist, a message with that path is shown in
                        // the interface language.
                        if (File.Exists(CHAIN_IMAGE))
                        {
                            Image image = Image.FromFile(CHAIN_IMAGE);
                            this.picFOTO.Image = image;
                            // Zoom scales the picture to fit the box while keeping its
                            // proportions.
                            this.picFOTO.SizeMode = PictureBoxSizeMode.Zoom;
                        }
                        else
                        {
                            string mensaje = "No se ha encontrado el archivo ";
                            if (this._idioma != LanguageType.Spanish)
                            {
                                mensaje = "File not found ";
                            }
                            MessageBox.Show(mensaje + CHAIN_IMAGE);
                        }
                    }
                    else
                    {
                        this.picFOTO.Image = null;
                    }
                    // Rellenamos enlace PDF si existe.
                    if (nodo.SelectSingleNode("PDF") != null)
                    {
                        // The PDF box gets only the text after the last backslash. LastIndexOf
                        // gives -1 when there is none, so the +1 keeps the whole value.
                        // ABRIR_DOCUMENTO later rebuilds a full path from this name.
                        string CHAIN_IMAGE = nodo.SelectSingleNode("PDF").InnerText;
                        string[] DIRECTORY_CHAIN = CHAIN_IMAGE.Split('\\');
                        int elementos = DIRECTORY_CHAIN.Count();
                        string BASE_DIRECTORY = DIRECTORY_CHAIN[elementos - 1];
                        string ruta = nodo.SelectSingleNode("PDF").InnerText;
                        string NOMBREYEXTENSION = ruta.Substring(ruta.LastIndexOf(@"\") + 1);
                        this.txtPDF.Text = NOMBREYEXTENSION;
                    }
                    // Rellenamos enlace Video si existe.
                    if (nodo.SelectSingleNode("Video") != null)
                    {
                        // The video address is kept as plain text; pictureBox1_Click_1 and
                        // pictureBox5_Click read it from this box.
                        this.txtVIDEO.Text = nodo.SelectSingleNode("Video").InnerText;
                    }
                    //Rellenamos las etiquetas de la norma.
                    XmlNodeList Listaetiquetas = nodo.SelectNodes("Etiqueta");
                    int cuenta = 0;
                    foreach (XmlNode etiqueta in Listaetiquetas)
                    {
                        // Tags are joined with commas and no spaces, so BIM and MEP give BIM,MEP.
                        // With no tags, the label stays empty as reset above.
                        if (cuenta == 0)
                        {
                            this.lblTAGSENLANORMA.Text = etiqueta.InnerText;
                        }
                        else
                        {
                            this.lblTAGSENLANORMA.Text = this.lblTAGSENLANORMA.Text + "," + etiqueta.InnerText;
                        }
                        cuenta++;
                    }
                    //Rellenamos las fases seleccionadas de la norma
                    XmlNodeList Fases = nodo.SelectNodes("Fase");
                    foreach (XmlNode fase in Fases)
                    {
                        // Phase nodes are added in file order, without sorting.
                        this.treeViewFASES.Nodes.Add(fase.InnerText);
                    }
                }
            }
            //Añadimos el proceso de filtrado de información 
            if (this.rdbPORCATEGORIA.Checked.Equals(true))
            {
                // The category ID kept in the node's Name drives the LOD lookups. LEER_CRITERIOS_*
                // add the rows first, and only then do the loops below give them their type
                // values.
                string ID_CAT_SELECCIONADA = this.treeviewCATEGORIAS.SelectedNode.Name;
                this.LEER_CRITERIOS_DE_INFORMACION(ID_CAT_SELECCIONADA);
                this.LEER_CRITERIOS_DE_LINKS(ID_CAT_SELECCIONADA);
                //Asignamos a los parámetros de información su tipo y ejemplar desde el fichero de parámetros.
                for (int s = 0; s < this.dataGridViewINFORMACION.Rows.Count - 1; s++)
                {
                    // Both loops stop one short of Rows.Count because these two grids keep the
                    // default new-row placeholder at the end, and its cells hold no value.
                    string nombreparam = this.dataGridViewINFORMACION.Rows[s].Cells[0].Value.ToString();
                    this.LEER_TIPOS_DE_PARAMETROS(this.dataGridViewINFORMACION, s, nombreparam);
                }
                for (int s = 0; s < this.dataGridViewLINKS.Rows.Count - 1; s++)
                {
                    string nombreparam = this.dataGridViewLINKS.Rows[s].Cells[0].Value.ToString();
                    this.LEER_TIPOS_DE_PARAMETROS(this.dataGridViewLINKS, s, nombreparam);
                }
            }
        }

        //Lee los parámetros del fichero seleccionado y los escribe y desactiva si es necesario en el datagridview después de ser creado.
        private void LEER_TIPOS_DE_PARAMETROS(DataGridView DATAGRIDVIEW, int INDEXFILA, string NOMBRE_PARAM)
        {
            // Looks up the parameter by Nombre in PARAMETROSNUEVOS.xml in the project folder and
            // writes its type and its Tipo or Ejemplar status into the given row. When the file is
            // absent, nothing is written.
            string RutaParametros = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR\" + this._directorioObra + @"\" + "PARAMETROSNUEVOS.xml";
            if (File.Exists(RutaParametros))
            {
                //Asignamos a los parámetros de información su tipo y ejemplar desde el fichero de parámetros.
                string tipo = "";
                // Defaults are an empty type and Tipo. They are used when no parameter matches, or
                // when the match lacks those elements.
                string tipoOEjemplar = "Tipo";
                XmlDocument XMLFICHEROPARAM = new XmlDocument();
                XMLFICHEROPARAM.Load(RutaParametros);
                XmlNodeList LISTAPARAM = XMLFICHEROPARAM.SelectNodes("Parametros/Parametro");
                foreach (XmlNode parametro in LISTAPARAM)
                {

                    if (parametro.SelectSingleNode("Nombre") != null && parametro.SelectSingleNode("Nombre").InnerText == NOMBRE_PARAM)
                    {
                        //Comprobamos el tipo de parámetro
                        if (parametro.SelectSingleNode("Tipo") != null)
                        {
                            tipo = parametro.SelectSingleNode("Tipo").InnerText;
                        }
                        //Comprobamos si es tipo o ejemplar
                        if (parametro.SelectSingleNode("Ejemplar") != null && parametro.SelectSingleNode("Ejemplar").InnerText == "SI")
                        {
                            // Only the exact text SI marks an instance parameter. If several
                            // parameters share the name, the last Tipo wins, and a single SI is
                            // enough for Ejemplar.
                            tipoOEjemplar = "Ejemplar";
                        }
                    }
                }
                // The two grids use different columns: the information grid takes the type in
                // column 2 and Tipo or Ejemplar in column 3, while the links grid takes only Tipo
                // or Ejemplar in column 2. Grids are compared by reference, so any other grid is
                // left unchanged.
                if (DATAGRIDVIEW == this.dataGridViewINFORMACION)
                {
                    DATAGRIDVIEW.Rows[INDEXFILA].Cells[2].Value = tipo;
                    DATAGRIDVIEW.Rows[INDEXFILA].Cells[3].Value = tipoOEjemplar;
                }
                if (DATAGRIDVIEW == this.dataGridViewLINKS)
                {
                    DATAGRIDVIEW.Rows[INDEXFILA].Cells[2].Value = tipoOEjemplar;

                }
            }
        }

        private void LEER_CRITERIOS_DE_INFORMACION(string IdCat)
        {
            // Rows must exist before AÑADIR_VALORES_FASES_INFORMACION runs, because it fills only
            // rows whose first cell matches a parameter name.
            this.AÑADIR_FILAS_INFORMACION(IdCat);
            this.AÑADIR_VALORES_FASES_INFORMACION(IdCat);

        }

        //Añade las filas al datagridview en función de si hay o no algún parámetro de nivel de información definido para esta categoría.
        private void AÑADIR_FILAS_INFORMACION(string IdCat)
        {
            // Clearing first stops rows from piling up across selections; a missing LOD.xml leaves
            // the grid empty. One row is added per ParametroInformacion of each LODs/Categoria
            // whose IdCategoria equals the given ID, named by that element's first child.
            this.dataGridViewINFORMACION.Rows.Clear();
            string RutaLODCategorias = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR\" + this._directorioObra + @"\BEP\" + "LOD.xml";
            XmlDocument XMLARCHIVOLODS = new XmlDocument();
            if (File.Exists(RutaLODCategorias))
            {
                XMLARCHIVOLODS.Load(RutaLODCategorias);
                XmlNodeList LISTACATEGORIASLODS = XMLARCHIVOLODS.SelectNodes("LODs/Categoria");
                foreach (XmlNode categoria in LISTACATEGORIASLODS)
                {
                    if (categoria.Attributes.GetNamedItem("IdCategoria") != null && categoria.Attributes.GetNamedItem("IdCategoria").InnerText == IdCat)
                    {
                        //Creamos la lista de definiciones para esta categoría en el fichero LOD. --> listaParamInfo
                        XmlNodeList listaParamInfo = categoria.SelectNodes("ParametroInformacion");
                        //Leemos cada descripcion del listado --> parametroinfo
                        foreach (XmlNode parametroinfo in listaParamInfo)
                        {
                            List<string> LISTAFASES = new List<string>();
                            //Escribimos el nombre de la columna del primer datagridview con el listado de los parámetros de información para esta categoría.
                            string NombreParam = parametroinfo.FirstChild.InnerText;

                            List<string> LISTAVALORESFASES = new List<string>();
                            XmlNodeList LISTAFASESPARAESTEPARAM = parametroinfo.SelectNodes("Fase");
                            foreach (XmlNode FaseDeEstePARAM in LISTAFASESPARAESTEPARAM)
                            {
                                string FASE = FaseDeEstePARAM.InnerText;
                                LISTAFASES.Add(FASE);
                                for (int i = 3; i < this.dataGridViewINFORMACION.Columns.Count; i++)
                                {
                                    DataGridViewColumn COLUMNAACTIVA = this.dataGridViewINFORMACION.Columns[i];
                                    if (LISTAFASES.Contains(COLUMNAACTIVA.HeaderText))
                                    {
                                        DataGridViewCheckBoxCell CELDACHECKASIGNADA = this.dataGridViewINFORMACION.Rows[this.dataGridViewINFORMACION.RowCount - 1].Cells[i] as DataGridViewCheckBoxCell;
                                        LISTAVALORESFASES.Add("true");
                                    }
                                }
                            }
                            // Only the name goes in here; AÑADIR_VALORES_FASES_INFORMACION sets
                            // the indications and phase marks.
                            this.dataGridViewINFORMACION.Rows.Add(NombreParam);
                        }
                    }
                }

            }
        }

        //Añade los valores en función de si las fases están seleccionadas por cada parámetro.
        private void AÑADIR_VALORES_FASES_INFORMACION(string IdCat)
        {
            // Second pass over LOD.xml. For every grid row and every ParametroInformacion of the
            // category, a row whose first cell equals the parameter name gets its Indicaciones in
            // column 1 and its phase marks. Matching is by name, so a row receives the values of
            // every parameter with that name.
            string RutaLODCategorias = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR\" + this._directorioObra + @"\BEP\" + "LOD.xml";
            XmlDocument XMLARCHIVOLODS = new XmlDocument();
            if (File.Exists(RutaLODCategorias))
            {
                XMLARCHIVOLODS.Load(RutaLODCategorias);
                XmlNodeList LISTACATEGORIASLODS = XMLARCHIVOLODS.SelectNodes("LODs/Categoria");
                foreach (XmlNode categoria in LISTACATEGORIASLODS)
                {
                    if (categoria.Attributes.GetNamedItem("IdCategoria") != null && categoria.Attributes.GetNamedItem("IdCategoria").InnerText == IdCat)
                    {
                        foreach (DataGridViewRow NLIN in this.dataGridViewINFORMACION.Rows)
                        {
                            //Creamos la lista de definiciones para esta categoría en el fichero LOD. --> listaParamInfo
                            XmlNodeList listaParamInfo = categoria.SelectNodes("ParametroInformacion");
                            //Leemos cada descripcion del listado --> parametroinfo
                            foreach (XmlNode parametroinfo in listaParamInfo)
                            {
                                List<string> LISTAFASES = new List<string>();
                                string NombreParam = parametroinfo.FirstChild.InnerText;
                                // The null test skips the new-row placeholder, whose first cell
                                // has no value.
                                if (NLIN.Cells[0].Value != null && NLIN.Cells[0].Value.ToString() == NombreParam)
                                {
                                    //Rellenamos la explicación para este parámetro si existe.
                                    if (parametroinfo.SelectSingleNode("Indicaciones") != null)
                                    {
                                        string INDICACIONES = parametroinfo.SelectSingleNode("Indicaciones").InnerText;
                                        NLIN.Cells[1].Value = INDICACIONES;
                                    }
                                    XmlNodeList LISTAFASESPARAESTEPARAM = parametroinfo.SelectNodes("Fase");
                                    foreach (XmlNode FaseDeEstePARAM in LISTAFASESPARAESTEPARAM)
                                    {
                                        string FASE = FaseDeEstePARAM.InnerText;
                                        LISTAFASES.Add(FASE);
                                        // Columns from index 3 onward whose header equals one of
                                        // the parameter's phases are set to true. With the four
                                        // columns defined in InitializeComponent, only index 3 is
                                        // visited.
                                        for (int i = 3; i < this.dataGridViewINFORMACION.Columns.Count; i++)
                                        {
                                            DataGridViewColumn COLUMNAACTIVA = this.dataGridViewINFORMACION.Columns[i];
                                            if (LISTAFASES.Contains(COLUMNAACTIVA.HeaderText))
                                            {
                                                DataGridViewCheckBoxCell CELDACHECKASIGNADA = NLIN.Cells[i] as DataGridViewCheckBoxCell;
                                                CELDACHECKASIGNADA.Value = true;
                                            }
                                        }
                                    }

                                }
                            }

                        }
                    }
                }
            }
        }

        //Abre el listado de links definidos para la categoría y línea en proceso
        private void LEER_CRITERIOS_DE_LINKS(string IdCat)
        {
            // Same two-pass pattern as the information grid, applied to ParametroURL elements and
            // dataGridViewLINKS.
            this.AÑADIR_FILAS_LINKS(IdCat);
            this.AÑADIR_VALORES_FASES_LINKS(IdCat);
        }

        //Añade las filas al datagridview en función de si hay o no algún parámetro de nivel de información definido para esta categoría.
        private void AÑADIR_FILAS_LINKS(string IdCat)
        {
            // Clears the links grid, then adds one row per ParametroURL of the matching LOD
            // category, named by its first child; a missing LOD.xml leaves the grid empty.
            this.dataGridViewLINKS.Rows.Clear();
            string RutaLODCategorias = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR\" + this._directorioObra + @"\BEP\" + "LOD.xml";
            XmlDocument XMLARCHIVOLODS = new XmlDocument();
            if (File.Exists(RutaLODCategorias))
            {
                XMLARCHIVOLODS.Load(RutaLODCategorias);
                XmlNodeList LISTACATEGORIASLODS = XMLARCHIVOLODS.SelectNodes("LODs/Categoria");
                foreach (XmlNode categoria in LISTACATEGORIASLODS)
                {
                    if (categoria.Attributes.GetNamedItem("IdCategoria") != null && categoria.Attributes.GetNamedItem("IdCategoria").InnerText == IdCat)
                    {
                        //Creamos la lista de definiciones para esta categoría en el fichero LOD. --> listaParamInfo
                        XmlNodeList listaParamInfo = categoria.SelectNodes("ParametroURL");
                        //Leemos cada descripcion del listado --> parametroinfo
                        foreach (XmlNode parametroinfo in listaParamInfo)
                        {
                            List<string> LISTAFASES = new List<string>();
                            //Escribimos el nombre de la columna del primer datagridview con el listado de los parámetros de información para esta categoría.
                            string NombreParam = parametroinfo.FirstChild.InnerText;

                            List<string> LISTAVALORESFASES = new List<string>();
                            XmlNodeList LISTAFASESPARAESTEPARAM = parametroinfo.SelectNodes("Fase");
                            foreach (XmlNode FaseDeEstePARAM in LISTAFASESPARAESTEPARAM)
                            {
                                string FASE = FaseDeEstePARAM.InnerText;
                                LISTAFASES.Add(FASE);
                                for (int i = 3; i < this.dataGridViewLINKS.Columns.Count; i++)
                                {
                                    DataGridViewColumn COLUMNAACTIVA = this.dataGridViewLINKS.Columns[i];
                                    if (LISTAFASES.Contains(COLUMNAACTIVA.HeaderText))
                                    {
                                        DataGridViewCheckBoxCell CELDACHECKASIGNADA = this.dataGridViewLINKS.Rows[this.dataGridViewLINKS.RowCount - 1].Cells[i] as DataGridViewCheckBoxCell;
                                        LISTAVALORESFASES.Add("true");
                                    }
                                }
                            }
                            this.dataGridViewLINKS.Rows.Add(NombreParam);
                        }
                    }
                }

            }
        }

        //Añade los valores en función de si las fases están seleccionadas por cada parámetro.
        private void AÑADIR_VALORES_FASES_LINKS(string IdCat)
        {
            // Second pass for links: each row matching a ParametroURL name gets its
            // InformacionAlmacenada in column 1, when present, plus its phase marks.
            string RutaLODCategorias = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR\" + this._directorioObra + @"\BEP\" + "LOD.xml";
            XmlDocument XMLARCHIVOLODS = new XmlDocument();
            if (File.Exists(RutaLODCategorias))
            {
                XMLARCHIVOLODS.Load(RutaLODCategorias);
                XmlNodeList LISTACATEGORIASLODS = XMLARCHIVOLODS.SelectNodes("LODs/Categoria");
                foreach (XmlNode categoria in LISTACATEGORIASLODS)
                {
                    if (categoria.Attributes.GetNamedItem("IdCategoria") != null && categoria.Attributes.GetNamedItem("IdCategoria").InnerText == IdCat)
                    {
                        foreach (DataGridViewRow NLIN in this.dataGridViewLINKS.Rows)
                        {
                            //Creamos la lista de definiciones para esta categoría en el fichero LOD. --> listaParamInfo
                            XmlNodeList listaParamInfo = categoria.SelectNodes("ParametroURL");
                            //Leemos cada descripcion del listado --> parametroinfo
                            foreach (XmlNode parametroinfo in listaParamInfo)
                            {
                                List<string> LISTAFASES = new List<string>();
                                string NombreParam = parametroinfo.FirstChild.InnerText;
                                if (NLIN.Cells[0].Value != null && NLIN.Cells[0].Value.ToString() == NombreParam)
                                {
                                    //Rellenamos la explicación para este parámetro si existe.
                                    if (parametroinfo.SelectSingleNode("InformacionAlmacenada") != null)
                                    {
                                        string INFOALMACENADA = parametroinfo.SelectSingleNode("InformacionAlmacenada").InnerText;
                                        NLIN.Cells[1].Value = INFOALMACENADA;
                                    }
                                    XmlNodeList LISTAFASESPARAESTEPARAM = parametroinfo.SelectNodes("Fase");
                                    foreach (XmlNode FaseDeEstePARAM in LISTAFASESPARAESTEPARAM)
                                    {
                                        string FASE = FaseDeEstePARAM.InnerText;
                                        LISTAFASES.Add(FASE);
                                        // Here the phase scan starts at column 2, which in this
                                        // three-column grid is the Tipo o ejemplar column.
                                        for (int i = 2; i < this.dataGridViewLINKS.Columns.Count; i++)
                                        {
                                            DataGridViewColumn COLUMNAACTIVA = this.dataGridViewLINKS.Columns[i];
                                            if (LISTAFASES.Contains(COLUMNAACTIVA.HeaderText))
                                            {
                                                DataGridViewCheckBoxCell CELDACHECKASIGNADA = NLIN.Cells[i] as DataGridViewCheckBoxCell;
                                                CELDACHECKASIGNADA.Value = true;
                                            }
                                        }
                                    }

                                }
                            }

                        }
                    }
                }
            }
        }
        #endregion

        private void button1_Click(object sender, EventArgs e)
        {
            // Cargamos el fichero con la nueva norma
            string RUTAARCHIVONORMAS = "";
            string PROYECTO = $"{VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES}\\PROYECTOS_NOMENCLATOR\\{this._directorioObra}\\BEP";
            //Si has elegido normas generales
            if (this.rdbGENERALES.Checked)
            {
                RUTAARCHIVONORMAS = PROYECTO + "\\PROTOCOLO_GENERALES.xml";
            }
            //Si has elegido normas por categorías
            if (this.rdbPORCATEGORIA.Checked)
            {
                RUTAARCHIVONORMAS = PROYECTO + "\\PROTOCOLO.xml";
            }
            //  Si no hay nada seleccionado mostramos un aviso
            if (this.treeviewNORMAS.SelectedNode == null)
            {
                if (this._idioma != LanguageType.Spanish)
                {
                    MessageBox.Show("There is no selected standard");
                }
                else
                {
                    MessageBox.Show("No hay ninguna norma seleccionada");
                }
            }
            else
            {
                XmlDocument XmlArchivoprotocolo = new XmlDocument();
                XmlArchivoprotocolo.Load(RUTAARCHIVONORMAS);
                XmlNodeList Listadenormas = XmlArchivoprotocolo.SelectNodes("Normas");
                //Comprobamos si es la norma y la borramos
                foreach (XmlNode nodo in Listadenormas)
                {
                    foreach (XmlNode nodo2 in nodo.ChildNodes)
                    {
                        string NOMBRENORMASELECCIONADA = nodo2.Attributes[0].InnerText;
                        string PREGUNTA = "";
                        string TITULOTEXTO = "";
                        if (NOMBRENORMASELECCIONADA == this.treeviewNORMAS.SelectedNode.Text)
                        {
                            //Comprobamos si estás seguro de que quieres borrar la norma.
                            if (this._idioma != LanguageType.Spanish)
                            {
                                PREGUNTA = "Are you sure you delete the rule " + NOMBRENORMASELECCIONADA + " ?";
                                TITULOTEXTO = "Warning";
                            }
                            else
                            {
                                PREGUNTA = "¿Estás seguro de borrar la norma  " + NOMBRENORMASELECCIONADA + " ?";
                                TITULOTEXTO = "Atención";
                            }
                            DialogResult resultado = MessageBox.Show(PREGUNTA, TITULOTEXTO, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (resultado == DialogResult.Yes)
                            {
                                //  Eliminar Norma del documento XML
                                nodo.RemoveChild(nodo2);
                                XmlArchivoprotocolo.Save(RUTAARCHIVONORMAS);
                                //Limpiamos los controles y dejamos todo vacío.
                                treeviewNORMAS.SelectedNode = null;
                                this.txtCONTENIDONORMA.Clear();
                                this.treeviewNORMAS.Nodes.Clear();
                                this.txtCHEQUEOS.Clear();
                                this.CAMBIAR_TRAS_SELECCION();
                            }
                        }
                    }
                }
            }
        }

        private void cmbFILTROCATEGORIAS_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.LIMPIARTODO();
            this.LEER_NORMAS();
        }

        private void LIMPIARTODO()
        {
            // Resets the category highlight and empties the standards list, the other-categories
            // tree, the text, image and link details, and both LOD grids. It leaves the filters,
            // the naming grids and the phase tree as they are.
            foreach (TreeNode categoria in this.treeviewCATEGORIAS.Nodes)
            {
                categoria.BackColor = Color.White;
            }
            this.treeviewNORMAS.Nodes.Clear();
            this.treeViewOTRAS_CATEGORS_NORMA.Nodes.Clear();
            this.txtCONTENIDONORMA.Clear();
            this.txtCHEQUEOS.Clear();
            this.picFOTO.Image = null;
            this.linklblURL.Text = "";
            linklblURL.Visible = false;
            this.lblNOMBRENORMA.Text = "";
            this.dataGridViewINFORMACION.Rows.Clear();
            this.dataGridViewLINKS.Rows.Clear();
        }

        private void treeviewCATEGORIAS_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Category click: enables the tag filter, clears the details and lists the category's
            // standards, then fills the naming tabs. The node's Name holds the ID and its Text the
            // name, both set when the tree was built.
            string IDCATEG = e.Node.Name;
            string nombreCATEG = e.Node.Text;
            //Activamos la busqueda por etiqueta
            this.cmbTAGS.Enabled = true;
            LIMPIARTODO();
            // Si seleccionamos una categoría, se dearán de ver las normas generales
            LEER_NORMAS();
            // For the four IDs listed, type templates come from PLANTILLAS_NOMBRE_CAPAS.xml,
            // matched by category name, and the family grid is greyed out. Every other category
            // uses PLANTILLASCARGABLES.xml, matched by ID.
            if (IDCATEG == "-2000011" || IDCATEG == "-2000032" || IDCATEG == "-2000038" || IDCATEG == "-2000035")
            {
                LEER_CRITERIOS_Y_PLANTILLAS_DE_NOMENCLATURA_DE_LA_CATEGORIA_POR_CAPAS(nombreCATEG);
                this.dataGridViewNOMENCLATURAFAMILIAS.Enabled = false;
                this.picFAMILIAS.BackColor = Color.Gainsboro;
                this.lblPLANTILLASRENOMBRADOFAMILIAS.BackColor = Color.Gainsboro;
            }
            else
            {
                LEER_CRITERIOS_Y_PLANTILLAS_DE_NOMENCLATURA_DE_LA_CATEGORIA_CARGABLE(IDCATEG);
                this.dataGridViewNOMENCLATURAFAMILIAS.Enabled = true;
                this.picFAMILIAS.BackColor = Color.CornflowerBlue;
                this.lblPLANTILLASRENOMBRADOFAMILIAS.BackColor = Color.CornflowerBlue;
            }
            // The same four IDs are tested again for the family templates. They get an emptied,
            // disabled grid; the others get rows from PLANTILLAS_FAMILIAS_CARGABLES.xml.
            if (IDCATEG == "-2000011" || IDCATEG == "-2000032" || IDCATEG == "-2000038" || IDCATEG == "-2000035")
            {
                this.dataGridViewNOMENCLATURAFAMILIAS.Enabled = false;
                this.dataGridViewNOMENCLATURAFAMILIAS.Rows.Clear();
                this.picFAMILIAS.BackColor = Color.Gainsboro;
                this.lblPLANTILLASRENOMBRADOFAMILIAS.BackColor = Color.Gainsboro;
            }
            else
            {
                LEER_CRITERIOS_Y_PLANTILLAS_DE_NOMENCLATURA_DE_FAMILIAS_DE_CATEGORIA_CARGABLE(IDCATEG);
                this.dataGridViewNOMENCLATURAFAMILIAS.Enabled = true;
                this.picFAMILIAS.BackColor = Color.CornflowerBlue;
                this.lblPLANTILLASRENOMBRADOFAMILIAS.BackColor = Color.CornflowerBlue;
            }
            this.treeviewCATEGORIAS.BackColor = Color.White;
            // The standards list is tinted LightCoral and the category tree set back to white. The
            // same tint is used on the phase combo and the category tree when those lack a
            // selection.
            this.treeviewNORMAS.BackColor = Color.LightCoral;
            CARGARPLANTILLARENOMBRADO();
            // The empty-list message appears whenever nothing was listed, including when
            // LEER_NORMAS swallowed an error.
            if (this.treeviewNORMAS.Nodes.Count == 0)
            {
                MessageBox.Show(this.MensajeVacio);
            }
        }

        //Lee el fichero de las plantillas para la categoría seleccionada y las plantillas de sus familias
        private void LEER_CRITERIOS_Y_PLANTILLAS_DE_NOMENCLATURA_DE_FAMILIAS_DE_CATEGORIA_CARGABLE(string IDCATEG)
        {
            // Fills the family naming grid with one row per template in
            // PLANTILLAS_FAMILIAS_CARGABLES.xml whose Categoria carries an IDCategoria equal to
            // the given ID. A missing file leaves the grid empty.
            this.dataGridViewNOMENCLATURAFAMILIAS.Rows.Clear();
            //Carga ficheros
            string RutaCategorias = "";
            string NombreDeLaPlantilla = "";

            RutaCategorias = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR\" + this._directorioObra + @"\" + "PLANTILLAS_FAMILIAS_CARGABLES.xml";



            if (File.Exists(RutaCategorias))
            {
                XmlDocument XMLARCHIVOCATEGORIAS = new XmlDocument();
                XMLARCHIVOCATEGORIAS.Load(RutaCategorias);
                XmlNodeList LISTAPLANTILLAS = XMLARCHIVOCATEGORIAS.SelectNodes("Plantillas/Plantilla");
                //Lee la lista de plantillas
                foreach (XmlNode Plantilla in LISTAPLANTILLAS)
                {
                    //Comprobamos si la categoría de la plantilla encaja con la seleccionada.

                    if (Plantilla.SelectSingleNode("Categoria").Attributes.GetNamedItem("IDCategoria") != null)
                    {
                        // Every Plantilla needs a Categoria child; the null test covers only a
                        // Categoria that lacks the IDCategoria attribute.
                        if (Plantilla.SelectSingleNode("Categoria").Attributes.GetNamedItem("IDCategoria").InnerText == IDCATEG)
                        {
                            //Escribimos en el datagridview1 el nombre de la plantilla


                            NombreDeLaPlantilla = Plantilla.SelectSingleNode("Nombre").InnerText;

                            //Leemos sus criterios de aplicación           
                            string APLICACION = LEER_APLICACION_DE_PLANTILLA(NombreDeLaPlantilla);

                            //Leemos su descripción
                            string DESCR = LEER_DESCRIPCION_DE_PLANTILLA(NombreDeLaPlantilla);

                            //Leemos su Prefijo
                            string PREFIJ = LEER_PREFIJO(NombreDeLaPlantilla, "PLANTILLAS_FAMILIAS_CARGABLES.xml");

                            //Leemos su sucesión de Propiedades
                            string PROPIEDADES = LEER_SUCESION_DE_PARAMETROS(NombreDeLaPlantilla, "PLANTILLAS_FAMILIAS_CARGABLES.xml", "Separador");
                            // Each row is built from four more lookups, all keyed by the
                            // template's name. Two read CRITERIOS_NOMENCLATURAS.xml and two reopen
                            // this same template file.
                            this.dataGridViewNOMENCLATURAFAMILIAS.Rows.Add(NombreDeLaPlantilla, APLICACION, DESCR, PREFIJ, PROPIEDADES);
                        }
                    }
                }
            }
        }

        //Lee el fichero de las plantillas para la categoría seleccionada
        private void LEER_CRITERIOS_Y_PLANTILLAS_DE_NOMENCLATURA_DE_LA_CATEGORIA_POR_CAPAS(string NOMBRECATEG)
        {
            // Fills the type naming grid from PLANTILLAS_NOMBRE_CAPAS.xml, matching each
            // template's Categoria text against the category name rather than an ID. Templates
            // without a Categoria or Nombre are skipped.
            this.dataGridViewNOMENCLATURAS.Rows.Clear();
            //Carga ficheros
            string RutaCategorias = "";
            string NombreDeLaPlantilla = "";


            RutaCategorias = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR\" + this._directorioObra + @"\" + "PLANTILLAS_NOMBRE_CAPAS.xml";


            if (File.Exists(RutaCategorias))
            {
                XmlDocument XMLARCHIVOCATEGORIAS = new XmlDocument();
                XMLARCHIVOCATEGORIAS.Load(RutaCategorias);
                XmlNodeList LISTAPLANTILLAS = XMLARCHIVOCATEGORIAS.SelectNodes("Plantillas/Plantilla");
                //Lee la lista de plantillas
                foreach (XmlNode Plantilla in LISTAPLANTILLAS)
                {
                    //Comprobamos si la categoría de la plantilla encaja con la seleccionada.
                    if (Plantilla.SelectSingleNode("Categoria") != null)
                    {
                        if (Plantilla.SelectSingleNode("Categoria").InnerText == NOMBRECATEG)
                        {
                            if (Plantilla.SelectSingleNode("Nombre") != null)
                            {
                                //Escribimos en el datagridview1 el nombre de la plantilla
                                NombreDeLaPlantilla = Plantilla.SelectSingleNode("Nombre").InnerText;
                                //Leemos sus criterios de aplicación
                                string APLICACION = LEER_APLICACION_DE_PLANTILLA(NombreDeLaPlantilla);
                                //Leemos su descripción
                                string DESCR = LEER_DESCRIPCION_DE_PLANTILLA(NombreDeLaPlantilla);
                                //Leemos su Prefijo
                                string PREFIJ = LEER_PREFIJO(NombreDeLaPlantilla, "PLANTILLAS_NOMBRE_CAPAS.xml");
                                //Leemos su sucesión de Propiedades
                                string PROPIEDADES = LEER_SUCESION_DE_PARAMETROS(NombreDeLaPlantilla, "PLANTILLAS_NOMBRE_CAPAS.xml", "SeparadorDeConceptos");
                                // Here the parameter list is joined with the template's
                                // SeparadorDeConceptos element, while the files for loadable
                                // categories use Separador.
                                this.dataGridViewNOMENCLATURAS.Rows.Add(NombreDeLaPlantilla, APLICACION, DESCR, PREFIJ, PROPIEDADES);
                            }
                        }
                    }
                }
            }


        }

        private void LEER_CRITERIOS_Y_PLANTILLAS_DE_NOMENCLATURA_DE_LA_CATEGORIA_CARGABLE(string IDCATEG)
        {
            // Fills the type naming grid from PLANTILLASCARGABLES.xml, matching templates by the
            // IDCategoria attribute of their Categoria. Each matching template needs a Nombre
            // child.
            this.dataGridViewNOMENCLATURAS.Rows.Clear();
            //Carga ficheros
            string RutaCategorias = "";
            string NombreDeLaPlantilla = "";


            RutaCategorias = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR\" + this._directorioObra + @"\" + "PLANTILLASCARGABLES.xml";


            if (File.Exists(RutaCategorias))
            {
                XmlDocument XMLARCHIVOCATEGORIAS = new XmlDocument();
                XMLARCHIVOCATEGORIAS.Load(RutaCategorias);
                XmlNodeList LISTAPLANTILLAS = XMLARCHIVOCATEGORIAS.SelectNodes("Plantillas/Plantilla");
                //Lee la lista de plantillas
                foreach (XmlNode Plantilla in LISTAPLANTILLAS)
                {
                    //Comprobamos si la categoría de la plantilla encaja con la seleccionada.

                    if (Plantilla.SelectSingleNode("Categoria").Attributes.GetNamedItem("IDCategoria") != null)
                    {
                        if (Plantilla.SelectSingleNode("Categoria").Attributes.GetNamedItem("IDCategoria").InnerText == IDCATEG)
                        {
                            //Escribimos en el datagridview1 el nombre de la plantilla


                            NombreDeLaPlantilla = Plantilla.SelectSingleNode("Nombre").InnerText;
                            //Leemos sus criterios de aplicación
                            string APLICACION = LEER_APLICACION_DE_PLANTILLA(NombreDeLaPlantilla);
                            //Leemos su descripción
                            string DESCR = LEER_DESCRIPCION_DE_PLANTILLA(NombreDeLaPlantilla);
                            //Leemos su Prefijo
                            string PREFIJ = LEER_PREFIJO(NombreDeLaPlantilla, "PLANTILLASCARGABLES.xml");
                            //Leemos su sucesión de Propiedades
                            string PROPIEDADES = LEER_SUCESION_DE_PARAMETROS(NombreDeLaPlantilla, "PLANTILLASCARGABLES.xml", "Separador");
                            this.dataGridViewNOMENCLATURAS.Rows.Add(NombreDeLaPlantilla, APLICACION, DESCR, PREFIJ, PROPIEDADES);
                        }
                    }
                }
            }


        }


        //Lee el fichero criterios de nombre para saber cuándo una plantilla está asignada a una categoría y manda escribir ese texto.
        private string LEER_APLICACION_DE_PLANTILLA(string NOMBREPLANTILLA)
        {
            // Returns the Aplicacion text of the criterion in CRITERIOS_NOMENCLATURAS.xml whose
            // Plantilla equals the name. It returns an empty string when the file, the criterion
            // or the element is missing, and with several matches the last one in the file wins.
            string devuelve = "";
            string RutaCriteriosNomenclaturas = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR\" + this._directorioObra + @"\BEP\" + "CRITERIOS_NOMENCLATURAS.xml";
            if (File.Exists(RutaCriteriosNomenclaturas))
            {
                XmlDocument XMLARCHIVOCRITERIOSNOMENCLATURAS = new XmlDocument();
                XMLARCHIVOCRITERIOSNOMENCLATURAS.Load(RutaCriteriosNomenclaturas);
                XmlNodeList LISTADECRITERIOS = XMLARCHIVOCRITERIOSNOMENCLATURAS.SelectNodes("Criterios/Criterio");
                foreach (XmlNode CRITERIO in LISTADECRITERIOS)
                {
                    if (CRITERIO.SelectSingleNode("Plantilla") != null && CRITERIO.SelectSingleNode("Plantilla").InnerText == NOMBREPLANTILLA)
                    {
                        if (CRITERIO.SelectSingleNode("Aplicacion") != null)
                        {
                            devuelve = CRITERIO.SelectSingleNode("Aplicacion").InnerText;
                        }
                    }
                }
            }
            return devuelve;
        }

        //Lee el fichero criterios de nombre para escribir la descripción de una plantilla dado un nombre
        private string LEER_DESCRIPCION_DE_PLANTILLA(string NOMBREPLANTILLA)
        {
            // Same lookup as LEER_APLICACION_DE_PLANTILLA but returns the Descripcion text: the
            // last match wins, and the result is empty when nothing is found.
            string DEVUELVE = "";
            string RutaCriteriosNomenclaturas = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR\" + this._directorioObra + @"\BEP\" + "CRITERIOS_NOMENCLATURAS.xml";
            if (File.Exists(RutaCriteriosNomenclaturas))
            {
                XmlDocument XMLARCHIVOCRITERIOSNOMENCLATURAS = new XmlDocument();
                XMLARCHIVOCRITERIOSNOMENCLATURAS.Load(RutaCriteriosNomenclaturas);
                XmlNodeList LISTADECRITERIOS = XMLARCHIVOCRITERIOSNOMENCLATURAS.SelectNodes("Criterios/Criterio");
                foreach (XmlNode CRITERIO in LISTADECRITERIOS)
                {
                    if (CRITERIO.SelectSingleNode("Plantilla") != null && CRITERIO.SelectSingleNode("Plantilla").InnerText == NOMBREPLANTILLA)
                    {
                        if (CRITERIO.SelectSingleNode("Descripcion") != null)
                        {
                            DEVUELVE = CRITERIO.SelectSingleNode("Descripcion").InnerText;
                        }
                    }
                }
            }
            return DEVUELVE;
        }

        //Lee el fichero de plantillas, busca su prefijo y lo escribe
        private string LEER_PREFIJO(string NOMBREPLANTILLA, string NOMBREARCHIVODEPLANTILLAS)
        {
            // Returns the Prefijo of the template with the given Nombre in the named template file
            // of the project folder, or an empty string. Templates sharing a name have their
            // prefixes joined in file order, so MU and EX give MUEX.
            string DEVUELVE = "";
            string RutaCzategorias = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR\" + this._directorioObra + @"\" + NOMBREARCHIVODEPLANTILLAS;

            if (File.Exists(RutaCzategorias))
            {
                XmlDocument XMLARCHIVOCATEGORIAS = new XmlDocument();
                XMLARCHIVOCATEGORIAS.Load(RutaCzategorias);
                XmlNodeList LISTAPLANTILLAS = XMLARCHIVOCATEGORIAS.SelectNodes("Plantillas/Plantilla");
                //Lee la lista de plantillas
                foreach (XmlNode Plantilla in LISTAPLANTILLAS)
                {
                    //Comprobamos si el nombre de la plantilla encaja con el buscado.
                    if (Plantilla.SelectSingleNode("Nombre") != null)
                    {
                        if (Plantilla.SelectSingleNode("Nombre").InnerText == NOMBREPLANTILLA)
                        {
                            // A matching template must contain a Prefijo element; an empty one
                            // adds nothing.
                            if (Plantilla.SelectSingleNode("Prefijo").InnerText != "")
                            {
                                DEVUELVE += Plantilla.SelectSingleNode("Prefijo").InnerText;
                            }

                        }
                    }
                }
            }
            return DEVUELVE;
        }

        //Lee el fichero de plantillas y escribe la sucesión de parámetros correspondiente a tu plantilla de nombre
        private string LEER_SUCESION_DE_PARAMETROS(string NOMBREPLANTILLA, string NOMBREARCHIVODEPLANTILLAS, string NOMBRE_SEPARADOR)
        {
            // Joins the Parametro texts of the named template using the text of its separator
            // element, whose name the caller passes. For example, separator _ with Material and
            // Espesor gives Material_Espesor.
            string DEVUELVE = "";
            string RutaCzategorias = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR\" + this._directorioObra + @"\" + NOMBREARCHIVODEPLANTILLAS;

            if (File.Exists(RutaCzategorias))
            {
                XmlDocument XMLARCHIVOCATEGORIAS = new XmlDocument();
                XMLARCHIVOCATEGORIAS.Load(RutaCzategorias);
                XmlNodeList LISTAPLANTILLAS = XMLARCHIVOCATEGORIAS.SelectNodes("Plantillas/Plantilla");
                //Lee la lista de plantillas
                foreach (XmlNode Plantilla in LISTAPLANTILLAS)
                {
                    //Comprobamos si el nombre de la plantilla encaja con el buscado.
                    if (Plantilla.SelectSingleNode("Nombre") != null)
                    {
                        if (Plantilla.SelectSingleNode("Nombre").InnerText == NOMBREPLANTILLA)
                        {
                            // A matching template must have the separator element, since its text
                            // is read without a null test.
                            string SEPARADOR = (Plantilla.SelectSingleNode(NOMBRE_SEPARADOR).InnerText);
                            XmlNodeList PROPIEDADES = Plantilla.SelectNodes("Parametro");
                            foreach (XmlNode PROPIEDAD in PROPIEDADES)
                            {

                                // The separator is added only once something has been written, so
                                // an empty first Parametro means the next one is added without a
                                // separator. DEVUELVE is not reset between templates, so a
                                // repeated template name continues the same string.
                                if (DEVUELVE != "")
                                {
                                    DEVUELVE = DEVUELVE + SEPARADOR + PROPIEDAD.InnerText;
                                }
                                else
                                {
                                    DEVUELVE += PROPIEDAD.InnerText;
                                }

                            }
                        }
                    }
                }
            }
            return DEVUELVE;
        }

        private void CAMBIAR_TRAS_SELECCION()
        {
            // Brings the form in line with the current mode and phase. Category mode rebuilds the
            // category tree, while general mode hides it and lists the general standards. It runs
            // after the phase or the mode changes.
            this.treeviewNORMAS.Enabled = true;
            // In category mode the standards list stays empty until a category is picked; the tree
            // is rebuilt, sorted and tinted LightCoral.
            if (this.cmbFASES.Text != "" && this.rdbPORCATEGORIA.Checked)
            {
                LIMPIARTODO();
                this.lblCATEGORIAS.Visible = true;
                this.treeviewCATEGORIAS.Enabled = true;
                this.treeviewCATEGORIAS.Visible = true;
                this.lblFRILTRARASUNTO.Visible = false;
                this.cmbASUNTO.Visible = false;
                this.treeviewNORMAS.Enabled = true;
                this.cmbFASES.BackColor = Color.White;
                AÑADIR_CATEGORIAS(this.treeviewCATEGORIAS);
                AÑADIR_CATEGORIAS_ANOTACION(this.treeviewCATEGORIAS);
                this.treeviewCATEGORIAS.Sort();
                this.treeviewCATEGORIAS.BackColor = Color.LightCoral;
                this.lblNUMASUNTO.Visible = false;
            }
            // General mode clears and disables the category tree and reads the general standards
            // at once, since they need no category.
            if (this.cmbFASES.Text != "" && this.rdbGENERALES.Checked)
            {
                this.lblCATEGORIAS.Visible = false;
                this.treeviewCATEGORIAS.Enabled = false;
                this.treeviewCATEGORIAS.Visible = false;
                this.lblFRILTRARASUNTO.Visible = true;
                this.cmbASUNTO.Visible = true;
                this.treeviewCATEGORIAS.Nodes.Clear();
                this.cmbFASES.BackColor = Color.White;
                LIMPIARTODO();
                LEER_NORMAS_GENERALES();
                this.treeviewNORMAS.BackColor = Color.LightCoral;
                this.cmbASUNTO.Enabled = true;
            }
            // With no phase text, the phase combo is tinted and the subject filter disabled.
            if (this.cmbFASES.Text == "")
            {
                this.cmbFASES.BackColor = Color.LightCoral;
                this.cmbASUNTO.Enabled = false;
            }
            // Only general mode reports an empty list here; in category mode the message comes
            // from treeviewCATEGORIAS_AfterSelect.
            if (this.rdbGENERALES.Checked && this.treeviewNORMAS.Nodes.Count == 0)
            {
                MessageBox.Show(this.MensajeVacio);
            }
        }

        private void cmbFASES_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The subject combo is refilled and reset to <All> before CAMBIAR_TRAS_SELECCION lists
            // general standards, so a subject chosen under the previous phase does not filter the
            // new list.
            CARGAR_ASUNTOS();
            CAMBIAR_TRAS_SELECCION();
        }

        private void picFOTO_MouseClick(object sender, MouseEventArgs e)
        {
            // Opens an enlarged view only when an image is loaded. Show opens it modeless, so
            // several views can be open at once.
            if (this.picFOTO.Image != null)
            {
                new frmFOTOAMPLIADA(this.picFOTO.Image, this._idioma).Show();
            }
        }

        private void picFOTO_MouseLeave(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.Arrow;
        }

        private void RdbPORCATEGORIA_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void RdbGENERALES_CheckedChanged(object sender, EventArgs e)
        {
            // With both radio buttons in one group, this event fires both when general mode is
            // chosen and when it is left, so this handler sets up both modes before
            // CAMBIAR_TRAS_SELECCION rebuilds the lists. The use filter text goes back to <All> on
            // every switch.
            this.cmbFILTROUSOS.Text = "<All>";
            this.treeViewOTRAS_CATEGORS_NORMA.Nodes.Clear();
            if (this.rdbGENERALES.Checked)
            {
                this.lblASUNTO.Visible = true;
                this.lblASUNTO2.Visible = true;
                this.lblFRILTRARASUNTO.Visible = true;
                this.cmbASUNTO.Visible = true;
                // General standards have no naming templates, so both naming grids are emptied and
                // greyed out, and the subject combo is refilled.
                this.dataGridViewNOMENCLATURAS.Rows.Clear();
                this.dataGridViewNOMENCLATURAFAMILIAS.Rows.Clear();
                this.dataGridViewNOMENCLATURAFAMILIAS.Enabled = false;
                this.picFAMILIAS.BackColor = Color.Gainsboro;
                this.lblPLANTILLASRENOMBRADOFAMILIAS.BackColor = Color.Gainsboro;
                this.dataGridViewNOMENCLATURAS.Enabled = false;
                this.picTIPOS.BackColor = Color.Gainsboro;
                this.lblPLANTILLASNOMBRETIPOS.BackColor = Color.Gainsboro;
                this.CARGAR_ASUNTOS();

            }
            else
            {
                // Returning to category mode re-enables the naming grids; they are filled again
                // when a category is selected.
                this.lblASUNTO.Visible = false;
                this.lblASUNTO2.Visible = false;
                this.lblFRILTRARASUNTO.Visible = false;
                this.cmbASUNTO.Visible = false;
                this.dataGridViewNOMENCLATURAFAMILIAS.Enabled = true;
                this.picFAMILIAS.BackColor = Color.CornflowerBlue;
                this.lblPLANTILLASRENOMBRADOFAMILIAS.BackColor = Color.CornflowerBlue;
                this.dataGridViewNOMENCLATURAS.Enabled = true;
                this.picTIPOS.BackColor = Color.LightSteelBlue;
                this.lblPLANTILLASNOMBRETIPOS.BackColor = Color.LightSteelBlue;
            }
            CAMBIAR_TRAS_SELECCION();
        }

        private void lblURL_Click(object sender, EventArgs e)
        {
        }

        private void linklblURL_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (COMPROBAR_URL(this.linklblURL, this.linklblURL.Text))
            {
                System.Diagnostics.Process.Start(this.linklblURL.Text);
            }
            else
            {
                string mensaje = "La dirección web no está correctamente escrita o no tienes conexión a internet";
                if (this._idioma != LanguageType.Spanish)
                {
                    mensaje = "The web address is not correctly written or you do not have an internet connection";
                }
                MessageBox.Show(mensaje);
            }
        }

        private bool COMPROBAR_URL(Control CONTROL, string DIRECCIONURL)
        {
            // The 1000 is the timeout in milliseconds. A failed check tints the given control
            // LightCoral and returns false.
            bool existe = RemoteFileExists(DIRECCIONURL, 1000);
            if (!existe)
            {
                CONTROL.BackColor = Color.LightCoral;
                return false;
            }
            else
                return true;
        }

        public static bool RemoteFileExists(string url, int timeout)
        {
            try
            {
                // Sends a HEAD request, so only headers are fetched. A URL that is neither HTTP
                // nor HTTPS either makes Create throw or makes the cast give null, and both cases
                // end in the catch.
                var request = WebRequest.Create(url) as HttpWebRequest;
                // Timeout is in milliseconds. GetResponse throws on error statuses, timeouts and
                // unreachable hosts, so the method returns true only for status 200 and false in
                // every other case.
                request.Timeout = timeout;
                request.Method = "HEAD";
                using (var response = request.GetResponse() as HttpWebResponse)
                {
                    return response.StatusCode == HttpStatusCode.OK;
                }
            }
            catch
            {
                return false;
            }
        }

        private void lblFRILTRARASUNTO_Click(object sender, EventArgs e)
        {

        }

        private void cmbASUNTO_SelectedValueChanged(object sender, EventArgs e)
        {
            // Wired to SelectedIndexChanged. When both a subject and a phase are shown, the tag
            // filter is enabled and reset to <All> before the general list is rebuilt with the new
            // subject.
            if (this.cmbASUNTO.Text != "" && this.cmbFASES.Text != "")
            {
                this.cmbTAGS.Enabled = true;
                this.cmbTAGS.Text = "<All>";
            }
            LEER_NORMAS_GENERALES();
        }

        private void button4_Click(object sender, EventArgs e)
        {

        }

        private void CARGARPLANTILLARENOMBRADO()
        {
            string cate = "";
            foreach (TreeNode nodo in this.treeviewCATEGORIAS.Nodes)
            {
                if (nodo.IsSelected.Equals(true))
                {
                    cate = nodo.Name;
                }
            }

            XmlDocument docCategorias = new XmlDocument();
            string ACARGARCATEGORIAS = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR\" + this._directorioObra + @"\" + "PLANTILLASCARGABLES.xml";

            if (!File.Exists(ACARGARCATEGORIAS))
            {
            }
            else
            {
                docCategorias.Load(ACARGARCATEGORIAS);

                XmlNodeList lista = docCategorias.SelectNodes("Plantillas/Plantilla");

                foreach (XmlNode nodo in lista)
                {



                    if (nodo.SelectSingleNode("Categoria") != null)
                    {
                        string NOMBREDELAPLANTILLA = nodo.SelectSingleNode("Nombre").InnerText;
                        string nombreidcategoria = nodo.SelectSingleNode("Categoria").Attributes.GetNamedItem("IDCategoria").InnerText;
                        string idcategoria = nodo.SelectSingleNode("Categoria").Attributes.GetNamedItem("IDCategoria").InnerText;
                    }
                }
            }
        }

        private void cmbTAGS_SelectedValueChanged(object sender, EventArgs e)
        {
            // In category mode a tag change re-lists only when a category is selected. Otherwise
            // it shows a message, in the interface language, telling the user to pick a category,
            // and tints the category tree.
            if (this.rdbPORCATEGORIA.Checked.Equals(true))
            {
                if (this.treeviewCATEGORIAS.SelectedNode != null)
                {
                    this.LEER_NORMAS();
                }
                else
                {
                    string mensaje = "Debes seleccionar una categoría para ver sus normas o seleccionar normas generales para ver normas genéricas";
                    if (this._idioma != LanguageType.Spanish)
                    {
                        mensaje = "You must select a category to view its standards or select general standards to view generic standards";
                    }
                    MessageBox.Show(mensaje);
                    this.treeviewCATEGORIAS.BackColor = Color.LightCoral;
                }
            }
            // In general mode a tag change rebuilds the general list, which also clears the detail
            // panel.
            if (this.rdbGENERALES.Checked.Equals(true))
            {
                this.LEER_NORMAS_GENERALES();
            }
        }

        private void treeviewNORMAS_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Opens the standard in a modal viewer, passing its displayed name and whether it
            // comes from the category file rather than the general one.
            frmVER_NORMA_MODERNO FORMULARIO = new frmVER_NORMA_MODERNO(e.Node.Text, this.rdbPORCATEGORIA.Checked);
            FORMULARIO.ShowDialog();
        }

        private void treeviewCATEGORIAS_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {

        }

        private void dataGridViewINFORMACION_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception.Message != "")
            {
                object valor = dataGridViewINFORMACION.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

                if (!((DataGridViewComboBoxColumn)dataGridViewINFORMACION.Columns[e.ColumnIndex]).Items.Contains(valor))
                {
                    ((DataGridViewComboBoxColumn)dataGridViewINFORMACION.Columns[e.ColumnIndex]).Items.Add(valor);

                    e.ThrowException = false;
                }
            }


        }

        private void dataGridViewLINKS_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception.Message != "")
            {
                object valor = dataGridViewLINKS.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

                if (!((DataGridViewComboBoxColumn)dataGridViewLINKS.Columns[e.ColumnIndex]).Items.Contains(valor))
                {
                    ((DataGridViewComboBoxColumn)dataGridViewLINKS.Columns[e.ColumnIndex]).Items.Add(valor);

                    e.ThrowException = false;
                }
            }
        }

        private void ABRIR_DOCUMENTO(TextBox TEXTBOX)
        {
            // Opens a file from the project's BEP\IMAGES folder by the name in the box, started
            // through Process. An empty box does nothing, and any failure to start shows a message
            // in Spanish.
            if (TEXTBOX.Text != "")
            {
                try
                {
                    string DIRECTORIO = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\PROYECTOS_NOMENCLATOR\" + this._directorioObra + @"\BEP\IMAGES\" + TEXTBOX.Text;
                    System.Diagnostics.Process p = new System.Diagnostics.Process();
                    p.StartInfo.FileName = DIRECTORIO;
                    p.Start();
                }
                catch
                {
                    MessageBox.Show("No ha sido posible abrir el archivo");
                }
            }
        }

        private void pictureBox4_Click(object sender, EventArgs e)
        {
            this.ABRIR_DOCUMENTO(this.txtPDF);
        }

        private void picFOTO_MouseClick(object sender, EventArgs e)
        {
            Image image = this.picFOTO.Image;
            new frmFOTOAMPLIADA(image, this._idioma).Show();
        }

        private void dataGridViewINFORMACION_DataError_1(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Raised when a cell value cannot be shown. For the combo column of parameter names, a
            // value not yet in its item list is added and the exception suppressed, so names read
            // from LOD.xml display without a predefined list.
            if (e.Exception.Message != "")
            {
                object valor = this.dataGridViewINFORMACION.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

                if (!((DataGridViewComboBoxColumn)this.dataGridViewINFORMACION.Columns[e.ColumnIndex]).Items.Contains(valor))
                {
                    ((DataGridViewComboBoxColumn)this.dataGridViewINFORMACION.Columns[e.ColumnIndex]).Items.Add(valor);

                    e.ThrowException = false;
                }
            }

        }

        private void dataGridViewLINKS_DataError_1(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Same handling for the links grid, whose first column is the combo column of URL
            // parameter names.
            if (e.Exception.Message != "")
            {
                object valor = this.dataGridViewLINKS.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

                if (!((DataGridViewComboBoxColumn)this.dataGridViewLINKS.Columns[e.ColumnIndex]).Items.Contains(valor))
                {
                    ((DataGridViewComboBoxColumn)this.dataGridViewLINKS.Columns[e.ColumnIndex]).Items.Add(valor);

                    e.ThrowException = false;
                }
            }
        }

        private void dataGridViewNOMENCLATURAFAMILIAS_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception.Message != "")
            {
                object valor = dataGridViewNOMENCLATURAFAMILIAS.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

                if (!((DataGridViewComboBoxColumn)dataGridViewNOMENCLATURAFAMILIAS.Columns[e.ColumnIndex]).Items.Contains(valor))
                {
                    ((DataGridViewComboBoxColumn)dataGridViewNOMENCLATURAFAMILIAS.Columns[e.ColumnIndex]).Items.Add(valor);

                    e.ThrowException = false;
                }
            }
        }

        private void dataGridViewNOMENCLATURAS_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception.Message != "")
            {
                object valor = dataGridViewNOMENCLATURAS.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;

                if (!((DataGridViewComboBoxColumn)dataGridViewNOMENCLATURAS.Columns[e.ColumnIndex]).Items.Contains(valor))
                {
                    ((DataGridViewComboBoxColumn)dataGridViewNOMENCLATURAS.Columns[e.ColumnIndex]).Items.Add(valor);

                    e.ThrowException = false;
                }
            }
        }

        private void picFOTO_Click(object sender, EventArgs e)
        {

        }

        private void picFOTO_MouseMove(object sender, MouseEventArgs e)
        {
            // Hand cursor only when there is an image to enlarge; picFOTO_MouseLeave restores the
            // arrow.
            if (this.picFOTO.Image != null)
            {
                Cursor.Current = Cursors.Hand;
            }
        }

        private void pictureBox4_MouseLeave(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.Arrow;
        }

        private void pictureBox4_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor.Current = Cursors.Hand;
        }

        private void pictureBox4_Click_1(object sender, EventArgs e)
        {
            // PDF icon: opens the file named in txtPDF through ABRIR_DOCUMENTO.
            this.ABRIR_DOCUMENTO(this.txtPDF);
        }

        private void linklblURL_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The URL opens only if a HEAD request answers 200 OK within one second. Otherwise
            // COMPROBAR_URL tints the link LightCoral and a message in the interface language is
            // shown.
            if (COMPROBAR_URL(this.linklblURL, this.linklblURL.Text))
            {
                System.Diagnostics.Process.Start(this.linklblURL.Text);
            }
            else
            {
                string mensaje = "La dirección web no está correctamente escrita o no tienes conexión a internet";
                if (this._idioma != LanguageType.Spanish)
                {
                    mensaje = "The web address is not correctly written or you do not have an internet connection";
                }
                MessageBox.Show(mensaje);
            }
        }
        # region VIDEOS
        private void pictureBox1_Click_1(object sender, EventArgs e)
        {
            // Shows the video inside the form. The address is copied to the read-only address bar
            // and the embedded browser is sized to 640 by 410 before navigating. The stored text
            // must be an absolute URI, or new Uri throws.
            if (this.txtVIDEO.Text != "")
            {
                this.txtBARRANAVEGADOR.Text = this.txtVIDEO.Text;
                this.webBrowserVIDEO.Width = 640;
                this.webBrowserVIDEO.Height = 410;
                this.webBrowserVIDEO.Url = new Uri(this.txtBARRANAVEGADOR.Text);
            }
        }

        private void pictureBox5_Click(object sender, EventArgs e)
        {
            // Opens the video address outside the form with Process.Start; a failure shows the
            // invalid-address message in the interface language.
            if (this.txtVIDEO.Text != "")
            {
                try
                {
                    System.Diagnostics.Process.Start(this.txtVIDEO.Text);
                }
                catch
                {
                    MessageBox.Show(this._idioma != LanguageType.Spanish ? "The web address is not correctly written or you do not have an internet connection" : "La dirección web no está correctamente escrita o no tienes conexión a internet");
                }
            }
        }

        private void pictureBox1_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor.Current = Cursors.Hand;
        }

        private void pictureBox5_MouseMove(object sender, MouseEventArgs e)
        {
            Cursor.Current = Cursors.Hand;
        }

        private void pictureBox1_MouseLeave(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.Arrow;
        }

        private void pictureBox5_MouseLeave(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.Arrow;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Back, forward and refresh act on the embedded browser's own history; GoBack and
            // GoForward do not navigate when there is no page in that direction.
            webBrowserVIDEO.GoBack();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            webBrowserVIDEO.GoForward();
        }

        private void button4_Click_1(object sender, EventArgs e)
        {
            webBrowserVIDEO.Refresh();
        }

        private void cmbFILTROUSOS_SelectedValueChanged(object sender, EventArgs e)
        {
            // Same rule as the tag filter: category mode needs a selected category, and general
            // mode re-lists at once.
            if (this.rdbPORCATEGORIA.Checked.Equals(true))
            {
                if (this.treeviewCATEGORIAS.SelectedNode != null)
                {
                    this.LEER_NORMAS();
                }
                else
                {
                    string mensaje = "Debes seleccionar una categoría para ver sus normas o seleccionar normas generales para ver normas genéricas";
                    if (this._idioma != LanguageType.Spanish)
                    {
                        mensaje = "You must select a category to view its standards or select general standards to view generic standards";
                    }
                    MessageBox.Show(mensaje);
                    this.treeviewCATEGORIAS.BackColor = Color.LightCoral;
                }
            }
            if (this.rdbGENERALES.Checked.Equals(true))
            {
                this.LEER_NORMAS_GENERALES();
            }
        }
        #endregion
        // Administración de Recursos
        protected override void Dispose(bool disposing)
        {
            // Disposes the container created in InitializeComponent, which holds the image list
            // and tooltip, before the base class disposes the controls.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls. Later code relies on these settings: the phase, tag,
        /// subject and use combos start with the text &lt;All&gt;; rdbPORCATEGORIA starts checked;
        /// cmbTAGS and the category tree start disabled; the naming grids disallow user-added rows,
        /// while the information and links grids keep the default new-row placeholder; and a combo
        /// column is first in each of those two grids.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNORMAS_GENERALES2));
            this.panel1 = new System.Windows.Forms.Panel();
            this.tabPESTAÑAS = new System.Windows.Forms.TabControl();
            this.tabCONTENIDO = new System.Windows.Forms.TabPage();
            this.txtCONTENIDONORMA = new System.Windows.Forms.TextBox();
            this.lblTAGSENLANORMA = new System.Windows.Forms.Label();
            this.lblCONTENIDO = new System.Windows.Forms.Label();
            this.lblETIQUETAS = new System.Windows.Forms.Label();
            this.picFOTO = new System.Windows.Forms.PictureBox();
            this.lblIMAGEN = new System.Windows.Forms.Label();
            this.lblASUNTO = new System.Windows.Forms.Label();
            this.lblASUNTO2 = new System.Windows.Forms.Label();
            this.lblNUMASUNTO = new System.Windows.Forms.Label();
            this.tabFASES = new System.Windows.Forms.TabPage();
            this.lblFASESAFECTADASS = new System.Windows.Forms.Label();
            this.treeViewFASES = new System.Windows.Forms.TreeView();
            this.tabENLACES = new System.Windows.Forms.TabPage();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.webBrowserVIDEO = new System.Windows.Forms.WebBrowser();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.txtBARRANAVEGADOR = new System.Windows.Forms.TextBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtPDF = new System.Windows.Forms.TextBox();
            this.txtVIDEO = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblURLVIDEO = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.linklblURL = new System.Windows.Forms.LinkLabel();
            this.tabNOMENCLATURA = new System.Windows.Forms.TabPage();
            this.lblPLANTILLASRENOMBRADOFAMILIAS = new System.Windows.Forms.Label();
            this.picFAMILIAS = new System.Windows.Forms.PictureBox();
            this.lblPLANTILLASNOMBRETIPOS = new System.Windows.Forms.Label();
            this.picTIPOS = new System.Windows.Forms.PictureBox();
            this.dataGridViewNOMENCLATURAFAMILIAS = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewNOMENCLATURAS = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPARAMETROS = new System.Windows.Forms.TabPage();
            this.dataGridViewLINKS = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.InfoExterna = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TipoOEjemplar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewINFORMACION = new System.Windows.Forms.DataGridView();
            this.Parametro = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Indicaciones = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tipo_Ejemplar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.tabCHECK = new System.Windows.Forms.TabPage();
            this.txtCHEQUEOS = new System.Windows.Forms.TextBox();
            this.lblCHEQUEOS = new System.Windows.Forms.Label();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.lblNOMBRENORMA = new System.Windows.Forms.Label();
            this.lblFILTRARETIQUETA = new System.Windows.Forms.Label();
            this.cmbTAGS = new System.Windows.Forms.ComboBox();
            this.lblFRILTRARASUNTO = new System.Windows.Forms.Label();
            this.cmbASUNTO = new System.Windows.Forms.ComboBox();
            this.cmbFASES = new System.Windows.Forms.ComboBox();
            this.lblFASE = new System.Windows.Forms.Label();
            this.GRUPO1 = new System.Windows.Forms.GroupBox();
            this.GRUPO2 = new System.Windows.Forms.GroupBox();
            this.rdbGENERALES = new System.Windows.Forms.RadioButton();
            this.rdbPORCATEGORIA = new System.Windows.Forms.RadioButton();
            this.treeviewNORMAS = new System.Windows.Forms.TreeView();
            this.lblCATEGORIAS = new System.Windows.Forms.Label();
            this.lblLISTADODENORMAS = new System.Windows.Forms.Label();
            this.treeviewCATEGORIAS = new System.Windows.Forms.TreeView();
            this.picAYUDA = new System.Windows.Forms.PictureBox();
            this.lblNOINCLUIDA_BEP = new System.Windows.Forms.Label();
            this.lblINCLUIDABEP = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.lblAVISO = new System.Windows.Forms.Label();
            this.treeViewOTRAS_CATEGORS_NORMA = new System.Windows.Forms.TreeView();
            this.lblOTRASCATEG = new System.Windows.Forms.Label();
            this.lblFILTROUSOS = new System.Windows.Forms.Label();
            this.cmbFILTROUSOS = new System.Windows.Forms.ComboBox();
            this.panel1.SuspendLayout();
            this.tabPESTAÑAS.SuspendLayout();
            this.tabCONTENIDO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFOTO)).BeginInit();
            this.tabFASES.SuspendLayout();
            this.tabENLACES.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabNOMENCLATURA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFAMILIAS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTIPOS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewNOMENCLATURAFAMILIAS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewNOMENCLATURAS)).BeginInit();
            this.tabPARAMETROS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLINKS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewINFORMACION)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.tabCHECK.SuspendLayout();
            this.GRUPO1.SuspendLayout();
            this.GRUPO2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAYUDA)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Controls.Add(this.tabPESTAÑAS);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.lblNOMBRENORMA);
            this.panel1.Location = new System.Drawing.Point(680, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(531, 678);
            this.panel1.TabIndex = 71;
            // 
            // tabPESTAÑAS
            // 
            this.tabPESTAÑAS.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabPESTAÑAS.Controls.Add(this.tabCONTENIDO);
            this.tabPESTAÑAS.Controls.Add(this.tabFASES);
            this.tabPESTAÑAS.Controls.Add(this.tabENLACES);
            this.tabPESTAÑAS.Controls.Add(this.tabNOMENCLATURA);
            this.tabPESTAÑAS.Controls.Add(this.tabPARAMETROS);
            this.tabPESTAÑAS.Controls.Add(this.tabCHECK);
            this.tabPESTAÑAS.HotTrack = true;
            this.tabPESTAÑAS.ImageList = this.imageList1;
            this.tabPESTAÑAS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tabPESTAÑAS.Location = new System.Drawing.Point(26, 74);
            this.tabPESTAÑAS.Name = "tabPESTAÑAS";
            this.tabPESTAÑAS.SelectedIndex = 0;
            this.tabPESTAÑAS.ShowToolTips = true;
            this.tabPESTAÑAS.Size = new System.Drawing.Size(483, 591);
            this.tabPESTAÑAS.TabIndex = 71;
            // 
            // tabCONTENIDO
            // 
            this.tabCONTENIDO.Controls.Add(this.txtCONTENIDONORMA);
            this.tabCONTENIDO.Controls.Add(this.lblTAGSENLANORMA);
            this.tabCONTENIDO.Controls.Add(this.lblCONTENIDO);
            this.tabCONTENIDO.Controls.Add(this.lblETIQUETAS);
            this.tabCONTENIDO.Controls.Add(this.picFOTO);
            this.tabCONTENIDO.Controls.Add(this.lblIMAGEN);
            this.tabCONTENIDO.Controls.Add(this.lblASUNTO);
            this.tabCONTENIDO.Controls.Add(this.lblASUNTO2);
            this.tabCONTENIDO.Controls.Add(this.lblNUMASUNTO);
            this.tabCONTENIDO.ImageIndex = 2;
            this.tabCONTENIDO.Location = new System.Drawing.Point(4, 25);
            this.tabCONTENIDO.Name = "tabCONTENIDO";
            this.tabCONTENIDO.Padding = new System.Windows.Forms.Padding(3);
            this.tabCONTENIDO.Size = new System.Drawing.Size(475, 562);
            this.tabCONTENIDO.TabIndex = 0;
            this.tabCONTENIDO.Text = "Contenido";
            this.tabCONTENIDO.ToolTipText = "Contenido del texto de la norma, asunto, etiquetas e imagen asociada a la norma";
            this.tabCONTENIDO.UseVisualStyleBackColor = true;
            // 
            // txtCONTENIDONORMA
            // 
            this.txtCONTENIDONORMA.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCONTENIDONORMA.Location = new System.Drawing.Point(14, 37);
            this.txtCONTENIDONORMA.Margin = new System.Windows.Forms.Padding(4);
            this.txtCONTENIDONORMA.Multiline = true;
            this.txtCONTENIDONORMA.Name = "txtCONTENIDONORMA";
            this.txtCONTENIDONORMA.ReadOnly = true;
            this.txtCONTENIDONORMA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCONTENIDONORMA.Size = new System.Drawing.Size(442, 227);
            this.txtCONTENIDONORMA.TabIndex = 2;
            // 
            // lblTAGSENLANORMA
            // 
            this.lblTAGSENLANORMA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblTAGSENLANORMA.AutoEllipsis = true;
            this.lblTAGSENLANORMA.Enabled = false;
            this.lblTAGSENLANORMA.Location = new System.Drawing.Point(11, 326);
            this.lblTAGSENLANORMA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTAGSENLANORMA.Name = "lblTAGSENLANORMA";
            this.lblTAGSENLANORMA.Size = new System.Drawing.Size(263, 218);
            this.lblTAGSENLANORMA.TabIndex = 68;
            this.lblTAGSENLANORMA.Text = "<ninguna>";
            // 
            // lblCONTENIDO
            // 
            this.lblCONTENIDO.AutoSize = true;
            this.lblCONTENIDO.Location = new System.Drawing.Point(11, 16);
            this.lblCONTENIDO.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCONTENIDO.Name = "lblCONTENIDO";
            this.lblCONTENIDO.Size = new System.Drawing.Size(186, 17);
            this.lblCONTENIDO.TabIndex = 1;
            this.lblCONTENIDO.Text = "Contenido de la norma BIM :";
            // 
            // lblETIQUETAS
            // 
            this.lblETIQUETAS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblETIQUETAS.AutoSize = true;
            this.lblETIQUETAS.Location = new System.Drawing.Point(11, 295);
            this.lblETIQUETAS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblETIQUETAS.Name = "lblETIQUETAS";
            this.lblETIQUETAS.Size = new System.Drawing.Size(79, 17);
            this.lblETIQUETAS.TabIndex = 67;
            this.lblETIQUETAS.Text = "Etiquetas : ";
            // 
            // picFOTO
            // 
            this.picFOTO.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picFOTO.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picFOTO.Location = new System.Drawing.Point(282, 295);
            this.picFOTO.Margin = new System.Windows.Forms.Padding(4);
            this.picFOTO.Name = "picFOTO";
            this.picFOTO.Size = new System.Drawing.Size(174, 249);
            this.picFOTO.TabIndex = 50;
            this.picFOTO.TabStop = false;
            this.picFOTO.Click += new System.EventHandler(this.picFOTO_Click);
            this.picFOTO.MouseClick += new System.Windows.Forms.MouseEventHandler(this.picFOTO_MouseClick);
            this.picFOTO.MouseLeave += new System.EventHandler(this.picFOTO_MouseLeave);
            this.picFOTO.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picFOTO_MouseMove);
            // 
            // lblIMAGEN
            // 
            this.lblIMAGEN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblIMAGEN.AutoSize = true;
            this.lblIMAGEN.Location = new System.Drawing.Point(364, 268);
            this.lblIMAGEN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblIMAGEN.Name = "lblIMAGEN";
            this.lblIMAGEN.Size = new System.Drawing.Size(62, 17);
            this.lblIMAGEN.TabIndex = 1;
            this.lblIMAGEN.Text = "Imagen :";
            // 
            // lblASUNTO
            // 
            this.lblASUNTO.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblASUNTO.AutoSize = true;
            this.lblASUNTO.Location = new System.Drawing.Point(11, 268);
            this.lblASUNTO.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblASUNTO.Name = "lblASUNTO";
            this.lblASUNTO.Size = new System.Drawing.Size(60, 17);
            this.lblASUNTO.TabIndex = 1;
            this.lblASUNTO.Text = "Asunto :";
            this.lblASUNTO.Visible = false;
            // 
            // lblASUNTO2
            // 
            this.lblASUNTO2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblASUNTO2.AutoSize = true;
            this.lblASUNTO2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblASUNTO2.ForeColor = System.Drawing.Color.Black;
            this.lblASUNTO2.Location = new System.Drawing.Point(119, 268);
            this.lblASUNTO2.Name = "lblASUNTO2";
            this.lblASUNTO2.Size = new System.Drawing.Size(119, 17);
            this.lblASUNTO2.TabIndex = 56;
            this.lblASUNTO2.Text = "aquí va el tema";
            this.lblASUNTO2.Visible = false;
            // 
            // lblNUMASUNTO
            // 
            this.lblNUMASUNTO.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblNUMASUNTO.AutoSize = true;
            this.lblNUMASUNTO.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNUMASUNTO.ForeColor = System.Drawing.Color.Black;
            this.lblNUMASUNTO.Location = new System.Drawing.Point(78, 268);
            this.lblNUMASUNTO.Name = "lblNUMASUNTO";
            this.lblNUMASUNTO.Size = new System.Drawing.Size(23, 17);
            this.lblNUMASUNTO.TabIndex = 56;
            this.lblNUMASUNTO.Text = "nº";
            this.lblNUMASUNTO.Visible = false;
            // 
            // tabFASES
            // 
            this.tabFASES.Controls.Add(this.lblFASESAFECTADASS);
            this.tabFASES.Controls.Add(this.treeViewFASES);
            this.tabFASES.ImageIndex = 4;
            this.tabFASES.Location = new System.Drawing.Point(4, 25);
            this.tabFASES.Name = "tabFASES";
            this.tabFASES.Padding = new System.Windows.Forms.Padding(3);
            this.tabFASES.Size = new System.Drawing.Size(475, 562);
            this.tabFASES.TabIndex = 4;
            this.tabFASES.Text = "Fases";
            this.tabFASES.UseVisualStyleBackColor = true;
            // 
            // lblFASESAFECTADASS
            // 
            this.lblFASESAFECTADASS.AutoSize = true;
            this.lblFASESAFECTADASS.Location = new System.Drawing.Point(12, 28);
            this.lblFASESAFECTADASS.Name = "lblFASESAFECTADASS";
            this.lblFASESAFECTADASS.Size = new System.Drawing.Size(204, 17);
            this.lblFASESAFECTADASS.TabIndex = 1;
            this.lblFASESAFECTADASS.Text = "Fases afectadas por la norma :";
            // 
            // treeViewFASES
            // 
            this.treeViewFASES.Location = new System.Drawing.Point(15, 49);
            this.treeViewFASES.Name = "treeViewFASES";
            this.treeViewFASES.Size = new System.Drawing.Size(284, 507);
            this.treeViewFASES.TabIndex = 0;
            // 
            // tabENLACES
            // 
            this.tabENLACES.Controls.Add(this.pictureBox5);
            this.tabENLACES.Controls.Add(this.tableLayoutPanel1);
            this.tabENLACES.Controls.Add(this.pictureBox4);
            this.tabENLACES.Controls.Add(this.label9);
            this.tabENLACES.Controls.Add(this.txtPDF);
            this.tabENLACES.Controls.Add(this.txtVIDEO);
            this.tabENLACES.Controls.Add(this.pictureBox1);
            this.tabENLACES.Controls.Add(this.lblURLVIDEO);
            this.tabENLACES.Controls.Add(this.label1);
            this.tabENLACES.Controls.Add(this.linklblURL);
            this.tabENLACES.ImageIndex = 1;
            this.tabENLACES.Location = new System.Drawing.Point(4, 25);
            this.tabENLACES.Name = "tabENLACES";
            this.tabENLACES.Padding = new System.Windows.Forms.Padding(3);
            this.tabENLACES.Size = new System.Drawing.Size(475, 562);
            this.tabENLACES.TabIndex = 1;
            this.tabENLACES.Text = "Enlaces";
            this.tabENLACES.ToolTipText = "Enlaces a paginas web o url donde tengas información sobre la norma o la descripción de la misma";
            this.tabENLACES.UseVisualStyleBackColor = true;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(420, 107);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(40, 40);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 75;
            this.pictureBox5.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox5, "Ver en navegador");
            this.pictureBox5.Click += new System.EventHandler(this.pictureBox5_Click);
            this.pictureBox5.MouseLeave += new System.EventHandler(this.pictureBox5_MouseLeave);
            this.pictureBox5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox5_MouseMove);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.webBrowserVIDEO, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(11, 153);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(449, 391);
            this.tableLayoutPanel1.TabIndex = 74;
            // 
            // webBrowserVIDEO
            // 
            this.webBrowserVIDEO.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.webBrowserVIDEO.Location = new System.Drawing.Point(3, 43);
            this.webBrowserVIDEO.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserVIDEO.Name = "webBrowserVIDEO";
            this.webBrowserVIDEO.Size = new System.Drawing.Size(443, 347);
            this.webBrowserVIDEO.TabIndex = 71;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 4;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Controls.Add(this.button2, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.button3, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.button4, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtBARRANAVEGADOR, 3, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(443, 34);
            this.tableLayoutPanel2.TabIndex = 72;
            // 
            // button2
            // 
            this.button2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button2.Location = new System.Drawing.Point(3, 3);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(39, 28);
            this.button2.TabIndex = 0;
            this.button2.Text = "<<";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button3.Location = new System.Drawing.Point(48, 3);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(39, 28);
            this.button3.TabIndex = 0;
            this.button3.Text = ">>";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button4.Location = new System.Drawing.Point(93, 3);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(74, 28);
            this.button4.TabIndex = 0;
            this.button4.Text = "Refresh";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click_1);
            // 
            // txtBARRANAVEGADOR
            // 
            this.txtBARRANAVEGADOR.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBARRANAVEGADOR.Location = new System.Drawing.Point(173, 3);
            this.txtBARRANAVEGADOR.Name = "txtBARRANAVEGADOR";
            this.txtBARRANAVEGADOR.ReadOnly = true;
            this.txtBARRANAVEGADOR.Size = new System.Drawing.Size(267, 22);
            this.txtBARRANAVEGADOR.TabIndex = 1;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(420, 14);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(40, 40);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 70;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Click += new System.EventHandler(this.pictureBox4_Click_1);
            this.pictureBox4.MouseLeave += new System.EventHandler(this.pictureBox4_MouseLeave);
            this.pictureBox4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox4_MouseMove);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(8, 24);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(43, 17);
            this.label9.TabIndex = 69;
            this.label9.Text = "PDF :";
            // 
            // txtPDF
            // 
            this.txtPDF.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPDF.Enabled = false;
            this.txtPDF.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPDF.Location = new System.Drawing.Point(58, 20);
            this.txtPDF.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtPDF.Name = "txtPDF";
            this.txtPDF.Size = new System.Drawing.Size(344, 27);
            this.txtPDF.TabIndex = 66;
            // 
            // txtVIDEO
            // 
            this.txtVIDEO.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtVIDEO.Enabled = false;
            this.txtVIDEO.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVIDEO.Location = new System.Drawing.Point(10, 114);
            this.txtVIDEO.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtVIDEO.Name = "txtVIDEO";
            this.txtVIDEO.Size = new System.Drawing.Size(358, 27);
            this.txtVIDEO.TabIndex = 66;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(374, 107);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(40, 40);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 67;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click_1);
            this.pictureBox1.MouseLeave += new System.EventHandler(this.pictureBox1_MouseLeave);
            this.pictureBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseMove);
            // 
            // lblURLVIDEO
            // 
            this.lblURLVIDEO.AutoSize = true;
            this.lblURLVIDEO.Location = new System.Drawing.Point(8, 81);
            this.lblURLVIDEO.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblURLVIDEO.Name = "lblURLVIDEO";
            this.lblURLVIDEO.Size = new System.Drawing.Size(82, 17);
            this.lblURLVIDEO.TabIndex = 65;
            this.lblURLVIDEO.Text = "URL vídeo :";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 53);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 17);
            this.label1.TabIndex = 1;
            this.label1.Text = "URL :";
            // 
            // linklblURL
            // 
            this.linklblURL.AutoSize = true;
            this.linklblURL.Location = new System.Drawing.Point(58, 53);
            this.linklblURL.Name = "linklblURL";
            this.linklblURL.Size = new System.Drawing.Size(72, 17);
            this.linklblURL.TabIndex = 57;
            this.linklblURL.TabStop = true;
            this.linklblURL.Text = "linkLabel1";
            this.linklblURL.Visible = false;
            this.linklblURL.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linklblURL_LinkClicked_1);
            // 
            // tabNOMENCLATURA
            // 
            this.tabNOMENCLATURA.Controls.Add(this.lblPLANTILLASRENOMBRADOFAMILIAS);
            this.tabNOMENCLATURA.Controls.Add(this.picFAMILIAS);
            this.tabNOMENCLATURA.Controls.Add(this.lblPLANTILLASNOMBRETIPOS);
            this.tabNOMENCLATURA.Controls.Add(this.picTIPOS);
            this.tabNOMENCLATURA.Controls.Add(this.dataGridViewNOMENCLATURAFAMILIAS);
            this.tabNOMENCLATURA.Controls.Add(this.dataGridViewNOMENCLATURAS);
            this.tabNOMENCLATURA.ImageIndex = 6;
            this.tabNOMENCLATURA.Location = new System.Drawing.Point(4, 25);
            this.tabNOMENCLATURA.Name = "tabNOMENCLATURA";
            this.tabNOMENCLATURA.Padding = new System.Windows.Forms.Padding(3);
            this.tabNOMENCLATURA.Size = new System.Drawing.Size(475, 562);
            this.tabNOMENCLATURA.TabIndex = 5;
            this.tabNOMENCLATURA.Text = "Nomenclatura";
            this.tabNOMENCLATURA.UseVisualStyleBackColor = true;
            // 
            // lblPLANTILLASRENOMBRADOFAMILIAS
            // 
            this.lblPLANTILLASRENOMBRADOFAMILIAS.AutoSize = true;
            this.lblPLANTILLASRENOMBRADOFAMILIAS.BackColor = System.Drawing.Color.CornflowerBlue;
            this.lblPLANTILLASRENOMBRADOFAMILIAS.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPLANTILLASRENOMBRADOFAMILIAS.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblPLANTILLASRENOMBRADOFAMILIAS.Location = new System.Drawing.Point(76, 35);
            this.lblPLANTILLASRENOMBRADOFAMILIAS.Name = "lblPLANTILLASRENOMBRADOFAMILIAS";
            this.lblPLANTILLASRENOMBRADOFAMILIAS.Size = new System.Drawing.Size(104, 20);
            this.lblPLANTILLASRENOMBRADOFAMILIAS.TabIndex = 1;
            this.lblPLANTILLASRENOMBRADOFAMILIAS.Text = "FAMILIAS :";
            // 
            // picFAMILIAS
            // 
            this.picFAMILIAS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picFAMILIAS.BackColor = System.Drawing.Color.CornflowerBlue;
            this.picFAMILIAS.Image = ((System.Drawing.Image)(resources.GetObject("picFAMILIAS.Image")));
            this.picFAMILIAS.Location = new System.Drawing.Point(23, 27);
            this.picFAMILIAS.Name = "picFAMILIAS";
            this.picFAMILIAS.Size = new System.Drawing.Size(432, 33);
            this.picFAMILIAS.TabIndex = 4;
            this.picFAMILIAS.TabStop = false;
            // 
            // lblPLANTILLASNOMBRETIPOS
            // 
            this.lblPLANTILLASNOMBRETIPOS.AutoSize = true;
            this.lblPLANTILLASNOMBRETIPOS.BackColor = System.Drawing.Color.LightSteelBlue;
            this.lblPLANTILLASNOMBRETIPOS.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPLANTILLASNOMBRETIPOS.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblPLANTILLASNOMBRETIPOS.Location = new System.Drawing.Point(76, 300);
            this.lblPLANTILLASNOMBRETIPOS.Name = "lblPLANTILLASNOMBRETIPOS";
            this.lblPLANTILLASNOMBRETIPOS.Size = new System.Drawing.Size(75, 20);
            this.lblPLANTILLASNOMBRETIPOS.TabIndex = 1;
            this.lblPLANTILLASNOMBRETIPOS.Text = "TIPOS :";
            // 
            // picTIPOS
            // 
            this.picTIPOS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picTIPOS.BackColor = System.Drawing.Color.LightSteelBlue;
            this.picTIPOS.Image = ((System.Drawing.Image)(resources.GetObject("picTIPOS.Image")));
            this.picTIPOS.Location = new System.Drawing.Point(23, 293);
            this.picTIPOS.Name = "picTIPOS";
            this.picTIPOS.Size = new System.Drawing.Size(432, 33);
            this.picTIPOS.TabIndex = 2;
            this.picTIPOS.TabStop = false;
            // 
            // dataGridViewNOMENCLATURAFAMILIAS
            // 
            this.dataGridViewNOMENCLATURAFAMILIAS.AllowUserToAddRows = false;
            this.dataGridViewNOMENCLATURAFAMILIAS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewNOMENCLATURAFAMILIAS.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewNOMENCLATURAFAMILIAS.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6});
            this.dataGridViewNOMENCLATURAFAMILIAS.Location = new System.Drawing.Point(23, 60);
            this.dataGridViewNOMENCLATURAFAMILIAS.Name = "dataGridViewNOMENCLATURAFAMILIAS";
            this.dataGridViewNOMENCLATURAFAMILIAS.RowHeadersWidth = 51;
            this.dataGridViewNOMENCLATURAFAMILIAS.RowTemplate.Height = 24;
            this.dataGridViewNOMENCLATURAFAMILIAS.Size = new System.Drawing.Size(432, 220);
            this.dataGridViewNOMENCLATURAFAMILIAS.TabIndex = 3;
            this.dataGridViewNOMENCLATURAFAMILIAS.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewNOMENCLATURAFAMILIAS_DataError);
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn2.HeaderText = "Plantilla";
            this.dataGridViewTextBoxColumn2.MinimumWidth = 6;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 86;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn3.HeaderText = "Aplicación";
            this.dataGridViewTextBoxColumn3.MinimumWidth = 6;
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 101;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn4.HeaderText = "Descripción";
            this.dataGridViewTextBoxColumn4.MinimumWidth = 6;
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 111;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn5.HeaderText = "Prefijo";
            this.dataGridViewTextBoxColumn5.MinimumWidth = 6;
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Width = 77;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.dataGridViewTextBoxColumn6.HeaderText = "Parámetros";
            this.dataGridViewTextBoxColumn6.MinimumWidth = 6;
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 110;
            // 
            // dataGridViewNOMENCLATURAS
            // 
            this.dataGridViewNOMENCLATURAS.AllowUserToAddRows = false;
            this.dataGridViewNOMENCLATURAS.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewNOMENCLATURAS.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewNOMENCLATURAS.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column5,
            this.Column4});
            this.dataGridViewNOMENCLATURAS.Location = new System.Drawing.Point(23, 326);
            this.dataGridViewNOMENCLATURAS.Name = "dataGridViewNOMENCLATURAS";
            this.dataGridViewNOMENCLATURAS.RowHeadersWidth = 51;
            this.dataGridViewNOMENCLATURAS.RowTemplate.Height = 24;
            this.dataGridViewNOMENCLATURAS.Size = new System.Drawing.Size(432, 220);
            this.dataGridViewNOMENCLATURAS.TabIndex = 0;
            this.dataGridViewNOMENCLATURAS.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewNOMENCLATURAS_DataError);
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column1.HeaderText = "Plantilla";
            this.Column1.MinimumWidth = 6;
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 86;
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column2.HeaderText = "Aplicación";
            this.Column2.MinimumWidth = 6;
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 101;
            // 
            // Column3
            // 
            this.Column3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column3.HeaderText = "Descripción";
            this.Column3.MinimumWidth = 6;
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 111;
            // 
            // Column5
            // 
            this.Column5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column5.HeaderText = "Prefijo";
            this.Column5.MinimumWidth = 6;
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 77;
            // 
            // Column4
            // 
            this.Column4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Column4.HeaderText = "Parámetros";
            this.Column4.MinimumWidth = 6;
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 110;
            // 
            // tabPARAMETROS
            // 
            this.tabPARAMETROS.Controls.Add(this.dataGridViewLINKS);
            this.tabPARAMETROS.Controls.Add(this.dataGridViewINFORMACION);
            this.tabPARAMETROS.Controls.Add(this.panel4);
            this.tabPARAMETROS.Controls.Add(this.panel3);
            this.tabPARAMETROS.ImageIndex = 3;
            this.tabPARAMETROS.Location = new System.Drawing.Point(4, 25);
            this.tabPARAMETROS.Name = "tabPARAMETROS";
            this.tabPARAMETROS.Padding = new System.Windows.Forms.Padding(3);
            this.tabPARAMETROS.Size = new System.Drawing.Size(475, 562);
            this.tabPARAMETROS.TabIndex = 3;
            this.tabPARAMETROS.Text = "Parámetros s/LOD";
            this.tabPARAMETROS.ToolTipText = "Parámetros mínimos a rellenar según la definición del LOD para la categoría selec" +
    "cionada";
            this.tabPARAMETROS.UseVisualStyleBackColor = true;
            // 
            // dataGridViewLINKS
            // 
            this.dataGridViewLINKS.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewLINKS.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewLINKS.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.InfoExterna,
            this.TipoOEjemplar});
            this.dataGridViewLINKS.Location = new System.Drawing.Point(98, 307);
            this.dataGridViewLINKS.Name = "dataGridViewLINKS";
            this.dataGridViewLINKS.RowHeadersWidth = 51;
            this.dataGridViewLINKS.RowTemplate.Height = 24;
            this.dataGridViewLINKS.Size = new System.Drawing.Size(371, 236);
            this.dataGridViewLINKS.TabIndex = 12;
            this.dataGridViewLINKS.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewLINKS_DataError_1);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.HeaderText = "Parametro url externa";
            this.dataGridViewTextBoxColumn1.MinimumWidth = 6;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // InfoExterna
            // 
            this.InfoExterna.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.InfoExterna.HeaderText = "Información almacenada";
            this.InfoExterna.MinimumWidth = 6;
            this.InfoExterna.Name = "InfoExterna";
            this.InfoExterna.ReadOnly = true;
            // 
            // TipoOEjemplar
            // 
            this.TipoOEjemplar.HeaderText = "Tipo o ejemplar";
            this.TipoOEjemplar.MinimumWidth = 6;
            this.TipoOEjemplar.Name = "TipoOEjemplar";
            this.TipoOEjemplar.ReadOnly = true;
            this.TipoOEjemplar.Width = 125;
            // 
            // dataGridViewINFORMACION
            // 
            this.dataGridViewINFORMACION.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewINFORMACION.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewINFORMACION.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Parametro,
            this.Indicaciones,
            this.Tipo,
            this.Tipo_Ejemplar});
            this.dataGridViewINFORMACION.Location = new System.Drawing.Point(98, 17);
            this.dataGridViewINFORMACION.Name = "dataGridViewINFORMACION";
            this.dataGridViewINFORMACION.RowHeadersWidth = 51;
            this.dataGridViewINFORMACION.RowTemplate.Height = 24;
            this.dataGridViewINFORMACION.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.dataGridViewINFORMACION.Size = new System.Drawing.Size(371, 266);
            this.dataGridViewINFORMACION.TabIndex = 10;
            this.dataGridViewINFORMACION.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dataGridViewINFORMACION_DataError_1);
            // 
            // Parametro
            // 
            this.Parametro.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Parametro.HeaderText = "Parametro";
            this.Parametro.MaxDropDownItems = 100;
            this.Parametro.MinimumWidth = 6;
            this.Parametro.Name = "Parametro";
            this.Parametro.ReadOnly = true;
            this.Parametro.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Parametro.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Indicaciones
            // 
            this.Indicaciones.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Indicaciones.HeaderText = "Indicaciones";
            this.Indicaciones.MinimumWidth = 50;
            this.Indicaciones.Name = "Indicaciones";
            this.Indicaciones.ReadOnly = true;
            // 
            // Tipo
            // 
            this.Tipo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Tipo.HeaderText = "Tipo";
            this.Tipo.MinimumWidth = 6;
            this.Tipo.Name = "Tipo";
            this.Tipo.ReadOnly = true;
            // 
            // Tipo_Ejemplar
            // 
            this.Tipo_Ejemplar.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Tipo_Ejemplar.HeaderText = "Tipo o Ejemplar";
            this.Tipo_Ejemplar.MinimumWidth = 6;
            this.Tipo_Ejemplar.Name = "Tipo_Ejemplar";
            this.Tipo_Ejemplar.ReadOnly = true;
            this.Tipo_Ejemplar.Width = 125;
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel4.BackColor = System.Drawing.Color.Orange;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label6);
            this.panel4.Controls.Add(this.pictureBox3);
            this.panel4.Location = new System.Drawing.Point(15, 307);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(76, 236);
            this.panel4.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label6.Location = new System.Drawing.Point(8, 57);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(54, 20);
            this.label6.TabIndex = 1;
            this.label6.Text = "Links";
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox3.InitialImage")));
            this.pictureBox3.Location = new System.Drawing.Point(12, 3);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(50, 50);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 0;
            this.pictureBox3.TabStop = false;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.pictureBox2);
            this.panel3.Location = new System.Drawing.Point(15, 17);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(76, 267);
            this.panel3.TabIndex = 9;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.label4.Location = new System.Drawing.Point(16, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(45, 20);
            this.label4.TabIndex = 1;
            this.label4.Text = "Info.";
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(11, 12);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(50, 50);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 0;
            this.pictureBox2.TabStop = false;
            // 
            // tabCHECK
            // 
            this.tabCHECK.Controls.Add(this.txtCHEQUEOS);
            this.tabCHECK.Controls.Add(this.lblCHEQUEOS);
            this.tabCHECK.ImageIndex = 0;
            this.tabCHECK.Location = new System.Drawing.Point(4, 25);
            this.tabCHECK.Name = "tabCHECK";
            this.tabCHECK.Padding = new System.Windows.Forms.Padding(3);
            this.tabCHECK.Size = new System.Drawing.Size(475, 562);
            this.tabCHECK.TabIndex = 2;
            this.tabCHECK.Text = "Chequeos";
            this.tabCHECK.ToolTipText = "Chequeos asociados a la norma que deberán ser verificados y documentados por el m" +
    "odelador en la aplicación BEP Utilities";
            this.tabCHECK.UseVisualStyleBackColor = true;
            // 
            // txtCHEQUEOS
            // 
            this.txtCHEQUEOS.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCHEQUEOS.Location = new System.Drawing.Point(4, 28);
            this.txtCHEQUEOS.Margin = new System.Windows.Forms.Padding(4);
            this.txtCHEQUEOS.Multiline = true;
            this.txtCHEQUEOS.Name = "txtCHEQUEOS";
            this.txtCHEQUEOS.ReadOnly = true;
            this.txtCHEQUEOS.Size = new System.Drawing.Size(506, 527);
            this.txtCHEQUEOS.TabIndex = 2;
            // 
            // lblCHEQUEOS
            // 
            this.lblCHEQUEOS.AutoSize = true;
            this.lblCHEQUEOS.Location = new System.Drawing.Point(4, 7);
            this.lblCHEQUEOS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCHEQUEOS.Name = "lblCHEQUEOS";
            this.lblCHEQUEOS.Size = new System.Drawing.Size(159, 17);
            this.lblCHEQUEOS.TabIndex = 1;
            this.lblCHEQUEOS.Text = "Chequeos de la norma :";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "checknegro.png");
            this.imageList1.Images.SetKeyName(1, "linknegro.png");
            this.imageList1.Images.SetKeyName(2, "content.png");
            this.imageList1.Images.SetKeyName(3, "parametrosnegro.png");
            this.imageList1.Images.SetKeyName(4, "calendar (1).png");
            this.imageList1.Images.SetKeyName(5, "cubes.png");
            this.imageList1.Images.SetKeyName(6, "letra_n.png");
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(23, 37);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(62, 17);
            this.label5.TabIndex = 70;
            this.label5.Text = "Norma : ";
            // 
            // lblNOMBRENORMA
            // 
            this.lblNOMBRENORMA.AutoSize = true;
            this.lblNOMBRENORMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNOMBRENORMA.Location = new System.Drawing.Point(92, 24);
            this.lblNOMBRENORMA.Name = "lblNOMBRENORMA";
            this.lblNOMBRENORMA.Size = new System.Drawing.Size(121, 32);
            this.lblNOMBRENORMA.TabIndex = 69;
            this.lblNOMBRENORMA.Text = "Nombre";
            this.lblNOMBRENORMA.Visible = false;
            // 
            // lblFILTRARETIQUETA
            // 
            this.lblFILTRARETIQUETA.AutoSize = true;
            this.lblFILTRARETIQUETA.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFILTRARETIQUETA.ForeColor = System.Drawing.Color.Black;
            this.lblFILTRARETIQUETA.Location = new System.Drawing.Point(341, 125);
            this.lblFILTRARETIQUETA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFILTRARETIQUETA.Name = "lblFILTRARETIQUETA";
            this.lblFILTRARETIQUETA.Size = new System.Drawing.Size(136, 17);
            this.lblFILTRARETIQUETA.TabIndex = 84;
            this.lblFILTRARETIQUETA.Text = "Filtrar por  etiqueta :";
            // 
            // cmbTAGS
            // 
            this.cmbTAGS.Enabled = false;
            this.cmbTAGS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTAGS.FormattingEnabled = true;
            this.cmbTAGS.Location = new System.Drawing.Point(344, 146);
            this.cmbTAGS.Margin = new System.Windows.Forms.Padding(4);
            this.cmbTAGS.Name = "cmbTAGS";
            this.cmbTAGS.Size = new System.Drawing.Size(329, 28);
            this.cmbTAGS.TabIndex = 83;
            this.cmbTAGS.Text = "<All>";
            this.cmbTAGS.SelectedValueChanged += new System.EventHandler(this.cmbTAGS_SelectedValueChanged);
            // 
            // lblFRILTRARASUNTO
            // 
            this.lblFRILTRARASUNTO.AutoSize = true;
            this.lblFRILTRARASUNTO.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFRILTRARASUNTO.ForeColor = System.Drawing.Color.Black;
            this.lblFRILTRARASUNTO.Location = new System.Drawing.Point(341, 72);
            this.lblFRILTRARASUNTO.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFRILTRARASUNTO.Name = "lblFRILTRARASUNTO";
            this.lblFRILTRARASUNTO.Size = new System.Drawing.Size(118, 17);
            this.lblFRILTRARASUNTO.TabIndex = 82;
            this.lblFRILTRARASUNTO.Text = "Filtrar por grupo :";
            this.lblFRILTRARASUNTO.Visible = false;
            // 
            // cmbASUNTO
            // 
            this.cmbASUNTO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbASUNTO.FormattingEnabled = true;
            this.cmbASUNTO.Location = new System.Drawing.Point(344, 93);
            this.cmbASUNTO.Margin = new System.Windows.Forms.Padding(4);
            this.cmbASUNTO.Name = "cmbASUNTO";
            this.cmbASUNTO.Size = new System.Drawing.Size(329, 28);
            this.cmbASUNTO.TabIndex = 81;
            this.cmbASUNTO.Text = "<All>";
            this.cmbASUNTO.Visible = false;
            this.cmbASUNTO.SelectedIndexChanged += new System.EventHandler(this.cmbASUNTO_SelectedValueChanged);
            // 
            // cmbFASES
            // 
            this.cmbFASES.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbFASES.FormattingEnabled = true;
            this.cmbFASES.Location = new System.Drawing.Point(344, 46);
            this.cmbFASES.Margin = new System.Windows.Forms.Padding(4);
            this.cmbFASES.Name = "cmbFASES";
            this.cmbFASES.Size = new System.Drawing.Size(329, 28);
            this.cmbFASES.TabIndex = 79;
            this.cmbFASES.Text = "<All>";
            this.cmbFASES.SelectedIndexChanged += new System.EventHandler(this.cmbFASES_SelectedIndexChanged);
            // 
            // lblFASE
            // 
            this.lblFASE.AutoSize = true;
            this.lblFASE.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFASE.ForeColor = System.Drawing.Color.Black;
            this.lblFASE.Location = new System.Drawing.Point(341, 24);
            this.lblFASE.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFASE.Name = "lblFASE";
            this.lblFASE.Size = new System.Drawing.Size(104, 17);
            this.lblFASE.TabIndex = 73;
            this.lblFASE.Text = "Filtrar por fase:";
            // 
            // GRUPO1
            // 
            this.GRUPO1.BackColor = System.Drawing.Color.Silver;
            this.GRUPO1.Controls.Add(this.GRUPO2);
            this.GRUPO1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GRUPO1.ForeColor = System.Drawing.Color.DodgerBlue;
            this.GRUPO1.Location = new System.Drawing.Point(13, 24);
            this.GRUPO1.Margin = new System.Windows.Forms.Padding(4);
            this.GRUPO1.Name = "GRUPO1";
            this.GRUPO1.Padding = new System.Windows.Forms.Padding(4);
            this.GRUPO1.Size = new System.Drawing.Size(319, 125);
            this.GRUPO1.TabIndex = 80;
            this.GRUPO1.TabStop = false;
            this.GRUPO1.Text = "SELECCIONA";
            // 
            // GRUPO2
            // 
            this.GRUPO2.Controls.Add(this.rdbGENERALES);
            this.GRUPO2.Controls.Add(this.rdbPORCATEGORIA);
            this.GRUPO2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GRUPO2.Location = new System.Drawing.Point(21, 22);
            this.GRUPO2.Margin = new System.Windows.Forms.Padding(4);
            this.GRUPO2.Name = "GRUPO2";
            this.GRUPO2.Padding = new System.Windows.Forms.Padding(4);
            this.GRUPO2.Size = new System.Drawing.Size(290, 92);
            this.GRUPO2.TabIndex = 54;
            this.GRUPO2.TabStop = false;
            this.GRUPO2.Text = "Ver normas";
            // 
            // rdbGENERALES
            // 
            this.rdbGENERALES.AutoSize = true;
            this.rdbGENERALES.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbGENERALES.ForeColor = System.Drawing.Color.Black;
            this.rdbGENERALES.Location = new System.Drawing.Point(8, 26);
            this.rdbGENERALES.Margin = new System.Windows.Forms.Padding(4);
            this.rdbGENERALES.Name = "rdbGENERALES";
            this.rdbGENERALES.Size = new System.Drawing.Size(107, 24);
            this.rdbGENERALES.TabIndex = 52;
            this.rdbGENERALES.Text = "Generales";
            this.rdbGENERALES.UseVisualStyleBackColor = true;
            this.rdbGENERALES.CheckedChanged += new System.EventHandler(this.RdbGENERALES_CheckedChanged);
            // 
            // rdbPORCATEGORIA
            // 
            this.rdbPORCATEGORIA.AutoSize = true;
            this.rdbPORCATEGORIA.Checked = true;
            this.rdbPORCATEGORIA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbPORCATEGORIA.ForeColor = System.Drawing.Color.Black;
            this.rdbPORCATEGORIA.Location = new System.Drawing.Point(8, 58);
            this.rdbPORCATEGORIA.Margin = new System.Windows.Forms.Padding(4);
            this.rdbPORCATEGORIA.Name = "rdbPORCATEGORIA";
            this.rdbPORCATEGORIA.Size = new System.Drawing.Size(130, 24);
            this.rdbPORCATEGORIA.TabIndex = 52;
            this.rdbPORCATEGORIA.TabStop = true;
            this.rdbPORCATEGORIA.Text = "Por categoría";
            this.rdbPORCATEGORIA.UseVisualStyleBackColor = true;
            this.rdbPORCATEGORIA.CheckedChanged += new System.EventHandler(this.RdbPORCATEGORIA_CheckedChanged);
            // 
            // treeviewNORMAS
            // 
            this.treeviewNORMAS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.treeviewNORMAS.Location = new System.Drawing.Point(341, 252);
            this.treeviewNORMAS.Margin = new System.Windows.Forms.Padding(4);
            this.treeviewNORMAS.Name = "treeviewNORMAS";
            this.treeviewNORMAS.Size = new System.Drawing.Size(332, 198);
            this.treeviewNORMAS.TabIndex = 76;
            this.treeviewNORMAS.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeviewNORMAS_AfterSelect);
            this.treeviewNORMAS.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeviewNORMAS_NodeMouseDoubleClick);
            // 
            // lblCATEGORIAS
            // 
            this.lblCATEGORIAS.AutoSize = true;
            this.lblCATEGORIAS.Location = new System.Drawing.Point(13, 177);
            this.lblCATEGORIAS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCATEGORIAS.Name = "lblCATEGORIAS";
            this.lblCATEGORIAS.Size = new System.Drawing.Size(76, 17);
            this.lblCATEGORIAS.TabIndex = 74;
            this.lblCATEGORIAS.Text = "Categorías";
            // 
            // lblLISTADODENORMAS
            // 
            this.lblLISTADODENORMAS.AutoSize = true;
            this.lblLISTADODENORMAS.Location = new System.Drawing.Point(341, 231);
            this.lblLISTADODENORMAS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLISTADODENORMAS.Name = "lblLISTADODENORMAS";
            this.lblLISTADODENORMAS.Size = new System.Drawing.Size(125, 17);
            this.lblLISTADODENORMAS.TabIndex = 75;
            this.lblLISTADODENORMAS.Text = "Listado de normas";
            // 
            // treeviewCATEGORIAS
            // 
            this.treeviewCATEGORIAS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.treeviewCATEGORIAS.Enabled = false;
            this.treeviewCATEGORIAS.Location = new System.Drawing.Point(13, 198);
            this.treeviewCATEGORIAS.Margin = new System.Windows.Forms.Padding(4);
            this.treeviewCATEGORIAS.Name = "treeviewCATEGORIAS";
            this.treeviewCATEGORIAS.Size = new System.Drawing.Size(319, 419);
            this.treeviewCATEGORIAS.TabIndex = 72;
            this.treeviewCATEGORIAS.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeviewCATEGORIAS_AfterSelect);
            this.treeviewCATEGORIAS.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeviewCATEGORIAS_NodeMouseDoubleClick);
            // 
            // picAYUDA
            // 
            this.picAYUDA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.picAYUDA.Image = ((System.Drawing.Image)(resources.GetObject("picAYUDA.Image")));
            this.picAYUDA.Location = new System.Drawing.Point(641, 630);
            this.picAYUDA.Name = "picAYUDA";
            this.picAYUDA.Size = new System.Drawing.Size(35, 35);
            this.picAYUDA.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picAYUDA.TabIndex = 87;
            this.picAYUDA.TabStop = false;
            this.toolTip1.SetToolTip(this.picAYUDA, resources.GetString("picAYUDA.ToolTip"));
            // 
            // lblNOINCLUIDA_BEP
            // 
            this.lblNOINCLUIDA_BEP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblNOINCLUIDA_BEP.AutoSize = true;
            this.lblNOINCLUIDA_BEP.Location = new System.Drawing.Point(493, 644);
            this.lblNOINCLUIDA_BEP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNOINCLUIDA_BEP.Name = "lblNOINCLUIDA_BEP";
            this.lblNOINCLUIDA_BEP.Size = new System.Drawing.Size(132, 17);
            this.lblNOINCLUIDA_BEP.TabIndex = 85;
            this.lblNOINCLUIDA_BEP.Text = "NO Incluida en BEP";
            // 
            // lblINCLUIDABEP
            // 
            this.lblINCLUIDABEP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblINCLUIDABEP.AutoSize = true;
            this.lblINCLUIDABEP.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblINCLUIDABEP.Location = new System.Drawing.Point(337, 644);
            this.lblINCLUIDABEP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblINCLUIDABEP.Name = "lblINCLUIDABEP";
            this.lblINCLUIDABEP.Size = new System.Drawing.Size(122, 17);
            this.lblINCLUIDABEP.TabIndex = 86;
            this.lblINCLUIDABEP.Text = "Incluida en BEP";
            // 
            // lblAVISO
            // 
            this.lblAVISO.AutoSize = true;
            this.lblAVISO.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAVISO.ForeColor = System.Drawing.Color.IndianRed;
            this.lblAVISO.Location = new System.Drawing.Point(10, 160);
            this.lblAVISO.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAVISO.Name = "lblAVISO";
            this.lblAVISO.Size = new System.Drawing.Size(328, 17);
            this.lblAVISO.TabIndex = 74;
            this.lblAVISO.Text = "Sin licencia solo muros, tuberías y ventanas";
            this.lblAVISO.Visible = false;
            // 
            // treeViewOTRAS_CATEGORS_NORMA
            // 
            this.treeViewOTRAS_CATEGORS_NORMA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.treeViewOTRAS_CATEGORS_NORMA.Location = new System.Drawing.Point(341, 481);
            this.treeViewOTRAS_CATEGORS_NORMA.Name = "treeViewOTRAS_CATEGORS_NORMA";
            this.treeViewOTRAS_CATEGORS_NORMA.Size = new System.Drawing.Size(332, 136);
            this.treeViewOTRAS_CATEGORS_NORMA.TabIndex = 89;
            // 
            // lblOTRASCATEG
            // 
            this.lblOTRASCATEG.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOTRASCATEG.AutoSize = true;
            this.lblOTRASCATEG.Location = new System.Drawing.Point(341, 461);
            this.lblOTRASCATEG.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOTRASCATEG.Name = "lblOTRASCATEG";
            this.lblOTRASCATEG.Size = new System.Drawing.Size(200, 17);
            this.lblOTRASCATEG.TabIndex = 88;
            this.lblOTRASCATEG.Text = "Otras categorías de la norma :";
            // 
            // lblFILTROUSOS
            // 
            this.lblFILTROUSOS.AutoSize = true;
            this.lblFILTROUSOS.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFILTROUSOS.ForeColor = System.Drawing.Color.Black;
            this.lblFILTROUSOS.Location = new System.Drawing.Point(341, 177);
            this.lblFILTROUSOS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFILTROUSOS.Name = "lblFILTROUSOS";
            this.lblFILTROUSOS.Size = new System.Drawing.Size(108, 17);
            this.lblFILTROUSOS.TabIndex = 91;
            this.lblFILTROUSOS.Text = "Filtrar por  uso :";
            // 
            // cmbFILTROUSOS
            // 
            this.cmbFILTROUSOS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbFILTROUSOS.FormattingEnabled = true;
            this.cmbFILTROUSOS.Location = new System.Drawing.Point(344, 198);
            this.cmbFILTROUSOS.Margin = new System.Windows.Forms.Padding(4);
            this.cmbFILTROUSOS.Name = "cmbFILTROUSOS";
            this.cmbFILTROUSOS.Size = new System.Drawing.Size(329, 28);
            this.cmbFILTROUSOS.Sorted = true;
            this.cmbFILTROUSOS.TabIndex = 90;
            this.cmbFILTROUSOS.Text = "<All>";
            this.cmbFILTROUSOS.SelectedValueChanged += new System.EventHandler(this.cmbFILTROUSOS_SelectedValueChanged);
            // 
            // frmNORMAS_GENERALES2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Silver;
            this.ClientSize = new System.Drawing.Size(1244, 677);
            this.Controls.Add(this.lblFILTROUSOS);
            this.Controls.Add(this.cmbFILTROUSOS);
            this.Controls.Add(this.treeViewOTRAS_CATEGORS_NORMA);
            this.Controls.Add(this.lblOTRASCATEG);
            this.Controls.Add(this.picAYUDA);
            this.Controls.Add(this.lblNOINCLUIDA_BEP);
            this.Controls.Add(this.lblINCLUIDABEP);
            this.Controls.Add(this.lblFILTRARETIQUETA);
            this.Controls.Add(this.cmbTAGS);
            this.Controls.Add(this.lblFRILTRARASUNTO);
            this.Controls.Add(this.cmbASUNTO);
            this.Controls.Add(this.cmbFASES);
            this.Controls.Add(this.lblFASE);
            this.Controls.Add(this.GRUPO1);
            this.Controls.Add(this.treeviewNORMAS);
            this.Controls.Add(this.lblAVISO);
            this.Controls.Add(this.lblCATEGORIAS);
            this.Controls.Add(this.lblLISTADODENORMAS);
            this.Controls.Add(this.treeviewCATEGORIAS);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmNORMAS_GENERALES2";
            this.Text = "frmNORMAS_GENERALES2";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabPESTAÑAS.ResumeLayout(false);
            this.tabCONTENIDO.ResumeLayout(false);
            this.tabCONTENIDO.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFOTO)).EndInit();
            this.tabFASES.ResumeLayout(false);
            this.tabFASES.PerformLayout();
            this.tabENLACES.ResumeLayout(false);
            this.tabENLACES.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabNOMENCLATURA.ResumeLayout(false);
            this.tabNOMENCLATURA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFAMILIAS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTIPOS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewNOMENCLATURAFAMILIAS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewNOMENCLATURAS)).EndInit();
            this.tabPARAMETROS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewLINKS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewINFORMACION)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.tabCHECK.ResumeLayout(false);
            this.tabCHECK.PerformLayout();
            this.GRUPO1.ResumeLayout(false);
            this.GRUPO2.ResumeLayout(false);
            this.GRUPO2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picAYUDA)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
