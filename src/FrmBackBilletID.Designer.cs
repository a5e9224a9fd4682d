namespace Core.TelreNex.Client.Report
{
    partial class FrmBackBilletID
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BATCHPLAN", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CREATTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SOURCE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SC_SOURCE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CCMID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WEIGHT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REOCDER");
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "WEIGHT", 4, true, "BATCHPLAN", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "WEIGHT", 4, true);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.btn_Save = new System.Windows.Forms.Button();
            this.txt_ZL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Chk_Filter = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.button1 = new System.Windows.Forms.Button();
            this.dte_B = new System.Windows.Forms.DateTimePicker();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.bQuery = new System.Windows.Forms.Button();
            this.bExc = new System.Windows.Forms.Button();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.dte_E = new System.Windows.Forms.DateTimePicker();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGridBack = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabSharedControlsPage3 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cmb_LY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmd_CX = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.Cmb_ZJ = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmb_CX = new Infragistics.Win.UltraWinGrid.UltraCombo();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ZL)).BeginInit();
            this.panel3.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_LY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd_CX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_ZJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_CX)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel10
            // 
            appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance1;
            this.ultraLabel10.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel10.Location = new System.Drawing.Point(154, 10);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(87, 18);
            this.ultraLabel10.TabIndex = 53;
            this.ultraLabel10.Text = "生产产线";
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(395, 4);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(67, 25);
            this.btn_Save.TabIndex = 118;
            this.btn_Save.Text = "保存";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // txt_ZL
            // 
            appearance2.BackColor = System.Drawing.Color.LavenderBlush;
            this.txt_ZL.Appearance = appearance2;
            this.txt_ZL.AutoSize = true;
            this.txt_ZL.Location = new System.Drawing.Point(575, 12);
            this.txt_ZL.Name = "txt_ZL";
            this.txt_ZL.Size = new System.Drawing.Size(114, 21);
            this.txt_ZL.TabIndex = 32;
            // 
            // Chk_Filter
            // 
            this.Chk_Filter.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.Chk_Filter.Location = new System.Drawing.Point(624, 5);
            this.Chk_Filter.Name = "Chk_Filter";
            this.Chk_Filter.Size = new System.Drawing.Size(112, 20);
            this.Chk_Filter.TabIndex = 179;
            this.Chk_Filter.Text = "行过滤设置";
            this.Chk_Filter.CheckedChanged += new System.EventHandler(this.Chk_Filter_CheckedChanged);
            // 
            // ultraLabel11
            // 
            appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance3;
            this.ultraLabel11.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel11.Location = new System.Drawing.Point(524, 13);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(56, 18);
            this.ultraLabel11.TabIndex = 25;
            this.ultraLabel11.Text = "重量";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(551, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(67, 25);
            this.button1.TabIndex = 113;
            this.button1.Text = "关闭";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // dte_B
            // 
            this.dte_B.Location = new System.Drawing.Point(73, 6);
            this.dte_B.Name = "dte_B";
            this.dte_B.Size = new System.Drawing.Size(112, 21);
            this.dte_B.TabIndex = 93;
            // 
            // checkBox1
            // 
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(1, 5);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(54, 24);
            this.checkBox1.TabIndex = 100;
            this.checkBox1.Text = "日期";
            // 
            // bQuery
            // 
            this.bQuery.Location = new System.Drawing.Point(322, 4);
            this.bQuery.Name = "bQuery";
            this.bQuery.Size = new System.Drawing.Size(67, 25);
            this.bQuery.TabIndex = 97;
            this.bQuery.Text = "查询";
            this.bQuery.Click += new System.EventHandler(this.bQuery_Click);
            // 
            // bExc
            // 
            this.bExc.Location = new System.Drawing.Point(472, 4);
            this.bExc.Name = "bExc";
            this.bExc.Size = new System.Drawing.Size(67, 25);
            this.bExc.TabIndex = 96;
            this.bExc.Text = "导出Excel";
            this.bExc.Click += new System.EventHandler(this.bExc_Click);
            // 
            // ultraLabel7
            // 
            appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance4;
            this.ultraLabel7.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel7.Location = new System.Drawing.Point(10, 9);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(62, 19);
            this.ultraLabel7.TabIndex = 21;
            this.ultraLabel7.Text = "来源";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Silver;
            this.panel3.Controls.Add(this.Cmb_ZJ);
            this.panel3.Controls.Add(this.cmd_CX);
            this.panel3.Controls.Add(this.cmb_LY);
            this.panel3.Controls.Add(this.ultraLabel1);
            this.panel3.Controls.Add(this.ultraLabel10);
            this.panel3.Controls.Add(this.txt_ZL);
            this.panel3.Controls.Add(this.ultraLabel11);
            this.panel3.Controls.Add(this.ultraLabel7);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1008, 37);
            this.panel3.TabIndex = 0;
            // 
            // dte_E
            // 
            this.dte_E.Location = new System.Drawing.Point(204, 5);
            this.dte_E.Name = "dte_E";
            this.dte_E.Size = new System.Drawing.Size(112, 21);
            this.dte_E.TabIndex = 95;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.panel3);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(2, 22);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(1008, 37);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(1012, 67);
            appearance5.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance5.BackColor2 = System.Drawing.Color.LightGray;
            this.ultraExpandableGroupBox1.HeaderExpandedAppearance = appearance5;
            this.ultraExpandableGroupBox1.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOnBorder;
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 672);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(1012, 61);
            this.ultraExpandableGroupBox1.SupportThemes = false;
            this.ultraExpandableGroupBox1.TabIndex = 17;
            this.ultraExpandableGroupBox1.Text = "编辑区域";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.cmb_CX);
            this.ultraGroupBox1.Controls.Add(this.Chk_Filter);
            this.ultraGroupBox1.Controls.Add(this.btn_Save);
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
            this.ultraGroupBox1.TabIndex = 16;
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
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGridBack);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1008, 609);
            // 
            // ultraGridBack
            // 
            this.ultraGridBack.Cursor = System.Windows.Forms.Cursors.Hand;
            ultraGridColumn1.Header.Caption = "时间";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(102, 0);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn2.EditorControl = this.cmb_CX;
            ultraGridColumn2.Header.Caption = "来源";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(94, 0);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn3.EditorControl = this.cmb_CX;
            ultraGridColumn3.Header.Caption = "炼钢产线";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 0);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn4.Header.Caption = "铸机号";
            ultraGridColumn4.Header.VisiblePosition = 5;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(66, 0);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn5.Header.Caption = "重量";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(73, 0);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn6.Header.Caption = "记录人";
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            summarySettings1.DisplayFormat = "{0}";
            summarySettings1.GroupBySummaryValueAppearance = appearance6;
            ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1});
            ultraGridBand1.SummaryFooterCaption = "统计信息一览表";
            ultraGridBand1.UseRowLayout = true;
            this.ultraGridBack.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance7.BackColor = System.Drawing.Color.PaleTurquoise;
            this.ultraGridBack.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGridBack.DisplayLayout.Override.HeaderAppearance = appearance8;
            this.ultraGridBack.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGridBack.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance9.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGridBack.DisplayLayout.Override.RowPreviewAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGridBack.DisplayLayout.Override.RowSelectorAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGridBack.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance11;
            this.ultraGridBack.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.ultraGridBack.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.ultraGridBack.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGridBack.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGridBack.Location = new System.Drawing.Point(0, 0);
            this.ultraGridBack.Name = "ultraGridBack";
            this.ultraGridBack.Size = new System.Drawing.Size(1008, 609);
            this.ultraGridBack.TabIndex = 2;
            // 
            // ultraTabSharedControlsPage3
            // 
            this.ultraTabSharedControlsPage3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage3.Name = "ultraTabSharedControlsPage3";
            this.ultraTabSharedControlsPage3.Size = new System.Drawing.Size(1008, 537);
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(1008, 609);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage2);
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 40);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.ultraTabControl1.Size = new System.Drawing.Size(1012, 632);
            this.ultraTabControl1.TabIndex = 18;
            ultraTab1.Key = "PLXX";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.ultraTabControl1.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2003;
            // 
            // ultraLabel1
            // 
            appearance12.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance12;
            this.ultraLabel1.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel1.Location = new System.Drawing.Point(327, 12);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(87, 18);
            this.ultraLabel1.TabIndex = 62;
            this.ultraLabel1.Text = "铸机号";
            // 
            // cmb_LY
            // 
            appearance13.BackColor = System.Drawing.Color.LavenderBlush;
            this.cmb_LY.Appearance = appearance13;
            this.cmb_LY.AutoSize = true;
            valueListItem1.DataValue = "4001ZB1";
            valueListItem1.DisplayText = "中板线";
            valueListItem2.DataValue = "4001HB1";
            valueListItem2.DisplayText = "厚板线";
            valueListItem3.DataValue = "4001RZ1";
            valueListItem3.DisplayText = "热轧线";
            valueListItem4.DataValue = "4001LZ1";
            valueListItem4.DisplayText = "冷轧线";
            valueListItem5.DataValue = "4001LT1";
            valueListItem5.DisplayText = "连退线";
            valueListItem6.DataValue = "4001GX2";
            valueListItem6.DisplayText = "高线";
            valueListItem7.DataValue = "4001GX1";
            valueListItem7.DisplayText = "高棒线";
            valueListItem8.DataValue = "4001BC1";
            valueListItem8.DisplayText = "普棒线";
            this.cmb_LY.Items.Add(valueListItem1);
            this.cmb_LY.Items.Add(valueListItem2);
            this.cmb_LY.Items.Add(valueListItem3);
            this.cmb_LY.Items.Add(valueListItem4);
            this.cmb_LY.Items.Add(valueListItem5);
            this.cmb_LY.Items.Add(valueListItem6);
            this.cmb_LY.Items.Add(valueListItem7);
            this.cmb_LY.Items.Add(valueListItem8);
            this.cmb_LY.Location = new System.Drawing.Point(59, 9);
            this.cmb_LY.Name = "cmb_LY";
            this.cmb_LY.Size = new System.Drawing.Size(108, 21);
            this.cmb_LY.TabIndex = 64;
            // 
            // cmd_CX
            // 
            appearance14.BackColor = System.Drawing.Color.LavenderBlush;
            this.cmd_CX.Appearance = appearance14;
            this.cmd_CX.AutoSize = true;
            valueListItem9.DataValue = "4001LG0";
            valueListItem9.DisplayText = "一钢厂";
            valueListItem10.DataValue = "4001LGX";
            valueListItem10.DisplayText = "二钢厂";
            this.cmd_CX.Items.Add(valueListItem9);
            this.cmd_CX.Items.Add(valueListItem10);
            this.cmd_CX.Location = new System.Drawing.Point(235, 9);
            this.cmd_CX.Name = "cmd_CX";
            this.cmd_CX.Size = new System.Drawing.Size(108, 21);
            this.cmd_CX.TabIndex = 65;
            // 
            // Cmb_ZJ
            // 
            appearance15.BackColor = System.Drawing.Color.LavenderBlush;
            this.Cmb_ZJ.Appearance = appearance15;
            this.Cmb_ZJ.AutoSize = true;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = "1";
            valueListItem12.DataValue = "2";
            valueListItem12.DisplayText = "2";
            valueListItem13.DataValue = "3";
            valueListItem13.DisplayText = "3";
            valueListItem14.DataValue = "4";
            valueListItem14.DisplayText = "4";
            this.Cmb_ZJ.Items.Add(valueListItem11);
            this.Cmb_ZJ.Items.Add(valueListItem12);
            this.Cmb_ZJ.Items.Add(valueListItem13);
            this.Cmb_ZJ.Items.Add(valueListItem14);
            this.Cmb_ZJ.Location = new System.Drawing.Point(410, 10);
            this.Cmb_ZJ.Name = "Cmb_ZJ";
            this.Cmb_ZJ.Size = new System.Drawing.Size(108, 21);
            this.Cmb_ZJ.TabIndex = 66;
            // 
            // cmb_CX
            // 
            appearance16.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.cmb_CX.Appearance = appearance16;
            this.cmb_CX.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cmb_CX.DisplayMember = "";
            this.cmb_CX.Location = new System.Drawing.Point(742, 4);
            this.cmb_CX.Name = "cmb_CX";
            this.cmb_CX.Size = new System.Drawing.Size(148, 21);
            this.cmb_CX.TabIndex = 180;
            this.cmb_CX.ValueMember = "";
            this.cmb_CX.Visible = false;
            // 
            // FrmBackBilletID
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 733);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.ultraExpandableGroupBox1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "FrmBackBilletID";
            this.Text = "钢质退回";
            this.Load += new System.EventHandler(this.FrmBackBilletID_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txt_ZL)).EndInit();
            this.panel3.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmb_LY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmd_CX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_ZJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_CX)).EndInit();
            this.ResumeLayout(false);

        }

        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private System.Windows.Forms.Button btn_Save;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_ZL;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_Filter;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private System.Windows.Forms.Button button1;
        public System.Windows.Forms.DateTimePicker dte_B;
        public System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Button bQuery;
        private System.Windows.Forms.Button bExc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private System.Windows.Forms.Panel panel3;
        public System.Windows.Forms.DateTimePicker dte_E;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGridBack;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage3;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor Cmb_ZJ;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmd_CX;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmb_LY;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmb_CX;
    }
}
