/*
 * A report form lets the user pick a statistics period and a storage-cycle day count, turns them
 * into date clauses and date strings, and sends those to a server report method without blocking
 * the UI. The query button checks the day count, starts Query_FJH_LZ, and rewrites the REPORTDATE
 * header caption. When the call returns, the completion handler either shows the error text or
 * binds the returned DataSet to the grid, whose band layout and row captions are set up in the
 * designer code. Grid events colour and bold rows by fixed index, and double-clicking certain rows
 * opens a detail form filtered by the same day-shifted dates. The export button writes the grid to
 * an .xls file the user picks.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using static Core.Mes.ClientFrameWork.ClientCommon;
using Core.Mes.IBaseInterface;
using NPOI.HSSF.UserModel;
using NPOI.SS.Util;
using NPOI.SS.UserModel;

using Infragistics.Win.UltraWinGrid;
namespace Core.TelreNex.Client.Report
{
    public class FrmReport_FJH_LZ_2015 : FrmBase
    {
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Label label7;
        private Button button2;
        private Button button1;
        private Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
        private Label label5;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet1;
        private DateTimePicker dateTimePicker1;
        private CheckBox checkBox1;
        private Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ProdLine;
        private Button bQuery;
        private Button bExc;
        private DateTimePicker dateTimePicker2;
        private Label label2;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid2;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private Infragistics.Win.Printing.UltraPrintPreviewDialog ultraPrintPreviewDialog1;
        private Infragistics.Win.UltraWinGrid.UltraGridPrintDocument ultraGridPrintDocument1;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FrmReport_FJH_LZ_2015()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ROWINDEX");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAY1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAY2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAY3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAY4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAYALL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JLDW");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REPORTDATE", 0);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REPORTCAPTION", 1);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn11 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ROWINDEX");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn12 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ZB");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn13 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn14 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn15 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY3");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn16 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY4");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn17 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAYALL");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn18 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("JLDW");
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
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource();
            this.ultraPrintPreviewDialog1 = new Infragistics.Win.Printing.UltraPrintPreviewDialog(this.components);
            this.ultraGridPrintDocument1 = new Infragistics.Win.UltraWinGrid.UltraGridPrintDocument(this.components);
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();

            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProdLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            this.SuspendLayout();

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
            this.ultraGroupBox1.Size = new System.Drawing.Size(1012, 64);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 11;

            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label7.Location = new System.Drawing.Point(866, 21);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(101, 12);
            this.label7.TabIndex = 121;
            this.label7.Text = "双击查看详细信息";

            this.button2.Location = new System.Drawing.Point(768, 13);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(67, 25);
            this.button2.TabIndex = 117;
            this.button2.Text = "存盘";
            this.button2.Visible = false;
            
            this.button1.Location = new System.Drawing.Point(691, 13);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(67, 25);
            this.button1.TabIndex = 113;
            this.button1.Text = "关闭";
            this.button1.Click += new System.EventHandler(this.button1_Click);

            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(197, 44);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 112;
            this.label6.Text = "天";
            
            this.ultraTextEditor2.AutoSize = true;
            this.ultraTextEditor2.Location = new System.Drawing.Point(85, 36);
            this.ultraTextEditor2.Name = "ultraTextEditor2";
            this.ultraTextEditor2.Size = new System.Drawing.Size(112, 21);
            this.ultraTextEditor2.TabIndex = 111;
            this.ultraTextEditor2.Text = "0";

            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(13, 41);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 110;
            this.label5.Text = "入库周期";

            this.ultraOptionSet1.CheckedIndex = 1;
            this.ultraOptionSet1.ItemAppearance = appearance24;
            valueListItem11.DataValue = "Default Item";
            valueListItem11.DisplayText = "存盘数据";
            valueListItem12.DataValue = "ValueListItem1";
            valueListItem12.DisplayText = "实时数据";
            this.ultraOptionSet1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.ultraOptionSet1.Location = new System.Drawing.Point(22, 51);
            this.ultraOptionSet1.Name = "ultraOptionSet1";
            this.ultraOptionSet1.Size = new System.Drawing.Size(145, 24);
            this.ultraOptionSet1.TabIndex = 109;
            this.ultraOptionSet1.Text = "实时数据";
            this.ultraOptionSet1.Visible = false;

            this.dateTimePicker1.Location = new System.Drawing.Point(85, 11);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(112, 21);
            this.dateTimePicker1.TabIndex = 93;

            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(13, 10);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(88, 24);
            this.checkBox1.TabIndex = 100;
            this.checkBox1.Text = "统计期一";


            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(25, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 98;
            this.label3.Text = "产　线";
            this.label3.Visible = false;

            this.ProdLine.AutoSize = true;
            this.ProdLine.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem13.DataValue = "0";
            valueListItem13.DisplayText = "热轧卷";
            valueListItem14.DataValue = "1";
            valueListItem14.DisplayText = "冷轧卷";
            this.ProdLine.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.ProdLine.Location = new System.Drawing.Point(67, 17);
            this.ProdLine.Name = "ProdLine";
            this.ProdLine.Size = new System.Drawing.Size(100, 21);
            this.ProdLine.TabIndex = 99;
            this.ProdLine.Visible = false;

            this.bQuery.Location = new System.Drawing.Point(532, 13);
            this.bQuery.Name = "bQuery";
            this.bQuery.Size = new System.Drawing.Size(67, 25);
            this.bQuery.TabIndex = 97;
            this.bQuery.Text = "查询";
            this.bQuery.Click += new System.EventHandler(this.bQuery_Click);

            this.bExc.Location = new System.Drawing.Point(612, 13);
            this.bExc.Name = "bExc";
            this.bExc.Size = new System.Drawing.Size(67, 25);
            this.bExc.TabIndex = 96;
            this.bExc.Text = "导出Excel";
            this.bExc.Click += new System.EventHandler(this.bExc_Click);

            this.dateTimePicker2.Location = new System.Drawing.Point(216, 10);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(112, 21);
            this.dateTimePicker2.TabIndex = 95;

            this.label2.Location = new System.Drawing.Point(195, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 16);
            this.label2.TabIndex = 94;
            this.label2.Text = "到";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.ultraGrid2.Cursor = System.Windows.Forms.Cursors.Hand;
            ultraGridColumn50.Header.Caption = "序号";
            ultraGridColumn50.Header.VisiblePosition = 0;
            ultraGridColumn50.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn50.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn50.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(171, 0);
            ultraGridColumn50.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn50.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn50.Width = 40;
            ultraGridColumn51.Header.Caption = "指标";
            ultraGridColumn51.Header.VisiblePosition = 1;
            ultraGridColumn51.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn51.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn51.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(274, 0);
            ultraGridColumn51.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn51.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn51.Width = 200;
            ultraGridColumn52.Header.Caption = "钢质类";
            ultraGridColumn52.Header.VisiblePosition = 2;
            ultraGridColumn52.MaskInput = "{LOC} -nnnnnnnn.nnn";
            ultraGridColumn52.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn52.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn52.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(84, 0);
            ultraGridColumn52.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn52.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn52.Width = 70;
            ultraGridColumn53.Header.Caption = "热轧类";
            ultraGridColumn53.Header.VisiblePosition = 3;
            ultraGridColumn53.MaskInput = "{LOC} -nnnnnnnn.nnn";
            ultraGridColumn53.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn53.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn53.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(87, 0);
            ultraGridColumn53.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn53.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn53.Width = 70;
            ultraGridColumn54.Header.Caption = "冷轧类";
            ultraGridColumn54.Header.VisiblePosition = 4;
            ultraGridColumn54.MaskInput = "{LOC} -nnnnnnnn.nnn";
            ultraGridColumn54.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn54.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn54.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            ultraGridColumn54.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn54.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn54.Width = 70;
            ultraGridColumn55.Header.Caption = "其他类";
            ultraGridColumn55.Header.VisiblePosition = 5;
            ultraGridColumn55.MaskInput = "{LOC} -nnnnnnnn.nnn";
            ultraGridColumn55.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn55.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn55.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 0);
            ultraGridColumn55.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn55.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn55.Width = 70;
            ultraGridColumn56.Header.Caption = "全部";
            ultraGridColumn56.Header.VisiblePosition = 6;
            ultraGridColumn56.MaskInput = "{LOC} -nnnnnnnn.nnn";
            ultraGridColumn56.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn56.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn56.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(82, 0);
            ultraGridColumn56.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn56.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn56.Width = 70;
            ultraGridColumn57.Header.Caption = "计量单位";
            ultraGridColumn57.Header.VisiblePosition = 7;
            ultraGridColumn57.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn57.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn57.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(56, 0);
            ultraGridColumn57.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn57.RowLayoutColumnInfo.SpanY = 1;

            ultraGridColumn58.DefaultCellValue = "";
            appearance11.BorderColor = System.Drawing.Color.White;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Left;
            ultraGridColumn58.Header.Appearance = appearance11;
            ultraGridColumn58.Header.Caption = "统计日:2006-11-13                 统计期:2006-11-13                 入库日期:2006-11-13                  入库周期:2006-11-13       ";
            ultraGridColumn58.Header.VisiblePosition = 8;
            ultraGridColumn58.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn58.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn58.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn58.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(720, 0);
            ultraGridColumn58.RowLayoutColumnInfo.SpanX = 11;
            ultraGridColumn58.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn58.Width = 8;
            appearance12.BorderColor = System.Drawing.Color.White;
            appearance12.FontData.SizeInPoints = 16F;
            appearance12.FontData.UnderlineAsString = "True";
            ultraGridColumn59.Header.Appearance = appearance12;
            ultraGridColumn59.Header.Caption = "冷轧卷钢材非计划品率、一次命中率统计报表";
            ultraGridColumn59.Header.VisiblePosition = 9;
            ultraGridColumn59.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn59.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn59.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn59.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(720, 0);
            ultraGridColumn59.RowLayoutColumnInfo.SpanX = 11;
            ultraGridColumn59.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn59.Width = 8;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59});
            ultraGridBand6.UseRowLayout = true;
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.ultraGrid2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid2.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid2.DisplayLayout.MaxRowScrollRegions = 1;
            appearance37.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid2.DisplayLayout.Override.ActiveRowAppearance = appearance37;
            this.ultraGrid2.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ultraGrid2.DisplayLayout.Override.CellPadding = 0;
            appearance38.BackColor = System.Drawing.Color.White;
            this.ultraGrid2.DisplayLayout.Override.HeaderAppearance = appearance38;
            this.ultraGrid2.DisplayLayout.Override.MinRowHeight = 21;
            this.ultraGrid2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance7.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid2.DisplayLayout.Override.SelectedRowAppearance = appearance7;
            this.ultraGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid2.Location = new System.Drawing.Point(0, 64);
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(1012, 669);
            this.ultraGrid2.TabIndex = 12;
            this.ultraGrid2.Text = "厚板线生产情况汇总统计表";
            this.ultraGrid2.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.ultraGrid2_InitializeRow);
            this.ultraGrid2.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.ultraGrid2_DoubleClickRow);
            ultraDataColumn13.DataType = typeof(decimal);
            ultraDataColumn14.DataType = typeof(decimal);
            ultraDataColumn15.DataType = typeof(decimal);
            ultraDataColumn16.DataType = typeof(decimal);
            ultraDataColumn17.DataType = typeof(decimal);
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn11,
            ultraDataColumn12,
            ultraDataColumn13,
            ultraDataColumn14,
            ultraDataColumn15,
            ultraDataColumn16,
            ultraDataColumn17,
            ultraDataColumn18});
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
            this.ultraPrintPreviewDialog1.Document = this.ultraGridPrintDocument1;
            this.ultraPrintPreviewDialog1.Name = "ultraPrintPreviewDialog1";

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 733);
            this.Controls.Add(this.ultraGrid2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "FrmReport_FJH_LZ_2015";
            this.Text = "FrmReport_FJH_LZ_2015";

            this.Load += new System.EventHandler(this.FrmReport_FJH_LZ_2015_Load);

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

        #region 异步取数据

        /// <summary>
        /// Completion callback for the asynchronous call: a non-empty returnMsg counts as failure
        /// and is only shown; otherwise the result is cast with as, so anything that is not a
        /// DataSet binds null to the grid.
        /// </summary>
        private void _RemotingHelp_OnComplete(object returnObj, string returnMsg)
        {
            if (returnMsg != "")
            {
                MessageBox.Show(returnMsg);
            }
            else
            {
                DataSet ds = returnObj as DataSet;
                ultraGrid2.DataSource = ds;
            }
        }
        #endregion
        #region 报表查询
        /// <summary>
        /// 函数 Query_FJH_LZ
        /// 报表查询
        /// 非计划
        /// </summary>
        private void Query_FJH_LZ()
        {
            try
            {

                // Convert.ToInt32 throws on non-integer text; the outer catch only writes the
                // message to the console, so no query is sent in that case.
                int n = Convert.ToInt32(ultraTextEditor2.Text.ToString().Trim());

                string sql2014ByDay = "", sql2014ByMonth = "", sqlFromDAYCOST = "", sqlWithDate2013 = "", sqlWithDate = "";

                // The query runs only when the hidden option set is on index 1, its designer
                // default, and the first period checkbox is ticked; otherwise the method does
                // nothing.
                if (ultraOptionSet1.CheckedIndex == 1)
                {


                    if (checkBox1.Checked)
                    {
                        // A BETWEEN clause over the whole period, both ends moved back n days with
                        // Oracle date arithmetic, and the end made inclusive to 23:59:59. For
                        // 2015-03-01..2015-03-31 with n=2 it spans 2015-02-27 00:00 to 2015-03-29
                        // 23:59:59.
                        sqlWithDate2013 = " between to_date('" + dateTimePicker1.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd')-"
                             + n + " and to_date('" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- " + n;
                        // Month-to-date clause: it starts on the first day of the end date's
                        // month, without the shift, and ends n days before the end date. For end
                        // 2015-03-31 and n=2 it runs from 2015-03-01 to 2015-03-29 23:59:59.
                        sql2014ByDay = " between to_date('" + dateTimePicker2.Value.ToString("yyyy-MM")
                           + "','yyyy-mm') and to_date('" + dateTimePicker2.Value.AddDays(-n).ToString("yyyy-MM-dd") +
                           " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";
                        // Compact date strings for the server: for the example above this gives
                        // "20150227" and "20150329235959".
                        sqlWithDate = "" + dateTimePicker1.Value.AddDays(-n).ToString("yyyyMMdd") + "";
                        sqlFromDAYCOST = dateTimePicker2.Value.AddDays(-n).ToString("yyyyMMdd") + "235959";

                        sql2014ByMonth = "";
                        // If the end date is in a later year, or in a later month than the start,
                        // the monthly clause uses the full shifted period. If both dates share a
                        // month it uses the month-to-date clause.
                        if (dateTimePicker2.Value.Year > dateTimePicker1.Value.Year || dateTimePicker2.Value.Month > dateTimePicker1.Value.Month)
                        {
                            sql2014ByMonth = sqlWithDate2013;
                        }
                        else
                        {
                            sql2014ByMonth = sql2014ByDay;
                        }

                        AsyncExecute ayc = _RemotingHelp.AsyncExecute;

                        try
                        {

                            ayc.ParentBusy = this;
                            // Point(int) packs x into the low 16 bits and y into the high 16 bits.
                            // For a width of 1012 this gives x=948 and y=0.
                            ayc.BusyLocation = new Point(this.Width - 64);
                            ayc.OnComplete += new Core.Mes.ClientFrameWork.AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete);
                            // The five strings are passed by position, so their order has to match
                            // the parameters of the server method Rpt_FJH_LZ_Query2014.
                            ayc.AsyncExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ",
                                "Rpt_FJH_LZ_Query2014", new object[] { sqlWithDate2013, sql2014ByDay, sql2014ByMonth, sqlWithDate, sqlFromDAYCOST });
                        }
                        catch (Exception)
                        {

                        }

                    }
                }
            }


            catch (Exception e)
            {
                Console.Write(e.Message);
            }
        }
        #endregion

        #region 事件
        private void bQuery_Click(object sender, EventArgs e)
        {
            // The storage-days value is parsed here as well, so a non-integer value stops the
            // click before the query starts.
            int n;
            if (!int.TryParse(ultraTextEditor2.Text.ToString().Trim(), out n))//入库周期
            {
                return;
            }

            Query_FJH_LZ();

            // The caption is rebuilt right after the call starts, not when the data arrives. It
            // uses the same n as the query, so the storage dates shown match the shifted ranges
            // sent to the server.
            Infragistics.Win.UltraWinGrid.ColumnHeader header = this.ultraGrid2.DisplayLayout.Bands[0].Columns["REPORTDATE"].Header;
            header.Caption = "统计期 : " + this.dateTimePicker1.Value.ToString("yyyy-MM-dd")
                                                     + "~" + this.dateTimePicker2.Value.ToString("yyyy-MM-dd") + "  入库周期" +
                                                     this.ultraTextEditor2.Text.ToString().Trim() + "  入库日期:" + this.dateTimePicker1.Value.AddDays(-n).ToString("yyyy-MM-dd")
                                                     + "~" + this.dateTimePicker2.Value.AddDays(-n).ToString("yyyy-MM-dd") + "  统计日:" + this.dateTimePicker1.Value.ToString("yyyy-MM-dd hh:mm:ss");
        }

        /// <summary>
        /// Styling depends only on row position. Rows 2, 3, 9 and 10 are red, the same rows that
        /// open details on double-click. The listed indexes are bold, so the server must return
        /// rows in the fixed order the designer captions expect.
        /// </summary>
        private void ultraGrid2_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (e.Row.Index == 2 || e.Row.Index == 3 || e.Row.Index == 9 || e.Row.Index == 10)
            {
                e.Row.Appearance.ForeColor = Color.Red;
            }
            if (e.Row.Index == 0 || e.Row.Index == 1 || e.Row.Index == 4 || e.Row.Index == 5 ||
                e.Row.Index == 8 || e.Row.Index == 11 || e.Row.Index == 12 || e.Row.Index == 15 ||
                e.Row.Index == 16 || e.Row.Index == 18 || e.Row.Index == 22)
            {
                e.Row.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

            }

        }
        private void ultraGrid2_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            int n;
            if (!int.TryParse(ultraTextEditor2.Text.ToString().Trim(), out n))
            {
                return;
            }
            // Both drill-downs compare PRODUCETIME as strings against the period shifted back n
            // days. For example, 20150227 through 20150329235959 when the period is
            // 2015-03-01..2015-03-31 and n=2. Rows 2 and 3 pass line code "5"; rows 9 and 10 pass
            // "1".
            if (e.Row.Index == 2 || e.Row.Index == 3)
            {
                Frm_ZG_FJHDetail frm = new Frm_ZG_FJHDetail();
                frm.QueryCondition = " T.PRODUCETIME >= '" + dateTimePicker1.Value.AddDays(-n).ToString("yyyyMMdd") + "' AND T.PRODUCETIME <= '" + dateTimePicker2.Value.AddDays(-n).ToString("yyyyMMdd") + "235959'";
                frm.Text = "酸轧明细数据";
                frm.Pline = "5";
                frm.ShowDialog();
            }
            if (e.Row.Index == 9 || e.Row.Index == 10)
            {
                Frm_ZG_FJHDetail frm = new Frm_ZG_FJHDetail();
                frm.QueryCondition = " T.PRODUCETIME >= '" + dateTimePicker1.Value.AddDays(-n).ToString("yyyyMMdd") + "' AND T.PRODUCETIME <= '" + dateTimePicker2.Value.AddDays(-n).ToString("yyyyMMdd") + "235959'";
                frm.Text = "连退明细数据";
                frm.Pline = "1";
                frm.ShowDialog();
            }

        }
        /// <summary>
        /// 关闭
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void bExc_Click(object sender, EventArgs e)
        {
            // The suggested file name is the form's Text plus today's yyMMdd date, placed in the C
            // drive root. The user can change it in the dialog.
            string path = "c:\\" + this.Text + DateTime.Today.ToString("yyMMdd") + ".xls";
            SaveFileDialog saveDialog = new SaveFileDialog();
            saveDialog.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
            saveDialog.Title = "导出到Excel文件";
            saveDialog.FileName = path;
            if (saveDialog.ShowDialog() == DialogResult.OK)
            {
                path = saveDialog.FileName;
                // The export runs only when the dialog returns OK; cancelling writes nothing.
                ultraGridExcelExporter1.Export(this.ultraGrid2, path);
            }

        }
        private void FrmReport_FJH_LZ_2015_Load(object sender, EventArgs e)
        {
            // The editor's designer text is "0", so unless it changes before Load, the storage
            // dates in this caption equal the period dates.
            int n = Convert.ToInt32(ultraTextEditor2.Text.ToString().Trim());
            Infragistics.Win.UltraWinGrid.ColumnHeader header = this.ultraGrid2.DisplayLayout.Bands[0].Columns["REPORTDATE"].Header;
            header.Caption = "统计期 : " + this.dateTimePicker1.Value.ToString("yyyy-MM-dd")
                                                     + "~" + this.dateTimePicker2.Value.ToString("yyyy-MM-dd") + "           入库日期:" + this.dateTimePicker1.Value.AddDays(-n).ToString("yyyy-MM-dd")
                                                     + "~" + this.dateTimePicker2.Value.AddDays(-n).ToString("yyyy-MM-dd") + "          统计日:" + this.dateTimePicker1.Value.ToString("yyyy-MM-dd")
                                                     + "             入库周期：" + this.ultraTextEditor2.Text.ToString().Trim();

            // The grid font is enlarged from the designer's 9pt to 11.25pt after the caption is
            // set.
            this.ultraGrid2.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        }
        #endregion

    }
}
