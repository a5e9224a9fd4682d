/*
 * Queries billet records that have left storage, shows them in a grid and can export that grid to
 * an Excel file. Each filter checkbox only switches its paired editor on or off, and the load
 * handler fills in the defaults. The query button calls Outkc, which checks the ticked filters in
 * a fixed order and appends one AND clause per filter. It then adds a cut-end-time window, embeds
 * the clauses in a single SELECT, sends it through the remoting helper and binds the returned
 * DataSet. The export button passes the grid and the form title to ulGridToExcel.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Core.Mes.ClientFrameWork;


namespace Core.TelreNex.Client.Report
{
    public partial class FrmOutStorage_LG : FrmBase
    {
        #region=======构造=============
        /// <summary>
        /// 构造
        /// </summary>
        public FrmOutStorage_LG()
        {
            // InitializeComponent attaches the CheckedChanged, Click and Load handlers below, so
            // none of them run unless it is called first.
            InitializeComponent();
        }
        #endregion
        #region ==========一系列check改变事件========
        /// <summary>
        /// All the checkbox handlers follow one pattern: the editor's Enabled mirrors the box's
        /// Checked. Outkc reads the checkboxes, not Enabled, so these handlers only affect what the
        /// user can edit. chk_CCMID has no handler, so ucmeCmmid stays enabled even when that box
        /// is cleared.
        /// </summary>
        private void ultrachkQheatono2_CheckedChanged(object sender, EventArgs e)
        {
            //控制查询的输入框是否可用
            this.txtQheatno2.Enabled = this.ultrachkQheatono2.Checked;
        }
        private void chk_Steelcode_CheckedChanged(object sender, EventArgs e)
        {
            //控制牌号的内容是否可用
            this.ucemSteelcode.Enabled = this.chk_Steelcode.Checked;
        }
        private void chkgowhere_CheckedChanged(object sender, EventArgs e)
        {
            //控制去向内容是否可用
            this.ucmeGowhere.Enabled = this.chkgowhere.Checked;
        }
        private void chk_DHCR_CheckedChanged(object sender, EventArgs e)
        {
            // The combo holds "0" and "1". Outkc turns "1" into a MOME IS NOT NULL test and any
            // other value into MOME IS NULL.
            this.ultraComboDHCR.Enabled = this.chk_DHCR.Checked;
        }
        private void chk_BC_CheckedChanged(object sender, EventArgs e)
        {
            //控制班次内容是否可用
            this.ucmeBC.Enabled = this.chk_BC.Checked;
        }
        private void chk_BZ_CheckedChanged(object sender, EventArgs e)
        {
            //控制班组是否可用
            this.ucmeBZ.Enabled = this.chk_BZ.Checked;
        }
        private void cedkczt_CheckedChanged(object sender, EventArgs e)
        {
            //控制库存状态是否可用
            this.ucmeState.Enabled = this.cedkczt.Checked;
        }
        private void chk_PLY_CheckedChanged(object sender, EventArgs e)
        {
            //控制厚度是否可用
            this.txt_PLY.Enabled = this.chk_PLY.Checked;
        }
        private void chk_KD_CheckedChanged(object sender, EventArgs e)
        {
            //控制宽度是否可用
            this.txt_KD.Enabled = this.chk_KD.Checked;
        }
        #endregion

        #region===实现信息显示======
        /// <summary>
        ///窗口载入事件  
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmOutStorage_LG_Load(object sender, EventArgs e)
        {
            //加载铸机号的默认值为1
            this.ucmeCmmid.Value = "1";
            //加载库存状态的默认值是出库
            this.ucmeState.Value = "2";
            //炉次开始日期与结束日期的默认值与窗体的当前日期相同
            ultraQinkctimes2.Value = DateTime.Now;
            // Both ends default to today. Because Outkc adds one day to the end date, the default
            // query covers all of today.
            ultraQinkctimee2.Value = DateTime.Now;
        }
        #endregion

        #region===出库查询===
        /// <summary>
        /// Builds the filter string sqlstr step by step. Any validation failure shows a message and
        /// returns before any query runs, so the grid keeps its previous rows.
        /// </summary>
        public void Outkc()
        {
            try
            {
                // err is passed by ref to the remote call; an empty string afterwards is the only
                // case in which results are bound.
                string err = "";
                string sqlstr = "";
                // The caster filter is mandatory: if chk_CCMID is cleared or no value is chosen,
                // every query is refused. The designer offers the values "1" and "4", and the load
                // handler picks "1".
                if (this.chk_CCMID.Checked==true&&this.ucmeCmmid.Value!=null)
                {
                    sqlstr = sqlstr + " AND T2.CCMID='" + this.ucmeCmmid.Value+"'";
                }
                else
                {
                    MessageBox.Show("请选择铸机号进行查询！！！", "示例钢厂炼钢MES系统改造");
                    return;
                }
                //判断是否选择了库存状态
                if (this.cedkczt.Checked == true && this.ucmeState.Value != null)
                {
                    // ucmeState holds a single item, "2", so this clause always restricts rows to
                    // STORAGESTATUS '2'. Clearing cedkczt blocks the query instead of widening it.
                    sqlstr = sqlstr + " AND T2.STORAGESTATUS='" + this.ucmeState.Value + "'";
                }
                else
                {
                    MessageBox.Show("请选择库存状态进行查询！！！", "示例钢厂炼钢MES系统改造");
                    return;
                }
                //判断是否选择了班次
                if (this.chk_BC.Checked == true)
                {
                    // When the shift box is ticked, a null selection aborts the query; when it is
                    // unticked, no clause is added. The team filter below works the same way.
                    if (this.ucmeBC.Value != null)
                    {
                        sqlstr = sqlstr + " AND T2.CLASSORDER='" + this.ucmeBC.Value + "'";
                    }
                    else
                    {
                        MessageBox.Show("请选择班次进行查询！！！", "示例钢厂炼钢MES系统改造");
                        return;
                    }
                }
                //判断是否选择了班组
                if (this.chk_BZ.Checked == true)
                {
                    if (this.ucmeBZ.Value != null)
                    {
                        sqlstr = sqlstr + " AND T2.CLASSTEAM='" + this.ucmeBZ.Value + "'";
                    }
                    else
                    {
                        MessageBox.Show("请选择班组进行查询！！！", "示例钢厂炼钢MES系统改造");
                        return;
                    }
                }
                //判断是否输入了牌号
                if (this.chk_Steelcode.Checked == true && this.ucemSteelcode.Text.ToString() != "")
                {
                    // Unlike the combo filters, an empty steel code is skipped silently rather
                    // than reported. Doubling single quotes keeps a quote typed by the user inside
                    // the SQL literal. The heat number filter below does the same.
                    sqlstr = sqlstr + " AND T2.STEELCODE='" + this.ucemSteelcode.Text.ToString().Replace("'", "''") + "'";
                }
                //判断是否输入了炉号
                if (this.ultrachkQheatono2.Checked == true && this.txtQheatno2.Text.ToString() != "")
                {
                    sqlstr = sqlstr + " AND T2.HEATNO='" + this.txtQheatno2.Text.ToString().Replace("'", "''") + "'";
                }
                ///判断是否输入了DHCR
                if (this.chk_DHCR.Checked == true)
                {
                    if (this.ultraComboDHCR.Value == null)
                    {
                        MessageBox.Show("请选择热送标识进行查询！", "示例钢厂炼钢MES系统改造");
                        this.ultraComboDHCR.Focus();
                        return;
                    }
                    else
                    {
                        // Only "1" selects rows that have a MOME value. "0" and every other value
                        // select rows without one, matching the ISRS column, which shows TRUE when
                        // MOME is set.
                        if (this.ultraComboDHCR.Value.ToString() == "1")
                        {
                            sqlstr = sqlstr + " AND T2.MOME IS NOT NULL ";
                        }
                        else
                        {
                            sqlstr = sqlstr + " AND T2.MOME IS NULL ";
                        }
                    }
                }
                ///判断是否输入了去向
                if (this.chkgowhere.Checked == true)
                {
                    if (this.ucmeGowhere.Value != null)
                    {
                        sqlstr = sqlstr + " AND T2.gowhere='" + this.ucmeGowhere.Value + "'";
                    }
                    else
                    {
                        MessageBox.Show("请选择去向进行查询！", "示例钢厂炼钢MES系统改造");
                        return;
                    }
                }
                ///判断是否输入了厚度
                if (this.chk_PLY.Checked == true)
                {
                    // The numeric value is quoted as text; for example, 200 yields " AND
                    // T2.THICK='200'". If the string is blank, focus moves to the editor and the
                    // query stops.
                    if (this.txt_PLY.Value.ToString().Trim() != "")
                    {
                        sqlstr = sqlstr + " AND T2.THICK='" + this.txt_PLY.Value.ToString() + "'";
                    }
                    else
                    {
                        MessageBox.Show("请输入厚度！", "示例钢厂炼钢MES系统改造");
                        this.txt_PLY.Focus();
                        return;
                    }
                }
                ///判断是否输入了宽度
                if (this.chk_KD.Checked == true)
                {
                    // Width follows the same rule as thickness, compared against T2.WIDTH as a
                    // quoted string.
                    if (this.txt_KD.Value.ToString().Trim() != "")
                    {
                        sqlstr = sqlstr + " AND T2.WIDTH='" + this.txt_KD.Value.ToString() + "'";
                    }
                    else
                    {
                        MessageBox.Show("请选择宽度！", "示例钢厂炼钢MES系统改造");
                        this.txt_KD.Focus();
                        return;
                    }
                }
                //出库日期,还有出库日期的拼接
                string slqYmd = this.ultraQinkctimes2.DateTime.ToString("yyyy-MM-dd");
                // The end date is moved forward one day and its time is dropped. Picking the same
                // day at both ends therefore gives midnight to next midnight, which covers the
                // whole day. BETWEEN is inclusive, so a row stamped exactly at the later midnight
                // also matches.
                string sqlYmd1 = this.ultraQinkctimee2.DateTime.AddDays(1).ToString("yyyy-MM-dd");
                // These clauses come after the SELECT's fixed conditions on SLAB_SOURCE and STATE,
                // so every user filter can only narrow those rows.
                sqlstr += " AND CUTENDTIME between to_date('" + slqYmd + "','yyyy-MM-dd')" +
                     "   and to_date('" + sqlYmd1 + "','yyyy-MM-dd')";
                //查询库存
                string sql_sel = "SELECT DECODE(T2.STORAGESTATUS, '1', '在库', '2', '出库') STORA,"+
                                       "DECODE(T2.ZXISJS,'0','未接收','1','已接收') ISJS,"+
                                       "DECODE(T2.ISINSENDLIST,'0','否','1','是') ISFY,"+
                                       "DECODE(T2.MOME, '', 'FALSE','TRUE') ISRS,"+
                                       "DECODE(T2.HL, '0', 'FALSE', '1', 'TRUE') ISHL,DECODE(T2.LF, '0', 'FALSE', '1', 'TRUE') ISLF," +
                                       "DECODE(T2.VD, '0', 'FALSE', '1', 'TRUE') ISVD,"+
                                       "DECODE(ISBACK,'0','FALSE','1','TRUE') BACK,"+
                                       "T2.HEATNO,T2.stuffstate,T2.BILLETNO,T2.CCMID CCM_NO1,T2.CCMID2 CCM_NO2,1 QUANTITY,"+
                                       "T2.STEELCODE,T2.THICK , T2.WIDTH , T2.LENGTH ,T2.WEIGHT WEIGHT1,T2.WEIGHT,"+
                                       "T2.PLANNO,T2.CUTSTARTTIME,T2.CUTENDTIME,T1.NAME_ APP,SS.NAME_ CHEM,"+
                                       "xm.xmresult||XMJG.NAME_||xm.remark XXREASON,"+
                                       "DECODE(T2.BUTTRESS,'X','',T2.BUTTRESS) BUTTRESS,"+
                                       "T2.LAYER,T2.TRAINWAGON CH,SC.NAME_ WHITHER,''ISSPECIA,''SENDBEGINDATE,"+
                                       "DECODE(T2.CUTMAN,'','自动',T2.CUTMAN) CUTMAN,"+
                                       "DECODE(T2.CLASSORDER, '1', '白班', '2', '中班', '3', '夜班') BC,"+
                                       "DECODE(T2.CLASSTEAM, '1', '甲班', '2', '乙班', '3', '丙班', '4', '丁班') BZ,"+
                                       "T2.CUTMAN1 CUTMAX1,"+
                                       "DECODE(T2.CLASSORDER1, '1', '白班', '2', '中班', '3', '夜班') BC1,"+
                                       "DECODE(T2.CLASSTEAM1, '1', '甲班', '2', '乙班', '3', '丙班', '4', '丁班') BZ1,"+
                                       "CASE WHEN (SELECT COUNT(1) FROM CXUSER.KCG_FJHYY WHERE BILLETNO = T2.BILLETNO AND ISVALID = '1' AND FJHYY IS NOT NULL) > 0 "+
                                       "THEN CASE WHEN (SELECT COUNT(1) FROM CXUSER.KCG_FJHYY "+
                                       " WHERE BILLETNO = T2.BILLETNO AND ISVALID = '1' AND FJHYY IS NOT NULL AND LENGTH(FJHYY)<> LENGTHB(FJHYY))>0 "+
                                       "THEN (SELECT FJHYY FROM CXUSER.KCG_FJHYY WHERE BILLETNO = T2.BILLETNO AND ISVALID = '1' AND FJHYY IS NOT NULL AND ROWNUM=1 ) "+
                                       "ELSE (SELECT(SELECT NAME_ FROM CXUSER.SCM_BASE_INFO AA WHERE AA.ID_ = FJHYY) FJHYY FROM CXUSER.KCG_FJHYY WHERE BILLETNO = T2.BILLETNO AND ISVALID = '1' AND FJHYY IS NOT NULL AND ROWNUM = 1) "+
                                       "END "+
                                       "ELSE (SELECT (SELECT NAME_ FROM CXUSER.SCM_BASE_INFO AA "+
                                       "WHERE AA.ID_ = NO_DIRECT_REASON) FJHYY FROM CXUSER.HOT_BILLET_REASON WHERE BILLTEID = T2.BILLETNO AND NO_DIRECT_REASON IS NOT NULL) "+
                                       "END FJHYY,"+
                                       "CASE WHEN (SELECT COUNT(1) "+
                                       " FROM CXUSER.KCG_FJHYY WHERE BILLETNO = T2.BILLETNO AND ISVALID = '1' AND XCFJHYY IS NOT NULL AND LENGTH(XCFJHYY)<> LENGTHB(XCFJHYY))>0 "+
                                      "THEN "+
                                      "(SELECT XCFJHYY FROM CXUSER.KCG_FJHYY WHERE BILLETNO = T2.BILLETNO AND ISVALID = '1' AND XCFJHYY IS NOT NULL AND ROWNUM = 1) "+
                                      "ELSE "+
                                      "(SELECT (SELECT NAME_ FROM CXUSER.SCM_BASE_INFO TT WHERE TT.ID_=XCFJHYY) FROM CXUSER.KCG_FJHYY "+
                                      "WHERE BILLETNO = T2.BILLETNO AND ISVALID = '1' AND XCFJHYY IS NOT NULL AND ROWNUM = 1)"+
                                      "END XCFJHYY,"+
                                      "(SELECT (SELECT NAME_ FROM CXUSER.SCM_BASE_INFO AA WHERE AA.ID_=NO_HOT_REASON)NO_HOT_REASON"+
                                      " FROM CXUSER.HOT_BILLET_REASON WHERE BILLTEID=T2.BILLETNO "+
                                      " AND NO_HOT_REASON IS NOT NULL AND ROWNUM=1)NO_HOT_REASON,"+
                                      "(SELECT CASE WHEN NO_HOT_STEELNAME='1' THEN '是' ELSE '否' END "+
                                      " FROM CXUSER.HOT_BILLET_REASON WHERE BILLTEID=T2.BILLETNO)NO_HOT_STEELNAME,"+
                                      "(SELECT CASE WHEN NO_CRAFT_STEELNAME='1' THEN '是' ELSE '否' END "+
                                      " FROM CXUSER.HOT_BILLET_REASON WHERE BILLTEID=T2.BILLETNO)NO_CRAFT_STEELNAME,T2.MOME "+
                                       "FROM CXUSER.KCG_STUFFLIST T2 LEFT JOIN CXUSER.SCM_BASE_INFO T1 "+
                                       "ON(T2.FACERESULT=T1.ID_) LEFT JOIN CXUSER.SCM_BASE_INFO SS ON(T2.CHEMRESULT_FX=SS.ID_) LEFT JOIN CXUSER.SCM_BASE_INFO SC "+
                                       "ON(T2.GOWHERE=SC.ID_) left join (select xm.billetno, max(xm.remark) remark, max(xm.xmresult) xmresult, max(xm.xmyy) xmyy"+
                                       "  from   cxuser.kcg_xm xm WHERE XMETIME=(SELECT MAX(XMETIME) FROM  cxuser.kcg_xm xm1 WHERE XM1.billetno=xm.billetno) group by xm.billetno) xm on t2.billetno = xm.billetno"+
                                       " LEFT JOIN CXUSER.SCM_BASE_INFO XMJG ON (xm.xmyy = XMJG.ID_)"+
                                       " WHERE  T2.SLAB_SOURCE='4001LG0' AND T2.STATE NOT in ('2')" + sqlstr +
                                       " ORDER BY BILLETNO,CUTSTARTTIME,STORA DESC";
                // The SELECT's aliases match the grid band's column keys, which is how binding
                // fills the columns. QUANTITY is the constant 1 on each row, so the grid's Sum
                // summary counts billets. For FJHYY, valid KCG_FJHYY rows take priority: text
                // containing multibyte characters (LENGTH differs from LENGTHB) is shown as is,
                // and other text is looked up as an SCM_BASE_INFO id. With no such rows, the name
                // behind HOT_BILLET_REASON.NO_DIRECT_REASON is shown instead. Server failures come
                // back through err rather than as exceptions.
                DataSet ds = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "FillUrdGrid", new object[] { sql_sel }, ref err);
                //执行出库查询并返回信息
                
                if (err == "")
                {
                    //给出库查询的Grid赋值
                    this.ultraGridOutList.DataSource = ds;
                }
            }
            catch (Exception err)
            {
                // Exceptions from building or running the query land here and show their full
                // text. A non-empty err with no exception leaves the grid unchanged and shows no
                // message.
                MessageBox.Show(err.ToString());
            }
        }
        /// <summary>
        /// The button only delegates; Outkc is public, so other code can run the same query.
        /// </summary>
        private void ultrabtnQuery2_Click(object sender, EventArgs e)
        {
            //出库查询方法
            this.Outkc();
        }


        //GRID转EXCEL
        public static void ulGridToExcel(UltraGrid ulGrid, string sFileName)
        {
            // The method is static and takes any UltraGrid, so it depends on no state of this
            // form. The exporter and the dialog are created before the empty check.
            UltraGridExcelExporter excelExporter = new UltraGridExcelExporter();

            SaveFileDialog fileDialog = new SaveFileDialog();
            // An empty grid produces a message and returns before any dialog is shown, so no empty
            // file is written.
            if (ulGrid.Rows.Count == 0)
            {
                MessageBox.Show("没有数据!", "提示");
                return;
            }
            // The suggested name is the given prefix followed by today's date as six digits
            // (yyMMdd) and the .xls extension. The user may still change it in the dialog.
            fileDialog.FileName = sFileName + DateTime.Now.ToString("yyMMdd") + ".xls";
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                string filename = fileDialog.FileName;
                // Export writes the grid's current layout and rows to the chosen path. Cancelling
                // the dialog skips both the export and the launch.
                excelExporter.Export(ulGrid, filename);
                //打开文件
                ProcessStartInfo processStartInfo = new ProcessStartInfo(filename);
                // Setting the working directory to the file's folder lets the launched program
                // resolve relative paths next to the exported file.
                processStartInfo.WorkingDirectory = Path.GetDirectoryName(filename);
                // Starting the file path itself hands it to the program the shell associates with
                // the file type, so the export opens straight away.
                Process.Start(processStartInfo);
            }

        }
        private void ultraButton2_Click(object sender, EventArgs e)
        {
            // The form caption, 炼钢出库历史查询, becomes the file name prefix.
            ulGridToExcel(this.ultraGridOutList, this.Text);
        }
        #endregion

    }
}
