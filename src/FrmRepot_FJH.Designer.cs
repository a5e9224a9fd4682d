namespace Core.TelreNex.Client.Report 
{
	/// <summary>
	/// Summary description for FrmRepot_FJH.
	/// </summary>
	public partial class FrmRepot_FJH : Core.Mes.ClientFrameWork.FrmBase
	{
		private void InitializeComponentPart3()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand band3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TJQ");
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn column19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QY_RATE");
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn column20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SEND_QY_WEIGHT");
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn column21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XH_RATE");
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn column22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SEND_XH_WEIGHT");
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn column24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SEND_16XH_WEIGHT");
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn column25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SEND_17XH_WEIGHT");
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn column26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SEND_XH_QT_WEIGHT");
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn band3_Column0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RELINE", 0);
			Infragistics.Win.Appearance band3_Column0Appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn band3_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DATE", 1);
			Infragistics.Win.Appearance band3_Column1Appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn band3_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn1", 2);
			Infragistics.Win.Appearance band3_Column2Appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn band3_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn2", 3);
			Infragistics.Win.Appearance band3_Column3Appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand band13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn column99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TJQ");
			Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn column100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZZFJH_WEIGHT");
			Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn column107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZZFJH_WDD_WEIGHT");
			Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn column108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZZFJH_JXBL_WEIGHT");
			Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn column109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZZFJH_TX_WEIGHT");
			Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn column110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZZFJH_KDBL_WEIGHT");
			Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn column111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZZFJH_BS_WEIGHT");
			Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn column112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZZFJH_QT_WEIGHT");
			Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn column113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZZFJH_BL_WEIGHT");
			Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn column114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZZFJH_GY_WEIGHT");
			Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn column115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZZFJH_ZD_WEIGHT");
			Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn column116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZZFJH_CC_WEIGHT");
			Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn column117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZZFJH_AK_WEIGHT");
			Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn column118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZZFJH_LX_WEIGHT");
			Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn column97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZZXZZ");
			Infragistics.Win.UltraWinGrid.UltraGridColumn band13_Column16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RELINE", 0);
			Infragistics.Win.Appearance band13_Column16Appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn band13_Column17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DATE", 1);
			Infragistics.Win.Appearance band13_Column17Appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn band13_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn1", 2);
			Infragistics.Win.Appearance band13_Column3Appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();

            appearance54.BackColor = System.Drawing.Color.White;
            column18.Header.Appearance = appearance54;
            column18.Header.Caption = "统计期";
            column18.Header.VisiblePosition = 0;
            column18.RowLayoutColumnInfo.OriginX = 0;
            column18.RowLayoutColumnInfo.OriginY = 2;
            column18.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(120, 0);
            column18.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 43);
            column18.RowLayoutColumnInfo.SpanX = 1;
            column18.RowLayoutColumnInfo.SpanY = 2;

            appearance55.BackColor = System.Drawing.Color.White;
            column19.Header.Appearance = appearance55;
            column19.Header.Caption = "占生产量比,%";
            column19.Header.VisiblePosition = 1;
            column19.RowLayoutColumnInfo.OriginX = 2;
            column19.RowLayoutColumnInfo.OriginY = 3;
            column19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(84, 0);
            column19.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            column19.RowLayoutColumnInfo.SpanX = 1;
            column19.RowLayoutColumnInfo.SpanY = 1;

			appearance56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			column20.CellAppearance = appearance56;
			appearance57.BackColor = System.Drawing.Color.White;
			column20.Header.Appearance = appearance57;
			column20.Header.Caption = "期约订单量,t";
			column20.Header.VisiblePosition = 2;
			column20.RowLayoutColumnInfo.OriginX = 3;
			column20.RowLayoutColumnInfo.OriginY = 3;
			column20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(84, 0);
			column20.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
			column20.RowLayoutColumnInfo.SpanX = 1;
			column20.RowLayoutColumnInfo.SpanY = 1;

			appearance58.BackColor = System.Drawing.Color.White;
			column21.Header.Appearance = appearance58;
			column21.Header.Caption = "占生产量比,%";
			column21.Header.VisiblePosition = 3;
			column21.RowLayoutColumnInfo.OriginX = 4;
			column21.RowLayoutColumnInfo.OriginY = 3;
			column21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(84, 0);
			column21.RowLayoutColumnInfo.SpanX = 1;
			column21.RowLayoutColumnInfo.SpanY = 1;

			appearance59.BackColor = System.Drawing.Color.White;
			column22.Header.Appearance = appearance59;
			column22.Header.Caption = "小计";
			column22.Header.VisiblePosition = 4;
			column22.RowLayoutColumnInfo.OriginX = 5;
			column22.RowLayoutColumnInfo.OriginY = 3;
			column22.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
			column22.RowLayoutColumnInfo.SpanX = 1;
			column22.RowLayoutColumnInfo.SpanY = 1;

			appearance60.BackColor = System.Drawing.Color.White;
			column24.Header.Appearance = appearance60;
			column24.Header.Caption = "16合同,t";
			column24.Header.VisiblePosition = 5;
			column24.RowLayoutColumnInfo.OriginX = 6;
			column24.RowLayoutColumnInfo.OriginY = 3;
			column24.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(96, 0);
			column24.RowLayoutColumnInfo.SpanX = 1;
			column24.RowLayoutColumnInfo.SpanY = 1;

			appearance61.BackColor = System.Drawing.Color.White;
			column25.Header.Appearance = appearance61;
			column25.Header.Caption = "17合同,t";
			column25.Header.VisiblePosition = 6;
			column25.RowLayoutColumnInfo.OriginX = 7;
			column25.RowLayoutColumnInfo.OriginY = 3;
			column25.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(90, 0);
			column25.RowLayoutColumnInfo.SpanX = 1;
			column25.RowLayoutColumnInfo.SpanY = 1;

			appearance62.BackColor = System.Drawing.Color.White;
			column26.Header.Appearance = appearance62;
			column26.Header.Caption = "其他,t";
			column26.Header.VisiblePosition = 7;
			column26.RowLayoutColumnInfo.OriginX = 8;
			column26.RowLayoutColumnInfo.OriginY = 3;
			column26.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
			column26.RowLayoutColumnInfo.SpanX = 1;
			column26.RowLayoutColumnInfo.SpanY = 1;

			band3_Column0.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			band3_Column0Appearance.BackColor = System.Drawing.Color.White;
			band3_Column0Appearance.FontData.SizeInPoints = 15F;
			band3_Column0Appearance.FontData.UnderlineAsString = "True";
			band3_Column0.Header.Appearance = band3_Column0Appearance;
			band3_Column0.Header.Caption = "钢板非计划率统计表（三）";
			band3_Column0.Header.VisiblePosition = 8;
			band3_Column0.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
			band3_Column0.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(1, 1);
			band3_Column0.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(1, 1);
			band3_Column0.RowLayoutColumnInfo.OriginX = 0;
			band3_Column0.RowLayoutColumnInfo.OriginY = 0;
			band3_Column0.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 39);
			band3_Column0.RowLayoutColumnInfo.SpanX = 15;
			band3_Column0.RowLayoutColumnInfo.SpanY = 1;

			band3_Column1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			band3_Column1Appearance.BackColor = System.Drawing.Color.White;
			band3_Column1Appearance.TextHAlign = Infragistics.Win.HAlign.Left;
			band3_Column1.Header.Appearance = band3_Column1Appearance;
			band3_Column1.Header.Caption = "报表日期 : 2008-12-02";
			band3_Column1.Header.VisiblePosition = 9;
			band3_Column1.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
			band3_Column1.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(1, 1);
			band3_Column1.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(1, 1);
			band3_Column1.RowLayoutColumnInfo.OriginX = 0;
			band3_Column1.RowLayoutColumnInfo.OriginY = 1;
			band3_Column1.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 19);
			band3_Column1.RowLayoutColumnInfo.SpanX = 15;
			band3_Column1.RowLayoutColumnInfo.SpanY = 1;

			band3_Column2Appearance.BackColor = System.Drawing.Color.White;
			band3_Column2.Header.Appearance = band3_Column2Appearance;
			band3_Column2.Header.Caption = "发销售期约订单量情况";
			band3_Column2.Header.VisiblePosition = 10;
			band3_Column2.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
			band3_Column2.RowLayoutColumnInfo.OriginX = 2;
			band3_Column2.RowLayoutColumnInfo.OriginY = 2;
			band3_Column2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(168, 0);
			band3_Column2.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
			band3_Column2.RowLayoutColumnInfo.SpanX = 2;
			band3_Column2.RowLayoutColumnInfo.SpanY = 1;

			band3_Column3Appearance.BackColor = System.Drawing.Color.White;
			band3_Column3.Header.Appearance = band3_Column3Appearance;
			band3_Column3.Header.Caption = "发销售现货品订单情况";
			band3_Column3.Header.VisiblePosition = 11;
			band3_Column3.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
			band3_Column3.RowLayoutColumnInfo.OriginX = 4;
			band3_Column3.RowLayoutColumnInfo.OriginY = 2;
			band3_Column3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(424, 0);
			band3_Column3.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
			band3_Column3.RowLayoutColumnInfo.SpanX = 5;
			band3_Column3.RowLayoutColumnInfo.SpanY = 1;

            band3.Columns.AddRange(new object[] {
            column18,
            column19,
            column20,
            column21,
            column22,
            column24,
            column25,
            column26,
            band3_Column0,
            band3_Column1,
            band3_Column2,
            band3_Column3});
            band3.UseRowLayout = true;
            this.ultraGrid3.DisplayLayout.BandsSerializer.Add(band3);
            this.ultraGrid3.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
			appearance69.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance69.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance69.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance69.BorderColor = System.Drawing.SystemColors.Window;
			this.ultraGrid3.DisplayLayout.GroupByBox.Appearance = appearance69;
			appearance70.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ultraGrid3.DisplayLayout.GroupByBox.BandLabelAppearance = appearance70;
			this.ultraGrid3.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraGrid3.DisplayLayout.GroupByBox.Hidden = true;
			appearance71.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance71.BackColor2 = System.Drawing.SystemColors.Control;
			appearance71.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance71.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ultraGrid3.DisplayLayout.GroupByBox.PromptAppearance = appearance71;
			this.ultraGrid3.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.ultraGrid3.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.ultraGrid3.DisplayLayout.Override.CellPadding = 0;
			this.ultraGrid3.DisplayLayout.Override.ColumnAutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.AllRowsInBand;
			appearance72.BackColor = System.Drawing.SystemColors.Control;
			appearance72.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance72.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance72.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance72.BorderColor = System.Drawing.SystemColors.Window;
			this.ultraGrid3.DisplayLayout.Override.GroupByRowAppearance = appearance72;
			appearance73.BackColor = System.Drawing.Color.LightSteelBlue;
			appearance73.TextHAlign = Infragistics.Win.HAlign.Center;
			this.ultraGrid3.DisplayLayout.Override.HeaderAppearance = appearance73;
            this.ultraGrid3.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			this.ultraGrid3.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.ultraGrid3.DisplayLayout.Override.MergedCellContentArea = Infragistics.Win.UltraWinGrid.MergedCellContentArea.VisibleRect;
            this.ultraGrid3.DisplayLayout.Override.MinRowHeight = 21;
            appearance74.BackColor = System.Drawing.SystemColors.Window;
			appearance74.BorderColor = System.Drawing.Color.Silver;
			this.ultraGrid3.DisplayLayout.Override.RowAppearance = appearance74;
			appearance75.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ultraGrid3.DisplayLayout.Override.RowSelectorAppearance = appearance75;
			this.ultraGrid3.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
			this.ultraGrid3.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGrid3.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Single;
			appearance76.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ultraGrid3.DisplayLayout.Override.TemplateAddRowAppearance = appearance76;
			this.ultraGrid3.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.ultraGrid3.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.ultraGrid3.Dock = System.Windows.Forms.DockStyle.Left;
			this.ultraGrid3.Location = new System.Drawing.Point(0, 0);
			this.ultraGrid3.Name = "ultraGrid3";
			this.ultraGrid3.Size = new System.Drawing.Size(723, 256);
			this.ultraGrid3.TabIndex = 3;
            this.ultraGrid3.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.ultraGrid3_DoubleClickCell);
            this.dataSet3.DataSetName = "NewDataSet";
            this.dataSet3.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.dataSet3.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable3});
            this.dataTable3.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn18,
            this.dataColumn19,
            this.dataColumn20,
            this.dataColumn21,
            this.dataColumn22,
            this.dataColumn24,
            this.dataColumn25,
            this.dataColumn26});
            this.dataTable3.TableName = "Table1";
            this.dataColumn18.ColumnName = "TJQ";
            this.dataColumn19.ColumnName = "QY_RATE";
            this.dataColumn20.ColumnName = "SEND_QY_WEIGHT";
            this.dataColumn21.ColumnName = "XH_RATE";
            this.dataColumn22.ColumnName = "SEND_XH_WEIGHT";
            this.dataColumn24.ColumnName = "SEND_16XH_WEIGHT";
            this.dataColumn25.ColumnName = "SEND_17XH_WEIGHT";
            this.dataColumn26.ColumnName = "SEND_XH_QT_WEIGHT";
            this.ultraTabPageControl4.Controls.Add(this.ultraGrid9);
            this.ultraTabPageControl4.Controls.Add(this.ultraGrid4);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1104, 256);
            this.ultraGrid9.DataMember = "Table1";
            this.ultraGrid9.DataSource = this.dataSet9;
			appearance143.BackColor = System.Drawing.Color.White;
			column99.Header.Appearance = appearance143;
			column99.Header.Caption = "统计期";
			column99.Header.VisiblePosition = 0;
			column99.RowLayoutColumnInfo.OriginX = 0;
			column99.RowLayoutColumnInfo.OriginY = 1;
			column99.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(120, 0);
			column99.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 58);
			column99.RowLayoutColumnInfo.SpanX = 1;
			column99.RowLayoutColumnInfo.SpanY = 2;

			appearance144.BackColor = System.Drawing.Color.White;
			column100.Header.Appearance = appearance144;
			column100.Header.Caption = "小计";
			column100.Header.VisiblePosition = 1;
			column100.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(60, 0);
			column100.RowLayoutColumnInfo.OriginX = 1;
			column100.RowLayoutColumnInfo.OriginY = 2;
			column100.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
			column100.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
			column100.RowLayoutColumnInfo.SpanX = 1;
			column100.RowLayoutColumnInfo.SpanY = 1;

			appearance145.BackColor = System.Drawing.Color.White;
			column107.Header.Appearance = appearance145;
			column107.Header.Caption = "未注明缺陷";
			column107.Header.VisiblePosition = 2;
			column107.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(60, 0);
			column107.RowLayoutColumnInfo.OriginX = 2;
			column107.RowLayoutColumnInfo.OriginY = 2;
			column107.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(120, 0);
			column107.RowLayoutColumnInfo.SpanX = 1;
			column107.RowLayoutColumnInfo.SpanY = 1;
			appearance146.BackColor = System.Drawing.Color.White;
			column108.Header.Appearance = appearance146;
			column108.Header.Caption = "卷形不良";
			column108.Header.VisiblePosition = 3;
			column108.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(60, 0);
			column108.RowLayoutColumnInfo.OriginX = 5;
			column108.RowLayoutColumnInfo.OriginY = 2;
			column108.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
			column108.RowLayoutColumnInfo.SpanX = 1;
			column108.RowLayoutColumnInfo.SpanY = 1;
			appearance147.BackColor = System.Drawing.Color.White;
			column109.Header.Appearance = appearance147;
			column109.Header.Caption = "塔形";
			column109.Header.VisiblePosition = 4;
			column109.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(60, 0);
			column109.RowLayoutColumnInfo.OriginX = 6;
			column109.RowLayoutColumnInfo.OriginY = 2;
			column109.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
			column109.RowLayoutColumnInfo.SpanX = 1;
			column109.RowLayoutColumnInfo.SpanY = 1;
			appearance148.BackColor = System.Drawing.Color.White;
			column110.Header.Appearance = appearance148;
			column110.Header.Caption = "宽度不良";
			column110.Header.VisiblePosition = 5;
			column110.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(60, 0);
			column110.RowLayoutColumnInfo.OriginX = 7;
			column110.RowLayoutColumnInfo.OriginY = 2;
			column110.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
			column110.RowLayoutColumnInfo.SpanX = 1;
			column110.RowLayoutColumnInfo.SpanY = 1;
			appearance149.BackColor = System.Drawing.Color.White;
			column111.Header.Appearance = appearance149;
			column111.Header.Caption = "边损";
			column111.Header.VisiblePosition = 6;
			column111.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(60, 0);
			column111.RowLayoutColumnInfo.OriginX = 8;
			column111.RowLayoutColumnInfo.OriginY = 2;
			column111.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
			column111.RowLayoutColumnInfo.SpanX = 1;
			column111.RowLayoutColumnInfo.SpanY = 1;
			appearance150.BackColor = System.Drawing.Color.White;
			column112.Header.Appearance = appearance150;
			column112.Header.Caption = "其他";
			column112.Header.VisiblePosition = 7;
			column112.RowLayoutColumnInfo.OriginX = 17;
			column112.RowLayoutColumnInfo.OriginY = 2;
			column112.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
			column112.RowLayoutColumnInfo.SpanX = 1;
			column112.RowLayoutColumnInfo.SpanY = 1;
			appearance151.BackColor = System.Drawing.Color.White;
			column113.Header.Appearance = appearance151;
			column113.Header.Caption = "边裂";
			column113.Header.VisiblePosition = 8;
			column113.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(60, 0);
			column113.RowLayoutColumnInfo.OriginX = 11;
			column113.RowLayoutColumnInfo.OriginY = 2;
			column113.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
			column113.RowLayoutColumnInfo.SpanX = 1;
			column113.RowLayoutColumnInfo.SpanY = 1;
			appearance152.BackColor = System.Drawing.Color.White;
			column114.Header.Appearance = appearance152;
			column114.Header.Caption = "辊印";
			column114.Header.VisiblePosition = 9;
			column114.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(60, 0);
			column114.RowLayoutColumnInfo.OriginX = 9;
			column114.RowLayoutColumnInfo.OriginY = 2;
			column114.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
			column114.RowLayoutColumnInfo.SpanX = 1;
			column114.RowLayoutColumnInfo.SpanY = 1;
			appearance153.BackColor = System.Drawing.Color.White;
			column115.Header.Appearance = appearance153;
			column115.Header.Caption = "折叠";
			column115.Header.VisiblePosition = 10;
			column115.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(60, 0);
			column115.RowLayoutColumnInfo.OriginX = 12;
			column115.RowLayoutColumnInfo.OriginY = 2;
			column115.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
			column115.RowLayoutColumnInfo.SpanX = 1;
			column115.RowLayoutColumnInfo.SpanY = 1;
			appearance154.BackColor = System.Drawing.Color.White;
			column116.Header.Appearance = appearance154;
			column116.Header.Caption = "错层";
			column116.Header.VisiblePosition = 11;
			column116.RowLayoutColumnInfo.OriginX = 16;
			column116.RowLayoutColumnInfo.OriginY = 2;
			column116.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
			column116.RowLayoutColumnInfo.SpanX = 1;
			column116.RowLayoutColumnInfo.SpanY = 1;
			appearance155.BackColor = System.Drawing.Color.White;
			column117.Header.Appearance = appearance155;
			column117.Header.Caption = "凹坑";
			column117.Header.VisiblePosition = 12;
			column117.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(60, 0);
			column117.RowLayoutColumnInfo.OriginX = 10;
			column117.RowLayoutColumnInfo.OriginY = 2;
			column117.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
			column117.RowLayoutColumnInfo.SpanX = 1;
			column117.RowLayoutColumnInfo.SpanY = 1;
			appearance156.BackColor = System.Drawing.Color.White;
			column118.Header.Appearance = appearance156;
			column118.Header.Caption = "浪形";
			column118.Header.VisiblePosition = 13;
			column118.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(60, 0);
			column118.RowLayoutColumnInfo.OriginX = 13;
			column118.RowLayoutColumnInfo.OriginY = 2;
			column118.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
			column118.RowLayoutColumnInfo.SpanX = 1;
			column118.RowLayoutColumnInfo.SpanY = 1;
			column97.Header.Caption = "轧制修正值";
			column97.Header.VisiblePosition = 14;
			column97.RowLayoutColumnInfo.OriginX = 3;
			column97.RowLayoutColumnInfo.OriginY = 2;
			column97.RowLayoutColumnInfo.SpanX = 1;
			column97.RowLayoutColumnInfo.SpanY = 1;

			band13_Column16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			band13_Column16Appearance.BackColor = System.Drawing.Color.White;
			band13_Column16Appearance.FontData.SizeInPoints = 15F;
			band13_Column16Appearance.FontData.UnderlineAsString = "True";
			band13_Column16.Header.Appearance = band13_Column16Appearance;
			band13_Column16.Header.Caption = "钢板非计划率统计表（四）";
			band13_Column16.Header.VisiblePosition = 15;
			band13_Column16.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
			band13_Column16.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(1, 1);
			band13_Column16.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(1, 1);
			band13_Column16.RowLayoutColumnInfo.OriginX = 0;
			band13_Column16.RowLayoutColumnInfo.OriginY = 0;
			band13_Column16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(1314, 0);
			band13_Column16.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 39);
			band13_Column16.RowLayoutColumnInfo.SpanX = 18;
			band13_Column16.RowLayoutColumnInfo.SpanY = 1;

			band13_Column17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			band13_Column17Appearance.BackColor = System.Drawing.Color.White;
			band13_Column17Appearance.TextHAlign = Infragistics.Win.HAlign.Left;
			band13_Column17.Header.Appearance = band13_Column17Appearance;
			band13_Column17.Header.Caption = "报表日期 : 2008-12-02";
			band13_Column17.Header.VisiblePosition = 16;
			band13_Column17.Hidden = true;
			band13_Column17.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
			band13_Column17.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(1, 1);
			band13_Column17.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(1, 1);
			band13_Column17.RowLayoutColumnInfo.OriginX = 0;
			band13_Column17.RowLayoutColumnInfo.OriginY = 1;
			band13_Column17.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(1316, 0);
			band13_Column17.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 19);
			band13_Column17.RowLayoutColumnInfo.SpanX = 18;
			band13_Column17.RowLayoutColumnInfo.SpanY = 1;
			band13_Column3Appearance.BackColor = System.Drawing.Color.White;
			band13_Column3.Header.Appearance = band13_Column3Appearance;
			band13_Column3.Header.Caption = "现场非计划量(轧制)分类,t";
			band13_Column3.Header.VisiblePosition = 17;
			band13_Column3.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
			band13_Column3.RowLayoutColumnInfo.OriginX = 1;
			band13_Column3.RowLayoutColumnInfo.OriginY = 1;
			band13_Column3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(1196, 0);
			band13_Column3.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
			band13_Column3.RowLayoutColumnInfo.SpanX = 17;
			band13_Column3.RowLayoutColumnInfo.SpanY = 1;

			band13.Columns.AddRange(new object[] {
            column99,
            column100,
            column107,
            column108,
            column109,
            column110,
            column111,
            column112,
            column113,
            column114,
            column115,
            column116,
            column117,
            column118,
            column97,
            band13_Column16,
            band13_Column17,
            band13_Column3});
            band13.UseRowLayout = true;
            this.ultraGrid9.DisplayLayout.BandsSerializer.Add(band13);
            this.ultraGrid9.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
			appearance157.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance157.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance157.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance157.BorderColor = System.Drawing.SystemColors.Window;
			this.ultraGrid9.DisplayLayout.GroupByBox.Appearance = appearance157;
			appearance158.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ultraGrid9.DisplayLayout.GroupByBox.BandLabelAppearance = appearance158;
			this.ultraGrid9.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraGrid9.DisplayLayout.GroupByBox.Hidden = true;
			appearance159.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance159.BackColor2 = System.Drawing.SystemColors.Control;
			appearance159.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance159.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ultraGrid9.DisplayLayout.GroupByBox.PromptAppearance = appearance159;
			this.ultraGrid9.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.ultraGrid9.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.ultraGrid9.DisplayLayout.Override.CellPadding = 0;
			this.ultraGrid9.DisplayLayout.Override.ColumnAutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.AllRowsInBand;
			appearance160.BackColor = System.Drawing.SystemColors.Control;
			appearance160.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance160.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance160.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance160.BorderColor = System.Drawing.SystemColors.Window;
			this.ultraGrid9.DisplayLayout.Override.GroupByRowAppearance = appearance160;
			appearance161.BackColor = System.Drawing.Color.LightSteelBlue;
			appearance161.TextHAlign = Infragistics.Win.HAlign.Center;
			this.ultraGrid9.DisplayLayout.Override.HeaderAppearance = appearance161;
            this.ultraGrid9.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			this.ultraGrid9.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.ultraGrid9.DisplayLayout.Override.MergedCellContentArea = Infragistics.Win.UltraWinGrid.MergedCellContentArea.VisibleRect;
            this.ultraGrid9.DisplayLayout.Override.MinRowHeight = 21;
			appearance162.BackColor = System.Drawing.SystemColors.Window;
			appearance162.BorderColor = System.Drawing.Color.Silver;
			this.ultraGrid9.DisplayLayout.Override.RowAppearance = appearance162;
			appearance163.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ultraGrid9.DisplayLayout.Override.RowSelectorAppearance = appearance163;
			this.ultraGrid9.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
			this.ultraGrid9.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGrid9.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Single;
			appearance164.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ultraGrid9.DisplayLayout.Override.TemplateAddRowAppearance = appearance164;
			this.ultraGrid9.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.ultraGrid9.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.ultraGrid9.Location = new System.Drawing.Point(375, 23);
			this.ultraGrid9.Name = "ultraGrid9";
			this.ultraGrid9.Size = new System.Drawing.Size(599, 162);
			this.ultraGrid9.TabIndex = 4;
            this.dataSet9.DataSetName = "NewDataSet";
            this.dataSet9.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.dataSet9.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable9});
            this.dataTable9.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn99,
            this.dataColumn100,
            this.dataColumn107,
            this.dataColumn108,
            this.dataColumn109,
            this.dataColumn110,
            this.dataColumn111,
            this.dataColumn112,
            this.dataColumn113,
            this.dataColumn114,
            this.dataColumn115,
            this.dataColumn116,
            this.dataColumn117,
            this.dataColumn118,
            this.dataColumn97});
            this.dataTable9.TableName = "Table1";
            this.dataColumn99.ColumnName = "TJQ";
            this.dataColumn100.ColumnName = "ZZFJH_WEIGHT";
            this.dataColumn107.ColumnName = "ZZFJH_WDD_WEIGHT";
            this.dataColumn108.ColumnName = "ZZFJH_JXBL_WEIGHT";
            this.dataColumn109.ColumnName = "ZZFJH_TX_WEIGHT";
            this.dataColumn110.ColumnName = "ZZFJH_KDBL_WEIGHT";
            this.dataColumn111.ColumnName = "ZZFJH_BS_WEIGHT";
            this.dataColumn112.ColumnName = "ZZFJH_QT_WEIGHT";
            this.dataColumn113.ColumnName = "ZZFJH_BL_WEIGHT";
            this.dataColumn114.ColumnName = "ZZFJH_GY_WEIGHT";
            this.dataColumn115.ColumnName = "ZZFJH_ZD_WEIGHT";
            this.dataColumn116.ColumnName = "ZZFJH_CC_WEIGHT";
            this.dataColumn117.ColumnName = "ZZFJH_AK_WEIGHT";
            this.dataColumn118.ColumnName = "ZZFJH_LX_WEIGHT";
            this.dataColumn97.ColumnName = "ZZXZZ";
            this.ultraGrid4.DataMember = "Table1";
            this.ultraGrid4.DataSource = this.dataSet4;

		}
	}
}
