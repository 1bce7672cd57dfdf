/*
 * Main window of a Revit add-in, which hosts several editing screens in one work area and keeps
 * per-project data under a standards storage directory. The constructor stores the Revit document,
 * language and user, and makes sure the storage folders and a separators file exist. It fills the
 * project combo from subfolders, checks the license once into VALORES_ESTATICOS.LICENCIA, then
 * sets up the status bar, the colours and the texts. The left column toggles submenu panels, at
 * most one open at a time, and each leaf entry goes through an ABRIR_* method. Those methods
 * refuse to run until a real project is chosen, then embed a new child form in pnlAREADETRABAJO
 * through INCRUSTAFORMULARIO. Changing the project puts the background picture back and publishes
 * the project name in VALORES_ESTATICOS.DIRECTORIO for the forms that read it there.
 */
using Autodesk.Revit.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Reflection;
using Autodesk.Revit.DB;
using System.Net;
using System.Diagnostics;
using System.Security.Principal;

using System.Runtime.InteropServices;
using Button = System.Windows.Forms.Button;
using Color = System.Drawing.Color;
using Control = System.Windows.Forms.Control;
using Form = System.Windows.Forms.Form;
using Panel = System.Windows.Forms.Panel;
using ComboBox = System.Windows.Forms.ComboBox;
using QLM;
using System.Xml;
using Autodesk.Revit.ApplicationServices;

namespace PRIVIMEX
{
    /// <summary>
    /// Form that owns the menu, the project selector and the work area; one instance serves one
    /// Revit document for its whole life.
    /// </summary>
    public class frmPANELPRINCIPAL : System.Windows.Forms.Form
    {
        /// <summary>
        /// Drag flag for the title panel: 1 from MouseDown until MouseUp, 0 otherwise, so MouseMove
        /// moves the window only while the button is held.
        /// </summary>
        private int TogMove;
        /// <summary>
        /// Horizontal distance from the window's left edge to the cursor at the moment of the
        /// press, kept so the grab point stays under the cursor while dragging.
        /// </summary>
        private int MValX;
        /// <summary>
        /// Vertical counterpart of MValX. Example: window at (100,50) and a press at (300,60) give
        /// MValX=200 and MValY=10; the cursor then moving to (350,80) puts the window at (150,70).
        /// </summary>
        private int MValY;

        /// <summary>
        /// _doc supplies PathName for DIRECTORIO_DEL_ARCHIVO_REVIT and Title for _proyecto. _Idioma
        /// selects English texts for every language other than Spanish.
        /// </summary>
        public Document _doc; public string _RutaArchivo; public LanguageType _Idioma;
        /// <summary>
        /// Folder of the open Revit file, or the literal "BIM360" when the path has no backslash;
        /// set once in the constructor.
        /// </summary>
        public string _directorio;
        /// <summary>
        /// Starts as the constructor argument but is overwritten with the document title, and that
        /// title is what the checks screen receives.
        /// </summary>
        public string _proyecto;
        /// <summary>
        /// Revit user name, passed on only to the checks screen.
        /// </summary>
        public string _usuarioRevit;

        public ExternalCommandData CommandData;

        //Paleta de azules
        //#7aa6f5
        //#537aeb
        //#2e57e0

        public Color ColorAzulBL = System.Drawing.ColorTranslator.FromHtml("#537aeb");
        /// <summary>
        /// Lighter shade applied to submenu panels and their buttons, while ColorAzulBL goes to the
        /// title panel, the section headers and re-enabled menu items.
        /// </summary>
        public Color ColorAzulBLClaro = System.Drawing.ColorTranslator.FromHtml("#819df0");

        private static QLM.LicenseValidator lv;
        private static string settingsFile;
        private static string wizardExec;
        /// <summary>
        /// Result of the single license check made in the constructor, copied at once into
        /// VALORES_ESTATICOS.LICENCIA; the interface reads that static value, not this field.
        /// </summary>
        private static bool LICENCIA_ES_OK;

        /// <summary>
        /// Revit application handle received in the constructor and kept for the life of the form.
        /// </summary>
        private UIApplication _uiapp;

        /// <summary>
        /// Container that owns the tooltips created in InitializeComponent; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Tooltip that carries the storage button's help text, rewritten by TRADUCIR_INTERFACE and
        /// again, with the chosen path, by the storage button handler.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1Tipos;
        private System.Windows.Forms.ToolTip toolTipFAMILIAS;
        private System.Windows.Forms.ToolTip toolTipAutonombrar;
        private System.Windows.Forms.ToolTip toolTipPlanos;
        private System.Windows.Forms.ToolTip toolTipVistas;
        private System.Windows.Forms.ToolTip toolTipClasificaciones;
        private System.Windows.Forms.ToolTip toolTipMateriales;
        private System.Windows.Forms.ToolTip toolTipHabitaciones;
        private System.Windows.Forms.ToolTip toolTipCERRAR;
        private System.Windows.Forms.ToolTip tooltipPARAMETROS;

        /// <summary>
        /// Background picture shown whenever no screen is embedded. Project changes put it back,
        /// and the storage button hides every other control in the work area by matching this
        /// control's Name.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureFONDO;
        /// <summary>
        /// Host for the embedded screens; its Tag holds the current form so the next one can
        /// dispose it.
        /// </summary>
        private System.Windows.Forms.Panel pnlAREADETRABAJO;
        private System.Windows.Forms.ToolTip toolTipVERSION;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Submenu panels are docked Top inside the left column, so hiding one frees its height and
        /// the headers below move up.
        /// </summary>
        private System.Windows.Forms.Panel pnlSUBMENU_MODELO;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btnMODELO;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button btnAGENTES_EQUIPOS;
        private System.Windows.Forms.Panel pnlSUBMENU_AGENTES_ROLES;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button btnETIQUETAS1;
        private System.Windows.Forms.Button btnFEDERACION;
        private System.Windows.Forms.Button btnESTRUCTURA;
        private System.Windows.Forms.Button btnUSOS;
        private System.Windows.Forms.Button btnAGENTES;
        private System.Windows.Forms.Button btnEQUIPOS;
        private System.Windows.Forms.Panel pnlSUBMENU_HELP;
        private System.Windows.Forms.Button btnHELP;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Button btnHELP1;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Button btnCHEQUEOS;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Button btnMATRIZ;
        private System.Windows.Forms.Panel pnlSUBMENU_NORMAS;
        private System.Windows.Forms.Button btnLOIN;
        private System.Windows.Forms.Button btnNORMAS;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Button btnNORMAS1;
        private System.Windows.Forms.Button btnABOUT;
        /// <summary>
        /// Only license button whose handler refreshes the status bar after the license form
        /// closes.
        /// </summary>
        private System.Windows.Forms.Button btnACTIVA_DESACTIVA;
        private System.Windows.Forms.Button btnBUY;
        private System.Windows.Forms.Label lblTITULO;
        private System.Windows.Forms.Label lblVERSION;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox picVERSION_LAST;
        private System.Windows.Forms.Panel pnlTITULO;
        /// <summary>
        /// Project selector whose items are the project subfolder names plus a placeholder. Every
        /// ABRIR_* guard treats an empty text, or one starting with "&lt;", as no project chosen.
        /// </summary>
        private MetroFramework.Controls.MetroComboBox cmbOBRAACTIVA;
        private System.Windows.Forms.Label lblPROYECTO;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button btnNOMENCLATURAS;
        private System.Windows.Forms.Button btnRESPONSABILIDADES_EQUIPO;
        /// <summary>
        /// Title of the open section, hidden at start and whenever the project changes.
        /// </summary>
        private MetroFramework.Controls.MetroLabel lblTITULOPESTAÑA;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel2;
        /// <summary>
        /// Status bar item showing the license state with a check or a warning image.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel ESTADO_LICENCIA;
        /// <summary>
        /// Status bar warning about the limits without a license; it is hidden while the license is
        /// valid.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel toolStripAVISO;
        /// <summary>
        /// Status bar item showing whether a newer version exists.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel ESTADO_VERSION;
        /// <summary>
        /// Status bar item whose own Text is handed to Process.Start when clicked.
        /// </summary>
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.StatusStrip BARRA_DE_ESTADO;
        private MetroFramework.Controls.MetroButton btnALMACEN_ESTANDARES;
        private System.Windows.Forms.Button btnVERSIONESANTIGUAS;

        /// <summary>
        /// Declared here but not called in this class. Dragging goes through the pnlTITULO_* mouse
        /// handlers.
        /// </summary>
        [DllImport("user32.DLL", EntryPoint = "ReleaseCapture")]
        private extern static void ReleaseCapture();

        [DllImport("user32.DLL", EntryPoint = "SendMessage")]
        private extern static void SendMessage(System.IntPtr hWnd, int wMsg, int wParam, int lParam);

        /// <summary>
        /// The steps depend on order. InitializeComponent must run before any control is touched.
        /// VALORES_ESTATICOS.LICENCIA must be set before ACTUALIZA_INTERFACE_SEGUN_ESTADO_LICENCIA
        /// reads it, and TRADUCIR_INTERFACE runs last so English texts replace the designer's
        /// Spanish ones.
        /// </summary>
        public frmPANELPRINCIPAL(UIApplication UIAPP, Document DOCUMENTO, LanguageType IDIOMA, string PROYECTO, string USUARIO_REVIT)
        {

            InitializeComponent();

          

            //Añadimos al combo directorios de proyectos existentes
            _doc = DOCUMENTO;
            _Idioma = IDIOMA;
            _proyecto = PROYECTO;
            _usuarioRevit = USUARIO_REVIT;
            _uiapp = UIAPP;

            // Provisional text; ACTUALIZA_INTERFACE_SEGUN_ESTADO_LICENCIA rewrites it below with a
            // license suffix.
            lblVERSION.Text = String.Format("Versión {0}", AssemblyVersion);
            lblTITULO.Text = AssemblyProduct;

            // Also creates the projects subfolder under the standards storage directory when it is
            // missing, so a fresh install gets an empty list plus the placeholder.
            CARGAR_OBRAS_EXISTENTES(this.cmbOBRAACTIVA);
            // Writes the separators file into the storage folder the first time; on later runs the
            // file already exists and nothing is touched.
            AsegurarArchivoDeSeparadores();

            this._directorio = DIRECTORIO_DEL_ARCHIVO_REVIT();
            // The document title wins over the PROYECTO argument stored a few lines above.
            this._proyecto = _doc.Title;

            // The license is checked here and afterwards only through the activate button; the
            // other license button opens the form without re-checking.
            LICENCIA_ES_OK = VALIDAR_LICENCIA.ValidateLicense();
            VALORES_ESTATICOS.LICENCIA = LICENCIA_ES_OK; //Una comprobacion y a funcionar

            // Runs the update lookup and fills the status bar, so it must follow the assignment to
            // VALORES_ESTATICOS.LICENCIA.
            ACTUALIZA_INTERFACE_SEGUN_ESTADO_LICENCIA();

            OCULTAR_SUBMENUS();

            // Sets the outer size, smaller than the 1508 x 1055 client size given in
            // InitializeComponent; the work area is anchored on all four sides and shrinks with
            // the form.
            this.Width = 1400;
            this.Height = 850;

            // Replaces the designer colours: section headers and the title panel take the darker
            // blue, submenus and their entries the lighter one.
            COLOREA(this.pnlTITULO);
            COLOREA(this.btnMODELO);
            COLOREA(this.btnAGENTES_EQUIPOS);
            COLOREA(this.btnNORMAS1);
            COLOREA(this.btnMATRIZ);
            COLOREA(this.btnHELP1);
            COLOREA(this.btnETIQUETAS1);
            COLOREA(this.btnCHEQUEOS);

            COLOREA_CLARITO(this.pnlSUBMENU_MODELO);
            COLOREA_CLARITO(this.pnlSUBMENU_NORMAS);
            COLOREA_CLARITO(this.pnlSUBMENU_AGENTES_ROLES);
            COLOREA_CLARITO(this.pnlSUBMENU_HELP);

            COLOREA_CLARITO(this.btnUSOS);
            COLOREA_CLARITO(this.btnESTRUCTURA);
            COLOREA_CLARITO(this.btnFEDERACION);
            COLOREA_CLARITO(this.btnNOMENCLATURAS);
            COLOREA_CLARITO(this.btnAGENTES);
            COLOREA_CLARITO(this.btnEQUIPOS);
            COLOREA_CLARITO(this.btnNORMAS);
            COLOREA_CLARITO(this.btnLOIN);
            COLOREA_CLARITO(this.btnHELP);
            COLOREA_CLARITO(this.btnBUY);
            COLOREA_CLARITO(this.btnACTIVA_DESACTIVA);
            COLOREA_CLARITO(this.btnABOUT);
            COLOREA_CLARITO(this.btnRESPONSABILIDADES_EQUIPO);

            // Stays hidden until a handler makes it visible when a section opens.
            this.lblTITULOPESTAÑA.Visible = false;

            TRADUCIR_INTERFACE();

        }

