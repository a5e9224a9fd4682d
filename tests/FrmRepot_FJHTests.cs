/*
 * Tests the off-plan report of a rolling line in live and stored mode, together with its detail
 * forms and its Excel export. Test plates and coils are written to their tables with production
 * times set a storage cycle before the statistics periods, so each one falls into exactly one
 * production window. Query sets the line, the cycle and the three periods, clicks Query and waits
 * for period one. The tests then check weights and rates cell by cell, and check which detail
 * forms the double clicks open or refuse. The constructor clears the in-memory OffPlanData and the
 * stored report table, so no test sees another test's rows.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Core.TelreNex.Server;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NPOI.HSSF.UserModel;
using Xunit;

namespace Core.TelreNex.Client.Report.Tests
{
    /// <summary>FrmRepot_FJH: the off-plan report of a rolling line, live and stored, with its details.</summary>
    public class FrmRepot_FJHTests
    {
        // Statistics period one is Day..Day+4; with a storage cycle of 30 days its production window is 30 days earlier.
        private static readonly DateTime Day = new DateTime(2026, 3, 10);
        /// <summary>
        /// Start of the production window of period one: Day − 30 = Feb 8, so that window is
        /// 20260208-20260212.
        /// </summary>
        private static readonly DateTime Made = Day.AddDays(-30);

        /// <summary>
        /// Runs before every test; OffPlanData and RPT_FJH_CP are emptied here, so live rows and
        /// stored rows both start empty.
        /// </summary>
        public FrmRepot_FJHTests()
        {
            OffPlanData.Clear();
            Db.Execute("DELETE FROM RPT_FJH_CP");
        }

        /// <summary>
        /// Inserts a plate whose PRODUCETIME and INSTORAGETIME are both the production time. A
        /// class passed in fjhClass marks it off-plan with YN_FJH 'Y', and leaving it null gives
        /// 'N' with no class. By default the plate is shipped out with result 40140101 and order
        /// DD1; sent is the shipment time, and withdrawn is the TDSJ time.
        /// </summary>
        private static void Plate(string id, string line, DateTime made, decimal weight, string fjhClass = null, string defect = null,
                                  string result = "40140101", string order = "DD1", DateTime? sent = null, DateTime? withdrawn = null, string storage = "出库")
        {
            Db.Execute("INSERT INTO FJH_PLATE (BILLETID, PRODLINE, PRODUCETIME, INSTORAGETIME, THEORYWEIGHT, PSTATFLAG, YN_FJH, FJH_QXLB, FJH_YY, DETERMINANTRESULT, "
                       + "ALLOTORDERFORM, SENDTIME, TDSJ, STORAGESTATUS) VALUES (@p0, @p1, @p2, @p2, @p3, '1', @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11)",
                id, line, made, weight, fjhClass == null ? "N" : "Y", fjhClass, defect, result, order,
                sent, withdrawn, storage);
        }

        /// <summary>
        /// Inserts a coil whose production time is stored as yyyymmddhh24miss text. JHN_WEIGHT is
        /// its planned weight: the off-plan coils here get 0 and the planned ones get their full
        /// weight.
        /// </summary>
        private static void Coil(string no, string line, DateTime made, decimal weight, decimal planned, string fjhClass = null, string defect = null)
        {
            Db.Execute("INSERT INTO FJH_COIL (OLD_SAMPL_NO, PRODLINE, PRODUCETIME, ACT_WGT, JHN_WEIGHT, FJH_QXLB, FJHYY) VALUES (@p0, @p1, to_char(@p2, 'yyyymmddhh24miss'), @p3, @p4, @p5, @p6)",
                no, line, made, weight, planned, fjhClass, defect);
        }

        /// <summary>
        /// Writes one cell of a stored report: the line, the key chosen in the combo (a month or a
        /// day), the number of the grid table, the column and its text value.
        /// </summary>
        private static void Stored(string line, string key, int table, string column, string value)
        {
            Db.Execute("INSERT INTO RPT_FJH_CP (PRODLINE, CPKEY, TBL, COL, VAL) VALUES (@p0, @p1, @p2, @p3, @p4)", line, key, table, column, value);
        }

        private static void Line(Ui ui, string line)
        {
            // Maps the line name to its position in the combo; any name not in the array gives −1,
            // which selects nothing.
            ui.Get<UltraComboEditor>("ProdLine").SelectedIndex = Array.IndexOf(new[] { "ZB", "HB", "RZ", "SX", "LT" }, line);
        }

        /// <summary>Queries periods one, two (Day+5..) and three (Day+10..) of five days each, and waits for period one.</summary>
        private static void Query(Ui ui, string line, int cycle = 30, bool periods23 = true)
        {
            Line(ui, line);
            // Storage cycle in days; period one Day..Day+4 with 30 days is produced Feb 8..Feb 12,
            // and periods two and three move along by five days.
            ui.Get<TextBoxBase>("ultraTextEditor2").Text = cycle.ToString();
            for (int p = 0; p < 3; p++)
            {
                // Pickers 1 and 2, 3 and 4, 5 and 6 are the start and end of periods one, two and
                // three: p = 1 gives Day+5 and Day+9.
                ui.Get<DateTimePicker>("dateTimePicker" + (2 * p + 1)).Value = Day.AddDays(5 * p);
                ui.Get<DateTimePicker>("dateTimePicker" + (2 * p + 2)).Value = Day.AddDays(5 * p + 4);
            }
            // checkBox2 and checkBox3 turn periods two and three on together; without them only
            // period one is queried.
            ui.Get<CheckBox>("checkBox3").Checked = ui.Get<CheckBox>("checkBox2").Checked = periods23;
            ui.Click("bQuery");
            UltraGrid grid = ui.Get<UltraGrid>("ultraGrid2");
            // Waits until row 0 holds period one and not just any row, because the rows of the
            // three periods can fill in separately.
            Ui.Pump(() => grid.Rows.Count() > 0 && (string)grid.Rows[0].Cells["TJQ"].Value == "20260310-20260314");
        }

        private static decimal Value(Ui ui, string grid, int row, string key)
        {
            return Convert.ToDecimal(ui.Get<UltraGrid>(grid).Rows[row].Cells[key].Value);
        }

        [Fact]
        public void Live_query_of_a_plate_line_puts_period_one_first_and_computes_the_rates()
        {
            // P1 (10 t, off-plan at the site), P2 (5 t, off-plan of the other class) and P3 (25 t,
            // order DD7, shipped) make up the 40 t produced in window one. P4 (40 t, five days on)
            // falls in window two, and P5, produced long before, is withdrawn during period one.
            Plate("P1", "4001ZB1", Made, 10, "轧制", "性能", "40140301");
            Plate("P2", "4001ZB1", Made.AddDays(1), 5, "钢质", "夹杂");
            Plate("P3", "4001ZB1", Made.AddDays(2), 25, order: "DD7", sent: Made.AddDays(3));
            Plate("P4", "4001ZB1", Made.AddDays(5), 40);
            Plate("P5", "4001ZB1", Made.AddDays(-60), 8, withdrawn: Day.AddDays(1));
            Plate("P6", "4001HB1", Made, 99, "轧制", "性能");
            using (Ui ui = new Ui("FrmRepot_FJH"))
            {
                Query(ui, "ZB");
                UltraGrid grid2 = ui.Get<UltraGrid>("ultraGrid2");
                Assert.Equal(new object[] { "20260310-20260314", "20260315-20260319", "20260320-20260324" }, Ui.Column(grid2, "TJQ"));
                Assert.Equal("20260208-20260212", grid2.Rows[0].Cells["SCQ"].Value);
                // Off-plan weight of period one is 10 + 5 from the site plus 8 withdrawn from P5,
                // giving 23; the later periods have none.
                Assert.Equal(new[] { 23m, 0m, 0m }, Enumerable.Range(0, 3).Select(r => Value(ui, "ultraGrid2", r, "FJH_WEIGHT")));
                Assert.Equal(new[] { 40m, 40m, 0m }, Enumerable.Range(0, 3).Select(r => Value(ui, "ultraGrid2", r, "SC_WEIGHT")));
                Assert.Equal(15m, Value(ui, "ultraGrid2", 0, "XCFJH_WEIGHT"));
                // Only P1 has the 40140301 result, so that column shows its 10 t.
                Assert.Equal(10m, Value(ui, "ultraGrid2", 0, "XCFJH_CP_WEIGHT"));
                Assert.Equal(8m, Value(ui, "ultraGrid2", 0, "HDFJH_WEIGHT"));
                // Total rate 23 / 40 × 100 = 57.5; site rate 15 / 40 × 100 = 37.5.
                Assert.Equal(57.5m, Value(ui, "ultraGrid2", 0, "FJH_RATE"));
                Assert.Equal(37.5m, Value(ui, "ultraGrid2", 0, "XCFJH_RATE"));
                Assert.Equal(30, Value(ui, "ultraGrid2", 0, "RKZQ"));
                // The rolling base leaves out P2's 5 t of the other class: 40 − 5 = 35, and P1's
                // 10 t gives 10 / 35 × 100 = 28.571 to three places.
                Assert.Equal(35m, Value(ui, "ultraGrid1", 0, "ZZSC_WEIGHT"));
                Assert.Equal(28.571m, Value(ui, "ultraGrid1", 0, "ZZFJH_RATE"));
                // P3's 25 t shipped against DD7, out of the 40 t produced, gives 25 / 40 × 100 =
                // 62.5.
                Assert.Equal(62.5m, Value(ui, "ultraGrid3", 0, "QY_RATE"));
                Assert.Equal(10m, Value(ui, "ultraGrid4", 0, "ZZFJH_XN_WEIGHT"));
                Assert.Equal(0m, Value(ui, "ultraGrid4", 0, "ZZFJH_QT_WEIGHT"));
                Assert.Equal(5m, Value(ui, "ultraGrid5", 0, "GZFJH_JZS_WEIGHT"));
                Assert.Equal(8m, Value(ui, "ultraGrid1", 0, "HDFJH_QT_WEIGHT"));
                ui.Get<Infragistics.Win.UltraWinTabControl.UltraTabControl>("ultraTabControl1").SelectedIndex = 3;
                // For a plate line, tab 3 shows grid 4 and hides grid 9, the grid used by strip
                // lines.
                Assert.True(ui.Get<UltraGrid>("ultraGrid4").Visible && !ui.Get<UltraGrid>("ultraGrid9").Visible);
            }
        }

        [Fact]
        public void Strip_lines_fill_grids_nine_and_ten_and_rate_every_period()
        {
            // Window one holds C1 (10 t off-plan) and C2 (30 t planned); window two holds C3 (20 t
            // off-plan) and C4 (20 t planned).
            Coil("C1", "4001SX1", Made, 10, 0, "轧制", "塔形");
            Coil("C2", "4001SX1", Made.AddDays(1), 30, 30);
            Coil("C3", "4001SX1", Made.AddDays(5), 20, 0, "钢质", "边损");
            Coil("C4", "4001SX1", Made.AddDays(6), 20, 20);
            using (Ui ui = new Ui("FrmRepot_FJH"))
            {
                Query(ui, "SX");
                // Each period is rated from its own coils: 10 / 40 = 25 % and 20 / 40 = 50 %, and
                // period three with nothing produced shows 0.
                Assert.Equal(new[] { 25m, 50m, 0m }, Enumerable.Range(0, 3).Select(r => Value(ui, "ultraGrid2", r, "FJH_RATE")));
                Assert.Equal(10m, Value(ui, "ultraGrid9", 0, "ZZFJH_TX_WEIGHT"));
                Assert.Equal(20m, Value(ui, "ultraGrid10", 1, "GZFJH_BS_WEIGHT"));
                ui.Get<Infragistics.Win.UltraWinTabControl.UltraTabControl>("ultraTabControl1").SelectedIndex = 3;
                Assert.True(ui.Get<UltraGrid>("ultraGrid9").Visible && !ui.Get<UltraGrid>("ultraGrid4").Visible);
                // The site detail of period one lists coils by OLD_SAMPL_NO and has only C1.
                ui.Inspect = f => Assert.Equal(new object[] { "C1" }, Ui.Column(Ui.Get<UltraGrid>(f, "ultraGrid1"), "OLD_SAMPL_NO"));
                ui.DoubleClickCell("ultraGrid1", 0, "XCFJH_WEIGHT");
                Assert.Equal("现场非计划信息", ui.Opened.Single().Text);
            }
        }

        [Theory]
        [InlineData("HB", "4001HB1")]
        [InlineData("RZ", "4001RZ1")]
        [InlineData("LT", "4001LT1")]
        public void Each_other_line_reads_its_own_rows(string line, string code)
        {
            // Every line gets one off-plan plate and two coils (10 t off-plan, 30 t planned). HB
            // gives 10 / 10 = 100, so it reads the plate table; RZ and LT give 10 / 40 = 25, so
            // they read the coil table.
            Plate("P1", code, Made, 10, "轧制", "性能");
            Coil("C1", code, Made, 10, 0, "轧制", "塔形");
            Coil("C2", code, Made, 30, 30);
            using (Ui ui = new Ui("FrmRepot_FJH"))
            {
                Query(ui, line, periods23: false);
                Assert.Equal(line == "HB" ? 100m : 25m, Value(ui, "ultraGrid2", 0, "FJH_RATE"));
            }
        }

        [Fact]
        public void Stored_mode_reads_the_stored_period_and_refuses_details()
        {
            // Seven tables of the February report, each holding its TJQ, plus the time the report
            // was made.
            foreach (int table in Enumerable.Range(1, 7)) Stored("4001ZB1", "202602", table, "TJQ", "20260201-20260228");
            Stored("4001ZB1", "202602", 1, "MAKETIME", "2026-03-01 08:00:00");
            // The weights the form's rates read, as a stored report holds them.
            string[] values = { "1 FJH_WEIGHT 12", "1 SC_WEIGHT 48", "1 XCFJH_WEIGHT 12", "1 XCJHN_WEIGHT 36", "2 XCFJH_GZ_WEIGHT 0", "2 ZZFJH_WEIGHT 0",
                                "2 XCFJH_16HT_WEIGHT 0", "3 SEND_QY_WEIGHT 24", "3 SEND_XH_WEIGHT 0", "3 SEND_16XH_WEIGHT 0", "3 SEND_17XH_WEIGHT 0" };
            // Each entry is "table column value"; the stored rates 12 / 48 = 25 and 24 / 48 = 50
            // must be worked out from these strings.
            foreach (string[] v in values.Select(v => v.Split(' '))) Stored("4001ZB1", "202602", int.Parse(v[0]), v[1], v[2]);
            using (Ui ui = new Ui("FrmRepot_FJH"))
            {
                Line(ui, "ZB");
                // Index 0 picks stored data, which ticks checkBox6 and disables checkBox1, as
                // asserted next.
                ui.Get<UltraOptionSet>("ultraOptionSet1").CheckedIndex = 0;
                Assert.True(ui.Get<CheckBox>("checkBox6").Checked);
                Assert.False(ui.Get<CheckBox>("checkBox1").Enabled);
                ui.Get<ComboBox>("comboBox3").Text = "202602";
                ui.Click("bQuery");
                Assert.Equal(25m, Value(ui, "ultraGrid2", 0, "FJH_RATE"));
                Assert.Equal(50m, Value(ui, "ultraGrid3", 0, "QY_RATE"));
                ui.DoubleClickCell("ultraGrid3", 0, "SEND_QY_WEIGHT");
                ui.DoubleClickCell("ultraGrid1", 0, "XCFJH_WEIGHT");
                // Each double click in stored mode only adds the refusal message; no detail form
                // opens.
                Assert.Equal(new[] { "存盘数据不允许查询详细信息！", "存盘数据不允许查询详细信息！" }, ui.Messages);
                Assert.Empty(ui.Opened);
            }
        }

        [Fact]
        public void Stock_rows_are_live_for_today_and_stored_for_another_day()
        {
            // P1 (7 t, in stock, 40140303) and P2 (3 t, in stock, no result) make the live stock;
            // P3 is already shipped, so its 50 t is left out.
            Plate("P1", "4001ZB1", Made, 7, "轧制", "性能", "40140303", storage: "在库");
            Plate("P2", "4001ZB1", Made, 3, "轧制", "性能", null, storage: "在库");
            Plate("P3", "4001ZB1", Made, 50, "轧制", "性能", "40140303");
            // A stored stock row for 2026-03-01 with 66 t, read only when checkBox5 and the date
            // in comboBox2 ask for it.
            Stored("4001ZB1", "2026-03-01", 8, "ZDR", "2026-03-01");
            Stored("4001ZB1", "2026-03-01", 8, "KC_XJ_WEIGHT", "66");
            using (Ui ui = new Ui("FrmRepot_FJH"))
            {
                // The live stock date defaults to today.
                Assert.Equal(DateTime.Today.ToString("yyyy-MM-dd"), ui.Get<ComboBox>("comboBox1").Text);
                ui.Get<CheckBox>("checkBox4").Checked = ui.Get<CheckBox>("checkBox5").Checked = true;
                ui.Get<ComboBox>("comboBox2").Text = "2026-03-01";
                Query(ui, "ZB", periods23: false);
                UltraGrid grid8 = ui.Get<UltraGrid>("ultraGrid8");
                Assert.Equal(new object[] { DateTime.Today.ToString("yyyy-MM-dd"), "2026-03-01" }, Ui.Column(grid8, "ZDR"));
                // Row one is the live stock, 7 + 3 = 10 t; row two is the stored 66 as written.
                Assert.Equal(new[] { 10m, 66m }, Ui.Column(grid8, "KC_XJ_WEIGHT").Select(Convert.ToDecimal));
                Assert.Equal(7m, Value(ui, "ultraGrid8", 0, "KC_FP_WEIGHT"));
                // The stock is split by result: 40140303 goes to KC_FP_WEIGHT (7 t) and a null
                // result goes to KC_DJ_WEIGHT (3 t).
                Assert.Equal(3m, Value(ui, "ultraGrid8", 0, "KC_DJ_WEIGHT"));
                ui.Inspect = f => Assert.Equal(new object[] { "P1" }, Ui.Column(Ui.Get<UltraGrid>(f, "ultraGrid1"), "BILLETID"));
                ui.DoubleClickCell("ultraGrid8", 0, "KC_FP_WEIGHT");
                Assert.Equal("库存非计划废品信息", ui.Opened.Single().Text);
            }
        }

        [Fact]
        public void Strip_line_stock_and_shipment_details_list_the_coils_of_the_cell()
        {
            // The HB plate must not count for RZ. C1 (30 t off-plan) and C2 (10 t planned) are
            // both set in stock, given the 40140303 result and order DD1, and shipped.
            Plate("P1", "4001HB1", Made, 50, "轧制", "性能", "40140303", sent: Made.AddDays(1), storage: "在库");
            Coil("C1", "4001RZ1", Made, 30, 0);
            Coil("C2", "4001RZ1", Made, 10, 10);
            Db.Execute("UPDATE FJH_COIL SET STORAGESTATUS='在库', DETERMINANTRESULT='40140303', ALLOTORDERFORM='DD1', SENDTIME=@p0", Made.AddDays(1));
            using (Ui ui = new Ui("FrmRepot_FJH"))
            {
                ui.Get<CheckBox>("checkBox4").Checked = true;
                Query(ui, "RZ", periods23: false);
                // Stock with that result is C1's 30 t; the shipment column takes both coils, 30 +
                // 10 = 40 t.
                Assert.Equal(new[] { 30m, 40m }, new[] { Value(ui, "ultraGrid8", 0, "KC_FP_WEIGHT"), Value(ui, "ultraGrid3", 0, "SEND_QY_WEIGHT") });
                string[] seen = new string[2];
                // Writes into the slot of the detail form just opened, so it relies on Opened
                // already counting that form when Inspect runs.
                ui.Inspect = f => seen[ui.Opened.Count - 1] = f.GetType().Name + "|" + string.Join(",", Ui.Column(Ui.Get<UltraGrid>(f, "ultraGrid1"), "OLD_SAMPL_NO"));
                ui.DoubleClickCell("ultraGrid8", 0, "KC_FP_WEIGHT");
                ui.DoubleClickCell("ultraGrid3", 0, "SEND_QY_WEIGHT");
                // Both strip details open Frm_ZG_FJHDetail: the stock cell lists C1, and the
                // shipment cell lists C1 and C2.
                Assert.Equal(new[] { "Frm_ZG_FJHDetail|C1", "Frm_ZG_FJHDetail|C1,C2" }, seen);
            }
        }

        [Fact]
        public void Details_open_for_period_one_only()
        {
            Plate("P1", "4001ZB1", Made, 10, "轧制", "性能");
            // P2 and P3 are both shipped in window one, but only P2's order DD7 shows up in the
            // SEND_QY details; P4 is produced in window two.
            Plate("P2", "4001ZB1", Made, 6, order: "DD7", sent: Made.AddDays(1));
            Plate("P3", "4001ZB1", Made, 6, order: "16001", sent: Made.AddDays(1));
            Plate("P4", "4001ZB1", Made.AddDays(5), 4, "轧制", "性能");
            using (Ui ui = new Ui("FrmRepot_FJH"))
            {
                Query(ui, "ZB");
                string[] seen = new string[2];
                ui.Inspect = f => seen[ui.Opened.Count - 1] = f.Text + "|" + string.Join(",", Ui.Column(Ui.Get<UltraGrid>(f, "ultraGrid1"), "BILLETID"));
                ui.DoubleClickCell("ultraGrid3", 0, "SEND_QY_WEIGHT");
                ui.DoubleClickCell("ultraGrid1", 0, "XCFJH_WEIGHT");
                Assert.Equal(new[] { "期约订单发货信息|P2", "现场非计划信息|P1" }, seen);
                // Double clicks on the rows of periods two and three are refused with the period's
                // own message, and no form opens.
                ui.DoubleClickCell("ultraGrid3", 1, "SEND_QY_WEIGHT");
                ui.DoubleClickCell("ultraGrid3", 2, "SEND_QY_WEIGHT");
                ui.DoubleClickCell("ultraGrid1", 1, "XCFJH_WEIGHT");
                // Moving picker 1 after the query makes the dates differ from the queried period,
                // so even a period one cell is refused.
                ui.Get<DateTimePicker>("dateTimePicker1").Value = Day.AddDays(1);
                ui.DoubleClickCell("ultraGrid1", 0, "XCFJH_WEIGHT");
                Assert.Equal(new[] { "统计期二不允许查询详细信息！", "统计期三不允许查询详细信息！", "统计期二不允许查询详细信息！", "您的时间选择有误，请核实！" }, ui.Messages);
                // Only the two detail forms from the first double clicks were opened.
                Assert.Equal(2, ui.Opened.Count);
            }
        }

        [Fact]
        public void Export_writes_the_grid_of_each_tab_and_tab_three_writes_both()
        {
            Plate("P1", "4001SX1", Made, 10);
            Coil("C1", "4001SX1", Made, 10, 0, "轧制", "塔形");
            string file = Path.Combine(Path.GetTempPath(), "fjh_rolling_" + Guid.NewGuid().ToString("N") + ".xls");
            using (Ui ui = new Ui("FrmRepot_FJH"))
            {
                Query(ui, "SX", periods23: false);
                ui.SaveAs = file;
                var tabs = ui.Get<Infragistics.Win.UltraWinTabControl.UltraTabControl>("ultraTabControl1");
                string[] titles = new string[8];
                // Exports each of the seven tabs and reads the title from the first cell of the
                // first sheet; the file is deleted each time, so every read sees only its own
                // export.
                for (int tab = 0; tab < 7; tab++)
                {
                    tabs.SelectedIndex = tab;
                    ui.Click("bExc");
                    using (FileStream stream = File.OpenRead(file))
                        titles[tab] = new HSSFWorkbook(stream).GetSheetAt(0).GetRow(0).GetCell(0).StringCellValue;
                    File.Delete(file);
                }
                // Seven clicks give eight saves, because tab index 3 writes two grids.
                Assert.Equal(8, ui.Saves);
                Assert.Contains("（四）", titles[3]);
                // For a strip line, tab index 2 still carries the plate stock title.
                Assert.Equal("钢板库存非计划统计", titles[2]);
                ui.Click("button1");
                Assert.True(ui.Form.IsDisposed || !ui.Form.Visible);
            }
        }
    }
}
