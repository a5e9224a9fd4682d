/*
 * Drives the FrmReport_FJH_LG_2015 form end to end through the Ui harness, over a seeded set of
 * plates, coils and slabs. Each test builds a fresh form, sets the period and plant, and clicks
 * the query button. It then checks grid cells and row styling, the detail forms that
 * double-clicking a row opens, and the spreadsheets the export buttons write. Detail forms are
 * checked in ui.Inspect, which receives each form a double-click opens, so the checks run while
 * that form is live. Exports are read back with NPOI from the path put into ui.SaveAs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace Core.TelreNex.Client.Report.Tests
{
    public class FrmReport_FJH_LG_2015Tests
    {
        /// <summary>
        /// The base day of the seed. Queries run from it to four days later, so records at offsets
        /// 1 to 3 fall inside the period and P3 at offset 5 falls outside.
        /// </summary>
        private static readonly DateTime Day = new DateTime(2026, 3, 1);

        public FrmReport_FJH_LG_2015Tests()
        {
            // xUnit makes a new instance per test. Clearing first keeps records added inside one
            // test (P6, P7, S4) out of the next.
            OffPlanData.Clear();
            OffPlanData.Plate("P1", "4001ZB1", "4001LG0", "1", Day.AddDays(1), 10, fjh: true);
            OffPlanData.Plate("P2", "4001ZB1", "4001LG0", "2", Day.AddDays(2), 30);
            OffPlanData.Plate("P3", "4001ZB1", "4001LG0", "1", Day.AddDays(5), 99, fjh: true);
            // P4 and S3 carry 4001LGX, the plant the plant 2 query reads: its row 6 total of 50 is
            // P4's weight, and its row 31 DAY1 figure of 40 is S3's.
            OffPlanData.Plate("P4", "4001ZB1", "4001LGX", "1", Day.AddDays(1), 50, fjh: true);
            OffPlanData.Plate("P5", "4001HB1", "4001LG0", "4", Day.AddDays(1), 8, ycmz: true);
            OffPlanData.Coil("C1", "4001JB1", "4001LG0", "3", Day.AddDays(3), 20, fjh: true);
            OffPlanData.Slab("S1", "4001LG0", "1", Day.AddDays(1), 25, "4001WQ1", fjh: "成分");
            OffPlanData.Slab("S2", "4001LG0", "2", Day.AddDays(2), 30, "4001ZB1", storage: "在库");
            OffPlanData.Slab("S3", "4001LGX", "1", Day.AddDays(1), 40, "4001WQ2", fjh: "表面");
        }

        /// <summary>
        /// The plant is the ProdLine index: these tests pass 0 for plant 1 and 1 for plant 2. The
        /// method returns the grid once bQuery has filled it.
        /// </summary>
        private static UltraGrid Query(Ui ui, DateTime from, DateTime to, int plant = 0)
        {
            ui.Get<DateTimePicker>("dateTimePicker1").Value = from;
            ui.Get<DateTimePicker>("dateTimePicker2").Value = to;
            ui.Get<UltraComboEditor>("ProdLine").SelectedIndex = plant;
            return ui.WaitForRows("ultraGrid1", () => ui.Click("bQuery"));
        }

        private static object Cell(UltraGrid grid, int row, string key)
        {
            return grid.Rows[row].Cells[key].Value;
        }

        [Fact]
        public void Query_for_plant_1_computes_each_indicator_row_over_the_period_and_marks_the_rows()
        {
            using (Ui ui = new Ui("FrmReport_FJH_LG_2015"))
            {
                UltraGrid grid = Query(ui, Day, Day.AddDays(4));
                // Row 6 DAYALL is 10, P1's weight alone. P3's 99 lies after the period end, and P2
                // is not flagged fjh.
                Assert.Equal(76, grid.Rows.Count);
                Assert.Equal(10m, Cell(grid, 6, "DAY1"));
                Assert.Equal(10m, Cell(grid, 6, "DAYALL"));
                Assert.Equal(40m, Cell(grid, 10, "DAYALL"));
                Assert.Equal(100m, Cell(grid, 2, "DAY1"));
                Assert.Equal(0m, Cell(grid, 2, "DAY2"));
                Assert.Equal(25m, Cell(grid, 2, "DAYALL"));
                Assert.Equal(DBNull.Value, Cell(grid, 2, "DAY3"));
                Assert.Equal(20m, Cell(grid, 8, "DAY3"));
                Assert.Equal(25m, Cell(grid, 31, "DAY1"));
                Assert.Equal(30m, Cell(grid, 57, "DAYALL"));
                Assert.Equal(Color.Red, grid.Rows[6].Appearance.ForeColor);
                Assert.Equal(Infragistics.Win.DefaultableBoolean.True, grid.Rows[1].Appearance.FontData.Bold);
            }
        }

        [Fact]
        public void Query_for_plant_2_reads_plant_2_records_by_their_text_times()
        {
            using (Ui ui = new Ui("FrmReport_FJH_LG_2015"))
            {
                UltraGrid grid = Query(ui, Day, Day.AddDays(4), 1);
                Assert.Equal(50m, Cell(grid, 6, "DAYALL"));
                Assert.Equal(40m, Cell(grid, 31, "DAY1"));
                Assert.Equal(0m, Cell(grid, 57, "DAYALL"));
                List<string> seen = new List<string>();
                // Records the BILLETNO column of each detail form opened. For plant 2, rows 31 and
                // 36 both open a list holding only S3.
                ui.Inspect = form => seen.Add(string.Join(",", Ui.Column(Ui.Get<UltraGrid>(form, "ultraGrid1"), "BILLETNO")));
                ui.DoubleClickRow("ultraGrid1", 31);
                ui.DoubleClickRow("ultraGrid1", 36);
                Assert.Equal(new[] { "S3", "S3" }, seen);
            }
        }

        [Fact]
        public void Each_detail_list_exports_its_rows_with_the_count_and_weight_totals()
        {
            List<string> totals = new List<string>();
            using (Ui ui = new Ui("FrmReport_FJH_LG_2015"))
            {
                Query(ui, Day, Day.AddDays(4));
                ui.Inspect = form =>
                {
                    // A fresh temporary file for each export, so the lists of the three rows do
                    // not overwrite one another before they are read.
                    string file = Path.Combine(Path.GetTempPath(), "detail_" + Guid.NewGuid().ToString("N") + ".xls");
                    ui.SaveAs = file;
                    Ui.Get<Button>(form, "ultraButton1").PerformClick();
                    using (FileStream stream = File.OpenRead(file))
                    {
                        ISheet sheet = new HSSFWorkbook(stream).GetSheetAt(0);
                        IRow last = sheet.GetRow(sheet.LastRowNum);
                        // Each entry is the last row's index, then that row's cells after the
                        // first. Row 6 lists P1, P4 and P2, so 10+50+30 gives 90. Row 36 lists S1
                        // and S2, so 25+30 gives 55.
                        totals.Add(sheet.LastRowNum + ":" + string.Join(",", last.Cells.Skip(1).Select(c => c.StringCellValue)));
                    }
                    File.Delete(file);
                };
                // The rows are double-clicked in this order, so the three totals come back in the
                // same order as the expected list.
                foreach (int row in new[] { 6, 36, 8 }) ui.DoubleClickRow("ultraGrid1", row);
            }
            Assert.Equal(new[] { "4:3块子板,90吨", "3:2块子板,55吨", "2:1块子板,20" }, totals);
        }

        [Fact]
        public void In_2017_the_storage_band_starts_later_as_the_period_grows()
        {
            OffPlanData.Plate("P6", "4001ZB1", "4001LG0", "1", new DateTime(2017, 3, 20), 7, fjh: true);
            OffPlanData.Plate("P7", "4001ZB1", "4001LG0", "1", new DateTime(2017, 3, 30), 11, fjh: true);
            using (Ui ui = new Ui("FrmReport_FJH_LG_2015"))
            {
                // 45 days from 1 March to 15 April: the band starts 25 days after the period.
                UltraGrid grid = Query(ui, new DateTime(2017, 3, 1), new DateTime(2017, 4, 15));
                Assert.Equal(11m, Cell(grid, 6, "DAYALL"));
                Assert.Equal(18m, Cell(grid, 28, "DAYALL"));
            }
        }

        [Fact]
        public void The_chemistry_list_opened_alone_lists_every_slab_missed_for_its_chemistry()
        {
            // S4 is dated on the base day itself and flagged ycmz for chemistry. The detail form,
            // opened alone with no period handed over from the report, must still list it and show
            // no message.
            OffPlanData.Slab("S4", "4001LGX", "1", Day, 15, "4001ZB1", ycmz: "成分");
            using (Ui ui = new Ui("FrmChem_Detail"))
            {
                Assert.Empty(ui.Messages);
                Assert.Equal(new object[] { "S4" }, Ui.Column(ui.Get<UltraGrid>("ultraGrid1"), "BILLETNO"));
            }
        }

        [Fact]
        public void Each_drill_down_row_opens_the_list_of_its_records()
        {
            // Maps each report row to what its double-click must open: form name, caption and
            // listed keys. Row 48 opens two lists in turn, so its entry holds two strings.
            Dictionary<int, string[]> expected = new Dictionary<int, string[]>
            {
                { 6, new[] { "FrmReport_FJH_LG_Detail|中板明细数据|P1,P4,P2" } },
                { 7, new[] { "FrmReport_FJH_LG_Detail|厚板明细数据|P5" } },
                { 8, new[] { "Frm_ZG_FJHDetail|卷板明细数据|C1" } },
                { 31, new[] { "FrmReport_FJH_ZHB_Detail|炼钢明细数据|S1" } },
                { 36, new[] { "FrmReport_FJH_ZHB_Detail|炼钢明细数据|S1,S2" } },
                { 51, new[] { "FrmReport_FJH_ZHB_Detail|中板明细数据|S2" } },
                { 57, new[] { "FrmReport_KC_LG|炼钢库存明细数据|S2" } },
                { 74, new[] { "FrmChem_Detail|炼钢成分明细数据|S1" } },
                { 48, new[] { "FrmReport_FJH_LG_Detail|中板明细数据|P1,P4,P2", "FrmReport_FJH_ZHB_Detail|炼钢库存明细数据|S2" } },
            };
            using (Ui ui = new Ui("FrmReport_FJH_LG_2015"))
            {
                Query(ui, Day, Day.AddDays(4));
                List<string> seen = new List<string>();
                ui.Inspect = form =>
                {
                    UltraGrid grid = Ui.Get<UltraGrid>(form, "ultraGrid1");
                    // Detail forms key their rows differently. The key is BILLETID if that column
                    // exists, else OLD_SAMPL_NO, else BILLETNO.
                    string key = grid.DisplayLayout.Bands[0].Columns.Exists("BILLETID") ? "BILLETID" : grid.DisplayLayout.Bands[0].Columns.Exists("OLD_SAMPL_NO") ? "OLD_SAMPL_NO" : "BILLETNO";
                    seen.Add(form.Name + "|" + form.Text + "|" + string.Join(",", Ui.Column(grid, key)));
                };
                foreach (KeyValuePair<int, string[]> row in expected)
                {
                    // Cleared before each row so that only the forms opened by that row are
                    // compared.
                    seen.Clear();
                    ui.DoubleClickRow("ultraGrid1", row.Key);
                    Assert.Equal(row.Value, seen);
                }
                seen.Clear();
                // With RQRQ emptied, double-clicking row 6 must open no form at all.
                ui.Get<UltraTextEditor>("RQRQ").Text = "";
                ui.DoubleClickRow("ultraGrid1", 6);
                Assert.Empty(seen);
            }
        }

        [Fact]
        public void Export_writes_the_report_with_its_title_lines()
        {
            string file = Path.Combine(Path.GetTempPath(), "lg2015_" + Guid.NewGuid().ToString("N") + ".xls");
            using (Ui ui = new Ui("FrmReport_FJH_LG_2015"))
            {
                Query(ui, Day, Day.AddDays(4));
                ui.SaveAs = file;
                ui.Click("bExc");
            }
            using (FileStream stream = File.OpenRead(file))
            {
                ISheet sheet = new HSSFWorkbook(stream).GetSheetAt(0);
                // Row 0 holds the title and row 1 the period line.
                Assert.Equal("炼钢非计划品率、一次命中率统计报表", sheet.GetRow(0).Cells[0].StringCellValue);
                Assert.StartsWith("统计期 : 2026-03-01~2026-03-05", sheet.GetRow(1).Cells[0].StringCellValue);
                // Two title lines, one header line and 76 data rows make 79 rows, so the
                // zero-based last index is 78.
                Assert.Equal(2 + 1 + 76 - 1, sheet.LastRowNum);
            }
            File.Delete(file);
        }

        [Fact]
        public void Close_closes_the_form()
        {
            using (Ui ui = new Ui("FrmReport_FJH_LG_2015"))
            {
                ui.Click("button1");
                // Either disposal or hiding counts as closed.
                Assert.True(ui.Form.IsDisposed || !ui.Form.Visible);
            }
        }
    }
}
