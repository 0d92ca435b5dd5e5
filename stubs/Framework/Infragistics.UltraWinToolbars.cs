// Stand-in for the Infragistics toolbar manager (Infragistics.Win.UltraWinToolbars), on Windows Forms
// tool strips: it shows its toolbars in the top dock area (a toolbar of popup menus as the menu bar),
// each tool with the caption and visibility of the manager's own tool of that key, and reports a click
// by the tool's key. Only the members this screen calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DropDownArrowStyle { Default, Standard, Segmented }
    public enum StateButtonMenuDisplayStyle { Default, DisplayCheckmark }
    public enum ToolDisplayStyle { Default, ImageOnlyOnToolbars }
    public enum DockedPosition { Left, Right, Top, Bottom }

    public class AppearanceHolder
    {
        public Appearance Appearance { get; set; }
    }

    public class SharedProps
    {
        public string Caption { get; set; }
        public bool Visible { get; set; } = true;
        /// <summary>
        /// The shortcut is only stored and no key is bound to it, whereas Infragistics invokes the
        /// tool from it.
        /// </summary>
        public Shortcut Shortcut { get; set; }
        public ToolDisplayStyle DisplayStyle { get; set; }
        /// <summary>
        /// Images are never shown, so the tool strips carry captions only, unlike Infragistics,
        /// which draws these appearances.
        /// </summary>
        public AppearanceHolder AppearancesLarge { get; } = new AppearanceHolder();
        public AppearanceHolder AppearancesSmall { get; } = new AppearanceHolder();
    }

    public class InstanceProps
    {
        public bool IsFirstInGroup { get; set; }
    }

    public class ToolsCollection : List<ToolBase>
    {
        public ToolBase this[string key] => this.FirstOrDefault(t => t.Key == key);
    }

    public abstract class ToolBase
    {
        protected ToolBase(string key) { Key = key; }
        public string Key { get; }
        public SharedProps SharedPropsInternal { get; } = new SharedProps();
        public InstanceProps InstanceProps { get; } = new InstanceProps();
        public string ForceApplyResources { get; set; }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
    }

    public class StateButtonTool : ToolBase
    {
        /// <summary>
        /// The option set key is dropped and no checked state is kept, so a click never toggles the
        /// button as an Infragistics state button does.
        /// </summary>
        public StateButtonTool(string key, string optionSetKey) : base(key) { }
        public StateButtonMenuDisplayStyle MenuDisplayStyle { get; set; }
    }

    public class ControlContainerTool : ToolBase
    {
        /// <summary>
        /// It shows as a plain button with no hosted control, whereas Infragistics shows a control
        /// inside the tool.
        /// </summary>
        public ControlContainerTool(string key) : base(key) { }
    }

    public class PopupMenuTool : ToolBase
    {
        public PopupMenuTool(string key) : base(key) { }
        public DropDownArrowStyle DropDownArrowStyle { get; set; }
        public ToolsCollection Tools { get; } = new ToolsCollection();
    }

    public class ToolbarSettings
    {
        public DefaultableBoolean AllowCustomize { get; set; }
    }

    public class UltraToolbar
    {
        public UltraToolbar(string key) { }
        public int DockedColumn { get; set; }
        public int DockedRow { get; set; }
        public System.Drawing.Size FloatingSize { get; set; }
        public ToolsCollection NonInheritedTools { get; } = new ToolsCollection();
        public ToolbarSettings Settings { get; } = new ToolbarSettings();
    }

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; }
    }
    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    public class UltraToolbarsDockArea : Control
    {
        private DockedPosition dockedPosition;
        private UltraToolbarsManager manager;

        public DockedPosition DockedPosition
        {
            get { return dockedPosition; }
            set { dockedPosition = value; Dock = (DockStyle)Enum.Parse(typeof(DockStyle), value.ToString()); }
        }

        public UltraToolbarsManager ToolbarsManager
        {
            get { return manager; }
            set { manager = value; manager.DockAreas.Add(this); }
        }
    }

    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        private bool initialized;

        public UltraToolbarsManager(IContainer container) { container?.Add(this); }

        public List<UltraToolbar> Toolbars { get; } = new List<UltraToolbar>();
        /// <summary>The manager's own tools: the caption and visibility each toolbar instance shows.</summary>
        public ToolsCollection Tools { get; } = new ToolsCollection();
        internal List<UltraToolbarsDockArea> DockAreas { get; } = new List<UltraToolbarsDockArea>();
        public int DesignerFlags { get; set; }
        public ContainerControl DockWithinContainer { get; set; }
        public Type DockWithinContainerBaseType { get; set; }
        public int ShowFullMenusDelay { get; set; }
        public event ToolClickEventHandler ToolClick;

        public void BeginInit() { }

        public void EndInit()
        {
            initialized = true;
            Rebuild();
        }

        /// <summary>Shows the toolbars anew, after tools were added to the manager or its menus.</summary>
        public void Rebuild()
        {
            UltraToolbarsDockArea area = DockAreas.FirstOrDefault(a => a.DockedPosition == DockedPosition.Top);
            // Only a top dock area is filled, so toolbars never appear in another dock area or
            // floating, as Infragistics allows.
            if (!initialized || area == null)
            {
                return;
            }
            area.Controls.Clear();
            // Docked controls stack from the last added, so the rows go in from the bottom one up.
            foreach (UltraToolbar toolbar in Toolbars.OrderByDescending(t => t.DockedRow).ThenByDescending(t => t.DockedColumn))
            {
                bool menuBar = toolbar.NonInheritedTools.All(t => t is PopupMenuTool);
                ToolStrip strip = menuBar ? new MenuStrip() : new ToolStrip();
                strip.Items.AddRange(Items(toolbar.NonInheritedTools, menuBar));
                if (strip.Items.Count > 0)
                {
                    strip.Dock = DockStyle.Top;
                    area.Controls.Add(strip);
                }
            }
            area.Height = area.Controls.Cast<Control>().Sum(c => c.Height);
        }

        private ToolStripItem[] Items(ToolsCollection tools, bool inMenu)
        {
            List<ToolStripItem> items = new List<ToolStripItem>();
            foreach (ToolBase instance in tools)
            {
                ToolBase tool = Tools[instance.Key] ?? instance;
                if (!tool.SharedPropsInternal.Visible)
                {
                    continue;
                }
                if (instance.InstanceProps.IsFirstInGroup && items.Count > 0)
                {
                    items.Add(new ToolStripSeparator());
                }
                string caption = tool.SharedPropsInternal.Caption ?? tool.Key;
                PopupMenuTool popup = tool as PopupMenuTool;
                if (popup != null)
                {
                    ToolStripDropDownItem menu = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem(caption) : new ToolStripDropDownButton(caption);
                    menu.Name = tool.Key;
                    menu.DropDownItems.AddRange(Items(popup.Tools, true));
                    items.Add(menu);
                    continue;
                }
                ToolStripItem item = inMenu ? (ToolStripItem)new ToolStripMenuItem(caption) : new ToolStripButton(caption);
                item.Name = tool.Key;
                item.Click += (sender, e) => ToolClick?.Invoke(this, new ToolClickEventArgs(tool));
                items.Add(item);
            }
            return items.ToArray();
        }
    }
}
