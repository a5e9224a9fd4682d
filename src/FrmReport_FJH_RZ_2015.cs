/*
 * Shows a fixed-layout metrics report on a grid: the user picks a statistics date range and an
 * entry lag in days, and the form sends an asynchronous query to a server report method with date
 * bounds shifted back by that lag. The completion callback binds the returned DataSet to the grid.
 * InitializeRow then bolds or reddens fixed row positions, and double-clicking a red row opens a
 * detail form filtered by the same shifted dates. The REPORTDATE column header is rewritten on
 * load and on each query to show the ranges, and the grid can be exported to an .xls file. Several
 * handlers reparse the lag text box, so it must hold an integer for them to work.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;

using Core.Mes.ClientFrameWork;
using static Core.Mes.ClientFrameWork.ClientCommon;
using Core.Mes.ClientFrameWork.RemotingInterface;
using Core.Mes.ClientFrameWork.GridControl;
using Core.Mes.ClientFrameWork.Print;
using Core.Mes.ClientFrameWork.PublicClass;
using Core.TelreNex.Client.Print;
using static Core.Mes.ClientFrameWork.ClientCommon.ClientReportOperate;
using static Core.Mes.ClientFrameWork.ClientCommon.ClientReportOperate.ClientReportAdapter;
using static Core.Mes.ClientFrameWork.ClientCommon.ClientReportOperate.ClientReportAdapter.FlexcellClientAdapter;
using Core.Mes.IBaseInterface;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Data;
using System.Drawing.Printing;

namespace Core.TelreNex.Client.Report
{
	/// <summary>
	/// FrmReport_FJH_RZ_2015 的摘要说明。
	/// </summary>
    public class FrmReport_FJH_RZ_2015 : Core.Mes.ClientFrameWork.FrmBase
    {

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet1;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ProdLine;
        private System.Windows.Forms.Button bQuery;
        private System.Windows.Forms.Button bExc;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid2;
        private Infragistics.Win.Printing.UltraPrintPreviewDialog ultraPrintPreviewDialog1;
        private Infragistics.Win.UltraWinGrid.UltraGridPrintDocument ultraGridPrintDocument1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed disposal releases the component container; the base class is disposed
			// on both paths.
			if( disposing )
			{
				if (components != null) 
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
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ROWINDEX");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZB");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAY1");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAY2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAY3");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAY4");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAYALL");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JLDW");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REPORTDATE", 0);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REPORTCAPTION", 1);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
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
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.label7 = new System.Windows.Forms.Label();
			this.button2 = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.label6 = new System.Windows.Forms.Label();
			this.ultraTextEditor2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.label5 = new System.Windows.Forms.Label();
			this.ultraOptionSet1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.label3 = new System.Windows.Forms.Label();
			this.ProdLine = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.bQuery = new System.Windows.Forms.Button();
			this.bExc = new System.Windows.Forms.Button();
			this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
			this.label2 = new System.Windows.Forms.Label();
			this.ultraGrid2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraPrintPreviewDialog1 = new Infragistics.Win.Printing.UltraPrintPreviewDialog(this.components);
			this.ultraGridPrintDocument1 = new Infragistics.Win.UltraWinGrid.UltraGridPrintDocument(this.components);
			this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource();
			this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ProdLine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.label7);
			this.ultraGroupBox1.Controls.Add(this.button2);
			this.ultraGroupBox1.Controls.Add(this.button1);
			this.ultraGroupBox1.Controls.Add(this.label6);
			this.ultraGroupBox1.Controls.Add(this.ultraTextEditor2);
			this.ultraGroupBox1.Controls.Add(this.label5);
			this.ultraGroupBox1.Controls.Add(this.ultraOptionSet1);
			this.ultraGroupBox1.Controls.Add(this.dateTimePicker1);
			this.ultraGroupBox1.Controls.Add(this.checkBox1);
			this.ultraGroupBox1.Controls.Add(this.label3);
			this.ultraGroupBox1.Controls.Add(this.ProdLine);
			this.ultraGroupBox1.Controls.Add(this.bQuery);
			this.ultraGroupBox1.Controls.Add(this.bExc);
			this.ultraGroupBox1.Controls.Add(this.dateTimePicker2);
			this.ultraGroupBox1.Controls.Add(this.label2);
			this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(1012, 73);
			this.ultraGroupBox1.SupportThemes = false;
			this.ultraGroupBox1.TabIndex = 9;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.SystemColors.Control;
			this.label7.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.label7.Location = new System.Drawing.Point(876, 49);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(119, 19);
			this.label7.TabIndex = 121;
			this.label7.Text = "双击查看详细信息";
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(778, 41);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(67, 27);
			this.button2.TabIndex = 117;
			this.button2.Text = "存盘";
			this.button2.Visible = false;
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(701, 41);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(67, 27);
			this.button1.TabIndex = 113;
			this.button1.Text = "关闭";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.Location = new System.Drawing.Point(184, 44);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(17, 12);
			this.label6.TabIndex = 112;
			this.label6.Text = "天";
			// 
			// ultraTextEditor2
			// 
			this.ultraTextEditor2.AutoSize = true;
			this.ultraTextEditor2.Location = new System.Drawing.Point(72, 40);
			this.ultraTextEditor2.Name = "ultraTextEditor2";
			this.ultraTextEditor2.Size = new System.Drawing.Size(112, 21);
			this.ultraTextEditor2.TabIndex = 111;
			this.ultraTextEditor2.Text = "0";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.Location = new System.Drawing.Point(18, 44);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(53, 12);
			this.label5.TabIndex = 110;
			this.label5.Text = "入库周期";
			// 
			// ultraOptionSet1
			// 
			this.ultraOptionSet1.CheckedIndex = 1;
			this.ultraOptionSet1.ItemAppearance = appearance1;
			valueListItem1.DataValue = "Default Item";
			valueListItem1.DisplayText = "存盘数据";
			valueListItem2.DataValue = "ValueListItem1";
			valueListItem2.DisplayText = "实时数据";
			this.ultraOptionSet1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
			this.ultraOptionSet1.Location = new System.Drawing.Point(335, 44);
			this.ultraOptionSet1.Name = "ultraOptionSet1";
			this.ultraOptionSet1.Size = new System.Drawing.Size(145, 24);
			this.ultraOptionSet1.TabIndex = 109;
			this.ultraOptionSet1.Text = "实时数据";
			this.ultraOptionSet1.Visible = false;
			// 
			// dateTimePicker1
			// 
			this.dateTimePicker1.Location = new System.Drawing.Point(72, 13);
			this.dateTimePicker1.Name = "dateTimePicker1";
			this.dateTimePicker1.Size = new System.Drawing.Size(112, 21);
			this.dateTimePicker1.TabIndex = 93;
			// 
			// checkBox1
			// 
			this.checkBox1.Checked = true;
			this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox1.Location = new System.Drawing.Point(10, 12);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(66, 24);
			this.checkBox1.TabIndex = 100;
			this.checkBox1.Text = "统计期";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Location = new System.Drawing.Point(28, 21);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(47, 12);
			this.label3.TabIndex = 98;
			this.label3.Text = "产   线";
			this.label3.Visible = false;
			// 
			// ProdLine
			// 
			this.ProdLine.AutoSize = true;
			this.ProdLine.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			valueListItem3.DataValue = "0";
			valueListItem3.DisplayText = "热轧卷";
			valueListItem4.DataValue = "1";
			valueListItem4.DisplayText = "冷轧卷";
			this.ProdLine.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
			this.ProdLine.Location = new System.Drawing.Point(79, 16);
			this.ProdLine.Name = "ProdLine";
			this.ProdLine.Size = new System.Drawing.Size(100, 21);
			this.ProdLine.TabIndex = 99;
			this.ProdLine.Visible = false;
			// 
			// bQuery
			// 
			this.bQuery.Location = new System.Drawing.Point(542, 41);
			this.bQuery.Name = "bQuery";
			this.bQuery.Size = new System.Drawing.Size(67, 27);
			this.bQuery.TabIndex = 97;
			this.bQuery.Text = "查询";
			this.bQuery.Click += new System.EventHandler(this.bQuery_Click);
			// 
			// bExc
			// 
			this.bExc.Location = new System.Drawing.Point(622, 41);
			this.bExc.Name = "bExc";
			this.bExc.Size = new System.Drawing.Size(67, 27);
			this.bExc.TabIndex = 96;
			this.bExc.Text = "导出Excel";
			this.bExc.Click += new System.EventHandler(this.bExc_Click);
			// 
			// dateTimePicker2
			// 
			this.dateTimePicker2.Location = new System.Drawing.Point(203, 12);
			this.dateTimePicker2.Name = "dateTimePicker2";
			this.dateTimePicker2.Size = new System.Drawing.Size(112, 21);
			this.dateTimePicker2.TabIndex = 95;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(182, 16);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(24, 16);
			this.label2.TabIndex = 94;
			this.label2.Text = "到";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ultraGrid2
			// 
			this.ultraGrid2.Cursor = System.Windows.Forms.Cursors.Hand;
			ultraGridColumn1.Header.Caption = "序号";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn1.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(213, 0);
			ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn1.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn1.Width = 40;
			ultraGridColumn2.Header.Caption = "指标";
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.RowLayoutColumnInfo.OriginX = 1;
			ultraGridColumn2.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(315, 0);
			ultraGridColumn2.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn2.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn2.Width = 200;
			ultraGridColumn3.Header.Caption = "钢质类";
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.MaskInput = "{LOC} -nnnnnnnn.nnn";
			ultraGridColumn3.RowLayoutColumnInfo.OriginX = 4;
			ultraGridColumn3.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(84, 0);
			ultraGridColumn3.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn3.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn3.Width = 70;
			ultraGridColumn4.Header.Caption = "热轧类";
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.MaskInput = "{LOC} -nnnnnnnn.nnn";
			ultraGridColumn4.RowLayoutColumnInfo.OriginX = 5;
			ultraGridColumn4.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(87, 0);
			ultraGridColumn4.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn4.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn4.Width = 70;
			ultraGridColumn5.Header.Caption = "冷轧类";
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.MaskInput = "{LOC} -nnnnnnnn.nnn";
			ultraGridColumn5.RowLayoutColumnInfo.OriginX = 6;
			ultraGridColumn5.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
			ultraGridColumn5.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn5.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn5.Width = 70;
			ultraGridColumn6.Header.Caption = "其他类";
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.MaskInput = "{LOC} -nnnnnnnn.nnn";
			ultraGridColumn6.RowLayoutColumnInfo.OriginX = 7;
			ultraGridColumn6.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 0);
			ultraGridColumn6.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn6.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn6.Width = 70;
			ultraGridColumn7.Header.Caption = "全部";
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn7.MaskInput = "{LOC} -nnnnnnnn.nnn";
			ultraGridColumn7.RowLayoutColumnInfo.OriginX = 3;
			ultraGridColumn7.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(82, 0);
			ultraGridColumn7.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn7.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn7.Width = 70;
			ultraGridColumn8.Header.Caption = "计量单位";
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn8.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn8.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn8.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn8.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn9.DefaultCellValue = "";
			appearance2.BorderColor = System.Drawing.Color.White;
			appearance2.TextHAlign = Infragistics.Win.HAlign.Left;
			ultraGridColumn9.Header.Appearance = appearance2;
			ultraGridColumn9.Header.Caption = "统计日:2006-11-13                 统计期:2006-11-13                 入库日期:2006-11-13                  入库周期:2006-11-13       ";
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn9.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
			ultraGridColumn9.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn9.RowLayoutColumnInfo.OriginY = 1;
			ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(720, 0);
			ultraGridColumn9.RowLayoutColumnInfo.SpanX = 13;
			ultraGridColumn9.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn9.Width = 8;
			appearance3.BorderColor = System.Drawing.Color.White;
			appearance3.FontData.SizeInPoints = 16F;
			appearance3.FontData.UnderlineAsString = "True";
			ultraGridColumn10.Header.Appearance = appearance3;
			ultraGridColumn10.Header.Caption = "热轧卷钢材非计划品率、一次命中率统计报表";
			ultraGridColumn10.Header.VisiblePosition = 9;
			ultraGridColumn10.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
			ultraGridColumn10.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(720, 0);
			ultraGridColumn10.RowLayoutColumnInfo.SpanX = 13;
			ultraGridColumn10.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn10.Width = 8;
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
            ultraGridColumn10});
			ultraGridBand1.UseRowLayout = true;
			this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.ultraGrid2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGrid2.DisplayLayout.MaxColScrollRegions = 1;
			this.ultraGrid2.DisplayLayout.MaxRowScrollRegions = 1;
			appearance4.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ultraGrid2.DisplayLayout.Override.ActiveRowAppearance = appearance4;
			this.ultraGrid2.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGrid2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.ultraGrid2.DisplayLayout.Override.CellPadding = 0;
			appearance5.BackColor = System.Drawing.Color.White;
			this.ultraGrid2.DisplayLayout.Override.HeaderAppearance = appearance5;
			this.ultraGrid2.DisplayLayout.Override.MinRowHeight = 21;
			this.ultraGrid2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance6.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ultraGrid2.DisplayLayout.Override.SelectedRowAppearance = appearance6;
			this.ultraGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGrid2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.ultraGrid2.Location = new System.Drawing.Point(0, 73);
			this.ultraGrid2.Name = "ultraGrid2";
			this.ultraGrid2.Size = new System.Drawing.Size(1012, 660);
			this.ultraGrid2.TabIndex = 10;
			this.ultraGrid2.Text = "厚板线生产情况汇总统计表";
			this.ultraGrid2.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.ultraGrid2_InitializeRow);
			this.ultraGrid2.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.ultraGrid2_DoubleClickRow);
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
			// 
			// FrmReport_FJH_RZ_2015
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1012, 733);
			this.Controls.Add(this.ultraGrid2);
			this.Controls.Add(this.ultraGroupBox1);
			this.Name = "FrmReport_FJH_RZ_2015";
			this.Text = "FrmReport_FJH_RZ_2015";
			this.Load += new System.EventHandler(this.FrmReport_FJH_RZ_2015_Load);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			this.ultraGroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ProdLine)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
        /// <summary>
        /// Owns the print preview and print document created in InitializeComponent, so disposing
        /// it releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		public FrmReport_FJH_RZ_2015()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

        private void bQuery_Click(object sender, System.EventArgs e)
        {
            // The entry-lag text must parse as an integer. Empty or non-numeric text is reported
            // to the user and the query is not run.
            int period;
            // Parsing here guards Query_FJH_RZ, which calls Convert.ToInt32 on the same text and
            // would otherwise throw.
            if (!int.TryParse(this.ultraTextEditor2.Text.ToString().Trim(), out period))
            {
                System.Windows.Forms.MessageBox.Show("入库周期必须为整数");
                return;
            }
            // The query completes asynchronously, so the caption below is updated before the data
            // arrives.
            Query_FJH_RZ();
            ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid2).DisplayLayout.Bands[0].Columns["REPORTDATE"].Header.Caption = "统计期 : " + dateTimePicker1.Value.ToString("yyyy-MM-dd") + "~" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "  入库周期" + this.ultraTextEditor2.Text.ToString().Trim() + "  入库日期:" + dateTimePicker1.Value.AddDays(-period).ToString("yyyy-MM-dd") + "~" + dateTimePicker2.Value.AddDays(-period).ToString("yyyy-MM-dd") + "  统计日:" + dateTimePicker1.Value.ToString("yyyy-MM-dd hh:mm:ss");
        }
        private void _RemotingHelp_OnComplete(object returnObj, string returnMsg)
        {
            // An empty message means success; any other text is shown and the grid keeps its
            // previous data.
            if (returnMsg != "")
            {
                System.Windows.Forms.MessageBox.Show(returnMsg);
            }
            else
            {
                // If the returned object is not a DataSet, the as cast yields null and the grid is
                // bound to null.
                DataSet buf = returnObj as DataSet;
                ultraGrid2.DataSource = buf;
            }
        }
        /// <summary>
        /// 设置UltraGrid显示风格
        /// </summary>
        private void Set_GridStyle()
        {
            // Requires the grid to hold at least one row, because Rows[0] is indexed directly.
            this.ultraGrid2.Rows[0].Cells[0].Appearance.ForeColor = Color.Blue;
        }
        private void Query_FJH_RZ()
        {
            try
            {
                string Sql0 = "";
                string t_sql = "";
                string t_sql2 = "";
                string Sql1 = "";
                string Sql2 = "";
                string Sql3 = "";

                int period = Convert.ToInt32(this.ultraTextEditor2.Text.ToString().Trim());
                // The query only runs when the hidden option set is on its second item (its
                // designer default) and the period check box is ticked; otherwise clicking Query
                // does nothing.
                if (ultraOptionSet1.CheckedIndex == 1)
                {
                    if (checkBox1.Checked)
                    {
                        // Oracle range from the start date minus the lag to the end date at
                        // 23:59:59 minus the lag, with the day arithmetic done on the server side.
                        t_sql = @" between to_date('" + dateTimePicker1.Value.ToString("yyyy-MM-dd") + @"','yyyy-mm-dd')-" + period + @""
                               + " and to_date('" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + @" 23:59:59','yyyy-mm-dd hh24:mi:ss')- " + period + @" ";
                        // Oracle range from the first day of the end date's month to the
                        // lag-shifted end date at 23:59:59.
                        t_sql2 = @" between to_date('" + dateTimePicker2.Value.ToString("yyyy-MM") + @"','yyyy-mm')"
                            + " and to_date('" + dateTimePicker2.Value.AddDays(-period).ToString("yyyy-MM-dd") + @" 23:59:59','yyyy-mm-dd hh24:mi:ss') ";
                        // Compact date bounds in yyyyMMdd form; for example, start 2015-03-01, end
                        // 2015-03-31 and lag 2 give 20150227 and 20150329235959.
                        Sql1 = @"" + dateTimePicker1.Value.AddDays(-period).ToString("yyyyMMdd") + "";
                        Sql2 = @"" + dateTimePicker2.Value.AddDays(-period).ToString("yyyyMMdd") + "235959";
                        Sql3 = "";
                        // The lag-shifted range is chosen when the end date falls in a later year
                        // or a later month than the start date. With 2015-03-01 to 2015-03-31,
                        // both dates are in the same month, so the month-to-date range is used.
                        if ((dateTimePicker2.Value.Year > dateTimePicker1.Value.Year) || (dateTimePicker2.Value.Month > dateTimePicker1.Value.Month))
                        {
                            Sql3 = t_sql;
                        }
                        else
                        {
                            Sql3 = t_sql2;
                        }

                        Core.Mes.ClientFrameWork.AsyncExecute Execute1 = Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.AsyncExecute;
                        try
                        {
                            Execute1.ParentBusy = this;
                            // The single-int Point constructor takes x from the low 16 bits and y
                            // from the high 16 bits, so ordinary widths give x = Width - 64 and y
                            // = 0.
                            Execute1.BusyLocation = new Point(this.Width - 64);
                            // The callback is attached to the shared AsyncExecute from
                            // _RemotingHelp on each query, before the call is issued.
                            Execute1.OnComplete += new Core.Mes.ClientFrameWork.AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete);/////////////添加代理
                            // Sends all five fragments to the server method named by string, so
                            // their order must match that method's parameters.
                            Execute1.AsyncExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "Rpt_FJH_RZ_Query2014", t_sql, t_sql2, Sql3, Sql1, Sql2);
                        }
                        catch (Exception ex)
                        {
                            System.Windows.Forms.MessageBox.Show(ex.Message);
                        }
                    }

                }

            }
            catch (Exception caption)
            {
                // Failures outside the remote call, such as an unparsable lag, are only written to
                // the console and nothing is shown to the user.
                System.Console.Write(caption.Message);

            }
        }

        private void ultraGrid2_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Row positions 0, 1, 2, 7, 8, 13, 16, 17, 18, 23, 24 and 28 are bolded, so the server
            // must return rows in a fixed order.
            if ((((e.Row.Index == 0) || (e.Row.Index == 1)) || ((e.Row.Index == 2) || (e.Row.Index == 7))) || (((e.Row.Index == 8) || (e.Row.Index == 13))
                || (((e.Row.Index == 16) || (e.Row.Index == 17)) || ((e.Row.Index == 18) || (e.Row.Index == 23))) || (((e.Row.Index == 24) || (e.Row.Index == 28)))))
            {
                e.Row.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            }
            // These red rows are exactly the positions that open the detail form on double-click;
            // rows 10 and 11 are neither bold nor red.
            if ((((((e.Row.Index == 3) || (e.Row.Index == 4)) || ((e.Row.Index == 5) || (e.Row.Index == 6)))
                    || (((e.Row.Index == 9) || (e.Row.Index == 12)) || ((e.Row.Index == 14) || (e.Row.Index == 15))))
                || (((e.Row.Index == 19) || (e.Row.Index == 20)) || ((e.Row.Index == 21) || (e.Row.Index == 22)))))
            {
                e.Row.Appearance.ForeColor = Color.Red;
            }
        }

        private void ultraGrid2_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            int period;
            // Without a valid integer lag the double-click is ignored silently.
            if (!int.TryParse(this.ultraTextEditor2.Text.ToString().Trim(), out period)) return;
            if (((((e.Row.Index == 3) || (e.Row.Index == 4)) || ((e.Row.Index == 5) || (e.Row.Index == 6)))
                || (((e.Row.Index == 9) || (e.Row.Index == 12)) || ((e.Row.Index == 14) || (e.Row.Index == 15))))
                || (((e.Row.Index == 19) || (e.Row.Index == 20)) || ((e.Row.Index == 21) || (e.Row.Index == 22))))
            {
                Frm_ZG_FJHDetail Frm = new Frm_ZG_FJHDetail();
                // Filters PRODUCETIME as a string, which compares correctly only because both
                // bounds use the fixed-width yyyyMMdd form; for example, start 2015-03-10 with lag
                // 3 gives the lower bound 20150307.
                Frm.QueryCondition = " T.PRODUCETIME >= '" + dateTimePicker1.Value.AddDays(-period).ToString("yyyyMMdd") + @"' AND T.PRODUCETIME <= '" + dateTimePicker2.Value.AddDays(-period).ToString("yyyyMMdd") + @"235959'";

                Frm.Text = "热轧明细数据";
                Frm.Pline = "3";
                Frm.ShowDialog();
            }
        }

        private void bExc_Click(object sender, System.EventArgs e)
        {
            // Proposes a default name built from the form title and today's date in yyMMdd form;
            // cancelling the dialog exports nothing.
            string strFullFileName = "c:\\" + this.Text + System.DateTime.Today.ToString("yyMMdd") + ".xls";
            SaveFileDialog saveFileDlg = new SaveFileDialog();
            saveFileDlg.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
            saveFileDlg.Title = "导出到Excel文件";
            saveFileDlg.FileName = strFullFileName;
            if (saveFileDlg.ShowDialog() == DialogResult.OK)
            {
                strFullFileName = saveFileDlg.FileName;
                ultraGridExcelExporter1.Export(this.ultraGrid2, strFullFileName);
            }
        }

        private void button1_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void FrmReport_FJH_RZ_2015_Load(object sender, System.EventArgs e)
        {
            // The lag box starts as "0", so on first load the entry dates equal the statistics
            // dates.
            int period = Convert.ToInt32(this.ultraTextEditor2.Text.ToString().Trim());
            ((Infragistics.Win.UltraWinGrid.UltraGridBase)this.ultraGrid2).DisplayLayout.Bands[0].Columns["REPORTDATE"].Header.Caption = "统计期 : " + dateTimePicker1.Value.ToString("yyyy-MM-dd") + "~" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "           入库日期:" + dateTimePicker1.Value.AddDays(-period).ToString("yyyy-MM-dd") + "~" + dateTimePicker2.Value.AddDays(-period).ToString("yyyy-MM-dd") + "          统计日:" + dateTimePicker1.Value.ToString("yyyy-MM-dd") + "             入库周期：" + ultraTextEditor2.Text.ToString().Trim();
        }
    }
}
