/*
 * Folder and file helpers for the add-in's dialogs. One method fills the shared standards-folder
 * value in VALORES_ESTATICOS, either from the saved last configuration or from a modal form. The
 * others open a folder picker or an Excel file picker, list the files under a folder as relative
 * paths, or look up one file by its exact name. The pickers and the lookup return an empty string
 * when nothing is chosen or found, so callers test for "" rather than null.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;
using Autodesk.Revit.UI;
using Autodesk.Revit.DB;
using System.Xml.Serialization;

namespace PRIVIMEX.MIS_METODOS
{
    public static class BUSCA_DIRECTORIOS_Y_ARCHIVOS
    {
        /// <summary>
        /// Sets the standards folder to the one saved last time when it still exists; otherwise
        /// it is "" and the user is asked for it. It stays "" when the user cancels.
        /// </summary>
        public static void BUSCA_Y_ALMACENA_DIRECTORIO_DE_ALMACENAMIENTO_DE_ESTANDARES()
        {
            ULTIMA_CONFIGURACION.UltimaConfiguracion CONFIGURACION = ULTIMA_CONFIGURACION.LEER_ULTIMA_CONFIGURACION();
            // The saved folder is reused only if it is non-empty and still exists on disk. A
            // folder that was deleted or moved since the last run falls through to the form.
            if (CONFIGURACION != null && !string.IsNullOrEmpty(CONFIGURACION._ultimoDirectorioEstandares)
                && Directory.Exists(CONFIGURACION._ultimoDirectorioEstandares))
            {
                VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES = CONFIGURACION._ultimoDirectorioEstandares;
                return;
            }
            VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES = "";
            frmPEDIR_DIRECTORIO_ALMACEN_ESTANDARES FORMULARIO = new frmPEDIR_DIRECTORIO_ALMACEN_ESTANDARES();
            // ShowDialog is modal, so the caller resumes only after the form closes.
            FORMULARIO.ShowDialog();
        }
        public static string BUSCADIRECTORIO(string MENSAJE)
        {
            System.Windows.Forms.FolderBrowserDialog VENTANA = new System.Windows.Forms.FolderBrowserDialog();
            VENTANA.Description = MENSAJE;
            if (VENTANA.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                return VENTANA.SelectedPath;
            }
            else
            {
                return "";
            }
        }
        public static List<string> DAME_ARCHIVOS_EN_DIRECTORIO(string DIRECTORIO, bool INCLUIR_SUBCARPETAS)
        {
            List<string> LISTA_NOMBRES = new List<string>();
            // A missing folder gives an empty list instead of an exception.
            if (Directory.Exists(DIRECTORIO) != true)
            {
                return LISTA_NOMBRES;
            }
            string[] RUTAS_ARCHIVOS = Directory.GetFiles(DIRECTORIO);
            if (INCLUIR_SUBCARPETAS.Equals(true))
            {
                // With subfolders, the non-recursive list from above is replaced, and the returned
                // names keep their subfolder part.
                RUTAS_ARCHIVOS = Directory.GetFiles(DIRECTORIO, "*.*", System.IO.SearchOption.AllDirectories);
            }
            else
            {
            }
            foreach (string RUTA_ARCHIVO in RUTAS_ARCHIVOS)
            {
                // Cuts the folder plus one separator; a trailing separator, as on a drive root, is
                // not counted twice.
                string NOMBRE_ARCHIVO = RUTA_ARCHIVO.Substring(DIRECTORIO.TrimEnd('\\', '/').Length + 1);
                // For example, folder C:\Docs and file C:\Docs\Sub\a.pdf give Sub\a.pdf. Folder
                // C:\ trims to C: (length 2), so C:\a.pdf is cut from index 3 and gives a.pdf.
                LISTA_NOMBRES.Add(NOMBRE_ARCHIVO);
            }
            return LISTA_NOMBRES;
        }
        public static string DAME_ARCHIVO_EN_DIRECTORIO(string DIRECTORIO, bool INCLUIR_SUBCARPETAS, string NOMBRE_ARCHIVO)
        {
            string RUTA_ARCHIVO_ENCONTRADO = "";
            // Unlike the list method, there is no existence check here, so a missing folder makes
            // GetFiles throw DirectoryNotFoundException to the caller.
            string[] RUTAS_ARCHIVOS = Directory.GetFiles(DIRECTORIO);
            if (INCLUIR_SUBCARPETAS.Equals(true))
            {
                RUTAS_ARCHIVOS = Directory.GetFiles(DIRECTORIO, "*.*", System.IO.SearchOption.AllDirectories);
            }
            foreach (string RUTA_ARCHIVO in RUTAS_ARCHIVOS)
            {
                // Only the backslash is treated as a separator, and the == comparison below is
                // case-sensitive.
                int INDEX_RUTA_ARCHIVO = RUTA_ARCHIVO.LastIndexOf('\\');
                string NOMBRE_ARCHIVO_EXTRAIDO = RUTA_ARCHIVO.Substring(INDEX_RUTA_ARCHIVO + 1);
                if (NOMBRE_ARCHIVO_EXTRAIDO == NOMBRE_ARCHIVO)
                {
                    // The loop does not stop at a match, so when subfolders hold repeated names,
                    // the last path in GetFiles order is returned. With no match the result stays
                    // "".
                    RUTA_ARCHIVO_ENCONTRADO = RUTA_ARCHIVO;
                }
            }
            return RUTA_ARCHIVO_ENCONTRADO;
        }
        public static string DAME_FICHERO_EXCEL()
        {
            string RUTA_ARCHIVO = "";
            Stream ARCHIVO;
            System.Windows.Forms.OpenFileDialog ABRIR_ARCHIVO = new System.Windows.Forms.OpenFileDialog();
            ABRIR_ARCHIVO.Title = "Selecciona fichero excel";
            ABRIR_ARCHIVO.InitialDirectory = VALORES_ESTATICOS.CarpetaMisDocumentos;
            ABRIR_ARCHIVO.Filter = "excel (*.xlsx)|*.xlsx";
            ABRIR_ARCHIVO.FilterIndex = 2;
            ABRIR_ARCHIVO.RestoreDirectory = true;

            if (ABRIR_ARCHIVO.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // OpenFile opens the chosen file for reading, so a file that cannot be opened
                // throws here. The stream is closed at once and only the path is kept.
                if ((ARCHIVO = ABRIR_ARCHIVO.OpenFile()) != null)
                {
                    using (ARCHIVO)
                    {
                        RUTA_ARCHIVO = ABRIR_ARCHIVO.FileName;
                    }
                }
                return RUTA_ARCHIVO;
            }
            else return RUTA_ARCHIVO;
        }

    }
}
