/*
 * Builds a report form where the user picks a plant in ProdLine, a date range in the two pickers
 * and an entry cycle in days in ultraTextEditor2. The query button turns these into Oracle date
 * fragments and sends them to a server report method through the shared asynchronous remoting
 * helper, and the completion callback binds the returned DataSet to ultraGrid1. The grid's
 * REPORTDATE header shows the chosen range and the same range shifted back by the cycle. Row
 * position decides both the row's styling and which detail form a double-click opens. strProdline
 * is set by a query and read by the Excel export.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Infragistics.Win.UltraWinGrid;
using System.Data.OleDb;
using System.Resources;
namespace Core.TelreNex.Client.Report
{
    public partial class FrmReport_FJH_NEW : FrmBase
    {

        /// <summary>
        /// Plant label for the last query, used only in the default export file name; it stays
        /// empty until a query picks index 0 or 1.
        /// </summary>
        string strProdline = "";
        public FrmReport_FJH_NEW()
        {
            // Builds the fixed layout and the placeholder data source with its 30 rows; the server
            // result later replaces that source.
            InitializeComponent();
        }

        private void bQuery_Click(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToInt32 throws on empty or non-numeric text; the outer catch only writes
                // the message to the console, so the grid and header stay unchanged.
                int intIn = Convert.ToInt32(this.ultraTextEditor2.Text.ToString().Trim());
                if (intIn <= 0)
                {
                    // A zero or negative cycle is rejected here, before either query runs; the
                    // message goes to the console and is not shown to the user.
                    System.Console.Write("输入入库周期有误，请核实！"); return;
                }
                // Index 0 and 1 match the two items added to ProdLine; any other index, such as -1
                // for typed text that matches no item, runs no query but still rewrites the header
                // below.
                if (this.ProdLine.SelectedIndex == 0) { strProdline = "一钢厂"; Query_FJH_LG1(intIn); }
                if (this.ProdLine.SelectedIndex == 1)
                {
                    strProdline = "二钢厂";
                    Query_FJH_LG2(intIn);
                }

                // The header is rewritten as soon as the asynchronous call starts, so it can show
                // the new range while the grid still holds the previous result.
                Infragistics.Win.UltraWinGrid.ColumnHeader columnHeader = this.ultraGrid1.DisplayLayout.Bands[0].Columns["REPORTDATE"].Header;
                // Entry dates are the statistics dates moved back by the cycle; with a cycle of 3,
                // a range from the 10th to the 12th shows entry dates from the 7th to the 9th.
                columnHeader.Caption = "统计期 : " + this.dateTimePicker1.Value.ToString("yyyy-MM-dd") + "~" + this.dateTimePicker2.Value.ToString("yyyy-MM-dd")
                                        + "  入库周期" + this.ultraTextEditor2.Text.ToString().Trim() + "  入库日期:" + this.dateTimePicker1.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + "~" + this.dateTimePicker2.Value.AddDays(-intIn).ToString("yyyy-MM-dd")
                                        + "  统计日:" + this.dateTimePicker1.Value.ToString("yyyy-MM-dd hh:mm:ss");
            }
            catch (Exception ex)
            {
                System.Console.Write(ex.Message);
            }
        }

        /// <summary>
        /// 回调方法
        /// </summary>
        /// <param name="returnObj"></param>
        /// <param name="returnMsg"></param>
        void _RemotingHelp_OnComplete(object returnObj, string returnMsg)
        {
            // An empty returnMsg means success; any other text is shown and the grid keeps its
            // current data source.
            if (returnMsg != "")
            {
                MessageBox.Show(returnMsg);
            }
            else
            {
                // The as-cast yields null when returnObj is not a DataSet, and that null is then
                // bound to the grid.
                DataSet dsTurnYZS = returnObj as DataSet;
                this.ultraGrid1.DataSource = dsTurnYZS;
            }
        }

        /// <summary>
        /// 二钢厂统计报表
        /// </summary>
        /// <param name="i"></param>
        private void Query_FJH_LG2(int i)
        {
            try
            {
                string sWhere = "";
                // The cycle is parsed again from the same text box, so intIn and i agree unless
                // the text changes between the two reads.
                int intIn = Convert.ToInt32(this.ultraTextEditor2.Text.ToString().Trim());
                string TFDDate, TFDMonth, TFDDate1, DDDate, DDDate1;
                // Nothing is sent unless the hidden option set stays on index 1, its designer
                // default, and checkBox1 is checked; otherwise the call returns without touching
                // the grid.
                if (ultraOptionSet1.CheckedIndex == 1)
                {
                    if (checkBox1.Checked == true)
                    {
                        // Oracle subtracts a number of days from a DATE, so the SQL moves both
                        // ends back by intIn days; the end runs to 23:59:59 so the whole last day
                        // is included.
                        TFDDate = " between to_date('" + dateTimePicker1.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd')-" + intIn + " and to_date('" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- " + intIn;
                        // Runs from the first day of the end picker's month up to the end date
                        // moved back by i days, closing at 23:59:59.
                        TFDMonth = " between to_date('" + dateTimePicker2.Value.ToString("yyyy-MM") + "','yyyy-mm') and to_date('" + dateTimePicker2.Value.AddDays(-i).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";

                        // Compact text bounds for columns stored as yyyyMMdd strings; the end gets
                        // 235959 so any time on the last day compares as less or equal, e.g. the
                        // 12th becomes …12235959.
                        DDDate1 = dateTimePicker1.Value.AddDays(-i).ToString("yyyyMMdd") + "";
                        DDDate = dateTimePicker2.Value.AddDays(-i).ToString("yyyyMMdd") + "235959";
                        if (dateTimePicker2.Value.Year > dateTimePicker1.Value.Year || dateTimePicker2.Value.Month > dateTimePicker1.Value.Month)
                        {//跨月日期处理
                            TFDDate1 = TFDDate;
                        }
                        else
                        {
                            TFDDate1 = TFDDate;
                        }

                        // The AsyncExecute object comes from the shared
                        // ClientCommon._RemotingHelp, not from this form.
                        AsyncExecute asyncExecute = ClientCommon._RemotingHelp.AsyncExecute;
                        try
                        {
                            asyncExecute.ParentBusy = this;
                            // Point(int) packs its single argument with the low 16 bits as X and
                            // the high 16 bits as Y, so a width of 1028 yields (964, 0).
                            asyncExecute.BusyLocation = new Point(this.Width - 64);

                            // The handler is attached before the call is made so the result
                            // reaches _RemotingHelp_OnComplete.
                            asyncExecute.OnComplete += new AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete);
                            // The second plant's method takes five arguments, adding the compact
                            // text bounds to the three Oracle fragments.
                            asyncExecute.AsyncExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "Rpt_FJH_LG2_Query", new object[] { TFDDate, TFDMonth, TFDDate1, DDDate1, DDDate });
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                System.Console.Write(ex.Message);
            }
        }

        /// <summary>
        /// 一钢厂统计报表
        /// </summary>
        /// <param name="i"></param>
        private void Query_FJH_LG1(int i)
        {
            try
            {
                string sWhere = "";
                int intIn = Convert.ToInt32(this.ultraTextEditor2.Text.ToString().Trim());
                string TFDDate, TFDMonth, TFDDate1, DDDate, DDDate1;
                // The same guards as the second plant's query apply: hidden option index 1 and a
                // checked checkBox1.
                if (ultraOptionSet1.CheckedIndex == 1)
                {
                    if (checkBox1.Checked == true)
                    {
                        TFDDate = " between to_date('" + dateTimePicker1.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd')-" + intIn + " and to_date('" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- " + intIn;
                        TFDMonth = " between to_date('" + dateTimePicker2.Value.ToString("yyyy-MM") + "','yyyy-mm') and to_date('" + dateTimePicker2.Value.AddDays(-i).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";

                        DDDate1 = dateTimePicker1.Value.AddDays(-i).ToString("yyyyMMdd") + "";
                        DDDate = dateTimePicker2.Value.AddDays(-i).ToString("yyyyMMdd") + "235959";
                        if (dateTimePicker2.Value.Year > dateTimePicker1.Value.Year || dateTimePicker2.Value.Month > dateTimePicker1.Value.Month)
                        {//跨月日期处理
                            TFDDate1 = TFDDate;
                        }
                        else
                        {
                            TFDDate1 = TFDDate;
                        }

                        AsyncExecute asyncExecute = ClientCommon._RemotingHelp.AsyncExecute;
                        try
                        {
                            asyncExecute.ParentBusy = this;
                            asyncExecute.BusyLocation = new Point(this.Width - 64);

                            asyncExecute.OnComplete += new AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete);
                            // The first plant's method takes only the three Oracle fragments; the
                            // compact text bounds are built but not sent.
                            asyncExecute.AsyncExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "Rpt_FJH_Query", new object[] { TFDDate, TFDMonth, TFDDate1 });
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                System.Console.Write(ex.Message);
            }
        }


        private void FrmReport_FJH_NEW_Load(object sender, EventArgs e)
        {
            // Reads the designer default cycle, so this parse succeeds on first load unless the
            // designer text changes to non-numeric.
            int intIn = Convert.ToInt32(this.ultraTextEditor2.Text.ToString().Trim());
            Infragistics.Win.UltraWinGrid.ColumnHeader columnHeader = this.ultraGrid1.DisplayLayout.Bands[0].Columns["REPORTDATE"].Header;
            // Writes the initial header from the pickers' starting values, with the same cycle
            // shift used by the query.
            columnHeader.Caption = "统计期 : " + this.dateTimePicker1.Value.ToString("yyyy-MM-dd") + "~" + this.dateTimePicker2.Value.ToString("yyyy-MM-dd")
                + "  入库日期:" + this.dateTimePicker1.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + "~" + this.dateTimePicker2.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + "  入库周期："
                + this.ultraTextEditor2.Text.ToString().Trim()
                + "  统计日:" + this.dateTimePicker1.Value.ToString("yyyy-MM-dd hh:mm:ss");
            // Selects the item whose DataValue is "0", so the first query targets the first plant
            // unless the user changes it.
            ProdLine.Value = "0";
            // Replaces the designer's 9-point grid font with 11.25-point.
            this.ultraGrid1.Font = new Font("宋体", 11.25f, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
        }

        private void ultraGrid1_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            int intIn;
            // Unlike the query, a non-numeric cycle silently cancels the drill-down instead of
            // throwing.
            if (!int.TryParse(this.ultraTextEditor2.Text.ToString().Trim(), out intIn)) return;
            // The index groups checked below share no index, so one double-click opens at most one
            // detail form; indices past 29 only exist once the server DataSet has more rows than
            // the placeholder source.
            if (e.Row.Index == 7 || e.Row.Index == 10 || e.Row.Index == 24 || e.Row.Index == 28)
            {
                /// 中板
                FrmReport_FJH_LG_Detail frm = new FrmReport_FJH_LG_Detail();
                // All four indices of this group receive the same date range; only the title and
                // ProdLine value distinguish groups.
                if (e.Row.Index == 28) frm.QueryCondition = "  between to_date('" + dateTimePicker1.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + " 00:00:00','yyyy-mm-dd hh24:mi:ss') and to_date('" + dateTimePicker2.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";
                if (e.Row.Index == 24) frm.QueryCondition = "  between to_date('" + dateTimePicker1.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + " 00:00:00','yyyy-mm-dd hh24:mi:ss') and to_date('" + dateTimePicker2.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";
                if (e.Row.Index == 10) frm.QueryCondition = "  between to_date('" + dateTimePicker1.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + " 00:00:00','yyyy-mm-dd hh24:mi:ss') and to_date('" + dateTimePicker2.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";
                if (e.Row.Index == 7) frm.QueryCondition = "  between to_date('" + dateTimePicker1.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + " 00:00:00','yyyy-mm-dd hh24:mi:ss') and to_date('" + dateTimePicker2.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";

                // ProdLine here is the detail form's property, fixed at "0" for this group
                // whatever plant is selected on this form.
                frm.ProdLine = "0";
                frm.Text = "中板明细数据";
                frm.ShowDialog();
            }

            if (e.Row.Index == 8 || e.Row.Index == 11 || e.Row.Index == 25 || e.Row.Index == 29)
            {
                /// 厚板
                FrmReport_FJH_LG_Detail frm = new FrmReport_FJH_LG_Detail();
                if (e.Row.Index == 29) frm.QueryCondition = "  between to_date('" + dateTimePicker1.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + " 00:00:00','yyyy-mm-dd hh24:mi:ss') and to_date('" + dateTimePicker2.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";
                if (e.Row.Index == 25) frm.QueryCondition = "  between to_date('" + dateTimePicker1.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + " 00:00:00','yyyy-mm-dd hh24:mi:ss') and to_date('" + dateTimePicker2.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";
                if (e.Row.Index == 11) frm.QueryCondition = "  between to_date('" + dateTimePicker1.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + " 00:00:00','yyyy-mm-dd hh24:mi:ss') and to_date('" + dateTimePicker2.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";
                if (e.Row.Index == 8) frm.QueryCondition = "  between to_date('" + dateTimePicker1.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + " 00:00:00','yyyy-mm-dd hh24:mi:ss') and to_date('" + dateTimePicker2.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";

                frm.ProdLine = "1";
                frm.Text = "厚板明细数据";
                frm.ShowDialog();
            }

            if (e.Row.Index == 9 || e.Row.Index == 27)
            {
                /// 卷板
                Frm_ZG_FJHDetail frm = new Frm_ZG_FJHDetail();
                // This detail form filters PRODUCETIME as yyyyMMdd text, so the bounds are compact
                // strings, not Oracle to_date calls.
                if (e.Row.Index == 27) frm.QueryCondition = " T.PRODUCETIME >= '" + dateTimePicker1.Value.AddDays(-intIn).ToString("yyyyMMdd") + "' AND T.PRODUCETIME <= '" + dateTimePicker2.Value.AddDays(-intIn).ToString("yyyyMMdd") + "235959'";
                if (e.Row.Index == 9) frm.QueryCondition = " T.PRODUCETIME >= '" + dateTimePicker1.Value.AddDays(-intIn).ToString("yyyyMMdd") + "' AND T.PRODUCETIME <= '" + dateTimePicker2.Value.AddDays(-intIn).ToString("yyyyMMdd") + "235959'";
                frm.Text = "卷板明细数据";
                frm.Pline = "0";
                frm.ShowDialog();
            }

            if (e.Row.Index == 35 || e.Row.Index == 36 || e.Row.Index == 41 || e.Row.Index == 42 || e.Row.Index == 49 || e.Row.Index == 58 || e.Row.Index == 64)
            {
                /// 炼钢
                FrmReport_FJH_ZHB_Detail frm = new FrmReport_FJH_ZHB_Detail();
                // The branch depends on the selected plant: for "0", index 35 gets the code
                // 4001WQ1 and the other indices get "0", all with an Oracle date range; otherwise
                // a text range on PRODUCETIME is used.
                if (ProdLine.Value == "0")
                {
                    if (e.Row.Index == 35)
                    {
                        frm.ProdLine = "4001WQ1";
                        frm.QueryCondition = "  between to_date('" + dateTimePicker1.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + " 00:00:00','yyyy-mm-dd hh24:mi:ss') and to_date('" + dateTimePicker2.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";
                    }
                    else
                    {
                        frm.ProdLine = "0";
                        frm.QueryCondition = "  between to_date('" + dateTimePicker1.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + " 00:00:00','yyyy-mm-dd hh24:mi:ss') and to_date('" + dateTimePicker2.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";
                    }
                    
                }
                else
                {
                    frm.ProdLine = "1";
                    frm.QueryCondition = " T.PRODUCETIME >= '" + dateTimePicker1.Value.AddDays(-intIn).ToString("yyyyMMdd") + "' AND T.PRODUCETIME <= '" + dateTimePicker2.Value.AddDays(-intIn).ToString("yyyyMMdd") + "235959'";                   
                }
                frm.Text = "炼钢明细数据";
                frm.ShowDialog();
            }

            if (e.Row.Index == 47 || e.Row.Index == 48)
            {
                /// 炼钢库存
                FrmReport_FJH_ZHB_Detail frm = new FrmReport_FJH_ZHB_Detail();
                // Only the "0" plant opens this stock detail; any other plant leaves the
                // double-click without effect.
                if (ProdLine.Value == "0")
                {
                    frm.ProdLine = "4001LG0";
                    frm.QueryCondition = "  between to_date('" + dateTimePicker1.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + " 00:00:00','yyyy-mm-dd hh24:mi:ss') and to_date('" + dateTimePicker2.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";
                    frm.Text = "炼钢库存明细数据";
                    frm.ShowDialog();
                }
            }

            if (e.Row.Index == 51 || e.Row.Index == 52)
            {
                /// 中板
                FrmReport_FJH_ZHB_Detail frm = new FrmReport_FJH_ZHB_Detail();
                // Both plants use the same ProdLine code and date range; only the a.source value
                // appended to the condition differs.
                if (ProdLine.Value == "0")
                {
                    frm.ProdLine = "4001ZB1";
                    frm.QueryCondition = "  between to_date('" + dateTimePicker1.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + " 00:00:00','yyyy-mm-dd hh24:mi:ss') and to_date('" + dateTimePicker2.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') AND a.source='4001LG0' ";
                    frm.Text = "中板明细数据";
                    frm.ShowDialog();
                }
                else
                {
                    frm.ProdLine = "4001ZB1";
                    frm.QueryCondition = "  between to_date('" + dateTimePicker1.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + " 00:00:00','yyyy-mm-dd hh24:mi:ss') and to_date('" + dateTimePicker2.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') AND a.source='4001LGX' ";
                    frm.Text = "中板明细数据";
                    frm.ShowDialog();
                }
            }

            if (e.Row.Index == 54 || e.Row.Index == 55)
            {
                /// 厚板
                FrmReport_FJH_ZHB_Detail frm = new FrmReport_FJH_ZHB_Detail();
                // Mirrors the group above with the 4001HB1 code, again choosing a.source by the
                // selected plant.
                if (ProdLine.Value == "0")
                {
                    frm.ProdLine = "4001HB1";
                    frm.QueryCondition = "  between to_date('" + dateTimePicker1.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + " 00:00:00','yyyy-mm-dd hh24:mi:ss') and to_date('" + dateTimePicker2.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') AND a.source='4001LG0' ";
                    frm.Text = "厚板明细数据";
                    frm.ShowDialog();
                }
                else
                {
                    frm.ProdLine = "4001HB1";
                    frm.QueryCondition = "  between to_date('" + dateTimePicker1.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + " 00:00:00','yyyy-mm-dd hh24:mi:ss') and to_date('" + dateTimePicker2.Value.AddDays(-intIn).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') AND a.source='4001LGX' ";
                    frm.Text = "厚板明细数据";
                    frm.ShowDialog();
                }
            }

            if (e.Row.Index == 57)
            {
                /// 卷板
                Frm_ZG_FJHDetail frm = new Frm_ZG_FJHDetail();
                if (ProdLine.Value == "0")
                {

                    frm.Pline = "4001RZ1";
                }
                else
                {
                    // For the non-"0" plant the range is applied as text on SLAB_STOCK_ENT_DTIME,
                    // with the same 235959 end suffix.
                    frm.QueryCondition = " T.SLAB_STOCK_ENT_DTIME  >= '" + dateTimePicker1.Value.AddDays(-intIn).ToString("yyyyMMdd") + "' AND T.SLAB_STOCK_ENT_DTIME  <= '" + dateTimePicker2.Value.AddDays(-intIn).ToString("yyyyMMdd") + "235959'";
                    frm.Text = "卷板明细数据";
                    frm.Pline = "4001RZ1";
                    frm.ShowDialog();
                }
            }
        }

        private void ultraGrid1_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // InitializeRow fires for each row as the grid builds it, including after a new
            // DataSet is bound, so styling follows row position and not row content.
            if (e.Row.Index == 8 || e.Row.Index == 9 || e.Row.Index == 27 || e.Row.Index == 11 ||
                e.Row.Index == 12 || e.Row.Index == 25 || e.Row.Index == 26 || e.Row.Index == 29 ||
                e.Row.Index == 30 || e.Row.Index == 35 || e.Row.Index == 36 || e.Row.Index == 42 || e.Row.Index == 48 ||
                e.Row.Index == 49 || e.Row.Index == 52 || e.Row.Index == 51 || e.Row.Index == 55 || e.Row.Index == 54
                || e.Row.Index == 57 || e.Row.Index == 58)
            {
                // Red text marks the listed positions; the red and bold index lists share no
                // index.
                e.Row.Appearance.ForeColor = Color.Red;
            }
            if (e.Row.Index == 0 || e.Row.Index == 1 || e.Row.Index == 14 ||
                e.Row.Index == 19 || e.Row.Index == 32 || e.Row.Index == 38 ||
                e.Row.Index == 40 || e.Row.Index == 44 || e.Row.Index == 60)
            {
                // Bold is applied in a separate check, so a row could be both red and bold if the
                // lists ever overlapped.
                e.Row.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            }
        }

        private void bExc_Click(object sender, EventArgs e)
        {
            string ExlLoad;
            // Default name joins the last query's plant label, the form caption and today's date
            // as yyMMdd under c:\; before any query the label part is empty.
            string dir = "c:\\" + strProdline + this.Text + DateTime.Today.ToString("yyMMdd") + ".xls";
            ExlLoad = dir;
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
            dlg.Title = "导出到Excel文件";
            dlg.FileName = dir;

            // Cancelling the dialog skips the export entirely.
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                ExlLoad = dlg.FileName;
                // Exports the grid as currently bound, so the file holds whatever the last query
                // returned, or the placeholder rows if none ran.
                this.ultraGridExcelExporter1.Export(this.ultraGrid1, ExlLoad);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
