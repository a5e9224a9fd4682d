/*
 * A Windows Forms report screen that fetches a statistics report for a chosen date range from a
 * server and shows it in a grid with stacked, label-only header rows, plus a read-only help tab,
 * Excel export and a close button. On load the help text is read from a file and the date header
 * is filled in. The query button rewrites that header, then Query_FJH starts an asynchronous
 * remote call. _RemotingHelp_OnComplete binds the returned DataSet to the grid or shows the error
 * text. The query button is off while a call is pending.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTabs;
using Core.Mes.ClientFrameWork;
using Core.Mes.IBaseInterface;

namespace Core.TelreNex.Client.Report
{
	/// <summary>
	/// FmeFJH_2016 的摘要说明。
	/// </summary>
	public class FrmFJH_2016 : FrmBase
	{
		private System.Windows.Forms.Button button1;
		private Infragistics.Win.Printing.UltraPrintPreviewDialog ultraPrintPreviewDialog1;
		private Infragistics.Win.UltraWinGrid.UltraGridPrintDocument ultraGridPrintDocument1;
		private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
		private System.Windows.Forms.DateTimePicker dateTimePicker1;
		private System.Windows.Forms.CheckBox checkBox1;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private System.Windows.Forms.Button bQuery;
		private System.Windows.Forms.Button bExc;
		private System.Windows.Forms.DateTimePicker dateTimePicker2;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage4;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage3;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage5;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private System.Windows.Forms.RichTextBox richTextBox1;
		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed disposal releases the designer container; the base form's own cleanup
			// runs in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UNIT");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZB");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FJHZL_DAY");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FJHPL_DAY");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MBB_DAY");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FJHZL_MONTH");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FJHPL_MONTH");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MBB_MONTH");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KHMB");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FJHZL_YEAR");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FJHPL_YEAR");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MBB_YEAR");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REPORTDATE", 0);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REPORTCAPTION", 1);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn1", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn2", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn3", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn4", 5);
			Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Formula, null, null, -1, false, null, -1, Infragistics.Win.UltraWinGrid.SummaryPosition.Left, null, -1, false);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ROWINDEX");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ZB");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY1");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY2");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY3");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY4");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAYALL");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("JLDW");
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.richTextBox1 = new System.Windows.Forms.RichTextBox();
			this.button1 = new System.Windows.Forms.Button();
			this.ultraPrintPreviewDialog1 = new Infragistics.Win.Printing.UltraPrintPreviewDialog(this.components);
			this.ultraGridPrintDocument1 = new Infragistics.Win.UltraWinGrid.UltraGridPrintDocument(this.components);
			this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource();
			this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.bQuery = new System.Windows.Forms.Button();
			this.bExc = new System.Windows.Forms.Button();
			this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
			this.label2 = new System.Windows.Forms.Label();
			this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
			this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.ultraTabSharedControlsPage4 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.ultraTabSharedControlsPage3 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.ultraTabSharedControlsPage5 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.ultraTabPageControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
			this.ultraTabPageControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
			this.ultraTabControl1.SuspendLayout();
			this.SuspendLayout();
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.ultraGrid1);
			this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(1008, 667);
			// 
			// ultraGrid1
			// 
			this.ultraGrid1.Cursor = System.Windows.Forms.Cursors.Hand;
			ultraGridColumn1.Header.Caption = "单位";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn1.RowLayoutColumnInfo.OriginY = 4;
			ultraGridColumn1.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 90);
			ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn1.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn2.Header.Caption = "项目名称";
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.RowLayoutColumnInfo.OriginX = 1;
			ultraGridColumn2.RowLayoutColumnInfo.OriginY = 4;
			ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(164, 0);
			ultraGridColumn2.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 90);
			ultraGridColumn2.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn2.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn2.Width = 200;
			ultraGridColumn3.Header.Caption = "非计划品量,t";
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.RowLayoutColumnInfo.OriginX = 3;
			ultraGridColumn3.RowLayoutColumnInfo.OriginY = 4;
			ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(128, 0);
			ultraGridColumn3.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn3.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn4.Header.Caption = "非计划品率,%";
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.RowLayoutColumnInfo.OriginX = 4;
			ultraGridColumn4.RowLayoutColumnInfo.OriginY = 4;
			ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(121, 0);
			ultraGridColumn4.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn4.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn5.Header.Caption = "与目标比,%";
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.RowLayoutColumnInfo.OriginX = 5;
			ultraGridColumn5.RowLayoutColumnInfo.OriginY = 4;
			ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(143, 0);
			ultraGridColumn5.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn5.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn6.Header.Caption = "非计划品量,t";
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.RowLayoutColumnInfo.OriginX = 6;
			ultraGridColumn6.RowLayoutColumnInfo.OriginY = 4;
			ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(96, 0);
			ultraGridColumn6.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn6.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn7.Header.Caption = "非计划品率,%";
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn7.RowLayoutColumnInfo.OriginX = 7;
			ultraGridColumn7.RowLayoutColumnInfo.OriginY = 4;
			ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(105, 0);
			ultraGridColumn7.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn7.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn8.Header.Caption = "与目标比,%";
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn8.RowLayoutColumnInfo.OriginX = 8;
			ultraGridColumn8.RowLayoutColumnInfo.OriginY = 4;
			ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(90, 0);
			ultraGridColumn8.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn8.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn9.Header.Caption = "非计划品率考核目标,%";
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn9.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn9.RowLayoutColumnInfo.OriginY = 4;
			ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(118, 0);
			ultraGridColumn9.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 90);
			ultraGridColumn9.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn9.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn10.Header.Caption = "非计划品量,t";
			ultraGridColumn10.Header.VisiblePosition = 10;
			ultraGridColumn10.Hidden = true;
			ultraGridColumn10.RowLayoutColumnInfo.OriginX = 9;
			ultraGridColumn10.RowLayoutColumnInfo.OriginY = 4;
			ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(56, 0);
			ultraGridColumn10.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn10.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn11.Header.Caption = "非计划品率,%";
			ultraGridColumn11.Header.VisiblePosition = 12;
			ultraGridColumn11.Hidden = true;
			ultraGridColumn11.RowLayoutColumnInfo.OriginX = 10;
			ultraGridColumn11.RowLayoutColumnInfo.OriginY = 4;
			ultraGridColumn11.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn11.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn12.Header.Caption = "与目标比,%";
			ultraGridColumn12.Header.VisiblePosition = 14;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn12.RowLayoutColumnInfo.OriginX = 11;
			ultraGridColumn12.RowLayoutColumnInfo.OriginY = 4;
			ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(84, 0);
			ultraGridColumn12.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn12.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn13.DefaultCellValue = "";
			appearance1.BorderColor = System.Drawing.Color.White;
			appearance1.TextHAlign = Infragistics.Win.HAlign.Left;
			ultraGridColumn13.Header.Appearance = appearance1;
			ultraGridColumn13.Header.Caption = "报告时刻:2006-11-13                                            报告单位:技术中心  ";
			ultraGridColumn13.Header.VisiblePosition = 9;
			ultraGridColumn13.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
			ultraGridColumn13.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn13.RowLayoutColumnInfo.OriginY = 1;
			ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(1077, 0);
			ultraGridColumn13.RowLayoutColumnInfo.SpanX = 15;
			ultraGridColumn13.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn13.Width = 8;
			appearance2.BorderColor = System.Drawing.Color.White;
			appearance2.FontData.SizeInPoints = 16F;
			appearance2.FontData.UnderlineAsString = "True";
			ultraGridColumn14.Header.Appearance = appearance2;
			ultraGridColumn14.Header.Caption = "示例公司钢轧系统非计划品率完成情况统计报表";
			ultraGridColumn14.Header.VisiblePosition = 11;
			ultraGridColumn14.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
			ultraGridColumn14.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn14.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(1077, 0);
			ultraGridColumn14.RowLayoutColumnInfo.SpanX = 15;
			ultraGridColumn14.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn14.Width = 8;
			ultraGridColumn15.Header.Caption = "非计划完成情况";
			ultraGridColumn15.Header.VisiblePosition = 13;
			ultraGridColumn15.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
			ultraGridColumn15.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn15.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(683, 0);
			ultraGridColumn15.RowLayoutColumnInfo.SpanX = 10;
			ultraGridColumn15.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn16.Header.Caption = "本日";
			ultraGridColumn16.Header.VisiblePosition = 15;
			ultraGridColumn16.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
			ultraGridColumn16.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn16.RowLayoutColumnInfo.OriginY = 3;
			ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(510, 0);
			ultraGridColumn16.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 30);
			ultraGridColumn16.RowLayoutColumnInfo.SpanX = 4;
			ultraGridColumn16.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn17.Header.Caption = "月累";
			ultraGridColumn17.Header.VisiblePosition = 16;
			ultraGridColumn17.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
			ultraGridColumn17.RowLayoutColumnInfo.OriginX = 6;
			ultraGridColumn17.RowLayoutColumnInfo.OriginY = 3;
			ultraGridColumn17.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(291, 0);
			ultraGridColumn17.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 30);
			ultraGridColumn17.RowLayoutColumnInfo.SpanX = 3;
			ultraGridColumn17.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn18.Header.Caption = "年累";
			ultraGridColumn18.Header.VisiblePosition = 17;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn18.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
			ultraGridColumn18.RowLayoutColumnInfo.OriginX = 9;
			ultraGridColumn18.RowLayoutColumnInfo.OriginY = 3;
			ultraGridColumn18.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(252, 0);
			ultraGridColumn18.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 30);
			ultraGridColumn18.RowLayoutColumnInfo.SpanX = 4;
			ultraGridColumn18.RowLayoutColumnInfo.SpanY = 1;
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
															 ultraGridColumn18});
			summarySettings1.DisplayFormat = "{0}";
			summarySettings1.GroupBySummaryValueAppearance = appearance3;
			ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
																									  summarySettings1});
			ultraGridBand1.SummaryFooterCaption = "注:上述数据统计口径均为某集团统计口径。";
			ultraGridBand1.UseRowLayout = true;
			this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
			this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
			appearance4.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance4;
			this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
			appearance5.BackColor = System.Drawing.Color.White;
			this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance5;
			this.ultraGrid1.DisplayLayout.Override.MinRowHeight = 21;
			this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance6.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ultraGrid1.DisplayLayout.Override.SelectedRowAppearance = appearance6;
			this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGrid1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
			this.ultraGrid1.Name = "ultraGrid1";
			this.ultraGrid1.Size = new System.Drawing.Size(1008, 667);
			this.ultraGrid1.TabIndex = 4;
			this.ultraGrid1.Text = "统计表";
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Controls.Add(this.richTextBox1);
			this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(1008, 667);
			// 
			// richTextBox1
			// 
			this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.richTextBox1.Location = new System.Drawing.Point(0, 0);
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.ReadOnly = true;
			this.richTextBox1.Size = new System.Drawing.Size(1008, 667);
			this.richTextBox1.TabIndex = 2;
			this.richTextBox1.Text = "报表公式说明：";
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(481, 6);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(67, 25);
			this.button1.TabIndex = 113;
			this.button1.Text = "关闭";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// ultraPrintPreviewDialog1
			// 
			this.ultraPrintPreviewDialog1.Document = this.ultraGridPrintDocument1;
			this.ultraPrintPreviewDialog1.Name = "ultraPrintPreviewDialog1";
			// 
			// ultraDataSource1
			// 
			ultraDataColumn3.DataType = typeof(decimal);
			ultraDataColumn4.DataType = typeof(decimal);
			ultraDataColumn5.DataType = typeof(decimal);
			ultraDataColumn6.DataType = typeof(decimal);
			ultraDataColumn7.DataType = typeof(decimal);
			this.ultraDataSource1.Band.Columns.AddRange(new object[] {
																		 ultraDataColumn1,
																		 ultraDataColumn2,
																		 ultraDataColumn3,
																		 ultraDataColumn4,
																		 ultraDataColumn5,
																		 ultraDataColumn6,
																		 ultraDataColumn7,
																		 ultraDataColumn8});
			this.ultraDataSource1.Rows.AddRange(new object[] {
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow("ROWINDEX", "01", "ZB", "炼钢后道钢质非计划品率"),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow("ROWINDEX", "02", "ZB", "  1.1 子项"),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow("ROWINDEX", "03", "ZB", "       1.1.1中板线子项"),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow("ROWINDEX", "04", "ZB", "       1.1.2厚板线子项"),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow("ROWINDEX", "05", "ZB", "       1.1.3卷板线子项"),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow("ROWINDEX", "06", "ZB", "       1.1.4一线子项"),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow("ROWINDEX", "07", "ZB", "       1.1.5二线子项"),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow("ROWINDEX", "08", "ZB", "       1.1.6棒材线子项"),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow("ROWINDEX", "09", "ZB", " 1.2 母项"),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow("ROWINDEX", "10", "ZB", "        1.2.1中板线母项"),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow("ROWINDEX", "11", "ZB", "        1.2.2厚板线母项"),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow("ROWINDEX", "12", "ZB", "        1.2.3卷板线母项"),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow("ROWINDEX", "13", "ZB", "        1.2.4一线母项"),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow("ROWINDEX", "14", "ZB", "        1.2.5二线母项"),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow("ROWINDEX", "15", "ZB", "        1.2.6棒材线母项"),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow("ROWINDEX", "16", "ZB", "炼钢现场加后道钢质非计划品率"),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow("ROWINDEX", "17", "ZB", " 2.1 子项"),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow("ROWINDEX", "18", "ZB", "        2.1.1 后道钢质非计划品折连铸坯量"),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow("ROWINDEX", "19", "ZB", "        2.1.2 非计划品连铸坯外卖（转运）量"),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow("ROWINDEX", "20", "ZB", "       2.1.3 未流转非计划品连铸坯量（含废次回炉坯）"),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow("ROWINDEX", "21", "ZB", " 2.2 母项（现场成品入库量）"),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow("ROWINDEX", "22", "ZB", "现场期间非计划品库存增量"),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow("ROWINDEX", "23", "ZB", " 3.1 期间入库连铸坯总量"),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow("ROWINDEX", "24", "ZB", " 3.2 -期间出库连铸坯总量"),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow("ROWINDEX", "25", "ZB", " 3.3 -期间在库连铸坯带订单计划品总量"),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow("ROWINDEX", "26", "ZB", "炼钢一次不命中率"),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow("ROWINDEX", "27", "ZB", " 4.1 子项"),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow("ROWINDEX", "28", "ZB", "        4.1.1 现场一次不命中量"),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow("ROWINDEX", "29", "ZB", "         4.1.2 后道钢质一次不命中折连铸坯量"),
																 new Infragistics.Win.UltraWinDataSource.UltraDataRow("ROWINDEX", "30", "ZB", " 4.2 母项")});
			// 
			// dateTimePicker1
			// 
			this.dateTimePicker1.Location = new System.Drawing.Point(73, 6);
			this.dateTimePicker1.Name = "dateTimePicker1";
			this.dateTimePicker1.Size = new System.Drawing.Size(112, 21);
			this.dateTimePicker1.TabIndex = 93;
			// 
			// checkBox1
			// 
			this.checkBox1.Enabled = false;
			this.checkBox1.Location = new System.Drawing.Point(1, 5);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(88, 24);
			this.checkBox1.TabIndex = 100;
			this.checkBox1.Text = "统计期";
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.button1);
			this.ultraGroupBox1.Controls.Add(this.dateTimePicker1);
			this.ultraGroupBox1.Controls.Add(this.checkBox1);
			this.ultraGroupBox1.Controls.Add(this.bQuery);
			this.ultraGroupBox1.Controls.Add(this.bExc);
			this.ultraGroupBox1.Controls.Add(this.dateTimePicker2);
			this.ultraGroupBox1.Controls.Add(this.label2);
			this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(1012, 40);
			this.ultraGroupBox1.SupportThemes = false;
			this.ultraGroupBox1.TabIndex = 7;
			// 
			// bQuery
			// 
			this.bQuery.Location = new System.Drawing.Point(322, 6);
			this.bQuery.Name = "bQuery";
			this.bQuery.Size = new System.Drawing.Size(67, 25);
			this.bQuery.TabIndex = 97;
			this.bQuery.Text = "查询";
			this.bQuery.Click += new System.EventHandler(this.bQuery_Click);
			// 
			// bExc
			// 
			this.bExc.Location = new System.Drawing.Point(402, 6);
			this.bExc.Name = "bExc";
			this.bExc.Size = new System.Drawing.Size(67, 25);
			this.bExc.TabIndex = 96;
			this.bExc.Text = "导出Excel";
			this.bExc.Click += new System.EventHandler(this.bExc_Click);
			// 
			// dateTimePicker2
			// 
			this.dateTimePicker2.Location = new System.Drawing.Point(204, 5);
			this.dateTimePicker2.Name = "dateTimePicker2";
			this.dateTimePicker2.Size = new System.Drawing.Size(112, 21);
			this.dateTimePicker2.TabIndex = 95;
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
			// ultraTabControl1
			// 
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage2);
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage4);
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage3);
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage5);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
			this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraTabControl1.Location = new System.Drawing.Point(0, 40);
			this.ultraTabControl1.Name = "ultraTabControl1";
			this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.ultraTabControl1.Size = new System.Drawing.Size(1012, 693);
			this.ultraTabControl1.TabIndex = 10;
			ultraTab1.TabPage = this.ultraTabPageControl1;
			ultraTab1.Text = "非计划统计";
			ultraTab2.TabPage = this.ultraTabPageControl2;
			ultraTab2.Text = "计算说明";
			this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
																									   ultraTab1,
																									   ultraTab2});
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1008, 667);
			// 
			// ultraTabSharedControlsPage2
			// 
			this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
			this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(1008, 626);
			// 
			// ultraTabSharedControlsPage4
			// 
			this.ultraTabSharedControlsPage4.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage4.Name = "ultraTabSharedControlsPage4";
			this.ultraTabSharedControlsPage4.Size = new System.Drawing.Size(1008, 667);
			// 
			// ultraTabSharedControlsPage3
			// 
			this.ultraTabSharedControlsPage3.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage3.Name = "ultraTabSharedControlsPage3";
			this.ultraTabSharedControlsPage3.Size = new System.Drawing.Size(1008, 637);
			// 
			// ultraTabSharedControlsPage5
			// 
			this.ultraTabSharedControlsPage5.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage5.Name = "ultraTabSharedControlsPage5";
			this.ultraTabSharedControlsPage5.Size = new System.Drawing.Size(962, 291);
			// 
			// FrmFJH_2016
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1012, 733);
			this.Controls.Add(this.ultraTabControl1);
			this.Controls.Add(this.ultraGroupBox1);
			this.Name = "FrmFJH_2016";
			this.Text = "FrmFJH_2016";
			this.Load += new System.EventHandler(this.FrmFJH_2016_Load);
			this.ultraTabPageControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
			this.ultraTabPageControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
			this.ultraTabControl1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;


		/// <summary>
		/// Every control, grid column layout and event hookup used below is created here, so the
		/// handlers depend on this running first.
		/// </summary>
		public FrmFJH_2016()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		private void bQuery_Click(object sender, System.EventArgs e)
		{
			// The caption shows the dates the query uses: from dateTimePicker1 to dateTimePicker2.
			string strFrom=this.dateTimePicker1.Value.ToString("yyyy-MM-dd"), strTo=this.dateTimePicker2.Value.ToString("yyyy-MM-dd");
			// REPORTDATE is a label-only column spanning the grid width, so its header caption is
			// the visible date line of the report.
			this.ultraGrid1.DisplayLayout.Bands[0].Columns["REPORTDATE"].Header.Caption="统计期 : "+strFrom+"~"+strTo+
				"  入库日期:"+strFrom+"~"+strTo+
				"  统计日:"+this.dateTimePicker1.Value.ToString("yyyy-MM-dd hh:mm:ss")
				+" 报告单位：技术中心 ";
			Query_FJH();
		}

		private void FrmFJH_2016_Load(object sender, System.EventArgs e)
		{
			// The help file is read from the application's startup folder as plain text, so any
			// RTF formatting codes would show as raw text.
			this.richTextBox1.LoadFile(Application.StartupPath+"\\HelpFJH2016.rtf",RichTextBoxStreamType.PlainText);
			// This runs before any query, so the header shows whatever dates the pickers start
			// with.
			this.ultraGrid1.DisplayLayout.Bands[0].Columns["REPORTDATE"].Header.Caption="报告时刻 : "+this.dateTimePicker1.Value.ToString("yyyy-MM-dd")+"~"+this.dateTimePicker2.Value.ToString("yyyy-MM-dd")
				+" 报告单位：技术中心 ";
			this.ultraGrid1.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
		}

		private void Query_FJH()
		{
			try
			{
				string beginDate="";
				string endDate="";
				// Example: 2016-03-01 to 2016-03-31 gives "20160301" and "20160331235959", so the
				// end bound covers the whole last day.
				beginDate=dateTimePicker1.Value.ToString("yyyyMMdd")+"";
				endDate=dateTimePicker2.Value.ToString("yyyyMMdd")+"235959";
				AsyncExecute ayncHelp = ClientCommon._RemotingHelp.AsyncExecute;
				try
				{
					ayncHelp.ParentBusy = this;
					ayncHelp.BusyLocation = new System.Drawing.Point(this.Width - 64);
					ayncHelp.OnComplete += new AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete);
					// The server method gets exactly two arguments, in the order begin date then
					// end date.
					ayncHelp.AsyncExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "Rpt_FJH_Query_2016",
						new object[]{beginDate,endDate} );
					// The query button stays disabled until _RemotingHelp_OnComplete gets a result
					// or an error message.
					bQuery.Enabled=false;
				}
				catch(Exception)
				{
				}
			}
			catch(Exception ex)
			{
				// Errors from the outer block are only written to the console; the user sees no
				// message.
				Console.Write(ex.Message);
			}
		}

		private void _RemotingHelp_OnComplete(object returnObj, string returnMsg)
		{
			// An empty message means success; any other text is shown to the user, and the grid
			// keeps its old data.
			if(returnMsg!="")
			{
				MessageBox.Show(returnMsg);
				bQuery.Enabled=true;
			}
			else
			{
				// If the result is not a DataSet, the "as" cast yields null and the grid is bound
				// to null.
				System.Data.DataSet ds = returnObj as System.Data.DataSet;
				this.ultraGrid1.DataSource=ds;
				bQuery.Enabled=true;
			}
		}

		private void bExc_Click(object sender, System.EventArgs e)
		{
			// Example: with Text "FrmFJH_2016" on 2016-03-05 the suggested path is
			// "c:\FrmFJH_2016160305.xls".
			String filePath = "c:\\" + this.Text + System.DateTime.Today.ToString("yyMMdd")+".xls";
			System.Windows.Forms.SaveFileDialog saveFile = new System.Windows.Forms.SaveFileDialog();
			saveFile.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
			saveFile.Title = "导出到Excel文件";
			saveFile.FileName = filePath;
			if(saveFile.ShowDialog() == DialogResult.OK)
			{
				filePath = saveFile.FileName;
				// The export writes the grid as it is laid out, headers included, to the path the
				// user chose.
				this.ultraGridExcelExporter1.Export(this.ultraGrid1, filePath);
			}
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			Close();
		}

	}
}
