/*
 * A report form that fetches a detail DataSet from a remote server method on load and shows it in
 * a grid, with a button that saves the grid to an .xls file. The caller must set ProdLine and the
 * two query strings before the form loads, because the load handler reads them straight away.
 * Server errors and exceptions are shown in message boxes and leave the grid unbound.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.Printing;

namespace Core.TelreNex.Client.Report
{
    public class FrmReport_FJH_LG_Detail : FrmBase
    {
        /// <summary>
        /// QueryCondition and QueryCondition1 are passed, in that order, as the two arguments of
        /// the remote call.
        /// </summary>
        public string QueryCondition;
        public string QueryProdLine;
        public string QueryCondition1;
        /// <summary>
        /// "0" selects Rpt_ZB_FJH_Detail and "1" selects Rpt_HB_FJH_Detail; any other value,
        /// including null, makes no remote call.
        /// </summary>
        public string ProdLine;
        DataSet ds;
        private UltraGridExcelExporter ultraGridExcelExporter2;
        private UltraGrid ultraGrid1;
        private UltraGroupBox ultraGroupBox1;
        private UltraButton ultraButton1;
        private System.ComponentModel.IContainer components = null;

        public FrmReport_FJH_LG_Detail()
        {
            InitializeComponent();
        }

        private void ultraGrid1_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {

        }

        private void InitGrid1()
        {
            try
            {
                string strErrorInfo = "";
                if (ProdLine == "0")
                {
                    ds = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "Rpt_ZB_FJH_Detail", new object[] { QueryCondition, QueryCondition1 }, out strErrorInfo) as DataSet;
                    // A non-empty error string shows the message and returns before the grid is
                    // bound.
                    if (strErrorInfo != "")
                    {
                        MessageBox.Show(strErrorInfo);
                        return;
                    }
                }
                if (ProdLine == "1")
                {
                    ds = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "Rpt_HB_FJH_Detail", new object[] {QueryCondition,QueryCondition1 }, out strErrorInfo) as DataSet;
                    if (strErrorInfo != "")
                    {
                        MessageBox.Show(strErrorInfo);
                        return;
                    }
                }
                // If ProdLine matched neither branch, ds keeps its previous value, which is null
                // on first load.
                ultraGrid1.DataSource = ds;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
      
        private void FrmReport_FJH_LG_Detail_Load(object sender, EventArgs e)
        {
            InitGrid1();
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            // The suggested file name is the form caption followed by today's date in six-digit
            // yyMMdd form.
            string FilePath = @"c:\" + this.Text + System.DateTime.Today.ToString("yyMMdd") + ".xls";
            //SaveFileDialog首先实例化  
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";  //设置文件类型 ,过滤扩展名在DefaultExt 
            dialog.Title = "导出到Excel文件";  //设置弹出框的标题  
            dialog.FileName = FilePath;  //defalt文件名  
            if (dialog.ShowDialog() == DialogResult.OK)  //弹出框  
            {
                FilePath = dialog.FileName;
                // This runs only when the dialog returns OK, so cancelling writes nothing.
                ultraGridExcelExporter2.Export(this.ultraGrid1, FilePath);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds 39 columns whose keys must match the DataSet's column names. With UseRowLayout
        /// on, OriginX rather than VisiblePosition sets the on-screen order. The footer counts
        /// BILLETID and sums THEORYWEIGHT to three decimals.
        /// </summary>
        private void InitializeComponent()
        {
            UltraGridBand band0 = new UltraGridBand("Band 0", -1);
            UltraGridColumn colCcmId = new UltraGridColumn("CCMID");
            UltraGridColumn colBilletId = new UltraGridColumn("BILLETID");
            UltraGridColumn colDeterminantCardNumber = new UltraGridColumn("DETERMINANTCARDNUMBER");
            UltraGridColumn colPly = new UltraGridColumn("PLY");
            UltraGridColumn colWidth = new UltraGridColumn("WIDTH");
            UltraGridColumn colLength = new UltraGridColumn("LENGTH");
            UltraGridColumn colTheoryWeight = new UltraGridColumn("THEORYWEIGHT");
            UltraGridColumn colPlanOrderForm = new UltraGridColumn("PLANORDERFORM");
            UltraGridColumn colAllotOrderForm = new UltraGridColumn("ALLOTORDERFORM");
            UltraGridColumn colFjhQxlb = new UltraGridColumn("FJH_QXLB");
            UltraGridColumn colFjhYy = new UltraGridColumn("FJH_YY");
            UltraGridColumn colDeterminantResult = new UltraGridColumn("DETERMINANTRESULT");
            UltraGridColumn colYnFjh = new UltraGridColumn("YN_FJH");
            UltraGridColumn colFjhyy = new UltraGridColumn("FJHYY");
            UltraGridColumn colYnYcmz = new UltraGridColumn("YN_YCMZ");
            UltraGridColumn colYcmzQxlb = new UltraGridColumn("YCMZ_QXLB");
            UltraGridColumn colYcbmzyy = new UltraGridColumn("YCBMZYY");
            UltraGridColumn colInStorageTime = new UltraGridColumn("INSTORAGETIME");
            UltraGridColumn colPlanNumber = new UltraGridColumn("PLANNUMBER");
            UltraGridColumn colStoveNo = new UltraGridColumn("STOVENO");
            UltraGridColumn colPlanCardNumber = new UltraGridColumn("PLANCARDNUMBER");
            UltraGridColumn colInStorageSteel = new UltraGridColumn("INSTROAGESTEEL");
            UltraGridColumn colRollNumber = new UltraGridColumn("ROLLNUMBER");
            UltraGridColumn colRole = new UltraGridColumn("ROLE");
            UltraGridColumn colCutSideState = new UltraGridColumn("CUTSIDESTATE");
            UltraGridColumn colRclState = new UltraGridColumn("RCL_STATE");
            UltraGridColumn colIsCheckScar = new UltraGridColumn("ISCHECKSCAR");
            UltraGridColumn colDetectMarBookIn = new UltraGridColumn("DETECTMARBOOKIN");
            UltraGridColumn colBugReason = new UltraGridColumn("BUGREASON");
            UltraGridColumn colDegradeReason = new UltraGridColumn("DEGRADEREASON");
            UltraGridColumn colDeterminantReason = new UltraGridColumn("DETERMINANTREASON");
            UltraGridColumn colCheckOrg = new UltraGridColumn("CHECKORG");
            UltraGridColumn colAttestationResult = new UltraGridColumn("ATTESTATIONRESULT");
            UltraGridColumn colStorageStatus = new UltraGridColumn("STORAGESTATUS");
            UltraGridColumn colSource = new UltraGridColumn("SOURCE");
            UltraGridColumn colGzlb = new UltraGridColumn("GZLB");
            UltraGridColumn colGylb = new UltraGridColumn("GYLB");
            UltraGridColumn colTdsj = new UltraGridColumn("TDSJ");
            UltraGridColumn colSendTime = new UltraGridColumn("SENDTIME");
            SummarySettings summaryBilletCount = new SummarySettings("", SummaryType.Count, null, "BILLETID", 1, true, "Band 0", 0, SummaryPosition.UseSummaryPositionColumn, "BILLETID", 1, true);
            Infragistics.Win.Appearance appearanceBilletCount = new Infragistics.Win.Appearance();
            SummarySettings summaryWeight = new SummarySettings("", SummaryType.Sum, null, "THEORYWEIGHT", 6, true, "Band 0", 0, SummaryPosition.UseSummaryPositionColumn, "THEORYWEIGHT", 6, true);
            Infragistics.Win.Appearance appearanceWeight = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceGroupByBox = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceBandLabel = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearancePrompt = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceActiveRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceGroupByRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceHeader = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRowSelector = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceTemplateAddRow = new Infragistics.Win.Appearance();
            this.ultraGridExcelExporter2 = new UltraGridExcelExporter();
            this.ultraGrid1 = new UltraGrid();
            this.ultraGroupBox1 = new UltraGroupBox();
            this.ultraButton1 = new UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGrid1
            // 
            colCcmId.AllowRowFiltering = DefaultableBoolean.True;
            colCcmId.Header.Caption = "铸机号";
            colCcmId.Header.VisiblePosition = 0;
            colCcmId.RowLayoutColumnInfo.OriginX = 6;
            colCcmId.RowLayoutColumnInfo.OriginY = 0;
            colCcmId.RowLayoutColumnInfo.SpanX = 1;
            colCcmId.RowLayoutColumnInfo.SpanY = 1;
            colBilletId.AllowRowFiltering = DefaultableBoolean.True;
            colBilletId.Header.Caption = "块序号";
            colBilletId.Header.VisiblePosition = 1;
            colBilletId.RowLayoutColumnInfo.OriginX = 19;
            colBilletId.RowLayoutColumnInfo.OriginY = 0;
            colBilletId.RowLayoutColumnInfo.SpanX = 1;
            colBilletId.RowLayoutColumnInfo.SpanY = 1;
            colDeterminantCardNumber.AllowRowFiltering = DefaultableBoolean.True;
            colDeterminantCardNumber.Header.Caption = "判定牌号";
            colDeterminantCardNumber.Header.VisiblePosition = 2;
            colDeterminantCardNumber.RowLayoutColumnInfo.OriginX = 15;
            colDeterminantCardNumber.RowLayoutColumnInfo.OriginY = 0;
            colDeterminantCardNumber.RowLayoutColumnInfo.SpanX = 1;
            colDeterminantCardNumber.RowLayoutColumnInfo.SpanY = 1;
            colPly.AllowRowFiltering = DefaultableBoolean.True;
            colPly.Header.Caption = "厚";
            colPly.Header.VisiblePosition = 3;
            colPly.RowLayoutColumnInfo.OriginX = 21;
            colPly.RowLayoutColumnInfo.OriginY = 0;
            colPly.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(45, 0);
            colPly.RowLayoutColumnInfo.SpanX = 1;
            colPly.RowLayoutColumnInfo.SpanY = 1;
            colWidth.AllowRowFiltering = DefaultableBoolean.True;
            colWidth.Header.Caption = "宽";
            colWidth.Header.VisiblePosition = 4;
            colWidth.RowLayoutColumnInfo.OriginX = 22;
            colWidth.RowLayoutColumnInfo.OriginY = 0;
            colWidth.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(52, 0);
            colWidth.RowLayoutColumnInfo.SpanX = 1;
            colWidth.RowLayoutColumnInfo.SpanY = 1;
            colLength.AllowRowFiltering = DefaultableBoolean.True;
            colLength.Header.Caption = "长";
            colLength.Header.VisiblePosition = 5;
            colLength.RowLayoutColumnInfo.OriginX = 23;
            colLength.RowLayoutColumnInfo.OriginY = 0;
            colLength.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(62, 0);
            colLength.RowLayoutColumnInfo.SpanX = 1;
            colLength.RowLayoutColumnInfo.SpanY = 1;
            colTheoryWeight.AllowRowFiltering = DefaultableBoolean.True;
            colTheoryWeight.Header.Caption = "重量";
            colTheoryWeight.Header.VisiblePosition = 6;
            colTheoryWeight.RowLayoutColumnInfo.OriginX = 26;
            colTheoryWeight.RowLayoutColumnInfo.OriginY = 0;
            colTheoryWeight.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            colTheoryWeight.RowLayoutColumnInfo.SpanX = 1;
            colTheoryWeight.RowLayoutColumnInfo.SpanY = 1;
            colPlanOrderForm.AllowRowFiltering = DefaultableBoolean.True;
            colPlanOrderForm.Header.Caption = "计划订单";
            colPlanOrderForm.Header.VisiblePosition = 7;
            colPlanOrderForm.RowLayoutColumnInfo.OriginX = 11;
            colPlanOrderForm.RowLayoutColumnInfo.OriginY = 0;
            colPlanOrderForm.RowLayoutColumnInfo.SpanX = 1;
            colPlanOrderForm.RowLayoutColumnInfo.SpanY = 1;
            colAllotOrderForm.AllowRowFiltering = DefaultableBoolean.True;
            colAllotOrderForm.Header.Caption = "现订单";
            colAllotOrderForm.Header.VisiblePosition = 8;
            colAllotOrderForm.RowLayoutColumnInfo.OriginX = 12;
            colAllotOrderForm.RowLayoutColumnInfo.OriginY = 0;
            colAllotOrderForm.RowLayoutColumnInfo.SpanX = 1;
            colAllotOrderForm.RowLayoutColumnInfo.SpanY = 1;
            colFjhQxlb.AllowRowFiltering = DefaultableBoolean.True;
            colFjhQxlb.Header.Caption = "非计划缺陷类别";
            colFjhQxlb.Header.VisiblePosition = 9;
            colFjhQxlb.RowLayoutColumnInfo.OriginX = 1;
            colFjhQxlb.RowLayoutColumnInfo.OriginY = 0;
            colFjhQxlb.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(61, 0);
            colFjhQxlb.RowLayoutColumnInfo.SpanX = 1;
            colFjhQxlb.RowLayoutColumnInfo.SpanY = 1;
            colFjhYy.AllowRowFiltering = DefaultableBoolean.True;
            colFjhYy.Header.Caption = "非计划原因";
            colFjhYy.Header.VisiblePosition = 10;
            colFjhYy.Hidden = true;
            colFjhYy.RowLayoutColumnInfo.OriginX = 2;
            colFjhYy.RowLayoutColumnInfo.OriginY = 0;
            colFjhYy.RowLayoutColumnInfo.SpanX = 1;
            colFjhYy.RowLayoutColumnInfo.SpanY = 1;
            colDeterminantResult.AllowRowFiltering = DefaultableBoolean.True;
            colDeterminantResult.Header.Caption = "判定结果";
            colDeterminantResult.Header.VisiblePosition = 11;
            colDeterminantResult.RowLayoutColumnInfo.OriginX = 32;
            colDeterminantResult.RowLayoutColumnInfo.OriginY = 0;
            colDeterminantResult.RowLayoutColumnInfo.SpanX = 1;
            colDeterminantResult.RowLayoutColumnInfo.SpanY = 1;
            colYnFjh.AllowRowFiltering = DefaultableBoolean.True;
            colYnFjh.Header.Caption = "是否非计划";
            colYnFjh.Header.VisiblePosition = 12;
            colYnFjh.RowLayoutColumnInfo.OriginX = 0;
            colYnFjh.RowLayoutColumnInfo.OriginY = 0;
            colYnFjh.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 0);
            colYnFjh.RowLayoutColumnInfo.SpanX = 1;
            colYnFjh.RowLayoutColumnInfo.SpanY = 1;
            colFjhyy.AllowRowFiltering = DefaultableBoolean.True;
            colFjhyy.Header.Caption = "非计划原因";
            colFjhyy.Header.VisiblePosition = 13;
            colFjhyy.RowLayoutColumnInfo.OriginX = 2;
            colFjhyy.RowLayoutColumnInfo.OriginY = 0;
            colFjhyy.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(76, 0);
            colFjhyy.RowLayoutColumnInfo.SpanX = 1;
            colFjhyy.RowLayoutColumnInfo.SpanY = 1;
            colYnYcmz.AllowRowFiltering = DefaultableBoolean.True;
            colYnYcmz.Header.Caption = "是否一次不命中";
            colYnYcmz.Header.VisiblePosition = 14;
            colYnYcmz.RowLayoutColumnInfo.OriginX = 3;
            colYnYcmz.RowLayoutColumnInfo.OriginY = 0;
            colYnYcmz.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(47, 0);
            colYnYcmz.RowLayoutColumnInfo.SpanX = 1;
            colYnYcmz.RowLayoutColumnInfo.SpanY = 1;
            colYcmzQxlb.AllowRowFiltering = DefaultableBoolean.True;
            colYcmzQxlb.Header.Caption = "一次不命中分类";
            colYcmzQxlb.Header.VisiblePosition = 15;
            colYcmzQxlb.RowLayoutColumnInfo.OriginX = 4;
            colYcmzQxlb.RowLayoutColumnInfo.OriginY = 0;
            colYcmzQxlb.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(48, 0);
            colYcmzQxlb.RowLayoutColumnInfo.SpanX = 1;
            colYcmzQxlb.RowLayoutColumnInfo.SpanY = 1;
            colYcbmzyy.AllowRowFiltering = DefaultableBoolean.True;
            colYcbmzyy.Header.Caption = "一次不命中原因";
            colYcbmzyy.Header.VisiblePosition = 16;
            colYcbmzyy.RowLayoutColumnInfo.OriginX = 5;
            colYcbmzyy.RowLayoutColumnInfo.OriginY = 0;
            colYcbmzyy.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(76, 0);
            colYcbmzyy.RowLayoutColumnInfo.SpanX = 1;
            colYcbmzyy.RowLayoutColumnInfo.SpanY = 1;
            colInStorageTime.AllowRowFiltering = DefaultableBoolean.True;
            colInStorageTime.Header.Caption = "入库时间";
            colInStorageTime.Header.VisiblePosition = 17;
            colInStorageTime.RowLayoutColumnInfo.OriginX = 7;
            colInStorageTime.RowLayoutColumnInfo.OriginY = 0;
            colInStorageTime.RowLayoutColumnInfo.SpanX = 1;
            colInStorageTime.RowLayoutColumnInfo.SpanY = 1;
            colPlanNumber.AllowRowFiltering = DefaultableBoolean.True;
            colPlanNumber.Header.Caption = "计划号";
            colPlanNumber.Header.VisiblePosition = 18;
            colPlanNumber.RowLayoutColumnInfo.OriginX = 10;
            colPlanNumber.RowLayoutColumnInfo.OriginY = 0;
            colPlanNumber.RowLayoutColumnInfo.SpanX = 1;
            colPlanNumber.RowLayoutColumnInfo.SpanY = 1;
            colStoveNo.AllowRowFiltering = DefaultableBoolean.True;
            colStoveNo.Header.Caption = "冶炼炉号";
            colStoveNo.Header.VisiblePosition = 19;
            colStoveNo.RowLayoutColumnInfo.OriginX = 20;
            colStoveNo.RowLayoutColumnInfo.OriginY = 0;
            colStoveNo.RowLayoutColumnInfo.SpanX = 1;
            colStoveNo.RowLayoutColumnInfo.SpanY = 1;
            colPlanCardNumber.AllowRowFiltering = DefaultableBoolean.True;
            colPlanCardNumber.Header.Caption = "计划牌号";
            colPlanCardNumber.Header.VisiblePosition = 20;
            colPlanCardNumber.RowLayoutColumnInfo.OriginX = 13;
            colPlanCardNumber.RowLayoutColumnInfo.OriginY = 0;
            colPlanCardNumber.RowLayoutColumnInfo.SpanX = 1;
            colPlanCardNumber.RowLayoutColumnInfo.SpanY = 1;
            colInStorageSteel.AllowRowFiltering = DefaultableBoolean.True;
            colInStorageSteel.Header.Caption = "入库牌号";
            colInStorageSteel.Header.VisiblePosition = 21;
            colInStorageSteel.RowLayoutColumnInfo.OriginX = 14;
            colInStorageSteel.RowLayoutColumnInfo.OriginY = 0;
            colInStorageSteel.RowLayoutColumnInfo.SpanX = 1;
            colInStorageSteel.RowLayoutColumnInfo.SpanY = 1;
            colRollNumber.AllowRowFiltering = DefaultableBoolean.True;
            colRollNumber.Header.Caption = "轧批号";
            colRollNumber.Header.VisiblePosition = 22;
            colRollNumber.RowLayoutColumnInfo.OriginX = 16;
            colRollNumber.RowLayoutColumnInfo.OriginY = 0;
            colRollNumber.RowLayoutColumnInfo.SpanX = 1;
            colRollNumber.RowLayoutColumnInfo.SpanY = 1;
            colRole.AllowRowFiltering = DefaultableBoolean.True;
            colRole.Header.Caption = "定尺";
            colRole.Header.VisiblePosition = 23;
            colRole.RowLayoutColumnInfo.OriginX = 24;
            colRole.RowLayoutColumnInfo.OriginY = 0;
            colRole.RowLayoutColumnInfo.SpanX = 1;
            colRole.RowLayoutColumnInfo.SpanY = 1;
            colCutSideState.AllowRowFiltering = DefaultableBoolean.True;
            colCutSideState.Header.Caption = "切边状态";
            colCutSideState.Header.VisiblePosition = 24;
            colCutSideState.RowLayoutColumnInfo.OriginX = 25;
            colCutSideState.RowLayoutColumnInfo.OriginY = 0;
            colCutSideState.RowLayoutColumnInfo.SpanX = 1;
            colCutSideState.RowLayoutColumnInfo.SpanY = 1;
            colRclState.AllowRowFiltering = DefaultableBoolean.True;
            colRclState.Header.Caption = "热处理状态";
            colRclState.Header.VisiblePosition = 25;
            colRclState.RowLayoutColumnInfo.OriginX = 27;
            colRclState.RowLayoutColumnInfo.OriginY = 0;
            colRclState.RowLayoutColumnInfo.SpanX = 1;
            colRclState.RowLayoutColumnInfo.SpanY = 1;
            colIsCheckScar.AllowRowFiltering = DefaultableBoolean.True;
            colIsCheckScar.Header.Caption = "探伤";
            colIsCheckScar.Header.VisiblePosition = 26;
            colIsCheckScar.RowLayoutColumnInfo.OriginX = 28;
            colIsCheckScar.RowLayoutColumnInfo.OriginY = 0;
            colIsCheckScar.RowLayoutColumnInfo.SpanX = 1;
            colIsCheckScar.RowLayoutColumnInfo.SpanY = 1;
            colDetectMarBookIn.AllowRowFiltering = DefaultableBoolean.True;
            colDetectMarBookIn.Header.Caption = "探伤结果";
            colDetectMarBookIn.Header.VisiblePosition = 27;
            colDetectMarBookIn.RowLayoutColumnInfo.OriginX = 29;
            colDetectMarBookIn.RowLayoutColumnInfo.OriginY = 0;
            colDetectMarBookIn.RowLayoutColumnInfo.SpanX = 1;
            colDetectMarBookIn.RowLayoutColumnInfo.SpanY = 1;
            colBugReason.AllowRowFiltering = DefaultableBoolean.True;
            colBugReason.Header.Caption = "表面缺陷原因";
            colBugReason.Header.VisiblePosition = 28;
            colBugReason.RowLayoutColumnInfo.OriginX = 30;
            colBugReason.RowLayoutColumnInfo.OriginY = 0;
            colBugReason.RowLayoutColumnInfo.SpanX = 1;
            colBugReason.RowLayoutColumnInfo.SpanY = 1;
            colDegradeReason.AllowRowFiltering = DefaultableBoolean.True;
            colDegradeReason.Header.Caption = "表面改判原因";
            colDegradeReason.Header.VisiblePosition = 29;
            colDegradeReason.RowLayoutColumnInfo.OriginX = 31;
            colDegradeReason.RowLayoutColumnInfo.OriginY = 0;
            colDegradeReason.RowLayoutColumnInfo.SpanX = 1;
            colDegradeReason.RowLayoutColumnInfo.SpanY = 1;
            colDeterminantReason.AllowRowFiltering = DefaultableBoolean.True;
            colDeterminantReason.Header.Caption = "判定原因";
            colDeterminantReason.Header.VisiblePosition = 30;
            colDeterminantReason.RowLayoutColumnInfo.OriginX = 33;
            colDeterminantReason.RowLayoutColumnInfo.OriginY = 0;
            colDeterminantReason.RowLayoutColumnInfo.SpanX = 1;
            colDeterminantReason.RowLayoutColumnInfo.SpanY = 1;
            colCheckOrg.AllowRowFiltering = DefaultableBoolean.True;
            colCheckOrg.Header.Caption = "检验机构";
            colCheckOrg.Header.VisiblePosition = 31;
            colCheckOrg.RowLayoutColumnInfo.OriginX = 34;
            colCheckOrg.RowLayoutColumnInfo.OriginY = 0;
            colCheckOrg.RowLayoutColumnInfo.SpanX = 1;
            colCheckOrg.RowLayoutColumnInfo.SpanY = 1;
            colAttestationResult.AllowRowFiltering = DefaultableBoolean.True;
            colAttestationResult.Header.Caption = "认证结果";
            colAttestationResult.Header.VisiblePosition = 32;
            colAttestationResult.RowLayoutColumnInfo.OriginX = 35;
            colAttestationResult.RowLayoutColumnInfo.OriginY = 0;
            colAttestationResult.RowLayoutColumnInfo.SpanX = 1;
            colAttestationResult.RowLayoutColumnInfo.SpanY = 1;
            colStorageStatus.AllowRowFiltering = DefaultableBoolean.True;
            colStorageStatus.Header.Caption = "在库";
            colStorageStatus.Header.VisiblePosition = 33;
            colStorageStatus.RowLayoutColumnInfo.OriginX = 36;
            colStorageStatus.RowLayoutColumnInfo.OriginY = 0;
            colStorageStatus.RowLayoutColumnInfo.SpanX = 1;
            colStorageStatus.RowLayoutColumnInfo.SpanY = 1;
            colSource.AllowRowFiltering = DefaultableBoolean.True;
            colSource.Header.Caption = "来源";
            colSource.Header.VisiblePosition = 34;
            colSource.RowLayoutColumnInfo.OriginX = 37;
            colSource.RowLayoutColumnInfo.OriginY = 0;
            colSource.RowLayoutColumnInfo.SpanX = 1;
            colSource.RowLayoutColumnInfo.SpanY = 1;
            colGzlb.AllowRowFiltering = DefaultableBoolean.True;
            colGzlb.Header.Caption = "钢质缺陷";
            colGzlb.Header.VisiblePosition = 35;
            colGzlb.RowLayoutColumnInfo.OriginX = 17;
            colGzlb.RowLayoutColumnInfo.OriginY = 0;
            colGzlb.RowLayoutColumnInfo.SpanX = 1;
            colGzlb.RowLayoutColumnInfo.SpanY = 1;
            colGylb.AllowRowFiltering = DefaultableBoolean.True;
            colGylb.Header.Caption = "工艺缺陷";
            colGylb.Header.VisiblePosition = 36;
            colGylb.RowLayoutColumnInfo.OriginX = 18;
            colGylb.RowLayoutColumnInfo.OriginY = 0;
            colGylb.RowLayoutColumnInfo.SpanX = 1;
            colGylb.RowLayoutColumnInfo.SpanY = 1;
            colTdsj.Header.Caption = "脱单时间";
            colTdsj.Header.VisiblePosition = 37;
            colTdsj.RowLayoutColumnInfo.OriginX = 9;
            colTdsj.RowLayoutColumnInfo.OriginY = 0;
            colTdsj.RowLayoutColumnInfo.SpanX = 1;
            colTdsj.RowLayoutColumnInfo.SpanY = 1;
            colSendTime.AllowRowFiltering = DefaultableBoolean.True;
            colSendTime.Header.Caption = "发运时间";
            colSendTime.Header.VisiblePosition = 38;
            colSendTime.RowLayoutColumnInfo.OriginX = 8;
            colSendTime.RowLayoutColumnInfo.OriginY = 0;
            colSendTime.RowLayoutColumnInfo.SpanX = 1;
            colSendTime.RowLayoutColumnInfo.SpanY = 1;
            band0.Columns.AddRange(new object[] {
            colCcmId,
            colBilletId,
            colDeterminantCardNumber,
            colPly,
            colWidth,
            colLength,
            colTheoryWeight,
            colPlanOrderForm,
            colAllotOrderForm,
            colFjhQxlb,
            colFjhYy,
            colDeterminantResult,
            colYnFjh,
            colFjhyy,
            colYnYcmz,
            colYcmzQxlb,
            colYcbmzyy,
            colInStorageTime,
            colPlanNumber,
            colStoveNo,
            colPlanCardNumber,
            colInStorageSteel,
            colRollNumber,
            colRole,
            colCutSideState,
            colRclState,
            colIsCheckScar,
            colDetectMarBookIn,
            colBugReason,
            colDegradeReason,
            colDeterminantReason,
            colCheckOrg,
            colAttestationResult,
            colStorageStatus,
            colSource,
            colGzlb,
            colGylb,
            colTdsj,
            colSendTime});
            summaryBilletCount.DisplayFormat = "{0}块子板";
            summaryBilletCount.GroupBySummaryValueAppearance = appearanceBilletCount;
            summaryWeight.DisplayFormat = "{0:.###}吨";
            summaryWeight.GroupBySummaryValueAppearance = appearanceWeight;
            band0.Summaries.AddRange(new SummarySettings[] {
            summaryBilletCount,
            summaryWeight});
            band0.SummaryFooterCaption = "合计:";
            band0.UseRowLayout = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(band0);
            this.ultraGrid1.DisplayLayout.CaptionVisible = DefaultableBoolean.True;
            appearanceGroupByBox.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearanceGroupByBox.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearanceGroupByBox.BackGradientStyle = GradientStyle.Vertical;
            appearanceGroupByBox.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearanceGroupByBox;
            appearanceBandLabel.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearanceBandLabel;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Hidden = true;
            appearancePrompt.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearancePrompt.BackColor2 = System.Drawing.SystemColors.Control;
            appearancePrompt.BackGradientStyle = GradientStyle.Horizontal;
            appearancePrompt.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearancePrompt;
            appearanceActiveRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearanceActiveRow;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid1.DisplayLayout.Override.ColumnAutoSizeMode = ColumnAutoSizeMode.AllRowsInBand;
            appearanceGroupByRow.BackColor = System.Drawing.SystemColors.Control;
            appearanceGroupByRow.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearanceGroupByRow.BackGradientAlignment = GradientAlignment.Element;
            appearanceGroupByRow.BackGradientStyle = GradientStyle.Horizontal;
            appearanceGroupByRow.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearanceGroupByRow;
            appearanceHeader.BackColor = System.Drawing.Color.LightSteelBlue;
            appearanceHeader.TextHAlign = HAlign.Center;
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearanceHeader;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = HeaderStyle.Standard;
            this.ultraGrid1.DisplayLayout.Override.MergedCellContentArea = MergedCellContentArea.VirtualRect;
            this.ultraGrid1.DisplayLayout.Override.MinRowHeight = 21;
            appearanceRow.BackColor = System.Drawing.SystemColors.Window;
            appearanceRow.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearanceRow;
            appearanceRowSelector.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorAppearance = appearanceRowSelector;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorHeaderStyle = RowSelectorHeaderStyle.SeparateElement;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.SelectTypeCell = SelectType.None;
            appearanceTemplateAddRow.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearanceTemplateAddRow;
            this.ultraGrid1.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.ultraGrid1.DisplayLayout.ViewStyle = ViewStyle.SingleBand;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 51);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1012, 682);
            this.ultraGrid1.TabIndex = 3;
            this.ultraGrid1.InitializeLayout += new InitializeLayoutEventHandler(this.ultraGrid1_InitializeLayout);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.ultraButton1);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1012, 51);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 2;
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(32, 12);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(88, 28);
            this.ultraButton1.TabIndex = 0;
            this.ultraButton1.Text = "导入EXCEL";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // FrmReport_FJH_LG_Detail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 733);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "FrmReport_FJH_LG_Detail";
            this.Text = "非计划清单";
            this.Load += new System.EventHandler(this.FrmReport_FJH_LG_Detail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
