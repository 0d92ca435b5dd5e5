/*
 * Tests that report settings come back through saved defaults, process tasks and agent tasks.
 * ChooseBike fills the part and group lists and the task note. The second test opens several
 * Screens in turn on one shared data file. What an earlier screen saves is therefore read by the
 * next one, which is opened with process or agent launch arguments.
 */
using System.IO;
using System.Windows.Forms;
using Ice.Lib.Framework;
using Ice.UI.FormFunctions;
using Xunit;

namespace MethodsMaster.Tests
{
    public class TaskTests
    {
        /// <summary>
        /// Picks group FAB and part BIKE-100, which gives three part rows. The text typed into
        /// txtArchivePeriod becomes the TaskNote parameter.
        /// </summary>
        private static void ChooseBike(Screen screen)
        {
            screen.Tab("Product Group");
            screen.Pick("ProdCode", "FAB");
            screen.ClickButton("btnProdGroupList");
            screen.Tab("Part");
            screen.Pick("PartNum", "BIKE-100");
            screen.ClickButton("btnPartList");
            screen.Find<EpiTextBox>("txtArchivePeriod").Text = "bikes";
        }

        [Fact]
        public void SavedDefaultsComeBackAfterClearWithTheirListsUntilRemoved()
        {
            Screen.Test(screen =>
            {
                ChooseBike(screen);
                screen.Click("DefSaveTool");
                screen.Click("ClearTool");
                Assert.Equal("", screen.PartRows);
                Assert.Empty(screen.Groups);
                Assert.Equal("", screen.Find<EpiTextBox>("txtArchivePeriod").Text);

                screen.Click("DefGetTool");
                Assert.Equal("bikes", screen.Find<EpiTextBox>("txtArchivePeriod").Text);
                // The restored defaults include the part rows and the product group list.
                Assert.Equal("BIKE-100/A/ BIKE-100/B/ BIKE-100/B/BRAZE", screen.PartRows);
                Assert.Equal("FAB", screen.Groups[0]["ProdCode"]);
                Assert.Empty(screen.Messages);

                screen.Click("DefRemoveTool");
                // After removal, getting defaults must show a message rather than restore
                // anything.
                screen.Click("DefGetTool");
                Assert.Equal(new[] { "No defaults are saved for this report." }, screen.Messages);
            });
        }

        [Fact]
        public void ProcessAndAgentTasksReopenWithTheirParameters()
        {
            // One data file is shared by all four screens; the finally block deletes it even when
            // an assertion fails.
            string dataFile = Screen.NewDataFile();
            try
            {
                Screen.Run(() =>
                {
                    using (Screen screen = new Screen(null, dataFile))
                    {
                        ChooseBike(screen);
                        screen.Click("ProcessTool");
                        Assert.Equal("Saved as task 1 of process MANAGER", screen.Status);
                        // With a schedule chosen, Print stores an agent task instead of a run. The
                        // third screen below opens that task by schedule 2, task 1.
                        screen.Choose(screen.Find<EpiUltraCombo>("cboStyle"), 1);
                        screen.Choose(screen.Find<EpiUltraCombo>("cboSchedule"), 2);
                        screen.Click("PrintTool");
                    }
                    // Reopens process task 1 from the data file. The schedule combo stays enabled.
                    using (Screen screen = new Screen(new ProcessArgs { processCompany = "C001", processSystemCode = "Erp", processID = "MANAGER", taskNum = 1 }, dataFile))
                    {
                        Assert.Equal("bikes", screen.Parameters["TaskNote"]);
                        Assert.Equal("BIKE-100/A/ BIKE-100/B/ BIKE-100/B/BRAZE", screen.PartRows);
                        Assert.Single(screen.Groups);
                        Assert.True(screen.Find<EpiUltraCombo>("cboSchedule").Enabled);
                        Assert.Empty(screen.Messages);
                    }
                    using (Screen screen = new Screen(new ReportArgs { agentID = "SystemTaskAgent", angetSchedNum = 2, agentTaskNum = 1 }, dataFile))
                    {
                        Assert.Equal("bikes", screen.Parameters["TaskNote"]);
                        Assert.Equal("BIKE-100/A/ BIKE-100/B/ BIKE-100/B/BRAZE", screen.PartRows);
                        Assert.Equal("Weekly, Monday", screen.Find<EpiUltraCombo>("cboSchedule").Text);
                        // A screen opened from an agent task is expected to lock the schedule.
                        Assert.False(screen.Find<EpiUltraCombo>("cboSchedule").Enabled);
                        Assert.Equal("Standard - Costed", screen.Find<EpiUltraCombo>("cboStyle").Text);
                        screen.Tab("Part");
                        Assert.Equal(3, screen.Find<DataGridView>("grdPartList").DisplayedRowCount(false));
                        // The preview is expected to write the chosen style back into the agent
                        // task row's Params.
                        screen.Click("PrintPreviewTool");
                        Assert.Contains("<ReportStyleNum>2</ReportStyleNum>", screen.Server.Data.Tables["AgentTask"].Rows[0]["Params"].ToString());
                        Assert.Empty(screen.Messages);
                        // A second adapter on the same transaction reads the agent task straight
                        // from the server. This confirms the stored parameters apart from the
                        // form.
                        Erp.Adapters.MethodsMasterAdapter fresh = new Erp.Adapters.MethodsMasterAdapter(screen.Trans);
                        fresh.BOConnect();
                        Assert.True(fresh.GetParamsFromAgent("SystemTaskAgent", 2, 1));
                        Assert.Equal("bikes", fresh.ReportData.MethodsMasterParam.Rows[0]["TaskNote"]);
                    }
                    // Task 9 does not exist. The screen must report it and leave TaskNote empty.
                    using (Screen screen = new Screen(new ReportArgs { agentID = "SystemTaskAgent", angetSchedNum = 2, agentTaskNum = 9 }, dataFile))
                    {
                        Assert.Equal(new[] { "Agent task 9 of SystemTaskAgent not found." }, screen.Messages);
                        Assert.Equal("", screen.Parameters["TaskNote"]);
                    }
                });
            }
            finally
            {
                File.Delete(dataFile);
            }
        }
    }
}
