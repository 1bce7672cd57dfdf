using System.Reflection;
using System.Windows.Forms;

namespace PRIVIMEX
{
    public partial class AcercaDe : Form
    {
        /// <summary>
        /// About box: the product and the version of this assembly.
        /// </summary>
        public AcercaDe()
        {
            InitializeComponent();
            this.lblPRODUCTO.Text = "NOMENCLATOR for Revit®";
            this.lblVERSION.Text = string.Format("Versión {0}", Assembly.GetExecutingAssembly().GetName().Version);
        }
    }
}
