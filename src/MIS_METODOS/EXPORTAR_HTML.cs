/*
 * Turns a DataGridView of checked documents into an HTML report. ExportHtml asks where to save,
 * writes a header with a logo, a timestamp and the checked folder, and appends the legend and
 * table built by ToHtml. It then writes the file through SaveHtmlFile and opens it. ToHtml expects
 * a fixed column layout: column 0 carries the validity in its Tag, columns 1 and 2 hold the file
 * name and extension, and column 3 gets the file's icon. That icon comes from IconFromFilePath and
 * is cached as an .ico file per extension under the standards folder.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Autodesk.Revit.UI;
using Autodesk.Revit.DB;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Text;
using System.Drawing;


namespace PRIVIMEX.MIS_METODOS
{
    public static class EXPORTAR_HTML
    {
        public static void ExportHtml(string RUTA_CARPETA, DataGridView DATAGRIDVIEW)
        {

            String path = string.Empty;

            SaveFileDialog htmlSfd = new SaveFileDialog();
            htmlSfd.Filter = "Html document|*.html";
            string appname = "Revisión de nomenclaturas de documentos";
            // Only the checked folder's own name goes into the suggested file name.
            htmlSfd.FileName = appname + "_" + Path.GetFileName(RUTA_CARPETA) + "_Report.html";
            // For a folder C:\Docs\Proyecto, the suggested name ends in _Proyecto_Report.html. A
            // path ending in a separator gives an empty folder part.
            DialogResult result = htmlSfd.ShowDialog();

            if (result == DialogResult.OK)
            {

                path = htmlSfd.FileName;

                try
                {
                    StringBuilder sb = new StringBuilder();

                    sb.AppendLine("<html>");
                    sb.AppendLine("<head>");
                    sb.AppendLine("<link rel='stylesheet' href='styles.css'>");
                    sb.AppendLine("</head>");
                    sb.AppendLine("<body><span style=\"color:#6b8e23;\">");

                    // The add-in folder value is joined with no separator, so it has to end with
                    // one for the image path to resolve.
                    var directorio_logo = VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN + "BU" + "." + "PNG";

                    var FechaHoraActual = DateTime.Now.ToString();
                    var ip = "<h5> <p><img src=\"" + directorio_logo + "\"  alt=\"\"" + "width=\"30\"" + "height=\"30\"/> Revisión realizada con GALRARA_Utilities en " + FechaHoraActual + "</p></h5>";
                    var ar = "<h5>Carpeta chequeada : <h2>" + RUTA_CARPETA + "</h2></h5>";

                    sb.AppendLine(ip);
                    sb.AppendLine(ar);


                    sb.AppendLine("</span></body>");

                    sb.AppendLine("<body>");

                    // Anything ToHtml throws, such as a first cell with no Tag, lands in the catch
                    // below, and no file is written.
                    sb.AppendLine(ToHtml(RUTA_CARPETA, DATAGRIDVIEW));

                    sb.AppendLine("</body>");
                    sb.AppendLine("</html>");

                    string result2 = sb.ToString();
                    //write to html file
                    SaveHtmlFile(path, result2);

                    MessageBox.Show("File saved successfully", "Atencion", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    System.Diagnostics.Process.Start(path);

                }
                catch (Exception ex)
                {
                    // Shows the full exception text, stack trace included, and returns without
                    // rethrowing.
                    MessageBox.Show("Error: " + ex.ToString(), "Atencion", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        public static void SaveHtmlFile(string fileName, string code)
        {
            // Overwrites any existing file at the path and writes UTF-8 without a byte-order mark.
            File.WriteAllText(fileName, code);
        }

        public static string ToHtml(string RUTA_CARPETA, DataGridView DATAGRIDVIEW)
        {
            StringBuilder sb = new StringBuilder();

            // The legend pairs each colour with an error label. Because data cells copy their
            // background colour from the grid, the legend is the key for reading those colours.
            sb.AppendLine("<p><span style = \"color: #6b8e23;\"><strong>LEYENDA DE ERRORES: </strong></span></p>");

            var colorcito = System.Drawing.ColorTranslator.ToHtml(System.Drawing.Color.LightCoral);
            sb.AppendLine("<p><span style = \"background-color: " + colorcito + ";\"><strong>Error longitud de campo</strong></span></p>");

            var colorcito2 = System.Drawing.ColorTranslator.ToHtml(System.Drawing.Color.IndianRed);
            sb.AppendLine("<p><span style = \"background-color: " + colorcito2 + ";\"><strong>Error solo números</strong></span></p>");

            var colorcito3 = System.Drawing.ColorTranslator.ToHtml(System.Drawing.Color.RosyBrown);
            sb.AppendLine("<p><span style = \"background-color: " + colorcito3 + ";\"><strong>Error solo mayúsculas</strong></span></p>");

            var colorcito4 = System.Drawing.ColorTranslator.ToHtml(System.Drawing.Color.Tomato);
            sb.AppendLine("<p><span style = \"background-color: " + colorcito4 + ";\"><strong>Valor predefinido no válido</strong></span></p>");

            var colorcito5 = System.Drawing.ColorTranslator.ToHtml(System.Drawing.Color.MediumPurple);
            sb.AppendLine("<p><span style = \"background-color: " + colorcito5 + ";\"><strong>Composición no válido</strong></span></p>");

            sb.AppendLine("<p><span style = \"color: #6b8e23;\"><strong>Documentos comprobados: </strong></span></p>");

            sb.AppendLine("<table>");


            //headers  
            sb.AppendLine("<tr>");

            // One header cell per grid column, in column order, which the data rows below follow.
            foreach (DataGridViewColumn dc in DATAGRIDVIEW.Columns)
            {
                {

                    var content = dc.HeaderText;
                    sb.AppendLine("<td style=\"width: 40;background-color: #d8d8d8;\"" + "class='item'>" + "<h4>" + content + "</h4></td>");
                }
            }


            foreach (DataGridViewRow dataRow in DATAGRIDVIEW.Rows)
            {
                sb.AppendLine("<tr>");

                for (int i = 0; i < DATAGRIDVIEW.Columns.Count; i++)
                {
                    var data = "";

                    if (i == 0)
                    {
                        // This is an exact match on the Tag text, so any other value, including
                        // different casing, shows the cross. A null Tag throws here.
                        if (dataRow.Cells[i].Tag.ToString() == "VALIDO")
                        {
                            data = "✔";
                        }
                        else
                        {
                            data = "❌";
                        }
                    }

                    else if (i == 3)
                    {


                        // For example, folder C:\Docs with name plano01 and extension pdf gives
                        // C:\Docs\plano01.pdf.
                        var rutaarchivo = RUTA_CARPETA + "\\" + dataRow.Cells[1].Value.ToString() + "." + dataRow.Cells[2].Value.ToString();
                        Image f = IconFromFilePath(rutaarchivo);
                        var TEMP = VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES + "\\TEMP";
                        // The icon file is named after the extension alone. All pdf rows therefore
                        // share pdf.ico, which is written only the first time it is missing.
                        var rutaguardado = TEMP + "\\" + dataRow.Cells[2].Value.ToString() + ".ico";
                        if (!Directory.Exists(TEMP))
                        {
                            Directory.CreateDirectory(TEMP);
                        }

                        // IconFromFilePath returns null when extraction fails: then no icon is
                        // saved and the row goes on.
                        if (!File.Exists(rutaguardado) && f != null)
                        {
                            f.Save(rutaguardado);
                        }
                        // The bitmap is disposed after saving, because the HTML points to the
                        // saved file, not to this image.
                        f?.Dispose();


                        // The img src is a local file path, so the icons show only where that
                        // folder can be reached.
                        sb.AppendLine("<td style=\"width: 40;\"" + "class='item'>" + "<h4>" + "<img src=\"" + rutaguardado + "\">" + "</h4></td>");


                    }
                    else
                    {
                        if (dataRow.Cells[i].Value != null)
                        {
                            data = dataRow.Cells[i].Value.ToString();
                        }
                        else
                        {
                            data = "";
                        }
                    }



                    var colorcito_celda = dataRow.Cells[i].Style.BackColor;
                    // ColorTranslator.ToHtml gives an empty string for an unset colour. Such cells
                    // get an empty background-color, which the browser ignores.
                    var my_colorcito = System.Drawing.ColorTranslator.ToHtml(colorcito_celda);

                    // Column 3 was already written with its icon above, so only the other columns
                    // are written here.
                    if (i != 3)
                    {
                        sb.AppendLine("<td style=\"width: 40;background-color: " + my_colorcito + ";\"" + "class='item'>" + "<h4>" + data + "</h4></td>");
                    }

                }
                //close tr
                sb.AppendLine("</tr>");
            }

            //close tag
            sb.AppendLine("</table>");


            return sb.ToString();
        }

        ///<summary>
        ///Extracts the associated icon from the supplied file path and converts it to an Image.
        ///</summary>
        ///<param name="filePath"></param>
        ///<returns></returns>
        public static System.Drawing.Image IconFromFilePath(string filePath)
        {
            System.Drawing.Image result = null;
            // ExtractAssociatedIcon throws for a missing file, and the empty catch turns any
            // failure into a null result.
            try
            {
                // ToBitmap makes a separate bitmap, so the result stays usable after the using
                // block disposes the icon.
                using (System.Drawing.Icon icono = System.Drawing.Icon.ExtractAssociatedIcon(filePath))
                    result = icono.ToBitmap();
            }
            catch
            {
            }
            return result;
        }
    }
}