        /// <summary>
        /// Only non-Spanish languages change anything; Spanish keeps the designer texts. The
        /// leading spaces in header texts keep them clear of the icon aligned at the button's left.
        /// Buttons not listed, such as the help submenu entries, keep their designer texts in every
        /// language.
        /// </summary>
        private void TRADUCIR_INTERFACE()
        {
            if (_Idioma != LanguageType.Spanish) {

                this.lblPROYECTO.Text = "Project:";
                btnMODELO.Text = "          Model";
                btnUSOS.Text = "Uses/Purposes";
                btnESTRUCTURA.Text = "Folders structure";
                btnFEDERACION.Text = "Federated model";
                btnNOMENCLATURAS.Text = "Document nomenclature";

                btnAGENTES_EQUIPOS.Text = "          Teams ISO-19650";
                btnEQUIPOS.Text = "Teams";
                btnAGENTES.Text = "Agents";
                btnRESPONSABILIDADES_EQUIPO.Text = "Team responsibilities";

                btnETIQUETAS1.Text = "          Tags";
                btnNORMAS.Text = "Standars";
                btnNORMAS1.Text = "          Standars";
                btnLOIN.Text = "LOIN";
                btnMATRIZ.Text = "          Clash detection";
                btnCHEQUEOS.Text = "          Checks";

                this.btnALMACEN_ESTANDARES.Text = "Storage standards";
                this.toolTip1Tipos.SetToolTip(this.btnALMACEN_ESTANDARES, "Indicates the directory where the BIM standards are stored.");

                this.btnVERSIONESANTIGUAS.Text = "I come from previous versions of Nomenclator.";

            }
        }

        /// <summary>
        /// Two independent parts. The version branch reads the static flag
        /// VERSION.VERSION_ACTUALIZADA after the update lookup. The license branch reads
        /// VALORES_ESTATICOS.LICENCIA, so both callers set that value first. The version texts are
        /// Spanish in every language.
        /// </summary>
        private void ACTUALIZA_INTERFACE_SEGUN_ESTADO_LICENCIA()
        {
            //esta funcion busca AHORA si hay un upgrade segun este cliente tenga licencia o no

            bool licencia = VALIDAR_LICENCIA.Busca_Actualizacion_SORACO_PARA_CLIENTE_NORMAL(this._Idioma);

            if (VERSION.VERSION_ACTUALIZADA) {

                this.ESTADO_VERSION.Text = "Version actualizada";
                this.ESTADO_VERSION.Image = Properties.Resources.CHECK_VERDE_LIMPIO;

            } else {
                 ESTADO_VERSION.Text = "Hay una version nueva";
                this.ESTADO_VERSION.Image = Properties.Resources.warning;

                // The header icon is changed only on this branch, so once set to the warning image
                // it stays for the life of the form.
                this.picVERSION_LAST.Image = Properties.Resources.warning;
            }

            // Written with the activated suffix first; the unlicensed branch below overwrites it
            // with the deactivated one.
            lblVERSION.Text = String.Format("Versión {0}", AssemblyVersion) + " License activated";
            if (VALORES_ESTATICOS.LICENCIA) {

                var TEXTO_DE_LICENCIA = "Licencia activada";
                if (_Idioma != LanguageType.Spanish) {
                    TEXTO_DE_LICENCIA = "License activated";
                }

                this.ESTADO_LICENCIA.Text = TEXTO_DE_LICENCIA;
                this.ESTADO_LICENCIA.Image = Properties.Resources._checked;
                this.toolStripStatusLabel2.BackColor = System.Drawing.Color.OliveDrab;
                // Hidden here and shown again on the other branch, so repeated calls after a
                // license change leave the bar consistent.
                this.toolStripAVISO.Visible = false;
            } else {

                lblVERSION.Text = String.Format("Versión {0}", AssemblyVersion) + " License deactivated";

                var TEXTO_DE_LICENCIA = "Licencia desactivada";
                if (_Idioma != LanguageType.Spanish) {
                    TEXTO_DE_LICENCIA = "License deactivated";
                }

                this.ESTADO_LICENCIA.Text = TEXTO_DE_LICENCIA;
                this.ESTADO_LICENCIA.Image = Properties.Resources.warning;
                this.toolStripStatusLabel2.BackColor = System.Drawing.Color.LightCoral;
                this.toolStripAVISO.Visible = true;
                // Replaces the Spanish designer warning with English in every language.
                this.toolStripAVISO.Text = "No licence, only walls, windows and pipes. Only 5 rules or 5 clash detections";
            }

        }

        private void COLOREA(Control CONTROL)
        {
            CONTROL.BackColor = this.ColorAzulBL;

        }

        private void COLOREA_CLARITO(Control CONTROL)
        {
            CONTROL.BackColor = this.ColorAzulBLClaro;

        }


        #region Funciones
        /// <summary>
        /// Collapses all four submenus; used once at start so the menu opens with only headers
        /// visible.
        /// </summary>
        private void OCULTAR_SUBMENUS()
        {
            pnlSUBMENU_MODELO.Visible = false;
            pnlSUBMENU_AGENTES_ROLES.Visible = false;
            pnlSUBMENU_NORMAS.Visible = false;
            pnlSUBMENU_HELP.Visible = false;
        }
        /// <summary>
        /// Hides every submenu except PANEL. Passing a panel that is not a submenu, as the header
        /// buttons without a submenu do with pnlAREADETRABAJO, hides all four.
        /// </summary>
        private void OCULTAR_OTROS_SUBMENUS(Panel PANEL)
        {
            if (PANEL != pnlSUBMENU_MODELO) pnlSUBMENU_MODELO.Visible = false;
            if (PANEL != pnlSUBMENU_AGENTES_ROLES) pnlSUBMENU_AGENTES_ROLES.Visible = false;
            if (PANEL != pnlSUBMENU_NORMAS) pnlSUBMENU_NORMAS.Visible = false;
            if (PANEL != pnlSUBMENU_HELP) pnlSUBMENU_HELP.Visible = false;
        }
        /// <summary>
        /// Returns the chosen folder, or "" when the dialog is cancelled or closed.
        /// </summary>
        private string BUSCA_DIRECTORIO()
        {
            FolderBrowserDialog folderBrowserDialog1 = new FolderBrowserDialog();

            //esto para cambiar el texto del elemento selector segun idioma...
            string ELIGE_EN_DONDE = "Elige donde guardarás el archivo de instalación";
            if (_Idioma != LanguageType.Spanish) {
                ELIGE_EN_DONDE = "Choose where to save the installation file";
            }
            folderBrowserDialog1.Description = ELIGE_EN_DONDE;

            if (folderBrowserDialog1.ShowDialog() == DialogResult.OK) {
                return folderBrowserDialog1.SelectedPath;
            } else {
                return "";
            }
        }
       
        public string AssemblyVersion {
            get {
                return Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }

        /// <summary>
        /// Product name from the assembly attribute, or "" when the attribute is absent.
        /// </summary>
        public string AssemblyProduct {
            get {
                object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(AssemblyProductAttribute), false);
                if (attributes.Length == 0) {
                    return "";
                }
                return ((AssemblyProductAttribute)attributes[0]).Product;
            }
        }

