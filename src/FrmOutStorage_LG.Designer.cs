namespace Core.TelreNex.Client.Report
{
    partial class FrmOutStorage_LG
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
         /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STORA", 0, null, 43, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISJS", 1, null, 42, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HEATNO", 2, null, 41, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BILLETNO", 3, null, 40, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CUTSTARTTIME", 4, null, 39, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CUTENDTIME", 5, null, 38, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STEELCODE", 6, null, 37, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SPET", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WEIGHT1", 8, null, 33, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WEIGHT", 9, null, 32, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QUANTITY", 10, null, 31, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CHEM", 11, null, 30, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("APP", 12, null, 29, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XXREASON", 13, null, 28, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PLANNO", 14, null, 26, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISFY", 15, null, 25, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISRS", 16, null, 24, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISHL", 17, null, 23, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISLF", 18, null, 22, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISVD", 19, null, 21, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BACK", 20, null, 20, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CCM_NO1", 21, null, 19, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CCM_NO2", 22, null, 18, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BUTTRESS", 23, null, 17, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LAYER", 24, null, 16, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CH", 25, null, 15, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WHITHER", 26, null, 14, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISS", 27, null, 13, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SENDBEGINDATE", 28, null, 12, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CUTMAN", 29, null, 11, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BC", 30, null, 10, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BZ", 31, null, 9, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MOME", 32, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CUTMAX1", 33, null, 8, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BC1", 34, null, 7, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BZ1", 35, null, 6, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("THICK", 36, null, 36, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WIDTH", 37, null, 35, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LENGTH", 38, null, 34, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FJHYY", 39, null, 4, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XCFJHYY", 40, null, 1, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NO_HOT_REASON", 41, null, 5, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NO_HOT_STEELNAME", 42, null, 3, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NO_CRAFT_STEELNAME", 43, null, 2, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STUFFSTATE", 44, null, 27, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "QUANTITY", 10, false, "", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "QUANTITY", 10, false);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "WEIGHT1", 8, false, "", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "WEIGHT1", 8, false);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings3 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "WEIGHT", 9, false, "", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "WEIGHT", 9, false);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txt_KD = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.txt_PLY = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.chk_KD = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_PLY = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ucmeGowhere = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chkgowhere = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraComboDHCR = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chk_DHCR = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ucemSteelcode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chk_Steelcode = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.label8 = new System.Windows.Forms.Label();
            this.ucmeBZ = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ucmeBC = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.chk_BC = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.chk_BZ = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cedkczt = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ucmeState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtQheatno2 = new System.Windows.Forms.TextBox();
            this.ultrabtnQuery2 = new Infragistics.Win.Misc.UltraButton();
            this.ultrachkQheatono2 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraQinkctimee2 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.label16 = new System.Windows.Forms.Label();
            this.ultraQinkctimes2 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.panel3 = new System.Windows.Forms.Panel();
            this.ultraGridOutList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.chk_CCMID = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ucmeCmmid = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_KD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PLY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeGowhere)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboDHCR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucemSteelcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeBZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeBC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraQinkctimee2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraQinkctimes2)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridOutList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeCmmid)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(947, 733);
            this.panel1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(947, 71);
            this.panel2.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chk_CCMID);
            this.groupBox2.Controls.Add(this.ucmeCmmid);
            this.groupBox2.Controls.Add(this.txt_KD);
            this.groupBox2.Controls.Add(this.txt_PLY);
            this.groupBox2.Controls.Add(this.chk_KD);
            this.groupBox2.Controls.Add(this.chk_PLY);
            this.groupBox2.Controls.Add(this.ucmeGowhere);
            this.groupBox2.Controls.Add(this.chkgowhere);
            this.groupBox2.Controls.Add(this.ultraComboDHCR);
            this.groupBox2.Controls.Add(this.chk_DHCR);
            this.groupBox2.Controls.Add(this.ucemSteelcode);
            this.groupBox2.Controls.Add(this.chk_Steelcode);
            this.groupBox2.Controls.Add(this.ultraButton2);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.ucmeBZ);
            this.groupBox2.Controls.Add(this.ucmeBC);
            this.groupBox2.Controls.Add(this.chk_BC);
            this.groupBox2.Controls.Add(this.chk_BZ);
            this.groupBox2.Controls.Add(this.cedkczt);
            this.groupBox2.Controls.Add(this.ucmeState);
            this.groupBox2.Controls.Add(this.txtQheatno2);
            this.groupBox2.Controls.Add(this.ultrabtnQuery2);
            this.groupBox2.Controls.Add(this.ultrachkQheatono2);
            this.groupBox2.Controls.Add(this.ultraQinkctimee2);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.ultraQinkctimes2);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(947, 71);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            // 
            // txt_KD
            // 
            this.txt_KD.Enabled = false;
            this.txt_KD.Location = new System.Drawing.Point(897, 45);
            this.txt_KD.MaskInput = "nnnn";
            this.txt_KD.MaxValue = 9999;
            this.txt_KD.MinValue = 0;
            this.txt_KD.Name = "txt_KD";
            this.txt_KD.Size = new System.Drawing.Size(45, 21);
            this.txt_KD.TabIndex = 69;
            // 
            // txt_PLY
            // 
            this.txt_PLY.Enabled = false;
            this.txt_PLY.Location = new System.Drawing.Point(806, 44);
            this.txt_PLY.MaskInput = "nnn";
            this.txt_PLY.MaxValue = 999;
            this.txt_PLY.MinValue = 0;
            this.txt_PLY.Name = "txt_PLY";
            this.txt_PLY.Size = new System.Drawing.Size(40, 21);
            this.txt_PLY.TabIndex = 68;
            // 
            // chk_KD
            // 
            this.chk_KD.Location = new System.Drawing.Point(852, 45);
            this.chk_KD.Name = "chk_KD";
            this.chk_KD.Size = new System.Drawing.Size(51, 20);
            this.chk_KD.TabIndex = 67;
            this.chk_KD.Text = "宽度";
            this.chk_KD.CheckedChanged += new System.EventHandler(this.chk_KD_CheckedChanged);
            // 
            // chk_PLY
            // 
            this.chk_PLY.Location = new System.Drawing.Point(759, 45);
            this.chk_PLY.Name = "chk_PLY";
            this.chk_PLY.Size = new System.Drawing.Size(51, 20);
            this.chk_PLY.TabIndex = 66;
            this.chk_PLY.Text = "厚度";
            this.chk_PLY.CheckedChanged += new System.EventHandler(this.chk_PLY_CheckedChanged);
            // 
            // ucmeGowhere
            // 
            this.ucmeGowhere.AutoSize = true;
            this.ucmeGowhere.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ucmeGowhere.Enabled = false;
            valueListItem1.DataValue = "4001ZB1";
            valueListItem1.DisplayText = "中板线";
            valueListItem2.DataValue = "4001HB1";
            valueListItem2.DisplayText = "厚板线";
            this.ucmeGowhere.Items.Add(valueListItem1);
            this.ucmeGowhere.Items.Add(valueListItem2);
            this.ucmeGowhere.Location = new System.Drawing.Point(383, 13);
            this.ucmeGowhere.Name = "ucmeGowhere";
            this.ucmeGowhere.Size = new System.Drawing.Size(70, 21);
            this.ucmeGowhere.TabIndex = 64;
            // 
            // chkgowhere
            // 
            this.chkgowhere.Location = new System.Drawing.Point(335, 15);
            this.chkgowhere.Name = "chkgowhere";
            this.chkgowhere.Size = new System.Drawing.Size(51, 20);
            this.chkgowhere.TabIndex = 63;
            this.chkgowhere.Text = "去向";
            this.chkgowhere.CheckedChanged += new System.EventHandler(this.chkgowhere_CheckedChanged);
            // 
            // ultraComboDHCR
            // 
            this.ultraComboDHCR.AutoSize = true;
            this.ultraComboDHCR.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboDHCR.Enabled = false;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "冷料";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "红送";
            this.ultraComboDHCR.Items.Add(valueListItem3);
            this.ultraComboDHCR.Items.Add(valueListItem4);
            this.ultraComboDHCR.Location = new System.Drawing.Point(383, 41);
            this.ultraComboDHCR.Name = "ultraComboDHCR";
            this.ultraComboDHCR.Size = new System.Drawing.Size(70, 21);
            this.ultraComboDHCR.TabIndex = 62;
            // 
            // chk_DHCR
            // 
            this.chk_DHCR.Location = new System.Drawing.Point(335, 42);
            this.chk_DHCR.Name = "chk_DHCR";
            this.chk_DHCR.Size = new System.Drawing.Size(51, 20);
            this.chk_DHCR.TabIndex = 61;
            this.chk_DHCR.Text = "DHCR";
            this.chk_DHCR.CheckedChanged += new System.EventHandler(this.chk_DHCR_CheckedChanged);
            // 
            // ucemSteelcode
            // 
            this.ucemSteelcode.AutoSize = true;
            this.ucemSteelcode.Enabled = false;
            this.ucemSteelcode.Location = new System.Drawing.Point(230, 42);
            this.ucemSteelcode.Name = "ucemSteelcode";
            this.ucemSteelcode.Size = new System.Drawing.Size(101, 21);
            this.ucemSteelcode.TabIndex = 60;
            // 
            // chk_Steelcode
            // 
            this.chk_Steelcode.Location = new System.Drawing.Point(182, 42);
            this.chk_Steelcode.Name = "chk_Steelcode";
            this.chk_Steelcode.Size = new System.Drawing.Size(51, 20);
            this.chk_Steelcode.TabIndex = 59;
            this.chk_Steelcode.Text = "牌号";
            this.chk_Steelcode.CheckedChanged += new System.EventHandler(this.chk_Steelcode_CheckedChanged);
            // 
            // ultraButton2
            // 
            this.ultraButton2.Location = new System.Drawing.Point(836, 13);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(106, 22);
            this.ultraButton2.TabIndex = 58;
            this.ultraButton2.Text = "导入Excel";
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(2, 23);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 55;
            this.label8.Text = "出库日期";
            // 
            // ucmeBZ
            // 
            this.ucmeBZ.AutoSize = true;
            this.ucmeBZ.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ucmeBZ.Enabled = false;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "甲";
            valueListItem6.DataValue = "2";
            valueListItem6.DisplayText = "乙";
            valueListItem7.DataValue = "3";
            valueListItem7.DisplayText = "丙";
            valueListItem8.DataValue = "4";
            valueListItem8.DisplayText = "丁";
            this.ucmeBZ.Items.Add(valueListItem5);
            this.ucmeBZ.Items.Add(valueListItem6);
            this.ucmeBZ.Items.Add(valueListItem7);
            this.ucmeBZ.Items.Add(valueListItem8);
            this.ucmeBZ.Location = new System.Drawing.Point(507, 42);
            this.ucmeBZ.Name = "ucmeBZ";
            this.ucmeBZ.Size = new System.Drawing.Size(60, 21);
            this.ucmeBZ.TabIndex = 26;
            // 
            // ucmeBC
            // 
            this.ucmeBC.AutoSize = true;
            this.ucmeBC.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ucmeBC.Enabled = false;
            valueListItem9.DataValue = "3";
            valueListItem9.DisplayText = "夜班";
            valueListItem10.DataValue = "2";
            valueListItem10.DisplayText = "中班";
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = "白班";
            this.ucmeBC.Items.Add(valueListItem9);
            this.ucmeBC.Items.Add(valueListItem10);
            this.ucmeBC.Items.Add(valueListItem11);
            this.ucmeBC.Location = new System.Drawing.Point(507, 12);
            this.ucmeBC.Name = "ucmeBC";
            this.ucmeBC.Size = new System.Drawing.Size(60, 21);
            this.ucmeBC.TabIndex = 25;
            // 
            // chk_BC
            // 
            this.chk_BC.Location = new System.Drawing.Point(459, 15);
            this.chk_BC.Name = "chk_BC";
            this.chk_BC.Size = new System.Drawing.Size(51, 20);
            this.chk_BC.TabIndex = 24;
            this.chk_BC.Text = "班次";
            this.chk_BC.CheckedChanged += new System.EventHandler(this.chk_BC_CheckedChanged);
            // 
            // chk_BZ
            // 
            this.chk_BZ.Location = new System.Drawing.Point(459, 42);
            this.chk_BZ.Name = "chk_BZ";
            this.chk_BZ.Size = new System.Drawing.Size(51, 20);
            this.chk_BZ.TabIndex = 23;
            this.chk_BZ.Text = "班组";
            this.chk_BZ.CheckedChanged += new System.EventHandler(this.chk_BZ_CheckedChanged);
            // 
            // cedkczt
            // 
            this.cedkczt.Checked = true;
            this.cedkczt.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cedkczt.Location = new System.Drawing.Point(573, 15);
            this.cedkczt.Name = "cedkczt";
            this.cedkczt.Size = new System.Drawing.Size(73, 20);
            this.cedkczt.TabIndex = 22;
            this.cedkczt.Text = "库存状态";
            this.cedkczt.CheckedChanged += new System.EventHandler(this.cedkczt_CheckedChanged);
            // 
            // ucmeState
            // 
            this.ucmeState.AutoSize = true;
            this.ucmeState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem12.DataValue = "2";
            valueListItem12.DisplayText = "出库";
            this.ucmeState.Items.Add(valueListItem12);
            this.ucmeState.Location = new System.Drawing.Point(655, 13);
            this.ucmeState.Name = "ucmeState";
            this.ucmeState.Size = new System.Drawing.Size(101, 21);
            this.ucmeState.TabIndex = 21;
            // 
            // txtQheatno2
            // 
            this.txtQheatno2.Enabled = false;
            this.txtQheatno2.Location = new System.Drawing.Point(231, 13);
            this.txtQheatno2.Name = "txtQheatno2";
            this.txtQheatno2.Size = new System.Drawing.Size(100, 21);
            this.txtQheatno2.TabIndex = 12;
            // 
            // ultrabtnQuery2
            // 
            this.ultrabtnQuery2.Location = new System.Drawing.Point(759, 13);
            this.ultrabtnQuery2.Name = "ultrabtnQuery2";
            this.ultrabtnQuery2.Size = new System.Drawing.Size(75, 22);
            this.ultrabtnQuery2.TabIndex = 8;
            this.ultrabtnQuery2.Text = "查 询";
            this.ultrabtnQuery2.Click += new System.EventHandler(this.ultrabtnQuery2_Click);
            // 
            // ultrachkQheatono2
            // 
            this.ultrachkQheatono2.Location = new System.Drawing.Point(183, 15);
            this.ultrachkQheatono2.Name = "ultrachkQheatono2";
            this.ultrachkQheatono2.Size = new System.Drawing.Size(50, 20);
            this.ultrachkQheatono2.TabIndex = 7;
            this.ultrachkQheatono2.Text = "炉号";
            this.ultrachkQheatono2.CheckedChanged += new System.EventHandler(this.ultrachkQheatono2_CheckedChanged);
            // 
            // ultraQinkctimee2
            // 
            this.ultraQinkctimee2.DateTime = new System.DateTime(2018, 2, 8, 0, 0, 0, 0);
            this.ultraQinkctimee2.Location = new System.Drawing.Point(61, 41);
            this.ultraQinkctimee2.MaskInput = "{date}";
            this.ultraQinkctimee2.Name = "ultraQinkctimee2";
            this.ultraQinkctimee2.Size = new System.Drawing.Size(116, 21);
            this.ultraQinkctimee2.TabIndex = 3;
            this.ultraQinkctimee2.Value = new System.DateTime(2018, 2, 8, 0, 0, 0, 0);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(40, 50);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(17, 12);
            this.label16.TabIndex = 2;
            this.label16.Text = "到";
            // 
            // ultraQinkctimes2
            // 
            this.ultraQinkctimes2.DateTime = new System.DateTime(2018, 2, 8, 0, 0, 0, 0);
            this.ultraQinkctimes2.Location = new System.Drawing.Point(61, 14);
            this.ultraQinkctimes2.MaskInput = "{date}";
            this.ultraQinkctimes2.Name = "ultraQinkctimes2";
            this.ultraQinkctimes2.Size = new System.Drawing.Size(116, 21);
            this.ultraQinkctimes2.TabIndex = 1;
            this.ultraQinkctimes2.Value = new System.DateTime(2018, 2, 8, 0, 0, 0, 0);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.ultraGridOutList);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 71);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(947, 662);
            this.panel3.TabIndex = 1;
            // 
            // ultraGridOutList
            // 
            ultraGridColumn1.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn1.Header.Caption = "状态";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(82, 0);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn2.Header.Caption = "接收";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(85, 0);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn3.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn3.Header.Caption = "炉号";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(132, 0);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn4.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn4.Header.Caption = "坯号";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(148, 0);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn5.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn5.DataType = typeof(System.DateTime);
            ultraGridColumn5.Header.Caption = "入库时间";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.MaskInput = "yyyy-mm-dd hh:mm";
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(144, 0);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn6.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn6.DataType = typeof(System.DateTime);
            ultraGridColumn6.Header.Caption = "出库时间";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.MaskInput = "yyyy-mm-dd hh:mm";
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(146, 0);
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn7.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn7.Header.Caption = "牌号";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn8.Header.Caption = "规格";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn9.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn9.Header.Caption = "重量";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(98, 0);
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn10.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn10.Header.Caption = "重量";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn11.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn11.Header.Caption = "数量";
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(49, 0);
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn12.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn12.Header.Caption = "成分等级";
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(86, 0);
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn13.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn13.Header.Caption = "外观等级";
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(82, 0);
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn14.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn14.Header.Caption = "表面检验结果";
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(78, 0);
            ultraGridColumn14.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn14.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn15.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn15.Header.Caption = "计划号";
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn15.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn15.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn16.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn16.Header.Caption = "发运";
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(41, 0);
            ultraGridColumn16.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn17.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn17.Header.Caption = "红送";
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.RowLayoutColumnInfo.OriginX = 19;
            ultraGridColumn17.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn17.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(35, 0);
            ultraGridColumn17.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn17.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn17.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn18.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn18.Header.Caption = "缓冷";
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn18.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(31, 0);
            ultraGridColumn18.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn18.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn18.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn19.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn19.Header.Caption = "LF";
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 21;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(29, 0);
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn19.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn20.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn20.Header.Caption = "VD";
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(30, 0);
            ultraGridColumn20.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn20.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn20.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn21.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn21.Header.Caption = "退回";
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.RowLayoutColumnInfo.OriginX = 23;
            ultraGridColumn21.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(32, 0);
            ultraGridColumn21.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn21.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn21.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn22.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn22.Header.Caption = "生产连铸";
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn22.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn22.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(36, 0);
            ultraGridColumn22.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn22.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn23.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn23.Header.Caption = "发运连铸";
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.RowLayoutColumnInfo.OriginX = 25;
            ultraGridColumn23.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn23.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(41, 0);
            ultraGridColumn23.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn23.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn24.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn24.Header.Caption = "垛位";
            ultraGridColumn24.Header.VisiblePosition = 23;
            ultraGridColumn24.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn24.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn24.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(46, 0);
            ultraGridColumn24.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn24.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn25.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn25.Header.Caption = "层";
            ultraGridColumn25.Header.VisiblePosition = 24;
            ultraGridColumn25.RowLayoutColumnInfo.OriginX = 27;
            ultraGridColumn25.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn25.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(37, 0);
            ultraGridColumn25.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn25.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn26.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn26.Header.Caption = "车号";
            ultraGridColumn26.Header.VisiblePosition = 25;
            ultraGridColumn26.RowLayoutColumnInfo.OriginX = 28;
            ultraGridColumn26.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn26.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(85, 0);
            ultraGridColumn26.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn26.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn27.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn27.Header.Caption = "去向";
            ultraGridColumn27.Header.VisiblePosition = 26;
            ultraGridColumn27.RowLayoutColumnInfo.OriginX = 29;
            ultraGridColumn27.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn27.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(82, 0);
            ultraGridColumn27.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn27.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn28.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn28.Header.Caption = "特殊要求";
            ultraGridColumn28.Header.VisiblePosition = 27;
            ultraGridColumn28.MaskInput = "";
            ultraGridColumn28.RowLayoutColumnInfo.OriginX = 30;
            ultraGridColumn28.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn28.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn28.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn29.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn29.DataType = typeof(System.DateTime);
            ultraGridColumn29.Header.Caption = "交货日期";
            ultraGridColumn29.Header.VisiblePosition = 28;
            ultraGridColumn29.MaskInput = "yyyy-mm-dd hh:mm";
            ultraGridColumn29.RowLayoutColumnInfo.OriginX = 31;
            ultraGridColumn29.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn29.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(142, 0);
            ultraGridColumn29.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn29.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn30.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn30.Header.Caption = "入库人";
            ultraGridColumn30.Header.VisiblePosition = 29;
            ultraGridColumn30.RowLayoutColumnInfo.OriginX = 32;
            ultraGridColumn30.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn30.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(68, 0);
            ultraGridColumn30.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn30.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn31.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn31.Header.Caption = "入库班次";
            ultraGridColumn31.Header.VisiblePosition = 30;
            ultraGridColumn31.RowLayoutColumnInfo.OriginX = 33;
            ultraGridColumn31.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn31.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn31.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn31.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn32.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn32.Header.Caption = "入库班组";
            ultraGridColumn32.Header.VisiblePosition = 31;
            ultraGridColumn32.RowLayoutColumnInfo.OriginX = 34;
            ultraGridColumn32.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn32.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn32.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn32.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn33.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn33.Header.Caption = "备注";
            ultraGridColumn33.Header.VisiblePosition = 32;
            ultraGridColumn33.RowLayoutColumnInfo.OriginX = 43;
            ultraGridColumn33.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn33.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn33.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn34.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn34.Header.Caption = "出库人";
            ultraGridColumn34.Header.VisiblePosition = 33;
            ultraGridColumn34.RowLayoutColumnInfo.OriginX = 35;
            ultraGridColumn34.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn34.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn34.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn34.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn35.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn35.Header.Caption = "出库班次";
            ultraGridColumn35.Header.VisiblePosition = 34;
            ultraGridColumn35.RowLayoutColumnInfo.OriginX = 36;
            ultraGridColumn35.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn35.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(66, 0);
            ultraGridColumn35.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn35.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn36.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn36.Header.Caption = "出库班组";
            ultraGridColumn36.Header.VisiblePosition = 35;
            ultraGridColumn36.RowLayoutColumnInfo.OriginX = 37;
            ultraGridColumn36.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn36.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(68, 0);
            ultraGridColumn36.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn36.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn37.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn37.Header.Caption = "厚度";
            ultraGridColumn37.Header.VisiblePosition = 36;
            ultraGridColumn37.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn37.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn37.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(82, 0);
            ultraGridColumn37.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn37.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn38.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn38.Header.Caption = "宽度";
            ultraGridColumn38.Header.VisiblePosition = 37;
            ultraGridColumn38.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn38.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn38.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(81, 0);
            ultraGridColumn38.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn38.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn39.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn39.Header.Caption = "长度";
            ultraGridColumn39.Header.VisiblePosition = 38;
            ultraGridColumn39.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn39.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn39.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            ultraGridColumn39.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn39.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn40.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn40.Header.Caption = "非直送原因";
            ultraGridColumn40.Header.VisiblePosition = 39;
            ultraGridColumn40.RowLayoutColumnInfo.OriginX = 39;
            ultraGridColumn40.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn40.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(89, 0);
            ultraGridColumn40.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn40.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn41.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn41.Header.Caption = "现场非计划原因";
            ultraGridColumn41.Header.VisiblePosition = 40;
            ultraGridColumn41.RowLayoutColumnInfo.OriginX = 42;
            ultraGridColumn41.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn41.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(84, 0);
            ultraGridColumn41.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn41.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn42.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn42.Header.Caption = "非热送坯原因";
            ultraGridColumn42.Header.VisiblePosition = 41;
            ultraGridColumn42.RowLayoutColumnInfo.OriginX = 38;
            ultraGridColumn42.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn42.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(97, 0);
            ultraGridColumn42.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn42.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn43.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn43.Header.Caption = "不可热送的钢种";
            ultraGridColumn43.Header.VisiblePosition = 42;
            ultraGridColumn43.RowLayoutColumnInfo.OriginX = 40;
            ultraGridColumn43.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn43.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(92, 0);
            ultraGridColumn43.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn43.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn44.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn44.Header.Caption = "流程不可热送的钢钟";
            ultraGridColumn44.Header.VisiblePosition = 43;
            ultraGridColumn44.RowLayoutColumnInfo.OriginX = 41;
            ultraGridColumn44.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn44.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(81, 0);
            ultraGridColumn44.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn44.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn45.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn45.Header.Caption = "修磨结果";
            ultraGridColumn45.Header.VisiblePosition = 44;
            ultraGridColumn45.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn45.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn45.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 0);
            ultraGridColumn45.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn45.RowLayoutColumnInfo.SpanY = 1;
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
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45});
            summarySettings1.DisplayFormat = "{0}";
            summarySettings1.GroupBySummaryValueAppearance = appearance1;
            summarySettings2.DisplayFormat = "{0}";
            summarySettings2.GroupBySummaryValueAppearance = appearance2;
            summarySettings3.DisplayFormat = "{0}";
            summarySettings3.GroupBySummaryValueAppearance = appearance3;
            ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            summarySettings2,
            summarySettings3});
            ultraGridBand1.UseRowLayout = true;
            this.ultraGridOutList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance4.FontData.BoldAsString = "True";
            this.ultraGridOutList.DisplayLayout.CaptionAppearance = appearance4;
            appearance5.FontData.SizeInPoints = 12F;
            this.ultraGridOutList.DisplayLayout.Override.CellAppearance = appearance5;
            this.ultraGridOutList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGridOutList.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGridOutList.Location = new System.Drawing.Point(0, 0);
            this.ultraGridOutList.Name = "ultraGridOutList";
            this.ultraGridOutList.Size = new System.Drawing.Size(947, 662);
            this.ultraGridOutList.TabIndex = 6;
            // 
            // chk_CCMID
            // 
            this.chk_CCMID.Checked = true;
            this.chk_CCMID.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_CCMID.Location = new System.Drawing.Point(573, 43);
            this.chk_CCMID.Name = "chk_CCMID";
            this.chk_CCMID.Size = new System.Drawing.Size(73, 20);
            this.chk_CCMID.TabIndex = 77;
            this.chk_CCMID.Text = "铸机号";
            // 
            // ucmeCmmid
            // 
            this.ucmeCmmid.AutoSize = true;
            this.ucmeCmmid.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem13.DataValue = "1";
            valueListItem13.DisplayText = "1";
            valueListItem14.DataValue = "4";
            valueListItem14.DisplayText = "4";
            this.ucmeCmmid.Items.Add(valueListItem13);
            this.ucmeCmmid.Items.Add(valueListItem14);
            this.ucmeCmmid.Location = new System.Drawing.Point(655, 41);
            this.ucmeCmmid.Name = "ucmeCmmid";
            this.ucmeCmmid.Size = new System.Drawing.Size(101, 21);
            this.ucmeCmmid.TabIndex = 76;
            // 
            // FrmOutStorage_LG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(947, 733);
            this.Controls.Add(this.panel1);
            this.Name = "FrmOutStorage_LG";
            this.Text = "炼钢出库历史查询";
            this.Load += new System.EventHandler(this.FrmOutStorage_LG_Load);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_KD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PLY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeGowhere)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboDHCR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucemSteelcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeBZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeBC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraQinkctimee2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraQinkctimes2)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridOutList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmeCmmid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGridOutList;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_KD;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor txt_PLY;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_KD;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_PLY;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmeGowhere;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkgowhere;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboDHCR;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_DHCR;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucemSteelcode;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_Steelcode;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmeBZ;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmeBC;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_BC;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_BZ;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cedkczt;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmeState;
        private System.Windows.Forms.TextBox txtQheatno2;
        private Infragistics.Win.Misc.UltraButton ultrabtnQuery2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultrachkQheatono2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraQinkctimee2;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraQinkctimes2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_CCMID;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmeCmmid;
    }
}
