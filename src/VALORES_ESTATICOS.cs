using System.Collections.Generic;
using Autodesk.Revit.ApplicationServices;

namespace PRIVIMEX
{
    /// <summary>
    /// Values shared by the commands and the forms: the commands set them before a form opens and
    /// the forms read them instead of taking them as arguments.
    /// </summary>
    public static class VALORES_ESTATICOS
    {
        public static string DIRECTORIO_ALMACENAMIENTO_ESTANDARES = "";
        public static string DIRECTORIO_DEL_ADDIN = "";
        public static string DIRECTORIO_DATOS_APPDATA_ROAMING = "";
        public static string CarpetaMisDocumentos = "";
        public static string DIRECTORIO = "";
        public static LanguageType IDIOMA_GLOBAL = LanguageType.Spanish;
        public static bool LICENCIA = false;
        public static string NUEVONOMBRE = "";
        public static NORMA NormaActual = null;
        public static List<NORMA> ListaNormasGenerales = new List<NORMA>();
        public static List<NORMA> ListaNormasPorCategoria = new List<NORMA>();
        public static List<string> LISTA_HOJAS_EXCEL = new List<string>();
        public static int NUMERO_ORDEN_HOJAS_EXCEL = 1;
        public static List<string> LOD_LISTA_PARAMETROS_YA_AÑADIDOS = new List<string>();
        public static List<string> LISTA_UNIFORMAT_ELEGIDOS = new List<string>();
    }

    public static class VERSION
    {
        public static bool VERSION_ACTUALIZADA = false;
    }
}
