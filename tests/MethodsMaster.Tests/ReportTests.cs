/*
 * Tests that a print, preview or generate sends the server one parameter row built from what was
 * set on the screen. Each test drives the form through Screen on a fresh copy of the server data
 * file. Screen's search-dialog answers must be queued before the button that opens the dialog is
 * clicked. Runs the server receives are read back from Server.Runs, and agent tasks from the
 * AgentTask table. Any message box that appears is recorded in Screen.Messages, so an empty list
 * means none appeared.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using Ice.Lib.Framework;
using Xunit;

namespace MethodsMaster.Tests
{
    public class ReportTests
    {
        [Fact]
        public void PrintSendsTheAlignedListsAndTheOptionsSetOnScreen()
        {
            Screen.Test(screen =>
            {
                screen.Find<EpiTokenDate>("tdtEffectiveDate").Controls.OfType<System.Windows.Forms.DateTimePicker>().Single().Value = new DateTime(2027, 1, 15);
                screen.Tab("Product Group");
                // Pick only queues the answer; the dialog watcher uses it when the button on the
                // next line opens the search dialog.
                screen.Pick("ProdCode", "ASM", "PUR");
                screen.ClickButton("btnProdGroupList");
                screen.Tab("Part");
                // Picking two parts gives four rows: three for BIKE-100 (A, B, and B with BRAZE)
                // and one for WHEEL-26, as the lists asserted below show.
                screen.Pick("PartNum", "BIKE-100", "WHEEL-26");
                screen.ClickButton("btnPartList");
                // Row 3 is the fourth, zero-based row, WHEEL-26, so only its quantity becomes 5,
                // giving "1~1~1~5".
                screen.Type("grdPartList", 3, "vQty", "5");
                screen.Tab("Selection");
                screen.Find<EpiRadioButton>("radIndentedLevel").PerformClick();
                screen.Find<EpiCheckBox>("chkPrintComments").Checked = true;
                screen.Choose(screen.Find<EpiUltraCombo>("cboStyle"), 1);
                screen.Choose(screen.Find<EpiUltraCombo>("cboArchive"), 2);
                screen.Choose(screen.Find<EpiTokenDate>("tdtEffectiveDate").CboTokenDate, 1);
                screen.Find<EpiTextBox>("txtArchivePeriod").Text = "month end";
                screen.Click("PrintTool");

                DataRow run = screen.Server.Runs.Single().MethodsMasterParam.Rows[0];
                string today = DateTime.Today.ToShortDateString();
                Assert.Equal("Print", run["AutoAction"]);
                Assert.Equal("ASM~PUR", run["ProductGroups"]);
                // Every part list is joined with "~" in row order, so entry n of each list belongs
                // to the same row.
                Assert.Equal("BIKE-100~BIKE-100~BIKE-100~WHEEL-26", run["PartListParts"]);
                Assert.Equal("A~B~B~1", run["PartListRevisions"]);
                Assert.Equal("1~1~1~5", run["PartListProdQtys"]);
                // A row whose effective date was never set is expected to carry today's date in
                // short date form.
                Assert.Equal(string.Join("~", Enumerable.Repeat(today, 4)), run["PartListEffectiveDates"]);
                // Rows with no alternate method still keep their place as empty entries, so the
                // four rows give "~~BRAZE~".
                Assert.Equal("~~BRAZE~", run["PartListAltMethods"]);
                Assert.Equal("Indented", run["ReportFormat"]);
                Assert.Equal(true, run["PrintComments"]);
                Assert.Equal(2, run["ReportStyleNum"]);
                Assert.Equal(7, run["ArchiveCode"]);
                Assert.Equal(new DateTime(2027, 1, 15), run["EffectivityDate"]);
                Assert.Equal("Tomorrow", run["EffectivityDateToken"]);
                Assert.Equal("month end", run["TaskNote"]);
                Assert.Equal("Print submitted", screen.Status);

                screen.Click("PrintClientTool");
                screen.Click("PrintPreviewTool");
                screen.Click("GenerateTool");
                // Skip(1) leaves out the Print run above. Each label is AutoAction, a space and
                // PrintOption; only the client print has an option, so the other two end in a
                // space.
                Assert.Equal(new[] { "Print Client", "Preview ", "Generate " }, screen.Server.Runs.Skip(1).Select(r => r.MethodsMasterParam.Rows[0]["AutoAction"] + " " + r.MethodsMasterParam.Rows[0]["PrintOption"]));
                Assert.Empty(screen.Messages);
            });
        }

        [Fact]
        public void WhereTheCompanyPrintsOnTheClientPrintGoesThereWithoutAChoice()
        {
            string dataFile = Screen.NewDataFile();
            // If the replaced text does not match the data file exactly, the file is left
            // unchanged and the assertions fail.
            File.WriteAllText(dataFile, File.ReadAllText(dataFile).Replace("SsrsPrintOpt=\"Both\"", "SsrsPrintOpt=\"Client\""));
            Screen.Run(() =>
            {
                using (Screen screen = new Screen(null, dataFile))
                {
                    screen.Click("PrintTool");
                    Assert.Equal("Client", screen.Server.Runs.Single().MethodsMasterParam.Rows[0]["PrintOption"]);
                    // Click uses First, which throws InvalidOperationException when no tool has
                    // the key, so this checks that client print is not offered.
                    Assert.Throws<InvalidOperationException>(() => screen.Click("PrintClientTool"));
                }
            });
            File.Delete(dataFile);
        }

        [Fact]
        public void ARunWithAScheduleBecomesAnAgentTask()
        {
            Screen.Test(screen =>
            {
                screen.Choose(screen.Find<EpiUltraCombo>("cboSchedule"), 1);
                screen.Find<EpiCheckBox>("chkRecurring").Checked = true;
                screen.Click("GenerateTool");
                // With a schedule chosen, Generate is expected to store an agent task instead of
                // sending a run.
                Assert.Empty(screen.Server.Runs);
                DataRow task = screen.Server.Data.Tables["AgentTask"].Rows.Cast<DataRow>().Single();
                // Compares the first five columns of the task row, in column order.
                Assert.Equal(new object[] { "SystemTaskAgent", "1", "1", "True", "Erp.UIRpt.MethodsMaster" }, task.ItemArray.Take(5));
                Assert.Contains("<AutoAction>Generate</AutoAction>", task["Params"].ToString());
            });
        }

        [Fact]
        public void RecurringNeedsASchedule()
        {
            Screen.Test(screen =>
            {
                // Recurring starts disabled while the first schedule entry is selected.
                EpiCheckBox recurring = screen.Find<EpiCheckBox>("chkRecurring");
                Assert.False(recurring.Enabled);
                screen.Choose(screen.Find<EpiUltraCombo>("cboSchedule"), 2);
                Assert.True(recurring.Enabled);
                recurring.Checked = true;
                // Going back to the first schedule entry must clear the stored RecurringTask flag
                // as well as the check box, and disable the box.
                screen.Choose(screen.Find<EpiUltraCombo>("cboSchedule"), 0);
                Assert.Equal(false, screen.Parameters["RecurringTask"]);
                Assert.False(recurring.Checked);
                Assert.False(recurring.Enabled);
            });
        }
    }
}
