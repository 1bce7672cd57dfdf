using System;
using System.IO;
using System.Windows.Forms;

namespace PRIVIMEX.MIS_METODOS
{
    public class CARGAR_MIS_CONTROLES
    {
        public void CargarSeparadoresEnComboBox(ComboBox combo)
        {
            // Each line of the separators file becomes one combo item, in file order; existing
            // items are not cleared, so calling this twice duplicates the list.
            StreamReader sr = new StreamReader(VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + @"\NOMENCLATOR\SEPARADORES.txt");

            //Read the first line of text
            String line = sr.ReadLine();

            //Continue to read until you reach end of file
            while (line != null)
            {
                combo.Items.Add(line);
                //Read the next line
                line = sr.ReadLine();
            }

            //close the file
            sr.Close();
        }
    }
}