        /// <summary>
        /// Cuts the file name off the document path. Example: "C:\Obras\A\modelo.rvt" has its last
        /// backslash at index 10 and gives "C:\Obras\A". An unsaved document has an empty path with
        /// no backslash and gives "BIM360", as does any path that uses no backslash.
        /// </summary>
        private string DIRECTORIO_DEL_ARCHIVO_REVIT()
        {
            string PATHNAME = _doc.PathName;
            string PATHNAME_LIMPIO;
            int POSICION_ULTIMA_BARRA = PATHNAME.LastIndexOf('\\');
            if (POSICION_ULTIMA_BARRA == -1) {
                //Esto es que venga de un archivo sin guardar en local
                PATHNAME_LIMPIO = "BIM360";
            } else {
                int LONGITUD_STRING = PATHNAME.Length;
                PATHNAME_LIMPIO = _doc.PathName.Substring(0, POSICION_ULTIMA_BARRA);
            }
            return PATHNAME_LIMPIO;
        }

       
        /// <summary>
        /// Disables and greys a menu item; HABILITA_BOTON reverses both changes.
        /// </summary>
        private void DESHABILITA_BOTON(ToolStripMenuItem BOTON)
        {
            BOTON.Enabled = false;
            BOTON.BackColor = System.Drawing.Color.Gray;
        }
        private void HABILITA_BOTON(ToolStripMenuItem BOTON)
        {
            BOTON.Enabled = true;
            BOTON.BackColor = this.ColorAzulBL;
        }
        /// <summary>
        /// Copies the separators file from the embedded resources into the storage subfolder the
        /// first time. Content goes to temp.txt and is moved to the final name only after it is
        /// fully written, so the target never appears half written. FileMode.CreateNew throws if a
        /// temp.txt is already in the folder.
        /// </summary>
        private void AsegurarArchivoDeSeparadores()
        {
            string ruta_Directorio = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\NOMENCLATOR";

            // Verificar si el directorio existe
            if (!Directory.Exists(ruta_Directorio))
            {
                // Crear el directorio si no existe
                Directory.CreateDirectory(ruta_Directorio);
            }

            // Verificar si el archivo existe
            if (!File.Exists(VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\NOMENCLATOR\\SEPARADORES.txt"))
            {
                // Obtener la ruta del archivo temporal
                string tempFilePath = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\NOMENCLATOR\\temp.txt";
                FileStream fileStream = null;

                // Crear el archivo temporal
                fileStream = new FileStream(tempFilePath, FileMode.CreateNew);

                // Obtener información del ensamblado actual
                System.Reflection.Assembly currentAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                string texto = "";

                // Obtener un flujo de lectura del archivo de recursos Embebido EN C#, un archivo al construir el ensamblado es recurso empotrado.
                using (Stream stream = currentAssembly.GetManifestResourceStream("PRIVIMEX.Resources.SEPARADORES.txt"))
                {
                    using (StreamReader streamReader = new StreamReader(stream, Encoding.Default))
                    {
                        string line = streamReader.ReadLine();
                        while (line != null)
                        {
                            // Each line gets a newline in front of it, so lines "a" and "b" become
                            // "\r\na\r\nb", and the WriteLine below adds one more newline at the
                            // end.
                            texto += Environment.NewLine + line;
                            line = streamReader.ReadLine();
                        }
                    }
                }

                // Escribir el contenido leído en el archivo temporal
                StreamWriter streamWriter = new StreamWriter(fileStream, Encoding.Default);
                streamWriter.WriteLine(texto);
                // Disposing the writer flushes it and closes the underlying FileStream; File.Move
                // would fail on a file still held open.
                streamWriter.Dispose();

                // Mover el archivo temporal al archivo deseado
                File.Move(VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\NOMENCLATOR\\temp.txt", VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\NOMENCLATOR\\SEPARADORES.txt");
            }
        }
        /// <summary>
        /// Same copy-once pattern as the separators file, for the materials file in the roaming
        /// data folder.
        /// </summary>
        private void AsegurarArchivoDeMateriales()
        {
            string ruta_Directorio = VALORES_ESTATICOS.DIRECTORIO_DATOS_APPDATA_ROAMING;

            // Verificar si el directorio existe
            if (!Directory.Exists(ruta_Directorio))
            {
                // Crear el directorio si no existe
                Directory.CreateDirectory(ruta_Directorio);
            }

            // Verificar si el archivo existe
            if (!File.Exists(VALORES_ESTATICOS.DIRECTORIO_DATOS_APPDATA_ROAMING + "\\MATERIALES.txt"))
            {
                // Obtener la ruta del archivo temporal
                string tempFilePath = VALORES_ESTATICOS.DIRECTORIO_DATOS_APPDATA_ROAMING + "\\temp.txt";
                FileStream fileStream = null;

                // Crear el archivo temporal
                fileStream = new FileStream(tempFilePath, FileMode.CreateNew);

                // Obtener información del ensamblado actual
                System.Reflection.Assembly currentAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                string texto = "";

                // Obtener un flujo de lectura del archivo de recursos Embebido EN C#, un archivo al construir el ensamblado es recurso empotrado.
               using (Stream stream = currentAssembly.GetManifestResourceStream("PRIVIMEX.Resources.MATERIALES.txt"))
                {
                    using (StreamReader streamReader = new StreamReader(stream, Encoding.Default))
                    {
                        string line = streamReader.ReadLine();
                        while (line != null)
                        {
                            texto += Environment.NewLine + line;
                            line = streamReader.ReadLine();
                        }
                    }
                }

                // Escribir el contenido leído en el archivo temporal
                StreamWriter streamWriter = new StreamWriter(fileStream, Encoding.Default);
                streamWriter.WriteLine(texto);
                streamWriter.Dispose();

                // Mover el archivo temporal al archivo deseado
                File.Move(VALORES_ESTATICOS.DIRECTORIO_DATOS_APPDATA_ROAMING + "\\temp.txt", VALORES_ESTATICOS.DIRECTORIO_DATOS_APPDATA_ROAMING +"\\\\MATERIALES.txt");
            }
        }
        /// <summary>
        /// Creates the view name template file with one sample template the first time; an existing
        /// file is never rewritten.
        /// </summary>
        private void AsegurarArchivoDePlantillaDeVista()
        {

            string ruta_Directorio = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\NOMENCLATOR";

            // Verificar si el directorio existe
            if (!Directory.Exists(ruta_Directorio)) {
                // Crear el directorio si no existe
                Directory.CreateDirectory(ruta_Directorio);
            }

            // Empty branch: an existing template file is left exactly as the user saved it.
            if (File.Exists(VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\NOMENCLATOR\\PLANTILLAS_NOMBRE_VISTA.xml")) {
            } else {

                string FILE_NAME = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\NOMENCLATOR\\PLANTILLAS_NOMBRE_VISTA.xml";

                string NOMBRE_ARCHIVO_XML = FILE_NAME;

                // Crea el objeto de documento el manejador XML
                System.Xml.XmlDocument oDoc = new System.Xml.XmlDocument();

                // Crea la declaración XML y el elemento primario
                System.Xml.XmlDeclaration xmldecl = oDoc.CreateXmlDeclaration("1.0", "UTF-8", null);

                // Crea el nodo raíz
                System.Xml.XmlElement root = oDoc.CreateElement("Plantillas");
                oDoc.AppendChild(root);

                // The declaration is inserted before the root already appended, so it ends up as
                // the first node of the saved file.
                oDoc.InsertBefore(xmldecl, root);

                // Crea el primer elemento Plantilla y añádelo como nodo secundario de root
                System.Xml.XmlElement ELEMENTO_PLANTILLA1 = oDoc.CreateElement("Plantilla");
                root.AppendChild(ELEMENTO_PLANTILLA1);

                ELEMENTO_PLANTILLA1.SetAttribute("nombre", "Plantilla_de_Prueba");

                // Each CREARNODOSIMPLE call gets the document, a field name, the template element
                // and a default value; the fields are added in the order listed.
                var ClaseDeUsoXML = new UsoDeXML();
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "Prefijo", ELEMENTO_PLANTILLA1, "MZ");
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "NumeroCaracteresIniciales", ELEMENTO_PLANTILLA1, "3");
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "Disciplina", ELEMENTO_PLANTILLA1, "Disciplina");
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "Tipo", ELEMENTO_PLANTILLA1, "Tipo");
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "BL_SUBDISCIPLINA", ELEMENTO_PLANTILLA1, "BL_SUBDISCIPLINA");
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "BL_ESPECIALIDAD", ELEMENTO_PLANTILLA1, "BL_ESPECIALIDAD");
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "BL_SUBESPECIALIDAD", ELEMENTO_PLANTILLA1, "BL_SUBESPECIALIDAD");
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "BL_ZONA", ELEMENTO_PLANTILLA1, "BL_ZONA");
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "BL_SUBZONA", ELEMENTO_PLANTILLA1, "BL_SUBZONA");
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "BL_SECTOR", ELEMENTO_PLANTILLA1, "BL_SECTOR");
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "BL_SUBSECTOR", ELEMENTO_PLANTILLA1, "BL_SUBSECTOR");
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "BL_ORIENTACION", ELEMENTO_PLANTILLA1, "BL_ORIENTACION");
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "Nivel_asociado", ELEMENTO_PLANTILLA1, "Nivel asociado");
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "Escala_de_vista", ELEMENTO_PLANTILLA1, "Escala de vista");
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "Fase", ELEMENTO_PLANTILLA1, "Fase");
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "Filtro_de_fases", ELEMENTO_PLANTILLA1, "Filtro de fases");
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "Sufijo", ELEMENTO_PLANTILLA1, "");
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "Separador", ELEMENTO_PLANTILLA1, "/");
                // Saves to the path built above, creating the file in the storage subfolder.
                oDoc.Save(FILE_NAME);

            }
        }
        /// <summary>
        /// Same create-once routine for the layer naming template file, with one sample template
        /// for the "Muros" category.
        /// </summary>
        private void AsegurarArchivoDePlantillaDeAutocapas() {
           

            string ruta_Directorio = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\NOMENCLATOR";

            // Verificar si el directorio existe
            if (!Directory.Exists(ruta_Directorio)) {
                // Crear el directorio si no existe
                Directory.CreateDirectory(ruta_Directorio);
            }

            if (File.Exists((VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES) + "\\NOMENCLATOR\\PLANTILLAS_NOMBRE_CAPAS.xml")) {
            } else {
                string FILE_NAME = (VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES )+ "\\NOMENCLATOR\\PLANTILLAS_NOMBRE_CAPAS.xml";

                string NOMBRE_ARCHIVO_XML = FILE_NAME;

                // Crea el objeto de documento el manejador XML
                System.Xml.XmlDocument oDoc = new System.Xml.XmlDocument();

                // Crea la declaración XML y el elemento primario
                System.Xml.XmlDeclaration xmldecl = oDoc.CreateXmlDeclaration("1.0", "UTF-8", null);

                // Crea el nodo raíz
                System.Xml.XmlElement root = oDoc.CreateElement("Plantillas");
                oDoc.AppendChild(root);

                oDoc.InsertBefore(xmldecl, root);

                // Crea el primer elemento Plantilla y añádelo como nodo secundario de root
                System.Xml.XmlElement ELEMENTO_PLANTILLA1 = oDoc.CreateElement("Plantilla");
                root.AppendChild(ELEMENTO_PLANTILLA1);

                ELEMENTO_PLANTILLA1.SetAttribute("nombre", "Plantilla_capas_de_Prueba");

                var ClaseDeUsoXML = new UsoDeXML();
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "Categoria", ELEMENTO_PLANTILLA1, "Muros");
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "Prefijo", ELEMENTO_PLANTILLA1, "MZ");
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "NumCaracteresCategoria", ELEMENTO_PLANTILLA1, "3");

                // The include flags use "SI" or an empty string as default values, as written.
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "IncluirCategoria", ELEMENTO_PLANTILLA1, "SI");
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "IncluirFAMILIA", ELEMENTO_PLANTILLA1, "");
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "IncluirFUNCION", ELEMENTO_PLANTILLA1, "SI");
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "NumCaracteresFuncion", ELEMENTO_PLANTILLA1, "4");
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "IncluirMARCADETIPO", ELEMENTO_PLANTILLA1, "");
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "IncluirFABRICANTE", ELEMENTO_PLANTILLA1, "");
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "IncluirMODELO", ELEMENTO_PLANTILLA1, "");
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "IncluirESPESORTOTAL", ELEMENTO_PLANTILLA1, "SI");

                // Three separator defaults: "/" between concepts, "." between fields of a layer,
                // and "+" between layers.
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "SeparadorDeConceptos", ELEMENTO_PLANTILLA1, "/");
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "SeparadorCamposCapa", ELEMENTO_PLANTILLA1, ".");
                ClaseDeUsoXML.CREARNODOSIMPLE(oDoc, "SeparadorEntreCapas", ELEMENTO_PLANTILLA1, "+");

                oDoc.Save(FILE_NAME);
            }
        }

        

       

        #endregion

        #region Bonton 1 normas

        #endregion

        /// <summary>
        /// Shows a form inside PANEL. Whatever the panel held, including the background picture, is
        /// removed first, so only one embedded form exists at a time. PANEL.Tag keeps a reference
        /// to the current form, which is disposed when replaced: each menu entry creates a new one.
        /// </summary>
        private void INCRUSTAFORMULARIO(Object formulariovariables, Panel PANEL)
        {
            if (PANEL.Controls.Count > 0)
                PANEL.Controls.Clear();
            (PANEL.Tag as Form)?.Dispose();

            // Creamos el Form1 para llenarlo 
            Form frm = formulariovariables as Form;
            //Incrustamos el formulario en el panel
            frm.TopLevel = false;
            frm.Dock = DockStyle.Fill;
            // Adding a form as a child control is allowed only because TopLevel was cleared just
            // above.
            PANEL.Controls.Add(frm);
            PANEL.Tag = frm;
            //Ya podemos visualizarlo 
            frm.Show();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void button11_Click(object sender, EventArgs e)
        {

            lblTITULOPESTAÑA.Visible = true;

            if (_Idioma == LanguageType.Spanish) {
                lblTITULOPESTAÑA.Text = "Clasificación";
            } else {
                lblTITULOPESTAÑA.Text = "Clasification";
            }

            // Comparing the enum's name with "Spanish" gives the same result as comparing with
            // LanguageType.Spanish.
            if (_Idioma.ToString() == "Spanish") {
                MessageBox.Show("Tienes que tener un poco de paciencia, estamos implementando más funcionalidades", "Atención", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            } else {
                MessageBox.Show("You have to have a little patience, we are implementing more features", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void frmPANELPRINCIPAL_MouseMove(object sender, MouseEventArgs e)
        {
           
        }

       

        /// <summary>
        /// Stores the cursor offset from the window corner at the moment of the press, in screen
        /// coordinates.
        /// </summary>
        private void pnlTITULO_MouseDown(object sender, MouseEventArgs e)
        {
            TogMove = 1;
            MValX = MousePosition.X - this.DesktopLocation.X;
            MValY = MousePosition.Y - this.DesktopLocation.Y;
        }

        private void pnlTITULO_MouseUp(object sender, MouseEventArgs e)
        {
            TogMove = 0;
        }

        /// <summary>
        /// Moves the window so the stored offset is kept; without the MouseDown offset the corner
        /// would jump to the cursor.
        /// </summary>
        private void pnlTITULO_MouseMove(object sender, MouseEventArgs e)
        {
            if (TogMove == 1) {

                this.SetDesktopLocation(MousePosition.X - MValX, MousePosition.Y - MValY);
            }
        }

        /// <summary>
        /// Handler of the Help submenu entry: a fixed contact message, in English for every
        /// non-Spanish language.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            //boton Help

            string MENSAJE = "¿Necesitas ayuda? ¿Tienes sugerencias? Escribenos a info@telderel.example con el asunto NOMENCLATOR";

            if (_Idioma.ToString() != "Spanish") {
                MENSAJE = "Do you need help? Do you have suggestions? Write to us at info@telderel.example with the subject NOMENCLATOR";
            }

            MessageBox.Show(MENSAJE);

        }

        private void FrmPANELPRINCIPAL_Load(object sender, EventArgs e)
        {

        }

        public void SetLicenseStatus(string message)
        {
        }
        /// <summary>
        /// Downloads a text file and returns "SI" only when its whole content is exactly "SI". Any
        /// other content, including surrounding whitespace, shows the expiry message and returns
        /// "NO". A network failure leaves DownloadString to throw, and the method returns nothing.
        /// </summary>
        private string COMPROBAR_LICENCIA_PROVISIONAL()
        {
            string SI_ES_PROVISIONAL = "NO";
            WebClient DESCARGA_MENSAJE_PROVISIONAL = new WebClient();

            string contenido;
            string s = "https://telderel.example/Nomenclator/LICENCIA_PROVISIONAL.txt";
            if (Uri.IsWellFormedUriString(s, UriKind.Absolute))
            {
               contenido = DESCARGA_MENSAJE_PROVISIONAL.DownloadString(s);

                string TITULO_MENSAJE = "LICENCIA CADUCADA, PONTE EN CONTACTO CON EL PROVEEDOR";
                string TITULO_VENTANA = "¡Atención!";

                if (contenido != "SI") {
                    MessageBox.Show(TITULO_MENSAJE, TITULO_VENTANA);
                    SI_ES_PROVISIONAL = "NO";
                } else {
                    SI_ES_PROVISIONAL = "SI";
                }
            }
            return SI_ES_PROVISIONAL;

        }

        private void NormasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ABRIR_NORMAS();
        }

        /// <summary>
        /// Unlike the other sections, Normas opens as a modal dialog and is not embedded. It
        /// receives VALORES_ESTATICOS.DIRECTORIO, which the combo handler sets to the combo text.
        /// </summary>
        private void ABRIR_NORMAS()
        {
            lblTITULOPESTAÑA.Text = "Normas";
            // The || short-circuits, so Substring(0,1) runs only on non-empty text. A placeholder
            // such as "<Elige obra>" turns the combo LightCoral and nothing opens.
            if (cmbOBRAACTIVA.Text == "" || cmbOBRAACTIVA.Text.Substring(0,1) == "<") {
                cmbOBRAACTIVA.BackColor = System.Drawing.Color.LightCoral;
            } else {
                string DIRECTORIO_FINAL = cmbOBRAACTIVA.Text;
                frmNORMAS_MODERNO FM = new frmNORMAS_MODERNO(VALORES_ESTATICOS.DIRECTORIO);
                FM.ShowDialog();
            }
        }
        private void AboutBEPNomenclatorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ABRIR_ACERCA_DE();
        }
        private static void ABRIR_ACERCA_DE()
        {
            AcercaDe FORMULARIO = new AcercaDe();
            FORMULARIO.ShowDialog();
        }

        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }
        #region COMBO PROYECTOS
        /// <summary>
        /// Rebuilds the combo from the folder names under the projects subfolder, creating that
        /// folder when missing. The method clears cmbOBRAACTIVA but adds to COMBO, and the same
        /// control is passed in every call here.
        /// </summary>
        private void CARGAR_OBRAS_EXISTENTES(ComboBox COMBO)
        {
            this.cmbOBRAACTIVA.Items.Clear();
            //Quiero referenciar las obras que hay en el archivo
            string RUTA = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\PROYECTOS_NOMENCLATOR\\";

            // Verificar si el directorio existe
            if (!Directory.Exists(RUTA)) {
                // Crear el directorio si no existe
                Directory.CreateDirectory(RUTA);
            }

            var FILES = Directory.GetDirectories(RUTA);
            foreach (String d in FILES) {
                var nombre = d;
                // GetDirectories returns full paths, so everything up to the last separator is
                // dropped: "D:\Normas\P\ObraA" gives "ObraA".
                int POSICION = nombre.LastIndexOfAny(new[] { '\\', '/' });
                string JUST_ARCHIVO = nombre.Substring(POSICION + 1);
                COMBO.Items.Add(JUST_ARCHIVO);
            }
            // The placeholder starts with "<", which is what every ABRIR_* guard tests to reject
            // it.
            string IND_VIEW = "<Elige obra>";
            if (_Idioma != LanguageType.Spanish) {
                IND_VIEW = "<Select project>";
            }

            COMBO.Items.Add(IND_VIEW);
            // The placeholder is sorted together with the project names instead of staying first
            // or last.
            COMBO.Sorted = true;
            cmbOBRAACTIVA.Text = IND_VIEW;
        }
        #endregion
        #region COMBO_CAMBIO

        /// <summary>
        /// Attached to the combo's SelectedIndexChanged in InitializeComponent. Each project change
        /// drops and disposes the embedded form, puts the background picture back, and publishes the
        /// new project name in VALORES_ESTATICOS.DIRECTORIO for forms that read it from there.
        /// </summary>
        private void CmbOBRAACTIVA_TextChanged(object sender, EventArgs e)
        {
            this.lblTITULOPESTAÑA.Visible = false;
            // Clears the LightCoral warning left by a rejected section request.
            cmbOBRAACTIVA.BackColor = System.Drawing.Color.White;

            if (pnlAREADETRABAJO.Controls.Count > 0)
                pnlAREADETRABAJO.Controls.Clear();
            (pnlAREADETRABAJO.Tag as Form)?.Dispose();
            //picturebox
            pictureFONDO.Dock = DockStyle.Fill;
            pnlAREADETRABAJO.Controls.Add(pictureFONDO);
            pictureFONDO.Show();
            VALORES_ESTATICOS.DIRECTORIO = cmbOBRAACTIVA.Text;

        }
        #endregion #region COMBO_CAMBIO
        #region NORMAS

        #region MODELADO

        private void ToolstripNORMASGENERALES_Click(object sender, EventArgs e)
        {
        }

        private void NormasDeModeladoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (cmbOBRAACTIVA.Text == "" || cmbOBRAACTIVA.Text.Substring(0,1) == "<") {
                cmbOBRAACTIVA.BackColor = System.Drawing.Color.LightCoral;
            } else {
                string DIRECTORIO_FINAL = cmbOBRAACTIVA.Text;
                INCRUSTAFORMULARIO(new frmNORMAS_DE_MODELADO(_Idioma, DIRECTORIO_FINAL), pnlAREADETRABAJO);
            }
        }
        #endregion
        #endregion

        #region CHEQUEOS
        #region MODELADO
        private void ChequeosToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            ABRIR_CHEQUEOS();
        }

        /// <summary>
        /// The language reaches this screen as the enum name string, for example "Spanish",
        /// together with the project, the Revit user and the document title.
        /// </summary>
        private void ABRIR_CHEQUEOS()
        {
            lblTITULOPESTAÑA.Text = "Chequeos";

           
            if (cmbOBRAACTIVA.Text == "" || cmbOBRAACTIVA.Text.Substring(0,1) == "<") {
                cmbOBRAACTIVA.BackColor = System.Drawing.Color.LightCoral;
            } else {
                string DIRECTORIO_FINAL = cmbOBRAACTIVA.Text;
                string IDIOMA_ACTIVO = _Idioma.ToString();
                INCRUSTAFORMULARIO(new frmCHEQUEA_NORMAS(DIRECTORIO_FINAL, _usuarioRevit,_proyecto, IDIOMA_ACTIVO), pnlAREADETRABAJO);
            }
        }

        private void HelpToolStripMenuItem1_Click(object sender, EventArgs e)
        {

        }

        private void BuyLicenseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ABRIR_BUY_LICENSE();

        }
        /// <summary>
        /// Process.Start with a web address opens it in the default browser.
        /// </summary>
        private static void ABRIR_BUY_LICENSE()
        {
            Process.Start("https://telderel.example/nomenclator-para-revit/");
        }
        /// <summary>
        /// Resets the work area like CmbOBRAACTIVA_TextChanged, but leaves
        /// VALORES_ESTATICOS.DIRECTORIO and the section label unchanged.
        /// </summary>
        private void CmbOBRAACTIVA_SelectedIndexChanged(object sender, EventArgs e)
        {
            

            cmbOBRAACTIVA.BackColor = System.Drawing.Color.White;

            if (pnlAREADETRABAJO.Controls.Count > 0)
                pnlAREADETRABAJO.Controls.Clear();
            (pnlAREADETRABAJO.Tag as Form)?.Dispose();
            //picturebox
            pictureFONDO.Dock = DockStyle.Fill;
            pnlAREADETRABAJO.Controls.Add(pictureFONDO);
            pictureFONDO.Show();
        }

        private void LODToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ABRIR_LOIN();

        }
        /// <summary>
        /// Embeds the LOIN screen for the chosen project, with language first and project second.
        /// </summary>
        private void ABRIR_LOIN()
        {
            lblTITULOPESTAÑA.Text = "LOIN";

            if (cmbOBRAACTIVA.Text == "" || cmbOBRAACTIVA.Text.Substring(0,1) == "<") {
                cmbOBRAACTIVA.BackColor = System.Drawing.Color.LightCoral;
            } else {
                string DIRECTORIO_FINAL = cmbOBRAACTIVA.Text;
                INCRUSTAFORMULARIO(new frmLOD(_Idioma, DIRECTORIO_FINAL), pnlAREADETRABAJO);
            }
        }
        private void ComprobarParámetrosLODToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void matrizInterferenciasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ABRIR_MATRIZ();
        }

        /// <summary>
        /// Embeds the clash matrix screen for the chosen project; each call builds a new form and
        /// the previous one is disposed.
        /// </summary>
        private void ABRIR_MATRIZ() {
            lblTITULOPESTAÑA.Text = "Matriz interferencias";
            if (cmbOBRAACTIVA.Text == "" || cmbOBRAACTIVA.Text.Substring(0,1) == "<") {
                cmbOBRAACTIVA.BackColor = System.Drawing.Color.LightCoral;
            } else {
                string DIRECTORIO_FINAL = cmbOBRAACTIVA.Text;
                INCRUSTAFORMULARIO(new frmMATRIZ(_Idioma, DIRECTORIO_FINAL), pnlAREADETRABAJO);
            }
        }

        private void equiposISO19650ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ABRIR_EQUIPOS();
        }

        /// <summary>
        /// Embeds the teams screen; the language comes first and the project name second.
        /// </summary>
        private void ABRIR_EQUIPOS() {
            lblTITULOPESTAÑA.Text = "Equipos";
            if (cmbOBRAACTIVA.Text == "" || cmbOBRAACTIVA.Text.Substring(0,1) == "<") {
                cmbOBRAACTIVA.BackColor = System.Drawing.Color.LightCoral;
            } else {
                string DIRECTORIO_FINAL = cmbOBRAACTIVA.Text;
                INCRUSTAFORMULARIO(new frmEQUIPOS_ISO(_Idioma, DIRECTORIO_FINAL), pnlAREADETRABAJO);
            }

        }

        private void listadoDeAgentesISO19650ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ABRIR_AGENTES();
        }
        /// <summary>
        /// Embeds the agents screen with the same guard and argument order as the teams screen.
        /// </summary>
        private void ABRIR_AGENTES()
        {
            lblTITULOPESTAÑA.Text = "Agentes";

            if (cmbOBRAACTIVA.Text == "" || cmbOBRAACTIVA.Text.Substring(0,1) == "<") {
                cmbOBRAACTIVA.BackColor = System.Drawing.Color.LightCoral;
            } else {
                string DIRECTORIO_FINAL = cmbOBRAACTIVA.Text;
                INCRUSTAFORMULARIO(new frmAGENTES(_Idioma, DIRECTORIO_FINAL), pnlAREADETRABAJO);
            }

        }

        #endregion
        #endregion

        #region HELP

        #endregion

        /// <summary>
        /// This screen takes no arguments and reads the project from VALORES_ESTATICOS.DIRECTORIO.
        /// That value is written just before the form is built, so it matches the combo even if the
        /// combo handler had not run.
        /// </summary>
        private void ABRIR_RESPONSABILIDADES_POR_EQUIPO() {
            lblTITULOPESTAÑA.Text = "Responsabilidades equipo";
            if (cmbOBRAACTIVA.Text == "" || cmbOBRAACTIVA.Text.Substring(0, 1) == "<") {
                cmbOBRAACTIVA.BackColor = System.Drawing.Color.LightCoral;
            } else {
                //Esta funcion ya sabe la obra activa
                VALORES_ESTATICOS.DIRECTORIO = cmbOBRAACTIVA.Text;
                INCRUSTAFORMULARIO(new frmRESPONSABILIDADES_EQUIPO(), pnlAREADETRABAJO);
            }
        }

        private void estructuraArchivosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ABRIR_ESTRUCTURA_ARCHIVOS();
        }

        /// <summary>
        /// Embeds the file structure screen for the chosen project.
        /// </summary>
        private void ABRIR_ESTRUCTURA_ARCHIVOS() {
            lblTITULOPESTAÑA.Text = "Estructura de archivos";
            if (cmbOBRAACTIVA.Text == "" || cmbOBRAACTIVA.Text.Substring(0,1) == "<") {
                cmbOBRAACTIVA.BackColor = System.Drawing.Color.LightCoral;
            } else {
                string DIRECTORIO_FINAL = cmbOBRAACTIVA.Text;
                INCRUSTAFORMULARIO(new frmESTRUCTURA_ARCHIVOS(_Idioma, DIRECTORIO_FINAL), pnlAREADETRABAJO);
            }
        }

        private void pictureFONDO_Click(object sender, EventArgs e)
        {

        }

        private void federacionModeloToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ABRIR_FEDERACION_MODELO();
        }

        /// <summary>
        /// Here the project name comes first and the language second, the reverse of most other
        /// screens.
        /// </summary>
        private void ABRIR_FEDERACION_MODELO() {
            lblTITULOPESTAÑA.Text = "Federación del modelo";
            if (cmbOBRAACTIVA.Text == "" || cmbOBRAACTIVA.Text.Substring(0,1) == "<") {
                cmbOBRAACTIVA.BackColor = System.Drawing.Color.LightCoral;
            } else {
                string DIRECTORIO_FINAL = cmbOBRAACTIVA.Text;
                INCRUSTAFORMULARIO(new frmFEDERACION(DIRECTORIO_FINAL, _Idioma), pnlAREADETRABAJO);
            }
        }

        /// <summary>
        /// Project first, language second, as for federation and tags.
        /// </summary>
        private void ABRIR_NOMENCLATURAS()
        {
            lblTITULOPESTAÑA.Text = "Nomenclatura de documentos";
            if (cmbOBRAACTIVA.Text == "" || cmbOBRAACTIVA.Text.Substring(0,1) == "<") {
                cmbOBRAACTIVA.BackColor = System.Drawing.Color.LightCoral;
            } else {
                //este no lo voy a cargar en el viejo menú, sino en el nuevo....

                string DIRECTORIO_FINAL = cmbOBRAACTIVA.Text;
                INCRUSTAFORMULARIO(new frmNOMENCLATURAS(DIRECTORIO_FINAL,_Idioma), pnlAREADETRABAJO);
            }
        }
        private void usosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ABRIR_USOS();
        }

        /// <summary>
        /// Embeds the model uses screen; the label is made visible by the button handler that calls
        /// it.
        /// </summary>
        private void ABRIR_USOS() {
            lblTITULOPESTAÑA.Text = "Usos del modelo";
            if (cmbOBRAACTIVA.Text == "" || cmbOBRAACTIVA.Text.Substring(0,1) == "<") {
                cmbOBRAACTIVA.BackColor = System.Drawing.Color.LightCoral;
            } else {
                string DIRECTORIO_FINAL = cmbOBRAACTIVA.Text;
                INCRUSTAFORMULARIO(new frmUSOS(_Idioma, DIRECTORIO_FINAL), pnlAREADETRABAJO);
            }
        }

        private void activaODesactivaLicenciaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ABRIR_ACTIVA_O_DESACTIVA_LICENCIA();
            

        }

        /// <summary>
        /// Shows the license form and re-checks the license into VALORES_ESTATICOS.LICENCIA.
        /// LICENCIA_ES_OK and the status bar are left as they were; button14_Click refreshes the
        /// bar afterwards.
        /// </summary>
        private void ABRIR_ACTIVA_O_DESACTIVA_LICENCIA() {
            
            VALIDAR_LICENCIA.DisplayLicenseForm();

            VALORES_ESTATICOS.LICENCIA = VALIDAR_LICENCIA.ValidateLicense();
        }
        

        private void cmbOBRAACTIVA_Click(object sender, EventArgs e)
        {
            

        }

        private void etiquetasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ABRIR_ETIQUETAS();


        }

        /// <summary>
        /// Project first, language second, as for federation.
        /// </summary>
        private void ABRIR_ETIQUETAS() {

            lblTITULOPESTAÑA.Text = "Etiquetas";

            if (cmbOBRAACTIVA.Text == "" || cmbOBRAACTIVA.Text.Substring(0,1) == "<") {
                cmbOBRAACTIVA.BackColor = System.Drawing.Color.LightCoral;
            } else {
                string DIRECTORIO_FINAL = cmbOBRAACTIVA.Text;
                INCRUSTAFORMULARIO(new frmETIQUETAS(DIRECTORIO_FINAL, _Idioma), pnlAREADETRABAJO);
            }
        }

        
        /// <summary>
        /// Toggles the submenu, so a second click on the same header closes it.
        /// </summary>
        private void MOSTRAR_SUBMENU(Panel PANEL_SUBMENU)
        {
            if (!PANEL_SUBMENU.Visible) {
                PANEL_SUBMENU.Visible = true;
            } else {
                PANEL_SUBMENU.Visible = false;
            }
        }
        /// <summary>
        /// Handler of the Modelo header: closing the others first keeps at most one submenu open.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            OCULTAR_OTROS_SUBMENUS(pnlSUBMENU_MODELO);
            MOSTRAR_SUBMENU(pnlSUBMENU_MODELO);

        }

        /// <summary>
        /// Handler of the teams header, opening the agents and roles submenu.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            OCULTAR_OTROS_SUBMENUS(pnlSUBMENU_AGENTES_ROLES);
            MOSTRAR_SUBMENU(pnlSUBMENU_AGENTES_ROLES);
        }

        /// <summary>
        /// The Tags header has no submenu; passing the work panel closes all four before the screen
        /// opens.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            OCULTAR_OTROS_SUBMENUS(pnlAREADETRABAJO);
            ABRIR_ETIQUETAS();
        }

        /// <summary>
        /// Only this handler, button5_Click and button11_Click make the section label visible; the
        /// other entries change its text while it may stay hidden.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            lblTITULOPESTAÑA.Visible = true;
            ABRIR_USOS();
        }

        private void button5_Click(object sender, EventArgs e)
        {
            lblTITULOPESTAÑA.Visible = true;
            ABRIR_ESTRUCTURA_ARCHIVOS();
        }

        private void button6_Click_1(object sender, EventArgs e)
        {
            ABRIR_FEDERACION_MODELO();
        }

        private void button8_Click(object sender, EventArgs e)
        {
            ABRIR_AGENTES();
        }

        private void button7_Click(object sender, EventArgs e)
        {
            ABRIR_EQUIPOS();
        }

        private void button10_Click(object sender, EventArgs e)
        {
            ABRIR_NORMAS();
        }

        private void button9_Click(object sender, EventArgs e)
        {
            ABRIR_LOIN();
        }

        /// <summary>
        /// Handler of the Normas header, toggling the submenu that holds Normas and LOIN.
        /// </summary>
        private void button11_Click_1(object sender, EventArgs e)
        {
            OCULTAR_OTROS_SUBMENUS(pnlSUBMENU_NORMAS);
            MOSTRAR_SUBMENU(pnlSUBMENU_NORMAS);
        }

        
        /// <summary>
        /// Handler of the Help header, toggling the help and license submenu.
        /// </summary>
        private void button17_Click(object sender, EventArgs e)
        {
            OCULTAR_OTROS_SUBMENUS(pnlSUBMENU_HELP);
            MOSTRAR_SUBMENU(pnlSUBMENU_HELP);
        }

        /// <summary>
        /// The clash matrix header has no submenu, so all submenus close before it opens.
        /// </summary>
        private void button13_Click(object sender, EventArgs e)
        {
            OCULTAR_OTROS_SUBMENUS(pnlAREADETRABAJO);
            ABRIR_MATRIZ();
        }

        

       

        /// <summary>
        /// The checks header likewise closes every submenu before embedding the checks screen.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            OCULTAR_OTROS_SUBMENUS(pnlAREADETRABAJO);
            ABRIR_CHEQUEOS();
        }

        

        private void button16_Click(object sender, EventArgs e)
        {

        }

        private void button12_Click(object sender, EventArgs e)
        {
            ABRIR_BUY_LICENSE();
        }

        private void button19_Click(object sender, EventArgs e)
        {
            ABRIR_ACERCA_DE();
        }

        /// <summary>
        /// Order matters: the license is re-checked first and the status bar is then redrawn from
        /// the new value.
        /// </summary>
        private void button14_Click(object sender, EventArgs e)
        {
            ABRIR_ACTIVA_O_DESACTIVA_LICENCIA();
            ACTUALIZA_INTERFACE_SEGUN_ESTADO_LICENCIA();


        }

        /// <summary>
        /// Handler of the "License" button at the bottom of the menu; it only shows the license
        /// form, leaving the stored license state and the status bar as they were.
        /// </summary>
        private void button1_Click_2(object sender, EventArgs e)
        {
            VALIDAR_LICENCIA.DisplayLicenseForm();
        }

        /// <summary>
        /// Passes the label text to the shell, so whatever the label shows is what gets opened.
        /// </summary>
        private void toolStripStatusLabel1_Click(object sender, EventArgs e)
        {
            Process.Start(toolStripStatusLabel1.Text);
        }

        private void btnNOMENCLATURAS_Click(object sender, EventArgs e)
        {
            ABRIR_NOMENCLATURAS();
        }

        private void btnRESPONSABILIDADES_EQUIPO_Click(object sender, EventArgs e)
        {
            ABRIR_RESPONSABILIDADES_POR_EQUIPO();
        }

        private void BARRA_DE_ESTADO_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

      

        /// <summary>
        /// The dialog stores the chosen path in
        /// VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES. An empty value means nothing was
        /// chosen and the form stays as it was. Otherwise the project list is rebuilt from the new
        /// location and the previous project choice is dropped.
        /// </summary>
        private void btnALMACEN_ESTANDARES_Click(object sender, EventArgs e)
        {
            frmPEDIR_DIRECTORIO_ALMACEN_ESTANDARES FORMULARIO = new frmPEDIR_DIRECTORIO_ALMACEN_ESTANDARES();
            FORMULARIO.ShowDialog();

            //En lugar de guardarlo en la propiedad he guardado solo en el valor estatico: DIRECTORIO_ALMACENAMIENTO_ESTANDARES

            //si elije directorio
            if (VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES != "") {

                string TXT_1 = "Indicates the directory where the BIM standards are stored.";
                string TXT_2 = "Currently: ";
                // The texts follow VALORES_ESTATICOS.IDIOMA_GLOBAL here, not _Idioma as elsewhere
                // in the form.
                if (VALORES_ESTATICOS.IDIOMA_GLOBAL == LanguageType.Spanish) {
                    TXT_1 = "Indica el directorio donde se guardan lo estándares BIM";
                    TXT_2 = "Actualmente: ";
                }
                this.toolTip1Tipos.SetToolTip(this.btnALMACEN_ESTANDARES, TXT_1 + Environment.NewLine + TXT_2 + VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES);
                CARGAR_OBRAS_EXISTENTES(this.cmbOBRAACTIVA);
                this.cmbOBRAACTIVA.Text = "<Elige obra>";
                if (VALORES_ESTATICOS.IDIOMA_GLOBAL != LanguageType.Spanish) {
                    this.cmbOBRAACTIVA.Text = "<Select project>";
                }
                this._RutaArchivo = "";

                // The embedded form is only hidden here, not disposed; the next INCRUSTAFORMULARIO
                // call or project change disposes it through the panel's Tag.
                foreach (Control c in pnlAREADETRABAJO.Controls) {
                    if (c.Name != "pictureFONDO") {
                        c.Hide();
                    }
                }

                // Clears the published project, so screens that read VALORES_ESTATICOS.DIRECTORIO
                // see no project until one is chosen again.
                VALORES_ESTATICOS.DIRECTORIO = "";

            }
        }

        private void btnVERSIONESANTIGUAS_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://soporte.telderel.example/wiki/vengo-de-versiones-anteriores-a-la-2022-9-14-1/");
        }

        /// <summary>
        /// The components container holds the tooltips; the embedded form is a child control and is
        /// disposed with the control tree by base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPANELPRINCIPAL));
            this.toolTipFAMILIAS = new System.Windows.Forms.ToolTip(this.components);
            this.toolTip1Tipos = new System.Windows.Forms.ToolTip(this.components);
            this.btnALMACEN_ESTANDARES = new MetroFramework.Controls.MetroButton();
            this.toolTipHabitaciones = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipClasificaciones = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipVistas = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipPlanos = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipMateriales = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipAutonombrar = new System.Windows.Forms.ToolTip(this.components);
            this.toolTipCERRAR = new System.Windows.Forms.ToolTip(this.components);
            this.tooltipPARAMETROS = new System.Windows.Forms.ToolTip(this.components);
            this.pnlAREADETRABAJO = new System.Windows.Forms.Panel();
            this.pictureFONDO = new System.Windows.Forms.PictureBox();
            this.toolTipVERSION = new System.Windows.Forms.ToolTip(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.pnlSUBMENU_HELP = new System.Windows.Forms.Panel();
            this.btnABOUT = new System.Windows.Forms.Button();
            this.btnACTIVA_DESACTIVA = new System.Windows.Forms.Button();
            this.btnBUY = new System.Windows.Forms.Button();
            this.btnHELP = new System.Windows.Forms.Button();
            this.panel13 = new System.Windows.Forms.Panel();
            this.btnHELP1 = new System.Windows.Forms.Button();
            this.panel11 = new System.Windows.Forms.Panel();
            this.btnCHEQUEOS = new System.Windows.Forms.Button();
            this.panel9 = new System.Windows.Forms.Panel();
            this.btnMATRIZ = new System.Windows.Forms.Button();
            this.pnlSUBMENU_NORMAS = new System.Windows.Forms.Panel();
            this.btnLOIN = new System.Windows.Forms.Button();
            this.btnNORMAS = new System.Windows.Forms.Button();
            this.panel7 = new System.Windows.Forms.Panel();
            this.btnNORMAS1 = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.btnETIQUETAS1 = new System.Windows.Forms.Button();
            this.pnlSUBMENU_AGENTES_ROLES = new System.Windows.Forms.Panel();
            this.btnRESPONSABILIDADES_EQUIPO = new System.Windows.Forms.Button();
            this.btnAGENTES = new System.Windows.Forms.Button();
            this.btnEQUIPOS = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btnAGENTES_EQUIPOS = new System.Windows.Forms.Button();
            this.pnlSUBMENU_MODELO = new System.Windows.Forms.Panel();
            this.btnNOMENCLATURAS = new System.Windows.Forms.Button();
            this.btnFEDERACION = new System.Windows.Forms.Button();
            this.btnESTRUCTURA = new System.Windows.Forms.Button();
            this.btnUSOS = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnMODELO = new System.Windows.Forms.Button();
            this.lblTITULO = new System.Windows.Forms.Label();
            this.lblVERSION = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.picVERSION_LAST = new System.Windows.Forms.PictureBox();
            this.pnlTITULO = new System.Windows.Forms.Panel();
            this.lblTITULOPESTAÑA = new MetroFramework.Controls.MetroLabel();
            this.cmbOBRAACTIVA = new MetroFramework.Controls.MetroComboBox();
            this.lblPROYECTO = new System.Windows.Forms.Label();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ESTADO_LICENCIA = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripAVISO = new System.Windows.Forms.ToolStripStatusLabel();
            this.ESTADO_VERSION = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.BARRA_DE_ESTADO = new System.Windows.Forms.StatusStrip();
            this.btnVERSIONESANTIGUAS = new System.Windows.Forms.Button();
            this.pnlAREADETRABAJO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureFONDO)).BeginInit();
            this.panel2.SuspendLayout();
            this.pnlSUBMENU_HELP.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel9.SuspendLayout();
            this.pnlSUBMENU_NORMAS.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel5.SuspendLayout();
            this.pnlSUBMENU_AGENTES_ROLES.SuspendLayout();
            this.panel4.SuspendLayout();
            this.pnlSUBMENU_MODELO.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVERSION_LAST)).BeginInit();
            this.pnlTITULO.SuspendLayout();
            this.BARRA_DE_ESTADO.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnALMACEN_ESTANDARES
            // 
            this.btnALMACEN_ESTANDARES.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnALMACEN_ESTANDARES.FontSize = MetroFramework.MetroButtonSize.Small;
            this.btnALMACEN_ESTANDARES.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnALMACEN_ESTANDARES.Location = new System.Drawing.Point(220, 45);
            this.btnALMACEN_ESTANDARES.Name = "btnALMACEN_ESTANDARES";
            this.btnALMACEN_ESTANDARES.Size = new System.Drawing.Size(213, 31);
            this.btnALMACEN_ESTANDARES.TabIndex = 19;
            this.btnALMACEN_ESTANDARES.Text = "Standards storage";
            this.toolTip1Tipos.SetToolTip(this.btnALMACEN_ESTANDARES, "Indica el directorio donde se almacenan las normas BIM.");
            this.btnALMACEN_ESTANDARES.UseCustomBackColor = true;
            this.btnALMACEN_ESTANDARES.UseCustomForeColor = true;
            this.btnALMACEN_ESTANDARES.UseSelectable = true;
            this.btnALMACEN_ESTANDARES.Click += new System.EventHandler(this.btnALMACEN_ESTANDARES_Click);
            // 
            // pnlAREADETRABAJO
            // 
            this.pnlAREADETRABAJO.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlAREADETRABAJO.BackColor = System.Drawing.Color.White;
            this.pnlAREADETRABAJO.Controls.Add(this.pictureFONDO);
            this.pnlAREADETRABAJO.Location = new System.Drawing.Point(218, 75);
            this.pnlAREADETRABAJO.Name = "pnlAREADETRABAJO";
            this.pnlAREADETRABAJO.Size = new System.Drawing.Size(1290, 950);
            this.pnlAREADETRABAJO.TabIndex = 5;
            // 
            // pictureFONDO
            // 
            this.pictureFONDO.Image = ((System.Drawing.Image)(resources.GetObject("pictureFONDO.Image")));
            this.pictureFONDO.Location = new System.Drawing.Point(0, 0);
            this.pictureFONDO.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pictureFONDO.Name = "pictureFONDO";
            this.pictureFONDO.Size = new System.Drawing.Size(1290, 950);
            this.pictureFONDO.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureFONDO.TabIndex = 0;
            this.pictureFONDO.TabStop = false;
            this.pictureFONDO.Click += new System.EventHandler(this.pictureFONDO_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.LightGray;
            this.panel2.Controls.Add(this.button1);
            this.panel2.Controls.Add(this.pnlSUBMENU_HELP);
            this.panel2.Controls.Add(this.panel13);
            this.panel2.Controls.Add(this.panel11);
            this.panel2.Controls.Add(this.panel9);
            this.panel2.Controls.Add(this.pnlSUBMENU_NORMAS);
            this.panel2.Controls.Add(this.panel7);
            this.panel2.Controls.Add(this.panel5);
            this.panel2.Controls.Add(this.pnlSUBMENU_AGENTES_ROLES);
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.pnlSUBMENU_MODELO);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 75);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(221, 950);
            this.panel2.TabIndex = 1;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.CornflowerBlue;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
            this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1.Location = new System.Drawing.Point(0, 899);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(221, 51);
            this.button1.TabIndex = 14;
            this.button1.Text = "License";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click_2);
            // 
            // pnlSUBMENU_HELP
            // 
            this.pnlSUBMENU_HELP.BackColor = System.Drawing.Color.SkyBlue;
            this.pnlSUBMENU_HELP.Controls.Add(this.btnABOUT);
            this.pnlSUBMENU_HELP.Controls.Add(this.btnACTIVA_DESACTIVA);
            this.pnlSUBMENU_HELP.Controls.Add(this.btnBUY);
            this.pnlSUBMENU_HELP.Controls.Add(this.btnHELP);
            this.pnlSUBMENU_HELP.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSUBMENU_HELP.Location = new System.Drawing.Point(0, 803);
            this.pnlSUBMENU_HELP.Name = "pnlSUBMENU_HELP";
            this.pnlSUBMENU_HELP.Size = new System.Drawing.Size(221, 200);
            this.pnlSUBMENU_HELP.TabIndex = 13;
            // 
            // btnABOUT
            // 
            this.btnABOUT.BackColor = System.Drawing.Color.LightSeaGreen;
            this.btnABOUT.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnABOUT.FlatAppearance.BorderSize = 0;
            this.btnABOUT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnABOUT.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnABOUT.Location = new System.Drawing.Point(0, 150);
            this.btnABOUT.Name = "btnABOUT";
            this.btnABOUT.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.btnABOUT.Size = new System.Drawing.Size(221, 50);
            this.btnABOUT.TabIndex = 7;
            this.btnABOUT.Text = "About BEP Utilities";
            this.btnABOUT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnABOUT.UseVisualStyleBackColor = false;
            this.btnABOUT.Click += new System.EventHandler(this.button19_Click);
            // 
            // btnACTIVA_DESACTIVA
            // 
            this.btnACTIVA_DESACTIVA.BackColor = System.Drawing.Color.LightSeaGreen;
            this.btnACTIVA_DESACTIVA.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnACTIVA_DESACTIVA.FlatAppearance.BorderSize = 0;
            this.btnACTIVA_DESACTIVA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnACTIVA_DESACTIVA.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnACTIVA_DESACTIVA.Location = new System.Drawing.Point(0, 100);
            this.btnACTIVA_DESACTIVA.Name = "btnACTIVA_DESACTIVA";
            this.btnACTIVA_DESACTIVA.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.btnACTIVA_DESACTIVA.Size = new System.Drawing.Size(221, 50);
            this.btnACTIVA_DESACTIVA.TabIndex = 6;
            this.btnACTIVA_DESACTIVA.Text = "Activa o desactiva";
            this.btnACTIVA_DESACTIVA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnACTIVA_DESACTIVA.UseVisualStyleBackColor = false;
            this.btnACTIVA_DESACTIVA.Click += new System.EventHandler(this.button14_Click);
            // 
            // btnBUY
            // 
            this.btnBUY.BackColor = System.Drawing.Color.LightSeaGreen;
            this.btnBUY.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnBUY.FlatAppearance.BorderSize = 0;
            this.btnBUY.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBUY.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnBUY.Location = new System.Drawing.Point(0, 50);
            this.btnBUY.Name = "btnBUY";
            this.btnBUY.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.btnBUY.Size = new System.Drawing.Size(221, 50);
            this.btnBUY.TabIndex = 5;
            this.btnBUY.Text = "Buy license";
            this.btnBUY.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBUY.UseVisualStyleBackColor = false;
            this.btnBUY.Click += new System.EventHandler(this.button12_Click);
            // 
            // btnHELP
            // 
            this.btnHELP.BackColor = System.Drawing.Color.LightSeaGreen;
            this.btnHELP.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnHELP.FlatAppearance.BorderSize = 0;
            this.btnHELP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHELP.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnHELP.Location = new System.Drawing.Point(0, 0);
            this.btnHELP.Name = "btnHELP";
            this.btnHELP.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.btnHELP.Size = new System.Drawing.Size(221, 50);
            this.btnHELP.TabIndex = 4;
            this.btnHELP.Text = "Help";
            this.btnHELP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHELP.UseVisualStyleBackColor = false;
            this.btnHELP.Click += new System.EventHandler(this.button6_Click);
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.btnHELP1);
            this.panel13.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel13.Location = new System.Drawing.Point(0, 753);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(221, 50);
            this.panel13.TabIndex = 12;
            // 
            // btnHELP1
            // 
            this.btnHELP1.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnHELP1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnHELP1.FlatAppearance.BorderSize = 0;
            this.btnHELP1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHELP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHELP1.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnHELP1.Image = ((System.Drawing.Image)(resources.GetObject("btnHELP1.Image")));
            this.btnHELP1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHELP1.Location = new System.Drawing.Point(0, 0);
            this.btnHELP1.Name = "btnHELP1";
            this.btnHELP1.Size = new System.Drawing.Size(221, 50);
            this.btnHELP1.TabIndex = 0;
            this.btnHELP1.Text = "           Help";
            this.btnHELP1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHELP1.UseVisualStyleBackColor = false;
            this.btnHELP1.Click += new System.EventHandler(this.button17_Click);
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.btnCHEQUEOS);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel11.Location = new System.Drawing.Point(0, 703);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(221, 50);
            this.panel11.TabIndex = 10;
            // 
            // btnCHEQUEOS
            // 
            this.btnCHEQUEOS.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnCHEQUEOS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCHEQUEOS.FlatAppearance.BorderSize = 0;
            this.btnCHEQUEOS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCHEQUEOS.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCHEQUEOS.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnCHEQUEOS.Image = ((System.Drawing.Image)(resources.GetObject("btnCHEQUEOS.Image")));
            this.btnCHEQUEOS.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCHEQUEOS.Location = new System.Drawing.Point(0, 0);
            this.btnCHEQUEOS.Name = "btnCHEQUEOS";
            this.btnCHEQUEOS.Size = new System.Drawing.Size(221, 50);
            this.btnCHEQUEOS.TabIndex = 0;
            this.btnCHEQUEOS.Text = "           Chequeos";
            this.btnCHEQUEOS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCHEQUEOS.UseVisualStyleBackColor = false;
            this.btnCHEQUEOS.Click += new System.EventHandler(this.button15_Click);
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.btnMATRIZ);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel9.Location = new System.Drawing.Point(0, 653);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(221, 50);
            this.panel9.TabIndex = 8;
            // 
            // btnMATRIZ
            // 
            this.btnMATRIZ.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnMATRIZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMATRIZ.FlatAppearance.BorderSize = 0;
            this.btnMATRIZ.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMATRIZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMATRIZ.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnMATRIZ.Image = ((System.Drawing.Image)(resources.GetObject("btnMATRIZ.Image")));
            this.btnMATRIZ.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMATRIZ.Location = new System.Drawing.Point(0, 0);
            this.btnMATRIZ.Name = "btnMATRIZ";
            this.btnMATRIZ.Size = new System.Drawing.Size(221, 50);
            this.btnMATRIZ.TabIndex = 0;
            this.btnMATRIZ.Text = "           Matriz interferencias";
            this.btnMATRIZ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMATRIZ.UseVisualStyleBackColor = false;
            this.btnMATRIZ.Click += new System.EventHandler(this.button13_Click);
            // 
            // pnlSUBMENU_NORMAS
            // 
            this.pnlSUBMENU_NORMAS.BackColor = System.Drawing.Color.SkyBlue;
            this.pnlSUBMENU_NORMAS.Controls.Add(this.btnLOIN);
            this.pnlSUBMENU_NORMAS.Controls.Add(this.btnNORMAS);
            this.pnlSUBMENU_NORMAS.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSUBMENU_NORMAS.Location = new System.Drawing.Point(0, 553);
            this.pnlSUBMENU_NORMAS.Name = "pnlSUBMENU_NORMAS";
            this.pnlSUBMENU_NORMAS.Size = new System.Drawing.Size(221, 100);
            this.pnlSUBMENU_NORMAS.TabIndex = 7;
            // 
            // btnLOIN
            // 
            this.btnLOIN.BackColor = System.Drawing.Color.LightSeaGreen;
            this.btnLOIN.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnLOIN.FlatAppearance.BorderSize = 0;
            this.btnLOIN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLOIN.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnLOIN.Location = new System.Drawing.Point(0, 50);
            this.btnLOIN.Name = "btnLOIN";
            this.btnLOIN.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.btnLOIN.Size = new System.Drawing.Size(221, 50);
            this.btnLOIN.TabIndex = 5;
            this.btnLOIN.Text = "LOIN";
            this.btnLOIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnLOIN.UseVisualStyleBackColor = false;
            this.btnLOIN.Click += new System.EventHandler(this.button9_Click);
            // 
            // btnNORMAS
            // 
            this.btnNORMAS.BackColor = System.Drawing.Color.LightSeaGreen;
            this.btnNORMAS.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnNORMAS.FlatAppearance.BorderSize = 0;
            this.btnNORMAS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNORMAS.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnNORMAS.Location = new System.Drawing.Point(0, 0);
            this.btnNORMAS.Name = "btnNORMAS";
            this.btnNORMAS.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.btnNORMAS.Size = new System.Drawing.Size(221, 50);
            this.btnNORMAS.TabIndex = 4;
            this.btnNORMAS.Text = "Normas";
            this.btnNORMAS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNORMAS.UseVisualStyleBackColor = false;
            this.btnNORMAS.Click += new System.EventHandler(this.button10_Click);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.btnNORMAS1);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 503);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(221, 50);
            this.panel7.TabIndex = 6;
            // 
            // btnNORMAS1
            // 
            this.btnNORMAS1.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnNORMAS1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnNORMAS1.FlatAppearance.BorderSize = 0;
            this.btnNORMAS1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNORMAS1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNORMAS1.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnNORMAS1.Image = ((System.Drawing.Image)(resources.GetObject("btnNORMAS1.Image")));
            this.btnNORMAS1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNORMAS1.Location = new System.Drawing.Point(0, 0);
            this.btnNORMAS1.Name = "btnNORMAS1";
            this.btnNORMAS1.Size = new System.Drawing.Size(221, 50);
            this.btnNORMAS1.TabIndex = 0;
            this.btnNORMAS1.Text = "           Normas";
            this.btnNORMAS1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNORMAS1.UseVisualStyleBackColor = false;
            this.btnNORMAS1.Click += new System.EventHandler(this.button11_Click_1);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.btnETIQUETAS1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 453);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(221, 50);
            this.panel5.TabIndex = 4;
            // 
            // btnETIQUETAS1
            // 
            this.btnETIQUETAS1.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnETIQUETAS1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnETIQUETAS1.FlatAppearance.BorderSize = 0;
            this.btnETIQUETAS1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnETIQUETAS1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnETIQUETAS1.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnETIQUETAS1.Image = ((System.Drawing.Image)(resources.GetObject("btnETIQUETAS1.Image")));
            this.btnETIQUETAS1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnETIQUETAS1.Location = new System.Drawing.Point(0, 0);
            this.btnETIQUETAS1.Name = "btnETIQUETAS1";
            this.btnETIQUETAS1.Size = new System.Drawing.Size(221, 50);
            this.btnETIQUETAS1.TabIndex = 0;
            this.btnETIQUETAS1.Text = "           Etiquetas";
            this.btnETIQUETAS1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnETIQUETAS1.UseVisualStyleBackColor = false;
            this.btnETIQUETAS1.Click += new System.EventHandler(this.button3_Click);
            // 
            // pnlSUBMENU_AGENTES_ROLES
            // 
            this.pnlSUBMENU_AGENTES_ROLES.BackColor = System.Drawing.Color.SkyBlue;
            this.pnlSUBMENU_AGENTES_ROLES.Controls.Add(this.btnRESPONSABILIDADES_EQUIPO);
            this.pnlSUBMENU_AGENTES_ROLES.Controls.Add(this.btnAGENTES);
            this.pnlSUBMENU_AGENTES_ROLES.Controls.Add(this.btnEQUIPOS);
            this.pnlSUBMENU_AGENTES_ROLES.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSUBMENU_AGENTES_ROLES.Location = new System.Drawing.Point(0, 300);
            this.pnlSUBMENU_AGENTES_ROLES.Name = "pnlSUBMENU_AGENTES_ROLES";
            this.pnlSUBMENU_AGENTES_ROLES.Size = new System.Drawing.Size(221, 153);
            this.pnlSUBMENU_AGENTES_ROLES.TabIndex = 3;
            // 
            // btnRESPONSABILIDADES_EQUIPO
            // 
            this.btnRESPONSABILIDADES_EQUIPO.BackColor = System.Drawing.Color.LightSeaGreen;
            this.btnRESPONSABILIDADES_EQUIPO.FlatAppearance.BorderSize = 0;
            this.btnRESPONSABILIDADES_EQUIPO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRESPONSABILIDADES_EQUIPO.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnRESPONSABILIDADES_EQUIPO.Location = new System.Drawing.Point(0, 98);
            this.btnRESPONSABILIDADES_EQUIPO.Name = "btnRESPONSABILIDADES_EQUIPO";
            this.btnRESPONSABILIDADES_EQUIPO.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.btnRESPONSABILIDADES_EQUIPO.Size = new System.Drawing.Size(221, 55);
            this.btnRESPONSABILIDADES_EQUIPO.TabIndex = 4;
            this.btnRESPONSABILIDADES_EQUIPO.Text = "Responsabilidades equipo";
            this.btnRESPONSABILIDADES_EQUIPO.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRESPONSABILIDADES_EQUIPO.UseVisualStyleBackColor = false;
            this.btnRESPONSABILIDADES_EQUIPO.Click += new System.EventHandler(this.btnRESPONSABILIDADES_EQUIPO_Click);
            // 
            // btnAGENTES
            // 
            this.btnAGENTES.BackColor = System.Drawing.Color.LightSeaGreen;
            this.btnAGENTES.FlatAppearance.BorderSize = 0;
            this.btnAGENTES.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAGENTES.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnAGENTES.Location = new System.Drawing.Point(0, 50);
            this.btnAGENTES.Name = "btnAGENTES";
            this.btnAGENTES.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.btnAGENTES.Size = new System.Drawing.Size(221, 50);
            this.btnAGENTES.TabIndex = 3;
            this.btnAGENTES.Text = "Agentes";
            this.btnAGENTES.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAGENTES.UseVisualStyleBackColor = false;
            this.btnAGENTES.Click += new System.EventHandler(this.button8_Click);
            // 
            // btnEQUIPOS
            // 
            this.btnEQUIPOS.BackColor = System.Drawing.Color.LightSeaGreen;
            this.btnEQUIPOS.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnEQUIPOS.FlatAppearance.BorderSize = 0;
            this.btnEQUIPOS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEQUIPOS.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnEQUIPOS.Location = new System.Drawing.Point(0, 0);
            this.btnEQUIPOS.Name = "btnEQUIPOS";
            this.btnEQUIPOS.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.btnEQUIPOS.Size = new System.Drawing.Size(221, 50);
            this.btnEQUIPOS.TabIndex = 2;
            this.btnEQUIPOS.Text = "Equipos";
            this.btnEQUIPOS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEQUIPOS.UseVisualStyleBackColor = false;
            this.btnEQUIPOS.Click += new System.EventHandler(this.button7_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.btnAGENTES_EQUIPOS);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 250);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(221, 50);
            this.panel4.TabIndex = 2;
            // 
            // btnAGENTES_EQUIPOS
            // 
            this.btnAGENTES_EQUIPOS.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnAGENTES_EQUIPOS.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnAGENTES_EQUIPOS.FlatAppearance.BorderSize = 0;
            this.btnAGENTES_EQUIPOS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAGENTES_EQUIPOS.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAGENTES_EQUIPOS.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnAGENTES_EQUIPOS.Image = ((System.Drawing.Image)(resources.GetObject("btnAGENTES_EQUIPOS.Image")));
            this.btnAGENTES_EQUIPOS.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAGENTES_EQUIPOS.Location = new System.Drawing.Point(0, 0);
            this.btnAGENTES_EQUIPOS.Name = "btnAGENTES_EQUIPOS";
            this.btnAGENTES_EQUIPOS.Size = new System.Drawing.Size(221, 50);
            this.btnAGENTES_EQUIPOS.TabIndex = 0;
            this.btnAGENTES_EQUIPOS.Text = "           Equipos(ISO-19650)";
            this.btnAGENTES_EQUIPOS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAGENTES_EQUIPOS.UseVisualStyleBackColor = false;
            this.btnAGENTES_EQUIPOS.Click += new System.EventHandler(this.button2_Click);
            // 
            // pnlSUBMENU_MODELO
            // 
            this.pnlSUBMENU_MODELO.BackColor = System.Drawing.Color.SkyBlue;
            this.pnlSUBMENU_MODELO.Controls.Add(this.btnNOMENCLATURAS);
            this.pnlSUBMENU_MODELO.Controls.Add(this.btnFEDERACION);
            this.pnlSUBMENU_MODELO.Controls.Add(this.btnESTRUCTURA);
            this.pnlSUBMENU_MODELO.Controls.Add(this.btnUSOS);
            this.pnlSUBMENU_MODELO.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSUBMENU_MODELO.Location = new System.Drawing.Point(0, 50);
            this.pnlSUBMENU_MODELO.Name = "pnlSUBMENU_MODELO";
            this.pnlSUBMENU_MODELO.Size = new System.Drawing.Size(221, 200);
            this.pnlSUBMENU_MODELO.TabIndex = 1;
            // 
            // btnNOMENCLATURAS
            // 
            this.btnNOMENCLATURAS.BackColor = System.Drawing.Color.LightSeaGreen;
            this.btnNOMENCLATURAS.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnNOMENCLATURAS.FlatAppearance.BorderSize = 0;
            this.btnNOMENCLATURAS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNOMENCLATURAS.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnNOMENCLATURAS.Location = new System.Drawing.Point(0, 150);
            this.btnNOMENCLATURAS.Name = "btnNOMENCLATURAS";
            this.btnNOMENCLATURAS.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.btnNOMENCLATURAS.Size = new System.Drawing.Size(221, 50);
            this.btnNOMENCLATURAS.TabIndex = 4;
            this.btnNOMENCLATURAS.Text = "Nomenclatura documentos";
            this.btnNOMENCLATURAS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNOMENCLATURAS.UseVisualStyleBackColor = false;
            this.btnNOMENCLATURAS.Click += new System.EventHandler(this.btnNOMENCLATURAS_Click);
            // 
            // btnFEDERACION
            // 
            this.btnFEDERACION.BackColor = System.Drawing.Color.LightSeaGreen;
            this.btnFEDERACION.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnFEDERACION.FlatAppearance.BorderSize = 0;
            this.btnFEDERACION.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFEDERACION.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnFEDERACION.Location = new System.Drawing.Point(0, 100);
            this.btnFEDERACION.Name = "btnFEDERACION";
            this.btnFEDERACION.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.btnFEDERACION.Size = new System.Drawing.Size(221, 50);
            this.btnFEDERACION.TabIndex = 3;
            this.btnFEDERACION.Text = "Federación modelo";
            this.btnFEDERACION.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFEDERACION.UseVisualStyleBackColor = false;
            this.btnFEDERACION.Click += new System.EventHandler(this.button6_Click_1);
            // 
            // btnESTRUCTURA
            // 
            this.btnESTRUCTURA.BackColor = System.Drawing.Color.LightSeaGreen;
            this.btnESTRUCTURA.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnESTRUCTURA.FlatAppearance.BorderSize = 0;
            this.btnESTRUCTURA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnESTRUCTURA.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnESTRUCTURA.Location = new System.Drawing.Point(0, 50);
            this.btnESTRUCTURA.Name = "btnESTRUCTURA";
            this.btnESTRUCTURA.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.btnESTRUCTURA.Size = new System.Drawing.Size(221, 50);
            this.btnESTRUCTURA.TabIndex = 2;
            this.btnESTRUCTURA.Text = "Estructura archivos";
            this.btnESTRUCTURA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnESTRUCTURA.UseVisualStyleBackColor = false;
            this.btnESTRUCTURA.Click += new System.EventHandler(this.button5_Click);
            // 
            // btnUSOS
            // 
            this.btnUSOS.BackColor = System.Drawing.Color.LightSeaGreen;
            this.btnUSOS.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnUSOS.FlatAppearance.BorderSize = 0;
            this.btnUSOS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUSOS.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnUSOS.Location = new System.Drawing.Point(0, 0);
            this.btnUSOS.Name = "btnUSOS";
            this.btnUSOS.Padding = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.btnUSOS.Size = new System.Drawing.Size(221, 50);
            this.btnUSOS.TabIndex = 1;
            this.btnUSOS.Text = "Usos";
            this.btnUSOS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUSOS.UseVisualStyleBackColor = false;
            this.btnUSOS.Click += new System.EventHandler(this.button4_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnMODELO);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(221, 50);
            this.panel3.TabIndex = 0;
            // 
            // btnMODELO
            // 
            this.btnMODELO.BackColor = System.Drawing.Color.CornflowerBlue;
            this.btnMODELO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMODELO.FlatAppearance.BorderSize = 0;
            this.btnMODELO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMODELO.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMODELO.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnMODELO.Image = ((System.Drawing.Image)(resources.GetObject("btnMODELO.Image")));
            this.btnMODELO.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMODELO.Location = new System.Drawing.Point(0, 0);
            this.btnMODELO.Name = "btnMODELO";
            this.btnMODELO.Size = new System.Drawing.Size(221, 50);
            this.btnMODELO.TabIndex = 0;
            this.btnMODELO.Text = "           Modelo";
            this.btnMODELO.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMODELO.UseVisualStyleBackColor = false;
            this.btnMODELO.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // lblTITULO
            // 
            this.lblTITULO.AutoSize = true;
            this.lblTITULO.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTITULO.ForeColor = System.Drawing.Color.White;
            this.lblTITULO.Location = new System.Drawing.Point(211, 3);
            this.lblTITULO.Name = "lblTITULO";
            this.lblTITULO.Size = new System.Drawing.Size(249, 39);
            this.lblTITULO.TabIndex = 6;
            this.lblTITULO.Text = "BEP Utilities ® ";
            // 
            // lblVERSION
            // 
            this.lblVERSION.AutoSize = true;
            this.lblVERSION.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVERSION.ForeColor = System.Drawing.Color.White;
            this.lblVERSION.Location = new System.Drawing.Point(466, 12);
            this.lblVERSION.Name = "lblVERSION";
            this.lblVERSION.Size = new System.Drawing.Size(63, 20);
            this.lblVERSION.TabIndex = 6;
            this.lblVERSION.Text = "version";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.AliceBlue;
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(74, 75);
            this.panel1.TabIndex = 13;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(74, 75);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // picVERSION_LAST
            // 
            this.picVERSION_LAST.Image = ((System.Drawing.Image)(resources.GetObject("picVERSION_LAST.Image")));
            this.picVERSION_LAST.Location = new System.Drawing.Point(80, 9);
            this.picVERSION_LAST.Name = "picVERSION_LAST";
            this.picVERSION_LAST.Size = new System.Drawing.Size(30, 30);
            this.picVERSION_LAST.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picVERSION_LAST.TabIndex = 15;
            this.picVERSION_LAST.TabStop = false;
            // 
            // pnlTITULO
            // 
            this.pnlTITULO.BackColor = System.Drawing.Color.CornflowerBlue;
            this.pnlTITULO.Controls.Add(this.btnVERSIONESANTIGUAS);
            this.pnlTITULO.Controls.Add(this.btnALMACEN_ESTANDARES);
            this.pnlTITULO.Controls.Add(this.lblTITULOPESTAÑA);
            this.pnlTITULO.Controls.Add(this.cmbOBRAACTIVA);
            this.pnlTITULO.Controls.Add(this.picVERSION_LAST);
            this.pnlTITULO.Controls.Add(this.panel1);
            this.pnlTITULO.Controls.Add(this.lblVERSION);
            this.pnlTITULO.Controls.Add(this.lblTITULO);
            this.pnlTITULO.Controls.Add(this.lblPROYECTO);
            this.pnlTITULO.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTITULO.Location = new System.Drawing.Point(0, 0);
            this.pnlTITULO.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pnlTITULO.Name = "pnlTITULO";
            this.pnlTITULO.Size = new System.Drawing.Size(1508, 75);
            this.pnlTITULO.TabIndex = 2;
            this.pnlTITULO.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlTITULO_MouseDown);
            this.pnlTITULO.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pnlTITULO_MouseMove);
            this.pnlTITULO.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlTITULO_MouseUp);
            // 
            // lblTITULOPESTAÑA
            // 
            this.lblTITULOPESTAÑA.AutoSize = true;
            this.lblTITULOPESTAÑA.BackColor = System.Drawing.Color.Transparent;
            this.lblTITULOPESTAÑA.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.lblTITULOPESTAÑA.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.lblTITULOPESTAÑA.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblTITULOPESTAÑA.Location = new System.Drawing.Point(990, 45);
            this.lblTITULOPESTAÑA.Name = "lblTITULOPESTAÑA";
            this.lblTITULOPESTAÑA.Size = new System.Drawing.Size(117, 25);
            this.lblTITULOPESTAÑA.TabIndex = 17;
            this.lblTITULOPESTAÑA.Text = "metroLabel1";
            this.lblTITULOPESTAÑA.UseCustomBackColor = true;
            this.lblTITULOPESTAÑA.UseCustomForeColor = true;
            // 
            // cmbOBRAACTIVA
            // 
            this.cmbOBRAACTIVA.FormattingEnabled = true;
            this.cmbOBRAACTIVA.ItemHeight = 24;
            this.cmbOBRAACTIVA.Location = new System.Drawing.Point(524, 45);
            this.cmbOBRAACTIVA.Name = "cmbOBRAACTIVA";
            this.cmbOBRAACTIVA.Size = new System.Drawing.Size(372, 30);
            this.cmbOBRAACTIVA.TabIndex = 16;
            this.cmbOBRAACTIVA.UseCustomBackColor = true;
            this.cmbOBRAACTIVA.UseCustomForeColor = true;
            this.cmbOBRAACTIVA.UseSelectable = true;
            this.cmbOBRAACTIVA.SelectedIndexChanged += new System.EventHandler(this.CmbOBRAACTIVA_TextChanged);
            // 
            // lblPROYECTO
            // 
            this.lblPROYECTO.AutoSize = true;
            this.lblPROYECTO.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPROYECTO.ForeColor = System.Drawing.Color.White;
            this.lblPROYECTO.Location = new System.Drawing.Point(437, 55);
            this.lblPROYECTO.Name = "lblPROYECTO";
            this.lblPROYECTO.Size = new System.Drawing.Size(72, 17);
            this.lblPROYECTO.TabIndex = 6;
            this.lblPROYECTO.Text = "Proyecto :";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.BackColor = System.Drawing.Color.LightCoral;
            this.toolStripStatusLabel2.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right) 
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.toolStripStatusLabel2.BorderStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.toolStripStatusLabel2.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(60, 24);
            this.toolStripStatusLabel2.Text = "Status :";
            // 
            // ESTADO_LICENCIA
            // 
            this.ESTADO_LICENCIA.Image = ((System.Drawing.Image)(resources.GetObject("ESTADO_LICENCIA.Image")));
            this.ESTADO_LICENCIA.Name = "ESTADO_LICENCIA";
            this.ESTADO_LICENCIA.Size = new System.Drawing.Size(165, 24);
            this.ESTADO_LICENCIA.Text = "Licencia desactivada";
            // 
            // toolStripAVISO
            // 
            this.toolStripAVISO.ForeColor = System.Drawing.Color.Red;
            this.toolStripAVISO.Name = "toolStripAVISO";
            this.toolStripAVISO.Size = new System.Drawing.Size(536, 24);
            this.toolStripAVISO.Text = "Sin licencia, solo muros, ventanas y tuberías. Solo 5 normas o 5 clash detections" +
    ".";
            // 
            // ESTADO_VERSION
            // 
            this.ESTADO_VERSION.Image = global::PRIVIMEX.Properties.Resources.warning;
            this.ESTADO_VERSION.Name = "ESTADO_VERSION";
            this.ESTADO_VERSION.Size = new System.Drawing.Size(177, 24);
            this.ESTADO_VERSION.Text = "Hay una versión nueva";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripStatusLabel1.ForeColor = System.Drawing.Color.OliveDrab;
            this.toolStripStatusLabel1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripStatusLabel1.Image")));
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(171, 24);
            this.toolStripStatusLabel1.Text = "www.telderel.example";
            this.toolStripStatusLabel1.Click += new System.EventHandler(this.toolStripStatusLabel1_Click);
            // 
            // BARRA_DE_ESTADO
            // 
            this.BARRA_DE_ESTADO.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.BARRA_DE_ESTADO.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel2,
            this.ESTADO_LICENCIA,
            this.toolStripAVISO,
            this.ESTADO_VERSION,
            this.toolStripStatusLabel1});
            this.BARRA_DE_ESTADO.Location = new System.Drawing.Point(0, 1025);
            this.BARRA_DE_ESTADO.Name = "BARRA_DE_ESTADO";
            this.BARRA_DE_ESTADO.Size = new System.Drawing.Size(1508, 30);
            this.BARRA_DE_ESTADO.TabIndex = 4;
            this.BARRA_DE_ESTADO.Text = "statusStrip1";
            this.BARRA_DE_ESTADO.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.BARRA_DE_ESTADO_ItemClicked);
            // 
            // btnVERSIONESANTIGUAS
            // 
            this.btnVERSIONESANTIGUAS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnVERSIONESANTIGUAS.BackColor = System.Drawing.Color.RoyalBlue;
            this.btnVERSIONESANTIGUAS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnVERSIONESANTIGUAS.BackgroundImage")));
            this.btnVERSIONESANTIGUAS.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnVERSIONESANTIGUAS.FlatAppearance.BorderSize = 0;
            this.btnVERSIONESANTIGUAS.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnVERSIONESANTIGUAS.Location = new System.Drawing.Point(1114, 4);
            this.btnVERSIONESANTIGUAS.Name = "btnVERSIONESANTIGUAS";
            this.btnVERSIONESANTIGUAS.Size = new System.Drawing.Size(391, 38);
            this.btnVERSIONESANTIGUAS.TabIndex = 104;
            this.btnVERSIONESANTIGUAS.Text = "Vengo de versiones anteriores de Nomenclator";
            this.btnVERSIONESANTIGUAS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnVERSIONESANTIGUAS.UseVisualStyleBackColor = false;
            this.btnVERSIONESANTIGUAS.Click += new System.EventHandler(this.btnVERSIONESANTIGUAS_Click);
            // 
            // frmPANELPRINCIPAL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.ClientSize = new System.Drawing.Size(1508, 1055);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.pnlAREADETRABAJO);
            this.Controls.Add(this.BARRA_DE_ESTADO);
            this.Controls.Add(this.pnlTITULO);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "frmPANELPRINCIPAL";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BEP Utilities for Revit ® ia a tool developed by www.telderel.example";
            this.Load += new System.EventHandler(this.FrmPANELPRINCIPAL_Load);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.frmPANELPRINCIPAL_MouseMove);
            this.pnlAREADETRABAJO.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureFONDO)).EndInit();
            this.panel2.ResumeLayout(false);
            this.pnlSUBMENU_HELP.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.pnlSUBMENU_NORMAS.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.pnlSUBMENU_AGENTES_ROLES.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.pnlSUBMENU_MODELO.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picVERSION_LAST)).EndInit();
            this.pnlTITULO.ResumeLayout(false);
            this.pnlTITULO.PerformLayout();
            this.BARRA_DE_ESTADO.ResumeLayout(false);
            this.BARRA_DE_ESTADO.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        
    }
}
