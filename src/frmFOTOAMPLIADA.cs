using Autodesk.Revit.ApplicationServices;
using System.Drawing;
using System.Windows.Forms;

namespace PRIVIMEX
{
    public partial class frmFOTOAMPLIADA : Form
    {
        #region PROPIEDADES
        private LanguageType _idioma;
        #endregion
        /// <summary>
        /// Shows the picture enlarged, scaled to the window.
        /// </summary>
        public frmFOTOAMPLIADA(Image FOTO, LanguageType IDIOMA)
        {
            _idioma = IDIOMA;
            InitializeComponent();
            this.picFOTO.Image = FOTO;
            TRADUCIR_INTERFACE();
        }
        #region TRADUCIR INTERFACE
        private void TRADUCIR_INTERFACE()
        {
            if (_idioma != LanguageType.Spanish)
            {
                this.Text = "Enlarged image";
            }
        }
        #endregion
    }
}
