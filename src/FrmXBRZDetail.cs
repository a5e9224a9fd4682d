/*
 * A report form lists rows from a remote query in an Infragistics grid and lets the user export
 * them to Excel, toggle row filtering, or close the form. When the form loads, it sends the two
 * caller-set strings to a server method and binds the returned DataSet to the grid.
 * InitializeComponent defines the grid's columns, captions and footer sums ahead of time. The
 * caller must set both public fields before the form is shown.
 */
using System;
using System.Data;
using System.Collections.Generic;

using System.ComponentModel;

using System.Drawing;

using System.Drawing.Printing;


using System.Windows.Forms;

using Core.Mes.ClientFrameWork;

using Infragistics.Win.UltraWinGrid;

using Infragistics.Win.UltraWinEditors;



using Core.Mes.IBaseInterface;

using Core.TelreNex.Client.Print;



namespace Core.TelreNex.Client.Report

{
    public class FrmXBRZDetail : FrmBase

    {

        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;

        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_Filter;

        private Button button1;

        private Panel panel3;

        private Button bExc;

        private Panel panel2;

        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter2;

        private Panel panel1;



        private System.ComponentModel.IContainer components = null;



        /// <summary>The line code of PL_RZDetailQuery ("1" plate, "2" hot strip) and its condition on alias T.</summary>
        public string ProdLine;
        /// <summary>
        /// This is passed as the first argument, ahead of ProdLine. The Load handler reads both
        /// fields once, so changing them after the form has loaded has no effect on the grid.
        /// </summary>
        public string strwhere;

        public FrmXBRZDetail()

        {

            this.InitializeComponent();

        }

        /// <summary>Lists the charged billets of the line that the condition selects.</summary>
        private void FrmXBRZDetail_Load(object sender, EventArgs e)
        {
            string strExMessage = "";
            // The server reports failure through the ref message rather than by throwing. The "as"
            // cast yields null if the result is not a DataSet.
            DataSet ds = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "PL_RZDetailQuery", new object[] { strwhere, ProdLine }, ref strExMessage) as DataSet;
            // Any non-empty message stops here before binding, so the grid keeps its earlier
            // content and still has no data source.
            if (strExMessage != "")
            {
                MessageBox.Show(strExMessage);
                return;
            }
            ultraGrid1.DataSource = ds;
        }

