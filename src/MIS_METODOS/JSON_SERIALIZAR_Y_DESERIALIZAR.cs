/*
 * Saves and loads UltimaConfiguracion as indented JSON with Newtonsoft.Json. SERIALIZA writes
 * through GuardarEnArchivo, which reports a failed write in a message box instead of throwing.
 * DESERIALIZAR returns null when the file is missing.
 */
using Newtonsoft.Json;
using System.IO;
using static PRIVIMEX.MIS_METODOS.ULTIMA_CONFIGURACION;

namespace PRIVIMEX.MIS_METODOS
{
    public static class JSON_SERIALIZAR_Y_DESERIALIZAR
    {
        public static void SERIALIZA(UltimaConfiguracion ULTIMA_CONFIG, string RUTAFICHERO)
        {
            string jsonString = JsonConvert.SerializeObject(ULTIMA_CONFIG, Formatting.Indented);
            GuardarEnArchivo(RUTAFICHERO, jsonString);
        }

        public static UltimaConfiguracion DESERIALIZAR(string RUTAFICHERO)
        {
            UltimaConfiguracion ULTIMA_CONFIG = null;

            if (File.Exists(RUTAFICHERO))
            {
                string jsonString = File.ReadAllText(RUTAFICHERO);
                // A file that holds only JSON null also yields null, so callers check for null in
                // either case.
                ULTIMA_CONFIG = JsonConvert.DeserializeObject<UltimaConfiguracion>(jsonString);
            }

            return ULTIMA_CONFIG;
        }

        private static void GuardarEnArchivo(string RUTAFICHERO, string Resultado)
        {
            try
            {
                if (System.IO.File.Exists(RUTAFICHERO))
                {
                    System.IO.File.Delete(RUTAFICHERO);
                }
                System.IO.File.WriteAllText(RUTAFICHERO, Resultado);
            }
            catch
            {
                System.Windows.Forms.MessageBox.Show("The file " + @RUTAFICHERO + " could not be saved, please try again.");
            }
        }
    }
}
