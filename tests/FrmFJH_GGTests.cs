/*
 * Checks the frmFJH_GG report, which lists the rates of RPTTMP_FJH2_TURNOFFQUALITY for one day and
 * adds a total row for each steel plant. The constructor seeds eleven lines for Day, plus one line
 * on another day that must be left out. Query sets the day and runs the query tool. The tests
 * compare rows, totals, captions and an exported workbook with values traced from the seed.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Core.TelreNex.Server;
using Infragistics.Win.UltraWinGrid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace Core.TelreNex.Client.Report.Tests
{
    public class FrmFJH_GGTests
    {
        /// <summary>
        /// The day queried; its SEQ_NO is always '10', which the captions show as week 10.
        /// </summary>
        private const string Day = "20260310";

        public FrmFJH_GGTests()
        {
            Db.Execute("DELETE FROM RPTTMP_FJH2_TURNOFFQUALITY");
            Add("4001LG0", "一炼钢转炉", "1", Day, 9.9m);
            Add("4001LG0", "中板线钢质", "2", Day, 7.7m);
            Add("4001LG0", "一炼钢1#机", "3", Day, 1.5m);
            Add("4001LG0", "一炼钢2#机", "4", Day, 2.0m);
            Add("4001LG0", "一炼钢3#机", "5", Day, 0.5m);
            Add("4001LGX", "二炼钢1#机", "6", Day, 3m);
            Add("4001LGX", "二炼钢2#机", "7", Day, 4m);
            Add("4001LGX", "二炼钢3#机", "8", Day, 5m);
            Add("4001ZB1", "中板线", "9", Day, 0.8m);
            Add("4001RZ1", "热轧线", "10", Day, 0.6m);
            Add("4001LZ1", "冷轧线", "11", Day, 0.4m);
            // 50 on 3 March would swamp the plant total if the query failed to filter by day.
            Add("4001LG0", "一炼钢1#机", "3", "20260303", 50m);
        }

        private static void Add(string source, string line, string seq, string day, decimal rate)
        {
            // Every rate column gets the same value; FJH_RL_NL is rate × 100 and WEIGHT is rate ×
            // 1000, so each total can be traced from the rates. For example, 1.5 gives 150 and
            // 1500.
            Db.Execute("INSERT INTO RPTTMP_FJH2_TURNOFFQUALITY (SOURCEID, CX, ROW_SEQ, SEQ_NO, CREATIME, FJH_GZL, FJH_GZL_1, FJH_GZL_2, FJH_GZL_ZL, FJH_GZL_YL, FJH_GZL_NL, FJH_RL_NL, WEIGHT) "
                       + "VALUES (@p0, @p1, @p2, '10', @p3 || '080000', @p4, @p4, @p4, @p4, @p4, @p4, @p4 * 100, @p4 * 1000)", source, line, seq, day, rate);
        }

        private static UltraGrid Query(Ui ui)
        {
            ui.Get<DateTimePicker>("dateTimePicker1").Value = new DateTime(2026, 3, 10);
            ui.Tool("query");
            // The grid is returned without waiting, as if the query tool filled it before
            // returning.
            return ui.Get<UltraGrid>("ultraGrid1");
        }

        [Fact]
        public void Load_puts_the_year_and_the_week_of_the_day_into_the_captions()
        {
            // A row for today with SEQ_NO 23 is what the load reads for the week in the captions.
            Db.Execute("INSERT INTO RPTTMP_FJH2_TURNOFFQUALITY (SOURCEID, CX, SEQ_NO, CREATIME) VALUES ('4001LG0', '一炼钢1#机', '23', @p0)", DateTime.Now.ToString("yyyyMMdd") + "080000");
            using (Ui ui = new Ui("frmFJH_GG"))
            {
                ColumnsCollection columns = ui.Get<UltraGrid>("ultraGrid1").DisplayLayout.Bands[0].Columns;
                Assert.Equal(DateTime.Now.Year + "年非计划率，%", columns["FJH_GZL"].Header.Caption);
                Assert.Equal(DateTime.Now.Year + "年非计划率，%", columns["UnboundColumn4"].Header.Caption);
                // The week caption takes SEQ_NO 23 from today's row.
                Assert.Equal("非计划率第23周累，%", columns["FJH_GZL_ZL"].Header.Caption);
            }
        }

        [Fact]
        public void Query_lists_the_lines_of_the_day_with_one_total_row_for_each_steel_plant()
        {
            using (Ui ui = new Ui("frmFJH_GG"))
            {
                UltraGrid grid = Query(ui);
                // 4001LG0 yields five lines plus a total, 4001LGX three plus a total, and each
                // rolling line one row: 13 rows in all.
                Assert.Equal(new object[] { "一钢厂", "一钢厂", "一钢厂", "一钢厂", "一钢厂", "一钢厂", "二钢厂", "二钢厂", "二钢厂", "二钢厂", "中厚板厂", "热连轧厂", "冷轧厂" }, Ui.Column(grid, "LY"));
                Assert.Equal(new object[] { "总非计划值", "总非计划值" }, Ui.Column(grid, "CX").Where(c => (string)c == "总非计划值").ToArray());
                UltraGridRow plant1 = grid.Rows.Single(r => (string)r.Cells["LY"].Value == "一钢厂" && (string)r.Cells["CX"].Value == "总非计划值");
                // Only the three machine lines count: 1.5 + 2.0 + 0.5 = 4.0. The other two 4001LG0
                // lines and the 3 March row are left out.
                Assert.Equal(4.0m, plant1.Cells["FJH_GZL"].Value);
                // The weight total follows the same lines: 1500 + 2000 + 500 = 4000.
                Assert.Equal(4000m, plant1.Cells["WEIGHT"].Value);
                UltraGridRow plant2 = grid.Rows.Single(r => (string)r.Cells["LY"].Value == "二钢厂" && (string)r.Cells["CX"].Value == "总非计划值");
                // (3 + 4 + 5) × 100 = 1200.
                Assert.Equal(1200m, plant2.Cells["FJH_RL_NL"].Value);
                Assert.Equal("2026年非计划率，%", grid.DisplayLayout.Bands[0].Columns["FJH_GZL"].Header.Caption);
                Assert.Equal("非计划率第10周累，%", grid.DisplayLayout.Bands[0].Columns["FJH_GZL_ZL"].Header.Caption);
            }
        }

        [Fact]
        public void Excel_writes_the_header_lines_captions_and_rows_to_an_xls_file()
        {
            string file = Path.Combine(Path.GetTempPath(), "fjh_gg_" + Guid.NewGuid().ToString("N") + ".xls");
            using (Ui ui = new Ui("frmFJH_GG"))
            {
                Query(ui);
                ui.SaveAs = file;
                ui.Tool("excel");
            }
            using (FileStream stream = File.OpenRead(file))
            {
                ISheet sheet = new HSSFWorkbook(stream).GetSheetAt(0);
                Assert.Equal("单位/产线", sheet.GetRow(0).GetCell(0).StringCellValue);
                Assert.Equal("攻关目标", sheet.GetRow(0).GetCell(3).StringCellValue);
                // Rows 0 and 1 hold the header lines, row 2 the captions, and data starts at row
                // 3.
                Assert.Equal("来源", sheet.GetRow(2).GetCell(0).StringCellValue);
                Assert.Equal("一钢厂", sheet.GetRow(3).GetCell(0).StringCellValue);
                // Data rows 3 to 15 give 13 rows, the same count as the grid.
                Assert.Equal(13, sheet.LastRowNum - 2);
            }
            File.Delete(file);
        }
    }
}
