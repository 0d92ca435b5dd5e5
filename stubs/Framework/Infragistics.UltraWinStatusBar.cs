// Stand-in for the Infragistics status bar (Infragistics.Win.UltraWinStatusBar), on the Windows Forms
// StatusStrip: each panel is a label showing its text (a Date or Time panel, the date or time it opened).
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinStatusBar
{
    public enum PanelSizingMode { Default, Automatic, Spring }
    public enum PanelStyle { Text, Date, Time }

    public class UltraStatusPanel : ToolStripStatusLabel
    {
        public string Key { get => Name; set => Name = value; }

        public PanelSizingMode SizingMode
        {
            get { return Spring ? PanelSizingMode.Spring : PanelSizingMode.Automatic; }
            set { Spring = value == PanelSizingMode.Spring; TextAlign = System.Drawing.ContentAlignment.MiddleLeft; }
        }

        private PanelStyle style;

        public PanelStyle Style
        {
            get { return style; }
            // The date or time is set once, when the style is assigned, and never refreshed,
            // unlike the Infragistics Time panel, which keeps showing the current time.
            set { style = value; Text = value == PanelStyle.Date ? DateTime.Today.ToShortDateString() : DateTime.Now.ToShortTimeString(); }
        }
    }

    public class UltraStatusBar : StatusStrip, ISupportInitialize
    {
        public PanelsCollection Panels { get; }

        public UltraStatusBar() { Panels = new PanelsCollection(this); }

        public void BeginInit() { }
        public void EndInit() { }

        public class PanelsCollection
        {
            private readonly UltraStatusBar bar;
            internal PanelsCollection(UltraStatusBar bar) { this.bar = bar; }
            public UltraStatusPanel this[string key] => bar.Items.OfType<UltraStatusPanel>().FirstOrDefault(p => p.Key == key);
            public void AddRange(UltraStatusPanel[] panels) { bar.Items.AddRange(panels); }
        }
    }
}
