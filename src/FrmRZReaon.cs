/*
 * Lets the user pick a production line and a time window on one day, look up billet charging rows
 * or saved operation records through a remote report service, tick billets and store a reason they
 * were not hot-charged. On load, the reason combo is filled from a base-info query. The query
 * button picks a path by the active tab key: each path builds a where fragment, sends an
 * asynchronous call and then disables the button until its completion handler binds the result
 * grid. Save clears the eleven shared lists, refills them from the ticked rows and sends them
 * together with the chosen reason, the line code and the Windows user name, then clears them
 * again.
 */
#region 导入NameSpace

using System;
using System.Collections;
using System.Diagnostics; 
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;


#endregion

namespace Core.TelreNex.Client.Report
{
    public partial class FrmRZReaon : FrmBase
    {
        public FrmRZReaon()
        {
            InitializeComponent();
        }
       /// <summary>
       /// One of eleven parallel lists holding one entry per ticked billet; Clear and RowSeleted
       /// keep them the same length so that index i describes one billet across all of them.
       /// </summary>
       public ArrayList arrInStoveTime = new ArrayList();
       public ArrayList arrInBilletId = new ArrayList();
       public ArrayList arrInNum = new ArrayList();
       public ArrayList arrInZl1 = new ArrayList();
       public ArrayList arrInZl2 = new ArrayList();
       public ArrayList arrIs400 = new ArrayList();
       public ArrayList arrInLgSteel = new ArrayList();
       public ArrayList arrInSteel = new ArrayList();
       public ArrayList arrIsRZ = new ArrayList();
       public ArrayList arrIsLC = new ArrayList();
       public ArrayList arrIs6 = new ArrayList();
       public string strCX = "";
       private void FrmRZReaon_Load(object sender, EventArgs e)
       {
           // Selects line "0" and today's date, and sets the end time to 23:59. With the start
           // time still at the 00:00 set in the designer, the first query covers the whole current
           // day.
           this.cmb_LY.Value = "0";
           this.dte_B.Value = DateTime.Now;
           this.dte2.Value = "23:59";
           LoadFrm();
          
       }


       #region 公共方法
       //生成where  条件
       private string getWhere()
       {
           string strRet = "";
           string begintime1 = "";
           // The date comes from dte_B and the clock time from dte1 or dte2. For example,
           // 2017-10-18 with 00:00 and 23:59 gives "20171018000000 " and "20171018235900 ", each
           // with a trailing space.
           begintime1 = this.dte_B.Value.ToString("yyyyMMdd") + "" + Convert.ToDateTime(this.dte1.Value).ToString("HHmmss") + " ";
           string endtime1 = "";
           endtime1 = this.dte_B.Value.ToString("yyyyMMdd") + "" + Convert.ToDateTime(this.dte2.Value).ToString("HHmmss") + " ";

           // With the box unchecked the method returns an empty string, and the caller sends no
           // query.
           if (this.checkBox1.Checked == false)
           {
               MessageBox.Show("请选择条件进行查询！！！！！");
               return "";
           }
           if (this.checkBox1.Checked == true)
           {
               // Line codes "0" and "1" filter on INTIME and "3" and "4" on CREATTIME, both
               // through to_date. Every other value, including "2", compares the raw strings
               // against CHARING_DTIME.
               if (this.cmb_LY.Value.ToString() == "0" || this.cmb_LY.Value.ToString() == "1")//中板、厚板
               {
                   strRet = strRet + " AND T.INTIME between to_date('" + begintime1 + "', 'yyyyMMddHH24MISS') and to_date( '" + endtime1 + "', 'yyyyMMddHH24MISS') ";//未热送时间
               }
               else if (this.cmb_LY.Value.ToString() == "3" || this.cmb_LY.Value.ToString() == "4")
               {
                   strRet = strRet + " AND T.CREATTIME between to_date('" + begintime1 + "', 'yyyyMMddHH24MISS') and to_date( '" + endtime1 + "', 'yyyyMMddHH24MISS') ";//入库时间
               }
               else
               {
                   strRet = strRet + " AND T.CHARING_DTIME >= '" + begintime1 + "' and T.CHARING_DTIME <='" + endtime1 + "'   ";//进炉时间
               }
           }
           return strRet;

       }
       //绑定combobox
       public static bool FillComboEditor(ref Infragistics.Win.UltraWinEditors.UltraComboEditor ulComboEditor, DataSet dset)
       {
           // Returns false and leaves the existing items untouched when there is no table or the
           // first table has fewer than two columns.
           if (dset == null) return false;
           if (dset.Tables.Count < 1) return false;
           if (dset.Tables[0].Columns.Count < 2) return false;
           ulComboEditor.Items.Clear();
           for (int i = 0; i < dset.Tables[0].Rows.Count; i++)
           {
               // Column 0 becomes the stored value and column 1 the displayed text, in row order.
               ulComboEditor.Items.Add(dset.Tables[0].Rows[i][0].ToString(), dset.Tables[0].Rows[i][1].ToString());
           }
           return true;
       }
       #endregion

