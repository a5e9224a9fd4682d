/*
 * Loads the LG2 report into three local datasets by calling server report methods through the
 * remoting helper, and lets the user export the visible grid to an .xls file or open a detail form
 * from a grid cell. Query_YCMZ_LG2 clears dataSet1, dataSet5 and dataSet4. It refills them either
 * from a by-number query keyed on comboBox3 (option index 0) or from up to three date-range
 * periods, each built from a pair of date pickers shifted back by the GZQ day count typed into
 * ultraTextEditor2. The option set's ValueChanged handler sets which period check boxes are
 * checked and enabled, and Query_YCMZ_LG2 later reads exactly those boxes. ProdLine picks whether
 * ultraGrid3 or ultraGrid5 is shown, and the export button follows that same choice. The two
 * drill-down handlers rebuild the period strings from the same pickers to work out which period a
 * clicked row belongs to.
 */
using System;
using System.Windows.Forms;
using System.Resources;

using Core.Mes.ClientFrameWork;

using Infragistics;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinTabControl;

using NPOI.HSSF.Util;
using NPOI.HSSF.UserModel;

using Infragistics.Excel;

namespace Core.TelreNex.Client.Report
{
    public partial class FrmRepot_YCMZ_LG : Core.Mes.ClientFrameWork.FrmBase
    {
        /// <summary>
        /// Server results reach the form only through the three dataset fields, which are filled by
        /// copying rows. After every remote call, a non-empty MessageInfo is shown and the method
        /// returns at once. Any exception, including a non-numeric GZQ, is caught and its message
        /// shown.
        /// </summary>
        private void Query_YCMZ_LG2()
        {
            try
            {
                //初始化信息
                string MessageInfo = "";
                // The datasets are emptied before any server call. If the method returns early,
                // they hold nothing or only the periods already merged. DataSet.Clear removes rows
                // but keeps the table schemas that the later Rows.Add calls depend on.
                this.dataSet1.Clear();
                this.dataSet5.Clear();
                this.dataSet4.Clear();

                // GZQ is a whole number of days used to shift the query windows back. The text
                // must parse as an Int32 after trimming, or a FormatException is caught below and
                // nothing is queried. For example, "3" gives GZQ = 3, and every shifted bound
                // below moves three days earlier.
                int GZQ = Convert.ToInt32(this.ultraTextEditor2.Text.ToString().Trim());
                // Index 0 is the by-number mode. The option set handler leaves only checkBox6
                // enabled in this mode, so it is the only box that matters here.
                if (ultraOptionSet1.CheckedIndex==0)//炉号统计查询
                {
                    if (this.checkBox6.Checked == true)
                    {
                        string bcno = this.comboBox3.Text.ToString();
                        // All three CP methods receive the same single argument, the raw combo box
                        // text. MessageInfo is passed by ref, and the server reports failure by
                        // setting it to a non-empty string rather than by throwing.
                        System.Data.DataSet resultDataSet1 = Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_YCMZ", "Report_YCMZ_LG2_CP1", new object[] { bcno }, ref MessageInfo) as System.Data.DataSet;
                        if (MessageInfo != "")
                        {
                            MessageBox.Show(MessageInfo);

                            return;
                        }
                        // MessageInfo can only be empty at this point, because the previous check
                        // returns on any text. So a non-empty value after this call comes from
                        // this call alone.
                        System.Data.DataSet resultDataSet2 = Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_YCMZ", "Report_YCMZ_LG2_CP2", new object[] { bcno }, ref MessageInfo) as System.Data.DataSet;
                        if (MessageInfo != "")
                        {
                            MessageBox.Show(MessageInfo);                         
                            return;
                        }
                        
                        System.Data.DataSet resultDataSet3 = Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_YCMZ", "Report_YCMZ_LG2_CP3", new object[] { bcno }, ref MessageInfo) as System.Data.DataSet;
                        if (MessageInfo != "")
                        {
                            MessageBox.Show(MessageInfo);                          
                            return;
                        }

                        // Rows.Add with an ItemArray copies values by column position, not by
                        // name. The server table's columns must therefore line up in order and
                        // count with dataSet1's first table, or Add throws and the catch shows the
                        // error.
                        for (int i = 0; i < resultDataSet1.Tables[0].Rows.Count; i++)//总体数据
                        {
                            this.dataSet1.Tables[0].Rows.Add(resultDataSet1.Tables[0].Rows[i].ItemArray);
                      
                        }

                        // The second result goes into dataSet5 and the third into dataSet4, not in
                        // numeric order. Any grid bound to these datasets depends on this mapping.
                        for (int i = 0; i < resultDataSet2.Tables[0].Rows.Count; i++)//总体数据
                        {
                            this.dataSet5.Tables[0].Rows.Add(resultDataSet2.Tables[0].Rows[i].ItemArray);

                        }

                        for (int i = 0; i < resultDataSet3.Tables[0].Rows.Count; i++)//总体数据
                        {
                            this.dataSet4.Tables[0].Rows.Add(resultDataSet3.Tables[0].Rows[i].ItemArray);

                        }
                    }
                }

                // Index 1 is the period mode. Periods 1, 2 and 3 are read from checkBox1,
                // checkBox3 and checkBox2 in that order. Each checked period appends its rows
                // after those of the periods before it, so one query can stack up to three periods
                // in each table.
                if (ultraOptionSet1.CheckedIndex==1)//时段统计查询
                {
                    if (this.checkBox1.Checked == true)//统计期1
                    {
                        // This is an Oracle BETWEEN fragment from the start of the first picker's
                        // day to 23:59:59 on the second picker's day, with GZQ days subtracted
                        // from both ends. With GZQ = 3 and pickers on days D1 and D2, it reads "
                        // between to_date('D1','yyyy-mm-dd')-3 and to_date('D2
                        // 23:59:59','yyyy-mm-dd hh24:mi:ss')- 3".
                        string AddSql2 = " between to_date('" + this.dateTimePicker1.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd')-" + GZQ + " and to_date('" + this.dateTimePicker2.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- " + GZQ;
                        // The same range without the GZQ shift, covering the picked days exactly.
                        string AddSql3 = " between to_date('" + this.dateTimePicker1.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd') and to_date('" + this.dateTimePicker2.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')";
                        // This is a compact "yyyyMMdd-yyyyMMdd" string with the GZQ shift applied
                        // on the client through AddDays rather than in SQL. With GZQ = 3 and the
                        // first picker on the 10th of a month, the first half is the 7th of that
                        // month. It crosses month boundaries correctly because DateTime does the
                        // subtraction.
                        string AddSql_MonthQuery = this.dateTimePicker1.Value.AddDays(-GZQ).ToString("yyyyMMdd") + "-" + this.dateTimePicker2.Value.AddDays(-GZQ).ToString("yyyyMMdd");  //月累计用的转炉ID的时间段                        
                        // The unshifted compact range. This is the same format that the
                        // double-click handlers rebuild as tjq1, tjq2 and tjq3 to compare against
                        // a row's TJQ cell.
                        string AddSql_MonthQuery2 = this.dateTimePicker1.Value.ToString("yyyyMMdd") + "-" + this.dateTimePicker2.Value.ToString("yyyyMMdd");
                        // A BETWEEN fragment shifted back a fixed 30 days, independent of GZQ.
                        // Only the _1 method receives it.
                        string AddSql_MonthQuery3 = " between to_date('" + this.dateTimePicker1.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd')-30 and to_date('" + this.dateTimePicker2.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- 30 ";
                            
                        // The arguments are positional, so their order must match the server
                        // method's parameters. Report_YCMZ_LG2_1 takes five values, while _2 and
                        // _3 take the first four only.
                        System.Data.DataSet resultDataSet1 = Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_YCMZ", "Report_YCMZ_LG2_1", new object[] { AddSql2 ,AddSql3,AddSql_MonthQuery,AddSql_MonthQuery2,AddSql_MonthQuery3}, ref MessageInfo) as System.Data.DataSet;
                        if (MessageInfo != "")
                        {
                            MessageBox.Show(MessageInfo);
                            
                            return;
                        }

                        // Same four leading arguments as the call above, without the 30-day
                        // fragment.
                        System.Data.DataSet resultDataSet2 = Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_YCMZ", "Report_YCMZ_LG2_2", new object[] { AddSql2, AddSql3,AddSql_MonthQuery,AddSql_MonthQuery2 }, ref MessageInfo) as System.Data.DataSet;
                        if (MessageInfo != "")
                        {
                            MessageBox.Show(MessageInfo);     
                            return;
                        }

                        System.Data.DataSet resultDataSet3 = Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_YCMZ", "Report_YCMZ_LG2_3", new object[] { AddSql2, AddSql3,AddSql_MonthQuery,AddSql_MonthQuery2 }, ref MessageInfo) as System.Data.DataSet;
                        if (MessageInfo != "")
                        {
                            MessageBox.Show(MessageInfo);                          
                            return;
                        }

                        // Period 1 rows are appended first. Periods 2 and 3, if checked, add their
                        // rows after these in the same tables.
                        for (int i = 0; i < resultDataSet1.Tables[0].Rows.Count; i++)//总体数据
                        {
                            this.dataSet1.Tables[0].Rows.Add(resultDataSet1.Tables[0].Rows[i].ItemArray);

                        }

                        for (int i = 0; i < resultDataSet2.Tables[0].Rows.Count; i++)//总体数据
                        {
                            this.dataSet5.Tables[0].Rows.Add(resultDataSet2.Tables[0].Rows[i].ItemArray);

                        }

                        for (int i = 0; i < resultDataSet3.Tables[0].Rows.Count; i++)//总体数据
                        {
                            this.dataSet4.Tables[0].Rows.Add(resultDataSet3.Tables[0].Rows[i].ItemArray);

                        }
                    }
                    

                    // Period 2 uses dateTimePicker3 and dateTimePicker4 and is controlled by
                    // checkBox3. The option set handler enables this box in mode 1 but leaves it
                    // unchecked by default.
                    if (this.checkBox3.Checked == true)//统计期2
                    {
                        string AddSql2 = " between to_date('" + this.dateTimePicker3.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd')-" + GZQ + " and to_date('" + this.dateTimePicker4.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- " + GZQ;
                        string AddSql3 = " between to_date('" + this.dateTimePicker3.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd') and to_date('" + this.dateTimePicker4.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')";
                        string AddSql_MonthQuery =  this.dateTimePicker3.Value.AddDays(-GZQ).ToString("yyyyMMdd") + "-" +  this.dateTimePicker4.Value.AddDays(-GZQ).ToString("yyyyMMdd");  //月累计用的转炉ID的时间段          

                        string AddSql_MonthQuery2 = this.dateTimePicker3.Value.ToString("yyyyMMdd") + "-" + this.dateTimePicker4.Value.ToString("yyyyMMdd");
                        string AddSql_MonthQuery3 = " between to_date('" + this.dateTimePicker3.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd')-30 and to_date('" + this.dateTimePicker4.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- 30 ";
                            
                        // Same three calls as period 1. An error here returns while period 1's
                        // rows, if any, are still in the datasets.
                        System.Data.DataSet resultDataSet1 = Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_YCMZ", "Report_YCMZ_LG2_1", new object[] { AddSql2, AddSql3, AddSql_MonthQuery, AddSql_MonthQuery2, AddSql_MonthQuery3 }, ref MessageInfo) as System.Data.DataSet;
                        if (MessageInfo != "")
                        {
                            MessageBox.Show(MessageInfo);
                            
                            return;
                        }

                        System.Data.DataSet resultDataSet2 = Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_YCMZ", "Report_YCMZ_LG2_2", new object[] { AddSql2, AddSql3, AddSql_MonthQuery, AddSql_MonthQuery2 }, ref MessageInfo) as System.Data.DataSet;
                        if (MessageInfo != "")
                        {
                            MessageBox.Show(MessageInfo);      
                           
                            return;
                        }

                        System.Data.DataSet resultDataSet3 = Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_YCMZ", "Report_YCMZ_LG2_3", new object[] { AddSql2, AddSql3, AddSql_MonthQuery, AddSql_MonthQuery2 }, ref MessageInfo) as System.Data.DataSet;
                        if (MessageInfo != "")
                        {
                            MessageBox.Show(MessageInfo);                           
                            return;
                        }

                        // Period 2 rows follow any period 1 rows, with the same positional copy
                        // and the same table mapping.
                        for (int i = 0; i < resultDataSet1.Tables[0].Rows.Count; i++)//总体数据
                        {
                            this.dataSet1.Tables[0].Rows.Add(resultDataSet1.Tables[0].Rows[i].ItemArray);

                        }

                        for (int i = 0; i < resultDataSet2.Tables[0].Rows.Count; i++)//总体数据
                        {
                            this.dataSet5.Tables[0].Rows.Add(resultDataSet2.Tables[0].Rows[i].ItemArray);

                        }

                        for (int i = 0; i < resultDataSet3.Tables[0].Rows.Count; i++)//总体数据
                        {
                            this.dataSet4.Tables[0].Rows.Add(resultDataSet3.Tables[0].Rows[i].ItemArray);

                        }
                    }

                    // Period 3 uses dateTimePicker5 and dateTimePicker6 and is controlled by
                    // checkBox2, not checkBox3.
                    if (this.checkBox2.Checked == true)//统计期3
                    {
                        string AddSql2 = " between to_date('" + this.dateTimePicker5.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd')-" + GZQ + " and to_date('" + this.dateTimePicker6.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- " + GZQ;
                        string AddSql3 = " between to_date('" + this.dateTimePicker5.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd') and to_date('" + this.dateTimePicker6.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')";
                        string AddSql_MonthQuery = this.dateTimePicker5.Value.AddDays(-GZQ).ToString("yyyyMMdd") + "-" + this.dateTimePicker6.Value.AddDays(-GZQ).ToString("yyyyMMdd");  //月累计用的转炉ID的时间段          

                        string AddSql_MonthQuery2 = this.dateTimePicker5.Value.ToString("yyyyMMdd") + "-" + this.dateTimePicker6.Value.ToString("yyyyMMdd");
                        string AddSql_MonthQuery3 = " between to_date('" + this.dateTimePicker5.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd')-30 and to_date('" + this.dateTimePicker6.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- 30 ";
                            
                        System.Data.DataSet resultDataSet1 = Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_YCMZ", "Report_YCMZ_LG2_1", new object[] { AddSql2, AddSql3, AddSql_MonthQuery, AddSql_MonthQuery2, AddSql_MonthQuery3 }, ref MessageInfo) as System.Data.DataSet;
                        if (MessageInfo != "")
                        {
                            MessageBox.Show(MessageInfo);
                            
                            return;
                        }

                        System.Data.DataSet resultDataSet2 = Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_YCMZ", "Report_YCMZ_LG2_2", new object[] { AddSql2, AddSql3, AddSql_MonthQuery, AddSql_MonthQuery2 }, ref MessageInfo) as System.Data.DataSet;
                        if (MessageInfo != "")
                        {
                            MessageBox.Show(MessageInfo);        
                       
                            return;
                        }

                        // An error on this last call leaves periods 1 and 2 merged but none of
                        // period 3's rows.
                        System.Data.DataSet resultDataSet3 = Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_YCMZ", "Report_YCMZ_LG2_3", new object[] { AddSql2, AddSql3, AddSql_MonthQuery, AddSql_MonthQuery2  }, ref MessageInfo) as System.Data.DataSet;
                        if (MessageInfo != "")
                        {
                            MessageBox.Show(MessageInfo);      
                          
                            return;
                        }
                        // Period 3 rows are appended last. For each table the final row order is
                        // period 1, then 2, then 3.
                        for (int i = 0; i < resultDataSet1.Tables[0].Rows.Count; i++)//总体数据
                        {
                            this.dataSet1.Tables[0].Rows.Add(resultDataSet1.Tables[0].Rows[i].ItemArray);

                        }

                        for (int i = 0; i < resultDataSet2.Tables[0].Rows.Count; i++)//总体数据
                        {
                            this.dataSet5.Tables[0].Rows.Add(resultDataSet2.Tables[0].Rows[i].ItemArray);

                        }

                        for (int i = 0; i < resultDataSet3.Tables[0].Rows.Count; i++)//总体数据
                        {
                            this.dataSet4.Tables[0].Rows.Add(resultDataSet3.Tables[0].Rows[i].ItemArray);

                        }
                    }

                }
                
            }
            catch (Exception ex)
            {
                // Catches parse failures, remote-call exceptions and Rows.Add mismatches alike. It
                // shows only the message, and whatever rows were already added stay in place.
                MessageBox.Show(ex.Message);
            }
        }



