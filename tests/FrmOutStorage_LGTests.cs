/*
 * Tests the FrmOutStorage_LG form, which lists slabs taken out of storage, against CXUSER tables
 * the constructor rebuilds for every test. Five slabs each differ from B002 in one field, and B002
 * differs from B001 in the fields the condition tests filter on. The default query over 1 to 5
 * March therefore keeps only B001 and B002, and each other slab shows which condition excludes it.
 * Base-info rows let the grid decode codes into names, and the reason, hot-charge and grinding
 * rows supply the extra columns. Query fills the date window, clicks query and returns the grid
 * without waiting for rows, so tests that expect a message pump until one appears.
 */
using System;
using System.ComponentModel;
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
    public class FrmOutStorage_LGTests
    {
        public FrmOutStorage_LGTests()
        {
            // Clearing SCM_BASE_INFO entirely means only the six codes inserted next can be
            // decoded in these tests.
            foreach (string table in new[] { "KCG_STUFFLIST", "SCM_BASE_INFO", "KCG_FJHYY", "HOT_BILLET_REASON", "KCG_XM" })
                Db.Execute("DELETE FROM CXUSER." + table);
            Db.Execute("INSERT INTO CXUSER.SCM_BASE_INFO VALUES ('F1','合格'), ('C1','一级'), ('4001ZB1','中板线'), ('R1','成分不合格'), ('H1','待检'), ('X1','修磨')");
            // Arguments run billet, caster, storage, source, state, out time, MOME, grade,
            // destination, thickness, width, shift, team. B001 alone has MOME RS, grade Q235 and
            // destination 4001ZB1.
            Slab("B001", "1", "2", "4001LG0", "1", "2026-03-02 10:00", "RS", "Q235", "4001ZB1", 200, 1800, "1", "2");
            // B002 leaves at 23:00 on the window's last day and is still listed, so the end date
            // covers that whole day.
            Slab("B002", "1", "2", "4001LG0", "1", "2026-03-05 23:00", null, "Q345", "4001HB1", 250, 2000, "3", "4");
            // B003 to B007 each change one field of B002: caster 4, storage 1, source 4001LGX, an
            // out time just after midnight on 6 March, and state 2. None of them is listed.
            Slab("B003", "4", "2", "4001LG0", "1", "2026-03-02 10:00", null, "Q345", "4001HB1", 250, 2000, "3", "4");
            Slab("B004", "1", "1", "4001LG0", "1", "2026-03-02 10:00", null, "Q345", "4001HB1", 250, 2000, "3", "4");
            Slab("B005", "1", "2", "4001LGX", "1", "2026-03-02 10:00", null, "Q345", "4001HB1", 250, 2000, "3", "4");
            Slab("B006", "1", "2", "4001LG0", "1", "2026-03-06 00:00:01", null, "Q345", "4001HB1", 250, 2000, "3", "4");
            Slab("B007", "1", "2", "4001LG0", "2", "2026-03-02 10:00", null, "Q345", "4001HB1", 250, 2000, "3", "4");
            // B001's two identical R1 rows show as one decoded name, while B002's reason is plain
            // text with a second text for XCFJHYY.
            Db.Execute("INSERT INTO CXUSER.KCG_FJHYY VALUES ('B001','1','R1',NULL), ('B001','1','R1',NULL), ('B002','1','钢水温度低','浇注异常')");
            Db.Execute("INSERT INTO CXUSER.HOT_BILLET_REASON VALUES ('B001', NULL, 'H1', '1', '0')");
            // B001 has two grinding rows. The expected XXREASON joins the later row's third field,
            // the decoded name of X1 and its last field, so the earlier row is not used.
            Db.Execute("INSERT INTO CXUSER.KCG_XM VALUES ('B001', '2026-03-01 08:00', '旧', 'X1', '旧'), ('B001', '2026-03-02 08:00', '合格', 'X1', '已修')");
        }

        private static void Slab(string billet, string caster, string storage, string source, string state, string outTime, string mome,
            string grade, string whither, decimal thick, decimal width, string shift, string team)
        {
            // HEATNO is H joined with the billet, so B002's heat is HB002, which a filter case
            // searches for. Length, weight and the last three codes are the same for every slab.
            Db.Execute("INSERT INTO CXUSER.KCG_STUFFLIST (BILLETNO, HEATNO, CCMID, STORAGESTATUS, SLAB_SOURCE, STATE, CUTSTARTTIME, CUTENDTIME, MOME, STEELCODE, GOWHERE, "
                       + "THICK, WIDTH, LENGTH, WEIGHT, CLASSORDER, CLASSTEAM, HL, FACERESULT, CHEMRESULT_FX) VALUES (@p0, 'H' || @p0, @p1, @p2, @p3, @p4, "
                       + "to_date('2026-03-01','yyyy-MM-dd'), to_date(@p5,'yyyy-MM-dd HH24:MI:SS'), @p6, @p7, @p8, @p9, @p10, 9000, 25.5, @p11, @p12, '1', 'F1', 'C1')",
                billet, caster, storage, source, state, outTime.Length == 16 ? outTime + ":00" : outTime, mome, grade, whither, thick, width, shift, team);
        }

        private static void Window(Ui ui)
        {
            ui.Get<UltraDateTimeEditor>("ultraQinkctimes2").Value = new DateTime(2026, 3, 1);
            ui.Get<UltraDateTimeEditor>("ultraQinkctimee2").Value = new DateTime(2026, 3, 5);
        }

        private static UltraGrid Query(Ui ui)
        {
            Window(ui);
            ui.Click("ultrabtnQuery2");
            return ui.Get<UltraGrid>("ultraGridOutList");
        }

        [Fact]
        public void Load_sets_caster_1_the_out_state_and_today()
        {
            using (Ui ui = new Ui("FrmOutStorage_LG"))
            {
                // On load the caster is 1, the state is 2 and both window dates are set to today.
                Assert.Equal("1", ui.Get<UltraComboEditor>("ucmeCmmid").Value);
                Assert.Equal("2", ui.Get<UltraComboEditor>("ucmeState").Value);
                Assert.Equal(DateTime.Today, ui.Get<UltraDateTimeEditor>("ultraQinkctimes2").DateTime.Date);
                Assert.Equal(DateTime.Today, ui.Get<UltraDateTimeEditor>("ultraQinkctimee2").DateTime.Date);
            }
        }

        [Fact]
        public void Each_checkbox_enables_its_input()
        {
            using (Ui ui = new Ui("FrmOutStorage_LG"))
            {
                foreach (string[] pair in new[]
                {
                    new[] { "ultrachkQheatono2", "txtQheatno2" }, new[] { "chk_Steelcode", "ucemSteelcode" }, new[] { "chkgowhere", "ucmeGowhere" },
                    new[] { "chk_DHCR", "ultraComboDHCR" }, new[] { "chk_BC", "ucmeBC" }, new[] { "chk_BZ", "ucmeBZ" },
                    new[] { "cedkczt", "ucmeState" }, new[] { "chk_PLY", "txt_PLY" }, new[] { "chk_KD", "txt_KD" },
                })
                {
                    CheckBox box = ui.Get<CheckBox>(pair[0]);
                    // Each box is flipped twice, so both the enabling and the disabling direction
                    // are checked whatever the box's starting state.
                    box.Checked = !box.Checked;
                    Assert.Equal(box.Checked, ui.Get<Control>(pair[1]).Enabled);
                    box.Checked = !box.Checked;
                    Assert.Equal(box.Checked, ui.Get<Control>(pair[1]).Enabled);
                }
            }
        }

        [Theory]
        [InlineData("chk_CCMID", false, "请选择铸机号进行查询！！！")]
        [InlineData("cedkczt", false, "请选择库存状态进行查询！！！")]
        [InlineData("chk_BC", true, "请选择班次进行查询！！！")]
        [InlineData("chk_BZ", true, "请选择班组进行查询！！！")]
        [InlineData("chk_DHCR", true, "请选择热送标识进行查询！")]
        [InlineData("chkgowhere", true, "请选择去向进行查询！")]
        public void Query_refuses_a_condition_left_empty(string checkbox, bool ticked, string message)
        {
            using (Ui ui = new Ui("FrmOutStorage_LG"))
            {
                // The caster and storage-state boxes start ticked, so false unticks them. The
                // other four start unticked and are ticked here with their inputs left empty.
                ui.Get<CheckBox>(checkbox).Checked = ticked;
                Query(ui);
                Ui.Pump(() => ui.Messages.Count > 0);
                Assert.Equal(new[] { message }, ui.Messages);
                // A refused query binds nothing to the grid.
                Assert.Null(ui.Get<UltraGrid>("ultraGridOutList").DataSource);
            }
        }

        [Fact]
        public void Query_lists_the_slabs_of_plant_1_out_of_storage_in_the_window_with_their_decoded_fields()
        {
            using (Ui ui = new Ui("FrmOutStorage_LG"))
            {
                UltraGrid grid = Query(ui);
                // Only B001 and B002 meet caster 1, storage 2, source 4001LG0, state 1 and the
                // window.
                Assert.Equal(new object[] { "B001", "B002" }, Ui.Column(grid, "BILLETNO"));
                UltraGridRow first = grid.Rows[0], second = grid.Rows[1];
                Assert.Equal("出库", first.Cells["STORA"].Value);
                // ISRS is TRUE for B001, whose MOME is RS, and FALSE for B002, which has no MOME.
                Assert.Equal("TRUE", first.Cells["ISRS"].Value);
                Assert.Equal("FALSE", second.Cells["ISRS"].Value);
                Assert.Equal("白班", first.Cells["BC"].Value);
                Assert.Equal("丁班", second.Cells["BZ"].Value);
                Assert.Equal("合格", first.Cells["APP"].Value);
                Assert.Equal("中板线", first.Cells["WHITHER"].Value);
                Assert.Equal("自动", first.Cells["CUTMAN"].Value);
                // The duplicate R1 rows yield a single decoded name, and B002's text reasons are
                // shown as stored.
                Assert.Equal("成分不合格", first.Cells["FJHYY"].Value);
                Assert.Equal("钢水温度低", second.Cells["FJHYY"].Value);
                Assert.Equal("浇注异常", second.Cells["XCFJHYY"].Value);
                Assert.Equal("待检", first.Cells["NO_HOT_REASON"].Value);
                Assert.Equal("是", first.Cells["NO_HOT_STEELNAME"].Value);
                // XXREASON is built from the later grinding row only.
                Assert.Equal("合格修磨已修", first.Cells["XXREASON"].Value);
            }
        }

        [Theory]
        [InlineData("chk_Steelcode", "ucemSteelcode", "Q235", "B001")]
        [InlineData("ultrachkQheatono2", "txtQheatno2", "HB002", "B002")]
        [InlineData("chkgowhere", "ucmeGowhere", "4001HB1", "B002")]
        [InlineData("chk_BC", "ucmeBC", "3", "B002")]
        [InlineData("chk_BZ", "ucmeBZ", "2", "B001")]
        [InlineData("chk_PLY", "txt_PLY", "250", "B002")]
        [InlineData("chk_KD", "txt_KD", "1800", "B001")]
        [InlineData("chk_DHCR", "ultraComboDHCR", "1", "B001")]
        [InlineData("chk_DHCR", "ultraComboDHCR", "0", "B002")]
        public void A_ticked_condition_keeps_the_slabs_that_meet_it(string checkbox, string input, string value, string billet)
        {
            using (Ui ui = new Ui("FrmOutStorage_LG"))
            {
                ui.Get<CheckBox>(checkbox).Checked = true;
                Control control = ui.Get<Control>(input);
                // The value is applied by the input's type: a combo takes it as Value, a numeric
                // editor as a parsed decimal, and any other control as Text.
                if (control is UltraComboEditor) ((UltraComboEditor)control).Value = value;
                else if (control is UltraNumericEditor) ((UltraNumericEditor)control).Value = decimal.Parse(value);
                else control.Text = value;
                // Every case keeps one of the two default slabs. For example, thickness 250 keeps
                // B002, width 1800 keeps B001, and hot-charge flag 1 or 0 keeps B001 or B002.
                Assert.Equal(new object[] { billet }, Ui.Column(Query(ui), "BILLETNO"));
            }
        }

        [Fact]
        public void Export_writes_the_grid_to_the_chosen_file_and_refuses_an_empty_grid()
        {
            string file = Path.Combine(Path.GetTempPath(), "out_" + Guid.NewGuid().ToString("N") + ".xls");
            using (Ui ui = new Ui("FrmOutStorage_LG"))
            {
                // Exporting before any query finds no rows and only shows the message.
                ui.Click("ultraButton2");
                Ui.Pump(() => ui.Messages.Count > 0);
                Assert.Equal(new[] { "没有数据!" }, ui.Messages);
                Query(ui);
                ui.SaveAs = file;
                // Mono 6.8 fails to hand a document to xdg-open (README); the file is written before.
                Assert.Throws<Win32Exception>(() => ui.Click("ultraButton2"));
            }
            using (FileStream stream = File.OpenRead(file))
            {
                // NPOI's HSSF reader opens the legacy xls format that the export writes.
                ISheet sheet = new HSSFWorkbook(stream).GetSheetAt(0);
                Assert.Contains("坯号", sheet.GetRow(0).Cells.Select(c => c.StringCellValue));
                // LastRowNum is zero-based, so 3 means four rows: the header, the two slabs and
                // one more row.
                Assert.Equal(2 + 1, sheet.LastRowNum);
            }
            File.Delete(file);
        }
    }
}
