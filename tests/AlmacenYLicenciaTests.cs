/*
 * Checks that a standards store folder that does not exist is not kept. A saved folder that has
 * since been deleted leads back to asking. A folder typed into the prompt form is refused with a
 * message, and the form stays open.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PRIVIMEX.MIS_METODOS;
using Xunit;

namespace PRIVIMEX.Tests
{
    public class AlmacenYLicenciaTests
    {
        [Fact]
        public void Carpeta_guardada_que_ya_no_existe_vuelve_a_preguntar()
        {
            // A new empty AppData folder, so the only saved configuration is the one written
            // below.
            UI.APPDATA_VACIO();
            string almacen = UI.COPIA("almacen");
            ULTIMA_CONFIGURACION.GUARDAR_ULTIMA_CONFIGURACION(new ULTIMA_CONFIGURACION.UltimaConfiguracion(almacen));
            // Deleting after saving leaves the configuration pointing at a folder that is gone.
            Directory.Delete(almacen, true);
            var vistos = UI.CON_DIALOGOS(BUSCA_DIRECTORIOS_Y_ARCHIVOS.BUSCA_Y_ALMACENA_DIRECTORIO_DE_ALMACENAMIENTO_DE_ESTANDARES);
            // Exactly one modal window is seen, which CON_DIALOGOS closes unanswered, and the
            // static store path stays empty.
            Assert.Single(vistos);
            Assert.Equal("", VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES);
        }

        [Fact]
        public void Una_carpeta_inexistente_se_rechaza_con_un_mensaje()
        {
            VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES = "";
            VALORES_ESTATICOS.IDIOMA_GLOBAL = Autodesk.Revit.ApplicationServices.LanguageType.Spanish;
            using (var f = new frmPEDIR_DIRECTORIO_ALMACEN_ESTANDARES())
            {
                f.Show();
                UI.CONTROL<TextBox>(f, "txtDIRECTORIO").Text = Path.Combine(Path.GetTempPath(), "no_existe_" + System.Guid.NewGuid());
                var vistos = UI.CON_DIALOGOS(UI.CONTROL<Button>(f, "btnACEPTAR").PerformClick);
                Assert.Contains(vistos, v => v.Contains("no existe"));
                Assert.True(f.Visible);
            }
            Assert.Equal("", VALORES_ESTATICOS.DIRECTORIO_ALMACENAMIENTO_ESTANDARES);
        }
    }
}
