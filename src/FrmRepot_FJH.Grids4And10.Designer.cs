using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Core.TelreNex.Client.Report
{
    public partial class FrmRepot_FJH : Core.Mes.ClientFrameWork.FrmBase
    {
        /// <summary>
        /// Grid column keys and band name "Table1" must match the data table names.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand40 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TJQ");
            Infragistics.Win.Appearance appearance12946 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZZFJH_WEIGHT");
            Infragistics.Win.Appearance appearance12947 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZZFJH_XN_WEIGHT");
            Infragistics.Win.Appearance appearance12948 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZZFJH_HD_WEIGHT");
            Infragistics.Win.Appearance appearance12949 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZZFJH_KD_WEIGHT");
            Infragistics.Win.Appearance appearance12950 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZZFJH_CD_WEIGHT");
            Infragistics.Win.Appearance appearance12951 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZZFJH_ZD_WEIGHT");
            Infragistics.Win.Appearance appearance12952 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZZFJH_PQ_WEIGHT");
            Infragistics.Win.Appearance appearance12953 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZZFJH_GUS_WEIGHT");
            Infragistics.Win.Appearance appearance12954 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZZFJH_MD_WEIGHT");
            Infragistics.Win.Appearance appearance12955 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZZFJH_XSYYFJH_WEIGHT");
            Infragistics.Win.Appearance appearance12956 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZZFJH_QT_WEIGHT");
            Infragistics.Win.Appearance appearance12957 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DPP_WEIGHT");
            Infragistics.Win.Appearance appearance12958 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZZFJH_ZHGZJJ_WEIGHT");
            Infragistics.Win.Appearance appearance12959 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZZFJH_ZZGZJJ_WEIGHT");
            Infragistics.Win.Appearance appearance12960 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZZXZZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RELINE", 0);
            Infragistics.Win.Appearance appearance12961 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DATE", 1);
            Infragistics.Win.Appearance appearance12962 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn1", 2);
            Infragistics.Win.Appearance appearance12963 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12964 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12965 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12966 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12967 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12968 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12969 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12970 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12971 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TJQ");
            Infragistics.Win.Appearance appearance0 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZFJH_WEIGHT");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZFJH_WDD_WEIGHT");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZFJH_KDBL_WEIGHT");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZFJH_JXBL_WEIGHT");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZFJH_TX_WEIGHT");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZFJH_CC_WEIGHT");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZFJH_BS_WEIGHT");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZFJH_QT_WEIGHT");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZXZZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RELINE", 0);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DATE", 1);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn1", 2);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            // 
            // ultraGrid4
            // 
            appearance12946.BackColor = System.Drawing.Color.White;
            ultraGridColumn1181.Header.Appearance = appearance12946;
            ultraGridColumn1181.Header.Caption = "统计期";
            ultraGridColumn1181.Header.VisiblePosition = 0;
            ultraGridColumn1181.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn1181.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn1181.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(120, 0);
            ultraGridColumn1181.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 58);
            ultraGridColumn1181.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1181.RowLayoutColumnInfo.SpanY = 2;
            appearance12947.BackColor = System.Drawing.Color.White;
            ultraGridColumn1182.Header.Appearance = appearance12947;
            ultraGridColumn1182.Header.Caption = "小计";
            ultraGridColumn1182.Header.VisiblePosition = 1;
            ultraGridColumn1182.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn1182.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn1182.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn1182.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn1182.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1182.RowLayoutColumnInfo.SpanY = 1;

            appearance12948.BackColor = System.Drawing.Color.White;
            ultraGridColumn1183.Header.Appearance = appearance12948;
            ultraGridColumn1183.Header.Caption = "性能";
            ultraGridColumn1183.Header.VisiblePosition = 2;
            ultraGridColumn1183.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn1183.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn1183.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn1183.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn1183.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1183.RowLayoutColumnInfo.SpanY = 1;
            appearance12949.BackColor = System.Drawing.Color.White;
            ultraGridColumn1184.Header.Appearance = appearance12949;
            ultraGridColumn1184.Header.Caption = "厚度";
            ultraGridColumn1184.Header.VisiblePosition = 3;
            ultraGridColumn1184.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn1184.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn1184.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn1184.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn1184.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1184.RowLayoutColumnInfo.SpanY = 1;
            appearance12950.BackColor = System.Drawing.Color.White;
            ultraGridColumn1185.Header.Appearance = appearance12950;
            ultraGridColumn1185.Header.Caption = "宽度";
            ultraGridColumn1185.Header.VisiblePosition = 4;
            ultraGridColumn1185.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn1185.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn1185.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn1185.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn1185.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1185.RowLayoutColumnInfo.SpanY = 1;
            appearance12951.BackColor = System.Drawing.Color.White;
            ultraGridColumn1186.Header.Appearance = appearance12951;
            ultraGridColumn1186.Header.Caption = "长度";
            ultraGridColumn1186.Header.VisiblePosition = 5;
            ultraGridColumn1186.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn1186.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn1186.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn1186.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn1186.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1186.RowLayoutColumnInfo.SpanY = 1;
            appearance12952.BackColor = System.Drawing.Color.White;
            ultraGridColumn1187.Header.Appearance = appearance12952;
            ultraGridColumn1187.Header.Caption = "折叠";
            ultraGridColumn1187.Header.VisiblePosition = 6;
            ultraGridColumn1187.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn1187.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn1187.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn1187.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn1187.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1187.RowLayoutColumnInfo.SpanY = 1;
            appearance12953.BackColor = System.Drawing.Color.White;
            ultraGridColumn1188.Header.Appearance = appearance12953;
            ultraGridColumn1188.Header.Caption = "瓢曲";
            ultraGridColumn1188.Header.VisiblePosition = 7;
            ultraGridColumn1188.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn1188.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn1188.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn1188.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn1188.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1188.RowLayoutColumnInfo.SpanY = 1;
            appearance12954.BackColor = System.Drawing.Color.White;
            ultraGridColumn1189.Header.Appearance = appearance12954;
            ultraGridColumn1189.Header.Caption = "划伤";
            ultraGridColumn1189.Header.VisiblePosition = 8;
            ultraGridColumn1189.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn1189.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn1189.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn1189.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn1189.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1189.RowLayoutColumnInfo.SpanY = 1;
            appearance12955.BackColor = System.Drawing.Color.White;
            ultraGridColumn1190.Header.Appearance = appearance12955;
            ultraGridColumn1190.Header.Caption = "麻点";
            ultraGridColumn1190.Header.VisiblePosition = 9;
            ultraGridColumn1190.RowLayoutColumnInfo.OriginX = 19;
            ultraGridColumn1190.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn1190.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn1190.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn1190.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1190.RowLayoutColumnInfo.SpanY = 1;
            appearance12956.BackColor = System.Drawing.Color.White;
            ultraGridColumn1191.Header.Appearance = appearance12956;
            ultraGridColumn1191.Header.Caption = "销售原因非计划";
            ultraGridColumn1191.Header.VisiblePosition = 10;
            ultraGridColumn1191.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn1191.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn1191.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 0);
            ultraGridColumn1191.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn1191.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1191.RowLayoutColumnInfo.SpanY = 1;
            appearance12957.BackColor = System.Drawing.Color.White;
            ultraGridColumn1192.Header.Appearance = appearance12957;
            ultraGridColumn1192.Header.Caption = "其他";
            ultraGridColumn1192.Header.VisiblePosition = 11;
            ultraGridColumn1192.RowLayoutColumnInfo.OriginX = 21;
            ultraGridColumn1192.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn1192.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn1192.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn1192.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1192.RowLayoutColumnInfo.SpanY = 1;
            appearance12958.BackColor = System.Drawing.Color.White;
            ultraGridColumn1193.Header.Appearance = appearance12958;
            ultraGridColumn1193.Header.Caption = "待判品";
            ultraGridColumn1193.Header.VisiblePosition = 12;
            ultraGridColumn1193.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn1193.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn1193.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(90, 0);
            ultraGridColumn1193.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1193.RowLayoutColumnInfo.SpanY = 1;
            appearance12959.BackColor = System.Drawing.Color.White;
            ultraGridColumn1194.Header.Appearance = appearance12959;
            ultraGridColumn1194.Header.Caption = "正火钢质降级";
            ultraGridColumn1194.Header.VisiblePosition = 13;
            ultraGridColumn1194.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn1194.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn1194.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(92, 0);
            ultraGridColumn1194.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1194.RowLayoutColumnInfo.SpanY = 1;
            appearance12960.BackColor = System.Drawing.Color.White;
            ultraGridColumn1195.Header.Appearance = appearance12960;
            ultraGridColumn1195.Header.Caption = "轧制钢质降级";
            ultraGridColumn1195.Header.VisiblePosition = 14;
            ultraGridColumn1195.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn1195.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn1195.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(106, 0);
            ultraGridColumn1195.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1195.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn1196.Header.Caption = "轧制修正值";
            ultraGridColumn1196.Header.VisiblePosition = 15;
            ultraGridColumn1196.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn1196.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn1196.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1196.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn1197.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance12961.BackColor = System.Drawing.Color.White;
            appearance12961.FontData.SizeInPoints = 15F;
            appearance12961.FontData.UnderlineAsString = "True";
            ultraGridColumn1197.Header.Appearance = appearance12961;
            ultraGridColumn1197.Header.Caption = "钢板非计划率统计表（四）";
            ultraGridColumn1197.Header.VisiblePosition = 16;
            ultraGridColumn1197.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn1197.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(1, 1);
            ultraGridColumn1197.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(1, 1);
            ultraGridColumn1197.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn1197.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn1197.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(1314, 0);
            ultraGridColumn1197.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 39);
            ultraGridColumn1197.RowLayoutColumnInfo.SpanX = 22;
            ultraGridColumn1197.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn1198.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance12962.BackColor = System.Drawing.Color.White;
            appearance12962.TextHAlign = Infragistics.Win.HAlign.Left;
            ultraGridColumn1198.Header.Appearance = appearance12962;
            ultraGridColumn1198.Header.Caption = "报表日期 : 2008-12-02";
            ultraGridColumn1198.Header.VisiblePosition = 17;
            ultraGridColumn1198.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn1198.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(1, 1);
            ultraGridColumn1198.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(1, 1);
            ultraGridColumn1198.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn1198.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn1198.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(1312, 0);
            ultraGridColumn1198.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 19);
            ultraGridColumn1198.RowLayoutColumnInfo.SpanX = 22;
            ultraGridColumn1198.RowLayoutColumnInfo.SpanY = 1;
            appearance12963.BackColor = System.Drawing.Color.White;
            ultraGridColumn1199.Header.Appearance = appearance12963;
            ultraGridColumn1199.Header.Caption = "现场非计划量(轧制)分类,t";
            ultraGridColumn1199.Header.VisiblePosition = 18;
            ultraGridColumn1199.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn1199.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn1199.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn1199.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(1190, 0);
            ultraGridColumn1199.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn1199.RowLayoutColumnInfo.SpanX = 21;
            ultraGridColumn1199.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand40.Columns.AddRange(new object[] {
            ultraGridColumn1181,
            ultraGridColumn1182,
            ultraGridColumn1183,
            ultraGridColumn1184,
            ultraGridColumn1185,
            ultraGridColumn1186,
            ultraGridColumn1187,
            ultraGridColumn1188,
            ultraGridColumn1189,
            ultraGridColumn1190,
            ultraGridColumn1191,
            ultraGridColumn1192,
            ultraGridColumn1193,
            ultraGridColumn1194,
            ultraGridColumn1195,
            ultraGridColumn1196,
            ultraGridColumn1197,
            ultraGridColumn1198,
            ultraGridColumn1199});
            ultraGridBand40.UseRowLayout = true;
            this.ultraGrid4.DisplayLayout.BandsSerializer.Add(ultraGridBand40);
            this.ultraGrid4.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance12964.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance12964.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12964.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12964.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid4.DisplayLayout.GroupByBox.Appearance = appearance12964;
            appearance12965.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid4.DisplayLayout.GroupByBox.BandLabelAppearance = appearance12965;
            this.ultraGrid4.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid4.DisplayLayout.GroupByBox.Hidden = true;
            appearance12966.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance12966.BackColor2 = System.Drawing.SystemColors.Control;
            appearance12966.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance12966.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid4.DisplayLayout.GroupByBox.PromptAppearance = appearance12966;
            this.ultraGrid4.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid4.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid4.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid4.DisplayLayout.Override.ColumnAutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.AllRowsInBand;
            appearance12967.BackColor = System.Drawing.SystemColors.Control;
            appearance12967.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12967.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance12967.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance12967.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid4.DisplayLayout.Override.GroupByRowAppearance = appearance12967;
            appearance12968.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance12968.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraGrid4.DisplayLayout.Override.HeaderAppearance = appearance12968;
            this.ultraGrid4.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            this.ultraGrid4.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultraGrid4.DisplayLayout.Override.MergedCellContentArea = Infragistics.Win.UltraWinGrid.MergedCellContentArea.VirtualRect;
            this.ultraGrid4.DisplayLayout.Override.MinRowHeight = 21;
            appearance12969.BackColor = System.Drawing.SystemColors.Window;
            appearance12969.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid4.DisplayLayout.Override.RowAppearance = appearance12969;
            appearance12970.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid4.DisplayLayout.Override.RowSelectorAppearance = appearance12970;
            this.ultraGrid4.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.ultraGrid4.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid4.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance12971.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid4.DisplayLayout.Override.TemplateAddRowAppearance = appearance12971;
            this.ultraGrid4.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid4.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.ultraGrid4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid4.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid4.Name = "ultraGrid4";
            this.ultraGrid4.Size = new System.Drawing.Size(1104, 256);
            this.ultraGrid4.TabIndex = 3;
            this.ultraGrid4.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.ultraGrid4_DoubleClickCell);
            // 
            // dataSet4
            // 
            this.dataSet4.DataSetName = "NewDataSet";
            this.dataSet4.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.dataSet4.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable4});
            // 
            // dataTable4
            // 
            this.dataTable4.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn28,
            this.dataColumn29,
            this.dataColumn31,
            this.dataColumn32,
            this.dataColumn33,
            this.dataColumn34,
            this.dataColumn35,
            this.dataColumn36,
            this.dataColumn77,
            this.dataColumn78,
            this.dataColumn79,
            this.dataColumn80,
            this.dataColumn95,
            this.dataColumn94,
            this.dataColumn96,
            this.dataColumn128});
            this.dataTable4.TableName = "Table1";
            // 
            // dataColumn28
            // 
            this.dataColumn28.ColumnName = "TJQ";
            // 
            // dataColumn29
            // 
            this.dataColumn29.ColumnName = "ZZFJH_WEIGHT";
            // 
            // dataColumn31
            // 
            this.dataColumn31.ColumnName = "ZZFJH_XN_WEIGHT";
            // 
            // dataColumn32
            // 
            this.dataColumn32.ColumnName = "ZZFJH_HD_WEIGHT";
            // 
            // dataColumn33
            // 
            this.dataColumn33.ColumnName = "ZZFJH_KD_WEIGHT";
            // 
            // dataColumn34
            // 
            this.dataColumn34.ColumnName = "ZZFJH_CD_WEIGHT";
            // 
            // dataColumn35
            // 
            this.dataColumn35.ColumnName = "ZZFJH_ZD_WEIGHT";
            // 
            // dataColumn36
            // 
            this.dataColumn36.ColumnName = "ZZFJH_PQ_WEIGHT";
            // 
            // dataColumn77
            // 
            this.dataColumn77.ColumnName = "ZZFJH_GUS_WEIGHT";
            // 
            // dataColumn78
            // 
            this.dataColumn78.ColumnName = "ZZFJH_MD_WEIGHT";
            // 
            // dataColumn79
            // 
            this.dataColumn79.ColumnName = "ZZFJH_XSYYFJH_WEIGHT";
            // 
            // dataColumn80
            // 
            this.dataColumn80.ColumnName = "ZZFJH_QT_WEIGHT";
            // 
            // dataColumn95
            // 
            this.dataColumn95.ColumnName = "DPP_WEIGHT";
            // 
            // dataColumn94
            // 
            this.dataColumn94.ColumnName = "ZZFJH_ZHGZJJ_WEIGHT";
            // 
            // dataColumn96
            // 
            this.dataColumn96.ColumnName = "ZZFJH_ZZGZJJ_WEIGHT";
            // 
            // dataColumn128
            // 
            this.dataColumn128.ColumnName = "ZZXZZ";
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.ultraGrid10);
            this.ultraTabPageControl5.Controls.Add(this.ultraGrid5);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(1104, 256);
            // 
            // ultraGrid10
            // 
            this.ultraGrid10.DataMember = "Table1";
            this.ultraGrid10.DataSource = this.dataSet10;
            appearance0.BackColor = System.Drawing.Color.White;
            ultraGridColumn0.Header.Appearance = appearance0;
            ultraGridColumn0.Header.Caption = "统计期";
            ultraGridColumn0.Header.VisiblePosition = 0;
            ultraGridColumn0.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn0.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn0.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(120, 0);
            ultraGridColumn0.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 58);
            ultraGridColumn0.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn0.RowLayoutColumnInfo.SpanY = 2;
            appearance1.BackColor = System.Drawing.Color.White;
            ultraGridColumn1.Header.Appearance = appearance1;
            ultraGridColumn1.Header.Caption = "小计";
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 0);
            ultraGridColumn1.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 1;
            appearance2.BackColor = System.Drawing.Color.White;
            ultraGridColumn2.Header.Appearance = appearance2;
            ultraGridColumn2.Header.Caption = "未注明缺陷";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 1;
            appearance3.BackColor = System.Drawing.Color.White;
            ultraGridColumn3.Header.Appearance = appearance3;
            ultraGridColumn3.Header.Caption = "宽度不良";
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 1;
            appearance4.BackColor = System.Drawing.Color.White;
            ultraGridColumn4.Header.Appearance = appearance4;
            ultraGridColumn4.Header.Caption = "卷形不良";
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 1;
            appearance5.BackColor = System.Drawing.Color.White;
            ultraGridColumn5.Header.Appearance = appearance5;
            ultraGridColumn5.Header.Caption = "塔形";
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 1;
            appearance6.BackColor = System.Drawing.Color.White;
            ultraGridColumn6.Header.Appearance = appearance6;
            ultraGridColumn6.Header.Caption = "错层";
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 1;
            appearance7.BackColor = System.Drawing.Color.White;
            ultraGridColumn7.Header.Appearance = appearance7;
            ultraGridColumn7.Header.Caption = "边损";
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 1;
            appearance8.BackColor = System.Drawing.Color.White;
            ultraGridColumn8.Header.Appearance = appearance8;
            ultraGridColumn8.Header.Caption = "其他";
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn9.Header.Caption = "钢质修正值";
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.FontData.SizeInPoints = 15F;
            appearance9.FontData.UnderlineAsString = "True";
            ultraGridColumn10.Header.Appearance = appearance9;
            ultraGridColumn10.Header.Caption = "钢板非计划率统计表（五）";
            ultraGridColumn10.Header.VisiblePosition = 10;
            ultraGridColumn10.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn10.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(1, 1);
            ultraGridColumn10.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(1, 1);
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(1252, 0);
            ultraGridColumn10.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 39);
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 11;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Left;
            ultraGridColumn11.Header.Appearance = appearance10;
            ultraGridColumn11.Header.Caption = "报表日期 : 2008-12-02";
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn11.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn11.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(1, 1);
            ultraGridColumn11.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(1, 1);
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(1254, 0);
            ultraGridColumn11.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 19);
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 11;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 1;
            appearance11.BackColor = System.Drawing.Color.White;
            ultraGridColumn12.Header.Appearance = appearance11;
            ultraGridColumn12.Header.Caption = "现场非计划量(钢质)分类,t";
            ultraGridColumn12.Header.VisiblePosition = 12;
            ultraGridColumn12.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(1136, 0);
            ultraGridColumn12.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 10;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand0.Columns.AddRange(new object[] {
            ultraGridColumn0,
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
            ultraGridColumn12});
            ultraGridBand0.UseRowLayout = true;
            this.ultraGrid10.DisplayLayout.BandsSerializer.Add(ultraGridBand0);
            this.ultraGrid10.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance37.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance37.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance37.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid10.DisplayLayout.GroupByBox.Appearance = appearance37;
            appearance38.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid10.DisplayLayout.GroupByBox.BandLabelAppearance = appearance38;
            this.ultraGrid10.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid10.DisplayLayout.GroupByBox.Hidden = true;
            appearance39.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance39.BackColor2 = System.Drawing.SystemColors.Control;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance39.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid10.DisplayLayout.GroupByBox.PromptAppearance = appearance39;
            this.ultraGrid10.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid10.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid10.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid10.DisplayLayout.Override.ColumnAutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.AllRowsInBand;
            appearance47.BackColor = System.Drawing.SystemColors.Control;
            appearance47.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance47.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance47.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid10.DisplayLayout.Override.GroupByRowAppearance = appearance47;
            appearance48.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance48.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraGrid10.DisplayLayout.Override.HeaderAppearance = appearance48;
            this.ultraGrid10.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            this.ultraGrid10.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultraGrid10.DisplayLayout.Override.MergedCellContentArea = Infragistics.Win.UltraWinGrid.MergedCellContentArea.VirtualRect;
            this.ultraGrid10.DisplayLayout.Override.MinRowHeight = 21;
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            appearance49.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid10.DisplayLayout.Override.RowAppearance = appearance49;
            appearance51.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid10.DisplayLayout.Override.RowSelectorAppearance = appearance51;
            this.ultraGrid10.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.ultraGrid10.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid10.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid10.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.ultraGrid10.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid10.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.ultraGrid10.Location = new System.Drawing.Point(633, 20);
            this.ultraGrid10.Name = "ultraGrid10";
            this.ultraGrid10.Size = new System.Drawing.Size(519, 203);
            this.ultraGrid10.TabIndex = 4;
            // 
            // dataSet10
            // 
            this.dataSet10.DataSetName = "NewDataSet";
            this.dataSet10.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.dataSet10.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable10});
            // 
            // dataTable10
            // 
            this.dataTable10.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn121,
            this.dataColumn122,
            this.dataColumn119,
            this.dataColumn120,
            this.dataColumn123,
            this.dataColumn124,
            this.dataColumn125,
            this.dataColumn126,
            this.dataColumn127,
            this.dataColumn129});
            this.dataTable10.TableName = "Table1";
            // 
            // dataColumn121
            // 
            this.dataColumn121.ColumnName = "TJQ";
            // 
            // dataColumn122
            // 
            this.dataColumn122.ColumnName = "GZFJH_WEIGHT";
            // 
            // dataColumn119
            // 
            this.dataColumn119.ColumnName = "GZFJH_WDD_WEIGHT";
            // 
            // dataColumn120
            // 
            this.dataColumn120.ColumnName = "GZFJH_KDBL_WEIGHT";
            // 
            // dataColumn123
            // 
            this.dataColumn123.ColumnName = "GZFJH_JXBL_WEIGHT";
            // 
            // dataColumn124
            // 
            this.dataColumn124.ColumnName = "GZFJH_TX_WEIGHT";
            // 
            // dataColumn125
            // 
            this.dataColumn125.ColumnName = "GZFJH_CC_WEIGHT";
            // 
            // dataColumn126
            // 
            this.dataColumn126.ColumnName = "GZFJH_BS_WEIGHT";
            // 
            // dataColumn127
            // 
            this.dataColumn127.ColumnName = "GZFJH_QT_WEIGHT";
            // 
            // dataColumn129
            // 
            this.dataColumn129.ColumnName = "GZXZZ";
            // 
            // ultraGrid5
            // 
            this.ultraGrid5.DataMember = "Table1";
            this.ultraGrid5.DataSource = this.dataSet5;
        }
    }
}
