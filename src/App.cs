/*
 * Registers the add-in's ribbon UI when Revit starts. It makes sure a tab and a named panel exist,
 * reusing either one if it is already there, and then adds two large push buttons that launch the
 * CHEQUEA and CHEQUEAR_ESTRUCTURADOS commands from this assembly. Button icons come from pack
 * URIs, and GetImageSource turns a System.Drawing image into a WPF bitmap. Shutdown does nothing.
 */
#region Namespaces
using System;
using System.Collections.Generic;
using Autodesk.Revit.UI;
using Autodesk.Revit.Attributes;
using System.Reflection;
#endregion
namespace PRIVIMEX
{
    [Transaction(TransactionMode.Manual)]
    [Regeneration(RegenerationOption.Manual)]
    public class App : IExternalApplication
    {

        /// <summary>
        /// Full path of this DLL. Each PushButtonData passes it so that Revit knows which assembly
        /// holds the command class named beside it.
        /// </summary>
        public static string ExecutingAssemblyPath = Assembly.GetExecutingAssembly().Location;
        public Result OnStartup(UIControlledApplication application)
        {
            string NOMBRE_PESTAÑA = "BL Utilities";
            string NOMBRE_PANEL = "NOMENCLATOR for Revit®";

            // CreateRibbonTab throws when the tab already exists, so the exception is swallowed
            // and the existing tab is reused.
            try
            {
                application.CreateRibbonTab(NOMBRE_PESTAÑA);
            }
            catch (Exception)
            { //Tab already exists

            }
            RibbonPanel panel_i = null;
            // The panel is looked up by its display name so that a second load does not add a
            // duplicate panel; the first match wins.
            List<RibbonPanel> panels = application.GetRibbonPanels(NOMBRE_PESTAÑA);
            foreach (RibbonPanel panel in panels)
            {
                if (panel.Name == NOMBRE_PANEL)
                {
                    panel_i = panel;
                    break;
                }
            }
            if (panel_i == null) //Make sure that a panel hasn't been found
            {
                panel_i = application.CreateRibbonPanel(NOMBRE_PESTAÑA, NOMBRE_PANEL); //If it hasn't, create new
            }

            System.Drawing.Image Img = Properties.Resources.LOGOAZUL_NOM_REVIT64;
            System.Windows.Media.ImageSource MISOURCE = GetImageSource(Img);

            // The class name must be the full namespace-qualified name of an IExternalCommand in
            // the assembly at ExecutingAssemblyPath. NewLine splits the label over two lines under
            // the large icon.
            PushButton pButtonChequea = panel_i.AddItem(new PushButtonData("Chequea", "Check" + System.Environment.NewLine + "Parameters", ExecutingAssemblyPath, "PRIVIMEX.CHEQUEA")) as PushButton;
            // The pack URI resolves only if the image is compiled into an assembly named
            // PRIVIMEX as a Resource.
            pButtonChequea.LargeImage = new System.Windows.Media.Imaging.BitmapImage(new System.Uri("pack://application:,,,/PRIVIMEX;component/Resources/BOTON_VERIFICAR.png"));
            pButtonChequea.ToolTip = "Checking parameters";
            pButtonChequea.LongDescription = "Chequea parametros mínimos según el LOIN definido";

            PushButton pButtonChequeaEstructurados = panel_i.AddItem(new PushButtonData("ChequeaEstructurados", "Check" + System.Environment.NewLine +"Structurated", ExecutingAssemblyPath, "PRIVIMEX.CHEQUEAR_ESTRUCTURADOS")) as PushButton;
            pButtonChequeaEstructurados.LargeImage = new System.Windows.Media.Imaging.BitmapImage(new System.Uri("pack://application:,,,/PRIVIMEX;component/Resources/BOTON_DATOS_ESTRUCTURADOS.png"));
            pButtonChequeaEstructurados.ToolTip = "Checking parameters structurated";
            pButtonChequeaEstructurados.LongDescription = "Chequeos estructurados previamente definidos";

            return Result.Succeeded;
        }

        public Result OnShutdown(UIControlledApplication application)
        {
            return Result.Succeeded;
        }

        /// <summary>
        /// Encodes the image to PNG in memory and decodes it again as a BitmapImage. Position is
        /// reset to 0 because Save leaves the stream at its end. OnLoad caching makes EndInit read
        /// every byte at once, so the bitmap stays usable after the using block disposes the
        /// stream.
        /// </summary>
        private System.Windows.Media.Imaging.BitmapSource GetImageSource(System.Drawing.Image IMG)
        {
            System.Windows.Media.Imaging.BitmapImage Source = new System.Windows.Media.Imaging.BitmapImage();
            using (var memory = new System.IO.MemoryStream())
            {
                IMG.Save(memory, System.Drawing.Imaging.ImageFormat.Png);
                memory.Position = 0;

                Source.BeginInit();
                Source.CacheOption = System.Windows.Media.Imaging.BitmapCacheOption.OnLoad;
                Source.UriSource = null;
                Source.StreamSource = memory;
                Source.EndInit();
            }

            return Source;
        }
    }

}
