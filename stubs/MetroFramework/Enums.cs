// Stand-in for the MetroFramework UI library (own code written from the callers in src/).
namespace MetroFramework
{
    public enum MetroColorStyle { Blue, Lime }

    public enum MetroThemeStyle { Light }

    public enum MetroLabelSize { Tall }

    public enum MetroLabelWeight { Light }

    public enum MetroTextBoxSize { Small, Medium, Tall }

    public enum MetroTextBoxWeight { Light }

    public enum MetroCheckBoxSize { Tall }

    public enum MetroCheckBoxWeight { Light }

    public enum MetroButtonSize { Small }
}
