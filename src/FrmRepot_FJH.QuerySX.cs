/*
 * Fills the form's report datasets for the SX view in the same way as the LT query, but through
 * the server's SX report methods. Query_FJH_SX clears eight datasets and parses a day offset. It
 * then runs the plan block or up to three date-range blocks, followed by the two latest-arrival
 * blocks. Each block calls its server methods in turn and appends the first row of each result to
 * a fixed form dataset. The first error text shows a message and ends the query, and set_RowValue
 * runs only after every selected block has finished.
 */
namespace Core.TelreNex.Client.Report
{
    using Core.Mes.ClientFrameWork;
    using Core.TelreNex.Client.Print;
    using Infragistics.Win.UltraWinToolbars;
    using Infragistics.Win.UltraWinTabs;
    using Infragistics.Excel;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win;
    using Infragistics.Win.Printing;
    using Infragistics.Win.UltraWinGrid.ExcelExport;
    using Infragistics.Win.UltraWinGrid;
    using Microsoft.Win32;
    using System;
    using System.Windows.Forms;
    using System.Data;
    using Infragistics.Win.UltraWinEditors;



    /// <summary>
    /// 综合班组工序生产日报
    /// </summary>
    public partial class FrmRepot_FJH : FrmBase
    {
        /// <summary>
        /// 涂装FJH生产日报
        /// </summary>
        private void Query_FJH_SX()
        {
            // All steps, including the offset parse and each row copy, are inside this try. Empty
            // or non-numeric offset text, a result with no rows, or a null result raises an
            // exception that the catch turns into a message box.
            try
            {
                // Receives the error text from each ExecuteMethod by ref; any non-empty value
                // stops the query at once, so it never needs resetting between calls.
                string errText = "";
                // The eight target datasets start empty on each run. Everything afterwards only
                // appends, so rows from a previous query can never mix with this one.
                dataSet1.Clear();
                dataSet2.Clear();
                dataSet3.Clear();
                dataSet9.Clear();
                dataSet10.Clear();
                dataSet6.Clear();
                dataSet7.Clear();
                dataSet8.Clear();
                // Number of days the assessment window is moved back. It is parsed after the
                // clears, so a parse failure leaves the grids empty and makes no server call.
                int type = Convert.ToInt32(ultraTextEditor2.Text.ToString().Trim());
                // Plan mode and date mode depend on the same CheckedIndex, so at most one of them
                // runs; any index other than 0 or 1 runs neither.
                if (ultraOptionSet1.CheckedIndex == 0)
                {
                    // Without this tick, plan mode adds nothing to the seven plan datasets.
                    if (checkBox6.Checked)
                    {
                        // Whatever text the combo holds is sent unchanged as the one argument of
                        // each SX CP method.
                        string s_Date = comboBox3.Text.ToString();

                        // The seven SX CP methods run strictly in order; a failure in any of them
                        // skips all the later calls.
                        DataSet ds_CT1 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_SX_CP1", new object[] { s_Date }, ref errText) as System.Data.DataSet;
                        // Each call is checked on its own, so a failure leaves this block's seven
                        // datasets with no new rows from it.
                        if (errText != "")
                        {
                            MessageBox.Show(errText);
                            return;
                        }
                        DataSet ds_CT2 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_SX_CP2", new object[] { s_Date }, ref errText) as System.Data.DataSet;
                        if (errText != "")
                        {
                            MessageBox.Show(errText);
                            return;
                        }
                        DataSet ds_CT3 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_SX_CP3", new object[] { s_Date }, ref errText) as System.Data.DataSet;
                        if (errText != "")
                        {
                            MessageBox.Show(errText);
                            return;
                        }
                        DataSet ds_CT4 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_SX_CP4", new object[] { s_Date }, ref errText) as System.Data.DataSet;
                        if (errText != "")
                        {
                            MessageBox.Show(errText);
                            return;
                        }
                        DataSet ds_CT5 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_SX_CP5", new object[] { s_Date }, ref errText) as System.Data.DataSet;
                        if (errText != "")
                        {
                            MessageBox.Show(errText);
                            return;
                        }
                        DataSet ds_CT6 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_SX_CP6", new object[] { s_Date }, ref errText) as System.Data.DataSet;
                        if (errText != "")
                        {
                            MessageBox.Show(errText);
                            return;
                        }
                        DataSet ds_CT7 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_SX_CP7", new object[] { s_Date }, ref errText) as System.Data.DataSet;
                        if (errText != "")
                        {
                            MessageBox.Show(errText);
                            return;
                        }

                        // Only row 0 of each result is copied, by position through ItemArray, so
                        // the result columns must line up with the target table. Results one to
                        // three fill dataSet1 to dataSet3, four fills dataSet9, five dataSet10,
                        // six dataSet6 and seven dataSet7.
                        this.dataSet1.Tables[0].Rows.Add(ds_CT1.Tables[0].Rows[0].ItemArray);
                        this.dataSet2.Tables[0].Rows.Add(ds_CT2.Tables[0].Rows[0].ItemArray);
                        this.dataSet3.Tables[0].Rows.Add(ds_CT3.Tables[0].Rows[0].ItemArray);
                        this.dataSet9.Tables[0].Rows.Add(ds_CT4.Tables[0].Rows[0].ItemArray);
                        this.dataSet10.Tables[0].Rows.Add(ds_CT5.Tables[0].Rows[0].ItemArray);
                        this.dataSet6.Tables[0].Rows.Add(ds_CT6.Tables[0].Rows[0].ItemArray);
                        this.dataSet7.Tables[0].Rows.Add(ds_CT7.Tables[0].Rows[0].ItemArray);
                    }

                }

                // Date mode evaluates three range pairs independently. Each ticked pair adds one
                // row per dataset, in the order checkBox1, checkBox3, checkBox2.
                if (ultraOptionSet1.CheckedIndex == 1)
                {
                    // First pair: dateTimePicker1 as start and dateTimePicker2 as end.
                    if (checkBox1.Checked)
                    {
                        // This between clause spans the shifted window for Oracle: start at
                        // midnight and end at 23:59:59, each minus type days. With type 3 both
                        // to_date terms are followed by -3, so the window moves three days
                        // earlier.
                        string str_01152_1 = " between to_date('" + this.dateTimePicker1.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd')-" + type + " and to_date('" + this.dateTimePicker2.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- " + type;
                        // Same bounds without the offset; the 23:59:59 end keeps the last day
                        // fully inside.
                        string str_01152_2 = " between to_date('" + this.dateTimePicker1.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd') and to_date('" + this.dateTimePicker2.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')";
                        // Text label of the shifted window, computed with AddDays(-type) so it
                        // matches the clause. With type 3 and pickers on days 20 and 25 of a
                        // month, it holds days 17 and 22 in yyyyMMdd-yyyyMMdd form.
                        string sDateTime = this.dateTimePicker1.Value.AddDays(-type).ToString("yyyyMMdd") + "-" + this.dateTimePicker2.Value.AddDays(-type).ToString("yyyyMMdd");
                        // Unshifted label in the same yyyyMMdd-yyyyMMdd form.
                        string dDateTime = this.dateTimePicker1.Value.ToString("yyyyMMdd") + "-" + this.dateTimePicker2.Value.ToString("yyyyMMdd");


                        // Every SX range method takes four arguments in this order: shifted
                        // clause, unshifted clause, shifted label, unshifted label.
                        DataSet ds_CT1 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", 
                            "Report_FJH_SX_1", new object[] { str_01152_1, str_01152_2, sDateTime, dDateTime }, ref errText) as System.Data.DataSet;
                        if (errText != "")
                        {
                            MessageBox.Show(errText);
                            return;
                        }
                        DataSet ds_CT2 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH",
                            "Report_FJH_SX_2", new object[] {str_01152_1,str_01152_2,sDateTime,dDateTime }, ref errText) as System.Data.DataSet;
                        if (errText != "")
                        {
                            MessageBox.Show(errText);
                            return;
                        }
                        DataSet ds_CT3 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH",
                            "Report_FJH_SX_3", new object[] {str_01152_1,str_01152_2,sDateTime,dDateTime }, ref errText) as System.Data.DataSet;
                        if (errText != "")
                        {
                            MessageBox.Show(errText);
                            return;
                        }
                        DataSet ds_CT4 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH",
                            "Report_FJH_SX_4", new object[] { str_01152_1,str_01152_2,sDateTime,dDateTime }, ref errText) as System.Data.DataSet;
                        if (errText != "")
                        {
                            MessageBox.Show(errText);
                            return;
                        }
                        DataSet ds_CT5 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH",
                            "Report_FJH_SX_5", new object[] { str_01152_1,str_01152_2,sDateTime,dDateTime }, ref errText) as System.Data.DataSet;
                        if (errText != "")
                        {
                            MessageBox.Show(errText);
                            return;
                        }
                        DataSet ds_CT6 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH",
                            "Report_FJH_SX_6", new object[] { str_01152_1, str_01152_2, sDateTime, dDateTime }, ref errText) as System.Data.DataSet;
                        if (errText != "")
                        {
                            MessageBox.Show(errText);
                            return;
                        }
                        DataSet ds_CT7 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH",
                            "Report_FJH_SX_7", new object[] {str_01152_1,str_01152_2,sDateTime,dDateTime }, ref errText) as System.Data.DataSet;
                        if (errText != "")
                        {
                            MessageBox.Show(errText);
                            return;
                        }

                        // These rows are appended only after all seven range calls for this pair
                        // have succeeded.
                        this.dataSet1.Tables[0].Rows.Add(ds_CT1.Tables[0].Rows[0].ItemArray);
                        this.dataSet2.Tables[0].Rows.Add(ds_CT2.Tables[0].Rows[0].ItemArray);
                        this.dataSet3.Tables[0].Rows.Add(ds_CT3.Tables[0].Rows[0].ItemArray);
                        this.dataSet9.Tables[0].Rows.Add(ds_CT4.Tables[0].Rows[0].ItemArray);
                        this.dataSet10.Tables[0].Rows.Add(ds_CT5.Tables[0].Rows[0].ItemArray);
                        this.dataSet6.Tables[0].Rows.Add(ds_CT6.Tables[0].Rows[0].ItemArray);
                        this.dataSet7.Tables[0].Rows.Add(ds_CT7.Tables[0].Rows[0].ItemArray);
                    }

                    // Second pair, from dateTimePicker3 and dateTimePicker4. Its rows follow those
                    // of the first pair when both are ticked.
                    if (checkBox3.Checked)
                    {
                        // Built exactly as for the first pair, with the same type offset applied
                        // to both ends.
                        string str_01152_1 = " between to_date('" + this.dateTimePicker3.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd')-" + type + " and to_date('" + this.dateTimePicker4.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- " + type;
                        string str_01152_2 = " between to_date('" + this.dateTimePicker3.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd') and to_date('" + this.dateTimePicker4.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')";

                        string sDateTime = this.dateTimePicker3.Value.AddDays(-type).ToString("yyyyMMdd") + "-" + this.dateTimePicker4.Value.AddDays(-type).ToString("yyyyMMdd");
                        string dDateTime = this.dateTimePicker3.Value.ToString("yyyyMMdd") + "-" + this.dateTimePicker4.Value.ToString("yyyyMMdd");


                        DataSet ds_CT1 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", 
                            "Report_FJH_SX_1", new object[] {str_01152_1,str_01152_2,sDateTime,dDateTime }, ref errText) as System.Data.DataSet;
                        if (errText != "")
                        {
                            MessageBox.Show(errText);
                            return;
                        }
                        DataSet ds_CT2 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH",
                            "Report_FJH_SX_2", new object[] { str_01152_1, str_01152_2, sDateTime, dDateTime }, ref errText) as System.Data.DataSet;
                        if (errText != "")
                        {
                            MessageBox.Show(errText);
                            return;
                        }
                        DataSet ds_CT3 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH",
                            "Report_FJH_SX_3", new object[] { str_01152_1, str_01152_2, sDateTime, dDateTime }, ref errText) as System.Data.DataSet;
                        if (errText != "")
                        {
                            MessageBox.Show(errText);
                            return;
                        }
                        DataSet ds_CT4 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH",
                            "Report_FJH_SX_4", new object[] { str_01152_1, str_01152_2, sDateTime, dDateTime }, ref errText) as System.Data.DataSet;
                        if (errText != "")
                        {
                            MessageBox.Show(errText);
                            return;
                        }
                        DataSet ds_CT5 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH",
                            "Report_FJH_SX_5", new object[] { str_01152_1, str_01152_2, sDateTime, dDateTime }, ref errText) as System.Data.DataSet;
                        if (errText != "")
                        {
                            MessageBox.Show(errText);
                            return;
                        }
                        DataSet ds_CT6 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH",
                            "Report_FJH_SX_6", new object[] { str_01152_1, str_01152_2, sDateTime, dDateTime }, ref errText) as System.Data.DataSet;
                        if (errText != "")
                        {
                            MessageBox.Show(errText);
                            return;
                        }
                        DataSet ds_CT7 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH",
                            "Report_FJH_SX_7", new object[] { str_01152_1, str_01152_2, sDateTime, dDateTime }, ref errText) as System.Data.DataSet;
                        if (errText != "")
                        {
                            MessageBox.Show(errText);
                            return;
                        }

                        // This adds a further row per dataset; it does not overwrite rows from the
                        // first pair.
                        this.dataSet1.Tables[0].Rows.Add(ds_CT1.Tables[0].Rows[0].ItemArray);
                        this.dataSet2.Tables[0].Rows.Add(ds_CT2.Tables[0].Rows[0].ItemArray);
                        this.dataSet3.Tables[0].Rows.Add(ds_CT3.Tables[0].Rows[0].ItemArray);
                        this.dataSet9.Tables[0].Rows.Add(ds_CT4.Tables[0].Rows[0].ItemArray);
                        this.dataSet10.Tables[0].Rows.Add(ds_CT5.Tables[0].Rows[0].ItemArray);
                        this.dataSet6.Tables[0].Rows.Add(ds_CT6.Tables[0].Rows[0].ItemArray);
                        this.dataSet7.Tables[0].Rows.Add(ds_CT7.Tables[0].Rows[0].ItemArray);
                    }
                    // Third pair, from dateTimePicker5 and dateTimePicker6; its rows always land
                    // after those of any other ticked pair.
                    if (checkBox2.Checked)
                    {
                        string str_01152_1 = " between to_date('" + this.dateTimePicker5.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd')-" + type + " and to_date('" + this.dateTimePicker6.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- " + type;
                        string str_01152_2 = " between to_date('" + this.dateTimePicker5.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd') and to_date('" + this.dateTimePicker6.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')";

                        string sDateTime = this.dateTimePicker5.Value.AddDays(-type).ToString("yyyyMMdd") + "-" + this.dateTimePicker6.Value.AddDays(-type).ToString("yyyyMMdd");
                        string dDateTime = this.dateTimePicker5.Value.ToString("yyyyMMdd") + "-" + this.dateTimePicker6.Value.ToString("yyyyMMdd");

                        DataSet ds_CT1 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", 
                            "Report_FJH_SX_1", new object[] {str_01152_1,str_01152_2,sDateTime,dDateTime }, ref errText) as System.Data.DataSet;
                        if (errText != "")
                        {
                            MessageBox.Show(errText);
                            return;
                        }
                        DataSet ds_CT2 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH",
                            "Report_FJH_SX_2", new object[] { str_01152_1,str_01152_2,sDateTime,dDateTime }, ref errText) as System.Data.DataSet;
                        if (errText != "")
                        {
                            MessageBox.Show(errText);
                            return;
                        }
                        DataSet ds_CT3 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH",
                            "Report_FJH_SX_3", new object[] {str_01152_1,str_01152_2,sDateTime,dDateTime }, ref errText) as System.Data.DataSet;
                        if (errText != "")
                        {
                            MessageBox.Show(errText);
                            return;
                        }
                        DataSet ds_CT4 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH",
                            "Report_FJH_SX_4", new object[] { str_01152_1,str_01152_2,sDateTime,dDateTime }, ref errText) as System.Data.DataSet;
                        if (errText != "")
                        {
                            MessageBox.Show(errText);
                            return;
                        }
                        DataSet ds_CT5 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH",
                            "Report_FJH_SX_5", new object[] {str_01152_1,str_01152_2,sDateTime,dDateTime }, ref errText) as System.Data.DataSet;
                        if (errText != "")
                        {
                            MessageBox.Show(errText);
                            return;
                        }
                        DataSet ds_CT6 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH",
                            "Report_FJH_SX_6", new object[] {str_01152_1,str_01152_2,sDateTime,dDateTime }, ref errText) as System.Data.DataSet;
                        if (errText != "")
                        {
                            MessageBox.Show(errText);
                            return;
                        }
                        DataSet ds_CT7 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH",
                            "Report_FJH_SX_7", new object[] {str_01152_1,str_01152_2,sDateTime,dDateTime }, ref errText) as System.Data.DataSet;
                        if (errText != "")
                        {
                            MessageBox.Show(errText);
                            return;
                        }
                        // An error in this pair returns after rows from earlier ticked pairs were
                        // already appended, and set_RowValue is then skipped.
                        this.dataSet1.Tables[0].Rows.Add(ds_CT1.Tables[0].Rows[0].ItemArray);
                        this.dataSet2.Tables[0].Rows.Add(ds_CT2.Tables[0].Rows[0].ItemArray);
                        this.dataSet3.Tables[0].Rows.Add(ds_CT3.Tables[0].Rows[0].ItemArray);
                        this.dataSet9.Tables[0].Rows.Add(ds_CT4.Tables[0].Rows[0].ItemArray);
                        this.dataSet10.Tables[0].Rows.Add(ds_CT5.Tables[0].Rows[0].ItemArray);
                        this.dataSet6.Tables[0].Rows.Add(ds_CT6.Tables[0].Rows[0].ItemArray);
                        this.dataSet7.Tables[0].Rows.Add(ds_CT7.Tables[0].Rows[0].ItemArray);
                    }
                }

                // The two latest-arrival blocks run in every mode, after the plan or date rows,
                // and both append to dataSet8.
                if (checkBox4.Checked)
                {
                    string s_Date = comboBox1.Text.ToString();
                    // Exact string comparison with today's date in yyyy-MM-dd form; any other
                    // text, including another format of today, goes to the else branch.
                    if (s_Date == DateTime.Today.ToString("yyyy-MM-dd"))
                    {
                        // Today's text uses Report_FJH_SX_8.
                        DataSet ds_CT8 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH",
                            "Report_FJH_SX_8", new object[] { s_Date }, ref errText) as System.Data.DataSet;
                        if (errText != "")
                        {
                            MessageBox.Show(errText);
                            return;
                        }
                        // The head row goes into dataSet8 before any tail row appended below.
                        this.dataSet8.Tables[0].Rows.Add(ds_CT8.Tables[0].Rows[0].ItemArray);
                    }
                    else
                    {
                        // Any other text uses Report_FJH_SX_CP8 with the same single argument.
                        DataSet ds_CT8 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH",
                            "Report_FJH_SX_CP8", new object[] { s_Date }, ref errText) as System.Data.DataSet;
                        if (errText != "")
                        {
                            MessageBox.Show(errText);
                            return;
                        }
                        this.dataSet8.Tables[0].Rows.Add(ds_CT8.Tables[0].Rows[0].ItemArray);
                    }
                }
                // The tail block has no today check: it always calls Report_FJH_SX_CP8, the same
                // method as the head block's else branch, but with the comboBox2 text.
                if (checkBox5.Checked)
                {
                    string s_Date = comboBox2.Text.ToString();

                    DataSet ds_CT8 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH",
                        "Report_FJH_SX_CP8", new object[] { s_Date }, ref errText) as System.Data.DataSet;
                    if (errText != "")
                    {
                        MessageBox.Show(errText);
                        return;
                    }
                    // With both boxes ticked, dataSet8 ends with two rows: head first, then tail.
                    this.dataSet8.Tables[0].Rows.Add(ds_CT8.Tables[0].Rows[0].ItemArray);
                }
                // Runs only when no block returned early, after all rows for this run are in
                // place; if nothing was ticked the datasets are still empty here.
                this.set_RowValue();
            }
            catch (Exception ex)
            {
                // The message is written to the console and then shown to the user. Rows already
                // appended before the exception are kept.
                Console.Write(ex.Message);
                MessageBox.Show(ex.Message);
            }
        }
    }
}
