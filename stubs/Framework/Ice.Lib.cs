// Stand-in for the client framework's helpers (Ice.Lib, .ExtendedProps, .Searches, .Report,
// .ClassAttribute, Ice.UI.FormFunctions): message boxes, row rules, the look-up with its search dialog,
// the report list and toolbar helpers and the launch options. Only what this screen calls.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Ice.Core;
using Ice.Lib.Framework;
using Infragistics.Win.UltraWinToolbars;

namespace Ice.Lib
{
    public static class EpiMessageBox
    {
        public static DialogResult Show(string message)
        {
            using (Form box = new Form { Text = Application.ProductName, FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterScreen, ClientSize = new Size(360, 110), MinimizeBox = false, MaximizeBox = false, ShowInTaskbar = false })
            {
                Button ok = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
                box.Controls.Add(new Label { Name = "message", Text = message, Dock = DockStyle.Fill, Padding = new Padding(10) });
                box.Controls.Add(ok);
                box.AcceptButton = ok;
                return box.ShowDialog();
            }
        }
    }

    public static class ExceptionBox
    {
        public static void Show(Exception ex)
        {
            EpiMessageBox.Show(ex.Message);
        }
    }
}

namespace Ice.Lib.ExtendedProps
{
    public enum RuleCondition { EQ, GT }
    public enum SettingStyle { Disable, Invisible }

    /// <summary>While a row's column meets the condition, the rule's actions set the controls they name.</summary>
    public class RowRule
    {
        private readonly string column;
        private readonly RuleCondition condition;
        private readonly object value;

        public RowRule(string column, RuleCondition condition, object value)
        {
            this.column = column;
            this.condition = condition;
            this.value = value;
        }

        internal List<RuleAction> Actions { get; } = new List<RuleAction>();

        public void AddAction(RuleAction action) { Actions.Add(action); }

        internal bool Holds(DataRowView row)
        {
            object current = row[column];
            if (current == DBNull.Value)
            {
                return false;
            }
            int compared = ((IComparable)current).CompareTo(Convert.ChangeType(value, current.GetType()));
            return condition == RuleCondition.EQ ? compared == 0 : compared > 0;
        }
    }

    public class RuleAction
    {
        internal string Binding { get; private set; }
        internal SettingStyle Style { get; private set; }

        /// <summary>Sets the controls bound to binding ("View.Column").</summary>
        public static RuleAction AddControlSettings(EpiTransaction trans, string binding, SettingStyle style)
        {
            return new RuleAction { Binding = binding, Style = style };
        }
    }
}

namespace Ice.Lib.Searches
{
    public enum DataSetMode { NewRowSet }

    public class SearchOptions
    {
        public DataSetMode DataSetMode { get; set; }
    }
}

namespace Ice.Lib.Report
{
    public static class EpiReportFunctions
    {
        /// <summary>The column's values of the table's rows, joined by "~".</summary>
        public static string CreateList(DataTable table, string column)
        {
            return string.Join("~", table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).Select(r => r[column].ToString()));
        }

        /// <summary>
        /// Adds the report tools to the File menu: print on server and on client where the company's print
        /// option lets the user choose ("Both"), the defaults, the process task and Clear.
        /// </summary>
        public static void AdjustReportToolBar(UltraToolbarsManager manager, string printOption)
        {
            List<ToolBase> tools = new List<ToolBase>();
            if (printOption == "Both")
            {
                tools.Add(Tool("PrintServerTool", "Print on Server"));
                tools.Add(Tool("PrintClientTool", "Print on Client"));
            }
            tools.Add(Tool("DefSaveTool", "Save Defaults"));
            tools.Add(Tool("DefGetTool", "Get Defaults"));
            tools.Add(Tool("DefRemoveTool", "Remove Defaults"));
            tools.Add(Tool("ProcessTool", "Save as Process Task"));
            tools.Add(Tool("ClearTool", "Clear"));
            tools[0].InstanceProps.IsFirstInGroup = true;
            PopupMenuTool file = (PopupMenuTool)manager.Tools["FileMenu"];
            manager.Tools.AddRange(tools);
            file.Tools.InsertRange(file.Tools.FindIndex(t => t.Key == "ExitTool"), tools);
            manager.Rebuild();
        }

        private static ToolBase Tool(string key, string caption)
        {
            ButtonTool tool = new ButtonTool(key);
            tool.SharedPropsInternal.Caption = caption;
            return tool;
        }
    }
}

namespace Ice.Lib.ClassAttribute
{
    public static class ClassAttributeHandler
    {
        /// <summary>Applies the server's extended column attributes; the server stand-in keeps none.</summary>
        public static void GetAttributes(DataSet data, string businessObject, string nameSpace, Session session) { }
    }
}

namespace Ice.UI.FormFunctions
{
    /// <summary>Opens a task of a process set.</summary>
    public class ProcessArgs
    {
        public string processCompany;
        public string processSystemCode;
        public string processID;
        public int taskNum;
    }

    /// <summary>Opens a task of the task agent.</summary>
    public class ReportArgs
    {
        public string agentID;
        public long angetSchedNum;
        public int agentTaskNum;
    }

    public static class SearchFunctions
    {
        /// <summary>
        /// With showSearch, the user picks rows of the adapter in a search dialog (okSelected false on
        /// Cancel); without, the rows the where clause selects (okSelected false when none does).
        /// </summary>
        public static DataSet listLookup(object sender, string adapterName, out bool okSelected, bool showSearch, string whereClause, bool multiSelect)
        {
            DataSet found = Ice.Lib.Framework.FormFunctions.getILaunchSession(sender).AppServer.Lookup(adapterName, whereClause, null);
            if (!showSearch)
            {
                okSelected = found.Tables[0].Rows.Count > 0;
                return found;
            }
            DataSet picked = found.Clone();
            using (Form dialog = new Form { Text = "Search", StartPosition = FormStartPosition.CenterScreen, ClientSize = new Size(520, 300), ShowInTaskbar = false })
            {
                DataGridView grid = new DataGridView { Name = "grid", Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = multiSelect, DataSource = found.Tables[0] };
                FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 32, FlowDirection = FlowDirection.RightToLeft };
                Button ok = new Button { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK };
                buttons.Controls.Add(new Button { Name = "btnCancel", Text = "Cancel", DialogResult = DialogResult.Cancel });
                buttons.Controls.Add(ok);
                dialog.Controls.Add(grid);
                dialog.Controls.Add(buttons);
                dialog.AcceptButton = ok;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    foreach (DataGridViewRow row in grid.SelectedRows.Cast<DataGridViewRow>().OrderBy(r => r.Index))
                    {
                        picked.Tables[0].ImportRow(((DataRowView)row.DataBoundItem).Row);
                    }
                }
            }
            okSelected = picked.Tables[0].Rows.Count > 0;
            return picked;
        }
    }
}
