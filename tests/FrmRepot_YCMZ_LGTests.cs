/*
 * Tests FrmRepot_YCMZ_LG on slabs written to FJH_SLAB and on stored values in RPT_FJH_CP. Query
 * picks a plant, sets a 10-day cycle and the three periods counted from Day, and turns periods two
 * and three on or off. The tests then read ultraGrid2 to ultraGrid5, their captions, the detail
 * forms that double-clicks open, and the messages shown instead. A slab's day offset from Made
 * decides which period's production it falls in.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Core.TelreNex.Server;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using NPOI.HSSF.UserModel;
using Xunit;

namespace Core.TelreNex.Client.Report.Tests
{
    /// <summary>FrmRepot_YCMZ_LG: the first-time hit rate of steel plant 1 or 2, live and stored, with its details.</summary>
    public class FrmRepot_YCMZ_LGTests
    {
        // Period one is Day..Day+4, two Day+5..Day+9, three Day+10..Day+14; a cycle of 10 days moves production back.
        private static readonly DateTime Day = new DateTime(2026, 3, 10);
        /// <summary>
        /// Made is Day minus the 10-day cycle, the first production day of period one; it shows as
        /// the start of SCQ, 20260228. A slab made at Made+5 falls in period two.
        /// </summary>
        private static readonly DateTime Made = Day.AddDays(-10);

        public FrmRepot_YCMZ_LGTests()
        {
            OffPlanData.Clear();
            // RPT_FJH_CP is emptied so that only the rows the stored-data test inserts exist.
            Db.Execute("DELETE FROM RPT_FJH_CP");
        }

        private static void Slab(string id, string plant, DateTime made, decimal weight, string missed = null, DateTime? withdrawn = null)
        {
            // YN_YCMZ is N when no reason is given and Y otherwise, with the reason in YCBMZYY.
            // TDSJ is the withdrawal time, null when none is passed.
            Db.Execute("INSERT INTO FJH_SLAB (BILLETNO, SOURCE, PRODUCETIME, THEORYWEIGHT, YN_YCMZ, YCBMZYY, TDSJ) VALUES (@p0, @p1, to_char(@p2, 'yyyymmddhh24miss'), @p3, @p4, @p5, @p6)",
                id, plant, made, weight, missed == null ? "N" : "Y", missed, withdrawn);
        }

        private static void Query(Ui ui, int plant, bool periods23 = true)
        {
            ui.Get<UltraComboEditor>("ProdLine").SelectedIndex = plant;
            ui.Get<TextBoxBase>("ultraTextEditor2").Text = "10";
            // p = 0, 1 and 2 set pickers 1–2, 3–4 and 5–6; for example, p = 1 gives Day+5 and
            // Day+9.
            for (int p = 0; p < 3; p++)
            {
                ui.Get<DateTimePicker>("dateTimePicker" + (2 * p + 1)).Value = Day.AddDays(5 * p);
                ui.Get<DateTimePicker>("dateTimePicker" + (2 * p + 2)).Value = Day.AddDays(5 * p + 4);
            }
            // checkBox2 and checkBox3 both take the value of periods23.
            ui.Get<CheckBox>("checkBox3").Checked = ui.Get<CheckBox>("checkBox2").Checked = periods23;
            ui.Click("bQuery");
        }

        private static decimal Value(Ui ui, string grid, int row, string key)
        {
            return Convert.ToDecimal(ui.Get<UltraGrid>(grid).Rows[row].Cells[key].Value);
        }

        private static string Caption(Ui ui, string grid)
        {
            // The report header is the caption of band 0's DATE column.
            return ui.Get<UltraGrid>(grid).DisplayLayout.Bands[0].Columns["DATE"].Header.Caption;
        }

        [Fact]
        public void Load_sets_live_data_plant_one_and_the_periods()
        {
            using (Ui ui = new Ui("FrmRepot_YCMZ_LG"))
            {
                // Index 1 is live data; index 0, used in the stored test, is stored data.
                Assert.Equal(1, ui.Get<UltraOptionSet>("ultraOptionSet1").CheckedIndex);
                Assert.Equal(0, ui.Get<UltraComboEditor>("ProdLine").SelectedIndex);
                Assert.Equal(DateTime.Today.AddDays(-1), ui.Get<DateTimePicker>("dateTimePicker1").Value.Date);
                // By default period one starts yesterday, period two on the first of the month,
                // and period three on the first of the year.
                Assert.Equal(new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1), ui.Get<DateTimePicker>("dateTimePicker3").Value.Date);
                Assert.Equal(new DateTime(DateTime.Today.Year, 1, 1), ui.Get<DateTimePicker>("dateTimePicker5").Value.Date);
            }
        }

        [Fact]
        public void Live_query_of_plant_one_fills_three_tabs_per_period_with_the_rate_and_captions()
        {
            Slab("S1", "4001LG0", Made, 30);
            Slab("S2", "4001LG0", Made.AddDays(1), 10, "裂纹");
            // S3 was made long before period one but withdrawn inside it. S6 belongs to plant two
            // and must not count.
            Slab("S3", "4001LG0", Made.AddDays(-40), 5, withdrawn: Day.AddDays(2));
            Slab("S4", "4001LG0", Made.AddDays(2), 10, withdrawn: Day.AddDays(2));
            Slab("S5", "4001LG0", Made.AddDays(5), 20, "夹杂");
            Slab("S6", "4001LGX", Made, 99, "裂纹");
            using (Ui ui = new Ui("FrmRepot_YCMZ_LG"))
            {
                Query(ui, 0);
                UltraGrid grid2 = ui.Get<UltraGrid>("ultraGrid2");
                Assert.Equal(new object[] { "20260310-20260314", "20260315-20260319", "20260320-20260324" }, Ui.Column(grid2, "TJQ"));
                Assert.Equal("20260228-20260304", grid2.Rows[0].Cells["SCQ"].Value);
                // Period one's made weight 50 = S1 30 + S2 10 + S4 10. Period two holds S5's 20;
                // period three holds nothing.
                Assert.Equal(new[] { 50m, 20m, 0m }, Enumerable.Range(0, 3).Select(r => Value(ui, "ultraGrid2", r, "SC_WEIGHT")));
                // 60 = hit weight 30 (S1 only) / 50 × 100.
                Assert.Equal(60m, Value(ui, "ultraGrid2", 0, "YCMZ_RATE"));
                // 25 = S2 10 + S4 10 + S3 5. Withdrawn slabs count by withdrawal date, so S3
                // enters even though it was made outside the window.
                Assert.Equal(25m, Value(ui, "ultraGrid2", 0, "UN_YCMZ_Z_WEIGHT"));
                // 15 = S4 + S3, the two withdrawn slabs; ultraGrid4 below shows the same 15.
                Assert.Equal(15m, Value(ui, "ultraGrid2", 0, "DKH_SL"));
                // Missed weight by reason: S2 in period one, S5 in period two.
                Assert.Equal(10m, Value(ui, "ultraGrid3", 0, "XCFJH_LW_WEIGHT"));
                Assert.Equal(20m, Value(ui, "ultraGrid3", 1, "XCFJH_JZ_WEIGHT"));
                Assert.Equal(15m, Value(ui, "ultraGrid4", 0, "HDFJH_GZ_WEIGHT"));
                // The caption ends with the current time to the hour, so only its start is
                // compared.
                Assert.StartsWith("统计对象:一炼钢厂  数据类型:实时数据  入库周期:10天  报表日期:" + DateTime.Now.ToString("yyyy-MM-dd HH"), Caption(ui, "ultraGrid3"));
            }
        }

        [Fact]
        public void Plant_two_shows_its_own_table_and_the_combo_switches_the_grids()
        {
            Slab("S1", "4001LGX", Made, 30, "套材");
            Slab("S2", "4001LGX", Made, 10);
            Slab("S3", "4001LG0", Made, 99, "裂纹");
            using (Ui ui = new Ui("FrmRepot_YCMZ_LG"))
            {
                Query(ui, 1, periods23: false);
                ui.Get<UltraTabControl>("ultraTabControl1").SelectedIndex = 1;
                // For plant two, tab 1 shows ultraGrid5 instead of ultraGrid3. Switching ProdLine
                // back to plant one swaps them again.
                Assert.True(ui.Get<UltraGrid>("ultraGrid5").Visible && !ui.Get<UltraGrid>("ultraGrid3").Visible);
                // 25 = S2's hit 10 / (30 + 10) × 100; S3, of plant one, is left out.
                Assert.Equal(25m, Value(ui, "ultraGrid2", 0, "YCMZ_RATE"));
                Assert.Equal(30m, Value(ui, "ultraGrid5", 0, "GZFJH_TC_WEIGHT"));
                Assert.StartsWith("统计对象:二炼钢厂", Caption(ui, "ultraGrid5"));
                ui.Inspect = f => Assert.Equal(new object[] { "S1" }, Ui.Column(Ui.Get<UltraGrid>(f, "ultraGrid1"), "BILLETNO"));
                // The detail form lists S1, the only missed slab of plant two.
                ui.DoubleClickCell("ultraGrid5", 0, "GZFJH_WEIGHT");
                Assert.Equal("二炼钢现场一次未命中信息", ui.Opened.Single().Text);
                ui.Get<UltraComboEditor>("ProdLine").SelectedIndex = 0;
                Assert.True(ui.Get<UltraGrid>("ultraGrid3").Visible && !ui.Get<UltraGrid>("ultraGrid5").Visible);
            }
        }

        [Fact]
        public void Stored_data_is_read_by_its_key_captioned_with_its_cycle_and_time_and_has_no_details()
        {
            // Each string splits into at most three parts (table, column, value), so the MAKETIME
            // value keeps its inner space.
            foreach (string[] v in new[] { "1 TJQ 20260201-20260228", "1 RKZQ 30", "1 MAKETIME 2026-03-01 15:30:00", "1 YCMZ_RATE 97.5", "3 TJQ 20260201-20260228", "4 TJQ 20260201-20260228" }
                     .Select(s => s.Split(new[] { ' ' }, 3)))
                Db.Execute("INSERT INTO RPT_FJH_CP (PRODLINE, CPKEY, TBL, COL, VAL) VALUES ('4001LG0', '202602', @p0, @p1, @p2)", int.Parse(v[0]), v[1], v[2]);
            using (Ui ui = new Ui("FrmRepot_YCMZ_LG"))
            {
                ui.Get<UltraOptionSet>("ultraOptionSet1").CheckedIndex = 0;
                // Choosing stored data ticks checkBox6 and disables checkBox1.
                Assert.True(ui.Get<CheckBox>("checkBox6").Checked && !ui.Get<CheckBox>("checkBox1").Enabled);
                ui.Get<ComboBox>("comboBox3").Text = "202602";
                ui.Click("bQuery");
                // The stored value comes back as the saved text "97.5".
                Assert.Equal("97.5", ui.Get<UltraGrid>("ultraGrid2").Rows[0].Cells["YCMZ_RATE"].Value);
                // The caption takes its cycle and time from the stored RKZQ and MAKETIME.
                Assert.Equal("统计对象:一炼钢厂 数据类型:存盘数据  入库周期:30天  报表日期:2026-03-01 15:30:00", Caption(ui, "ultraGrid4"));
                ui.DoubleClickCell("ultraGrid3", 0, "XCFJH_WEIGHT");
                Assert.Equal(new[] { "存盘数据不允许查询详细信息！" }, ui.Messages);
                Assert.Empty(ui.Opened);
            }
        }

        [Fact]
        public void Details_open_for_period_one_of_plant_one_only()
        {
            Slab("S1", "4001LG0", Made, 30);
            Slab("S2", "4001LG0", Made.AddDays(1), 10, "裂纹");
            // S3 is made at Made+9, in period two's production window, so row 0's details hold
            // only S2, the missed slab of period one.
            Slab("S3", "4001LG0", Made.AddDays(9), 10, "裂纹");
            using (Ui ui = new Ui("FrmRepot_YCMZ_LG"))
            {
                Query(ui, 0);
                ui.Inspect = f => Assert.Equal(new object[] { "S2" }, Ui.Column(Ui.Get<UltraGrid>(f, "ultraGrid1"), "BILLETNO"));
                ui.DoubleClickCell("ultraGrid3", 0, "XCFJH_WEIGHT");
                Assert.Equal("一炼钢现场一次未命中信息", ui.Opened.Single().Text);
                ui.DoubleClickCell("ultraGrid3", 1, "XCFJH_WEIGHT");
                ui.DoubleClickCell("ultraGrid3", 2, "XCFJH_WEIGHT");
                // Moving period one's start after the query makes the next double-click on row 0
                // show the date message instead of opening a form.
                ui.Get<DateTimePicker>("dateTimePicker1").Value = Day.AddDays(1);
                ui.DoubleClickCell("ultraGrid3", 0, "XCFJH_WEIGHT");
                Assert.Equal(new[] { "统计期二不允许查询详细信息！", "统计期三不允许查询详细信息！", "您的时间选择有误，请核实！" }, ui.Messages);
                Assert.Single(ui.Opened);
            }
        }

        [Fact]
        public void Export_writes_the_grid_of_the_current_tab_and_close_closes()
        {
            Slab("S1", "4001LGX", Made, 30, "套材");
            string file = Path.Combine(Path.GetTempPath(), "ycmz_" + Guid.NewGuid().ToString("N") + ".xls");
            using (Ui ui = new Ui("FrmRepot_YCMZ_LG"))
            {
                Query(ui, 1, periods23: false);
                ui.SaveAs = file;
                ui.Get<UltraTabControl>("ultraTabControl1").SelectedIndex = 1;
                ui.Click("bExc");
                using (FileStream stream = File.OpenRead(file))
                {
                    var sheet = new HSSFWorkbook(stream).GetSheetAt(0);
                    // Only the first five rows are searched; S1's reason 套材 must appear among
                    // them.
                    Assert.Contains("套材", Enumerable.Range(0, 5).Select(r => sheet.GetRow(r)).Where(r => r != null).SelectMany(r => r.Cells).Select(c => c.ToString()));
                }
                // Holding the file open with FileShare.None leaves the second export unable to
                // write it.
                using (File.Open(file, FileMode.Open, FileAccess.Read, FileShare.None))
                    ui.Click("bExc");
                Assert.Equal(2, ui.Messages.Count); // the dialog's overwrite question, then the failure
                File.Delete(file);
                ui.Click("button1");
                Assert.True(ui.Form.IsDisposed || !ui.Form.Visible);
            }
        }
    }
}
