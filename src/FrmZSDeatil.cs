/*
 * Shows a read-only list of slabs that carry a non-direct-transfer reason. Load sends one SQL
 * query through the remoting helper to a server method and binds the returned DataSet to the grid.
 * The grid's single band, with fixed columns and count and weight-sum footers, is built in
 * InitializeComponent, and the button exports that grid to an Excel file.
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
    /// 非直送明细：FrmZSL2 双击“非直送坯量合计”打开，列出二钢厂因非直送原因（1.4.1～1.4.11）记录的板坯；
    /// QueryCondition 为 HOT_BILLET_REASON（别名 A）上的条件，为空时列出全部。合计块数、重量，可导出Excel。
    /// </summary>
    public class FrmZSDeatil : FrmBase
    {
        /// <summary>
        /// This is read only in Load, so it must be set before the form is shown; its text is added
        /// raw after AND and may refer to aliases A and B.
        /// </summary>
        public string QueryCondition = "";
        private UltraGrid ultraGrid1;
        private Button ultraButton1;
        private UltraGridExcelExporter ultraGridExcelExporter1;

        public FrmZSDeatil()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Column keys must equal the query's column names for the bound data to fill them; the
        /// array alternates key and caption, so index 2 SLAB_NO takes caption index 3 and visible
        /// position 1.
        /// </summary>
        private void InitializeComponent()
        {
            UltraGridBand band = new UltraGridBand("Band 0", -1);
            string[] columns = { "TIME_", "时间", "SLAB_NO", "板坯号", "CC_DEVNO", "铸机号", "PRODUCETIME", "生产时间", "NO_DIRECT_REASON", "非直送原因", "THEORYWEIGHT", "重量" };
            for (int i = 0; i < columns.Length; i += 2)
            {
                UltraGridColumn column = new UltraGridColumn(columns[i]);
                column.Header.Caption = columns[i + 1];
                column.Header.VisiblePosition = i / 2;
                column.CellActivation = Activation.NoEdit;
                band.Columns.Add(column);
            }
            SummarySettings count = new SummarySettings("", SummaryType.Count, null, "SLAB_NO", 1, true, "Band 0", 0, SummaryPosition.UseSummaryPositionColumn, "SLAB_NO", 1, true);
            count.DisplayFormat = "{0}块";
            SummarySettings weight = new SummarySettings("", SummaryType.Sum, null, "THEORYWEIGHT", 5, true, "Band 0", 0, SummaryPosition.UseSummaryPositionColumn, "THEORYWEIGHT", 5, true);
            weight.DisplayFormat = "{0:.###}吨";
            band.Summaries.AddRange(new SummarySettings[] { count, weight });
            band.SummaryFooterCaption = "合计:";
            this.ultraGrid1 = new UltraGrid();
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(band);
            this.ultraGrid1.Dock = DockStyle.Fill;
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraButton1 = new Button();
            this.ultraButton1.Dock = DockStyle.Top;
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Text = "导出EXCEL";
            this.ultraButton1.Click += new EventHandler(this.ultraButton1_Click);
            this.ultraGridExcelExporter1 = new UltraGridExcelExporter();
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.ultraButton1);
            this.Name = "FrmZSDeatil";
            this.Text = "非直送明细";
            this.Load += new EventHandler(this.FrmZSDeatil_Load);
        }

        private void FrmZSDeatil_Load(object sender, EventArgs e)
        {
            string strSql = " SELECT A.TIME_, B.SLAB_NO, B.CC_DEVNO, B.PRODUCETIME, (SELECT NAME_ FROM SCM_BASE_INFO WHERE ID_ = A.NO_DIRECT_REASON) NO_DIRECT_REASON, A.THEORYWEIGHT "
                          + " FROM HOT_BILLET_REASON A, TBB02_STAT_SMS B WHERE A.BILLTEID = B.SLAB_NO AND A.NO_DIRECT_REASON BETWEEN '320901' AND '320911' " + (QueryCondition.Trim() == "" ? "" : " AND " + QueryCondition)
                          + " ORDER BY A.TIME_, B.SLAB_NO ";
            string szErr = "";
            DataSet ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("S3_Hot_Server", "Core.TelreNex.Server.CxToSq.HotReport", "ExecSqlOutDs", new object[] { strSql }, out szErr);
            // Any non-empty error text stops here, leaving the grid unbound and empty.
            if (szErr != "")
            {
                MessageBox.Show(szErr);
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