       /// <summary>
       /// Adds one entry to each of the eleven lists for every row whose SELECTINF text is "TRUE"
       /// or "True", so the same index refers to the same billet in every list. The lists are
       /// emptied by Clear(), here only when a furnace time fails to convert.
       /// </summary>
       private void RowSeleted()
       {
           try
           {
               for (int i = 0; i < this.ultraGridForBatch.Rows.Count; i++)
               {
                   // Chk_SelectAll writes "TRUE" or "FALSE" into this cell, while a cell ticked by
                   // hand can read "True", so both spellings count as selected.
                   if (this.ultraGridForBatch.Rows[i].Cells["SELECTINF"].Text == "TRUE" || this.ultraGridForBatch.Rows[i].Cells["SELECTINF"].Text == "True")
                   {
                       this.ultraGridForBatch.Rows[i].Selected = true;
                       // For line "2", the furnace time text is kept as shown; other lines
                       // reformat it to yyyyMMddHHmmss. Text that cannot be parsed throws into the
                       // catch below.
                       if (this.cmb_LY.Value.ToString() == "2")
                       {
                           arrInStoveTime.Add(this.ultraGridForBatch.Rows[i].Cells["INSTOVETIME"].Text.Trim().ToString());
                       }
                       else
                       {
                           DateTime dt = Convert.ToDateTime(this.ultraGridForBatch.Rows[i].Cells["INSTOVETIME"].Text.Trim().ToString());
                           arrInStoveTime.Add(dt.ToString("yyyyMMddHHmmss"));
                       }
                       arrInBilletId.Add(this.ultraGridForBatch.Rows[i].Cells["BILLETID"].Text.Trim().ToString());
                       arrInNum.Add(this.ultraGridForBatch.Rows[i].Cells["NUM"].Text.Trim().ToString());
                       arrInZl1.Add(this.ultraGridForBatch.Rows[i].Cells["INSTOVEWT1"].Text.Trim().ToString());
                       arrInZl2.Add(this.ultraGridForBatch.Rows[i].Cells["INSTOVEWT2"].Text.Trim().ToString());
                       // Columns shown as "是" are sent as "1" and any other text, empty included,
                       // as "0".
                       if (this.ultraGridForBatch.Rows[i].Cells["IS_400"].Text.Trim().ToString() == "是")
                       {
                           arrIs400.Add("1");
                       }
                       else
                       {
                           arrIs400.Add("0");
                       }
                       arrInLgSteel.Add(this.ultraGridForBatch.Rows[i].Cells["STEELNAME"].Text.Trim().ToString());
                       if (this.ultraGridForBatch.Rows[i].Cells["STEELCODE"].Text.Trim().ToString() == "")
                       {
                           arrInSteel.Add("");
                       }
                       else
                       {
                           arrInSteel.Add(this.ultraGridForBatch.Rows[i].Cells["STEELCODE"].Text.Trim().ToString());
                       }

                       if (this.ultraGridForBatch.Rows[i].Cells["IS_RZ"].Text.Trim().ToString() == "是")
                       {
                           arrIsRZ.Add("1");
                       }
                       else
                       {
                           arrIsRZ.Add("0");
                       }
                       if (this.ultraGridForBatch.Rows[i].Cells["NO_CRAFT_STEELNAME"].Text.Trim().ToString() == "是")
                       {
                           arrIsLC.Add("1");
                       }
                       else
                       {
                           arrIsLC.Add("0");
                       }
                       if (this.ultraGridForBatch.Rows[i].Cells["IS_6"].Text.Trim().ToString() == "是")
                       {
                           arrIs6.Add("1");
                       }
                       else
                       {
                           arrIs6.Add("0");
                       }
                   }
               }
           }
           catch (Exception ex)
           {
               Debug.WriteLine(ex.ToString());
               // Empties every list after a failure, so the save that follows sends no billets
               // rather than lists of unequal length.
               Clear();
               MessageBox.Show(ex.Message);
           }
       }

