/*
 * Loads one production line's detail report into a grid and lets the user save that grid as an
 * Excel file. On Load, InitGrid1 picks a remote report method from the Pline code, passes
 * QueryCondition to it and binds the returned DataSet to ultraGrid1. The grid's designer columns
 * bind to result columns by name, with footer summaries counting OLD_SAMPL_NO and summing ACT_WGT.
 * Callers must set Pline and QueryCondition before the form loads, because they are read only
 * there.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Core.Mes.IBaseInterface;
using Infragistics.Win.Misc;


namespace Core.TelreNex.Client.Report
{
    public partial class Frm_ZG_FJHDetail : FrmBase
    {
        /// <summary>
        /// Sent unchanged as the single argument of whichever report method Pline selects.
        /// </summary>
        public string QueryCondition;
        public string QueryProdLine;

        /// <summary>
        /// Holds the last fetched result; it stays null when Pline matches no branch, so the grid
        /// is then bound to null.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Matched exactly, case-sensitively, against "0", "1", "2", "3", "5" and "4001RZ1"; any
        /// other value, including null, fetches nothing.
        /// </summary>
        public string Pline;

        public Frm_ZG_FJHDetail()
        {
            InitializeComponent();
        }

        private void InitGrid1()
        {
            try
            {
                // ExecuteMethod fills this through ref; a non-empty value is shown to the user and
                // the method returns before rebinding the grid.
                string strExMessage = "";
                if (Pline == "0")
                {
                    // The as cast gives null rather than throwing when the remote call returns
                    // something other than a DataSet.
                    ds = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "Rpt_JB_FJH_Detail", new object[] { QueryCondition }, ref strExMessage) as DataSet;
                    if (strExMessage != "")
                    {
                        MessageBox.Show(strExMessage);
                        return;
                    }
                }
                else if (Pline == "1")
                {
                    ds = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "Rpt_LT_FJH_Detail", new object[] { QueryCondition }, ref strExMessage) as DataSet;
                    if (strExMessage != "")
                    {
                        MessageBox.Show(strExMessage);
                        return;
                    }
                }
                else if (Pline == "2")
                {
                    ds = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "Rpt_SX_FJH_Detail", new object[] { QueryCondition }, ref strExMessage) as DataSet;
                    if (strExMessage != "")
                    {
                        MessageBox.Show(strExMessage);
                        return;
                    }
                }
                else if (Pline == "3")
                {
                    ds = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "Rpt_RZ_FJH_Detail", new object[] { QueryCondition }, ref strExMessage) as DataSet;
                    if (strExMessage != "")
                    {
                        MessageBox.Show(strExMessage);
                        return;
                    }
                }
                else if (Pline == "5")
                {
                    ds = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "Rpt_SZJB_FJH_Detail", new object[] { QueryCondition }, ref strExMessage) as DataSet;
                    if (strExMessage != "")
                    {
                        MessageBox.Show(strExMessage);
                        return;
                    }
                }
                else if (Pline == "4001RZ1")
                {
                    ds = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "Rpt_RZYL_FJH_Detail", new object[] { QueryCondition }, ref strExMessage) as DataSet;
                    if (strExMessage != "")
                    {
                        MessageBox.Show(strExMessage);
                        return;
                    }
                }
              
                ultraGrid1.DataSource = ds;
            }
            catch (Exception e)
            {
                // Exceptions from the remote call or the binding are written to the console only;
                // no message box appears.
                Console.Write(e.Message);
            }
        }

        private void Frm_ZG_FJHDetail_Load(object sender, EventArgs e)
        {
            InitGrid1();
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            // Proposes the form caption plus a six-digit yyMMdd stamp of today's date as the file
            // name, in the root of drive C.
            string defaultpath = "c:\\" + this.Text + System.DateTime.Today.ToString("yyMMdd") + ".xls";
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
            dlg.Title = "导出到Excel文件";
            dlg.FileName = defaultpath;
            // Writes the file only on OK; cancelling the dialog does nothing.
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                defaultpath = dlg.FileName;
                ultraGridExcelExporter2.Export(ultraGrid1, defaultpath);
            }
        }
    }
}
