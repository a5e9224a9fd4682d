/*
 * Tests two report forms against rows written straight into the database. FrmReport_LG_QG sets the
 * plan figures in RPT_LZ_ZL against the cut slabs in PL_RZRS and saves new plans from its plan
 * tabs. FrmQGMX lists cut slabs and records reasons for them. The constructor empties the three
 * tables and reseeds the reason list, so every test starts from only what it inserts. Slab writes
 * one cut slab; Tab, Period and Value set or read controls.
 */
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
    /// <summary>FrmReport_LG_QG (slab hot delivery and hot charging, with the plans) and FrmQGMX (the cut slabs and their reasons).</summary>
    public class FrmReport_LG_QGTests
    {
        private static readonly DateTime Day = new DateTime(2026, 3, 10);

        public FrmReport_LG_QGTests()
        {
            // PL_CZXX is emptied with the other two, so plans and slabs from earlier tests cannot
            // reach the grids asserted here.
            foreach (string table in new[] { "RPT_LZ_ZL", "PL_RZRS", "PL_CZXX" }) Db.Execute("DELETE FROM " + table);
            // Only the 3202 and 3211 reason groups are replaced. The 3202 entries fill cmb_RSYY,
            // and 3211 holds the entry later picked in cmd_RZYY.
            Db.Execute("DELETE FROM SCM_BASE_INFO WHERE ID_ LIKE '3202%' OR ID_ LIKE '3211%'");
            Db.Execute("INSERT INTO SCM_BASE_INFO (ID_, NAME_) VALUES ('320201', '设备故障'), ('320202', '质量缺陷'), ('321101', '温度不足')");
        }

        private static void Slab(string id, string plant, string caster, DateTime cut, decimal weight, bool hotDelivered, string mill = null, bool hotCharged = false)
        {
            // PRODUCETIME is the cut time as a yyyymmddhh24miss string. Heat and charge numbers
            // are the id with H or C in front, so S3 gives HS3 and CS3. RLTIME is three hours
            // after the cut, so a cut at Day+1h gives Day+4h. Both flags are stored as 是 or 否.
            Db.Execute("INSERT INTO PL_RZRS (BILLETNO, SOURCE, CCMID, CREATTIME, PRODUCETIME, HEATNO, CHARGE_NO, WEIGHT, ISRS, CX, RLTIME, ISRZ) "
                       + "VALUES (@p0, @p1, @p2, @p3, to_char(@p3, 'yyyymmddhh24miss'), 'H' || @p0, 'C' || @p0, @p4, @p5, @p6, @p7, @p8)",
                id, plant, caster, cut, weight, hotDelivered ? "是" : "否", mill, cut.AddHours(3), hotCharged ? "是" : "否");
        }

        private static void Tab(Ui ui, string key)
        {
            UltraTabControl tabs = ui.Get<UltraTabControl>("ultraTabControl1");
            tabs.SelectedTab = tabs.Tabs[key];
            // DoEvents lets the handlers of the tab change run before the test reads that tab's
            // controls.
            Application.DoEvents();
        }

        private static void Period(Ui ui, DateTime from, DateTime to)
        {
            ui.Get<DateTimePicker>("dateTimePicker1").Value = from;
            ui.Get<DateTimePicker>("dateTimePicker2").Value = to;
        }

        private static decimal Value(UltraGrid grid, int row, string key)
        {
            // Converted so that the comparison with decimal literals does not depend on the type
            // stored in the cell.
            return Convert.ToDecimal(grid.Rows[row].Cells[key].Value);
        }

        [Fact]
        public void Load_sets_the_defaults_and_the_help_text()
        {
            using (Ui ui = new Ui("FrmReport_LG_QG"))
            {
                Assert.Equal("0", ui.Get<UltraComboEditor>("cmb_LY").Value);
                Assert.Equal("4001HB1", ui.Get<UltraComboEditor>("uC_ZGUNIT").Value);
                Assert.Contains("实际热送率 = 实际热送量 / 实际切割量", ui.Get<RichTextBox>("richTextBox1").Text);
            }
        }

        [Fact]
        public void Statistics_tab_sets_plan_against_execution_by_caster_and_by_mill()
        {
            // Plan row of 4001LG0, caster 1. PLAT_HOT_RATE below is 80 / 100 × 100 = 80.
            Db.Execute("INSERT INTO RPT_LZ_ZL (STEELMAKING_UNIT, CCMID, PLAN_LG_DATE, CUT_CCMID_ZL, THERMAL_LOADING, PLAN_NO_HOTZL) VALUES ('4001LG0', '1', '20260310080000', 100, 80, 20)");
            // Plan row of 4001HB1. PLAN_HOT_RATE_ZG below is 30 / (30 + 10) × 100 = 75.
            Db.Execute("INSERT INTO RPT_LZ_ZL (STEELMAKING_UNIT, PLAN_ZG_DATE, DAY_ZG_RZ, PLAN_ZG_NO_ZL) VALUES ('4001HB1', '20260310080000', 30, 10)");
            Slab("S1", "4001LG0", "1", Day.AddHours(1), 60, true, "4001HB1", true);
            Slab("S2", "4001LG0", "1", Day.AddHours(2), 40, false, "4001HB1");
            // S3 lies twenty days before the period and S4 belongs to another plant, so neither
            // should reach the 4001LG0 row.
            Slab("S3", "4001LG0", "1", Day.AddDays(-20), 50, true);
            Slab("S4", "4001LGX", "1", Day.AddHours(1), 99, true);
            using (Ui ui = new Ui("FrmReport_LG_QG"))
            {
                Period(ui, Day, Day);
                UltraGrid grid = ui.WaitForRows("ultraGrid1", () => ui.Click("bQuery"));
                Assert.Equal(new object[] { "一钢厂", "厚板厂" }, Ui.Column(grid, "STEELMAKING_UNIT"));
                Assert.Equal(80m, Value(grid, 0, "PLAT_HOT_RATE"));
                Assert.Equal(100m, Value(grid, 0, "CUT_CCMID_ZL"));
                // RSL 60 is S1 alone, the only hot-delivered slab in range. ACTUAL_HEAT_TRANSFER
                // 40 equals S2's weight.
                Assert.Equal(60m, Value(grid, 0, "RSL"));
                Assert.Equal(40m, Value(grid, 0, "ACTUAL_HEAT_TRANSFER"));
                Assert.Equal(75m, Value(grid, 1, "PLAN_HOT_RATE_ZG"));
                // 60 = 60 / 100 × 100, since S1 is the only hot-charged slab of the 100 cut.
                Assert.Equal(60m, Value(grid, 1, "RATE_OF_HOT_CHARGING"));
                // 100 = S1 + S2; S3 is not counted here either.
                Assert.Equal(100m, Value(grid, 0, "SJ_QGL_LJ"));

                // The detail form gets only the slabs of row 0's plant that were cut in the
                // period: S1 and S2.
                ui.Inspect = f => Assert.Equal(new object[] { "S1", "S2" }, Ui.Column(Ui.Get<UltraGrid>(f, "ultraGridForBatch"), "BILLETNO"));
                ui.DoubleClickRow("ultraGrid1", 0);
                Assert.Equal("铸坯切割明细", ui.Opened.Single().Text);
            }
        }

        [Fact]
        public void Plans_are_validated_saved_and_shown_by_the_requery()
        {
            using (Ui ui = new Ui("FrmReport_LG_QG"))
            {
                // Plans are entered for today. The grids checked below are filled by the requery
                // that follows each save.
                Period(ui, DateTime.Today, DateTime.Today);
                Tab(ui, "2");
                Assert.True(ui.Get<Button>("btn_Save").Visible);
                // Each save adds one field. The first three clicks stop with a message for the
                // first empty field, in the order cut, hot delivery, not delivered.
                ui.Click("btn_Save");
                ui.Get<UltraTextEditor>("txt_DayCut").Text = "120";
                ui.Click("btn_Save");
                ui.Get<UltraTextEditor>("txt_DayHot").Text = "90";
                ui.Click("btn_Save");
                ui.Get<UltraTextEditor>("txt_PlanNo").Text = "30";
                ui.Click("btn_Save");
                UltraGrid lg = ui.Get<UltraGrid>("ultraGridLG");
                // The single saved row carries the entered 120 and 90. CCMID and PLAN_LG_LX are
                // filled by the form, not by the test.
                Assert.Equal(new object[] { "一钢厂|4|120|90|超量" }, lg.Rows.Select(r => string.Join("|", new[] { "STEELMAKING_UNIT", "CCMID", "CUT_CCMID_ZL", "THERMAL_LOADING", "PLAN_LG_LX" }
                    .Select(k => Convert.ToString(r.Cells[k].Value)))).ToArray());

                Tab(ui, "3");
                // Same pattern on tab 3: empty, then only txt_RZ, then all fields. Across both
                // tabs this gives five messages, in the order asserted below.
                ui.Click("btn_Save");
                ui.Get<UltraTextEditor>("txt_RZ").Text = "70";
                ui.Click("btn_Save");
                ui.Get<UltraTextEditor>("txt_NORZ").Text = "5";
                ui.Get<UltraTextEditor>("txt_RemarkZG").Text = "检修";
                ui.Click("btn_Save");
                UltraGrid zg = ui.Get<UltraGrid>("utrGridZG");
                // Only the 4001HB1 unit shows, with the remark typed before the save.
                Assert.Equal(new object[] { "厚板厂" }, Ui.Column(zg, "STEELMAKING_UNIT"));
                Assert.Equal("检修", zg.Rows[0].Cells["REMARK_ZG"].Value);
                Assert.Equal(new[] { "请输入日计划切割量！！！", "请输入日计划热送量！！！", "请输入计划未热送量！！！", "请输入日计划热装量！！！", "请输入计划未热装量！！！" }, ui.Messages);

                // A figure that is no number comes back as the server's error, shown, and nothing is stored.
                ui.Get<UltraTextEditor>("txt_RZ").Text = "七十";
                ui.Click("btn_Save");
                Assert.Equal(6, ui.Messages.Count);
                Assert.Equal(1, zg.Rows.Count);
            }
        }

        [Fact]
        public void Export_writes_the_statistics_grid_and_close_closes()
        {
            Slab("S1", "4001LG0", "1", Day.AddHours(1), 60, true);
            string file = Path.Combine(Path.GetTempPath(), "lg_qg_" + Guid.NewGuid().ToString("N") + ".xls");
            using (Ui ui = new Ui("FrmReport_LG_QG"))
            {
                Period(ui, Day, Day);
                ui.WaitForRows("ultraGrid1", () => ui.Click("bQuery"));
                ui.SaveAs = file;
                ui.Click("bExc");
                Assert.True(new FileInfo(file).Length > 0);
                File.Delete(file);
                ui.Click("button1");
                Assert.True(ui.Form.IsDisposed || !ui.Form.Visible);
            }
        }

        /// <summary>FrmQGMX as FrmReport_LG_QG opens it, for a plant.</summary>
        private static Ui Details(string plant)
        {
            // strCX is set before any query, so the plant is in place when bQuery runs.
            Ui ui = new Ui("FrmQGMX");
            ((FrmQGMX)ui.Form).strCX = plant;
            // checkBox1 turns on the date filter; with dte_B and dte_E both at Day, it selects
            // that single day.
            ui.Get<CheckBox>("checkBox1").Checked = true;
            ui.Get<DateTimePicker>("dte_B").Value = Day;
            ui.Get<DateTimePicker>("dte_E").Value = Day;
            ui.WaitForRows("ultraGridForBatch", () => ui.Click("bQuery"));
            return ui;
        }

        [Fact]
        public void Cut_slabs_are_found_by_date_for_each_plant_and_by_heat()
        {
            Slab("S1", "4001LG0", "1", Day.AddHours(1), 60, true, "中板");
            Slab("S2", "4001LG0", "1", Day.AddDays(1), 60, true);
            Slab("S3", "4001LGX", "2", Day.AddHours(5), 40, false);
            using (Ui ui = new Ui("FrmQGMX"))
            {
                // Two items: the two 3202 reasons seeded by the constructor.
                Assert.Equal(2, ui.Get<ComboBox>("cmb_RSYY").Items.Count);
                // With no condition ticked the form warns instead of querying, on both tabs.
                // bQuery stays enabled and the grid gets no data source.
                ui.Click("bQuery");
                ui.Get<UltraTabControl>("ultraTabControl1").SelectedIndex = 1;
                ui.Click("bQuery");
                Assert.Equal(Enumerable.Repeat("请选择条件进行查询！！！！！", 3), ui.Messages);
                Assert.True(ui.Get<Button>("bQuery").Enabled);
                Assert.Null(ui.Get<UltraGrid>("ultraGridForBatch").DataSource);
            }
            using (Ui ui = Details("0"))
            {
                UltraGrid grid = ui.Get<UltraGrid>("ultraGridForBatch");
                // Plant 0 finds S1 only: S2 is cut a day later and S3 belongs to 4001LGX.
                Assert.Equal(new object[] { "S1" }, Ui.Column(grid, "BILLETNO"));
                // RLTIME is the cut at Day+1h plus the three hours Slab adds.
                Assert.Equal(new object[] { "中板", Day.AddHours(4) }, new[] { "CX", "RLTIME" }.Select(k => grid.Rows[0].Cells[k].Value));
            }
            using (Ui ui = Details("1"))
            {
                Assert.Equal(new object[] { "S3" }, Ui.Column(ui.Get<UltraGrid>("ultraGridForBatch"), "BILLETNO"));
                ui.Get<CheckBox>("checkBox1").Checked = false;
                // The date filter is swapped for the stove filter. "CS" occurs in S3's charge
                // number CS3, not in its heat number HS3.
                ui.Get<CheckBox>("chk_Stove").Checked = true;
                ui.Get<UltraTextEditor>("txt_Stove").Text = "CS";
                Assert.Equal(new object[] { "S3" }, Ui.Column(ui.WaitForRows("ultraGridForBatch", () => ui.Click("bQuery")), "BILLETNO"));
            }
        }

        [Fact]
        public void Save_records_the_reasons_of_the_ticked_slabs_and_the_log_shows_them()
        {
            Slab("S1", "4001LG0", "1", Day.AddHours(1), 60, false);
            Slab("S2", "4001LG0", "1", Day.AddHours(2), 60, false);
            using (Ui ui = Details("0"))
            {
                // Select all, then untick S2 in row 1, so that only S1 takes the reasons.
                ui.Get<CheckBox>("Chk_SelectAll").Checked = true;
                ui.Get<UltraGrid>("ultraGridForBatch").Rows[1].Cells["SELECTINF"].Value = "FALSE";
                ui.Get<ComboBox>("cmb_RSYY").Text = "设备故障";
                ui.Get<ComboBox>("cmd_RZYY").Text = "温度不足";
                UltraGrid grid = ui.WaitForRows("ultraGridForBatch", () => ui.Click("btn_Save"));
                // After the save S1 shows its reason and S2 is still DBNull.
                Assert.Equal(new object[] { "设备故障", DBNull.Value }, Ui.Column(grid, "XXREASON"));
                Assert.Equal("温度不足", grid.Rows[0].Cells["RZYY"].Value);

                // The log is searched on today's date, not Day. It lists S1 with both reasons and
                // the current user as recorder.
                ui.Get<DateTimePicker>("dte_B").Value = ui.Get<DateTimePicker>("dte_E").Value = DateTime.Today;
                ui.Get<UltraTabControl>("ultraTabControl1").SelectedIndex = 1;
                UltraGrid log = ui.WaitForRows("ultraGrid2", () => ui.Click("bQuery"));
                Assert.Equal(new object[] { "S1|设备故障|温度不足|" + Environment.UserName }, log.Rows.Select(r => string.Join("|", new[] { "BILLETID", "RSYY", "RZYY", "RECODER" }
                    .Select(k => Convert.ToString(r.Cells[k].Value)))).ToArray());
            }
        }

        [Fact]
        public void Row_filter_and_export_of_the_slab_list_and_close()
        {
            Slab("S1", "4001LG0", "1", Day.AddHours(1), 60, true);
            Slab("S2", "4001LG0", "2", Day.AddHours(2), 40, false);
            string file = Path.Combine(Path.GetTempPath(), "qgmx_" + Guid.NewGuid().ToString("N") + ".xls");
            using (Ui ui = Details("0"))
            {
                // Ticking Chk_Filter shows filter_CCMID. DoEvents then lets the typed "2" narrow
                // the grid to S2, the slab of caster 2.
                ui.Get<CheckBox>("Chk_Filter").Checked = true;
                TextBox filter = ui.Get<TextBox>("filter_CCMID");
                Assert.True(filter.Visible);
                filter.Text = "2";
                Application.DoEvents();
                Assert.Equal(new object[] { "S2" }, Ui.Column(ui.Get<UltraGrid>("ultraGridForBatch"), "BILLETNO"));
                ui.SaveAs = file;
                ui.Click("bExc");
                Assert.True(File.Exists(file));
                File.Delete(file);
                ui.Click("button1");
                Assert.True(ui.Form.IsDisposed || !ui.Form.Visible);
            }
        }
    }
}
