/*
 * Drives the FrmBackBilletID form through its query, save, export, close and row-filter actions
 * against a PL_RSXX table that is seeded afresh for each test. The constructor empties the table
 * and inserts three rows. Query sets a fixed window from 1 to 5 March and clicks bQuery. The tests
 * then read back the grid, the messages or an exported workbook. The third seeded row lies one
 * second past the end day, so every query here also checks where the window closes.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Core.TelreNex.Server;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace Core.TelreNex.Client.Report.Tests
{
    public class FrmBackBilletIDTests
    {
        public FrmBackBilletIDTests()
        {
            // xUnit builds a new instance for every test, so the table is emptied and reseeded
            // before each test, not once per class.
            Db.Execute("DELETE FROM PL_RSXX");
            Add("2026-03-01 08:00:00", "4001HB1", "4001LG0", "1", 10.5m);
            Add("2026-03-05 23:00:00", "4001ZB1", "4001LGX", "3", 20m);
            // 00:00:01 on 6 March falls just outside a window that ends on 5 March, while the
            // 23:00 row on 5 March falls inside it.
            Add("2026-03-06 00:00:01", "4001RZ1", "4001LG0", "2", 99m);
        }

        private static void Add(string time, string source, string plant, string caster, decimal weight)
        {
            // VALUES has no column list, so the order must match the column order of PL_RSXX:
            // time, source, plant, caster, weight, then the fixed recorder 'tester'.
            Db.Execute("INSERT INTO PL_RSXX VALUES (to_date(@p0, 'yyyy-MM-dd HH24:MI:SS'), @p1, @p2, @p3, @p4, 'tester')", time, source, plant, caster, weight);
        }

        private static UltraGrid Query(Ui ui)
        {
            ui.Get<DateTimePicker>("dte_B").Value = new DateTime(2026, 3, 1);
            ui.Get<DateTimePicker>("dte_E").Value = new DateTime(2026, 3, 5);
            return ui.WaitForRows("ultraGridBack", () => ui.Click("bQuery"));
        }

        [Fact]
        public void Query_lists_the_returns_of_the_date_window()
        {
            using (Ui ui = new Ui("FrmBackBilletID"))
            {
                UltraGrid grid = Query(ui);
                // Only the 1 and 5 March rows come back, in that order; the 6 March row is
                // excluded.
                Assert.Equal(new object[] { "4001HB1", "4001ZB1" }, Ui.Column(grid, "SOURCE"));
                Assert.Equal(new object[] { 10.5m, 20m }, Ui.Column(grid, "WEIGHT"));
            }
        }

        [Fact]
        public void Query_without_the_date_condition_asks_for_one()
        {
            using (Ui ui = new Ui("FrmBackBilletID"))
            {
                // With checkBox1 unticked there is no date condition, so the form only reports a
                // message and never gives the grid a DataSource.
                ui.Get<CheckBox>("checkBox1").Checked = false;
                ui.Click("bQuery");
                Ui.Pump(() => ui.Messages.Count > 0);
                Assert.Equal(new[] { "请选择条件进行查询！！！！！" }, ui.Messages);
                Assert.Null(ui.Get<UltraGrid>("ultraGridBack").DataSource);
            }
        }

        [Fact]
        public void Save_records_the_edit_area_and_the_requery_shows_the_new_row()
        {
            using (Ui ui = new Ui("FrmBackBilletID"))
            {
                ui.Get<UltraComboEditor>("cmb_LY").Value = "4001GX2";
                ui.Get<UltraComboEditor>("cmd_CX").Value = "4001LGX";
                ui.Get<UltraComboEditor>("Cmb_ZJ").Value = "4";
                ui.Get<UltraTextEditor>("txt_ZL").Text = "12.75";
                // Single() fails unless the requery after the save returns exactly the new row, so
                // none of the seeded March rows may appear in it.
                UltraGrid grid = ui.WaitForRows("ultraGridBack", () => ui.Click("btn_Save"));
                UltraGridRow row = grid.Rows.Single();
                Assert.Equal("4001GX2", row.Cells["SOURCE"].Value);
                Assert.Equal("4001LGX", row.Cells["SC_SOURCE"].Value);
                Assert.Equal("4", row.Cells["CCMID"].Value);
                Assert.Equal(12.75m, row.Cells["WEIGHT"].Value);
                Assert.Equal(Environment.UserName, row.Cells["REOCDER"].Value);
                // Only the date part is compared, because the creation time carries the clock time
                // of the save.
                Assert.Equal(DateTime.Today, ((DateTime)row.Cells["CREATTIME"].Value).Date);
            }
        }

        [Fact]
        public void Export_writes_the_rows_and_the_weight_sum()
        {
            // The GUID in the name keeps repeated or parallel runs from sharing one file.
            string file = Path.Combine(Path.GetTempPath(), "back_" + Guid.NewGuid().ToString("N") + ".xls");
            using (Ui ui = new Ui("FrmBackBilletID"))
            {
                Query(ui);
                ui.SaveAs = file;
                // The file is read only after the using block has disposed the form.
                ui.Click("bExc");
            }
            using (FileStream stream = File.OpenRead(file))
            {
                ISheet sheet = new HSSFWorkbook(stream).GetSheetAt(0);
                // Row 0 holds the captions, rows 1 and 2 the two queried rows, and row 3 the
                // weight sum.
                Assert.Equal(new[] { "来源", "炼钢产线", "铸机号", "重量", "记录人", "时间" }, sheet.GetRow(0).Cells.Select(c => c.StringCellValue));
                Assert.Equal("4001ZB1", sheet.GetRow(2).GetCell(0).StringCellValue);
                Assert.Equal(20, sheet.GetRow(2).GetCell(3).NumericCellValue);
                // The sum row holds text, not a number: 10.5 + 20 is written as the string "30.5".
                Assert.Equal("30.5", sheet.GetRow(3).GetCell(3).StringCellValue);
            }
            File.Delete(file);
        }

        [Fact]
        public void Close_closes_the_form()
        {
            using (Ui ui = new Ui("FrmBackBilletID"))
            {
                ui.Click("button1");
                // Either a disposed form or a hidden form counts as closed.
                Assert.True(ui.Form.IsDisposed || !ui.Form.Visible);
            }
        }

        [Fact]
        public void Row_filter_keeps_the_matching_rows_and_unticking_it_shows_all_again()
        {
            using (Ui ui = new Ui("FrmBackBilletID"))
            {
                UltraGrid grid = Query(ui);
                ui.Get<CheckBox>("Chk_Filter").Checked = true;
                // Of the two queried rows, only 4001ZB1 contains "ZB", so the filter keeps a
                // single row.
                ui.Get<TextBox>("filter_SOURCE").Text = "ZB";
                Assert.Equal(new object[] { "4001ZB1" }, Ui.Column(grid, "SOURCE"));
                ui.Get<CheckBox>("Chk_Filter").Checked = false;
                // Unticking restores both rows and hides the filter box.
                Assert.Equal(2, grid.Rows.Count);
                Assert.False(ui.Get<TextBox>("filter_SOURCE").Visible);
            }
        }
    }
}
