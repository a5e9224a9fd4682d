/*
 * Tests FrmWasteDefective, which records waste and defective coil intake into PL_FCCXX. btn_Save
 * writes the line, weight and remark from the edit area and clears it, and bQuery lists the stored
 * intakes of a date window in ultraGridFCC. Each test empties the table first. The Query helper
 * sets both date pickers before clicking and waiting for the grid.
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
    /// <summary>FrmWasteDefective: the intake of waste and defective coils.</summary>
    public class FrmWasteDefectiveTests
    {
        private static readonly DateTime Day = new DateTime(2026, 3, 10);

        public FrmWasteDefectiveTests()
        {
            Db.Execute("DELETE FROM PL_FCCXX");
        }

        private static void Intake(string line, decimal weight, DateTime time)
        {
            // Rows inserted here carry a fixed remark and recorder; only the line, weight and time
            // matter to the tests.
            Db.Execute("INSERT INTO PL_FCCXX (PLINE, WEIGHT, REMARK, RECODER, TIME_) VALUES (@p0, @p1, 'r', 'tester', @p2)", line, weight, time);
        }

        private static UltraGrid Query(Ui ui, DateTime from, DateTime to)
        {
            ui.Get<DateTimePicker>("dte_B").Value = from;
            ui.Get<DateTimePicker>("dte_E").Value = to;
            return ui.WaitForRows("ultraGridFCC", () => ui.Click("bQuery"));
        }

        [Fact]
        public void Query_lists_the_intakes_of_whole_days_of_the_window()
        {
            Intake("4001RZ1", 10, Day.AddDays(-1).AddHours(23));
            Intake("4001LT1", 20, Day);
            Intake("4001LZ1", 30, Day.AddDays(1).AddHours(23).AddMinutes(59));
            Intake("4001RZ1", 40, Day.AddDays(2));
            using (Ui ui = new Ui("FrmWasteDefective"))
                Assert.Equal(new object[] { 20m, 30m }, Ui.Column(Query(ui, Day.AddHours(12), Day.AddDays(1)), "WEIGHT"));
        }

        [Fact]
        public void Save_records_the_edit_area_clears_it_and_the_query_shows_the_row()
        {
            using (Ui ui = new Ui("FrmWasteDefective"))
            {
                ui.Get<UltraComboEditor>("Cmb_CX").Value = "4001LT1";
                ui.Get<UltraTextEditor>("txt_ZL").Text = "12.5";
                ui.Get<UltraTextEditor>("txt_Remark").Text = "边裂";
                // A successful save gives no message and empties the line combo and both text
                // boxes.
                ui.Click("btn_Save");
                Assert.Empty(ui.Messages);
                Assert.Null(ui.Get<UltraComboEditor>("Cmb_CX").Value);
                Assert.Equal("", ui.Get<UltraTextEditor>("txt_ZL").Text + ui.Get<UltraTextEditor>("txt_Remark").Text);
                UltraGridRow row = Query(ui, DateTime.Today, DateTime.Today).Rows.Single();
                // The recorder is the current Windows user, and the grid shows a line name in
                // place of the stored code 4001LT1.
                Assert.Equal("4001LT1|12.5|边裂|" + Environment.UserName, string.Join("|", new[] { "PLINE", "WEIGHT", "REMARK", "RECODER" }.Select(k => Convert.ToString(row.Cells[k].Value))));
                Assert.Equal("连退线", row.Cells["PLINE"].Text);
            }
        }

        [Fact]
        public void Save_of_a_weight_that_is_no_number_shows_the_server_error_and_keeps_the_entry()
        {
            using (Ui ui = new Ui("FrmWasteDefective"))
            {
                ui.Get<UltraComboEditor>("Cmb_CX").Value = "4001RZ1";
                // A comma and a unit make the weight non-numeric. The single message carries the
                // server's error, nothing is stored and the chosen line stays for correction.
                ui.Get<UltraTextEditor>("txt_ZL").Text = "12,5t";
                ui.Click("btn_Save");
                Assert.Contains("numeric", ui.Messages.Single());
                Assert.Equal("4001RZ1", ui.Get<UltraComboEditor>("Cmb_CX").Value);
                Assert.Empty(Query(ui, DateTime.Today, DateTime.Today).Rows);
            }
        }

        [Fact]
        public void Row_filter_export_and_close()
        {
            Intake("4001RZ1", 10, Day.AddHours(8));
            Intake("4001LZ1", 20, Day.AddHours(9));
            string file = Path.Combine(Path.GetTempPath(), "waste_" + Guid.NewGuid().ToString("N") + ".xls");
            using (Ui ui = new Ui("FrmWasteDefective"))
            {
                Query(ui, Day, Day);
                ui.Get<UltraCheckEditor>("Chk_Filter").Checked = true;
                ui.Get<TextBox>("filter_PLINE").Text = "LZ";
                Application.DoEvents();
                Assert.Equal(new object[] { 20m }, Ui.Column(ui.Get<UltraGrid>("ultraGridFCC"), "WEIGHT"));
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
