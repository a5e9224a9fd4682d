/*
 * Runs a three-tab report form: tab 1 fetches a report asynchronously through the remoting helper,
 * while tabs 2 and 3 read rows of RPT_LZ_ZL with SQL built on the client and save new plan entries
 * through the server. bQuery_Click and btn_Save_Click both branch on the selected tab's Key, so
 * the keys "1", "2" and "3" tie each tab to its query and its save. The asynchronous query
 * disables the query button, and _RemotingHelp_OnComplete enables it again whether the call
 * returned data or a message. After each successful save on tabs 2 and 3, the matching query runs
 * again so the grid shows the stored row.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Data;
using System.Windows.Forms;


using Core.Mes.ClientFrameWork;
using Infragistics.Excel;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinTabControl;
using System.Data.OleDb;
using Infragistics.Win.UltraWinEditors;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.POIFS.FileSystem;
using NPOI.SS.Util;
using Infragistics.Win.Printing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Core.Mes.ClientFrameWork.Print;
using System.Drawing.Printing;

namespace Core.TelreNex.Client.Report
{
    /// <summary>
    /// FrmReport_LG_QG 效率
    /// </summary>
    public partial class FrmReport_LG_QG : Core.Mes.ClientFrameWork.FrmBase 
    {


        public FrmReport_LG_QG()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the default unit, machine, type and date values of the entry controls on tabs 2 and
        /// 3. These are the values btn_Save_Click sends if the user leaves the controls unchanged.
        /// </summary>
        private void FrmReport_LG_QG_Load(object sender, System.EventArgs e)
        {
            this.ultraGrid1.Font = new Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.cmb_LY.Value = "0";

            this.ultra_CCMID.Value = "4";

            this.ultra_Unit.Value = "4001LG0";

            // The plan dates start at the current time, and btn_Save_Click stores them with their
            // time of day as yyyyMMddHHmmss.
            this.dte_Plan.DateTime = System.DateTime.Now;

            this.dte_ZgDate.DateTime = System.DateTime.Now;

            this.uC_ZGUNIT.Value = "4001HB1";

            this.uCmb_LX.Value = "2";
            
            // The PlainText stream type loads the file's content as plain text. Help_LG.rtf must
            // exist in the startup folder, or LoadFile throws while the form loads.
            this.richTextBox1.LoadFile(Application.StartupPath+"\\Help_LG.rtf",RichTextBoxStreamType.PlainText);
        }

        /// <summary>
        /// Any tab key other than "1", "2" or "3" does nothing.
        /// </summary>
        private void bQuery_Click(object sender, System.EventArgs e)
        {
            if (this.ultraTabControl1.SelectedTab.Key == "1")
            {
                Query_FJH();
            }
            else if (this.ultraTabControl1.SelectedTab.Key == "2")
            {
                QueryLG();
            }
            else if (this.ultraTabControl1.SelectedTab.Key == "3")
            {
                QueryZG();
            }
        }

        /// <summary>
        /// Starts the tab-1 report on the server without waiting for it. The result arrives later
        /// in _RemotingHelp_OnComplete, which binds it to ultraGrid1.
        /// </summary>
        private void Query_FJH()
        {
            try
            {
                string strMessage = "";
                string str_B = "" + this.dateTimePicker1.Value.ToString("yyyyMMdd") + "";
                // The end bound is the eight-digit end date with 235959 appended, so it covers the
                // whole last day as a 14-digit value. The begin bound stays eight digits.
                string str_E = "" + this.dateTimePicker2.Value.ToString("yyyyMMdd") + "235959";
                // This window depends only on dateTimePicker2. It runs from the first day of that
                // date's month, because to_date with 'yyyy-mm' yields day 1, up to 23:59:59 on the
                // end date.
                string strWhere = " between to_date('" + this.dateTimePicker2.Value.ToString("yyyy-MM") + "','yyyy-mm') and to_date('" + this.dateTimePicker2.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";

                AsyncExecute exec = ClientCommon._RemotingHelp.AsyncExecute;
                try
                {
                    exec.ParentBusy = this;
                    // The single-int Point constructor takes x from the low 16 bits and y from the
                    // high 16 bits. For an ordinary form width this gives the point (Width - 64,
                    // 0).
                    exec.BusyLocation = new Point(this.Width - 64);

                    exec.OnComplete += new AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete);
                    exec.AsyncExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "Rpt_LGQG", new object[] { str_B, str_E, (this.cmb_LY.Value).ToString(), strWhere });

                    // This is reached only if the call started. If AsyncExecuteMethod throws, the
                    // empty catch leaves the button enabled.
                    bQuery.Enabled = false;
                }
                catch (Exception)
                {
                }
            }
            catch (Exception ex)
            {
                System.Console.Write(ex.Message);
            }
        }

        /// <summary>
        /// Callback for the asynchronous query. A non-empty returnMsg means the call failed: the
        /// message is shown and the grid keeps its old data. Both paths enable the query button
        /// again.
        /// </summary>
        private void _RemotingHelp_OnComplete(object returnObj, string returnMsg)
        {
            if (returnMsg != "")
            {
                MessageBox.Show(returnMsg);
                this.bQuery.Enabled = true;
                return;
            }

            // The "as" cast yields null when the result is not a DataSet.
            DataSet ds = returnObj as DataSet;
            this.ultraGrid1.DataSource = ds;

            this.bQuery.Enabled = true;
        }

        private void bExc_Click(object sender, System.EventArgs e)
        {
            // The suggested name is the form title and today's date as yyMMdd on C:\. Only the
            // name the user confirms in the dialog is used.
            string filenameresult = "c:\\" + this.Text + System.DateTime.Today.ToString("yyMMdd") + ".xls";
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
            saveFileDialog1.Title = "导出到Excel文件";
            saveFileDialog1.FileName = filenameresult;

            if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                filenameresult = saveFileDialog1.FileName;
                // Export the data to an Excel file.
                ultraGridExcelExporter1.Export(ultraGrid1, filenameresult);
            }
        }

        private void button1_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The clicked row is not read. The detail form receives this form's date range and the
        /// cmb_LY value, with its checkBox1 ticked, and is shown modally.
        /// </summary>
        private void ultraGrid1_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            FrmQGMX form = new FrmQGMX();
            form.dte_B.Value = this.dateTimePicker1.Value;
            form.dte_E.Value = this.dateTimePicker2.Value;
            form.checkBox1.Checked = true;
            form.strCX = (this.cmb_LY.Value).ToString();
            form.ShowDialog();
        }

        #region ————————————    2013-01 扩展出口量报表程    ———————————— ****

        /// <summary>
        /// Shows the save button for tabs 2 and 3. This handler only sets Visible to true, so the
        /// button stays visible after a switch back to tab 1.
        /// </summary>
        private void ultraTabControl1_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            if (e.Tab.Key == "2"||e.Tab.Key=="3")
            {
                this.btn_Save.Visible = true;
            }
        }

        #region —————————— 炼钢切割热送量 ——————————

        /// <summary>
        /// Reads the steelmaking rows of tab 2 synchronously through the server method FillCombox,
        /// which receives the whole SQL text.
        /// </summary>
        private void QueryLG()
        {
            string strMessage = "";
            string str_B = "" + this.dateTimePicker1.Value.ToString("yyyyMMdd") + "";
            string str_E = "" + this.dateTimePicker2.Value.ToString("yyyyMMdd") + "235959";
            // PLAN_LG_DATE is compared as text with the eight-digit begin and the 14-digit end
            // bound. DECODE turns the two unit codes and the type codes '1' and '2' into display
            // names, and any other value gives null.
            string strWhere = "SELECT DECODE(STEELMAKING_UNIT,'4001LG0','一钢厂','4001LGX','二钢厂')STEELMAKING_UNIT,CCMID,THERMAL_LOADING,CUT_CCMID_ZL,PLAN_LG_DATE,PLAN_NO_HOTZL,REMARK_LG,DECODE(PLAN_LG_LX,'1','过渡段','2','超量')PLAN_LG_LX FROM RPT_LZ_ZL WHERE PLAN_LG_DATE>='" + str_B + "' AND PLAN_LG_DATE<='" + str_E + "' AND STEELMAKING_UNIT IN ('4001LG0','4001LGX')";
            DataSet ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("ThickBoradStoragezb", "Core.TelreNex.Server.ZBKC.StuffManager.StuffStorageList", "FillCombox", new object[] { strWhere }, ref strMessage);
            // A server message is shown, but a returned DataSet is still bound below.
            if (strMessage != "")
            {
                MessageBox.Show(strMessage);
            }

            if (ds != null)
            {
                this.ultraGridLG.DataSource = ds;
            }
        }

        #endregion

        #region —————————— 中板厚板热装量 ——————————

        /// <summary>
        /// Same pattern as QueryLG for tab 3, filtered on PLAN_ZG_DATE and on the three units that
        /// DECODE names.
        /// </summary>
        private void QueryZG()
        {
            string strMessage = "";
            string str_B = "" + this.dateTimePicker1.Value.ToString("yyyyMMdd") + "";
            string str_E = "" + this.dateTimePicker2.Value.ToString("yyyyMMdd") + "235959";
            string strWhere = "SELECT DECODE(STEELMAKING_UNIT,'4001ZB1','中板厂','4001HB1','厚板厂','4001RZ1','热轧厂')STEELMAKING_UNIT,PLAN_ZG_DATE,DAY_ZG_RZ,PLAN_ZG_NO_ZL,REMARK_ZG FROM RPT_LZ_ZL WHERE PLAN_ZG_DATE>='" + str_B + "' AND PLAN_ZG_DATE<='" + str_E + "' AND STEELMAKING_UNIT IN ('4001ZB1','4001HB1','4001RZ1')";
            DataSet ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("ThickBoradStoragezb", "Core.TelreNex.Server.ZBKC.StuffManager.StuffStorageList", "FillCombox", new object[] { strWhere }, ref strMessage);
            if (strMessage != "")
            {
                MessageBox.Show(strMessage);
            }

            if (ds != null)
            {
                this.utrGridZG.DataSource = ds;
            }
        }
        #endregion
        /// <summary>
        /// Validates the inputs of the selected tab, sends one positional list to the server insert
        /// method, and then runs the tab's query again. Tab 1 does nothing here.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.ultraTabControl1.SelectedTab.Key == "2")//炼钢
                {
                    // Only an empty string fails these checks. Text made of spaces passes, and
                    // Trim sends it as an empty value.
                    if (this.txt_DayCut.Text == "")
                    {
                        MessageBox.Show("请输入日计划切割量！！！");
                        this.txt_DayCut.Focus();
                        return;
                    }
                    if (this.txt_DayHot.Text == "")
                    {
                        MessageBox.Show("请输入日计划热送量！！！");
                        this.txt_DayHot.Focus();
                        return;
                    }
                    if (this.txt_PlanNo.Text == "")
                    {
                        MessageBox.Show("请输入计划未热送量！！！");
                        this.txt_PlanNo.Focus();
                        return;
                    }
                    // The items go to InsertCcmid as one positional list, so the order of the Add
                    // calls is part of the call. Change it only together with the receiving
                    // method.
                    ArrayList arrlst = new ArrayList();
                    arrlst.Add(System.Convert.ToDateTime(this.dte_Plan.Value).ToString("yyyyMMddHHmmss"));
                    arrlst.Add(this.txt_DayCut.Text.Trim().ToString());
                    arrlst.Add(this.txt_DayHot.Text.Trim().ToString());
                    arrlst.Add((this.ultra_CCMID.Value).ToString());
                    arrlst.Add((this.ultra_Unit.Value).ToString());
                    // txt_LG is not checked and may be sent empty.
                    arrlst.Add((this.txt_LG.Text).ToString().Trim().ToString());//炼钢预热送
                    arrlst.Add((this.txt_PlanNo.Text).ToString().Trim().ToString());//炼钢计划未热送
                    arrlst.Add((this.uCmb_LX.Value).ToString());
                    string strMessage = "";
                    ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "InsertCcmid", new object[] { arrlst }, ref strMessage);
                    if (strMessage != "")
                    {
                        MessageBox.Show(strMessage);
                        return;
                    }

                    // The re-query runs only when the server reported no message.
                    arrlst.Clear();
                    QueryLG();
                }
                else if (this.ultraTabControl1.SelectedTab.Key == "3")//热轧板厂
                {
                    if (this.txt_RZ.Text == "")
                    {
                        MessageBox.Show("请输入日计划热装量！！！");
                        this.txt_RZ.Focus();
                        return;
                    }
                    if (this.txt_NORZ.Text == "")
                    {
                        MessageBox.Show("请输入计划未热装量！！！");
                        this.txt_NORZ.Focus();
                        return;
                    }
                    ArrayList arrlst = new ArrayList();
                    // InsertZG receives five items in this order: date, daily amount,
                    // planned-not-loaded amount, unit, remark.
                    arrlst.Add(System.Convert.ToDateTime(this.dte_ZgDate.Value).ToString("yyyyMMddHHmmss"));
                    arrlst.Add(this.txt_RZ.Text.Trim().ToString());
                    arrlst.Add(this.txt_NORZ.Text.Trim().ToString());
                    arrlst.Add((this.uC_ZGUNIT.Value).ToString());
                    // txt_RemarkZG is read through Value, not Text. If Value is null, ToString
                    // throws and the catch below shows the exception message.
                    arrlst.Add((this.txt_RemarkZG.Value).ToString());
                    string strMessage = "";
                    ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "InsertZG", new object[] { arrlst }, ref strMessage);
                    if (strMessage != "")
                    {
                        MessageBox.Show(strMessage);
                        return;
                    }

                    arrlst.Clear();
                    QueryZG();
                }
            }
            catch (Exception ex)
            {
                // Any exception from either branch, including a failed date conversion, ends the
                // save with a message box.
                MessageBox.Show(ex.Message);
            }
        }

        private void ultraGrid1_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {

        }

        private void utrGridZG_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {

        }
        #endregion
    }
}
