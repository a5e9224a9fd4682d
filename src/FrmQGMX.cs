/*
 * A WinForms report form that fetches slab records from a remote report service, shows them in a
 * grid with a tick column, and lets the user record hot-send and hot-charge reasons against the
 * ticked slabs. On load it fills the two reason combos from base info, then runs the slab query.
 * Each query builds an AND-prefixed filter from the date and heat-number boxes and starts an
 * asynchronous remote call. A completion handler binds the returned DataSet to the grid of that
 * tab and re-enables the query button. Saving gathers the ticked slab numbers into arrRoll, sends
 * them with the chosen reasons, and re-runs the slab query.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Core.TelreNex.Client.Report
{
	/// <summary>
	/// FrmQGMX 铸坯切割明细表的摘要说明。
	/// </summary>
	public partial class FrmQGMX : FrmBase
	{
		private System.Windows.Forms.Button button1;
		public System.Windows.Forms.DateTimePicker dte_B;
		public System.Windows.Forms.CheckBox checkBox1;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private System.Windows.Forms.CheckBox chk_Stove;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Stove;
		private System.Windows.Forms.Button bQuery;
		private System.Windows.Forms.Button bExc;		
		public System.Windows.Forms.DateTimePicker dte_E;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.Printing.UltraPrintPreviewDialog ultraPrintPreviewDialog1;
		private Infragistics.Win.UltraWinGrid.UltraGridPrintDocument ultraGridPrintDocument1;
		private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
		private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
		private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
		private System.Windows.Forms.Panel panel3;
		private Infragistics.Win.UltraWinGrid.UltraCombo cmd_RZYY;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Heatno;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_BilletNo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinGrid.UltraGrid ultraGridForBatch;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid2;
		private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid4;
		private Infragistics.Win.UltraWinGrid.UltraCombo ultraCombo1;
		private Infragistics.Win.UltraWinGrid.UltraCombo cmb_RSYY;
		private System.Windows.Forms.Button btn_Save;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_SelectAll;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_Filter;
		/// <summary>
		/// Holds the slab numbers gathered by RowSeleted for addM. RowSeleted only appends to it,
		/// so addM clears it first.
		/// </summary>
		public ArrayList arrRoll=new ArrayList();//轧批号列表

		/// <summary>
		/// Picks which column set the slab filter uses. "0" selects CREATTIME/HEATNO and any other
		/// value selects PRODUCETIME/CHARGE_NO. It starts empty, so the second set applies unless
		/// another caller sets it to "0".
		/// </summary>
		public string strCX="";//铸机号

		private System.ComponentModel.IContainer components = null;

		public FrmQGMX()
		{
			InitializeComponent();
		}

		private void FrmQGMX_Load(object sender, System.EventArgs e)
		{
			// The combos are filled before the first query so the edit area is ready when the grid
			// appears.
			LoadFrm();
			Query_PL_RZRS();
		}

		#region 得到查询的条件
		/// <summary>
		///  得到查询的条件
		/// </summary>
		/// <returns></returns>
		private string getWhere()
		{
			// Every fragment starts with " AND ", so the result is a run of extra conditions
			// rather than a full WHERE clause. An empty return means "do not query".
			string strWhere="";
            string strBegin = dte_B.Value.ToString("yyyyMMdd")+"";
            // Appending 235959 makes the end bound the last second of the chosen day, so the range
            // covers whole days.
            string strEnd = dte_E.Value.ToString("yyyyMMdd")+"235959";
			if(checkBox1.Checked==false && chk_Stove.Checked==false)//一个条件都不选，直接返回
			{
				MessageBox.Show("请选择条件进行查询！！！！！");
				return "";
			}
			if(checkBox1.Checked==true)
			{
				if(strCX=="0")
				{
					strWhere+=" AND T.CREATTIME between to_date('"+strBegin+"', 'yyyy-MM-dd  HH24:MI:SS') and to_date( '"+strEnd+"', 'yyyy-MM-dd HH24:MI:SS') ";
				}
				else
				{
					// This branch compares PRODUCETIME as text. The end key is the day plus
					// 235959, so any timestamp string on the end day still sorts at or below it.
					strWhere+=" AND T.PRODUCETIME >= '"+strBegin+"' and T.PRODUCETIME <='"+strEnd+"'   ";
				}
			 }
			if(chk_Stove.Checked==true)
			{
					if(strCX=="0")
					{
						// Single quotes are doubled so the typed text stays inside the SQL
						// literal. The trailing % turns the input into a prefix match.
						strWhere+=" AND T.HEATNO  like '"+txt_Stove.Text.Trim().ToString().Replace("'","''")+"%'";
					}
						else
					{
						strWhere+=" AND T.CHARGE_NO  like '"+txt_Stove.Text.Trim().ToString().Replace("'","''")+"%'";
					}
			}

			return strWhere;
		}

        /// <summary>
        /// Builds the filter for the operation-record tab in the same way. It uses TIME_ with
        /// explicit day-start and day-end times and prefix-matches BILLETID. When at least one box
        /// is ticked it also appends FLAG='1', so that result is never empty.
        /// </summary>
        private string getWhere1()
        {
            string strWhere = "";
            string strBegin = dte_B.Value.ToString("yyyy-MM-dd") + " 00:00:00";
            string strEnd = dte_E.Value.ToString("yyyy-MM-dd") + " 23:59:59";
            if (checkBox1.Checked == false && chk_Stove.Checked == false)//一个条件都不选，直接返回
            {
                MessageBox.Show("请选择条件进行查询！！！！！");
                return "";
            }
            if (checkBox1.Checked == true)
            {
                strWhere += " AND T.TIME_ between to_date('" + strBegin + "', 'yyyy-MM-dd HH24:MI:SS') and to_date( '" + strEnd + "', 'yyyy-MM-dd HH24:MI:SS') ";
            }
            if (chk_Stove.Checked == true)
            {
                strWhere += " AND T.BILLETID  like '" + txt_Stove.Text.Trim().ToString().Replace("'", "''") + "%'";
            }
            strWhere += " AND T.FLAG='1' ";
            return strWhere;
        }
		#endregion

        #region 装载界面
        /// <summary>
        /// 装载界面
        /// </summary>
        private void LoadFrm()
		{
			try
			{
				string msg = "";
                // The two lists differ only in the ID_ prefix of the base-info rows, 3202% here
                // and 3211% below. Both are ordered by ID_.
                string strSQL1 = "SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_ LIKE '3202%' ORDER BY ID_";
                DataSet objData_RSYY = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("ThickBoradStoragezb", "Core.TelreNex.Server.ZBKC.StuffManager.StuffStorageList", "FillCombox", new object[] { strSQL1 }, out msg);
				// A returned message is shown, but a non-null DataSet is still bound afterwards.
				if(msg!="")
				{
					MessageBox.Show(msg);
				}
				if(objData_RSYY!=null)
				{
					cmb_RSYY.DataSource=objData_RSYY;
				}

                string strSQL2 = "SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_ LIKE '3211%' ORDER BY ID_";
                DataSet objData_RZYY = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("ThickBoradStoragezb", "Core.TelreNex.Server.ZBKC.StuffManager.StuffStorageList", "FillCombox", new object[] { strSQL2 }, out msg);
				if(msg!="")
				{
					MessageBox.Show(msg);
				}
				if(objData_RZYY!=null)
				{
					cmd_RZYY.DataSource=objData_RZYY;
					// Hides the single column's header and stretches it to the combo's width, so
					// the drop-down shows only the names.
					cmd_RZYY.DisplayLayout.Bands[0].Columns[0].Band.ColHeadersVisible=false;
					cmd_RZYY.DisplayLayout.Bands[0].Columns[0].Width=cmd_RZYY.Size.Width;
				}				
			}
			catch(Exception exp)
			{
				// Exceptions are only written to debug output, so a failed load leaves the combos
				// empty with no message.
				System.Diagnostics.Debug.WriteLine(exp.ToString());
			}
		}
        #endregion

        #region 行选中事件
        /// <summary>
        /// 行选中事件
        /// </summary>
        private void RowSeleted()
		{
			try
			{
				// Visits every row, including filtered-out ones. Ticked rows are matched on
				// "TRUE", which Chk_SelectAll writes, or on "True". Each match is marked selected
				// and its trimmed BILLETNO is appended to arrRoll. An exception part-way leaves
				// arrRoll partly filled.
				for(int i=0;i<ultraGridForBatch.Rows.Count;i++)
				{
					if(ultraGridForBatch.Rows[i].Cells["SELECTINF"].Text=="TRUE"||ultraGridForBatch.Rows[i].Cells["SELECTINF"].Text=="True")
					{
						(ultraGridForBatch.Rows[i] as UltraGridRow).Selected=true;
						arrRoll.Add(ultraGridForBatch.Rows[i].Cells["BILLETNO"].Text.Trim().ToString());
					}
				}
			}
			catch(Exception exp)
			{
				System.Diagnostics.Debug.WriteLine(exp.ToString());
			}
		}
        #endregion

        #region 日期控件选中发生变化
        private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
		{
			// Both pickers start disabled in the designer, so they can be edited only while the
			// date filter is ticked.
			dte_B.Enabled=dte_E.Enabled=checkBox1.Checked;
		}
        #endregion

        #region 炉号选中发生变化
        private void chk_Stove_CheckedChanged(object sender, System.EventArgs e)
		{
			// The heat-number box follows its check box the same way.
			txt_Stove.Enabled=chk_Stove.Checked;
		}
        #endregion

        #region 热历史信息绑定
        /// <summary>
        /// 热历史信息绑定
        /// </summary>
        private void Query_PL_RZRS()
		{
			string strWhere=getWhere();
			// getWhere has already shown the message in this case, so returning quietly is enough.
			if(strWhere=="") return;//一个条件都不选，不查询
			try
			{
				string msg="";
				AsyncExecute ae=ClientCommon._RemotingHelp.AsyncExecute;
				try
				{
					ae.ParentBusy=this as Form;
					// The single-int Point constructor takes x from the low 16 bits and y from the
					// high 16 bits. A form 1028 wide therefore gives (964, 0).
					ae.BusyLocation=new System.Drawing.Point(this.Width-64);
					// The handler is added on the shared executor before the call starts, so the
					// completion handler runs for this query.
					ae.OnComplete+=new AsyncExecute.CompleteEventHandler(this._RemotingHelp_OnComplete);
					ae.AsyncExecuteMethod("FJHReport","Core.TelreNex.Server.Report.Report_FJH_YCMZ","PL_RZRSQuery",new object[]{strWhere,strCX});
					// The button stays disabled until the completion handler re-enables it. That
					// prevents a second query while one is running.
					bQuery.Enabled=false;
				}
				catch
				{
				}
			}
			catch(Exception oe)
			{
				Console.Write(oe.Message);
			}
		}

		/// <summary>
		/// On a non-empty message the grid keeps its previous data. Otherwise the result is bound
		/// through an "as" cast, so a non-DataSet result leaves the grid with no data source. The
		/// button is re-enabled on both paths.
		/// </summary>
		private void _RemotingHelp_OnComplete(object returnObj,string returnMsg)
		{
			if(returnMsg!="")
			{
				System.Windows.Forms.MessageBox.Show(returnMsg);
				bQuery.Enabled=true;
				return;
			}
			System.Data.DataSet objData =returnObj as DataSet;
			this.ultraGridForBatch.DataSource = objData;
			bQuery.Enabled=true;
		}
        #endregion

        #region 操作信息绑定
        /// <summary>
        /// 操作信息绑定
        /// </summary>
        private void Query_PL_CZXX()
        {
            // Uses the operation-record filter and, unlike the slab query, passes no strCX to the
            // service.
            string strWhere = getWhere1();
            if (strWhere == "") return;//一个条件都不选，不查询
            try
            {
                string msg = "";
                AsyncExecute ae = ClientCommon._RemotingHelp.AsyncExecute;
                try
                {
                    ae.ParentBusy = this as Form;
                    ae.BusyLocation = new System.Drawing.Point(this.Width - 64);
                    ae.OnComplete += new AsyncExecute.CompleteEventHandler(this._RemotingHelp_OnComplete1);
                    ae.AsyncExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "PL_CZXXQuery", new object[] { strWhere });
                    bQuery.Enabled = false;
                }
                catch
                {
                }
            }
            catch (Exception oe)
            {
                Console.Write(oe.Message);
            }
        }

        /// <summary>
        /// Same contract as the slab handler, but it binds ultraGrid2 on the operation-record tab.
        /// </summary>
        private void _RemotingHelp_OnComplete1(object returnObj, string returnMsg)
        {
            if (returnMsg != "")
            {
                System.Windows.Forms.MessageBox.Show(returnMsg);
                bQuery.Enabled = true;
                return;
            }
            System.Data.DataSet objData = returnObj as DataSet;
            this.ultraGrid2.DataSource = objData;
            bQuery.Enabled = true;
        }
        #endregion

        #region 查询按钮点击事件
        private void bQuery_Click(object sender, System.EventArgs e)
		{
			// The designer gives the tabs the keys "PLXX" and "CZXX". Any tab other than PLXX runs
			// the operation-record query.
			if(ultraTabControl1.SelectedTab.Key=="PLXX")
			{
				Query_PL_RZRS();
			}
			else
			{
				Query_PL_CZXX();
			}
		}
        #endregion

        #region 保存按钮点击事件
        private void btn_Save_Click(object sender, System.EventArgs e)
        {
			// The save call is synchronous and finishes before the refresh starts. The refresh
			// runs even when the save reported an error, and getWhere still requires a ticked
			// condition.
			addM();
			Query_PL_RZRS();
		}
        #endregion

        #region 保存原因
        /// <summary>Records the reasons of the edit area for the ticked slabs.</summary>
        private void addM()
        {
            // Rebuilds arrRoll from the current ticks, then sends it with both combo texts and the
            // Windows user name in one remote call. The list is sent even when nothing is ticked.
            string msg = "";
            arrRoll.Clear();
            RowSeleted();
            ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "InsertCZXX",
                new object[] { arrRoll, cmb_RSYY.Text, cmd_RZYY.Text, Environment.UserName }, out msg);
            if (msg != "")
            {
                MessageBox.Show(msg);
            }
        }
        #endregion

        #region 选择所有行
        private void Chk_SelectAll_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Rows hidden by a filter are skipped, so "select all" affects only visible rows.
				// The value is written as "TRUE"/"FALSE", one of the spellings RowSeleted matches.
				foreach(UltraGridRow ugr in ultraGridForBatch.Rows)
				{
					if(!ugr.IsFilteredOut)
					{
						ugr.Cells["SELECTINF"].Value=Chk_SelectAll.Checked.ToString().ToUpper();
					}
				}
				// Commits the cell edits to the bound data so the new values are what later reads
				// see.
				ultraGridForBatch.UpdateData();
			}
			catch(Exception exp)
			{
				System.Diagnostics.Debug.WriteLine(exp.ToString());
			}
		}
        #endregion

        #region 过滤数据
        private void Chk_Filter_CheckedChanged(object sender, System.EventArgs e)
		{
			 
			// Ticking shows the filter UI on both grids. Unticking turns it off and clears every
			// column's filter conditions, so rows hidden by old filters reappear instead of
			// staying hidden with no way to edit the filter.
			if(this.Chk_Filter.Checked)
			{
				this.ultraGrid2.DisplayLayout.Override.AllowRowFiltering=DefaultableBoolean.True;
				ultraGrid2.DisplayLayout.Override.FilterUIType=FilterUIType.Default;
				this.ultraGridForBatch.DisplayLayout.Override.AllowRowFiltering=DefaultableBoolean.True;
				ultraGridForBatch.DisplayLayout.Override.FilterUIType=FilterUIType.Default;
			}
			else
			{
				ultraGrid2.DisplayLayout.Override.FilterUIType=FilterUIType.Default;
				this.ultraGrid2.DisplayLayout.Override.AllowRowFiltering=DefaultableBoolean.False;
				if(this.ultraGrid2.DisplayLayout.Bands[0].ColumnFilters.Count> 0)
				{
					for(int i=0;i<this.ultraGrid2.DisplayLayout.Bands[0].ColumnFilters.Count;i++)
					{
						this.ultraGrid2.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
					}
				}
				
				this.ultraGridForBatch.DisplayLayout.Override.FilterUIType=FilterUIType.Default;
				this.ultraGridForBatch.DisplayLayout.Override.AllowRowFiltering=DefaultableBoolean.False;
				if(this.ultraGridForBatch.DisplayLayout.Bands[0].ColumnFilters.Count> 0)
				{
					for(int i=0;i<this.ultraGridForBatch.DisplayLayout.Bands[0].ColumnFilters.Count;i++)
					{
						this.ultraGridForBatch.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
					}
				}
			}
		}
        #endregion

        #region 导出Excel
        private void bExc_Click(object sender, System.EventArgs e)
		{
			// The default name is the form caption plus a yyMMdd day stamp under c:\. For this
			// form it is "c:\铸坯切割明细" followed by six digits and ".xls".
			string Path="c:\\"+this.Text+DateTime.Today.ToString("yyMMdd")+".xls";
			
			System.Windows.Forms.SaveFileDialog saveFileDialog=new SaveFileDialog();
			saveFileDialog.Filter="Microsoft Office Excel 工作簿 (*.xls)|*.xls";
			saveFileDialog.Title="导出到Excel文件";
			saveFileDialog.FileName=Path;
			if(saveFileDialog.ShowDialog()==DialogResult.OK)
			{
				Path=saveFileDialog.FileName;
				// Exports only the slab grid, whichever tab is showing.
				this.ultraGridExcelExporter1.Export(this.ultraGridForBatch,Path);
			}
		}
        #endregion

        #region 关闭按钮点击事件
        private void button1_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
        #endregion

        #region Dispose方法
        /// <summary>
        /// Disposes the designer container only when called from Dispose(), not from a finalizer,
        /// and then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
        #endregion

        #region 窗体设计器生成的代码 
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BATCHPLAN", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SELECTINF");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HEATNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STEELCODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BILLETNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("THICK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WIDTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LENGTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WEIGHT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISRS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XXREASON");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISRZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RZYY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OUTTEMPERATER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CCMID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CX", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CKTIME", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RLTIME", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZPH", 3);
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Count, null, "BILLETNO", 4, true, "BATCHPLAN", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "BILLETNO", 4, true);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "WEIGHT", 8, true, "BATCHPLAN", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "WEIGHT", 8, true);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BILLETID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RSYY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RECODER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TIME_");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FLAG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RZYY");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AFFIRMFLAG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PRODUCTLINE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ALLOTORDERNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PLANNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OSTOVENO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NSTOVENO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ROLLNUMBER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BILLETID", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OPLY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OWIDTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OLENGTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NPLY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NWIDTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NLENGTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OWEIGHT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NWEIGHT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NRULE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NCUTSTATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LASTEDITOR");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LASTEDITTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CLASSORDER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CLASSTEAM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATOR");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATTIME");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ROWINDEX");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ZB");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY3");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY4");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAYALL");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("JLDW");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGridForBatch = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGrid2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGrid4 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.button1 = new System.Windows.Forms.Button();
            this.dte_B = new System.Windows.Forms.DateTimePicker();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.Chk_Filter = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Chk_SelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btn_Save = new System.Windows.Forms.Button();
            this.chk_Stove = new System.Windows.Forms.CheckBox();
            this.txt_Stove = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.bQuery = new System.Windows.Forms.Button();
            this.bExc = new System.Windows.Forms.Button();
            this.dte_E = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.ultraPrintPreviewDialog1 = new Infragistics.Win.Printing.UltraPrintPreviewDialog(this.components);
            this.ultraGridPrintDocument1 = new Infragistics.Win.UltraWinGrid.UltraGridPrintDocument(this.components);
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.cmb_RSYY = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cmd_RZYY = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_Heatno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txt_BilletNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridForBatch)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Stove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_RSYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd_RZYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Heatno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BilletNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGridForBatch);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1008, 603);
            // 
            // ultraGridForBatch
            // 
            this.ultraGridForBatch.Cursor = System.Windows.Forms.Cursors.Hand;
            ultraGridColumn6.Header.Caption = "选择";
            ultraGridColumn6.Header.VisiblePosition = 12;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(62, 20);
            ultraGridColumn6.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 40);
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn6.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn7.Header.Caption = "时间";
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(102, 0);
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn8.Header.Caption = "炉号";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(72, 0);
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn9.Header.Caption = "钢种";
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(92, 0);
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn10.Header.Caption = "板块号";
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(88, 0);
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn11.Header.Caption = "厚度";
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(32, 20);
            ultraGridColumn11.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 40);
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn12.Header.Caption = "宽度";
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(36, 20);
            ultraGridColumn12.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn13.Header.Caption = "长度";
            ultraGridColumn13.Header.VisiblePosition = 6;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn14.Header.Caption = "重量";
            ultraGridColumn14.Header.VisiblePosition = 7;
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(73, 0);
            ultraGridColumn14.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn14.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn15.Header.Caption = "是否热送";
            ultraGridColumn15.Header.VisiblePosition = 8;
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(54, 0);
            ultraGridColumn15.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn15.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn16.Header.Caption = "未热送原因";
            ultraGridColumn16.Header.VisiblePosition = 9;
            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(110, 0);
            ultraGridColumn16.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn17.Header.Caption = "是否热装";
            ultraGridColumn17.Header.VisiblePosition = 10;
            ultraGridColumn17.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn17.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn17.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 0);
            ultraGridColumn17.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn17.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn18.Header.Caption = "未热装原因";
            ultraGridColumn18.Header.VisiblePosition = 11;
            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn18.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn18.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn19.Header.Caption = "温度";
            ultraGridColumn19.Header.VisiblePosition = 13;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(68, 0);
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn20.Header.Caption = "铸机号";
            ultraGridColumn20.Header.VisiblePosition = 14;
            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(66, 0);
            ultraGridColumn20.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn20.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn21.Header.Caption = "产线";
            ultraGridColumn21.Header.VisiblePosition = 15;
            ultraGridColumn21.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn21.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(86, 0);
            ultraGridColumn21.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn21.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn22.Header.Caption = "出库时间";
            ultraGridColumn22.Header.VisiblePosition = 16;
            ultraGridColumn22.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn22.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn22.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(135, 0);
            ultraGridColumn22.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn22.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn23.Header.Caption = "入炉时间";
            ultraGridColumn23.Header.VisiblePosition = 17;
            ultraGridColumn23.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn23.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn23.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn23.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn24.Header.Caption = "轧批号";
            ultraGridColumn24.Header.VisiblePosition = 18;
            ultraGridColumn24.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn24.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn24.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(81, 0);
            ultraGridColumn24.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn24.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24});
            summarySettings1.DisplayFormat = "{0}";
            summarySettings1.GroupBySummaryValueAppearance = appearance1;
            summarySettings2.DisplayFormat = "{0}";
            summarySettings2.GroupBySummaryValueAppearance = appearance2;
            ultraGridBand2.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            summarySettings2});
            ultraGridBand2.SummaryFooterCaption = "统计信息一览表";
            ultraGridBand2.UseRowLayout = true;
            this.ultraGridForBatch.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance8.BackColor = System.Drawing.Color.PaleTurquoise;
            this.ultraGridForBatch.DisplayLayout.Override.ActiveRowAppearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGridForBatch.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.ultraGridForBatch.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGridForBatch.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance10.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGridForBatch.DisplayLayout.Override.RowPreviewAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGridForBatch.DisplayLayout.Override.RowSelectorAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGridForBatch.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance12;
            this.ultraGridForBatch.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.ultraGridForBatch.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.ultraGridForBatch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGridForBatch.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGridForBatch.Location = new System.Drawing.Point(0, 0);
            this.ultraGridForBatch.Name = "ultraGridForBatch";
            this.ultraGridForBatch.Size = new System.Drawing.Size(1008, 603);
            this.ultraGridForBatch.TabIndex = 2;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraGrid2);
            this.ultraTabPageControl2.Controls.Add(this.ultraGrid4);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1008, 603);
            // 
            // ultraGrid2
            // 
            ultraGridColumn25.Header.Caption = "序号";
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridColumn25.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn25.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn25.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(90, 0);
            ultraGridColumn25.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn25.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn25.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn26.Header.Caption = "热送原因";
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn26.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn26.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn26.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn27.Header.Caption = "操作人";
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn27.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn27.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn27.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn27.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn28.Header.Caption = "操作时间";
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn28.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn28.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn28.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn28.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn29.Header.VisiblePosition = 3;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.Caption = "热装原因";
            ultraGridColumn30.Header.VisiblePosition = 5;
            ultraGridColumn30.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn30.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn30.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn30.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30});
            ultraGridBand3.UseRowLayout = true;
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance13.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid2.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.ultraGrid2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.ultraGrid2.DisplayLayout.Override.MinRowHeight = 21;
            appearance14.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid2.DisplayLayout.Override.RowSelectorAppearance = appearance14;
            this.ultraGrid2.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.ultraGrid2.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.ultraGrid2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid2.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.ultraGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid2.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(1008, 603);
            this.ultraGrid2.TabIndex = 3;
            // 
            // ultraGrid4
            // 
            ultraGridColumn31.Header.Caption = "确认标志";
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn31.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn31.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(37, 0);
            ultraGridColumn31.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn31.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn32.Header.Caption = "产线";
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn32.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn32.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn32.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(66, 0);
            ultraGridColumn32.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn32.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn33.Header.Caption = "订单号";
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn33.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn33.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn33.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(73, 0);
            ultraGridColumn33.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn33.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn33.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn34.Header.Caption = "计划号";
            ultraGridColumn34.Header.VisiblePosition = 3;
            ultraGridColumn34.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn34.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn34.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(90, 0);
            ultraGridColumn34.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn34.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn34.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn35.Header.Caption = "原炉号";
            ultraGridColumn35.Header.VisiblePosition = 4;
            ultraGridColumn35.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn35.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn35.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn35.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn35.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn35.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn36.Header.Caption = "新炉号";
            ultraGridColumn36.Header.VisiblePosition = 5;
            ultraGridColumn36.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn36.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn36.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn36.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn36.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn36.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn37.Header.Caption = "轧编号";
            ultraGridColumn37.Header.VisiblePosition = 6;
            ultraGridColumn37.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn37.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn37.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn37.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn37.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn37.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn38.Header.Caption = "序号";
            ultraGridColumn38.Header.VisiblePosition = 7;
            ultraGridColumn38.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn38.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn38.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(90, 0);
            ultraGridColumn38.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn38.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn38.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn39.Header.Caption = "厚度";
            ultraGridColumn39.Header.VisiblePosition = 8;
            ultraGridColumn39.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn39.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn39.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 0);
            ultraGridColumn39.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn39.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn39.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn40.Header.Caption = "宽度";
            ultraGridColumn40.Header.VisiblePosition = 9;
            ultraGridColumn40.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn40.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn40.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 0);
            ultraGridColumn40.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn40.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn40.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn41.Header.Caption = "长度";
            ultraGridColumn41.Header.VisiblePosition = 10;
            ultraGridColumn41.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn41.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn41.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 0);
            ultraGridColumn41.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn41.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn42.Header.Caption = "厚度";
            ultraGridColumn42.Header.VisiblePosition = 11;
            ultraGridColumn42.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn42.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn42.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 0);
            ultraGridColumn42.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn42.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn42.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn43.Header.Caption = "宽度";
            ultraGridColumn43.Header.VisiblePosition = 13;
            ultraGridColumn43.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn43.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn43.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 0);
            ultraGridColumn43.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn43.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn43.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn44.Header.Caption = "长度";
            ultraGridColumn44.Header.VisiblePosition = 14;
            ultraGridColumn44.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn44.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn44.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 0);
            ultraGridColumn44.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn44.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn44.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn45.Header.Caption = "原重量";
            ultraGridColumn45.Header.VisiblePosition = 12;
            ultraGridColumn45.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn45.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn45.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(50, 0);
            ultraGridColumn45.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn45.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn45.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn46.Header.Caption = "改尺后重量";
            ultraGridColumn46.Header.VisiblePosition = 15;
            ultraGridColumn46.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn46.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn46.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn46.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn46.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn46.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn47.Header.Caption = "改后定尺";
            ultraGridColumn47.Header.VisiblePosition = 16;
            ultraGridColumn47.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn47.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn47.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 0);
            ultraGridColumn47.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn47.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn47.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn48.Header.Caption = "改后切边";
            ultraGridColumn48.Header.VisiblePosition = 17;
            ultraGridColumn48.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn48.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn48.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 0);
            ultraGridColumn48.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn48.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn48.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn49.Header.Caption = "最后修改人";
            ultraGridColumn49.Header.VisiblePosition = 18;
            ultraGridColumn49.RowLayoutColumnInfo.OriginX = 19;
            ultraGridColumn49.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn49.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(74, 0);
            ultraGridColumn49.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn49.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn49.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn50.Header.Caption = "最后修改时间";
            ultraGridColumn50.Header.VisiblePosition = 19;
            ultraGridColumn50.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn50.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn50.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn50.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn50.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn51.Header.Caption = "班次";
            ultraGridColumn51.Header.VisiblePosition = 20;
            ultraGridColumn51.RowLayoutColumnInfo.OriginX = 21;
            ultraGridColumn51.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn51.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 0);
            ultraGridColumn51.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn51.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn51.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn52.Header.Caption = "班组";
            ultraGridColumn52.Header.VisiblePosition = 21;
            ultraGridColumn52.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn52.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn52.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(40, 0);
            ultraGridColumn52.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn52.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn52.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn53.Header.Caption = "创建人";
            ultraGridColumn53.Header.VisiblePosition = 22;
            ultraGridColumn53.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn53.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn53.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(50, 0);
            ultraGridColumn53.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn53.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn53.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn54.Header.Caption = "创建时间";
            ultraGridColumn54.Header.VisiblePosition = 23;
            ultraGridColumn54.RowLayoutColumnInfo.OriginX = 23;
            ultraGridColumn54.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn54.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 20);
            ultraGridColumn54.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn54.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54});
            ultraGridBand4.UseRowLayout = true;
            this.ultraGrid4.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            appearance15.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid4.DisplayLayout.Override.HeaderAppearance = appearance15;
            this.ultraGrid4.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid4.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.ultraGrid4.DisplayLayout.Override.MinRowHeight = 21;
            appearance16.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid4.DisplayLayout.Override.RowSelectorAppearance = appearance16;
            this.ultraGrid4.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.ultraGrid4.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.ultraGrid4.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid4.DisplayLayout.Override.RowSelectorStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.ultraGrid4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid4.Location = new System.Drawing.Point(176, 128);
            this.ultraGrid4.Name = "ultraGrid4";
            this.ultraGrid4.Size = new System.Drawing.Size(576, 280);
            this.ultraGrid4.TabIndex = 4;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(745, 6);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(67, 25);
            this.button1.TabIndex = 113;
            this.button1.Text = "关闭";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // dte_B
            // 
            this.dte_B.Enabled = false;
            this.dte_B.Location = new System.Drawing.Point(73, 6);
            this.dte_B.Name = "dte_B";
            this.dte_B.Size = new System.Drawing.Size(112, 21);
            this.dte_B.TabIndex = 93;
            // 
            // checkBox1
            // 
            this.checkBox1.Location = new System.Drawing.Point(1, 5);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(54, 24);
            this.checkBox1.TabIndex = 100;
            this.checkBox1.Text = "日期";
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.Chk_Filter);
            this.ultraGroupBox1.Controls.Add(this.Chk_SelectAll);
            this.ultraGroupBox1.Controls.Add(this.btn_Save);
            this.ultraGroupBox1.Controls.Add(this.chk_Stove);
            this.ultraGroupBox1.Controls.Add(this.txt_Stove);
            this.ultraGroupBox1.Controls.Add(this.button1);
            this.ultraGroupBox1.Controls.Add(this.dte_B);
            this.ultraGroupBox1.Controls.Add(this.checkBox1);
            this.ultraGroupBox1.Controls.Add(this.bQuery);
            this.ultraGroupBox1.Controls.Add(this.bExc);
            this.ultraGroupBox1.Controls.Add(this.dte_E);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1012, 40);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 13;
            // 
            // Chk_Filter
            // 
            this.Chk_Filter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Chk_Filter.Location = new System.Drawing.Point(872, 13);
            this.Chk_Filter.Name = "Chk_Filter";
            this.Chk_Filter.Size = new System.Drawing.Size(112, 20);
            this.Chk_Filter.TabIndex = 179;
            this.Chk_Filter.Text = "行过滤设置";
            this.Chk_Filter.CheckedChanged += new System.EventHandler(this.Chk_Filter_CheckedChanged);
            // 
            // Chk_SelectAll
            // 
            appearance17.BackColor = System.Drawing.Color.LightCyan;
            this.Chk_SelectAll.Appearance = appearance17;
            this.Chk_SelectAll.FlatMode = true;
            this.Chk_SelectAll.Location = new System.Drawing.Point(818, 13);
            this.Chk_SelectAll.Name = "Chk_SelectAll";
            this.Chk_SelectAll.Size = new System.Drawing.Size(48, 16);
            this.Chk_SelectAll.TabIndex = 178;
            this.Chk_SelectAll.Text = "全选";
            this.Chk_SelectAll.CheckedChanged += new System.EventHandler(this.Chk_SelectAll_CheckedChanged);
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(589, 6);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(67, 25);
            this.btn_Save.TabIndex = 118;
            this.btn_Save.Text = "保存";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // chk_Stove
            // 
            this.chk_Stove.Location = new System.Drawing.Point(322, 3);
            this.chk_Stove.Name = "chk_Stove";
            this.chk_Stove.Size = new System.Drawing.Size(54, 24);
            this.chk_Stove.TabIndex = 117;
            this.chk_Stove.Text = "炉号";
            this.chk_Stove.CheckedChanged += new System.EventHandler(this.chk_Stove_CheckedChanged);
            // 
            // txt_Stove
            // 
            this.txt_Stove.AutoSize = true;
            this.txt_Stove.Enabled = false;
            this.txt_Stove.Location = new System.Drawing.Point(382, 6);
            this.txt_Stove.Name = "txt_Stove";
            this.txt_Stove.Size = new System.Drawing.Size(100, 21);
            this.txt_Stove.TabIndex = 116;
            // 
            // bQuery
            // 
            this.bQuery.Location = new System.Drawing.Point(516, 6);
            this.bQuery.Name = "bQuery";
            this.bQuery.Size = new System.Drawing.Size(67, 25);
            this.bQuery.TabIndex = 97;
            this.bQuery.Text = "查询";
            this.bQuery.Click += new System.EventHandler(this.bQuery_Click);
            // 
            // bExc
            // 
            this.bExc.Location = new System.Drawing.Point(666, 6);
            this.bExc.Name = "bExc";
            this.bExc.Size = new System.Drawing.Size(67, 25);
            this.bExc.TabIndex = 96;
            this.bExc.Text = "导出Excel";
            this.bExc.Click += new System.EventHandler(this.bExc_Click);
            // 
            // dte_E
            // 
            this.dte_E.Enabled = false;
            this.dte_E.Location = new System.Drawing.Point(204, 5);
            this.dte_E.Name = "dte_E";
            this.dte_E.Size = new System.Drawing.Size(112, 21);
            this.dte_E.TabIndex = 95;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(183, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 16);
            this.label2.TabIndex = 94;
            this.label2.Text = "到";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ultraPrintPreviewDialog1
            // 
            this.ultraPrintPreviewDialog1.Document = this.ultraGridPrintDocument1;
            this.ultraPrintPreviewDialog1.Name = "ultraPrintPreviewDialog1";
            // 
            // ultraDataSource1
            // 
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3,
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6,
            ultraDataColumn7,
            ultraDataColumn8});
            ultraDataColumn3.DataType = typeof(decimal);
            ultraDataColumn4.DataType = typeof(decimal);
            ultraDataColumn5.DataType = typeof(decimal);
            ultraDataColumn6.DataType = typeof(decimal);
            ultraDataColumn7.DataType = typeof(decimal);
            this.ultraDataSource1.Rows.AddRange(new object[] {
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
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(1012, 67);
            appearance18.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance18.BackColor2 = System.Drawing.Color.LightGray;
            this.ultraExpandableGroupBox1.HeaderExpandedAppearance = appearance18;
            this.ultraExpandableGroupBox1.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOnBorder;
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 666);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(1012, 67);
            this.ultraExpandableGroupBox1.SupportThemes = false;
            this.ultraExpandableGroupBox1.TabIndex = 14;
            this.ultraExpandableGroupBox1.Text = "编辑区域";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.panel3);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(2, 22);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(1008, 43);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Silver;
            this.panel3.Controls.Add(this.cmb_RSYY);
            this.panel3.Controls.Add(this.cmd_RZYY);
            this.panel3.Controls.Add(this.ultraLabel10);
            this.panel3.Controls.Add(this.txt_Heatno);
            this.panel3.Controls.Add(this.txt_BilletNo);
            this.panel3.Controls.Add(this.ultraLabel11);
            this.panel3.Controls.Add(this.ultraLabel7);
            this.panel3.Controls.Add(this.ultraLabel4);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1008, 43);
            this.panel3.TabIndex = 0;
            // 
            // cmb_RSYY
            // 
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.cmb_RSYY.Appearance = appearance19;
            this.cmb_RSYY.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_RSYY.DisplayMember = "";
            this.cmb_RSYY.Location = new System.Drawing.Point(454, 14);
            this.cmb_RSYY.Name = "cmb_RSYY";
            this.cmb_RSYY.Size = new System.Drawing.Size(148, 21);
            this.cmb_RSYY.TabIndex = 61;
            this.cmb_RSYY.ValueMember = "";
            // 
            // cmd_RZYY
            // 
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.cmd_RZYY.Appearance = appearance20;
            this.cmd_RZYY.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmd_RZYY.DisplayMember = "";
            this.cmd_RZYY.Location = new System.Drawing.Point(701, 16);
            this.cmd_RZYY.Name = "cmd_RZYY";
            this.cmd_RZYY.Size = new System.Drawing.Size(148, 21);
            this.cmd_RZYY.TabIndex = 60;
            this.cmd_RZYY.ValueMember = "";
            // 
            // ultraLabel10
            // 
            appearance21.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance21;
            this.ultraLabel10.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel10.Location = new System.Drawing.Point(608, 16);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(87, 18);
            this.ultraLabel10.TabIndex = 53;
            this.ultraLabel10.Text = "未热装原因";
            // 
            // txt_Heatno
            // 
            appearance22.BackColor = System.Drawing.Color.LavenderBlush;
            this.txt_Heatno.Appearance = appearance22;
            this.txt_Heatno.AutoSize = true;
            this.txt_Heatno.Enabled = false;
            this.txt_Heatno.Location = new System.Drawing.Point(246, 16);
            this.txt_Heatno.Name = "txt_Heatno";
            this.txt_Heatno.Size = new System.Drawing.Size(114, 21);
            this.txt_Heatno.TabIndex = 32;
            // 
            // txt_BilletNo
            // 
            appearance23.BackColor = System.Drawing.Color.LavenderBlush;
            this.txt_BilletNo.Appearance = appearance23;
            this.txt_BilletNo.AutoSize = true;
            this.txt_BilletNo.Enabled = false;
            this.txt_BilletNo.Location = new System.Drawing.Point(80, 16);
            this.txt_BilletNo.Name = "txt_BilletNo";
            this.txt_BilletNo.Size = new System.Drawing.Size(110, 21);
            this.txt_BilletNo.TabIndex = 30;
            // 
            // ultraLabel11
            // 
            appearance24.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance24;
            this.ultraLabel11.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel11.Location = new System.Drawing.Point(190, 17);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(56, 18);
            this.ultraLabel11.TabIndex = 25;
            this.ultraLabel11.Text = "炉号";
            // 
            // ultraLabel7
            // 
            appearance25.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance25;
            this.ultraLabel7.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel7.Location = new System.Drawing.Point(368, 16);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(92, 18);
            this.ultraLabel7.TabIndex = 21;
            this.ultraLabel7.Text = "未热送原因";
            // 
            // ultraLabel4
            // 
            appearance26.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance26;
            this.ultraLabel4.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel4.Location = new System.Drawing.Point(8, 17);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(72, 18);
            this.ultraLabel4.TabIndex = 18;
            this.ultraLabel4.Text = "板块号";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 40);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(1012, 626);
            this.ultraTabControl1.TabIndex = 15;
            ultraTab1.Key = "PLXX";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "坯料信息";
            ultraTab2.Key = "CZXX";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "操作记录信息";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.ultraTabControl1.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2003;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1008, 603);
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(1008, 537);
            // 
            // FrmQGMX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 733);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.ultraExpandableGroupBox1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "FrmQGMX";
            this.Text = "铸坯切割明细";
            this.Load += new System.EventHandler(this.FrmQGMX_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridForBatch)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_Stove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmb_RSYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd_RZYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Heatno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BilletNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

		}
        #endregion
    }
}
