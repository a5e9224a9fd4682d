/*
 * Reports hot-charging figures for a date range. A query button sends the range to one of four
 * remote methods, chosen by data source and steel line. The asynchronous completion handler binds
 * the returned DataSet to ultraGrid1 and recomputes the derived totals and rates row by row. On
 * load, the combos get their defaults and the help text is read into the explanation tab.
 * Double-clicking a cell opens a detail dialog, and the export button writes ultraGrid1 to an .xls
 * file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Core.TelreNex.Client.Print;
using static Core.Mes.ClientFrameWork.ClientCommon;
namespace Core.TelreNex.Client.Report
{
    public partial class FrmRsReport : FrmBase
    {
        public FrmRsReport()
        {
            // Builds every control and wires the button, grid and Load handlers; no other member
            // can touch a control before this runs.
            InitializeComponent();
        }
        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bQuery_Click(object sender, EventArgs e)
        {
            // The query is asynchronous, so the grid is filled later in _RemotingHelp_OnComplete,
            // not here.
            Query_PL_RSXX();
        }

        /// <summary>
        /// 返回结果
        /// </summary>
        /// <param name="returnObj"></param>
        /// <param name="returnMsg"></param>
        private void _RemotingHelp_OnComplete(Object returnObj, string returnMsg)
        {
            // A non-empty message means the call failed; it is shown, and the grid keeps its
            // previous data.
            if (returnMsg != "")
            {
                MessageBox.Show(returnMsg);
            }
            else
            {
                // "as" gives null when the result is not a DataSet, and the grid is then bound to
                // null.
                DataSet ds = returnObj as DataSet;
                this.ultraGrid1.DataSource = ds;
                try
                {
                    // Each derived value sits in its own try, so a cell that Convert.ToSingle
                    // cannot read, such as DBNull, skips only that value. The order matters:
                    // ISGZZL and RSZL are computed before the rates that divide by them.
                    for (int a = 0; a < this.ultraGrid1.Rows.Count; a++)
                    {
                        try
                        {
                            //钢质非热送量 = 各钢质非热送原因之和
                            ultraGrid1.Rows[a].Cells["ISGZZL"].Value = Math.Round(Convert.ToSingle(ultraGrid1.Rows[a].Cells["CF"].Value) +
                            Convert.ToSingle(ultraGrid1.Rows[a].Cells["LW"].Value) +
                            Convert.ToSingle(ultraGrid1.Rows[a].Cells["CS"].Value) +
                            Convert.ToSingle(ultraGrid1.Rows[a].Cells["QG"].Value) +
                            Convert.ToSingle(ultraGrid1.Rows[a].Cells["ZP"].Value) +
                            Convert.ToSingle(ultraGrid1.Rows[a].Cells["CC"].Value) +
                            Convert.ToSingle(ultraGrid1.Rows[a].Cells["WX"].Value) +
                            Convert.ToSingle(ultraGrid1.Rows[a].Cells["GYBF"].Value) +
                            Convert.ToSingle(ultraGrid1.Rows[a].Cells["BYL"].Value) +
                            Convert.ToSingle(ultraGrid1.Rows[a].Cells["GDW"].Value) +
                            Convert.ToSingle(ultraGrid1.Rows[a].Cells["TWP"].Value) +
                            Convert.ToSingle(ultraGrid1.Rows[a].Cells["CXP"].Value) +
                            Convert.ToSingle(ultraGrid1.Rows[a].Cells["DY2"].Value) +
                            Convert.ToSingle(ultraGrid1.Rows[a].Cells["QTYY"].Value), 3);
                        }
                        catch { }
                        // For example, SCL 100 and ISRSZL 20 give RSZL 80, the denominator for all
                        // three rates below.
                        try
                        {
                            //可热送钢种量（母项） = 生产量 - 不可热送钢种量，t
                            ultraGrid1.Rows[a].Cells["RSZL"].Value = Math.Round(Convert.ToSingle(ultraGrid1.Rows[a].Cells["SCL"].Value)
                               - Convert.ToSingle(ultraGrid1.Rows[a].Cells["ISRSZL"].Value), 3);
                        }
                        catch { }
                        try
                        {


                            // Only rounds the server-supplied actual amount to 3 decimals, so the
                            // rate below uses the rounded figure.
                            ultraGrid1.Rows[a].Cells["SJ_RSZL"].Value = Math.Round(Convert.ToSingle(ultraGrid1.Rows[a].Cells["SJ_RSZL"].Value), 3);

                        }
                        catch { }


                        // All three rates share one try, so an exception in one skips the
                        // remaining rates on that row. The denominator guard compares RSZL's text
                        // with "0".
                        try
                        {
                        //实际热送率，%= 实际热送量（子项）÷ 可热送钢种量（母项） × 100%
                        if (ultraGrid1.Rows[a].Cells["RSZL"].Value.ToString() != "0")
                        {
                            // With SJ_RSZL 60 and RSZL 80, the result is 60 × 100 / 80 = 75,
                            // rounded to 2 decimals.
                            ultraGrid1.Rows[a].Cells["SJ_RSL"].Value = Math.Round(Convert.ToSingle(ultraGrid1.Rows[a].Cells["SJ_RSZL"].Value) * 100 / Convert.ToSingle(ultraGrid1.Rows[a].Cells["RSZL"].Value), 2);
                        }
                        else
                        {
                            ultraGrid1.Rows[a].Cells["SJ_RSL"].Value = 0;
                        }
                        // With ISGZZL 4 and RSZL 80, ISGZL becomes 5.
                        if (ultraGrid1.Rows[a].Cells["RSZL"].Value.ToString() != "0")
                        {
                            //钢质非热送率，%= 钢质非热送量，t ÷ 可热送钢种量（母项）× 100%
                            ultraGrid1.Rows[a].Cells["ISGZL"].Value = Math.Round(Convert.ToSingle(ultraGrid1.Rows[a].Cells["ISGZZL"].Value) * 100 / Convert.ToSingle(ultraGrid1.Rows[a].Cells["RSZL"].Value), 2);
                        }
                        else
                        {
                            ultraGrid1.Rows[a].Cells["ISGZL"].Value = 0;
                        }
                        // With ZGZS 8 and RSZL 80, ZGZSL becomes 10.
                        if (ultraGrid1.Rows[a].Cells["RSZL"].Value.ToString() != "0")
                        {
                            //轧钢原因非热送率，%=轧钢原因非热送量(子项)，t ÷   可热送钢种量（母项）× 100%
                            ultraGrid1.Rows[a].Cells["ZGZSL"].Value = Math.Round(Convert.ToSingle(ultraGrid1.Rows[a].Cells["ZGZS"].Value) * 100 / Convert.ToSingle(ultraGrid1.Rows[a].Cells["RSZL"].Value), 2);
                        }
                        else
                        {
                            ultraGrid1.Rows[a].Cells["ZGZSL"].Value = 0;
                        }
                        }
                        catch { }
                    }
                }
                catch (Exception)
                {

                }
            }
        }
        /// <summary>
        /// 查询热送数据
        /// </summary>
        private void Query_PL_RSXX()
        {
            try
            {
                string aRs_RqBJ = "";
                // The bounds are yyyyMMddHHmmss strings. The begin day starts at 000000 and the
                // end day ends at 235959, so both whole days are included.
                string rq_b = dte_B.Value.ToString("yyyyMMdd") + "000000";
                string rq_e = dte_E.Value.ToString("yyyyMMdd") + "235959";
                // Only the static queries receive this SQL fragment on CREATIME. The dynamic
                // queries get the two bounds as separate arguments.
                aRs_RqBJ = " AND CREATIME >= '" + rq_b + "' and CREATIME <='" + rq_e + "'   ";
                try
                {
                    // Cmb_Source "0" selects the dynamic methods and "1" the static ones; cmb_LY
                    // then picks the server and class. If either Value is null, ToString throws,
                    // and the empty catch below swallows it.
                    if (((Cmb_Source.Value).ToString()) == "0")
                    {
                        if (((cmb_LY.Value).ToString()) == "0")
                        {
                            // The busy indicator's owner and position are set before the call
                            // starts.
                            _RemotingHelp.AsyncExecute.ParentBusy = this;
                            _RemotingHelp.AsyncExecute.BusyLocation = new Point(this.Width - 64);
                            //动态 一钢厂
                            _RemotingHelp.AsyncExecute.OnComplete += new AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete);
                            // The dynamic query for line "0" passes the begin and end strings.
                            _RemotingHelp.AsyncExecute.AsyncExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "PL_ZPRSQuery", new object[] { rq_b, rq_e });
                        }
                        else
                        {
                            _RemotingHelp.AsyncExecute.ParentBusy = this;
                            _RemotingHelp.AsyncExecute.BusyLocation = new Point(this.Width - 64);
                            //动态 二钢厂
                            _RemotingHelp.AsyncExecute.OnComplete += new AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete);
                            // The dynamic query for line "1" calls a different server and class
                            // but the same method name.
                            _RemotingHelp.AsyncExecute.AsyncExecuteMethod("S3_Hot_Server", "Core.TelreNex.Server.CxToSq.HotReport", "PL_ZPRSQuery", new object[] { rq_b, rq_e });
                        }
                    }
                    else
                    {
                        if (((cmb_LY.Value).ToString()) == "0")
                        {
                            _RemotingHelp.AsyncExecute.ParentBusy = this;
                            _RemotingHelp.AsyncExecute.BusyLocation = new Point(this.Width - 64);
                            //静态 一钢厂
                            _RemotingHelp.AsyncExecute.OnComplete += new AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete);
                            // The static query for line "0" passes only the CREATIME filter
                            // fragment.
                            _RemotingHelp.AsyncExecute.AsyncExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "LG1_RS_JTQuery", new object[] { aRs_RqBJ });
                        }
                        else
                        {
                            _RemotingHelp.AsyncExecute.ParentBusy = this;
                            _RemotingHelp.AsyncExecute.BusyLocation = new Point(this.Width - 64);
                            //静态 二钢厂
                            _RemotingHelp.AsyncExecute.OnComplete += new AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete);
                            _RemotingHelp.AsyncExecute.AsyncExecuteMethod("S3_Hot_Server", "Core.TelreNex.Server.CxToSq.HotReport", "LG2_RS_JTQuery", new object[] { aRs_RqBJ });
                        }
                    }



                }
                catch (Exception)
                {

                }


            }
            catch (Exception ex)
            {
                // Errors from the outer try go only to the console; the user sees nothing.
                Console.Write(ex.Message);
            }
        }
        /// <summary>
        /// 窗体控件初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmRsReport_Load(object sender, EventArgs e)
        {
            // The defaults ensure the Value.ToString calls in Query_PL_RSXX have a value before
            // the user picks anything.
            cmb_LY.Value = "0";
            Cmb_Source.Value = "0";
            // Reads HelpRs.rtf from the application folder as plain text into the explanation tab.
            // LoadFile throws if the file is absent.
            richTextBox1.LoadFile(Application.StartupPath + "\\HelpRs.rtf", RichTextBoxStreamType.PlainText);
        }
        /// <summary>
        /// 双击弹出实时热送的详细数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraGrid1_DoubleClickCell(object sender, Infragistics.Win.UltraWinGrid.DoubleClickCellEventArgs e)
        {
            
            // The clicked cell is ignored. The dialog gets only the line and the same day-bounded
            // strings as the query. If cmb_LY holds neither value, no dialog opens.
            if (cmb_LY.Value == "0")
            {

                FrmHot_Detail fd = new FrmHot_Detail();
                fd.ProdLine = "0";
                fd.str1 = dte_B.Value.ToString("yyyyMMdd") + "000000";
                fd.str2 = dte_E.Value.ToString("yyyyMMdd") + "235959";
                fd.Text = "热送详细信息";
                fd.ShowDialog();
            }
            if (cmb_LY.Value == "1")
            {

                FrmHot_Detail fd = new FrmHot_Detail();
                fd.ProdLine = "1";
                fd.str1 = dte_B.Value.ToString("yyyyMMdd") + "000000";
                fd.str2 = dte_E.Value.ToString("yyyyMMdd") + "235959";
                fd.Text = "热送详细信息";
                fd.ShowDialog();
            }
        }
        /// <summary>
        /// 导出Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bExc_Click(object sender, EventArgs e)
        {
            // The suggested name is the form title plus yyMMdd in the root of drive C; the user
            // can change it in the dialog.
            string strFile = "c:\\" + this.Text + DateTime.Today.ToString("yyMMdd") + ".xls";
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
            sfd.Title = "导出到Excel文件";
            sfd.FileName = strFile;
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                strFile = sfd.FileName;
                // Exports ultraGrid1 as it is displayed, including the values recomputed in the
                // completion handler.
                this.ultraGridExcelExporter2.Export(ultraGrid1, strFile);
            }
        }
        private void button1_Click(object sender, EventArgs e)
        {
            // Closes the form.
            this.Close();
        }



    }
}
