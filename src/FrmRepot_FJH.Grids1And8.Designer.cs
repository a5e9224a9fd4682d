using System.Data;
using Infragistics.Win.UltraWinGrid;
using Core.Mes.ClientFrameWork;

namespace Core.TelreNex.Client.Report
{
    public partial class FrmRepot_FJH : FrmBase
    {
        /// <summary>
        /// Grid column keys must match the DataTable column names to bind.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TJQ");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FJH_WEIGHT");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XCFJH_WEIGHT");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XCFJH_ZZ_WEIGHT");
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XCFJH_GZ_WEIGHT");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XCFJH_QT_WEIGHT");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_WEIGHT");
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_GZ_WEIGHT");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_ZZ_WEIGHT");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_QT_WEIGHT");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XCFJH_16HT_WEIGHT");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZZFJH_RATE");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZZFJH_WEIGHT");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZZSC_WEIGHT");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XCFJH_16HT_RATE");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTXZZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RELINE", 0);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DATE", 1);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn1", 2);
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn2", 3);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn3", 4);
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn4", 5);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZDR");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KC_XJ_WEIGHT");
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KC_DJ_WEIGHT");
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KC_HG_WEIGHT");
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KC_CP_WEIGHT");
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KC_FP_WEIGHT");
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RELINE", 0);
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DATE", 1);
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn3", 2);
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();

            // 
            // ultraGridBand10
            // 
            appearance52.BackColor = System.Drawing.Color.White;
            ultraGridColumn74.Header.Appearance = appearance52;
            ultraGridColumn74.Header.Caption = "统计期";
            ultraGridColumn74.Header.VisiblePosition = 0;
            ultraGridColumn74.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn74.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn74.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(120, 0);
            ultraGridColumn74.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 58);
            ultraGridColumn74.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn74.RowLayoutColumnInfo.SpanY = 2;
            appearance53.BackColor = System.Drawing.Color.White;
            ultraGridColumn75.Header.Appearance = appearance53;
            ultraGridColumn75.Header.Caption = "非计划量,t";
            ultraGridColumn75.Header.VisiblePosition = 1;
            ultraGridColumn75.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn75.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn75.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 0);
            ultraGridColumn75.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 58);
            ultraGridColumn75.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn75.RowLayoutColumnInfo.SpanY = 2;
            appearance54.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            ultraGridColumn76.CellAppearance = appearance54;
            appearance55.BackColor = System.Drawing.Color.White;
            ultraGridColumn76.Header.Appearance = appearance55;
            ultraGridColumn76.Header.Caption = "小计";
            ultraGridColumn76.Header.VisiblePosition = 2;
            ultraGridColumn76.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn76.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn76.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn76.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn76.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn76.RowLayoutColumnInfo.SpanY = 1;
            appearance56.BackColor = System.Drawing.Color.White;
            ultraGridColumn77.Header.Appearance = appearance56;
            ultraGridColumn77.Header.Caption = "轧制";
            ultraGridColumn77.Header.VisiblePosition = 3;
            ultraGridColumn77.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn77.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn77.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn77.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn77.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn77.RowLayoutColumnInfo.SpanY = 1;
            appearance57.BackColor = System.Drawing.Color.White;
            ultraGridColumn78.Header.Appearance = appearance57;
            ultraGridColumn78.Header.Caption = "钢质";
            ultraGridColumn78.Header.VisiblePosition = 4;
            ultraGridColumn78.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn78.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn78.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn78.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn78.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn78.RowLayoutColumnInfo.SpanY = 1;
            appearance58.BackColor = System.Drawing.Color.White;
            ultraGridColumn79.Header.Appearance = appearance58;
            ultraGridColumn79.Header.Caption = "其他";
            ultraGridColumn79.Header.VisiblePosition = 5;
            ultraGridColumn79.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn79.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn79.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn79.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn79.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn79.RowLayoutColumnInfo.SpanY = 1;
            appearance59.BackColor = System.Drawing.Color.White;
            ultraGridColumn80.Header.Appearance = appearance59;
            ultraGridColumn80.Header.Caption = "小计";
            ultraGridColumn80.Header.VisiblePosition = 6;
            ultraGridColumn80.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn80.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn80.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn80.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn80.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn80.RowLayoutColumnInfo.SpanY = 1;
            appearance60.BackColor = System.Drawing.Color.White;
            ultraGridColumn81.Header.Appearance = appearance60;
            ultraGridColumn81.Header.Caption = "钢质";
            ultraGridColumn81.Header.VisiblePosition = 7;
            ultraGridColumn81.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn81.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn81.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn81.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn81.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn81.RowLayoutColumnInfo.SpanY = 1;
            appearance61.BackColor = System.Drawing.Color.White;
            ultraGridColumn82.Header.Appearance = appearance61;
            ultraGridColumn82.Header.Caption = "轧制";
            ultraGridColumn82.Header.VisiblePosition = 8;
            ultraGridColumn82.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn82.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn82.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn82.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn82.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn82.RowLayoutColumnInfo.SpanY = 1;
            appearance62.BackColor = System.Drawing.Color.White;
            ultraGridColumn83.Header.Appearance = appearance62;
            ultraGridColumn83.Header.Caption = "其他";
            ultraGridColumn83.Header.VisiblePosition = 9;
            ultraGridColumn83.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn83.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn83.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn83.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn83.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn83.RowLayoutColumnInfo.SpanY = 1;
            appearance63.BackColor = System.Drawing.Color.White;
            ultraGridColumn84.Header.Appearance = appearance63;
            ultraGridColumn84.Header.Caption = "重量,t";
            ultraGridColumn84.Header.VisiblePosition = 10;
            ultraGridColumn84.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn84.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn84.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(93, 0);
            ultraGridColumn84.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn84.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn84.RowLayoutColumnInfo.SpanY = 1;
            appearance64.BackColor = System.Drawing.Color.White;
            ultraGridColumn85.Header.Appearance = appearance64;
            ultraGridColumn85.Header.Caption = "%";
            ultraGridColumn85.Header.VisiblePosition = 11;
            ultraGridColumn85.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn85.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn85.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(50, 0);
            ultraGridColumn85.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn85.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn85.RowLayoutColumnInfo.SpanY = 1;
            appearance65.BackColor = System.Drawing.Color.White;
            ultraGridColumn86.Header.Appearance = appearance65;
            ultraGridColumn86.Header.Caption = "轧制非计划量(子项,t)";
            ultraGridColumn86.Header.VisiblePosition = 12;
            ultraGridColumn86.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn86.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn86.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(140, 0);
            ultraGridColumn86.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn86.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn86.RowLayoutColumnInfo.SpanY = 1;
            appearance66.BackColor = System.Drawing.Color.White;
            ultraGridColumn87.Header.Appearance = appearance66;
            ultraGridColumn87.Header.Caption = "轧制非计划生产量(母项,t)";
            ultraGridColumn87.Header.VisiblePosition = 13;
            ultraGridColumn87.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn87.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn87.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(140, 0);
            ultraGridColumn87.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn87.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn87.RowLayoutColumnInfo.SpanY = 1;
            appearance67.BackColor = System.Drawing.Color.White;
            ultraGridColumn88.Header.Appearance = appearance67;
            ultraGridColumn88.Header.Caption = "占生产量比,%";
            ultraGridColumn88.Header.VisiblePosition = 14;
            ultraGridColumn88.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn88.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn88.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(54, 0);
            ultraGridColumn88.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn88.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn88.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn89.Header.Caption = "其它修正值";
            ultraGridColumn89.Header.VisiblePosition = 15;
            ultraGridColumn89.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn89.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn89.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn89.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn89.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn92.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance68.BackColor = System.Drawing.Color.White;
            appearance68.FontData.SizeInPoints = 15F;
            appearance68.FontData.UnderlineAsString = "True";
            ultraGridColumn92.Header.Appearance = appearance68;
            ultraGridColumn92.Header.Caption = "钢板非计划率统计表（二）";
            ultraGridColumn92.Header.VisiblePosition = 16;
            ultraGridColumn92.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn92.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(1, 1);
            ultraGridColumn92.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(1, 1);
            ultraGridColumn92.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn92.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn92.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(1328, 0);
            ultraGridColumn92.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 39);
            ultraGridColumn92.RowLayoutColumnInfo.SpanX = 17;
            ultraGridColumn92.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn93.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance69.BackColor = System.Drawing.Color.White;
            appearance69.TextHAlign = Infragistics.Win.HAlign.Left;
            ultraGridColumn93.Header.Appearance = appearance69;
            ultraGridColumn93.Header.Caption = "报表日期 : 2008-12-02";
            ultraGridColumn93.Header.VisiblePosition = 17;
            ultraGridColumn93.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn93.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(1, 1);
            ultraGridColumn93.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(1, 1);
            ultraGridColumn93.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn93.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn93.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(1326, 0);
            ultraGridColumn93.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 19);
            ultraGridColumn93.RowLayoutColumnInfo.SpanX = 17;
            ultraGridColumn93.RowLayoutColumnInfo.SpanY = 1;
            appearance70.BackColor = System.Drawing.Color.White;
            ultraGridColumn94.Header.Appearance = appearance70;
            ultraGridColumn94.Header.Caption = "现场非计划量分类,t";
            ultraGridColumn94.Header.VisiblePosition = 18;
            ultraGridColumn94.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn94.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn94.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn94.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(349, 0);
            ultraGridColumn94.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn94.RowLayoutColumnInfo.SpanX = 5;
            ultraGridColumn94.RowLayoutColumnInfo.SpanY = 1;
            appearance71.BackColor = System.Drawing.Color.White;
            ultraGridColumn95.Header.Appearance = appearance71;
            ultraGridColumn95.Header.Caption = "后道非计划量分类,t";
            ultraGridColumn95.Header.VisiblePosition = 19;
            ultraGridColumn95.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn95.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn95.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn95.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn95.RowLayoutColumnInfo.SpanX = 4;
            ultraGridColumn95.RowLayoutColumnInfo.SpanY = 1;
            appearance72.BackColor = System.Drawing.Color.White;
            ultraGridColumn96.Header.Appearance = appearance72;
            ultraGridColumn96.Header.Caption = "钢板轧制非计划率";
            ultraGridColumn96.Header.VisiblePosition = 20;
            ultraGridColumn96.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn96.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn96.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn96.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn96.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn96.RowLayoutColumnInfo.SpanY = 1;
            appearance73.BackColor = System.Drawing.Color.White;
            ultraGridColumn97.Header.Appearance = appearance73;
            ultraGridColumn97.Header.Caption = "现场非计划量中利库坯情况";
            ultraGridColumn97.Header.VisiblePosition = 21;
            ultraGridColumn97.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn97.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn97.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn97.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn97.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn97.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97});
            ultraGridBand10.UseRowLayout = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance74.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance74.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance74.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance74.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance74;
            appearance75.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance75;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearance76.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance76.BackColor2 = System.Drawing.SystemColors.Control;
            appearance76.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance76.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance76;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid1.DisplayLayout.Override.ColumnAutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.AllRowsInBand;
            appearance77.BackColor = System.Drawing.SystemColors.Control;
            appearance77.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance77.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance77.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance77.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance77;
            appearance78.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance78.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance78;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultraGrid1.DisplayLayout.Override.MergedCellContentArea = Infragistics.Win.UltraWinGrid.MergedCellContentArea.VisibleRect;
            this.ultraGrid1.DisplayLayout.Override.MinRowHeight = 21;
            appearance79.BackColor = System.Drawing.SystemColors.Window;
            appearance79.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance79;
            appearance80.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorAppearance = appearance80;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance81.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance81;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1104, 256);
            this.ultraGrid1.TabIndex = 2;
            this.ultraGrid1.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.ultraGrid1_DoubleClickCell);
            // 
            // dataSet2
            // 
            this.dataSet2.DataSetName = "NewDataSet";
            this.dataSet2.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.dataSet2.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable2});
            // 
            // Table1
            // 
            this.dataTable2.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn9,
            this.dataColumn10,
            this.dataColumn11,
            this.dataColumn12,
            this.dataColumn13,
            this.dataColumn14,
            this.dataColumn15,
            this.dataColumn16,
            this.dataColumn17,
            this.dataColumn67,
            this.dataColumn68,
            this.dataColumn69,
            this.dataColumn70,
            this.dataColumn71,
            this.dataColumn27,
            this.dataColumn131});
            this.dataTable2.TableName = "Table1";
            // 
            // dataColumn9
            // 
            this.dataColumn9.ColumnName = "TJQ";
            // 
            // dataColumn10
            // 
            this.dataColumn10.ColumnName = "FJH_WEIGHT";
            // 
            // dataColumn11
            // 
            this.dataColumn11.ColumnName = "XCFJH_WEIGHT";
            // 
            // dataColumn12
            // 
            this.dataColumn12.ColumnName = "XCFJH_ZZ_WEIGHT";
            // 
            // dataColumn13
            // 
            this.dataColumn13.ColumnName = "XCFJH_GZ_WEIGHT";
            // 
            // dataColumn14
            // 
            this.dataColumn14.ColumnName = "XCFJH_QT_WEIGHT";
            // 
            // dataColumn15
            // 
            this.dataColumn15.ColumnName = "HDFJH_WEIGHT";
            // 
            // dataColumn16
            // 
            this.dataColumn16.ColumnName = "HDFJH_GZ_WEIGHT";
            // 
            // dataColumn17
            // 
            this.dataColumn17.ColumnName = "HDFJH_ZZ_WEIGHT";
            // 
            // dataColumn67
            // 
            this.dataColumn67.ColumnName = "HDFJH_QT_WEIGHT";
            // 
            // dataColumn68
            // 
            this.dataColumn68.ColumnName = "XCFJH_16HT_WEIGHT";
            // 
            // dataColumn69
            // 
            this.dataColumn69.ColumnName = "ZZFJH_RATE";
            // 
            // dataColumn70
            // 
            this.dataColumn70.ColumnName = "ZZFJH_WEIGHT";
            // 
            // dataColumn71
            // 
            this.dataColumn71.ColumnName = "ZZSC_WEIGHT";
            // 
            // dataColumn27
            // 
            this.dataColumn27.ColumnName = "XCFJH_16HT_RATE";
            // 
            // dataColumn131
            // 
            this.dataColumn131.ColumnName = "QTXZZ";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.ultraGrid8);
            this.ultraTabPageControl3.Controls.Add(this.ultraGrid3);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1104, 256);
            // 
            // ultraGrid8
            // 
            this.ultraGrid8.DataMember = "Table1";
            this.ultraGrid8.DataSource = this.dataSet8;
            appearance82.BackColor = System.Drawing.Color.White;
            ultraGridColumn99.Header.Appearance = appearance82;
            ultraGridColumn99.Header.Caption = "非计划品库存查询日";
            ultraGridColumn99.Header.VisiblePosition = 0;
            ultraGridColumn99.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn99.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn99.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(125, 0);
            ultraGridColumn99.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn99.RowLayoutColumnInfo.SpanY = 1;
            appearance83.BackColor = System.Drawing.Color.White;
            ultraGridColumn100.Header.Appearance = appearance83;
            ultraGridColumn100.Header.Caption = "小计";
            ultraGridColumn100.Header.VisiblePosition = 1;
            ultraGridColumn100.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn100.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn100.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn100.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn100.RowLayoutColumnInfo.SpanY = 1;
            appearance84.BackColor = System.Drawing.Color.White;
            ultraGridColumn101.Header.Appearance = appearance84;
            ultraGridColumn101.Header.Caption = "未检和待判品";
            ultraGridColumn101.Header.VisiblePosition = 2;
            ultraGridColumn101.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn101.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn101.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(85, 0);
            ultraGridColumn101.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn101.RowLayoutColumnInfo.SpanY = 1;
            appearance85.BackColor = System.Drawing.Color.White;
            ultraGridColumn102.Header.Appearance = appearance85;
            ultraGridColumn102.Header.Caption = "合格品";
            ultraGridColumn102.Header.VisiblePosition = 3;
            ultraGridColumn102.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn102.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn102.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn102.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn102.RowLayoutColumnInfo.SpanY = 1;
            appearance86.BackColor = System.Drawing.Color.White;
            ultraGridColumn103.Header.Appearance = appearance86;
            ultraGridColumn103.Header.Caption = "次品";
            ultraGridColumn103.Header.VisiblePosition = 4;
            ultraGridColumn103.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn103.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn103.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn103.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn103.RowLayoutColumnInfo.SpanY = 1;
            appearance87.BackColor = System.Drawing.Color.White;
            ultraGridColumn104.Header.Appearance = appearance87;
            ultraGridColumn104.Header.Caption = "废品";
            ultraGridColumn104.Header.VisiblePosition = 5;
            ultraGridColumn104.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn104.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn104.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn104.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn104.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn105.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance88.BackColor = System.Drawing.Color.White;
            appearance88.FontData.SizeInPoints = 15F;
            appearance88.FontData.UnderlineAsString = "True";
            ultraGridColumn105.Header.Appearance = appearance88;
            ultraGridColumn105.Header.Caption = "钢板库存非计划统计";
            ultraGridColumn105.Header.VisiblePosition = 6;
            ultraGridColumn105.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn105.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(1, 1);
            ultraGridColumn105.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(1, 1);
            ultraGridColumn105.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn105.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn105.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 39);
            ultraGridColumn105.RowLayoutColumnInfo.SpanX = 15;
            ultraGridColumn105.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn106.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance89.BackColor = System.Drawing.Color.White;
            appearance89.TextHAlign = Infragistics.Win.HAlign.Left;
            ultraGridColumn106.Header.Appearance = appearance89;
            ultraGridColumn106.Header.Caption = "报表时间";
            ultraGridColumn106.Header.VisiblePosition = 7;
            ultraGridColumn106.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn106.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(1, 1);
            ultraGridColumn106.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(1, 1);
            ultraGridColumn106.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn106.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn106.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 19);
            ultraGridColumn106.RowLayoutColumnInfo.SpanX = 15;
            ultraGridColumn106.RowLayoutColumnInfo.SpanY = 1;
            appearance90.BackColor = System.Drawing.Color.White;
            ultraGridColumn107.Header.Appearance = appearance90;
            ultraGridColumn107.Header.Caption = "查询日非计划品库存情况";
            ultraGridColumn107.Header.VisiblePosition = 8;
            ultraGridColumn107.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn107.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn107.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn107.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn107.RowLayoutColumnInfo.SpanX = 6;
            ultraGridColumn107.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107});
            ultraGridBand11.UseRowLayout = true;
            this.ultraGrid8.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.ultraGrid8.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance91.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance91.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance91.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance91.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid8.DisplayLayout.GroupByBox.Appearance = appearance91;
            appearance92.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid8.DisplayLayout.GroupByBox.BandLabelAppearance = appearance92;
            this.ultraGrid8.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid8.DisplayLayout.GroupByBox.Hidden = true;
            appearance93.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance93.BackColor2 = System.Drawing.SystemColors.Control;
            appearance93.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance93.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid8.DisplayLayout.GroupByBox.PromptAppearance = appearance93;
            appearance94.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.ultraGrid8.DisplayLayout.Override.ActiveRowAppearance = appearance94;
            this.ultraGrid8.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.ultraGrid8.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.ultraGrid8.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid8.DisplayLayout.Override.ColumnAutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.AllRowsInBand;
            appearance95.BackColor = System.Drawing.SystemColors.Control;
            appearance95.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance95.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance95.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance95.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid8.DisplayLayout.Override.GroupByRowAppearance = appearance95;
            appearance96.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance96.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraGrid8.DisplayLayout.Override.HeaderAppearance = appearance96;
            this.ultraGrid8.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            this.ultraGrid8.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultraGrid8.DisplayLayout.Override.MergedCellContentArea = Infragistics.Win.UltraWinGrid.MergedCellContentArea.VisibleRect;
            this.ultraGrid8.DisplayLayout.Override.MinRowHeight = 21;
            appearance97.BackColor = System.Drawing.SystemColors.Window;
            appearance97.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid8.DisplayLayout.Override.RowAppearance = appearance97;
            appearance98.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid8.DisplayLayout.Override.RowSelectorAppearance = appearance98;
            this.ultraGrid8.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.ultraGrid8.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid8.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance99.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid8.DisplayLayout.Override.TemplateAddRowAppearance = appearance99;
            this.ultraGrid8.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid8.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.ultraGrid8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid8.Location = new System.Drawing.Point(723, 0);
            this.ultraGrid8.Name = "ultraGrid8";
            this.ultraGrid8.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.ultraGrid8_DoubleClickCell);
            this.ultraGrid8.Size = new System.Drawing.Size(381, 256);
            this.ultraGrid8.TabIndex = 6;
            // 
            // dataSet8
            // 
            this.dataSet8.DataSetName = "NewDataSet";
            this.dataSet8.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.dataSet8.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable8});
            // 
            // Table1
            // 
            this.dataTable8.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn101,
            this.dataColumn102,
            this.dataColumn103,
            this.dataColumn104,
            this.dataColumn105,
            this.dataColumn106});
            this.dataTable8.TableName = "Table1";
            // 
            // dataColumn101
            // 
            this.dataColumn101.ColumnName = "ZDR";
            // 
            // dataColumn102
            // 
            this.dataColumn102.ColumnName = "KC_XJ_WEIGHT";
            // 
            // dataColumn103
            // 
            this.dataColumn103.ColumnName = "KC_DJ_WEIGHT";
            // 
            // dataColumn104
            // 
            this.dataColumn104.ColumnName = "KC_HG_WEIGHT";
            // 
            // dataColumn105
            // 
            this.dataColumn105.ColumnName = "KC_CP_WEIGHT";
            // 
            // dataColumn106
            // 
            this.dataColumn106.ColumnName = "KC_FP_WEIGHT";
            // 
            // ultraGrid3
            // 
            this.ultraGrid3.DataMember = "Table1";
            this.ultraGrid3.DataSource = this.dataSet3;
        }
    }
}
