// Stand-in for the client framework's transaction layer (Ice.Lib.Framework): the transaction owns the
// data views, binds the form's controls to them by EpiBinding, refreshes the controls (values, row
// rules, manual row properties) when a view notifies, adds and deletes view rows, and runs the report
// calls through the adapter* overrides of a report transaction. Not the framework: only what this
// screen calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Ice.Bpm.Context;
using Ice.Core;
using Ice.Lib.ExtendedProps;
using Infragistics.Win.UltraWinStatusBar;

namespace Ice.Lib.Framework
{
    public interface ILaunch
    {
        Session Session { get; }
    }

    public interface IReportAdapter
    {
        ContextDataSet BpmContext { get; set; }
    }

    public enum TransactionEvent { None, GetNextGroup, Closing }

    /// <summary>A value refused by the transaction's own checks; the edit is undone quietly.</summary>
    public class UIException : Exception { }

    public class EpiNotifyArgs : EventArgs
    {
        public EpiNotifyArgs(object sender, int row, int column) { Row = row; }
        public EpiNotifyArgs(object sender, int row, EpiTransaction.NotifyType notifyType) { Row = row; }
        /// <summary>The row to make current.</summary>
        public int Row { get; }
    }

    public delegate void EpiViewNotification(EpiDataView view, EpiNotifyArgs args);

    public class EpiDataView
    {
        private readonly List<RowRule> rules = new List<RowRule>();
        private readonly Dictionary<string, SettingStyle> manualProps = new Dictionary<string, SettingStyle>();
        private EpiTransaction trans;

        public DataView dataView = new DataView();
        public string ViewName { get; private set; }
        public int Row { get; set; } = -1;
        public int Column { get; set; }
        public bool HasRow => Row >= 0 && Row < dataView.Count;
        public event EpiViewNotification EpiViewNotification;

        internal void Load(EpiTransaction trans, string name, DataTable table)
        {
            this.trans = trans;
            ViewName = name;
            dataView = new DataView(table);
            Row = dataView.Count - 1;
        }

        /// <summary>Makes args.Row current where it is a row of the view, and tells the form and the bound controls.</summary>
        public void Notify(EpiNotifyArgs args)
        {
            if (args.Row >= 0 && args.Row < dataView.Count)
            {
                Row = args.Row;
            }
            else if (!HasRow)
            {
                Row = dataView.Count - 1;
            }
            EpiViewNotification?.Invoke(this, args);
            trans?.RefreshControls(this);
        }

        public void AddRowRule(RowRule rule) { rules.Add(rule); }
        public void ClearManualRowProps() { manualProps.Clear(); }
        public void ClearManualRowProp(string column) { manualProps.Remove(column); }
        public void SetCurrentRowPropertyManually(string column, SettingStyle style) { manualProps[column] = style; }

        /// <summary>The setting the current row gives the controls bound to a column: manual first, then the rules.</summary>
        internal SettingStyle? StyleFor(string column)
        {
            if (!HasRow)
            {
                return null;
            }
            if (manualProps.TryGetValue(column, out SettingStyle style))
            {
                return style;
            }
            string binding = ViewName + "." + column;
            return rules.Where(r => r.Holds(dataView[Row])).SelectMany(r => r.Actions).FirstOrDefault(a => a.Binding == binding)?.Style;
        }
    }

    /// <summary>A control bound to a view (and a column of it) by its EpiBinding.</summary>
    internal interface IEpiBound
    {
        string EpiBinding { get; }
        string EpiLabel { get; }
        void Bind(BoundField field);
        void ShowRow();
    }

    internal class BoundField
    {
        internal BoundField(EpiTransaction trans, EpiDataView view, string column) { Trans = trans; View = view; Column = column; }
        internal EpiTransaction Trans { get; }
        internal EpiDataView View { get; }
        internal string Column { get; }
        internal bool Showing { get; set; }
        internal object Value => View.HasRow && View.dataView.Table.Columns.Contains(Column) ? View.dataView[View.Row][Column] : null;

        /// <summary>Writes what the user entered into the current row; nothing while the row is being shown.</summary>
        internal void Write(object value)
        {
            if (!Showing)
            {
                Trans.WriteValue(View, Column, value);
            }
        }
    }

    public class EpiTransaction : ILaunch
    {
        public enum NotifyType { Initialize }

        private readonly object sender;
        private readonly Dictionary<Control, BoundField> boundControls = new Dictionary<Control, BoundField>();
        private readonly HashSet<Control> hiddenByRow = new HashSet<Control>();

        public EpiTransaction(object sender) { this.sender = sender; }

        public Session Session => FormFunctions.getILaunchSession(sender);
        public Hashtable EpiDataViews { get; } = new Hashtable();
        public List<IReportAdapter> AdapterList { get; } = new List<IReportAdapter>();
        public UltraStatusPanel StatusPanel { get; set; }
        public string Name => GetType().FullName;
        /// <summary>Set between TranBeginEdit and TranEndEdit: the values written are the code's own.</summary>
        public bool TransChangeData { get; set; }
        public TransactionEvent CurrentEvent { get; private set; }
        /// <summary>The view of the grid last used: the one Delete acts on.</summary>
        internal EpiDataView LastView { get; set; }

