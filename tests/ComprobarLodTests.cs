/*
 * Tests the LOD check on the sample model. REVIT loads modelo_ejemplo.xml from beside the test
 * assembly into a host UIApplication. FORMULARIO sets the static store, add-in folder and language
 * before it creates and shows the form. CHEQUEAR picks a phase, clicks the check button and reads
 * each result row back as its cells joined by "|". Each form gets its own copy of the sample
 * store, so edits in one test do not reach another.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Xunit;

namespace PRIVIMEX.Tests
{
    public class ComprobarLodTests
    {
        static UIApplication REVIT(LanguageType idioma)
        {
            Document doc = RevitHost.MODELO.CARGAR(Path.Combine(Path.GetDirectoryName(typeof(UI).Assembly.Location), "modelo_ejemplo.xml"));
            return new UIApplication(new Autodesk.Revit.ApplicationServices.Application { Language = idioma, Username = "agarcia" }, new UIDocument(doc));
        }

        /// <summary>The form as CHEQUEA creates it, on a fresh copy of the sample store.</summary>
        static frmCOMPROBAR_LOD FORMULARIO(LanguageType idioma)
        {
            VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES = UI.COPIA("almacen");
            VALORES_ESTATICOS.DIRECTORIO_DEL_ADDIN = Path.GetDirectoryName(typeof(App).Assembly.Location) + "\\";
            VALORES_ESTATICOS.IDIOMA_GLOBAL = idioma;
            UIApplication uiApp = REVIT(idioma);
            var f = new frmCOMPROBAR_LOD(uiApp, idioma, uiApp.ActiveUIDocument.Document);
            f.Show();
            return f;
        }

        static string[] CHEQUEAR(frmCOMPROBAR_LOD f, string fase)
        {
            UI.CONTROL<ComboBox>(f, "cmbFASES").SelectedItem = fase;
            UI.CONTROL<Button>(f, "btnCHEQUEAR").PerformClick();
            return UI.CONTROL<DataGridView>(f, "dataGridViewRESULTADOS").Rows.Cast<DataGridViewRow>()
                .Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToArray();
        }

        [Fact]
        public void El_comando_sin_licencia_devuelve_Failed()
        {
            string mensaje = "";
            Result resultado = Result.Succeeded;
            // CHEQUEA, run on the host model, shows a window titled License and returns Failed.
            // The lambda stores the result in a local because CON_DIALOGOS only takes an Action.
            var vistos = UI.CON_DIALOGOS(() => resultado = new CHEQUEA().Execute(new ExternalCommandData(REVIT(LanguageType.Spanish)), ref mensaje, new ElementSet()));
            Assert.Equal(Result.Failed, resultado);
            Assert.Contains(vistos, v => v.StartsWith("License|"));
        }

        [Fact]
        public void Informa_los_parametros_que_faltan_o_estan_vacios_en_ejemplar_y_tipo()
        {
            using (var f = FORMULARIO(LanguageType.Spanish))
            {
                UI.CONTROL<ComboBox>(f, "cmbOBRA").SelectedItem = "OBRA_EJEMPLO";
                // Each row is category, element id, name, parameter and status. Falta marks a
                // parameter the element lacks, and Vacío one with no value. Elements 2001, 2002
                // and 2003 give eight rows, but the label counts elements, so it reads 3.
                Assert.Equal(new[]
                {
                    "Muros|2001|Muro exterior 300|Resistencia al fuego|Falta",
                    "Muros|2001|Muro exterior 300|URL_Ficha|Vacío",
                    "Muros|2002|Muro exterior 300|Comentarios|Vacío",
                    "Muros|2002|Muro exterior 300|Resistencia al fuego|Falta",
                    "Muros|2002|Muro exterior 300|URL_Ficha|Vacío",
                    "Muros|2003|Muro interior 100|Comentarios|Falta",
                    "Muros|2003|Muro interior 100|Comentarios de tipo|Vacío",
                    "Muros|2003|Muro interior 100|Resistencia al fuego|Falta",
                }, CHEQUEAR(f, "Proyecto basico"));
                Assert.Equal("Elementos que no cumplen : 3", UI.CONTROL<Label>(f, "lblELEMENTOSQUENOCUMPLEN").Text);

                // The same model checked for the Obra phase gives no rows and a count of 0.
                Assert.Empty(CHEQUEAR(f, "Obra"));
                Assert.Equal("Elementos que no cumplen : 0", UI.CONTROL<Label>(f, "lblELEMENTOSQUENOCUMPLEN").Text);
            }
        }

        [Fact]
        public void Sin_obra_elegida_no_chequea()
        {
            // In English the project combo shows its placeholder. Checking with no project chosen
            // only turns the combo LightCoral and fills no rows.
            using (var f = FORMULARIO(LanguageType.English_USA))
            {
                var obra = UI.CONTROL<ComboBox>(f, "cmbOBRA");
                Assert.Equal("<Select project>", obra.Text);
                UI.CONTROL<Button>(f, "btnCHEQUEAR").PerformClick();
                Assert.Equal(Color.LightCoral, obra.BackColor);
                Assert.Equal(0, UI.CONTROL<DataGridView>(f, "dataGridViewRESULTADOS").Rows.Count);
            }
        }
    }
}
