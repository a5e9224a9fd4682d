/*
 * Drives the FrmSet window through the Ui harness against the database. Each test starts from the
 * same five FJH_PLATE rows and queries them into ultraGrid1. It then checks what the grid and the
 * YN_FJH column show after saving, cancelling, filtering, exporting and closing. The Query helper
 * sets the heat filter and waits for the grid to fill, so every assertion reads rows that query
 * loaded.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Core.TelreNex.Server;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Core.TelreNex.Client.Report.Tests
{
    /// <summary>FrmSet: the medium and heavy plates stored in a window, marked off plan or not.</summary>
    public class FrmSetTests
    {
        public FrmSetTests()
        {
            Db.Execute("DELETE FROM FJH_PLATE");
            Plate("P1", "4001ZB1", "H1", DateTime.Today.AddHours(8));
            Plate("P2", "4001HB1", "H1", DateTime.Today.AddHours(9));
            Plate("P3", "4001HB1", "H2", DateTime.Today.AddHours(10));
            Plate("P4", "4001ZB1", "H1", DateTime.Today.AddDays(-1));
            Plate("P5", "4001RZ1", "H1", DateTime.Today.AddHours(8));
        }

        private static void Plate(string id, string line, string heat, DateTime stored)
        {
            // Every plate starts with YN_FJH 'N', so a 'Y' seen later can only come from the
            // form's save.
            Db.Execute("INSERT INTO FJH_PLATE (PRODLINE, BILLETID, STOVENO, ROLLNUMBER, INSTORAGETIME, THEORYWEIGHT, YN_FJH) VALUES (@p0, @p1, @p2, 'ZP1', @p3, 5, 'N')", line, id, heat, stored);
        }

        private static UltraGrid Query(Ui ui, string heat = null)
        {
            // A null heat turns the check box off and clears the text, so the query runs over all
            // heats.
            ui.Get<CheckBox>("chk_Stoven").Checked = heat != null;
            ui.Get<UltraTextEditor>("txt_Stoven").Text = heat;
            return ui.WaitForRows("ultraGrid1", () => ui.Click("bQuery"));
        }

        [Fact]
        public void Query_lists_the_medium_and_heavy_plates_stored_in_the_window_of_the_heat()
        {
            using (Ui ui = new Ui("FrmSet"))
            {
                Assert.Equal(new object[] { "P1", "P2", "P3" }, Ui.Column(Query(ui), "BILLETID"));
                Assert.Equal(new object[] { "P1", "P2" }, Ui.Column(Query(ui, "H1"), "BILLETID"));
            }
        }

        [Fact]
        public void Save_marks_the_ticked_plates_off_plan_and_cancel_takes_the_mark_off()
        {
            using (Ui ui = new Ui("FrmSet"))
            {
                UltraGrid grid = Query(ui);
                ui.Get<UltraCheckEditor>("Chk_SelectAll").Checked = true;
                // Row 2 is P3, so after Select All only P1 and P2 stay ticked for the save.
                grid.Rows[2].Cells["SELECTINF"].Value = "FALSE";
                ui.Click("btn_Save");
                Assert.Equal(new object[] { "Y", "Y", "N" }, Ui.Column(Query(ui), "YN_FJH"));
                // Only P1 is ticked on this fresh query; button2 clears its mark while P2 keeps
                // 'Y'.
                Query(ui).Rows[0].Cells["SELECTINF"].Value = "TRUE";
                ui.Click("button2");
                Assert.Equal(new object[] { "N", "Y", "N" }, Ui.Column(Query(ui), "YN_FJH"));
                Assert.Empty(ui.Messages);
            }
        }

        [Fact]
        public void Row_filter_export_and_close()
        {
            string file = Path.Combine(Path.GetTempPath(), "set_" + Guid.NewGuid().ToString("N") + ".xls");
            using (Ui ui = new Ui("FrmSet"))
            {
                Query(ui);
                ui.Get<UltraCheckEditor>("Chk_Filter").Checked = true;
                ui.Get<TextBox>("filter_STOVENO").Text = "H2";
                // Pumping messages lets the typed filter apply before the grid is read.
                Application.DoEvents();
                Assert.Equal(new object[] { "P3" }, Ui.Column(ui.Get<UltraGrid>("ultraGrid1"), "BILLETID"));
                ui.SaveAs = file;
                ui.Click("bExc");
                Assert.True(new FileInfo(file).Length > 0);
                File.Delete(file);
                ui.Click("button1");
                Assert.True(ui.Form.IsDisposed || !ui.Form.Visible);
            }
        }
    }
}
