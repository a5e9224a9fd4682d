/*
 * Shows a weekly report of non-plan rates per source and line for the day chosen in the date
 * picker, and can export the grid to an Excel file. The toolbar click handler routes the two
 * button keys to query() and excel(). query() builds one UNION ALL SQL text, sends it to the
 * server method FillUrdGrid and binds the returned DataSet to ultraGrid1. It then calls the Load
 * handler, which makes a second server call to read a week number and rewrites up to three column
 * captions from the picker's value. The grid and the date picker are the only state the methods
 * share.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Core.TelreNex.Client.Print;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;

namespace Core.TelreNex.Client.Report
{
    public partial class frmFJH_GG: FrmBase
    {
        public frmFJH_GG()
        {
            // InitializeComponent creates the grid with fourteen columns: ten are bound by key to
            // the query's column aliases and four are unbound, label-only group headers. The keys
            // used in query() and in the Load handler must stay in step with these column keys.
            InitializeComponent();
        }

        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            // The keys are the ButtonTool keys set in InitializeComponent; a click on any other
            // tool falls through the switch and does nothing.
            switch (e.Tool.Key)
            {
                case "query":
                    query();
                    break;
                case "excel":
                    // excel() exports what the grid holds at that moment and does not rerun the
                    // query first.
                    excel();
                    break;             
            }
        }

        public void excel()
        {
            // The suggested name joins the C drive root, the form caption and today's date as six
            // digits, two each for year, month and day. It uses today rather than the picker's
            // date, so exporting an older day's report still carries today's stamp.
            string savefile = "c:\\" + this.Text + System.DateTime.Today.ToString("yyMMdd") + ".xls";
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
            dlg.Title = "导出到Excel文件";
            dlg.FileName = savefile;
            // If the dialog is cancelled, nothing is written.
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // The dialog returns the full path, including any folder or name the user changed.
                savefile = dlg.FileName;
                // Exporting before any query, or after a failed one, writes a grid with no data
                // rows, because the DataSource is then unset or null.
                ultraGridExcelExporter1.Export(this.ultraGrid1, savefile);
            }
        }

        //查询数据
        public void query()
        {
            // ExecuteMethod fills this with error text; an empty string after the call is the only
            // success test used below.
            string rtnStr = "";
            // These eight digits are compared with the first eight characters of CREATIME, so only
            // rows stored on the picked day are read and the picker's time of day is dropped.
            string qDate = dateTimePicker1.Value.ToString("yyyyMMdd");
            // Seven SELECTs are joined by UNION ALL, in display order: the detail rows of 4001LG0,
            // one total row for it, the detail rows of 4001LGX, one total row for it, then the
            // detail rows of 4001ZB1, 4001RZ1 and 4001LZ1 with no total. In a total row each
            // column adds three scalar lookups for ROW_SEQ 3, 4 and 5 (or 6, 7 and 8), skipping
            // rows whose CX is one of the two listed names. Its outer FROM with ROWNUM=1 is not
            // date-filtered, so the total row appears whenever the table has any row at all.
            string strSql = "SELECT '一钢厂' LY,T.CX,T.FJH_GZL,T.FJH_GZL_1,T.FJH_GZL_2,T.FJH_GZL_ZL,T.FJH_GZL_YL,T.FJH_GZL_NL,T.FJH_RL_NL,T.WEIGHT FROM RPTTMP_FJH2_TURNOFFQUALITY T "

                            + " WHERE T.SOURCEID='4001LG0' AND SUBSTR(CREATIME,1,8)=" + qDate
                            + " UNION ALL SELECT '一钢厂' LY, '总非计划值'CX, "
                            + "(SELECT ((SELECT (T.FJH_GZL) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='3' AND T.SOURCEID='4001LG0' AND SUBSTR(CREATIME,1,8)=" + qDate + ") "
                            + "+(SELECT (T.FJH_GZL) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='4' AND T.SOURCEID='4001LG0'AND SUBSTR(CREATIME,1,8)=" + qDate + ") "
                            + "+ (SELECT (T.FJH_GZL) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='5' AND T.SOURCEID='4001LG0'AND SUBSTR(CREATIME,1,8)=" + qDate + ") ) "
                            + "FROM DUAL) FJH_GZL, "
                            + "(SELECT ((SELECT (T.FJH_GZL_1) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='3' AND T.SOURCEID='4001LG0'AND SUBSTR(CREATIME,1,8)=" + qDate + ") "
                            + "+ (SELECT (T.FJH_GZL_1) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='4' AND T.SOURCEID='4001LG0'AND SUBSTR(CREATIME,1,8)=" + qDate + ")"
                            + "+(SELECT (T.FJH_GZL_1) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='5'AND T.SOURCEID='4001LG0'AND SUBSTR(CREATIME,1,8)=" + qDate + ") ) "
                            + "FROM DUAL )FJH_GZL_1,"
                            + "(SELECT ((SELECT (T.FJH_GZL_2) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='3'AND T.SOURCEID='4001LG0'AND SUBSTR(CREATIME,1,8)=" + qDate + ") "
                            + "+(SELECT (T.FJH_GZL_2) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='4'AND T.SOURCEID='4001LG0'AND SUBSTR(CREATIME,1,8)=" + qDate + ") "
                            + " +(SELECT (T.FJH_GZL_2) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='5'AND T.SOURCEID='4001LG0'AND SUBSTR(CREATIME,1,8)=" + qDate + ") ) "
                            + "FROM DUAL )FJH_GZL_2,"
                            + "(SELECT ((SELECT (T.FJH_GZL_ZL) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='3'AND T.SOURCEID='4001LG0'AND SUBSTR(CREATIME,1,8)=" + qDate + ") "
                            + " +(SELECT (T.FJH_GZL_ZL) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='4'AND T.SOURCEID='4001LG0'AND SUBSTR(CREATIME,1,8)=" + qDate + ") "
                            + "+(SELECT (T.FJH_GZL_ZL) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='5'AND T.SOURCEID='4001LG0'AND SUBSTR(CREATIME,1,8)=" + qDate + ") ) "
                            + "FROM DUAL )FJH_GZL_ZL,"
                            + "(SELECT ((SELECT (T.FJH_GZL_YL) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='3'AND T.SOURCEID='4001LG0'AND SUBSTR(CREATIME,1,8)=" + qDate + ") "
                            + " + (SELECT (T.FJH_GZL_YL) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='4'AND T.SOURCEID='4001LG0'AND SUBSTR(CREATIME,1,8)=" + qDate + ") "
                            + "+(SELECT (T.FJH_GZL_YL) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='5'AND T.SOURCEID='4001LG0'AND SUBSTR(CREATIME,1,8)=" + qDate + ") ) "
                            + "FROM DUAL)FJH_GZL_YL,"
                            + "(SELECT ((SELECT (T.FJH_GZL_NL) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='3'AND T.SOURCEID='4001LG0'AND SUBSTR(CREATIME,1,8)=" + qDate + ") "
                            + " +(SELECT (T.FJH_GZL_NL) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='4'AND T.SOURCEID='4001LG0'AND SUBSTR(CREATIME,1,8)=" + qDate + ") "
                            + "+(SELECT (T.FJH_GZL_NL) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='5'AND T.SOURCEID='4001LG0'AND SUBSTR(CREATIME,1,8)=" + qDate + ") ) "
                            + "FROM DUAL)FJH_GZL_NL,"
                            + "(SELECT ((SELECT (T.FJH_RL_NL) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='3'AND T.SOURCEID='4001LG0'AND SUBSTR(CREATIME,1,8)=" + qDate + ") "
                            + "+(SELECT (T.FJH_RL_NL) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='4'AND T.SOURCEID='4001LG0'AND SUBSTR(CREATIME,1,8)=" + qDate + ") "
                            + "+(SELECT (T.FJH_RL_NL) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='5'AND T.SOURCEID='4001LG0'AND SUBSTR(CREATIME,1,8)=" + qDate + ") ) "
                            + "FROM DUAL)FJH_RL_NL,"
                            + "(SELECT ((SELECT (T.WEIGHT) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='3'AND T.SOURCEID='4001LG0'AND SUBSTR(CREATIME,1,8)=" + qDate + ") "
                            + "+(SELECT (T.WEIGHT) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='4'AND T.SOURCEID='4001LG0'AND SUBSTR(CREATIME,1,8)=" + qDate + ") "
                            + "+(SELECT (T.WEIGHT) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='5'AND T.SOURCEID='4001LG0'AND SUBSTR(CREATIME,1,8)=" + qDate + ") ) "
                            + "FROM DUAL)WEIGHT "
                            + "FROM RPTTMP_FJH2_TURNOFFQUALITY A WHERE ROWNUM=1 "
                            + "UNION ALL SELECT '二钢厂' LY,T.CX,T.FJH_GZL,T.FJH_GZL_1,T.FJH_GZL_2,T.FJH_GZL_ZL,T.FJH_GZL_YL,T.FJH_GZL_NL,T.FJH_RL_NL,T.WEIGHT "
                            + "FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.SOURCEID='4001LGX'AND SUBSTR(CREATIME,1,8)=" + qDate
                            + " UNION ALL SELECT '二钢厂' LY,'总非计划值'CX,"
                            + "(SELECT ((SELECT (T.FJH_GZL) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='6' AND T.SOURCEID='4001LGX'AND SUBSTR(CREATIME,1,8)=" + qDate + ") "
                            + "+(SELECT (T.FJH_GZL) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='7' AND T.SOURCEID='4001LGX'AND SUBSTR(CREATIME,1,8)=" + qDate + ") "
                            + "+(SELECT (T.FJH_GZL) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='8' AND T.SOURCEID='4001LGX'AND SUBSTR(CREATIME,1,8)=" + qDate + ") ) "
                            + "FROM DUAL) FJH_GZL,"
                            + "(SELECT ((SELECT (T.FJH_GZL_1) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='6' AND T.SOURCEID='4001LGX'AND SUBSTR(CREATIME,1,8)=" + qDate + ") "
                            + "+(SELECT (T.FJH_GZL_1) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='7' AND T.SOURCEID='4001LGX'AND SUBSTR(CREATIME,1,8)=" + qDate + ") "
                            + "+(SELECT (T.FJH_GZL_1) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='8'AND T.SOURCEID='4001LGX'AND SUBSTR(CREATIME,1,8)=" + qDate + ") ) "
                            + "FROM DUAL )FJH_GZL_1,"
                            + "(SELECT ((SELECT (T.FJH_GZL_2) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='6'AND T.SOURCEID='4001LGX'AND SUBSTR(CREATIME,1,8)=" + qDate + ") "
                            + "+(SELECT (T.FJH_GZL_2) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='7'AND T.SOURCEID='4001LGX'AND SUBSTR(CREATIME,1,8)=" + qDate + ") "
                            + "+(SELECT (T.FJH_GZL_2) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='8'AND T.SOURCEID='4001LGX'AND SUBSTR(CREATIME,1,8)=" + qDate + ") ) "
                            + "FROM DUAL )FJH_GZL_2,"
                            + "(SELECT ((SELECT (T.FJH_GZL_ZL) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='6'AND T.SOURCEID='4001LGX'AND SUBSTR(CREATIME,1,8)=" + qDate + ") "
                            + " +(SELECT (T.FJH_GZL_ZL) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='7'AND T.SOURCEID='4001LGX'AND SUBSTR(CREATIME,1,8)=" + qDate + ") "
                            + "+(SELECT (T.FJH_GZL_ZL) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='8'AND T.SOURCEID='4001LGX'AND SUBSTR(CREATIME,1,8)=" + qDate + ") ) "
                            + "FROM DUAL )FJH_GZL_ZL,"
                            + "(SELECT ((SELECT (T.FJH_GZL_YL) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='6'AND T.SOURCEID='4001LGX'AND SUBSTR(CREATIME,1,8)=" + qDate + ") "
                            + "+(SELECT (T.FJH_GZL_YL) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='7'AND T.SOURCEID='4001LGX'AND SUBSTR(CREATIME,1,8)=" + qDate + ") "
                            + "+(SELECT (T.FJH_GZL_YL) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='8'AND T.SOURCEID='4001LGX'AND SUBSTR(CREATIME,1,8)=" + qDate + ") ) "
                            + "FROM DUAL)FJH_GZL_YL,"
                            + "(SELECT ((SELECT (T.FJH_GZL_NL) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='6'AND T.SOURCEID='4001LGX'AND SUBSTR(CREATIME,1,8)=" + qDate + ") "
                            + "+(SELECT (T.FJH_GZL_NL) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='7'AND T.SOURCEID='4001LGX'AND SUBSTR(CREATIME,1,8)=" + qDate + ") "
                            + " +(SELECT (T.FJH_GZL_NL) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='8'AND T.SOURCEID='4001LGX'AND SUBSTR(CREATIME,1,8)=" + qDate + ") ) "
                            + "FROM DUAL)FJH_GZL_NL,"
                            + "(SELECT ((SELECT (T.FJH_RL_NL) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='6'AND T.SOURCEID='4001LGX'AND SUBSTR(CREATIME,1,8)=" + qDate + ") "
                            + "+(SELECT (T.FJH_RL_NL) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='7'AND T.SOURCEID='4001LGX'AND SUBSTR(CREATIME,1,8)=" + qDate + ") "
                            + "+(SELECT (T.FJH_RL_NL) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='8'AND T.SOURCEID='4001LGX'AND SUBSTR(CREATIME,1,8)=" + qDate + ") ) "
                            + "FROM DUAL)FJH_RL_NL,"
                            + "(SELECT ((SELECT (T.WEIGHT) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='6'AND T.SOURCEID='4001LGX'AND SUBSTR(CREATIME,1,8)=" + qDate + ") "
                            + "+(SELECT (T.WEIGHT) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='7'AND T.SOURCEID='4001LGX'AND SUBSTR(CREATIME,1,8)=" + qDate + ") "
                            + "+(SELECT (T.WEIGHT) FROM RPTTMP_FJH2_TURNOFFQUALITY T WHERE T.CX NOT IN('中板线钢质','厚板线钢质')AND ROW_SEQ='8'AND T.SOURCEID='4001LGX'AND SUBSTR(CREATIME,1,8)=" + qDate + ") ) "
                            + " FROM DUAL)WEIGHT "
                            + "FROM RPTTMP_FJH2_TURNOFFQUALITY A WHERE ROWNUM=1"
                            + "UNION ALL SELECT '中厚板厂' LY,T.CX,T.FJH_GZL,T.FJH_GZL_1,T.FJH_GZL_2,T.FJH_GZL_ZL,T.FJH_GZL_YL,T.FJH_GZL_NL,T.FJH_RL_NL,T.WEIGHT "
                            + "FROM RPTTMP_FJH2_TURNOFFQUALITY t WHERE SOURCEID='4001ZB1' AND SUBSTR(CREATIME,1,8)=" + qDate
                            + " UNION ALL SELECT '热连轧厂' LY,T.CX,T.FJH_GZL,T.FJH_GZL_1,T.FJH_GZL_2,T.FJH_GZL_ZL,T.FJH_GZL_YL,T.FJH_GZL_NL,T.FJH_RL_NL,T.WEIGHT "
                            + "FROM RPTTMP_FJH2_TURNOFFQUALITY t  WHERE SOURCEID='4001RZ1'AND SUBSTR(CREATIME,1,8)=" + qDate
                            + " UNION ALL SELECT '冷轧厂' LY,T.CX,T.FJH_GZL,T.FJH_GZL_1,T.FJH_GZL_2,T.FJH_GZL_ZL,T.FJH_GZL_YL,T.FJH_GZL_NL,T.FJH_RL_NL,T.WEIGHT "
                            + "FROM RPTTMP_FJH2_TURNOFFQUALITY t  WHERE SOURCEID='4001LZ1'AND SUBSTR(CREATIME,1,8)=" + qDate +"";
            // The SQL text runs on the server through FillUrdGrid. A total-row cell comes back
            // empty when any of its three lookups finds no row, since adding NULL yields NULL. A
            // lookup that matches more than one row makes the database reject the whole query.
            DataSet ds =
                (DataSet)
                ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ",
                                                         "FillUrdGrid", new Object[] { strSql }, ref rtnStr);
            // On failure the grid is cleared and the error text is shown. A query
            // that matches no rows still binds an empty set.
            if (rtnStr == "") this.ultraGrid1.DataSource = ds;
            else
            {
                this.ultraGrid1.DataSource = null;
                MessageBox.Show(rtnStr);
            }
            // This runs after every query, failed or not. The year captions therefore match the
            // picker, and the week caption is refreshed when a row is found for that day. It costs
            // a second server call.
            frmFJH_GG_Load(this, EventArgs.Empty);

           
        }

        /// <summary>
        /// On load, and again after each query, puts the picked day's year into the rate headers
        /// and its week number into the weekly-total header.
        /// </summary>
        private void frmFJH_GG_Load(object sender, EventArgs e)
        {
            // The captions follow the picker's value: query() builds them again for the day it
            // queried. Both this header and the merged group header above it carry the year.
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["FJH_GZL"].Header.Caption = dateTimePicker1.Value.ToString("yyyy") + "年非计划率，%";
            this.ultraGrid1.DisplayLayout.Bands[0].Columns["UnboundColumn4"].Header.Caption = dateTimePicker1.Value.ToString("yyyy") + "年非计划率，%";
            string rtnStr = "";
            // Unlike in query(), the date is quoted here, so it is compared as text with the first
            // eight characters of CREATIME.
            string qDate = dateTimePicker1.Value.ToString("yyyyMMdd");
            // This reads SEQ_NO from any one row stored on the picked date and uses it as the week
            // number in the weekly-total header.
            string strSql = "SELECT T.SEQ_NO FROM RPTTMP_FJH2_TURNOFFQUALITY T "
                            + " WHERE " + " SUBSTR(CREATIME,1,8)='" + qDate+"' AND ROWNUM=1";                    
            // This is the same server call as in query(); only the first column of the first row
            // is read below.
            DataSet ds =
                (DataSet)
                ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ",
                                                         "FillUrdGrid", new Object[] { strSql }, ref rtnStr);
            // When the call fails or no row exists for the day, the weekly header is left as it
            // was, keeping either the designer caption or the week from an earlier query. For
            // example, a SEQ_NO of 12 gives the caption 非计划率第12周累，%.
            if (rtnStr == "" && ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                this.ultraGrid1.DisplayLayout.Bands[0].Columns["FJH_GZL_ZL"].Header.Caption = "非计划率第" + ds.Tables[0].Rows[0][0].ToString() + "周累，%";
           

        }

    }
}