       //界面加载
       private void LoadFrm()
       {
           try
           {
               string sRet = "";
               // Loads the reason list from base info sort code 3211, ordered by ID_, into
               // cmd_RZYY. A service message is shown to the user, but an exception only goes to
               // the debug output.
               string sql = "SELECT ID_ ,Name_  FROM SCM_BASE_INFO WHERE SORT_CODE = '3211' ORDER BY ID_";
               DataSet dsCX = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("ThickBoradStoragezb", "Core.TelreNex.Server.ZBKC.StuffManager.StuffStorageList", "FillCombox", new object[] { sql }, out sRet);
               if (sRet != "")
               {
                   MessageBox.Show(sRet);
               }
               if (dsCX != null)
               {
                   FillComboEditor(ref  cmd_RZYY, dsCX);

               }
            
               
           }
           catch (Exception ex)
           {
               Debug.WriteLine(ex.ToString());
           }
       }
       private void Clear()
       {
           this.arrInBilletId.Clear();
           this.arrInStoveTime.Clear();
           this.arrInNum.Clear();
           this.arrInZl1.Clear();
           this.arrInZl2.Clear();
           this.arrIs400.Clear();
           this.arrInLgSteel.Clear();
           this.arrInSteel.Clear();
           this.arrIsRZ.Clear();
           this.arrIsLC.Clear();
           this.arrIs6.Clear();
       }
       //查询方法
       private void Query_PL_RZRS()
       {
           // An empty fragment means the time checkbox is off. getWhere has already told the user,
           // so nothing is sent.
           string strWhere = getWhere();
           if (strWhere == "") return;//一个条件都不选，不查询
           try
           {
               string sRet = "";
               AsyncExecute asyncexcute = ClientCommon._RemotingHelp.AsyncExecute;
               try
               {
                   asyncexcute.ParentBusy = this;
                   asyncexcute.BusyLocation = new Point(this.Width - 64);
                   asyncexcute.OnComplete += new AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete);
                   // Sends the where fragment and the line code. _RemotingHelp_OnComplete receives
                   // the result.
                   asyncexcute.AsyncExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "PL_RZDetailQuery", new object[] { strWhere, this.cmb_LY.Value.ToString() });
                   // The button is re-enabled by the completion handler.
                   this.bQuery.Enabled = false;
               }
               catch (Exception)
               {
               }
           }
           catch (Exception exp)
           {
               Console.Write(exp.Message);
           }
       }
       //返回查询
       private void _RemotingHelp_OnComplete(object returnObj, string returnMsg)
       {
           // A non-empty message means the call failed. The grid keeps its old data and the button
           // is enabled again.
           if (returnMsg != "")
           {
               MessageBox.Show(returnMsg);
               this.bQuery.Enabled = true;
           }
           else
           {
               DataSet dsRet = returnObj as DataSet;
               this.ultraGridForBatch.DataSource = dsRet;
               float zl1 = 0;
               // For line codes "3" and "4", sums INSTOVEWT1 over all rows. Each row's INSTOVEWT2
               // is then set to that total divided by the row's IS_400 value, rounded to two
               // places: a total of 100 and an IS_400 of 3 give 33.33. A value of "0" yields 0
               // instead of a division.
               if (this.cmb_LY.Value.ToString() == "3" || this.cmb_LY.Value.ToString() == "4")//二线厂、高棒厂
               {
                   for (int i = 0; i < this.ultraGridForBatch.Rows.Count; i++)
                   {
                       zl1 = zl1 + Convert.ToSingle(this.ultraGridForBatch.Rows[i].Cells["INSTOVEWT1"].Value);
                   }
                   for (int j = 0; j < this.ultraGridForBatch.Rows.Count; j++)
                   {
                       if (this.ultraGridForBatch.Rows[j].Cells["IS_400"].Value.ToString() != "0")
                       {
                           this.ultraGridForBatch.Rows[j].Cells["INSTOVEWT2"].Value = Math.Round((double)(zl1 / Convert.ToSingle(this.ultraGridForBatch.Rows[j].Cells["IS_400"].Value)),2);
                       }
                       else
                       {
                           this.ultraGridForBatch.Rows[j].Cells["INSTOVEWT2"].Value = 0;
                       }
                   }
               }

               // Re-enabled only after the grid is bound and the weights are written, so a second
               // query cannot start while this result is being processed.
               this.bQuery.Enabled = true;


           }
       }
      //查询
       private void bQuery_Click(object sender, EventArgs e)
       {
           // The tab keys come from the designer. "PLXX" is the billet tab; any other tab runs the
           // operation-record query.
           if (this.ultraTabControl1.SelectedTab.Key == "PLXX")
           {
               Query_PL_RZRS();
           }
           else
           {
               Query_PL_CZXX();
           }
       }

       #region 操作记录
       private string getWhere1()
       {
           string strRet = "";
           string begintime1 = "";
           begintime1 = this.dte_B.Value.ToString("yyyyMMdd") + "" + Convert.ToDateTime(this.dte1.Value).ToString("HHmmss") + " ";
           string endtime1 = "";
           endtime1 = this.dte_B.Value.ToString("yyyyMMdd") + "" + Convert.ToDateTime(this.dte2.Value).ToString("HHmmss") + " ";

           if (this.checkBox1.Checked == false)
           {
               MessageBox.Show("请选择条件进行查询！！！！！");
               return "";
           }
           if (this.checkBox1.Checked == true)
           {
               // Filters the operation records by line code, with quotes doubled, and by TIME_
               // from the start string up to one day after the end string.
               strRet = strRet + " AND  CX='" + this.cmb_LY.Value.ToString().Replace("'", "''") + "' AND T.TIME_ between to_date('" + begintime1 + "', 'yyyy-MM-dd  HH24:MI:SS') and to_date( '" + endtime1 + "', 'yyyy-MM-dd HH24:MI:SS')+1 ";
               
           }
           return strRet;

       }
       /// <summary>
       /// Completion handler for the record query. It binds ultraGrid1 and enables the query button
       /// again on either outcome.
       /// </summary>
       private void _RemotingHelp_OnComplete1(object returnObj, string returnMsg)
       {
           if (returnMsg != "")
           {
               MessageBox.Show(returnMsg);
               this.bQuery.Enabled = true;
           }
           else
           {
               DataSet dsRet = returnObj as DataSet;
               this.ultraGrid1.DataSource = dsRet;
               this.bQuery.Enabled = true;

           }
       }
       private void Query_PL_CZXX()
       {
           string strWhere = getWhere1();
           if (strWhere == "") return;//一个条件都不选，不查询
           try
           {
               string sRet = "";
               AsyncExecute asyncexcute = ClientCommon._RemotingHelp.AsyncExecute;
               try
               {
                   asyncexcute.ParentBusy = this;
                   asyncexcute.BusyLocation = new Point(this.Width - 64);
                   asyncexcute.OnComplete += new AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete1);
                   // Only the where fragment is sent; the line condition is already inside it.
                   asyncexcute.AsyncExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "PL_RZXXQuery", new object[] { strWhere });
                   this.bQuery.Enabled = false;
               }
               catch (Exception)
               {
               }
           }
           catch (Exception exp)
           {
               Console.Write(exp.Message);
           }
       }

       #endregion

       private void btn_Save_Click(object sender, EventArgs e)
       {
           addM();
           
         
       }

       /// <summary>Records the chosen reason not hot-charged for the ticked billets, from the lists RowSeleted fills.</summary>
       private void addM()
       {
           string sRet = "";
           // The lists are cleared before filling so that leftovers from an earlier save are not
           // sent again. They are cleared after the call so the next save also starts empty.
           Clear();
           RowSeleted();
           // The reason is sent as the combo's display text, not its stored value. If no row is
           // ticked, the lists go out empty.
           ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "InsertRZXX",
               new object[] { arrInStoveTime, arrInBilletId, arrInNum, arrInZl1, arrInZl2, arrIs400, arrInLgSteel, arrInSteel, arrIsRZ, arrIsLC, arrIs6,
                              this.cmd_RZYY.Text, this.cmb_LY.Value.ToString(), Environment.UserName }, out sRet);
           if (sRet != "")
           {
               MessageBox.Show(sRet);
           }
           Clear();
       }

       private void Chk_SelectAll_CheckedChanged(object sender, EventArgs e)
       {
           try
           {
               foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.ultraGridForBatch.Rows)
               {
                   // Rows hidden by a filter keep their tick state, so Select All affects only the
                   // rows currently visible.
                   if (!row.IsFilteredOut)//过滤掉的行不处理
                   {
                       // Writes the upper-case text "TRUE" or "FALSE", matching the first spelling
                       // RowSeleted tests for.
                       row.Cells["SELECTINF"].Value = Chk_SelectAll.Checked.ToString().ToUpper();
                   }
               }
               // Commits the changed cell values to the bound data.
               this.ultraGridForBatch.UpdateData();
           }
           catch (Exception ex)
           {
               Debug.WriteLine(ex.ToString());
           }
       }

       private void Chk_Filter_CheckedChanged(object sender, EventArgs e)
       {
           //行过滤功能无效，清除过滤信息
           if (Chk_Filter.Checked)
           {
               // Turns on the filter row for both grids together; the checkbox controls them as a
               // pair.
               ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
               //过滤器显示隐藏
               ultraGrid1.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.Default;
               this.ultraGridForBatch.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
               //过滤器显示隐藏
               this.ultraGridForBatch.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.Default;
           }
           else
           {
               this.ultraGrid1.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.Default;
               ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
               // Removes every condition on band 0 of each grid, so rows hidden by a filter
               // reappear once filtering is turned off.
               if (ultraGrid1.DisplayLayout.Bands[0].ColumnFilters.Count > 0)
               {
                   for (int i = 0; i < ultraGrid1.DisplayLayout.Bands[0].ColumnFilters.Count; i++)
                   {
                       //过滤条件清除
                       ultraGrid1.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
                   }
               }

               this.ultraGridForBatch.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.Default;
               this.ultraGridForBatch.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
               if (this.ultraGridForBatch.DisplayLayout.Bands[0].ColumnFilters.Count > 0)
               {
                   for (int i = 0; i < this.ultraGridForBatch.DisplayLayout.Bands[0].ColumnFilters.Count; i++)
                   {
                       //过滤条件清除
                       this.ultraGridForBatch.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
                   }
               }


           }
       }

       private void button1_Click(object sender, EventArgs e)
       {
           this.Close();
       }
       //导出excel
       private void bExc_Click(object sender, EventArgs e)
       {
           // The suggested file name is the form title followed by today's date as yyMMdd, for
           // example "…181018.xls" in the root of drive C. The user can change it in the dialog.
           string path = "c:\\" + this.Text + System.DateTime.Today.ToString("yyMMdd") + ".xls";
           SaveFileDialog sDialog = new SaveFileDialog();
           sDialog.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
           sDialog.Title = "导出到Excel文件";
           sDialog.FileName = path;

           if (sDialog.ShowDialog() == DialogResult.OK)
           {
               path = sDialog.FileName;
               // Exports the grid on the active tab: the billet grid for "PLXX", otherwise the
               // operation-record grid.
               if (this.ultraTabControl1.SelectedTab.Key == "PLXX")
               {
                   this.ultraGridExcelExporter1.Export(this.ultraGridForBatch, path);
               }
               else
               {
                   this.ultraGridExcelExporter1.Export(this.ultraGrid1, path);
               }
               
           }
       }




    }
}