        public virtual void TransactionLoad() { }

        /// <summary>The host's preparation before a load; this stand-in has nothing to prepare.</summary>
        protected void PreTransactionLoad(object sender) { }

        /// <summary>Gives each adapter a fresh call context for its calls.</summary>
        protected void SetupCallContext()
        {
            foreach (IReportAdapter adapter in AdapterList)
            {
                adapter.BpmContext = new ContextDataSet();
            }
        }

        /// <summary>Keys a table; a new record takes the defaults given for its keys.</summary>
        protected void setTableKey(DataTable table, DataColumn[] keys, object[] defaults)
        {
            table.PrimaryKey = keys;
            for (int i = 0; i < keys.Length; i++)
            {
                keys[i].DefaultValue = defaults[i];
            }
        }

        protected void setTableKey(DataTable table, string key)
        {
            setTableKey(table, new[] { table.Columns[key] }, new object[] { "" });
        }

        /// <summary>Registers a view of the table under the name the controls' EpiBinding uses.</summary>
        protected void loadEpiDataView(EpiDataView view, string name, DataTable table, bool readOnly)
        {
            view.Load(this, name, table);
            EpiDataViews[name] = view;
        }

        public void TranBeginEdit()
        {
            TransChangeData = true;
        }

        public void TranEndEdit(DataRowView row)
        {
            row.EndEdit();
            TransChangeData = false;
        }

        public void SetCurrentEvent(TransactionEvent currentEvent)
        {
            CurrentEvent = currentEvent;
        }

        /// <summary>Adds a record with the key defaults to the named view and makes it current.</summary>
        public void GetNewRecord(string viewName)
        {
            EpiDataView view = (EpiDataView)EpiDataViews[viewName];
            try
            {
                DataRow row = view.dataView.Table.NewRow();
                view.dataView.Table.Rows.Add(row);
                int index = Enumerable.Range(0, view.dataView.Count).First(i => view.dataView[i].Row == row);
                view.Notify(new EpiNotifyArgs(this, index, 0));
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
            }
        }

        /// <summary>Deletes the current row of the grid last used.</summary>
        public void Delete()
        {
            if (LastView != null && LastView.HasRow)
            {
                LastView.dataView[LastView.Row].Delete();
                NotifyAll();
            }
        }

        protected virtual void OnButtonClick(string EpiBinding) { }

        public virtual void Dispose(bool disposing) { }

        internal void NotifyAll()
        {
            foreach (EpiDataView view in EpiDataViews.Values)
            {
                view.Notify(new EpiNotifyArgs(this, view.Row, view.Column));
            }
        }

        /// <summary>Binds the controls under parent: grids to a view, fields to a column, buttons to OnButtonClick.</summary>
        internal void BindControls(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                EpiButton button = control as EpiButton;
                IEpiBound bound = control as IEpiBound;
                string[] binding = (button?.EpiBinding ?? bound?.EpiBinding ?? "").Split('.');
                EpiDataView view = EpiDataViews[binding[0]] as EpiDataView;
                if (button != null && view != null)
                {
                    button.Click += (s, e) => OnButtonClick(button.EpiBinding);
                }
                else if (bound != null && view != null)
                {
                    boundControls[control] = new BoundField(this, view, binding.Length > 1 ? binding[1] : null);
                    bound.Bind(boundControls[control]);
                }
                BindControls(control);
            }
        }

        internal void RefreshControls(EpiDataView view)
        {
            foreach (KeyValuePair<Control, BoundField> pair in boundControls.Where(p => p.Value.View == view))
            {
                pair.Value.Showing = true;
                try
                {
                    ((IEpiBound)pair.Key).ShowRow();
                }
                finally
                {
                    pair.Value.Showing = false;
                }
                if (pair.Value.Column != null)
                {
                    SettingStyle? style = view.StyleFor(pair.Value.Column);
                    Control label = pair.Key.Parent?.Controls[((IEpiBound)pair.Key).EpiLabel ?? ""];
                    foreach (Control control in new[] { pair.Key, label }.Where(c => c != null))
                    {
                        control.Enabled = style != SettingStyle.Disable;
                        if (style == SettingStyle.Invisible && hiddenByRow.Add(control))
                        {
                            control.Visible = false;
                        }
                        else if (style != SettingStyle.Invisible && hiddenByRow.Remove(control))
                        {
                            control.Visible = true;
                        }
                    }
                }
            }
        }

        /// <summary>Writes a value a user entered; a refusal by the transaction's checks leaves the row as it was.</summary>
        internal void WriteValue(EpiDataView view, string column, object value)
        {
            if (!view.HasRow)
            {
                return;
            }
            try
            {
                view.dataView[view.Row][column] = value ?? DBNull.Value;
            }
            catch (UIException)
            {
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
            }
            view.Notify(new EpiNotifyArgs(this, view.Row, view.Column));
        }

