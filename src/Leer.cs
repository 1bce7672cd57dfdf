/*
 * Loads a delimited text file into a DataGridView. The first line sets the column count and the
 * headers, and each later line is split on the same separator and added as a row. Existing rows
 * are cleared and the blank new-row line is turned off before reading.
 */
using Autodesk.Revit.UI;
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;


namespace PRIVIMEX
{
    class Leer
    {

        #region GENERICO
        public void lecturaArchivo(System.Windows.Forms.DataGridView tabla, char caracter, string ruta)
        {

            using StreamReader lectura = new StreamReader(ruta, Encoding.Default);
            string sLinea = "";
            int contador = 0;
            tabla.Rows.Clear();
            tabla.AllowUserToAddRows = false;

            do
            {
                sLinea = lectura.ReadLine();
                if (sLinea != null)
                {


                    if (contador == 0)
                    {

                        // The column count comes from the header alone, so "A;B;C" gives three
                        // columns.
                        tabla.ColumnCount = sLinea.Split(caracter).Length;


                        nombrarTitulo(tabla, sLinea.Split(caracter));
                        contador += 1;
                    }

                    else
                    {
                        agregarFilaDatagridview(tabla, sLinea, caracter);

                        contador += 1;
                    }
                }
            }

            while (sLinea != null);

            lectura.Close();



        }



        public static void nombrarTitulo(System.Windows.Forms.DataGridView tabla, string[] titulos)
        {
            int i = 0;
            for (i = 0; (i <= tabla.ColumnCount - 1); i++)
            {
                tabla.Columns[i].HeaderText = titulos[i];

            }

        }
        public static void agregarFilaDatagridview(System.Windows.Forms.DataGridView tabla, string linea, char caracter)
        {
            string[] cadena = linea.Split(caracter);

            // The string[] is passed as the params object[] through array covariance, so each
            // field fills one cell in column order.
            tabla.Rows.Add(cadena);

        }

        #endregion


    }
}
