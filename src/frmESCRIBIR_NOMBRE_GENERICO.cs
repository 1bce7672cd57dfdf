/*
 * Dialog that edits VALORES_ESTATICOS.NUEVONOMBRE: it opens showing the current value and writes
 * the text back only when it is not empty.
 */
using Autodesk.Revit.ApplicationServices;
using System;
using System.Windows.Forms;

namespace PRIVIMEX
{
    public partial class frmESCRIBIR_NOMBRE_GENERICO : Form
    {
        #region PROPIEDADES

        private LanguageType _idioma;
        #endregion
        public frmESCRIBIR_NOMBRE_GENERICO()
        {
            _idioma = VALORES_ESTATICOS.IDIOMA_GLOBAL;
            InitializeComponent();
            this.txtNOMBRE.Text = VALORES_ESTATICOS.NUEVONOMBRE;
            TRADUCIR_INTERFACE();
        }
        #region TRADUCIR INTERFACE
        private void TRADUCIR_INTERFACE()
        {
            if (_idioma != LanguageType.Spanish)
            {
                this.Text = "Write name";
            }

        }
        #endregion
        /// <summary>
        /// Empty text keeps the dialog open and the value unchanged; DialogResult is not set, so
        /// callers get the name through VALORES_ESTATICOS.NUEVONOMBRE.
        /// </summary>
        private void btnGRABAR_Click(object sender, EventArgs e)
        {
            if (this.txtNOMBRE.Text != "")
            {
                VALORES_ESTATICOS.NUEVONOMBRE = this.txtNOMBRE.Text;
                this.Close();
            }
        }
    }
}