        /// <summary>
        /// Exports only the grid on the selected tab, chosen by the tab's Key string "1", "2" or
        /// "3". Any other key does nothing.
        /// </summary>
        private void bExc_Click(object sender, EventArgs e)
        {
            try
            {
                string strFileName;

                if (ultraTabControl1.SelectedTab.Key == "1")
                {
                    // The suggested name joins the C: drive root, the form caption, today's date
                    // as six digits and a tab suffix. For a caption X, it becomes c:\X followed by
                    // yyMMdd and "_1.xls". The user can change it in the dialog.
                    strFileName = "c:\\" + this.Text + System.DateTime.Today.ToString("yyMMdd") + "_1.xls";

                    SaveFileDialog dlgSave = new SaveFileDialog();
                    dlgSave.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
                    dlgSave.Title = "导出到Excel文件";
                    dlgSave.FileName = strFileName;
                    // Cancelling the dialog skips the export with no message.
                    if (dlgSave.ShowDialog() == DialogResult.OK)
                    {

                        strFileName = dlgSave.FileName;
                        // Tab 1 exports ultraGrid2 through the shared Infragistics exporter,
                        // writing to the path the user confirmed.
                        this.ultraGridExcelExporter1.Export(this.ultraGrid2, strFileName);
                    }
                }


                if (ultraTabControl1.SelectedTab.Key == "2")
                {
                    strFileName = "c:\\" + this.Text + System.DateTime.Today.ToString("yyMMdd") + "_2.xls";

                    SaveFileDialog dlgSave = new SaveFileDialog();
                    dlgSave.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
                    dlgSave.Title = "导出到Excel文件";
                    dlgSave.FileName = strFileName;
                    if (dlgSave.ShowDialog() == DialogResult.OK)
                    {

                        strFileName = dlgSave.FileName;

                        // Follows the same ProdLine index as ProdLine_ValueChanged. Index 0
                        // exports ultraGrid3, and any other index exports ultraGrid5, which is the
                        // grid that handler makes visible.
                        if (ProdLine.SelectedIndex == 0)
                        {
                            this.ultraGridExcelExporter1.Export(this.ultraGrid3, strFileName);
                        }
                        else 
                        {
                            this.ultraGridExcelExporter1.Export(this.ultraGrid5, strFileName);
                        }
                    }
                }
                

                if (ultraTabControl1.SelectedTab.Key == "3")
                {
                    strFileName = "c:\\" + this.Text + System.DateTime.Today.ToString("yyMMdd") + "_3.xls";

                    SaveFileDialog dlgSave = new SaveFileDialog();
                    dlgSave.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
                    dlgSave.Title = "导出到Excel文件";
                    dlgSave.FileName = strFileName;
                    if (dlgSave.ShowDialog() == DialogResult.OK)
                    {

                        strFileName = dlgSave.FileName;
                        // Tab 3 always exports ultraGrid4, whatever ProdLine is set to.
                        this.ultraGridExcelExporter1.Export(this.ultraGrid4, strFileName);
                    }
                }
            }
            catch (Exception ex)
            {
                Console.Write(ex.Message);
                // Export failures, such as a file that cannot be written, are written to the
                // console and shown in an error box titled like the save dialog.
                MessageBox.Show(ex.Message, "导出到Excel文件", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ultraGroupBox1_Click(object sender, EventArgs e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
         
        }

        /// <summary>
        /// Keeps the period check boxes consistent with the chosen mode, because Query_YCMZ_LG2
        /// acts on their Checked state directly. An index other than 0 or 1 leaves them unchanged.
        /// </summary>
        private void ultraOptionSet1_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (ultraOptionSet1.CheckedIndex == 0)
                {
                    // In mode 0 only checkBox6 is checked and enabled. The period boxes are
                    // cleared so a later switch back to mode 1 starts from the defaults below.
                    this.checkBox6.Checked = true;
                    this.checkBox1.Checked = false;
                    this.checkBox2.Checked = false;
                    this.checkBox3.Checked = false;

                    this.checkBox6.Enabled = true;
                    this.checkBox1.Enabled = false;
                    this.checkBox2.Enabled = false;
                    this.checkBox3.Enabled = false;
                }

                if (ultraOptionSet1.CheckedIndex == 1)
                {
                    // In mode 1, period 1 is checked by default. All three period boxes can be
                    // toggled, while checkBox6 is cleared and locked.
                    this.checkBox6.Checked = false;
                    this.checkBox1.Checked = true;
                    this.checkBox2.Checked = false;
                    this.checkBox3.Checked = false; 

                    this.checkBox6.Enabled = false;
                    this.checkBox1.Enabled = true;
                    this.checkBox2.Enabled = true;
                    this.checkBox3.Enabled = true;
                    
                }
            }
            catch (Exception ex)
            {
                Console.Write(ex.Message);
            }
        }

        /// <summary>
        /// Both grids are docked to fill the same area, and only visibility decides which one
        /// shows. Index 0 shows ultraGrid3, and any other index shows ultraGrid5.
        /// </summary>
        private void ProdLine_ValueChanged(object sender, EventArgs e)
        {
            if (ProdLine.SelectedIndex == 0)
            {
                this.ultraGrid3.Dock = DockStyle.Fill;
                this.ultraGrid3.Visible = true;

                this.ultraGrid5.Dock = DockStyle.Fill;
                this.ultraGrid5.Visible = false;
            }
            else
            {
                this.ultraGrid3.Dock = DockStyle.Fill;
                this.ultraGrid3.Visible = false;

                this.ultraGrid5.Dock = DockStyle.Fill;
                this.ultraGrid5.Visible = true;
            }
        }

        private void ultraGrid2_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            
        }

