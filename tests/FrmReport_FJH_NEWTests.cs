/*
 * Drives the FrmReport_FJH_NEW form through seeded data. Each test opens the form and runs Query
 * for a plant index, then asserts grid cells, the detail forms a double-click opens, or the
 * export. The constructor reseeds OffPlanData before every test, so each test starts from the same
 * seven plates, coils and slabs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace Core.TelreNex.Client.Report.Tests
{
    public class FrmReport_FJH_NEWTests
    {
        private static readonly DateTime Day = new DateTime(2026, 3, 1);

        public FrmReport_FJH_NEWTests()
        {
            // Cleared first so that only the records seeded below feed the weights the tests
            // assert.
            OffPlanData.Clear();
            OffPlanData.Plate("P1", "4001ZB1", "4001LG0", "1", Day.AddDays(1), 10, fjh: true);
            OffPlanData.Plate("P2", "4001ZB1", "4001LG0", "2", Day.AddDays(2), 30);
            OffPlanData.Plate("P4", "4001ZB1", "4001LGX", "1", Day.AddDays(1), 50, fjh: true);
            OffPlanData.Coil("C1", "4001JB1", "4001LG0", "3", Day.AddDays(3), 20, fjh: true);
            OffPlanData.Coil("C2", "4001RZ1", "4001LGX", "2", Day.AddDays(3), 16, fjh: true, slabStored: Day.AddDays(2));
            OffPlanData.Slab("S1", "4001LG0", "1", Day.AddDays(1), 25, "4001WQ1", fjh: "成分");
            OffPlanData.Slab("S2", "4001LG0", "2", Day.AddDays(2), 30, "4001ZB1", storage: "在库");
        }

        /// <summary>Queries the window Day..Day+4 with a storage cycle of one day.</summary>
        private static UltraGrid Query(Ui ui, int plant)
        {
            // The plant is chosen by its position in ProdLine; these tests use 0 and 1.
            ui.Get<UltraTextEditor>("ultraTextEditor2").Text = "1";
            ui.Get<DateTimePicker>("dateTimePicker1").Value = Day.AddDays(1);
            ui.Get<DateTimePicker>("dateTimePicker2").Value = Day.AddDays(5);
            ui.Get<UltraComboEditor>("ProdLine").SelectedIndex = plant;
            return ui.WaitForRows("ultraGrid1", () => ui.Click("bQuery"));
        }

        [Fact]
        public void Query_computes_the_indicator_rows_of_each_plant()
        {
            using (Ui ui = new Ui("FrmReport_FJH_NEW"))
            {
                UltraGrid grid = Query(ui, 0);
                Assert.Equal(65, grid.Rows.Count);
                // 10 is P1's weight. P1 is the only flagged plate of 4001LG0; P4 has the same flag
                // but belongs to 4001LGX.
                Assert.Equal(10m, grid.Rows[7].Cells["DAYALL"].Value);
                // 40 = P1's 10 + P2's 30, the two plates of 4001LG0, flagged or not.
                Assert.Equal(40m, grid.Rows[10].Cells["DAYALL"].Value);
                // 25 is the weight of S1, the only slab seeded with an fjh value.
                Assert.Equal(25m, grid.Rows[2].Cells["DAYALL"].Value);
                grid = Query(ui, 1);
                // Plant 1 picks up P4's 50, and in row 57 C2's 16.
                Assert.Equal(50m, grid.Rows[7].Cells["DAYALL"].Value);
                Assert.Equal(16m, grid.Rows[57].Cells["DAY2"].Value);
            }
        }

        [Fact]
        public void Drill_down_rows_open_their_lists()
        {
            using (Ui ui = new Ui("FrmReport_FJH_NEW"))
            {
                List<string> seen = new List<string>();
                ui.Inspect = form => seen.Add(form.Name + "|" + Ui.Get<UltraGrid>(form, "ultraGrid1").Rows.Count);
                Query(ui, 0);
                // There are six double-clicks in all but only five expected entries, each a form
                // name with the row count of that form's ultraGrid1.
                foreach (int row in new[] { 7, 9, 35, 47 }) ui.DoubleClickRow("ultraGrid1", row);
                Query(ui, 1);
                ui.DoubleClickRow("ultraGrid1", 57);
                ui.Get<UltraTextEditor>("ultraTextEditor2").Text = "";
                ui.DoubleClickRow("ultraGrid1", 57);
                Assert.Equal(new[] { "FrmReport_FJH_LG_Detail|3", "Frm_ZG_FJHDetail|1", "FrmReport_FJH_ZHB_Detail|1", "FrmReport_FJH_ZHB_Detail|1", "Frm_ZG_FJHDetail|1" }, seen);
            }
        }

        [Fact]
        public void Export_and_close()
        {
            // A fresh name in the temp folder keeps runs apart. The file is checked only after the
            // form is disposed, and is then deleted.
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "new_" + Guid.NewGuid().ToString("N") + ".xls");
            using (Ui ui = new Ui("FrmReport_FJH_NEW"))
            {
                Query(ui, 0);
                ui.SaveAs = file;
                ui.Click("bExc");
                ui.Click("button1");
                Assert.True(ui.Form.IsDisposed || !ui.Form.Visible);
            }
            Assert.True(new System.IO.FileInfo(file).Length > 0);
            System.IO.File.Delete(file);
        }
    }
}
