/*
 * Fills the form's report datasets for the LT view by calling server report methods and copying
 * the first row of each result into a matching form dataset. Query_FJH_LT empties eight datasets
 * and reads a day offset. It then runs whichever blocks the option set and check boxes select: one
 * plan block, up to three date-range blocks and two latest-arrival blocks. Calls run in a fixed
 * order, and the first non-empty error text shows a message and ends the whole query. set_RowValue
 * is reached only when no block stopped early; thrown exceptions end in a message box instead.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Infragistics.Win.UltraWinGrid;
using Core.TelreNex.Client.Print;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NPOI.SS.UserModel;
using NPOI.HSSF.Util;
using NPOI.HSSF.UserModel;


namespace Core.TelreNex.Client.Report
{
    public partial class FrmRepot_FJH : FrmBase
    {
        #region 浇筑区 浇筑工完整率
        /// <summary>
        /// 查询 浇筑区 浇筑工完整率
        /// </summary>
        private void Query_FJH_LT()
        {
            // Everything below, including the offset parse and the row copies, runs inside this
            // try. A non-numeric offset gives a FormatException, a result with no rows gives an
            // IndexOutOfRangeException, and a null or non-DataSet result gives a
            // NullReferenceException through the as cast. Each of these ends in the catch message
            // rather than escaping the form.
            try
            {
                // Shared error channel for every remote call: each ExecuteMethod writes into it by
                // ref, and any non-empty value counts as failure. It is not reset between calls,
                // which works only because each failure returns at once.
                string ErrorTemp = "";
                // Clearing the eight target datasets first makes each run start from empty tables.
                // Rows are only appended later, so a run that stops early leaves just the rows
                // added before the stop, and set_RowValue is not called for it.
                dataSet1.Clear();
                dataSet2.Clear();
                dataSet3.Clear();
                dataSet9.Clear();
                dataSet10.Clear();
                dataSet6.Clear();
                dataSet7.Clear();
                dataSet8.Clear();
                // Day offset that shifts the assessment window back. Convert.ToInt32 throws on
                // empty or non-numeric text. That happens after the datasets were cleared but
                // before any server call, so the form is left empty with an error message.
                int iCount = Convert.ToInt32(((Control)ultraTextEditor2).Text.ToString().Trim());
                // Result holders reused by every block; DsReturn also holds the single result of
                // each latest-arrival block.
                DataSet DsReturn;
                DataSet DsReturn1;
                DataSet DsReturn2;
                DataSet DsReturn3;
                DataSet DsReturn4;
                DataSet DsReturn5;
                DataSet DsReturn6;
                //按生产PP          
                if (ultraOptionSet1.CheckedIndex == 0)
                {
                    // Plan mode adds rows only when this box is ticked. With it unticked, only the
                    // latest-arrival blocks further down can add anything.
                    if (checkBox6.Checked == true)
                    {
                        // The combo text is sent unchanged as the sole argument to each of the
                        // seven CP methods.
                        string CP = comboBox3.Text.ToString();
                        // The seven CP calls run one after another against the same server type,
                        // each named by its method string.
                        DsReturn = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_LT_CP1", new object[] { CP }, ref ErrorTemp) as DataSet;
                        // The check follows each call rather than the group, so once a method
                        // reports an error the later ones are never invoked.
                        if (ErrorTemp != "")
                        {
                            MessageBox.Show(ErrorTemp);
                            return;
                        }
                        DsReturn1 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_LT_CP2", new object[] { CP }, ref ErrorTemp) as DataSet;
                        if (ErrorTemp != "")
                        {
                            MessageBox.Show(ErrorTemp);
                            return;
                        }
                        DsReturn2 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_LT_CP3", new object[] { CP }, ref ErrorTemp) as DataSet;
                        if (ErrorTemp != "")
                        {
                            MessageBox.Show(ErrorTemp);
                            return;
                        }
                        DsReturn3 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_LT_CP4", new object[] { CP }, ref ErrorTemp) as DataSet;
                        if (ErrorTemp != "")
                        {
                            MessageBox.Show(ErrorTemp);
                            return;
                        }
                        DsReturn4 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_LT_CP5", new object[] { CP }, ref ErrorTemp) as DataSet;
                        if (ErrorTemp != "")
                        {
                            MessageBox.Show(ErrorTemp);
                            return;
                        }
                        DsReturn5 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_LT_CP6", new object[] { CP }, ref ErrorTemp) as DataSet;
                        if (ErrorTemp != "")
                        {
                            MessageBox.Show(ErrorTemp);
                            return;
                        }
                        DsReturn6 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_LT_CP7", new object[] { CP }, ref ErrorTemp) as DataSet;
                        if (ErrorTemp != "")
                        {
                            MessageBox.Show(ErrorTemp);
                            return;
                        }
                        // Each dataset receives only the first row of its result, copied by
                        // position through ItemArray. Each result therefore needs at least one
                        // row, with values in the column order of its target table. The mapping
                        // is: results one to three go to dataSet1 to dataSet3, four to dataSet9,
                        // five to dataSet10, six to dataSet6 and seven to dataSet7.
                        dataSet1.Tables[0].Rows.Add(DsReturn.Tables[0].Rows[0].ItemArray);
                        dataSet2.Tables[0].Rows.Add(DsReturn1.Tables[0].Rows[0].ItemArray);
                        dataSet3.Tables[0].Rows.Add(DsReturn2.Tables[0].Rows[0].ItemArray);
                        dataSet9.Tables[0].Rows.Add(DsReturn3.Tables[0].Rows[0].ItemArray);
                        dataSet10.Tables[0].Rows.Add(DsReturn4.Tables[0].Rows[0].ItemArray);
                        dataSet6.Tables[0].Rows.Add(DsReturn5.Tables[0].Rows[0].ItemArray);
                        dataSet7.Tables[0].Rows.Add(DsReturn6.Tables[0].Rows[0].ItemArray);
                    }
                }
                //按生产日期
                if (ultraOptionSet1.CheckedIndex == 1)
                {
                    // Date mode checks three independent range pairs in the order checkBox1,
                    // checkBox3, checkBox2. Each ticked pair appends one more row to each of the
                    // seven datasets, so ticking all three gives three rows per dataset in that
                    // order.
                    if (checkBox1.Checked == true)
                    {
                        // This Oracle between clause covers the shifted window: the start date at
                        // midnight and the end date at 23:59:59, each minus iCount days by Oracle
                        // date arithmetic. With iCount 2 it reads: between
                        // to_date('start','yyyy-mm-dd')-2 and to_date('end 23:59:59','yyyy-mm-dd
                        // hh24:mi:ss')- 2.
                        string SjType = " between to_date('" + dateTimePicker1.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd')-" + iCount + " and to_date('" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- " + iCount;//考核时间范围
                        // Same window without the offset; the 23:59:59 end keeps the whole last
                        // day inside the range.
                        string SjType1 = " between to_date('" + dateTimePicker1.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd') and to_date('" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')";//考核时间范围
                        // Text label of the shifted window, shifted in .NET with AddDays(-iCount)
                        // to match SjType. With iCount 1 and pickers on days 10 and 12 of a month,
                        // the label holds days 9 and 11 as yyyyMMdd-yyyyMMdd.
                        string path2 = (dateTimePicker1.Value.AddDays(-iCount).ToString("yyyyMMdd")) + "-" + (dateTimePicker2.Value.AddDays(-iCount).ToString("yyyyMMdd"));//添加日期查询条件
                        // Unshifted label, the counterpart of SjType1.
                        string path3 = (dateTimePicker1.Value.ToString("yyyyMMdd")) + "-" + (dateTimePicker2.Value.ToString("yyyyMMdd"));//添加日期查询条件
                        // All seven LT methods take the same four arguments in this order: shifted
                        // clause, unshifted clause, shifted label, unshifted label.
                        DsReturn = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_LT_1", new object[] { SjType, SjType1, path2, path3 }, ref ErrorTemp) as DataSet;
                        if (ErrorTemp != "")
                        {
                            MessageBox.Show(ErrorTemp);
                            return;
                        }
                        DsReturn1 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_LT_2", new object[] { SjType, SjType1, path2, path3 }, ref ErrorTemp) as DataSet;
                        if (ErrorTemp != "")
                        {
                            MessageBox.Show(ErrorTemp);
                            return;
                        }
                        DsReturn2 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_LT_3", new object[] { SjType, SjType1, path2, path3 }, ref ErrorTemp) as DataSet;
                        if (ErrorTemp != "")
                        {
                            MessageBox.Show(ErrorTemp);
                            return;
                        }
                        DsReturn3 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_LT_4", new object[] { SjType, SjType1, path2, path3 }, ref ErrorTemp) as DataSet;
                        if (ErrorTemp != "")
                        {
                            MessageBox.Show(ErrorTemp);
                            return;
                        }
                        DsReturn4 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_LT_5", new object[] { SjType, SjType1, path2, path3 }, ref ErrorTemp) as DataSet;
                        if (ErrorTemp != "")
                        {
                            MessageBox.Show(ErrorTemp);
                            return;
                        }
                        DsReturn5 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_LT_6", new object[] { SjType, SjType1, path2, path3 }, ref ErrorTemp) as DataSet;
                        if (ErrorTemp != "")
                        {
                            MessageBox.Show(ErrorTemp);
                            return;
                        }
                        DsReturn6 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_LT_7", new object[] { SjType, SjType1, path2, path3 }, ref ErrorTemp) as DataSet;
                        if (ErrorTemp != "")
                        {
                            MessageBox.Show(ErrorTemp);
                            return;
                        }
                        // Appended only after all seven calls for this range succeeded, using the
                        // same result-to-dataset mapping as the plan block.
                        dataSet1.Tables[0].Rows.Add(DsReturn.Tables[0].Rows[0].ItemArray);
                        dataSet2.Tables[0].Rows.Add(DsReturn1.Tables[0].Rows[0].ItemArray);
                        dataSet3.Tables[0].Rows.Add(DsReturn2.Tables[0].Rows[0].ItemArray);
                        dataSet9.Tables[0].Rows.Add(DsReturn3.Tables[0].Rows[0].ItemArray);
                        dataSet10.Tables[0].Rows.Add(DsReturn4.Tables[0].Rows[0].ItemArray);
                        dataSet6.Tables[0].Rows.Add(DsReturn5.Tables[0].Rows[0].ItemArray);
                        dataSet7.Tables[0].Rows.Add(DsReturn6.Tables[0].Rows[0].ItemArray);
                    }
                    // Second range pair, built from dateTimePicker3 and dateTimePicker4 with the
                    // same steps as the first. Its rows follow checkBox1's rows in each dataset.
                    if (checkBox3.Checked == true)
                    {
                        // Same shifted clause shape as above, with this pair's dates and the same
                        // iCount.
                        string SjType = " between to_date('" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd')-" + iCount + " and to_date('" + dateTimePicker4.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- " + iCount;//考核时间范围
                        string SjType1 = " between to_date('" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd') and to_date('" + dateTimePicker4.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')";//考核时间范围
                        string path2 = (dateTimePicker3.Value.AddDays(-iCount).ToString("yyyyMMdd")) + "-" + (dateTimePicker4.Value.AddDays(-iCount).ToString("yyyyMMdd"));//添加日期查询条件
                        string path3 = (dateTimePicker3.Value.ToString("yyyyMMdd")) + "-" + (dateTimePicker4.Value.ToString("yyyyMMdd"));//添加日期查询条件
                        DsReturn = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_LT_1", new object[] { SjType, SjType1, path2, path3 }, ref ErrorTemp) as DataSet;
                        if (ErrorTemp != "")
                        {
                            MessageBox.Show(ErrorTemp);
                            return;
                        }
                        DsReturn1 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_LT_2", new object[] { SjType, SjType1, path2, path3 }, ref ErrorTemp) as DataSet;
                        if (ErrorTemp != "")
                        {
                            MessageBox.Show(ErrorTemp);
                            return;
                        }
                        DsReturn2 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_LT_3", new object[] { SjType, SjType1, path2, path3 }, ref ErrorTemp) as DataSet;
                        if (ErrorTemp != "")
                        {
                            MessageBox.Show(ErrorTemp);
                            return;
                        }
                        DsReturn3 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_LT_4", new object[] { SjType, SjType1, path2, path3 }, ref ErrorTemp) as DataSet;
                        if (ErrorTemp != "")
                        {
                            MessageBox.Show(ErrorTemp);
                            return;
                        }
                        DsReturn4 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_LT_5", new object[] { SjType, SjType1, path2, path3 }, ref ErrorTemp) as DataSet;
                        if (ErrorTemp != "")
                        {
                            MessageBox.Show(ErrorTemp);
                            return;
                        }
                        DsReturn5 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_LT_6", new object[] { SjType, SjType1, path2, path3 }, ref ErrorTemp) as DataSet;
                        if (ErrorTemp != "")
                        {
                            MessageBox.Show(ErrorTemp);
                            return;
                        }
                        DsReturn6 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_LT_7", new object[] { SjType, SjType1, path2, path3 }, ref ErrorTemp) as DataSet;
                        if (ErrorTemp != "")
                        {
                            MessageBox.Show(ErrorTemp);
                            return;
                        }
                        // If the first pair already added rows, this adds a second row to each
                        // dataset rather than replacing the first.
                        dataSet1.Tables[0].Rows.Add(DsReturn.Tables[0].Rows[0].ItemArray);
                        dataSet2.Tables[0].Rows.Add(DsReturn1.Tables[0].Rows[0].ItemArray);
                        dataSet3.Tables[0].Rows.Add(DsReturn2.Tables[0].Rows[0].ItemArray);
                        dataSet9.Tables[0].Rows.Add(DsReturn3.Tables[0].Rows[0].ItemArray);
                        dataSet10.Tables[0].Rows.Add(DsReturn4.Tables[0].Rows[0].ItemArray);
                        dataSet6.Tables[0].Rows.Add(DsReturn5.Tables[0].Rows[0].ItemArray);
                        dataSet7.Tables[0].Rows.Add(DsReturn6.Tables[0].Rows[0].ItemArray);
                    }
                    // Third range pair, from dateTimePicker5 and dateTimePicker6; its rows come
                    // last in each dataset.
                    if (checkBox2.Checked == true)
                    {
                        string SjType = " between to_date('" + dateTimePicker5.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd')-" + iCount + " and to_date('" + dateTimePicker6.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- " + iCount;//考核时间范围
                        string SjType1 = " between to_date('" + dateTimePicker5.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd') and to_date('" + dateTimePicker6.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')";//考核时间范围
                        string path2 = (dateTimePicker5.Value.AddDays(-iCount).ToString("yyyyMMdd")) + "-" + (dateTimePicker6.Value.AddDays(-iCount).ToString("yyyyMMdd"));//添加日期查询条件
                        string path3 = (dateTimePicker5.Value.ToString("yyyyMMdd")) + "-" + (dateTimePicker6.Value.ToString("yyyyMMdd"));//添加日期查询条件
                        DsReturn = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_LT_1", new object[] { SjType, SjType1, path2, path3 }, ref ErrorTemp) as DataSet;
                        if (ErrorTemp != "")
                        {
                            MessageBox.Show(ErrorTemp);
                            return;
                        }
                        DsReturn1 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_LT_2", new object[] { SjType, SjType1, path2, path3 }, ref ErrorTemp) as DataSet;
                        if (ErrorTemp != "")
                        {
                            MessageBox.Show(ErrorTemp);
                            return;
                        }
                        DsReturn2 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_LT_3", new object[] { SjType, SjType1, path2, path3 }, ref ErrorTemp) as DataSet;
                        if (ErrorTemp != "")
                        {
                            MessageBox.Show(ErrorTemp);
                            return;
                        }
                        DsReturn3 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_LT_4", new object[] { SjType, SjType1, path2, path3 }, ref ErrorTemp) as DataSet;
                        if (ErrorTemp != "")
                        {
                            MessageBox.Show(ErrorTemp);
                            return;
                        }
                        DsReturn4 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_LT_5", new object[] { SjType, SjType1, path2, path3 }, ref ErrorTemp) as DataSet;
                        if (ErrorTemp != "")
                        {
                            MessageBox.Show(ErrorTemp);
                            return;
                        }
                        DsReturn5 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_LT_6", new object[] { SjType, SjType1, path2, path3 }, ref ErrorTemp) as DataSet;
                        if (ErrorTemp != "")
                        {
                            MessageBox.Show(ErrorTemp);
                            return;
                        }
                        DsReturn6 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_LT_7", new object[] { SjType, SjType1, path2, path3 }, ref ErrorTemp) as DataSet;
                        if (ErrorTemp != "")
                        {
                            MessageBox.Show(ErrorTemp);
                            return;
                        }
                        // An error in this third pair returns after the rows of earlier ticked
                        // pairs were already appended.
                        dataSet1.Tables[0].Rows.Add(DsReturn.Tables[0].Rows[0].ItemArray);
                        dataSet2.Tables[0].Rows.Add(DsReturn1.Tables[0].Rows[0].ItemArray);
                        dataSet3.Tables[0].Rows.Add(DsReturn2.Tables[0].Rows[0].ItemArray);
                        dataSet9.Tables[0].Rows.Add(DsReturn3.Tables[0].Rows[0].ItemArray);
                        dataSet10.Tables[0].Rows.Add(DsReturn4.Tables[0].Rows[0].ItemArray);
                        dataSet6.Tables[0].Rows.Add(DsReturn5.Tables[0].Rows[0].ItemArray);
                        dataSet7.Tables[0].Rows.Add(DsReturn6.Tables[0].Rows[0].ItemArray);
                    }
                }
                //最新到柜时间(头排3个柜子）
                if (checkBox4.Checked == true)
                {
                    // Head-row arrival block: the combo text is compared as an exact string with
                    // today's date in yyyy-MM-dd form. Any other text or format takes the else
                    // branch.
                    string CP = comboBox1.Text.ToString();
                    if (CP == System.DateTime.Today.ToString("yyyy-MM-dd"))
                    {
                        // Today's text selects Report_FJH_LT_8.
                        DsReturn = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_LT_8", new object[] { CP }, ref ErrorTemp) as DataSet;
                        if (ErrorTemp != "")
                        {
                            MessageBox.Show(ErrorTemp);
                            return;
                        }
                        // dataSet8 gets this row first; the tail block below appends to the same
                        // dataset, so with both boxes ticked the head row comes first.
                        dataSet8.Tables[0].Rows.Add(DsReturn.Tables[0].Rows[0].ItemArray);
                    }
                    else
                    {
                        // Any other combo text goes to Report_FJH_LT_CP8 with the same single
                        // argument.
                        DsReturn = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_LT_CP8", new object[] { CP }, ref ErrorTemp) as DataSet;
                        if (ErrorTemp != "")
                        {
                            MessageBox.Show(ErrorTemp);
                            return;
                        }
                        dataSet8.Tables[0].Rows.Add(DsReturn.Tables[0].Rows[0].ItemArray);
                    }
                }
                //最新到柜时间(尾排3个柜子）
                if (checkBox5.Checked == true)
                {
                    // Tail-row block: it always calls Report_FJH_SX_LT8 with the comboBox2 text,
                    // without a today check, and appends after any head row in dataSet8.
                    string CP = comboBox2.Text.ToString();
                    DsReturn = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_SX_LT8", new object[] { CP }, ref ErrorTemp) as DataSet;
                    if (ErrorTemp != "")
                    {
                        MessageBox.Show(ErrorTemp);
                        return;
                    }
                    dataSet8.Tables[0].Rows.Add(DsReturn.Tables[0].Rows[0].ItemArray);
                }
                // Reached only when no selected block returned early. If no box was ticked, it
                // runs on the cleared, empty datasets.
                set_RowValue();
            }
            catch (Exception e)
            {
                // The message is written to the console and then shown. Rows appended before the
                // exception stay in their datasets.
                Console.Write(e.Message);
                MessageBox.Show(e.Message);
            }
        }
        #endregion
    }
}
