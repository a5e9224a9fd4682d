/*
 * Tests the hot-charging rate forms against the database. In live mode (source '0') the rates are
 * computed from PL_RZDETAIL billets charged on the chosen days. In stored mode (source '1'), and
 * on the static forms, they are summed from RPT_RZ_JT rows, one per report item and day. Billet
 * and Stored seed those two tables, and Value reads a grid cell as a decimal. Query sets the
 * source and dates, then clicks a button, or fires a toolbar tool when the name is Query, and
 * waits for the grid. Rates are percentages rounded to two places: 100 of 180 gives 55.56.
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
    /// <summary>
    /// The hot-charging rate reports: FrmRZXX (plate line, hot strip mill) with its detail list
    /// FrmXBRZDetail, FrmRZ_ZB_XB (medium plate, wire and bar), and their stored data FrmHBRZ_Static and FrmRz_ZBXB_Static.
    /// </summary>
    public class HotChargingTests
    {
        private static readonly DateTime Day = DateTime.Today;

        public HotChargingTests()
        {
            // Both tables are emptied so each test counts only the billets and stored days it
            // inserts.
            foreach (string table in new[] { "PL_RZDETAIL", "RPT_RZ_JT" }) Db.Execute("DELETE FROM " + table);
        }

        /// <summary>A billet charged on a line: a grade that cannot go hot, or its charging temperature and reason not hot-charged.</summary>
        private static void Billet(string id, string line, string plant, DateTime charged, decimal weight, int pieces, decimal? temperature, bool cannot = false, string reason = null)
        {
            // The charge time fills INTIME, CREATTIME and a 14-digit CHARING_DTIME string; the
            // cannot flag is written into IS_RZ as one of two fixed strings.
            Db.Execute("INSERT INTO PL_RZDETAIL (BILLETID, CX, SOURCE, INTIME, CREATTIME, CHARING_DTIME, INSTOVEWT1, NUM, SJWD, IS_RZ, NO_HOT_REASON) "
                       + "VALUES (@p0, @p1, @p2, @p3, @p3, to_char(@p3, 'yyyymmddhh24miss'), @p4, @p5, @p6, @p7, @p8)",
                id, line, plant, charged, weight, pieces, temperature, cannot ? "是" : "否", reason);
        }

        /// <summary>A day's stored figures of each item of a report.</summary>
        private static void Stored(string report, DateTime day, decimal jll, decimal bkrz, decimal sjrz, decimal gz, decimal totalWd = 0, decimal is400 = 0)
        {
            // Copies every item row of RPT_RZ_XM for the report, so each item gets the same
            // figures, stamped with the day followed by 000000.
            Db.Execute("INSERT INTO RPT_RZ_JT (REPORT, CREATIME, ROWIDX, XM, JLL, BKRZ, SJRZ, GZ, TOTAL_WD, IS_400) SELECT REPORT, @p1, ROWIDX, XM, @p2, @p3, @p4, @p5, @p6, @p7 "
                       + "FROM RPT_RZ_XM WHERE REPORT=@p0", report, day.ToString("yyyyMMdd") + "000000", jll, bkrz, sjrz, gz, totalWd, is400);
        }

        private static decimal Value(UltraGrid grid, int row, string key)
        {
            return Convert.ToDecimal(grid.Rows[row].Cells[key].Value);
        }

        private static UltraGrid Query(Ui ui, string source, DateTime from, DateTime to, string button = "bQuery", string grid = "ultraGrid1")
        {
            if (source != null) ui.Get<UltraComboEditor>("Cmb_Source").Value = source;
            ui.Get<DateTimePicker>("dte_B").Value = from;
            ui.Get<DateTimePicker>("dte_E").Value = to;
            return ui.WaitForRows(grid, () => { if (button == "Query") ui.Tool(button); else ui.Click(button); });
        }

        [Fact]
        public void Each_form_loads_its_defaults_and_help_text()
        {
            foreach (string form in new[] { "FrmRZXX", "FrmHBRZ_Static", "FrmRZ_ZB_XB", "FrmRz_ZBXB_Static" })
                using (Ui ui = new Ui(form))
                {
                    Assert.Equal(Day, ui.Get<DateTimePicker>("dte_B").Value.Date);
                    Assert.Contains("实际热装率 = 实际热装量（子项） / 可热装钢种量（母项）", ui.Get<RichTextBox>("richTextBox1").Text);
                    // The source combo of FrmRZ_ZB_XB and the line combo of FrmRZXX and
                    // FrmHBRZ_Static start at '0'; FrmRz_ZBXB_Static gets no combo check.
                    if (form != "FrmRz_ZBXB_Static") Assert.Equal("0", form == "FrmRZ_ZB_XB" ? ui.Get<UltraComboEditor>("Cmb_Source").Value : ui.Get<UltraComboEditor>("cmb_LY").Value);
                }
        }

        [Theory]
        [InlineData("0", "1")]
        [InlineData("1", "2")]
        public void Live_rates_of_the_line_come_from_the_billets_charged_on_the_days(string choice, string line)
        {
            Billet("A", line, "4001LG0", Day.AddHours(1), 100, 1, 650);
            Billet("B", line, "4001LG0", Day.AddHours(2), 40, 1, 700, cannot: true);
            Billet("C", line, "4001LGX", Day.AddHours(3), 60, 1, 300, reason: "加热炉故障");
            Billet("D", line, "4001LGX", Day.AddHours(4), 20, 1, 300);
            Billet("E", line, "4001LGX", Day.AddDays(-1), 50, 1, 300);
            // F is charged on the other line and E the day before, so neither enters the rows
            // below.
            Billet("F", line == "1" ? "2" : "1", "4001LGX", Day.AddHours(1), 70, 1, 300);
            using (Ui ui = new Ui("FrmRZXX"))
            {
                ui.Get<UltraComboEditor>("cmb_LY").Value = choice;
                UltraGrid grid = Query(ui, "0", Day, Day);
                Assert.Equal(3, grid.Rows.Count());
                // Row 0 is plant 4001LG0. A 100 and B 40 give JLL 140; B cannot go hot, so KRZ is
                // 100. A at 650 gives SJRZ 100, a rate of 100.
                Assert.Equal(new[] { 140m, 40m, 100m, 100m, 100m, 0m }, new[] { "JLL", "BKRZ", "KRZ", "SJRZ", "SJRZL", "ZGYYRZ" }.Select(k => Value(grid, 0, k)));
                // Row 1 is 4001LGX. C 60 and D 20 give 80 with nothing hot, so all 80 are in
                // ZGYYRZ. C's reason puts 60 in GZ, and D's 20, which has no reason, goes to QT.
                Assert.Equal(new[] { 80m, 0m, 80m, 100m, 60m, 20m }, new[] { "JLL", "SJRZ", "ZGYYRZ", "ZGYYRZL", "GZ", "QT" }.Select(k => Value(grid, 1, k)));
                // Row 2 totals both plants: KRZ 180; SJRZ 100 of 180 gives 55.56, and ZGYYRZ 80
                // gives 44.44.
                Assert.Equal(new[] { 180m, 55.56m, 80m, 44.44m, 20m }, new[] { "KRZ", "SJRZL", "ZGYYRZ", "ZGYYRZL", "QT" }.Select(k => Value(grid, 2, k)));

                object[] listed = null, filtered = null;
                bool closed = false;
                ui.SaveAs = Path.Combine(Path.GetTempPath(), "rz_detail_" + Guid.NewGuid().ToString("N") + ".xls");
                // Inspect acts on the detail window that the double-click opens: it reads the
                // billets, exports, filters on C and closes with button1.
                ui.Inspect = f =>
                {
                    listed = Ui.Column(Ui.Get<UltraGrid>(f, "ultraGrid1"), "BILLETID").OrderByDescending(b => b).ToArray();
                    Ui.Get<Button>(f, "bExc").PerformClick();
                    Ui.Get<UltraCheckEditor>(f, "Chk_Filter").Checked = true;
                    Ui.Get<TextBox>(f, "filter_BILLETID").Text = "C";
                    Application.DoEvents();
                    filtered = Ui.Column(Ui.Get<UltraGrid>(f, "ultraGrid1"), "BILLETID").ToArray();
                    Ui.Get<Button>(f, "button1").PerformClick();
                    closed = !f.Visible;
                };
                ui.DoubleClickCell("ultraGrid1", 0, "XM");
                Assert.Equal("热装详细信息", ui.Opened.Single().Text);
                // The detail lists A to D, every billet charged today on the line from either
                // plant, while E and F stay out.
                Assert.Equal(new object[] { "D", "C", "B", "A" }, listed);
                Assert.Equal(new object[] { "C" }, filtered);
                Assert.True(closed);
                Assert.True(new FileInfo(ui.SaveAs).Length > 0);
                File.Delete(ui.SaveAs);
            }
        }

        [Fact]
        public void Stored_rates_sum_the_days_and_open_no_detail()
        {
            // Both days put their figures into every item. JLL 150, SJRZ 90 and BKRZ 10 give KRZ
            // 140, a rate of 90/140 = 64.29, and ZGYYRZ 50 (35.71). QT is 40, which is 50 less GZ
            // 10. The 999 day lies outside the window.
            Stored("HB", Day, 100, 10, 60, 5);
            Stored("HB", Day.AddDays(-1), 50, 0, 30, 5);
            Stored("HB", Day.AddDays(-2), 999, 0, 0, 0);
            using (Ui ui = new Ui("FrmRZXX"))
            {
                UltraGrid grid = Query(ui, "1", Day.AddDays(-1), Day);
                Assert.Equal(new[] { 150m, 140m, 64.29m, 50m, 35.71m, 40m }, new[] { "JLL", "KRZ", "SJRZL", "ZGYYRZ", "ZGYYRZL", "QT" }.Select(k => Value(grid, 0, k)));
                ui.DoubleClickCell("ultraGrid1", 0, "XM");
                // In stored mode the double-click opens no detail window.
                Assert.Empty(ui.Opened);
                ui.Click("button1");
                Assert.True(ui.Form.IsDisposed || !ui.Form.Visible);
            }
        }

        [Theory]
        [InlineData("0", "1", "厚板线（一钢坯）")]
        [InlineData("1", "2", "热连轧（一钢坯）")]
        public void Modify_saves_the_chosen_rows_of_one_day_and_the_stored_query_shows_them(string choice, string line, string item)
        {
            Billet("A", line, "4001LG0", Day.AddHours(1), 100, 1, 300);
            Billet("J", line, "4001LG0", Day.AddHours(2), 8, 1, 300, reason: "炼轧计划不匹配");
            string file = Path.Combine(Path.GetTempPath(), "rzxx_" + Guid.NewGuid().ToString("N") + ".xls");
            using (Ui ui = new Ui("FrmRZXX"))
            {
                ui.Get<UltraComboEditor>("cmb_LY").Value = choice;
                UltraGrid grid = Query(ui, "0", Day.AddDays(-1), Day);
                // A window of two days is refused before anything is saved.
                ui.Click("butUpdate");
                Assert.Equal(new[] { "不能跨天数据修改！！" }, ui.Messages);

                grid = Query(ui, "0", Day, Day);
                grid.Rows[0].Cells["UCCHOOSE"].Value = true;
                // Only the ticked row 0 is saved, with 30 entered in BPP.
                grid.Rows[0].Cells["BPP"].Value = 30;
                ui.Click("butUpdate");
                Assert.Equal("修改成功！！", ui.Messages.Last());

                grid = Query(ui, "1", Day, Day);
                Assert.Equal(new object[] { item }, Ui.Column(grid, "XM"));
                // Row 0 has ZGYYRZ 108 (A 100 and J 8, neither hot). J's reason puts its 8 in JH,
                // so QT is 108 less 30 less 8, which is 70.
                Assert.Equal(new[] { 108m, 30m, 8m, 70m }, new[] { "ZGYYRZ", "BPP", "JH", "QT" }.Select(k => Value(grid, 0, k)));

                ui.SaveAs = file;
                ui.Click("bExc");
                Assert.True(new FileInfo(file).Length > 0);
                File.Delete(file);
            }
        }

        [Fact]
        public void Live_medium_plate_wire_and_bar_rows_get_their_subtotals_and_piece_weights()
        {
            Billet("Z1", "0", "4001LG0", Day.AddHours(1), 100, 4, 650);
            Billet("Z2", "0", "4001LGX", Day.AddHours(1), 60, 2, 300, reason: "加热炉故障");
            Billet("X1", "3", null, Day.AddHours(1), 30, 3, 500);
            Billet("X2", "3", null, Day.AddHours(2), 10, 1, 300);
            Billet("G1", "4", null, Day.AddHours(1), 40, 4, 450);
            using (Ui ui = new Ui("FrmRZ_ZB_XB"))
            {
                UltraGrid grid = Query(ui, "0", Day, Day);
                // Row 0 is Z1 alone: 100 over 4 pieces gives AVG_WGT 25.
                Assert.Equal(new[] { 25m, 100m, 100m }, new[] { "AVG_WGT", "SJRZ", "SJRZL" }.Select(k => Value(grid, 0, k)));
                // Row 2 sums Z1 and Z2: 6 pieces, of which Z1's 4 count in IS_400. SJRZ 100 of 160
                // gives 62.5, and Z2's reason puts its 60 in GZ.
                Assert.Equal(new[] { 160m, 6m, 4m, 100m, 60m, 62.5m, 60m }, new[] { "JLL", "TOTAL_WD", "IS_400", "SJRZ", "ZGYYRZ", "SJRZL", "GZ" }.Select(k => Value(grid, 2, k)));
                Assert.Equal(new[] { 10m, 30m, 10m, 75m, 10m }, new[] { "AVG_WGT", "SJRZ", "ZGYYRZ", "SJRZL", "QT" }.Select(k => Value(grid, 3, k)));
                Assert.Equal(new[] { 80m, 70m, 87.5m, 10m }, new[] { "JLL", "SJRZ", "SJRZL", "QT" }.Select(k => Value(grid, 5, k)));
                string file = Path.Combine(Path.GetTempPath(), "rz_zb_xb_" + Guid.NewGuid().ToString("N") + ".xls");
                ui.SaveAs = file;
                ui.Click("bExc");
                Assert.True(new FileInfo(file).Length > 0);
                File.Delete(file);
                ui.Click("button1");
                Assert.True(ui.Form.IsDisposed || !ui.Form.Visible);
            }
        }

        [Theory]
        [InlineData("FrmRZ_ZB_XB", "0", "bQuery")]
        [InlineData("FrmRz_ZBXB_Static", null, "Query")]
        public void Subtotal_pieces_are_the_sum_when_the_first_row_has_none(string form, string source, string button)
        {
            Billet("Z2", "0", "4001LGX", Day.AddHours(1), 80, 4, 650);
            Stored("ZBXB", Day, 0, 0, 0, 0);
            // The live form reads billet Z2 and the static form reads the stored row set here.
            // Both carry 80 in 4 pieces, so row 2 must show 4 pieces and an AVG_WGT of 20.
            Db.Execute("UPDATE RPT_RZ_JT SET JLL=80, JRNUM=4, TOTAL_WD=4, IS_400=4 WHERE ROWIDX=1");
            using (Ui ui = new Ui(form))
            {
                UltraGrid grid = Query(ui, source, Day, Day, button);
                Assert.Equal(new[] { 4m, 4m, 4m, 20m }, new[] { "JRNUM", "TOTAL_WD", "IS_400", "AVG_WGT" }.Select(k => Value(grid, 2, k)));
            }
        }

        [Fact]
        public void Stored_medium_plate_wire_and_bar_rows_are_summed_over_the_days()
        {
            Stored("ZBXB", Day, 100, 0, 0, 10, 10, 8);
            Stored("ZBXB", Day.AddDays(-1), 100, 20, 0, 0, 10, 2);
            using (Ui ui = new Ui("FrmRZ_ZB_XB"))
            {
                UltraGrid grid = Query(ui, "1", Day.AddDays(-1), Day);
                // Summed over both days: JLL 200; BKRZ 20, so KRZ 180; TOTAL_WD 20, so AVG_WGT 10.
                // The stored SJRZ is zero on both days, yet the asserted 100 equals the summed
                // IS_400 of 10 times that AVG_WGT, which leaves ZGYYRZ 80 and a rate of 55.56.
                Assert.Equal(new[] { 200m, 180m, 10m, 100m, 80m, 55.56m }, new[] { "JLL", "KRZ", "AVG_WGT", "SJRZ", "ZGYYRZ", "SJRZL" }.Select(k => Value(grid, 0, k)));
                // Row 2 adds rows 0 and 1, which hold the same figures.
                Assert.Equal(new[] { 400m, 200m, 20m }, new[] { "JLL", "SJRZ", "GZ" }.Select(k => Value(grid, 2, k)));
            }
        }

        [Theory]
        [InlineData("FrmHBRZ_Static", "HB", "ultraGrid2")]
        [InlineData("FrmRz_ZBXB_Static", "ZBXB", "ultraGrid1")]
        public void Update_refuses_no_row_chosen_and_a_figure_that_is_no_number_and_keeps_the_stored_rows(string form, string report, string gridName)
        {
            Stored(report, Day, 90, 0, 50, 0);
            using (Ui ui = new Ui(form))
            {
                // Updating before any query has no current row and gives the first message.
                ui.Tool("Update");
                UltraGrid grid = Query(ui, null, Day, Day, "Query", gridName);
                DataGridView view = grid.Controls.OfType<DataGridView>().Single();
                view.CurrentCell = view.Rows[1].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                ui.Get<Control>("txt_GZ").Text = "abc";
                ui.Tool("Update");
                // The second message is the text of the failed number parse of 'abc'.
                Assert.Equal(new[] { "请先选择报表中要修改的项目！", "Input string was not in a correct format." }, ui.Messages);
                grid = Query(ui, null, Day, Day, "Query", gridName);
                // The grid still lists every item of the report in ROWIDX order, with JLL 90
                // unchanged.
                Assert.Equal(Db.Query("SELECT XM FROM RPT_RZ_XM WHERE REPORT=@p0 ORDER BY ROWIDX", report).Tables[0].Rows.Cast<System.Data.DataRow>().Select(r => r[0]), Ui.Column(grid, "XM"));
                Assert.Equal(90m, Value(grid, 1, "JLL"));
            }
        }

        [Theory]
        [InlineData("FrmHBRZ_Static", "0", "HB", "ultraGrid2")]
        [InlineData("FrmHBRZ_Static", "1", "RZ", "ultraGrid2")]
        [InlineData("FrmRz_ZBXB_Static", null, "ZBXB", "ultraGrid1")]
        public void Stored_data_fills_the_edit_area_and_update_writes_it_back(string form, string line, string report, string gridName)
        {
            Stored(report, Day, 100, 10, 60, 5, 10, 6);
            Stored(report, Day.AddDays(-1), 50, 0, 30, 5, 5, 3);
            // This 999 row belongs to the other report and must not reach the grid.
            Stored(line == "0" ? "RZ" : "HB", Day, 999, 0, 0, 0);
            using (Ui ui = new Ui(form))
            {
                if (line != null) ui.Get<UltraComboEditor>("cmb_LY").Value = line;
                UltraGrid grid = Query(ui, null, Day.AddDays(-1), Day, "Query", gridName);
                // Row 1 sums both days: JLL 150, SJRZ 90, KRZ 140 after BKRZ 10, a rate of 64.29,
                // ZGYYRZ 50, and QT 40, which is 50 less GZ 10.
                Assert.Equal(new[] { 150m, 140m, 90m, 64.29m, 50m, 40m }, new[] { "JLL", "KRZ", "SJRZ", "SJRZL", "ZGYYRZ", "QT" }.Select(k => Value(grid, 1, k)));

                DataGridView view = grid.Controls.OfType<DataGridView>().Single();
                view.CurrentCell = view.Rows[1].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                // Making row 1 current copies its summed figures into the edit area.
                Assert.Equal("150", ui.Get<Control>("txt_JRL").Text);
                ui.Get<Control>("txt_GZ").Text = "25";
                ui.Tool("Update");
                Assert.Equal(new[] { "修改成功！！" }, ui.Messages);

                grid = Query(ui, null, Day.AddDays(-1), Day, "Query", gridName);
                // After the update GZ reads 25, so QT becomes 50 less 25, while JLL and row 0 keep
                // their values.
                Assert.Equal(new[] { 150m, 25m, 25m }, new[] { "JLL", "GZ", "QT" }.Select(k => Value(grid, 1, k)));
                Assert.Equal(150m, Value(grid, 0, "JLL"));
            }
        }
    }
}
