/*
 * Tests the structured-element check through its form. Each form test sets the statics the command
 * would set, opens frmCHEQUEAR_ESTRUCTURADOS on the sample model with the wall category chosen,
 * and fills the parameter, condition and value combos. It then clicks btnCHEQUEAR and reads the
 * result grid and label. Each grid row carries the element id in cell 0 and, in cell 3, the
 * Spanish "Sí" for an element that meets the rule, so passing elements are compared as
 * space-joined id lists. One test calls the command's Execute instead and expects it to fail on a
 * refused licence.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Xunit;

namespace PRIVIMEX.Tests
{
    public class ChequearEstructuradosTests
    {
        /// <summary>
        /// The sample model is read again on every call from modelo_ejemplo.xml, in the folder of
        /// the assembly that holds UI.
        /// </summary>
        static Document MODELO() =>
            RevitHost.MODELO.CARGAR(Path.Combine(Path.GetDirectoryName(typeof(UI).Assembly.Location), "modelo_ejemplo.xml"));

        /// <summary>The form as CHEQUEAR_ESTRUCTURADOS creates it, after the shared values it sets.</summary>
        static frmCHEQUEAR_ESTRUCTURADOS FORMA(LanguageType idioma, Document doc = null)
        {
            // These statics are shared with the add-in, so they are set before the form is
            // constructed, and each test overwrites what the previous one left.
            VALORES_ESTATICOS.IDIOMA_GLOBAL = idioma;
            VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES = UI.COPIA("almacen");
            VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN = Path.GetDirectoryName(typeof(PRIVIMEX.App).Assembly.Location) + "\\";
            var f = new frmCHEQUEAR_ESTRUCTURADOS(idioma, doc ?? MODELO());
            // The form is shown before any combo is set, and "Muros" is chosen as category before
            // the caller picks a parameter.
            f.Show();
            UI.CONTROL<ComboBox>(f, "cmbCATEGORIA").SelectedItem = "Muros";
            return f;
        }

        /// <summary>
        /// Callers read cell 0 as the element id and cell 3 as the pass mark.
        /// </summary>
        static DataGridViewRow[] FILAS(Form f) =>
            UI.CONTROL<DataGridView>(f, "dgvRESULTADOS").Rows.Cast<DataGridViewRow>().ToArray();

        [Fact]
        public void El_comando_falla_con_la_licencia_rechazada()
        {
            var uiApp = new UIApplication(new Autodesk.Revit.ApplicationServices.Application { Language = LanguageType.Spanish, Username = "ana" }, new UIDocument(MODELO()));
            string mensaje = "";
            // r starts as Succeeded, so the assertion only passes if Execute itself returned
            // Failed.
            Result r = Result.Succeeded;
            var vistos = UI.CON_DIALOGOS(() => r = new CHEQUEAR_ESTRUCTURADOS().Execute(new ExternalCommandData(uiApp), ref mensaje, new ElementSet()));
            Assert.Equal(Result.Failed, r);
            Assert.Contains(vistos, v => v.Contains("refused"));
        }

        /// <summary>
        /// Each case is one rule over the three wall instances. For example, "Longitud" "is less
        /// than" "4000" passes 2002 and 2003, so 2001 fails and the label reads "Elementos que no
        /// cumplen: 1".
        /// </summary>
        [Theory]
        [InlineData("Marca", "starts with", "M-", "2001 2002")]
        [InlineData("Estructural", "equal", "Yes", "2001")]
        [InlineData("Numero de capas", "is greater than", "1", "2001 2002")]
        [InlineData("Longitud", "is less than", "4000", "2002 2003")]
        public void Una_regla_selecciona_los_elementos_que_la_cumplen(string parametro, string condicion, string valor, string esperados)
        {
            using (var f = FORMA(LanguageType.Spanish))
            {
                UI.CONTROL<ComboBox>(f, "cmbPARAMETRO").SelectedItem = parametro;
                var cmbCONDICION = UI.CONTROL<ComboBox>(f, "cmbCONDICION");
                cmbCONDICION.SelectedItem = condicion;
                // Text equals the condition only when the combo really holds that item, so this
                // catches a selection that was silently not applied.
                Assert.Equal(condicion, cmbCONDICION.Text);
                var cmbVALOR = UI.CONTROL<ComboBox>(f, "cmbVALOR");
                // The value combo lists each value once: its item count equals the count of its
                // distinct items.
                Assert.Equal(cmbVALOR.Items.Cast<string>().Distinct().Count(), cmbVALOR.Items.Count);
                // The value is typed into Text rather than picked from the list.
                cmbVALOR.Text = valor;
                // A valid rule must bring up no dialog at all.
                Assert.Empty(UI.CON_DIALOGOS(UI.CONTROL<Button>(f, "btnCHEQUEAR").PerformClick));
                // The three wall instances carry the parameter; the two wall types do not and are left out.
                Assert.Equal("2001 2002 2003", string.Join(" ", FILAS(f).Select(x => x.Cells[0].Value)));
                Assert.Equal(esperados, string.Join(" ", FILAS(f).Where(x => (string)x.Cells[3].Value == "Sí").Select(x => x.Cells[0].Value)));
                // 3 is the number of wall instances in the grid. For example, "2001 2002" splits
                // into 2 ids, which leaves 1 element failing.
                Assert.Equal("Elementos que no cumplen: " + (3 - esperados.Split(' ').Length), UI.CONTROL<Label>(f, "lblRESULTADO").Text);
            }
        }

        [Fact]
        public void Una_longitud_sin_valor_cuenta_como_cero()
        {
            Document doc = MODELO();
            // A fourth wall instance, 2004, in the same category as 2001, whose Longitud parameter
            // is created with a null value.
            Element muro = doc.Add(new Element(new ElementId(2004), "Muro nuevo", doc.GetElement(new ElementId(2001)).Category));
            muro.AddParameter(new Parameter("Longitud", StorageType.Double, SpecTypeId.Length, null));
            using (var f = FORMA(LanguageType.Spanish, doc))
            {
                UI.CONTROL<ComboBox>(f, "cmbPARAMETRO").SelectedItem = "Longitud";
                UI.CONTROL<ComboBox>(f, "cmbCONDICION").SelectedItem = "is less than";
                UI.CONTROL<ComboBox>(f, "cmbVALOR").Text = "4000";
                Assert.Empty(UI.CON_DIALOGOS(UI.CONTROL<Button>(f, "btnCHEQUEAR").PerformClick));
                // 2004 passes "is less than 4000" even though its length has no value, so an empty
                // length is read as zero.
                Assert.Equal("2002 2003 2004", string.Join(" ", FILAS(f).Where(x => (string)x.Cells[3].Value == "Sí").Select(x => x.Cells[0].Value)));
            }
        }

        [Fact]
        public void Sin_condicion_se_rechaza_y_no_se_chequea()
        {
            using (var f = FORMA(LanguageType.English_USA))
            {
                UI.CONTROL<ComboBox>(f, "cmbPARAMETRO").SelectedItem = "Marca";
                UI.CONTROL<ComboBox>(f, "cmbVALOR").Text = "M-01";
                var vistos = UI.CON_DIALOGOS(UI.CONTROL<Button>(f, "btnCHEQUEAR").PerformClick);
                // In English, the message for a missing condition ends with "|Missing: condition",
                // and the empty grid shows the check never ran.
                Assert.Contains(vistos, v => v.EndsWith("|Missing: condition"));
                Assert.Empty(FILAS(f));
            }
        }
    }
}
