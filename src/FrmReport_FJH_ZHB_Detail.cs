/*
 * Shows a detail report grid for one production line and lets the user save it to an Excel file.
 * The caller sets ProdLine and QueryCondition before the form loads. The Load handler then calls
 * InitGrid1, which picks a server report method by the ProdLine code, sends QueryCondition as its
 * only argument through the remoting helper, and binds the returned DataSet to the grid. The
 * designer defines the grid columns by field name, with footer summaries that sum THEORYWEIGHT and
 * count BILLETNO, so the returned table binds against those names.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;

namespace Core.TelreNex.Client.Report
{
    public partial class FrmReport_FJH_ZHB_Detail : FrmBase
    {
        public FrmReport_FJH_ZHB_Detail()
        {
            InitializeComponent();
        }


        /// <summary>
        /// 普板组合1：查询字符串
        /// </summary>
        public string QueryCondition = "";

        /// <summary>
        /// 普板组合1：查询产线
        /// </summary>
        public string QueryProdLine = "";

        /// <summary>
        /// 普板组合1：产线
        /// </summary>
        public string ProdLine = "";


        /// <summary>
        /// 流向
        /// </summary>
        public string strLY = "";
        /// <summary>
        /// Holds the result of the last query. It stays null if ProdLine matches none of the codes
        /// in InitGrid1, and the grid is then bound to null.
        /// </summary>
        private DataSet ds;


        /// <summary>
        /// Each ProdLine code maps to one server method: "0" and "1" to the LG1 and LG2 detail
        /// reports, "4001ZB1" and "4001HB1" to ZBYL and HBYL, "4001LG0" to LG1_KC, and "4001WQ1"
        /// and "4001WQ2" to LG1_WQ and LG2_WQ. The checks are separate ifs, but the codes all
        /// differ, so at most one call runs.
        /// </summary>
        private void InitGrid1()
        {
            try
            {
                // The remoting call fills err by reference. A non-empty value shows a message box
                // and returns before the grid is bound, so the grid keeps its previous data.
                string err = "";
                if (ProdLine == "0")
                {
                    ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", 
                        "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "Rpt_LG1_FJH_Detail", new object[] { QueryCondition }, ref err);
                    if (err != "")
                    {
                        MessageBox.Show(err);
                        return;
                    }
                }
                if (ProdLine == "1")
                {
                    ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", 
                        "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "Rpt_LG2_FJH_Detail", new object[] { QueryCondition }, ref err);
                    if (err != "")
                    {
                        MessageBox.Show(err);
                        return;
                    }
                }
                if (ProdLine == "4001ZB1")
                {
                    ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", 
                        "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "Rpt_ZBYL_FJH_Detail", new object[] { QueryCondition }, ref err);
                    if (err != "")
                    {
                        MessageBox.Show(err);
                        return;
                    }
                }
                if (ProdLine == "4001HB1")
                {
                    ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", 
                        "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "Rpt_HBYL_FJH_Detail", new object[] { QueryCondition }, ref err);
                    if (err != "")
                    {
                        MessageBox.Show(err);
                        return;
                    }
                }
                if (ProdLine == "4001LG0")
                {
                    ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", 
                        "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "Rpt_LG1_KC_Detail", new object[] { QueryCondition }, ref err);
                    if (err != "")
                    {
                        MessageBox.Show(err);
                        return;
                    }
                }
                if (ProdLine == "4001WQ1")
                {
                    ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", 
                        "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "Rpt_LG1_WQ_Detail", new object[] { QueryCondition }, ref err);
                    if (err != "")
                    {
                        MessageBox.Show(err);
                        return;
                    }
                }
                if (ProdLine == "4001WQ2")
                {
                    ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", 
                        "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "Rpt_LG2_WQ_Detail", new object[] { QueryCondition }, ref err);
                    if (err != "")
                    {
                        MessageBox.Show(err);
                        return;
                    }
                }
                this.ultraGrid1.DataSource = ds;

            }
            catch (Exception ex)
            {
                // Exceptions, such as a result that is not a DataSet, only go to the console and
                // the user sees nothing.
                Console.Write(ex.Message);

            }
        }


        /// <summary>
        ///窗体界面的加载，首先执行的程序段函数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmReport_FJH_ZHB_Detail_Load(object sender, EventArgs e)
        {
            // The query runs once, at load, so changing QueryCondition afterwards has no effect
            // unless InitGrid1 is called again.
            InitGrid1();


        }
       //导出EXCEL
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            // The default name is the form caption plus today's date as six yyMMdd digits, placed
            // on drive C.
            string file = "c:\\" + this.Text + System.DateTime.Today.ToString("yyMMdd") + ".xls";

            SaveFileDialog fsd = new SaveFileDialog();
            fsd.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
            fsd.Title = "导出到Excel文件";
            fsd.FileName = file;
            // The export runs only on OK, and cancelling writes no file.
            if (fsd.ShowDialog() == DialogResult.OK)
            {
                file = fsd.FileName;
                this.ultraGridExcelExporter2.Export(this.ultraGrid1, file);
            }
        }

        private void ultraGroupBox1_Click(object sender, EventArgs e)
        {

        }

        private void ultraGridExcelExporter2_BeginExport(object sender, Infragistics.Win.UltraWinGrid.ExcelExport.BeginExportEventArgs e)
        {

        }

        private void ultraGrid1_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {

        }


    }
}
