/*
 * Fills the eight report tables of one production line (ProdLine index 1 in bQuery_Click) from a
 * series of server report methods. First dataSet1 to dataSet8 are cleared. Then either the monthly
 * cumulative query (option 0) or up to three period queries (option 1) run, and the daily stock
 * queries (checkBox4, checkBox5) run in either mode. Each call's first result row is appended to
 * its table. Period one runs asynchronously, and _RemotingHelp_OnComplete_HB later inserts its row
 * at position 0 through AddPeriodOne. set_RowValue runs after the synchronous rows are added, and
 * again when period one arrives.
 */
using Core.Mes.ClientFrameWork;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Core.Mes.Launch;


namespace Core.TelreNex.Client.Report
{
    public partial class FrmRepot_FJH : FrmBase
    {
        /// <summary>
        /// A server error returns at once and leaves the tables holding only the rows added before
        /// it.
        /// </summary>
        private void Query_FJH_HB()
        {
            try
            {
                string sErr = "";

                // The tables are cleared because every branch below appends rows with Rows.Add.
                // Without clearing, each query would stack on top of the previous results.
                dataSet1.Clear();
                dataSet2.Clear();
                dataSet3.Clear();
                dataSet4.Clear();
                dataSet5.Clear();
                dataSet6.Clear();
                dataSet7.Clear();
                dataSet8.Clear();

                // The look-back day count shifts the issue-side windows. Convert.ToInt32 throws
                // FormatException on empty or non-numeric text, and the outer catch reports it
                // before any query runs.
                int k_day = Convert.ToInt32(this.ultraTextEditor2.Text.ToString().Trim());//回溯天数
                //累计月产量 指标
                if (ultraOptionSet1.CheckedIndex == 0)
                {
                    // Monthly cumulative mode. All seven calls use the single date in comboBox3,
                    // and no row is added until all seven have succeeded.
                    if (checkBox6.Checked == true)
                    {
                        //月累计产量指标                    
                        string startday = this.comboBox3.Text.ToString();//发料时间  表格              
                        // The shared sErr is passed by ref to every call and checked right after
                        // it. A non-empty value ends the whole method, so the later tables stay
                        // empty.
                        DataSet dst6_cp1 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_HB_CP1", new object[] { startday }, ref sErr) as DataSet;//发料成品月累计
                        if (sErr != "")
                        {
                            MessageBox.Show(sErr);
                            return;
                        }
                        DataSet dst6_cp2 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_HB_CP2", new object[] { startday }, ref sErr) as DataSet;//发料半成品月累计
                        if (sErr != "")
                        {
                            MessageBox.Show(sErr);
                            return;
                        }
                        DataSet dst6_cp3 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_HB_CP3", new object[] { startday }, ref sErr) as DataSet;//入库月累计
                        if (sErr != "")
                        {
                            MessageBox.Show(sErr);
                            return;
                        }
                        DataSet dst6_cp4 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_HB_CP4", new object[] { startday }, ref sErr) as DataSet;//仓位结存量
                        if (sErr != "")
                        {
                            MessageBox.Show(sErr);
                            return;
                        }
                        DataSet dst6_cp5 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_HB_CP5", new object[] { startday }, ref sErr) as DataSet;//发货月累计
                        if (sErr != "")
                        {
                            MessageBox.Show(sErr);
                            return;
                        }
                        DataSet dst6_cp6 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_HB_CP6", new object[] { startday }, ref sErr) as DataSet;//库房出货物量
                        if (sErr != "")
                        {
                            MessageBox.Show(sErr);
                            return;
                        }
                        DataSet dst6_cp7 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_HB_CP7", new object[] { startday }, ref sErr) as DataSet;//工艺旧规则良率
                        if (sErr != "")
                        {
                            MessageBox.Show(sErr);
                            return;
                        }


                        // The first row of each result goes to the report table with the same
                        // number. The calls index Rows[0] directly, so an empty result table
                        // throws, and the outer catch shows the message.
                        dataSet1.Tables[0].Rows.Add(dst6_cp1.Tables[0].Rows[0].ItemArray);
                        dataSet2.Tables[0].Rows.Add(dst6_cp2.Tables[0].Rows[0].ItemArray);
                        dataSet3.Tables[0].Rows.Add(dst6_cp3.Tables[0].Rows[0].ItemArray);
                        dataSet4.Tables[0].Rows.Add(dst6_cp4.Tables[0].Rows[0].ItemArray);
                        dataSet5.Tables[0].Rows.Add(dst6_cp5.Tables[0].Rows[0].ItemArray);
                        dataSet6.Tables[0].Rows.Add(dst6_cp6.Tables[0].Rows[0].ItemArray);
                        dataSet7.Tables[0].Rows.Add(dst6_cp7.Tables[0].Rows[0].ItemArray);
                    }
                }
                //报表查询
                if (ultraOptionSet1.CheckedIndex == 1)
                {
                    // Period one (dateTimePicker1 and dateTimePicker2). It is the only period
                    // fetched asynchronously, and its row reaches the tables only in the
                    // completion callback.
                    if (checkBox1.Checked == true)//产能查询指标
                    {
                        // The issue window is the input range moved back k_day days. Oracle
                        // subtracts the number of days from each to_date value; for example, with
                        // k_day 3 both ends move three days earlier.
                        string sql_f = " between to_date('" + dateTimePicker1.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd')-" + k_day + " and to_date('" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- " + k_day;//发料查询指标
                        // The output window is the unshifted range, ending at 23:59:59 on the end
                        // date.
                        string sql_c = " between to_date('" + dateTimePicker1.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd') and to_date('" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')";//产出查询指标
                        // Holds the same shifted range as the text "yyyyMMdd-yyyyMMdd", with the
                        // shift done on the client by AddDays(-k_day). It matches sql_f's dates in
                        // a different format.
                        string sql_c_c = (dateTimePicker1.Value.AddDays(-k_day)).ToString("yyyyMMdd") + "-" + (dateTimePicker2.Value.AddDays(-k_day)).ToString("yyyyMMdd");//查询生产单的指标
                        // Holds the unshifted range in the same "yyyyMMdd-yyyyMMdd" form.
                        string sql_c_c_c = dateTimePicker1.Value.ToString("yyyyMMdd") + "-" + dateTimePicker2.Value.ToString("yyyyMMdd");


                        // Runs from the first day of the start date's month to the end of the end
                        // date. It is used for month-to-date figures.
                        string where_d_c = " between to_date('" + dateTimePicker1.Value.ToString("yyyy-MM") + "','yyyy-mm') and to_date('" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";//当月查询时间段

                        AsyncExecute asyncExec = ClientCommon._RemotingHelp.AsyncExecute;
                        try
                        {
                            asyncExec.ParentBusy = this;
                            asyncExec.BusyLocation = new Point(this.Width - 64);
                            // _RemotingHelp_OnComplete_HB passes the result to AddPeriodOne.
                            // AddPeriodOne copies the first row of result table i into dataSet i+1
                            // at position 0, so period one sits above the rows of periods two and
                            // three, whichever finishes first.
                            asyncExec.OnComplete += new AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete_HB);
                            // The five arguments follow the same order as the synchronous calls
                            // below. The empty catch means a failed start is silent, and periods
                            // two and three still run.
                            asyncExec.AsyncExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_HB", new object[] { sql_f, sql_c, sql_c_c, sql_c_c_c, where_d_c });
                        }
                        catch (Exception)
                        {
                        }
                    }
                    // Period two (dateTimePicker3 and dateTimePicker4), fetched synchronously
                    // while period one may still be running. The filter strings are built exactly
                    // as for period one.
                    if (checkBox3.Checked == true)//领料查询指标
                    {
                        string sql_f = " between to_date('" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd')-" + k_day + " and to_date('" + dateTimePicker4.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- " + k_day;//发料查询指标
                        string sql_c = " between to_date('" + dateTimePicker3.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd') and to_date('" + dateTimePicker4.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')";//产出查询指标
                        string sql_c_c = (dateTimePicker3.Value.AddDays(-k_day)).ToString("yyyyMMdd") + "-" + (dateTimePicker4.Value.AddDays(-k_day)).ToString("yyyyMMdd");//查询生产单的指标
                        string sql_c_c_c = dateTimePicker3.Value.ToString("yyyyMMdd") + "-" + dateTimePicker4.Value.ToString("yyyyMMdd");

                        string where_d_c = " between to_date('" + dateTimePicker3.Value.ToString("yyyy-MM") + "','yyyy-mm') and to_date('" + dateTimePicker4.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";//当月查询时间段
                        //累计生产报表指标之前
                        //标题 客户   日期   型号  生产批次  生产周令 开工日期 入库计划   实际投产量   实际入库量 和    完成率   发料量  接受返修量    返修入库量    返修入库量   成品入库良率     报废数量  实际损失良率  制程良率  工程分析   报废明细 厂商SC      SC扣款报废数量    SC扣款金额    PL扣款报废数量  PL扣款金额         
                        DataSet dst1 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_HB_1", new object[] { sql_f, sql_c, sql_c_c, sql_c_c_c, where_d_c }, ref sErr) as DataSet;//1 SQLID 1001

                        if (sErr != "")
                        {
                            MessageBox.Show(sErr);
                            return;
                        }

                        //客户   日期  生产周期  型号  生产批次   计划批次   实际开工日期   入库计划   实际投入产量   实际挺拔投率   入库数量    入库统计    挺拔完成率   投产晚率
                        DataSet dst2 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_HB_2", new object[] { sql_f, sql_c, sql_c_c, sql_c_c_c, where_d_c }, ref sErr) as DataSet;//2  SQLID 1002

                        if (sErr != "")
                        {
                            MessageBox.Show(sErr);
                            return;
                        }

                        //客户    型号    生产批次    计划批次          产品原料批次          芯片加工单        芯片加工单发料数量      发料数量       手工发料数量      芯片加工发料数量      操作员    发料时间
                        DataSet dst3 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_HB_3", new object[] { sql_f, sql_c, sql_c_c, sql_c_c_c }, ref sErr) as DataSet;//3  SQLID 1003

                        if (sErr != "")
                        {
                            MessageBox.Show(sErr);
                            return;
                        }

                        //客户   型号   生产批次  生产周期    入库数量     一次产出合产率   投产入库安排代收率   半成品入库安排代收率   
                        DataSet dst4 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_HB_4", new object[] { sql_f, sql_c, sql_c_c, sql_c_c_c, where_d_c }, ref sErr) as DataSet;//4  SQLID 1004

                        if (sErr != "")
                        {
                            MessageBox.Show(sErr);
                            return;
                        }

                        //客户   型号    生产批次   生产周期    最早印字日期   开工日期          

                        DataSet dst5 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_HB_5", new object[] { sql_f, sql_c, sql_c_c, sql_c_c_c, where_d_c }, ref sErr) as DataSet;//5  SQLID 1005

                        if (sErr != "")
                        {
                            MessageBox.Show(sErr);
                            return;
                        }

                        //型号    生产批次    生产周期      成品入库日期       芯片过检日期     良率计算日期          

                        DataSet dst6 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_HB_6", new object[] { sql_f, sql_c, sql_c_c, sql_c_c_c }, ref sErr) as DataSet;//6  SQLID 1006

                        if (sErr != "")
                        {
                            MessageBox.Show(sErr);
                            return;
                        }

                        //客户   型号   生产批次 计划批次     客户工单    生产周期  预计交期    划伤板数   划伤T数     良率      开工日期     投入量      周转批次
                        DataSet dst7 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_HB_7", new object[] { sql_f, sql_c, sql_c_c, sql_c_c_c }, ref sErr) as DataSet;//7  SQLID 1007

                        if (sErr != "")
                        {
                            MessageBox.Show(sErr);
                            return;
                        }

                        // The rows are appended only after all seven calls succeed, so a failure
                        // part way adds none of this period's rows.
                        dataSet1.Tables[0].Rows.Add(dst1.Tables[0].Rows[0].ItemArray);
                        dataSet2.Tables[0].Rows.Add(dst2.Tables[0].Rows[0].ItemArray);
                        dataSet3.Tables[0].Rows.Add(dst3.Tables[0].Rows[0].ItemArray);
                        dataSet4.Tables[0].Rows.Add(dst4.Tables[0].Rows[0].ItemArray);
                        dataSet5.Tables[0].Rows.Add(dst5.Tables[0].Rows[0].ItemArray);
                        dataSet6.Tables[0].Rows.Add(dst6.Tables[0].Rows[0].ItemArray);
                        dataSet7.Tables[0].Rows.Add(dst7.Tables[0].Rows[0].ItemArray);

                    }
                    // Period three (dateTimePicker5 and dateTimePicker6), built and fetched the
                    // same way as period two. Its rows follow period two's rows when both are
                    // checked.
                    if (checkBox2.Checked == true)//产出查询指标
                    {
                        string sql_f = " between to_date('" + dateTimePicker5.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd')-" + k_day + " and to_date('" + dateTimePicker6.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- " + k_day;//发料查询指标
                        string sql_c = " between to_date('" + dateTimePicker5.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd') and to_date('" + dateTimePicker6.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')";//产出查询指标
                        string sql_c_c = (dateTimePicker5.Value.AddDays(-k_day)).ToString("yyyyMMdd") + "-" + (dateTimePicker6.Value.AddDays(-k_day)).ToString("yyyyMMdd");//查询生产单的指标
                        string sql_c_c_c = dateTimePicker5.Value.ToString("yyyyMMdd") + "-" + dateTimePicker6.Value.ToString("yyyyMMdd");

                        string where_d_c = " between to_date('" + dateTimePicker5.Value.ToString("yyyy-MM") + "','yyyy-mm') and to_date('" + dateTimePicker6.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";//当月查询时间段
                        //累计生产报表指标之前
                        //标题 客户   日期   型号  生产批次  生产周令 开工日期 入库计划   实际投产量   实际入库量 和    完成率   发料量  接受返修量    返修入库量    返修入库量   成品入库良率     报废数量  实际损失良率  制程良率  工程分析   报废明细 厂商SC      SC扣款报废数量    SC扣款金额    PL扣款报废数量  PL扣款金额         
                        DataSet dst1 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_HB_1", new object[] { sql_f, sql_c, sql_c_c, sql_c_c_c, where_d_c }, ref sErr) as DataSet;//1 SQLID 1001

                        if (sErr != "")
                        {
                            MessageBox.Show(sErr);
                            return;
                        }

                        //客户   日期  生产周期  型号  生产批次   计划批次   实际开工日期   入库计划   实际投入产量   实际挺拔投率   入库数量    入库统计    挺拔完成率   投产晚率
                        DataSet dst2 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_HB_2", new object[] { sql_f, sql_c, sql_c_c, sql_c_c_c, where_d_c }, ref sErr) as DataSet;//2  SQLID 1002

                        if (sErr != "")
                        {
                            MessageBox.Show(sErr);
                            return;
                        }

                        //客户    型号    生产批次    计划批次          产品原料批次          芯片加工单        芯片加工单发料数量      发料数量       手工发料数量      芯片加工发料数量      操作员    发料时间
                        DataSet dst3 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_HB_3", new object[] { sql_f, sql_c, sql_c_c, sql_c_c_c }, ref sErr) as DataSet;//3  SQLID 1003

                        if (sErr != "")
                        {
                            MessageBox.Show(sErr);
                            return;
                        }

                        //客户   型号   生产批次  生产周期    入库数量     一次产出合产率   投产入库安排代收率   半成品入库安排代收率   
                        DataSet dst4 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_HB_4", new object[] { sql_f, sql_c, sql_c_c, sql_c_c_c, where_d_c }, ref sErr) as DataSet;//4  SQLID 1004

                        if (sErr != "")
                        {
                            MessageBox.Show(sErr);
                            return;
                        }

                        //客户   型号    生产批次   生产周期    最早印字日期   开工日期          

                        DataSet dst5 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_HB_5", new object[] { sql_f, sql_c, sql_c_c, sql_c_c_c, where_d_c }, ref sErr) as DataSet;//5  SQLID 1005

                        if (sErr != "")
                        {
                            MessageBox.Show(sErr);
                            return;
                        }

                        //型号    生产批次    生产周期      成品入库日期       芯片过检日期     良率计算日期          

                        DataSet dst6 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_HB_6", new object[] { sql_f, sql_c, sql_c_c, sql_c_c_c }, ref sErr) as DataSet;//6  SQLID 1006

                        if (sErr != "")
                        {
                            MessageBox.Show(sErr);
                            return;
                        }

                        //客户   型号   生产批次 计划批次     客户工单    生产周期  预计交期    划伤板数   划伤T数     良率      开工日期     投入量      周转批次
                        DataSet dst7 = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_HB_7", new object[] { sql_f, sql_c, sql_c_c, sql_c_c_c }, ref sErr) as DataSet;//7  SQLID 1007

                        if (sErr != "")
                        {
                            MessageBox.Show(sErr);
                            return;
                        }

                        // When checkBox3 is also checked, these rows land after period two's rows.
                        // When checkBox1 is also checked, period one's row is inserted above both
                        // later.
                        dataSet1.Tables[0].Rows.Add(dst1.Tables[0].Rows[0].ItemArray);
                        dataSet2.Tables[0].Rows.Add(dst2.Tables[0].Rows[0].ItemArray);
                        dataSet3.Tables[0].Rows.Add(dst3.Tables[0].Rows[0].ItemArray);
                        dataSet4.Tables[0].Rows.Add(dst4.Tables[0].Rows[0].ItemArray);
                        dataSet5.Tables[0].Rows.Add(dst5.Tables[0].Rows[0].ItemArray);
                        dataSet6.Tables[0].Rows.Add(dst6.Tables[0].Rows[0].ItemArray);
                        dataSet7.Tables[0].Rows.Add(dst7.Tables[0].Rows[0].ItemArray);
                    }
                }
                //当日指标
                if (checkBox4.Checked == true)
                {
                    // comboBox1 is set to today's date in the yyyy-MM-dd format when the form
                    // loads.
                    string startday = comboBox1.Text.ToString();

                    // The check compares strings, so it matches only text in exactly the
                    // yyyy-MM-dd format. Today's date uses the real-time method _8, and any other
                    // text uses the stored-stock method CP8.
                    if (startday == DateTime.Today.ToString("yyyy-MM-dd"))
                    {
                        DataSet dst8_cp = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_HB_8", new object[] { startday }, ref sErr) as DataSet;
                        if (sErr != "")
                        {
                            MessageBox.Show(sErr);
                            return;
                        }
                        dataSet8.Tables[0].Rows.Add(dst8_cp.Tables[0].Rows[0].ItemArray);
                    }
                    else
                    {
                        DataSet dst8_cp = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_HB_CP8", new object[] { startday }, ref sErr) as DataSet;
                        if (sErr != "")
                        {
                            MessageBox.Show(sErr);
                            return;
                        }
                        dataSet8.Tables[0].Rows.Add(dst8_cp.Tables[0].Rows[0].ItemArray);
                    }
                }
                // Runs in either option mode. It also calls CP8, but with comboBox2's date. If
                // checkBox4 is also checked, dataSet8 gets two rows, with checkBox4's row first.
                if (checkBox5.Checked == true)
                {
                    string startday = comboBox2.Text.ToString();


                    DataSet dst8_cp = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH", "Report_FJH_HB_CP8", new object[] { startday }, ref sErr) as DataSet;
                    if (sErr != "")
                    {
                        MessageBox.Show(sErr);
                        return;
                    }
                    dataSet8.Tables[0].Rows.Add(dst8_cp.Tables[0].Rows[0].ItemArray);
                       
                        
                }
                    
                // This runs before the asynchronous period-one row has arrived. AddPeriodOne calls
                // set_RowValue again once that row is inserted.
                set_RowValue();
                
            }
            catch (Exception ex)
            {
                // Any exception, including a bad day count, an empty or null result, or a failed
                // conversion, is written to the console and shown. Rows added before the failure
                // stay in the tables.
                System.Console.Write(ex.Message);
                MessageBox.Show(ex.Message);
            }
        }


    }
}
