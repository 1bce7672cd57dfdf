using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime;
using System.Windows.Forms;
using Autodesk.Revit.ApplicationServices;
using Microsoft.Office.Interop.Excel;
using Application = Microsoft.Office.Interop.Excel.Application;
using Border = Microsoft.Office.Interop.Excel.Border;
using Rectangle = Microsoft.Office.Interop.Excel.Rectangle;

namespace PRIVIMEX.MIS_METODOS;

public static class EXCEL
{
    //RECUPERO LISTA DE HOJAS DE UN LIBRO DE EXCEL
    public static Sheets DAME_LISTA_HOJAS_DE_LIBRO_EXCEL(string RUTA_ARCHIVO, LanguageType IDIOMA,
        Workbook ARCHIVO_EXCEL)
    {
        var hojas = default(Sheets);
        //limpio la lista de exceles
        VALORES_ESTATICOS.LISTA_HOJAS_EXCEL.Clear();
        var objExcel = new Application();

        objExcel.Visible = false;
        if (!File.Exists(RUTA_ARCHIVO))
        {
            var mensaje = "El archivo " + RUTA_ARCHIVO + " no existe";
            var titulo = "Atención!";
            if (!(IDIOMA == LanguageType.Spanish))
            {
                mensaje = "Fle " + RUTA_ARCHIVO + " does not exist";
                titulo = "Warning!";
            }

            MessageBox.Show(mensaje, titulo, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // When the file is missing, the user is warned and the method returns null.
            return hojas;
        }
        else
        {
            hojas = ARCHIVO_EXCEL.Worksheets;
            return hojas;
        }
    }

    public static Workbook DAME_ARCHIVO_EXCEL(string RUTA_ARCHIVO)
    {
        var objExcel = new Application();
        return objExcel.Workbooks.Open(RUTA_ARCHIVO, 0, false, 5, "", "", false, XlPlatform.xlWindows, "", true,
            false, 0, true, false, false);
    }

    //RECUPERO LA HOJA CON EL NOMBRE INDICADO
    public static Worksheet DAME_HOJA_DEL_LISTA_DE_HOJAS(string NOMBRE_HOJA, Sheets LISTA_HOJAS)
    {
        Worksheet hoja = null;
        foreach (Worksheet hojaExc in LISTA_HOJAS)
            if (hojaExc.Name == NOMBRE_HOJA)
                hoja = hojaExc;

        return hoja;
    }

    //ESTABLECE COLOR AL FONDO DE UN RANGO
    public static void COLOREA_RANGO(Range RANGO, Color COLOR)
    {
        RANGO.Interior.Color = COLOR;
    }

    //ESTABLECE UN COLOR DE FUENTE AL RANGO SELECCIONADO
    public static void COLOREA_TEXTO(Range RANGO, Color COLOR)
    {
        RANGO.Font.Color = COLOR;
    }

    //PONE EN NEGRITA EL RANGO SELECCIONADO
    public static void TEXTO_NEGRITA(Range RANGO)
    {
        RANGO.Font.Bold = true;
    }

    public static void ESCRIBE_VALOR(Worksheet HOJA, int FILA, int COLUMNA, string VALOR)
    {
        HOJA.Cells[FILA, COLUMNA] = VALOR;
    }

    public static void APLICA_ESTILO(Worksheet HOJA, int FILA, int COLUMNA, string NombreEstilo)
    {
        HOJA.Cells[FILA, COLUMNA].Style = NombreEstilo;
    }

    public static void APLICA_ESTILO_SEGUN_MODELO(Worksheet HOJA, int FILA, int COLUMNA, string TipoModelo)
    {
        // Only the "3D" model type gets a style; for any other value the cell is left as it is.
        if (TipoModelo == "3D") HOJA.Cells[FILA, COLUMNA].Style = "TIPO_3D";
    }

    //COMBINA CELDAS
    public static void COMBINAR_CELDAS(Worksheet HOJA, object CELDA1, object CELDA2)
    {
        HOJA.Range[CELDA1, CELDA2].Merge();
    }

    public static void AÑADIR_IMAGEN(Worksheet HOJA, Range RANGO)
    {
        try
        {
            HOJA.Paste(RANGO);
            // The picture just pasted is taken as the last item of the sheet's Pictures
            // collection, at index Count.
            var pic = HOJA.Pictures(Type.Missing) as Pictures;
            var picture = pic.Item(pic.Count) as Picture;
            ScalePicture(picture, (double)RANGO.Width, (double)RANGO.Height);
            // The older pictures are removed one by one from the front (index 1), leaving the new one.
            for (var i = HOJA.Pictures(Type.Missing).Count - 1; i > 0; i--)
                (HOJA.Pictures(Type.Missing).Item(1) as Picture).Remove();
        }
        catch
        {
        }
    }

    public static void AÑADIR_IMAGEN_A_NORMA(Worksheet HOJA, Range RANGO, string RUTA_IMAGEN, int FILA, int COLUMNA)
    {
        try
        {
        }
        catch
        {
        }
    }

    private static void ScalePicture(Picture pic, double width, double height)
    {
        // Scales the picture to fit inside the width x height box while keeping its proportions,
        // using the smaller of the two factors. For a 200 x 100 box and a 400 x 100 picture, scX
        // is 0.5 and scY is 1, so the picture becomes 200 x 50.
        var scX = width / pic.Width;
        var scY = height / pic.Height;

        // Height is saved before the width changes so the code can tell whether Excel already
        // resized the height through the locked aspect ratio.
        var picHeightBeforeScale = pic.Height;

        if (scX < scY)
        {
            pic.Width *= scX;
            // Height is scaled by hand only when setting the width left it unchanged, so the
            // factor is never applied twice.
            if (pic.Height == picHeightBeforeScale) pic.Height *= scX;

            // Centres the picture vertically in the leftover space: in the example above, Top
            // moves down by (100 - 50) / 2 = 25.
            pic.Top = pic.Top + (height - pic.Height) / 2;
        }
        else
        {
            pic.Width *= scY;
            if (pic.Height == picHeightBeforeScale) pic.Height *= scY;

            // Centres the picture horizontally in the leftover width, the mirror case of the
            // branch above.
            pic.Left = pic.Left + (width - pic.Width) / 2;
        }
    }

    //AÑADE UN HOJA AL LIBRO PASADO
    public static void AÑADE_HOJA_A_LIBRO(Workbook LIBRO, string NOMBREHOJA)
    {
        Worksheet HOJA = LIBRO.Worksheets.Add();
        // Excel rejects a sheet name that is already used in the workbook, so the caller must pass
        // a unique name.
        HOJA.Name = NOMBREHOJA;
    }

    public static void AJUSTA_ANCHO_COLUMNA(Worksheet HOJA, int IndexColumna)
    {
        HOJA.Columns[IndexColumna].AutoFit();
    }

    //ESTABLECE EL ANCHO DE LA COLUMNA DE LA HOJA PASADA
    public static void ANCHO_COLUMNA(Worksheet HOJA, int IndexColumna, int AnchoColumna)
    {
        HOJA.Columns[IndexColumna].Columnwidth = AnchoColumna;
    }

    //ESTABLECE EL ALTO FILA DE LA HOJA PASADA
    public static void ALTO_FILA(Worksheet HOJA, int IndexFila, int AltoFila)
    {
        // Row height is capped at 400 so a large picture does not make the row too tall.
        if (AltoFila > 400) //si la imagen es grande redimensiona
            AltoFila = 400;

        HOJA.Rows[IndexFila].RowHeight = AltoFila;
    }

    //COLOCA LINEAS ENCIMA COMO BORDE EN LA CELDA INDICADA
    public static void LINEAS_CELDA(Worksheet HOJA, int FILA, int COLUMNA, bool ARRIBA, bool DERECHA, bool ABAJO,
        bool IZQDA)
    {
        // Here the first indexer picks the column and the second the row, unlike Cells[FILA,
        // COLUMNA] elsewhere in this class.
        Range celda = HOJA.Cells[COLUMNA][FILA];
        Borders border = celda.Borders;
        if (ARRIBA.Equals(true))
        {
            border[XlBordersIndex.xlEdgeTop].LineStyle = XlLineStyle.xlDot;
            border[XlBordersIndex.xlEdgeTop].Color = Color.DimGray;
            border[XlBordersIndex.xlEdgeTop].Weight = 2;
        }

        if (DERECHA.Equals(true))
        {
            border[XlBordersIndex.xlEdgeRight].LineStyle = XlLineStyle.xlDot;
            border[XlBordersIndex.xlEdgeRight].Color = Color.DimGray;
            border[XlBordersIndex.xlEdgeRight].Weight = 2;
        }

        if (ABAJO.Equals(true))
        {
            border[XlBordersIndex.xlEdgeBottom].LineStyle = XlLineStyle.xlDot;
            border[XlBordersIndex.xlEdgeBottom].Color = Color.DimGray;
            border[XlBordersIndex.xlEdgeBottom].Weight = 2;
        }

        if (IZQDA.Equals(true))
        {
            border[XlBordersIndex.xlEdgeLeft].LineStyle = XlLineStyle.xlDot;
            border[XlBordersIndex.xlEdgeLeft].Color = Color.DimGray;
            border[XlBordersIndex.xlEdgeLeft].Weight = 2;
        }
    }

    //COLOCA UNA CRUZ DENTRO DE LA CELDA INDICADA
    public static void LINEAS_CELDA_CRUZ(Worksheet HOJA, int FILA, int COLUMNA)
    {
        Range celda = HOJA.Cells[COLUMNA][FILA];
        Borders border = celda.Borders;
        // Setting both diagonals draws an X across the cell.
        border[XlBordersIndex.xlDiagonalDown].LineStyle = XlLineStyle.xlContinuous;
        border[XlBordersIndex.xlDiagonalDown].Color = Color.Black;
        border[XlBordersIndex.xlDiagonalDown].Weight = 3;
        border[XlBordersIndex.xlDiagonalUp].LineStyle = XlLineStyle.xlContinuous;
        border[XlBordersIndex.xlDiagonalUp].Color = Color.Black;
        border[XlBordersIndex.xlDiagonalUp].Weight = 3;
    }

    //INSERTA UNA FILA EN LA POSICION ESCOGIDA INDICADA
    public static void INSERTA_FILA(Worksheet HOJA, int FILA)
    {
        HOJA.Rows[FILA].Insert();
    }

    //DUPLICA UNA HOJA DE EXCEL INDICADA
    public static void DUPLICAR_HOJA_EXCEL(Workbook LIBRO, Worksheet HOJA, string NUEVO_NOMBRE)
    {
        // A name over 30 characters, or one already recorded in the shared list, is given a "(n)"
        // suffix, cut first where needed so that the whole stays within Excel's 31 characters.
        // The counter then goes up so the next clash gets a different number.
        if (NUEVO_NOMBRE.Length > 30 || VALORES_ESTATICOS.LISTA_HOJAS_EXCEL.Contains(NUEVO_NOMBRE))
        {
            var SUFIJO = "(" + VALORES_ESTATICOS.NUMERO_ORDEN_HOJAS_EXCEL + ")";
            NUEVO_NOMBRE = NUEVO_NOMBRE.Substring(0, Math.Min(NUEVO_NOMBRE.Length, 31 - SUFIJO.Length));
            NUEVO_NOMBRE = NUEVO_NOMBRE + SUFIJO;
            VALORES_ESTATICOS.NUMERO_ORDEN_HOJAS_EXCEL++;
        }

        // The copy is placed after the current last sheet, so it becomes Sheets[Count], which is
        // the sheet renamed below.
        HOJA.Copy(Type.Missing, LIBRO.Sheets[LIBRO.Sheets.Count]);
        LIBRO.Sheets[LIBRO.Sheets.Count].Name = NUEVO_NOMBRE;
        // The new name is recorded so later duplicates of the same name are caught by the check
        // above.
        VALORES_ESTATICOS.LISTA_HOJAS_EXCEL.Add(NUEVO_NOMBRE);
    }

    public static void TAMAÑO_FUENTE_CELDA(Range RANGO, int TAMAÑO_TEXTO)
    {
        RANGO.Cells.Font.Size = TAMAÑO_TEXTO;
    }
}
