// Stand-in for the Infragistics control library's base namespaces (Infragistics.Win, .Misc,
// .UltraWinEditors, .UltraWinTabs): the appearance and enums the designers set, and the plain Windows
// Forms controls the Epi controls build on. Only the members this screen calls; not the library.
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win
{
    /// <summary>The look of a control or tool; Image is an index into the tool images.</summary>
    public class Appearance
    {
        public object Image { get; set; }
        public string ForceApplyResources { get; set; }
    }

    public enum AutoCompleteMode { Default, None, Append, Suggest, SuggestAppend }
    public enum UIElementBorderStyle { Default, None, Solid, Dotted }
    public enum DefaultableBoolean { Default, True, False }

    /// <summary>The values a grid column offers in a drop-down while one of its cells is edited.</summary>
    public interface IValueList
    {
        string[] GetValues();
    }
}

namespace Infragistics.Win.Misc
{
    public class UltraButton : Button
    {
        public Infragistics.Win.DefaultableBoolean UseOsThemes { get; set; }
    }

    public class UltraLabel : Label
    {
        public UltraLabel() { TextAlign = System.Drawing.ContentAlignment.MiddleRight; }
        public Infragistics.Win.Appearance Appearance { get; set; }
    }

    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        public Infragistics.Win.Appearance Appearance { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        public System.Drawing.Color BackColorInternal { get => BackColor; set => BackColor = value; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace Infragistics.Win.UltraWinTabs
{
    public enum TabStyle { Default, Wizard }
}
