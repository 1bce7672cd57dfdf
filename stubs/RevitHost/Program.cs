// Host example: does Revit's part and no more, so the add-in can be started here.
// RevitHost.exe <model.xml> <command class> [language]
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

namespace RevitHost
{
    public static class Program
    {
        [STAThread]
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("RevitHost.exe <model.xml> <command class> [language]");
                return 2;
            }
            string carpeta = Path.GetDirectoryName(typeof(Program).Assembly.Location);
            var manifiesto = new XmlDocument();
            manifiesto.Load(Path.Combine(carpeta, "PRIVIMEX.addin"));
            XmlNode aplicacion = manifiesto.SelectSingleNode("RevitAddIns/AddIn[@Type='Application']");
            Assembly addin = Assembly.LoadFrom(Path.Combine(carpeta, aplicacion.SelectSingleNode("Assembly").InnerText));

            Document doc = MODELO.CARGAR(args[0]);
            // Revit's Application.Language reports the language of its own interface. Here it
            // comes from the third argument instead, and is Spanish when that argument is absent.
            var idioma = args.Length > 2 ? (LanguageType)Enum.Parse(typeof(LanguageType), args[2]) : LanguageType.Spanish;
            var uiApp = new UIApplication(new Autodesk.Revit.ApplicationServices.Application { Language = idioma, Username = Environment.UserName }, new UIDocument(doc));

            ARRANCAR(addin, aplicacion.SelectSingleNode("FullClassName").InnerText);

            Type tipo = addin.GetType(args[1]);
            if (tipo == null || !typeof(IExternalCommand).IsAssignableFrom(tipo))
            {
                Console.WriteLine("No command " + args[1] + " in " + addin.GetName().Name);
                return 2;
            }
            var comando = (IExternalCommand)Activator.CreateInstance(tipo);
            string mensaje = "";
            Result resultado = comando.Execute(new ExternalCommandData(uiApp), ref mensaje, new ElementSet());
            Console.WriteLine(args[1] + ": " + resultado + (mensaje == "" ? "" : " (" + mensaje + ")"));

            // Revit keeps its message loop running after a command returns, so modeless windows
            // stay usable. Here Windows Forms events are pumped every 20 ms until no form is open,
            // and only then does the process exit.
            while (System.Windows.Forms.Application.OpenForms.Count > 0)
            {
                System.Windows.Forms.Application.DoEvents();
                Thread.Sleep(20);
            }
            return resultado == Result.Succeeded ? 0 : 1;
        }

        /// <summary>Calls OnStartup and prints the ribbon it built, or why it could not run here.</summary>
        static void ARRANCAR(Assembly addin, string clase)
        {
            var ribbon = new UIControlledApplication();
            try
            {
                var app = (IExternalApplication)Activator.CreateInstance(addin.GetType(clase));
                Console.WriteLine("OnStartup: " + app.OnStartup(ribbon));
            }
            catch (Exception e)
            {
                Exception causa = e is TargetInvocationException && e.InnerException != null ? e.InnerException : e;
                Console.WriteLine("OnStartup could not run here (it needs WPF, which Mono lacks): " + causa.GetType().Name + ": " + causa.Message);
            }
            foreach (var tab in ribbon.Tabs)
            {
                foreach (RibbonPanel panel in tab.Value)
                {
                    foreach (RibbonItem item in panel.Items)
                    {
                        Console.WriteLine("Ribbon: " + tab.Key + " > " + panel.Name + " > " + item.ItemText.Replace(Environment.NewLine, " ") + " (" + (item as PushButton)?.ClassName + ")");
                    }
                }
            }
        }
    }
}
