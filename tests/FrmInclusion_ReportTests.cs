/*
 * Drives the FrmInclusion_Report form through the Ui helper against a database the constructor
 * resets before every test: three plates in two heats, one earlier result row and two result
 * choices. Query sets the time type and the heat condition, then clicks query and waits for grid
 * rows. The tests check the listed plates, the row activation that fills the edit area, saving for
 * ticked rows, the filter with select-all, export and closing. Save is checked by querying again
 * with time type 2, so the save must come before that query.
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
    /// <summary>FrmInclusion_Report: the plates' inclusion results, queried and entered by the lab.</summary>
    public class FrmInclusion_ReportTests
    {
        public FrmInclusion_ReportTests()
        {
            // xUnit builds a new instance for each test, so this reset runs before every test and
            // no test sees rows that another test saved.
            foreach (string table in new[] { "FJH_PLATE", "JZW_RESULT" }) Db.Execute("DELETE FROM " + table);
            Db.Execute("DELETE FROM SCM_BASE_INFO WHERE SORT_CODE = '4020'");
            // These two rows are the whole list the result combo loads, which the first test
            // counts as two items.
            Db.Execute("INSERT INTO SCM_BASE_INFO (ID_, NAME_, SORT_CODE) VALUES ('402001', '合格', '4020'), ('402002', '不合格', '4020')");
            // P1 and P2 share heat H1 and differ only by making time, and P3 alone is in H2, so a
            // query for H1 leaves P3 out.
            Plate("P1", "H1", DateTime.Today.AddHours(8));
            Plate("P2", "H1", DateTime.Today.AddHours(9));
            Plate("P3", "H2", DateTime.Today.AddHours(9));
            // Only P2 gets a result row, with CYBS 1, DJ A2 and the second result code. It is
            // dated three days back, so a later query by lab time leaves it out.
            Db.Execute("INSERT INTO JZW_RESULT (BILLETID, CYBS, DJ, PDRESULT, PDSJ) VALUES ('P2', '1', 'A2', '402002', @p0)", DateTime.Today.AddDays(-3));
        }

        private static void Plate(string id, string heat, DateTime made)
        {
            // The roll number joins a fixed prefix and the heat with the SQL || operator, so P1
            // gets ZPH1. Every plate shares the same line and TSYQ text.
            Db.Execute("INSERT INTO FJH_PLATE (PRODLINE, BILLETID, STOVENO, ROLLNUMBER, MAKETIME, TSYQ) VALUES ('4001ZB1', @p0, @p1, 'ZP' || @p1, @p2, 'A类≤1.5')", id, heat, made);
        }

        private static UltraGrid Query(Ui ui, string timeType, string heat)
        {
            ui.Get<UltraComboEditor>("Cmb_Time").Value = timeType;
            // A null heat unticks the heat condition, which the time type 2 query uses to list
            // across all heats.
            ui.Get<CheckBox>("chk_Stoven").Checked = heat != null;
            ui.Get<UltraTextEditor>("txt_Stoven").Text = heat;
            return ui.WaitForRows("ultraGridQY", () => ui.Click("bQuery"));
        }

        [Fact]
        public void Query_by_making_time_lists_the_plates_of_the_heat_with_their_results_and_needs_a_heat_or_batch()
        {
            using (Ui ui = new Ui("FrmInclusion_Report"))
            {
                Assert.Equal(2, ui.Get<UltraComboEditor>("Cmb_Result").Items.Count);
                ui.Click("bQuery");
                // With no heat ticked and no time condition chosen, the form shows both messages
                // in this order and queries nothing.
                Assert.Equal(new[] { "请选择炉号或轧批号进行查询！！！！！", "请选择条件进行查询！！！！！" }, ui.Messages);
                UltraGrid grid = Query(ui, "0", "H1");
                Assert.Equal(new object[] { "P1", "P2" }, Ui.Column(grid, "BILLETID"));
                // P1 has no result row and shows one text, while P2's CYBS of 1 shows the other.
                Assert.Equal(new[] { "无", "已送初样" }, grid.Rows.Select(r => r.Cells["CYBS"].Text));
                Assert.Equal("A类≤1.5", grid.Rows[0].Cells["TSYQ"].Value);
            }
        }

        [Fact]
        public void Row_activate_fills_the_edit_area_and_save_records_it_for_the_ticked_plates_as_the_lab_time_query_shows()
        {
            using (Ui ui = new Ui("FrmInclusion_Report"))
            {
                UltraGrid grid = Query(ui, "0", "H1");
                DataGridView view = grid.Controls.OfType<DataGridView>().Single();
                // Moving the current cell of the hosted view onto the second row activates P2.
                // DoEvents lets the activation handler run before the edit area is read.
                view.CurrentCell = view.Rows[1].Cells["STOVENO"];
                Application.DoEvents();
                // FYBS reads 0 although the seeded row sets none. The other three values come from
                // P2's result row.
                Assert.Equal(new object[] { "1", "0", "A2", "402002" }, new[] { ui.Get<UltraComboEditor>("cmd_CYBS").Value, ui.Get<UltraComboEditor>("Cmb_FYBS").Value,
                    ui.Get<UltraTextEditor>("txt_DJ").Text, ui.Get<UltraComboEditor>("Cmb_Result").Value });

                ui.Get<UltraCheckEditor>("Chk_SelectAll").Checked = true;
                // Select-all ticks both rows and P2 is then unticked, so the save writes only for
                // P1.
                grid.Rows[1].Cells["SELECTINF"].Value = "FALSE";
                ui.Get<UltraComboEditor>("Cmb_FYBS").Value = "1";
                ui.Get<UltraTextEditor>("txt_DJ").Text = "B1";
                ui.Get<UltraComboEditor>("Cmb_Result").Value = "402001";
                ui.Get<UltraTextEditor>("txt_Remark").Text = "复检";
                ui.Click("btn_Save");
                // An empty message list means the save was accepted.
                Assert.Empty(ui.Messages);

                grid = Query(ui, "2", null);
                // Only P1 is listed, carrying the entered values with PDR set to the current user
                // name. P2's three-day-old result stays outside the lab-time window.
                Assert.Equal(new object[] { "P1|1|1|B1|402001|复检|" + Environment.UserName }, grid.Rows.Select(r => string.Join("|", new[] { "BILLETID", "CYBS", "FYBS", "DJ", "PDRESULT", "PDBZ", "PDR" }
                    .Select(k => Convert.ToString(r.Cells[k].Value)))).ToArray());
                Assert.Equal(Environment.UserName, grid.Rows[0].Cells["RECODER_WT"].Value);
            }
        }

        [Fact]
        public void Select_all_skips_filtered_rows_export_and_close()
        {
            string file = Path.Combine(Path.GetTempPath(), "jzw_" + Guid.NewGuid().ToString("N") + ".xls");
            using (Ui ui = new Ui("FrmInclusion_Report"))
            {
                // The heat text H matches both H1 and H2, so all three plates are listed before
                // the filter.
                UltraGrid grid = Query(ui, "0", "H");
                ui.Get<UltraCheckEditor>("Chk_Filter").Checked = true;
                ui.Get<TextBox>("filter_STOVENO").Text = "H2";
                Application.DoEvents();
                Assert.Equal(new object[] { "P3" }, Ui.Column(grid, "BILLETID"));
                ui.Get<UltraCheckEditor>("Chk_SelectAll").Checked = true;
                ui.Get<UltraCheckEditor>("Chk_Filter").Checked = false;
                Application.DoEvents();
                // Select-all ticked only P3, the one row the filter left visible, so after the
                // filter is cleared P1 and P2 stay FALSE.
                Assert.Equal(new object[] { "FALSE", "FALSE", "TRUE" }, Ui.Column(grid, "SELECTINF"));
                // The export writes to this path, and the file must be non-empty afterwards.
                ui.SaveAs = file;
                ui.Click("bExc");
                Assert.True(new FileInfo(file).Length > 0);
                File.Delete(file);
                // button1 closes the form, which the assertion accepts as either disposed or
                // hidden.
                ui.Click("button1");
                Assert.True(ui.Form.IsDisposed || !ui.Form.Visible);
            }
        }
    }
}
