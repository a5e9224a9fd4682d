/*
 * Exercises the FrmBilletCard_EG form: querying billets in stock, ticking them, showing the
 * chemistry of a heat, printing a flow card, changing serial numbers, and exporting. The
 * constructor resets BILLET_STOCK, BILLET_CARD and CHEM_ASSAY. It also rewrites the SCM_BASE_INFO
 * entries of sort codes 4006 and 3213, which the form loads into its columns and combo boxes. Tick
 * raises the grid's cell click through reflection so that the form's own click handling runs.
 * Ticked reads the selection back. Most tests call Query before ticking, because the row indexes
 * refer to the order of the returned billets.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Core.TelreNex.Server;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace Core.TelreNex.Client.Report.Tests
{
    /// <summary>FrmBilletCard_EG: the cast billets in stock, their flow cards printed and renumbered, the chemistry of a heat.</summary>
    public class FrmBilletCard_EGTests
    {
        public FrmBilletCard_EGTests()
        {
            foreach (string table in new[] { "BILLET_STOCK", "BILLET_CARD", "CHEM_ASSAY" }) Db.Execute("DELETE FROM " + table);
            // The old entries of both sort codes are deleted first, so the combos hold exactly the
            // two rows inserted next.
            Db.Execute("DELETE FROM SCM_BASE_INFO WHERE SORT_CODE IN ('4006', '3213')");
            Db.Execute("INSERT INTO SCM_BASE_INFO (ID_, NAME_, SORT_CODE) VALUES ('400601', 'C', '4006'), ('400602', 'CEQ', '4006'), ('321301', '正常流转', '3213'), ('321302', '改判流转', '3213')");
            // E1 and E2 share heat H1 and a destination, E3 has a different heat and destination,
            // and E4 was cut yesterday; the tests rely on these differences.
            Billet("E1", "H1", DateTime.Today.AddHours(8), "线材厂");
            Billet("E2", "H1", DateTime.Today.AddHours(9), "线材厂");
            Billet("E3", "H2", DateTime.Today.AddHours(10), "棒材厂");
            Billet("E4", "H3", DateTime.Today.AddDays(-1), "线材厂");
            // Heat H1 has two assay values under HY1 and H2 has one; H3 has none.
            Db.Execute("INSERT INTO CHEM_ASSAY (CHECKNO, HEATNO, ELEMENT, VAL) VALUES ('HY1', 'H1', 'C', 0.17), ('HY1', 'H1', 'CEQ', 0.425), ('HY2', 'H2', 'C', 0.2)");
        }

        private static void Billet(string id, string heat, DateTime cut, string destination)
        {
            // The cut time is stored as a yyyymmddhh24miss text, not as a date.
            Db.Execute("INSERT INTO BILLET_STOCK (BILLETID, CHARGE_NO, SLAB_CUT_DTIME, XSTEEL, QUANTITY, WEIGHT, GOWHERE, ORDERNO1) VALUES (@p0, @p1, to_char(@p2, 'yyyymmddhh24miss'), 'Q235B', 1, 2.1, @p3, 'DD1')",
                id, heat, cut, destination);
        }

        private static UltraGrid Query(Ui ui)
        {
            return ui.WaitForRows("ultraGrid1", () => ui.Tool("Query"));
        }

        private static DataGridView View(Ui ui)
        {
            // Single() throws unless the UltraGrid hosts exactly one DataGridView.
            return ui.Get<UltraGrid>("ultraGrid1").Controls.OfType<DataGridView>().Single();
        }

        /// <summary>Clicks the select box of a row, as the user does.</summary>
        private static void Tick(Ui ui, int row)
        {
            DataGridView view = View(ui);
            // OnCellClick is protected, so it is called through reflection. It raises CellClick on
            // the UCCHOOSE cell of the given row, just as a mouse click would.
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(view, new object[] { new DataGridViewCellEventArgs(view.Columns["UCCHOOSE"].Index, row) });
            // DoEvents lets any queued messages, such as a message box, be handled before the
            // caller asserts.
            Application.DoEvents();
        }

        private static object[] Ticked(UltraGrid grid)
        {
            // true.Equals is false for null and DBNull, so unset select cells count as unticked.
            return grid.Rows.Where(r => true.Equals(r.Cells["UCCHOOSE"].Value)).Select(r => r.Cells["BILLETID"].Value).ToArray();
        }

        [Fact]
        public void Load_adds_the_elements_and_flow_categories_and_query_selects_by_cut_time_heat_and_print()
        {
            Db.Execute("INSERT INTO BILLET_CARD (BILLETID, CARNO, LZLB, NO) VALUES ('E1', 'C9', '321302', 'L1')");
            // E1 now has a card with category 321302 and a print mark of '1'; the later print and
            // category filters pick it out by these values.
            Db.Execute("UPDATE BILLET_STOCK SET PRINT_ZH_NO = '1' WHERE BILLETID = 'E1'");
            using (Ui ui = new Ui("FrmBilletCard_EG"))
            {
                Assert.Equal(new[] { "正常流转", "改判流转" }, ui.Get<UltraComboEditor>("utrLZLB").Items.Select(i => i.DisplayText));
                Assert.Equal(2, ui.Get<UltraComboEditor>("ultraLZLB").Items.Count);
                // E4, cut yesterday, is left out by the default cut-time condition, and the rows
                // come in cut-time order.
                Assert.Equal(new object[] { "E1", "E2", "E3" }, Ui.Column(Query(ui), "BILLETID"));
                Assert.Equal("C9", Query(ui).Rows[0].Cells["CARNO"].Value);
                // The slash separates two heats; with chk_T unticked, the time condition is
                // dropped, so yesterday's E4 is found and comes before E3 by cut time.
                ui.Get<TextBox>("txt_Heatno").Text = "H2/H3";
                ui.Get<CheckBox>("chk_T").Checked = false;
                Assert.Equal(new object[] { "E4", "E3" }, Ui.Column(Query(ui), "BILLETID"));
                // The query clears the heat box once it has used it.
                Assert.Equal("", ui.Get<TextBox>("txt_Heatno").Text);
                ui.Get<CheckBox>("chk_T").Checked = true;
                ui.Get<CheckBox>("chk_Print").Checked = true;
                ui.Get<UltraComboEditor>("ultraCmbPrint").Value = "0";
                // Print filter "0" drops E1, whose print mark is '1'.
                Assert.Equal(new object[] { "E2", "E3" }, Ui.Column(Query(ui), "BILLETID"));
                ui.Get<CheckBox>("chk_Print").Checked = false;
                ui.Get<CheckBox>("chk_LZLB").Checked = true;
                ui.Get<UltraComboEditor>("utrLZLB").Value = "321302";
                // Only E1 has a card of category 321302.
                Assert.Equal(new object[] { "E1" }, Ui.Column(Query(ui), "BILLETID"));
            }
        }

        [Fact]
        public void Billets_ticked_together_go_to_one_destination_and_the_first_shows_the_chemistry_of_its_heat()
        {
            using (Ui ui = new Ui("FrmBilletCard_EG"))
            {
                UltraGrid grid = Query(ui);
                Tick(ui, 0);
                UltraGrid chem = ui.Get<UltraGrid>("ulgridChem");
                // Ticking E1 fills the chemistry grid with one row for heat H1, whose elements are
                // spread into columns. 0.425 is shown as 0.42, so only two decimals survive.
                Assert.Equal("HY1|H1|0.17|0.42", string.Join("|", new[] { "CHECKNO", "HEATNO", "C", "CEQ" }.Select(k => Convert.ToString(chem.Rows[0].Cells[k].Value))));
                Tick(ui, 2);
                // E3 goes to another destination than the ticked E1, so the tick is refused with a
                // message and E3 stays unticked.
                Assert.Equal(new[] { "必须同去向的在库坯才能同时做导出操作!!" }, ui.Messages);
                Tick(ui, 1);
                Tick(ui, 1);
                // Each click toggles the box: on, off, on, so E2 ends ticked.
                Tick(ui, 1);
                Assert.Equal(new object[] { "E1", "E2" }, Ticked(grid));
                // Exactly one message, so ticking E2 with the same destination raised none.
                Assert.Single(ui.Messages);
            }
        }

        [Fact]
        public void Print_asks_for_the_category_and_car_writes_the_card_of_the_ticked_billets_and_records_it()
        {
            string file = Path.Combine(Path.GetTempPath(), "card_" + Guid.NewGuid().ToString("N") + ".xls");
            using (Ui ui = new Ui("FrmBilletCard_EG"))
            {
                UltraGrid grid = Query(ui);
                Tick(ui, 0);
                Tick(ui, 1);
                ui.Tool("DoExcel");
                ui.Get<UltraComboEditor>("ultraLZLB").Value = "321301";
                ui.Tool("DoExcel");
                // Each DoExcel reports only the first missing field: the category before the car
                // number.
                Assert.Equal(new[] { "请输入流转类别!!!!", "请输入车号!!!!" }, ui.Messages);
                ui.Get<TextBox>("txtCarNo").Text = "C5";
                ui.Get<TextBox>("txt_NO").Text = "L7";
                ui.Get<TextBox>("txt_Recoder").Text = "质检甲";
                ui.Tool("DoExcel");
                Assert.Equal(new object[] { "E1", "E2" }, Ticked(grid));
                // With no save path given, nothing is written: the ticks stay and BILLET_CARD is
                // still empty. COUNT(*) comes back as a long, so 0L is compared.
                Assert.Equal(0L, Db.Query("SELECT COUNT(*) FROM BILLET_CARD").Tables[0].Rows[0][0]);
                ui.SaveAs = file;
                ui.Tool("DoExcel");
                // A finished print clears every tick.
                Assert.Empty(Ticked(grid));

                ISheet sheet = new HSSFWorkbook(File.OpenRead(file)).GetSheetAt(0);
                Func<int, int, string> text = (r, c) => sheet.GetRow(r).GetCell(c).StringCellValue;
                // Row 1 carries the car, category display name, destination and serial number in
                // columns 0, 3, 6 and 9. The destination comes from the ticked billets, which must
                // all share it.
                Assert.Equal(new[] { "铸坯流程卡", "车号:C5", "流转类别:正常流转", "去向:线材厂", "流水号:L7" }, new[] { text(0, 0), text(1, 0), text(1, 3), text(1, 6), text(1, 9) });
                // Each ticked billet gets its own row from row 3 on, followed by the recorder
                // line.
                Assert.Equal(new[] { "E1", "E2", "质检员:质检甲" }, new[] { text(3, 0), text(4, 0), text(5, 0) });
                File.Delete(file);

                ui.Get<CheckBox>("chk_Print").Checked = true;
                ui.Get<UltraComboEditor>("ultraCmbPrint").Value = "1";
                grid = Query(ui);
                // Requerying with print mark "1" shows that printing marked both billets and
                // stored the car, category code and serial number in their cards.
                Assert.Equal(new object[] { "E1|C5|321301|L7", "E2|C5|321301|L7" }, grid.Rows.Select(r => string.Join("|", new[] { "BILLETID", "CARNO", "LZLB", "NO" }
                    .Select(k => Convert.ToString(r.Cells[k].Value)))).ToArray());
            }
        }

        [Fact]
        public void The_row_activated_shows_its_serial_no_and_modify_gives_the_ticked_billets_the_new_one()
        {
            Db.Execute("INSERT INTO BILLET_CARD (BILLETID, NO) VALUES ('E1', 'L1'), ('E2', 'L2')");
            using (Ui ui = new Ui("FrmBilletCard_EG"))
            {
                Query(ui);
                DataGridView view = View(ui);
                view.CurrentCell = view.Rows[1].Cells["BILLETID"];
                Application.DoEvents();
                // Moving the current cell to row 1 loads E2's serial number into txt_NO.
                Assert.Equal("L2", ui.Get<TextBox>("txt_NO").Text);
                Tick(ui, 0);
                ui.Get<TextBox>("txt_NO").Text = "L9";
                ui.Tool("XG");
                // Only the ticked E1 gets L9. E2 keeps L2 although it was the active row, and E3
                // has no card, so its serial number is DBNull.
                Assert.Equal(new object[] { "L9", "L2", DBNull.Value }, Ui.Column(Query(ui), "NO"));
            }
        }

        [Fact]
        public void Export_and_close()
        {
            string file = Path.Combine(Path.GetTempPath(), "cardlist_" + Guid.NewGuid().ToString("N") + ".xls");
            using (Ui ui = new Ui("FrmBilletCard_EG"))
            {
                Query(ui);
                ui.SaveAs = file;
                ui.Tool("DoExport");
                // Only a non-empty file is checked, not its content.
                Assert.True(new FileInfo(file).Length > 0);
                File.Delete(file);
                ui.Tool("Exit");
                Assert.True(ui.Form.IsDisposed || !ui.Form.Visible);
            }
        }
    }
}
