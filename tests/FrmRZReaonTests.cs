using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Core.TelreNex.Server;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Xunit;

namespace Core.TelreNex.Client.Report.Tests
{
    /// <summary>FrmRZReaon: the billets charged on a day by line, and the entry of the reasons they were not hot-charged.</summary>
    public class FrmRZReaonTests
    {
        /// <summary>
        /// Set to today because the form's default window runs from 00:00 to 23:59.
        /// </summary>
        private static readonly DateTime Day = DateTime.Today;

        public FrmRZReaonTests()
        {
            foreach (string table in new[] { "PL_RZDETAIL", "PL_RZXX" }) Db.Execute("DELETE FROM " + table);
            Db.Execute("DELETE FROM SCM_BASE_INFO WHERE ID_ LIKE '3211%'");
            // The reason combo loads only these two rows.
            Db.Execute("INSERT INTO SCM_BASE_INFO (ID_, NAME_, SORT_CODE) VALUES ('321101', '轧线检修', '3211'), ('321102', '温度不足', '3211')");
        }

        private static void Billet(string id, string line, DateTime charged, decimal weight, string is400 = "是")
        {
            // The charged time fills INTIME and CREATTIME, and fills CHARING_DTIME as
            // yyyymmddhh24miss text. The weight fills both weight columns.
            Db.Execute("INSERT INTO PL_RZDETAIL (BILLETID, CX, INTIME, CREATTIME, CHARING_DTIME, NUM, INSTOVEWT1, INSTOVEWT2, IS_400, STEELNAME, IS_RZ, IS_6, NO_CRAFT_STEELNAME) "
                       + "VALUES (@p0, @p1, @p2, @p2, to_char(@p2, 'yyyymmddhh24miss'), 1, @p3, @p3, @p4, 'Q235B', '是', '否', '否')", id, line, charged, weight, is400);
        }

        private static UltraGrid Query(Ui ui, string line, string grid = "ultraGridForBatch")
        {
            ui.Get<UltraComboEditor>("cmb_LY").Value = line;
            // Without this box ticked the form refuses to query.
            ui.Get<CheckBox>("checkBox1").Checked = true;
            return ui.WaitForRows(grid, () => ui.Click("bQuery"));
        }

        [Theory]
        [InlineData("0")]
        [InlineData("2")]
        public void Billets_of_the_line_charged_in_the_window_are_listed(string line)
        {
            Billet("B1", line, Day.AddHours(8), 20);
            // B2 was charged a day earlier, outside the default window, and B3 is on another line,
            // so only B1 is listed.
            Billet("B2", line, Day.AddDays(-1).AddHours(8), 20);
            Billet("B3", line == "0" ? "1" : "0", Day.AddHours(8), 20);
            using (Ui ui = new Ui("FrmRZReaon"))
            {
                Assert.Equal(2, ui.Get<UltraComboEditor>("cmd_RZYY").Items.Count);
                Assert.Equal(new[] { "00:00", "23:59" }, new[] { "dte1", "dte2" }.Select(n => ui.Get<UltraDateTimeEditor>(n).Text));
                UltraGrid grid = Query(ui, line);
                Assert.Equal(new object[] { "B1" }, Ui.Column(grid, "BILLETID"));
                Assert.StartsWith(line == "2" ? Day.ToString("yyyyMMdd") : Day.ToString("yyyy-MM-dd"), grid.Rows[0].Cells["INSTOVETIME"].Value.ToString());
                Assert.Equal(line == "2" ? (object)Day.AddHours(8).ToString("yyyyMMddHHmmss") : Day.AddHours(8), grid.Rows[0].Cells["TIME_"].Value);
            }
        }

