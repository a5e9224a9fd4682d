/*
 * A Windows Forms report form for off-plan product rate and first-hit rate figures. The user picks
 * a production line, a date range and an intake period in days, then presses query. bQuery_Click
 * parses the period and dispatches to Query_FJH_ZB or Query_FJH_HB. Each of these builds Oracle
 * date fragments and starts an asynchronous server call. _RemotingHelp_OnComplete later binds the
 * returned DataSet to ultraGrid1, where InitializeRow styles rows by index and a double-click on
 * the red rows opens a detail form for the same shifted date range.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Core.Mes.ClientFrameWork;
using Core.TelreNex.Client.Print;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Data;

namespace Core.TelreNex.Client.Report
{
    public class FrmReport_FJH_ZHB_NEW : FrmBase
    {
        #region Windows 窗体设计器生成的字段

        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Hidden in the designer with CheckedIndex 1; both query methods send nothing unless
        /// CheckedIndex is still 1.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet1;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Items carry DataValue "0" and "1". bQuery_Click selects by SelectedIndex, but Load and
        /// DoubleClickRow use Value, so both must stay aligned with the item order.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ProdLine;
        private Infragistics.Win.Printing.UltraPrintPreviewDialog ultraPrintPreviewDialog1;
        private Infragistics.Win.UltraWinGrid.UltraGridPrintDocument ultraGridPrintDocument1;
        /// <summary>
        /// Receives every query result and is the grid exported to Excel and bound to
        /// ultraGridPrintDocument1. Its REPORTDATE header doubles as the report subtitle.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private System.Windows.Forms.Button bQuery;
        private System.Windows.Forms.Button bExc;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Free-text intake period in days, starting at "3". Every handler re-parses it rather than
        /// sharing one parsed value.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor RQRQ;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
        /// <summary>
        /// Bound to the same ultraDataSource1 as ultraGrid1 and hosted on the shared controls page;
        /// no handler here reads or writes it.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid2;

        #endregion
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FrmReport_FJH_ZHB_NEW()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        private void bQuery_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Convert.ToInt32 throws on empty or non-numeric text; the catch below swallows
                // that and writes it to the console, so the user sees no dialog.
                int ZQ = System.Convert.ToInt32(RQRQ.Text.ToString().Trim());
                if (ZQ <= 0)
                {
                    System.Console.Write("输入入库周期有误，请核实！");
                    return;
                }
                string S = "";
                // Only indexes 0 and 1 start a query. A typed or cleared selection gives no query,
                // yet the caption below is still rewritten.
                if (ProdLine.SelectedIndex == 0)
                {
                    S = "中板厂";
                    Query_FJH_ZB(ZQ);
                }
                if (ProdLine.SelectedIndex == 1)
                {
                    S = "厚板厂";
                    Query_FJH_HB(ZQ);
                }
                // Runs right after the asynchronous call is started, not when data arrives. The
                // intake range is the statistic range moved back ZQ days; with ZQ = 3, each bound
                // is three days earlier.
                Infragistics.Win.UltraWinGrid.ColumnHeader ch0 = ultraGrid1.DisplayLayout.Bands[0].Columns["REPORTDATE"].Header;
                ch0.Caption = "统计期 : " + dateTimePicker1.Value.ToString("yyyy-MM-dd") + "~" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "  入库周期" + RQRQ.Text.ToString().Trim() + "  入库日期:" + dateTimePicker1.Value.AddDays(-ZQ).ToString("yyyy-MM-dd") + "~" + dateTimePicker2.Value.AddDays(-ZQ).ToString("yyyy-MM-dd") + "  统计日:" + dateTimePicker1.Value.ToString("yyyy-MM-dd hh:mm:ss");

            }
            catch (Exception ex)
            {
                System.Console.Write(ex.Message);
            }
        }
        private void _RemotingHelp_OnComplete(Object returnObj, string returnMsg)
        {
            // A non-empty message means failure and leaves the grid's current data in place. On
            // success, returnObj is cast with as, so a result that is not a DataSet sets
            // DataSource to null.
            if (returnMsg != "")
            {
                System.Windows.Forms.MessageBox.Show(returnMsg);
            }
            else
            {
                DataSet ds = returnObj as DataSet;

                ultraGrid1.DataSource = ds;
            }
        }
        private void Query_FJH_HB(int i)
        {
            try
            {
                // Parsed again from the text box, so here ZQ and the parameter i hold the same
                // value when called from bQuery_Click.
                int ZQ = System.Convert.ToInt32(RQRQ.Text.ToString().Trim());
                string ls = "";
                if (ultraOptionSet1.CheckedIndex == 1)
                {
                    if (checkBox1.Checked)
                    { 
                    string rqg, rqx, rqgq, rqxq, sql;
                    // Date subtraction is left to Oracle: "to_date(...)-3" means three days
                    // earlier. The upper bound is taken at 23:59:59 so the whole end day is
                    // included before shifting.
                    ls = " between to_date('" + dateTimePicker1.Value.ToString("yyyy-MM-dd")
                                  + "','yyyy-mm-dd')-" + ZQ + " and to_date('" + dateTimePicker2.Value.ToString("yyyy-MM-dd")
                                   + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- " + ZQ;
                    rqg = ls;
                    // Month-to-date fragment: to_date with format 'yyyy-mm' yields the first day
                    // of the end date's month, and the upper bound is the end date moved back i
                    // days.
                    rqx = " between to_date('" + dateTimePicker2.Value.ToString("yyyy-MM")
                                + "','yyyy-mm') and to_date('" + dateTimePicker2.Value.AddDays(-i).ToString("yyyy-MM-dd")
                                   + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";

                    // Here the compact dates are shifted by ZQ; rqxq ends at the last second of
                    // the day, as in Query_FJH_ZB.
                    rqgq = dateTimePicker1.Value.AddDays(-ZQ).ToString("yyyyMMdd");
                    rqxq = dateTimePicker2.Value.AddDays(-ZQ).ToString("yyyyMMdd") + "235959";
                    sql = "";
                    // Picks rqx only when the end date's year and month are both no later than the
                    // start's, for example when both dates fall in one month. An end date in a
                    // later month of the same year picks rqg.
                    if ((dateTimePicker2.Value.Year <= dateTimePicker1.Value.Year) && (dateTimePicker2.Value.Month <= dateTimePicker1.Value.Month))
                    {
                        sql = rqx;
                    }
                    else
                    {
                        sql = rqg;
                    }


                  
                        AsyncExecute ae = ClientCommon._RemotingHelp.AsyncExecute;
                        try
                        {
                            ae.ParentBusy = this;
                            // Point(int) packs x in the low 16 bits and y in the high 16 bits.
                            // With the designer width of 1012, this yields x = 948, y = 0.
                            ae.BusyLocation = new Point(this.Width - 64);//定位繁忙窗体
                            ae.OnComplete += new AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete);
                            // All five strings are passed positionally, so their order must match
                            // the server method's parameters.
                            ae.AsyncExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ",
                                                  "Rpt_FJH_HB_Query", rqg, rqx, sql, rqgq, rqxq);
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
        private void Query_FJH_ZB(int i)
        {
            try
            {
                string ls = "";
                int ZQ = System.Convert.ToInt32(RQRQ.Text.ToString().Trim());

                if (ultraOptionSet1.CheckedIndex == 1)
                {
                    if (checkBox1.Checked)
                    {
                        string rqg, rqx, rqgq, rqxq, sql;
                        // Same Oracle fragment as in Query_FJH_HB: both range bounds are moved
                        // back ZQ days inside SQL.
                        ls = " between to_date('" + dateTimePicker1.Value.ToString("yyyy-MM-dd")
                                      + "','yyyy-mm-dd')-" + ZQ + " and to_date('" + dateTimePicker2.Value.ToString("yyyy-MM-dd")
                                       + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- " + ZQ;
                        rqg = ls;
                        rqx = " between to_date('" + dateTimePicker2.Value.ToString("yyyy-MM")
                                    + "','yyyy-mm') and to_date('" + dateTimePicker2.Value.AddDays(-i).ToString("yyyy-MM-dd")
                                       + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";

                        // Unlike the SQL fragments, these compact dates are shifted by the
                        // parameter i. rqxq gets "235959" appended to reach the last second of
                        // that day.
                        rqgq = "" + dateTimePicker1.Value.AddDays(-i).ToString("yyyyMMdd") + "";
                        rqxq = "" + dateTimePicker2.Value.AddDays(-i).ToString("yyyyMMdd") + "235959";
                        sql = "";
                        if ((dateTimePicker2.Value.Year <= dateTimePicker1.Value.Year) && (dateTimePicker2.Value.Month <= dateTimePicker1.Value.Month))
                        {
                            sql = rqx;
                        }
                        else
                        {
                            sql = rqg;
                        }


                        AsyncExecute ae = ClientCommon._RemotingHelp.AsyncExecute;
                        try
                        {
                            ae.ParentBusy = this;
                            ae.BusyLocation = new Point(this.Width - 64);//定位繁忙窗体
                            // The handler binds the result to ultraGrid1 whichever line was
                            // queried.
                            ae.OnComplete += new AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete);
                            ae.AsyncExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ",
                                                  "Rpt_FJH_ZB_Query", rqg, rqx, sql, rqgq, rqxq);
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
        /// Row indexes are zero-based positions in the bound result. Bold rows 0, 1, 5, 7 and 11
        /// are styled independently of the red set, which must match the indexes tested in
        /// ultraGrid1_DoubleClickRow.
        /// </summary>
        private void ultraGrid1_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (e.Row.Index == 0 || e.Row.Index == 1 || e.Row.Index == 5 || e.Row.Index == 7 || e.Row.Index == 11)
            {
                e.Row.Appearance.FontData.Bold = DefaultableBoolean.True;
            }
            if ((e.Row.Index == 2 || e.Row.Index == 3 || e.Row.Index == 8 || e.Row.Index == 9 || e.Row.Index == 10 || e.Row.Index == 13 || e.Row.Index == 14 || e.Row.Index == 15 || e.Row.Index == 17 || e.Row.Index == 18 || e.Row.Index == 19))
            {
                e.Row.Appearance.ForeColor = Color.Red;
            }

        }

        /// <summary>
        /// Assumes RQRQ holds a number at load. Unlike bQuery_Click, a parse failure here is not
        /// caught.
        /// </summary>
        private void FrmReport_FJH_ZHB_NEW_Load(object sender, EventArgs e)
        {
            int ZQ = System.Convert.ToInt32(RQRQ.Text.ToString().Trim());
            Infragistics.Win.UltraWinGrid.ColumnHeader ch0 = ultraGrid1.DisplayLayout.Bands[0].Columns["REPORTDATE"].Header;
            ch0.Caption = "统计期 : " + dateTimePicker1.Value.ToString("yyyy-MM-dd") + "~" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "           入库日期:" + dateTimePicker1.Value.AddDays(-ZQ).ToString("yyyy-MM-dd") + "~" + dateTimePicker2.Value.AddDays(-ZQ).ToString("yyyy-MM-dd") + "          统计日:" + dateTimePicker1.Value.ToString("yyyy-MM-dd") + "             入库周期：" + RQRQ.Text.ToString().Trim();
            // Selects the "中板厂" item by DataValue. Before this line ProdLine has no selection, so
            // querying depends on Load having run.
            this.ProdLine.Value = "0";
        }

        private void ultraGrid1_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            int ZQ;
            // TryParse instead of Convert, so bad input returns quietly. A zero or negative period
            // is not rejected here.
            if (!int.TryParse(RQRQ.Text.ToString().Trim(), out ZQ))
            {
                System.Console.Write("输入入库周期有误，请核实！");
                return;
            }
            // Any Value other than "0", including an empty selection, takes the thick-plate branch
            // and sends ProdLine "1".
            if ("0".Equals(this.ProdLine.Value))
            {
                if (e.Row.Index == 2 || e.Row.Index == 3 || e.Row.Index == 8 || e.Row.Index == 9 || e.Row.Index == 10 || e.Row.Index == 13 || e.Row.Index == 14 || e.Row.Index == 15 || e.Row.Index == 17 || e.Row.Index == 18 || e.Row.Index == 19)
                {
                    FrmReport_FJH_LG_Detail Frm = new FrmReport_FJH_LG_Detail();
                    // The shift is computed in C# rather than in SQL. Start at 00:00:00 and end at
                    // 23:59:59 cover whole days; with ZQ = 3, both bounds move three days back.
                    Frm.QueryCondition = "  between to_date('" + dateTimePicker1.Value.AddDays(-ZQ).ToString("yyyy-MM-dd")
                                  + " 00:00:00','yyyy-mm-dd hh24:mi:ss') and to_date('" + dateTimePicker2.Value.AddDays(-ZQ).ToString("yyyy-MM-dd")
                                   + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";
                    Frm.ProdLine = "0";
                    Frm.Text = "中板明细数据";
                    // Modal, so this form waits until the detail window closes.
                    Frm.ShowDialog();
                }
            }
            else
            {
                if (e.Row.Index == 2 || e.Row.Index == 3 || e.Row.Index == 8 || e.Row.Index == 9 || e.Row.Index == 10 || e.Row.Index == 13 || e.Row.Index == 14 || e.Row.Index == 15 || e.Row.Index == 17 || e.Row.Index == 18 || e.Row.Index == 19)
                {
                    FrmReport_FJH_LG_Detail Frm = new FrmReport_FJH_LG_Detail();
                    Frm.QueryCondition = "  between to_date('" + dateTimePicker1.Value.AddDays(-ZQ).ToString("yyyy-MM-dd")
                                  + " 00:00:00','yyyy-mm-dd hh24:mi:ss') and to_date('" + dateTimePicker2.Value.AddDays(-ZQ).ToString("yyyy-MM-dd")
                                   + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";
                    Frm.ProdLine = "1";
                    Frm.Text = "厚板明细数据";
                    Frm.ShowDialog();
                }
            }
        }
        private void bExc_Click(object sender, System.EventArgs e)
        {
            // Suggested path built from the form title plus a yyMMdd stamp of today; the user may
            // change it in the dialog.
            string fileName = "c:\\" + this.Text + System.DateTime.Today.ToString("yyMMdd") + ".xls";
            System.Windows.Forms.SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
            sfd.Title = "导出到Excel文件";
            sfd.FileName = fileName;
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                fileName = sfd.FileName;
                // Exports only ultraGrid1 and only when the dialog returns OK; cancelling writes
                // nothing.
                ultraGridExcelExporter1.Export(ultraGrid1, fileName);
            }

        }


        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the print preview and print document created with this.components;
            // the other controls are disposed through the Controls collection by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ROWINDEX");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAY1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAY2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAY3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAY4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAYALL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JLDW");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REPORTDATE", 0);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REPORTCAPTION", 1);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ROWINDEX");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ZB");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY3");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY4");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAYALL");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("JLDW");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ROWINDEX");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAY1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAY2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAY3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAY4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DAYALL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JLDW");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REPORTDATE", 0);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REPORTCAPTION", 1);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn1", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn2", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn3", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn4", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn5", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn6", 7);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource();
            this.ultraGrid2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.label5 = new System.Windows.Forms.Label();
            this.ultraOptionSet1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ProdLine = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraPrintPreviewDialog1 = new Infragistics.Win.Printing.UltraPrintPreviewDialog(this.components);
            this.ultraGridPrintDocument1 = new Infragistics.Win.UltraWinGrid.UltraGridPrintDocument(this.components);
            this.bQuery = new System.Windows.Forms.Button();
            this.bExc = new System.Windows.Forms.Button();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.RQRQ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage3 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.label7 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProdLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RQRQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.ultraTabSharedControlsPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.ultraGrid1);
            this.ultraTabPageControl5.Controls.Add(this.ultraGrid2);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(1008, 635);
            // 
            // ultraGrid1
            // 
            this.ultraGrid1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraGrid1.DataSource = this.ultraDataSource1;
            ultraGridColumn1.Header.Caption = "序号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(185, 0);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn1.Width = 40;
            ultraGridColumn2.Header.Caption = "指标";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(324, 0);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn2.Width = 200;
            ultraGridColumn3.Header.Caption = "钢质类";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.MaskInput = "{LOC} -nnnnnnnn.nnn";
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(84, 0);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn3.Width = 70;
            ultraGridColumn4.Header.Caption = "轧制类";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.MaskInput = "{LOC} -nnnnnnnn.nnn";
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(87, 0);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn4.Width = 70;
            ultraGridColumn5.Header.Caption = "冷轧类";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.MaskInput = "{LOC} -nnnnnnnn.nnn";
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn5.Width = 70;
            ultraGridColumn6.Header.Caption = "其它类";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.MaskInput = "{LOC} -nnnnnnnn.nnn";
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 0);
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn6.Width = 70;
            ultraGridColumn7.Header.Caption = "全部";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.MaskInput = "{LOC} -nnnnnnnn.nnn";
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(82, 0);
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn7.Width = 70;
            ultraGridColumn8.Header.Caption = "计量单位";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn9.DefaultCellValue = "";
            appearance11.BorderColor = System.Drawing.Color.White;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Left;
            ultraGridColumn9.Header.Appearance = appearance11;
            ultraGridColumn9.Header.Caption = "统计日:2006-11-13                 统计期:2006-11-13                 入库日期:2006-11-13      " +
    "            入库周期:2006-11-13       ";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(720, 0);
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 13;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn9.Width = 8;
            appearance12.BorderColor = System.Drawing.Color.White;
            appearance12.FontData.SizeInPoints = 16F;
            appearance12.FontData.UnderlineAsString = "True";
            ultraGridColumn10.Header.Appearance = appearance12;
            ultraGridColumn10.Header.Caption = "中厚板钢材非计划品率、一次命中率统计报表";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(720, 0);
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 13;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn10.Width = 8;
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
            ultraGridColumn10});
            ultraGridBand1.UseRowLayout = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance13.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance13;
            this.ultraGrid1.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance14.BackColor = System.Drawing.Color.White;
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance14;
            this.ultraGrid1.DisplayLayout.Override.MinRowHeight = 21;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid1.DisplayLayout.Override.SelectedRowAppearance = appearance15;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1008, 635);
            this.ultraGrid1.TabIndex = 3;
            this.ultraGrid1.Text = "厚板线生产情况汇总统计表";
            this.ultraGrid1.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.ultraGrid1_InitializeRow);
            this.ultraGrid1.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.ultraGrid1_DoubleClickRow);
            // 
            // ultraDataSource1
            // 
            ultraDataColumn3.DataType = typeof(decimal);
            ultraDataColumn4.DataType = typeof(decimal);
            ultraDataColumn5.DataType = typeof(decimal);
            ultraDataColumn6.DataType = typeof(decimal);
            ultraDataColumn7.DataType = typeof(decimal);
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3,
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6,
            ultraDataColumn7,
            ultraDataColumn8});
            this.ultraDataSource1.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "01",
                        "ZB",
                        "炼钢后道钢质非计划品率"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "02",
                        "ZB",
                        "  1.1 子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "03",
                        "ZB",
                        "       1.1.1中板线子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "04",
                        "ZB",
                        "       1.1.2厚板线子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "05",
                        "ZB",
                        "       1.1.3卷板线子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "06",
                        "ZB",
                        "       1.1.4一线子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "07",
                        "ZB",
                        "       1.1.5二线子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "08",
                        "ZB",
                        "       1.1.6棒材线子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "09",
                        "ZB",
                        " 1.2 母项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "10",
                        "ZB",
                        "        1.2.1中板线母项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "11",
                        "ZB",
                        "        1.2.2厚板线母项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "12",
                        "ZB",
                        "        1.2.3卷板线母项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "13",
                        "ZB",
                        "        1.2.4一线母项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "14",
                        "ZB",
                        "        1.2.5二线母项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "15",
                        "ZB",
                        "        1.2.6棒材线母项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "16",
                        "ZB",
                        "炼钢现场加后道钢质非计划品率"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "17",
                        "ZB",
                        " 2.1 子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "18",
                        "ZB",
                        "        2.1.1 后道钢质非计划品折连铸坯量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "19",
                        "ZB",
                        "        2.1.2 非计划品连铸坯外卖（转运）量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "20",
                        "ZB",
                        "       2.1.3 未流转非计划品连铸坯量（含废次回炉坯）"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "21",
                        "ZB",
                        " 2.2 母项（现场成品入库量）"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "22",
                        "ZB",
                        "现场期间非计划品库存增量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "23",
                        "ZB",
                        " 3.1 期间入库连铸坯总量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "24",
                        "ZB",
                        " 3.2 -期间出库连铸坯总量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "25",
                        "ZB",
                        " 3.3 -期间在库连铸坯带订单计划品总量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "26",
                        "ZB",
                        "炼钢一次不命中率"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "27",
                        "ZB",
                        " 4.1 子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "28",
                        "ZB",
                        "        4.1.1 现场一次不命中量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "29",
                        "ZB",
                        "         4.1.2 后道钢质一次不命中折连铸坯量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "30",
                        "ZB",
                        " 4.2 母项"})});
            // 
            // ultraGrid2
            // 
            this.ultraGrid2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraGrid2.DataSource = this.ultraDataSource1;
            ultraGridColumn11.Header.Caption = "序号";
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn11.Width = 40;
            ultraGridColumn12.Header.Caption = "指标";
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(153, 0);
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn12.Width = 200;
            ultraGridColumn13.Header.Caption = "小计";
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.MaskInput = "{LOC} -nnnnnnnn.nnn";
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(84, 0);
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn13.Width = 70;
            ultraGridColumn14.Header.Caption = "小计";
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.MaskInput = "{LOC} -nnnnnnnn.nnn";
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(87, 0);
            ultraGridColumn14.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn14.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn14.Width = 70;
            ultraGridColumn15.Header.Caption = "小计";
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn15.MaskInput = "{LOC} -nnnnnnnn.nnn";
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            ultraGridColumn15.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn15.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn15.Width = 70;
            ultraGridColumn16.Header.Caption = "小计";
            ultraGridColumn16.Header.VisiblePosition = 5;
            ultraGridColumn16.MaskInput = "{LOC} -nnnnnnnn.nnn";
            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 0);
            ultraGridColumn16.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn16.Width = 70;
            ultraGridColumn17.Header.Caption = "合计";
            ultraGridColumn17.Header.VisiblePosition = 6;
            ultraGridColumn17.MaskInput = "{LOC} -nnnnnnnn.nnn";
            ultraGridColumn17.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn17.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn17.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(82, 0);
            ultraGridColumn17.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn17.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn17.Width = 70;
            ultraGridColumn18.Header.VisiblePosition = 7;
            ultraGridColumn19.DefaultCellValue = "";
            appearance16.BorderColor = System.Drawing.Color.White;
            appearance16.TextHAlign = Infragistics.Win.HAlign.Left;
            ultraGridColumn19.Header.Appearance = appearance16;
            ultraGridColumn19.Header.Caption = "报表日期:2006-11-13";
            ultraGridColumn19.Header.VisiblePosition = 8;
            ultraGridColumn19.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 12;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn19.Width = 8;
            appearance17.BorderColor = System.Drawing.Color.White;
            appearance17.FontData.SizeInPoints = 16F;
            appearance17.FontData.UnderlineAsString = "True";
            ultraGridColumn20.Header.Appearance = appearance17;
            ultraGridColumn20.Header.Caption = "中厚板钢材非计划品率、一次命中率统计报表";
            ultraGridColumn20.Header.VisiblePosition = 9;
            ultraGridColumn20.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn20.RowLayoutColumnInfo.SpanX = 12;
            ultraGridColumn20.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn20.Width = 8;
            ultraGridColumn21.Header.Caption = "分类";
            ultraGridColumn21.Header.VisiblePosition = 10;
            ultraGridColumn21.RowLayoutColumnInfo.LabelInsets.Top = 1;
            ultraGridColumn21.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn21.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn21.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn21.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn21.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn21.Width = 8;
            ultraGridColumn22.Header.Caption = "钢质类";
            ultraGridColumn22.Header.VisiblePosition = 11;
            ultraGridColumn22.RowLayoutColumnInfo.LabelInsets.Top = 1;
            ultraGridColumn22.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn22.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn22.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn22.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn22.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn22.Width = 8;
            ultraGridColumn23.Header.Caption = "热轧类";
            ultraGridColumn23.Header.VisiblePosition = 12;
            ultraGridColumn23.RowLayoutColumnInfo.LabelInsets.Top = 1;
            ultraGridColumn23.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn23.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn23.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn23.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn23.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn23.Width = 8;
            ultraGridColumn24.Header.Caption = "冷轧类";
            ultraGridColumn24.Header.VisiblePosition = 13;
            ultraGridColumn24.RowLayoutColumnInfo.LabelInsets.Top = 1;
            ultraGridColumn24.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn24.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn24.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn24.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn24.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn24.Width = 8;
            ultraGridColumn25.Header.Caption = "其他类";
            ultraGridColumn25.Header.VisiblePosition = 14;
            ultraGridColumn25.RowLayoutColumnInfo.LabelInsets.Top = 1;
            ultraGridColumn25.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn25.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn25.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn25.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn25.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn25.Width = 8;
            ultraGridColumn26.Header.Caption = "全部";
            ultraGridColumn26.Header.VisiblePosition = 15;
            ultraGridColumn26.RowLayoutColumnInfo.LabelInsets.Top = 1;
            ultraGridColumn26.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn26.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn26.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn26.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn26.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn26.Width = 8;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26});
            ultraGridBand2.UseRowLayout = true;
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ultraGrid2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid2.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid2.DisplayLayout.MaxRowScrollRegions = 1;
            appearance18.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid2.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.ultraGrid2.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ultraGrid2.DisplayLayout.Override.CellPadding = 0;
            appearance19.BackColor = System.Drawing.Color.White;
            this.ultraGrid2.DisplayLayout.Override.HeaderAppearance = appearance19;
            this.ultraGrid2.DisplayLayout.Override.MinRowHeight = 21;
            this.ultraGrid2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance20.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid2.DisplayLayout.Override.SelectedRowAppearance = appearance20;
            this.ultraGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid2.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(1008, 635);
            this.ultraGrid2.TabIndex = 4;
            this.ultraGrid2.Text = "厚板线生产情况汇总统计表";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(195, 47);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 110;
            this.label5.Text = "入库周期";
            // 
            // ultraOptionSet1
            // 
            this.ultraOptionSet1.CheckedIndex = 1;
            this.ultraOptionSet1.ItemAppearance = appearance21;
            valueListItem1.DataValue = "Default Item";
            valueListItem1.DisplayText = "存盘数据";
            valueListItem2.DataValue = "ValueListItem1";
            valueListItem2.DisplayText = "实时数据";
            this.ultraOptionSet1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.ultraOptionSet1.Location = new System.Drawing.Point(22, 51);
            this.ultraOptionSet1.Name = "ultraOptionSet1";
            this.ultraOptionSet1.Size = new System.Drawing.Size(145, 24);
            this.ultraOptionSet1.TabIndex = 109;
            this.ultraOptionSet1.Text = "实时数据";
            this.ultraOptionSet1.Visible = false;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new System.Drawing.Point(267, 13);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(112, 21);
            this.dateTimePicker1.TabIndex = 93;
            // 
            // checkBox1
            // 
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(195, 12);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(88, 24);
            this.checkBox1.TabIndex = 100;
            this.checkBox1.Text = "统计期";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(25, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 98;
            this.label3.Text = "产　线";
            // 
            // ProdLine
            // 
            this.ProdLine.AutoSize = true;
            this.ProdLine.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "中板厂";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "厚板厂";
            this.ProdLine.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.ProdLine.Location = new System.Drawing.Point(67, 12);
            this.ProdLine.Name = "ProdLine";
            this.ProdLine.Size = new System.Drawing.Size(100, 21);
            this.ProdLine.TabIndex = 99;
            // 
            // ultraPrintPreviewDialog1
            // 
            this.ultraPrintPreviewDialog1.Document = this.ultraGridPrintDocument1;
            this.ultraPrintPreviewDialog1.Name = "ultraPrintPreviewDialog1";
            // 
            // ultraGridPrintDocument1
            // 
            this.ultraGridPrintDocument1.Grid = this.ultraGrid1;
            // 
            // bQuery
            // 
            this.bQuery.Location = new System.Drawing.Point(529, 9);
            this.bQuery.Name = "bQuery";
            this.bQuery.Size = new System.Drawing.Size(67, 31);
            this.bQuery.TabIndex = 97;
            this.bQuery.Text = "查询";
            this.bQuery.Click += new System.EventHandler(this.bQuery_Click);
            // 
            // bExc
            // 
            this.bExc.Location = new System.Drawing.Point(609, 9);
            this.bExc.Name = "bExc";
            this.bExc.Size = new System.Drawing.Size(67, 31);
            this.bExc.TabIndex = 96;
            this.bExc.Text = "导出Excel";
            this.bExc.Click += new System.EventHandler(this.bExc_Click);
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Location = new System.Drawing.Point(398, 12);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(112, 21);
            this.dateTimePicker2.TabIndex = 95;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(377, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 16);
            this.label2.TabIndex = 94;
            this.label2.Text = "到";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // RQRQ
            // 
            this.RQRQ.AutoSize = true;
            this.RQRQ.Location = new System.Drawing.Point(266, 41);
            this.RQRQ.Name = "RQRQ";
            this.RQRQ.Size = new System.Drawing.Size(99, 21);
            this.RQRQ.TabIndex = 111;
            this.RQRQ.Text = "3";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 72);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.ultraGrid2});
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(1012, 661);
            this.ultraTabControl1.TabIndex = 7;
            ultraTab6.Key = "5";
            ultraTab6.TabPage = this.ultraTabPageControl5;
            ultraTab6.Text = "中厚板钢材统计";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab6});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Controls.Add(this.ultraGrid2);
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1008, 635);
            // 
            // ultraTabSharedControlsPage3
            // 
            this.ultraTabSharedControlsPage3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage3.Name = "ultraTabSharedControlsPage3";
            this.ultraTabSharedControlsPage3.Size = new System.Drawing.Size(962, 291);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(882, 21);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(101, 12);
            this.label7.TabIndex = 121;
            this.label7.Text = "双击查看详细信息";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(765, 9);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(67, 31);
            this.button2.TabIndex = 117;
            this.button2.Text = "存盘";
            this.button2.Visible = false;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(688, 9);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(67, 31);
            this.button1.TabIndex = 113;
            this.button1.Text = "关闭";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.label7);
            this.ultraGroupBox1.Controls.Add(this.button2);
            this.ultraGroupBox1.Controls.Add(this.button1);
            this.ultraGroupBox1.Controls.Add(this.label6);
            this.ultraGroupBox1.Controls.Add(this.RQRQ);
            this.ultraGroupBox1.Controls.Add(this.label5);
            this.ultraGroupBox1.Controls.Add(this.ultraOptionSet1);
            this.ultraGroupBox1.Controls.Add(this.dateTimePicker1);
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
            this.ultraGroupBox1.Size = new System.Drawing.Size(1012, 72);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 6;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(371, 47);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 112;
            this.label6.Text = "天";
            this.label6.Visible = false;
            // 
            // FrmReport_FJH_ZHB_NEW
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 733);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "FrmReport_FJH_ZHB_NEW";
            this.Text = "中厚板钢材非计划品率、一次命中率统计报表";
            this.Load += new System.EventHandler(this.FrmReport_FJH_ZHB_NEW_Load);
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProdLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RQRQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ultraTabSharedControlsPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