        protected void SetStatus(string text)
        {
            if (StatusPanel != null)
            {
                StatusPanel.Text = text;
            }
        }
    }

    /// <summary>
    /// A report screen's transaction: its parameter view, the report styles and schedules, and the report
    /// calls, each run through the adapter* override of the screen's transaction.
    /// </summary>
    public abstract class EpiReportTransaction : EpiTransaction
    {
        private DataTable schedules;

        protected EpiReportTransaction(object sender) : base(sender) { }

        public EpiDataView ReportParmsView { get; } = new EpiDataView();
        public DataTable StyleList { get; set; }
        public string ReportType { get; set; }

        /// <summary>The task agent's schedules (AgentSchedNum 0 runs at once).</summary>
        public DataTable Schedules => schedules ?? (schedules = Session.AppServer.Lookup("SysAgentSchedAdapter", "", null).Tables[0]);

        /// <summary>The company's print option: "Server", "Client", or "Both" (the user chooses).</summary>
        public string SsrsPrintOpt
        {
            get
            {
                DataTable company = Session.AppServer.Lookup("CompanyAdapter", "", new Dictionary<string, object> { { "Company", Session.CompanyID } }).Tables[0];
                return company.Rows.Count > 0 ? company.Rows[0]["SsrsPrintOpt"].ToString() : "";
            }
        }

        private DataRowView Parameters => ReportParmsView.dataView[ReportParmsView.Row];

        private void Run(string done, Action call)
        {
            try
            {
                call();
                if (done.Length > 0)
                {
                    SetStatus(done);
                }
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
            }
            NotifyAll();
        }

        public void GetNewParameters()
        {
            Run("", () => adapterGetNewParameters());
        }

        public void RunDirect(string action)
        {
            RunDirect(action, "");
        }

        /// <summary>Runs the report now, or, with a schedule chosen, submits it to the task agent.</summary>
        public void RunDirect(string action, string option)
        {
            Run(action + " submitted", () =>
            {
                Parameters["AutoAction"] = action;
                Parameters["PrintOption"] = option;
                long schedule = Convert.ToInt64(Parameters["AgentSchedNum"]);
                if (schedule == 0)
                {
                    adapterRunDirect();
                    return;
                }
                DataRow agent = Schedules.Rows.Cast<DataRow>().First(r => Convert.ToInt64(r["AgentSchedNum"]) == schedule);
                adapterSubmitToAgent(agent["AgentID"].ToString(), schedule, Convert.ToInt32(Parameters["AgentTaskNum"]));
            });
        }

        public void SaveDefaults() { Run("Defaults saved", () => adapterSaveDefaults()); }
        public void GetDefaults() { Run("Defaults restored", () => adapterGetDefaults()); }
        public void RemoveDefaults(string paramSetID) { Run("Defaults removed", () => adapterRemoveDefaults(paramSetID)); }

        public void SaveProcessTask()
        {
            Run("", () =>
            {
                adapterSaveProcessTask();
                SetStatus("Saved as task " + Parameters["ProcessTaskNum"] + " of process " + Parameters["ProcessID"]);
            });
        }

        /// <summary>Opens a task of a process set: its parameters replace the current ones.</summary>
        public void GetParamTaskDef(string processCompany, string processSystemCode, string processID, int taskNum)
        {
            Run("Process task " + processID + " " + taskNum + " opened", () =>
            {
                Parameters["ProcessCompany"] = processCompany;
                Parameters["ProcessSystemCode"] = processSystemCode;
                Parameters["ProcessID"] = processID;
                Parameters["ProcessTaskNum"] = taskNum;
                adapterGetParamTaskDef();
            });
        }

        /// <summary>Opens a task of the task agent: its parameters replace the current ones.</summary>
        public void GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            Run("Agent task " + agentTaskNum + " opened", () => adapterGetParamsFromAgent(agentID, agentSchedNum, agentTaskNum));
        }

        public string GetRptArchiveList() { return adapterGetRptArchiveList(); }
        public string GetTokenList(string tokenDataType) { return adapterGetTokenList(tokenDataType); }

        public override void Dispose(bool disposing)
        {
            if (disposing)
            {
                adapterClearDataSets();
            }
            base.Dispose(disposing);
        }

        protected abstract bool adapterGetNewParameters();
        protected abstract string adapterGetTokenList(string tokenDataType);
        protected abstract bool adapterRunDirect();
        protected abstract void adapterSubmitToAgent(string agentID, long agentSchedNum, int agentTaskNum);
        protected abstract void adapterGetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum);
        protected abstract void adapterClearDataSets();
        protected abstract string adapterGetRptArchiveList();
        protected abstract bool adapterGetDefaults();
        protected abstract bool adapterSaveDefaults();
        protected abstract bool adapterRemoveDefaults(string paramSetID);
        protected abstract void adapterGetParamTaskDef();
        protected abstract void adapterSaveProcessTask();
    }
}
