/*
 * Drives the Methods Master screen through Screen.Test to check its Product Group and Part lists:
 * filling them from the search dialogs, typing keys into new grid rows, the revisions the grid
 * offers, and deleting rows. Each test switches tabs, acts through the Screen helpers and then
 * asserts on the grid rows, the two summary text boxes, the read-only state of the group list
 * button, the effectivity date's visibility and the messages shown. PartRows is compared as
 * part/revision/alternate method for each row, with the rows separated by spaces.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Ice.Lib.Framework;
using Xunit;

namespace MethodsMaster.Tests
{
    public class ListTests
    {
        [Fact]
        public void GroupsAndPartsPickedInTheSearchDialogsFillTheListsAndTheSummaries()
        {
            Screen.Test(screen =>
            {
                screen.Tab("Product Group");
                screen.Pick("ProdCode", "ASM", "PUR");
                screen.ClickButton("btnProdGroupList");
                // Only the two picked codes are listed, and only the group summary changes; the
                // part summary stays All Selected.
                Assert.Equal(new[] { "ASM", "PUR" }, screen.Groups.Cast<System.Data.DataRowView>().Select(r => r["ProdCode"].ToString()));
                Assert.Equal("Some Selected", screen.Find<EpiTextBox>("txtProdGroup").Text);
                Assert.Equal("All Selected", screen.Find<EpiTextBox>("txtPart").Text);

                screen.Tab("Part");
                screen.Pick("PartNum", "BIKE-100", "WHEEL-26");
                screen.ClickButton("btnPartList");
                // Two picked parts bring in every revision and method listed for them: BIKE-100
                // gives A, B and B with method BRAZE, and WHEEL-26 gives 1, four rows in all.
                Assert.Equal("BIKE-100/A/ BIKE-100/B/ BIKE-100/B/BRAZE WHEEL-26/1/", screen.PartRows);
                screen.ClickButton("btnPartList");
                // A second click leaves the list at the same four rows.
                Assert.Equal(4, screen.Parts.Count);

                screen.Tab("Selection");
                Assert.Equal("Some Selected", screen.Find<EpiTextBox>("txtPart").Text);
                // While parts are listed, the group list button is read-only and the effectivity
                // date and its label are hidden; the last test shows them coming back.
                Assert.True(screen.Find<EpiButton>("btnProdGroupList").ReadOnly);
                Assert.False(screen.Find<EpiTokenDate>("tdtEffectiveDate").Visible);
                Assert.False(screen.Find<EpiLabel>("lblEffectiveDate").Visible);
                Assert.Empty(screen.Messages);
            });
        }

        [Fact]
        public void NewRowsTakeTypedPartsAndGroupsThatExist()
        {
            Screen.Test(screen =>
            {
                screen.Tab("Part");
                screen.Click("NewTool");
                // A new row starts with an empty part, revision and method, and with a decimal
                // quantity of 1.
                Assert.Equal("//", screen.PartRows);
                Assert.Equal(1m, screen.Parts[0]["vQty"]);
                screen.Type("grdPartList", 0, "PartNum", "WHEEL-26");
                // WHEEL-26, whose only revision is 1, gets that revision and its description.
                Assert.Equal("WHEEL-26/1/", screen.PartRows);
                Assert.Equal("Wheel, 26 inch", screen.Parts[0]["RevDescription"]);

                screen.Press("grdPartList", Keys.Insert);
                screen.Type("grdPartList", 1, "PartNum", "NOPE");
                screen.Type("grdPartList", 1, "PartNum", "BIKE-100");
                // NOPE is refused; BIKE-100, which has revisions A and B, is taken with its
                // revision left blank.
                Assert.Equal("WHEEL-26/1/ BIKE-100//", screen.PartRows);
                screen.Type("grdPartList", 1, "RevisionNum", "Z");
                // The unknown revision Z leaves the row unchanged, and each refusal adds one
                // Record not found message.
                Assert.Equal("WHEEL-26/1/ BIKE-100//", screen.PartRows);
                Assert.Equal(new[] { "Record not found.", "Record not found." }, screen.Messages);

                screen.Tab("Product Group");
                screen.Click("NewTool");
                screen.Type("grdProdGroup", 0, "ProdCode", "fab");
                // The code typed in lower case is still matched, and the row takes the group's
                // description.
                Assert.Equal("Fabricated Parts", screen.Groups[0]["Description"]);
                screen.Press("grdProdGroup", Keys.Insert);
                screen.Type("grdProdGroup", 1, "ProdCode", "XXX");
                // An unknown group code leaves the cell empty.
                Assert.Equal("", screen.Groups[1]["ProdCode"]);
                Assert.Equal(2, screen.Messages.Count);
            });
        }

        [Fact]
        public void ARevisionWithItsBlankMethodListedTakesTheNextFreeMethodUntilNoneIsLeft()
        {
            Screen.Test(screen =>
            {
                screen.Tab("Part");
                for (int row = 0; row < 3; row++)
                {
                    screen.Click("NewTool");
                    screen.Type("grdPartList", row, "PartNum", "BIKE-100");
                    screen.Type("grdPartList", row, "RevisionNum", "B");
                }
                // For revision B of BIKE-100, the first row takes the blank method and the second
                // takes BRAZE. The third row finds no method left, keeps a blank revision and
                // raises the single message.
                Assert.Equal("BIKE-100/B/ BIKE-100/B/BRAZE BIKE-100//", screen.PartRows);
                Assert.Equal(new[] { "Every method of this revision is already in the list." }, screen.Messages);
            });
        }

        [Fact]
        public void TheRevisionColumnOffersTheRevisionsOfTheRowsPart()
        {
            Screen.Test(screen =>
            {
                screen.Tab("Part");
                screen.Pick("PartNum", "BIKE-100", "WHEEL-26");
                screen.ClickButton("btnPartList");
                DataGridView grid = screen.Find<DataGridView>("grdPartList");
                // In the first test's order, row 0 holds BIKE-100 and row 3 holds WHEEL-26, so the
                // editor's suggestions must be that row's own revisions.
                foreach (int row in new[] { 0, 3 })
                {
                    grid.CurrentCell = grid.Rows[row].Cells["RevisionNum"];
                    grid.BeginEdit(true);
                    string[] offered = ((TextBox)grid.EditingControl).AutoCompleteCustomSource.Cast<string>().ToArray();
                    Assert.Equal(row == 0 ? new[] { "A", "B" } : new[] { "1" }, offered);
                    // The edit is cancelled so that the checked row's revision stays as it was.
                    grid.CancelEdit();
                    grid.EndEdit();
                }
            });
        }

        [Fact]
        public void DeletingRowsUpdatesTheSummariesAndTheLastPartBringsBackTheEffectivityDate()
        {
            Screen.Test(screen =>
            {
                screen.Tab("Part");
                screen.Pick("PartNum", "FRAME-20", "WHEEL-26");
                screen.ClickButton("btnPartList");
                // The date is set three days back so that the test can see whether deleting rows
                // resets it.
                screen.Parameters["EffectivityDate"] = DateTime.Today.AddDays(-3);
                DataGridView grid = screen.Find<DataGridView>("grdPartList");
                grid.CurrentCell = grid.Rows[1].Cells["PartNum"];
                screen.Click("DeleteTool");
                Assert.Equal("FRAME-20/C/", screen.PartRows);
                // Deleting one of two rows leaves the date as it was set.
                Assert.Equal(DateTime.Today.AddDays(-3), screen.Parameters["EffectivityDate"]);
                screen.Press("grdPartList", Keys.Delete);
                Assert.Equal("", screen.PartRows);
                // Deleting the last part resets the date to now; a minute of slack covers the time
                // the test takes.
                Assert.True(DateTime.Now - (DateTime)screen.Parameters["EffectivityDate"] < TimeSpan.FromMinutes(1));
                screen.Tab("Selection");
                Assert.True(screen.Find<EpiTokenDate>("tdtEffectiveDate").Visible);
                Assert.Equal("All Selected", screen.Find<EpiTextBox>("txtPart").Text);
                Assert.False(screen.Find<EpiButton>("btnProdGroupList").ReadOnly);

                screen.Tab("Product Group");
                screen.Pick("ProdCode", "ASM");
                screen.ClickButton("btnProdGroupList");
                screen.Press("grdProdGroup", Keys.Delete);
                Assert.Empty(screen.Groups);
                // Deleting the only group turns its summary back to All Selected.
                Assert.Equal("All Selected", screen.Find<EpiTextBox>("txtProdGroup").Text);
            });
        }
    }
}