        /// <summary>
        /// 一炼钢现场详细信息
        /// </summary>
        private void ultraGrid3_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            try
            {
                // Parsed the same way as in the query method. Here a bad value is only written to
                // the console, so the double-click does nothing visible.
                int GZQ = Convert.ToInt32(this.ultraTextEditor2.Text.ToString().Trim());


                // ProdLine "0" is passed to the detail form for this grid, and the ultraGrid5
                // handler passes "1".
                FrmReport_FJH_ZHB_Detail op1 = new FrmReport_FJH_ZHB_Detail { ProdLine = "0" };

                // These rebuild the unshifted "yyyyMMdd-yyyyMMdd" strings for the three periods
                // from the current pickers. A row matches only if the pickers have not changed
                // since the query that produced it.
                string tjq1 = this.dateTimePicker1.Value.ToString("yyyyMMdd") + "-" + this.dateTimePicker2.Value.ToString("yyyyMMdd");
                string tjq2 = this.dateTimePicker3.Value.ToString("yyyyMMdd") + "-" + this.dateTimePicker4.Value.ToString("yyyyMMdd");
                string tjq3 = this.dateTimePicker5.Value.ToString("yyyyMMdd") + "-" + this.dateTimePicker6.Value.ToString("yyyyMMdd");

                // A non-empty MAKETIME in the first row of ultraGrid2 blocks the drill-down. If
                // ultraGrid2 has no rows, Rows[0] throws and the catch below only logs it.
                if (this.ultraGrid2.Rows[0].Cells["MAKETIME"].Value.ToString() != "")
                {
                    MessageBox.Show("存盘数据不允许查询详细信息！");
                    return;
                }

                // Only a double-click on the XCFJH_WEIGHT column opens details. Other columns are
                // ignored.
                if (e.Cell.Column.Key == "XCFJH_WEIGHT")
                {
                    string AddSql2 = "";
                    // Only period 1 builds a date filter, with the same GZQ-shifted bounds that
                    // Query_YCMZ_LG2 sends as AddSql2 for that period.
                    if (e.Cell.Row.Cells["TJQ"].Value.ToString() == tjq1)
                    { AddSql2 = " between to_date('" + this.dateTimePicker1.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd')-" + GZQ + " and to_date('" + this.dateTimePicker2.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- " + GZQ; }
                    // Period 2 and period 3 rows are refused while their check boxes are checked.
                    if (e.Cell.Row.Cells["TJQ"].Value.ToString() == tjq2 && this.checkBox3.Checked == true)
                    {
                        MessageBox.Show("统计期二不允许查询详细信息！");
                        return;
                    }
                    if (e.Cell.Row.Cells["TJQ"].Value.ToString() == tjq3 && this.checkBox2.Checked == true)
                    {
                        MessageBox.Show("统计期三不允许查询详细信息！");
                        return;
                    }

                    // A TJQ value matching none of the three current period strings means the
                    // pickers no longer describe this row, so the user is asked to check the
                    // dates.
                    if (e.Cell.Row.Cells["TJQ"].Value.ToString() != tjq1 && e.Cell.Row.Cells["TJQ"].Value.ToString() != tjq2 && e.Cell.Row.Cells["TJQ"].Value.ToString() != tjq3)
                    {
                        MessageBox.Show("您的时间选择有误，请核实！");
                        return;
                    }
                    // The detail form receives a fragment beginning with AND, with PRODUCETIME
                    // compared directly to the BETWEEN range.
                    op1.QueryCondition = " AND A.YN_YCMZ = 'Y' AND A.PRODUCETIME " + AddSql2;
                    op1.Text = "一炼钢现场一次未命中信息";
                    // Opened modally, so this handler waits until the detail form is closed.
                    op1.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Console.Write(ex.Message);
            }


        }



