/*
 * Dialog for the standards storage folder: the user types or browses a path, starting from the
 * current global value, and the result reaches the caller through DialogResult; texts switch to
 * English for any language but Spanish.
 */
using Autodesk.Revit.ApplicationServices;
using System;
using System.IO;
using System.Windows.Forms;
using PRIVIMEX.MIS_METODOS;

namespace PRIVIMEX
{
    public partial class frmPEDIR_DIRECTORIO_ALMACEN_ESTANDARES : Form
    {
        #region PROPIEDADES
        private LanguageType _idioma;
        #endregion
        /// <summary>
        /// Asks for the standards folder. Accepting an existing folder stores it in
        /// VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES and in the last configuration;
        /// cancelling changes nothing.
        /// </summary>
        public frmPEDIR_DIRECTORIO_ALMACEN_ESTANDARES()
        {
            // The language is read once here, so changing IDIOMA_GLOBAL while the dialog is open
            // does not retranslate it.
            _idioma = VALORES_ESTATICOS.IDIOMA_GLOBAL;
            InitializeComponent();
            this.txtDIRECTORIO.Text = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES;
            TRADUCIR_INTERFACE();
        }
        #region TRADUCIR INTERFACE
        private void TRADUCIR_INTERFACE()
        {
            if (_idioma != LanguageType.Spanish)
            {
                this.Text = "Standards storage folder";
                this.lblDIRECTORIO.Text = "Folder where the BIM standards are stored:";
                this.btnACEPTAR.Text = "Accept";
                this.btnCANCELAR.Text = "Cancel";
            }
        }
        #endregion
        private void btnBUSCAR_Click(object sender, EventArgs e)
        {
            string MENSAJE = _idioma == LanguageType.Spanish ? "Elige el directorio de almacenamiento de estándares" : "Choose the standards storage folder";
            string RUTA = BUSCA_DIRECTORIOS_Y_ARCHIVOS.BUSCADIRECTORIO(MENSAJE);
            // An empty result means the browse was cancelled, so whatever is already typed is
            // kept.
            if (RUTA != "")
            {
                this.txtDIRECTORIO.Text = RUTA;
            }
        }
        private void btnACEPTAR_Click(object sender, EventArgs e)
        {
            string RUTA = this.txtDIRECTORIO.Text;
            // On an empty or nonexistent path the message is shown and the dialog stays open with
            // no DialogResult, so the user can correct it.
            if (RUTA == "" || !Directory.Exists(RUTA))
            {
                MessageBox.Show(_idioma == LanguageType.Spanish ? "El directorio no existe:" + Environment.NewLine + RUTA : "The folder does not exist:" + Environment.NewLine + RUTA);
                return;
            }
            VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES = RUTA;
            ULTIMA_CONFIGURACION.GUARDAR_ULTIMA_CONFIGURACION(new ULTIMA_CONFIGURACION.UltimaConfiguracion(RUTA));
            // OK is what a ShowDialog caller sees on accept; Enter reaches this handler and Escape
            // the cancel one through AcceptButton and CancelButton.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        private void btnCANCELAR_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
