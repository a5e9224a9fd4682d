using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using Core.Mes.ClientFrameWork;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Excel;

using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
namespace Core.TelreNex.Client.Report
{
	public partial class FrmRepot_FJH : FrmBase
	{
		#region 设计器代码
		/// <summary>
		/// Grid column keys must match dataTable7 column names; title and date rows span all 14
		/// layout columns.
		/// </summary>
		private void InitializeComponentPart6()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TJQ");
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_GZ_WEIGHT");
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_TS_WEIGHT");
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_CF_WEIGHT");
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_JZ_WEIGHT");
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_LW_WEIGHT");
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_AK_WEIGHT");
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_FC_WEIGHT");
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_QP_WEIGHT");
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_FCH_WEIGHT");
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_CJJ_WEIGHT");
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_GJJ_WEIGHT");
			Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_ZLYY_WEIGHT");
			Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_QT_WEIGHT");
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RELINE", 0);
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DATE", 1);
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn1", 2);
			Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab12 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab13 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab14 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab15 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab16 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRepot_FJH));
			((Infragistics.Win.AppearanceBase)(appearance56)).BackColor = System.Drawing.Color.White;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn55.Header)).Appearance = appearance56;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn55.Header)).Caption = "统计期";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn55.Header)).VisiblePosition = 0;
			ultraGridColumn55.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn55.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn55.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(120, 0);
			ultraGridColumn55.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
			ultraGridColumn55.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn55.RowLayoutColumnInfo.SpanY = 2;
			ultraGridColumn55.Width = 150;
			((Infragistics.Win.AppearanceBase)(appearance57)).BackColor = System.Drawing.Color.White;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn56.Header)).Appearance = appearance57;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn56.Header)).Caption = "合计";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn56.Header)).VisiblePosition = 1;
			ultraGridColumn56.RowLayoutColumnInfo.OriginX = 1;
			ultraGridColumn56.RowLayoutColumnInfo.OriginY = 3;
			ultraGridColumn56.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
			ultraGridColumn56.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn56.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn56.Width = 70;
			((Infragistics.Win.AppearanceBase)(appearance58)).BackColor = System.Drawing.Color.White;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn57.Header)).Appearance = appearance58;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn57.Header)).Caption = "探伤不合格";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn57.Header)).VisiblePosition = 2;
			ultraGridColumn57.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn57.RowLayoutColumnInfo.OriginY = 3;
			ultraGridColumn57.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
			ultraGridColumn57.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn57.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn57.Width = 70;
			((Infragistics.Win.AppearanceBase)(appearance59)).BackColor = System.Drawing.Color.White;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn58.Header)).Appearance = appearance59;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn58.Header)).Caption = "成分不合格";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn58.Header)).VisiblePosition = 3;
			ultraGridColumn58.RowLayoutColumnInfo.OriginX = 3;
			ultraGridColumn58.RowLayoutColumnInfo.OriginY = 3;
			ultraGridColumn58.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
			ultraGridColumn58.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn58.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn58.Width = 70;
			((Infragistics.Win.AppearanceBase)(appearance60)).BackColor = System.Drawing.Color.White;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn59.Header)).Appearance = appearance60;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn59.Header)).Caption = "夹杂";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn59.Header)).VisiblePosition = 4;
			ultraGridColumn59.RowLayoutColumnInfo.OriginX = 4;
			ultraGridColumn59.RowLayoutColumnInfo.OriginY = 3;
			ultraGridColumn59.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
			ultraGridColumn59.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn59.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn59.Width = 70;
			((Infragistics.Win.AppearanceBase)(appearance61)).BackColor = System.Drawing.Color.White;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn60.Header)).Appearance = appearance61;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn60.Header)).Caption = "裂纹";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn60.Header)).VisiblePosition = 5;
			ultraGridColumn60.RowLayoutColumnInfo.OriginX = 5;
			ultraGridColumn60.RowLayoutColumnInfo.OriginY = 3;
			ultraGridColumn60.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
			ultraGridColumn60.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn60.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn60.Width = 70;
			((Infragistics.Win.AppearanceBase)(appearance62)).BackColor = System.Drawing.Color.White;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn61.Header)).Appearance = appearance62;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn61.Header)).Caption = "凹坑";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn61.Header)).VisiblePosition = 6;
			ultraGridColumn61.RowLayoutColumnInfo.OriginX = 6;
			ultraGridColumn61.RowLayoutColumnInfo.OriginY = 3;
			ultraGridColumn61.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
			ultraGridColumn61.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn61.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn61.Width = 70;
			((Infragistics.Win.AppearanceBase)(appearance63)).BackColor = System.Drawing.Color.White;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn62.Header)).Appearance = appearance63;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn62.Header)).Caption = "分层";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn62.Header)).VisiblePosition = 7;
			ultraGridColumn62.RowLayoutColumnInfo.OriginX = 7;
			ultraGridColumn62.RowLayoutColumnInfo.OriginY = 3;
			ultraGridColumn62.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
			ultraGridColumn62.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn62.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn62.Width = 70;
			((Infragistics.Win.AppearanceBase)(appearance64)).BackColor = System.Drawing.Color.White;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn63.Header)).Appearance = appearance64;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn63.Header)).Caption = "气泡";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn63.Header)).VisiblePosition = 8;
			ultraGridColumn63.RowLayoutColumnInfo.OriginX = 8;
			ultraGridColumn63.RowLayoutColumnInfo.OriginY = 3;
			ultraGridColumn63.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
			ultraGridColumn63.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn63.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn63.Width = 70;
			((Infragistics.Win.AppearanceBase)(appearance65)).BackColor = System.Drawing.Color.White;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn64.Header)).Appearance = appearance65;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn64.Header)).Caption = "发错货";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn64.Header)).VisiblePosition = 9;
			ultraGridColumn64.RowLayoutColumnInfo.OriginX = 9;
			ultraGridColumn64.RowLayoutColumnInfo.OriginY = 3;
			ultraGridColumn64.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
			ultraGridColumn64.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn64.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn64.Width = 70;
			((Infragistics.Win.AppearanceBase)(appearance66)).BackColor = System.Drawing.Color.White;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn65.Header)).Appearance = appearance66;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn65.Header)).Caption = "超交货期降价";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn65.Header)).VisiblePosition = 10;
			ultraGridColumn65.RowLayoutColumnInfo.OriginX = 10;
			ultraGridColumn65.RowLayoutColumnInfo.OriginY = 3;
			ultraGridColumn65.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 0);
			ultraGridColumn65.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn65.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn65.Width = 70;
			((Infragistics.Win.AppearanceBase)(appearance67)).BackColor = System.Drawing.Color.White;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn66.Header)).Appearance = appearance67;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn66.Header)).Caption = "跟订单销售降价";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn66.Header)).VisiblePosition = 11;
			ultraGridColumn66.RowLayoutColumnInfo.OriginX = 11;
			ultraGridColumn66.RowLayoutColumnInfo.OriginY = 3;
			ultraGridColumn66.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 0);
			ultraGridColumn66.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn66.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn66.Width = 70;
			((Infragistics.Win.AppearanceBase)(appearance68)).BackColor = System.Drawing.Color.White;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn67.Header)).Appearance = appearance68;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn67.Header)).Caption = "用户质量异议";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn67.Header)).VisiblePosition = 12;
			ultraGridColumn67.RowLayoutColumnInfo.OriginX = 12;
			ultraGridColumn67.RowLayoutColumnInfo.OriginY = 3;
			ultraGridColumn67.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(90, 0);
			ultraGridColumn67.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn67.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn67.Width = 70;
			((Infragistics.Win.AppearanceBase)(appearance69)).BackColor = System.Drawing.Color.White;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn68.Header)).Appearance = appearance69;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn68.Header)).Caption = "其他";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn68.Header)).VisiblePosition = 13;
			ultraGridColumn68.RowLayoutColumnInfo.OriginX = 13;
			ultraGridColumn68.RowLayoutColumnInfo.OriginY = 3;
			ultraGridColumn68.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
			ultraGridColumn68.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn68.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn68.Width = 70;
			ultraGridColumn69.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			((Infragistics.Win.AppearanceBase)(appearance70)).BackColor = System.Drawing.Color.White;
			((Infragistics.Win.AppearanceBase)(appearance70)).FontData.SizeInPoints = 15F;
			((Infragistics.Win.AppearanceBase)(appearance70)).FontData.UnderlineAsString = "True";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn69.Header)).Appearance = appearance70;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn69.Header)).Caption = "钢板非计划率统计表（七）";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn69.Header)).VisiblePosition = 14;
			ultraGridColumn69.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
			ultraGridColumn69.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(1, 1);
			ultraGridColumn69.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(1, 1);
			ultraGridColumn69.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn69.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn69.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(1025, 0);
			ultraGridColumn69.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 39);
			ultraGridColumn69.RowLayoutColumnInfo.SpanX = 14;
			ultraGridColumn69.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn70.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
			((Infragistics.Win.AppearanceBase)(appearance71)).BackColor = System.Drawing.Color.White;
			((Infragistics.Win.AppearanceBase)(appearance71)).TextHAlign = Infragistics.Win.HAlign.Left;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn70.Header)).Appearance = appearance71;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn70.Header)).Caption = "报表日期 : 2008-12-02";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn70.Header)).VisiblePosition = 15;
			ultraGridColumn70.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
			ultraGridColumn70.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(1, 1);
			ultraGridColumn70.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(1, 1);
			ultraGridColumn70.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn70.RowLayoutColumnInfo.OriginY = 1;
			ultraGridColumn70.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(1024, 0);
			ultraGridColumn70.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 19);
			ultraGridColumn70.RowLayoutColumnInfo.SpanX = 14;
			ultraGridColumn70.RowLayoutColumnInfo.SpanY = 1;
			((Infragistics.Win.AppearanceBase)(appearance72)).BackColor = System.Drawing.Color.White;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn71.Header)).Appearance = appearance72;
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn71.Header)).Caption = "后道非计划量(钢质)分类,t";
			((Infragistics.Win.UltraWinGrid.HeaderBase)(ultraGridColumn71.Header)).VisiblePosition = 16;
			ultraGridColumn71.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
			ultraGridColumn71.RowLayoutColumnInfo.OriginX = 1;
			ultraGridColumn71.RowLayoutColumnInfo.OriginY = 2;
			ultraGridColumn71.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(911, 0);
			ultraGridColumn71.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
			ultraGridColumn71.RowLayoutColumnInfo.SpanX = 13;
			ultraGridColumn71.RowLayoutColumnInfo.SpanY = 1;
			ultraGridBand5.Columns.AddRange(new object[] {
														  ultraGridColumn55,
														  ultraGridColumn56,
														  ultraGridColumn57,
														  ultraGridColumn58,
														  ultraGridColumn59,
														  ultraGridColumn60,
														  ultraGridColumn61,
														  ultraGridColumn62,
														  ultraGridColumn63,
														  ultraGridColumn64,
														  ultraGridColumn65,
														  ultraGridColumn66,
														  ultraGridColumn67,
														  ultraGridColumn68,
														  ultraGridColumn69,
														  ultraGridColumn70,
														  ultraGridColumn71});
			ultraGridBand5.UseRowLayout = true;
			this.ultraGrid7.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.ultraGrid7.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
			appearance73.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance73.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance73.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance73.BorderColor = System.Drawing.SystemColors.Window;
			this.ultraGrid7.DisplayLayout.GroupByBox.Appearance = appearance73;
			appearance79.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ultraGrid7.DisplayLayout.GroupByBox.BandLabelAppearance = appearance79;
			this.ultraGrid7.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraGrid7.DisplayLayout.GroupByBox.Hidden = true;
			appearance76.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance76.BackColor2 = System.Drawing.SystemColors.Control;
			appearance76.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance76.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ultraGrid7.DisplayLayout.GroupByBox.PromptAppearance = appearance76;
			this.ultraGrid7.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.ultraGrid7.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.ultraGrid7.DisplayLayout.Override.CellPadding = 0;
			this.ultraGrid7.DisplayLayout.Override.ColumnAutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.AllRowsInBand;
			appearance77.BackColor = System.Drawing.SystemColors.Control;
			appearance77.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance77.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance77.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance77.BorderColor = System.Drawing.SystemColors.Window;
			this.ultraGrid7.DisplayLayout.Override.GroupByRowAppearance = appearance77;
			appearance83.BackColor = System.Drawing.Color.LightSteelBlue;
			appearance83.TextHAlign = Infragistics.Win.HAlign.Center;
			this.ultraGrid7.DisplayLayout.Override.HeaderAppearance = appearance83;
			this.ultraGrid7.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
			this.ultraGrid7.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
			this.ultraGrid7.DisplayLayout.Override.MergedCellContentArea = Infragistics.Win.UltraWinGrid.MergedCellContentArea.VirtualRect;
			this.ultraGrid7.DisplayLayout.Override.MinRowHeight = 21;
			appearance80.BackColor = System.Drawing.SystemColors.Window;
			appearance80.BorderColor = System.Drawing.Color.Silver;
			this.ultraGrid7.DisplayLayout.Override.RowAppearance = appearance80;
			appearance81.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ultraGrid7.DisplayLayout.Override.RowSelectorAppearance = appearance81;
			this.ultraGrid7.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
			this.ultraGrid7.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGrid7.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			appearance78.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ultraGrid7.DisplayLayout.Override.TemplateAddRowAppearance = appearance78;
			this.ultraGrid7.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Deferred;
			this.ultraGrid7.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.ultraGrid7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGrid7.Location = new System.Drawing.Point(0, 0);
			this.ultraGrid7.Name = "ultraGrid7";
			this.ultraGrid7.Size = new System.Drawing.Size(1104, 256);
			this.ultraGrid7.TabIndex = 3;
			// 
			// dataSet7
			// 
			this.dataSet7.DataSetName = "NewDataSet";
			this.dataSet7.Locale = new System.Globalization.CultureInfo("zh-CN");
			this.dataSet7.Tables.AddRange(new System.Data.DataTable[] {
																		  this.dataTable7});
			// 
			// dataTable7
			// 
			this.dataTable7.Columns.AddRange(new System.Data.DataColumn[] {
																			  this.dataColumn55,
																			  this.dataColumn56,
																			  this.dataColumn57,
																			  this.dataColumn58,
																			  this.dataColumn59,
																			  this.dataColumn60,
																			  this.dataColumn61,
																			  this.dataColumn62,
																			  this.dataColumn63,
																			  this.dataColumn88,
																			  this.dataColumn89,
																			  this.dataColumn90,
																			  this.dataColumn91,
																			  this.dataColumn92});
			this.dataTable7.TableName = "Table1";
			// 
			// dataColumn55
			// 
			this.dataColumn55.ColumnName = "TJQ";
			// 
			// dataColumn56
			// 
			this.dataColumn56.ColumnName = "HDFJH_GZ_WEIGHT";
			// 
			// dataColumn57
			// 
			this.dataColumn57.ColumnName = "HDFJH_TS_WEIGHT";
			// 
			// dataColumn58
			// 
			this.dataColumn58.ColumnName = "HDFJH_CF_WEIGHT";
			// 
			// dataColumn59
			// 
			this.dataColumn59.ColumnName = "HDFJH_JZ_WEIGHT";
			// 
			// dataColumn60
			// 
			this.dataColumn60.ColumnName = "HDFJH_LW_WEIGHT";
			// 
			// dataColumn61
			// 
			this.dataColumn61.ColumnName = "HDFJH_AK_WEIGHT";
			// 
			// dataColumn62
			// 
			this.dataColumn62.ColumnName = "HDFJH_FC_WEIGHT";
			// 
			// dataColumn63
			// 
			this.dataColumn63.ColumnName = "HDFJH_QP_WEIGHT";
			// 
			// dataColumn88
			// 
			this.dataColumn88.ColumnName = "HDFJH_FCH_WEIGHT";
			// 
			// dataColumn89
			// 
			this.dataColumn89.ColumnName = "HDFJH_CJJ_WEIGHT";
			// 
			// dataColumn90
			// 
			this.dataColumn90.ColumnName = "HDFJH_GJJ_WEIGHT";
			// 
			// dataColumn91
			// 
			this.dataColumn91.ColumnName = "HDFJH_ZLYY_WEIGHT";
			// 
			// dataColumn92
			// 
			this.dataColumn92.ColumnName = "HDFJH_QT_WEIGHT";
			// 
			// ultraTabPageControl8
			// 
			this.ultraTabPageControl8.Controls.Add(this.richTextBox1);
			this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl8.Name = "ultraTabPageControl8";
			this.ultraTabPageControl8.Size = new System.Drawing.Size(1104, 256);
			// 
			// richTextBox1
			// 
			this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.richTextBox1.Location = new System.Drawing.Point(0, 0);
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.ReadOnly = true;
			this.richTextBox1.Size = new System.Drawing.Size(1104, 256);
			this.richTextBox1.TabIndex = 1;
			this.richTextBox1.Text = "报表公式说明：";
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.label7);
			this.ultraGroupBox1.Controls.Add(this.comboBox3);
			this.ultraGroupBox1.Controls.Add(this.comboBox2);
			this.ultraGroupBox1.Controls.Add(this.comboBox1);
			this.ultraGroupBox1.Controls.Add(this.button2);
			this.ultraGroupBox1.Controls.Add(this.checkBox5);
			this.ultraGroupBox1.Controls.Add(this.checkBox4);
			this.ultraGroupBox1.Controls.Add(this.checkBox6);
			this.ultraGroupBox1.Controls.Add(this.button1);
			this.ultraGroupBox1.Controls.Add(this.label6);
			this.ultraGroupBox1.Controls.Add(this.ultraTextEditor2);
			this.ultraGroupBox1.Controls.Add(this.label5);
			this.ultraGroupBox1.Controls.Add(this.ultraOptionSet1);
			this.ultraGroupBox1.Controls.Add(this.dateTimePicker5);
			this.ultraGroupBox1.Controls.Add(this.dateTimePicker6);
			this.ultraGroupBox1.Controls.Add(this.label4);
			this.ultraGroupBox1.Controls.Add(this.dateTimePicker3);
			this.ultraGroupBox1.Controls.Add(this.dateTimePicker4);
			this.ultraGroupBox1.Controls.Add(this.label1);
			this.ultraGroupBox1.Controls.Add(this.dateTimePicker1);
			this.ultraGroupBox1.Controls.Add(this.checkBox3);
			this.ultraGroupBox1.Controls.Add(this.checkBox2);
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
			this.ultraGroupBox1.Size = new System.Drawing.Size(1108, 134);
			this.ultraGroupBox1.SupportThemes = false;
			this.ultraGroupBox1.TabIndex = 0;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.label7.Location = new System.Drawing.Point(877, 93);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(119, 30);
			this.label7.TabIndex = 92;
			this.label7.Text = "双击查看详细信息";
			// 
			// comboBox3
			// 
			this.comboBox3.FormattingEnabled = true;
			this.comboBox3.Location = new System.Drawing.Point(309, 104);
			this.comboBox3.Name = "comboBox3";
			this.comboBox3.Size = new System.Drawing.Size(121, 20);
			this.comboBox3.TabIndex = 91;
			// 
			// comboBox2
			// 
			this.comboBox2.FormattingEnabled = true;
			this.comboBox2.Location = new System.Drawing.Point(702, 47);
			this.comboBox2.Name = "comboBox2";
			this.comboBox2.Size = new System.Drawing.Size(121, 20);
			this.comboBox2.TabIndex = 90;
			// 
			// comboBox1
			// 
			this.comboBox1.FormattingEnabled = true;
			this.comboBox1.Location = new System.Drawing.Point(702, 15);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(121, 20);
			this.comboBox1.TabIndex = 89;
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(779, 85);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(67, 38);
			this.button2.TabIndex = 85;
			this.button2.Text = "存盘";
			this.button2.Visible = false;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// checkBox5
			// 
			this.checkBox5.Location = new System.Drawing.Point(542, 45);
			this.checkBox5.Name = "checkBox5";
			this.checkBox5.Size = new System.Drawing.Size(180, 24);
			this.checkBox5.TabIndex = 84;
			this.checkBox5.Text = "非计划品库存查询日期二";
			// 
			// checkBox4
			// 
			this.checkBox4.Location = new System.Drawing.Point(542, 14);
			this.checkBox4.Name = "checkBox4";
			this.checkBox4.Size = new System.Drawing.Size(180, 22);
			this.checkBox4.TabIndex = 83;
			this.checkBox4.Text = "非计划品库存查询日期一";
			// 
			// checkBox6
			// 
			this.checkBox6.Location = new System.Drawing.Point(201, 102);
			this.checkBox6.Name = "checkBox6";
			this.checkBox6.Size = new System.Drawing.Size(122, 24);
			this.checkBox6.TabIndex = 77;
			this.checkBox6.Text = "存盘数据统计期";
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(702, 85);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(67, 38);
			this.button1.TabIndex = 66;
			this.button1.Text = "关闭";
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.BackColor = System.Drawing.Color.Transparent;
			this.label6.Location = new System.Drawing.Point(156, 91);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(17, 12);
			this.label6.TabIndex = 65;
			this.label6.Text = "天";
			// 
			// ultraTextEditor2
			// 
			this.ultraTextEditor2.AutoSize = true;
			this.ultraTextEditor2.Location = new System.Drawing.Point(85, 85);
			this.ultraTextEditor2.Name = "ultraTextEditor2";
			this.ultraTextEditor2.Size = new System.Drawing.Size(71, 21);
			this.ultraTextEditor2.TabIndex = 64;
			this.ultraTextEditor2.Text = "30";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.BackColor = System.Drawing.Color.Transparent;
			this.label5.Location = new System.Drawing.Point(31, 91);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(53, 12);
			this.label5.TabIndex = 30;
			this.label5.Text = "入库周期";
			// 
			// ultraOptionSet1
			// 
			this.ultraOptionSet1.CheckedIndex = 1;
			this.ultraOptionSet1.ItemAppearance = appearance82;
			valueListItem8.DataValue = "Default Item";
			valueListItem8.DisplayText = "存盘数据";
			valueListItem9.DataValue = "ValueListItem1";
			valueListItem9.DisplayText = "实时数据";
			this.ultraOptionSet1.Items.Add(valueListItem8);
			this.ultraOptionSet1.Items.Add(valueListItem9);
			this.ultraOptionSet1.Location = new System.Drawing.Point(28, 49);
			this.ultraOptionSet1.Name = "ultraOptionSet1";
			this.ultraOptionSet1.Size = new System.Drawing.Size(145, 24);
			this.ultraOptionSet1.TabIndex = 29;
			this.ultraOptionSet1.Text = "实时数据";
			this.ultraOptionSet1.ValueChanged += new System.EventHandler(this.ultraOptionSet1_ValueChanged);
			// 
			// dateTimePicker5
			// 
			this.dateTimePicker5.Location = new System.Drawing.Point(273, 72);
			this.dateTimePicker5.Name = "dateTimePicker5";
			this.dateTimePicker5.Size = new System.Drawing.Size(112, 21);
			this.dateTimePicker5.TabIndex = 26;
			// 
			// dateTimePicker6
			// 
			this.dateTimePicker6.Location = new System.Drawing.Point(404, 71);
			this.dateTimePicker6.Name = "dateTimePicker6";
			this.dateTimePicker6.Size = new System.Drawing.Size(112, 21);
			this.dateTimePicker6.TabIndex = 28;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(383, 75);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(24, 16);
			this.label4.TabIndex = 27;
			this.label4.Text = "到";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// dateTimePicker3
			// 
			this.dateTimePicker3.Location = new System.Drawing.Point(273, 41);
			this.dateTimePicker3.Name = "dateTimePicker3";
			this.dateTimePicker3.Size = new System.Drawing.Size(112, 21);
			this.dateTimePicker3.TabIndex = 23;
			// 
			// dateTimePicker4
			// 
			this.dateTimePicker4.Location = new System.Drawing.Point(404, 40);
			this.dateTimePicker4.Name = "dateTimePicker4";
			this.dateTimePicker4.Size = new System.Drawing.Size(112, 21);
			this.dateTimePicker4.TabIndex = 25;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(383, 44);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(24, 16);
			this.label1.TabIndex = 24;
			this.label1.Text = "到";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// dateTimePicker1
			// 
			this.dateTimePicker1.Location = new System.Drawing.Point(273, 11);
			this.dateTimePicker1.Name = "dateTimePicker1";
			this.dateTimePicker1.Size = new System.Drawing.Size(112, 21);
			this.dateTimePicker1.TabIndex = 10;
			// 
			// checkBox3
			// 
			this.checkBox3.Location = new System.Drawing.Point(201, 40);
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.Size = new System.Drawing.Size(88, 24);
			this.checkBox3.TabIndex = 22;
			this.checkBox3.Text = "统计期二";
			// 
			// checkBox2
			// 
			this.checkBox2.Location = new System.Drawing.Point(201, 71);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Size = new System.Drawing.Size(88, 24);
			this.checkBox2.TabIndex = 21;
			this.checkBox2.Text = "统计期三";
			// 
			// checkBox1
			// 
			this.checkBox1.Checked = true;
			this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox1.Location = new System.Drawing.Point(201, 10);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Size = new System.Drawing.Size(88, 24);
			this.checkBox1.TabIndex = 20;
			this.checkBox1.Text = "统计期一";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.Transparent;
			this.label3.Location = new System.Drawing.Point(31, 19);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(41, 12);
			this.label3.TabIndex = 18;
			this.label3.Text = "产　线";
			// 
			// ProdLine
			// 
			this.ProdLine.AutoSize = true;
			this.ProdLine.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			valueListItem10.DataValue = "0";
			valueListItem10.DisplayText = "中板线";
			valueListItem11.DataValue = "1";
			valueListItem11.DisplayText = "厚板线";
			valueListItem12.DataValue = "2";
			valueListItem12.DisplayText = "热轧厂";
			valueListItem13.DataValue = "3";
			valueListItem13.DisplayText = "酸洗线";
			valueListItem14.DataValue = "4";
			valueListItem14.DisplayText = "连退线";
			this.ProdLine.Items.Add(valueListItem10);
			this.ProdLine.Items.Add(valueListItem11);
			this.ProdLine.Items.Add(valueListItem12);
			this.ProdLine.Items.Add(valueListItem13);
			this.ProdLine.Items.Add(valueListItem14);
			this.ProdLine.Location = new System.Drawing.Point(73, 15);
			this.ProdLine.Name = "ProdLine";
			this.ProdLine.Size = new System.Drawing.Size(100, 21);
			this.ProdLine.TabIndex = 19;
			this.ProdLine.ValueChanged += new System.EventHandler(this.ProdLine_ValueChanged);
			// 
			// bQuery
			// 
			this.bQuery.Location = new System.Drawing.Point(543, 85);
			this.bQuery.Name = "bQuery";
			this.bQuery.Size = new System.Drawing.Size(67, 38);
			this.bQuery.TabIndex = 16;
			this.bQuery.Text = "查询";
			this.bQuery.Click += new System.EventHandler(this.bQuery_Click);
			// 
			// bExc
			// 
			this.bExc.Location = new System.Drawing.Point(623, 85);
			this.bExc.Name = "bExc";
			this.bExc.Size = new System.Drawing.Size(67, 38);
			this.bExc.TabIndex = 15;
			this.bExc.Text = "导出Excel";
			this.bExc.Click += new System.EventHandler(this.bExc_Click);
			// 
			// dateTimePicker2
			// 
			this.dateTimePicker2.Location = new System.Drawing.Point(404, 10);
			this.dateTimePicker2.Name = "dateTimePicker2";
			this.dateTimePicker2.Size = new System.Drawing.Size(112, 21);
			this.dateTimePicker2.TabIndex = 13;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(383, 14);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(24, 16);
			this.label2.TabIndex = 12;
			this.label2.Text = "到";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ultraTabControl1
			// 
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl6);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl7);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl8);
			this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraTabControl1.Location = new System.Drawing.Point(0, 134);
			this.ultraTabControl1.Name = "ultraTabControl1";
			this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.ultraTabControl1.Size = new System.Drawing.Size(1108, 282);
			this.ultraTabControl1.TabIndex = 2;
			ultraTab9.Key = "1";
			ultraTab9.TabPage = this.ultraTabPageControl1;
			ultraTab9.Text = "非计划表一";
			ultraTab10.Key = "2";
			ultraTab10.TabPage = this.ultraTabPageControl2;
			ultraTab10.Text = "非计划表二";
			ultraTab11.Key = "3";
			ultraTab11.TabPage = this.ultraTabPageControl3;
			ultraTab11.Text = "非计划表三";
			ultraTab12.Key = "4";
			ultraTab12.TabPage = this.ultraTabPageControl4;
			ultraTab12.Text = "非计划表四";
			ultraTab13.Key = "5";
			ultraTab13.TabPage = this.ultraTabPageControl5;
			ultraTab13.Text = "非计划表五";
			ultraTab14.Key = "6";
			ultraTab14.TabPage = this.ultraTabPageControl6;
			ultraTab14.Text = "非计划表六";
			ultraTab15.Key = "7";
			ultraTab15.TabPage = this.ultraTabPageControl7;
			ultraTab15.Text = "非计划表七";
			ultraTab16.TabPage = this.ultraTabPageControl8;
			ultraTab16.Text = "公式说明";
			this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
																									   ultraTab9,
																									   ultraTab10,
																									   ultraTab11,
																									   ultraTab12,
																									   ultraTab13,
																									   ultraTab14,
																									   ultraTab15,
																									   ultraTab16});
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1104, 256);
			// 
			// FrmRepot_FJH
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1108, 416);
			this.Controls.Add(this.ultraTabControl1);
			this.Controls.Add(this.ultraGroupBox1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FrmRepot_FJH";
			this.Text = "示例公司轧线厂非计划率统计表";
			this.Load += new System.EventHandler(this.FrmRepot_FJH_Load);
			this.ultraTabPageControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
			this.ultraTabPageControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataTable2)).EndInit();
			this.ultraTabPageControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataTable8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataTable3)).EndInit();
			this.ultraTabPageControl4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataTable9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataTable4)).EndInit();
			this.ultraTabPageControl5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataTable10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataTable5)).EndInit();
			this.ultraTabPageControl6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataTable6)).EndInit();
			this.ultraTabPageControl7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataSet7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataTable7)).EndInit();
			this.ultraTabPageControl8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			this.ultraGroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ProdLine)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
			this.ultraTabControl1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
