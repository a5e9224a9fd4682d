/*
 * A data-entry and report form that saves production-line weight records and lists them by date.
 * Save packs the chosen line code, the weight text, the remark and the Windows user name into a
 * positional list and sends it to the server in one blocking call. Query builds an Oracle
 * date-range clause from the two date pickers and sends it as an asynchronous call. The completion
 * handler binds the returned DataSet to the grid and re-enables the Query button. The filter check
 * box and the Excel export act only on that grid.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Core.Mes.ClientFrameWork;
namespace Core.TelreNex.Client.Report
{
    public partial class FrmWasteDefective : Core.Mes.ClientFrameWork.FrmBase
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private System.Windows.Forms.DateTimePicker dte_E;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_Filter;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Remark;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
        private System.Windows.Forms.DateTimePicker dte_B;
        private Infragistics.Win.UltraWinGrid.UltraGridPrintDocument ultraGridPrintDocument1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private System.Windows.Forms.Panel panel3;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private System.Windows.Forms.Button bExc;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage3;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Button btn_Save;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button bQuery;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Printing.UltraPrintPreviewDialog ultraPrintPreviewDialog1;
        /// <summary>
        /// Result grid. The designer gives it the columns WEIGHT, RECODER, TIME_, PLINE and REMARK.
        /// PLINE is read-only and is edited through Cmb_CX, so its cells show the combo's display
        /// text for each stored line code.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGridFCC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_ZL;
        /// <summary>
        /// Line selector with three items. Its DataValue (for example "4001RZ1" for 热轧线) is the
        /// value that add() sends to the server, not the display text.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor Cmb_CX;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components that were given the container, such as the print document and the preview
            // dialog, are disposed here together with the form's own resources.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BATCHPLAN", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WEIGHT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RECODER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TIME_");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PLINE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REMARK");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ROWINDEX");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ZB");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY3");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY4");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn10 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAYALL");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn11 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("JLDW");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGridFCC = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.dte_E = new System.Windows.Forms.DateTimePicker();
            this.Chk_Filter = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txt_Remark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
            this.dte_B = new System.Windows.Forms.DateTimePicker();
            this.ultraGridPrintDocument1 = new Infragistics.Win.UltraWinGrid.UltraGridPrintDocument(this.components);
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource();
            this.panel3 = new System.Windows.Forms.Panel();
            this.Cmb_CX = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_ZL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.bExc = new System.Windows.Forms.Button();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage3 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage4 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.btn_Save = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.bQuery = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.ultraPrintPreviewDialog1 = new Infragistics.Win.Printing.UltraPrintPreviewDialog(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridFCC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_CX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ZL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGridFCC);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1008, 676);
            // 
            // ultraGridFCC
            // 
            this.ultraGridFCC.Cursor = System.Windows.Forms.Cursors.Hand;
            ultraGridColumn10.Header.Caption = "重量";
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(81, 0);
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn11.Header.Caption = "操作人";
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn13.Header.Caption = "操作时间";
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(97, 0);
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn5.EditorControl = this.Cmb_CX;
            ultraGridColumn5.Header.Caption = "产线";
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(87, 0);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn1.Header.Caption = "备注";
            ultraGridColumn1.Header.VisiblePosition = 4;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn13,
            ultraGridColumn5,
            ultraGridColumn1});
            ultraGridBand1.SummaryFooterCaption = "统计信息一览表";
            ultraGridBand1.UseRowLayout = true;
            this.ultraGridFCC.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance16.BackColor = System.Drawing.Color.PaleTurquoise;
            this.ultraGridFCC.DisplayLayout.Override.ActiveRowAppearance = appearance16;
            appearance17.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGridFCC.DisplayLayout.Override.HeaderAppearance = appearance17;
            this.ultraGridFCC.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGridFCC.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance18.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGridFCC.DisplayLayout.Override.RowPreviewAppearance = appearance18;
            appearance21.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGridFCC.DisplayLayout.Override.RowSelectorAppearance = appearance21;
            appearance23.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGridFCC.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance23;
            this.ultraGridFCC.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.ultraGridFCC.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.ultraGridFCC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGridFCC.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGridFCC.Location = new System.Drawing.Point(0, 0);
            this.ultraGridFCC.Name = "ultraGridFCC";
            this.ultraGridFCC.Size = new System.Drawing.Size(1008, 676);
            this.ultraGridFCC.TabIndex = 22;
            // 
            // ultraLabel5
            // 
            appearance19.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance19;
            this.ultraLabel5.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel5.Location = new System.Drawing.Point(3, 56);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(71, 18);
            this.ultraLabel5.TabIndex = 69;
            this.ultraLabel5.Text = "备注";
            // 
            // dte_E
            // 
            this.dte_E.Location = new System.Drawing.Point(201, 5);
            this.dte_E.Name = "dte_E";
            this.dte_E.Size = new System.Drawing.Size(112, 21);
            this.dte_E.TabIndex = 185;
            // 
            // Chk_Filter
            // 
            this.Chk_Filter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Chk_Filter.Location = new System.Drawing.Point(622, 5);
            this.Chk_Filter.Name = "Chk_Filter";
            this.Chk_Filter.Size = new System.Drawing.Size(89, 20);
            this.Chk_Filter.TabIndex = 179;
            this.Chk_Filter.Text = "行过滤设置";
            this.Chk_Filter.CheckedChanged += new System.EventHandler(this.Chk_Filter_CheckedChanged);
            // 
            // txt_Remark
            // 
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt_Remark.Appearance = appearance20;
            this.txt_Remark.AutoSize = true;
            this.txt_Remark.Location = new System.Drawing.Point(80, 41);
            this.txt_Remark.Multiline = true;
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(768, 36);
            this.txt_Remark.TabIndex = 68;
            // 
            // dte_B
            // 
            this.dte_B.Location = new System.Drawing.Point(50, 5);
            this.dte_B.Name = "dte_B";
            this.dte_B.Size = new System.Drawing.Size(112, 21);
            this.dte_B.TabIndex = 184;
            // 
            // ultraDataSource1
            // 
            ultraDataColumn6.DataType = typeof(decimal);
            ultraDataColumn7.DataType = typeof(decimal);
            ultraDataColumn8.DataType = typeof(decimal);
            ultraDataColumn9.DataType = typeof(decimal);
            ultraDataColumn10.DataType = typeof(decimal);
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6,
            ultraDataColumn7,
            ultraDataColumn8,
            ultraDataColumn9,
            ultraDataColumn10,
            ultraDataColumn11});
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
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Silver;
            this.panel3.Controls.Add(this.Cmb_CX);
            this.panel3.Controls.Add(this.ultraLabel2);
            this.panel3.Controls.Add(this.ultraLabel1);
            this.panel3.Controls.Add(this.txt_ZL);
            this.panel3.Controls.Add(this.ultraLabel5);
            this.panel3.Controls.Add(this.txt_Remark);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1008, 84);
            this.panel3.TabIndex = 0;
            // 
            // Cmb_CX
            // 
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Cmb_CX.Appearance = appearance22;
            this.Cmb_CX.AutoSize = true;
            valueListItem1.DataValue = "4001RZ1";
            valueListItem1.DisplayText = "热轧线";
            valueListItem2.DataValue = "4001LT1";
            valueListItem2.DisplayText = "连退线";
            valueListItem3.DataValue = "4001LZ1";
            valueListItem3.DisplayText = "酸轧线";
            this.Cmb_CX.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.Cmb_CX.Location = new System.Drawing.Point(81, 13);
            this.Cmb_CX.Name = "Cmb_CX";
            this.Cmb_CX.Size = new System.Drawing.Size(126, 21);
            this.Cmb_CX.TabIndex = 73;
            this.Cmb_CX.ValueChanged += new System.EventHandler(this.Cmb_CX_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance24.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance24;
            this.ultraLabel2.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel2.Location = new System.Drawing.Point(10, 14);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(65, 18);
            this.ultraLabel2.TabIndex = 72;
            this.ultraLabel2.Text = "产线";
            // 
            // ultraLabel1
            // 
            appearance25.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance25;
            this.ultraLabel1.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel1.Location = new System.Drawing.Point(213, 14);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(48, 18);
            this.ultraLabel1.TabIndex = 71;
            this.ultraLabel1.Text = "重量";
            // 
            // txt_ZL
            // 
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt_ZL.Appearance = appearance26;
            this.txt_ZL.AutoSize = true;
            this.txt_ZL.Location = new System.Drawing.Point(267, 13);
            this.txt_ZL.Name = "txt_ZL";
            this.txt_ZL.Size = new System.Drawing.Size(84, 21);
            this.txt_ZL.TabIndex = 70;
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(1037, 67);
            appearance27.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance27.BackColor2 = System.Drawing.Color.LightGray;
            this.ultraExpandableGroupBox1.HeaderExpandedAppearance = appearance27;
            this.ultraExpandableGroupBox1.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOnBorder;
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 625);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(1012, 108);
            this.ultraExpandableGroupBox1.SupportThemes = false;
            this.ultraExpandableGroupBox1.TabIndex = 23;
            this.ultraExpandableGroupBox1.Text = "编辑区域";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.XP;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.panel3);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(2, 22);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(1008, 84);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // bExc
            // 
            this.bExc.Location = new System.Drawing.Point(470, 5);
            this.bExc.Name = "bExc";
            this.bExc.Size = new System.Drawing.Size(67, 21);
            this.bExc.TabIndex = 96;
            this.bExc.Text = "导出Excel";
            this.bExc.Click += new System.EventHandler(this.bExc_Click);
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
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.dte_E);
            this.ultraGroupBox1.Controls.Add(this.dte_B);
            this.ultraGroupBox1.Controls.Add(this.Chk_Filter);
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
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(393, 5);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(67, 21);
            this.btn_Save.TabIndex = 118;
            this.btn_Save.Text = "保存";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(549, 5);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(67, 20);
            this.button1.TabIndex = 113;
            this.button1.Text = "关闭";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // bQuery
            // 
            this.bQuery.Location = new System.Drawing.Point(320, 5);
            this.bQuery.Name = "bQuery";
            this.bQuery.Size = new System.Drawing.Size(67, 21);
            this.bQuery.TabIndex = 97;
            this.bQuery.Text = "查询";
            this.bQuery.Click += new System.EventHandler(this.bQuery_Click);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(171, 8);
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
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 23;
            this.label1.Text = "时间";
            // 
            // FrmWasteDefective
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 733);
            this.Controls.Add(this.ultraExpandableGroupBox1);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "FrmWasteDefective";
            this.Text = "废次材卷入库";
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridFCC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_CX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ZL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// Container that InitializeComponent creates first. Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public FrmWasteDefective()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }
        /// <summary>
        /// 热装产线类型选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cmb_CX_ValueChanged(object sender, EventArgs e)
        {
          
        }
        /// <summary>
        /// Resets the edit area after a successful save. Setting the combo to null leaves no line
        /// selected.
        /// </summary>
        private void Clear()
        {
            Cmb_CX.Value = null;        
            txt_ZL.Text = "";
            txt_Remark.Text = "";
           
        }
        /// <summary>
        /// 新增：记录编辑区域的产线、重量、备注，成功后清空编辑区域
        /// </summary>
        private void add()
        {
            // The server reads this list by position: line code, weight, remark, user name.
            // Reordering the adds would swap the fields.
            ArrayList arrlst = new ArrayList();
            // When no line is selected, Convert.ToString(null) yields an empty string rather than
            // throwing.
            arrlst.Add(Convert.ToString(this.Cmb_CX.Value));
            arrlst.Add(this.txt_ZL.Text.Trim());
            arrlst.Add(this.txt_Remark.Text.Trim());
            arrlst.Add(Environment.UserName);
            string strMessage = "";
            ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "InsertFCC", new object[] { arrlst }, ref strMessage);
            // An empty message means success. On error the inputs are kept, so the user can
            // correct them and save again.
            if (strMessage != "")
            {
                MessageBox.Show(strMessage);
                return;
            }
            Clear();
        }
        private void btn_Save_Click(object sender, EventArgs e)
        {
            add();

        }
        /// <summary>
        /// 查询结果
        /// </summary>
        /// <param name="returnObj"></param>
        /// <param name="returnMsg"></param>
        private void _RemotingHelp_OnComplete(object returnObj, string returnMsg)
        {
            // An empty returnMsg marks success, the same convention used by add(). The button is
            // re-enabled on both paths.
            if(returnMsg != "")
            {
                MessageBox.Show(returnMsg);
                bQuery.Enabled = true;
            }
            else
            {       
                // The "as" cast gives null if the result is not a DataSet, which leaves the grid
                // empty.
                DataSet d = returnObj as DataSet;
                ultraGridFCC.DataSource = d;
                bQuery.Enabled = true;
            }
        }

        private void Chk_Filter_CheckedChanged(object sender, EventArgs e)
        {
            //实现单元格过滤
            if(Chk_Filter.Checked == true)
            {
                //指定为行过滤【每一列底部有下拉框】
                ultraGridFCC.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;
                //下面是按值进行过滤【没有动态显示】
                ultraGridFCC.DisplayLayout.Override.FilterUIType = FilterUIType.Default;
            }
            else
            {
                ultraGridFCC.DisplayLayout.Override.FilterUIType = FilterUIType.Default;
                ultraGridFCC.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.False;
                // Turning filtering off also clears every column's conditions. Without this, rows
                // hidden by an earlier filter would stay hidden.
                if(ultraGridFCC.DisplayLayout.Bands[0].ColumnFilters.Count >0)
                {
                    for(int i=0;i<ultraGridFCC.DisplayLayout.Bands[0].ColumnFilters.Count;i++)
                    {
                        ultraGridFCC.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
                    }
                }
            }
        }
        /// <summary>
        /// 组合where条件
        /// </summary>
        /// <returns></returns>
        private string getWhere()
        {
            string where = "";
            // Only the date part of each picker is used. The begin day is padded with 000000 and
            // the end day with 235959, so the range covers the whole end day. For example, picking
            // the same day in both pickers selects that day from midnight to one second before the
            // next midnight.
            string B = dte_B.Value.ToString("yyyyMMdd") + "000000";
            string E = dte_E.Value.ToString("yyyyMMdd") + "235959";
            where += " AND T.TIME_ between to_date('" + B + "', 'yyyyMMddHH24MISS') and to_date( '" + E + "', 'yyyyMMddHH24MISS') ";
            return where;
        }
        private void bExc_Click(object sender, EventArgs e)
        {
            // The default name is the form caption plus today's date as yyMMdd with an .xls
            // extension, placed in the root of C:. The user can change it in the dialog.
            string initialFileName = @"c:\" + this.Text + System.DateTime.Today.ToString("yyMMdd") + ".xls";//设置默认文件名
            System.Windows.Forms.SaveFileDialog exportDialog = new System.Windows.Forms.SaveFileDialog();
            exportDialog.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
            exportDialog.Title = "导出到Excel文件";
            exportDialog.FileName = initialFileName;
            // The export runs only when the user confirms the dialog. Cancelling does nothing.
            if(exportDialog.ShowDialog() == DialogResult.OK)
            {
                string fileName = exportDialog.FileName;
                ultraGridExcelExporter1.Export(this.ultraGridFCC, fileName);
            }
        }
        /// <summary>
        /// 查询功能
        /// </summary>
        private void Query()
        {
            try
            {
                string where = getWhere();
                if(where == "")
                {
                    MessageBox.Show("请选择条件进行查询！！！！！");
                    return;
                }
                // The asynchronous helper is shared through ClientCommon. This form passes itself
                // as the busy parent and handles the result in _RemotingHelp_OnComplete.
                AsyncExecute Async = ClientCommon._RemotingHelp.AsyncExecute;
                try
                {
                    Async.ParentBusy = this;
                    Async.BusyLocation = new System.Drawing.Point(this.Width - 64);
                    Async.OnComplete += new AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete);
                    Async.AsyncExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "FCC_Query", where);
                    // Query is disabled only after the call is issued, and it is enabled again in
                    // the completion handler on both success and error. If the call throws first,
                    // the button stays enabled and the error message is shown.
                    bQuery.Enabled = false;
                }
                catch(Exception ex)
                {
                    // Failures while starting the call are shown to the user.
                    MessageBox.Show(ex.Message);
                }
            }
            catch(Exception ex)
            {
                // Any other exception is written only to the console and no message box is shown.
                Console.Write(ex.Message);
            }
        }
        private void bQuery_Click(object sender, EventArgs e)
        {
            Query();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Closing the form runs Dispose, which releases the designer components.
            this.Close();
        }

      
        
    }
}
