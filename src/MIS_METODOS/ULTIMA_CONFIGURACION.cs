/*
 * Keeps the last chosen standards folder between sessions in LastConfig.json, under the user's
 * roaming AppData NFR folder. The file is written and read through JSON_SERIALIZAR_Y_DESERIALIZAR.
 */
using System;
using System.IO;

namespace PRIVIMEX.MIS_METODOS
{
    public static class ULTIMA_CONFIGURACION
    {
        /// <summary>
        /// The folder is held in a public field, so Newtonsoft.Json writes and reads it as a JSON
        /// property.
        /// </summary>
        public class UltimaConfiguracion
        {
            public string _ultimoDirectorioEstandares;

            public UltimaConfiguracion(string UltimoDirectorioEstandares)
            {
                _ultimoDirectorioEstandares = UltimoDirectorioEstandares;
            }
        }

        /// <summary>
        /// Writes to the roaming AppData NFR folder, creating it when missing.
        /// </summary>
        public static void GUARDAR_ULTIMA_CONFIGURACION(UltimaConfiguracion ConfiguracionActual)
        {
            string APP_DATA_ROAMING = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            // Paths are joined with /, which Windows file APIs accept alongside the backslash.
            string RUTA_CARPETA = APP_DATA_ROAMING + "/" + "NFR";
            Directory.CreateDirectory(RUTA_CARPETA);
            JSON_SERIALIZAR_Y_DESERIALIZAR.SERIALIZA(ConfiguracionActual, RUTA_CARPETA + "/" + "LastConfig.json");

        }


        public static UltimaConfiguracion LEER_ULTIMA_CONFIGURACION()
        {
            UltimaConfiguracion ULTIMA_CONFIGURACION = null;

            string APP_DATA_ROAMING = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            string RUTA_CARPETA = APP_DATA_ROAMING + "/" + "NFR";

            // A missing file yields null, which the standards-folder lookup treats as no saved
            // folder.
            if (File.Exists(RUTA_CARPETA + "/" + "LastConfig.json"))
            {
                ULTIMA_CONFIGURACION = JSON_SERIALIZAR_Y_DESERIALIZAR.DESERIALIZAR(RUTA_CARPETA + "/" + "LastConfig.json");
            }

            return ULTIMA_CONFIGURACION;


        }
    }
}
