// Stand-in for the Infragistics grid and combo (Infragistics.Win.UltraWinGrid), on the Windows Forms
// DataGridView and ComboBox: the grid shows and edits its bound rows with the designer's layout (hidden
// columns hidden, ordered by VisiblePosition, a column's ValueList offered as a drop-down while a cell is
// edited) and raises its row events; Insert and Delete are its own add-new and delete.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public enum HeaderClickAction { Default, SortMulti }
    public enum ViewStyle { MultiBand, SingleBand }
    public enum ViewStyleBand { Vertical, OutlookGroupBy }
    public enum SortIndicator { None, Ascending, Descending }

    public class UltraGridOverride
    {
        public HeaderClickAction HeaderClickAction { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
    }

    public class ColumnHeader
    {
        public int VisiblePosition { get; set; }
        public string Caption { get; set; }
    }

    public class UltraGridColumn
    {
        public UltraGridColumn(string key) { Key = key; }
        /// <summary>
        /// Only the key and the hidden flag are kept. The index, value list and sort arguments are
        /// dropped, while Infragistics applies them to the column.
        /// </summary>
        public UltraGridColumn(string key, int index, object valueList, int sortIndex, SortIndicator sortIndicator, bool hidden) : this(key) { Hidden = hidden; }
        public string Key { get; }
        public ColumnHeader Header { get; } = new ColumnHeader();
        public bool Hidden { get; set; }
        public AutoCompleteMode AutoCompleteMode { get; set; }
        public string ForceApplyResources { get; set; }
        public IValueList ValueList { get; set; }
    }

    public class ColumnsCollection : List<UltraGridColumn>
    {
        public UltraGridColumn this[string key] => this.FirstOrDefault(c => c.Key == key);
        public void AddRange(object[] columns) { AddRange(columns.Cast<UltraGridColumn>()); }
    }

    public class UltraGridBand
    {
        /// <summary>
        /// The key and parent index are dropped here, but the Infragistics band keeps the key it is
        /// given.
        /// </summary>
        public UltraGridBand(string key, int parentIndex) { }
        public ColumnsCollection Columns { get; } = new ColumnsCollection();
        public bool ColHeadersVisible { get; set; } = true;
        public UltraGridOverride Override { get; } = new UltraGridOverride();
    }

    public class AddNewBox
    {
        public string Prompt { get; set; }
    }

    public class UltraGridLayout
    {
        public AddNewBox AddNewBox { get; } = new AddNewBox();
        /// <summary>The designer's bands; the grid lays its bound columns out by the first.</summary>
        public List<UltraGridBand> BandsSerializer { get; } = new List<UltraGridBand>();
        public List<UltraGridBand> Bands => BandsSerializer;
        public int MaxBandDepth { get; set; }
        public UltraGridOverride Override { get; } = new UltraGridOverride();
        public ViewStyle ViewStyle { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
    }

    public class CheckedListSettings
    {
        public string CheckStateMember { get; set; }
    }

    public class InitializeLayoutEventArgs : EventArgs { }
    public class BeforeRowInsertEventArgs : CancelEventArgs { }
    public class BeforeRowsDeletedEventArgs : CancelEventArgs { }
    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);
    public delegate void BeforeRowInsertEventHandler(object sender, BeforeRowInsertEventArgs e);
    public delegate void BeforeRowsDeletedEventHandler(object sender, BeforeRowsDeletedEventArgs e);

    public class UltraGrid : DataGridView
    {
        public UltraGrid()
        {
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
        }

        public UltraGridLayout DisplayLayout { get; } = new UltraGridLayout();
        public event InitializeLayoutEventHandler InitializeLayout;
        public event BeforeRowInsertEventHandler BeforeRowInsert;
        public event BeforeRowsDeletedEventHandler BeforeRowsDeleted;
        public event EventHandler AfterRowsDeleted;

        /// <summary>The designer's column for a bound column, or null.</summary>
        public UltraGridColumn LayoutColumn(DataGridViewColumn column)
        {
            return DisplayLayout.Bands.Count == 0 || column == null ? null : DisplayLayout.Bands[0].Columns[column.DataPropertyName];
        }

        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            base.OnDataBindingComplete(e);
            if (e.ListChangedType != ListChangedType.Reset)
            {
                return;
            }
            foreach (DataGridViewColumn column in Columns)
            {
                UltraGridColumn layout = LayoutColumn(column);
                column.Visible = layout == null || !layout.Hidden;
                if (layout?.Header.Caption != null)
                {
                    column.HeaderText = layout.Header.Caption;
                }
            }
            int position = 0;
            foreach (DataGridViewColumn column in Columns.Cast<DataGridViewColumn>().OrderBy(c => LayoutColumn(c)?.Header.VisiblePosition ?? int.MaxValue).ToList())
            {
                column.DisplayIndex = position++;
            }
            InitializeLayout?.Invoke(this, new InitializeLayoutEventArgs());
        }

        protected override void OnEditingControlShowing(DataGridViewEditingControlShowingEventArgs e)
        {
            base.OnEditingControlShowing(e);
            TextBox box = e.Control as TextBox;
            if (box == null)
            {
                return;
            }
            IValueList list = LayoutColumn(CurrentCell.OwningColumn)?.ValueList;
            box.AutoCompleteMode = list == null ? System.Windows.Forms.AutoCompleteMode.None : System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            if (list != null)
            {
                box.AutoCompleteSource = AutoCompleteSource.CustomSource;
                box.AutoCompleteCustomSource = new AutoCompleteStringCollection();
                box.AutoCompleteCustomSource.AddRange(list.GetValues());
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || IsCurrentCellInEditMode)
            {
                return;
            }
            if (e.KeyCode == Keys.Insert)
            {
                BeforeRowInsertEventArgs args = new BeforeRowInsertEventArgs();
                BeforeRowInsert?.Invoke(this, args);
                if (!args.Cancel)
                {
                    (DataSource as DataView)?.AddNew().EndEdit();
                }
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Delete && CurrentRow != null)
            {
                // Only the current row is deleted, with no confirmation prompt, and the args carry
                // no rows. Infragistics deletes the selected rows and by default asks first.
                BeforeRowsDeletedEventArgs args = new BeforeRowsDeletedEventArgs();
                BeforeRowsDeleted?.Invoke(this, args);
                if (!args.Cancel)
                {
                    (CurrentRow.DataBoundItem as DataRowView)?.Delete();
                    AfterRowsDeleted?.Invoke(this, EventArgs.Empty);
                }
                e.Handled = true;
            }
        }
    }

    public class UltraCombo : ComboBox, ISupportInitialize
    {
        public UltraCombo() { DropDownStyle = ComboBoxStyle.DropDownList; }
        /// <summary>
        /// This hides the combo box's own AutoCompleteMode, so setting it changes nothing here. In
        /// Infragistics it sets how typed text is completed.
        /// </summary>
        public new AutoCompleteMode AutoCompleteMode { get; set; }
        public CheckedListSettings CheckedListSettings { get; } = new CheckedListSettings();
        public UltraGridLayout DisplayLayout { get; } = new UltraGridLayout();
        public System.Drawing.Size PreferredDropDownSize { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
