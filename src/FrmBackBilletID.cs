/*
 * Records entries and lists them in a grid. On load, both date pickers are set to today and two
 * combos get default codes. Save sends the editing-area values to the server method InsertRSXX and
 * then runs the same query as the Query button. The query builds a date-range condition and calls
 * PL_RSXXQuery asynchronously; the result is bound to ultraGridBack later, in
 * _RemotingHelp_OnComplete. The filter checkbox turns grid row filtering on or off, and export
 * writes the grid to an .xls file.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Windows.Forms;
using System.Data;

using Core.Mes.ClientFrameWork;

namespace Core.TelreNex.Client.Report
{
    public partial class FrmBackBilletID : FrmBase
    {

        public FrmBackBilletID()
        {
            InitializeComponent();
        }

        private void FrmBackBilletID_Load(object sender, EventArgs e)
        {
            // The codes set here are DataValues of items that the designer adds to cmb_LY and
            // cmd_CX, so the matching display texts appear preselected.
            dte_B.Value = System.DateTime.Now;
            dte_E.Value = System.DateTime.Now;
            this.cmb_LY.Value = "4001HB1";
            this.cmd_CX.Value = "4001LG0";
        }
        private void LoadFrm()
        {
            try
            {

                string ErrorString = "";
                System.Data.DataSet dts = new DataSet();

                string strCommand = "SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_ LIKE '4001%' ORDER BY ID_";
                // A synchronous remote call that runs the SELECT and returns a DataSet. A nonempty
                // ErrorString is shown and ends the method before any binding.
                DataSet ds = ClientCommon._RemotingHelp.ExecuteMethod("ThickBoradStoragezb",
                "Core.TelreNex.Server.ZBKC.StuffManager.StuffStorageList", "FillCombox", new object[] { strCommand }, ref ErrorString) as DataSet;


                if (ErrorString != "")
                {

                    MessageBox.Show(ErrorString);
                    return;
                }


                if (dts != null)
                {
                    this.cmb_CX.DataSource = ds;
                    // Hides the header row of the drop-down and widens its first column to the
                    // combo's width, so the returned names fill the list.
                    cmb_CX.DisplayLayout.Bands[0].Columns[0].Band.ColHeadersVisible = false;
                    this.cmb_CX.DisplayLayout.Bands[0].Columns[0].Width = this.cmb_CX.Size.Width;


                }

            }
            catch (System.Exception ex)
            {
                // Exceptions are only written to debug output, so a failed load leaves cmb_CX
                // unchanged with no message to the user.
                Debug.WriteLine(ex.ToString());
            }
        }
        void _RemotingHelp_OnComplete(object returnObj, string returnMsg)
        {

            // On a server message, the method returns before the grid is rebound and before bQuery
            // is re-enabled.
            if (returnMsg != "")
            {

                MessageBox.Show(returnMsg);
                return;
            }

            // The cast uses as, so a non-DataSet result binds null and clears the grid.
            DataSet resultset = returnObj as System.Data.DataSet;
            this.ultraGridBack.DataSource = resultset;
           
            this.bQuery.Enabled = true;


        }
        private string getWhere1()
        {
            string sqlGet = "";
            // The start is taken from 00:00:00 and the end to 23:59:59, so equal pickers cover one
            // whole day. The time part of each picker's value is ignored.
            string B = dte_B.Value.ToString("yyyy-MM-dd") + " 00:00:00";
            string E = dte_E.Value.ToString("yyyy-MM-dd") + " 23:59:59";

            if (checkBox1.Checked == false)
            {

                System.Windows.Forms.MessageBox.Show("请选择条件进行查询！！！！！");
                // An empty return tells Query_PL_RSXX to stop without calling the server.
                return "";
            }
            if (checkBox1.Checked == true)
            {
                // The fragment starts with " AND " because it is appended to a condition on the
                // server that uses the alias T.
                sqlGet = sqlGet + " AND T.CREATTIME " +
                    " between to_date('" + B + "', 'yyyy-MM-dd HH24:MI:SS') and to_date( '" + E + "', 'yyyy-MM-dd HH24:MI:SS') ";
            }

            return sqlGet;

        }

        private void Query_PL_RSXX()
        {
            try
            {
                string ErrorString = "";

                AsyncExecute _RemotingHelp = ClientCommon._RemotingHelp.AsyncExecute;
                try
                { 
                    string where = getWhere1();
                    // Stops here when getWhere1 returned "", so no busy indicator is shown and no
                    // handler is added.
                    if (where == "") return;

                    _RemotingHelp.ParentBusy = this;
                    // Point(int) takes X from the low 16 bits and Y from the high 16 bits, so a
                    // width of 1012 gives X 948, Y 0.
                    _RemotingHelp.BusyLocation = new System.Drawing.Point(this.Width - 64);

                    _RemotingHelp.OnComplete += new AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete);
                    // Returns at once; the DataSet arrives through the OnComplete handler added
                    // above.
                    _RemotingHelp.AsyncExecuteMethod("FJHReport",
                                                       "Core.TelreNex.Server.Report.Report_FJH_YCMZ",
                                                       "PL_RSXXQuery", new object[] { where, });
                }
                catch (Exception)
                {
                }
                
            }
            catch (Exception ex)
            {

                Console.Write(ex.Message);
            }
        }


        /// <summary>
        ///  新增：记录编辑区域的来源、生产产线、铸机号、重量
        /// </summary>
        private void addM()
        {
            ArrayList arrlst = new ArrayList();
            // The server gets values by position: source line, steelmaking line, caster number,
            // weight, then user. An empty combo becomes "" through Convert.ToString(null).
            arrlst.Add(Convert.ToString(this.cmb_LY.Value));
            arrlst.Add(Convert.ToString(this.cmd_CX.Value));
            arrlst.Add(Convert.ToString(this.Cmb_ZJ.Value));
            // The weight is sent as trimmed text with no numeric check here.
            arrlst.Add(this.txt_ZL.Text.Trim());
            arrlst.Add(Environment.UserName);
            string strMessage = "";
            ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "InsertRSXX", new object[] { arrlst }, ref strMessage);
            if (strMessage != "")
                MessageBox.Show(strMessage);
        }

        /// <summary>
        ///  保存
        /// </summary> 
        private void btn_Save_Click(object sender, EventArgs e)
        {
            addM();
            // Re-queries so the grid can show the new row. It runs even when the insert returned a
            // message.
            Query_PL_RSXX();
        }

        /// <summary>
        ///  查询
        /// </summary>
        private void bQuery_Click(object sender, EventArgs e)
        {
            Query_PL_RSXX();
        }

        /// <summary>
        /// 关闭
        /// </summary> 
        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //行过滤
        private void Chk_Filter_CheckedChanged(object sender, EventArgs e)
        {
            if (Chk_Filter.Checked == true)
            {
                this.ultraGridBack.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
                this.ultraGridBack.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.Default;
            }
            else
            {
                this.ultraGridBack.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.Default;
                this.ultraGridBack.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;

                // Turning filtering off also clears the conditions of every band-0 column filter,
                // so no rows stay hidden.
                if (this.ultraGridBack.DisplayLayout.Bands[0].ColumnFilters.Count > 0)
                {
                    for (int i = 0; i < this.ultraGridBack.DisplayLayout.Bands[0].ColumnFilters.Count; i++)
                    {

                        this.ultraGridBack.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();


                    }
                }
            }
        }

 


        //导出excel
        private void bExc_Click(object sender, System.EventArgs e)
        {
            // The suggested name is the form title plus today in yyMMdd format, at the root of C:.
            // The user can change it in the dialog, and nothing is written unless OK is chosen.
            string filename = "c:\\" + this.Text + System.DateTime.Today.ToString("yyMMdd") + ".xls";
            System.Windows.Forms.SaveFileDialog savedialog = new SaveFileDialog();
            savedialog.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
            savedialog.Title = "导出到Excel文件";
            savedialog.FileName = filename;
            if (savedialog.ShowDialog() == DialogResult.OK)
            {
                filename = savedialog.FileName;
                ultraGridExcelExporter1.Export(this.ultraGridBack, filename);
            }
        }
    }
}
