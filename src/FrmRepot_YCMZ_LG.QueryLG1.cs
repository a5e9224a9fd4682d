/*
 * Loads the three result tables of this report from a server-side report class through the
 * remoting helper, in one of two modes chosen by ultraOptionSet1. Mode 0 sends the text of
 * comboBox3 to three snapshot methods. Mode 1 builds date-range SQL fragments and period labels
 * from the date pickers, and sends them to three period methods once for each checked period. Each
 * call's first table is copied row by row into dataSet1, dataSet3 and dataSet4, which are emptied
 * first, so rows of several periods pile up in the same tables in period order. A server message
 * or any exception stops the load and is shown to the user.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Core.TelreNex.Client.Print;
using Core.Mes.ClientFrameWork;
using Infragistics.Shared;
using Infragistics.Excel;

namespace Core.TelreNex.Client.Report
{
    public partial class FrmRepot_YCMZ_LG : FrmBase
    {
        /// <summary>
        /// Nothing is loaded when neither branch applies. An option index other than 0 or 1, or a
        /// mode with none of its boxes checked, leaves the three tables empty after the clear
        /// below.
        /// </summary>
        private void Query_YCMZ_LG1()
        {
            try
            {
                // Every remote call writes its error text into str through ref, and str is never
                // reset. Each result is checked right after its call, so a message always stops
                // the load before the next call runs.
                String str = "";
                // Clearing first keeps new results from mixing with an earlier query. Rows copied
                // before a later failure in this same run do stay.
                dataSet1.Clear();
                dataSet3.Clear();
                dataSet4.Clear();
                DataSet ds1; DataSet ds2; DataSet ds3;
                // This is parsed before either mode runs. Text that is not an integer throws here
                // and the catch shows its message, which leaves the tables empty even in mode 0, a
                // mode that never uses the value. The value is a day count, and a negative one
                // shifts the ranges forward.
                int IQty_LotWarn = Convert.ToInt32(ultraTextEditor2.Text.ToString().Trim());
                if (ultraOptionSet1.CheckedIndex == 0)
                {
                    // Mode 0 loads only while checkBox6 is checked. Otherwise the method ends with
                    // the tables empty.
                    if (checkBox6.Checked == true)
                    {
                        string strPanel = comboBox3.Text.ToString();
                        // All three snapshot calls take the same single argument, the combo box
                        // text as shown.
                        ds1 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_YCMZ", "Report_YCMZ_LG1_CP1", new object[] { strPanel }, ref str) as DataSet;
                        // An error from any one call returns at once, so the later calls of this
                        // mode are not made.
                        if (str != "") { MessageBox.Show(str); return; }
                        ds2 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_YCMZ", "Report_YCMZ_LG1_CP2", new object[] { strPanel }, ref str) as DataSet;
                        if (str != "") { MessageBox.Show(str); return; }
                        ds3 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_YCMZ", "Report_YCMZ_LG1_CP3", new object[] { strPanel }, ref str) as DataSet;
                        if (str != "") { MessageBox.Show(str); return; }
                        // ItemArray is added by position. Each server table must therefore list
                        // its columns in the same order as the local table, with types it accepts.
                        // A mismatch throws and ends the load through the catch.
                        for (int i = 0; i < ds1.Tables[0].Rows.Count; i++)
                        { dataSet1.Tables[0].Rows.Add(ds1.Tables[0].Rows[i].ItemArray); }
                        for (int i = 0; i < ds2.Tables[0].Rows.Count; i++)
                        { dataSet3.Tables[0].Rows.Add(ds2.Tables[0].Rows[i].ItemArray); }
                        for (int i = 0; i < ds3.Tables[0].Rows.Count; i++)
                        { dataSet4.Tables[0].Rows.Add(ds3.Tables[0].Rows[i].ItemArray); }

                    }
                }
                // Mode 1 loads up to three periods, each guarded by its own checkbox, and appends
                // them in turn to the same three tables.
                if (ultraOptionSet1.CheckedIndex == 1)
                {
                    if (checkBox1.Checked == true)
                    {
                        // criteria covers whole days, from the start date to 23:59:59 on the end
                        // date, with both ends moved back IQty_LotWarn days inside the database.
                        // With a value of 3, a Monday-to-Friday range becomes the Friday before
                        // through Tuesday.
                        string criteria = string.Format(@" between to_date('{0}','yyyy-MM-dd')-{1} and to_date('{2} 23:59:59','yyyy-MM-dd hh24:mi:ss')- {1}"
                                                        , dateTimePicker1.Value.ToString("yyyy-MM-dd"), IQty_LotWarn, dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                        // criteria2 is the same whole-day range without the shift.
                        string criteria2 = string.Format(@" between to_date('{0}','yyyy-MM-dd') and to_date('{1} 23:59:59','yyyy-MM-dd hh24:mi:ss')"
                                                        , dateTimePicker1.Value.ToString("yyyy-MM-dd"), dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                        // date is the text label of the shifted range, built on the client with
                        // AddDays in the form yyyyMMdd-yyyyMMdd. The shift therefore matches the
                        // one criteria applies in SQL.
                        string date = dateTimePicker1.Value.AddDays(-IQty_LotWarn).ToString("yyyyMMdd") + "-" + dateTimePicker2.Value.AddDays(-IQty_LotWarn).ToString("yyyyMMdd");
                        // date2 labels the unshifted range in the same yyyyMMdd-yyyyMMdd form.
                        string date2 = dateTimePicker1.Value.ToString("yyyyMMdd") + "-" + dateTimePicker2.Value.ToString("yyyyMMdd");
                        // date3 moves the range back a fixed 30 days, whatever IQty_LotWarn is.
                        // Only the first period method receives it.
                        string date3 = string.Format(@" between to_date('{0}','yyyy-MM-dd')- 30 and to_date('{1} 23:59:59','yyyy-MM-dd hh24:mi:ss')-30 "
                                                        , dateTimePicker1.Value.ToString("yyyy-MM-dd"), dateTimePicker2.Value.ToString("yyyy-MM-dd"));
                        // The three period calls run in this order, and the first error any of
                        // them returns stops the rest.
                        ds1 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_YCMZ", "Report_YCMZ_LG1_1", new object[] { criteria, criteria2, date, date2, date3 }, ref str) as DataSet;
                        if (str != "") { MessageBox.Show(str); return; }
                        ds2 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_YCMZ", "Report_YCMZ_LG1_2", new object[] { criteria, criteria2, date, date2 }, ref str) as DataSet;
                        if (str != "") { MessageBox.Show(str); return; }
                        ds3 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_YCMZ", "Report_YCMZ_LG1_3", new object[] { criteria, criteria2, date, date2 }, ref str) as DataSet;
                        if (str != "") { MessageBox.Show(str); return; }
                        for (int i = 0; i < ds1.Tables[0].Rows.Count; i++)
                        { dataSet1.Tables[0].Rows.Add(ds1.Tables[0].Rows[i].ItemArray); }
                        for (int i = 0; i < ds2.Tables[0].Rows.Count; i++)
                        { dataSet3.Tables[0].Rows.Add(ds2.Tables[0].Rows[i].ItemArray); }
                        for (int i = 0; i < ds3.Tables[0].Rows.Count; i++)
                        { dataSet4.Tables[0].Rows.Add(ds3.Tables[0].Rows[i].ItemArray); }
                    }
                    // checkBox3 selects the second period (pickers 3 and 4) and checkBox2 the
                    // third (pickers 5 and 6). Because the blocks run in period order, rows are
                    // appended for period one, then two, then three.
                    if (checkBox3.Checked == true)
                    {
                        string criteria = string.Format(@" between to_date('{0}','yyyy-MM-dd')-{1} and to_date('{2} 23:59:59','yyyy-MM-dd hh24:mi:ss')- {1}"
                                                        , dateTimePicker3.Value.ToString("yyyy-MM-dd"), IQty_LotWarn, dateTimePicker4.Value.ToString("yyyy-MM-dd"));
                        string criteria2 = string.Format(@" between to_date('{0}','yyyy-MM-dd') and to_date('{1} 23:59:59','yyyy-MM-dd hh24:mi:ss')"
                                                        , dateTimePicker3.Value.ToString("yyyy-MM-dd"), dateTimePicker4.Value.ToString("yyyy-MM-dd"));
                        string date = dateTimePicker3.Value.AddDays(-IQty_LotWarn).ToString("yyyyMMdd") + "-" + dateTimePicker4.Value.AddDays(-IQty_LotWarn).ToString("yyyyMMdd");
                        string date2 = dateTimePicker3.Value.ToString("yyyyMMdd") + "-" + dateTimePicker4.Value.ToString("yyyyMMdd");

                        string date3 = string.Format(@" between to_date('{0}','yyyy-MM-dd')- 30 and to_date('{1} 23:59:59','yyyy-MM-dd hh24:mi:ss')-30 "
                                                           , dateTimePicker3.Value.ToString("yyyy-MM-dd"), dateTimePicker4.Value.ToString("yyyy-MM-dd"));
                        ds1 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_YCMZ", "Report_YCMZ_LG1_1", new object[] { criteria, criteria2, date, date2, date3 }, ref str) as DataSet;
                        if (str != "") { MessageBox.Show(str); return; }
                        ds2 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_YCMZ", "Report_YCMZ_LG1_2", new object[] { criteria, criteria2, date, date2 }, ref str) as DataSet;
                        if (str != "") { MessageBox.Show(str); return; }
                        ds3 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_YCMZ", "Report_YCMZ_LG1_3", new object[] { criteria, criteria2, date, date2 }, ref str) as DataSet;
                        if (str != "") { MessageBox.Show(str); return; }
                        for (int i = 0; i < ds1.Tables[0].Rows.Count; i++)
                        { dataSet1.Tables[0].Rows.Add(ds1.Tables[0].Rows[i].ItemArray); }
                        for (int i = 0; i < ds2.Tables[0].Rows.Count; i++)
                        { dataSet3.Tables[0].Rows.Add(ds2.Tables[0].Rows[i].ItemArray); }
                        for (int i = 0; i < ds3.Tables[0].Rows.Count; i++)
                        { dataSet4.Tables[0].Rows.Add(ds3.Tables[0].Rows[i].ItemArray); }
                    }
                    // This block repeats the steps of period one using pickers 5 and 6. If it
                    // fails, rows already added for earlier checked periods remain in the tables.
                    if (checkBox2.Checked == true)
                    {
                        string criteria = string.Format(@" between to_date('{0}','yyyy-MM-dd')-{1} and to_date('{2} 23:59:59','yyyy-MM-dd hh24:mi:ss')- {1}"
                                                        , dateTimePicker5.Value.ToString("yyyy-MM-dd"), IQty_LotWarn, dateTimePicker6.Value.ToString("yyyy-MM-dd"));
                        string criteria2 = string.Format(@" between to_date('{0}','yyyy-MM-dd') and to_date('{1} 23:59:59','yyyy-MM-dd hh24:mi:ss')"
                                                        , dateTimePicker5.Value.ToString("yyyy-MM-dd"), dateTimePicker6.Value.ToString("yyyy-MM-dd"));
                        string date = dateTimePicker5.Value.AddDays(-IQty_LotWarn).ToString("yyyyMMdd") + "-" + dateTimePicker6.Value.AddDays(-IQty_LotWarn).ToString("yyyyMMdd");
                        string date2 = dateTimePicker5.Value.ToString("yyyyMMdd") + "-" + dateTimePicker6.Value.ToString("yyyyMMdd");
                        string date3 = string.Format(@" between to_date('{0}','yyyy-MM-dd')- 30 and to_date('{1} 23:59:59','yyyy-MM-dd hh24:mi:ss')-30 ", dateTimePicker5.Value.ToString("yyyy-MM-dd"), dateTimePicker6.Value.ToString("yyyy-MM-dd"));
                        ds1 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_YCMZ", "Report_YCMZ_LG1_1", new object[] { criteria, criteria2, date, date2, date3 }, ref str) as DataSet;
                        if (str != "") { MessageBox.Show(str); return; }
                        ds2 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_YCMZ", "Report_YCMZ_LG1_2", new object[] { criteria, criteria2, date, date2 }, ref str) as DataSet;
                        if (str != "") { MessageBox.Show(str); return; }
                        ds3 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_YCMZ", "Report_YCMZ_LG1_3", new object[] { criteria, criteria2, date, date2 }, ref str) as DataSet;
                        if (str != "") { MessageBox.Show(str); return; }
                        for (int i = 0; i < ds1.Tables[0].Rows.Count; i++)
                        { dataSet1.Tables[0].Rows.Add(ds1.Tables[0].Rows[i].ItemArray); }
                        for (int i = 0; i < ds2.Tables[0].Rows.Count; i++)
                        { dataSet3.Tables[0].Rows.Add(ds2.Tables[0].Rows[i].ItemArray); }
                        for (int i = 0; i < ds3.Tables[0].Rows.Count; i++)
                        { dataSet4.Tables[0].Rows.Add(ds3.Tables[0].Rows[i].ItemArray); }
                    }

                }
            }
            catch (Exception ex)
            {
                // This catches any exception, including a failed parse. A call result that is not
                // a DataSet becomes null through as, and reading its Tables then throws and also
                // ends up here.
                MessageBox.Show(ex.Message);
            }
        }

    }
}
