/*
 * Builds a report screen where the user picks a statistics date range and a whole-number day
 * offset, asks a remote report service for matching rows, and shows them in ultraGrid1. The Load
 * handler fills the date header and selects the first production line. The query button hands
 * control to Query_FJH_ZB or Query_FJH_HB, which build Oracle date-range strings (partly through
 * Time()) and start an asynchronous remote call; its completion handler binds the returned DataSet
 * to the grid. The two date pickers and the RQRQ text box are shared state read by several
 * methods, and RQRQ must hold an integer because they parse it with Convert.ToInt32.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
namespace Core.TelreNex.Client.Report

{
    public partial class FrmReport_FJH_ZHB_2015 : FrmBase
    {
        /// <summary>
        /// Only builds the designer controls; the report header and default production line are set
        /// later in the Load handler.
        /// </summary>
        public FrmReport_FJH_ZHB_2015()
        {
            InitializeComponent();
        }
        /// <summary>
        ///  根据统计期和入库周期生成入库日期条件
        /// </summary>
        /// <returns></returns>
        private string Time()
        {
            string date1 = "";
            decimal days2 = 0;
            // Text that is not an integer makes Convert.ToInt32 throw a FormatException, which
            // this method does not catch, so it reaches the caller.
            int hkzq =Convert.ToInt32(RQRQ.Text.ToString().Trim());
            DateTime dt2;
            TimeSpan d1;
            // Only when either picker's year formats as 2017 do the end date and the start shift
            // depend on the range length; any other year falls through to the plain range in the
            // else branch.
            if (dateTimePicker1.Value.ToString("yyyy") == "2017" || dateTimePicker2.Value.ToString("yyyy") == "2017")
            {
                // Characters 4-5 of yyyyMMdd are the month, so this compares months only, not
                // years. When the months match, the range ends at the current moment instead of at
                // the second picker.
                if (dateTimePicker1.Value.ToString("yyyyMMdd").Substring(4, 2) == dateTimePicker2.Value.ToString("yyyyMMdd").Substring(4, 2))
                {
                    dt2 = System.DateTime.Now;
                }
                else
                {
                    dt2 = dateTimePicker2.Value;
                }
                // TimeSpan.Days drops the fraction, so days2 counts whole days from the first
                // picker, including its time of day, to dt2. A negative span lands in the first
                // branch.
                d1 = dt2 - dateTimePicker1.Value;
                days2 = d1.Days;
                // Each band adds a fixed number of days to the start date before hkzq is
                // subtracted, while the end stays dt2 minus hkzq. Example: a 40-day range with
                // hkzq 2 falls in the 32-60 band and yields " between
                // to_date('<start>','yyyymmdd')+25-2 and
                // to_date('<end>235959','yyyymmddhh24miss')- 2". No value falls between 31 and 32
                // because days2 is always a whole number.
                if (days2 < 4)
                {
                    date1 = " between to_date('" + dateTimePicker1.Value.ToString("yyyyMMdd") + "','yyyymmdd')-" + hkzq + " and to_date('" + dt2.ToString("yyyyMMdd") + "235959','yyyymmddhh24miss')- " + hkzq + "";

                }
                else if (days2 >= 4 && days2 <= 7)
                {
                    date1 = " between to_date('" + dateTimePicker1.Value.ToString("yyyyMMdd") + "','yyyymmdd')+3-" + hkzq + " and to_date('" + dt2.ToString("yyyyMMdd") + "235959','yyyymmddhh24miss')- " + hkzq + "";

                }
                else if (days2 > 7 && days2 <= 14)
                {
                    date1 = " between to_date('" + dateTimePicker1.Value.ToString("yyyyMMdd") + "','yyyymmdd')+6-" + hkzq + " and to_date('" + dt2.ToString("yyyyMMdd") + "235959','yyyymmddhh24miss')- " + hkzq + "";

                }
                else if (days2 > 14 && days2 <= 21)
                {
                    date1 = " between to_date('" + dateTimePicker1.Value.ToString("yyyyMMdd") + "','yyyymmdd')+9-" + hkzq + " and to_date('" + dt2.ToString("yyyyMMdd") + "235959','yyyymmddhh24miss')- " + hkzq + "";
                }
                else if (days2 > 21 && days2 <= 28)
                {
                    date1 = " between to_date('" + dateTimePicker1.Value.ToString("yyyyMMdd") + "','yyyymmdd')+12-" + hkzq + " and to_date('" + dt2.ToString("yyyyMMdd") + "235959','yyyymmddhh24miss')- " + hkzq + "";

                }
                else if (days2 > 28 && days2 <= 31)
                {
                    date1 = " between to_date('" + dateTimePicker1.Value.ToString("yyyyMMdd") + "','yyyymmdd')+14-" + hkzq + " and to_date('" + dt2.ToString("yyyyMMdd") + "235959','yyyymmddhh24miss')- " + hkzq + "";

                }
                else if (days2 >= 32 && days2 <= 60)
                {
                    date1 = " between to_date('" + dateTimePicker1.Value.ToString("yyyyMMdd") + "','yyyymmdd')+25-" + hkzq + " and to_date('" + dt2.ToString("yyyyMMdd") + "235959','yyyymmddhh24miss')- " + hkzq + "";

                }
                else if (days2 > 60 && days2 <= 90)
                {
                    date1 = " between to_date('" + dateTimePicker1.Value.ToString("yyyyMMdd") + "','yyyymmdd')+38-" + hkzq + " and to_date('" + dt2.ToString("yyyyMMdd") + "235959','yyyymmddhh24miss')- " + hkzq + "";

                }
                else if (days2 > 90 && days2 <= 120)
                {
                    date1 = " between to_date('" + dateTimePicker1.Value.ToString("yyyyMMdd") + "','yyyymmdd')+50-" + hkzq + " and to_date('" + dt2.ToString("yyyyMMdd") + "235959','yyyymmddhh24miss')- " + hkzq + "";
                }
                else if (days2 > 120 && days2 <= 150)
                {
                    date1 = " between to_date('" + dateTimePicker1.Value.ToString("yyyyMMdd") + "','yyyymmdd')+63-" + hkzq + " and to_date('" + dt2.ToString("yyyyMMdd") + "235959','yyyymmddhh24miss')- " + hkzq + "";

                }
                else if (days2 > 150 && days2 <= 180)
                {
                    date1 = " between to_date('" + dateTimePicker1.Value.ToString("yyyyMMdd") + "','yyyymmdd')+97-" + hkzq + " and to_date('" + dt2.ToString("yyyyMMdd") + "235959','yyyymmddhh24miss')- " + hkzq + "";
                }
                else if (days2 > 180 && days2 <= 210)
                {
                    date1 = " between to_date('" + dateTimePicker1.Value.ToString("yyyyMMdd") + "','yyyymmdd')+120-" + hkzq + " and to_date('" + dt2.ToString("yyyyMMdd") + "235959','yyyymmddhh24miss')- " + hkzq + "";
                }
                else if (days2 > 210 && days2 <= 240)
                {
                    date1 = " between to_date('" + dateTimePicker1.Value.ToString("yyyyMMdd") + "','yyyymmdd')+133-" + hkzq + " and to_date('" + dt2.ToString("yyyyMMdd") + "235959','yyyymmddhh24miss')- " + hkzq + "";

                }
                else if (days2 > 240 && days2 <= 270)
                {
                    date1 = " between to_date('" + dateTimePicker1.Value.ToString("yyyyMMdd") + "','yyyymmdd')+125-" + hkzq + " and to_date('" + dt2.ToString("yyyyMMdd") + "235959','yyyymmddhh24miss')- " + hkzq + "";

                }
                else if (days2 > 270 && days2 <= 300)
                {
                    date1 = " between to_date('" + dateTimePicker1.Value.ToString("yyyyMMdd") + "','yyyymmdd')+135-" + hkzq + " and to_date('" + dt2.ToString("yyyyMMdd") + "235959','yyyymmddhh24miss')- " + hkzq + "";

                }
                else if (days2 > 300 && days2 <= 330)
                {
                    date1 = " between to_date('" + dateTimePicker1.Value.ToString("yyyyMMdd") + "','yyyymmdd')+145-" + hkzq + " and to_date('" + dt2.ToString("yyyyMMdd") + "235959','yyyymmddhh24miss')- " + hkzq + "";

                }
                else if (days2 > 330 && days2 <= 360)
                {
                    date1 = " between to_date('" + dateTimePicker1.Value.ToString("yyyyMMdd") + "','yyyymmdd')+155-" + hkzq + " and to_date('" + dt2.ToString("yyyyMMdd") + "235959','yyyymmddhh24miss')- " + hkzq + "";
                }
                else if (days2 > 360)
                {
                    date1 = " between to_date('" + dateTimePicker1.Value.ToString("yyyyMMdd") + "','yyyymmdd')+190-" + hkzq + " and to_date('" + dt2.ToString("yyyyMMdd") + "235959','yyyymmddhh24miss')- " + hkzq + "";
                }
            }
            else
            {
                // Outside that year, both ends come straight from the pickers, each moved back
                // hkzq days, with the end taken at 23:59:59 of the second picker's day.
                date1 = " between to_date('" + dateTimePicker1.Value.ToString("yyyyMMdd") + "','yyyymmdd')-" + hkzq + " and to_date('" + dateTimePicker2.Value.ToString("yyyyMMdd") + "235959','yyyymmddhh24miss')- " + hkzq + "";

            }
            return date1;

        }
        /// <summary>
        /// Runs the query for the selected production line, then rewrites the REPORTDATE header.
        /// Any exception is only written to the console. A parse failure at the first line skips
        /// the header update. With SelectedIndex -1, such as typed text in the drop-down, neither
        /// query runs but the header is still rewritten.
        /// </summary>
        private void bQuery_Click(object sender, EventArgs e)
        {
            try
            {
                int hkzq = Convert.ToInt32(RQRQ.Text.ToString().Trim());
                string time = "";
                // Index 0 goes to Query_FJH_ZB and index 1 to Query_FJH_HB. The Load handler
                // selects index 0 by setting the value "0".
                if (ProdLine.SelectedIndex == 0)
                {
                    time = "中板厂";
                    Query_FJH_ZB(hkzq);
                }
                if (ProdLine.SelectedIndex == 1)
                {
                    time = "厚板厂";
                    Query_FJH_HB(hkzq);
                }
                Infragistics.Win.UltraWinGrid.ColumnHeader ccc;
                ccc = this.ultraGrid1.DisplayLayout.Bands[0].Columns["REPORTDATE"].Header;
                // The header is set right after the asynchronous call starts, so it shows the new
                // range before, or even without, the data arriving. Storage dates are the
                // statistics dates moved back hkzq days; with hkzq 3, a range starting on the 10th
                // shows storage starting on the 7th.
                ccc.Caption = "统计期 : " + dateTimePicker1.Value.ToString("yyyy-MM-dd") + "~" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "  入库周期" + RQRQ.Text.ToString().Trim() + "  入库日期:" + dateTimePicker1.Value.AddDays(-hkzq).ToString("yyyy-MM-dd") + "~" + dateTimePicker2.Value.AddDays(-hkzq).ToString("yyyy-MM-dd") + "  统计日:" + dateTimePicker1.Value.ToString("yyyy-MM-dd hh:mm:ss");
            }
            catch (Exception ex)
            {
                System.Console.Write(ex.Message);
            }
        }
        /// <summary>
        /// Completion callback for both queries. A non-empty message is shown to the user and the
        /// grid is left unchanged. Otherwise the result is bound to ultraGrid1, and a result that
        /// is not a DataSet becomes null through the as cast.
        /// </summary>
        private void _RemotingHelp_OnComplete(object returnObj, string returnMsg)
        {
            if (returnMsg != "")
            {
                MessageBox.Show(returnMsg);
            }
            else
            {
                DataSet dsState = returnObj as DataSet;
                this.ultraGrid1.DataSource = dsState;
            }
        }
        /// <summary>
        /// Parameter i and the local hkzq are parsed from the same RQRQ text. Here date2 uses i
        /// while the other strings use hkzq.
        /// </summary>
        private void Query_FJH_HB(int i)
        {
            try
            {
                int hkzq = Convert.ToInt32(RQRQ.Text.ToString().Trim());
                string time = "";
                string date1 = Time();
                string date;
                string date2;
                string date3;
                string date4;
                string date6;
                AsyncExecute aeResult;
                // Nothing is sent unless the hidden option set is on index 1 and checkBox1 is
                // checked; the designer starts both in that state.
                if (ultraOptionSet1.CheckedIndex == 1)
                {

                    if (checkBox1.Checked == true)
                    {
                        date = " between to_date('" + dateTimePicker1.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd')-" + hkzq + " and to_date('" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- " + hkzq + "";
                        // date2 runs from the first day of the second picker's month (Oracle
                        // to_date with only year and month takes day 1) to the second picker minus
                        // i days at 23:59:59.
                        date2 = " between to_date('" + dateTimePicker2.Value.ToString("yyyy-MM") + "','yyyy-mm') and to_date('" + dateTimePicker2.Value.AddDays(-i).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";
                        // Unlike the mid-plate query, date3 and date4 here use hkzq. i and hkzq
                        // are both parsed from the same text box, so the offset value is the same.
                        date3 = dateTimePicker1.Value.AddDays(-hkzq).ToString("yyyyMMdd");
                        // date3 and date4 are compact yyyyMMdd values; date4 carries 235959 so it
                        // covers the whole end day.
                        date4 = dateTimePicker2.Value.AddDays(-hkzq).ToString("yyyyMMdd") + "235959";
                        date6 = "";
                        // date6 takes date2 when the second picker's year and month are both no
                        // later than the first picker's. For a normal range this means both dates
                        // fall in the same month: a range inside one month uses date2, while one
                        // ending in the next month uses date.
                        if (dateTimePicker2.Value.Year <= dateTimePicker1.Value.Year && dateTimePicker2.Value.Month <= dateTimePicker1.Value.Month)
                        {
                            date6 = date2;
                        }
                        else
                        {
                            date6 = date;
                        }
                        // The AsyncExecute instance comes from ClientCommon._RemotingHelp.
                        // OnComplete is subscribed before the call starts so the result reaches
                        // _RemotingHelp_OnComplete.
                        aeResult = Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.AsyncExecute;
                        try
                        {
                            aeResult.ParentBusy = this;
                            aeResult.BusyLocation = new Point(this.Width - 64);
                            aeResult.OnComplete += new AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete);
                            // The six strings go to the server method in this fixed order.
                            // Query_FJH_ZB names the same service, class and method, and because i
                            // equals hkzq its arguments match as well. An exception from starting
                            // the call is discarded without notice.
                            aeResult.AsyncExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "Rpt_FJH_ZB_Query2014", new object[] { date, date2, date6, date3, date4, date1 });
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
        /// Same steps as Query_FJH_HB except that date3 and date4 use parameter i. date1 comes from
        /// Time() before hkzq is parsed here, so a non-integer RQRQ fails inside Time() and is
        /// caught below.
        /// </summary>
        private void Query_FJH_ZB(int i)
        {
            try
            {
                string time = "";
                string date1 = Time();
                int hkzq = Convert.ToInt32(RQRQ.Text.ToString().Trim());
                string date;
                string date2;
                string date3;
                string date4;
                string date6;
                AsyncExecute aeResult;
                if (ultraOptionSet1.CheckedIndex == 1)
                {

                    if (checkBox1.Checked == true)
                    {
                        date = " between to_date('" + dateTimePicker1.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd')-" + hkzq + " and to_date('" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- " + hkzq + "";
                        date2 = " between to_date('" + dateTimePicker2.Value.ToString("yyyy-MM") + "','yyyy-mm') and to_date('" + dateTimePicker2.Value.AddDays(-i).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";
                        // date3 is the first picker minus i days in yyyyMMdd form; date4 is the
                        // second picker minus i days followed by 235959.
                        date3 = "" + dateTimePicker1.Value.AddDays(-i).ToString("yyyyMMdd") + "";
                        date4 = "" + dateTimePicker2.Value.AddDays(-i).ToString("yyyyMMdd") + "235959";
                        date6 = "";
                        if (dateTimePicker2.Value.Year <= dateTimePicker1.Value.Year && dateTimePicker2.Value.Month <= dateTimePicker1.Value.Month)
                        {
                            date6 = date2;
                        }
                        else
                        {
                            date6 = date;
                        }
                        aeResult = Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.AsyncExecute;
                        try
                        {
                            aeResult.ParentBusy = this;
                            aeResult.BusyLocation = new Point(this.Width - 64);
                            aeResult.OnComplete += new AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete);
                            aeResult.AsyncExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "Rpt_FJH_ZB_Query2014", new object[] { date, date2, date6, date3, date4, date1 });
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
        /// Styles each row by its zero-based position as the grid initializes it, so the styling
        /// follows row order in the bound DataSet rather than any cell value. Positions 0, 1, 4, 7,
        /// 10, 13, 16, 22, 25 and 28 turn bold. Positions 5, 6, 8, 9, 17, 18, 26, 27, 29 and 30
        /// turn red. The two sets do not overlap.
        /// </summary>
        private void ultraGrid1_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (e.Row.Index == 0 || e.Row.Index == 1 || e.Row.Index == 4 || e.Row.Index == 7 || e.Row.Index == 10 || e.Row.Index == 13 || e.Row.Index == 16 ||
                e.Row.Index == 22 || e.Row.Index == 25 || e.Row.Index == 28) ///加粗字指标
            {
                e.Row.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            }
            if (e.Row.Index == 5 || e.Row.Index == 6 || e.Row.Index == 8 || e.Row.Index == 9 || e.Row.Index == 17 || e.Row.Index == 18 ||
                e.Row.Index == 26 || e.Row.Index == 27 || e.Row.Index == 29 || e.Row.Index == 30)
            {
                e.Row.Appearance.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Opens a modal detail form for rows at certain zero-based positions; the two position
        /// sets do not overlap, so at most one form opens per double-click. TryParse ends the
        /// handler quietly on a non-integer RQRQ, which also keeps the Convert.ToInt32 inside
        /// Time() from failing here.
        /// </summary>
        private void ultraGrid1_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            int hkzq;
            if (!int.TryParse(RQRQ.Text.ToString().Trim(), out hkzq)) return;
            FrmReport_FJH_LG_Detail frm;
            // Positions 5, 8, 14, 17, 26 and 29 open the form with ProdLine "0"; the second set
            // below uses "1". QueryCondition covers the statistics days moved back hkzq days, from
            // 00:00:00 to 23:59:59; with hkzq 2, a start on the 10th becomes the 8th at midnight.
            // QueryCondition1 is the Time() condition.
            if (e.Row.Index == 5 || e.Row.Index == 8 || e.Row.Index == 14 || e.Row.Index == 17 || e.Row.Index == 26 || e.Row.Index == 29)
            {
                frm = new FrmReport_FJH_LG_Detail();
                frm.QueryCondition = "  between to_date('" + dateTimePicker1.Value.AddDays(-hkzq).ToString("yyyy-MM-dd") + " 00:00:00','yyyy-mm-dd hh24:mi:ss') and to_date('" + dateTimePicker2.Value.AddDays(-hkzq).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";
                frm.QueryCondition1 = Time();
                frm.ProdLine = "0";
                frm.Text = "中板明细数据";
                frm.ShowDialog();
            }
            if (e.Row.Index == 6 || e.Row.Index == 9 || e.Row.Index == 15 || e.Row.Index == 18 || e.Row.Index == 27 || e.Row.Index == 30)
            {
                frm = new FrmReport_FJH_LG_Detail();
                frm.QueryCondition = "  between to_date('" + dateTimePicker1.Value.AddDays(-hkzq).ToString("yyyy-MM-dd") + " 00:00:00','yyyy-mm-dd hh24:mi:ss') and to_date('" + dateTimePicker2.Value.AddDays(-hkzq).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";
                frm.ProdLine = "1";
                frm.QueryCondition1 = Time();
                frm.Text = "厚板明细数据";
                frm.ShowDialog();
            }
        }

        private void bExc_Click(object sender, EventArgs e)
        {
            string fName;
            // The suggested name joins c:\, the form Text and today's date as yyMMdd, giving
            // c:\<Text>YYMMDD.xls.
            fName = "c:\\" + this.Text + System.DateTime.Today.ToString("yyMMdd") + ".xls";
            SaveFileDialog fDialog = new SaveFileDialog();
            fDialog.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
            fDialog.Title = "导出到Excel文件";
            fDialog.FileName = fName;

            // The export runs only on OK, writes ultraGrid1 alone, and uses whatever path the user
            // finally chose.
            if (fDialog.ShowDialog() == DialogResult.OK)
            {
                fName = fDialog.FileName;
                this.ultraGridExcelExporter1.Export(this.ultraGrid1, fName);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Sets the first REPORTDATE header from the pickers' starting values and RQRQ's starting
        /// text "0". It then selects the combo item whose value is "0", which bQuery_Click sees as
        /// SelectedIndex 0. The Convert.ToInt32 call here is not wrapped in a try block.
        /// </summary>
        private void FrmReport_FJH_ZHB_2015_Load(object sender, EventArgs e)
        {
            int hkzq = Convert.ToInt32(RQRQ.Text.ToString().Trim());
            Infragistics.Win.UltraWinGrid.ColumnHeader ccc;
            ccc = this.ultraGrid1.DisplayLayout.Bands[0].Columns["REPORTDATE"].Header;
            ccc.Caption = "统计期 : " + dateTimePicker1.Value.ToString("yyyy-MM-dd") + "~" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + "           入库日期:" + dateTimePicker1.Value.AddDays(-hkzq).ToString("yyyy-MM-dd") + "~" + dateTimePicker2.Value.AddDays(-hkzq).ToString("yyyy-MM-dd") + "          统计日:" + dateTimePicker1.Value.ToString("yyyy-MM-dd") + "             入库周期：" + RQRQ.Text.ToString().Trim(); ;
            ProdLine.Value = "0";
        }
    }
}
