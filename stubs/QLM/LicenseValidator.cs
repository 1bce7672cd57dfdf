// Stand-in for the QLM licence library and its licence server, which cannot be had here.
// It refuses every licence, always, and knows no version newer than the one asking.
// Own code, written from the add-in's calls.
namespace QLM
{
    public class LicenseValidator
    {
        public const string REFUSED = "The licence server refused the licence: no valid licence is installed.";

        // The licence check VALIDAR_LICENCIA makes: always refused, with the reason.
        public bool CheckLicence(out string message)
        {
            message = REFUSED;
            return false;
        }

        public string GetLatestVersion(string currentVersion) => currentVersion;
    }
}
