// Stand-in for the Revit API (Autodesk.Revit.UI, .ApplicationServices, .Attributes): Revit is a CAD host that
// cannot run here. A host program (stubs/RevitHost) or a test builds these objects and hands them to the add-in.
// Own code, written from the add-in's calls; only the members the add-in uses.
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;

namespace Autodesk.Revit.Attributes
{
    public enum TransactionMode { Manual }
    public enum RegenerationOption { Manual }

    [AttributeUsage(AttributeTargets.Class)]
    public class TransactionAttribute : Attribute
    {
        /// <summary>
        /// The mode is ignored here, while Revit's TransactionAttribute keeps it in its Mode
        /// property.
        /// </summary>
        public TransactionAttribute(TransactionMode mode) { }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class RegenerationAttribute : Attribute
    {
        public RegenerationAttribute(RegenerationOption option) { }
    }
}

namespace Autodesk.Revit.ApplicationServices
{
    public enum LanguageType { Unknown, English_USA, German, Spanish, French, Italian, Dutch, Chinese_Simplified, Chinese_Traditional, Japanese, Korean, Russian, Czech, Polish, Hungarian, Brazilian_Portuguese, English_GB }

    public class Application
    {
        public LanguageType Language { get; set; } = LanguageType.English_USA;
        public string Username { get; set; } = "";
    }
}

namespace Autodesk.Revit.UI
{
    using Autodesk.Revit.ApplicationServices;

    /// <summary>
    /// Revit's Result also has Cancelled, which this stub lacks.
    /// </summary>
    public enum Result { Failed = -1, Succeeded = 0 }

    public interface IExternalCommand
    {
        Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements);
    }

    public interface IExternalApplication
    {
        Result OnStartup(UIControlledApplication application);
        Result OnShutdown(UIControlledApplication application);
    }

    public class UIDocument
    {
        public UIDocument(Document document) { Document = document; }
        public Document Document { get; }
        public Selection.Selection Selection { get; } = new Selection.Selection();
    }

    public enum PostableCommand { EditType }

    public class RevitCommandId
    {
        public static RevitCommandId LookupPostableCommandId(PostableCommand command) => new RevitCommandId();
    }

    public class UIApplication
    {
        public UIApplication(Application application, UIDocument activeDocument) { Application = application; ActiveUIDocument = activeDocument; }
        public Application Application { get; }
        public UIDocument ActiveUIDocument { get; }
        public bool CanPostCommand(RevitCommandId command) => ActiveUIDocument != null;
        /// <summary>
        /// The body is empty here, while Revit queues the posted command and runs it after the
        /// current command returns.
        /// </summary>
        public void PostCommand(RevitCommandId command) { }
    }

    public class ExternalCommandData
    {
        public ExternalCommandData(UIApplication application) { Application = application; }
        public UIApplication Application { get; }
    }

    public class RibbonItem
    {
        public RibbonItem(string text) { ItemText = text; }
        public string ItemText { get; }
        public string ToolTip { get; set; }
        public string LongDescription { get; set; }
    }

    public class PushButtonData
    {
        /// <summary>
        /// name and assemblyName are dropped here, while Revit's PushButtonData keeps both and
        /// loads the command class from that assembly.
        /// </summary>
        public PushButtonData(string name, string text, string assemblyName, string className)
        {
            Text = text; ClassName = className;
        }
        public string Text { get; }
        public string ClassName { get; }
    }

    public class PushButton : RibbonItem
    {
        public PushButton(PushButtonData data) : base(data.Text) { ClassName = data.ClassName; }
        public string ClassName { get; }
        // Held as object so the type loads where WPF is missing (Mono); only the accessors need it.
        object _largeImage;
        public System.Windows.Media.ImageSource LargeImage { get => (System.Windows.Media.ImageSource)_largeImage; set => _largeImage = value; }
    }

    public class RibbonPanel
    {
        public RibbonPanel(string name) { Name = name; }
        public string Name { get; }
        public List<RibbonItem> Items { get; } = new List<RibbonItem>();
        public RibbonItem AddItem(PushButtonData data)
        {
            var button = new PushButton(data);
            Items.Add(button);
            return button;
        }
    }

    /// <summary>The ribbon as the add-in builds it: tab names and the panels of each tab.</summary>
    public class UIControlledApplication
    {
        public Dictionary<string, List<RibbonPanel>> Tabs { get; } = new Dictionary<string, List<RibbonPanel>>();

        public void CreateRibbonTab(string tabName)
        {
            if (Tabs.ContainsKey(tabName)) throw new ArgumentException("The tab already exists: " + tabName);
            Tabs[tabName] = new List<RibbonPanel>();
        }
        public List<RibbonPanel> GetRibbonPanels(string tabName) => Tabs.TryGetValue(tabName, out var panels) ? panels.ToList() : new List<RibbonPanel>();
        public RibbonPanel CreateRibbonPanel(string tabName, string panelName)
        {
            var panel = new RibbonPanel(panelName);
            Tabs[tabName].Add(panel);
            return panel;
        }
    }
}

namespace Autodesk.Revit.UI.Selection
{
    /// <summary>The elements selected in the document's window.</summary>
    public class Selection
    {
        ICollection<ElementId> _ids = new List<ElementId>();
        public ICollection<ElementId> GetElementIds() => _ids;
        public void SetElementIds(ICollection<ElementId> elementIds) => _ids = elementIds;
    }
}
