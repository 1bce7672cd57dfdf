/*
 * Fills WinForms combo boxes and labels from delimited text files. Each file is read line by line
 * with a StreamReader, and fields are cut out with IndexOf and Substring rather than Split. The
 * list fillers add one field of each line, and some of them skip a header line and repeated
 * values. The dependent fillers clear a second combo and add a field only from lines whose first
 * field equals the first combo's current text, so they need that combo to have a selection first.
 * The label fillers find the first line whose key field matches a combo's text and copy a later
 * field into the label. Apart from the whole-line filler, each method stops reading at the first
 * line that lacks the separators it needs.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Drawing.Printing;
using Autodesk.Revit.DB;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.UI;
using MetroFramework.Forms;

namespace PRIVIMEX
{
    class CARGARCOMBOS
    {
        /// <summary>
        /// Adds each whole line of the file as an item, with no field splitting and no header line
        /// skipped. The list is not cleared, so existing items count as repeats and a second call
        /// on the same file adds nothing. Items.Contains compares exact text, so "Acero" and "Acero
        /// " are both added. The combo becomes a DropDownList only once a line is added, so an
        /// empty file leaves its style unchanged.
        /// </summary>
        public void LLENARSEPARADOR(char caracter, System.Windows.Forms.ComboBox cmb, string FICHERO)
        {
            // With no encoding argument, StreamReader reads UTF-8 or a BOM-marked encoding, while
            // the other methods here pass Encoding.Default.
            StreamReader lector = new StreamReader(FICHERO);
            string linea = lector.ReadLine();

            while (linea != null)
            {

                // A repeated line is skipped and the next one goes through the same check.
                if (cmb.Items.Contains(linea) == true)
                {

                    linea = lector.ReadLine();
                    continue;
                }


                cmb.Items.Add(linea);
                cmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;

                linea = lector.ReadLine();
            }
            lector.Close();



        }


        /// <summary>
        /// Lists the distinct first fields, meaning the text before the first caracter, of every
        /// line after the header. With ';', "Acero;S275;x" adds "Acero", and a later "Acero;..."
        /// line is skipped. Items already in the combo count as repeats because the list is not
        /// cleared.
        /// </summary>
        public void LLENARMATERIALESGENERICOS(char caracter, System.Windows.Forms.ComboBox cmb, string FICHERO)
        {

            StreamReader lector = new StreamReader(FICHERO, Encoding.Default);
            // The first line is read and dropped as a header, so a file holding only that line
            // leaves the combo with the placeholder text and no items.
            string cabecera = lector.ReadLine();
            string linea = lector.ReadLine();
            cmb.Text = "<Elige variable>";
            while (linea != null)
            {

                int caracter1 = linea.IndexOf(caracter);

                if (caracter1 >= 0)
                {


                    string campo1 = linea.Substring(0, caracter1);


                    if (cmb.Items.Contains(campo1) == true)
                    {

                        linea = lector.ReadLine();

                    }
                    else
                    {

                        cmb.Items.Add(campo1);
                        cmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;

                        linea = lector.ReadLine();

                    }
                }

                else
                {
                    // A line with no separator, including an empty line, ends the scan, and the
                    // lines after it are never read.
                    break;
                }

            }
            lector.Close();



        }


        /// <summary>
        /// Rebuilds cmb2 from the lines whose first field equals cmb1.Text, adding each such line's
        /// third field. With ';' and cmb1 showing "Metal", the line "Metal;Acero;Acero S275;x" adds
        /// "Acero S275". The first line is checked like any other, and repeated values are added
        /// again.
        /// </summary>
        public void LLENARMATERIALESESPECIFICOS(char caracter, System.Windows.Forms.ComboBox cmb1, System.Windows.Forms.ComboBox cmb2, string FICHERO)
        {

            cmb2.Items.Clear();
            cmb2.Text = "<Elige mat específico>";
            StreamReader lector = new StreamReader(FICHERO, Encoding.Default);
            string opcion1 = cmb1.Text;
            string linea = lector.ReadLine();
            while (linea != null)
            {

                int caracter1 = linea.IndexOf(caracter);
                string mat_generico = caracter1 >= 0 ? linea.Substring(0, caracter1) : "";

                if (caracter1 >= 0)
                {


                    string cadena2 = linea.Substring(caracter1 + 1);
                    int caracter2 = cadena2.IndexOf(caracter);

                    if (caracter2 >= 0)
                    {

                        string mat_especifico = cadena2.Substring(0, caracter2);
                        string cadena3 = cadena2.Substring(caracter2 + 1);
                        int caracter3 = cadena3.IndexOf(caracter);

                        // The third field must be followed by another separator. A line such as
                        // "Metal;Acero;Acero S275" ends the scan here.
                        if (caracter3 >= 0)
                        {

                            string func_mat = cadena3.Substring(0, caracter3);

                            if (opcion1 == mat_generico)
                            {

                                cmb2.Items.Add(func_mat);

                                linea = lector.ReadLine();

                            }
                            else
                            {
                                linea = lector.ReadLine();

                            }
                        }
                        else
                        {
                            break;
                        }

                    }
                    else
                    {

                        break;
                    }

                }
                else
                {

                    break;
                }

            }


            lector.Close();



        }



        /// <summary>
        /// Works like LLENARMATERIALESGENERICOS: skips the header, sets the placeholder and adds
        /// distinct first fields, where the first field is the text before the first comma.
        /// </summary>
        public void LLENARVARIABLES(char caracter, System.Windows.Forms.ComboBox cmb, string FICHERO)
        {

            StreamReader lector = new StreamReader(FICHERO, Encoding.Default);
            string cabecera = lector.ReadLine();
            string linea = lector.ReadLine();
            cmb.Text = "<Elige variable>";
            while (linea != null)
            {

                int caracter1 = linea.IndexOf(',');

                if (caracter1 >= 0)
                {


                    string campo1 = linea.Substring(0, caracter1);


                    if (cmb.Items.Contains(campo1) == true)
                    {

                        linea = lector.ReadLine();

                    }
                    else
                    {

                        cmb.Items.Add(campo1);
                        cmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;

                        linea = lector.ReadLine();

                    }
                }

                else
                {
                    break;
                }

            }
            lector.Close();



        }


        /// <summary>
        /// Rebuilds cmb2 with the second comma-separated field of each line whose first field
        /// equals cmb1.Text, in file order and with repeats kept. With cmb1 showing "Uso", the line
        /// "Uso,Residencial,R" adds "Residencial". The first line is compared like any other.
        /// </summary>
        public void LLENARVALORESVARIABLES(char caracter, System.Windows.Forms.ComboBox cmb1, System.Windows.Forms.ComboBox cmb2, string FICHERO)
        {

            cmb2.Items.Clear();
            cmb2.Text = "<Elige valor>";
            using StreamReader lector = new StreamReader(FICHERO, Encoding.Default);
            string linea = lector.ReadLine();
            cmb2.Items.Clear();
            while (linea != null)
            {

                int caracter1 = linea.IndexOf(',');

                if (caracter1 >= 0)
                {

                    string campo1 = linea.Substring(0, caracter1);
                    string campo2 = linea.Substring(caracter1 + 1);
                    int caracter2 = campo2.IndexOf(',');
                    // With only one comma on the line, the second field runs to its end.
                    string campo3 = caracter2 >= 0 ? campo2.Substring(0, caracter2) : campo2;


                    if (cmb1.Text == campo1)
                    {

                        cmb2.Items.Add(campo3);


                    }


                    linea = lector.ReadLine();

                }

                else
                {
                    // The first line without a comma ends the scan, and matches found before it
                    // stay in cmb2.
                    break;
                }

            }
            lector.Close();



        }
        /// <summary>
        /// Finds the first line whose second comma-separated field equals cmb.Text and puts
        /// everything after the second comma into lbl. So "x,Acero,AC" gives "AC", and
        /// "x,Acero,AC,1" gives "AC,1". If no line matches, lbl keeps its old text.
        /// </summary>
        public void LLENARABREVIATURA(char caracter, System.Windows.Forms.ComboBox cmb, string FICHERO, System.Windows.Forms.Label lbl)
        {

            StreamReader lector = new StreamReader(FICHERO, Encoding.Default);
            String opcion1 = cmb.Text;
            string linea = lector.ReadLine();
            while (linea != null)
            {

                int caracter1 = linea.IndexOf(',');

                if (caracter1 >= 0)
                {



                    string campo2 = linea.Substring(caracter1 + 1);
                    int caracter2 = campo2.IndexOf(',');
                    if (caracter2 >= 0)
                    {

                        string campo3 = campo2.Substring(0, caracter2);
                        string campo4 = campo2.Substring(caracter2 + 1);


                        if (campo3 == cmb.Text)
                        {
                            lbl.Text = campo4;

                            // Stops at the first match, so a later line with the same field never
                            // overwrites the label.
                            break;
                        }


                        linea = lector.ReadLine();
                    }
                    else
                    {
                        // A line with only one comma ends the search, just as a line with none
                        // does.
                        break;

                    }


                }

                else
                {
                    break;
                }

            }
            lector.Close();



        }


        /// <summary>
        /// Matches on the third comma-separated field, the one LLENARMATERIALESESPECIFICOS lists,
        /// and shows the rest of the line after it; for "a,b,Acero,AC" the label gets "AC".
        /// </summary>
        public void LLENARABREVIATURAMATERIALESPECIFICO(char caracter, System.Windows.Forms.ComboBox cmb, string FICHERO, System.Windows.Forms.Label lbl)
        {

            // Reading starts at the first line, with no header skipped. A line with fewer than
            // three commas ends the search, and if nothing matches, lbl keeps its text.
            StreamReader lector = new StreamReader(FICHERO, Encoding.Default);
            String opcion1 = cmb.Text;
            string linea = lector.ReadLine();
            while (linea != null)
            {

                int caracter1 = linea.IndexOf(',');

                if (caracter1 >= 0)
                {



                    string cadena1 = linea.Substring(caracter1 + 1);
                    int caracter2 = cadena1.IndexOf(',');

                    if (caracter2 >= 0)
                    {
                        string cadena2 = cadena1.Substring(caracter2 + 1);
                        int caracter3 = cadena2.IndexOf(',');
                        if (caracter3 >= 0)
                        {

                            string campo4 = cadena2.Substring(0, caracter3);
                            string campo5 = cadena2.Substring(caracter3 + 1);


                            if (campo4 == cmb.Text)
                            {
                                lbl.Text = campo5;

                                break;
                            }


                            linea = lector.ReadLine();
                        }
                        else
                        {
                            break;

                        }
                    }
                    else
                    {
                        break;
                    }


                }

                else
                {
                    break;
                }

            }
            lector.Close();



        }

        /// <summary>
        /// Uses the passed separator. The first line whose first field equals cmb.Text sets lbl to
        /// its second field, cut at the next separator: with ';', "Acero;AC;x" gives "AC". A line
        /// such as "Acero;AC" with no second separator ends the search instead.
        /// </summary>
        public void LLENARABREVIATURAMATERIALPPAL(char caracter, System.Windows.Forms.ComboBox cmb, string FICHERO, System.Windows.Forms.Label lbl)
        {

            StreamReader lector = new StreamReader(FICHERO, Encoding.Default);
            String opcion1 = cmb.Text;
            string linea = lector.ReadLine();
            while (linea != null)
            {

                int caracter1 = linea.IndexOf(caracter);

                if (caracter1 >= 0)
                {



                    string campo1 = linea.Substring(0, caracter1);
                    string campo2 = linea.Substring(caracter1 + 1);
                    int caracter2 = campo2.IndexOf(caracter);
                    if (caracter2 >= 0)
                    {

                        string campo3 = campo2.Substring(0, caracter2);


                        if (campo1 == cmb.Text)
                        {
                            lbl.Text = campo3;

                            break;
                        }


                        linea = lector.ReadLine();
                    }
                    else
                    {
                        break;

                    }


                }

                else
                {
                    break;
                }

            }
            lector.Close();



        }


    }
}
