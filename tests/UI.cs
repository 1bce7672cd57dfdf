using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Application = System.Windows.Forms.Application;
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using PRIVIMEX.MIS_METODOS;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PRIVIMEX.Tests
{
    /// <summary>Test helpers: answering the modal windows the code opens, and fresh copies of the sample data.</summary>
    public static class UI
    {
        /// <summary>
        /// Runs ACCION while a timer answers every modal window it opens: RESPONDER acts on it (and says
        /// whether it closed it), otherwise it is closed. Returns each window's title and message.
        /// </summary>
        public static List<string> CON_DIALOGOS(Action ACCION, Func<Form, bool> RESPONDER = null)
        {
            var vistos = new List<string>();
            var atendidos = new HashSet<Form>();
            var timer = new Timer { Interval = 150 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && !atendidos.Contains(f)).ToList())
                {
                    atendidos.Add(f);
                    var campo = f.GetType().GetField("msgbox_text", PRIVADO);
                    vistos.Add(f.Text + "|" + campo?.GetValue(f));
                    if (RESPONDER == null || !RESPONDER(f)) f.Close();
                }
            };
            timer.Start();
            try { ACCION(); }
            finally { timer.Stop(); timer.Dispose(); }
            return vistos;
        }

        public const BindingFlags PRIVADO = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>Every node under NODOS, each before its children.</summary>
        public static IEnumerable<TreeNode> TODOS(TreeNodeCollection nodos) => nodos.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(TODOS(n.Nodes)));

        /// <summary>Answers a folder or file dialog (Mono's own windows) with RUTA and accepts it.</summary>
        public static bool ACEPTAR_DIALOGO(Form f, string RUTA)
        {
            object dialogo = f.GetType().GetField("owner", PRIVADO)?.GetValue(f);
            if (dialogo is FolderBrowserDialog carpeta)
            {
                carpeta.SelectedPath = RUTA;
                ((Button)typeof(FolderBrowserDialog).GetField("okButton", PRIVADO).GetValue(carpeta)).PerformClick();
                return true;
            }
            if (!(dialogo is FileDialog archivo)) return false;
            ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", PRIVADO).GetValue(archivo)).Text = RUTA;
            ((Button)typeof(FileDialog).GetField("openSaveButton", PRIVADO).GetValue(archivo)).PerformClick();
            return true;
        }

        public static T CONTROL<T>(Control padre, string nombre) where T : Control =>
            (T)padre.Controls.Find(nombre, true).First();

        /// <summary>A fresh copy of tests/data/ORIGEN in a temporary folder.</summary>
        public static string COPIA(string ORIGEN)
        {
            string destino = Path.Combine(Path.GetTempPath(), "privimex_" + Guid.NewGuid().ToString("N"));
            foreach (string f in Directory.GetFiles(Path.Combine(DATOS, ORIGEN), "*", SearchOption.AllDirectories))
            {
                string d = Path.Combine(destino, f.Substring(Path.Combine(DATOS, ORIGEN).Length + 1));
                Directory.CreateDirectory(Path.GetDirectoryName(d));
                File.Copy(f, d);
            }
            return destino;
        }

        /// <summary>
        /// Starts the add-in as Revit does (NORMAS_DE_MODELADO on the sample model) with ALMACEN as the
        /// saved standards store, and returns its result and the main window it opened, if any.
        /// </summary>
        public static (Result, frmPANELPRINCIPAL) ARRANCAR(string ALMACEN, LanguageType IDIOMA = LanguageType.Spanish)
        {
            APPDATA_VACIO();
            if (ALMACEN != null) ULTIMA_CONFIGURACION.GUARDAR_ULTIMA_CONFIGURACION(new ULTIMA_CONFIGURACION.UltimaConfiguracion(ALMACEN));
            Document doc = RevitHost.MODELO.CARGAR(Path.Combine(Path.GetDirectoryName(typeof(UI).Assembly.Location), "modelo_ejemplo.xml"));
            var uiApp = new UIApplication(new Autodesk.Revit.ApplicationServices.Application { Language = IDIOMA, Username = "agarcia" }, new UIDocument(doc));
            foreach (var viejo in Application.OpenForms.OfType<frmPANELPRINCIPAL>().ToList()) viejo.Close();
            string mensaje = "";
            Result r = new NORMAS_DE_MODELADO().Execute(new ExternalCommandData(uiApp), ref mensaje, new ElementSet());
            return (r, Application.OpenForms.OfType<frmPANELPRINCIPAL>().LastOrDefault());
        }

        /// <summary>The main window on the sample store with OBRA chosen in its project combo.</summary>
        public static frmPANELPRINCIPAL PANEL_CON_OBRA(string OBRA = "OBRA_EJEMPLO", LanguageType IDIOMA = LanguageType.Spanish)
        {
            var (_, panel) = ARRANCAR(COPIA("almacen"), IDIOMA);
            CONTROL<ComboBox>(panel, "cmbOBRAACTIVA").SelectedItem = OBRA;
            return panel;
        }

        /// <summary>Clicks the menu buttons in order, as the user does, and returns the form embedded in the work area.</summary>
        public static Form CLIC(frmPANELPRINCIPAL PANEL, params string[] BOTONES)
        {
            foreach (string b in BOTONES) CONTROL<Button>(PANEL, b).PerformClick();
            return CONTROL<Panel>(PANEL, "pnlAREADETRABAJO").Controls.OfType<Form>().FirstOrDefault();
        }

        public static string DATOS => Path.Combine(Path.GetDirectoryName(typeof(UI).Assembly.Location), "data");

        /// <summary>Points the roaming AppData folder (where the last configuration is kept) at a new empty folder.</summary>
        public static string APPDATA_VACIO()
        {
            string d = Path.Combine(Path.GetTempPath(), "privimex_cfg_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(d);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", d);
            return d;
        }
    }
}
