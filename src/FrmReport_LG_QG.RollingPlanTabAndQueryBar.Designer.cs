namespace Core.TelreNex.Client.Report
{
    partial class FrmReport_LG_QG {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BATCHPLAN", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STEELMAKING_UNIT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PLAN_ZG_DATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAY_ZG_RZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PLAN_ZG_NO_ZL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REMARK_ZG");
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "DAY_ZG_RZ", 2, true, "BATCHPLAN", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "DAY_ZG_RZ", 2, true);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "PLAN_ZG_NO_ZL", 3, true, "BATCHPLAN", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "PLAN_ZG_NO_ZL", 3, true);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
             Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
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
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ROWINDEX");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ZB");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY3");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY4");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAYALL");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("JLDW");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ROWINDEX");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn10 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ZB");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn11 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn12 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn13 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY3");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn14 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY4");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn15 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAYALL");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn16 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("JLDW");
            // 
            // txt_PlanNo
            //
            appearance1.BackColor = System.Drawing.Color.LavenderBlush;
            this.txt_PlanNo.Appearance = appearance1;
            this.txt_PlanNo.AutoSize = true;
            this.txt_PlanNo.Location = new System.Drawing.Point(484, 42);
            this.txt_PlanNo.Name = "txt_PlanNo";
            this.txt_PlanNo.Size = new System.Drawing.Size(114, 21);
            this.txt_PlanNo.TabIndex = 69;
            // 
            // ultraLabel6
            // 
            appearance69.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance69.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance69;
            this.ultraLabel6.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel6.Location = new System.Drawing.Point(385, 44);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(93, 18);
            this.ultraLabel6.TabIndex = 68;
            this.ultraLabel6.Text = "计划未热送量";
            // 
            // txt_LG
            // 
            appearance8.BackColor = System.Drawing.Color.LavenderBlush;
            this.txt_LG.Appearance = appearance8;
            this.txt_LG.AutoSize = true;
            this.txt_LG.Location = new System.Drawing.Point(646, 42);
            this.txt_LG.Multiline = true;
            this.txt_LG.Name = "txt_LG";
            this.txt_LG.Size = new System.Drawing.Size(351, 20);
            this.txt_LG.TabIndex = 67;
            // 
            // ultraLabel5
            // 
            appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance2;
            this.ultraLabel5.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel5.Location = new System.Drawing.Point(604, 45);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(36, 18);
            this.ultraLabel5.TabIndex = 66;
            this.ultraLabel5.Text = "备注";
            // 
            // ultra_Unit
            // 
            this.ultra_Unit.AutoSize = true;
            valueListItem1.DataValue = "4001LG0";
            valueListItem1.DisplayText = "一钢厂";
            valueListItem2.DataValue = "4001LGX";
            valueListItem2.DisplayText = "二钢厂";
            this.ultra_Unit.Items.Add(valueListItem1);
            this.ultra_Unit.Items.Add(valueListItem2);
            this.ultra_Unit.Location = new System.Drawing.Point(790, 18);
            this.ultra_Unit.Name = "ultra_Unit";
            this.ultra_Unit.Size = new System.Drawing.Size(56, 21);
            this.ultra_Unit.TabIndex = 65;
            // 
            // ultraLabel3
            // 
            appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance3;
            this.ultraLabel3.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel3.Location = new System.Drawing.Point(728, 20);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(56, 18);
            this.ultraLabel3.TabIndex = 64;
            this.ultraLabel3.Text = "炼钢单位";
            // 
            // ultra_CCMID
            // 
            this.ultra_CCMID.AutoSize = true;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "1";
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = "2";
            valueListItem5.DataValue = "3";
            valueListItem5.DisplayText = "3";
            valueListItem6.DataValue = "4";
            valueListItem6.DisplayText = "4";
            this.ultra_CCMID.Items.Add(valueListItem3);
            this.ultra_CCMID.Items.Add(valueListItem4);
            this.ultra_CCMID.Items.Add(valueListItem5);
            this.ultra_CCMID.Items.Add(valueListItem6);
            this.ultra_CCMID.Location = new System.Drawing.Point(666, 18);
            this.ultra_CCMID.Name = "ultra_CCMID";
            this.ultra_CCMID.Size = new System.Drawing.Size(56, 21);
            this.ultra_CCMID.TabIndex = 63;
            // 
            // ultraLabel7
            // 
            appearance15.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance15;
            this.ultraLabel7.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel7.Location = new System.Drawing.Point(604, 20);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(56, 18);
            this.ultraLabel7.TabIndex = 62;
            this.ultraLabel7.Text = "铸机号";
            // 
            // dte_Plan
            // 
            this.dte_Plan.DateTime = new System.DateTime(2016, 10, 28, 0, 0, 0, 0);
            this.dte_Plan.Location = new System.Drawing.Point(81, 17);
            this.dte_Plan.Name = "dte_Plan";
            this.dte_Plan.Size = new System.Drawing.Size(90, 21);
            this.dte_Plan.TabIndex = 35;
            this.dte_Plan.Value = new System.DateTime(2016, 10, 28, 0, 0, 0, 0);
            // 
            // ultraLabel2
            // 
            appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance4;
            this.ultraLabel2.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel2.Location = new System.Drawing.Point(3, 17);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(72, 18);
            this.ultraLabel2.TabIndex = 33;
            this.ultraLabel2.Text = "切割日期";
            // 
            // txt_DayHot
            //
            appearance7.BackColor = System.Drawing.Color.LavenderBlush;
            this.txt_DayHot.Appearance = appearance7;
            this.txt_DayHot.AutoSize = true;
            this.txt_DayHot.Location = new System.Drawing.Point(484, 18);
            this.txt_DayHot.Name = "txt_DayHot";
            this.txt_DayHot.Size = new System.Drawing.Size(114, 21);
            this.txt_DayHot.TabIndex = 32;
            // 
            // txt_DayCut
            // 
            appearance17.BackColor = System.Drawing.Color.LavenderBlush;
            this.txt_DayCut.Appearance = appearance17;
            this.txt_DayCut.AutoSize = true;
            this.txt_DayCut.Location = new System.Drawing.Point(269, 18);
            this.txt_DayCut.Name = "txt_DayCut";
            this.txt_DayCut.Size = new System.Drawing.Size(110, 21);
            this.txt_DayCut.TabIndex = 30;
            // 
            // ultraLabel11
            // 
            appearance10.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance10;
            this.ultraLabel11.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel11.Location = new System.Drawing.Point(385, 20);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(93, 18);
            this.ultraLabel11.TabIndex = 25;
            this.ultraLabel11.Text = "日计划热送量";
            // 
            // ultraLabel4
            // 
            appearance11.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance11;
            this.ultraLabel4.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel4.Location = new System.Drawing.Point(177, 18);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(86, 18);
            this.ultraLabel4.TabIndex = 18;
            this.ultraLabel4.Text = "日计划切割量";
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.utrGridZG);
            this.ultraTabPageControl4.Controls.Add(this.ultraExpandableGroupBox3);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1008, 505);
            // 
            // utrGridZG
            // 
            this.utrGridZG.Cursor = System.Windows.Forms.Cursors.Hand;
            ultraGridColumn1.Header.Caption = "单位";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(67, 0);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn2.Header.Caption = "计划日期";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(77, 0);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn3.Header.Caption = "日计划热装量";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(102, 0);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn4.Header.Caption = "计划未热装量";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(131, 0);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn5.Header.Caption = "备注";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(202, 0);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            summarySettings1.DisplayFormat = "{0}";
            summarySettings1.GroupBySummaryValueAppearance = appearance59;
            summarySettings2.DisplayFormat = "{0}";
            summarySettings2.GroupBySummaryValueAppearance = appearance60;
            ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            summarySettings2});
            ultraGridBand1.SummaryFooterCaption = "统计信息一览表";
            ultraGridBand1.UseRowLayout = true;
            this.utrGridZG.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance62.BackColor = System.Drawing.Color.PaleTurquoise;
            this.utrGridZG.DisplayLayout.Override.ActiveRowAppearance = appearance62;
            appearance64.BackColor = System.Drawing.Color.LightSteelBlue;
            this.utrGridZG.DisplayLayout.Override.HeaderAppearance = appearance64;
            this.utrGridZG.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.utrGridZG.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance65.BackColor = System.Drawing.Color.LightSteelBlue;
            this.utrGridZG.DisplayLayout.Override.RowPreviewAppearance = appearance65;
            appearance66.BackColor = System.Drawing.Color.LightSteelBlue;
            this.utrGridZG.DisplayLayout.Override.RowSelectorAppearance = appearance66;
            appearance67.BackColor = System.Drawing.Color.LightSteelBlue;
            this.utrGridZG.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance67;
            this.utrGridZG.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.utrGridZG.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.utrGridZG.DisplayLayout.Override.WrapHeaderText = Infragistics.Win.DefaultableBoolean.True;
            this.utrGridZG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utrGridZG.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.utrGridZG.Location = new System.Drawing.Point(0, 0);
            this.utrGridZG.Name = "utrGridZG";
            this.utrGridZG.Size = new System.Drawing.Size(1008, 414);
            this.utrGridZG.TabIndex = 20;
            this.utrGridZG.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.utrGridZG_InitializeLayout);
            // 
            // ultraExpandableGroupBox3
            // 
            this.ultraExpandableGroupBox3.BackColor = System.Drawing.SystemColors.Control;
            this.ultraExpandableGroupBox3.Controls.Add(this.ultraExpandableGroupBoxPanel4);
            this.ultraExpandableGroupBox3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox3.ExpandedSize = new System.Drawing.Size(1012, 67);
            appearance68.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance68.BackColor2 = System.Drawing.Color.LightGray;
            this.ultraExpandableGroupBox3.HeaderExpandedAppearance = appearance68;
            this.ultraExpandableGroupBox3.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopInsideBorder;
            this.ultraExpandableGroupBox3.Location = new System.Drawing.Point(0, 414);
            this.ultraExpandableGroupBox3.Name = "ultraExpandableGroupBox3";
            this.ultraExpandableGroupBox3.Size = new System.Drawing.Size(1008, 91);
            this.ultraExpandableGroupBox3.SupportThemes = false;
            this.ultraExpandableGroupBox3.TabIndex = 19;
            this.ultraExpandableGroupBox3.Text = "编辑区域";
            this.ultraExpandableGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraExpandableGroupBoxPanel4
            // 
            this.ultraExpandableGroupBoxPanel4.Controls.Add(this.panel4);
            this.ultraExpandableGroupBoxPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel4.Location = new System.Drawing.Point(2, 22);
            this.ultraExpandableGroupBoxPanel4.Name = "ultraExpandableGroupBoxPanel4";
            this.ultraExpandableGroupBoxPanel4.Size = new System.Drawing.Size(1004, 67);
            this.ultraExpandableGroupBoxPanel4.TabIndex = 0;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Silver;
            this.panel4.Controls.Add(this.txt_RemarkZG);
            this.panel4.Controls.Add(this.ultraLabel24);
            this.panel4.Controls.Add(this.uC_ZGUNIT);
            this.panel4.Controls.Add(this.ultraLabel25);
            this.panel4.Controls.Add(this.dte_ZgDate);
            this.panel4.Controls.Add(this.ultraLabel27);
            this.panel4.Controls.Add(this.txt_NORZ);
            this.panel4.Controls.Add(this.txt_RZ);
            this.panel4.Controls.Add(this.ultraLabel28);
            this.panel4.Controls.Add(this.ultraLabel29);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1004, 67);
            this.panel4.TabIndex = 0;
            // 
            // txt_RemarkZG
            // 
            appearance13.BackColor = System.Drawing.Color.LavenderBlush;
            this.txt_RemarkZG.Appearance = appearance13;
            this.txt_RemarkZG.AutoSize = true;
            this.txt_RemarkZG.Location = new System.Drawing.Point(219, 43);
            this.txt_RemarkZG.Multiline = true;
            this.txt_RemarkZG.Name = "txt_RemarkZG";
            this.txt_RemarkZG.Size = new System.Drawing.Size(503, 20);
            this.txt_RemarkZG.TabIndex = 67;
            // 
            // ultraLabel24
            // 
            appearance14.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel24.Appearance = appearance14;
            this.ultraLabel24.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel24.Location = new System.Drawing.Point(177, 46);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(36, 18);
            this.ultraLabel24.TabIndex = 66;
            this.ultraLabel24.Text = "备注";
            // 
            // uC_ZGUNIT
            // 
            this.uC_ZGUNIT.AutoSize = true;
            valueListItem7.DataValue = "4001ZB1";
            valueListItem7.DisplayText = "中板厂";
            valueListItem8.DataValue = "4001HB1";
            valueListItem8.DisplayText = "厚板厂";
            valueListItem9.DataValue = "4001RZ1";
            valueListItem9.DisplayText = "热轧厂";
            this.uC_ZGUNIT.Items.Add(valueListItem7);
            this.uC_ZGUNIT.Items.Add(valueListItem8);
            this.uC_ZGUNIT.Items.Add(valueListItem9);
            this.uC_ZGUNIT.Location = new System.Drawing.Point(666, 18);
            this.uC_ZGUNIT.Name = "uC_ZGUNIT";
            this.uC_ZGUNIT.Size = new System.Drawing.Size(56, 21);
            this.uC_ZGUNIT.TabIndex = 65;
            // 
            // ultraLabel25
            // 
            appearance18.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel25.Appearance = appearance18;
            this.ultraLabel25.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel25.Location = new System.Drawing.Point(604, 20);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(56, 18);
            this.ultraLabel25.TabIndex = 64;
            this.ultraLabel25.Text = "轧钢单位";
            // 
            // dte_ZgDate
            // 
            this.dte_ZgDate.DateTime = new System.DateTime(2016, 10, 28, 0, 0, 0, 0);
            this.dte_ZgDate.Location = new System.Drawing.Point(81, 17);
            this.dte_ZgDate.Name = "dte_ZgDate";
            this.dte_ZgDate.Size = new System.Drawing.Size(90, 21);
            this.dte_ZgDate.TabIndex = 35;
            this.dte_ZgDate.Value = new System.DateTime(2016, 10, 28, 0, 0, 0, 0);
            // 
            // ultraLabel27
            // 
            appearance16.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel27.Appearance = appearance16;
            this.ultraLabel27.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel27.Location = new System.Drawing.Point(3, 17);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(72, 18);
            this.ultraLabel27.TabIndex = 33;
            this.ultraLabel27.Text = "计划日期";
            // 
            // txt_NORZ
            // 
            appearance9.BackColor = System.Drawing.Color.LavenderBlush;
            this.txt_NORZ.Appearance = appearance9;
            this.txt_NORZ.AutoSize = true;
            this.txt_NORZ.Location = new System.Drawing.Point(484, 18);
            this.txt_NORZ.Name = "txt_NORZ";
            this.txt_NORZ.Size = new System.Drawing.Size(114, 21);
            this.txt_NORZ.TabIndex = 32;
            // 
            // txt_RZ
            // 
            appearance19.BackColor = System.Drawing.Color.LavenderBlush;
            this.txt_RZ.Appearance = appearance19;
            this.txt_RZ.AutoSize = true;
            this.txt_RZ.Location = new System.Drawing.Point(269, 18);
            this.txt_RZ.Name = "txt_RZ";
            this.txt_RZ.Size = new System.Drawing.Size(110, 21);
            this.txt_RZ.TabIndex = 30;
            // 
            // ultraLabel28
            // 
            appearance20.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel28.Appearance = appearance20;
            this.ultraLabel28.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel28.Location = new System.Drawing.Point(385, 20);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(93, 18);
            this.ultraLabel28.TabIndex = 25;
            this.ultraLabel28.Text = "计划未热装量";
            // 
            // ultraLabel29
            // 
            appearance21.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance21.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel29.Appearance = appearance21;
            this.ultraLabel29.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel29.Location = new System.Drawing.Point(177, 18);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(86, 18);
            this.ultraLabel29.TabIndex = 18;
            this.ultraLabel29.Text = "日计划热装量";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.richTextBox1);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1008, 505);
            // 
            // richTextBox1
            // 
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox1.Location = new System.Drawing.Point(0, 0);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(1008, 505);
            this.richTextBox1.TabIndex = 2;
            this.richTextBox1.Text = "报表公式说明：";
            // 
            // bExc
            // 
            this.bExc.Location = new System.Drawing.Point(658, 9);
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
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage3);
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage4);
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage5);
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage6);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 40);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(1012, 531);
            this.ultraTabControl1.TabIndex = 12;
            ultraTab1.Key = "1";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "铸坯热送热装统计表";
            ultraTab2.Key = "2";
            ultraTab2.TabPage = this.ultraTabPageControl3;
            ultraTab2.Text = "炼钢热送计划";
            ultraTab3.Key = "3";
            ultraTab3.TabPage = this.ultraTabPageControl4;
            ultraTab3.Text = "轧钢热装计划";
            ultraTab4.Key = "4";
            ultraTab4.TabPage = this.ultraTabPageControl2;
            ultraTab4.Text = "计算说明";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            this.ultraTabControl1.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler( ultraTabControl1_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1008, 505);
            // 
            // ultraTabSharedControlsPage3
            // 
            this.ultraTabSharedControlsPage3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage3.Name = "ultraTabSharedControlsPage3";
            this.ultraTabSharedControlsPage3.Size = new System.Drawing.Size(1008, 626);
            // 
            // ultraTabSharedControlsPage4
            // 
            this.ultraTabSharedControlsPage4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage4.Name = "ultraTabSharedControlsPage4";
            this.ultraTabSharedControlsPage4.Size = new System.Drawing.Size(1008, 667);
            // 
            // ultraTabSharedControlsPage5
            // 
            this.ultraTabSharedControlsPage5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage5.Name = "ultraTabSharedControlsPage5";
            this.ultraTabSharedControlsPage5.Size = new System.Drawing.Size(1008, 637);
            // 
            // ultraTabSharedControlsPage6
            // 
            this.ultraTabSharedControlsPage6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage6.Name = "ultraTabSharedControlsPage6";
            this.ultraTabSharedControlsPage6.Size = new System.Drawing.Size(962, 291);
            // 
            // bQuery
            // 
            this.bQuery.Location = new System.Drawing.Point(516, 9);
            this.bQuery.Name = "bQuery";
            this.bQuery.Size = new System.Drawing.Size(67, 25);
            this.bQuery.TabIndex = 97;
            this.bQuery.Text = "查询";
            this.bQuery.Click += new System.EventHandler(this.bQuery_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.btn_Save);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.cmb_LY);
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
            this.ultraGroupBox1.TabIndex = 11;
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(589, 9);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(67, 25);
            this.btn_Save.TabIndex = 116;
            this.btn_Save.Text = "保存";
            this.btn_Save.Visible = false;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(323, 9);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(37, 11);
            this.ultraLabel1.TabIndex = 115;
            this.ultraLabel1.Text = "来源";
            // 
            // cmb_LY
            // 
            this.cmb_LY.AutoSize = true;
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = "一炼钢";
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = "二炼钢";
            this.cmb_LY.Items.Add(valueListItem10);
            this.cmb_LY.Items.Add(valueListItem11);
            this.cmb_LY.Location = new System.Drawing.Point(366, 8);
            this.cmb_LY.Name = "cmb_LY";
            this.cmb_LY.Size = new System.Drawing.Size(144, 21);
            this.cmb_LY.TabIndex = 114;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(728, 9);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(67, 25);
            this.button1.TabIndex = 113;
            this.button1.Text = "关闭";
            this.button1.Click += new System.EventHandler(this.button1_Click);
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
            this.checkBox1.Text = "切割日期";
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
            // ultraDataSource1.Rows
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
            // ultraDataSource2
            // 
            ultraDataColumn11.DataType = typeof(decimal);
            ultraDataColumn12.DataType = typeof(decimal);
            ultraDataColumn13.DataType = typeof(decimal);
            ultraDataColumn14.DataType = typeof(decimal);
            ultraDataColumn15.DataType = typeof(decimal);
            this.ultraDataSource2.Band.Columns.AddRange(new object[] {
            ultraDataColumn9,
            ultraDataColumn10,
            ultraDataColumn11,
            ultraDataColumn12,
            ultraDataColumn13,
            ultraDataColumn14,
            ultraDataColumn15,
            ultraDataColumn16});
        }
    }
}