        [Fact]
        public void Query_without_the_date_condition_is_refused_and_sends_nothing()
        {
            using (Ui ui = new Ui("FrmRZReaon"))
            {
                ui.Get<CheckBox>("checkBox1").Checked = false;
                ui.Click("bQuery");
                // The second click repeats the refusal on the records tab, which gives the same
                // message twice.
                ui.Get<UltraTabControl>("ultraTabControl1").SelectedIndex = 1;
                ui.Click("bQuery");
                Assert.Equal(Enumerable.Repeat("请选择条件进行查询！！！！！", 2), ui.Messages);
                // A refused query leaves the query button enabled.
                Assert.True(ui.Get<Button>("bQuery").Enabled);
            }
        }

        [Fact]
        public void Wire_and_bar_lines_share_the_charged_weight_by_the_pieces_at_400()
        {
            Billet("B1", "3", Day.AddHours(8), 30, "4");
            Billet("B2", "3", Day.AddHours(9), 10, "0");
            using (Ui ui = new Ui("FrmRZReaon"))
            {
                UltraGrid grid = Query(ui, "3");
                // B1, with IS_400 of 4, shows 10, and B2, with IS_400 of 0, shows 0, although
                // their stored weights are 30 and 10.
                Assert.Equal(new[] { 10m, 0m }, Ui.Column(grid, "INSTOVEWT2").Select(Convert.ToDecimal));
            }
        }

        [Fact]
        public void Save_records_the_reason_for_the_ticked_billets_and_the_records_tab_shows_it()
        {
            Billet("B1", "0", Day.AddHours(8), 20);
            Billet("B2", "0", Day.AddHours(9), 25);
            using (Ui ui = new Ui("FrmRZReaon"))
            {
                UltraGrid grid = Query(ui, "0");
                ui.Get<UltraCheckEditor>("Chk_SelectAll").Checked = true;
                // B2 is unticked after select-all, so the save writes the reason only for B1.
                grid.Rows[1].Cells["SELECTINF"].Value = "FALSE";
                // The reason is chosen by its display text rather than by its code.
                ui.Get<UltraComboEditor>("cmd_RZYY").Text = "温度不足";
                ui.Click("btn_Save");
                ui.Get<UltraTabControl>("ultraTabControl1").SelectedIndex = 1;
                UltraGrid records = Query(ui, "0", "ultraGrid1");
                Assert.Equal(new object[] { "B1|温度不足|1|" + Environment.UserName + "|0" }, records.Rows.Select(r => string.Join("|", new[] { "BILLETID", "NO_HOT_REASON", "IS_400", "REOCDER", "CX" }
                    .Select(k => Convert.ToString(r.Cells[k].Value)))).ToArray());
                ui.Get<UltraTabControl>("ultraTabControl1").SelectedIndex = 0;
                // Back on the first tab, the batch grid queried again shows the saved reason on
                // B1.
                Assert.Equal("温度不足", Query(ui, "0").Rows[0].Cells["NO_HOT_REASON"].Value);
            }
        }

        [Fact]
        public void Row_filter_export_and_close()
        {
            Billet("B1", "0", Day.AddHours(8), 20);
            Billet("B2", "0", Day.AddHours(9), 25);
            string file = Path.Combine(Path.GetTempPath(), "rzreason_" + Guid.NewGuid().ToString("N") + ".xls");
            using (Ui ui = new Ui("FrmRZReaon"))
            {
                Query(ui, "0");
                ui.Get<UltraCheckEditor>("Chk_Filter").Checked = true;
                ui.Get<TextBox>("filter_BILLETID").Text = "B2";
                Application.DoEvents();
                // The filter text leaves only B2 in the grid.
                Assert.Equal(new object[] { "B2" }, Ui.Column(ui.Get<UltraGrid>("ultraGridForBatch"), "BILLETID"));
                ui.SaveAs = file;
                ui.Click("bExc");
                Assert.True(File.Exists(file));
                File.Delete(file);
                // button1 closes the form, whether it ends up disposed or hidden.
                ui.Click("button1");
                Assert.True(ui.Form.IsDisposed || !ui.Form.Visible);
            }
        }
    }
}
