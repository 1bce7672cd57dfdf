// Stand-in for the MetroFramework UI library (own code written from the callers in src/).
using System.Windows.Forms;

namespace MetroFramework.Forms
{
    public class MetroForm : Form
    {
    }
}
