/*
 * Loads a date-ranged report from one of two remote services, shows it in ultraGrid1 with computed
 * columns added, and writes an edited row back. The Query tool button turns the two date pickers
 * into a CREATIME filter and starts an asynchronous remote call; _RemotingHelp_OnComplete then
 * binds the returned DataSet and fills in each row's totals and percentages. Activating a grid row
 * copies its cells into the editors of the lower panel. The Update tool button sends those editor
 * texts and the same date range to the selected service synchronously and shows the reply.
 * cmb_LY's value ("0" or "1") picks the service for both the query and the update, so both calls
 * always go to the same side.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Core.TelreNex.Client.Print.Report;
using System.Data;
using Core.TelreNex.Client.Report;
using Core.Mes.IBaseInterface ;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Microsoft.Win32;


namespace Core.TelreNex.Client.Report
{
	/// <summary>
	/// FrmStaticReport_LG 的摘要说明。
	/// </summary>
	public partial class FrmStaticReport_LG : Core.Mes.ClientFrameWork.FrmBase
	{
		private System.Windows.Forms.Panel Form1_Fill_Panel;
		private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
		private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private System.Data.DataColumn dataColumn88;
		private System.Data.DataColumn dataColumn89;
		private System.Data.DataColumn dataColumn46;
		private System.Data.DataColumn dataColumn41;
		private System.Data.DataColumn dataColumn48;
		private System.Data.DataColumn dataColumn39;
		private System.Data.DataColumn dataColumn36;
		private System.Data.DataColumn dataColumn38;
		private System.Data.DataColumn dataColumn68;
		private System.Data.DataColumn dataColumn37;
		private System.Data.DataColumn dataColumn91;
		private System.Data.DataColumn dataColumn69;
		private System.Data.DataColumn dataColumn90;
		private System.Data.DataColumn dataColumn92;
		private System.Data.DataColumn dataColumn83;
		private System.Data.DataColumn dataColumn73;
		private System.Data.DataColumn dataColumn78;
		private System.Data.DataColumn dataColumn35;
		private System.Data.DataColumn dataColumn75;
		private System.Data.DataColumn dataColumn34;
		private System.Data.DataColumn dataColumn22;
		private System.Data.DataColumn dataColumn33;
		private System.Data.DataColumn dataColumn21;
		private System.Data.DataColumn dataColumn23;
		private System.Data.DataColumn dataColumn19;
		private System.Data.DataColumn dataColumn18;
		private System.Data.DataColumn dataColumn24;
		private System.Data.DataTable dataTable6;
		private System.Data.DataColumn dataColumn25;
		private System.Data.DataColumn dataColumn26;
		private System.Data.DataColumn dataColumn27;
		private System.Data.DataColumn dataColumn28;
		private System.Data.DataColumn dataColumn29;
		private System.Data.DataColumn dataColumn30;
		private System.Data.DataColumn dataColumn31;
		private System.Data.DataColumn dataColumn32;
		private System.Data.DataTable dataTable15;
		private System.Data.DataColumn dataColumn81;
		private System.Data.DataColumn dataColumn80;
		private System.Data.DataColumn dataColumn60;
		private System.Data.DataColumn dataColumn61;
		private System.Data.DataColumn dataColumn86;
		private System.Data.DataColumn dataColumn62;
		private System.Data.DataColumn dataColumn87;
		private System.Data.DataColumn dataColumn85;
		private System.Data.DataTable dataTable2;
		private System.Data.DataColumn dataColumn12;
		private System.Data.DataColumn dataColumn11;
		private System.Data.DataColumn dataColumn84;
		private System.Data.DataColumn dataColumn82;
		private System.Data.DataColumn dataColumn70;
		private System.Data.DataColumn dataColumn79;
		private System.Data.DataColumn dataColumn71;
		private System.Data.DataColumn dataColumn63;
		private System.Data.DataColumn dataColumn74;
		private System.Data.DataColumn dataColumn64;
		private System.Data.DataColumn dataColumn72;
		private System.Data.DataColumn dataColumn59;
		private System.Data.DataColumn dataColumn4;
		private System.Data.DataColumn dataColumn5;
		private System.Data.DataColumn dataColumn10;
		private System.Data.DataColumn dataColumn9;
		private System.Data.DataColumn dataColumn8;
		private System.Data.DataColumn dataColumn7;
		private System.Data.DataColumn dataColumn6;
		private System.Data.DataColumn dataColumn2;
		private System.Data.DataColumn dataColumn1;
		private System.Data.DataTable dataTable1;
		private System.Data.DataColumn dataColumn3;
		private System.Data.DataColumn dataColumn47;
		private System.Data.DataColumn dataColumn49;
		private System.Data.DataColumn dataColumn50;
		private System.Data.DataColumn dataColumn51;
		private System.Data.DataColumn dataColumn52;
		private System.Data.DataColumn dataColumn53;
		private System.Data.DataColumn dataColumn54;
		private System.Data.DataColumn dataColumn55;
		private System.Data.DataColumn dataColumn56;
		private System.Data.DataColumn dataColumn57;
		private System.Data.DataColumn dataColumn58;
		private System.Data.DataTable dataTable8;
		private System.Data.DataColumn dataColumn42;
		private System.Data.DataColumn dataColumn43;
		private System.Data.DataColumn dataColumn20;
		private System.Data.DataColumn dataColumn40;
		private System.Data.DataColumn dataColumn16;
		private System.Data.DataTable dataTable7;
		private System.Data.DataTable dataTable5;
		private System.Data.DataColumn dataColumn17;
		private System.Data.DataTable dataTable9;
		private System.Data.DataColumn dataColumn44;
		private System.Data.DataColumn dataColumn45;
		private System.Data.DataColumn dataColumn76;
		private System.Data.DataColumn dataColumn77;
		private System.Data.DataTable dataTable13;
		private System.Data.DataTable dataTable14;
		private System.Data.DataColumn dataColumn65;
		private System.Data.DataTable dataTable10;
		private System.Data.DataColumn dataColumn66;
		private System.Data.DataColumn dataColumn67;
		private System.Data.DataTable dataTable11;
		private System.Data.DataColumn dataColumn15;
		private System.Data.DataTable dataTable4;
		private System.Data.DataTable dataTable3;
		private System.Data.DataColumn dataColumn13;
		private System.Data.DataColumn dataColumn14;
		private System.Data.DataTable dataTable12;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
		private System.Windows.Forms.ImageList imageList1;
        /// <summary>
        /// Start day of the range. Both the query and the update use its date at 000000 and ignore
        /// the time of day.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dte_B;
        private System.Windows.Forms.CheckBox checkBox1;
        /// <summary>
        /// End day of the range. Both the query and the update use its date at 235959, so the whole
        /// end day is included.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dte_E;
        private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private System.Windows.Forms.RichTextBox richTextBox1;
        /// <summary>
        /// Holds the ISRSZL cell of the active row. XG sends it as the third value.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_NORsl;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_SCL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_XM;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_GZTH;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_SJRSL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// Shows RSZL, which the client derives as SCL − ISRSZL. It is read-only and is not among
        /// the values XG sends.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_KRSWeight;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_WX;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_CC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_ZP;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_QG;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_CS;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_LW;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_CF;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_CXP;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_TWP;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_GDW;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_CJHL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_GYBF;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        /// <summary>
        /// Shows the summed ISGZZL. It is read-only and, like txt_KRSWeight, is left out of the
        /// list XG sends.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_GZFJHL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_ZGYYZL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_YY;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_DY2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        /// <summary>
        /// Source selector. Its items carry DataValue "0" and "1", and the query and update code
        /// compare its Value text against "0".
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmb_LY;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form1_Fill_Panel_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form1_Fill_Panel_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form1_Fill_Panel_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form1_Fill_Panel_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor6;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Report grid bound to the returned DataSet. Its band columns are keyed by the names that
        /// the row handler, the completion handler and the editors use.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Only builds the controls here. The default source and the help text are set later by the
		/// Load handler.
		/// </summary>
		public FrmStaticReport_LG ()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent ();
		}
     
        /// <summary>
        /// This copies the active row into the detail editors. The cell keys must match the grid
        /// column keys. Several editors take columns with different names: txt_NORsl gets ISRSZL,
        /// txt_KRSWeight gets RSZL, txt_SJRSL gets SJ_RSZL, txt_GZTH gets QZTH, txt_CJHL gets BYL,
        /// txt_YY gets QTYY, txt_ZGYYZL gets ZGZS, and txt_GZFJHL gets ISGZZL.
        /// </summary>
        private void ultraGrid1_AfterRowActivate(System.Object sender, System.EventArgs e)
        {
            // Each cell's Value goes through ToString, so a DBNull cell shows as an empty editor.
            txt_XM.Text = ultraGrid1.ActiveRow.Cells["XM"].Value.ToString();
            txt_SCL.Text = ultraGrid1.ActiveRow.Cells["SCL"].Value.ToString();
            txt_NORsl.Text = ultraGrid1.ActiveRow.Cells["ISRSZL"].Value.ToString();
            txt_KRSWeight.Text = ultraGrid1.ActiveRow.Cells["RSZL"].Value.ToString();
            txt_SJRSL.Text = ultraGrid1.ActiveRow.Cells["SJ_RSZL"].Value.ToString();
            txt_GZTH.Text = ultraGrid1.ActiveRow.Cells["QZTH"].Value.ToString();
            txt_CF.Text = ultraGrid1.ActiveRow.Cells["CF"].Value.ToString();
            txt_LW.Text = ultraGrid1.ActiveRow.Cells["LW"].Value.ToString();
            txt_CS.Text = ultraGrid1.ActiveRow.Cells["CS"].Value.ToString();
            txt_QG.Text = ultraGrid1.ActiveRow.Cells["QG"].Value.ToString();
            txt_ZP.Text = ultraGrid1.ActiveRow.Cells["ZP"].Value.ToString();
            txt_CC.Text = ultraGrid1.ActiveRow.Cells["CC"].Value.ToString();
            txt_WX.Text = ultraGrid1.ActiveRow.Cells["WX"].Value.ToString();
            txt_GYBF.Text = ultraGrid1.ActiveRow.Cells["GYBF"].Value.ToString();
            txt_CJHL.Text = ultraGrid1.ActiveRow.Cells["BYL"].Value.ToString();
            txt_GDW.Text = ultraGrid1.ActiveRow.Cells["GDW"].Value.ToString();
            txt_TWP.Text = ultraGrid1.ActiveRow.Cells["TWP"].Value.ToString();
            txt_CXP.Text = ultraGrid1.ActiveRow.Cells["CXP"].Value.ToString();
            txt_DY2.Text = ultraGrid1.ActiveRow.Cells["DY2"].Value.ToString();
            txt_YY.Text = ultraGrid1.ActiveRow.Cells["QTYY"].Value.ToString();
            txt_ZGYYZL.Text = ultraGrid1.ActiveRow.Cells["ZGZS"].Value.ToString();
            txt_GZFJHL.Text = ultraGrid1.ActiveRow.Cells["ISGZZL"].Value.ToString();
        }
		/// <summary>
		/// 窗体加载
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FrmStaticReport_LG_Load(object sender, System.EventArgs e)
		{
           
            // Defaults the source to "0", so a query with no user choice goes to the first
            // service.
            cmb_LY.Value = "0";
            // Reads HelpRs.rtf from the executable's folder as plain text and replaces the
            // designer's placeholder text in the read-only help tab.
            richTextBox1.LoadFile(Application.StartupPath + @"\HelpRs.rtf", RichTextBoxStreamType.PlainText);

        }
        //查询结果返回事件
        private void _RemotingHelp_OnComplete(object returnObj, string returnMsg)
        {
            // A non-empty message means the call failed. The message is shown and the grid keeps
            // whatever it held before.
            if (returnMsg != "")
            {
                MessageBox.Show(returnMsg);
                return;
            }
            //返回查询结果数据集
            DataSet ds = returnObj as DataSet;
            // Binding happens before the loop, because the loop writes derived values into the
            // bound cells and so into the DataSet's rows.
            ultraGrid1.DataSource = ds;
            try
            {
                // Walks only the top-level rows. Each computation has its own try, so one bad
                // value does not stop the rest.
                for (int i = 0; i < ultraGrid1.Rows.Count; i++)
                {     
                    try
                    {
                        // ISGZZL is the sum of the 14 cause columns from CF to QTYY, rounded to 3
                        // places; QZTH is not part of it. For example, CF 1.2 + LW 0.5 with the
                        // others 0 gives 1.7. A DBNull or non-numeric cell makes Convert.ToSingle
                        // throw, and the returned ISGZZL is then left as it was.
                        ultraGrid1.Rows[i].Cells["ISGZZL"].Value = Math.Round(Convert.ToSingle(ultraGrid1.Rows[i].Cells["CF"].Value) + Convert.ToSingle(ultraGrid1.Rows[i].Cells["LW"].Value) + Convert.ToSingle(ultraGrid1.Rows[i].Cells["CS"].Value) + Convert.ToSingle(ultraGrid1.Rows[i].Cells["QG"].Value) + Convert.ToSingle(ultraGrid1.Rows[i].Cells["ZP"].Value) + Convert.ToSingle(ultraGrid1.Rows[i].Cells["CC"].Value) + Convert.ToSingle(ultraGrid1.Rows[i].Cells["WX"].Value) + Convert.ToSingle(ultraGrid1.Rows[i].Cells["GYBF"].Value) + Convert.ToSingle(ultraGrid1.Rows[i].Cells["BYL"].Value) + Convert.ToSingle(ultraGrid1.Rows[i].Cells["GDW"].Value) + Convert.ToSingle(ultraGrid1.Rows[i].Cells["TWP"].Value) + Convert.ToSingle(ultraGrid1.Rows[i].Cells["CXP"].Value) + Convert.ToSingle(ultraGrid1.Rows[i].Cells["DY2"].Value) + Convert.ToSingle(ultraGrid1.Rows[i].Cells["QTYY"].Value), 3);
                    }
                    catch { }
                    // RSZL = SCL − ISRSZL, rounded to 3 places; for example 1000 − 150 = 850. This
                    // must run before the rates below, because they divide by this RSZL.
                    try { ultraGrid1.Rows[i].Cells["RSZL"].Value = Math.Round(Convert.ToSingle(ultraGrid1.Rows[i].Cells["SCL"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["ISRSZL"].Value), 3); }
                    catch { }                  
                    // Only rounds the returned SJ_RSZL to 3 places in place; the value is not
                    // recomputed.
                    try { ultraGrid1.Rows[i].Cells["SJ_RSZL"].Value = Math.Round(Convert.ToSingle(ultraGrid1.Rows[i].Cells["SJ_RSZL"].Value), 3); }
                    catch { }
                    // Rates are percentages of RSZL rounded to 2 decimals. For example, SJ_RSZL
                    // 680 over RSZL 850 gives 80.00. The zero guard tests the cell's text against
                    // "0". A value that fails to convert skips this row's three rates; the next
                    // rows are still processed.
                    try
                    {
                    if (ultraGrid1.Rows[i].Cells["RSZL"].Value.ToString() != "0") { ultraGrid1.Rows[i].Cells["SJ_RSL"].Value = Math.Round(Convert.ToSingle(ultraGrid1.Rows[i].Cells["SJ_RSZL"].Value) * 100 / Convert.ToSingle(ultraGrid1.Rows[i].Cells["RSZL"].Value), 2); }
                    else { ultraGrid1.Rows[i].Cells["SJ_RSL"].Value = 0; }
                    // ISGZL uses the ISGZZL summed above. For example, 1.7 × 100 / 850 gives 0.2.
                    if (ultraGrid1.Rows[i].Cells["RSZL"].Value.ToString() != "0") { ultraGrid1.Rows[i].Cells["ISGZL"].Value = Math.Round(Convert.ToSingle(ultraGrid1.Rows[i].Cells["ISGZZL"].Value) * 100 / Convert.ToSingle(ultraGrid1.Rows[i].Cells["RSZL"].Value), 2); }
                    else { ultraGrid1.Rows[i].Cells["ISGZL"].Value = 0; }
                    // ZGZSL = ZGZS × 100 / RSZL. For example, ZGZS 17 over 850 gives 2.00.
                    if (ultraGrid1.Rows[i].Cells["RSZL"].Value.ToString() != "0") { ultraGrid1.Rows[i].Cells["ZGZSL"].Value = Math.Round(Convert.ToSingle(ultraGrid1.Rows[i].Cells["ZGZS"].Value) * 100 / Convert.ToSingle(ultraGrid1.Rows[i].Cells["RSZL"].Value), 2); }
                    else { ultraGrid1.Rows[i].Cells["ZGZSL"].Value = 0; }
                    }
                    catch { }
                }                           
             }
            catch (Exception ex)
            {
            }

        }
        //数据查询
        private void Query_PL_RSXX()
        {
            // Only exceptions that escape the inner try reach the console write at the end.
            // Failures inside the remote call setup are swallowed by the inner catch.
            try
            {

                string B_CDT = "";
                string E_CDT = "";
                string cmdtext = "";

                // Both bounds are 14-character yyyyMMddHHmmss strings, so the server side compares
                // CREATIME as text within whole days.
                B_CDT = dte_B.Value.ToString("yyyyMMdd") + "000000"; ;
                E_CDT = dte_E.Value.ToString("yyyyMMdd") + "235959";

                // The fragment starts with " AND " and is passed as the single argument of the
                // remote method.
                cmdtext = cmdtext + " AND CREATIME >= '" + B_CDT + "' and CREATIME <='" + E_CDT + "'   ";
                

                // Obtains the asynchronous remote helper. Its completion event delivers the result
                // DataSet or an error message.
                AsyncExecute _RemotingHelp = ClientCommon._RemotingHelp.AsyncExecute;//在此实例化一个异步远程操作对象 用于加载服务端数据
               
                    try
                    {
						// "0" selects the FJHReport service and its LG1 query method; any other
						// value selects S3_Hot_Server and its LG2 query method.
						if (cmb_LY.Value.ToString() == "0")
						{
							// Marks this form as busy for the duration of the call.
							_RemotingHelp.ParentBusy = this; //本窗体正在进行异步操作
							// Point(int) packs X into the low 16 bits and Y into the high 16 bits.
							// With a width of 1012 this gives X 948 and Y 0.
							_RemotingHelp.BusyLocation = new Point(this.Width - 64);
							// The handler is attached before the call starts, so the result
							// arrives in _RemotingHelp_OnComplete.
							_RemotingHelp.OnComplete += new AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete);
							_RemotingHelp.AsyncExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "LG1_RS_JTQuery", new object[]
							{
								 cmdtext 
							});
						}
						else
						{
							_RemotingHelp.ParentBusy = this; //本窗体正在进行异步操作
							_RemotingHelp.BusyLocation = new Point(this.Width - 64);
							_RemotingHelp.OnComplete += new AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete);
							// Same setup as the first branch; only the service, class and method
							// names differ.
							_RemotingHelp.AsyncExecuteMethod("S3_Hot_Server", "Core.TelreNex.Server.CxToSq.HotReport", "LG2_RS_JTQuery", new object[]
							{
								 cmdtext 
							});
						}
                    }
                    catch (Exception ex)
                    {
                    }
                }
                   
            catch (Exception ex)
            {
                Console.Write(ex.Message);
            }
        }
        /// <summary>
        /// Writes the edit area back to the stored item it was filled from, over the days the query
        /// reads, on the service of the plant chosen; the re-query shows it.
        /// </summary>
        private void XG()
        {
            // The remote call fills S1 through ref. An empty string means success; any other text
            // is the error to show.
            string S1 = "";
            // The order of these 20 values is positional, because the server reads them from the
            // ArrayList by index. The read-only RSZL and ISGZZL editors are not included.
            System.Collections.ArrayList values = new System.Collections.ArrayList(new string[] { txt_XM.Text, txt_SCL.Text, txt_NORsl.Text, txt_SJRSL.Text, txt_GZTH.Text,
                txt_CF.Text, txt_LW.Text, txt_CS.Text, txt_QG.Text, txt_ZP.Text, txt_CC.Text, txt_WX.Text, txt_GYBF.Text, txt_CJHL.Text, txt_GDW.Text, txt_TWP.Text,
                txt_CXP.Text, txt_DY2.Text, txt_YY.Text, txt_ZGYYZL.Text });
            // Same whole-day bounds as in Query_PL_RSXX, so the update covers the range that was
            // queried.
            string B_CDT = dte_B.Value.ToString("yyyyMMdd") + "000000";
            string E_CDT = dte_E.Value.ToString("yyyyMMdd") + "235959";
            // The update blocks until the service replies, unlike the query. It uses the same
            // source selection.
            if (cmb_LY.Value.ToString() == "0")
                ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "LG1_RS_XG", new object[] { values, B_CDT, E_CDT }, ref S1);
            else
                ClientCommon._RemotingHelp.ExecuteMethod("S3_Hot_Server", "Core.TelreNex.Server.CxToSq.HotReport", "LG2_RS_XG", new object[] { values, B_CDT, E_CDT }, ref S1);
            // Shows success or the returned message. The grid is not reloaded here.
            MessageBox.Show(S1 == "" ? "修改成功！！" : S1, "提示");
        }
		/// <summary>
		/// Dispatches the toolbar buttons by key. The keys Query, Update and Exit match the
		/// ButtonTool keys set up in InitializeComponent.
		/// </summary>
		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
            

			// A key that matches none of the cases is ignored.
			switch(e.Tool.Key)
			{
                case "Query":
                    {
                          Query_PL_RSXX();
                          break;
                    }
                case "Update":
                    {
						XG();
						break;
					}				
				case "Exit":
					// Closing the form ends up in Dispose, which releases the component container.
					this.Close();
					break;
			}
        }
	
		
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are disposed only when called with disposing true.
			if( disposing )
			{
				if (components != null) 
				{
					// The container holds the toolbar manager and image list, which were created
					// with this.components.
					components.Dispose();
				}
			}
			// Always runs, so the base form releases its own resources on either path.
			base.Dispose( disposing );
		}
		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISRSZL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RSZL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SJ_RSZL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SJ_RSL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISGZZL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ISGZL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QZTH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CF");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LW");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WX");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GYBF");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BYL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GDW");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TWP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CXP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DY2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QTYY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZGZS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZGZSL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn1", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn2", 1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Disabled, false);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStaticReport_LG));
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings1 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "SCL", 1, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "SCL", 1, true);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings2 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ISRSZL", 2, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ISRSZL", 2, true);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings3 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "RSZL", 3, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "RSZL", 3, true);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings4 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "SJ_RSZL", 4, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "SJ_RSZL", 4, true);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings5 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ISGZZL", 6, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ISGZZL", 6, true);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings6 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "QZTH", 8, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "QZTH", 8, true);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings7 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "CF", 9, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "CF", 9, true);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings8 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "LW", 10, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "LW", 10, true);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings9 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "CS", 11, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "CS", 11, true);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings10 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "QG", 12, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "QG", 12, true);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings11 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ZP", 13, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ZP", 13, true);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings12 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "CC", 14, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "CC", 14, true);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings13 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "WX", 15, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "WX", 15, true);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings14 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "GYBF", 16, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "GYBF", 16, true);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings15 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "BYL", 17, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "BYL", 17, true);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings16 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "GDW", 18, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "GDW", 18, true);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings17 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "TWP", 19, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "TWP", 19, true);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings18 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "CXP", 20, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "CXP", 20, true);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings19 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "DY2", 21, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "DY2", 21, true);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings20 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "QTYY", 22, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "QTYY", 22, true);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.SummarySettings summarySettings21 = new Infragistics.Win.UltraWinGrid.SummarySettings("", Infragistics.Win.UltraWinGrid.SummaryType.Sum, null, "ZGZS", 23, true, "Band 0", 0, Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, "ZGZS", 23, true);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Update");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Update");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.Form1_Fill_Panel = new System.Windows.Forms.Panel();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraExpandableGroupBox2 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.txt_GZFJHL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_ZGYYZL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_YY = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_DY2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_CXP = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_TWP = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_GDW = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_CJHL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_GYBF = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_WX = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_CC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_ZP = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_QG = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_CS = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_LW = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_CF = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_GZTH = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_SJRSL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_KRSWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_NORsl = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_SCL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_XM = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor9 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditor6 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label26 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.cmb_LY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.dte_B = new System.Windows.Forms.DateTimePicker();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.dte_E = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.dataColumn88 = new System.Data.DataColumn();
            this.dataColumn89 = new System.Data.DataColumn();
            this.dataColumn46 = new System.Data.DataColumn();
            this.dataColumn41 = new System.Data.DataColumn();
            this.dataColumn48 = new System.Data.DataColumn();
            this.dataColumn39 = new System.Data.DataColumn();
            this.dataColumn36 = new System.Data.DataColumn();
            this.dataColumn38 = new System.Data.DataColumn();
            this.dataColumn68 = new System.Data.DataColumn();
            this.dataColumn37 = new System.Data.DataColumn();
            this.dataColumn91 = new System.Data.DataColumn();
            this.dataColumn69 = new System.Data.DataColumn();
            this.dataColumn90 = new System.Data.DataColumn();
            this.dataColumn92 = new System.Data.DataColumn();
            this.dataColumn83 = new System.Data.DataColumn();
            this.dataColumn73 = new System.Data.DataColumn();
            this.dataColumn78 = new System.Data.DataColumn();
            this.dataColumn35 = new System.Data.DataColumn();
            this.dataColumn75 = new System.Data.DataColumn();
            this.dataColumn34 = new System.Data.DataColumn();
            this.dataColumn22 = new System.Data.DataColumn();
            this.dataColumn33 = new System.Data.DataColumn();
            this.dataColumn21 = new System.Data.DataColumn();
            this.dataColumn23 = new System.Data.DataColumn();
            this.dataColumn19 = new System.Data.DataColumn();
            this.dataColumn18 = new System.Data.DataColumn();
            this.dataColumn24 = new System.Data.DataColumn();
            this.dataTable6 = new System.Data.DataTable();
            this.dataColumn25 = new System.Data.DataColumn();
            this.dataColumn26 = new System.Data.DataColumn();
            this.dataColumn27 = new System.Data.DataColumn();
            this.dataColumn28 = new System.Data.DataColumn();
            this.dataColumn29 = new System.Data.DataColumn();
            this.dataColumn30 = new System.Data.DataColumn();
            this.dataColumn31 = new System.Data.DataColumn();
            this.dataColumn32 = new System.Data.DataColumn();
            this.dataTable15 = new System.Data.DataTable();
            this.dataColumn81 = new System.Data.DataColumn();
            this.dataColumn80 = new System.Data.DataColumn();
            this.dataColumn60 = new System.Data.DataColumn();
            this.dataColumn61 = new System.Data.DataColumn();
            this.dataColumn86 = new System.Data.DataColumn();
            this.dataColumn62 = new System.Data.DataColumn();
            this.dataColumn87 = new System.Data.DataColumn();
            this.dataColumn85 = new System.Data.DataColumn();
            this.dataTable2 = new System.Data.DataTable();
            this.dataColumn12 = new System.Data.DataColumn();
            this.dataColumn11 = new System.Data.DataColumn();
            this.dataColumn84 = new System.Data.DataColumn();
            this.dataColumn82 = new System.Data.DataColumn();
            this.dataColumn70 = new System.Data.DataColumn();
            this.dataColumn79 = new System.Data.DataColumn();
            this.dataColumn71 = new System.Data.DataColumn();
            this.dataColumn63 = new System.Data.DataColumn();
            this.dataColumn74 = new System.Data.DataColumn();
            this.dataColumn64 = new System.Data.DataColumn();
            this.dataColumn72 = new System.Data.DataColumn();
            this.dataColumn59 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn10 = new System.Data.DataColumn();
            this.dataColumn9 = new System.Data.DataColumn();
            this.dataColumn8 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataTable1 = new System.Data.DataTable();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn47 = new System.Data.DataColumn();
            this.dataColumn49 = new System.Data.DataColumn();
            this.dataColumn50 = new System.Data.DataColumn();
            this.dataColumn51 = new System.Data.DataColumn();
            this.dataColumn52 = new System.Data.DataColumn();
            this.dataColumn53 = new System.Data.DataColumn();
            this.dataColumn54 = new System.Data.DataColumn();
            this.dataColumn55 = new System.Data.DataColumn();
            this.dataColumn56 = new System.Data.DataColumn();
            this.dataColumn57 = new System.Data.DataColumn();
            this.dataColumn58 = new System.Data.DataColumn();
            this.dataTable8 = new System.Data.DataTable();
            this.dataColumn42 = new System.Data.DataColumn();
            this.dataColumn43 = new System.Data.DataColumn();
            this.dataColumn20 = new System.Data.DataColumn();
            this.dataColumn40 = new System.Data.DataColumn();
            this.dataColumn16 = new System.Data.DataColumn();
            this.dataTable7 = new System.Data.DataTable();
            this.dataTable5 = new System.Data.DataTable();
            this.dataColumn17 = new System.Data.DataColumn();
            this.dataTable9 = new System.Data.DataTable();
            this.dataColumn44 = new System.Data.DataColumn();
            this.dataColumn45 = new System.Data.DataColumn();
            this.dataColumn76 = new System.Data.DataColumn();
            this.dataColumn77 = new System.Data.DataColumn();
            this.dataTable13 = new System.Data.DataTable();
            this.dataTable14 = new System.Data.DataTable();
            this.dataColumn65 = new System.Data.DataColumn();
            this.dataTable10 = new System.Data.DataTable();
            this.dataColumn66 = new System.Data.DataColumn();
            this.dataColumn67 = new System.Data.DataColumn();
            this.dataTable11 = new System.Data.DataTable();
            this.dataColumn15 = new System.Data.DataColumn();
            this.dataTable4 = new System.Data.DataTable();
            this.dataTable3 = new System.Data.DataTable();
            this.dataColumn13 = new System.Data.DataColumn();
            this.dataColumn14 = new System.Data.DataColumn();
            this.dataTable12 = new System.Data.DataTable();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            this.Form1_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).BeginInit();
            this.ultraExpandableGroupBox2.SuspendLayout();
            this.ultraExpandableGroupBoxPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GZFJHL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ZGYYZL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_YY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DY2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CXP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TWP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GDW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CJHL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GYBF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ZP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_QG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GZTH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SJRSL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_KRSWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NORsl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SCL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_XM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_LY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable12)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGrid1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1004, 482);
            // 
            // ultraGrid1
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn1.Header.Caption = "项目";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(98, 0);
            ultraGridColumn1.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 64);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn2.Header.Caption = "生产量";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(76, 0);
            ultraGridColumn2.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 64);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn3.Header.Caption = "不可热送钢种量，t";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(86, 0);
            ultraGridColumn3.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 64);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn4.Header.Caption = "可热送钢种量（母项），t";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(88, 0);
            ultraGridColumn4.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 64);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn5.Header.Caption = "实际热送量（子项），t";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(92, 0);
            ultraGridColumn5.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 64);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn6.Header.Caption = "实际热送率，%";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(68, 0);
            ultraGridColumn6.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 64);
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn7.Header.Caption = "钢质非热送量，t";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 0);
            ultraGridColumn7.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 64);
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn8.Header.Caption = "钢质非热送率，%";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn8.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 64);
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn9.Header.Caption = "钢质退回";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(64, 0);
            ultraGridColumn9.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 64);
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn10.Header.Caption = "成份";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(46, 0);
            ultraGridColumn10.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 64);
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn11.Header.Caption = "裂纹";
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(45, 0);
            ultraGridColumn11.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 64);
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn12.Header.Caption = "擦伤";
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(47, 0);
            ultraGridColumn12.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 64);
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn13.Header.Caption = "切割";
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(51, 0);
            ultraGridColumn13.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 64);
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn14.Header.Caption = "重皮";
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(49, 0);
            ultraGridColumn14.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 64);
            ultraGridColumn14.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn14.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn15.Header.Caption = "尺寸";
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(56, 0);
            ultraGridColumn15.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 64);
            ultraGridColumn15.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn15.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn16.Header.Caption = "外形";
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn16.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 64);
            ultraGridColumn16.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn17.Header.Caption = "工艺不符";
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn17.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn17.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(56, 0);
            ultraGridColumn17.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 64);
            ultraGridColumn17.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn17.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn18.Header.Caption = "超计划备用料";
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn18.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(66, 0);
            ultraGridColumn18.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 64);
            ultraGridColumn18.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn18.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn19.Header.Caption = "过渡段";
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 0);
            ultraGridColumn19.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 64);
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn20.Header.Caption = "头尾坯";
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(59, 0);
            ultraGridColumn20.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 64);
            ultraGridColumn20.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn20.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn21.Header.Caption = "抽查坯";
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.RowLayoutColumnInfo.OriginX = 19;
            ultraGridColumn21.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
            ultraGridColumn21.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 64);
            ultraGridColumn21.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn21.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn22.Header.Caption = "板坯大于3.5小时,方坯>2.5小时";
            ultraGridColumn22.Header.VisiblePosition = 21;
            ultraGridColumn22.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn22.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn22.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(57, 0);
            ultraGridColumn22.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 64);
            ultraGridColumn22.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn22.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn23.Header.Caption = "其它原因";
            ultraGridColumn23.Header.VisiblePosition = 22;
            ultraGridColumn23.RowLayoutColumnInfo.OriginX = 21;
            ultraGridColumn23.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn23.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(59, 0);
            ultraGridColumn23.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 64);
            ultraGridColumn23.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn23.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn24.Header.Caption = "轧钢原因非热送量(子项)，t";
            ultraGridColumn24.Header.VisiblePosition = 23;
            ultraGridColumn24.RowLayoutColumnInfo.OriginX = 23;
            ultraGridColumn24.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn24.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(89, 0);
            ultraGridColumn24.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 64);
            ultraGridColumn24.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn24.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn25.Header.Caption = "轧钢原因非热送率，%";
            ultraGridColumn25.Header.VisiblePosition = 24;
            ultraGridColumn25.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn25.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn25.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn25.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 64);
            ultraGridColumn25.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn25.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn26.Header.Caption = "                                                                                 " +
    "                          钢质非热送原因分类";
            ultraGridColumn26.Header.VisiblePosition = 25;
            ultraGridColumn26.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn26.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn26.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn26.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(788, 0);
            ultraGridColumn26.RowLayoutColumnInfo.SpanX = 14;
            ultraGridColumn26.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn27.Header.Caption = resources.GetString("resource.Caption");
            ultraGridColumn27.Header.VisiblePosition = 26;
            ultraGridColumn27.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn27.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn27.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn27.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(1673, 0);
            ultraGridColumn27.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 40);
            ultraGridColumn27.RowLayoutColumnInfo.SpanX = 25;
            ultraGridColumn27.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27});
            summarySettings1.DisplayFormat = "{0}";
            summarySettings1.GroupBySummaryValueAppearance = appearance2;
            summarySettings2.DisplayFormat = "{0}";
            summarySettings2.GroupBySummaryValueAppearance = appearance3;
            summarySettings3.DisplayFormat = "{0}";
            summarySettings3.GroupBySummaryValueAppearance = appearance4;
            summarySettings4.DisplayFormat = "{0}";
            summarySettings4.GroupBySummaryValueAppearance = appearance5;
            summarySettings5.DisplayFormat = "{0}";
            summarySettings5.GroupBySummaryValueAppearance = appearance6;
            summarySettings6.DisplayFormat = "{0}";
            summarySettings6.GroupBySummaryValueAppearance = appearance7;
            summarySettings7.DisplayFormat = "{0}";
            summarySettings7.GroupBySummaryValueAppearance = appearance8;
            summarySettings8.DisplayFormat = "{0}";
            summarySettings8.GroupBySummaryValueAppearance = appearance9;
            summarySettings9.DisplayFormat = "{0}";
            summarySettings9.GroupBySummaryValueAppearance = appearance10;
            summarySettings10.DisplayFormat = "{0}";
            summarySettings10.GroupBySummaryValueAppearance = appearance11;
            summarySettings11.DisplayFormat = "{0}";
            summarySettings11.GroupBySummaryValueAppearance = appearance12;
            summarySettings12.DisplayFormat = "{0}";
            summarySettings12.GroupBySummaryValueAppearance = appearance13;
            summarySettings13.DisplayFormat = "{0}";
            summarySettings13.GroupBySummaryValueAppearance = appearance14;
            summarySettings14.DisplayFormat = "{0}";
            summarySettings14.GroupBySummaryValueAppearance = appearance15;
            summarySettings15.DisplayFormat = "{0}";
            summarySettings15.GroupBySummaryValueAppearance = appearance16;
            summarySettings16.DisplayFormat = "{0}";
            summarySettings16.GroupBySummaryValueAppearance = appearance17;
            summarySettings17.DisplayFormat = "{0}";
            summarySettings17.GroupBySummaryValueAppearance = appearance18;
            summarySettings18.DisplayFormat = "{0}";
            summarySettings18.GroupBySummaryValueAppearance = appearance19;
            summarySettings19.DisplayFormat = "{0}";
            summarySettings19.GroupBySummaryValueAppearance = appearance20;
            summarySettings20.DisplayFormat = "{0}";
            summarySettings20.GroupBySummaryValueAppearance = appearance21;
            summarySettings21.DisplayFormat = "{0}";
            summarySettings21.GroupBySummaryValueAppearance = appearance22;
            ultraGridBand1.Summaries.AddRange(new Infragistics.Win.UltraWinGrid.SummarySettings[] {
            summarySettings1,
            summarySettings2,
            summarySettings3,
            summarySettings4,
            summarySettings5,
            summarySettings6,
            summarySettings7,
            summarySettings8,
            summarySettings9,
            summarySettings10,
            summarySettings11,
            summarySettings12,
            summarySettings13,
            summarySettings14,
            summarySettings15,
            summarySettings16,
            summarySettings17,
            summarySettings18,
            summarySettings19,
            summarySettings20,
            summarySettings21});
            ultraGridBand1.SummaryFooterCaption = "";
            ultraGridBand1.UseRowLayout = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance23.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance23;
            appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance24;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance25.BackColor2 = System.Drawing.SystemColors.Control;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance25;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance26;
            appearance27.BackColor = System.Drawing.Color.Red;
            appearance27.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance27;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance28;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance29;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance30.BackColor = System.Drawing.SystemColors.Control;
            appearance30.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance30.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance30.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance30;
            appearance31.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance31.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance31;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance32;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance33.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance33;
            this.ultraGrid1.DisplayLayout.Override.WrapHeaderText = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1004, 482);
            this.ultraGrid1.TabIndex = 1;
            this.ultraGrid1.Text = "ultraGrid1";
            this.ultraGrid1.AfterRowActivate += new System.EventHandler(this.ultraGrid1_AfterRowActivate);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.richTextBox1);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1004, 482);
            // 
            // richTextBox1
            // 
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox1.Location = new System.Drawing.Point(0, 0);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(1004, 482);
            this.richTextBox1.TabIndex = 3;
            this.richTextBox1.Text = "报表公式说明：";
            // 
            // Form1_Fill_Panel
            // 
            this.Form1_Fill_Panel.Controls.Add(this.ultraExpandableGroupBox1);
            this.Form1_Fill_Panel.Controls.Add(this.ultraExpandableGroupBox2);
            this.Form1_Fill_Panel.Controls.Add(this.ultraGroupBox1);
            this.Form1_Fill_Panel.Controls.Add(this._Form1_Fill_Panel_Toolbars_Dock_Area_Left);
            this.Form1_Fill_Panel.Controls.Add(this._Form1_Fill_Panel_Toolbars_Dock_Area_Right);
            this.Form1_Fill_Panel.Controls.Add(this._Form1_Fill_Panel_Toolbars_Dock_Area_Top);
            this.Form1_Fill_Panel.Controls.Add(this._Form1_Fill_Panel_Toolbars_Dock_Area_Bottom);
            this.Form1_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.Form1_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Form1_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.Form1_Fill_Panel.Name = "Form1_Fill_Panel";
            this.Form1_Fill_Panel.Size = new System.Drawing.Size(1012, 733);
            this.Form1_Fill_Panel.TabIndex = 1;
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(1012, 421);
            appearance34.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance34.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            appearance34.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.ultraExpandableGroupBox1.HeaderExpandedAppearance = appearance34;
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 58);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(1012, 530);
            this.ultraExpandableGroupBox1.SupportThemes = false;
            this.ultraExpandableGroupBox1.TabIndex = 6;
            this.ultraExpandableGroupBox1.Text = "报表数据";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Lotus;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraTabControl1);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(2, 20);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(1008, 508);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(1008, 508);
            this.ultraTabControl1.TabIndex = 1;
            appearance35.BackColor = System.Drawing.Color.LightSteelBlue;
            ultraTab1.Appearance = appearance35;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "报表数据";
            appearance36.BackColor = System.Drawing.Color.LightSteelBlue;
            ultraTab2.Appearance = appearance36;
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "计算说明";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1004, 482);
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(1008, 671);
            // 
            // ultraExpandableGroupBox2
            // 
            this.ultraExpandableGroupBox2.Controls.Add(this.ultraExpandableGroupBoxPanel2);
            this.ultraExpandableGroupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox2.ExpandedSize = new System.Drawing.Size(1012, 216);
            appearance37.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance37.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            appearance37.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ultraExpandableGroupBox2.HeaderExpandedAppearance = appearance37;
            this.ultraExpandableGroupBox2.Location = new System.Drawing.Point(0, 588);
            this.ultraExpandableGroupBox2.Name = "ultraExpandableGroupBox2";
            this.ultraExpandableGroupBox2.Size = new System.Drawing.Size(1012, 145);
            this.ultraExpandableGroupBox2.SupportThemes = false;
            this.ultraExpandableGroupBox2.TabIndex = 5;
            this.ultraExpandableGroupBox2.Text = "编辑区域";
            this.ultraExpandableGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Lotus;
            // 
            // ultraExpandableGroupBoxPanel2
            // 
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_GZFJHL);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel22);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_ZGYYZL);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel21);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_YY);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel20);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_DY2);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel19);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_CXP);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel18);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_TWP);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel17);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_GDW);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel16);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_CJHL);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel15);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_GYBF);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel14);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_WX);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel13);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_CC);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel11);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_ZP);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel12);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_QG);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel9);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_CS);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel10);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_LW);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel7);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_CF);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel8);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_GZTH);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel6);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_SJRSL);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel5);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_KRSWeight);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel4);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_NORsl);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel3);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_SCL);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel2);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_XM);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel1);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraTextEditor9);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraTextEditor6);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.label26);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.label11);
            this.ultraExpandableGroupBoxPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(2, 20);
            this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
            this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(1008, 123);
            this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
            // 
            // txt_GZFJHL
            // 
            this.txt_GZFJHL.AutoSize = true;
            this.txt_GZFJHL.Location = new System.Drawing.Point(754, 98);
            this.txt_GZFJHL.Name = "txt_GZFJHL";
            this.txt_GZFJHL.ReadOnly = true;
            this.txt_GZFJHL.Size = new System.Drawing.Size(76, 21);
            this.txt_GZFJHL.TabIndex = 107;
            // 
            // ultraLabel22
            // 
            this.ultraLabel22.Location = new System.Drawing.Point(668, 98);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(80, 16);
            this.ultraLabel22.TabIndex = 106;
            this.ultraLabel22.Text = "钢质非热送量";
            // 
            // txt_ZGYYZL
            // 
            this.txt_ZGYYZL.AutoSize = true;
            this.txt_ZGYYZL.Location = new System.Drawing.Point(586, 98);
            this.txt_ZGYYZL.Name = "txt_ZGYYZL";
            this.txt_ZGYYZL.Size = new System.Drawing.Size(76, 21);
            this.txt_ZGYYZL.TabIndex = 105;
            // 
            // ultraLabel21
            // 
            this.ultraLabel21.Location = new System.Drawing.Point(436, 98);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(144, 16);
            this.ultraLabel21.TabIndex = 104;
            this.ultraLabel21.Text = "轧钢原因非热送量(子项)";
            // 
            // txt_YY
            // 
            this.txt_YY.AutoSize = true;
            this.txt_YY.Location = new System.Drawing.Point(346, 93);
            this.txt_YY.Name = "txt_YY";
            this.txt_YY.Size = new System.Drawing.Size(84, 21);
            this.txt_YY.TabIndex = 103;
            // 
            // ultraLabel20
            // 
            this.ultraLabel20.Location = new System.Drawing.Point(294, 93);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel20.TabIndex = 102;
            this.ultraLabel20.Text = "其它原因";
            // 
            // txt_DY2
            // 
            this.txt_DY2.AutoSize = true;
            this.txt_DY2.Location = new System.Drawing.Point(922, 68);
            this.txt_DY2.Name = "txt_DY2";
            this.txt_DY2.Size = new System.Drawing.Size(76, 21);
            this.txt_DY2.TabIndex = 101;
            // 
            // ultraLabel19
            // 
            this.ultraLabel19.Location = new System.Drawing.Point(728, 63);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(178, 20);
            this.ultraLabel19.TabIndex = 100;
            this.ultraLabel19.Text = "板坯大于3.5小时,方坯>2.5小时";
            // 
            // txt_CXP
            // 
            this.txt_CXP.AutoSize = true;
            this.txt_CXP.Location = new System.Drawing.Point(622, 62);
            this.txt_CXP.Name = "txt_CXP";
            this.txt_CXP.Size = new System.Drawing.Size(100, 21);
            this.txt_CXP.TabIndex = 99;
            // 
            // ultraLabel18
            // 
            this.ultraLabel18.Location = new System.Drawing.Point(583, 62);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel18.TabIndex = 98;
            this.ultraLabel18.Text = "抽查坯";
            // 
            // txt_TWP
            // 
            this.txt_TWP.AutoSize = true;
            this.txt_TWP.Location = new System.Drawing.Point(480, 62);
            this.txt_TWP.Name = "txt_TWP";
            this.txt_TWP.Size = new System.Drawing.Size(100, 21);
            this.txt_TWP.TabIndex = 97;
            // 
            // ultraLabel17
            // 
            this.ultraLabel17.Location = new System.Drawing.Point(436, 67);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel17.TabIndex = 96;
            this.ultraLabel17.Text = "头尾坯";
            // 
            // txt_GDW
            // 
            this.txt_GDW.AutoSize = true;
            this.txt_GDW.Location = new System.Drawing.Point(335, 62);
            this.txt_GDW.Name = "txt_GDW";
            this.txt_GDW.Size = new System.Drawing.Size(95, 21);
            this.txt_GDW.TabIndex = 95;
            // 
            // ultraLabel16
            // 
            this.ultraLabel16.Location = new System.Drawing.Point(291, 62);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(42, 17);
            this.ultraLabel16.TabIndex = 94;
            this.ultraLabel16.Text = "过渡段";
            // 
            // txt_CJHL
            // 
            this.txt_CJHL.AutoSize = true;
            this.txt_CJHL.Location = new System.Drawing.Point(231, 62);
            this.txt_CJHL.Name = "txt_CJHL";
            this.txt_CJHL.Size = new System.Drawing.Size(57, 21);
            this.txt_CJHL.TabIndex = 93;
            // 
            // ultraLabel15
            // 
            this.ultraLabel15.Location = new System.Drawing.Point(144, 62);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(81, 26);
            this.ultraLabel15.TabIndex = 92;
            this.ultraLabel15.Text = "超计划备用料";
            // 
            // txt_GYBF
            // 
            this.txt_GYBF.AutoSize = true;
            this.txt_GYBF.Location = new System.Drawing.Point(50, 57);
            this.txt_GYBF.Name = "txt_GYBF";
            this.txt_GYBF.Size = new System.Drawing.Size(88, 21);
            this.txt_GYBF.TabIndex = 91;
            // 
            // ultraLabel14
            // 
            this.ultraLabel14.Location = new System.Drawing.Point(-3, 57);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(59, 26);
            this.ultraLabel14.TabIndex = 90;
            this.ultraLabel14.Text = "工艺不符";
            // 
            // txt_WX
            // 
            this.txt_WX.AutoSize = true;
            this.txt_WX.Location = new System.Drawing.Point(922, 41);
            this.txt_WX.Name = "txt_WX";
            this.txt_WX.Size = new System.Drawing.Size(76, 21);
            this.txt_WX.TabIndex = 89;
            // 
            // ultraLabel13
            // 
            this.ultraLabel13.Location = new System.Drawing.Point(878, 41);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel13.TabIndex = 88;
            this.ultraLabel13.Text = "外形";
            // 
            // txt_CC
            // 
            this.txt_CC.AutoSize = true;
            this.txt_CC.Location = new System.Drawing.Point(772, 36);
            this.txt_CC.Name = "txt_CC";
            this.txt_CC.Size = new System.Drawing.Size(100, 21);
            this.txt_CC.TabIndex = 87;
            // 
            // ultraLabel11
            // 
            this.ultraLabel11.Location = new System.Drawing.Point(728, 36);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel11.TabIndex = 86;
            this.ultraLabel11.Text = "尺寸";
            // 
            // txt_ZP
            // 
            this.txt_ZP.AutoSize = true;
            this.txt_ZP.Location = new System.Drawing.Point(622, 35);
            this.txt_ZP.Name = "txt_ZP";
            this.txt_ZP.Size = new System.Drawing.Size(100, 21);
            this.txt_ZP.TabIndex = 85;
            // 
            // ultraLabel12
            // 
            this.ultraLabel12.Location = new System.Drawing.Point(586, 35);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(39, 17);
            this.ultraLabel12.TabIndex = 84;
            this.ultraLabel12.Text = "重皮";
            // 
            // txt_QG
            // 
            this.txt_QG.AutoSize = true;
            this.txt_QG.Location = new System.Drawing.Point(480, 31);
            this.txt_QG.Name = "txt_QG";
            this.txt_QG.Size = new System.Drawing.Size(100, 21);
            this.txt_QG.TabIndex = 83;
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.Location = new System.Drawing.Point(436, 31);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel9.TabIndex = 82;
            this.ultraLabel9.Text = "切割";
            // 
            // txt_CS
            // 
            this.txt_CS.AutoSize = true;
            this.txt_CS.Location = new System.Drawing.Point(330, 30);
            this.txt_CS.Name = "txt_CS";
            this.txt_CS.Size = new System.Drawing.Size(100, 21);
            this.txt_CS.TabIndex = 81;
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.Location = new System.Drawing.Point(294, 30);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(39, 17);
            this.ultraLabel10.TabIndex = 80;
            this.ultraLabel10.Text = "擦伤";
            // 
            // txt_LW
            // 
            this.txt_LW.AutoSize = true;
            this.txt_LW.Location = new System.Drawing.Point(188, 33);
            this.txt_LW.Name = "txt_LW";
            this.txt_LW.Size = new System.Drawing.Size(100, 21);
            this.txt_LW.TabIndex = 79;
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.Location = new System.Drawing.Point(144, 31);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel7.TabIndex = 78;
            this.ultraLabel7.Text = "裂纹";
            // 
            // txt_CF
            // 
            this.txt_CF.AutoSize = true;
            this.txt_CF.Location = new System.Drawing.Point(38, 30);
            this.txt_CF.Name = "txt_CF";
            this.txt_CF.Size = new System.Drawing.Size(100, 21);
            this.txt_CF.TabIndex = 77;
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.Location = new System.Drawing.Point(2, 30);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(39, 17);
            this.ultraLabel8.TabIndex = 76;
            this.ultraLabel8.Text = "成分";
            // 
            // txt_GZTH
            // 
            this.txt_GZTH.AutoSize = true;
            this.txt_GZTH.Location = new System.Drawing.Point(935, 4);
            this.txt_GZTH.Name = "txt_GZTH";
            this.txt_GZTH.Size = new System.Drawing.Size(75, 21);
            this.txt_GZTH.TabIndex = 75;
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Location = new System.Drawing.Point(882, 4);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(57, 21);
            this.ultraLabel6.TabIndex = 74;
            this.ultraLabel6.Text = "钢质退回";
            // 
            // txt_SJRSL
            // 
            this.txt_SJRSL.AutoSize = true;
            this.txt_SJRSL.Location = new System.Drawing.Point(776, 4);
            this.txt_SJRSL.Name = "txt_SJRSL";
            this.txt_SJRSL.Size = new System.Drawing.Size(100, 21);
            this.txt_SJRSL.TabIndex = 73;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(700, 4);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(70, 20);
            this.ultraLabel5.TabIndex = 72;
            this.ultraLabel5.Text = "实际热送量";
            // 
            // txt_KRSWeight
            // 
            this.txt_KRSWeight.AutoSize = true;
            this.txt_KRSWeight.Location = new System.Drawing.Point(594, 4);
            this.txt_KRSWeight.Name = "txt_KRSWeight";
            this.txt_KRSWeight.ReadOnly = true;
            this.txt_KRSWeight.Size = new System.Drawing.Size(100, 21);
            this.txt_KRSWeight.TabIndex = 71;
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(497, 4);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(94, 16);
            this.ultraLabel4.TabIndex = 70;
            this.ultraLabel4.Text = "可热送钢种量";
            // 
            // txt_NORsl
            // 
            this.txt_NORsl.AutoSize = true;
            this.txt_NORsl.Location = new System.Drawing.Point(391, 4);
            this.txt_NORsl.Name = "txt_NORsl";
            this.txt_NORsl.Size = new System.Drawing.Size(100, 21);
            this.txt_NORsl.TabIndex = 69;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(294, 4);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(94, 16);
            this.ultraLabel3.TabIndex = 68;
            this.ultraLabel3.Text = "不可热送钢种量";
            // 
            // txt_SCL
            // 
            this.txt_SCL.AutoSize = true;
            this.txt_SCL.Location = new System.Drawing.Point(188, 4);
            this.txt_SCL.Name = "txt_SCL";
            this.txt_SCL.Size = new System.Drawing.Size(100, 21);
            this.txt_SCL.TabIndex = 67;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(144, 4);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel2.TabIndex = 66;
            this.ultraLabel2.Text = "生产量";
            // 
            // txt_XM
            // 
            this.txt_XM.AutoSize = true;
            this.txt_XM.Location = new System.Drawing.Point(38, 3);
            this.txt_XM.Name = "txt_XM";
            this.txt_XM.Size = new System.Drawing.Size(100, 21);
            this.txt_XM.TabIndex = 65;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(2, 3);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(39, 17);
            this.ultraLabel1.TabIndex = 64;
            this.ultraLabel1.Text = "项目";
            // 
            // ultraTextEditor9
            // 
            appearance38.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraTextEditor9.Appearance = appearance38;
            this.ultraTextEditor9.AutoSize = true;
            this.ultraTextEditor9.FlatMode = true;
            this.ultraTextEditor9.Location = new System.Drawing.Point(888, 208);
            this.ultraTextEditor9.Name = "ultraTextEditor9";
            this.ultraTextEditor9.ReadOnly = true;
            this.ultraTextEditor9.Size = new System.Drawing.Size(136, 19);
            this.ultraTextEditor9.TabIndex = 63;
            this.ultraTextEditor9.Visible = false;
            // 
            // ultraTextEditor6
            // 
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ultraTextEditor6.Appearance = appearance39;
            this.ultraTextEditor6.AutoSize = true;
            this.ultraTextEditor6.FlatMode = true;
            this.ultraTextEditor6.Location = new System.Drawing.Point(648, 216);
            this.ultraTextEditor6.Name = "ultraTextEditor6";
            this.ultraTextEditor6.Size = new System.Drawing.Size(136, 19);
            this.ultraTextEditor6.TabIndex = 60;
            this.ultraTextEditor6.Visible = false;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.LightSteelBlue;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(568, 216);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(80, 21);
            this.label26.TabIndex = 46;
            this.label26.Text = "质保书标注";
            this.label26.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label26.Visible = false;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.LightSteelBlue;
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(808, 208);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(80, 21);
            this.label11.TabIndex = 15;
            this.label11.Text = "订单进度";
            this.label11.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label11.Visible = false;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Lotus;
            this.ultraGroupBox1.Controls.Add(this.ultraLabel23);
            this.ultraGroupBox1.Controls.Add(this.cmb_LY);
            this.ultraGroupBox1.Controls.Add(this.dte_B);
            this.ultraGroupBox1.Controls.Add(this.checkBox1);
            this.ultraGroupBox1.Controls.Add(this.dte_E);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 24);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1012, 34);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 2;
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Windows2000;
            // 
            // ultraLabel23
            // 
            this.ultraLabel23.Location = new System.Drawing.Point(325, 10);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(37, 11);
            this.ultraLabel23.TabIndex = 128;
            this.ultraLabel23.Text = "来源";
            // 
            // cmb_LY
            // 
            this.cmb_LY.AutoSize = true;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "一炼钢";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "二炼钢";
            this.cmb_LY.Items.Add(valueListItem1);
            this.cmb_LY.Items.Add(valueListItem2);
            this.cmb_LY.Location = new System.Drawing.Point(368, 9);
            this.cmb_LY.Name = "cmb_LY";
            this.cmb_LY.Size = new System.Drawing.Size(144, 21);
            this.cmb_LY.TabIndex = 127;
            // 
            // dte_B
            // 
            this.dte_B.Location = new System.Drawing.Point(76, 7);
            this.dte_B.Name = "dte_B";
            this.dte_B.Size = new System.Drawing.Size(112, 21);
            this.dte_B.TabIndex = 123;
            // 
            // checkBox1
            // 
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(4, 6);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(88, 24);
            this.checkBox1.TabIndex = 126;
            this.checkBox1.Text = "切割日期";
            // 
            // dte_E
            // 
            this.dte_E.Location = new System.Drawing.Point(207, 6);
            this.dte_E.Name = "dte_E";
            this.dte_E.Size = new System.Drawing.Size(112, 21);
            this.dte_E.TabIndex = 125;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(186, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 16);
            this.label2.TabIndex = 124;
            this.label2.Text = "到";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _Form1_Fill_Panel_Toolbars_Dock_Area_Left
            // 
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.LightSteelBlue;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 24);
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Left.Name = "_Form1_Fill_Panel_Toolbars_Dock_Area_Left";
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 709);
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            appearance40.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance40.BackColor2 = System.Drawing.Color.White;
            this.ultraToolbarsManager1.Appearance = appearance40;
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this.Form1_Fill_Panel;
            this.ultraToolbarsManager1.FlatMode = true;
            this.ultraToolbarsManager1.ImageListSmall = this.imageList1;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.Text = "UltraToolbar1";
            ultraToolbar1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            buttonTool4.SharedProps.Caption = "查询";
            buttonTool4.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool5.SharedProps.Caption = "修改";
            buttonTool5.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool6.SharedProps.Caption = "关闭";
            buttonTool6.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool4,
            buttonTool5,
            buttonTool6});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "");
            this.imageList1.Images.SetKeyName(2, "");
            this.imageList1.Images.SetKeyName(3, "");
            this.imageList1.Images.SetKeyName(4, "");
            // 
            // _Form1_Fill_Panel_Toolbars_Dock_Area_Right
            // 
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.LightSteelBlue;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1012, 24);
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Right.Name = "_Form1_Fill_Panel_Toolbars_Dock_Area_Right";
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 709);
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _Form1_Fill_Panel_Toolbars_Dock_Area_Top
            // 
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.LightSteelBlue;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Top.Name = "_Form1_Fill_Panel_Toolbars_Dock_Area_Top";
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1012, 24);
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _Form1_Fill_Panel_Toolbars_Dock_Area_Bottom
            // 
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.LightSteelBlue;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 733);
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Bottom.Name = "_Form1_Fill_Panel_Toolbars_Dock_Area_Bottom";
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1012, 0);
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // dataColumn88
            // 
            this.dataColumn88.Caption = "名称";
            this.dataColumn88.ColumnName = "ID";
            // 
            // dataColumn89
            // 
            this.dataColumn89.Caption = "编码";
            this.dataColumn89.ColumnName = "NAME";
            // 
            // dataColumn46
            // 
            this.dataColumn46.ColumnName = "ORD_UDTRSN_TP";
            this.dataColumn46.MaxLength = 20;
            // 
            // dataColumn41
            // 
            this.dataColumn41.ColumnName = "CUST_SPEC_REQ_DESC";
            this.dataColumn41.MaxLength = 2000;
            // 
            // dataColumn48
            // 
            this.dataColumn48.ColumnName = "CONT_AMT";
            this.dataColumn48.MaxLength = 21;
            // 
            // dataColumn39
            // 
            this.dataColumn39.ColumnName = "CUST_SPEC_REQ_FILE";
            this.dataColumn39.MaxLength = 20;
            // 
            // dataColumn36
            // 
            this.dataColumn36.ColumnName = "ORD_CMT_DTIME";
            this.dataColumn36.MaxLength = 20;
            // 
            // dataColumn38
            // 
            this.dataColumn38.Caption = "特殊要求";
            this.dataColumn38.ColumnName = "CUST_SPEC_REQ_TP";
            this.dataColumn38.MaxLength = 20;
            // 
            // dataColumn68
            // 
            this.dataColumn68.ColumnName = "TRAINMONEY";
            this.dataColumn68.MaxLength = 20;
            // 
            // dataColumn37
            // 
            this.dataColumn37.ColumnName = "ORD_CMTBY_CD";
            this.dataColumn37.MaxLength = 20;
            // 
            // dataColumn91
            // 
            this.dataColumn91.Caption = "海运费";
            this.dataColumn91.ColumnName = "OCEAN_FREIGHT";
            this.dataColumn91.MaxLength = 40;
            // 
            // dataColumn69
            // 
            this.dataColumn69.ColumnName = "REMARK";
            this.dataColumn69.MaxLength = 2000;
            // 
            // dataColumn90
            // 
            this.dataColumn90.Caption = "贸易术语";
            this.dataColumn90.ColumnName = "INCOTERMS";
            this.dataColumn90.MaxLength = 40;
            // 
            // dataColumn92
            // 
            this.dataColumn92.Caption = "装船日期";
            this.dataColumn92.ColumnName = "SHIP_DATE";
            this.dataColumn92.MaxLength = 40;
            // 
            // dataColumn83
            // 
            this.dataColumn83.ColumnName = "PD_TYPE";
            this.dataColumn83.MaxLength = 20;
            // 
            // dataColumn73
            // 
            this.dataColumn73.ColumnName = "TEMPORD_NO";
            this.dataColumn73.MaxLength = 20;
            // 
            // dataColumn78
            // 
            this.dataColumn78.ColumnName = "ISTEST";
            this.dataColumn78.MaxLength = 20;
            // 
            // dataColumn35
            // 
            this.dataColumn35.ColumnName = "ORD_UDT_DTIME";
            this.dataColumn35.MaxLength = 20;
            // 
            // dataColumn75
            // 
            this.dataColumn75.ColumnName = "ISLOCKPRICE";
            this.dataColumn75.MaxLength = 1;
            // 
            // dataColumn34
            // 
            this.dataColumn34.ColumnName = "ORD_UDT_CLF";
            this.dataColumn34.MaxLength = 20;
            // 
            // dataColumn22
            // 
            this.dataColumn22.Caption = "结算条件";
            this.dataColumn22.ColumnName = "PAYCDT_CD";
            this.dataColumn22.MaxLength = 20;
            // 
            // dataColumn33
            // 
            this.dataColumn33.ColumnName = "ORD_CNC_REASON";
            this.dataColumn33.MaxLength = 2000;
            // 
            // dataColumn21
            // 
            this.dataColumn21.ColumnName = "STKSALE_CLF";
            this.dataColumn21.MaxLength = 20;
            // 
            // dataColumn23
            // 
            this.dataColumn23.ColumnName = "DLIVCDT_CD";
            this.dataColumn23.MaxLength = 20;
            // 
            // dataColumn19
            // 
            this.dataColumn19.Caption = "订单类型";
            this.dataColumn19.ColumnName = "RCVORD_TP";
            this.dataColumn19.MaxLength = 20;
            // 
            // dataColumn18
            // 
            this.dataColumn18.Caption = "合同号";
            this.dataColumn18.ColumnName = "ORD_NO";
            this.dataColumn18.MaxLength = 40;
            // 
            // dataColumn24
            // 
            this.dataColumn24.Caption = "合同进度";
            this.dataColumn24.ColumnName = "ORD_PROG_CD";
            this.dataColumn24.MaxLength = 20;
            // 
            // dataTable6
            // 
            this.dataTable6.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn18,
            this.dataColumn19,
            this.dataColumn21,
            this.dataColumn22,
            this.dataColumn23,
            this.dataColumn24,
            this.dataColumn25,
            this.dataColumn26,
            this.dataColumn27,
            this.dataColumn28,
            this.dataColumn29,
            this.dataColumn30,
            this.dataColumn31,
            this.dataColumn32,
            this.dataColumn33,
            this.dataColumn34,
            this.dataColumn35,
            this.dataColumn36,
            this.dataColumn37,
            this.dataColumn38,
            this.dataColumn39,
            this.dataColumn41,
            this.dataColumn46,
            this.dataColumn48,
            this.dataColumn68,
            this.dataColumn69,
            this.dataColumn73,
            this.dataColumn75,
            this.dataColumn78,
            this.dataColumn83,
            this.dataColumn90,
            this.dataColumn91,
            this.dataColumn92});
            this.dataTable6.TableName = "Table1";
            // 
            // dataColumn25
            // 
            this.dataColumn25.Caption = "品名";
            this.dataColumn25.ColumnName = "PRDNM_CD";
            this.dataColumn25.MaxLength = 20;
            // 
            // dataColumn26
            // 
            this.dataColumn26.Caption = "客户";
            this.dataColumn26.ColumnName = "CUST_CD";
            this.dataColumn26.MaxLength = 20;
            // 
            // dataColumn27
            // 
            this.dataColumn27.Caption = "接收单位";
            this.dataColumn27.ColumnName = "ORDCUST_CD";
            this.dataColumn27.MaxLength = 20;
            // 
            // dataColumn28
            // 
            this.dataColumn28.ColumnName = "MS_MRKMTD_CLF";
            this.dataColumn28.MaxLength = 20;
            // 
            // dataColumn29
            // 
            this.dataColumn29.Caption = "订单接收日期";
            this.dataColumn29.ColumnName = "ORD_ACT_DTIME";
            this.dataColumn29.MaxLength = 20;
            // 
            // dataColumn30
            // 
            this.dataColumn30.ColumnName = "ORD_ACTBY_CD";
            this.dataColumn30.MaxLength = 20;
            // 
            // dataColumn31
            // 
            this.dataColumn31.ColumnName = "ORD_CNC_CLF";
            this.dataColumn31.MaxLength = 20;
            // 
            // dataColumn32
            // 
            this.dataColumn32.ColumnName = "ORD_CNC_DTIME";
            this.dataColumn32.MaxLength = 20;
            // 
            // dataTable15
            // 
            this.dataTable15.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn88,
            this.dataColumn89});
            this.dataTable15.TableName = "MYSY";
            // 
            // dataColumn81
            // 
            this.dataColumn81.Caption = "名称";
            this.dataColumn81.ColumnName = "NAME_";
            // 
            // dataColumn80
            // 
            this.dataColumn80.Caption = "编码";
            this.dataColumn80.ColumnName = "ID_";
            // 
            // dataColumn60
            // 
            this.dataColumn60.ColumnName = "ORD_UDTRSN_TP";
            // 
            // dataColumn61
            // 
            this.dataColumn61.ColumnName = "CONT_AMT";
            // 
            // dataColumn86
            // 
            this.dataColumn86.Caption = "海运费";
            this.dataColumn86.ColumnName = "OCEAN_FREIGHT";
            // 
            // dataColumn62
            // 
            this.dataColumn62.ColumnName = "TRAINMONEY";
            // 
            // dataColumn87
            // 
            this.dataColumn87.Caption = "备妥期/最迟装船日期";
            this.dataColumn87.ColumnName = "SHIP_DATE";
            // 
            // dataColumn85
            // 
            this.dataColumn85.Caption = "贸易术语";
            this.dataColumn85.ColumnName = "INCOTERMS";
            // 
            // dataTable2
            // 
            this.dataTable2.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn12,
            this.dataColumn11});
            this.dataTable2.TableName = "A01001";
            // 
            // dataColumn12
            // 
            this.dataColumn12.Caption = "名称";
            this.dataColumn12.ColumnName = "SM_CFNM";
            this.dataColumn12.MaxLength = 100;
            // 
            // dataColumn11
            // 
            this.dataColumn11.ColumnName = "SM_CD";
            // 
            // dataColumn84
            // 
            this.dataColumn84.Caption = "产线";
            this.dataColumn84.ColumnName = "PROD_LINE";
            // 
            // dataColumn82
            // 
            this.dataColumn82.Caption = "品种";
            this.dataColumn82.ColumnName = "PD_TYPE";
            // 
            // dataColumn70
            // 
            this.dataColumn70.ColumnName = "ORD_DEVLMT_DATE_MIN";
            // 
            // dataColumn79
            // 
            this.dataColumn79.ColumnName = "ISTEST";
            // 
            // dataColumn71
            // 
            this.dataColumn71.ColumnName = "ORD_DEVLMT_DATE_MAX";
            // 
            // dataColumn63
            // 
            this.dataColumn63.ColumnName = "REMARK";
            // 
            // dataColumn74
            // 
            this.dataColumn74.ColumnName = "ISLOCKPRICE";
            // 
            // dataColumn64
            // 
            this.dataColumn64.Caption = "ORD_WGT";
            this.dataColumn64.ColumnName = "ORD_WGT";
            // 
            // dataColumn72
            // 
            this.dataColumn72.ColumnName = "TEMPORD_NO";
            // 
            // dataColumn59
            // 
            this.dataColumn59.ColumnName = "CUST_SPEC_REQ_DESC";
            // 
            // dataColumn4
            // 
            this.dataColumn4.Caption = "结算条件";
            this.dataColumn4.ColumnName = "PAYCDT_CD";
            // 
            // dataColumn5
            // 
            this.dataColumn5.ColumnName = "DLIVCDT_CD";
            // 
            // dataColumn10
            // 
            this.dataColumn10.ColumnName = "MS_MRKMTD_CLF";
            // 
            // dataColumn9
            // 
            this.dataColumn9.Caption = "接收单位";
            this.dataColumn9.ColumnName = "ORDCUST_CD";
            // 
            // dataColumn8
            // 
            this.dataColumn8.Caption = "客户";
            this.dataColumn8.ColumnName = "CUST_CD";
            // 
            // dataColumn7
            // 
            this.dataColumn7.Caption = "品名";
            this.dataColumn7.ColumnName = "PRDNM_CD";
            // 
            // dataColumn6
            // 
            this.dataColumn6.Caption = "合同进度";
            this.dataColumn6.ColumnName = "ORD_PROG_CD";
            // 
            // dataColumn2
            // 
            this.dataColumn2.Caption = "订单类型";
            this.dataColumn2.ColumnName = "RCVORD_TP";
            // 
            // dataColumn1
            // 
            this.dataColumn1.Caption = "订单号";
            this.dataColumn1.ColumnName = "ORD_NO";
            // 
            // dataTable1
            // 
            this.dataTable1.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn4,
            this.dataColumn5,
            this.dataColumn6,
            this.dataColumn7,
            this.dataColumn8,
            this.dataColumn9,
            this.dataColumn10,
            this.dataColumn47,
            this.dataColumn49,
            this.dataColumn50,
            this.dataColumn51,
            this.dataColumn52,
            this.dataColumn53,
            this.dataColumn54,
            this.dataColumn55,
            this.dataColumn56,
            this.dataColumn57,
            this.dataColumn58,
            this.dataColumn59,
            this.dataColumn60,
            this.dataColumn61,
            this.dataColumn62,
            this.dataColumn63,
            this.dataColumn70,
            this.dataColumn71,
            this.dataColumn64,
            this.dataColumn72,
            this.dataColumn74,
            this.dataColumn79,
            this.dataColumn82,
            this.dataColumn84,
            this.dataColumn85,
            this.dataColumn86,
            this.dataColumn87});
            this.dataTable1.TableName = "Table1";
            // 
            // dataColumn3
            // 
            this.dataColumn3.ColumnName = "STKSALE_CLF";
            // 
            // dataColumn47
            // 
            this.dataColumn47.Caption = "订单接收日期";
            this.dataColumn47.ColumnName = "ORD_ACT_DTIME";
            // 
            // dataColumn49
            // 
            this.dataColumn49.ColumnName = "ORD_ACTBY_CD";
            // 
            // dataColumn50
            // 
            this.dataColumn50.ColumnName = "ORD_CNC_CLF";
            // 
            // dataColumn51
            // 
            this.dataColumn51.ColumnName = "ORD_CNC_DTIME";
            // 
            // dataColumn52
            // 
            this.dataColumn52.ColumnName = "ORD_CNC_REASON";
            // 
            // dataColumn53
            // 
            this.dataColumn53.ColumnName = "ORD_UDT_CLF";
            // 
            // dataColumn54
            // 
            this.dataColumn54.ColumnName = "ORD_UDT_DTIME";
            // 
            // dataColumn55
            // 
            this.dataColumn55.ColumnName = "ORD_CMT_DTIME";
            // 
            // dataColumn56
            // 
            this.dataColumn56.ColumnName = "ORD_CMTBY_CD";
            // 
            // dataColumn57
            // 
            this.dataColumn57.Caption = "特殊要求";
            this.dataColumn57.ColumnName = "CUST_SPEC_REQ_TP";
            // 
            // dataColumn58
            // 
            this.dataColumn58.ColumnName = "CUST_SPEC_REQ_FILE";
            // 
            // dataTable8
            // 
            this.dataTable8.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn42,
            this.dataColumn43});
            this.dataTable8.TableName = "A01005";
            // 
            // dataColumn42
            // 
            this.dataColumn42.Caption = "编码";
            this.dataColumn42.ColumnName = "SM_CD";
            // 
            // dataColumn43
            // 
            this.dataColumn43.Caption = "取消事由";
            this.dataColumn43.ColumnName = "SM_CFNM";
            // 
            // dataColumn20
            // 
            this.dataColumn20.Caption = "要求";
            this.dataColumn20.ColumnName = "NAME";
            this.dataColumn20.MaxLength = 21;
            // 
            // dataColumn40
            // 
            this.dataColumn40.Caption = "";
            this.dataColumn40.ColumnName = "ID";
            // 
            // dataColumn16
            // 
            this.dataColumn16.ColumnName = "SM_CFNM";
            this.dataColumn16.MaxLength = 100;
            // 
            // dataTable7
            // 
            this.dataTable7.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn40,
            this.dataColumn20});
            this.dataTable7.TableName = "CUST_SPREQ_TP";
            // 
            // dataTable5
            // 
            this.dataTable5.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn17});
            this.dataTable5.TableName = "YN";
            // 
            // dataColumn17
            // 
            this.dataColumn17.ColumnName = "ID";
            this.dataColumn17.MaxLength = 1;
            // 
            // dataTable9
            // 
            this.dataTable9.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn44,
            this.dataColumn45});
            this.dataTable9.TableName = "A01006";
            // 
            // dataColumn44
            // 
            this.dataColumn44.Caption = "编码";
            this.dataColumn44.ColumnName = "SM_CD";
            // 
            // dataColumn45
            // 
            this.dataColumn45.Caption = "修改事由";
            this.dataColumn45.ColumnName = "SM_CFNM";
            // 
            // dataColumn76
            // 
            this.dataColumn76.Caption = "名称";
            this.dataColumn76.ColumnName = "ID_";
            // 
            // dataColumn77
            // 
            this.dataColumn77.Caption = "编码";
            this.dataColumn77.ColumnName = "NAME_";
            // 
            // dataTable13
            // 
            this.dataTable13.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn76,
            this.dataColumn77});
            this.dataTable13.TableName = "dt_cj";
            // 
            // dataTable14
            // 
            this.dataTable14.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn80,
            this.dataColumn81});
            this.dataTable14.TableName = "dt_PZ";
            // 
            // dataColumn65
            // 
            this.dataColumn65.ColumnName = "ID";
            // 
            // dataTable10
            // 
            this.dataTable10.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn66,
            this.dataColumn67});
            this.dataTable10.TableName = "J01003";
            // 
            // dataColumn66
            // 
            this.dataColumn66.ColumnName = "SM_CD";
            // 
            // dataColumn67
            // 
            this.dataColumn67.ColumnName = "SM_CFNM";
            // 
            // dataTable11
            // 
            this.dataTable11.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn65});
            this.dataTable11.TableName = "ORD_NO_SEQ";
            // 
            // dataColumn15
            // 
            this.dataColumn15.ColumnName = "SM_CD";
            this.dataColumn15.MaxLength = 20;
            // 
            // dataTable4
            // 
            this.dataTable4.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn15,
            this.dataColumn16});
            this.dataTable4.TableName = "A01003";
            // 
            // dataTable3
            // 
            this.dataTable3.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn13,
            this.dataColumn14});
            this.dataTable3.TableName = "A01004";
            // 
            // dataColumn13
            // 
            this.dataColumn13.Caption = "编码";
            this.dataColumn13.ColumnName = "SM_CD";
            this.dataColumn13.MaxLength = 20;
            // 
            // dataColumn14
            // 
            this.dataColumn14.Caption = "品名";
            this.dataColumn14.ColumnName = "SM_CFNM";
            this.dataColumn14.MaxLength = 100;
            // 
            // dataTable12
            // 
            this.dataTable12.TableName = "Table2";
            // 
            // FrmStaticReport_LG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 733);
            this.Controls.Add(this.Form1_Fill_Panel);
            this.Name = "FrmStaticReport_LG";
            this.Text = "FrmStaticReport_LG";
            this.Load += new System.EventHandler(this.FrmStaticReport_LG_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.Form1_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).EndInit();
            this.ultraExpandableGroupBox2.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_GZFJHL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ZGYYZL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_YY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DY2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CXP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TWP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GDW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CJHL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GYBF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ZP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_QG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GZTH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SJRSL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_KRSWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NORsl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SCL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_XM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmb_LY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable12)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

	}
}
