using System.Reflection;
using System.Windows.Forms;
using Autodesk.Revit.ApplicationServices;

namespace PRIVIMEX
{
    /// <summary>
    /// Licence and update checks, both answered by the QLM licence server.
    /// </summary>
    public static class VALIDAR_LICENCIA
    {
        private static string _mensaje = "";

        public static bool ValidateLicense()
        {
            return new QLM.LicenseValidator().CheckLicence(out _mensaje);
        }

        public static void DisplayLicenseForm()
        {
            ValidateLicense();
            MessageBox.Show(_mensaje, "License");
        }

        /// <summary>
        /// Asks the server for the latest version and sets VERSION.VERSION_ACTUALIZADA; true when
        /// this one is the latest.
        /// </summary>
        public static bool Busca_Actualizacion_SORACO_PARA_CLIENTE_NORMAL(LanguageType IDIOMA)
        {
            string ACTUAL = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            VERSION.VERSION_ACTUALIZADA = new QLM.LicenseValidator().GetLatestVersion(ACTUAL) == ACTUAL;
            return VERSION.VERSION_ACTUALIZADA;
        }
    }
}
