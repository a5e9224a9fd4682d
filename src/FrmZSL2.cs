/*
 * Builds and shows a slab direct-delivery report for a picked day period and its month-to-date
 * window, with a day and a month figure for each of devices J1, J2 and J3 and for all devices
 * together. DoQuery turns the two pickers into text bounds. GetZSPTJ runs one aggregate SQL per
 * indicator through the remoting helper and, when every call succeeds, stacks the results into a
 * fixed sixteen-row table. SetSumRowLG then derives the non-direct total, direct quantity and
 * direct rate rows from the others by row position. The designer layout shows that table under a
 * multi-level header whose month caption the Load handler writes. Toolbar tools run the query, the
 * Excel export and close, and double-clicking the 1.4 row opens a detail form for the day period.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinToolbars;
using Core.TelreNex.Client.Print.PrintCommon;
using Core.TelreNex.Client.Print;
using Core.Mes.ClientFrameWork;
using Core.Mes.IBaseInterface;

namespace Core.TelreNex.Client.Report
{
    /// <summary>
    /// FrmZSL2 的摘要说明。
    /// </summary>
    public class FrmZSL2 : Core.Mes.ClientFrameWork.FrmBase
    {
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Shows the report table; DoQuery sets its DataSource, and the InitializeRow and
        /// DoubleClickRow handlers act on bound rows by position and by ROWINDEX text.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.Panel FrmBase_Fill_Panel;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel1_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel1_Toolbars_Dock_Area_Bottom;
        /// <summary>
        /// Added to the form itself rather than to the date panel that holds the pickers.
        /// </summary>
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Writes ultraGrid1 to an .xls file in DoExcel.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
        /// <summary>
        /// Gives the first day of the period, and through its year and month the start of the
        /// month-to-date window and the month in the header caption.
        /// </summary>
        private DateTimePicker dateTimePicker1;
        /// <summary>
        /// Gives the last day of both windows; DoQuery always appends 235959 to its date so that
        /// both windows close at the end of that day.
        /// </summary>
        private DateTimePicker dateTimePicker2;
        public DataSet ds = new DataSet();
        public string szOut = "";
        /// <summary>
        /// Holds the toolbars manager created in InitializeComponent so that Dispose can release
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the controls; nothing is fetched until the Query tool is clicked.
        /// </summary>
        public FrmZSL2()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        #region "公共方法"

        /// <summary>
        /// 查询
        /// </summary>
        private void DoQuery()
        {
            // Day period start as a bare yyyyMMdd string, which TO_DATE with yyyyMMdd reads as
            // midnight of that day.
            string strtime1 = "" + dateTimePicker1.Value.ToString("yyyyMMdd") + "";
            // Day period end: the second picker's date plus 235959, which TO_DATE with
            // yyyyMMddhh24miss reads as the last second of that day, so BETWEEN covers the whole
            // day.
            string strtime2 = "" + dateTimePicker2.Value.ToString("yyyyMMdd") + "235959";

            // Month window start holds only the year and month of the first picker; TO_DATE with
            // yyyyMM turns it into the first day of that month at midnight. If the second picker
            // lies in a later month, the window spans several months.
            string strMonth = "" + dateTimePicker1.Value.ToString("yyyyMM") + "";
            // Month-to-date ends at 23:59:59 of the second picked day, as the period does.
            string strtimeto = "" + dateTimePicker2.Value.ToString("yyyyMMdd") + "235959";

            // The wait cursor is put back in finally, after a caught error as well as after
            // success.
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Binding replaces the previous result. When a server call reports an error,
                // GetZSPTJ returns an empty DataSet, so the grid is just emptied and no message
                // appears.
                ultraGrid1.DataSource = GetZSPTJ(strtime1, strtime2, strMonth, strtimeto);//正式
                // Calls the Load handler again so that the REPORTDATE header shows the month of
                // the first picker used for this query.
                FrmZSL2_Load(this, EventArgs.Empty);

                // Paints every bound row sky blue. Row 3 keeps the red text set by InitializeRow,
                // because that handler sets the fore colour and this loop sets the back colour.
                for (int i = 0; i < ultraGrid1.Rows.Count; i++)
                {
                    this.ultraGrid1.Rows[i].Appearance.BackColor = Color.SkyBlue;
                }
            }
            catch (System.Exception Exp)
            {
                // Only exceptions raised in this method arrive here. GetZSPTJ and SetSumRowLG
                // catch their own and return a DataSet instead.
                MessageBox.Show(Exp.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 取直送率统计表
        /// </summary>
        /// <param name="strTime1">查询开始时间</param>
        /// <param name="strTime2">查询结束时间</param>
        /// <param name="strTimeFrom">统计开始时间</param>
        /// <param name="strTimeTo">统计结束时间</param>
        /// <returns></returns>
        public DataSet GetZSPTJ(string strTime1, string strTime2, string strTimeFrom, string strTimeTo)
        {
            try
            {
                // Result table; its ten columns fix the positional layout that every query row
                // must match.
                DataSet dstOut = new DataSet();
                // Reused for each query; only the first row of its first table is read.
                DataSet dstJG = new DataSet();

                // Named Table1 to match the key of the grid band defined in InitializeComponent,
                // so the designer column layout applies to this table.
                dstOut.Tables.Add("Table1");
                // Row number shown in the first column (1.1, 1.4.3 and so on); the double-click
                // handler matches on this text.
                dstOut.Tables[0].Columns.Add("ROWINDEX", typeof(string));
                dstOut.Tables[0].Columns.Add("ZB", typeof(string));
                // DAY columns hold the day-period figure and MON columns the month-to-date figure.
                // Suffixes 1, 2 and 3 stand for CC_DEVNO J1, J2 and J3, in that order.
                dstOut.Tables[0].Columns.Add("DAY1", typeof(decimal));
                dstOut.Tables[0].Columns.Add("MON1", typeof(decimal));
                dstOut.Tables[0].Columns.Add("DAY2", typeof(decimal));
                dstOut.Tables[0].Columns.Add("MON2", typeof(decimal));
                dstOut.Tables[0].Columns.Add("DAY3", typeof(decimal));
                dstOut.Tables[0].Columns.Add("MON3", typeof(decimal));
                // DAYALL and MONALL apply no CC_DEVNO filter, so rows with any other device value
                // count here too, and ALL can exceed the sum of the three device columns.
                dstOut.Tables[0].Columns.Add("DAYALL", typeof(decimal));
                dstOut.Tables[0].Columns.Add("MONALL", typeof(decimal));

                string strSql = "";
                // Set by every remote call. Any value other than exactly the empty string, null
                // included, ends the build with an empty DataSet and throws away the rows made so
                // far.
                string szErr = "";
                #region 生产量
                // One aggregate row: SLAB_WGT is divided by 1000, a null counts as 0, and the
                // result is rounded to 3 places and summed per device and window. The bounds are
                // quoted literals. WHERE keeps only the month window, which always contains the
                // day period, because both end at the same moment and the month starts no later
                // than the first picked day.
                strSql = @" SELECT '1.1' ROWINDEX,'生产量(t)' ZB,  ROUND(SUM(CASE WHEN  CC_DEVNO='J1' and a.PRODUCETIME >= '{0}' and a.PRODUCETIME <= '{1}' THEN nvl(a.SLAB_WGT/1000,0)  ELSE 0 END),3) DAY1, ROUND(SUM(CASE WHEN  CC_DEVNO='J1' and a.PRODUCETIME >= '{2}' and a.PRODUCETIME <= '{3}' THEN nvl(a.SLAB_WGT/1000,0)  ELSE 0 END),3) MON1,  ROUND(SUM(CASE WHEN  CC_DEVNO='J2' and a.PRODUCETIME >= '{0}' and a.PRODUCETIME <= '{1}' THEN nvl(a.SLAB_WGT/1000,0)  ELSE 0 END),3) DAY2, ROUND(SUM(CASE WHEN  CC_DEVNO='J2' and a.PRODUCETIME >= '{2}' and a.PRODUCETIME <= '{3}' THEN nvl(a.SLAB_WGT/1000,0)  ELSE 0 END),3) MON2,  ROUND(SUM(CASE WHEN  CC_DEVNO='J3' and a.PRODUCETIME >= '{0}' and a.PRODUCETIME <= '{1}' THEN nvl(a.SLAB_WGT/1000,0)  ELSE 0 END),3) DAY3, ROUND(SUM(CASE WHEN  CC_DEVNO='J3' and a.PRODUCETIME >= '{2}' and a.PRODUCETIME <= '{3}' THEN nvl(a.SLAB_WGT/1000,0)  ELSE 0 END),3) MON3,  ROUND(SUM(CASE WHEN  a.PRODUCETIME >= '{0}' and a.PRODUCETIME <= '{1}' THEN nvl(a.SLAB_WGT/1000,0)  ELSE 0 END),3) DAYALL, ROUND(SUM(CASE WHEN  a.PRODUCETIME >= '{2}' and a.PRODUCETIME <= '{3}' THEN nvl(a.SLAB_WGT/1000,0)  ELSE 0 END),3) MONALL  FROM TBB02_STAT_SMS A WHERE a.PRODUCETIME >= '{2}' and a.PRODUCETIME <= '{3}'  ";
                // {0} and {1} receive the day bounds, {2} and {3} the month bounds; strTimeFrom
                // carries the yyyyMM month string, not a full date.
                strSql = string.Format(strSql, strTime1, strTime2, strTimeFrom, strTimeTo);
                // Runs the SQL on the server by naming the service, class and method; the returned
                // object is cast to DataSet.
                dstJG = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("S3_Hot_Server", "Core.TelreNex.Server.CxToSq.HotReport", "ExecSqlOutDs", new object[] { strSql }, out szErr);
                if (szErr != "")
                    return new DataSet();

                // SUM without GROUP BY gives one row even when nothing matches, with null sums.
                // The else branch covers a result that has no rows at all.
                if (dstJG.Tables[0].Rows.Count > 0)
                {
                    // ItemArray is copied by position, so the SELECT must keep exactly ten columns
                    // in dstOut's order. This row becomes index 0, the production row that
                    // SetSumRowLG reads.
                    dstOut.Tables[0].Rows.Add((dstJG).Tables[0].Rows[0].ItemArray);
                }
                else
                {
                    // The numeric columns that are left out stay DBNull; GetNoNullFloat later
                    // reads them as 0.
                    dstOut.Tables[0].Rows.Add(new object[] { "1.1" ,"生产量(t)"});
                }
                #endregion

                // Placeholders at indices 1, 2 and 3 that SetSumRowLG fills. Their positions are
                // fixed, so inserting a row before them shifts every index that method uses.
                dstOut.Tables[0].Rows.Add(new object[] { "1.2", "直送量"});
                dstOut.Tables[0].Rows.Add(new object[] { "1.3", "直送率" });
                dstOut.Tables[0].Rows.Add(new object[] { "1.4", "非直送坯量合计" });


                #region 非直送坯量明细
                //非直送坯量明细

                strSql = @" SELECT '1.4.1' ROWINDEX,'成份不符(t)' ZB,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J1'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY1, ROUND(SUM(CASE WHEN B.CC_DEVNO='J1'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON1,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J2'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE( '{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY2, ROUND(SUM(CASE WHEN B.CC_DEVNO='J2'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON2,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J3'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY3, ROUND(SUM(CASE WHEN B.CC_DEVNO='J3'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON3,  ROUND(SUM(CASE WHEN A.TIME_ between   tO_DATE('{0}','yyyyMMdd') AND  TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAYALL, ROUND(SUM(CASE WHEN A.TIME_ between   TO_DATE('{2}','yyyyMM') AND  TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MONALL  FROM HOT_BILLET_REASON A,TBB02_STAT_SMS B WHERE A.BILLTEID=B.SLAB_NO  AND A.NO_DIRECT_REASON='320901' AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND  TO_DATE('{3}','yyyyMMddhh24miss')  ";
                strSql = string.Format(strSql, strTime1, strTime2, strTimeFrom, strTimeTo);
                // dstJG is replaced by this call, so only this query's result is read below.
                dstJG = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("S3_Hot_Server", "Core.TelreNex.Server.CxToSq.HotReport", "ExecSqlOutDs", new object[] { strSql }, out szErr);
                if (szErr != "")
                    return new DataSet();

                if (dstJG.Tables[0].Rows.Count > 0)
                {
                    dstOut.Tables[0].Rows.Add((dstJG).Tables[0].Rows[0].ItemArray);
                }
                else
                {
                    // The fallback keeps the SELECT's ROWINDEX and label, so an empty result still
                    // shows its label, with blank figures.
                    dstOut.Tables[0].Rows.Add(new object[] { "1.4.1", "成份不符(t)" });
                }





                // Index 5. The month bounds use TO_DATE on the yyyyMM string, which yields the
                // first day of the month at midnight, and BETWEEN includes both ends.
                strSql = @" SELECT '1.4.2' ROWINDEX,'超计划、备用料(t)' ZB,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J1'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY1, ROUND(SUM(CASE WHEN B.CC_DEVNO='J1'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON1,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J2'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE( '{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY2, ROUND(SUM(CASE WHEN B.CC_DEVNO='J2'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON2,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J3'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY3, ROUND(SUM(CASE WHEN B.CC_DEVNO='J3'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON3,  ROUND(SUM(CASE WHEN A.TIME_ between   tO_DATE('{0}','yyyyMMdd') AND  TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAYALL, ROUND(SUM(CASE WHEN A.TIME_ between   TO_DATE('{2}','yyyyMM') AND  TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MONALL  FROM HOT_BILLET_REASON A,TBB02_STAT_SMS B WHERE A.BILLTEID=B.SLAB_NO  AND A.NO_DIRECT_REASON='320902' AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND  TO_DATE('{3}','yyyyMMddhh24miss')  ";
                strSql = string.Format(strSql, strTime1, strTime2, strTimeFrom, strTimeTo);
                dstJG = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("S3_Hot_Server", "Core.TelreNex.Server.CxToSq.HotReport", "ExecSqlOutDs", new object[] { strSql }, out szErr);
                if (szErr != "")
                    return new DataSet();

                if (dstJG.Tables[0].Rows.Count > 0)
                {
                    dstOut.Tables[0].Rows.Add((dstJG).Tables[0].Rows[0].ItemArray);
                }
                else
                {
                    dstOut.Tables[0].Rows.Add(new object[] { "1.4.2", "超计划、备用料(t)" });
                }







                // Index 6. Only the NO_DIRECT_REASON literal and the label differ between these
                // detail blocks, so a new reason needs a copied block and a wider row range in
                // SetSumRowLG's total.
                strSql = @" SELECT '1.4.3' ROWINDEX,'过渡段(t)' ZB,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J1'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY1, ROUND(SUM(CASE WHEN B.CC_DEVNO='J1'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON1,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J2'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE( '{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY2, ROUND(SUM(CASE WHEN B.CC_DEVNO='J2'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON2,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J3'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY3, ROUND(SUM(CASE WHEN B.CC_DEVNO='J3'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON3,  ROUND(SUM(CASE WHEN A.TIME_ between   tO_DATE('{0}','yyyyMMdd') AND  TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAYALL, ROUND(SUM(CASE WHEN A.TIME_ between   TO_DATE('{2}','yyyyMM') AND  TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MONALL  FROM HOT_BILLET_REASON A,TBB02_STAT_SMS B WHERE A.BILLTEID=B.SLAB_NO  AND A.NO_DIRECT_REASON='320903' AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND  TO_DATE('{3}','yyyyMMddhh24miss')  ";
                strSql = string.Format(strSql, strTime1, strTime2, strTimeFrom, strTimeTo);
                dstJG = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("S3_Hot_Server", "Core.TelreNex.Server.CxToSq.HotReport", "ExecSqlOutDs", new object[] { strSql }, out szErr);
                if (szErr != "")
                    return new DataSet();

                if (dstJG.Tables[0].Rows.Count > 0)
                {
                    dstOut.Tables[0].Rows.Add((dstJG).Tables[0].Rows[0].ItemArray);
                }
                else
                {
                    dstOut.Tables[0].Rows.Add(new object[] { "1.4.3", "过渡段(t)" });
                }




                // Index 7. The day CASE is evaluated only on rows that already passed the month
                // filter in WHERE.
                strSql = @" SELECT '1.4.4' ROWINDEX,'裂纹(t)' ZB,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J1'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY1, ROUND(SUM(CASE WHEN B.CC_DEVNO='J1'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON1,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J2'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE( '{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY2, ROUND(SUM(CASE WHEN B.CC_DEVNO='J2'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON2,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J3'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY3, ROUND(SUM(CASE WHEN B.CC_DEVNO='J3'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON3,  ROUND(SUM(CASE WHEN A.TIME_ between   tO_DATE('{0}','yyyyMMdd') AND  TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAYALL, ROUND(SUM(CASE WHEN A.TIME_ between   TO_DATE('{2}','yyyyMM') AND  TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MONALL  FROM HOT_BILLET_REASON A,TBB02_STAT_SMS B WHERE A.BILLTEID=B.SLAB_NO  AND A.NO_DIRECT_REASON='320904' AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND  TO_DATE('{3}','yyyyMMddhh24miss')  ";
                strSql = string.Format(strSql, strTime1, strTime2, strTimeFrom, strTimeTo);
                dstJG = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("S3_Hot_Server", "Core.TelreNex.Server.CxToSq.HotReport", "ExecSqlOutDs", new object[] { strSql }, out szErr);
                if (szErr != "")
                    return new DataSet();

                if (dstJG.Tables[0].Rows.Count > 0)
                {
                    dstOut.Tables[0].Rows.Add((dstJG).Tables[0].Rows[0].ItemArray);
                }
                else
                {
                    dstOut.Tables[0].Rows.Add(new object[] { "1.4.4", "裂纹(t)" });
                }







                // Index 8. A failed call here discards every row built so far, because the method
                // returns a fresh empty DataSet.
                strSql = @" SELECT '1.4.5' ROWINDEX,'异常坯(t)' ZB,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J1'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY1, ROUND(SUM(CASE WHEN B.CC_DEVNO='J1'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON1,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J2'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE( '{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY2, ROUND(SUM(CASE WHEN B.CC_DEVNO='J2'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON2,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J3'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY3, ROUND(SUM(CASE WHEN B.CC_DEVNO='J3'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON3,  ROUND(SUM(CASE WHEN A.TIME_ between   tO_DATE('{0}','yyyyMMdd') AND  TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAYALL, ROUND(SUM(CASE WHEN A.TIME_ between   TO_DATE('{2}','yyyyMM') AND  TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MONALL  FROM HOT_BILLET_REASON A,TBB02_STAT_SMS B WHERE A.BILLTEID=B.SLAB_NO  AND A.NO_DIRECT_REASON='320905' AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND  TO_DATE('{3}','yyyyMMddhh24miss')  ";
                strSql = string.Format(strSql, strTime1, strTime2, strTimeFrom, strTimeTo);
                dstJG = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("S3_Hot_Server", "Core.TelreNex.Server.CxToSq.HotReport", "ExecSqlOutDs", new object[] { strSql }, out szErr);
                if (szErr != "")
                    return new DataSet();

                if (dstJG.Tables[0].Rows.Count > 0)
                {
                    dstOut.Tables[0].Rows.Add((dstJG).Tables[0].Rows[0].ItemArray);
                }
                else
                {
                    dstOut.Tables[0].Rows.Add(new object[] { "1.4.5", "异常坯(t)" });
                }





                // Index 9. strSql is overwritten for each query; only the rows already added to
                // dstOut carry over.
                strSql = @" SELECT '1.4.6' ROWINDEX,'头尾坯(t)' ZB,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J1'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY1, ROUND(SUM(CASE WHEN B.CC_DEVNO='J1'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON1,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J2'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE( '{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY2, ROUND(SUM(CASE WHEN B.CC_DEVNO='J2'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON2,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J3'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY3, ROUND(SUM(CASE WHEN B.CC_DEVNO='J3'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON3,  ROUND(SUM(CASE WHEN A.TIME_ between   tO_DATE('{0}','yyyyMMdd') AND  TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAYALL, ROUND(SUM(CASE WHEN A.TIME_ between   TO_DATE('{2}','yyyyMM') AND  TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MONALL  FROM HOT_BILLET_REASON A,TBB02_STAT_SMS B WHERE A.BILLTEID=B.SLAB_NO  AND A.NO_DIRECT_REASON='320906' AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND  TO_DATE('{3}','yyyyMMddhh24miss')  ";
                strSql = string.Format(strSql, strTime1, strTime2, strTimeFrom, strTimeTo);
                dstJG = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("S3_Hot_Server", "Core.TelreNex.Server.CxToSq.HotReport", "ExecSqlOutDs", new object[] { strSql }, out szErr);
                if (szErr != "")
                    return new DataSet();

                if (dstJG.Tables[0].Rows.Count > 0)
                {
                    dstOut.Tables[0].Rows.Add((dstJG).Tables[0].Rows[0].ItemArray);
                }
                else
                {
                    dstOut.Tables[0].Rows.Add(new object[] { "1.4.6", "头尾坯(t)" });
                }




                // Index 10.
                strSql = @" SELECT '1.4.7' ROWINDEX,'工艺要求下线(t)' ZB,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J1'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY1, ROUND(SUM(CASE WHEN B.CC_DEVNO='J1'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON1,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J2'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE( '{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY2, ROUND(SUM(CASE WHEN B.CC_DEVNO='J2'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON2,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J3'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY3, ROUND(SUM(CASE WHEN B.CC_DEVNO='J3'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON3,  ROUND(SUM(CASE WHEN A.TIME_ between   tO_DATE('{0}','yyyyMMdd') AND  TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAYALL, ROUND(SUM(CASE WHEN A.TIME_ between   TO_DATE('{2}','yyyyMM') AND  TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MONALL  FROM HOT_BILLET_REASON A,TBB02_STAT_SMS B WHERE A.BILLTEID=B.SLAB_NO  AND A.NO_DIRECT_REASON='320907' AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND  TO_DATE('{3}','yyyyMMddhh24miss')  ";
                strSql = string.Format(strSql, strTime1, strTime2, strTimeFrom, strTimeTo);
                dstJG = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("S3_Hot_Server", "Core.TelreNex.Server.CxToSq.HotReport", "ExecSqlOutDs", new object[] { strSql }, out szErr);
                if (szErr != "")
                    return new DataSet();

                if (dstJG.Tables[0].Rows.Count > 0)
                {
                    dstOut.Tables[0].Rows.Add((dstJG).Tables[0].Rows[0].ItemArray);
                }
                else
                {
                    dstOut.Tables[0].Rows.Add(new object[] { "1.4.7", "工艺要求下线(t)" });
                }





                // Index 11.
                strSql = @" SELECT '1.4.8' ROWINDEX,'尺寸不符(t)' ZB,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J1'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY1, ROUND(SUM(CASE WHEN B.CC_DEVNO='J1'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON1,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J2'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE( '{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY2, ROUND(SUM(CASE WHEN B.CC_DEVNO='J2'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON2,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J3'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY3, ROUND(SUM(CASE WHEN B.CC_DEVNO='J3'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON3,  ROUND(SUM(CASE WHEN A.TIME_ between   tO_DATE('{0}','yyyyMMdd') AND  TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAYALL, ROUND(SUM(CASE WHEN A.TIME_ between   TO_DATE('{2}','yyyyMM') AND  TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MONALL  FROM HOT_BILLET_REASON A,TBB02_STAT_SMS B WHERE A.BILLTEID=B.SLAB_NO  AND A.NO_DIRECT_REASON='320908' AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND  TO_DATE('{3}','yyyyMMddhh24miss')  ";
                strSql = string.Format(strSql, strTime1, strTime2, strTimeFrom, strTimeTo);
                dstJG = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("S3_Hot_Server", "Core.TelreNex.Server.CxToSq.HotReport", "ExecSqlOutDs", new object[] { strSql }, out szErr);
                if (szErr != "")
                    return new DataSet();

                if (dstJG.Tables[0].Rows.Count > 0)
                {
                    dstOut.Tables[0].Rows.Add((dstJG).Tables[0].Rows[0].ItemArray);
                }
                else
                {
                    dstOut.Tables[0].Rows.Add(new object[] { "1.4.8", "尺寸不符(t)" });
                }




                // Index 12.
                strSql = @" SELECT '1.4.9' ROWINDEX,'抽查坯(t)' ZB,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J1'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY1, ROUND(SUM(CASE WHEN B.CC_DEVNO='J1'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON1,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J2'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE( '{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY2, ROUND(SUM(CASE WHEN B.CC_DEVNO='J2'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON2,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J3'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY3, ROUND(SUM(CASE WHEN B.CC_DEVNO='J3'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON3,  ROUND(SUM(CASE WHEN A.TIME_ between   tO_DATE('{0}','yyyyMMdd') AND  TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAYALL, ROUND(SUM(CASE WHEN A.TIME_ between   TO_DATE('{2}','yyyyMM') AND  TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MONALL  FROM HOT_BILLET_REASON A,TBB02_STAT_SMS B WHERE A.BILLTEID=B.SLAB_NO  AND A.NO_DIRECT_REASON='320909' AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND  TO_DATE('{3}','yyyyMMddhh24miss')  ";
                strSql = string.Format(strSql, strTime1, strTime2, strTimeFrom, strTimeTo);
                dstJG = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("S3_Hot_Server", "Core.TelreNex.Server.CxToSq.HotReport", "ExecSqlOutDs", new object[] { strSql }, out szErr);
                if (szErr != "")
                    return new DataSet();

                if (dstJG.Tables[0].Rows.Count > 0)
                {
                    dstOut.Tables[0].Rows.Add((dstJG).Tables[0].Rows[0].ItemArray);
                }
                else
                {
                    dstOut.Tables[0].Rows.Add(new object[] { "1.4.9", "抽查坯(t)" });
                }





                // Index 13.
                strSql = @" SELECT '1.4.10' ROWINDEX,'其它原因(t)' ZB,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J1'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY1, ROUND(SUM(CASE WHEN B.CC_DEVNO='J1'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON1,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J2'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE( '{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY2, ROUND(SUM(CASE WHEN B.CC_DEVNO='J2'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON2,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J3'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY3, ROUND(SUM(CASE WHEN B.CC_DEVNO='J3'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON3,  ROUND(SUM(CASE WHEN A.TIME_ between   tO_DATE('{0}','yyyyMMdd') AND  TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAYALL, ROUND(SUM(CASE WHEN A.TIME_ between   TO_DATE('{2}','yyyyMM') AND  TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MONALL  FROM HOT_BILLET_REASON A,TBB02_STAT_SMS B WHERE A.BILLTEID=B.SLAB_NO  AND A.NO_DIRECT_REASON='320910' AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND  TO_DATE('{3}','yyyyMMddhh24miss')  ";
                strSql = string.Format(strSql, strTime1, strTime2, strTimeFrom, strTimeTo);
                dstJG = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("S3_Hot_Server", "Core.TelreNex.Server.CxToSq.HotReport", "ExecSqlOutDs", new object[] { strSql }, out szErr);
                if (szErr != "")
                    return new DataSet();

                if (dstJG.Tables[0].Rows.Count > 0)
                {
                    dstOut.Tables[0].Rows.Add((dstJG).Tables[0].Rows[0].ItemArray);
                }
                else
                {
                    dstOut.Tables[0].Rows.Add(new object[] { "1.4.10", "其它原因(t)" });
                }




                // Index 14, the last row that SetSumRowLG adds into the non-direct total.
                strSql = @" SELECT '1.4.11' ROWINDEX,'返修(t)' ZB,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J1'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY1, ROUND(SUM(CASE WHEN B.CC_DEVNO='J1'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON1,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J2'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE( '{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY2, ROUND(SUM(CASE WHEN B.CC_DEVNO='J2'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON2,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J3'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY3, ROUND(SUM(CASE WHEN B.CC_DEVNO='J3'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON3,  ROUND(SUM(CASE WHEN A.TIME_ between   tO_DATE('{0}','yyyyMMdd') AND  TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAYALL, ROUND(SUM(CASE WHEN A.TIME_ between   TO_DATE('{2}','yyyyMM') AND  TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MONALL  FROM HOT_BILLET_REASON A,TBB02_STAT_SMS B WHERE A.BILLTEID=B.SLAB_NO  AND A.NO_DIRECT_REASON='320911' AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND  TO_DATE('{3}','yyyyMMddhh24miss')  ";
                strSql = string.Format(strSql, strTime1, strTime2, strTimeFrom, strTimeTo);
                dstJG = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("S3_Hot_Server", "Core.TelreNex.Server.CxToSq.HotReport", "ExecSqlOutDs", new object[] { strSql }, out szErr);
                if (szErr != "")
                    return new DataSet();

                if (dstJG.Tables[0].Rows.Count > 0)
                {
                    dstOut.Tables[0].Rows.Add((dstJG).Tables[0].Rows[0].ItemArray);
                }
                else
                {
                    dstOut.Tables[0].Rows.Add(new object[] { "1.4.11", "返修(t)" });
                }




                // Index 15, labelled 1.5 in the SELECT. SetSumRowLG sums only indices 4 to 14, so
                // this row affects neither the non-direct total nor the direct quantity and rate.
                strSql = @" SELECT '1.5' ROWINDEX,'拒收(t)' ZB,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J1'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY1, ROUND(SUM(CASE WHEN B.CC_DEVNO='J1'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON1,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J2'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE( '{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY2, ROUND(SUM(CASE WHEN B.CC_DEVNO='J2'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON2,  ROUND(SUM(CASE WHEN B.CC_DEVNO='J3'   AND A.TIME_ between TO_DATE('{0}','yyyyMMdd') AND TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAY3, ROUND(SUM(CASE WHEN B.CC_DEVNO='J3'   AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MON3,  ROUND(SUM(CASE WHEN A.TIME_ between   tO_DATE('{0}','yyyyMMdd') AND  TO_DATE('{1}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) DAYALL, ROUND(SUM(CASE WHEN A.TIME_ between   TO_DATE('{2}','yyyyMM') AND  TO_DATE('{3}','yyyyMMddhh24miss') THEN A.THEORYWEIGHT ELSE 0 END),3) MONALL  FROM HOT_BILLET_REASON A,TBB02_STAT_SMS B WHERE A.BILLTEID=B.SLAB_NO  AND A.NO_DIRECT_REASON='320912' AND A.TIME_ between TO_DATE('{2}','yyyyMM') AND  TO_DATE('{3}','yyyyMMddhh24miss')  ";
                strSql = string.Format(strSql, strTime1, strTime2, strTimeFrom, strTimeTo);
                dstJG = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("S3_Hot_Server", "Core.TelreNex.Server.CxToSq.HotReport", "ExecSqlOutDs", new object[] { strSql }, out szErr);
                if (szErr != "")
                    return new DataSet();

                if (dstJG.Tables[0].Rows.Count > 0)
                {
                    dstOut.Tables[0].Rows.Add((dstJG).Tables[0].Rows[0].ItemArray);
                }
                else
                {
                    dstOut.Tables[0].Rows.Add(new object[] { "1.4.12", "拒收(t)" });
                }




                #endregion
                // SetSumRowLG writes the three derived rows into this same table.
                return SetSumRowLG(ref dstOut);
            }
            catch (System.Exception err)
            {
                // The error goes only to debug output; the caller gets an empty set, the same as
                // after a server error.
                System.Diagnostics.Debug.WriteLine(err.ToString());
                return new DataSet();
            }

        }

        /// <summary>
        /// Fills rows 1 to 3 from the fetched rows, by fixed row index, over columns 2 to 9. The
        /// three passes must run in this order because each reads the row written by the one
        /// before.
        /// </summary>
        private DataSet SetSumRowLG(ref DataSet dst)
        {
            try
            {
                // This is the caller's own table, so every write below shows in dst as well.
                DataTable dt = dst.Tables[0];
                string strsql = "";
                string szerrmsg = "";
                DataSet dsfrom = new DataSet();
                DataSet dshb = new DataSet();
                DataSet dsfirst = new DataSet();
                DataSet dsEN = new DataSet();
                // Holds the current column's production figure, the divisor for the rate.
                decimal dvalue = 0;

                //非直送坯合计
                dt.Rows[3].BeginEdit();
                // Column indices 2 to 9 are DAY1 through MONALL; ROWINDEX and ZB at 0 and 1 are
                // left alone.
                for (int i = 2; i < 10; i++)
                {
                    // Non-direct total is the sum of rows 4 to 14 (1.4.1 to 1.4.11), with blank
                    // cells counting as 0. Example: eleven rows of 1.5 each give 16.5.
                    dt.Rows[3][i] = GetNoNullFloat(dt.Rows[4][i]) + GetNoNullFloat(dt.Rows[5][i]) + GetNoNullFloat(dt.Rows[6][i]) + GetNoNullFloat(dt.Rows[7][i])
                        + GetNoNullFloat(dt.Rows[8][i]) + GetNoNullFloat(dt.Rows[9][i]) + GetNoNullFloat(dt.Rows[10][i]) + GetNoNullFloat(dt.Rows[11][i])
                        + GetNoNullFloat(dt.Rows[12][i]) + GetNoNullFloat(dt.Rows[13][i]) + GetNoNullFloat(dt.Rows[14][i]);
                }
                dt.Rows[3].EndEdit();

                //直送量                
                for (int i = 2; i < 10; i++)
                {
                    // Direct quantity is production (row 0) minus the total just computed, e.g.
                    // 200 - 16.5 = 183.5. Run before the total, it would subtract the still-blank
                    // row 3 as 0.
                    dt.Rows[1][i] = GetNoNullFloat(dt.Rows[0][i]) - GetNoNullFloat(dt.Rows[3][i]);
                }

                //直送率
                dt.Rows[2].BeginEdit();
                for (int i = 2; i < 10; i++)
                {
                    dvalue = GetNoNullFloat(dt.Rows[0][i]);
                    // Zero production, including a blank cell, gives a rate of 0 instead of a
                    // division by zero.
                    if (dvalue == 0)
                    {
                        dt.Rows[2][i] = 0;
                    }
                    else
                    {
                        // Rate in percent, rounded to 2 places: 183.5 / 200 * 100 = 91.75.
                        dt.Rows[2][i] = Math.Round(GetNoNullFloat(dt.Rows[1][i]) / GetNoNullFloat(dvalue) * 100, 2);
                    }
                }
                dt.Rows[2].EndEdit();



                DataSet dstOut = new DataSet();
                dstOut.Tables.Add(dt);

                return dstOut;
            }
            catch (System.Exception err)
            {
                System.Diagnostics.Debug.WriteLine(err.ToString());
                // Any exception returns the caller's set as it stands. Totals written before the
                // failure remain, because dt is that set's own table.
                return dst;
            }
        }

        /// <summary>
        /// Reads a cell as decimal. Convert.ToDecimal gives 0 for null; DBNull or non-numeric text
        /// throws and becomes 0 here, so missing figures add as zero.
        /// </summary>
        private decimal GetNoNullFloat(object obj)
        {
            try
            {
                return Convert.ToDecimal(obj);
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// 工具栏按钮点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            // Cases match the ButtonTool keys set in InitializeComponent; any other key does
            // nothing.
            switch (e.Tool.Key)
            {
                //查询
                case "Query":
                    DoQuery();
                    break;
                    //导出
                case "DoExcel":
                    DoExcel();
                    break;
                case "Close":
                    this.Close();
                    break;
            }
        }
        #endregion

        /// <summary>
        /// The header takes the month of the first picked day, the month the query counts; DoQuery
        /// sets it again.
        /// </summary>
        private void FrmZSL2_Load(object sender, EventArgs e)
        {
            //在标题上添加月份
            ultraGrid1.DisplayLayout.Bands[0].Columns["REPORTDATE"].Header.Caption = "二钢厂" + dateTimePicker1.Value.Month + "月板坯直送率统计报表";
        }

        /// <summary>
        /// Offers a save dialog preset to a name in the root of drive C and exports only when the
        /// user confirms; cancelling writes nothing.
        /// </summary>
        private void DoExcel()
        {
            // The proposed name is the form title plus today's date as yyMMdd, not the picked
            // dates.
            string filename = @"c:\" + this.Text + System.DateTime.Today.ToString("yyMMdd") + ".xls";

            SaveFileDialog savedialog = new SaveFileDialog();

            savedialog.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
            savedialog.Title = "导出到Excel文件";

            savedialog.FileName = filename;

            if (savedialog.ShowDialog() == DialogResult.OK)
            {
                filename = savedialog.FileName;
                // Exports the grid's current rows and layout, not the underlying DataSet.
                ultraGridExcelExporter1.Export(this.ultraGrid1, filename);
            }
        }

        /// <summary>
        /// Opens a modal detail form for the 1.4 row only; every other row returns without doing
        /// anything.
        /// </summary>
        private void ultraGrid1_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            FrmZSDeatil f = null;

            // Same day-period bounds as DoQuery; the detail does not use the month window.
            string s11 = "" + dateTimePicker1.Value.ToString("yyyyMMdd") + "";
            string s22 = "" + dateTimePicker2.Value.ToString("yyyyMMdd") + "235959";

            string stime="";
            // An Oracle BETWEEN on two TO_DATE calls; it names no column, so QueryCondition below
            // puts A.TIME_ in front of it.
            stime = " between to_date('" + s11 + "','yyyy-mm-dd') and to_date('" + s22
                    + "','yyyy-mm-dd hh24:mi:ss') ";

            // Matched on the displayed ROWINDEX text, so changing the number in GetZSPTJ's total
            // row stops this branch from running.
            switch (e.Row.Cells["ROWINDEX"].Text)
            {
                case "1.4":
                    f = new FrmZSDeatil();

                    // The condition is handed over as text; ShowDialog then blocks this form until
                    // the detail form closes.
                    f.QueryCondition = string.Format (" A.TIME_ {0}   ", stime);
                    f.Text = "非计划明细";
                    f.ShowDialog();
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// 初始化行，使“非直送坯量合计”行的值的颜色定义为红色
        /// </summary>
        /// <param name="sender">触发事件对象</param>
        /// <param name="e"></param>
        private void ultraGrid1_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Runs as each row is initialised. Index 3 is the non-direct total in the order
            // GetZSPTJ adds rows; the check is by position, not by ROWINDEX.
            if (e.Row.Index == 3)
            {
                e.Row.Appearance.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container holds the toolbars manager; base.Dispose then disposes the
            // form's controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Designer layout. Band Table1 binds the ten data columns by key and uses row layout with
        /// six unbound, label-only columns as stacked headers: REPORTDATE across the top, then the
        /// device groups 1#, 2#, 3# and 全部, then each day/month pair. AllowUpdate is off, so cells
        /// are read-only. The toolbar holds the Query, DoExcel and Close tools that ToolClick
        /// switches on, and the date pickers sit in the top panel above the grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ROWINDEX", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZB");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAY1");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MON1");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAY2");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MON2");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAY3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MON3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAYALL");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MONALL");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn1", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn2", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn3", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn4", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REPORTDATE", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn5", 5);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion1 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(2768);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion2 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(1563);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion3 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(-3337);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DoExcel");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DoExcel");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Close");
            this.label1 = new System.Windows.Forms.Label();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.FrmBase_Fill_Panel = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel1_Fill_Panel = new System.Windows.Forms.Panel();
            this._panel1_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._panel1_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel1_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.label2 = new System.Windows.Forms.Label();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.FrmBase_Fill_Panel.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(195, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 117;
            this.label1.Text = "到";
            // 
            // ultraGrid1
            // 
            ultraGridBand1.AutoPreviewEnabled = true;
            ultraGridColumn1.Header.Caption = "序号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn1.Width = 45;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            ultraGridColumn2.CellAppearance = appearance1;
            ultraGridColumn2.Header.Caption = "指标";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(170, 0);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn2.Width = 200;
            appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn3.CellAppearance = appearance2;
            ultraGridColumn3.Header.Caption = "当期";
            ultraGridColumn3.Header.VisiblePosition = 4;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(113, 0);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn3.Width = 65;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn4.CellAppearance = appearance3;
            ultraGridColumn4.Header.Caption = "月累";
            ultraGridColumn4.Header.VisiblePosition = 6;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(121, 0);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn4.Width = 70;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn5.CellAppearance = appearance4;
            ultraGridColumn5.Header.Caption = "当期";
            ultraGridColumn5.Header.VisiblePosition = 10;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(124, 0);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn5.Width = 65;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance5.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn6.CellAppearance = appearance5;
            ultraGridColumn6.Header.Caption = "月累";
            ultraGridColumn6.Header.VisiblePosition = 12;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(99, 0);
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn6.Width = 70;
            ultraGridColumn7.Header.Caption = "当期";
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(108, 0);
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn8.Header.Caption = "月累";
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(102, 0);
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 1;
            appearance6.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn9.CellAppearance = appearance6;
            ultraGridColumn9.Header.Caption = "当期";
            ultraGridColumn9.Header.VisiblePosition = 13;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(116, 0);
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn9.Width = 65;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn10.CellAppearance = appearance7;
            ultraGridColumn10.Header.Caption = "月累";
            ultraGridColumn10.Header.VisiblePosition = 14;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 4;
            ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(86, 0);
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn10.Width = 70;
            ultraGridColumn11.Header.Caption = "铸机";
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn12.Header.Caption = "1#";
            ultraGridColumn12.Header.VisiblePosition = 3;
            ultraGridColumn12.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(234, 0);
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 4;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn13.Header.Caption = "2#";
            ultraGridColumn13.Header.VisiblePosition = 5;
            ultraGridColumn13.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(223, 0);
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 4;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn14.Header.Caption = "全部";
            ultraGridColumn14.Header.VisiblePosition = 9;
            ultraGridColumn14.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn14.RowLayoutColumnInfo.SpanX = 4;
            ultraGridColumn14.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn15.Header.Caption = "统计日期";
            ultraGridColumn15.Header.VisiblePosition = 11;
            ultraGridColumn15.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn15.RowLayoutColumnInfo.SpanX = 19;
            ultraGridColumn15.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn16.Header.Caption = "3#";
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn16.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn16.RowLayoutColumnInfo.SpanY = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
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
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16});
            ultraGridBand1.UseRowLayout = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.ColScrollRegions.Add(colScrollRegion1);
            this.ultraGrid1.DisplayLayout.ColScrollRegions.Add(colScrollRegion2);
            this.ultraGrid1.DisplayLayout.ColScrollRegions.Add(colScrollRegion3);
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.GroupByBox.Prompt = "将要分组的列拖至该区域";
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance8.BackColor = System.Drawing.SystemColors.Highlight;
            appearance8.ForeColor = System.Drawing.Color.White;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance8;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            appearance9.BorderColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultraGrid1.DisplayLayout.Override.MinRowHeight = 21;
            appearance11.BackColor = System.Drawing.Color.LightYellow;
            this.ultraGrid1.DisplayLayout.Override.RowSelectorAppearance = appearance11;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1012, 665);
            this.ultraGrid1.TabIndex = 89;
            this.ultraGrid1.Tag = "";
            this.ultraGrid1.Text = "ultraGrid3";
            this.ultraGrid1.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.ultraGrid1_InitializeRow);
            this.ultraGrid1.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.ultraGrid1_DoubleClickRow);
            // 
            // ultraLabel1
            // 
            appearance12.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance12;
            this.ultraLabel1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraLabel1.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.ultraLabel1.Location = new System.Drawing.Point(12, 11);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel1.TabIndex = 114;
            this.ultraLabel1.Text = "日期";
            // 
            // FrmBase_Fill_Panel
            // 
            this.FrmBase_Fill_Panel.Controls.Add(this.panel3);
            this.FrmBase_Fill_Panel.Controls.Add(this.panel2);
            this.FrmBase_Fill_Panel.Controls.Add(this.panel1);
            this.FrmBase_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.FrmBase_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FrmBase_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.FrmBase_Fill_Panel.Name = "FrmBase_Fill_Panel";
            this.FrmBase_Fill_Panel.Size = new System.Drawing.Size(1012, 733);
            this.FrmBase_Fill_Panel.TabIndex = 114;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.ultraGrid1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 68);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1012, 665);
            this.panel3.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.dateTimePicker1);
            this.panel2.Controls.Add(this.dateTimePicker2);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.ultraLabel1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 27);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1012, 41);
            this.panel2.TabIndex = 1;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new System.Drawing.Point(80, 10);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(112, 21);
            this.dateTimePicker1.TabIndex = 118;
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Location = new System.Drawing.Point(211, 9);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(112, 21);
            this.dateTimePicker2.TabIndex = 119;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel1_Fill_Panel);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Left);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Right);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Top);
            this.panel1.Controls.Add(this._panel1_Toolbars_Dock_Area_Bottom);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1012, 27);
            this.panel1.TabIndex = 0;
            // 
            // panel1_Fill_Panel
            // 
            this.panel1_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.panel1_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1_Fill_Panel.Location = new System.Drawing.Point(0, 24);
            this.panel1_Fill_Panel.Name = "panel1_Fill_Panel";
            this.panel1_Fill_Panel.Size = new System.Drawing.Size(1012, 3);
            this.panel1_Fill_Panel.TabIndex = 0;
            // 
            // _panel1_Toolbars_Dock_Area_Left
            // 
            this._panel1_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._panel1_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 24);
            this._panel1_Toolbars_Dock_Area_Left.Name = "_panel1_Toolbars_Dock_Area_Left";
            this._panel1_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 3);
            this._panel1_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this.panel1;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.Text = "UltraToolbar1";
            ultraToolbar1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            buttonTool4.SharedProps.Caption = "查询";
            buttonTool4.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool5.SharedProps.Caption = "导出";
            buttonTool5.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool6.SharedProps.Caption = "关闭";
            buttonTool6.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool4,
            buttonTool5,
            buttonTool6});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _panel1_Toolbars_Dock_Area_Right
            // 
            this._panel1_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._panel1_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1012, 24);
            this._panel1_Toolbars_Dock_Area_Right.Name = "_panel1_Toolbars_Dock_Area_Right";
            this._panel1_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 3);
            this._panel1_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _panel1_Toolbars_Dock_Area_Top
            // 
            this._panel1_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._panel1_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._panel1_Toolbars_Dock_Area_Top.Name = "_panel1_Toolbars_Dock_Area_Top";
            this._panel1_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1012, 24);
            this._panel1_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _panel1_Toolbars_Dock_Area_Bottom
            // 
            this._panel1_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel1_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._panel1_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._panel1_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel1_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 27);
            this._panel1_Toolbars_Dock_Area_Bottom.Name = "_panel1_Toolbars_Dock_Area_Bottom";
            this._panel1_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1012, 0);
            this._panel1_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(256, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 115;
            this.label2.Text = "到";
            // 
            // FrmZSL2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 733);
            this.Controls.Add(this.FrmBase_Fill_Panel);
            this.Controls.Add(this.label2);
            this.Name = "FrmZSL2";
            this.Text = "板坯直送率";
            this.Load += new System.EventHandler(this.FrmZSL2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.FrmBase_Fill_Panel.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
