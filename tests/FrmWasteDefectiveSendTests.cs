/*
 * Tests FrmWasteDefectiveSend against the database. The PC tool lists FCC_ASKPLAN dispatch plans
 * in ultraGridPC, and a double-click copies a plan into the edit area. Btn_SendBillet checks that
 * area and inserts an FCC_SEND row, and the SEND tool lists those shipments in gb_Send for
 * filtering, deletion, printing and export. Every test starts from empty plan, shipment, code and
 * coil tables plus three seeded code rows. The Query helper sets the date window, fires a tool and
 * waits for the named grid.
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
    /// <summary>FrmWasteDefectiveSend: dispatch plans, and the shipments of waste and defective coils registered against them.</summary>
    public class FrmWasteDefectiveSendTests
    {
        /// <summary>
        /// A fixed day keeps the windowed queries independent of when the tests run.
        /// </summary>
        private static readonly DateTime Day = new DateTime(2026, 3, 10);

        public FrmWasteDefectiveSendTests()
        {
            foreach (string table in new[] { "FCC_ASKPLAN", "FCC_SEND", "TBZ00_COMMCD", "FJH_COIL" }) Db.Execute("DELETE FROM " + table);
            // Two codes sit under A01007 and one under A01008; the load test shows that only the
            // first two reach the category list.
            Db.Execute("INSERT INTO TBZ00_COMMCD VALUES ('A0100701', '01', '废钢卷'), ('A0100702', '02', '次品卷'), ('A0100801', '09', '其他')");
        }

        private static void Plan(string id, DateTime day, string contract)
        {
            // DLIV_DIR_DATE is stored as a yyyyMMdd string. Every plan carries PROD_LINE 'L' and
            // CATEGORY '02', which registration later copies onto the shipment.
            Db.Execute("INSERT INTO FCC_ASKPLAN (ASKPLAN_ID, PACTNO, STATIONNAME, INCEPTCORPNAME, STEELCODE, DLIV_DIR_DATE, WEIGHT, PROD_LINE, CATEGORY) "
                       + "VALUES (@p0, @p1, '北站', '回收公司', 'SPHC', @p2, 50, 'L', '02')", id, contract, day.ToString("yyyyMMdd"));
        }

        private static void Shipment(string coil, string listNumber, DateTime time)
        {
            // Every shipment is valid, weighs 20 and hangs off vehicle P1; only the coil, the
            // detail number and the pick time vary.
            Db.Execute("INSERT INTO FCC_SEND (PLANVEHICLEID, OLD_SAMPL_NO, LISTNUMBER, PICKSTORAGETIME, XJJL_WEIGHT, ISVALID) VALUES ('P1', @p0, @p1, @p2, 20, '1')", coil, listNumber, time);
        }

        private static UltraGrid Query(Ui ui, string tool, string grid, DateTime from, DateTime to)
        {
            ui.Get<DateTimePicker>("dte_B").Value = from;
            ui.Get<DateTimePicker>("dte_E").Value = to;
            return ui.WaitForRows(grid, () => ui.Tool(tool));
        }

        private static void Activate(UltraGrid grid, int row)
        {
            // The grid hosts exactly one DataGridView. Making the first visible cell of the given
            // row current is how a test picks the row that delete or the dialog's OK acts on.
            DataGridView view = grid.Controls.OfType<DataGridView>().Single();
            view.CurrentCell = view.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
        }

        [Fact]
        public void Load_fills_the_product_categories_and_sets_the_dates_to_today()
        {
            using (Ui ui = new Ui("FrmWasteDefectiveSend"))
            {
                Assert.Equal(new[] { "废钢卷", "次品卷" }, ui.Get<UltraComboEditor>("Cmb_ProductFL").Items.Select(i => i.DisplayText));
                Assert.Equal(DateTime.Today, ui.Get<DateTimePicker>("dte_B").Value.Date);
                Assert.Equal(DateTime.Today, ui.Get<DateTimePicker>("dte_E").Value.Date);
            }
        }

        [Fact]
        public void Plans_of_the_dispatch_days_are_listed_and_a_double_click_fills_the_edit_area()
        {
            Plan("P0", Day.AddDays(-1), "H0");
            Plan("P1", Day, "H1");
            Plan("P2", Day.AddDays(1), "H2");
            using (Ui ui = new Ui("FrmWasteDefectiveSend"))
            {
                // The window Day to Day+1 drops P0 from the day before and lists P1 and P2.
                // CATEGORY '02' shows as the name of the second seeded code.
                UltraGrid grid = Query(ui, "PC", "ultraGridPC", Day, Day.AddDays(1));
                Assert.Equal(new object[] { "P1", "P2" }, Ui.Column(grid, "ASKPLAN_ID"));
                Assert.Equal("次品卷", grid.Rows[0].Cells["CATEGORY"].Text);
                ui.DoubleClickRow("ultraGridPC", 1);
                // Row 1 is P2, so the plan id, contract H2 and grade SPHC fill the text boxes. The
                // category and line combos show the names for '02' and 'L'.
                Assert.Equal("P2|H2|SPHC|次品卷|酸轧线", string.Join("|", new[] { "Txt_AskPlan", "Txt_SendPactNO", "Cmb_SteelName" }.Select(n => ui.Get<Control>(n).Text)
                    .Concat(new[] { "Cmb_ProductFL", "Cmb_CX" }.Select(n => ui.Get<UltraComboEditor>(n).Text))));
            }
        }

        [Fact]
        public void The_grade_button_lists_the_coil_grades_and_takes_the_one_chosen()
        {
            // Duplicate and null grades are seeded, so the chooser must list each grade once,
            // sorted, and skip the null.
            Db.Execute("INSERT INTO FJH_COIL (SPEC_STL_GRD) VALUES ('SPHC'), ('Q235B'), ('SPHC'), (NULL)");
            using (Ui ui = new Ui("FrmWasteDefectiveSend"))
            {
                // Inspect runs against the dialog that the grade button opens: it picks row 1,
                // SPHC, and confirms with OK, which writes the grade back into Cmb_SteelName.
                ui.Inspect = f =>
                {
                    UltraGrid grades = Ui.Get<UltraGrid>(f, "ultraGrid1");
                    Assert.Equal(new object[] { "Q235B", "SPHC" }, Ui.Column(grades, "SPEC_STL_GRD"));
                    Activate(grades, 1);
                    Ui.Get<Button>(f, "btn_OK").PerformClick();
                };
                ui.Get<UltraTextEditor>("Cmb_SteelName").Controls.OfType<Button>().Single().PerformClick();
                Assert.Equal("牌号选择", ui.Opened.Single().Text);
                Assert.Equal("SPHC", ui.Get<UltraTextEditor>("Cmb_SteelName").Text);
            }
        }

        [Fact]
        public void Registration_checks_the_edit_area_then_records_the_shipment_that_the_shipment_list_shows()
        {
            Plan("P1", DateTime.Today, "H1");
            using (Ui ui = new Ui("FrmWasteDefectiveSend"))
            {
                // Loads today's plan so it can be double-clicked further down.
                Query(ui, "PC", "ultraGridPC", DateTime.Today, DateTime.Today);
                // Each click below is refused with one message until the field it names is filled;
                // the five messages are checked in order after the last click.
                ui.Get<UltraTextEditor>("Txt_ListCoding").Text = "";
                ui.Click("Btn_SendBillet");
                ui.Get<UltraComboEditor>("Cmb_ListTop").Value = "1";
                ui.Get<UltraTextEditor>("Txt_ListCoding").Text = "0007";
                ui.Click("Btn_SendBillet");
                ui.Get<UltraTextEditor>("Txt_VecihleNO").Text = "LA123";
                ui.Click("Btn_SendBillet");
                ui.DoubleClickRow("ultraGridPC", 0);
                ui.Click("Btn_SendBillet");
                ui.Get<UltraTextEditor>("txtBilletID").Text = "C001";
                ui.Click("Btn_SendBillet");
                ui.Get<UltraTextEditor>("txt_ZL").Text = "18.6";
                ui.Get<UltraTextEditor>("txt_Remark").Text = "边裂";
                // The sixth click passes every check, records the shipment and refreshes gb_Send,
                // which is why that click runs inside WaitForRows.
                UltraGrid grid = ui.WaitForRows("gb_Send", () => ui.Click("Btn_SendBillet"));
                Assert.Equal(new[] { "明细号不能为空！", "发运车号不能为空！", "合同号不能为空！", "物料编号不能为空！", "重量不能为空！" }, ui.Messages);
                // With Cmb_ListTop at '1' and coding 0007, the detail number comes out as RE0007.
                // The receiving company and the station come from the plan, and the current
                // Windows user is recorded as PICKSTORAGEMAN.
                Assert.Equal(new object[] { "1|回收公司|北站|P1|LA123|RE0007|C001|SPHC|H1|边裂|" + Environment.UserName + "|18.6" }, grid.Rows.Select(r => string.Join("|",
                    new[] { "ISVALID", "INSTR_ROUTE", "ROUTE", "PLANVEHICLEID", "TRANS_CAR_NO", "LISTNUMBER", "OLD_SAMPL_NO", "STL_GRD", "ORD_NO", "REMARK", "PICKSTORAGEMAN", "XJJL_WEIGHT" }
                    .Select(k => Convert.ToString(r.Cells[k].Value)))).ToArray());
                Assert.Equal("L|02", Convert.ToString(Db.Query("SELECT PROD_LINE || '|' || CATEGORY FROM FCC_SEND").Tables[0].Rows[0][0]));
            }
        }

        [Fact]
        public void Shipments_are_found_by_day_and_detail_number_and_delete_removes_the_current_one()
        {
            Shipment("C1", "RF0001", Day.AddHours(8));
            Shipment("C2", "RE0002", Day.AddHours(23));
            Shipment("C3", "RF0003", Day.AddDays(1));
            using (Ui ui = new Ui("FrmWasteDefectiveSend"))
            {
                // Day to Day keeps C2, picked at 23:00, but drops C3 at midnight of the next day.
                Assert.Equal(new object[] { "C1", "C2" }, Ui.Column(Query(ui, "SEND", "gb_Send", Day, Day), "OLD_SAMPL_NO"));
                ui.Get<UltraCheckEditor>("chk_ListCode").Checked = true;
                ui.Get<UltraTextEditor>("txt_ListCode").Text = "RF";
                // The RF prefix drops C2, and widening the window to the next day brings in C3.
                Assert.Equal(new object[] { "C1", "C3" }, Ui.Column(Query(ui, "SEND", "gb_Send", Day, Day.AddDays(1)), "OLD_SAMPL_NO"));
                Activate(ui.Get<UltraGrid>("gb_Send"), 1);
                // Row 1 is C3. After Del the grid keeps only C1, and the count of 2 shows that C3
                // left the table as well.
                Assert.Equal(new object[] { "C1" }, Ui.Column(ui.WaitForRows("gb_Send", () => ui.Tool("Del")), "OLD_SAMPL_NO"));
                Assert.Equal(2L, Db.Query("SELECT COUNT(*) FROM FCC_SEND").Tables[0].Rows[0][0]);
            }
        }

        [Fact]
        public void Print_previews_the_shipment_list_and_row_filter_export_and_exit()
        {
            Shipment("C1", "RF0001", Day.AddHours(8));
            Shipment("C2", "RE0002", Day.AddHours(9));
            string file = Path.Combine(Path.GetTempPath(), "wastesend_" + Guid.NewGuid().ToString("N") + ".xls");
            using (Ui ui = new Ui("FrmWasteDefectiveSend"))
            {
                Query(ui, "SEND", "gb_Send", Day, Day);
                string printed = null;
                // The preview dialog is caught before it shows, and its print document names the
                // grid being printed.
                ui.Inspect = f => printed = ((UltraGridPrintDocument)((PrintPreviewDialog)f).Document).Grid.Name;
                ui.Tool("PRINT");
                Assert.Equal("gb_Send", printed);
                ui.Get<UltraCheckEditor>("Chk_Filter").Checked = true;
                ui.Get<TextBox>("filter_OLD_SAMPL_NO").Text = "C2";
                Application.DoEvents();
                Assert.Equal(new object[] { "RE0002" }, Ui.Column(ui.Get<UltraGrid>("gb_Send"), "LISTNUMBER"));
                ui.SaveAs = file;
                ui.Tool("EXPORT");
                Assert.True(new FileInfo(file).Length > 0);
                File.Delete(file);
                ui.Tool("EXIT");
                Assert.True(ui.Form.IsDisposed || !ui.Form.Visible);
            }
        }
    }
}
