// Stand-in for the client framework's launch, form, panel and control classes (Ice.Lib.Framework): the
// launch builds the transaction and form for a session; the form's load runs TransactionLoad, binds the
// controls, SetDisplay and OnFormLoaded, and its toolbar clicks reach the OnClick methods; the Epi
// controls are the plain Windows Forms ones that show and edit the bound row. Only what this screen calls.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Ice.Core;
using Ice.Lib.Searches;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

namespace Ice.Lib.Framework
{
    public abstract class EpiBaseLaunch : ILaunch
    {
        protected EpiTransaction lTrans;
        protected EpiBaseForm lForm;

        public Session Session { get; private set; }

        protected abstract void InitializeLaunch();

        /// <summary>The host's part: hands the session in and gets the form, to be shown with its launch options.</summary>
        public EpiBaseForm Open(Session session, object launchFormOpts)
        {
            Session = session;
            InitializeLaunch();
            lForm.LaunchFormOpts = launchFormOpts;
            return lForm;
        }
    }

    public class Win2WebArgs { }

    public class EpiRetrievalSequencer
    {
        public EpiRetrievalSequencer(EpiTransaction trans) { }
    }

    public class EpiBaseForm : Form
    {
        private readonly EpiTransaction trans;

        public EpiBaseForm() { }
        public EpiBaseForm(EpiTransaction trans) { this.trans = trans; }

        public string EpiGuid { get; set; }
        /// <summary>How the host opened the form: a ProcessArgs or ReportArgs, or null.</summary>
        public object LaunchFormOpts { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            if (trans != null)
            {
                try
                {
                    trans.TransactionLoad();
                    trans.BindControls(this);
                    SetDisplay();
                }
                catch (Exception ex)
                {
                    ExceptionBox.Show(ex);
                }
            }
            base.OnLoad(e);
            OnFormLoaded();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            trans?.Dispose(true);
        }

        /// <summary>Shows the bound rows in the controls.</summary>
        protected virtual void SetDisplay() { trans?.NotifyAll(); }

        protected virtual void OnFormLoaded() { }

        /// <summary>Takes the form's toolbar: this stand-in has no tool images, and routes the tool clicks.</summary>
        protected void SetupToolbarImages(UltraToolbarsManager manager)
        {
            manager.ToolClick += (sender, e) => ClickTool(e.Tool.Key);
        }

        private void ClickTool(string key)
        {
            switch (key)
            {
                case "NewTool": OnClickNew(); break;
                case "DeleteTool": OnClickDelete(); break;
                case "SaveTool": OnClickSave(); break;
                case "UndoTool": OnClickUndo(); break;
                case "ClearTool": OnClickClear(); break;
                case "PrimarySearchTool": OnClickSearch(new SearchOptions()); break;
                case "ExitTool": Close(); break;
                default: OnClickMiscTool(key); break;
            }
        }

        protected virtual void OnClickNew() { }
        protected virtual void OnClickNew(string newButtonText) { }
        protected virtual void OnClickDelete() { }
        protected virtual void OnClickSave() { }
        protected virtual void OnClickUndo() { }
        protected virtual void OnClickClear() { }
        protected virtual void OnClickSearch(SearchOptions options) { }
        protected virtual void OnClickMiscTool(string ToolKey) { }
    }

    public class EpiBasePanel : UserControl
    {
        public string EpiGuid { get; set; }
        public UltraDockManager TabDockManager { get; set; }
    }

    public class EpiDockManagerPanel : EpiBasePanel
    {
        protected internal UltraDockManager baseDockManager = new UltraDockManager();
        public string EpiSelectedSheet { get; set; }
    }

    public static class FormFunctions
    {
        public static Session getILaunchSession(object sender)
        {
            return (sender as ILaunch)?.Session;
        }

        /// <summary>Fills a combo from a "code`description~code`description" list.</summary>
        public static void ComboFillDescrp(string list, DataTable table, EpiUltraCombo combo, bool clearTable)
        {
            if (table.Columns.Count == 0)
            {
                table.Columns.Add("Code");
                table.Columns.Add("Description");
            }
            if (clearTable)
            {
                table.Rows.Clear();
            }
            foreach (string entry in list.Split(new[] { '~' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] parts = entry.Split('`');
                table.Rows.Add(parts[0], parts[parts.Length - 1]);
            }
            combo.DataSource = table;
            combo.ValueMember = "Code";
            combo.DisplayMember = "Description";
        }

        /// <summary>The key of the active tab, looking into a tab that holds tabs of its own.</summary>
        public static string GetActiveSheetKey(EpiDockManagerPanel panel)
        {
            DockableControlPane pane = panel.baseDockManager.ActivePane;
            EpiDockManagerPanel inner = pane?.Control as EpiDockManagerPanel;
            return inner != null ? GetActiveSheetKey(inner) : pane?.Key ?? "";
        }
    }

