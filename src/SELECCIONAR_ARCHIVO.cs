/*
 * Wraps the standard WinForms file and folder dialogs, so callers get the chosen path as a string,
 * or an empty string on cancel. Both file pickers start in VALORES_ESTATICOS.CarpetaMisDocumentos,
 * which NORMAS_DE_MODELADO.Execute sets.
 */
using MetroFramework.Controls;
using System.Windows.Forms;
using System.IO;

namespace PRIVIMEX
{
    public class SELECCIONAR_ARCHIVO
    {

        #region SELECCIONAR ARCHIVO DESDE EL EXPLORADOR

        public string SELECCIONAR_ARCHIVO_EXPLORADOR()
        {

            string ALMACENO_RUTA = "";
            Stream myStream = null;
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.InitialDirectory = VALORES_ESTATICOS.CarpetaMisDocumentos;
            openFileDialog1.Title = "Select file";

            openFileDialog1.Filter = "All files (*.*)|*.*";

            openFileDialog1.FilterIndex = 2;
            openFileDialog1.RestoreDirectory = true;


            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // OpenFile opens the chosen file read-only, and the using block disposes the
                // stream at once. Only FileName is kept, so the file is not held open after
                // return.
                if ((myStream = openFileDialog1.OpenFile()) != null)
                {
                    using (myStream)
                    {

                        ALMACENO_RUTA = openFileDialog1.FileName;
                    }
                }
            }

            return ALMACENO_RUTA;

        }


        public string SELECCIONAR_ARCHIVO_IMAGEN_EXPLORADOR()
        {

            string ALMACENO_RUTA = "";
            Stream myStream = null;
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.InitialDirectory = VALORES_ESTATICOS.CarpetaMisDocumentos;
            openFileDialog1.Title = "Select file";

            // Only .jpg, .bmp and .png files are offered, and the path is returned the same way as
            // in SELECCIONAR_ARCHIVO_EXPLORADOR.
            openFileDialog1.Filter = "jpg,bmp,png files (*.jpg,*.bmp,*.png)|*.jpg;*.bmp;*.png";

            openFileDialog1.FilterIndex = 2;
            openFileDialog1.RestoreDirectory = true;


            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                if ((myStream = openFileDialog1.OpenFile()) != null)
                {
                    using (myStream)
                    {


                        ALMACENO_RUTA = openFileDialog1.FileName;


                    }
                }
            }

            return ALMACENO_RUTA;

        }
        #endregion


        #region SELECCIONAR CARPETA
        /// <summary>
        /// Returns the chosen folder's full path, or an empty string if the dialog is cancelled or
        /// closed.
        /// </summary>
        public string SELECCIONAR_CARPETA()
        {
 
                FolderBrowserDialog FOLDER_ESCOGIDO = new FolderBrowserDialog();
                FOLDER_ESCOGIDO.Description = "Selecciona carpeta para guardar los documentos";
                if (FOLDER_ESCOGIDO.ShowDialog() == DialogResult.OK)
                {
                    return FOLDER_ESCOGIDO.SelectedPath;
                }
                else
                {
                    return "";
                }
        }

        #endregion
    }
}
