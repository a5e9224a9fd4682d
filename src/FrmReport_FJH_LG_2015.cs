/*
 * Shows a report grid for one of two production lines, filled by a server query over a date range
 * shifted back by a storage cycle in days. On Load the grid caption is filled from the date
 * pickers and the line combo is preset to its first item. The query button parses the cycle from
 * RQRQ and picks Query_FJH_LG1 or Query_FJH_LG2 by combo index. Each of those builds SQL
 * date-range fragments, disables the button and starts an asynchronous remote call; on success the
 * callback binds the returned DataSet, and it re-enables the button either way. InitializeRow
 * styles rows by position, a row double-click opens a modal detail form chosen by row index, and
 * the export button saves the grid as .xls.
 */
namespace Core.TelreNex.Client.Report
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Core.Mes.ClientFrameWork;
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.Printing;
    using Infragistics.Win.UltraWinDataSource;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinGrid.ExcelExport;
    using Infragistics.Win.UltraWinTabControl;

    /// <summary>
    /// Inherits FrmBase. The fields below are designer-created controls; the form's own state is
    /// strProdline plus whatever the controls currently hold.
    /// </summary>
    public class FrmReport_FJH_LG_2015 : FrmBase
    {
        /// <summary>
        /// Filter strip docked at the top, holding every input and button of the form.
        /// </summary>
        private UltraGroupBox ultraGroupBox1;
        private Label label7;
        private Button button2;
        private Button button1;
        private Label label6;
        /// <summary>
        /// Storage cycle in days, entered as text and defaulting to "0". Queries, captions and
        /// detail ranges all parse it with Convert.ToInt32 or int.TryParse and subtract that many
        /// days from both picker dates.
        /// </summary>
        private UltraTextEditor RQRQ;
        private Label label5;
        /// <summary>
        /// Hidden option set preset to index 1; both query methods send nothing unless CheckedIndex
        /// is 1.
        /// </summary>
        private UltraOptionSet ultraOptionSet1;
        /// <summary>
        /// Start of the statistics period, also the base date for Time() and for the report-day
        /// stamp in the caption.
        /// </summary>
        private DateTimePicker dateTimePicker1;
        /// <summary>
        /// Checked by default; when unchecked, both query methods skip the server call, so a query
        /// does nothing and the button stays enabled.
        /// </summary>
        private CheckBox checkBox1;
        private Label label3;
        /// <summary>
        /// Line selector whose items carry data values "0" and "1". bQuery_Click goes by
        /// SelectedIndex, while the row double-click handler goes by Value.
        /// </summary>
        private UltraComboEditor ProdLine;
        private Button bQuery;
        private Button bExc;
        /// <summary>
        /// End of the statistics period; each range built from it ends at 23:59:59 of that day
        /// before the cycle is subtracted.
        /// </summary>
        private DateTimePicker dateTimePicker2;
        private Label label2;
        private UltraTabControl ultraTabControl1;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage3;
        private UltraTabPageControl ultraTabPageControl5;
        private UltraGrid ultraGrid1;
        private UltraPrintPreviewDialog ultraPrintPreviewDialog1;
        private UltraGridPrintDocument ultraGridPrintDocument1;
        private UltraDataSource ultraDataSource1;
        /// <summary>
        /// Writes the grid's current rows to a workbook once the export button's save dialog
        /// confirms a file name.
        /// </summary>
        private UltraGridExcelExporter ultraGridExcelExporter1;

        protected override void Dispose(bool disposing)
        {
            // The double negation reduces to disposing && components != null, so the designer
            // container is released only on an explicit Dispose call.
            if (!(!disposing || (this.components == null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires their events. The grid band uses row layout: REPORTCAPTION
        /// is a label-only title at OriginY 0 and REPORTDATE a label-only caption at OriginY 1,
        /// each spanning 13 cells, above the data headers at OriginY 2. The REPORTDATE text set
        /// here is a placeholder that Load and bQuery_Click replace. The grid is read-only with
        /// click-to-select rows, and the DAY columns take a signed three-decimal mask.
        /// ultraDataSource1 gets 30 rows carrying ROWINDEX and ZB labels, and the print preview
        /// dialog reaches ultraGrid1 through ultraGridPrintDocument1.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand band = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ROWINDEX");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAY1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAY2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAY3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAY4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAYALL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JLDW");
            Infragistics.Win.UltraWinGrid.UltraGridColumn column11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REPORTDATE", 0);
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn column12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REPORTCAPTION", 1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem item = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem item2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem item3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem item4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ROWINDEX");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ZB");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY3");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY4");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAYALL");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn dataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("JLDW");
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.RQRQ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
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
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage3 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraPrintPreviewDialog1 = new Infragistics.Win.Printing.UltraPrintPreviewDialog(this.components);
            this.ultraGridPrintDocument1 = new Infragistics.Win.UltraWinGrid.UltraGridPrintDocument(this.components);
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
            this.ultraTabPageControl5.SuspendLayout();
            this.ultraGrid1.BeginInit();
            this.ultraGroupBox1.BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.RQRQ.BeginInit();
            this.ultraOptionSet1.BeginInit();
            this.ProdLine.BeginInit();
            this.ultraTabControl1.BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.ultraDataSource1.BeginInit();
            base.SuspendLayout();
            this.ultraTabPageControl5.Controls.Add(this.ultraGrid1);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(1, 0x17);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(0x3f0, 0x27d);
            this.ultraGrid1.Cursor = System.Windows.Forms.Cursors.Hand;
            column.Header.Caption = "序号";
            column.Header.VisiblePosition = 0;
            column.RowLayoutColumnInfo.OriginX = 0;
            column.RowLayoutColumnInfo.OriginY = 2;
            column.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(110, 0);
            column.RowLayoutColumnInfo.SpanX = 1;
            column.RowLayoutColumnInfo.SpanY = 1;
            column.Width = 40;
            column2.Header.Caption = "项目名称";
            column2.Header.VisiblePosition = 1;
            column2.RowLayoutColumnInfo.OriginX = 2;
            column2.RowLayoutColumnInfo.OriginY = 2;
            column2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0x145, 0);
            column2.RowLayoutColumnInfo.SpanX = 1;
            column2.RowLayoutColumnInfo.SpanY = 1;
            column2.Width = 200;
            column3.Header.Caption = "1#机";
            column3.Header.VisiblePosition = 2;
            column3.MaskInput = "{LOC} -nnnnnnnn.nnn";
            column3.RowLayoutColumnInfo.OriginX = 9;
            column3.RowLayoutColumnInfo.OriginY = 2;
            column3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0x40, 0);
            column3.RowLayoutColumnInfo.SpanX = 1;
            column3.RowLayoutColumnInfo.SpanY = 1;
            column3.Width = 70;
            column4.Header.Caption = "2#机";
            column4.Header.VisiblePosition = 3;
            column4.MaskInput = "{LOC} -nnnnnnnn.nnn";
            column4.RowLayoutColumnInfo.OriginX = 10;
            column4.RowLayoutColumnInfo.OriginY = 2;
            column4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            column4.RowLayoutColumnInfo.SpanX = 1;
            column4.RowLayoutColumnInfo.SpanY = 1;
            column4.Width = 70;
            column5.Header.Caption = "3#机";
            column5.Header.VisiblePosition = 4;
            column5.MaskInput = "{LOC} -nnnnnnnn.nnn";
            column5.RowLayoutColumnInfo.OriginX = 11;
            column5.RowLayoutColumnInfo.OriginY = 2;
            column5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0x40, 0);
            column5.RowLayoutColumnInfo.SpanX = 1;
            column5.RowLayoutColumnInfo.SpanY = 1;
            column5.Width = 70;
            column6.Header.Caption = "4#机";
            column6.Header.VisiblePosition = 5;
            column6.MaskInput = "{LOC} -nnnnnnnn.nnn";
            column6.RowLayoutColumnInfo.OriginX = 12;
            column6.RowLayoutColumnInfo.OriginY = 2;
            column6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0x38, 0);
            column6.RowLayoutColumnInfo.SpanX = 1;
            column6.RowLayoutColumnInfo.SpanY = 1;
            column6.Width = 70;
            column7.Header.Caption = "全厂";
            column7.Header.VisiblePosition = 6;
            column7.MaskInput = "{LOC} -nnnnnnnn.nnn";
            column7.RowLayoutColumnInfo.OriginX = 8;
            column7.RowLayoutColumnInfo.OriginY = 2;
            column7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0x52, 0);
            column7.RowLayoutColumnInfo.SpanX = 1;
            column7.RowLayoutColumnInfo.SpanY = 1;
            column7.Width = 70;
            column8.Header.Caption = "计量单位";
            column8.Header.VisiblePosition = 7;
            column8.RowLayoutColumnInfo.OriginX = 7;
            column8.RowLayoutColumnInfo.OriginY = 2;
            column8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0x2b, 0);
            column8.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 0x1f);
            column8.RowLayoutColumnInfo.SpanX = 1;
            column8.RowLayoutColumnInfo.SpanY = 1;
            column11.DefaultCellValue = "";
            appearance.BorderColor = Color.White;
            appearance.TextHAlign = Infragistics.Win.HAlign.Left;
            column11.Header.Appearance = appearance;
            column11.Header.Caption = "统计日:2006-11-13                 统计期:2006-11-13                 入库日期:2006-11-13                  入库周期:2006-11-13       ";
            column11.Header.VisiblePosition = 8;
            column11.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            column11.RowLayoutColumnInfo.OriginX = 0;
            column11.RowLayoutColumnInfo.OriginY = 1;
            column11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0x32e, 0);
            column11.RowLayoutColumnInfo.SpanX = 13;
            column11.RowLayoutColumnInfo.SpanY = 1;
            column11.Width = 8;
            appearance2.BorderColor = Color.White;
            appearance2.FontData.SizeInPoints = 16f;
            appearance2.FontData.UnderlineAsString = "True";
            column12.Header.Appearance = appearance2;
            column12.Header.Caption = "炼钢非计划品率、一次命中率统计报表";
            column12.Header.VisiblePosition = 9;
            column12.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            column12.RowLayoutColumnInfo.OriginX = 0;
            column12.RowLayoutColumnInfo.OriginY = 0;
            column12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0x32e, 0);
            column12.RowLayoutColumnInfo.SpanX = 13;
            column12.RowLayoutColumnInfo.SpanY = 1;
            column12.Width = 8;
            band.Columns.AddRange(new object[] { column, column2, column3, column4, column5, column6, column7, column8, column11, column12 });
            band.UseRowLayout = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(band);
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance3.BackColor = Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance4.BackColor = Color.White;
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.ultraGrid1.DisplayLayout.Override.MinRowHeight = 0x15;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance5.BackColor = Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.SelectedRowAppearance = appearance5;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(0x3f0, 0x27d);
            this.ultraGrid1.TabIndex = 3;
            this.ultraGrid1.Text = "统计表";
            this.ultraGrid1.DoubleClickHeader += new Infragistics.Win.UltraWinGrid.DoubleClickHeaderEventHandler(this.ultraGrid1_DoubleClickHeader);
            this.ultraGrid1.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.ultraGrid1_InitializeRow);
            this.ultraGrid1.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.ultraGrid1_DoubleClickRow);
            this.ultraGroupBox1.Controls.Add(this.label7);
            this.ultraGroupBox1.Controls.Add(this.button2);
            this.ultraGroupBox1.Controls.Add(this.button1);
            this.ultraGroupBox1.Controls.Add(this.label6);
            this.ultraGroupBox1.Controls.Add(this.RQRQ);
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
            this.ultraGroupBox1.Size = new System.Drawing.Size(0x3f4, 70);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 5;
            this.label7.AutoSize = true;
            this.label7.ForeColor = SystemColors.ActiveCaption;
            this.label7.Location = new System.Drawing.Point(0x360, 0x15);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(0x65, 12);
            this.label7.TabIndex = 0x79;
            this.label7.Text = "双击查看详细信息";
            this.button2.Location = new System.Drawing.Point(0x2fe, 13);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(0x43, 0x19);
            this.button2.TabIndex = 0x75;
            this.button2.Text = "存盘";
            this.button2.Visible = false;
            this.button1.Location = new System.Drawing.Point(0x2b1, 13);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(0x43, 0x19);
            this.button1.TabIndex = 0x71;
            this.button1.Text = "关闭";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.label6.AutoSize = true;
            this.label6.BackColor = Color.Transparent;
            this.label6.Location = new System.Drawing.Point(0x152, 0x2b);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(0x11, 12);
            this.label6.TabIndex = 0x70;
            this.label6.Text = "天";
            this.RQRQ.AutoSize = true;
            this.RQRQ.Location = new System.Drawing.Point(0x10b, 0x25);
            this.RQRQ.Name = "RQRQ";
            this.RQRQ.Size = new System.Drawing.Size(0x47, 0x15);
            this.RQRQ.TabIndex = 0x6f;
            this.RQRQ.Text = "0";
            this.label5.AutoSize = true;
            this.label5.BackColor = Color.Transparent;
            this.label5.Location = new System.Drawing.Point(0xc2, 0x2b);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(0x35, 12);
            this.label5.TabIndex = 110;
            this.label5.Text = "入库周期";
            this.ultraOptionSet1.CheckedIndex = 1;
            this.ultraOptionSet1.ItemAppearance = appearance6;
            item.DataValue = "Default Item";
            item.DisplayText = "存盘数据";
            item2.DataValue = "ValueListItem1";
            item2.DisplayText = "实时数据";
            this.ultraOptionSet1.Items.Add(item);
            this.ultraOptionSet1.Items.Add(item2);
            this.ultraOptionSet1.Location = new System.Drawing.Point(0x16, 0x2d);
            this.ultraOptionSet1.Name = "ultraOptionSet1";
            this.ultraOptionSet1.Size = new System.Drawing.Size(0x91, 0x18);
            this.ultraOptionSet1.TabIndex = 0x6d;
            this.ultraOptionSet1.Text = "实时数据";
            this.ultraOptionSet1.Visible = false;
            this.dateTimePicker1.Location = new System.Drawing.Point(0x10b, 13);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(0x70, 0x15);
            this.dateTimePicker1.TabIndex = 0x5d;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(0xc3, 12);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(0x58, 0x18);
            this.checkBox1.TabIndex = 100;
            this.checkBox1.Text = "统计期";
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Location = new System.Drawing.Point(0x19, 0x15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0x29, 12);
            this.label3.TabIndex = 0x62;
            this.label3.Text = "产　线";
            this.ProdLine.AutoSize = true;
            this.ProdLine.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            item3.DataValue = "0";
            item3.DisplayText = "一钢厂";
            item4.DataValue = "1";
            item4.DisplayText = "二钢厂";
            this.ProdLine.Items.AddRange(new ValueListItem[] { item3, item4 });
            this.ProdLine.Location = new System.Drawing.Point(0x43, 0x11);
            this.ProdLine.Name = "ProdLine";
            this.ProdLine.Size = new System.Drawing.Size(100, 0x15);
            this.ProdLine.TabIndex = 0x63;
            this.bQuery.Location = new System.Drawing.Point(530, 13);
            this.bQuery.Name = "bQuery";
            this.bQuery.Size = new System.Drawing.Size(0x43, 0x19);
            this.bQuery.TabIndex = 0x61;
            this.bQuery.Text = "查询";
            this.bQuery.Click += new System.EventHandler(this.bQuery_Click);
            this.bExc.Location = new System.Drawing.Point(610, 13);
            this.bExc.Name = "bExc";
            this.bExc.Size = new System.Drawing.Size(0x43, 0x19);
            this.bExc.TabIndex = 0x60;
            this.bExc.Text = "导出Excel";
            this.bExc.Click += new System.EventHandler(this.bExc_Click);
            this.dateTimePicker2.Location = new System.Drawing.Point(0x18e, 12);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(0x70, 0x15);
            this.dateTimePicker2.TabIndex = 0x5f;
            this.label2.Location = new System.Drawing.Point(0x179, 0x10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0x18, 0x10);
            this.label2.TabIndex = 0x5e;
            this.label2.Text = "到";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage2);
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 70);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(0x3f4, 0x297);
            this.ultraTabControl1.TabIndex = 6;
            ultraTab.Key = "5";
            ultraTab.TabPage = this.ultraTabPageControl5;
            ultraTab.Text = "连铸坯统计";
            this.ultraTabControl1.Tabs.AddRange(new UltraTab[] { ultraTab });
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(0x3f0, 0x27d);
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(0x3f0, 0x27d);
            this.ultraTabSharedControlsPage3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage3.Name = "ultraTabSharedControlsPage3";
            this.ultraTabSharedControlsPage3.Size = new System.Drawing.Size(0x3c2, 0x123);
            this.ultraPrintPreviewDialog1.Document = this.ultraGridPrintDocument1;
            this.ultraPrintPreviewDialog1.Name = "ultraPrintPreviewDialog1";
            this.ultraGridPrintDocument1.Grid = this.ultraGrid1;
            dataColumn3.DataType = typeof(decimal);
            dataColumn4.DataType = typeof(decimal);
            dataColumn5.DataType = typeof(decimal);
            dataColumn6.DataType = typeof(decimal);
            dataColumn7.DataType = typeof(decimal);
            this.ultraDataSource1.Band.Columns.AddRange(new object[] { dataColumn, dataColumn2, dataColumn3, dataColumn4, dataColumn5, dataColumn6, dataColumn7, dataColumn8 });
            this.ultraDataSource1.Rows.AddRange(new object[] { new UltraDataRow(new object[] { "ROWINDEX", "01", "ZB", "炼钢后道钢质非计划品率" }), new UltraDataRow(new object[] { "ROWINDEX", "02", "ZB", "  1.1 子项" }), new UltraDataRow(new object[] { "ROWINDEX", "03", "ZB", "       1.1.1中板线子项" }), new UltraDataRow(new object[] { "ROWINDEX", "04", "ZB", "       1.1.2厚板线子项" }), new UltraDataRow(new object[] { "ROWINDEX", "05", "ZB", "       1.1.3卷板线子项" }), new UltraDataRow(new object[] { "ROWINDEX", "06", "ZB", "       1.1.4一线子项" }), new UltraDataRow(new object[] { "ROWINDEX", "07", "ZB", "       1.1.5二线子项" }), new UltraDataRow(new object[] { "ROWINDEX", "08", "ZB", "       1.1.6棒材线子项" }), new UltraDataRow(new object[] { "ROWINDEX", "09", "ZB", " 1.2 母项" }), new UltraDataRow(new object[] { "ROWINDEX", "10", "ZB", "        1.2.1中板线母项" }), 
                new UltraDataRow(new object[] { "ROWINDEX", "11", "ZB", "        1.2.2厚板线母项" }), new UltraDataRow(new object[] { "ROWINDEX", "12", "ZB", "        1.2.3卷板线母项" }), new UltraDataRow(new object[] { "ROWINDEX", "13", "ZB", "        1.2.4一线母项" }), new UltraDataRow(new object[] { "ROWINDEX", "14", "ZB", "        1.2.5二线母项" }), new UltraDataRow(new object[] { "ROWINDEX", "15", "ZB", "        1.2.6棒材线母项" }), new UltraDataRow(new object[] { "ROWINDEX", "16", "ZB", "炼钢现场加后道钢质非计划品率" }), new UltraDataRow(new object[] { "ROWINDEX", "17", "ZB", " 2.1 子项" }), new UltraDataRow(new object[] { "ROWINDEX", "18", "ZB", "        2.1.1 后道钢质非计划品折连铸坯量" }), new UltraDataRow(new object[] { "ROWINDEX", "19", "ZB", "        2.1.2 非计划品连铸坯外卖（转运）量" }), 
                new UltraDataRow(new object[] { "ROWINDEX", "20", "ZB", "       2.1.3 未流转非计划品连铸坯量（含废次回炉坯）" }), new UltraDataRow(new object[] { "ROWINDEX", "21", "ZB", " 2.2 母项（现场成品入库量）" }), new UltraDataRow(new object[] { "ROWINDEX", "22", "ZB", "现场期间非计划品库存增量" }), new UltraDataRow(new object[] { "ROWINDEX", "23", "ZB", " 3.1 期间入库连铸坯总量" }), new UltraDataRow(new object[] { "ROWINDEX", "24", "ZB", " 3.2 -期间出库连铸坯总量" }), new UltraDataRow(new object[] { "ROWINDEX", "25", "ZB", " 3.3 -期间在库连铸坯带订单计划品总量" }), new UltraDataRow(new object[] { "ROWINDEX", "26", "ZB", "炼钢一次不命中率" }), new UltraDataRow(new object[] { "ROWINDEX", "27", "ZB", " 4.1 子项" }), new UltraDataRow(new object[] { "ROWINDEX", "28", "ZB", "        4.1.1 现场一次不命中量" }), 
                new UltraDataRow(new object[] { "ROWINDEX", "29", "ZB", "         4.1.2 后道钢质一次不命中折连铸坯量" }), new UltraDataRow(new object[] { "ROWINDEX", "30", "ZB", " 4.2 母项" }) });
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x3f4, 0x2dd);
            base.Controls.Add(this.ultraTabControl1);
            base.Controls.Add(this.ultraGroupBox1);
            base.Name = "FrmReport_FJH_LG_2015";
            this.Text = "FrmReport_FJH_LG_2015";
            base.Load += new System.EventHandler(this.FrmReport_FJH_NEW_Load);
            this.ultraTabPageControl5.ResumeLayout(false);
            this.ultraGrid1.EndInit();
            this.ultraGroupBox1.EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            this.RQRQ.EndInit();
            this.ultraOptionSet1.EndInit();
            this.ProdLine.EndInit();
            this.ultraTabControl1.EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ultraDataSource1.EndInit();
            base.ResumeLayout(false);
        }
        /// <summary>
        /// Designer container that owns the print preview dialog and the print document; Dispose
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Name of the line last queried. bQuery_Click sets it, and bExc_Click puts it in front of
        /// the default export file name; it stays empty until a query picks a line.
        /// </summary>
        private string strProdline = "";

        /// <summary>
        /// Runs only the designer setup; the captions and the default line are filled later by the
        /// Load handler.
        /// </summary>
        public FrmReport_FJH_LG_2015()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// 入库周期查询
        /// </summary>
        private void bQuery_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty or non-numeric cycle makes Convert.ToInt32 throw. The catch below only
                // writes the message to the console, so neither the query nor the caption update
                // happens.
                int rq = Convert.ToInt32(RQRQ.Text.ToString().Trim());
                // Indexes 0 and 1 are tested separately. With no selection (-1), neither query
                // runs, strProdline keeps its previous value, and only the caption below is
                // rebuilt.
                if (this.ProdLine.SelectedIndex == 0)     //一钢厂查询 
                {
                    // Set before the query starts, so a later export is named after this line even
                    // if the asynchronous call reports an error.
                    this.strProdline = "一钢厂";
                    this.Query_FJH_LG1(rq);
                }
                if (this.ProdLine.SelectedIndex == 1)     //二钢厂查询 
                {
                    this.strProdline = "二钢厂";
                    this.Query_FJH_LG2(rq);
                }

                // Rebuilt on every query, before the asynchronous result arrives. Example with rq
                // 2: a period from start S to end E shows entry dates S-2 to E-2. The report-day
                // stamp formats the start picker's full value with hh, a 12-hour clock.
                Infragistics.Win.UltraWinGrid.ColumnHeader ch = this.ultraGrid1.DisplayLayout.Bands[0].Columns["REPORTDATE"].Header;
                ch.Caption = "统计期 : " + dateTimePicker1.Value.ToString("yyyy-MM-dd") + "~" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "  入库周期" + RQRQ.Text.ToString().Trim() + "  入库日期:" + dateTimePicker1.Value.AddDays(-rq).ToString("yyyy-MM-dd") + "~" + dateTimePicker2.Value.AddDays(-rq).ToString("yyyy-MM-dd") + "  统计日:" + dateTimePicker1.Value.ToString("yyyy-MM-dd hh:mm:ss");
            }
            catch (Exception ex)
            {
                // Exceptions from parsing or from either query method end here and are only
                // written to the console.
                Console.Write(ex.Message);
            }
        }

        //查询回调函数
        private void _RemotingHelp_OnComplete(object returnObj, string returnMsg)
        {
            // A non-empty message means the remote call failed. The grid keeps its old data and
            // the query button is enabled again.
            if (returnMsg != "")
            {
                MessageBox.Show(returnMsg);
                this.bQuery.Enabled = true;
            }
            else
            {
                // Binding replaces the grid's rows. Rebinding raises InitializeRow for each new
                // row, which reapplies the position-based colours and bold fonts.
                DataSet ds = returnObj as DataSet;
                this.ultraGrid1.DataSource = ds;
                this.bQuery.Enabled = true;
            }
        }

        //二钢厂数据查询
        private void Query_FJH_LG2(int i)
        {
            try
            {
                string strTimeCondition1 = "";

                // Parsed again from RQRQ. bQuery_Click passes its own parse of the same text as i,
                // so the two values are equal when called from there.
                int rq = Convert.ToInt32(RQRQ.Text.ToString().Trim());


                string strTimeCondition;
                string strTimeCondition2;
                string strStorageTime1;
                string strStorageTime2;
                string strStorageTime3;
                // Both gates must hold, or the method ends without a server call: the hidden
                // option set at index 1 and the period checkbox ticked.
                if ((ultraOptionSet1.CheckedIndex == 1)) //查询实时数据
                {                    
                    if (checkBox1.Checked == true)   //同时选中
                    {                       
                        // Oracle-style range from the start date at midnight to the end date at
                        // 23:59:59, each minus rq days, so the database does the day arithmetic.
                        // With rq 3 the text reads "between to_date(start)-3 and to_date(end
                        // 23:59:59)- 3".
                        strTimeCondition = " between to_date('" + dateTimePicker1.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd')-" + rq
                               + " and to_date('" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- " + rq;


                        // Month-to-date range. It runs from day 1 of the end date's month, since
                        // to_date with 'yyyy-mm' gives the first day, to the end date shifted back
                        // i days at 23:59:59. If i moves that date before the month start, the
                        // lower bound exceeds the upper and BETWEEN matches nothing.
                        strTimeCondition2 = " between to_date('" + dateTimePicker2.Value.ToString("yyyy-MM") + "','yyyy-mm') and " + " to_date('" + dateTimePicker2.Value.AddDays(-i).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";

                        // Compact yyyyMMdd forms of the same shifted start and end. The end is
                        // padded with 235959 so the whole last day is covered; a shifted end day D
                        // becomes D's eight digits followed by 235959.
                        strStorageTime1 = dateTimePicker1.Value.AddDays(-i).ToString("yyyyMMdd");
                        strStorageTime2 = dateTimePicker2.Value.AddDays(-i).ToString("yyyyMMdd") + "235959";

                        strStorageTime3 = "";

                        // Either outcome of this year-and-month comparison leaves strStorageTime3
                        // equal to strTimeCondition.
                        if (dateTimePicker2.Value.Year <= dateTimePicker1.Value.Year && dateTimePicker2.Value.Month <= dateTimePicker1.Value.Month)
                        {
                            strStorageTime3 = strTimeCondition;
                        }
                        else
                        {
                            strStorageTime3 = strTimeCondition;

                        }

                        // Shared asynchronous helper from the client framework. The remote target
                        // is named by three strings (key, server class, method), followed by the
                        // five range strings in this exact order.
                        AsyncExecute _RemotingHelp = Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.AsyncExecute;
                        try
                        {

                            _RemotingHelp.ParentBusy = this;
                            // Point(int) takes x from the low 16 bits and y from the high 16 bits.
                            // A form width of 1012 therefore gives 948, which is x 948 and y 0.
                            _RemotingHelp.BusyLocation = new Point(this.Width - 64);
                            // The completion callback binds the result and re-enables bQuery; the
                            // form does nothing else when the call finishes.
                            _RemotingHelp.OnComplete += new AsyncExecute.CompleteEventHandler(this._RemotingHelp_OnComplete);
                            _RemotingHelp.AsyncExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "Rpt_FJH_LG2_Query2014", strTimeCondition, strTimeCondition2, strStorageTime3, strStorageTime1, strStorageTime2);
                            // The button is disabled only after the call was dispatched. If
                            // AsyncExecuteMethod throws, the empty catch swallows it, this line is
                            // skipped, and the button stays usable.
                            this.bQuery.Enabled = false;
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Console.Write(ex.Message);
            }
        }

        //一钢数据查询
        private void Query_FJH_LG1(int i)
        {
            try
            {
                string strTimeCondition1 = "";
                string strTimeCondition = "";
                int rq = Convert.ToInt32(RQRQ.Text.ToString().Trim());
                string strTimeCondition2;

                string strStorageTime;
                string strStorageTime1;
                string strStorageTime2;
                string strStorageTime3;

                decimal d10 = 0;
                if ((ultraOptionSet1.CheckedIndex == 1)) //查询实时数据
                {
                    if (checkBox1.Checked == true) //同时选中
                    {
                        // Same shifted-period shape as in the second-line query: start at midnight
                        // to end at 23:59:59, each minus rq days on the database side.
                        strTimeCondition1 = " between to_date('" + dateTimePicker1.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd')-" + rq
                            + " and to_date('" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- " + rq;


                        // Month-to-date range for the end date's month, ending i days before the
                        // end date at 23:59:59.
                        strTimeCondition = " between to_date('" + dateTimePicker2.Value.ToString("yyyy-MM") + "','yyyy-mm') and " + " to_date('" + dateTimePicker2.Value.AddDays(-i).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";

                        strStorageTime = dateTimePicker1.Value.AddDays(-i).ToString("yyyyMMdd");
                        strStorageTime1 = dateTimePicker2.Value.AddDays(-i).ToString("yyyyMMdd") + "235959";
                        // Range built by Time(). In its special year this range moves its lower
                        // bound forward by a day count chosen from the elapsed span, and it is
                        // sent as the fourth argument below.
                        strStorageTime2 = Time();
                        strStorageTime3 = "";
                        strTimeCondition2 = "";
                        // strTimeCondition2 ends up equal to strTimeCondition1 on either branch.
                        if (dateTimePicker2.Value.Year <= dateTimePicker1.Value.Year && dateTimePicker2.Value.Month <= dateTimePicker1.Value.Month)
                        {
                            strTimeCondition2 = strTimeCondition1;
                        }
                        else
                        {
                            strTimeCondition2 = strTimeCondition1;

                        }

                        AsyncExecute _RemotingHelp = Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.AsyncExecute;
                        try
                        {
                            _RemotingHelp.ParentBusy = this;
                            _RemotingHelp.BusyLocation = new Point(this.Width - 64);
                            _RemotingHelp.OnComplete += new AsyncExecute.CompleteEventHandler(this._RemotingHelp_OnComplete);
                            // Sends four strings in order: the shifted period, the month-to-date
                            // range, the copy of the shifted period and the Time() range. The
                            // reply arrives in _RemotingHelp_OnComplete.
                            _RemotingHelp.AsyncExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "Rpt_FJH_Query_2014", strTimeCondition1, strTimeCondition, strTimeCondition2, strStorageTime2);
                            this.bQuery.Enabled = false;
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Console.Write(ex.Message);
            }
        }

        private void FrmReport_FJH_NEW_Load(object sender, EventArgs e)
        {
            // Parses the designer default "0" unless the text was changed, so on first load the
            // entry dates equal the period dates.
            int rq = Convert.ToInt32(RQRQ.Text.ToString().Trim());
            Infragistics.Win.UltraWinGrid.ColumnHeader ch = this.ultraGrid1.DisplayLayout.Bands[0].Columns["REPORTDATE"].Header;
            // Same parts as the caption bQuery_Click builds, but with the storage cycle placed
            // after the entry dates.
            ch.Caption = "统计期 : " + dateTimePicker1.Value.ToString("yyyy-MM-dd") + "~" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "  入库日期:" + dateTimePicker1.Value.AddDays(-rq).ToString("yyyy-MM-dd") + "~" + dateTimePicker2.Value.AddDays(-rq).ToString("yyyy-MM-dd") + "  入库周期："
                + RQRQ.Text.ToString().Trim() + "  统计日:" + dateTimePicker1.Value.ToString("yyyy-MM-dd hh:mm:ss");
            // Preselects the item whose data value is "0"; the double-click handler compares Value
            // against "0" to pick the first line's ranges and codes.
            ProdLine.Value = "0";
            // Replaces the designer's 9-point grid font with 11.25 points in the same typeface, so
            // the font size is set at runtime.
            this.ultraGrid1.Font = new System.Drawing.Font("宋体", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
        }

        /// <summary>
        /// 时间条件
        /// </summary>
        /// <returns></returns>
        private string Time()
        {
            string sql = "";
            decimal dd = 0;
            // Throws on non-numeric text. The double-click handler has already checked this text
            // with TryParse before it calls here.
            int rq = Convert.ToInt32(RQRQ.Text.ToString().Trim());
            // The bucketed lower bound applies only when either picker falls in the literal year
            // tested here; every other year takes the plain shifted range in the else branch.
            if (dateTimePicker1.Value.ToString("yyyy") == "2017" || dateTimePicker2.Value.ToString("yyyy") == "2017")
            {
                DateTime sys;
                // Compares only the two-digit month. When both pickers share it, the span runs to
                // the current time instead of to the end picker.
                if (dateTimePicker1.Value.ToString("yyyyMMdd").Substring(4, 2) == dateTimePicker2.Value.ToString("yyyyMMdd").Substring(4, 2))
                {
                    sys = System.DateTime.Now;
                }
                else
                {
                    sys = dateTimePicker2.Value;
                }
                // ts.Days truncates to whole days and counts the time-of-day parts of both values.
                // If sys is earlier than the start, Days is negative and lands in the first
                // bucket.
                TimeSpan ts = sys - dateTimePicker1.Value;
                dd = ts.Days;
                // Every bucket keeps the upper bound at sys's day, 23:59:59, minus rq, and moves
                // only the lower bound forward. Example: a 10-day span falls in 8 to 14, giving
                // to_date(start)+6-rq; with rq 2 that is four days after the start date.
                if (dd < 4)
                {
                    sql = " between to_date('"
                        + dateTimePicker1.Value.ToString("yyyyMMdd")
                        + "','yyyymmdd')-"
                        + rq
                        + " and to_date('"
                        + sys.ToString("yyyyMMdd")
                        + "235959','yyyymmddhh24miss')- "
                        + rq;
                }
                else if (dd >= 4 && dd <= 7)
                {
                    sql = " between to_date('"
                        + dateTimePicker1.Value.ToString("yyyyMMdd")
                        + "','yyyymmdd')+3-"
                        + rq
                        + " and to_date('"
                        + sys.ToString("yyyyMMdd")
                        + "235959','yyyymmddhh24miss')- "
                        + rq;
                }
                else if (dd > 7 && dd <= 14)
                {
                    sql = " between to_date('"
                                + dateTimePicker1.Value.ToString("yyyyMMdd")
                                + "','yyyymmdd')+6-"
                                + rq
                                + " and to_date('"
                                + sys.ToString("yyyyMMdd")
                                + "235959','yyyymmddhh24miss')- "
                                + rq;
                }
                else if (dd > 14 && dd <= 21)
                {
                    sql = " between to_date('"
                                + dateTimePicker1.Value.ToString("yyyyMMdd")
                                + "','yyyymmdd')+9-"
                                + rq
                                + " and to_date('"
                                + sys.ToString("yyyyMMdd")
                                + "235959','yyyymmddhh24miss')- "
                                + rq;
                }
                else if (dd > 21 && dd <= 28)
                {
                    sql = " between to_date('"
                                + dateTimePicker1.Value.ToString("yyyyMMdd")
                                + "','yyyymmdd')+12-"
                                + rq
                                + " and to_date('"
                                + sys.ToString("yyyyMMdd")
                                + "235959','yyyymmddhh24miss')- "
                                + rq;
                }
                else if (dd > 28 && dd <= 31)
                {
                    sql = " between to_date('"
                                + dateTimePicker1.Value.ToString("yyyyMMdd")
                                + "','yyyymmdd')+14-"
                                + rq
                                + " and to_date('"
                                + sys.ToString("yyyyMMdd")
                                + "235959','yyyymmddhh24miss')- "
                                + rq;
                }
                else if (dd >= 32 && dd <= 60)
                {
                    sql = " between to_date('"
                                + dateTimePicker1.Value.ToString("yyyyMMdd")
                                + "','yyyymmdd')+25-"
                                + rq
                                + " and to_date('"
                                + sys.ToString("yyyyMMdd")
                                + "235959','yyyymmddhh24miss')- "
                                + rq;
                }
                else if (dd > 60 && dd <= 90)
                {
                    sql = " between to_date('"
                                + dateTimePicker1.Value.ToString("yyyyMMdd")
                                + "','yyyymmdd')+38-"
                                + rq
                                + " and to_date('"
                                + sys.ToString("yyyyMMdd")
                                + "235959','yyyymmddhh24miss')- "
                                + rq;
                }
                else if (dd > 90 && dd <= 120)
                {
                    sql = " between to_date('"
                                + dateTimePicker1.Value.ToString("yyyyMMdd")
                                + "','yyyymmdd')+50-"
                                + rq
                                + " and to_date('"
                                + sys.ToString("yyyyMMdd")
                                + "235959','yyyymmddhh24miss')- "
                                + rq;
                }
                else if (dd > 120 && dd <= 150)
                {
                    sql = " between to_date('"
                                + dateTimePicker1.Value.ToString("yyyyMMdd")
                                + "','yyyymmdd')+63-"
                                + rq
                                + " and to_date('"
                                + sys.ToString("yyyyMMdd")
                                + "235959','yyyymmddhh24miss')- "
                                + rq;
                }
                else if (dd > 150 && dd <= 180)
                {
                    sql = " between to_date('"
                                + dateTimePicker1.Value.ToString("yyyyMMdd")
                                + "','yyyymmdd')+97-"
                                + rq
                                + " and to_date('"
                                + sys.ToString("yyyyMMdd")
                                + "235959','yyyymmddhh24miss')- "
                                + rq;
                }
                else if (dd > 180 && dd <= 210)
                {
                    sql = " between to_date('"
                                + dateTimePicker1.Value.ToString("yyyyMMdd")
                                + "','yyyymmdd')+120-"
                                + rq
                                + " and to_date('"
                                + sys.ToString("yyyyMMdd")
                                + "235959','yyyymmddhh24miss')- "
                                + rq;
                }
                else if (dd > 210 && dd <= 240)
                {
                    sql = " between to_date('"
                                + dateTimePicker1.Value.ToString("yyyyMMdd")
                                + "','yyyymmdd')+133-"
                                + rq
                                + " and to_date('"
                                + sys.ToString("yyyyMMdd")
                                + "235959','yyyymmddhh24miss')- "
                                + rq;
                }
                else if (dd > 240 && dd <= 270)
                {
                    sql = " between to_date('"
                                + dateTimePicker1.Value.ToString("yyyyMMdd")
                                + "','yyyymmdd')+125-"
                                + rq
                                + " and to_date('"
                                + sys.ToString("yyyyMMdd")
                                + "235959','yyyymmddhh24miss')- "
                                + rq;
                }
                else if (dd > 270 && dd <= 300)
                {
                    sql = " between to_date('"
                                + dateTimePicker1.Value.ToString("yyyyMMdd")
                                + "','yyyymmdd')+135-"
                                + rq
                                + " and to_date('"
                                + sys.ToString("yyyyMMdd")
                                + "235959','yyyymmddhh24miss')- "
                                + rq;
                }
                else if (dd > 300 && dd <= 330)
                {
                    sql = " between to_date('"
                                + dateTimePicker1.Value.ToString("yyyyMMdd")
                                + "','yyyymmdd')+145-"
                                + rq
                                + " and to_date('"
                                + sys.ToString("yyyyMMdd")
                                + "235959','yyyymmddhh24miss')- "
                                + rq;
                }
                else if (dd > 330 && dd <= 360)
                {
                    sql = " between to_date('"
                                + dateTimePicker1.Value.ToString("yyyyMMdd")
                                + "','yyyymmdd')+155-"
                                + rq
                                + " and to_date('"
                                + sys.ToString("yyyyMMdd")
                                + "235959','yyyymmddhh24miss')- "
                                + rq;
                }
                else if (dd > 360)
                {
                    sql = " between to_date('"
                                + dateTimePicker1.Value.ToString("yyyyMMdd")
                                + "','yyyymmdd')+190-"
                                + rq
                                + " and to_date('"
                                + sys.ToString("yyyyMMdd")
                                + "235959','yyyymmddhh24miss')- "
                                + rq;
                }
            }
            else
            {
                // Outside that year: the plain range from the start at midnight to the end at
                // 23:59:59, each minus rq days, in compact yyyymmdd form.
                sql = " between to_date('"
                    + dateTimePicker1.Value.ToString("yyyyMMdd")
                    + "','yyyymmdd')-"
                    + rq
                    + " and to_date('"
                    + dateTimePicker2.Value.ToString("yyyyMMdd")
                    + "235959','yyyymmddhh24miss')- "
                    + rq;
            }

            return sql;
        }

        //双击到明细界面 
        private void ultraGrid1_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // A non-numeric storage cycle opens no detail screen.
            int rq;
            if (!int.TryParse(RQRQ.Text.ToString().Trim(), out rq)) return;
            // The detail forms are declared here and created only in the branches that match the
            // clicked row's index.
            FrmReport_FJH_LG_Detail fm; //炼钢明细界面       
            Frm_ZG_FJHDetail fm1;    //卷材明细
            FrmReport_FJH_ZHB_Detail fm2;  //炼钢、中板明细界面
            FrmChem_Detail fm4; //炼钢成分明细界面
            FrmReport_KC_LG fm3;//库存明细界面

            // Each index group is a separate if. A row listed in several groups, such as 48 or 49,
            // therefore opens each matching modal dialog in turn.
            if (e.Row.Index == 6 || e.Row.Index == 10 || e.Row.Index == 22 || e.Row.Index == 28 || e.Row.Index == 44 || e.Row.Index == 48 || e.Row.Index == 18) //中板炼钢 的W K和总计 双击打开明细
            {
                fm = new FrmReport_FJH_LG_Detail();

                // QueryCondition1 comes from Time(). QueryCondition is the shifted period with
                // explicit 00:00:00 and 23:59:59 times, so rq 1 moves both ends back one day.
                fm.QueryCondition1 = Time();
                fm.QueryCondition = "  between to_date('" + dateTimePicker1.Value.AddDays(-rq).ToString("yyyy-MM-dd") + " 00:00:00','yyyy-mm-dd hh24:mi:ss') and to_date('" + dateTimePicker2.Value.AddDays(-rq).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";
                // Line code "0" here and "1" in the next group; apart from the form title, the
                // rest of the setup is the same.
                fm.ProdLine = "0";
                fm.Text = "中板明细数据";
                fm.ShowDialog();
            }
            if (e.Row.Index == 7 || e.Row.Index == 11 || e.Row.Index == 19 || e.Row.Index == 23 || e.Row.Index == 29 || e.Row.Index == 45 || e.Row.Index == 49) //厚板炼钢 的W K和总计 双击打开明细
            {
                fm = new FrmReport_FJH_LG_Detail();

                fm.QueryCondition1 = Time();
                fm.QueryCondition = "  between to_date('" + dateTimePicker1.Value.AddDays(-rq).ToString("yyyy-MM-dd") + " 00:00:00','yyyy-mm-dd hh24:mi:ss') and to_date('" + dateTimePicker2.Value.AddDays(-rq).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";
                fm.ProdLine = "1";
                fm.Text = "厚板明细数据";
                fm.ShowDialog();
            }
            if (e.Row.Index == 4 || e.Row.Index == 8 || e.Row.Index == 12 || e.Row.Index == 20 || e.Row.Index == 24 || e.Row.Index == 30 || e.Row.Index == 46 || e.Row.Index == 50) //卷板炼钢 的W K和总计 双击打开明细
            {
                fm1 = new Frm_ZG_FJHDetail();
                // PRODUCETIME is compared as text. Fixed-width yyyyMMdd digits sort in date order,
                // and the 235959 suffix lets any time on the last day pass; end day D gives an
                // upper bound of D's digits followed by 235959.
                fm1.QueryCondition = " T.PRODUCETIME >= '" + dateTimePicker1.Value.AddDays(-rq).ToString("yyyyMMdd") + "' AND T.PRODUCETIME <= '" + dateTimePicker2.Value.AddDays(-rq).ToString("yyyyMMdd") + "235959'";
                fm1.Text = "卷板明细数据";
                fm1.Pline = "0";
                fm1.ShowDialog();
            }
            if (e.Row.Index == 31 || e.Row.Index == 36 || e.Row.Index == 41 || e.Row.Index == 42 || e.Row.Index == 49 || e.Row.Index == 58 || e.Row.Index == 64 || e.Row.Index == 68 || e.Row.Index == 69 || e.Row.Index == 53) //炼钢 的W K和总计 双击打开明细
            {
                fm2 = new FrmReport_FJH_ZHB_Detail();
                // The first line gets the to_date BETWEEN range, and the other line gets the text
                // PRODUCETIME comparison. Row 31 also carries its own line code, separate from the
                // other rows in this group.
                if (ProdLine.Value == "0")
                {
                    if (e.Row.Index == 31)
                    {
                        if (ProdLine.Value == "0")
                        {
                            fm2.ProdLine = "4001WQ1";
                        }
                        else
                        {
                            fm2.ProdLine = "4001WQ2";
                        }

                        fm2.QueryCondition = "  between to_date('" + dateTimePicker1.Value.AddDays(-rq).ToString("yyyy-MM-dd") + " 00:00:00','yyyy-mm-dd hh24:mi:ss') and to_date('" + dateTimePicker2.Value.AddDays(-rq).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";
                    }
                    else
                    {
                        fm2.ProdLine = "0";
                        fm2.QueryCondition = "  between to_date('" + dateTimePicker1.Value.AddDays(-rq).ToString("yyyy-MM-dd") + " 00:00:00','yyyy-mm-dd hh24:mi:ss') and to_date('" + dateTimePicker2.Value.AddDays(-rq).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";
                    }
                }
                else
                {
                    if (e.Row.Index == 31)
                    {
                        fm2.ProdLine = "4001WQ2";
                        fm2.QueryCondition = " T.PRODUCETIME >= '" + dateTimePicker1.Value.AddDays(-rq).ToString("yyyyMMdd") + "' AND T.PRODUCETIME <= '" + dateTimePicker2.Value.AddDays(-rq).ToString("yyyyMMdd") + "235959'";
                    }
                    else
                    {
                        fm2.ProdLine = "1";
                        fm2.QueryCondition = " T.PRODUCETIME >= '" + dateTimePicker1.Value.AddDays(-rq).ToString("yyyyMMdd") + "' AND T.PRODUCETIME <= '" + dateTimePicker2.Value.AddDays(-rq).ToString("yyyyMMdd") + "235959'";
                    }
                }

                fm2.Text = "炼钢明细数据";
                fm2.ShowDialog();
            }
            // Row 74 passes code "0" or "1" by line, and row 75 below passes "3" or "4"; the range
            // format follows the line as in the group above.
            if (e.Row.Index == 74) //炼钢 的W K和总计 双击打开明细
            {
                fm4 = new FrmChem_Detail();
                if (ProdLine.Value == "0")
                {
                    fm4.ProdLine = "0";
                    fm4.QueryCondition = "  between to_date('" + dateTimePicker1.Value.AddDays(-rq).ToString("yyyy-MM-dd") + " 00:00:00','yyyy-mm-dd hh24:mi:ss') and to_date('" + dateTimePicker2.Value.AddDays(-rq).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";
                }
                else
                {
                    fm4.ProdLine = "1";
                    fm4.QueryCondition = " a.PRODUCETIME >= '" + dateTimePicker1.Value.AddDays(-rq).ToString("yyyyMMdd") + "' AND a.PRODUCETIME <= '" + dateTimePicker2.Value.AddDays(-rq).ToString("yyyyMMdd") + "235959'";
                }

                fm4.Text = "炼钢成分明细数据";
                fm4.ShowDialog();
            }

            if (e.Row.Index == 75) //炼钢 的W K和总计 双击打开明细
            {
                fm4 = new FrmChem_Detail();
                if (ProdLine.Value == "0")
                {
                    fm4.ProdLine = "3";
                    fm4.QueryCondition = "  between to_date('" + dateTimePicker1.Value.AddDays(-rq).ToString("yyyy-MM-dd") + " 00:00:00','yyyy-mm-dd hh24:mi:ss') and to_date('" + dateTimePicker2.Value.AddDays(-rq).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";
                }
                else
                {
                    fm4.ProdLine = "4";
                    fm4.QueryCondition = " a.PRODUCETIME >= '" + dateTimePicker1.Value.AddDays(-rq).ToString("yyyyMMdd") + "' AND a.PRODUCETIME <= '" + dateTimePicker2.Value.AddDays(-rq).ToString("yyyyMMdd") + "235959'";
                }

                fm4.Text = "炼钢成分明细数据";
                fm4.ShowDialog();
            }
            // Stock detail gets no date range: QueryCondition is empty and only the line code and
            // title differ.
            if (e.Row.Index == 57)  //库存数据
            {
                fm3 = new FrmReport_KC_LG();
                if (ProdLine.Value == "0")
                {

                    fm3.ProdLine = "0";
                    fm3.QueryCondition = "";
                    fm3.Text = "炼钢库存明细数据";
                    fm3.ShowDialog();
                }
                else
                {
                    fm3.ProdLine = "1";
                    fm3.QueryCondition = "";
                    fm3.Text = "二炼钢库存明细数据";
                    fm3.ShowDialog();

                }

            }

            // Only the first line opens this dialog; for the other line, a click on row 47 does
            // nothing in this handler.
            if (e.Row.Index == 47 || e.Row.Index == 48) //炼钢库存明细
            {
                fm2 = new FrmReport_FJH_ZHB_Detail();
                if (ProdLine.Value == "0")
                {
                    fm2.ProdLine = "4001LG0";
                    fm2.QueryCondition = "  between to_date('" + dateTimePicker1.Value.AddDays(-rq).ToString("yyyy-MM-dd") + " 00:00:00','yyyy-mm-dd hh24:mi:ss') and to_date('" + dateTimePicker2.Value.AddDays(-rq).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";

                    fm2.Text = "炼钢库存明细数据";
                    fm2.ShowDialog();
                }
            }

            // Both lines pass the same code and period; only the a.source filter appended to the
            // range differs.
            if (e.Row.Index == 51 || e.Row.Index == 52) //中板库位转入转出 
            {
                fm2 = new FrmReport_FJH_ZHB_Detail();
                if (ProdLine.Value == "0")
                {
                    fm2.ProdLine = "4001ZB1";
                    fm2.QueryCondition = "  between to_date('" + dateTimePicker1.Value.AddDays(-rq).ToString("yyyy-MM-dd") + " 00:00:00','yyyy-mm-dd hh24:mi:ss') and to_date('" + dateTimePicker2.Value.AddDays(-rq).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') AND a.source='4001LG0' ";

                    fm2.Text = "中板明细数据";
                    fm2.ShowDialog();
                }
                else
                {
                    fm2.ProdLine = "4001ZB1";
                    fm2.QueryCondition = "  between to_date('" + dateTimePicker1.Value.AddDays(-rq).ToString("yyyy-MM-dd") + " 00:00:00','yyyy-mm-dd hh24:mi:ss') and to_date('" + dateTimePicker2.Value.AddDays(-rq).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') AND a.source='4001LGX' ";

                    fm2.Text = "中板明细数据";
                    fm2.ShowDialog();
                }
            }

            // Same pattern as the group above: one code for both lines, with the a.source filter
            // switched by line.
            if (e.Row.Index == 54 || e.Row.Index == 55) //厚板库位转入转出 
            {
                fm2 = new FrmReport_FJH_ZHB_Detail();
                if (ProdLine.Value == "0")
                {
                    fm2.ProdLine = "4001HB1";
                    fm2.QueryCondition = "  between to_date('" + dateTimePicker1.Value.AddDays(-rq).ToString("yyyy-MM-dd") + " 00:00:00','yyyy-mm-dd hh24:mi:ss') and to_date('" + dateTimePicker2.Value.AddDays(-rq).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') AND a.source='4001LG0' ";

                    fm2.Text = "厚板明细数据";
                    fm2.ShowDialog();
                }
                else
                {
                    fm2.ProdLine = "4001HB1";
                    fm2.QueryCondition = "  between to_date('" + dateTimePicker1.Value.AddDays(-rq).ToString("yyyy-MM-dd") + " 00:00:00','yyyy-mm-dd hh24:mi:ss') and to_date('" + dateTimePicker2.Value.AddDays(-rq).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') AND a.source='4001LGX' ";

                    fm2.Text = "厚板明细数据";
                    fm2.ShowDialog();
                }
            }
        }

        //设置行颜色 WKZ
        private void ultraGrid1_InitializeRow(object sender, InitializeRowEventArgs e)
        {

            // Styles rows by position only. Index is the row's place in the band, so these lists
            // colour whatever the server returns in that order. The red-text and bold lists share
            // no index, so no row gets both styles.
            if (e.Row.Index == 6 || e.Row.Index == 7 || e.Row.Index == 8 || e.Row.Index == 10 || e.Row.Index == 11 || e.Row.Index == 12 || e.Row.Index == 18 || e.Row.Index == 19 || e.Row.Index == 20 || e.Row.Index == 22 || e.Row.Index == 23 || e.Row.Index == 24
                || e.Row.Index == 31 || e.Row.Index == 32 || e.Row.Index == 33 || e.Row.Index == 44 || e.Row.Index == 45 || e.Row.Index == 46 || e.Row.Index == 48 || e.Row.Index == 49 || e.Row.Index == 50 || e.Row.Index == 53 || e.Row.Index == 68 || e.Row.Index == 69
                || e.Row.Index == 74 || e.Row.Index == 75 || e.Row.Index == 57)
            {
                e.Row.Appearance.ForeColor = System.Drawing.Color.Red;
            }
            if (e.Row.Index == 0 || e.Row.Index == 1 || e.Row.Index == 13 || e.Row.Index == 25 || e.Row.Index == 35 || e.Row.Index == 39 || e.Row.Index == 51 || e.Row.Index == 52 || e.Row.Index == 55 || e.Row.Index == 64 || e.Row.Index == 73)
            {
                e.Row.Appearance.FontData.Bold = DefaultableBoolean.True;
            }
        }

        //导出
        private void bExc_Click(object sender, EventArgs e)
        {
            // The default path joins the C: root, strProdline (empty before any query), the form's
            // Text, and today's date as six yyMMdd digits, followed by .xls.
            string fName = "c:\\" + strProdline + this.Text + DateTime.Today.ToString("yyMMdd") + ".xls";
            SaveFileDialog dlgSave = new SaveFileDialog();
            dlgSave.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
            dlgSave.Title = "导出到Excel文件";
            dlgSave.FileName = fName;
            // Nothing is written if the dialog is cancelled; otherwise the chosen name replaces
            // the default.
            if (dlgSave.ShowDialog() == DialogResult.OK)
            {
                fName = dlgSave.FileName;
                // 将数据汇出到excel
                this.ultraGridExcelExporter1.Export(this.ultraGrid1, fName);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ultraGrid1_DoubleClickHeader(object sender, DoubleClickHeaderEventArgs e)
        {
        }
    }
}