    /// <summary>The calling assembly's texts, from its Strings resource.</summary>
    public static class EpiString
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string key)
        {
            Assembly caller = Assembly.GetCallingAssembly();
            return new ResourceManager(caller.GetName().Name + ".Strings", caller).GetString(key) ?? key;
        }
    }

    public class EpiGroupBox : UltraGroupBox
    {
        public string EpiGuid { get; set; }
    }

    public class EpiLabel : UltraLabel
    {
        public string EpiGuid { get; set; }
    }

    public class EpiButton : UltraButton
    {
        public string EpiGuid { get; set; }
        public string EpiBinding { get; set; }
        public string DBColumn { get; set; }
        public bool ReadOnly { get => !Enabled; set => Enabled = !value; }
    }

    public class EpiTextBox : UltraTextEditor, IEpiBound
    {
        private BoundField field;
        public string EpiGuid { get; set; }
        public string EpiBinding { get; set; }
        public string DBColumn { get; set; }
        public string EpiLabel { get; set; }

        void IEpiBound.Bind(BoundField field)
        {
            this.field = field;
            TextChanged += (sender, e) => field.Write(Text);
        }

        void IEpiBound.ShowRow()
        {
            string text = Convert.ToString(field.Value);
            if (Text != text)
            {
                Text = text;
            }
        }
    }

    public class EpiCheckBox : UltraCheckEditor, IEpiBound
    {
        private BoundField field;
        public string EpiGuid { get; set; }
        public string EpiBinding { get; set; }
        public string DBColumn { get; set; }
        public string EpiLabel { get; set; }

        void IEpiBound.Bind(BoundField field)
        {
            this.field = field;
            CheckedChanged += (sender, e) => field.Write(Checked);
        }

        void IEpiBound.ShowRow() { Checked = field.Value is bool && (bool)field.Value; }
    }

    /// <summary>One choice of a column: checked, it writes its EpiRadioText there.</summary>
    public class EpiRadioButton : RadioButton, IEpiBound
    {
        private BoundField field;
        public string EpiGuid { get; set; }
        public string EpiBinding { get; set; }
        public string DBColumn { get; set; }
        public string EpiLabel { get; set; }
        public string EpiRadioText { get; set; }
        public bool UseAppStyling { get; set; }

        void IEpiBound.Bind(BoundField field)
        {
            this.field = field;
            CheckedChanged += (sender, e) => { if (Checked) field.Write(EpiRadioText); };
        }

        void IEpiBound.ShowRow() { Checked = Convert.ToString(field.Value) == EpiRadioText; }
    }

    public class EpiUltraCombo : UltraCombo, IEpiBound, IValueList
    {
        private BoundField field;
        private int choosing;

        public string EpiGuid { get; set; }
        public string EpiBinding { get; set; }
        public string DBColumn { get; set; }
        public string EpiLabel { get; set; }
        /// <summary>Whether the combo retrieves its list itself when used (false: the code sets it).</summary>
        public bool RetrieveOnActivate { get; set; } = true;
        /// <summary>"Name=?[Column]": the filter Name takes Column of the bound view's current row.</summary>
        public string[] EpiFiltersParams { get; set; } = new string[0];

        /// <summary>The columns the list shows: this list shows the first.</summary>
        public void SetColumnFilter(string[] columns) { DisplayMember = columns[0]; }

        // Only the user's choice is written: a pick from the list, or a key or the wheel that moves the selection.
        // Setting, emptying or refilling the list, or showing the row, moves it too and writes nothing.
        protected override void OnSelectionChangeCommitted(EventArgs e) { base.OnSelectionChangeCommitted(e); Write(); }
        protected override void OnKeyDown(KeyEventArgs e) { choosing++; base.OnKeyDown(e); choosing--; }
        protected override void OnKeyPress(KeyPressEventArgs e) { choosing++; base.OnKeyPress(e); choosing--; }
        protected override void OnMouseWheel(MouseEventArgs e) { choosing++; base.OnMouseWheel(e); choosing--; }

        protected override void OnSelectedValueChanged(EventArgs e)
        {
            base.OnSelectedValueChanged(e);
            if (choosing > 0)
            {
                Write();
            }
        }

        private void Write()
        {
            if (field != null && SelectedIndex >= 0)
            {
                field.Write(SelectedValue);
            }
        }

        void IEpiBound.Bind(BoundField field) { this.field = field; }

        void IEpiBound.ShowRow()
        {
            string value = Convert.ToString(field.Value);
            SelectedIndex = Enumerable.Range(0, Items.Count).Where(i => Convert.ToString(FilterItemOnProperty(Items[i], ValueMember)) == value).DefaultIfEmpty(-1).First();
        }

        string[] IValueList.GetValues()
        {
            if (RetrieveOnActivate && field != null)
            {
                Dictionary<string, object> filters = new Dictionary<string, object>();
                foreach (string[] param in EpiFiltersParams.Select(p => p.Split(new[] { "=?[" }, StringSplitOptions.None)))
                {
                    filters[param[0]] = field.View.HasRow ? field.View.dataView[field.View.Row][param[1].TrimEnd(']')] : null;
                }
                DataSource = RetrieveData(filters);
            }
            return Items.Cast<object>().Select(GetItemText).ToArray();
        }

        /// <summary>The list a combo of its kind retrieves for the filter values.</summary>
        protected virtual DataTable RetrieveData(IDictionary<string, object> filters) { return null; }

        /// <summary>The rows of a lookup adapter that hold the given key values.</summary>
        protected DataSet Lookup(string adapterName, IDictionary<string, object> keys)
        {
            return field.Trans.Session.AppServer.Lookup(adapterName, "", keys);
        }
    }

    /// <summary>A date field with its date token: EpiBinding holds the date, EpiBindingToken the token.</summary>
    public class EpiTokenDate : UserControl, IEpiBound
    {
        private readonly DateTimePicker date = new DateTimePicker { Format = DateTimePickerFormat.Short, Dock = DockStyle.Left, Width = 100 };
        private BoundField field;

        public EpiTokenDate()
        {
            CboTokenDate = new EpiUltraCombo { Dock = DockStyle.Fill };
            Controls.Add(CboTokenDate);
            Controls.Add(date);
        }

        public EpiUltraCombo CboTokenDate { get; }
        public string EpiGuid { get; set; }
        public string EpiBinding { get; set; }
        public string EpiBindingToken { get; set; }
        public string DBColumn { get; set; }
        public string EpiLabel { get; set; }
        public bool IsBackgroundTransparent { get; set; }

        void IEpiBound.Bind(BoundField field)
        {
            this.field = field;
            date.ValueChanged += (sender, e) => field.Write(date.Value.Date);
            ((IEpiBound)CboTokenDate).Bind(new BoundField(field.Trans, field.View, EpiBindingToken.Split('.')[1]));
        }

        void IEpiBound.ShowRow()
        {
            if (field.Value is DateTime)
            {
                date.Value = (DateTime)field.Value;
            }
            ((IEpiBound)CboTokenDate).ShowRow();
        }
    }

    public class EpiUltraGrid : UltraGrid, IEpiBound
    {
        private BoundField field;

        public EpiUltraGrid()
        {
            // A value the bound row refuses leaves the cell as it was; the transaction's own refusals are quiet.
            DataError += (sender, e) =>
            {
                e.ThrowException = false;
                CancelEdit();
                if (!(e.Exception is UIException))
                {
                    ExceptionBox.Show(e.Exception);
                }
            };
        }

        public string EpiGuid { get; set; }
        public string EpiBinding { get; set; }
        string IEpiBound.EpiLabel => null;
        public string[] BaseCurrencyCols { get; set; }
        public string[] DisabledColumns { get; set; }
        public string[] DocCurrencyCols { get; set; }
        public string[] PreserveColSettings { get; set; }

        void IEpiBound.Bind(BoundField field)
        {
            this.field = field;
            DataSource = field.View.dataView;
        }

        /// <summary>Moves to the view's current row once the grid has a window (Mono scrolls a grid with none as if it had no room).</summary>
        void IEpiBound.ShowRow()
        {
            if (IsHandleCreated && field.View.HasRow && !IsCurrentCellInEditMode && CurrentCell?.RowIndex != field.View.Row)
            {
                CurrentCell = Rows[field.View.Row].Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible);
            }
        }

        /// <summary>The grid binds anew when it gets its window: that is no row the user chose.</summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            if (field == null)
            {
                base.OnHandleCreated(e);
                return;
            }
            field.Showing = true;
            base.OnHandleCreated(e);
            field.Showing = false;
        }

        /// <summary>Laid out, the grid shows the view's current row.</summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            if (field != null && IsHandleCreated)
            {
                field.Trans.RefreshControls(field.View);
            }
        }

        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            UseRow();
        }

        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            UseRow();
            base.OnCellBeginEdit(e);
        }

        // The row a user works on is the view's current row, and this grid the one Delete acts on.
        private void UseRow()
        {
            if (field != null && !field.Showing && CurrentCell != null)
            {
                field.View.Row = CurrentCell.RowIndex;
                field.Trans.LastView = field.View;
            }
        }
    }
}
