/*
 * Loads one report screen's figures by calling named methods of the server class
 * Core.TelreNex.Server.Report.Report_FJH through ClientCommon._RemotingHelp and appending the
 * first row of each returned table to the form's own datasets. ultraOptionSet1 chooses between a
 * product-line query (index 0) and date-range queries (index 1), and checkboxes enable each query
 * block independently. The date blocks turn picker values into Oracle-style to_date "between"
 * clauses, some shifted back by a day count typed into ultraTextEditor2. One date block runs
 * asynchronously and delivers its result through an event handler; every other call is synchronous
 * and aborts the whole load on the first reported error. When nothing fails, set_RowValue runs
 * last.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;

namespace Core.TelreNex.Client.Report
{
    public partial class FrmRepot_FJH
    {

        /// <summary>
        /// Every call passes the same "FJHReport" key and server type name and differs only in
        /// method name and arguments. Each enabled block appends one row per target dataset, so
        /// enabling two blocks that share targets leaves two rows in each of them.
        /// </summary>
        private void Query_FJH_RZ()
        {
            try
            {
                // Shared error slot for every synchronous call. Any non-empty value after a call
                // stops the method, so a later call never runs with an earlier message still
                // present.
                string strErr = "";
                // The eight datasets are emptied before any query, so a run that aborts part way
                // leaves only the rows added before the failure, and set_RowValue is skipped.
                dataSet1.Clear();
                dataSet2.Clear();
                dataSet3.Clear();
                dataSet9.Clear();
                dataSet10.Clear();
                dataSet6.Clear();
                dataSet7.Clear();
                dataSet8.Clear();
                // The day offset applied to the shifted date ranges. Text that is empty or
                // non-numeric makes Convert.ToInt32 throw, and the outer catch shows that message
                // before any query runs. It is parsed even when only the product-line blocks are
                // used.
                int pan = Convert.ToInt32(ultraTextEditor2.Text.ToString().Trim());

                string strProductLine;
                System.Data.DataSet g_daInfo, g_daInfo1, g_daInfo2, g_daInfo3, g_daInfo4, g_daInfo5, g_daInfo6;
                string strDateTimeSpan1, strDateYear1, strTradeDateOneDayReal, strWeek, strMonth;
                System.Data.DataSet g_ds;
                // Index 0 selects the product-line query. Index 1 selects the date-range blocks
                // below. Any other index skips both, and only checkBox4 and checkBox5 can add
                // data.
                if(ultraOptionSet1.CheckedIndex==0)
                {
                    // Seven sequential calls, CP1 to CP7, each with the comboBox3 text as its only
                    // argument. Each result is checked before the next call starts.
                    if (checkBox6.Checked)
                    {
                        strProductLine = comboBox3.Text.ToString();

                        // The "as DataSet" cast yields null when the call returns something else,
                        // and the row access further down then throws into the outer catch.
                        g_daInfo = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH"
                        , "Report_FJH_RZ_CP1", new object[] { strProductLine }, ref strErr) as DataSet;
                        // On failure the message is shown and the method returns at once. Datasets
                        // already cleared stay empty and no rows from this block are added.
                        if (strErr != "")
                        {
                            MessageBox.Show(strErr);
                            return;
                        }
                        g_daInfo1 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH"
                      , "Report_FJH_RZ_CP2", new object[] { strProductLine }, ref strErr) as DataSet;
                        if (strErr != "")
                        {
                            MessageBox.Show(strErr);
                            return;
                        }

                        g_daInfo2 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH"
                        , "Report_FJH_RZ_CP3", new object[] { strProductLine }, ref strErr) as DataSet;
                        if (strErr != "")
                        {
                            MessageBox.Show(strErr);
                            return;
                        }

                        g_daInfo3 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH"
                        , "Report_FJH_RZ_CP4", new object[] { strProductLine }, ref strErr) as DataSet;
                        if (strErr != "")
                        {
                            MessageBox.Show(strErr);
                            return;
                        }

                        g_daInfo4 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH"
                        , "Report_FJH_RZ_CP5", new object[] { strProductLine }, ref strErr) as DataSet;
                        if (strErr != "")
                        {
                            MessageBox.Show(strErr);
                            return;
                        }

                        g_daInfo5 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH"
                        , "Report_FJH_RZ_CP6", new object[] { strProductLine }, ref strErr) as DataSet;
                        if (strErr != "")
                        {
                            MessageBox.Show(strErr);
                            return;
                        }
                        g_daInfo6 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH"
                        , "Report_FJH_RZ_CP7", new object[] { strProductLine }, ref strErr) as DataSet;
                        if (strErr != "")
                        {
                            MessageBox.Show(strErr);
                            return;
                        }

                        // Only row 0 of table 0 from each result is copied, by position, into the
                        // matching local dataset: CP1 to dataSet1, CP2 to dataSet2, CP3 to
                        // dataSet3, CP4 to dataSet9, CP5 to dataSet10, CP6 to dataSet6 and CP7 to
                        // dataSet7. An empty result table makes Rows[0] throw. An item array
                        // longer than the target table's column list makes Rows.Add throw an
                        // ArgumentException. Both are reported by the outer catch.
                        dataSet1.Tables[0].Rows.Add(g_daInfo.Tables[0].Rows[0].ItemArray);
                        dataSet2.Tables[0].Rows.Add(g_daInfo1.Tables[0].Rows[0].ItemArray);
                        dataSet3.Tables[0].Rows.Add(g_daInfo2.Tables[0].Rows[0].ItemArray);
                        dataSet9.Tables[0].Rows.Add(g_daInfo3.Tables[0].Rows[0].ItemArray);
                        dataSet10.Tables[0].Rows.Add(g_daInfo4.Tables[0].Rows[0].ItemArray);
                        dataSet6.Tables[0].Rows.Add(g_daInfo5.Tables[0].Rows[0].ItemArray);
                        dataSet7.Tables[0].Rows.Add(g_daInfo6.Tables[0].Rows[0].ItemArray);
                    }
                }
                // Index 1 can run up to three date blocks, from pickers 1/2, 3/4 and 5/6. Each
                // checked block runs in that order.
                if (ultraOptionSet1.CheckedIndex == 1)
                {
                    if (checkBox1.Checked)
                    {

                        // Both ends of the range are moved back by pan days. The text after each
                        // to_date call is "-" followed by pan, which Oracle date arithmetic treats
                        // as days. The upper bound carries 23:59:59, so the whole end day is
                        // included. With pan 0 the range is exactly the picked days.
                        strDateTimeSpan1 = " between to_date('" + dateTimePicker1.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd')-"
                                          + pan + " and to_date('" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- " + pan;


                        // The same picker range without the pan shift, again ending at 23:59:59 of
                        // the end day.
                        strWeek = " between to_date('" + dateTimePicker1.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd') and to_date('"
                                         + dateTimePicker2.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')";

                        // A compact "yyyyMMdd-yyyyMMdd" label built on the client with the same
                        // shift. With pan 3, each end is three calendar days before the picked
                        // date, matching the database-side shift in the first clause.
                        strDateYear1 = dateTimePicker1.Value.AddDays(-pan).ToString("yyyyMMdd") + "-" + dateTimePicker2.Value.AddDays(-pan).ToString("yyyyMMdd");

                        // The unshifted counterpart of the label above, in the same "start-end"
                        // digit format.
                        strTradeDateOneDayReal = dateTimePicker1.Value.ToString("yyyyMMdd") + "-" + dateTimePicker2.Value.ToString("yyyyMMdd");

                        // The lower bound keeps only year and month. to_date with a 'yyyy-mm' mask
                        // yields the first day of that month, so this range starts at the
                        // beginning of the start date's month and runs to the end of the end day.
                        // Only the asynchronous call receives this fifth string.
                        strMonth = " between to_date('" + dateTimePicker1.Value.ToString("yyyy-MM") + "','yyyy-mm') and to_date('"
                                        + dateTimePicker2.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";
                        // This block does not add rows itself. Its result comes back through the
                        // OnComplete event, and this method continues straight on to the next
                        // block.
                        AsyncExecute _asy = ClientCommon._RemotingHelp.AsyncExecute;
                        try
                        {
                            // The form is given as the owner of the busy indicator. Point(int)
                            // packs x into the low 16 bits and y into the high 16 bits, so for any
                            // normal form width this places the indicator 64 pixels from the right
                            // edge at y = 0.
                            _asy.ParentBusy = this;
                            _asy.BusyLocation = new Point(this.Width - 64);
                            // Completion is routed to _RemotingHelp_OnComplete_RZ. That handler,
                            // not this method, is where the asynchronous result is expected to be
                            // consumed.
                            _asy.OnComplete += new AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete_RZ);
                            // Unlike the synchronous calls, there is no error string here. Any
                            // exception thrown while starting the call is swallowed by the empty
                            // catch, and the method goes on to the checkBox3 and checkBox2 blocks.
                            _asy.AsyncExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH"
                            , "Report_FJH_RZ", new object[] { strDateTimeSpan1, strWeek, strDateYear1, strTradeDateOneDayReal, strMonth });
                        }
                        catch (Exception)
                        {
                        }
                    }

                    // Same string construction as the asynchronous block but from pickers 3 and 4.
                    // There is no month clause, and the seven methods RZ_1 to RZ_7 are called
                    // synchronously.
                    if (checkBox3.Checked)
                    {
                        // Same pan-shifted clause as above: start of day minus pan through
                        // 23:59:59 of the end day minus pan.
                        strDateTimeSpan1 = " between to_date('" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd')-"
                                          + pan + " and to_date('" + dateTimePicker4.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- " + pan;


                        strWeek = " between to_date('" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd') and to_date('"
                                         + dateTimePicker4.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')";

                        strDateYear1 = dateTimePicker3.Value.AddDays(-pan).ToString("yyyyMMdd") + "-" + dateTimePicker4.Value.AddDays(-pan).ToString("yyyyMMdd");

                        strTradeDateOneDayReal = dateTimePicker3.Value.ToString("yyyyMMdd") + "-" + dateTimePicker4.Value.ToString("yyyyMMdd");

                        // Each of RZ_1 to RZ_7 receives the same four strings in the same order:
                        // shifted clause, unshifted clause, shifted label, unshifted label. Any
                        // non-empty strErr ends the whole method.
                        g_daInfo = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH"
                        , "Report_FJH_RZ_1", new object[] { strDateTimeSpan1, strWeek, strDateYear1, strTradeDateOneDayReal }, ref strErr) as DataSet;
                        if (strErr != "")
                        {
                            MessageBox.Show(strErr);
                            return;
                        }

                        g_daInfo1 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH"
                        , "Report_FJH_RZ_2", new object[] { strDateTimeSpan1, strWeek, strDateYear1, strTradeDateOneDayReal }, ref strErr) as DataSet;
                        if (strErr != "")
                        {
                            MessageBox.Show(strErr);
                            return;
                        }

                        g_daInfo2 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH"
                        , "Report_FJH_RZ_3", new object[] { strDateTimeSpan1, strWeek, strDateYear1, strTradeDateOneDayReal }, ref strErr) as DataSet;
                        if (strErr != "")
                        {
                            MessageBox.Show(strErr);
                            return;
                        }

                        g_daInfo3 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH"
                        , "Report_FJH_RZ_4", new object[] { strDateTimeSpan1, strWeek, strDateYear1, strTradeDateOneDayReal }, ref strErr) as DataSet;
                        if (strErr != "")
                        {
                            MessageBox.Show(strErr);
                            return;
                        }

                        g_daInfo4 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH"
                        , "Report_FJH_RZ_5", new object[] { strDateTimeSpan1, strWeek, strDateYear1, strTradeDateOneDayReal }, ref strErr) as DataSet;
                        if (strErr != "")
                        {
                            MessageBox.Show(strErr);
                            return;
                        }

                        g_daInfo5 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH"
                        , "Report_FJH_RZ_6", new object[] { strDateTimeSpan1, strWeek, strDateYear1, strTradeDateOneDayReal }, ref strErr) as DataSet;
                        if (strErr != "")
                        {
                            MessageBox.Show(strErr);
                            return;
                        }
                        g_daInfo6 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH"
                        , "Report_FJH_RZ_7", new object[] { strDateTimeSpan1, strWeek, strDateYear1, strTradeDateOneDayReal }, ref strErr) as DataSet;
                        if (strErr != "")
                        {
                            MessageBox.Show(strErr);
                            return;
                        }

                        // Rows go to the same datasets, in the same mapping, as the product-line
                        // block. If both checkBox3 and checkBox2 are checked, each of these seven
                        // datasets ends with two rows, checkBox3's first.
                        dataSet1.Tables[0].Rows.Add(g_daInfo.Tables[0].Rows[0].ItemArray);
                        dataSet2.Tables[0].Rows.Add(g_daInfo1.Tables[0].Rows[0].ItemArray);
                        dataSet3.Tables[0].Rows.Add(g_daInfo2.Tables[0].Rows[0].ItemArray);
                        dataSet9.Tables[0].Rows.Add(g_daInfo3.Tables[0].Rows[0].ItemArray);
                        dataSet10.Tables[0].Rows.Add(g_daInfo4.Tables[0].Rows[0].ItemArray);
                        dataSet6.Tables[0].Rows.Add(g_daInfo5.Tables[0].Rows[0].ItemArray);
                        dataSet7.Tables[0].Rows.Add(g_daInfo6.Tables[0].Rows[0].ItemArray);
                    }
                    // Identical to the checkBox3 block except that the range comes from pickers 5
                    // and 6. Its rows are appended after any rows already added.
                    if (checkBox2.Checked)
                    {
                        strDateTimeSpan1 = " between to_date('" + dateTimePicker5.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd')-"
                                           + pan + " and to_date('" + dateTimePicker6.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- " + pan;


                        strWeek = " between to_date('" + dateTimePicker5.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd') and to_date('"
                                         + dateTimePicker6.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')";

                        strDateYear1 = dateTimePicker5.Value.AddDays(-pan).ToString("yyyyMMdd") + "-" + dateTimePicker6.Value.AddDays(-pan).ToString("yyyyMMdd");

                        strTradeDateOneDayReal = dateTimePicker5.Value.ToString("yyyyMMdd") + "-" + dateTimePicker6.Value.ToString("yyyyMMdd");

                        g_daInfo = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH"
                         , "Report_FJH_RZ_1", new object[] { strDateTimeSpan1, strWeek, strDateYear1, strTradeDateOneDayReal }, ref strErr) as DataSet;
                        if (strErr != "")
                        {
                            MessageBox.Show(strErr);
                            return;
                        }

                        g_daInfo1 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH"
                        , "Report_FJH_RZ_2", new object[] { strDateTimeSpan1, strWeek, strDateYear1, strTradeDateOneDayReal }, ref strErr) as DataSet;
                        if (strErr != "")
                        {
                            MessageBox.Show(strErr);
                            return;
                        }

                        g_daInfo2 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH"
                        , "Report_FJH_RZ_3", new object[] { strDateTimeSpan1, strWeek, strDateYear1, strTradeDateOneDayReal }, ref strErr) as DataSet;
                        if (strErr != "")
                        {
                            MessageBox.Show(strErr);
                            return;
                        }

                        g_daInfo3 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH"
                        , "Report_FJH_RZ_4", new object[] { strDateTimeSpan1, strWeek, strDateYear1, strTradeDateOneDayReal }, ref strErr) as DataSet;
                        if (strErr != "")
                        {
                            MessageBox.Show(strErr);
                            return;
                        }

                        g_daInfo4 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH"
                        , "Report_FJH_RZ_5", new object[] { strDateTimeSpan1, strWeek, strDateYear1, strTradeDateOneDayReal }, ref strErr) as DataSet;
                        if (strErr != "")
                        {
                            MessageBox.Show(strErr);
                            return;
                        }

                        g_daInfo5 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH"
                        , "Report_FJH_RZ_6", new object[] { strDateTimeSpan1, strWeek, strDateYear1, strTradeDateOneDayReal }, ref strErr) as DataSet;
                        if (strErr != "")
                        {
                            MessageBox.Show(strErr);
                            return;
                        }
                        g_daInfo6 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH"
                        , "Report_FJH_RZ_7", new object[] { strDateTimeSpan1, strWeek, strDateYear1, strTradeDateOneDayReal }, ref strErr) as DataSet;
                        if (strErr != "")
                        {
                            MessageBox.Show(strErr);
                            return;
                        }

                        dataSet1.Tables[0].Rows.Add(g_daInfo.Tables[0].Rows[0].ItemArray);
                        dataSet2.Tables[0].Rows.Add(g_daInfo1.Tables[0].Rows[0].ItemArray);
                        dataSet3.Tables[0].Rows.Add(g_daInfo2.Tables[0].Rows[0].ItemArray);
                        dataSet9.Tables[0].Rows.Add(g_daInfo3.Tables[0].Rows[0].ItemArray);
                        dataSet10.Tables[0].Rows.Add(g_daInfo4.Tables[0].Rows[0].ItemArray);
                        dataSet6.Tables[0].Rows.Add(g_daInfo5.Tables[0].Rows[0].ItemArray);
                        dataSet7.Tables[0].Rows.Add(g_daInfo6.Tables[0].Rows[0].ItemArray);
                    }

                }
                // Runs regardless of ultraOptionSet1. The comboBox1 text decides which server
                // method fills dataSet8.
                if (checkBox4.Checked)
                {
                    strProductLine = comboBox1.Text.ToString();

                    // A plain string comparison against today formatted as yyyy-MM-dd. Only an
                    // exact match selects RZ_8. Any other text, including today's date in a
                    // different format, goes to CP8.
                    if (strProductLine == DateTime.Today.ToString("yyyy-MM-dd"))
                    {
                        g_ds = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH"
                        , "Report_FJH_RZ_8", new object[] { strProductLine }, ref strErr) as DataSet;
                        if (strErr != "")
                        {
                            MessageBox.Show(strErr);
                            return;
                        }

                        // The first row of the single result is appended to dataSet8. An empty
                        // result table throws into the outer catch.
                        dataSet8.Tables[0].Rows.Add(g_ds.Tables[0].Rows[0].ItemArray);
                    }
                    else
                    {
                        // The same CP8 method that checkBox5 uses, here given the comboBox1 text.
                        g_ds = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH"
                        , "Report_FJH_RZ_CP8", new object[] { strProductLine }, ref strErr) as DataSet;
                        if (strErr != "")
                        {
                            MessageBox.Show(strErr);
                            return;
                        }

                        dataSet8.Tables[0].Rows.Add(g_ds.Tables[0].Rows[0].ItemArray);
                    }
                }

                // Independent of checkBox4. When both are checked, dataSet8 receives two rows,
                // checkBox4's first.
                if (checkBox5.Checked)
                {
                    strProductLine = comboBox2.Text.ToString();

                    // CP8 is called with the comboBox2 text. A non-empty strErr stops the method
                    // before set_RowValue.
                    g_ds = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH"
                    , "Report_FJH_RZ_CP8", new object[] { strProductLine }, ref strErr) as DataSet;
                    if (strErr != "")
                    {
                        MessageBox.Show(strErr);
                        return;
                    }

                    // Appends after any row added by checkBox4, so row order in dataSet8 follows
                    // checkbox order.
                    dataSet8.Tables[0].Rows.Add(g_ds.Tables[0].Rows[0].ItemArray);
                }

                // Reached only when no synchronous call reported an error and nothing threw. The
                // asynchronous block does not block this call.
                set_RowValue();
            }
            catch (Exception ex)
            {
                // Covers parse failures of the offset text, null results, empty tables and column
                // mismatches from Rows.Add. The message is written to the console and also shown
                // to the user, and set_RowValue is not reached.
                Console.Write(ex.Message);
                MessageBox.Show(ex.Message);
            }
        }
    }
}
