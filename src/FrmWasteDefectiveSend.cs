/*
 * Runs a two-grid shipment screen. The upper grid lists vehicle plans fetched by delivery date.
 * The lower grid lists shipment records fetched by pick-up date and, optionally, a list-number
 * prefix. Every server call goes through ClientCommon._RemotingHelp.ExecuteMethod with a service
 * name, a remote type, a method name and an object array, and returns data or fills a message
 * string. Double-clicking a plan row copies its fields into the edit area. The register button
 * validates them, sends them as one ordered list and then reruns the shipment query with the
 * current filter. Toolbar keys dispatch to query, delete, export, print and close.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Core.Mes.ClientFrameWork;

namespace Core.TelreNex.Client.Report
{
    public partial class FrmWasteDefectiveSend : Core.Mes.ClientFrameWork.FrmBase
    {
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel2_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel2_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel2_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel2_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel2_Toolbars_Dock_Area_Bottom;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel6;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage5;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage6;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage7;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage8;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// Shipment grid; its band columns and summaries are fixed in InitializeComponent, and
        /// delete and print both act on it.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid gb_Send;
        /// <summary>
        /// Production-line picker whose items map codes H, C and L to display names; it also serves
        /// as the editor control of the plan grid's PROD_LINE column.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor Cmb_CX;
        private System.Windows.Forms.Panel panel5;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage3;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        /// <summary>
        /// Vehicle-plan grid; double-clicking a row fills the edit area from its ASKPLAN_ID,
        /// PACTNO, STEELCODE, CATEGORY and PROD_LINE cells.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGridPC;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// End of the inclusive date range; both shipment and plan queries read it, and the Load
        /// handler sets it to now.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dte_E;
        /// <summary>
        /// Start of the inclusive date range, shared by both queries like dte_E.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dte_B;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor Chk_Filter;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private System.Windows.Forms.Panel panel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_ZL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_Remark;
        private Infragistics.Win.Printing.UltraPrintPreviewDialog ultraPrintPreviewDialog1;
        private Infragistics.Win.UltraWinGrid.UltraGridPrintDocument ultraGridPrintDocument1;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_SendPactNO;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_ListCoding;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_VecihleNO;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Txt_AskPlan;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// List-number prefix picker; its display text, not its data value, is joined to
        /// Txt_ListCoding when registering.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor Cmb_ListTop;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtBilletID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraButton Btn_SendBillet;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor Cmb_ProductFL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        /// <summary>
        /// Prefix typed for the shipment list-number filter; only enabled while chk_ListCode is
        /// checked.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_ListCode;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chk_ListCode;
        /// <summary>
        /// Free-text grade editor despite its prefix; its "&gt;&gt;" button opens a grade picker
        /// dialog.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor Cmb_SteelName;




        public FrmWasteDefectiveSend()
        {
            // Builds every control and wires all event handlers; the Load handler then fills the
            // category list and dates.
            InitializeComponent();
        }

        /// <summary>
        /// Copies the double-clicked plan row into the edit area; the fields are assigned one by
        /// one, so an exception part way leaves the earlier fields updated and the later ones as
        /// they were.
        /// </summary>
        private void ultraGridPC_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            try
            {
                if (e.Row != null)
                {
                    // Value.ToString() throws when the cell holds null; the catch below then only
                    // writes the error to debug output.
                    this.Txt_AskPlan.Text = e.Row.Cells["ASKPLAN_ID"].Value.ToString();
                    this.Txt_SendPactNO.Text = e.Row.Cells["PACTNO"].Text;

                    this.Cmb_SteelName.Text = e.Row.Cells["STEELCODE"].Text;
                    // CATEGORY holds a code; setting Value selects the item whose data value
                    // matches a code loaded by LoadFrm.
                    this.Cmb_ProductFL.Value = e.Row.Cells["CATEGORY"].Value.ToString();
                    // PROD_LINE must be one of the picker's data values (H, C or L) for an item to
                    // be selected.
                    this.Cmb_CX.Value = e.Row.Cells["PROD_LINE"].Value.ToString();
                }
            }
            catch (Exception ex)
            {
              
                Debug.WriteLine(ex.ToString());
            }

        }


        /// <summary>
        /// Returns a SQL fragment beginning with " AND" for the server to append to its own query.
        /// Day-level bounds on PICKSTORAGETIME are inclusive at both ends and compared as strings;
        /// because both sides use a zero-padded four-digit-year, month, day format, string order
        /// equals date order.
        /// </summary>
        private string getWhere()
        {
            string where = "";
            where +=" AND TO_CHAR(A.PICKSTORAGETIME,'YYYY-MM-DD') >='"+Convert.ToDateTime(dte_B.Value).ToString("yyyy-MM-dd")+"'"+
                    "  AND TO_CHAR(A.PICKSTORAGETIME,'YYYY-MM-DD') <='"+Convert.ToDateTime(dte_E.Value).ToString("yyyy-MM-dd")+"' " ;
            // Only the check box state decides whether the filter applies. The text has quotes
            // doubled so it stays inside the literal, and a trailing % makes it a prefix match, so
            // typing RF00 matches RF0001 and RF0099.
            if (chk_ListCode.Checked)
            {
                where += " AND LISTNUMBER LIKE '" + this.txt_ListCode.Text.Replace("'", "''") + "%'";
            }

            return where;
        }

        /// <summary>
        /// Fetches shipments for a where fragment from getWhere through the remote Turn_ZH method
        /// and rebinds the shipment grid.
        /// </summary>
        private void SendQuery( string _Conntion)
        {
            try
            {
                string mssage = "";

                DataSet dset = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", 
                     "Core.TelreNex.Server.Report.Report_FJH_YCMZ", 
                     "Turn_ZH", 
                     new object[] { _Conntion}, ref mssage);
                

                // Rebinding replaces the grid's rows entirely; the band layout from
                // InitializeComponent stays keyed to the column names.
                this.gb_Send.DataSource = dset;        

                // Commits any pending cell edit to the bound data before the summary settings are
                // recalculated.
                this.gb_Send.UpdateData();

                // Summary visibility depends on row count, so it must be reset after every rebind.
                SetGridSumArea(gb_Send);

            }
            catch (Exception ex)
            {
                
                Debug.WriteLine(ex.ToString());
            }


        }

        /// <summary>
        /// Only the type "PLAN" produces a filter; any other type returns an empty fragment, which
        /// adds no condition.
        /// </summary>
        private string GetWhereAsk(string type)
        {
            string where = "";

            // DLIV_DIR_DATE is compared as compact yyyyMMdd text, again inclusive at both ends, so
            // the column must hold that same eight-digit form for the comparison to order
            // correctly.
            if (type == "PLAN")
            {
                where += " AND t.DLIV_DIR_DATE  >='" + Convert.ToDateTime(dte_B.Value).ToString("yyyyMMdd") + "'"
                + " AND  t.DLIV_DIR_DATE <='" + Convert.ToDateTime(dte_E.Value).ToString("yyyyMMdd") + "'";

            }
            return where;

        }
        /// <summary>
        /// Loads vehicle plans in the chosen delivery-date range into the upper grid.
        /// </summary>
        public void AskQuery()
        {
            string msg = "";
            try
            {
                string whereCondition = GetWhereAsk("PLAN");
                object obj = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport",
                    "Core.TelreNex.Server.Report.Report_FJH_YCMZ",
                    "GetAskPlanData",
                    new object[] { whereCondition }, ref msg);
                // A null result leaves the grid showing its previous data rather than clearing it.
                if (obj != null)
                {
                    this.ultraGridPC.DataSource = (DataSet)obj;
                }
            }
            catch (Exception ex)
            {
               
                Debug.WriteLine(ex.ToString());
            }

        }

        /// <summary>
        /// Tool keys are matched case-sensitively and must equal the ButtonTool keys created in
        /// InitializeComponent, such as "Del" rather than "DEL".
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            string str = e.Tool.Key;
            switch (str)
            {
                case "PC":
                    AskQuery();
                    break;
                case "SEND":
                    // The filter is rebuilt on each click, so changes to dates or the prefix apply
                    // immediately.
                    SendQuery( getWhere());
                    break;
                case "Del":
                    SendCan_Del();
                    break;

                case "PRINT":
                    Print();
                    break;
                case "EXIT":
                    this.Close();
                    break;
                case "EXPORT":
                    DoExcel();
                    break;


            }
        }

        /// <summary>
        /// 发运删除：删除发运信息中当前行的钢卷发运记录
        /// </summary>
        private void SendCan_Del()
        {
            // With no active row the delete does nothing and shows no message.
            if (this.gb_Send.ActiveRow == null)
            {
                return;
            }
            string msg = "";
            // Identifies the record by its PLANVEHICLEID and OLD_SAMPL_NO cells; ObjToStr turns
            // null or DBNull into an empty string instead of throwing.
            ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "DeleteSend",
                new object[] { ObjToStr(this.gb_Send.ActiveRow.Cells["PLANVEHICLEID"].Value), ObjToStr(this.gb_Send.ActiveRow.Cells["OLD_SAMPL_NO"].Value) }, ref msg);
            // A non-empty message is treated as failure: it is shown and the grid is not
            // refreshed.
            if (msg != "")
            {
                MessageBox.Show(msg);
                return;
            }
            // Reloading with the current filter makes the deleted row disappear and updates the
            // count and weight totals.
            SendQuery(getWhere());
        }

        /// <summary>
        /// 打印：预览发运信息
        /// </summary>
        private void Print()
        {
            // The print document was bound to the preview dialog in InitializeComponent; the grid
            // is assigned here so the preview reflects current rows and filters.
            this.ultraGridPrintDocument1.Grid = this.gb_Send;
            this.ultraPrintPreviewDialog1.ShowDialog();
        }

        /// <summary>
        /// Shared Enter handler that selects all text so typing replaces it. Types are matched by
        /// exact full name, so the UltraComboEditor controls wired to it (Cmb_ProductFL,
        /// Cmb_ListTop) match neither branch and are left unchanged.
        /// </summary>
        private void Txt_AskPlan_Enter(object sender, EventArgs e)
        {
            try
            {
                if (sender.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraTextEditor")
                {
                    ((Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).SelectAll();
                }

                if (sender.GetType().ToString() == "Infragistics.Win.UltraWinEditors.UltraNumericEditor")
                {
                    ((Infragistics.Win.UltraWinEditors.UltraNumericEditor)sender).SelectAll();
                }
            }
            catch (Exception ex)
            {
                
                Debug.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// Any key, not only Enter, moves focus on to the vehicle number, since this box is
        /// read-only.
        /// </summary>
        private void Txt_AskPlan_KeyDown(object sender, KeyEventArgs e)
        {
            this.Txt_VecihleNO.Focus();
        }

        /// <summary>
        /// Enter is turned into a Tab, so the next control follows TabIndex order rather than an
        /// explicit target.
        /// </summary>
        private void Txt_VecihleNO_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                System.Windows.Forms.SendKeys.Send("{TAB}");
            }
        }

        /// <summary>
        /// Start of the Enter-key chain: prefix, code, contract, category, material number, line,
        /// weight, grade.
        /// </summary>
        private void Cmb_ListTop_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                this.Txt_ListCoding.Focus();
            }
        }

        private void Txt_ListCoding_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                this.Txt_SendPactNO.Focus();
            }
        }

        /// <summary>
        /// The contract box is read-only but still takes part in the chain.
        /// </summary>
        private void Txt_SendPactNO_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                this.Cmb_ProductFL.Focus();
            }
        }

        private void Cmb_ProductFL_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                this.txtBilletID.Focus();
            }
        }

        private void txtBilletID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                this.Cmb_CX.Focus();
            }
        }

        private void Cmb_CX_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                this.txt_ZL.Focus();
            }
        }

        private void txt_ZL_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                this.Cmb_SteelName.Focus();
            }
        }

        private void Cmb_ProductFL_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Checks the edit fields in a fixed order and stops at the first empty one, so the user
        /// sees one message at a time.
        /// </summary>
        private bool CheckAdd()
        {
            // The list-number check passes if either a prefix is chosen or the code is non-empty;
            // the code box starts as "0000", so it passes unless cleared.
            if (this.Cmb_ListTop.Value == null && this.Txt_ListCoding.Text.Trim().Length == 0)
            {
                MessageBox.Show("明细号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if (this.Txt_VecihleNO.Text.Trim().Length == 0)
            {
                MessageBox.Show("发运车号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if (this.Txt_SendPactNO.Text.Trim().Length == 0)
            {
                MessageBox.Show("合同号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            // Only the displayed text is checked; the value sent later comes from Value through
            // ObjToStr.
            if (this.Cmb_ProductFL.Text.Trim().Length == 0)
            {
                MessageBox.Show("产品类型不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if (this.txtBilletID.Text.Trim().Length == 0)
            {
                MessageBox.Show("物料编号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if (this.Cmb_CX.Text.Trim().Length == 0)
            {
                MessageBox.Show("产线不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            if (this.txt_ZL.Text.Trim().Length == 0)
            {
                MessageBox.Show("重量不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }

            if (this.Cmb_SteelName.Text.Trim().Length == 0)
            {
                MessageBox.Show("牌号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 发运登记：校验编辑区域后登记钢卷发运，明细号为明细编码前缀加编码
        /// </summary>
        private void Btn_SendBillet_Click(object sender, EventArgs e)
        {
            if (!CheckAdd())
            {
                return;
            }
            // The list is sent as one positional argument, so the order of these Add calls fixes
            // which field lands in which slot.
            ArrayList arrlst = new ArrayList();
            arrlst.Add(this.Txt_AskPlan.Text.Trim());
            arrlst.Add(this.Txt_VecihleNO.Text.Trim());
            // Joins the prefix's display text to the code, for example "RF" plus "0012" gives
            // "RF0012"; with no prefix chosen only the code is sent.
            arrlst.Add(this.Cmb_ListTop.Text + this.Txt_ListCoding.Text.Trim());
            arrlst.Add(this.Txt_SendPactNO.Text.Trim());
            // Sends the category code, not its display name.
            arrlst.Add(ObjToStr(this.Cmb_ProductFL.Value));
            arrlst.Add(this.txtBilletID.Text.Trim());
            // Sends the line code, such as "H" for the item shown as 热轧线.
            arrlst.Add(ObjToStr(this.Cmb_CX.Value));
            arrlst.Add(this.txt_ZL.Text.Trim());
            arrlst.Add(this.Cmb_SteelName.Text.Trim());
            arrlst.Add(this.txt_Remark.Text.Trim());
            // Records the Windows logon name of the current user as the registering user.
            arrlst.Add(Environment.UserName);
            string msg = "";
            ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "InsertSend", new object[] { arrlst }, ref msg);
            // A non-empty message means the insert failed: it is shown and the grid is left
            // unrefreshed.
            if (msg != "")
            {
                MessageBox.Show(msg);
                return;
            }
            SendQuery(getWhere());
        }




        /// <summary>
        /// Turns null and DBNull into an empty string and anything else through Convert.ToString,
        /// so grid cells and combo values can be sent without null checks.
        /// </summary>
        public static string ObjToStr(object obj)
        {
            if (obj == null || obj.GetType() == typeof(DBNull))
            {
                return "";
            }
            else
            {
                return Convert.ToString(obj);
            }
        }

        #region 设置格的统计信息

        #region SetGridSumArea
        /// <summary>
        /// 设置格的统计信息
        /// </summary>
        /// <param name="pGrid">格</param>
        public static void SetGridSumArea(Infragistics.Win.UltraWinGrid.UltraGridBase pGrid)
        {
            try
            {
                // With no rows the summaries are hidden so an empty footer showing zero is not
                // drawn.
                if (pGrid.Rows.Count == 0)
                {
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridBand pBand in pGrid.DisplayLayout.Bands)
                    {
                        foreach (Infragistics.Win.UltraWinGrid.SummarySettings pSumSet in pBand.Summaries)
                        {
                            pSumSet.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.None;
                        }
                    }
                }
                else
                {
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridBand pBand in pGrid.DisplayLayout.Bands)
                    {
                        foreach (Infragistics.Win.UltraWinGrid.SummarySettings pSumSet in pBand.Summaries)
                        {
                            // With the group-by box hidden only the bottom footer is used; when it
                            // is shown, totals also appear in each group row and group footer.
                            if (pGrid.DisplayLayout.GroupByBox.Hidden)
                            {
                                pSumSet.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.Bottom;
                            }
                            else
                            {
                                pSumSet.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.Bottom | Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.InGroupByRows | Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.GroupByRowsFooter;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                

                Debug.WriteLine(ex.ToString());
            }
        }

        #endregion SetGridSumArea
        #endregion 设置格的统计信息




        private void chk_ListCode_CheckedChanged(object sender, EventArgs e)
        {
            // Only enables the prefix box; getWhere reads the check box, not this flag.
            this.txt_ListCode.Enabled = chk_ListCode.Checked;
        }

        private void DoExcel()
        {
            // Suggested default is the drive root plus the form caption plus yyMMdd, for example
            // caption 废次材卷发运 gives c:\废次材卷发运 followed by six digits and .xls.
            string filename = @"c:\" + this.Text + System.DateTime.Today.ToString("yyMMdd") + ".xls";
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
            sfd.Title = "导出到Excel文件";
            sfd.FileName = filename;
            // Exports only on OK and uses the file name the user finally chose.
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                filename = sfd.FileName;
                ultraGridExcelExporter1.Export(gb_Send, filename);
            }


        }

        private void Chk_Filter_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Checking shows a filter row on the shipment grid.
                if (Chk_Filter.Checked)
                {
                    this.gb_Send.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
                    this.gb_Send.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;

                }
                else
                {
                    this.gb_Send.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
                    this.gb_Send.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.Default;
                    // Unchecking also clears every column's filter conditions on band 0, so rows
                    // hidden by earlier filters come back.
                    if (this.gb_Send.DisplayLayout.Bands[0].ColumnFilters.Count > 0)
                    {
                        for (int i = 0; i < this.gb_Send.DisplayLayout.Bands[0].ColumnFilters.Count; i++)
                        {
                            this.gb_Send.DisplayLayout.Bands[0].ColumnFilters[i].FilterConditions.Clear();
                        }
                    }

                }

            }
            catch (Exception ex)
            {
               
                Debug.WriteLine(ex.ToString());
            }
        }


        /// <summary>
        /// Loads the category list from a code table using a fixed code-group prefix, through the
        /// generic FillCombox remote method.
        /// </summary>
        private void LoadFrm()
        {
            try
            {
                string msg = "";

                string sql = "select A.SM_CD,A.SM_CFNM from tbz00_commcd A WHERE A.LG_CD LIKE 'A01007%' ORDER BY A.SM_CD";
                DataSet dset = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("ThickBoradStoragezb",
                    "Core.TelreNex.Server.ZBKC.StuffManager.StuffStorageList",
                         "FillCombox",
                         new object[] { sql }, ref msg);

                // A message is shown but not treated as fatal; the list is still filled if data
                // came back.
                if (msg != "")
                {
                    MessageBox.Show(msg);
                }

                if (dset != null)
                {
                    FillComboEditor(ref Cmb_ProductFL, dset);
                }

            }
            catch (Exception ex)
            {
               
                Debug.WriteLine(ex.ToString());
            }
        }

        /// <summary>
        /// Fills a combo from the first table of a DataSet, using column 0 as the data value and
        /// column 1 as the display text. It returns false and leaves the items untouched when the
        /// set is null, has no table or has fewer than two columns.
        /// </summary>
        public static bool FillComboEditor(ref Infragistics.Win.UltraWinEditors.UltraComboEditor ulComboEditor, DataSet dset)
        {
            if (dset == null) return false;  //数据集为空

            if (dset.Tables.Count < 1) return false; //数据集不包括任何表

            if (dset.Tables[0].Columns.Count < 2) return false;//表包括的列数小于2 无法显示

            // Existing items are cleared only after the checks pass, so a failed load keeps the
            // old list.
            ulComboEditor.Items.Clear();

            //依次将每一行加入到下拉框
            for (int i = 0; i < dset.Tables[0].Rows.Count; i++)
            {
                ulComboEditor.Items.Add(dset.Tables[0].Rows[i][0].ToString(), dset.Tables[0].Rows[i][1].ToString());
            }
            return true;
        }

        /// <summary>
        /// Runs once when the form first loads; no grid is queried until a toolbar button is
        /// clicked.
        /// </summary>
        private void FrmWasteDefectiveSend_Load(object sender, EventArgs e)
        {
            LoadFrm();
            // Both range ends start at the current moment, so the first query covers only today.
            this.dte_B.Value = DateTime.Now;
            this.dte_E.Value = DateTime.Now;
        }

        /// <summary>
        /// Opens the grade picker modally and copies its _SteelName into the grade box only on OK.
        /// </summary>
        private void Cmb_SteelName_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            DlgSelectSPEC_STL_GRD mDlgSelectSPEC_STL_GRD = new DlgSelectSPEC_STL_GRD();
            mDlgSelectSPEC_STL_GRD.WindowState = FormWindowState.Normal;
            mDlgSelectSPEC_STL_GRD.StartPosition = FormStartPosition.CenterScreen;
            if (mDlgSelectSPEC_STL_GRD.ShowDialog() == DialogResult.OK)
            {
                this.Cmb_SteelName.Text = mDlgSelectSPEC_STL_GRD._SteelName;
            }
            // A dialog shown with ShowDialog is not disposed on close, so it is released here on
            // every path.
            mDlgSelectSPEC_STL_GRD.Dispose();


        }

        private void Cmb_SteelName_ValueChanged(object sender, EventArgs e)
        {

        }






        #region Windows Form Designer generated code
        /// <summary>
        /// Holds components such as the toolbars manager and print dialogs so Dispose can release
        /// them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal; the base class then releases the
            // controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

       

        #endregion

        /// <summary>
        /// Builds the layout. Grid band column keys must match the DataSet column names returned by
        /// the server. The shipment band counts OLD_SAMPL_NO and sums XJJL_WEIGHT, and the plan
        /// band sums WEIGHT. Cmb_CX and Cmb_ProductFL are the editor controls of PROD_LINE and
        /// CATEGORY, so plan cells show names for codes. Each toolbar key appears twice, once on
        /// the toolbar and once in the shared tool list.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BATCHPLAN", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISVALID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INSTR_ROUTE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ROUTE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PLANVEHICLEID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TRANS_CAR_NO", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LISTNUMBER");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OLD_SAMPL_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STL_GRD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PICKSTORAGETIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORD_NO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REMARK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PICKSTORAGEMAN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XJJL_WEIGHT");
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings12 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Count, null, "OLD_SAMPL_NO", 6, true, "BATCHPLAN", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.Right, "OLD_SAMPL_NO", 6, true);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings13 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "XJJL_WEIGHT", 12, true, "BATCHPLAN", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.Right, "XJJL_WEIGHT", 12, true);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BATCHPLAN", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ASKPLAN_ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PACTNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STATIONNAME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INCEPTCORPNAME", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TRANSTYPE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LOADDOCK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UNLOADDOCK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("STEELCODE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("INPUTTIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DLIV_DIR_DATE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WEIGHT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("REMARK");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PROD_LINE");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CATEGORY");
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings14 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "WEIGHT", 10, true, "BATCHPLAN", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.Right, "WEIGHT", 10, true);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PC");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SEND");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Del");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EXPORT");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PRINT");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EXIT");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PC");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SEND");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EXPORT");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PRINT");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EXIT");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Del");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ROWINDEX");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ZB");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY1");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY2");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY3");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY4");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAYALL");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("JLDW");
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gb_Send = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGridPC = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.ultraTabControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage5 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage6 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage7 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage8 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.panel5 = new System.Windows.Forms.Panel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage3 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage4 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.txt_ListCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chk_ListCode = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.dte_E = new System.Windows.Forms.DateTimePicker();
            this.dte_B = new System.Windows.Forms.DateTimePicker();
            this.Chk_Filter = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.Cmb_SteelName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.Cmb_ProductFL = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.Btn_SendBillet = new Infragistics.Win.Misc.UltraButton();
            this.Cmb_ListTop = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtBilletID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.Txt_SendPactNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.Txt_ListCoding = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.Txt_VecihleNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.Txt_AskPlan = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.Cmb_CX = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_ZL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_Remark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel2_Fill_Panel = new System.Windows.Forms.Panel();
            this._panel2_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._panel2_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel2_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panel2_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraPrintPreviewDialog1 = new Infragistics.Win.Printing.UltraPrintPreviewDialog(this.components);
            this.ultraGridPrintDocument1 = new Infragistics.Win.UltraWinGrid.UltraGridPrintDocument(this.components);
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gb_Send)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridPC)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).BeginInit();
            this.ultraTabControl2.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ListCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_SteelName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_ProductFL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_ListTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBilletID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_SendPactNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_ListCoding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_VecihleNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_AskPlan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_CX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ZL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.gb_Send);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 24);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1008, 103);
            // 
            // gb_Send
            // 
            this.gb_Send.Cursor = System.Windows.Forms.Cursors.Hand;
            ultraGridColumn16.Header.Caption = "确认";
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn16.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn18.Header.Caption = "收货单位";
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn18.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn18.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn19.Header.Caption = "到站";
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(77, 0);
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn20.Header.Caption = "发运指示号";
            ultraGridColumn20.Header.VisiblePosition = 3;
            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(89, 0);
            ultraGridColumn20.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn20.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn21.Header.Caption = "车号";
            ultraGridColumn21.Header.VisiblePosition = 4;
            ultraGridColumn21.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn21.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn21.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn21.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn25.Header.Caption = "明细号";
            ultraGridColumn25.Header.VisiblePosition = 6;
            ultraGridColumn25.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn25.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn25.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(78, 0);
            ultraGridColumn25.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn25.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn26.Header.Caption = "钢卷号";
            ultraGridColumn26.Header.VisiblePosition = 7;
            ultraGridColumn26.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn26.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn26.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(98, 0);
            ultraGridColumn26.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn26.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn27.Header.Caption = "牌号";
            ultraGridColumn27.Header.VisiblePosition = 8;
            ultraGridColumn27.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn27.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn27.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(74, 0);
            ultraGridColumn27.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn27.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn34.Header.Caption = "发运时间";
            ultraGridColumn34.Header.VisiblePosition = 9;
            ultraGridColumn34.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn34.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn34.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(91, 0);
            ultraGridColumn34.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn34.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn35.Header.Caption = "合同号";
            ultraGridColumn35.Header.VisiblePosition = 10;
            ultraGridColumn35.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn35.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn35.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(92, 0);
            ultraGridColumn35.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn35.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn42.Header.Caption = "备注";
            ultraGridColumn42.Header.VisiblePosition = 5;
            ultraGridColumn42.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn42.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn42.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn42.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn43.Header.Caption = "发运人";
            ultraGridColumn43.Header.VisiblePosition = 11;
            ultraGridColumn43.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn43.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn43.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(96, 0);
            ultraGridColumn43.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn43.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn46.Header.Caption = "过磅重量";
            ultraGridColumn46.Header.VisiblePosition = 12;
            ultraGridColumn46.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn46.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn46.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(76, 0);
            ultraGridColumn46.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn46.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn46});
            summarySettings12.DisplayFormat = "{0}";
            summarySettings12.GroupBySummaryValueAppearance = appearance1;
            summarySettings13.DisplayFormat = "{0}";
            summarySettings13.GroupBySummaryValueAppearance = appearance2;
            ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings12,
            summarySettings13});
            ultraGridBand1.SummaryFooterCaption = "统计信息一览表";
            ultraGridBand1.UseRowLayout = true;
            this.gb_Send.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance3.BackColor = System.Drawing.Color.PaleTurquoise;
            this.gb_Send.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            appearance4.BackColor = System.Drawing.Color.LightSteelBlue;
            this.gb_Send.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.gb_Send.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gb_Send.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance5.BackColor = System.Drawing.Color.LightSteelBlue;
            this.gb_Send.DisplayLayout.Override.RowPreviewAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.LightSteelBlue;
            this.gb_Send.DisplayLayout.Override.RowSelectorAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.LightSteelBlue;
            this.gb_Send.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance7;
            this.gb_Send.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gb_Send.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.gb_Send.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_Send.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gb_Send.Location = new System.Drawing.Point(0, 0);
            this.gb_Send.Name = "gb_Send";
            this.gb_Send.Size = new System.Drawing.Size(1008, 103);
            this.gb_Send.TabIndex = 22;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGridPC);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 24);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1008, 333);
            // 
            // ultraGridPC
            // 
            this.ultraGridPC.Cursor = System.Windows.Forms.Cursors.SizeNS;
            ultraGridColumn37.Header.Caption = "发运号";
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn37.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn37.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 0);
            ultraGridColumn37.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn37.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn38.Header.Caption = "合同号";
            ultraGridColumn38.Header.VisiblePosition = 2;
            ultraGridColumn38.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn38.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn38.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn38.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn40.Header.Caption = "到站";
            ultraGridColumn40.Header.VisiblePosition = 3;
            ultraGridColumn40.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn40.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn40.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(81, 0);
            ultraGridColumn40.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn40.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn41.Header.Caption = "收货单位";
            ultraGridColumn41.Header.VisiblePosition = 4;
            ultraGridColumn41.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn41.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn41.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(97, 0);
            ultraGridColumn41.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn41.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn49.Header.Caption = "运输方式";
            ultraGridColumn49.Header.VisiblePosition = 5;
            ultraGridColumn49.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn49.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn49.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn49.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn49.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn50.Header.Caption = "起始港";
            ultraGridColumn50.Header.VisiblePosition = 7;
            ultraGridColumn50.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn50.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn50.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(84, 0);
            ultraGridColumn50.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn50.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn51.Header.Caption = "目的港";
            ultraGridColumn51.Header.VisiblePosition = 8;
            ultraGridColumn51.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn51.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn51.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(87, 0);
            ultraGridColumn51.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn51.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn52.Header.Caption = "牌号";
            ultraGridColumn52.Header.VisiblePosition = 9;
            ultraGridColumn52.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn52.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn52.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn52.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn52.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn55.Header.Caption = "制定时间";
            ultraGridColumn55.Header.VisiblePosition = 10;
            ultraGridColumn55.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn55.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn55.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(82, 0);
            ultraGridColumn55.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn55.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn56.Header.Caption = "批车日期";
            ultraGridColumn56.Header.VisiblePosition = 11;
            ultraGridColumn56.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn56.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn56.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
            ultraGridColumn56.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn56.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn57.Header.Caption = "排车量";
            ultraGridColumn57.Header.VisiblePosition = 1;
            ultraGridColumn57.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn57.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn57.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(81, 0);
            ultraGridColumn57.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn57.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn58.Header.Caption = "下车备注";
            ultraGridColumn58.Header.VisiblePosition = 6;
            ultraGridColumn58.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn58.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn58.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn58.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn136.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn136.EditorControl = this.Cmb_CX;
            ultraGridColumn136.Header.Caption = "产线";
            ultraGridColumn136.Header.VisiblePosition = 12;
            ultraGridColumn136.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn136.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn136.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 0);
            ultraGridColumn136.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn136.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn138.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn138.EditorControl = this.Cmb_ProductFL;
            ultraGridColumn138.Header.Caption = "产品分类";
            ultraGridColumn138.Header.VisiblePosition = 13;
            ultraGridColumn138.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn138.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn138.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(90, 0);
            ultraGridColumn138.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn138.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn136,
            ultraGridColumn138});
            summarySettings14.DisplayFormat = "{0}";
            summarySettings14.GroupBySummaryValueAppearance = appearance8;
            ultraGridBand2.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings14});
            ultraGridBand2.SummaryFooterCaption = "统计信息一览表";
            ultraGridBand2.UseRowLayout = true;
            this.ultraGridPC.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance9.BackColor = System.Drawing.Color.PaleTurquoise;
            this.ultraGridPC.DisplayLayout.Override.ActiveRowAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGridPC.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.ultraGridPC.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGridPC.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGridPC.DisplayLayout.Override.RowPreviewAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGridPC.DisplayLayout.Override.RowSelectorAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGridPC.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance13;
            this.ultraGridPC.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.ultraGridPC.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.ultraGridPC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGridPC.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGridPC.Location = new System.Drawing.Point(0, 0);
            this.ultraGridPC.Name = "ultraGridPC";
            this.ultraGridPC.Size = new System.Drawing.Size(1008, 333);
            this.ultraGridPC.TabIndex = 22;
            this.ultraGridPC.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.ultraGridPC_DoubleClickRow);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.ultraGroupBox1);
            this.panel1.Controls.Add(this.ultraExpandableGroupBox1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1012, 733);
            this.panel1.TabIndex = 0;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel6);
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 59);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1012, 488);
            this.panel4.TabIndex = 27;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.ultraTabControl2);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(0, 359);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1012, 129);
            this.panel6.TabIndex = 1;
            // 
            // ultraTabControl2
            // 
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage5);
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage6);
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage7);
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage8);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl2.Name = "ultraTabControl2";
            this.ultraTabControl2.SharedControlsPage = this.ultraTabSharedControlsPage5;
            this.ultraTabControl2.Size = new System.Drawing.Size(1012, 129);
            this.ultraTabControl2.TabIndex = 28;
            ultraTab2.Key = "PLXX";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "发运信息";
            this.ultraTabControl2.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2});
            this.ultraTabControl2.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            // 
            // ultraTabSharedControlsPage5
            // 
            this.ultraTabSharedControlsPage5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage5.Name = "ultraTabSharedControlsPage5";
            this.ultraTabSharedControlsPage5.Size = new System.Drawing.Size(1008, 103);
            // 
            // ultraTabSharedControlsPage6
            // 
            this.ultraTabSharedControlsPage6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage6.Name = "ultraTabSharedControlsPage6";
            this.ultraTabSharedControlsPage6.Size = new System.Drawing.Size(1008, 543);
            // 
            // ultraTabSharedControlsPage7
            // 
            this.ultraTabSharedControlsPage7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage7.Name = "ultraTabSharedControlsPage7";
            this.ultraTabSharedControlsPage7.Size = new System.Drawing.Size(1008, 577);
            // 
            // ultraTabSharedControlsPage8
            // 
            this.ultraTabSharedControlsPage8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage8.Name = "ultraTabSharedControlsPage8";
            this.ultraTabSharedControlsPage8.Size = new System.Drawing.Size(1008, 577);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.ultraTabControl1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1012, 359);
            this.panel5.TabIndex = 0;
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage2);
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage3);
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage4);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(1012, 359);
            this.ultraTabControl1.TabIndex = 28;
            ultraTab3.Key = "PLXX";
            ultraTab3.TabPage = this.ultraTabPageControl1;
            ultraTab3.Text = "排车信息";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab3});
            this.ultraTabControl1.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1008, 333);
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(1008, 543);
            // 
            // ultraTabSharedControlsPage3
            // 
            this.ultraTabSharedControlsPage3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage3.Name = "ultraTabSharedControlsPage3";
            this.ultraTabSharedControlsPage3.Size = new System.Drawing.Size(1008, 577);
            // 
            // ultraTabSharedControlsPage4
            // 
            this.ultraTabSharedControlsPage4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage4.Name = "ultraTabSharedControlsPage4";
            this.ultraTabSharedControlsPage4.Size = new System.Drawing.Size(1008, 577);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.txt_ListCode);
            this.ultraGroupBox1.Controls.Add(this.chk_ListCode);
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.dte_E);
            this.ultraGroupBox1.Controls.Add(this.dte_B);
            this.ultraGroupBox1.Controls.Add(this.Chk_Filter);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 25);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1012, 34);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 25;
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // txt_ListCode
            // 
            appearance96.BackColor = System.Drawing.Color.LightCyan;
            this.txt_ListCode.Appearance = appearance96;
            this.txt_ListCode.AutoSize = true;
            this.txt_ListCode.Enabled = false;
            this.txt_ListCode.FlatMode = true;
            this.txt_ListCode.Location = new System.Drawing.Point(375, 7);
            this.txt_ListCode.Name = "txt_ListCode";
            this.txt_ListCode.Size = new System.Drawing.Size(98, 19);
            this.txt_ListCode.TabIndex = 187;
            this.txt_ListCode.Tag = "";
            // 
            // chk_ListCode
            // 
            this.chk_ListCode.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.chk_ListCode.FlatMode = true;
            this.chk_ListCode.Location = new System.Drawing.Point(319, 11);
            this.chk_ListCode.Name = "chk_ListCode";
            this.chk_ListCode.Size = new System.Drawing.Size(60, 14);
            this.chk_ListCode.TabIndex = 186;
            this.chk_ListCode.Text = "明细号";
            this.chk_ListCode.CheckedChanged += new System.EventHandler(this.chk_ListCode_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 23;
            this.label1.Text = "时间";
            // 
            // dte_E
            // 
            this.dte_E.Location = new System.Drawing.Point(201, 5);
            this.dte_E.Name = "dte_E";
            this.dte_E.Size = new System.Drawing.Size(112, 21);
            this.dte_E.TabIndex = 185;
            // 
            // dte_B
            // 
            this.dte_B.Location = new System.Drawing.Point(50, 5);
            this.dte_B.Name = "dte_B";
            this.dte_B.Size = new System.Drawing.Size(112, 21);
            this.dte_B.TabIndex = 184;
            // 
            // Chk_Filter
            // 
            this.Chk_Filter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Chk_Filter.Location = new System.Drawing.Point(622, 5);
            this.Chk_Filter.Name = "Chk_Filter";
            this.Chk_Filter.Size = new System.Drawing.Size(89, 20);
            this.Chk_Filter.TabIndex = 179;
            this.Chk_Filter.Text = "行过滤设置";
            this.Chk_Filter.CheckedChanged += new System.EventHandler(this.Chk_Filter_CheckedChanged);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(171, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 16);
            this.label2.TabIndex = 94;
            this.label2.Text = "到";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(1012, 186);
            appearance18.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance18.BackColor2 = System.Drawing.Color.LightGray;
            this.ultraExpandableGroupBox1.HeaderExpandedAppearance = appearance18;
            this.ultraExpandableGroupBox1.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.Right;
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 547);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(1012, 186);
            this.ultraExpandableGroupBox1.SupportThemes = false;
            this.ultraExpandableGroupBox1.TabIndex = 26;
            this.ultraExpandableGroupBox1.Text = "编辑区域";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.OfficeXP;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.panel3);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(2, 22);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(1008, 162);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Silver;
            this.panel3.Controls.Add(this.Cmb_SteelName);
            this.panel3.Controls.Add(this.Cmb_ProductFL);
            this.panel3.Controls.Add(this.ultraLabel8);
            this.panel3.Controls.Add(this.ultraLabel9);
            this.panel3.Controls.Add(this.Btn_SendBillet);
            this.panel3.Controls.Add(this.Cmb_ListTop);
            this.panel3.Controls.Add(this.txtBilletID);
            this.panel3.Controls.Add(this.ultraLabel7);
            this.panel3.Controls.Add(this.Txt_SendPactNO);
            this.panel3.Controls.Add(this.ultraLabel18);
            this.panel3.Controls.Add(this.Txt_ListCoding);
            this.panel3.Controls.Add(this.ultraLabel6);
            this.panel3.Controls.Add(this.Txt_VecihleNO);
            this.panel3.Controls.Add(this.ultraLabel4);
            this.panel3.Controls.Add(this.Txt_AskPlan);
            this.panel3.Controls.Add(this.ultraLabel3);
            this.panel3.Controls.Add(this.Cmb_CX);
            this.panel3.Controls.Add(this.ultraLabel2);
            this.panel3.Controls.Add(this.ultraLabel1);
            this.panel3.Controls.Add(this.txt_ZL);
            this.panel3.Controls.Add(this.ultraLabel5);
            this.panel3.Controls.Add(this.txt_Remark);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1008, 162);
            this.panel3.TabIndex = 0;
            // 
            // Cmb_SteelName
            // 
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Cmb_SteelName.Appearance = appearance17;
            this.Cmb_SteelName.AutoSize = true;
            appearance97.BorderColor = System.Drawing.Color.Silver;
            editorButton1.Appearance = appearance97;
            editorButton1.Text = ">>";
            this.Cmb_SteelName.ButtonsRight.Add(editorButton1);
            this.Cmb_SteelName.FlatMode = true;
            this.Cmb_SteelName.Location = new System.Drawing.Point(451, 73);
            this.Cmb_SteelName.Name = "Cmb_SteelName";
            this.Cmb_SteelName.Size = new System.Drawing.Size(144, 19);
            this.Cmb_SteelName.TabIndex = 412;
            this.Cmb_SteelName.ValueChanged += new System.EventHandler(this.Cmb_SteelName_ValueChanged);
            this.Cmb_SteelName.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.Cmb_SteelName_EditorButtonClick);
            // 
            // Cmb_ProductFL
            // 
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Cmb_ProductFL.Appearance = appearance14;
            this.Cmb_ProductFL.AutoSize = true;
            this.Cmb_ProductFL.Location = new System.Drawing.Point(234, 41);
            this.Cmb_ProductFL.Name = "Cmb_ProductFL";
            this.Cmb_ProductFL.Size = new System.Drawing.Size(134, 21);
            this.Cmb_ProductFL.TabIndex = 92;
            this.Cmb_ProductFL.ValueChanged += new System.EventHandler(this.Cmb_ProductFL_ValueChanged);
            this.Cmb_ProductFL.Enter += new System.EventHandler(this.Txt_AskPlan_Enter);
            this.Cmb_ProductFL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Cmb_ProductFL_KeyDown);
            // 
            // ultraLabel8
            // 
            appearance15.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance15;
            this.ultraLabel8.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel8.Location = new System.Drawing.Point(180, 42);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(57, 18);
            this.ultraLabel8.TabIndex = 91;
            this.ultraLabel8.Text = "产品分类";
            // 
            // ultraLabel9
            // 
            appearance16.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance16;
            this.ultraLabel9.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel9.Location = new System.Drawing.Point(397, 73);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(48, 18);
            this.ultraLabel9.TabIndex = 89;
            this.ultraLabel9.Text = "牌号";
            // 
            // Btn_SendBillet
            // 
            this.Btn_SendBillet.Location = new System.Drawing.Point(538, 8);
            this.Btn_SendBillet.Name = "Btn_SendBillet";
            this.Btn_SendBillet.Size = new System.Drawing.Size(91, 52);
            this.Btn_SendBillet.TabIndex = 88;
            this.Btn_SendBillet.Text = "发运登记";
            this.Btn_SendBillet.Click += new System.EventHandler(this.Btn_SendBillet_Click);
            // 
            // Cmb_ListTop
            // 
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Cmb_ListTop.Appearance = appearance19;
            this.Cmb_ListTop.AutoSize = true;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "RF";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "RE";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "LF";
            valueListItem4.DataValue = "3";
            valueListItem4.DisplayText = "LE";
            this.Cmb_ListTop.Items.Add(valueListItem1);
            this.Cmb_ListTop.Items.Add(valueListItem2);
            this.Cmb_ListTop.Items.Add(valueListItem3);
            this.Cmb_ListTop.Items.Add(valueListItem4);
            this.Cmb_ListTop.Location = new System.Drawing.Point(62, 70);
            this.Cmb_ListTop.Name = "Cmb_ListTop";
            this.Cmb_ListTop.Size = new System.Drawing.Size(53, 21);
            this.Cmb_ListTop.TabIndex = 87;
            this.Cmb_ListTop.Enter += new System.EventHandler(this.Txt_AskPlan_Enter);
            this.Cmb_ListTop.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Cmb_ListTop_KeyDown);
            // 
            // txtBilletID
            // 
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtBilletID.Appearance = appearance20;
            this.txtBilletID.AutoSize = true;
            this.txtBilletID.FlatMode = true;
            this.txtBilletID.Location = new System.Drawing.Point(234, 73);
            this.txtBilletID.Name = "txtBilletID";
            this.txtBilletID.Size = new System.Drawing.Size(134, 19);
            this.txtBilletID.TabIndex = 83;
            this.txtBilletID.Enter += new System.EventHandler(this.Txt_AskPlan_Enter);
            this.txtBilletID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBilletID_KeyDown);
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel7.Location = new System.Drawing.Point(180, 76);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(57, 15);
            this.ultraLabel7.TabIndex = 84;
            this.ultraLabel7.Text = "物料编号";
            // 
            // Txt_SendPactNO
            // 
            appearance21.BackColor = System.Drawing.Color.LavenderBlush;
            this.Txt_SendPactNO.Appearance = appearance21;
            this.Txt_SendPactNO.AutoSize = true;
            this.Txt_SendPactNO.FlatMode = true;
            this.Txt_SendPactNO.Location = new System.Drawing.Point(234, 8);
            this.Txt_SendPactNO.Name = "Txt_SendPactNO";
            this.Txt_SendPactNO.ReadOnly = true;
            this.Txt_SendPactNO.Size = new System.Drawing.Size(134, 19);
            this.Txt_SendPactNO.TabIndex = 81;
            this.Txt_SendPactNO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_SendPactNO_KeyDown);
            // 
            // ultraLabel18
            // 
            this.ultraLabel18.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel18.Location = new System.Drawing.Point(180, 10);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel18.TabIndex = 82;
            this.ultraLabel18.Text = "合同号";
            // 
            // Txt_ListCoding
            // 
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Txt_ListCoding.Appearance = appearance22;
            this.Txt_ListCoding.AutoSize = true;
            this.Txt_ListCoding.FlatMode = true;
            this.Txt_ListCoding.Location = new System.Drawing.Point(115, 73);
            this.Txt_ListCoding.Name = "Txt_ListCoding";
            this.Txt_ListCoding.Size = new System.Drawing.Size(59, 19);
            this.Txt_ListCoding.TabIndex = 80;
            this.Txt_ListCoding.Text = "0000";
            this.Txt_ListCoding.Enter += new System.EventHandler(this.Txt_AskPlan_Enter);
            this.Txt_ListCoding.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_ListCoding_KeyDown);
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel6.Location = new System.Drawing.Point(6, 75);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel6.TabIndex = 79;
            this.ultraLabel6.Text = "明细编码";
            // 
            // Txt_VecihleNO
            // 
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Txt_VecihleNO.Appearance = appearance23;
            this.Txt_VecihleNO.AutoSize = true;
            this.Txt_VecihleNO.FlatMode = true;
            this.Txt_VecihleNO.Location = new System.Drawing.Point(62, 42);
            this.Txt_VecihleNO.Name = "Txt_VecihleNO";
            this.Txt_VecihleNO.Size = new System.Drawing.Size(112, 19);
            this.Txt_VecihleNO.TabIndex = 77;
            this.Txt_VecihleNO.Enter += new System.EventHandler(this.Txt_AskPlan_Enter);
            this.Txt_VecihleNO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_VecihleNO_KeyDown);
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel4.Location = new System.Drawing.Point(6, 44);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel4.TabIndex = 76;
            this.ultraLabel4.Text = "发运车号";
            // 
            // Txt_AskPlan
            // 
            this.Txt_AskPlan.AutoSize = true;
            appearance24.BackColor = System.Drawing.Color.LavenderBlush;
            this.Txt_AskPlan.Appearance = appearance24;
            this.Txt_AskPlan.FlatMode = true;
            this.Txt_AskPlan.Location = new System.Drawing.Point(62, 8);
            this.Txt_AskPlan.Name = "Txt_AskPlan";
            this.Txt_AskPlan.ReadOnly = true;
            this.Txt_AskPlan.Size = new System.Drawing.Size(112, 19);
            this.Txt_AskPlan.TabIndex = 75;
            this.Txt_AskPlan.Enter += new System.EventHandler(this.Txt_AskPlan_Enter);
            this.Txt_AskPlan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_AskPlan_KeyDown);
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.BackColor = System.Drawing.Color.Transparent;
            this.ultraLabel3.Location = new System.Drawing.Point(6, 10);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(54, 16);
            this.ultraLabel3.TabIndex = 74;
            this.ultraLabel3.Text = "发运号码";
            // 
            // Cmb_CX
            // 
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Cmb_CX.Appearance = appearance25;
            this.Cmb_CX.AutoSize = true;
            valueListItem5.DataValue = "H";
            valueListItem5.DisplayText = "热轧线";
            valueListItem6.DataValue = "C";
            valueListItem6.DisplayText = "连退线";
            valueListItem7.DataValue = "L";
            valueListItem7.DisplayText = "酸轧线";
            this.Cmb_CX.Items.Add(valueListItem5);
            this.Cmb_CX.Items.Add(valueListItem6);
            this.Cmb_CX.Items.Add(valueListItem7);
            this.Cmb_CX.Location = new System.Drawing.Point(451, 8);
            this.Cmb_CX.Name = "Cmb_CX";
            this.Cmb_CX.Size = new System.Drawing.Size(70, 21);
            this.Cmb_CX.TabIndex = 73;
            this.Cmb_CX.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Cmb_CX_KeyDown);
            // 
            // ultraLabel2
            // 
            appearance26.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance26;
            this.ultraLabel2.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel2.Location = new System.Drawing.Point(397, 8);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(48, 18);
            this.ultraLabel2.TabIndex = 72;
            this.ultraLabel2.Text = "产线";
            // 
            // ultraLabel1
            // 
            appearance27.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance27;
            this.ultraLabel1.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel1.Location = new System.Drawing.Point(397, 42);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(48, 18);
            this.ultraLabel1.TabIndex = 71;
            this.ultraLabel1.Text = "重量";
            // 
            // txt_ZL
            // 
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt_ZL.Appearance = appearance28;
            this.txt_ZL.AutoSize = true;
            this.txt_ZL.Location = new System.Drawing.Point(451, 42);
            this.txt_ZL.Name = "txt_ZL";
            this.txt_ZL.Size = new System.Drawing.Size(70, 21);
            this.txt_ZL.TabIndex = 70;
            this.txt_ZL.Enter += new System.EventHandler(this.Txt_AskPlan_Enter);
            this.txt_ZL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_ZL_KeyDown);
            // 
            // ultraLabel5
            // 
            appearance29.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance29;
            this.ultraLabel5.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel5.Location = new System.Drawing.Point(6, 118);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(50, 18);
            this.ultraLabel5.TabIndex = 69;
            this.ultraLabel5.Text = "备注";
            // 
            // txt_Remark
            // 
            appearance98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txt_Remark.Appearance = appearance98;
            this.txt_Remark.AutoSize = true;
            this.txt_Remark.Location = new System.Drawing.Point(62, 103);
            this.txt_Remark.Multiline = true;
            this.txt_Remark.Name = "txt_Remark";
            this.txt_Remark.Size = new System.Drawing.Size(768, 56);
            this.txt_Remark.TabIndex = 68;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel2_Fill_Panel);
            this.panel2.Controls.Add(this._panel2_Toolbars_Dock_Area_Left);
            this.panel2.Controls.Add(this._panel2_Toolbars_Dock_Area_Right);
            this.panel2.Controls.Add(this._panel2_Toolbars_Dock_Area_Top);
            this.panel2.Controls.Add(this._panel2_Toolbars_Dock_Area_Bottom);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1012, 25);
            this.panel2.TabIndex = 0;
            // 
            // panel2_Fill_Panel
            // 
            this.panel2_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.panel2_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2_Fill_Panel.Location = new System.Drawing.Point(0, 27);
            this.panel2_Fill_Panel.Name = "panel2_Fill_Panel";
            this.panel2_Fill_Panel.Size = new System.Drawing.Size(1012, 0);
            this.panel2_Fill_Panel.TabIndex = 0;
            // 
            // _panel2_Toolbars_Dock_Area_Left
            // 
            this._panel2_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel2_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this._panel2_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._panel2_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel2_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
            this._panel2_Toolbars_Dock_Area_Left.Name = "_panel2_Toolbars_Dock_Area_Left";
            this._panel2_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 0);
            this._panel2_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this.panel2;
            this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.OfficeXP;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.Text = "UltraToolbar1";
            ultraToolbar1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool18,
            buttonTool20,
            buttonTool19,
            buttonTool3});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            buttonTool4.SharedProps.Caption = "排车查询";
            buttonTool4.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool5.SharedProps.Caption = "发运查询";
            buttonTool5.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool17.SharedProps.Caption = "导出";
            buttonTool17.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool16.SharedProps.Caption = "打印";
            buttonTool16.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool6.SharedProps.Caption = "关闭";
            buttonTool6.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool7.SharedProps.Caption = "发运删除";
            buttonTool7.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool4,
            buttonTool5,
            buttonTool17,
            buttonTool16,
            buttonTool6,
            buttonTool7});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _panel2_Toolbars_Dock_Area_Right
            // 
            this._panel2_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel2_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this._panel2_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._panel2_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel2_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1012, 27);
            this._panel2_Toolbars_Dock_Area_Right.Name = "_panel2_Toolbars_Dock_Area_Right";
            this._panel2_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 0);
            this._panel2_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _panel2_Toolbars_Dock_Area_Top
            // 
            this._panel2_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel2_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this._panel2_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._panel2_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel2_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._panel2_Toolbars_Dock_Area_Top.Name = "_panel2_Toolbars_Dock_Area_Top";
            this._panel2_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1012, 27);
            this._panel2_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _panel2_Toolbars_Dock_Area_Bottom
            // 
            this._panel2_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._panel2_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(190)))), ((int)(((byte)(245)))));
            this._panel2_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._panel2_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._panel2_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 25);
            this._panel2_Toolbars_Dock_Area_Bottom.Name = "_panel2_Toolbars_Dock_Area_Bottom";
            this._panel2_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1012, 0);
            this._panel2_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraPrintPreviewDialog1
            // 
            this.ultraPrintPreviewDialog1.Document = this.ultraGridPrintDocument1;
            this.ultraPrintPreviewDialog1.Name = "ultraPrintPreviewDialog1";
            // 
            // ultraDataSource1
            // 
            ultraDataColumn3.DataType = typeof(decimal);
            ultraDataColumn4.DataType = typeof(decimal);
            ultraDataColumn5.DataType = typeof(decimal);
            ultraDataColumn6.DataType = typeof(decimal);
            ultraDataColumn7.DataType = typeof(decimal);
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3,
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6,
            ultraDataColumn7,
            ultraDataColumn8});
            this.ultraDataSource1.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "01",
                        "ZB",
                        "炼钢后道钢质非计划品率"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "02",
                        "ZB",
                        "  1.1 子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "03",
                        "ZB",
                        "       1.1.1中板线子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "04",
                        "ZB",
                        "       1.1.2厚板线子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "05",
                        "ZB",
                        "       1.1.3卷板线子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "06",
                        "ZB",
                        "       1.1.4一线子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "07",
                        "ZB",
                        "       1.1.5二线子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "08",
                        "ZB",
                        "       1.1.6棒材线子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "09",
                        "ZB",
                        " 1.2 母项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "10",
                        "ZB",
                        "        1.2.1中板线母项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "11",
                        "ZB",
                        "        1.2.2厚板线母项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "12",
                        "ZB",
                        "        1.2.3卷板线母项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "13",
                        "ZB",
                        "        1.2.4一线母项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "14",
                        "ZB",
                        "        1.2.5二线母项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "15",
                        "ZB",
                        "        1.2.6棒材线母项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "16",
                        "ZB",
                        "炼钢现场加后道钢质非计划品率"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "17",
                        "ZB",
                        " 2.1 子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "18",
                        "ZB",
                        "        2.1.1 后道钢质非计划品折连铸坯量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "19",
                        "ZB",
                        "        2.1.2 非计划品连铸坯外卖（转运）量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "20",
                        "ZB",
                        "       2.1.3 未流转非计划品连铸坯量（含废次回炉坯）"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "21",
                        "ZB",
                        " 2.2 母项（现场成品入库量）"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "22",
                        "ZB",
                        "现场期间非计划品库存增量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "23",
                        "ZB",
                        " 3.1 期间入库连铸坯总量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "24",
                        "ZB",
                        " 3.2 -期间出库连铸坯总量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "25",
                        "ZB",
                        " 3.3 -期间在库连铸坯带订单计划品总量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "26",
                        "ZB",
                        "炼钢一次不命中率"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "27",
                        "ZB",
                        " 4.1 子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "28",
                        "ZB",
                        "        4.1.1 现场一次不命中量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "29",
                        "ZB",
                        "         4.1.2 后道钢质一次不命中折连铸坯量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX",
                        "30",
                        "ZB",
                        " 4.2 母项"})});
            // 
            // FrmWasteDefectiveSend
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 733);
            this.Controls.Add(this.panel1);
            this.Name = "FrmWasteDefectiveSend";
            this.Text = "废次材卷发运";
            this.Load += new System.EventHandler(this.FrmWasteDefectiveSend_Load);
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gb_Send)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridPC)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).EndInit();
            this.ultraTabControl2.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ListCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_SteelName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_ProductFL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_ListTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBilletID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_SendPactNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_ListCoding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_VecihleNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_AskPlan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_CX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ZL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Remark)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
