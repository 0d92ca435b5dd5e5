// Stand-in for the Infragistics dock manager (Infragistics.Win.UltraWinDock), on Windows Forms: a dock
// area whose panes form a tab group is shown as a TabControl, one tab a pane, in the window docking area
// the manager owns; the selected tab is the active pane. Only the members this screen calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinDock
{
    public enum DockedLocation { DockedLeft, DockedRight, DockedTop, DockedBottom }
    public enum ChildPaneStyle { Default, TabGroup }
    public enum Location { Top, Bottom }

    public abstract class DockablePaneBase
    {
        public string Key { get; set; }
        public string Text { get; set; }
        public Size Size { get; set; }
    }

    public class DockableControlPane : DockablePaneBase
    {
        /// <summary>
        /// The ids and indexes are ignored in this stub; in the Infragistics library they tie the
        /// pane to its docked and floating parents.
        /// </summary>
        public DockableControlPane(Guid id, Guid floatingParentId, int floatingIndex, Guid dockedParentId, int dockedIndex) { }
        public Control Control { get; set; }
        public Rectangle OriginalControlBounds { get; set; }
        internal TabPage Page { get; set; }

        /// <summary>Selects this pane's tab.</summary>
        public void Activate()
        {
            if (Page != null)
            {
                ((TabControl)Page.Parent).SelectedTab = Page;
            }
        }
    }

    public class DockAreaPane : DockablePaneBase
    {
        public DockAreaPane(DockedLocation location, Guid id) { }
        public ChildPaneStyle ChildPaneStyle { get; set; }
        public List<DockablePaneBase> Panes { get; } = new List<DockablePaneBase>();
        public Size UnfilledSize { get; set; }
    }

    public class DockGroupSettings
    {
        public Location TabLocation { get; set; }
        public Infragistics.Win.UltraWinTabs.TabStyle TabStyle { get; set; }
    }

    public class DockPaneSettings
    {
        public DefaultableBoolean ShowCaption { get; set; }
    }

    /// <summary>Base of the controls a dock manager places; Owner is that manager.</summary>
    public class DockControlBase : Control
    {
        private UltraDockManager owner;

        public UltraDockManager Owner
        {
            get { return owner; }
            set { owner = value; owner.Areas.Add(this); }
        }
    }

    public class WindowDockingArea : DockControlBase { }
    public class DockableWindow : DockControlBase { public DockableWindow() { Dock = DockStyle.Fill; } }
    public class UnpinnedTabArea : DockControlBase { }
    public class AutoHideControl : DockControlBase { }

    public class UltraDockManager : Component, ISupportInitialize
    {
        private TabControl tabs;

        public UltraDockManager() { }
        public UltraDockManager(IContainer container) { container?.Add(this); }

        public DockGroupSettings DefaultGroupSettings { get; } = new DockGroupSettings();
        public DockPaneSettings DefaultPaneSettings { get; } = new DockPaneSettings();
        public List<DockAreaPane> DockAreas { get; } = new List<DockAreaPane>();
        internal List<DockControlBase> Areas { get; } = new List<DockControlBase>();
        public bool UseDefaultContextMenus { get; set; }
        public Control HostControl { get; set; }
        public bool ShowCloseButton { get; set; }

        /// <summary>The pane of the selected tab, or null where no tab group is shown.</summary>
        public DockableControlPane ActivePane
        {
            get { return (DockableControlPane)tabs?.SelectedTab?.Tag; }
        }

        public void BeginInit() { }

        /// <summary>
        /// This stub shows only the first tab group of more than one pane, as tabs in the first
        /// window docking area. It places no other dock area or pane, and does nothing when either
        /// is missing. The library lays out all of its dock areas.
        /// </summary>
        public void EndInit()
        {
            WindowDockingArea area = Areas.OfType<WindowDockingArea>().FirstOrDefault();
            DockAreaPane group = DockAreas.FirstOrDefault(a => a.ChildPaneStyle == ChildPaneStyle.TabGroup && a.Panes.Count > 1);
            if (area == null || group == null)
            {
                return;
            }
            tabs = new TabControl { Dock = DockStyle.Fill };
            foreach (DockableControlPane pane in group.Panes.OfType<DockableControlPane>())
            {
                pane.Page = new TabPage(pane.Text ?? pane.Key) { Tag = pane };
                pane.Control.Dock = DockStyle.Fill;
                pane.Page.Controls.Add(pane.Control);
                tabs.TabPages.Add(pane.Page);
            }
            area.Controls.Clear();
            area.Controls.Add(tabs);
        }
    }
}
