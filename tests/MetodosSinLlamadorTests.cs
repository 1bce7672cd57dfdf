/*
 * Calls add-in helpers directly. These are the combo fillers of the non-public CARGARCOMBOS,
 * reached through reflection; ESCRIBIR's parameter writer under a Spanish culture; the EXCEL
 * helpers on an Excel workbook; and the selection step of the edit-type command. NUEVO creates an
 * instance of a non-public type by its name under PRIVIMEX, and LLAMAR invokes a named public
 * method on it. The tests therefore depend only on the names of these types and methods.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using PRIVIMEX.MIS_METODOS;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace PRIVIMEX.Tests
{
    /// <summary>Helpers that no job calls yet, called directly.</summary>
    public class MetodosSinLlamadorTests
    {
        /// <summary>An instance of an add-in class that is not public.</summary>
        static object NUEVO(string clase) => Activator.CreateInstance(typeof(App).Assembly.GetType("PRIVIMEX." + clase), true);

        /// <summary>
        /// GetMethod with only a name finds public methods and throws AmbiguousMatchException if
        /// the name is overloaded; args must match the parameters in order.
        /// </summary>
        static void LLAMAR(object objeto, string metodo, params object[] args) => objeto.GetType().GetMethod(metodo).Invoke(objeto, args);

        [Fact]
        public void Los_combos_no_repiten_lineas_y_aceptan_lineas_de_una_coma()
        {
            object cargar = NUEVO("CARGARCOMBOS");
            string archivo = Path.GetTempFileName();
            // The file repeats "-", yet the combo must list it once, in first-seen order.
            File.WriteAllLines(archivo, new[] { "-", "_", "-" });
            var separadores = new ComboBox();
            LLAMAR(cargar, "LLENARSEPARADOR", ',', separadores, archivo);
            Assert.Equal(new[] { "-", "_" }, separadores.Items.Cast<string>());

            // A line's first field is matched against the variables combo's Text and its second
            // field is listed. "Fase,Obra,FO" has a third field, and only "Obra" from it appears.
            File.WriteAllLines(archivo, new[] { "Fase,Proyecto basico", "Fase,Obra,FO" });
            var variables = new ComboBox { Text = "Fase" };
            var valores = new ComboBox();
            LLAMAR(cargar, "LLENARVALORESVARIABLES", ',', variables, valores, archivo);
            Assert.Equal(new[] { "Proyecto basico", "Obra" }, valores.Items.Cast<string>());
        }

        [Fact]
        public void Un_numero_se_escribe_con_coma_o_punto_y_el_texto_se_avisa()
        {
            var cultura = Thread.CurrentThread.CurrentCulture;
            // es-ES uses a comma as its decimal separator, so getting 2.5 from both "2.5" and
            // "2,5" shows that either separator is accepted.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("es-ES");
            try
            {
                var par = new Parameter("Factor", StorageType.Double, new ForgeTypeId("spec:number"), null);
                foreach (string valor in new[] { "2.5", "2,5" })
                {
                    Assert.True(ESCRIBIR.EscribirValorParametro(par, valor));
                    Assert.Equal(2.5, par.AsDouble());
                }
                bool escrito = true;
                // Text that is not a number returns false, shows exactly one dialog, and leaves
                // the earlier 2.5 in place.
                var vistos = UI.CON_DIALOGOS(() => escrito = ESCRIBIR.EscribirValorParametro(par, "abc"));
                Assert.False(escrito);
                Assert.Single(vistos);
                Assert.Equal(2.5, par.AsDouble());
            }
            finally { Thread.CurrentThread.CurrentCulture = cultura; }
        }

        [Fact]
        public void Excel_da_la_hoja_pedida_duplica_con_nombres_validos_y_deja_solo_la_imagen_nueva()
        {
            var libro = new Excel.Workbook();
            libro.Sheets.Add().Name = "DOCS";
            libro.Sheets.Add().Name = "NORMAS";
            // Sheets are indexed from 1, so "NORMAS" is sheet 2, and the lookup must return that
            // very object.
            Assert.Same(libro.Sheets[2], EXCEL.DAME_HOJA_DEL_LISTA_DE_HOJAS("NORMAS", libro.Worksheets));

            // The list is static and is cleared first, so names left by other tests do not carry
            // over.
            VALORES_ESTATICOS.LISTA_HOJAS_EXCEL.Clear();
            // A 35-character name and a repeated "AB". Every copy must get a name of 1 to 31
            // characters, and the last copy's name starts with "AB(".
            foreach (string nombre in new[] { new string('A', 35), "AB", "AB" })
            {
                EXCEL.DUPLICAR_HOJA_EXCEL(libro, libro.Sheets[1], nombre);
                Assert.InRange(libro.Sheets[libro.Sheets.Count].Name.Length, 1, 31);
            }
            Assert.StartsWith("AB(", libro.Sheets[libro.Sheets.Count].Name);

            Excel.Worksheet hoja = libro.Sheets[1];
            // Two pictures are pasted before AÑADIR_IMAGEN, and afterwards only one picture is
            // left on the sheet.
            hoja.Paste(null);
            hoja.Paste(null);
            EXCEL.AÑADIR_IMAGEN(hoja, new Excel.Range());
            Assert.Single(hoja.Pictures(Type.Missing));
        }

        [Fact]
        public void Editar_tipo_selecciona_antes_el_elemento()
        {
            var uiDoc = new UIDocument(new Document());
            object comando = NUEVO("SELECCIONAR_Y_ABRIR_DIALOGO_EDITAR_TIPO");
            string mensaje = "";
            ((IExternalCommand)comando).Execute(new ExternalCommandData(new UIApplication(new Autodesk.Revit.ApplicationServices.Application(), uiDoc)), ref mensaje, new ElementSet());
            // Execute above passed this UIDocument in, and after SELECCIONA_Y_EDITA the selection
            // of that same UIDocument must hold exactly element 2001.
            UI.CON_DIALOGOS(() => LLAMAR(comando, "SELECCIONA_Y_EDITA", new ElementId(2001)));
            Assert.Equal(new[] { new ElementId(2001) }, uiDoc.Selection.GetElementIds());
        }
    }
}
