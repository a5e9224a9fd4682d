/*
 * A window for finding records by in-storage time and flagging them: the user picks a date range
 * and may add furnace-number or batch-number prefixes, then queries. The query runs asynchronously
 * on the server, and the returned DataSet is bound to the grid. The user ticks rows in the
 * SELECTINF column, and the save (flag "Y") or cancel (flag "N") button sends those rows' BILLETID
 * values in one synchronous remote call. getWhere supplies the condition text for the query, and
 * arrInBilletId carries ids from the grid to the save or cancel call.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Core.Mes.ClientFrameWork;
using Infragistics.Win.UltraWinGrid;

namespace Core.TelreNex.Client.Report
{
	public partial class FrmSet : FrmBase
	{
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Roll;
		public System.Windows.Forms.CheckBox chk_Roll;
		private Infragistics.Win.Printing.UltraPrintPreviewDialog ultraPrintPreviewDialog1;
		private Infragistics.Win.UltraWinGrid.UltraGridPrintDocument ultraGridPrintDocument1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Stoven;
		public System.Windows.Forms.CheckBox chk_Stoven;
		private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
		private System.Windows.Forms.DateTimePicker dte_E;
		private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;

		private System.Windows.Forms.DateTimePicker dte_B;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_Filter;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_SelectAll;
		private System.Windows.Forms.Button btn_Save;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage3;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage4;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button bQuery;
		private System.Windows.Forms.Button bExc;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
		private System.Windows.Forms.Button button2;
		/// <summary>
		/// BILLETID strings collected by RowSeleted for ZHB_FJH_Set; it is emptied before and after
		/// every save or cancel.
		/// </summary>
		public ArrayList arrInBilletId = new ArrayList();
		private System.ComponentModel.IContainer components = null;
		public FrmSet() {InitializeComponent();}
		/// <summary>
		/// Builds an SQL condition fragment in which each clause starts with " AND ", so the server
		/// can append it after its own conditions.
		/// </summary>
		private string getWhere()
		{
			string where="";
			string begindate="";
			string enddate="";
			// The start day gets the suffix 000000 and the end day gets 235959, so both whole days
			// fall inside the between range.
			begindate=""+this.dte_B.Value.ToString("yyyyMMdd")+"000000";
			enddate=""+this.dte_E.Value.ToString("yyyyMMdd")+"235959";
			where=where+" AND A.INSTORAGETIME between to_date('"+begindate+"', 'yyyyMMddHH24MISS') and to_date( '"+enddate+"', 'yyyyMMddHH24MISS') ";
			// Prefix match: entering A1 matches every value starting with A1. Single quotes are
			// doubled so the typed text stays inside the literal, and an empty box that is ticked
			// yields '%'.
			if(this.chk_Stoven.Checked==true)
			{
				where=where+" AND A.STOVENO LIKE '"+this.txt_Stoven.Text.Trim().ToString().Replace("'","''")+"%'";
			}
			if(this.chk_Roll.Checked==true)
			{
				where=where+" AND A.ROLLNUMBER LIKE '"+this.txt_Roll.Text.Trim().ToString().Replace("'","''")+"%'";
			}
			return where;
		}

		/// <summary>
		/// Appends to arrInBilletId without clearing it, so callers must call Clear first. Both
		/// "TRUE", written by the select-all box, and "True" count as ticked, and filtered-out rows
		/// are included. An exception stops the scan and keeps any ids already added.
		/// </summary>
		private void RowSeleted()
		{
			try
			{
				for(int i=0;i<this.ultraGrid1.Rows.Count;i++)
				{
					if(this.ultraGrid1.Rows[i].Cells["SELECTINF"].Text=="TRUE" ||
						this.ultraGrid1.Rows[i].Cells["SELECTINF"].Text=="True" )
					{
						this.ultraGrid1.Rows[i].Selected=true;
						this.arrInBilletId.Add(this.ultraGrid1.Rows[i].Cells["BILLETID"].Text.Trim().ToString());
							
					}
				}
			}
			catch(Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex.ToString());
			}
		}
		/// <summary>
		/// Runs when the asynchronous query finishes. A non-empty returnMsg is treated as an error
		/// and only shown. Otherwise the DataSet replaces the grid's data and the query button is
		/// enabled.
		/// </summary>
		private void _RemotingHelp_OnComplete(object returnObj, string returnMsg)
		{			
			if (returnMsg != "")
			{
				MessageBox.Show(returnMsg);
			}
			else		
			{
				DataSet ds=returnObj as DataSet;

				this.ultraGrid1.DataSource=ds;
				this.bQuery.Enabled=true;

			}	
		}
		private void Query()
		{
			try
			{
				string sql="";
				if(this.getWhere()=="")
				{
					MessageBox.Show("请选择条件进行查询！！！！！");
					return;
				}

				
				AsyncExecute async=ClientCommon._RemotingHelp.AsyncExecute;
				try
				{
					async.ParentBusy=this;
					// The single-int Point constructor takes x from the low 16 bits and y from the
					// high 16 bits, so a width of 1012 gives (948, 0).
					async.BusyLocation =new Point(this.Width-64);	
					async.OnComplete+=new AsyncExecute.CompleteEventHandler(this._RemotingHelp_OnComplete);
					// Only the condition fragment is sent; the rows come back through
					// _RemotingHelp_OnComplete, not as a return value.
					async.AsyncExecuteMethod("FJHReport","Core.TelreNex.Server.Report.Report_FJH_YCMZ",
						"Rpt_ZHB_FJH_Detail", new object[]{getWhere()});

				}
				catch(Exception ex)
				{
				
				}
			}
			catch(Exception ex)
			{
				this.bQuery.Enabled=true;
				Console.Write(ex.Message);
			}
		}
		private void Clear()
		{
			this.arrInBilletId.Clear();
		}
		private void bQuery_Click(object sender, System.EventArgs e)
		{
			this.Query();
		}
		private void btn_Save_Click(object sender, System.EventArgs e)
		{
			addM();
		}
		private void button2_Click(object sender, System.EventArgs e)
		{
			Calue();
		}
		/// <summary> 保存：勾选的子板置为非计划 </summary>
		private void addM()
		{
			SetFJH("Y");
		}
		/// <summary> 取消：勾选的子板取消非计划 </summary>
		private void Calue()
		{
			SetFJH("N");
		}
		/// <summary>
		/// Steps run in order: clear, collect the ticked ids, call the server with the flag, then
		/// clear again. A non-empty sErr is shown as the error. The grid is not queried again, so
		/// the displayed rows keep their old values.
		/// </summary>
		private void SetFJH(string flag)
		{
			string sErr="";
			this.Clear();
			this.RowSeleted();
			ClientCommon._RemotingHelp.ExecuteMethod("FJHReport","Core.TelreNex.Server.Report.Report_FJH_YCMZ",
				"ZHB_FJH_Set", new object[]{this.arrInBilletId, flag}, ref sErr);
			if(sErr!="")
			{
				MessageBox.Show(sErr);
			}
			this.Clear();
		}

		private void bExc_Click(object sender, System.EventArgs e)
		{
			// The suggested name is under C: and combines the window title with a yyMMdd date.
			string FileName="c:\\"+this.Text+System.DateTime.Today.ToString("yyMMdd")+".xls";
			SaveFileDialog sd=new SaveFileDialog();
			sd.Filter="Microsoft Office Excel 工作簿 (*.xls)|*.xls";
			sd.Title="导出到Excel文件";
			sd.FileName=FileName;
			if(sd.ShowDialog()==DialogResult.OK)
			{
				FileName=sd.FileName;
				this.ultraGridExcelExporter1.Export(this.ultraGrid1, FileName);
			}
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}


		private void Chk_SelectAll_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Only rows still visible under the current filter get the value, written as
				// "TRUE" or "FALSE". UpdateData then commits the cell edits to the bound data.
				foreach(UltraGridRow row in this.ultraGrid1.Rows)
				{
					if(row.IsFilteredOut==false)
					row.Cells["SELECTINF"].Value=this.Chk_SelectAll.Checked.ToString().ToUpper();
				}
				this.ultraGrid1.UpdateData();
			}
			catch(Exception ex)
			{
				System.Diagnostics.Debug.WriteLine(ex.ToString());
			}
		}

		private void Chk_Filter_CheckedChanged(object sender, System.EventArgs e)
		{
			if(this.Chk_Filter.Checked==true)
			{
				//开启行过滤
				this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering=Infragistics.Win.DefaultableBoolean.True;
				this.ultraGrid1.DisplayLayout.Override.FilterUIType=Infragistics.Win.UltraWinGrid.FilterUIType.Default;
			}
			else
			{
				this.ultraGrid1.DisplayLayout.Override.FilterUIType=Infragistics.Win.UltraWinGrid.FilterUIType.Default;
				this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering=Infragistics.Win.DefaultableBoolean.False;
			
				// Turning filtering off does not remove existing conditions, so each column's
				// conditions are cleared to bring back hidden rows.
				if(this.ultraGrid1.DisplayLayout.Bands[0].ColumnFilters.Count>0)
				{
					for(int i=0;i<this.ultraGrid1.DisplayLayout.Bands[0].ColumnFilters.Count;i++)
					{
						this.ultraGrid1.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
					}
				}
			}

		}

		/// <summary> Clean up any resources being used.   </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn13 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ROWINDEX");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn14 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ZB");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn15 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn16 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn17 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY3");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn18 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY4");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn19 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAYALL");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn20 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("JLDW");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CCMID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BILLETID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DETERMINANTCARDNUMBER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PLY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WIDTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LENGTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("THEORYWEIGHT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PLANORDERFORM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ALLOTORDERFORM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FJH_QXLB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FJH_YY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DETERMINANTRESULT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("YN_FJH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FJHYY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("YN_YCMZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("YCMZ_QXLB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("YCBMZYY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INSTORAGETIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PLANNUMBER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STOVENO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PLANCARDNUMBER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INSTROAGESTEEL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ROLLNUMBER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ROLE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CUTSIDESTATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RCL_STATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISCHECKSCAR");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DETECTMARBOOKIN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUGREASON");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEGRADEREASON");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DETERMINANTREASON");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CHECKORG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ATTESTATIONRESULT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STORAGESTATUS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOURCE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZLB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GYLB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TDSJ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SENDTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SELECTINF");
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Count, null, "BILLETID", 1, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "BILLETID", 1, true);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "THEORYWEIGHT", 6, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "THEORYWEIGHT", 6, true);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_Roll = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_Roll = new System.Windows.Forms.CheckBox();
            this.ultraPrintPreviewDialog1 = new Infragistics.Win.Printing.UltraPrintPreviewDialog(this.components);
            this.ultraGridPrintDocument1 = new Infragistics.Win.UltraWinGrid.UltraGridPrintDocument(this.components);
            this.txt_Stoven = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_Stoven = new System.Windows.Forms.CheckBox();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource();
            this.dte_E = new System.Windows.Forms.DateTimePicker();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
            this.dte_B = new System.Windows.Forms.DateTimePicker();
            this.Chk_Filter = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.Chk_SelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btn_Save = new System.Windows.Forms.Button();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage3 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage4 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.bQuery = new System.Windows.Forms.Button();
            this.bExc = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.button2 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Roll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Stoven)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.SuspendLayout();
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
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt_Roll.Appearance = appearance2;
            this.txt_Roll.AutoSize = true;
            this.txt_Roll.Location = new System.Drawing.Point(455, 5);
            this.txt_Roll.Name = "txt_Roll";
            this.txt_Roll.Size = new System.Drawing.Size(74, 21);
            this.txt_Roll.TabIndex = 189;
            // 
            // chk_Roll
            // 
            this.chk_Roll.Location = new System.Drawing.Point(410, 4);
            this.chk_Roll.Name = "chk_Roll";
            this.chk_Roll.Size = new System.Drawing.Size(49, 24);
            this.chk_Roll.TabIndex = 188;
            this.chk_Roll.Text = "批号";
            // 
            // ultraPrintPreviewDialog1
            // 
            this.ultraPrintPreviewDialog1.Document = this.ultraGridPrintDocument1;
            this.ultraPrintPreviewDialog1.Name = "ultraPrintPreviewDialog1";
            // 
            // txt_Stoven
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt_Stoven.Appearance = appearance1;
            this.txt_Stoven.AutoSize = true;
            this.txt_Stoven.Location = new System.Drawing.Point(330, 5);
            this.txt_Stoven.Name = "txt_Stoven";
            this.txt_Stoven.Size = new System.Drawing.Size(71, 21);
            this.txt_Stoven.TabIndex = 187;
            // 
            // chk_Stoven
            // 
            this.chk_Stoven.Location = new System.Drawing.Point(285, 4);
            this.chk_Stoven.Name = "chk_Stoven";
            this.chk_Stoven.Size = new System.Drawing.Size(49, 24);
            this.chk_Stoven.TabIndex = 186;
            this.chk_Stoven.Text = "炉号";
            // 
            // ultraDataSource1
            // 
            ultraDataColumn15.DataType = typeof(decimal);
            ultraDataColumn16.DataType = typeof(decimal);
            ultraDataColumn17.DataType = typeof(decimal);
            ultraDataColumn18.DataType = typeof(decimal);
            ultraDataColumn19.DataType = typeof(decimal);
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn13,
            ultraDataColumn14,
            ultraDataColumn15,
            ultraDataColumn16,
            ultraDataColumn17,
            ultraDataColumn18,
            ultraDataColumn19,
            ultraDataColumn20});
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
            // dte_E
            // 
            this.dte_E.Location = new System.Drawing.Point(166, 5);
            this.dte_E.Name = "dte_E";
            this.dte_E.Size = new System.Drawing.Size(112, 21);
            this.dte_E.TabIndex = 185;
            // 
            // dte_B
            // 
            this.dte_B.Location = new System.Drawing.Point(33, 5);
            this.dte_B.Name = "dte_B";
            this.dte_B.Size = new System.Drawing.Size(112, 21);
            this.dte_B.TabIndex = 184;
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
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            this.Chk_SelectAll.Appearance = appearance3;
            this.Chk_SelectAll.FlatMode = true;
            this.Chk_SelectAll.Location = new System.Drawing.Point(899, 6);
            this.Chk_SelectAll.Name = "Chk_SelectAll";
            this.Chk_SelectAll.Size = new System.Drawing.Size(48, 16);
            this.Chk_SelectAll.TabIndex = 178;
            this.Chk_SelectAll.Text = "全选";
            this.Chk_SelectAll.CheckedChanged += new System.EventHandler(this.Chk_SelectAll_CheckedChanged);
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(603, 5);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(67, 21);
            this.btn_Save.TabIndex = 118;
            this.btn_Save.Text = "保存";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage2);
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage3);
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage4);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 34);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.ultraTabControl1.Size = new System.Drawing.Size(1012, 699);
            this.ultraTabControl1.TabIndex = 24;
            ultraTab1.Key = "PLXX";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "查询信息";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.ultraTabControl1.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2003;
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(1008, 676);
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
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGrid1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1008, 676);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.button2);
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
            this.ultraGroupBox1.Size = new System.Drawing.Size(1012, 34);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 22;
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
            this.bQuery.Location = new System.Drawing.Point(530, 5);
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
            this.label2.Location = new System.Drawing.Point(144, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 16);
            this.label2.TabIndex = 94;
            this.label2.Text = "到";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ultraGrid1
            // 
            ultraGridColumn1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1.Header.Caption = "铸机号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn2.Header.Caption = "块序号";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn3.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn3.Header.Caption = "判定牌号";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn4.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn4.Header.Caption = "厚";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(45, 0);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn5.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn5.Header.Caption = "宽";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 23;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(52, 0);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn6.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn6.Header.Caption = "长";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(62, 0);
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn7.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn7.Header.Caption = "重量";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 27;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn8.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn8.Header.Caption = "计划订单";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn9.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn9.Header.Caption = "现订单";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn10.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn10.Header.Caption = "非计划缺陷类别";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(61, 0);
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn11.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn11.Header.Caption = "非计划原因";
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn12.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn12.Header.Caption = "判定结果";
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 33;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn13.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn13.Header.Caption = "是否非计划";
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 0);
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn14.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn14.Header.Caption = "非计划原因";
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(76, 0);
            ultraGridColumn14.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn14.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn15.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn15.Header.Caption = "是否一次不命中";
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(47, 0);
            ultraGridColumn15.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn15.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn16.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn16.Header.Caption = "一次不命中分类";
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(48, 0);
            ultraGridColumn16.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn17.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn17.Header.Caption = "一次不命中原因";
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn17.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn17.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(76, 0);
            ultraGridColumn17.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn17.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn18.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn18.Header.Caption = "入库时间";
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn18.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn18.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn19.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn19.Header.Caption = "计划号";
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn20.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn20.Header.Caption = "冶炼炉号";
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 21;
            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn20.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn20.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn21.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn21.Header.Caption = "计划牌号";
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn21.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn21.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn21.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn22.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn22.Header.Caption = "入库牌号";
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn22.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn22.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn22.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn23.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn23.Header.Caption = "轧批号";
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn23.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn23.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn23.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn24.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn24.Header.Caption = "定尺";
            ultraGridColumn24.Header.VisiblePosition = 23;
            ultraGridColumn24.RowLayoutColumnInfo.OriginX = 25;
            ultraGridColumn24.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn24.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn24.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn25.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn25.Header.Caption = "切边状态";
            ultraGridColumn25.Header.VisiblePosition = 24;
            ultraGridColumn25.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn25.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn25.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn25.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn26.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn26.Header.Caption = "热处理状态";
            ultraGridColumn26.Header.VisiblePosition = 25;
            ultraGridColumn26.RowLayoutColumnInfo.OriginX = 28;
            ultraGridColumn26.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn26.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn26.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn27.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn27.Header.Caption = "探伤";
            ultraGridColumn27.Header.VisiblePosition = 26;
            ultraGridColumn27.RowLayoutColumnInfo.OriginX = 29;
            ultraGridColumn27.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn27.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn27.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn28.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn28.Header.Caption = "探伤结果";
            ultraGridColumn28.Header.VisiblePosition = 27;
            ultraGridColumn28.RowLayoutColumnInfo.OriginX = 30;
            ultraGridColumn28.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn28.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn28.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn29.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn29.Header.Caption = "表面缺陷原因";
            ultraGridColumn29.Header.VisiblePosition = 28;
            ultraGridColumn29.RowLayoutColumnInfo.OriginX = 31;
            ultraGridColumn29.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn29.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn29.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn30.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn30.Header.Caption = "表面改判原因";
            ultraGridColumn30.Header.VisiblePosition = 29;
            ultraGridColumn30.RowLayoutColumnInfo.OriginX = 32;
            ultraGridColumn30.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn30.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn30.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn31.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn31.Header.Caption = "判定原因";
            ultraGridColumn31.Header.VisiblePosition = 30;
            ultraGridColumn31.RowLayoutColumnInfo.OriginX = 34;
            ultraGridColumn31.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn31.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn31.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn32.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn32.Header.Caption = "检验机构";
            ultraGridColumn32.Header.VisiblePosition = 31;
            ultraGridColumn32.RowLayoutColumnInfo.OriginX = 35;
            ultraGridColumn32.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn32.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn32.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn33.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn33.Header.Caption = "认证结果";
            ultraGridColumn33.Header.VisiblePosition = 32;
            ultraGridColumn33.RowLayoutColumnInfo.OriginX = 36;
            ultraGridColumn33.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn33.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn33.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn34.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn34.Header.Caption = "在库";
            ultraGridColumn34.Header.VisiblePosition = 33;
            ultraGridColumn34.RowLayoutColumnInfo.OriginX = 37;
            ultraGridColumn34.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn34.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn34.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn35.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn35.Header.Caption = "来源";
            ultraGridColumn35.Header.VisiblePosition = 34;
            ultraGridColumn35.RowLayoutColumnInfo.OriginX = 38;
            ultraGridColumn35.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn35.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn35.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn36.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn36.Header.Caption = "钢质缺陷";
            ultraGridColumn36.Header.VisiblePosition = 35;
            ultraGridColumn36.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn36.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn36.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn36.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn37.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn37.Header.Caption = "工艺缺陷";
            ultraGridColumn37.Header.VisiblePosition = 36;
            ultraGridColumn37.RowLayoutColumnInfo.OriginX = 19;
            ultraGridColumn37.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn37.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn37.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn38.Header.Caption = "脱单时间";
            ultraGridColumn38.Header.VisiblePosition = 37;
            ultraGridColumn38.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn38.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn38.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn38.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn39.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn39.Header.Caption = "发运时间";
            ultraGridColumn39.Header.VisiblePosition = 38;
            ultraGridColumn39.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn39.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn39.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn39.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn40.Header.Caption = "选择";
            ultraGridColumn40.Header.VisiblePosition = 39;
            ultraGridColumn40.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn40.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn40.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 0);
            ultraGridColumn40.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn40.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn40.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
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
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40});
            summarySettings1.DisplayFormat = "{0}块子板";
            summarySettings1.GroupBySummaryValueAppearance = appearance4;
            summarySettings2.DisplayFormat = "{0:.###}吨";
            summarySettings2.GroupBySummaryValueAppearance = appearance5;
            ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            summarySettings2});
            ultraGridBand1.SummaryFooterCaption = "合计:";
            ultraGridBand1.UseRowLayout = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance6.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance6;
            appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance7;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance8.BackColor2 = System.Drawing.SystemColors.Control;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance9;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid1.DisplayLayout.Override.ColumnAutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.AllRowsInBand;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultraGrid1.DisplayLayout.Override.MergedCellContentArea = Infragistics.Win.UltraWinGrid.MergedCellContentArea.VirtualRect;
            this.ultraGrid1.DisplayLayout.Override.MinRowHeight = 21;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorAppearance = appearance13;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance14;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1008, 676);
            this.ultraGrid1.TabIndex = 4;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(674, 5);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(67, 21);
            this.button2.TabIndex = 191;
            this.button2.Text = "取消";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // FrmSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 733);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "FrmSet";
            this.Text = "FrmSet";
            ((System.ComponentModel.ISupportInitialize)(this.txt_Roll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Stoven)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
	}
}
