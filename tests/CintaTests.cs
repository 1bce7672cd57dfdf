using System.Collections;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Resources;
using Xunit;

namespace PRIVIMEX.Tests
{
    /// <summary>The ribbon as Revit loads it. App.OnStartup needs WPF, which Mono lacks, so its button images are read from the dll.</summary>
    public class CintaTests
    {
        [Fact]
        public void Las_imagenes_de_los_botones_estan_en_los_recursos_WPF_del_dll()
        {
            using (Stream g = typeof(App).Assembly.GetManifestResourceStream("PRIVIMEX.g.resources"))
            using (var lector = new ResourceReader(g))
            {
                var recursos = lector.Cast<DictionaryEntry>().ToDictionary(e => (string)e.Key, e => e.Value);
                foreach (string png in new[] { "resources/boton_verificar.png", "resources/boton_datos_estructurados.png" })
                {
                    using (Image imagen = Image.FromStream((Stream)recursos[png]))
                    {
                        Assert.True(imagen.Width > 0);
                    }
                }
            }
        }
    }
}
