namespace Core.TelreNex.Client.Report
{
    partial class FrmRepot_FJH
    {
        //---------------------------------------------------- 第5页面 -----------------------------------------------------
        private void InitializeComponentPart5()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TJQ");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZFJH_WEIGHT");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZFJH_TS_WEIGHT");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZFJH_JZS_WEIGHT");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZFJH_LF_WEIGHT");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZFJH_AK_WEIGHT");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZFJH_FC_WEIGHT");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZFJH_QP_WEIGHT");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZFJH_QT_WEIGHT");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DPP_WEIGHT");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZFJH_ZHGZJJ_WEIGHT");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZFJH_ZZGZJJ_WEIGHT");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZFJH_LKP_WEIGHT");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZXZZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RELINE", 0);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DATE", 1);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn1", 2);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TJQ");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_WEIGHT");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_XN_WEIGHT");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_CD_WEIGHT");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_KD_WEIGHT");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_HD_WEIGHT");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_ZD_WEIGHT");
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_PQ_WEIGHT");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_HS_WEIGHT");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_MD_WEIGHT");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_GY_WEIGHT");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_FCH_WEIGHT");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_CJJ_WEIGHT");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_GJJ_WEIGHT");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_ZLYY_WEIGHT");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_QT_WEIGHT");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RELINE", 0);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DATE", 1);
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn1", 2);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();

            appearance25.BackColor = System.Drawing.Color.White;
            ultraGridColumn25.Header.Appearance = appearance25;
            ultraGridColumn25.Header.Caption = "统计期";
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridColumn25.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn25.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn25.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(120, 0);
            ultraGridColumn25.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 58);
            ultraGridColumn25.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn25.RowLayoutColumnInfo.SpanY = 2;
            appearance26.BackColor = System.Drawing.Color.White;
            ultraGridColumn26.Header.Appearance = appearance26;
            ultraGridColumn26.Header.Caption = "小计";
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridColumn26.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn26.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn26.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 0);
            ultraGridColumn26.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn26.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn26.RowLayoutColumnInfo.SpanY = 1;
            appearance27.BackColor = System.Drawing.Color.White;
            ultraGridColumn27.Header.Appearance = appearance27;
            ultraGridColumn27.Header.Caption = "探伤不合格";
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn27.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn27.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn27.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn27.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn27.RowLayoutColumnInfo.SpanY = 1;
            appearance28.BackColor = System.Drawing.Color.White;
            ultraGridColumn28.Header.Appearance = appearance28;
            ultraGridColumn28.Header.Caption = "夹杂";
            ultraGridColumn28.Header.VisiblePosition = 3;
            ultraGridColumn28.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn28.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn28.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn28.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn28.RowLayoutColumnInfo.SpanY = 1;
            appearance29.BackColor = System.Drawing.Color.White;
            ultraGridColumn29.Header.Appearance = appearance29;
            ultraGridColumn29.Header.Caption = "裂纹";
            ultraGridColumn29.Header.VisiblePosition = 4;
            ultraGridColumn29.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn29.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn29.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn29.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn29.RowLayoutColumnInfo.SpanY = 1;
            appearance30.BackColor = System.Drawing.Color.White;
            ultraGridColumn30.Header.Appearance = appearance30;
            ultraGridColumn30.Header.Caption = "凹坑";
            ultraGridColumn30.Header.VisiblePosition = 5;
            ultraGridColumn30.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn30.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn30.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn30.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn30.RowLayoutColumnInfo.SpanY = 1;
            appearance31.BackColor = System.Drawing.Color.White;
            ultraGridColumn31.Header.Appearance = appearance31;
            ultraGridColumn31.Header.Caption = "分层";
            ultraGridColumn31.Header.VisiblePosition = 6;
            ultraGridColumn31.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn31.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn31.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn31.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn31.RowLayoutColumnInfo.SpanY = 1;
            appearance32.BackColor = System.Drawing.Color.White;
            ultraGridColumn32.Header.Appearance = appearance32;
            ultraGridColumn32.Header.Caption = "气泡";
            ultraGridColumn32.Header.VisiblePosition = 7;
            ultraGridColumn32.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn32.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn32.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn32.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn32.RowLayoutColumnInfo.SpanY = 1;
            appearance33.BackColor = System.Drawing.Color.White;
            ultraGridColumn33.Header.Appearance = appearance33;
            ultraGridColumn33.Header.Caption = "其他";
            ultraGridColumn33.Header.VisiblePosition = 8;
            ultraGridColumn33.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn33.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn33.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn33.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn33.RowLayoutColumnInfo.SpanY = 1;
            appearance34.BackColor = System.Drawing.Color.White;
            ultraGridColumn34.Header.Appearance = appearance34;
            ultraGridColumn34.Header.Caption = "待判品";
            ultraGridColumn34.Header.VisiblePosition = 9;
            ultraGridColumn34.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn34.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn34.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn34.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn34.RowLayoutColumnInfo.SpanY = 1;
            appearance35.BackColor = System.Drawing.Color.White;
            ultraGridColumn35.Header.Appearance = appearance35;
            ultraGridColumn35.Header.Caption = "正火钢质降级";
            ultraGridColumn35.Header.VisiblePosition = 10;
            ultraGridColumn35.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn35.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn35.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ultraGridColumn35.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn35.RowLayoutColumnInfo.SpanY = 1;
            appearance36.BackColor = System.Drawing.Color.White;
            ultraGridColumn36.Header.Appearance = appearance36;
            ultraGridColumn36.Header.Caption = "轧制钢质降级";
            ultraGridColumn36.Header.VisiblePosition = 11;
            ultraGridColumn36.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn36.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn36.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ultraGridColumn36.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn36.RowLayoutColumnInfo.SpanY = 1;
            appearance37.BackColor = System.Drawing.Color.White;
            ultraGridColumn37.Header.Appearance = appearance37;
            ultraGridColumn37.Header.Caption = "利库坯";
            ultraGridColumn37.Header.VisiblePosition = 12;
            ultraGridColumn37.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn37.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn37.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(87, 0);
            ultraGridColumn37.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn37.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn38.Header.Caption = "钢质修正值";
            ultraGridColumn38.Header.VisiblePosition = 13;
            ultraGridColumn38.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn38.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn38.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn38.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.FontData.SizeInPoints = 15F;
            appearance38.FontData.UnderlineAsString = "True";
            ultraGridColumn39.Header.Appearance = appearance38;
            ultraGridColumn39.Header.Caption = "钢板非计划率统计表（五）";
            ultraGridColumn39.Header.VisiblePosition = 14;
            ultraGridColumn39.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn39.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(1, 1);
            ultraGridColumn39.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(1, 1);
            ultraGridColumn39.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn39.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn39.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(1057, 0);
            ultraGridColumn39.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 39);
            ultraGridColumn39.RowLayoutColumnInfo.SpanX = 15;
            ultraGridColumn39.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn40.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.TextHAlign = Infragistics.Win.HAlign.Left;
            ultraGridColumn40.Header.Appearance = appearance39;
            ultraGridColumn40.Header.Caption = "报表日期 : 2008-12-02";
            ultraGridColumn40.Header.VisiblePosition = 15;
            ultraGridColumn40.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn40.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(1, 1);
            ultraGridColumn40.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(1, 1);
            ultraGridColumn40.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn40.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn40.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(1055, 0);
            ultraGridColumn40.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 19);
            ultraGridColumn40.RowLayoutColumnInfo.SpanX = 15;
            ultraGridColumn40.RowLayoutColumnInfo.SpanY = 1;
            appearance40.BackColor = System.Drawing.Color.White;
            ultraGridColumn41.Header.Appearance = appearance40;
            ultraGridColumn41.Header.Caption = "现场非计划量(钢质)分类,t";
            ultraGridColumn41.Header.VisiblePosition = 16;
            ultraGridColumn41.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn41.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn41.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn41.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(933, 0);
            ultraGridColumn41.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn41.RowLayoutColumnInfo.SpanX = 14;
            ultraGridColumn41.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn41});
            ultraGridBand5.UseRowLayout = true;
            this.ultraGrid5.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.ultraGrid5.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance41.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance41.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance41.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid5.DisplayLayout.GroupByBox.Appearance = appearance41;
            appearance42.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid5.DisplayLayout.GroupByBox.BandLabelAppearance = appearance42;
            this.ultraGrid5.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid5.DisplayLayout.GroupByBox.Hidden = true;
            appearance43.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance43.BackColor2 = System.Drawing.SystemColors.Control;
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance43.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid5.DisplayLayout.GroupByBox.PromptAppearance = appearance43;
            this.ultraGrid5.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid5.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid5.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid5.DisplayLayout.Override.ColumnAutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.AllRowsInBand;
            appearance44.BackColor = System.Drawing.SystemColors.Control;
            appearance44.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance44.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance44.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid5.DisplayLayout.Override.GroupByRowAppearance = appearance44;
            appearance45.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance45.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraGrid5.DisplayLayout.Override.HeaderAppearance = appearance45;
            this.ultraGrid5.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            this.ultraGrid5.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultraGrid5.DisplayLayout.Override.MergedCellContentArea = Infragistics.Win.UltraWinGrid.MergedCellContentArea.VirtualRect;
            this.ultraGrid5.DisplayLayout.Override.MinRowHeight = 21;
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            appearance46.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid5.DisplayLayout.Override.RowAppearance = appearance46;
            appearance47.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid5.DisplayLayout.Override.RowSelectorAppearance = appearance47;
            this.ultraGrid5.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.ultraGrid5.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid5.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance48.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid5.DisplayLayout.Override.TemplateAddRowAppearance = appearance48;
            this.ultraGrid5.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid5.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.ultraGrid5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid5.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid5.Name = "ultraGrid5";
            this.ultraGrid5.Size = new System.Drawing.Size(1104, 256);
            this.ultraGrid5.TabIndex = 3;
            // 
            // dataSet5
            // 
            this.dataSet5.DataSetName = "NewDataSet";
            this.dataSet5.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.dataSet5.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable5});
            // 
            // dataTable5
            // 
            this.dataTable5.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn37,
            this.dataColumn38,
            this.dataColumn40,
            this.dataColumn41,
            this.dataColumn42,
            this.dataColumn43,
            this.dataColumn44,
            this.dataColumn45,
            this.dataColumn30,
            this.dataColumn98,
            this.dataColumn39,
            this.dataColumn76,
            this.dataColumn93,
            this.dataColumn130});
            this.dataTable5.TableName = "Table1";
            // 
            // dataColumn37
            // 
            this.dataColumn37.ColumnName = "TJQ";
            // 
            // dataColumn38
            // 
            this.dataColumn38.ColumnName = "GZFJH_WEIGHT";
            // 
            // dataColumn40
            // 
            this.dataColumn40.ColumnName = "GZFJH_TS_WEIGHT";
            // 
            // dataColumn41
            // 
            this.dataColumn41.ColumnName = "GZFJH_JZS_WEIGHT";
            // 
            // dataColumn42
            // 
            this.dataColumn42.ColumnName = "GZFJH_LF_WEIGHT";
            // 
            // dataColumn43
            // 
            this.dataColumn43.ColumnName = "GZFJH_AK_WEIGHT";
            // 
            // dataColumn44
            // 
            this.dataColumn44.ColumnName = "GZFJH_FC_WEIGHT";
            // 
            // dataColumn45
            // 
            this.dataColumn45.ColumnName = "GZFJH_QP_WEIGHT";
            // 
            // dataColumn30
            // 
            this.dataColumn30.ColumnName = "GZFJH_QT_WEIGHT";
            // 
            // dataColumn98
            // 
            this.dataColumn98.ColumnName = "DPP_WEIGHT";
            // 
            // dataColumn39
            // 
            this.dataColumn39.ColumnName = "GZFJH_ZHGZJJ_WEIGHT";
            // 
            // dataColumn76
            // 
            this.dataColumn76.ColumnName = "GZFJH_ZZGZJJ_WEIGHT";
            // 
            // dataColumn93
            // 
            this.dataColumn93.ColumnName = "GZFJH_LKP_WEIGHT";
            // 
            // dataColumn130
            // 
            this.dataColumn130.ColumnName = "GZXZZ";
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.ultraGrid6);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(1104, 256);
            // 
            // ultraGrid6
            // 
            this.ultraGrid6.DataMember = "Table1";
            this.ultraGrid6.DataSource = this.dataSet6;
            appearance49.BackColor = System.Drawing.Color.White;
            ultraGridColumn42.Header.Appearance = appearance49;
            ultraGridColumn42.Header.Caption = "统计期";
            ultraGridColumn42.Header.VisiblePosition = 0;
            ultraGridColumn42.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn42.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn42.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(120, 0);
            ultraGridColumn42.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 58);
            ultraGridColumn42.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn42.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn42.Width = 150;
            appearance50.BackColor = System.Drawing.Color.White;
            ultraGridColumn43.Header.Appearance = appearance50;
            ultraGridColumn43.Header.Caption = "合计";
            ultraGridColumn43.Header.VisiblePosition = 1;
            ultraGridColumn43.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn43.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn43.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn43.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn43.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn43.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn43.Width = 60;
            appearance51.BackColor = System.Drawing.Color.White;
            ultraGridColumn44.Header.Appearance = appearance51;
            ultraGridColumn44.Header.Caption = "性能";
            ultraGridColumn44.Header.VisiblePosition = 2;
            ultraGridColumn44.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn44.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn44.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn44.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn44.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn44.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn44.Width = 60;
            appearance52.BackColor = System.Drawing.Color.White;
            ultraGridColumn45.Header.Appearance = appearance52;
            ultraGridColumn45.Header.Caption = "长度";
            ultraGridColumn45.Header.VisiblePosition = 3;
            ultraGridColumn45.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn45.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn45.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn45.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn45.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn45.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn45.Width = 60;
            appearance53.BackColor = System.Drawing.Color.White;
            ultraGridColumn46.Header.Appearance = appearance53;
            ultraGridColumn46.Header.Caption = "宽度";
            ultraGridColumn46.Header.VisiblePosition = 4;
            ultraGridColumn46.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn46.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn46.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn46.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn46.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn46.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn46.Width = 60;
            appearance54.BackColor = System.Drawing.Color.White;
            ultraGridColumn47.Header.Appearance = appearance54;
            ultraGridColumn47.Header.Caption = "厚度";
            ultraGridColumn47.Header.VisiblePosition = 5;
            ultraGridColumn47.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn47.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn47.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn47.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn47.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn47.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn47.Width = 60;
            appearance55.BackColor = System.Drawing.Color.White;
            ultraGridColumn48.Header.Appearance = appearance55;
            ultraGridColumn48.Header.Caption = "折叠";
            ultraGridColumn48.Header.VisiblePosition = 6;
            ultraGridColumn48.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn48.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn48.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn48.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn48.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn48.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn48.Width = 60;
            appearance56.BackColor = System.Drawing.Color.White;
            ultraGridColumn49.Header.Appearance = appearance56;
            ultraGridColumn49.Header.Caption = "瓢曲";
            ultraGridColumn49.Header.VisiblePosition = 7;
            ultraGridColumn49.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn49.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn49.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn49.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn49.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn49.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn49.Width = 60;
            appearance57.BackColor = System.Drawing.Color.White;
            ultraGridColumn50.Header.Appearance = appearance57;
            ultraGridColumn50.Header.Caption = "划伤";
            ultraGridColumn50.Header.VisiblePosition = 8;
            ultraGridColumn50.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn50.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn50.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn50.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn50.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn50.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn50.Width = 60;
            appearance58.BackColor = System.Drawing.Color.White;
            ultraGridColumn51.Header.Appearance = appearance58;
            ultraGridColumn51.Header.Caption = "麻点";
            ultraGridColumn51.Header.VisiblePosition = 9;
            ultraGridColumn51.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn51.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn51.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn51.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn51.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn51.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn51.Width = 60;
            appearance59.BackColor = System.Drawing.Color.White;
            ultraGridColumn52.Header.Appearance = appearance59;
            ultraGridColumn52.Header.Caption = "辊印";
            ultraGridColumn52.Header.VisiblePosition = 10;
            ultraGridColumn52.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn52.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn52.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn52.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn52.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn52.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn52.Width = 60;
            appearance60.BackColor = System.Drawing.Color.White;
            ultraGridColumn53.Header.Appearance = appearance60;
            ultraGridColumn53.Header.Caption = "发错货";
            ultraGridColumn53.Header.VisiblePosition = 11;
            ultraGridColumn53.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn53.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn53.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn53.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn53.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn53.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn53.Width = 60;
            appearance61.BackColor = System.Drawing.Color.White;
            ultraGridColumn54.Header.Appearance = appearance61;
            ultraGridColumn54.Header.Caption = "超交货期降价";
            ultraGridColumn54.Header.VisiblePosition = 12;
            ultraGridColumn54.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn54.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn54.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(94, 0);
            ultraGridColumn54.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn54.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn54.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn54.Width = 80;
            appearance62.BackColor = System.Drawing.Color.White;
            ultraGridColumn55.Header.Appearance = appearance62;
            ultraGridColumn55.Header.Caption = "跟订单销售降价";
            ultraGridColumn55.Header.VisiblePosition = 13;
            ultraGridColumn55.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn55.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn55.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(95, 0);
            ultraGridColumn55.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn55.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn55.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn55.Width = 80;
            appearance63.BackColor = System.Drawing.Color.White;
            ultraGridColumn56.Header.Appearance = appearance63;
            ultraGridColumn56.Header.Caption = "用户质量异议";
            ultraGridColumn56.Header.VisiblePosition = 14;
            ultraGridColumn56.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn56.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn56.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(88, 0);
            ultraGridColumn56.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn56.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn56.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn56.Width = 80;
            appearance64.BackColor = System.Drawing.Color.White;
            ultraGridColumn57.Header.Appearance = appearance64;
            ultraGridColumn57.Header.Caption = "其他";
            ultraGridColumn57.Header.VisiblePosition = 15;
            ultraGridColumn57.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn57.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn57.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn57.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn57.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn57.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn57.Width = 60;
            ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance65.BackColor = System.Drawing.Color.White;
            appearance65.FontData.SizeInPoints = 15F;
            appearance65.FontData.UnderlineAsString = "True";
            ultraGridColumn58.Header.Appearance = appearance65;
            ultraGridColumn58.Header.Caption = "钢板非计划率统计表（六）";
            ultraGridColumn58.Header.VisiblePosition = 16;
            ultraGridColumn58.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn58.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(1, 1);
            ultraGridColumn58.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(1, 1);
            ultraGridColumn58.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn58.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn58.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 42);
            ultraGridColumn58.RowLayoutColumnInfo.SpanX = 18;
            ultraGridColumn58.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn59.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance66.BackColor = System.Drawing.Color.White;
            appearance66.TextHAlign = Infragistics.Win.HAlign.Left;
            ultraGridColumn59.Header.Appearance = appearance66;
            ultraGridColumn59.Header.Caption = "报表日期 : 2008-12-02";
            ultraGridColumn59.Header.VisiblePosition = 17;
            ultraGridColumn59.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn59.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(1, 1);
            ultraGridColumn59.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(1, 1);
            ultraGridColumn59.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn59.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn59.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 19);
            ultraGridColumn59.RowLayoutColumnInfo.SpanX = 18;
            ultraGridColumn59.RowLayoutColumnInfo.SpanY = 1;
            appearance67.BackColor = System.Drawing.Color.White;
            ultraGridColumn60.Header.Appearance = appearance67;
            ultraGridColumn60.Header.Caption = "后道非计划量(轧制)分类,t";
            ultraGridColumn60.Header.VisiblePosition = 18;
            ultraGridColumn60.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn60.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn60.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn60.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn60.RowLayoutColumnInfo.SpanX = 16;
            ultraGridColumn60.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60});
            ultraGridBand6.UseRowLayout = true;
            this.ultraGrid6.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.ultraGrid6.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance68.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance68.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance68.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance68.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid6.DisplayLayout.GroupByBox.Appearance = appearance68;
            appearance69.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid6.DisplayLayout.GroupByBox.BandLabelAppearance = appearance69;
            this.ultraGrid6.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid6.DisplayLayout.GroupByBox.Hidden = true;
            appearance70.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance70.BackColor2 = System.Drawing.SystemColors.Control;
            appearance70.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance70.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid6.DisplayLayout.GroupByBox.PromptAppearance = appearance70;
            this.ultraGrid6.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid6.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid6.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid6.DisplayLayout.Override.ColumnAutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.AllRowsInBand;
            appearance71.BackColor = System.Drawing.SystemColors.Control;
            appearance71.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance71.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance71.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance71.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid6.DisplayLayout.Override.GroupByRowAppearance = appearance71;
            appearance72.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance72.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraGrid6.DisplayLayout.Override.HeaderAppearance = appearance72;
            this.ultraGrid6.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            this.ultraGrid6.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultraGrid6.DisplayLayout.Override.MergedCellContentArea = Infragistics.Win.UltraWinGrid.MergedCellContentArea.VirtualRect;
            this.ultraGrid6.DisplayLayout.Override.MinRowHeight = 21;
            appearance73.BackColor = System.Drawing.SystemColors.Window;
            appearance73.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid6.DisplayLayout.Override.RowAppearance = appearance73;
            appearance74.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid6.DisplayLayout.Override.RowSelectorAppearance = appearance74;
            this.ultraGrid6.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.ultraGrid6.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid6.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance75.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid6.DisplayLayout.Override.TemplateAddRowAppearance = appearance75;
            this.ultraGrid6.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid6.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.ultraGrid6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid6.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid6.Name = "ultraGrid6";
            this.ultraGrid6.Size = new System.Drawing.Size(1104, 256);
            this.ultraGrid6.TabIndex = 3;
            // 
            // dataSet6
            // 
            this.dataSet6.DataSetName = "NewDataSet";
            this.dataSet6.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.dataSet6.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable6});
            // 
            // dataTable6
            // 
            this.dataTable6.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn46,
            this.dataColumn47,
            this.dataColumn48,
            this.dataColumn49,
            this.dataColumn50,
            this.dataColumn51,
            this.dataColumn52,
            this.dataColumn53,
            this.dataColumn54,
            this.dataColumn81,
            this.dataColumn82,
            this.dataColumn83,
            this.dataColumn84,
            this.dataColumn85,
            this.dataColumn86,
            this.dataColumn87});
            this.dataTable6.TableName = "Table1";
            // 
            // dataColumn46
            // 
            this.dataColumn46.ColumnName = "TJQ";
            // 
            // dataColumn47
            // 
            this.dataColumn47.ColumnName = "HDFJH_WEIGHT";
            // 
            // dataColumn48
            // 
            this.dataColumn48.ColumnName = "HDFJH_XN_WEIGHT";
            // 
            // dataColumn49
            // 
            this.dataColumn49.ColumnName = "HDFJH_CD_WEIGHT";
            // 
            // dataColumn50
            // 
            this.dataColumn50.ColumnName = "HDFJH_KD_WEIGHT";
            // 
            // dataColumn51
            // 
            this.dataColumn51.ColumnName = "HDFJH_HD_WEIGHT";
            // 
            // dataColumn52
            // 
            this.dataColumn52.ColumnName = "HDFJH_ZD_WEIGHT";
            // 
            // dataColumn53
            // 
            this.dataColumn53.ColumnName = "HDFJH_PQ_WEIGHT";
            // 
            // dataColumn54
            // 
            this.dataColumn54.ColumnName = "HDFJH_HS_WEIGHT";
            // 
            // dataColumn81
            // 
            this.dataColumn81.ColumnName = "HDFJH_MD_WEIGHT";
            // 
            // dataColumn82
            // 
            this.dataColumn82.ColumnName = "HDFJH_GY_WEIGHT";
            // 
            // dataColumn83
            // 
            this.dataColumn83.ColumnName = "HDFJH_FCH_WEIGHT";
            // 
            // dataColumn84
            // 
            this.dataColumn84.ColumnName = "HDFJH_CJJ_WEIGHT";
            // 
            // dataColumn85
            // 
            this.dataColumn85.ColumnName = "HDFJH_GJJ_WEIGHT";
            // 
            // dataColumn86
            // 
            this.dataColumn86.ColumnName = "HDFJH_ZLYY_WEIGHT";
            // 
            // dataColumn87
            // 
            this.dataColumn87.ColumnName = "HDFJH_QT_WEIGHT";
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.ultraGrid7);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(1104, 256);
            // 
            // ultraGrid7
            // 
            this.ultraGrid7.DataMember = "Table1";
            this.ultraGrid7.DataSource = this.dataSet7;
        }
    }
}
