/*
 * Holds static values shared across the program: two integer fields that start at zero and a fixed
 * beta-tester version string.
 */
using System.Windows.Forms;

namespace PRIVIMEX
{
    public static class TRIAL_Y_BETATESTER
    {

        #region TRIAL

        //VARIABLES VALIDADES EN TODO EL PROYECTO    
        public static int Trial = 0;

        #endregion
        public static int Diciembre = 0;
        public static string VERSION_BETATESTER = "BETATESTER.2020.8.3";
    }
}
