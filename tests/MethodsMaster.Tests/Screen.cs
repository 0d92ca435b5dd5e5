using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Erp.UI.Rpt.MethodsMaster;
using Ice.Lib.Framework;
using MethodsMaster.Host;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace MethodsMaster.Tests
{
    /// <summary>
    /// The screen as the start program opens it, on a copy of the server's data file, worked the way a
    /// user works it. Dialogs are answered from a queue; a message box no answer expects is noted and closed.
    /// </summary>
    internal sealed class Screen : IDisposable
    {
        private readonly System.Windows.Forms.Timer dialogWatch = new System.Windows.Forms.Timer { Interval = 20 };
        private readonly HashSet<Form> answered = new HashSet<Form>();
        private readonly bool ownsDataFile;

        public Screen(object launchFormOpts = null, string dataFile = null)
        {
            ownsDataFile = dataFile == null;
            DataFile = dataFile ?? NewDataFile();
            Server = new AppServer(DataFile);
            dialogWatch.Tick += AnswerDialog;
            dialogWatch.Start();
            Form = (MethodsMasterForm)Program.Open(Server, launchFormOpts);
            Form.Show();
            Application.DoEvents();
        }

        public string DataFile { get; }
        public AppServer Server { get; }
        public MethodsMasterForm Form { get; }
        public Queue<Action<Form>> Answers { get; } = new Queue<Action<Form>>();
        public List<string> Messages { get; } = new List<string>();
        public Transaction Trans => (Transaction)typeof(MethodsMasterForm).GetField("trans", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        public DataRowView Parameters => Trans.ReportParmsView.dataView[0];
        public DataView Parts => Trans.partListView.dataView;
        public string Status => AllControls(Form).OfType<StatusStrip>().Single().Items["sbpStatus"].Text;
        public DataView Groups => ((EpiDataView)Trans.EpiDataViews["prodgrupList"]).dataView;

        public static string NewDataFile()
        {
            string file = Path.Combine(Path.GetTempPath(), "MethodsMaster-" + Guid.NewGuid() + ".xml");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ServerData.xml"), file);
            return file;
        }

        /// <summary>Runs a test on a thread of its own, as a Windows Forms program runs.</summary>
        public static void Run(Action body)
        {
            Exception failure = null;
            Thread thread = new Thread(() =>
            {
                try { body(); }
                catch (Exception ex) { failure = ex; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null)
            {
                throw new Exception(failure.Message, failure);
            }
        }

        /// <summary>Runs a test on a screen of its own.</summary>
        public static void Test(Action<Screen> body)
        {
            Run(() =>
            {
                using (Screen screen = new Screen())
                {
                    body(screen);
                }
            });
        }

        /// <summary>The part rows as "part/revision/method", space between rows.</summary>
        public string PartRows => string.Join(" ", Parts.Cast<DataRowView>().Select(r => r["PartNum"] + "/" + r["RevisionNum"] + "/" + r["AltMethod"]));

        public T Find<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true).Single();
        }

        /// <summary>Selects the tab with the caption, and the tabs it lies in.</summary>
        public void Tab(string caption)
        {
            for (Control page = AllControls(Form).OfType<TabPage>().Single(p => p.Text == caption); page != null; page = page.Parent)
            {
                if (page is TabPage)
                {
                    ((TabControl)page.Parent).SelectedTab = (TabPage)page;
                }
            }
            Application.DoEvents();
        }

        /// <summary>Clicks a tool of the toolbar or its menus, by key.</summary>
        public void Click(string toolKey)
        {
            IEnumerable<ToolStripItem> Items(ToolStripItemCollection items) =>
                items.Cast<ToolStripItem>().SelectMany(i => new[] { i }.Concat(i is ToolStripDropDownItem d ? Items(d.DropDownItems) : new ToolStripItem[0]));
            ToolStripItem tool = AllControls(Form).OfType<ToolStrip>().SelectMany(s => Items(s.Items)).First(i => i.Name == toolKey);
            tool.PerformClick();
            Application.DoEvents();
        }

        private static IEnumerable<Control> AllControls(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(AllControls(c)));
        }

        /// <summary>Types a value into a cell of a grid, as a user does.</summary>
        public void Type(string gridName, int row, string column, string text)
        {
            DataGridView grid = Find<DataGridView>(gridName);
            grid.CurrentCell = grid.Rows[row].Cells[column];
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            grid.EndEdit();
            Application.DoEvents();
        }

        public void ClickButton(string name)
        {
            Find<Button>(name).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Picks an item of a combo's list with the mouse, as a user does.</summary>
        public void Choose(ComboBox combo, int index)
        {
            combo.SelectedIndex = index;
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(combo, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        /// <summary>Presses a key in a control that has the focus.</summary>
        public void Press(string controlName, Keys key)
        {
            Control control = Find<Control>(controlName);
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { new KeyEventArgs(key) });
            Application.DoEvents();
        }

        /// <summary>Answers the next search dialog by picking the rows whose column holds one of the values.</summary>
        public void Pick(string column, params string[] values)
        {
            Answers.Enqueue(dialog =>
            {
                DataGridView grid = (DataGridView)dialog.Controls.Find("grid", true).Single();
                grid.ClearSelection();
                foreach (DataGridViewRow row in grid.Rows)
                {
                    row.Selected = values.Contains(row.Cells[column].Value.ToString());
                }
                ((Button)dialog.Controls.Find("btnOK", true).Single()).PerformClick();
            });
        }

        private void AnswerDialog(object sender, EventArgs e)
        {
            Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible && answered.Add(f));
            if (dialog == null)
            {
                return;
            }
            Control message = dialog.Controls.Find("message", true).SingleOrDefault();
            if (message != null)
            {
                Messages.Add(message.Text);
                dialog.DialogResult = DialogResult.OK;
            }
            else if (Answers.Count > 0)
            {
                Answers.Dequeue()(dialog);
            }
            else
            {
                dialog.DialogResult = DialogResult.Cancel;
            }
        }

        public void Dispose()
        {
            Form.Close();
            Application.DoEvents();
            dialogWatch.Dispose();
            if (ownsDataFile)
            {
                File.Delete(DataFile);
            }
        }
    }
}