        /// <summary>
        /// 二炼钢现场详细信息
        /// </summary>
        private void ultraGrid5_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            try
            {
                int GZQ = Convert.ToInt32(this.ultraTextEditor2.Text.ToString().Trim());


                // Same flow as the ultraGrid3 handler, but with ProdLine "1". It also checks
                // MAKETIME on ultraGrid2's first row, not on ultraGrid5.
                FrmReport_FJH_ZHB_Detail op1 = new FrmReport_FJH_ZHB_Detail { ProdLine = "1" };

                string tjq1 = this.dateTimePicker1.Value.ToString("yyyyMMdd") + "-" + this.dateTimePicker2.Value.ToString("yyyyMMdd");
                string tjq2 = this.dateTimePicker3.Value.ToString("yyyyMMdd") + "-" + this.dateTimePicker4.Value.ToString("yyyyMMdd");
                string tjq3 = this.dateTimePicker5.Value.ToString("yyyyMMdd") + "-" + this.dateTimePicker6.Value.ToString("yyyyMMdd");

                if (this.ultraGrid2.Rows[0].Cells["MAKETIME"].Value.ToString() != "")
                {
                    MessageBox.Show("存盘数据不允许查询详细信息！");
                    return;
                }

                // The trigger column here is GZFJH_WEIGHT instead of XCFJH_WEIGHT.
                if (e.Cell.Column.Key == "GZFJH_WEIGHT")
                {
                    string AddSql2 = "";
                    if (e.Cell.Row.Cells["TJQ"].Value.ToString() == tjq1)
                    { AddSql2 = " between to_date('" + this.dateTimePicker1.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd')-" + GZQ + " and to_date('" + this.dateTimePicker2.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- " + GZQ; }
                    if (e.Cell.Row.Cells["TJQ"].Value.ToString() == tjq2 && this.checkBox3.Checked == true)
                    {
                        MessageBox.Show("统计期二不允许查询详细信息！");
                        return;
                    }
                    if (e.Cell.Row.Cells["TJQ"].Value.ToString() == tjq3 && this.checkBox2.Checked == true)
                    {
                        MessageBox.Show("统计期三不允许查询详细信息！");
                        return;
                    }

                    if (e.Cell.Row.Cells["TJQ"].Value.ToString() != tjq1 && e.Cell.Row.Cells["TJQ"].Value.ToString() != tjq2 && e.Cell.Row.Cells["TJQ"].Value.ToString() != tjq3)
                    {
                        MessageBox.Show("您的时间选择有误，请核实！");
                        return;
                    }

                    // Unlike the ultraGrid3 handler, this fragment begins with WHERE and wraps
                    // PRODUCETIME in TO_DATE with a 'yyyy-mm-dd hh24:mi:ss' mask before the
                    // BETWEEN range is applied.
                    op1.QueryCondition = " WHERE A.YN_YCMZ = 'Y' AND TO_DATE(A.PRODUCETIME,'yyyy-mm-dd hh24:mi:ss') " + AddSql2;
                    op1.Text = "二炼钢现场一次未命中信息";
                    op1.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                Console.Write(ex.Message);
            }


        }
        /// <summary>
        /// 清理正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The designer's component container is released only on an explicit dispose, and only
            // if it was created. The base form's cleanup runs in both cases.
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
    }
}
