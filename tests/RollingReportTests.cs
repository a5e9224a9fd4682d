/*
 * Runs each rolling-mill off-plan report form against a small fixed set of coils and plates, then
 * checks the grid's weights and rates, the detail lists that open on a double-click, the export
 * and the blank-cycle guard. The constructor seeds the data before every test, and Query fills the
 * form's inputs and waits for the asynchronous rebinding of the grid. Opened and Day1To4AndAll
 * turn what a form shows into values the assertions compare. Only coils and plates flagged fjh and
 * given a defect class by SetDefectClass are expected among the off-plan figures.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NPOI.HSSF.UserModel;
using Xunit;

namespace Core.TelreNex.Client.Report.Tests
{
    /// <summary>The rolling-mill off-plan reports: cold-rolled, hot-rolled and plate coils or plates by defect class.</summary>
    public class RollingReportTests
    {
        /// <summary>
        /// Dates in every test are offsets from this day, so C6 at Day+9 lies outside every window
        /// queried here.
        /// </summary>
        private static readonly DateTime Day = new DateTime(2026, 3, 1);

        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts from this same data.
        /// </summary>
        public RollingReportTests()
        {
            // Rows a test adds on its own (C7, P4) would otherwise carry into the next test.
            OffPlanData.Clear();
            OffPlanData.Coil("C1", "4001SZ1", "4001LG0", "1", Day.AddDays(1), 20, fjh: true);
            OffPlanData.Coil("C2", "4001SZ1", "4001LG0", "2", Day.AddDays(2), 60);
            OffPlanData.Coil("C3", "4001LT1", "4001LG0", "1", Day.AddDays(2), 10, fjh: true);
            OffPlanData.Coil("C4", "4001RZ1", "4001LGX", "3", Day.AddDays(3), 30, fjh: true);
            OffPlanData.Coil("C5", "4001RZ1", "4001LG0", "3", Day.AddDays(3), 90);
            OffPlanData.Coil("C6", "4001RZ1", "4001LG0", "3", Day.AddDays(9), 50, fjh: true);
            OffPlanData.Plate("P1", "4001ZB1", "4001LG0", "1", Day.AddDays(1), 12, fjh: true);
            OffPlanData.Plate("P2", "4001ZB1", "4001LG0", "1", Day.AddDays(2), 36);
            OffPlanData.Plate("P3", "4001HB1", "4001LG0", "1", Day.AddDays(2), 25, ycmz: true);
            // Defect classes are set after the rows exist, keyed by sample number for coils and
            // billet id for plates.
            SetDefectClass("FJH_COIL", "OLD_SAMPL_NO", "C1", "冷轧");
            SetDefectClass("FJH_COIL", "OLD_SAMPL_NO", "C3", "钢质");
            SetDefectClass("FJH_COIL", "OLD_SAMPL_NO", "C4", "热轧");
            SetDefectClass("FJH_PLATE", "BILLETID", "P1", "轧制");
        }

        private static void SetDefectClass(string table, string key, string id, string defectClass)
        {
            // Table and key column are joined into the text, while the class and id go in as
            // parameters.
            Core.TelreNex.Server.Db.Execute("UPDATE " + table + " SET FJH_QXLB=@p0 WHERE " + key + "=@p1", defectClass, id);
        }

        /// <summary>Queries Day..Day+4 (a cycle of 0 days, or of 1 where the form refuses 0) and returns the grid.</summary>
        private static UltraGrid Query(Ui ui, string cycleBox, string gridName)
        {
            // FrmReport_FJH_ZHB_NEW refuses a cycle of 0, so it gets 1 and its window moves a day
            // later to Day+1..Day+5.
            int cycle = ui.Form.Name == "FrmReport_FJH_ZHB_NEW" ? 1 : 0;
            ui.Get<TextBoxBase>(cycleBox).Text = cycle.ToString();
            ui.Get<DateTimePicker>("dateTimePicker1").Value = Day.AddDays(cycle);
            ui.Get<DateTimePicker>("dateTimePicker2").Value = Day.AddDays(4 + cycle);
            // Returns only once the grid has been bound to a new data source after the click.
            return ui.WaitForRows(gridName, () => ui.Click("bQuery"));
        }

        private static string Opened(Form form)
        {
            UltraGrid grid = Ui.Get<UltraGrid>(form, "ultraGrid1");
            // Coil lists carry OLD_SAMPL_NO and plate lists BILLETID, so the key column tells
            // which list opened.
            string key = grid.DisplayLayout.Bands[0].Columns.Exists("OLD_SAMPL_NO") ? "OLD_SAMPL_NO" : "BILLETID";
            // Yields, for example, "酸轧明细数据|C1,C2": the list's caption, then its ids in row order.
            return form.Text + "|" + string.Join(",", Ui.Column(grid, key));
        }

        private static object[] Day1To4AndAll(UltraGrid grid, int row)
        {
            // Reads the five period cells of one row in a fixed order, so assertions can compare
            // whole arrays.
            return new[] { "DAY1", "DAY2", "DAY3", "DAY4", "DAYALL" }.Select(d => grid.Rows[row].Cells[d].Value).ToArray();
        }

        /// <summary>
        /// The two form versions lay out their rows differently, so the pickling, annealing and
        /// total row indices come in as data.
        /// </summary>
        [Theory]
        [InlineData("FrmReport_FJH_LZ", 2, 12, 21, "酸轧明细数据|C1,C2", "连退明细数据|C3")]
        [InlineData("FrmReport_FJH_LZ_2015", 2, 9, 22, "酸轧明细数据|C1,C2", "连退明细数据|C3")]
        public void Cold_rolled_reports_compute_by_defect_class_and_open_each_line(string form, int pickling, int annealing, int total, string picklingList, string annealingList)
        {
            using (Ui ui = new Ui(form))
            {
                UltraGrid grid = Query(ui, "ultraTextEditor2", "ultraGrid2");
                Assert.Equal(new object[] { 0m, 0m, 20m, 0m, 20m }, Day1To4AndAll(grid, pickling));
                Assert.Equal(new object[] { 10m, 0m, 0m, 0m, 10m }, Day1To4AndAll(grid, annealing));
                // The 33.33 is off-plan weight over all weight: C1's 20 plus C3's 10 is 30, over
                // 20 + 60 + 10 = 90.
                Assert.Equal(33.33m, grid.Rows[total].Cells["DAYALL"].Value);
                List<string> seen = new List<string>();
                // Each detail form opened by a double-click is recorded as caption and ids before
                // the Ui closes it.
                ui.Inspect = f => seen.Add(Opened(f));
                ui.DoubleClickRow("ultraGrid2", pickling);
                ui.DoubleClickRow("ultraGrid2", annealing);
                Assert.Equal(new[] { picklingList, annealingList }, seen);
                // button1 is expected to close the form, so it ends up disposed or hidden.
                ui.Click("button1");
                Assert.True(ui.Form.IsDisposed || !ui.Form.Visible);
            }
        }

        [Fact]
        public void Month_to_date_rows_take_the_whole_period_when_it_crosses_a_month()
        {
            // C7 falls two days before the month boundary, so the window from Day-3 to Day+1
            // covers two months.
            OffPlanData.Coil("C7", "4001SZ1", "4001LG0", "1", Day.AddDays(-2), 15, fjh: true);
            using (Ui ui = new Ui("FrmReport_FJH_LZ"))
            {
                ui.Get<TextBoxBase>("ultraTextEditor2").Text = "0";
                ui.Get<DateTimePicker>("dateTimePicker1").Value = Day.AddDays(-3);
                ui.Get<DateTimePicker>("dateTimePicker2").Value = Day.AddDays(1);
                UltraGrid grid = ui.WaitForRows("ultraGrid2", () => ui.Click("bQuery"));
                // 35 is C7's 15 plus C1's 20, so the total spans the whole period and not just the
                // days of the new month.
                Assert.Equal(35m, grid.Rows[6].Cells["DAYALL"].Value);
            }
        }

        [Theory]
        [InlineData("FrmReport_FJH_RZ_2015", 3, 1)]
        [InlineData("FrmReport_FJH_RZ_NEW", 2, 1)]
        public void Hot_rolled_reports_compute_the_rate_and_open_the_hot_strip_list(string form, int offPlan, int rate)
        {
            // A unique name in the temp folder lets the exported workbook be read back without
            // clashing with other runs.
            string file = Path.Combine(Path.GetTempPath(), "rz_" + Guid.NewGuid().ToString("N") + ".xls");
            using (Ui ui = new Ui(form))
            {
                UltraGrid grid = Query(ui, "ultraTextEditor2", "ultraGrid2");
                Assert.Equal(new object[] { 0m, 30m, 0m, 0m, 30m }, Day1To4AndAll(grid, offPlan));
                // The rate 25 is C4's off-plan 30 over C4's 30 plus C5's 90, which is 120.
                Assert.Equal(25m, grid.Rows[rate].Cells["DAYALL"].Value);
                List<string> seen = new List<string>();
                ui.Inspect = f => seen.Add(Opened(f));
                ui.DoubleClickRow("ultraGrid2", offPlan);
                Assert.Equal(new[] { "热轧明细数据|C4,C5" }, seen);
                // The Ui answers the export's save dialog with this name.
                ui.SaveAs = file;
                ui.Click("bExc");
            }
            // The file is read after the form is disposed, and only its first sheet's first cell,
            // the report title, is checked.
            using (FileStream stream = File.OpenRead(file))
                Assert.Equal("热轧卷钢材非计划品率、一次命中率统计报表", new HSSFWorkbook(stream).GetSheetAt(0).GetRow(0).Cells[0].StringCellValue);
            File.Delete(file);
        }

        [Theory]
        [InlineData("FrmReport_FJH_LZ", "ultraTextEditor2", "ultraGrid2", 2)]
        [InlineData("FrmReport_FJH_LZ_2015", "ultraTextEditor2", "ultraGrid2", 2)]
        [InlineData("FrmReport_FJH_RZ_2015", "ultraTextEditor2", "ultraGrid2", 3)]
        [InlineData("FrmReport_FJH_RZ_NEW", "ultraTextEditor2", "ultraGrid2", 2)]
        [InlineData("FrmReport_FJH_ZHB_2015", "RQRQ", "ultraGrid1", 5)]
        [InlineData("FrmReport_FJH_ZHB_NEW", "RQRQ", "ultraGrid1", 2)]
        public void A_blank_storage_cycle_runs_no_query_and_opens_no_detail(string form, string cycleBox, string gridName, int detailRow)
        {
            using (Ui ui = new Ui(form))
            {
                // A first valid query gives a bound grid to compare against.
                UltraGrid grid = Query(ui, cycleBox, gridName);
                object shown = grid.DataSource;
                ui.Get<TextBoxBase>(cycleBox).Text = "";
                // With the cycle box blank, the click must leave the grid on the same data source
                // object.
                ui.Click("bQuery");
                ui.DoubleClickRow(gridName, detailRow);
                // Lets any work queued by the click or double-click run before the checks.
                Application.DoEvents();
                Assert.Same(shown, grid.DataSource);
                // A double-click on a detail row must open no form at all.
                Assert.Empty(ui.Opened);
            }
        }

        [Fact]
        public void Plate_report_2015_opens_the_medium_or_heavy_plate_list_by_row()
        {
            using (Ui ui = new Ui("FrmReport_FJH_ZHB_2015"))
            {
                UltraGrid grid = Query(ui, "RQRQ", "ultraGrid1");
                Assert.Equal(new object[] { 0m, 12m, 0m, 0m, 12m }, Day1To4AndAll(grid, 5));
                // The 25 matches P1's 12 over P1's 12 plus P2's 36, which is 48.
                Assert.Equal(25m, grid.Rows[4].Cells["DAYALL"].Value);
                List<string> seen = new List<string>();
                ui.Inspect = f => seen.Add(Opened(f));
                ui.DoubleClickRow("ultraGrid1", 5);
                ui.DoubleClickRow("ultraGrid1", 9);
                // Row 5 opens the list for one plate line and row 9 the list for the other, each
                // with its own plates.
                Assert.Equal(new[] { "中板明细数据|P1,P2", "厚板明细数据|P3" }, seen);
            }
        }

        [Fact]
        public void Plate_report_new_queries_the_chosen_line_and_refuses_a_cycle_of_zero()
        {
            using (Ui ui = new Ui("FrmReport_FJH_ZHB_NEW"))
            {
                UltraGrid grid = Query(ui, "RQRQ", "ultraGrid1");
                Assert.Equal(12m, grid.Rows[2].Cells["DAYALL"].Value);
                ui.Get<UltraComboEditor>("ProdLine").SelectedIndex = 1;
                // P4 is dated inside the Day+1..Day+5 window, so the second query picks it up.
                OffPlanData.Plate("P4", "4001HB1", "4001LG0", "1", Day.AddDays(4).AddHours(20), 50, fjh: true);
                grid = Query(ui, "RQRQ", "ultraGrid1");
                Assert.Equal(25m, grid.Rows[3].Cells["DAYALL"].Value);
                // 75 is P3's 25 plus P4's 50 on the chosen line.
                Assert.Equal(75m, grid.Rows[4].Cells["DAYALL"].Value);
                List<string> seen = new List<string>();
                ui.Inspect = f => seen.Add(Opened(f));
                ui.DoubleClickRow("ultraGrid1", 3);
                Assert.Equal(new[] { "厚板明细数据|P3,P4" }, seen);
                object shown = grid.DataSource;
                // Setting the cycle to 0 and querying must keep the grid's previous data source.
                ui.Get<UltraTextEditor>("RQRQ").Text = "0";
                ui.Click("bQuery");
                Application.DoEvents();
                Assert.Same(shown, grid.DataSource);
            }
        }

        [Fact]
        public void Report_2016_shows_its_help_and_each_units_rate_against_its_target()
        {
            using (Ui ui = new Ui("FrmFJH_2016"))
            {
                // The help text is loaded when the form opens, before any query.
                Assert.Contains("与目标比", ui.Get<RichTextBox>("richTextBox1").Text);
                ui.Get<DateTimePicker>("dateTimePicker1").Value = Day;
                ui.Get<DateTimePicker>("dateTimePicker2").Value = Day.AddDays(4);
                UltraGrid grid = ui.WaitForRows("ultraGrid1", () => ui.Click("bQuery"));
                Assert.StartsWith("统计期 : 2026-03-01~2026-03-05  入库日期:2026-03-01~2026-03-05", grid.DisplayLayout.Bands[0].Columns["REPORTDATE"].Header.Caption);
                UltraGridRow pickling = grid.Rows.Single(r => (string)r.Cells["ZB"].Value == "酸轧卷");
                Assert.Equal(20m, pickling.Cells["FJHZL_DAY"].Value);
                // The 25 is C1's 20 over C1's 20 plus C2's 60, which is 80.
                Assert.Equal(25m, pickling.Cells["FJHPL_DAY"].Value);
                Assert.Equal(24m, pickling.Cells["MBB_DAY"].Value);
                UltraGridRow hot = grid.Rows.Single(r => (string)r.Cells["ZB"].Value == "热轧卷");
                Assert.Equal(30m, hot.Cells["FJHZL_MONTH"].Value);
                // C4's 30 over 120 again gives 25, this time in the month columns.
                Assert.Equal(25m, hot.Cells["FJHPL_MONTH"].Value);
                ui.Click("button1");
                Assert.True(ui.Form.IsDisposed || !ui.Form.Visible);
            }
        }
    }
}
