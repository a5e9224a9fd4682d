/*
 * Exports the grid behind the selected report tab to an .xls file chosen through a save dialog,
 * and switches which grids are visible when the production line selection changes. The two
 * handlers share form state: the grids and ultraGridExcelExporter1. The visibility that
 * ProdLine_ValueChanged sets decides what bExc_Click writes for tabs 4 and 5. It exports
 * ultraGrid4 or ultraGrid5 while they are visible, and ultraGrid9 or ultraGrid10 otherwise.
 */
using System;
using Core.Mes.ClientFrameWork;
using Core.TelreNex.Client.Print;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using System.Windows.Forms;


namespace Core.TelreNex.Client.Report
{
	public partial class FrmRepot_FJH : FrmBase
	{
        /// <summary>
        /// Each tab key from "1" to "7" has its own block, and the selected tab has a single key,
        /// so one click normally runs just one block. Cancelling a dialog skips that export without
        /// an error.
        /// </summary>
        private void bExc_Click(object sender, System.EventArgs e)
        {
            try
            {
                string path;
                    
                SaveFileDialog dlg;

                if (ultraTabControl1.SelectedTab.Key == "1")
                {
                    // The proposed name is the form caption, then today's date as two-digit year,
                    // month and day, then an underscore and the tab key. For example, a caption of
                    // Report on tab 1 gives c:\Report followed by six date digits and _1.xls,
                    // which the user may change in the dialog.
                    path = "c:\\" + this.Text + DateTime.Today.ToString("yyMMdd") + "_1.xls";

                    dlg = new SaveFileDialog();
                    dlg.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
                    dlg.Title = "导出到Excel文件";
                    dlg.FileName = path;
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        // The name the user confirmed replaces the proposed one before the export
                        // runs.
                        path = dlg.FileName;
                        // Tab key "1" maps to ultraGrid2, not ultraGrid1.
                        this.ultraGridExcelExporter1.Export(this.ultraGrid2, path);
                    }

                }

                if (ultraTabControl1.SelectedTab.Key == "2")
                {

                    path = "c:\\" + this.Text + DateTime.Today.ToString("yyMMdd") + "_2.xls";

                    dlg = new SaveFileDialog();
                    dlg.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
                    dlg.Title = "导出到Excel文件";
                    dlg.FileName = path;
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        path = dlg.FileName;
                        // Tab key "2" maps to ultraGrid1.
                        this.ultraGridExcelExporter1.Export(this.ultraGrid1, path);

                    }
                }

                if (ultraTabControl1.SelectedTab.Key == "3")
                {

                    path = "c:\\" + this.Text + DateTime.Today.ToString("yyMMdd") + "_3.xls";

                    dlg = new SaveFileDialog();
                    dlg.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
                    dlg.Title = "导出到Excel文件";
                    dlg.FileName = path;
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        path = dlg.FileName;
                        this.ultraGridExcelExporter1.Export(this.ultraGrid3, path);
                    }

                    // Tab 3 exports two grids, so a second dialog for ultraGrid8 follows, using
                    // suffix _8. It is shown whether or not the first dialog was cancelled, and
                    // each file is written on its own.
                    string pathComp = "c:\\" + this.Text + DateTime.Today.ToString("yyMMdd") + "_8.xls";

                    SaveFileDialog dlgComp = new SaveFileDialog();
                    dlgComp.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
                    dlgComp.Title = "导出到Excel文件";
                    dlgComp.FileName = pathComp;
                    if (dlgComp.ShowDialog() == DialogResult.OK)
                    {
                        pathComp = dlgComp.FileName;
                        this.ultraGridExcelExporter1.Export(this.ultraGrid8, pathComp);
                    }
                }

                if (ultraTabControl1.SelectedTab.Key == "4")
                {

                    path = "c:\\" + this.Text + DateTime.Today.ToString("yyMMdd") + "_4.xls";

                    dlg = new SaveFileDialog();
                    dlg.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
                    dlg.Title = "导出到Excel文件";
                    dlg.FileName = path;
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        path = dlg.FileName;
                        // ProdLine_ValueChanged decides which grid is visible: with line index 0
                        // or 1 ultraGrid4 is exported, otherwise ultraGrid9.
                        if (ultraGrid4.Visible)
                        {
                            this.ultraGridExcelExporter1.Export(this.ultraGrid4, path);
                        }
                        else
                        {
                            this.ultraGridExcelExporter1.Export(this.ultraGrid9, path);
                        }
                    }
                }

                if (ultraTabControl1.SelectedTab.Key == "5")
                {

                    path = "c:\\" + this.Text + DateTime.Today.ToString("yyMMdd") + "_5.xls";

                    dlg = new SaveFileDialog();
                    dlg.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
                    dlg.Title = "导出到Excel文件";
                    dlg.FileName = path;
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        path = dlg.FileName;

                        // Same rule as tab 4: ultraGrid5 for line index 0 or 1, otherwise
                        // ultraGrid10.
                        if (ultraGrid5.Visible)
                        {
                            this.ultraGridExcelExporter1.Export(this.ultraGrid5, path);
                        }
                        else
                        {
                            this.ultraGridExcelExporter1.Export(this.ultraGrid10, path);
                        }
                    }

                }

                if (ultraTabControl1.SelectedTab.Key == "6")
                {

                    path = "c:\\" + this.Text + DateTime.Today.ToString("yyMMdd") + "_6.xls";

                    dlg = new SaveFileDialog();
                    dlg.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
                    dlg.Title = "导出到Excel文件";
                    dlg.FileName = path;
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        path = dlg.FileName;
                        this.ultraGridExcelExporter1.Export(this.ultraGrid6, path);

                    }
                }

                if (ultraTabControl1.SelectedTab.Key == "7")
                {

                    path = "c:\\" + this.Text + DateTime.Today.ToString("yyMMdd") + "_7.xls";

                    dlg = new SaveFileDialog();
                    dlg.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
                    dlg.Title = "导出到Excel文件";
                    dlg.FileName = path;
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        path = dlg.FileName;
                        this.ultraGridExcelExporter1.Export(this.ultraGrid7, path);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure from the dialog or the export is written to the console and shown
                // to the user in a message box, and the method returns normally.
                System.Console.Write(ex.Message);
                MessageBox.Show(ex.Message, "导出到Excel文件", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ProdLine_ValueChanged(object sender, EventArgs e)
        {
            // Indices 0 and 1 show ultraGrid4 and ultraGrid5 and hide ultraGrid9 and ultraGrid10,
            // and any other index does the reverse. For example, choosing index 2 hides grids 4
            // and 5, so a later export from tab 4 writes ultraGrid9.
            if (ProdLine.SelectedIndex == 0 || ProdLine.SelectedIndex == 1)
            {
                // Both branches set Fill on ultraGrid9 and ultraGrid10, so whenever they are shown
                // they fill their container.
                this.ultraGrid9.Dock = DockStyle.Fill;
                this.ultraGrid9.Visible = false;
                this.ultraGrid10.Dock = DockStyle.Fill;
                this.ultraGrid10.Visible = false;
                this.ultraGrid4.Visible = true;
                this.ultraGrid5.Visible = true;
            }
            else
            {
                this.ultraGrid9.Dock = DockStyle.Fill;
                this.ultraGrid9.Visible = true;
                this.ultraGrid10.Dock = DockStyle.Fill;
                this.ultraGrid10.Visible = true;
                this.ultraGrid4.Visible = false;
                this.ultraGrid5.Visible = false;
            }
        }


	}
}
