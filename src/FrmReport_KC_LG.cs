/*
 * Fetches a billet list from the server on Load and binds it to a read-only grid with row
 * filtering, multi-column header sort, a block count and a weight total, plus an Excel export.
 * Load calls the virtual Query once, so subclasses such as FrmChem_Detail change only Query, and
 * QueryCondition and ProdLine must be set before the form is shown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace Core.TelreNex.Client.Report
{
    /// <summary>
    /// 炼钢库存明细：连铸坯库存清单，一钢厂 ProdLine "0"，二钢厂 "1"；QueryCondition 为空时列出全部在库坯。
    /// 合计块数、重量，可导出Excel。
    /// </summary>
    public class FrmReport_KC_LG : FrmBase
    {
        public string QueryCondition = "";
        public string ProdLine = "";
        private UltraGrid ultraGrid1;
        private Button ultraButton1;
        private UltraGridExcelExporter ultraGridExcelExporter1;

        public FrmReport_KC_LG()
        {
            InitializeComponent();
        }

        /// <summary>
        /// columns holds key/caption pairs: the loop steps by 2, reads the caption at i+1 and uses
        /// i/2 as the position, so i=4 puts FJHYY third. "{0:.###}" shows a weight sum of 12.3456
        /// as 12.346吨 and 0.5 as .5吨.
        /// </summary>
        private void InitializeComponent()
        {
            UltraGridBand band = new UltraGridBand("Band 0", -1);
            string[] columns = { "YN_FJH", "是否非计划", "FJH_QXLB", "非计划缺陷类别", "FJHYY", "非计划原因", "YN_YCMZ", "是否一次不命中", "YCMZ_QXLB", "一次不命中分类",
                "YCBMZYY", "一次不命中原因", "PRODUCETIME", "生产时间", "CCMID", "铸机号", "PLATETYPE", "板块类型", "ORDERNO", "订单号", "HEATNO", "炉号",
                "BILLETNO", "板块号", "THICK", "厚", "WIDTH", "宽", "LENGTH", "长", "THEORYWEIGHT", "重量", "STEELNAME", "炼钢牌号", "ISXM", "是否修磨",
                "CHEMRESULT_LK", "内控结果", "CHEMRESULT_FX", "放行结果", "FACERESULT", "表面结果", "COMPREHENSIVERESULT", "综合判定结果",
                "STORAGESTATUS", "在库", "GOWHERE", "去向", "SLAB_SOURCE", "来源" };
            for (int i = 0; i < columns.Length; i += 2)
            {
                UltraGridColumn column = new UltraGridColumn(columns[i]);
                column.Header.Caption = columns[i + 1];
                column.Header.VisiblePosition = i / 2;
                column.CellActivation = Activation.NoEdit;
                band.Columns.Add(column);
            }
            SummarySettings count = new SummarySettings("", SummaryType.Count, null, "BILLETNO", 11, true, "Band 0", 0, SummaryPosition.UseSummaryPositionColumn, "BILLETNO", 11, true);
            count.DisplayFormat = "{0}块";
            SummarySettings weight = new SummarySettings("", SummaryType.Sum, null, "THEORYWEIGHT", 15, true, "Band 0", 0, SummaryPosition.UseSummaryPositionColumn, "THEORYWEIGHT", 15, true);
            weight.DisplayFormat = "{0:.###}吨";
            band.Summaries.AddRange(new SummarySettings[] { count, weight });
            band.SummaryFooterCaption = "合计:";
            this.ultraGrid1 = new UltraGrid();
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(band);
            this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.ultraGrid1.Dock = DockStyle.Fill;
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraButton1 = new Button();
            this.ultraButton1.Dock = DockStyle.Top;
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Text = "导出EXCEL";
            this.ultraButton1.Click += new EventHandler(this.ultraButton1_Click);
            this.ultraGridExcelExporter1 = new UltraGridExcelExporter();
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.ultraButton1);
            this.Name = "FrmReport_KC_LG";
            this.Text = "炼钢库存明细数据";
            this.Load += new EventHandler(this.FrmReport_KC_LG_Load);
        }

        /// <summary>
        /// 按 ProdLine 调用服务端方法，QueryCondition 原样传入。
        /// </summary>
        protected virtual DataSet Query(ref string err)
        {
            // ProdLine "0" selects LG1; every other value, the empty default included, selects
            // LG2.
            string method = ProdLine == "0" ? "Rpt_LG1_KC_Detail" : "Rpt_LG2_KC_Detail";
            return ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", method, new object[] { QueryCondition }, ref err) as DataSet;
        }

        private void FrmReport_KC_LG_Load(object sender, EventArgs e)
        {
            string err = "";
            DataSet ds = Query(ref err);
            if (err != "")
            {
                MessageBox.Show(err);
                return;
            }
            this.ultraGrid1.DataSource = ds;
        }

        //导出EXCEL
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            string file = "c:\\" + this.Text + System.DateTime.Today.ToString("yyMMdd") + ".xls";
            SaveFileDialog fsd = new SaveFileDialog();
            fsd.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
            fsd.Title = "导出到Excel文件";
            fsd.FileName = file;
            if (fsd.ShowDialog() == DialogResult.OK)
            {
                this.ultraGridExcelExporter1.Export(this.ultraGrid1, fsd.FileName);
            }
        }
    }
}
