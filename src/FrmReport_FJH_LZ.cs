/*
 * Runs a report form: the user picks a date range and an intake cycle in days, the dates are
 * shifted back by that cycle and sent as Oracle-style SQL filter text to a remote server method,
 * and the returned DataSet replaces the grid's design-time rows. bQuery_Click validates the cycle
 * and calls Query_FJH_LZ, which starts an asynchronous call; _RemotingHelp_OnComplete later binds
 * the result or shows the server message. Load and each query rewrite the REPORTDATE header
 * caption. InitializeRow styles rows by position, and double-clicking certain rows opens a detail
 * form. The grid can also be exported to an .xls file.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Core.TelreNex.Client;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid.ExcelExport;
namespace Core.TelreNex.Client.Report
{
	public class FrmReport_FJH_LZ : Core.Mes.ClientFrameWork.FrmBase
	
	{
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        /// <summary>
        /// Checked by default; Query_FJH_LZ builds and sends the query only while this is checked.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ProdLine;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.Printing.UltraPrintPreviewDialog ultraPrintPreviewDialog1;
        private Infragistics.Win.UltraWinGrid.UltraGridPrintDocument ultraGridPrintDocument1;
        /// <summary>
        /// Holds placeholder rows shown until the first query result is bound in place of it.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        /// <summary>
        /// Hidden, with CheckedIndex set to 1 in the designer; Query_FJH_LZ only queries when the
        /// index is 1.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet1;
        private System.Windows.Forms.Button bQuery;
        private System.Windows.Forms.Button bExc;
        private System.Windows.Forms.Button button2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// Intake cycle in days, default "3"; parsed as an integer by Load, the query, the caption
        /// and the detail filters.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid2;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public FrmReport_FJH_LZ()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

	
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ROWINDEX");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ZB");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY3");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY4");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAYALL");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("JLDW");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ROWINDEX");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAY1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAY2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAY3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAY4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAYALL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JLDW");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REPORTDATE", 0);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REPORTCAPTION", 1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.button1 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ProdLine = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.ultraPrintPreviewDialog1 = new Infragistics.Win.Printing.UltraPrintPreviewDialog(this.components);
            this.ultraGridPrintDocument1 = new Infragistics.Win.UltraWinGrid.UltraGridPrintDocument(this.components);
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource();
            this.ultraOptionSet1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.bQuery = new System.Windows.Forms.Button();
            this.bExc = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.ultraTextEditor2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
            this.ultraGrid2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.ProdLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(691, 13);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(67, 25);
            this.button1.TabIndex = 113;
            this.button1.Text = "关闭";
            this.button1.Click += new System.EventHandler(this.button1_Click);
          
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(197, 44);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 112;
            this.label6.Text = "天";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new System.Drawing.Point(85, 11);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(112, 21);
            this.dateTimePicker1.TabIndex = 93;
            // 
            // checkBox1
            // 
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(13, 10);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(88, 24);
            this.checkBox1.TabIndex = 100;
            this.checkBox1.Text = "统计期一";
          
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(25, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 98;
            this.label3.Text = "产　线";
            this.label3.Visible = false;
            // 
            // ProdLine
            // 
            this.ProdLine.AutoSize = true;
            this.ProdLine.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "热轧卷";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "冷轧卷";
            this.ProdLine.Items.Add(valueListItem1);
            this.ProdLine.Items.Add(valueListItem2);
            this.ProdLine.Location = new System.Drawing.Point(67, 17);
            this.ProdLine.Name = "ProdLine";
            this.ProdLine.Size = new System.Drawing.Size(100, 21);
            this.ProdLine.TabIndex = 99;
            this.ProdLine.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(13, 41);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 110;
            this.label5.Text = "入库周期";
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
            // ultraOptionSet1
            // 
            this.ultraOptionSet1.CheckedIndex = 1;
            this.ultraOptionSet1.ItemAppearance = appearance1;
            valueListItem3.DataValue = "Default Item";
            valueListItem3.DisplayText = "存盘数据";
            valueListItem4.DataValue = "ValueListItem1";
            valueListItem4.DisplayText = "实时数据";
            this.ultraOptionSet1.Items.Add(valueListItem3);
            this.ultraOptionSet1.Items.Add(valueListItem4);
            this.ultraOptionSet1.Location = new System.Drawing.Point(22, 51);
            this.ultraOptionSet1.Name = "ultraOptionSet1";
            this.ultraOptionSet1.Size = new System.Drawing.Size(145, 24);
            this.ultraOptionSet1.TabIndex = 109;
            this.ultraOptionSet1.Text = "实时数据";
            this.ultraOptionSet1.Visible = false;
            // 
            // bQuery
            // 
            this.bQuery.Location = new System.Drawing.Point(532, 13);
            this.bQuery.Name = "bQuery";
            this.bQuery.Size = new System.Drawing.Size(67, 25);
            this.bQuery.TabIndex = 97;
            this.bQuery.Text = "查询";
            this.bQuery.Click += new System.EventHandler(this.bQuery_Click);
            // 
            // bExc
            // 
            this.bExc.Location = new System.Drawing.Point(612, 13);
            this.bExc.Name = "bExc";
            this.bExc.Size = new System.Drawing.Size(67, 25);
            this.bExc.TabIndex = 96;
            this.bExc.Text = "导出Excel";
            this.bExc.Click += new System.EventHandler(this.bExc_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(768, 13);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(67, 25);
            this.button2.TabIndex = 117;
            this.button2.Text = "存盘";
            this.button2.Visible = false;
         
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
            this.ultraGroupBox1.Size = new System.Drawing.Size(1012, 64);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 10;
           
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label7.Location = new System.Drawing.Point(866, 21);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(101, 12);
            this.label7.TabIndex = 121;
            this.label7.Text = "双击查看详细信息";
            // 
            // ultraTextEditor2
            // 
            this.ultraTextEditor2.AutoSize = true;
            this.ultraTextEditor2.Location = new System.Drawing.Point(85, 36);
            this.ultraTextEditor2.Name = "ultraTextEditor2";
            this.ultraTextEditor2.Size = new System.Drawing.Size(112, 21);
            this.ultraTextEditor2.TabIndex = 111;
            this.ultraTextEditor2.Text = "3";
           
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Location = new System.Drawing.Point(216, 10);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(112, 21);
            this.dateTimePicker2.TabIndex = 95;
           
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(195, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 16);
            this.label2.TabIndex = 94;
            this.label2.Text = "到";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
          
            // 
            // ultraGrid2
            // 
            this.ultraGrid2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraGrid2.DataSource = this.ultraDataSource1;
            ultraGridColumn1.Header.Caption = "序号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(171, 0);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn1.Width = 40;
            ultraGridColumn2.Header.Caption = "指标";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(274, 0);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn2.Width = 200;
            ultraGridColumn4.Header.Caption = "钢质类";
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.MaskInput = "{LOC} -nnnnnnnn.nnn";
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(84, 0);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn4.Width = 70;
            ultraGridColumn5.Header.Caption = "热轧类";
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.MaskInput = "{LOC} -nnnnnnnn.nnn";
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(87, 0);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn5.Width = 70;
            ultraGridColumn6.Header.Caption = "冷轧类";
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.MaskInput = "{LOC} -nnnnnnnn.nnn";
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn6.Width = 70;
            ultraGridColumn7.Header.Caption = "其他类";
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.MaskInput = "{LOC} -nnnnnnnn.nnn";
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 0);
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn7.Width = 70;
            ultraGridColumn8.Header.Caption = "全部";
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.MaskInput = "{LOC} -nnnnnnnn.nnn";
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(82, 0);
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn8.Width = 70;
            ultraGridColumn9.Header.Caption = "计量单位";
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(56, 0);
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn10.DefaultCellValue = "";
            appearance2.BorderColor = System.Drawing.Color.White;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Left;
            ultraGridColumn10.Header.Appearance = appearance2;
            ultraGridColumn10.Header.Caption = "统计日:2006-11-13                 统计期:2006-11-13                 入库日期:2006-11-13  " +
                "                入库周期:2006-11-13       ";
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn10.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(720, 0);
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 11;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn10.Width = 8;
            appearance3.BorderColor = System.Drawing.Color.White;
            appearance3.FontData.SizeInPoints = 16F;
            appearance3.FontData.UnderlineAsString = "True";
            ultraGridColumn11.Header.Appearance = appearance3;
            ultraGridColumn11.Header.Caption = "冷轧卷钢材非计划品率、一次命中率统计报表";
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn11.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(720, 0);
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 11;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn11.Width = 8;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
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
            this.ultraGrid2.Location = new System.Drawing.Point(0, 64);
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(1012, 669);
            this.ultraGrid2.TabIndex = 11;
            this.ultraGrid2.Text = "厚板线生产情况汇总统计表";
            this.ultraGrid2.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.ultraGrid2_InitializeRow);
            this.ultraGrid2.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.ultraGrid2_DoubleClickRow);
            // 
            // FrmReport_FJH_LZ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 733);
            this.Controls.Add(this.ultraGrid2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "FrmReport_FJH_LZ";
            this.Text = "FrmReport_FJH_LZ";
            this.Load += new System.EventHandler(this.FrmReport_FJH_LZ_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ProdLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
		
	     
		/// <summary>
		/// A non-empty returnMsg counts as failure: the message is shown and the grid keeps its
		/// previous data. Otherwise the "as" cast yields null when returnObj is not a DataSet, and
		/// the grid is bound to that null.
		/// </summary>
		private void _RemotingHelp_OnComplete(object returnObj, string returnMsg) 
		{
		
            if(returnMsg!="")
                MessageBox.Show(returnMsg);
                
            else
            {
                System.Data.DataSet ds = returnObj as System.Data.DataSet;
                this.ultraGrid2.DataSource=ds;

            }
		
		}
	    private void Query_FJH_LZ()
        {
            try
            {
                     // Convert.ToInt32 throws on empty or non-numeric text; that exception lands
                     // in the outer catch.
                     int days=System.Convert.ToInt32(ultraTextEditor2.Text.ToString().Trim());
                     string RPT_DATE;
                     string RPT_DATE2;
                     string RPT_DATE5;
                     string RPT_DATE_Q;
                     string RPT_DATE_Z;

                     if (ultraOptionSet1.CheckedIndex == 1)
                     {
                         if (checkBox1.Checked)
                         {
                             // The day count is subtracted inside SQL after to_date, so both
                             // bounds move back by days; the end bound keeps 23:59:59 so the whole
                             // end day is included.
                             RPT_DATE = " between to_date('" + dateTimePicker1.Value.ToString("yyyy-MM-dd") +
                                 "','yyyy-mm-dd')-" + days + " and to_date('" + dateTimePicker2.Value.ToString("yyyy-MM-dd") +
                                 " 23:59:59','yyyy-mm-dd hh24:mi:ss')- " + days;

                             // A 'yyyy-mm' to_date starts at day 1 of the end picker's month; the
                             // upper bound is the end date minus days, to the last second.
                             RPT_DATE2 = " between to_date('" + dateTimePicker2.Value.ToString("yyyy-MM") + "','yyyy-mm') and to_date('" + dateTimePicker2.Value.AddDays(-days).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";
                             // With days = 3, this is the start picker minus 3 days as yyyyMMdd;
                             // RPT_DATE_Z is the end picker minus 3 days with "235959" appended.
                             RPT_DATE_Q = "" + "" + dateTimePicker1.Value.AddDays(-days).ToString("yyyyMMdd") + "";
                             RPT_DATE_Z = "" + dateTimePicker2.Value.AddDays(-days).ToString("yyyyMMdd") + "" + "235959";
                             RPT_DATE5 = "";
                             // When the end year is later, or the end month number is greater, the
                             // shifted range is used; otherwise the month-to-date range is used.
                             if (dateTimePicker2.Value.Year > dateTimePicker1.Value.Year || dateTimePicker2.Value.Month > dateTimePicker1.Value.Month)
                             {
                                 RPT_DATE5 = RPT_DATE;
                             }
                             else
                             {
                                 RPT_DATE5 = RPT_DATE2;
                             }
                            

                             // The helper is shared through ClientCommon; removing before adding
                             // leaves exactly one subscription, so repeated queries fire the
                             // handler once per completion.
                             AsyncExecute asyncExecute = ClientCommon._RemotingHelp.AsyncExecute;
                             try
                             {
                                 asyncExecute.ParentBusy = this;
                                 // The single-int Point constructor takes X from the low 16 bits
                                 // and Y from the high bits, so a form 1000 wide gives (936, 0).
                                 asyncExecute.BusyLocation = new Point(this.Width - 64);
                                 asyncExecute.OnComplete -= new AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete);
                                 asyncExecute.OnComplete += new AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete);


                                 // The server method receives the five strings in this order; the
                                 // result arrives later through OnComplete, not as a return value.
                                 asyncExecute.AsyncExecuteMethod("FJHReport",
                                     "Core.TelreNex.Server.Report.Report_FJH_YCMZ",
                                     "Rpt_FJH_LZ_Query",
                                     new object[]
                                     { 
                                             RPT_DATE
                                          ,  RPT_DATE2
                                          ,  RPT_DATE5
                                          ,RPT_DATE_Q
                                          ,RPT_DATE_Z
                         
                                     });
                             }
                             catch (Exception)
                             {
                             }
                         }
                     }
                     else
                     {
                         // With any other option index nothing is sent and the grid is left as it
                         // was.
                         return;

                     }
            }
           
            catch (Exception ex)
            {
                // Exceptions are only written to the console; the grid stays unchanged.
                Console.Write(ex.Message);
            }
 
        }

	    private void bQuery_Click(object sender, System.EventArgs e)
	    {
               // Empty or non-numeric cycle text shows a message and stops here, before the query
               // starts.
               int days;
               if (!int.TryParse(ultraTextEditor2.Text.ToString().Trim(), out days))
               {
                   MessageBox.Show("入库周期请输入整数");
                   return;
               }
             
                // The caption is rewritten as soon as the asynchronous call starts, before results
                // arrive; with days = 3 the intake range is each picker date minus 3 days.
                Query_FJH_LZ();
                ultraGrid2.DisplayLayout.Bands[0].Columns["REPORTDATE"].Header.Caption = "统计期 : " +
                    dateTimePicker1.Value.ToString("yyyy-MM-dd") + "~" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "  入库周期" + ultraTextEditor2.Text.ToString().Trim()
                    + "  入库日期:" + dateTimePicker1.Value.AddDays(-days).ToString("yyyy-MM-dd") + "~" + dateTimePicker2.Value.AddDays(-days).ToString("yyyy-MM-dd") + "  统计日:" + dateTimePicker1.Value.ToString("yyyy-MM-dd hh:mm:ss");

                
	    }

        /// <summary>
        /// Runs for each row as it is bound; styling goes by zero-based position, so the server
        /// must return rows in a fixed order (Index 2 is the third row).
        /// </summary>
        private void ultraGrid2_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (e.Row.Index == 2 || e.Row.Index == 3)
            {
               
                e.Row.Appearance.ForeColor = Color.Red;
            }
            if (e.Row.Index == 0 || e.Row.Index == 1 || e.Row.Index == 5 || e.Row.Index == 7 || e.Row.Index == 11 || e.Row.Index == 15 || e.Row.Index == 17 || e.Row.Index == 21)
            {

                e.Row.Appearance.FontData.Bold = DefaultableBoolean.True;
            }
        }

        /// <summary>
        /// Parses the cycle again because the text box may have changed since the last query.
        /// </summary>
        private void ultraGrid2_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            int days;
            if (!int.TryParse(ultraTextEditor2.Text.ToString().Trim(), out days))
            {
                MessageBox.Show("入库周期请输入整数");
                return;
            }
         Frm_ZG_FJHDetail frm;

             // Rows 2 and 3 open the detail form with Pline "5"; rows 12 and 13 use Pline "1". The
             // row sets do not overlap, so at most one form opens.
             if (e.Row.Index == 2 || e.Row.Index == 3)
             {
                 frm = new Frm_ZG_FJHDetail();
                 // PRODUCETIME is compared as text; appending 235959 to the end bound keeps values
                 // from that day that carry a time suffix after yyyyMMdd.
                 frm.QueryCondition = " T.PRODUCETIME >= '" + dateTimePicker1.Value.AddDays(-days).ToString("yyyyMMdd") + "' AND T.PRODUCETIME <= '" + dateTimePicker2.Value.AddDays(-days).ToString("yyyyMMdd") + "235959'";
                 frm.Text = "酸轧明细数据";
                 frm.Pline = "5";
                 // ShowDialog blocks this form until the detail window closes.
                 frm.ShowDialog();
             }
             if (e.Row.Index == 12 || e.Row.Index == 13)
             {
                 frm = new Frm_ZG_FJHDetail();
                 frm.QueryCondition = " T.PRODUCETIME >= '" + dateTimePicker1.Value.AddDays(-days).ToString("yyyyMMdd") + "' AND T.PRODUCETIME <= '" + dateTimePicker2.Value.AddDays(-days).ToString("yyyyMMdd") + "235959'";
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

	    private void bExc_Click(object sender, System.EventArgs e)
	    {
	        // Suggested name is the root of C: plus the form Text plus today's date as yyMMdd; the
	        // user can change it in the dialog.
	        string newFileName="c:\\"+Text+DateTime.Today.ToString("yyMMdd")+".xls";
	        System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();
	        saveFileDialog.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
	        saveFileDialog.Title = "导出到Excel文件";
	        saveFileDialog.FileName = newFileName;

	        // Export only runs on OK; cancelling writes nothing.
	        if (saveFileDialog.ShowDialog() == DialogResult.OK)
	        {
	            newFileName = saveFileDialog.FileName;

	            this.ultraGridExcelExporter1.Export(ultraGrid2, newFileName);
	        }
	    }

        private void FrmReport_FJH_LZ_Load(object sender, System.EventArgs e)
        {
            // Uses the designer default "3" unless the text has been changed before Load runs.
            int days = System.Convert.ToInt32(ultraTextEditor2.Text.ToString().Trim());
            ultraGrid2.DisplayLayout.Bands[0].Columns["REPORTDATE"].Header.Caption = "统计期 : " +
                    dateTimePicker1.Value.ToString("yyyy-MM-dd") + "~" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "           入库日期:" + dateTimePicker1.Value.AddDays(-days).ToString("yyyy-MM-dd") + "~" + dateTimePicker2.Value.AddDays(-days).ToString("yyyy-MM-dd") + "          统计日:" + dateTimePicker1.Value.ToString("yyyy-MM-dd") + "             入库周期：" + ultraTextEditor2.Text.ToString().Trim();

            // Replaces the 9-point font set in the designer with an 11.25-point one after layout
            // is built.
            ultraGrid2.Font = new Font("宋体", (float)11.25, FontStyle.Regular, GraphicsUnit.Point, (byte)134);
        }

       
	}
}