        private void bExc_Click(object sender, EventArgs e)
        {
            // The suggested name is the form caption followed by a six-digit yyMMdd stamp of
            // today's date, placed in the root of drive C.
            string defaultpath = "c:\\" + this.Text + System.DateTime.Today.ToString("yyMMdd") + ".xls";
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
            dlg.Title = "导出到Excel文件";
            dlg.FileName = defaultpath;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // The export runs only when the user confirms the dialog, and it overwrites
                // whatever file is at the chosen path.
                ultraGridExcelExporter2.Export(ultraGrid1, dlg.FileName);
            }
        }

        private void Chk_Filter_CheckedChanged(object sender, EventArgs e)
        {
            //行过滤功能无效，清除过滤信息
            ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Chk_Filter.Checked ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False;
            // Turning filtering off hides the filter UI but not the conditions already applied.
            // Clearing every column filter of band 0 brings back rows that earlier filters had
            // hidden.
            if (!Chk_Filter.Checked)
            {
                for (int i = 0; i < ultraGrid1.DisplayLayout.Bands[0].ColumnFilters.Count; i++)
                {
                    //过滤条件清除
                    ultraGrid1.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
                }
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }



        protected override void Dispose(bool disposing)

        {

            if (disposing && (components != null))

            {

                components.Dispose();

            }

            base.Dispose(disposing);

        }



        #region Windows Form Designer generated code



        /// <summary>

        /// Required method for Designer support - do not modify

        /// the contents of this method with the code editor.

        /// </summary>

        private void InitializeComponent()

        {

            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BATCHPLAN", -1);

            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INSTOVETIME");

            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BILLETID");

            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NUM");

            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INSTOVEWT1");

            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INSTOVEWT2");

            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STEELNAME");

            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IS_RZ");

            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IS_6");

            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TIME_");

            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NO_HOT_REASON");

            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NO_CRAFT_STEELNAME");

            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NO_RS_REASON");

            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HEATID");

            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CWNUM");

            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IS_400");

            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AVG_WGT");

            Infragistics.Win.UltraWinGrid.SummarySettings ultraGridBand1_SummarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "INSTOVEWT1", 3, true, "BATCHPLAN", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.Right, "INSTOVEWT1", 3, true);

            Infragistics.Win.Appearance ultraGridBand1_SummarySettings1_GroupBySummaryValueAppearance = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinGrid.SummarySettings ultraGridBand1_SummarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "INSTOVEWT2", 4, true, "BATCHPLAN", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.Right, "INSTOVEWT2", 4, true);

            Infragistics.Win.Appearance ultraGridBand1_SummarySettings2_GroupBySummaryValueAppearance = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinGrid.SummarySettings ultraGridBand1_SummarySettings3 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "NUM", 2, true, "BATCHPLAN", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.Right, "NUM", 2, true);

            Infragistics.Win.Appearance ultraGridBand1_SummarySettings3_GroupBySummaryValueAppearance = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();

            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();

            this.Chk_Filter = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();

            this.button1 = new System.Windows.Forms.Button();

            this.panel3 = new System.Windows.Forms.Panel();

            this.bExc = new System.Windows.Forms.Button();

            this.panel2 = new System.Windows.Forms.Panel();

            this.ultraGridExcelExporter2 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();

            this.panel1 = new System.Windows.Forms.Panel();

            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();

            this.panel3.SuspendLayout();

            this.panel2.SuspendLayout();

            this.panel1.SuspendLayout();

            this.SuspendLayout();

            // 

            // ultraGridColumn1

            // 

            ultraGridColumn1.Format = "yyyy-MM-dd HH:mm:ss";

            ultraGridColumn1.Header.Caption = "进炉时间";

            ultraGridColumn1.Header.VisiblePosition = 0;

            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 1;

            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;

            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(73, 0);

            ultraGridColumn1.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 88);

            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;

            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 1;

            // 

            // ultraGridColumn2

            // 

            ultraGridColumn2.Header.Caption = "进炉坯号";

            ultraGridColumn2.Header.VisiblePosition = 1;

            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 2;

            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;

            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(77, 0);

            ultraGridColumn2.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 88);

            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 1;

            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 1;

            // 

            // ultraGridColumn3

            // 

            ultraGridColumn3.Header.Caption = "进炉支数";

            ultraGridColumn3.Header.VisiblePosition = 2;

            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 4;

            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;

            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(38, 0);

            ultraGridColumn3.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 88);

            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 1;

            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 1;

            // 

            // ultraGridColumn4

            // 

            ultraGridColumn4.Header.Caption = "进炉重量1（实际进炉重量），t";

            ultraGridColumn4.Header.VisiblePosition = 3;

            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 5;

            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;

            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(59, 0);

            ultraGridColumn4.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 88);

            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 1;

            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 1;

            // 

            // ultraGridColumn5

            // 

            ultraGridColumn5.Header.Caption = "进炉重量2（按每支平均单重计箅的进炉重量），t";

            ultraGridColumn5.Header.VisiblePosition = 4;

            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 6;

            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;

            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);

            ultraGridColumn5.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 88);

            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 1;

            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 1;

            // 

            // ultraGridColumn6

            // 

            ultraGridColumn6.Header.Caption = "进炉牌号";

            ultraGridColumn6.Header.VisiblePosition = 6;

            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 8;

            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;

            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 0);

            ultraGridColumn6.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 88);

            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 1;

            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 1;

            // 

            // ultraGridColumn13

            // 

            ultraGridColumn13.Header.Caption = "属可热装钢种";

            ultraGridColumn13.Header.VisiblePosition = 7;

            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 10;

            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 0;

            ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(52, 0);

            ultraGridColumn13.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 88);

            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 1;

            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 1;

            // 

            // ultraGridColumn14

            // 

            ultraGridColumn14.Header.Caption = "属炼钢切割距送至轧钢>6小时";

            ultraGridColumn14.Header.VisiblePosition = 8;

            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 12;

            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 0;

            ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);

            ultraGridColumn14.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 88);

            ultraGridColumn14.RowLayoutColumnInfo.SpanX = 1;

            ultraGridColumn14.RowLayoutColumnInfo.SpanY = 1;

            // 

            // ultraGridColumn15

            // 

            ultraGridColumn15.Header.Caption = "日期";

            ultraGridColumn15.Header.VisiblePosition = 9;

            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 0;

            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 0;

            ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(62, 0);

            ultraGridColumn15.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 88);

            ultraGridColumn15.RowLayoutColumnInfo.SpanX = 1;

            ultraGridColumn15.RowLayoutColumnInfo.SpanY = 1;

            // 

            // ultraGridColumn16

            // 

            ultraGridColumn16.Header.Caption = "轧钢未热装量原因分类";

            ultraGridColumn16.Header.VisiblePosition = 10;

            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 13;

            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 0;

            ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(55, 0);

            ultraGridColumn16.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 88);

            ultraGridColumn16.RowLayoutColumnInfo.SpanX = 1;

            ultraGridColumn16.RowLayoutColumnInfo.SpanY = 1;

            // 

            // ultraGridColumn17

            // 

            ultraGridColumn17.Header.Caption = "属流程热装钢种";

            ultraGridColumn17.Header.VisiblePosition = 11;

            ultraGridColumn17.RowLayoutColumnInfo.OriginX = 11;

            ultraGridColumn17.RowLayoutColumnInfo.OriginY = 0;

            ultraGridColumn17.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(66, 0);

            ultraGridColumn17.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 88);

            ultraGridColumn17.RowLayoutColumnInfo.SpanX = 1;

            ultraGridColumn17.RowLayoutColumnInfo.SpanY = 1;

            // 

            // ultraGridColumn18

            // 

            ultraGridColumn18.Header.Caption = "未热送原因";

            ultraGridColumn18.Header.VisiblePosition = 12;

            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 14;

            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 0;

            ultraGridColumn18.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(76, 0);

            ultraGridColumn18.RowLayoutColumnInfo.SpanX = 1;

            ultraGridColumn18.RowLayoutColumnInfo.SpanY = 1;

            // 

            // ultraGridColumn19

            // 

            ultraGridColumn19.Header.Caption = "炉号";

            ultraGridColumn19.Header.VisiblePosition = 14;

            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 3;

            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;

            ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(68, 0);

            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 1;

            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 1;

            // 

            // ultraGridColumn20

            // 

            ultraGridColumn20.Header.Caption = "总测温支数";

            ultraGridColumn20.Header.VisiblePosition = 13;

            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 15;

            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 0;

            ultraGridColumn20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 0);

            ultraGridColumn20.RowLayoutColumnInfo.SpanX = 1;

            ultraGridColumn20.RowLayoutColumnInfo.SpanY = 1;

            // 

            // ultraGridColumn21

            // 

            ultraGridColumn21.Header.Caption = "其中温度≥400℃支数";

            ultraGridColumn21.Header.VisiblePosition = 5;

            ultraGridColumn21.RowLayoutColumnInfo.OriginX = 7;

            ultraGridColumn21.RowLayoutColumnInfo.OriginY = 0;

            ultraGridColumn21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(57, 0);

            ultraGridColumn21.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 88);

            ultraGridColumn21.RowLayoutColumnInfo.SpanX = 1;

            ultraGridColumn21.RowLayoutColumnInfo.SpanY = 1;

            // 

            // ultraGridColumn22

            // 

            ultraGridColumn22.Header.Caption = "每支平均单重";

            ultraGridColumn22.Header.VisiblePosition = 15;

            ultraGridColumn22.RowLayoutColumnInfo.OriginX = 17;

            ultraGridColumn22.RowLayoutColumnInfo.OriginY = 0;

            ultraGridColumn22.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(56, 0);

            ultraGridColumn22.RowLayoutColumnInfo.SpanX = 1;

            ultraGridColumn22.RowLayoutColumnInfo.SpanY = 1;

            ultraGridBand1.Columns.AddRange(new object[] {

            ultraGridColumn1,

            ultraGridColumn2,

            ultraGridColumn3,

            ultraGridColumn4,

            ultraGridColumn5,

            ultraGridColumn6,

            ultraGridColumn13,

            ultraGridColumn14,

            ultraGridColumn15,

            ultraGridColumn16,

            ultraGridColumn17,

            ultraGridColumn18,

            ultraGridColumn19,

            ultraGridColumn20,

            ultraGridColumn21,

            ultraGridColumn22});

            ultraGridBand1_SummarySettings1.DisplayFormat = "{0}";

            ultraGridBand1_SummarySettings1.GroupBySummaryValueAppearance = ultraGridBand1_SummarySettings1_GroupBySummaryValueAppearance;

            ultraGridBand1_SummarySettings2.DisplayFormat = "{0}";

            ultraGridBand1_SummarySettings2.GroupBySummaryValueAppearance = ultraGridBand1_SummarySettings2_GroupBySummaryValueAppearance;

            ultraGridBand1_SummarySettings3.DisplayFormat = "{0}";

            ultraGridBand1_SummarySettings3.GroupBySummaryValueAppearance = ultraGridBand1_SummarySettings3_GroupBySummaryValueAppearance;

            ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {

            ultraGridBand1_SummarySettings1,

            ultraGridBand1_SummarySettings2,

            ultraGridBand1_SummarySettings3});

            ultraGridBand1.SummaryFooterCaption = "统计信息一览表";

            ultraGridBand1.UseRowLayout = true;

            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);

            appearance2.BackColor = System.Drawing.Color.PaleTurquoise;

            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance2;

            appearance4.BackColor = System.Drawing.Color.LightSteelBlue;

            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance4;

            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;

            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;

            appearance5.BackColor = System.Drawing.Color.LightSteelBlue;

            this.ultraGrid1.DisplayLayout.Override.RowPreviewAppearance = appearance5;

            appearance10.BackColor = System.Drawing.Color.LightSteelBlue;

            this.ultraGrid1.DisplayLayout.Override.RowSelectorAppearance = appearance10;

            appearance11.BackColor = System.Drawing.Color.LightSteelBlue;

            this.ultraGrid1.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance11;

            this.ultraGrid1.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;

            this.ultraGrid1.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;

            this.ultraGrid1.DisplayLayout.Override.WrapHeaderText = Infragistics.Win.DefaultableBoolean.True;

            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;

            this.ultraGrid1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));

            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);

            this.ultraGrid1.Name = "ultraGrid1";

            this.ultraGrid1.Size = new System.Drawing.Size(1012, 705);

            this.ultraGrid1.TabIndex = 23;

            // 

            // Chk_Filter

            // 

            this.Chk_Filter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));

            this.Chk_Filter.Location = new System.Drawing.Point(390, 3);

            this.Chk_Filter.Name = "Chk_Filter";

            this.Chk_Filter.Size = new System.Drawing.Size(112, 20);

            this.Chk_Filter.TabIndex = 180;

            this.Chk_Filter.Text = "行过滤设置";
            this.Chk_Filter.CheckedChanged += new System.EventHandler(this.Chk_Filter_CheckedChanged);

            // 

            // button1

            // 

            this.button1.Location = new System.Drawing.Point(317, 0);

            this.button1.Name = "button1";

            this.button1.Size = new System.Drawing.Size(67, 25);

            this.button1.TabIndex = 125;

            this.button1.Text = "关闭";
            this.button1.Click += new System.EventHandler(this.button1_Click);

            // 

            // panel3

            // 

            this.panel3.Controls.Add(this.ultraGrid1);

            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;

            this.panel3.Location = new System.Drawing.Point(0, 28);

            this.panel3.Name = "panel3";

            this.panel3.Size = new System.Drawing.Size(1012, 705);

            this.panel3.TabIndex = 1;

            // 

            // bExc

            // 

            this.bExc.Location = new System.Drawing.Point(247, 0);

            this.bExc.Name = "bExc";

            this.bExc.Size = new System.Drawing.Size(67, 25);

            this.bExc.TabIndex = 124;

            this.bExc.Text = "导出Excel";
            this.bExc.Click += new System.EventHandler(this.bExc_Click);

            // 

            // panel2

            // 

            this.panel2.Controls.Add(this.Chk_Filter);

            this.panel2.Controls.Add(this.button1);

            this.panel2.Controls.Add(this.bExc);

            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;

            this.panel2.Location = new System.Drawing.Point(0, 0);

            this.panel2.Name = "panel2";

            this.panel2.Size = new System.Drawing.Size(1012, 28);

            this.panel2.TabIndex = 0;

            // 

            // panel1

            // 

            this.panel1.Controls.Add(this.panel3);

            this.panel1.Controls.Add(this.panel2);

            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;

            this.panel1.Location = new System.Drawing.Point(0, 0);

            this.panel1.Name = "panel1";

            this.panel1.Size = new System.Drawing.Size(1012, 733);

            this.panel1.TabIndex = 2;

            // 

            // FrmXBRZDetail

            // 

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.ClientSize = new System.Drawing.Size(1012, 733);

            this.Controls.Add(this.panel1);

            this.Name = "FrmXBRZDetail";

            this.Text = "热装明细";
            this.Load += new System.EventHandler(this.FrmXBRZDetail_Load);

            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();

            this.panel3.ResumeLayout(false);

            this.panel2.ResumeLayout(false);

            this.panel1.ResumeLayout(false);

            this.ResumeLayout(false);



        }



        #endregion

    }

}
