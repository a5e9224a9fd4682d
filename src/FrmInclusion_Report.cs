/*
 * Lets the user query records by a time range and by prefixes typed in the two number boxes, show
 * them in a grid, and write the edit-area values back onto the rows ticked in the grid. On load
 * the defaults are set and Cmb_Result is filled from a remote lookup. Query checks the filter from
 * getWhere and runs it asynchronously. _RemotingHelp_OnComplete then binds the returned DataSet to
 * ultraGridQY. Activating a row copies its values into the edit area. Saving gathers the BILLETID
 * of every ticked row into arrInBilletId and sends them with the edit values in one synchronous
 * remote call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Infragistics.Win;
using Infragistics.Win.Printing;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;

namespace Core.TelreNex.Client.Report
{
    public partial class FrmInclusion_Report : FrmBase
    {
        #region FrmInclusion_Report

        private UltraTabControl ultraTabControl1;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage3;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage4;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraGrid ultraGridQY;
        private DateTimePicker dte_B;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_Filter;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_SelectAll;        
        private Button btn_Save;
        private Button button1;
        private Button bQuery;
        private Button bExc;
        private Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmd_CYBS;
        private System.Windows.Forms.Panel panel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private UltraDataSource ultraDataSource1;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
        private UltraGridPrintDocument ultraGridPrintDocument1;
        private UltraPrintPreviewDialog ultraPrintPreviewDialog1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor Cmb_Result;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_DJ;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor Cmb_FYBS;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Remark;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Roll;
        public System.Windows.Forms.CheckBox chk_Roll;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Stoven;
        public System.Windows.Forms.CheckBox chk_Stoven;
        private DateTimePicker dte_E;
        private Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor Cmb_Time;

        /// <summary>
        /// Holds the BILLETID text of each ticked row. RowSeleted fills it and Clear empties it.
        /// addM clears it before and after each save, so within this form it only has content while
        /// a save is in progress.
        /// </summary>
        public System.Collections.ArrayList  arrInBilletId = new System.Collections.ArrayList();

        private System.ComponentModel.IContainer components = null;

        #endregion FrmInclusion_Report

        public FrmInclusion_Report()
        {
            InitializeComponent();
        }

        private void FrmInclusion_Report_Load(object sender, EventArgs e)
        {
            // Both dates default to today, so the first query covers the whole of the current day.
            dte_B.Value = DateTime.Now;
            dte_E.Value = DateTime.Now;
           
            // "0" matches the DataValue of the first item the designer adds to each combo. For
            // Cmb_Time this selects the MAKETIME mode, which getWhere only accepts when a number
            // filter is ticked.
            cmd_CYBS.Value = "0";
            Cmb_FYBS.Value = "0";
            Cmb_Time.Value = "0";
            LoadFrm();
        }
        /// <summary>
        /// 填充ComboxEditor
        /// </summary>
        /// <param name="ulComboEditor"></param>
        /// <param name="dset"></param>
        /// 
        public static bool FillComboEditor(ref Infragistics.Win.UltraWinEditors.UltraComboEditor ulComboEditor, DataSet dset)
        {
            //初始化
            if (dset == null) return false;

            //第一张报表必须有内容
            if (dset.Tables.Count < 1) return false;

            //至少有两列数据
            if (dset.Tables[0].Columns.Count < 2) return false;

            // Returns false and leaves the items untouched when the DataSet is null, has no
            // tables, or its first table has fewer than two columns. Otherwise it replaces all
            // items, using column 0 as the data value and column 1 as the display text. An empty
            // table leaves the combo empty but still returns true.
            ulComboEditor.Items.Clear();
            for (int i = 0; i < dset.Tables[0].Rows.Count; i++)
            {
                ulComboEditor.Items.Add(dset.Tables[0].Rows[i][0].ToString(), dset.Tables[0].Rows[i][1].ToString());
            }
            return true;
        }


        private string getWhere()
        {
            string strWhere = "";
            // The start gets 000000 and the end gets 235959 appended to the yyyyMMdd text. This
            // makes the range cover both whole days inclusively under the matching to_date mask.
            string timeBegin = dte_B.Value.ToString("yyyyMMdd")+"000000";
            string timeEnd= dte_E.Value.ToString("yyyyMMdd")+"235959";
            // Cmb_Time "0" filters on A.MAKETIME but requires a number filter. "1" uses
            // AA.RECODER_TIME and "2" uses AA.PDSJ. Any other value adds no time clause. An empty
            // return is the signal Query treats as "no usable condition".
            if (Cmb_Time.Value.ToString() == "0")
            {
                if (chk_Stoven.Checked == false && chk_Roll.Checked == false)
                {
                    MessageBox.Show("请选择炉号或轧批号进行查询！！！！！");
                    return "";
                }
                else
                {
                    strWhere = strWhere + " AND A.MAKETIME between to_date('" + timeBegin + "', 'yyyyMMddHH24MISS') and to_date( '" + timeEnd + "', 'yyyyMMddHH24MISS') ";
                }
            }
            else
            {
                if (Cmb_Time.Value.ToString() == "1")
                {
                    strWhere = strWhere + " AND AA.RECODER_TIME between to_date('" + timeBegin + "', 'yyyyMMddHH24MISS') and to_date( '" + timeEnd + "', 'yyyyMMddHH24MISS') ";
                } 
                else
                {
                    if (Cmb_Time.Value.ToString() == "2")
                    {
                        strWhere = strWhere + " AND AA.PDSJ between to_date('" + timeBegin + "', 'yyyyMMddHH24MISS') and to_date( '" + timeEnd + "', 'yyyyMMddHH24MISS') ";
                    }
                }   
            }

            //炉号查询
            if (chk_Stoven.Checked == true)
            {
               
                // The text is trimmed and single quotes are doubled to keep the SQL literal
                // intact. The trailing % makes this a prefix match, so a ticked box with empty
                // text becomes LIKE '%'.
                strWhere = strWhere + " AND A.HEATNO LIKE '" + txt_Stoven.Text.Trim().ToString().Replace("'", "''") + "%'";
            }
            //轧批号查询
            if (chk_Roll.Checked == true)
            {

                strWhere = strWhere + " AND A.BATCHNO LIKE '" + txt_Roll.Text.Trim().ToString().Replace("'", "''") + "%'";
            }
            return strWhere;
        }

        private void LoadFrm()
        {
            try
            {
               

                string strErr = "";
                //状态
                string strSQLException = "SELECT ID_ ,Name_  FROM SCM_BASE_INFO WHERE SORT_CODE = '4020' ORDER BY ID_";

                DataSet returnObj;
                // Synchronous remote call addressed by service key, server type and method name.
                // Any error text comes back through strErr.
                returnObj = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("ThickBoradStoragezb", "Core.TelreNex.Server.ZBKC.StuffManager.StuffStorageList"
                    , "FillCombox", new object[] { strSQLException }, ref strErr);
                if (strErr != "")
                {
                    MessageBox.Show(strErr);

                }
                // A reported error does not stop a non-null result from being loaded. If an
                // exception occurs, it only goes to debug output and Cmb_Result stays as designed,
                // with no items.
                if (returnObj != null)
                {
                    FillComboEditor(ref Cmb_Result, returnObj);
                }
            
            }
            catch (Exception err)
            {
                Debug.WriteLine(err.ToString());
            }
        }

        private void _RemotingHelp_OnComplete(object returnObj, string returnMsg)
        {
            // On any non-empty message the grid keeps its previous data. Otherwise the result is
            // bound, and it is null if the object is not a DataSet.
            if (returnMsg != "")
            {
                MessageBox.Show(returnMsg);
            }
            else
            {
                    DataSet dsDatasource = returnObj as DataSet;
                    this.ultraGridQY.DataSource = dsDatasource;
                    this.bQuery.Enabled = true;
            }
        }

        private void Query()
        {
            try
            {
                string reXml = "";
                string PD = "";
                // PD tells the server whether mode "0" was chosen. Modes "1" and "2" both send
                // "1", since the differing time column is already in the WHERE fragment.
                if (Cmb_Time.Value.ToString() == "0")
                {
                    PD = "0";
                }
                else
                {
                    PD = "1";
                }
                // getWhere runs once here to validate and again below to build the argument. Its
                // own message box can therefore appear before this one.
                if (getWhere() == "")
                {
                    MessageBox.Show("请选择条件进行查询！！！！！");
                    return;
                }
                AsyncExecute ae = ClientCommon._RemotingHelp.AsyncExecute;
                try
                {
                    ae.ParentBusy = this;
                    // Point(int) takes x from the low 16 bits and y from the high 16 bits. A width
                    // of 1046 gives x 982 and y 0.
                    ae.BusyLocation = new System.Drawing.Point(this.Width - 64);
                    // The grid is only filled when this handler fires on completion. The query
                    // call itself returns before any data arrives.
                    ae.OnComplete += new AsyncExecute.CompleteEventHandler(this._RemotingHelp_OnComplete);
                    ae.AsyncExecuteMethod("FJHReport"
                        , "Core.TelreNex.Server.Report.Report_FJH_YCMZ"
                        , "JZW_Query"
                        , new object[] { getWhere(),PD});
                }
                catch (Exception err)
                {
                    
                }
            }
            catch (Exception err)
            {
                bQuery.Enabled = true;
                Console.Write(err.Message);
            }
        }

        private void bQuery_Click(object sender, EventArgs e)
        {
            //查询出结果后
            Query();
           
        }

        /// <summary>
        /// 加载时把已经勾选的行加入arraylist
        /// </summary>
        private void RowSeleted()
        {
            try
            {
                for (int i = 0; i < ultraGridQY.Rows.Count; i++)
                {
                    // Cells are matched as "TRUE" or "True" only. Chk_SelectAll writes the
                    // upper-case form, and a checkbox edit may show the other. Any other casing
                    // counts as unticked.
                    if (ultraGridQY.Rows[i].Cells["SELECTINF"].Text == "TRUE" || ultraGridQY.Rows[i].Cells["SELECTINF"].Text == "True")
                    {
                        ultraGridQY.Rows[i].Selected = true;
                        // Rows are added in grid order with no duplicate check. Ticked rows that
                        // are filtered out are included too.
                        arrInBilletId.Add(ultraGridQY.Rows[i].Cells["BILLETID"].Text.Trim().ToString());
                    }
                }
            }
            catch (Exception err)
            {
                Debug.WriteLine(err.ToString());
            }
        }

        /// <summary>
        /// 清空arraylist
        /// </summary>
        private void Clear()
        {
            arrInBilletId.Clear();
        }

        private void ultraGridQY_AfterRowActivate(object sender, EventArgs e)
        {
            // Copying the active row into the edit area means a Save without further edits
            // re-sends that row's current values to every ticked row.
            cmd_CYBS.Value = ultraGridQY.ActiveRow.Cells["CYBS"].Value.ToString();
            Cmb_FYBS.Value = ultraGridQY.ActiveRow.Cells["FYBS"].Value.ToString();
            txt_DJ.Text = ultraGridQY.ActiveRow.Cells["DJ"].Value.ToString();
            Cmb_Result.Value = ultraGridQY.ActiveRow.Cells["PDRESULT"].Value.ToString();
            txt_Remark.Text = ultraGridQY.ActiveRow.Cells["PDBZ"].Value.ToString();
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            addM();
        }

        /// <summary>
        /// 保存编辑区域的初样标识、复样标识、识别标准等级、试验室判定和备注到勾选的子板
        /// </summary>
        private void addM()
        {
            string strErr = "";
            // Clearing first prevents ids from an earlier collection being saved again. The final
            // Clear empties the list even when the call reports an error.
            Clear();
            RowSeleted();
            // Sends the id list, the five edit values and the Windows user name. Convert.ToString
            // turns a null combo value into "". An empty list is still sent when nothing is
            // ticked.
            ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "JZW_Save",
                new object[] { arrInBilletId, Convert.ToString(cmd_CYBS.Value), Convert.ToString(Cmb_FYBS.Value), txt_DJ.Text.Trim(),
                               Convert.ToString(Cmb_Result.Value), txt_Remark.Text.Trim(), Environment.UserName }, ref strErr);
            if (strErr != "")
            {
                MessageBox.Show(strErr);
            }
            Clear();
        }

        private void bExc_Click(object sender, EventArgs e)
        {
            //获取excel表格名称
            string fileName = "c:\\" + this.Text + DateTime.Today.ToString("yyMMdd") + ".xls";
            //excel输出
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
            dlg.Title = "导出到Excel文件";
            dlg.FileName = fileName;
            // Export only happens on OK and always uses the path the dialog returns.
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                fileName = dlg.FileName;
                this.ultraGridExcelExporter1.Export(this.ultraGridQY,fileName);
            }  
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Close();    
        }

        private void Chk_SelectAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Only rows still visible under the current row filter are changed, so a filter
                // narrows what Select All ticks.
                foreach (UltraGridRow row in this.ultraGridQY.Rows)
                {
                    if (!row.IsFilteredOut)
                    {
                        // Writes "TRUE" or "FALSE", which is the form RowSeleted recognises.
                        row.Cells["SELECTINF"].Value = Chk_SelectAll.Checked.ToString().ToUpper();
                    }
                }
                // Commits the pending cell edits to the bound data before anything reads it.
                this.ultraGridQY.UpdateData();
            }
            catch (Exception err)
            {
                Debug.WriteLine(err.ToString());
            }
        }

        private void Chk_Filter_CheckedChanged(object sender, EventArgs e)
        {
            if (Chk_Filter.Checked == true)
            {
                ultraGridQY.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
                ultraGridQY.DisplayLayout.Override.FilterUIType = FilterUIType.Default;
            }
            else
            {
                // Turning filtering off also clears every column filter of band 0. Without this,
                // rows hidden by an old filter would stay hidden with no filter UI to restore
                // them.
                ultraGridQY.DisplayLayout.Override.FilterUIType = FilterUIType.Default;
                ultraGridQY.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.False;
                if (ultraGridQY.DisplayLayout.Bands[0].ColumnFilters.Count > 0)
                {
                    for (int i = 0; i < ultraGridQY.DisplayLayout.Bands[0].ColumnFilters.Count; i++)
                    {
                        ultraGridQY.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
                    }
                }
            }
        }

        #region 窗口设计器生成的代码

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the print document and preview dialog created with it. The other
            // controls are disposed through the form's control tree by the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// 设计器支持所需的方法，不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BATCHPLAN", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SELECTINF");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CX");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOVENO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BILLETID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CYBS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FYBS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RECODER_WT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RECODER_TIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PLANCARDNUMBER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DETERMINANTCARDNUMBER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PLANORDERFORM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TSYQ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("YBZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DJ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PDRESULT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PDBZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PDSJ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PDR");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ROLLNUMBER");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ROWINDEX");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ZB");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY3");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY4");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAYALL");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("JLDW");
            cmd_CYBS = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            Cmb_FYBS = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            Cmb_Result = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            ultraGridQY = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            ultraTabSharedControlsPage3 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            ultraTabSharedControlsPage4 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            dte_B = new System.Windows.Forms.DateTimePicker();
            ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            Cmb_Time = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            label1 = new System.Windows.Forms.Label();
            txt_Roll = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            chk_Roll = new System.Windows.Forms.CheckBox();
            txt_Stoven = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            chk_Stoven = new System.Windows.Forms.CheckBox();
            dte_E = new System.Windows.Forms.DateTimePicker();
            Chk_Filter = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            Chk_SelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            btn_Save = new System.Windows.Forms.Button();
            button1 = new System.Windows.Forms.Button();
            bQuery = new System.Windows.Forms.Button();
            bExc = new System.Windows.Forms.Button();
            label2 = new System.Windows.Forms.Label();
            panel3 = new System.Windows.Forms.Panel();
            ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            txt_Remark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            txt_DJ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource();
            ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
            ultraGridPrintDocument1 = new Infragistics.Win.UltraWinGrid.UltraGridPrintDocument(this.components);
            ultraPrintPreviewDialog1 = new Infragistics.Win.Printing.UltraPrintPreviewDialog(this.components);

            ((System.ComponentModel.ISupportInitialize)(this.cmd_CYBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_FYBS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_Result)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridQY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_Time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Roll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Stoven)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DJ)).BeginInit();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // cmd_CYBS
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.cmd_CYBS.Appearance = appearance1;
            this.cmd_CYBS.AutoSize = true;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "无";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "已送初样";
            this.cmd_CYBS.Items.Add(valueListItem1);
            this.cmd_CYBS.Items.Add(valueListItem2);
            this.cmd_CYBS.Location = new System.Drawing.Point(96, 9);
            this.cmd_CYBS.Name = "cmd_CYBS";
            this.cmd_CYBS.Size = new System.Drawing.Size(83, 21);
            this.cmd_CYBS.TabIndex = 61;
            // 
            // Cmb_FYBS
            // 
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Cmb_FYBS.Appearance = appearance2;
            this.Cmb_FYBS.AutoSize = true;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "无";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "已送复样";
            this.Cmb_FYBS.Items.Add(valueListItem3);
            this.Cmb_FYBS.Items.Add(valueListItem4);
            this.Cmb_FYBS.Location = new System.Drawing.Point(283, 9);
            this.Cmb_FYBS.Name = "Cmb_FYBS";
            this.Cmb_FYBS.Size = new System.Drawing.Size(83, 21);
            this.Cmb_FYBS.TabIndex = 63;
            // 
            // Cmb_Result
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Cmb_Result.Appearance = appearance3;
            this.Cmb_Result.AutoSize = true;
            this.Cmb_Result.Location = new System.Drawing.Point(699, 12);
            this.Cmb_Result.Name = "Cmb_Result";
            this.Cmb_Result.Size = new System.Drawing.Size(104, 21);
            this.Cmb_Result.TabIndex = 67;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGridQY);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1042, 568);
            // 
            // ultraGridQY
            // 
           
            ultraGridColumn1.Header.Caption = "选择";
            ultraGridColumn1.Header.VisiblePosition = 10;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(62, 20);
            ultraGridColumn1.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 49);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn2.Header.Caption = "产线";
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(55, 0);
            ultraGridColumn2.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn3.Header.Caption = "炉号";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(72, 0);
            ultraGridColumn3.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn4.Header.Caption = "子板号";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(87, 0);
            ultraGridColumn4.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 49);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn5.Header.Caption = "委托标识";
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn5.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn6.EditorControl = this.cmd_CYBS;
            ultraGridColumn6.Header.Caption = "初样标识";
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(58, 0);
            ultraGridColumn6.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn7.EditorControl = this.Cmb_FYBS;
            ultraGridColumn7.Header.Caption = "复样标识";
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 0);
            ultraGridColumn7.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn8.Header.Caption = "中厚板厂登记人";
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(67, 0);
            ultraGridColumn8.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn9.Header.Caption = "中厚板厂登记时间";
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(72, 0);
            ultraGridColumn9.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn10.Header.Caption = "原订单牌号";
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 0);
            ultraGridColumn10.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn11.Header.Caption = "现牌号";
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 0);
            ultraGridColumn11.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn12.Header.Caption = "原订单号";
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(94, 0);
            ultraGridColumn12.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn13.Header.Caption = "原订单夹杂物特殊要求";
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(98, 0);
            ultraGridColumn13.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn14.Header.Caption = "原订单备注内容";
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(82, 0);
            ultraGridColumn14.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn14.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn14.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn15.Header.Caption = "试验室识别标准级别";
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn15.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn15.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn15.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn16.EditorControl = this.Cmb_Result;
            ultraGridColumn16.Header.Caption = "试验室判定";
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            ultraGridColumn16.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn16.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn17.Header.Caption = "备注";
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn17.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn17.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn17.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn17.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn18.Header.Caption = "试验室登记时间";
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn18.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(73, 0);
            ultraGridColumn18.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn18.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn18.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn19.Header.Caption = "试验室登记人";
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 19;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(78, 0);
            ultraGridColumn19.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn20.Header.Caption = "批号";
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(72, 0);
            ultraGridColumn20.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
            ultraGridColumn20.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn20.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridBand1.SummaryFooterCaption = "统计信息一览表";
            ultraGridBand1.UseRowLayout = true;
            this.ultraGridQY.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance4.BackColor = System.Drawing.Color.PaleTurquoise;
            this.ultraGridQY.DisplayLayout.Override.ActiveRowAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGridQY.DisplayLayout.Override.HeaderAppearance = appearance5;
            this.ultraGridQY.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGridQY.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance6.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGridQY.DisplayLayout.Override.RowPreviewAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGridQY.DisplayLayout.Override.RowSelectorAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGridQY.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance8;
            this.ultraGridQY.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SynchronizedWithRowSelectors;
            this.ultraGridQY.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowNumbers;
            this.ultraGridQY.DisplayLayout.Override.WrapHeaderText = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGridQY.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraGridQY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGridQY.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGridQY.Location = new System.Drawing.Point(0, 0);
            this.ultraGridQY.Name = "ultraGridQY";
            this.ultraGridQY.Size = new System.Drawing.Size(1042, 568);
            this.ultraGridQY.TabIndex = 22;
            this.ultraGridQY.AfterRowActivate += new System.EventHandler(this.ultraGridQY_AfterRowActivate);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage3);
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage4);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 34);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(1046, 591);
            this.ultraTabControl1.TabIndex = 21;
            ultraTab1.Key = "PLXX";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "查询信息";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.ultraTabControl1.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2003;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1042, 568);
            // 
            // ultraTabSharedControlsPage3
            // 
            this.ultraTabSharedControlsPage3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage3.Name = "ultraTabSharedControlsPage3";
            this.ultraTabSharedControlsPage3.Size = new System.Drawing.Size(1008, 603);
            // 
            // ultraTabSharedControlsPage4
            // 
            this.ultraTabSharedControlsPage4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage4.Name = "ultraTabSharedControlsPage4";
            this.ultraTabSharedControlsPage4.Size = new System.Drawing.Size(1008, 537);
            this.dte_B.Location = new System.Drawing.Point(100, 5);
            this.dte_B.Name = "dte_B";
            this.dte_B.Size = new System.Drawing.Size(112, 21);
            this.dte_B.TabIndex = 184;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.Cmb_Time);
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.txt_Roll);
            this.ultraGroupBox1.Controls.Add(this.chk_Roll);
            this.ultraGroupBox1.Controls.Add(this.txt_Stoven);
            this.ultraGroupBox1.Controls.Add(this.chk_Stoven);
            this.ultraGroupBox1.Controls.Add(this.dte_E);
            this.ultraGroupBox1.Controls.Add(this.dte_B);
            this.ultraGroupBox1.Controls.Add(this.Chk_Filter);
            this.ultraGroupBox1.Controls.Add(this.Chk_SelectAll);
            this.ultraGroupBox1.Controls.Add(this.btn_Save);
            this.ultraGroupBox1.Controls.Add(this.button1);
            this.ultraGroupBox1.Controls.Add(this.bQuery);
            this.ultraGroupBox1.Controls.Add(this.bExc);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1046, 34);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 19;
            // 
            // Cmb_Time
            // 
            this.Cmb_Time.AutoSize = true;
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = "制订时间";
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = "登记时间";
            valueListItem7.DataValue = "2";
            valueListItem7.DisplayText = "试验时间";
            this.Cmb_Time.Items.Add(valueListItem5);
            this.Cmb_Time.Items.Add(valueListItem6);
            this.Cmb_Time.Items.Add(valueListItem7);
            this.Cmb_Time.Location = new System.Drawing.Point(31, 5);
            this.Cmb_Time.Name = "Cmb_Time";
            this.Cmb_Time.Size = new System.Drawing.Size(63, 21);
            this.Cmb_Time.TabIndex = 191;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 190;
            this.label1.Text = "时间";
            // 
            // txt_Roll
            // 
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt_Roll.Appearance = appearance9;
            this.txt_Roll.AutoSize = true;
            this.txt_Roll.Location = new System.Drawing.Point(522, 5);
            this.txt_Roll.Name = "txt_Roll";
            this.txt_Roll.Size = new System.Drawing.Size(74, 21);
            this.txt_Roll.TabIndex = 189;
            // 
            // chk_Roll
            // 
            this.chk_Roll.Location = new System.Drawing.Point(477, 4);
            this.chk_Roll.Name = "chk_Roll";
            this.chk_Roll.Size = new System.Drawing.Size(49, 24);
            this.chk_Roll.TabIndex = 188;
            this.chk_Roll.Text = "批号";
            // 
            // txt_Stoven
            // 
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt_Stoven.Appearance = appearance10;
            this.txt_Stoven.AutoSize = true;
            this.txt_Stoven.Location = new System.Drawing.Point(397, 5);
            this.txt_Stoven.Name = "txt_Stoven";
            this.txt_Stoven.Size = new System.Drawing.Size(71, 21);
            this.txt_Stoven.TabIndex = 187;
            // 
            // chk_Stoven
            // 
            this.chk_Stoven.Location = new System.Drawing.Point(352, 4);
            this.chk_Stoven.Name = "chk_Stoven";
            this.chk_Stoven.Size = new System.Drawing.Size(49, 24);
            this.chk_Stoven.TabIndex = 186;
            this.chk_Stoven.Text = "炉号";
            // 
            // dte_E
            // 
            this.dte_E.Location = new System.Drawing.Point(233, 5);
            this.dte_E.Name = "dte_E";
            this.dte_E.Size = new System.Drawing.Size(112, 21);
            this.dte_E.TabIndex = 185;
            // 
            // Chk_Filter
            // 
            this.Chk_Filter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Chk_Filter.Location = new System.Drawing.Point(950, 6);
            this.Chk_Filter.Name = "Chk_Filter";
            this.Chk_Filter.Size = new System.Drawing.Size(89, 20);
            this.Chk_Filter.TabIndex = 179;
            this.Chk_Filter.Text = "行过滤设置";
            this.Chk_Filter.CheckedChanged += new System.EventHandler(this.Chk_Filter_CheckedChanged);
            // 
            // Chk_SelectAll
            // 
            appearance11.BackColor = System.Drawing.Color.LightCyan;
            this.Chk_SelectAll.Appearance = appearance11;
            this.Chk_SelectAll.FlatMode = true;
            this.Chk_SelectAll.Location = new System.Drawing.Point(896, 9);
            this.Chk_SelectAll.Name = "Chk_SelectAll";
            this.Chk_SelectAll.Size = new System.Drawing.Size(48, 16);
            this.Chk_SelectAll.TabIndex = 178;
            this.Chk_SelectAll.Text = "全选";
            this.Chk_SelectAll.CheckedChanged += new System.EventHandler(this.Chk_SelectAll_CheckedChanged);
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(670, 5);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(67, 21);
            this.btn_Save.TabIndex = 118;
            this.btn_Save.Text = "保存";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(826, 5);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(67, 20);
            this.button1.TabIndex = 113;
            this.button1.Text = "关闭";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // bQuery
            // 
            this.bQuery.Location = new System.Drawing.Point(597, 5);
            this.bQuery.Name = "bQuery";
            this.bQuery.Size = new System.Drawing.Size(67, 21);
            this.bQuery.TabIndex = 97;
            this.bQuery.Text = "查询";
            this.bQuery.Click += new System.EventHandler(this.bQuery_Click);
            // 
            // bExc
            // 
            this.bExc.Location = new System.Drawing.Point(747, 5);
            this.bExc.Name = "bExc";
            this.bExc.Size = new System.Drawing.Size(67, 21);
            this.bExc.TabIndex = 96;
            this.bExc.Text = "导出Excel";
            this.bExc.Click += new System.EventHandler(this.bExc_Click);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(211, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 16);
            this.label2.TabIndex = 94;
            this.label2.Text = "到";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Silver;
            this.panel3.Controls.Add(this.ultraLabel5);
            this.panel3.Controls.Add(this.txt_Remark);
            this.panel3.Controls.Add(this.Cmb_Result);
            this.panel3.Controls.Add(this.ultraLabel4);
            this.panel3.Controls.Add(this.ultraLabel3);
            this.panel3.Controls.Add(this.txt_DJ);
            this.panel3.Controls.Add(this.Cmb_FYBS);
            this.panel3.Controls.Add(this.ultraLabel2);
            this.panel3.Controls.Add(this.cmd_CYBS);
            this.panel3.Controls.Add(this.ultraLabel10);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1042, 84);
            this.panel3.TabIndex = 0;
            // 
            // ultraLabel5
            // 
            appearance12.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance12;
            this.ultraLabel5.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel5.Location = new System.Drawing.Point(3, 56);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(71, 18);
            this.ultraLabel5.TabIndex = 69;
            this.ultraLabel5.Text = "备注";
            // 
            // txt_Remark
            // 
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt_Remark.Appearance = appearance13;
            this.txt_Remark.AutoSize = true;
            this.txt_Remark.Location = new System.Drawing.Point(96, 41);
            this.txt_Remark.Multiline = true;
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(707, 36);
            this.txt_Remark.TabIndex = 68;
            // 
            // ultraLabel4
            // 
            appearance14.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance14;
            this.ultraLabel4.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel4.Location = new System.Drawing.Point(606, 12);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(87, 18);
            this.ultraLabel4.TabIndex = 66;
            this.ultraLabel4.Text = "试验室判定";
            // 
            // ultraLabel3
            // 
            appearance15.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance15;
            this.ultraLabel3.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel3.Location = new System.Drawing.Point(372, 12);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(124, 18);
            this.ultraLabel3.TabIndex = 65;
            this.ultraLabel3.Text = "试验室识别标准等级";
            // 
            // txt_DJ
            // 
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt_DJ.Appearance = appearance16;
            this.txt_DJ.AutoSize = true;
            this.txt_DJ.Location = new System.Drawing.Point(500, 9);
            this.txt_DJ.Name = "txt_DJ";
            this.txt_DJ.Size = new System.Drawing.Size(100, 21);
            this.txt_DJ.TabIndex = 64;
            // 
            // ultraLabel2
            // 
            appearance17.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance17;
            this.ultraLabel2.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel2.Location = new System.Drawing.Point(190, 9);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(87, 18);
            this.ultraLabel2.TabIndex = 62;
            this.ultraLabel2.Text = "复样标识";
            // 
            // ultraLabel10
            // 
            appearance18.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance18;
            this.ultraLabel10.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel10.Location = new System.Drawing.Point(3, 9);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(87, 18);
            this.ultraLabel10.TabIndex = 53;
            this.ultraLabel10.Text = "初样标识";
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.panel3);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(2, 22);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(1042, 84);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(1037, 67);
            appearance19.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance19.BackColor2 = System.Drawing.Color.LightGray;
            this.ultraExpandableGroupBox1.HeaderExpandedAppearance = appearance19;
            this.ultraExpandableGroupBox1.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.LeftBottom;
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 625);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(1046, 108);
            this.ultraExpandableGroupBox1.SupportThemes = false;
            this.ultraExpandableGroupBox1.TabIndex = 20;
            this.ultraExpandableGroupBox1.Text = "编辑区域";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            ultraDataColumn1.DataType = typeof(decimal);
            ultraDataColumn2.DataType = typeof(decimal);
            ultraDataColumn3.DataType = typeof(decimal);
            ultraDataColumn4.DataType = typeof(decimal);
            ultraDataColumn5.DataType = typeof(decimal);
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3,
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6,
            ultraDataColumn7,
            ultraDataColumn8});
            this.ultraDataSource1.Rows.AddRange(new Infragistics.Win.UltraWinDataSource.UltraDataRow[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ROWINDEX",
                            "01",
                            "ZB",
                            "炼钢后道钢质非计划品率"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ROWINDEX",
                            "02",
                            "ZB",
                            "  1.1 子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ROWINDEX",
                            "03",
                            "ZB",
                            "       1.1.1中板线子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ROWINDEX",
                            "04",
                            "ZB",
                            "       1.1.2厚板线子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ROWINDEX",
                            "05",
                            "ZB",
                            "       1.1.3卷板线子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ROWINDEX",
                            "06",
                            "ZB",
                            "       1.1.4一线子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ROWINDEX",
                            "07",
                            "ZB",
                            "       1.1.5二线子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ROWINDEX",
                            "08",
                            "ZB",
                            "       1.1.6棒材线子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ROWINDEX",
                            "09",
                            "ZB",
                            " 1.2 母项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ROWINDEX",
                            "10",
                            "ZB",
                            "        1.2.1中板线母项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ROWINDEX",
                            "11",
                            "ZB",
                            "        1.2.2厚板线母项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ROWINDEX",
                            "12",
                            "ZB",
                            "        1.2.3卷板线母项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ROWINDEX",
                            "13",
                            "ZB",
                            "        1.2.4一线母项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ROWINDEX",
                            "14",
                            "ZB",
                            "        1.2.5二线母项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ROWINDEX",
                            "15",
                            "ZB",
                            "        1.2.6棒材线母项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ROWINDEX",
                            "16",
                            "ZB",
                            "炼钢现场加后道钢质非计划品率"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ROWINDEX",
                            "17",
                            "ZB",
                            " 2.1 子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ROWINDEX",
                            "18",
                            "ZB",
                            "        2.1.1 后道钢质非计划品折连铸坯量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ROWINDEX",
                            "19",
                            "ZB",
                            "        2.1.2 非计划品连铸坯外卖（转运）量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ROWINDEX",
                            "20",
                            "ZB",
                            "       2.1.3 未流转非计划品连铸坯量（含废次回炉坯）"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ROWINDEX",
                            "21",
                            "ZB",
                            " 2.2 母项（现场成品入库量）"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ROWINDEX",
                            "22",
                            "ZB",
                            "现场期间非计划品库存增量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ROWINDEX",
                            "23",
                            "ZB",
                            " 3.1 期间入库连铸坯总量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ROWINDEX",
                            "24",
                            "ZB",
                            " 3.2 -期间出库连铸坯总量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ROWINDEX",
                            "25",
                            "ZB",
                            " 3.3 -期间在库连铸坯带订单计划品总量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ROWINDEX",
                            "26",
                            "ZB",
                            "炼钢一次不命中率"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ROWINDEX",
                            "27",
                            "ZB",
                            " 4.1 子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ROWINDEX",
                            "28",
                            "ZB",
                            "        4.1.1 现场一次不命中量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ROWINDEX",
                            "29",
                            "ZB",
                            "         4.1.2 后道钢质一次不命中折连铸坯量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                            "ROWINDEX",
                            "30",
                            "ZB",
                            " 4.2 母项"})});
            this.ultraPrintPreviewDialog1.Document = this.ultraGridPrintDocument1;
            this.ultraPrintPreviewDialog1.Name = "ultraPrintPreviewDialog1";
            // 
            // FrmInclusion_Report
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1046, 733);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraExpandableGroupBox1);
            this.Name = "FrmInclusion_Report";
            this.Text = "FrmInclusion_Report";
            this.Load += new System.EventHandler(this.FrmInclusion_Report_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmd_CYBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_FYBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_Result)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridQY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Roll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Stoven)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DJ)).EndInit();
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion 窗口设计器生成的代码
    }
}
