/*
 * A Windows Forms report screen built on FrmBase that queries records whose CREATIME falls in a
 * day range picked in two date pickers. Its fields are designer-created objects: a fill panel with
 * expandable group boxes, a toolbar manager with its four dock areas, a tab control with two
 * pages, a rich text box, a grid, many label and text editor pairs, and in-memory DataTables with
 * their columns. Query_PL_RZXX turns the two pickers into a CREATIME filter string, passes it to a
 * remote server method through the shared AsyncExecute helper, and registers
 * _RemotingHelp_OnComplete for that helper's OnComplete event, so the result is not a return
 * value. The constructor's InitializeComponent call must come first, because the query reads dte_B
 * and dte_E.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Core.TelreNex.Client.Print;
using Core.Mes.ClientFrameWork.FrameSNo;
using Core.Mes.ClientFrameWork.FrameRFID;

namespace Core.TelreNex.Client.Report
{
    public partial class FrmRz_ZBXB_Static : FrmBase
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Root panel for the form's content. The toolbar dock areas declared below are named after
        /// it, one for each of its four edges.
        /// </summary>
        private System.Windows.Forms.Panel Form1_Fill_Panel;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        /// <summary>
        /// Designer-created DataTable columns and tables. Query_PL_RZXX neither reads nor fills any
        /// of them.
        /// </summary>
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
        /// <summary>
        /// Supplies the form's toolbars, which are docked through the four
        /// _Form1_Fill_Panel_Toolbars_Dock_Area fields below.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private System.Windows.Forms.ImageList imageList1;
        /// <summary>
        /// Start of the query range. Only its calendar day is used, because Query_PL_RZXX swaps the
        /// time of day for 000000.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dte_B;
        private System.Windows.Forms.CheckBox checkBox1;
        /// <summary>
        /// End of the query range. Its time of day is swapped for 235959, so records from the whole
        /// last day are included.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dte_E;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        /// <summary>
        /// Each UltraTextEditor here is paired with the UltraLabel declared right after it.
        /// Query_PL_RZXX reads none of these pairs.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_XM;
        private Infragistics.Win.Misc.UltraLabel lbl_XM;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form1_Fill_Panel_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form1_Fill_Panel_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form1_Fill_Panel_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form1_Fill_Panel_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_JRL;
        private Infragistics.Win.Misc.UltraLabel lbl_JRL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_JRNUM;
        private Infragistics.Win.Misc.UltraLabel lbl_JRNUM;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_AVG_WGT;
        private Infragistics.Win.Misc.UltraLabel lbl_AVG_WGT;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_IS_400;
        private Infragistics.Win.Misc.UltraLabel lbl_IS_400;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_TOTAL_WD;
        private Infragistics.Win.Misc.UltraLabel lbl_TOTAL_WD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_LGYY;
        private Infragistics.Win.Misc.UltraLabel lbl_LGYY;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_QT;
        private Infragistics.Win.Misc.UltraLabel lbl_QT;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_ZJJZ;
        private Infragistics.Win.Misc.UltraLabel lbl_ZJJZ;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_ZQGZ;
        private Infragistics.Win.Misc.UltraLabel lbl_ZQGZ;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_JZJGZ;
        private Infragistics.Win.Misc.UltraLabel lbl_JZJGZ;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_ZGGZ;
        private Infragistics.Win.Misc.UltraLabel lbl_ZGGZ;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_YLGZ;
        private Infragistics.Win.Misc.UltraLabel lbl_YLGZ;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_HGGG;
        private Infragistics.Win.Misc.UltraLabel lbl_HGGG;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_JHJX;
        private Infragistics.Win.Misc.UltraLabel lbl_JHJX;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_JRLNP;
        private Infragistics.Win.Misc.UltraLabel lbl_JRLNP;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_CT;
        private Infragistics.Win.Misc.UltraLabel lbl_CT;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_DCZ;
        private Infragistics.Win.Misc.UltraLabel lbl_DCZ;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_LGYYWRS;
        private Infragistics.Win.Misc.UltraLabel lbl_LGYYWRS;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_JH;
        private Infragistics.Win.Misc.UltraLabel lbl_JH;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_QGC;
        private Infragistics.Win.Misc.UltraLabel lbl_QGC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_MC;
        private Infragistics.Win.Misc.UltraLabel lbl_MC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_GG;
        private Infragistics.Win.Misc.UltraLabel lbl_GG;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_GZ;
        private Infragistics.Win.Misc.UltraLabel lbl_GZ;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_BPP;
        private Infragistics.Win.Misc.UltraLabel lbl_BPP;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_WRZL;
        private Infragistics.Win.Misc.UltraLabel lbl_WRZL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_SJRSL;
        private Infragistics.Win.Misc.UltraLabel lbl_SJRSL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_KRZWeight;
        private Infragistics.Win.Misc.UltraLabel lbl_KRZWeight;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_NORzl;
        private Infragistics.Win.Misc.UltraLabel lbl_NORzl;

        /// <summary>
        /// Every field above is null until InitializeComponent creates and lays it out, so no code
        /// may touch the pickers or the grid before this constructor finishes.
        /// </summary>
        public FrmRz_ZBXB_Static()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 查询该次炉次信息
        /// </summary>
        private void Query_PL_RZXX()
        {
            // Failures while formatting the pickers or reading ClientCommon._RemotingHelp land in
            // the outer handler, which only writes to the console and shows the user nothing.
            try
            {
                // Because lastit is empty, filterstr begins with " AND". It is a fragment that
                // continues other conditions, not a standalone WHERE clause.
                string lastit = "";
                // Gives a fixed 14-digit yyyyMMddHHmmss string. Comparing such strings as text
                // orders them the same way as the times they encode, because the fields run from
                // most to least significant and have fixed width.
                string B_Datetime = dte_B.Value.ToString("yyyyMMdd") + "000000";
                // With start day D1 and end day D2, the range runs from D1 at 000000 to D2 at
                // 235959, so both days are included. If dte_E is set before dte_B, no CREATIME can
                // satisfy both bounds.
                string E_Datetime = dte_E.Value.ToString("yyyyMMdd") + "235959";
                // The values are pasted straight into the text between single quotes, not passed
                // as parameters. Format "yyyyMMdd" yields only digits here. The result looks like
                // " AND CREATIME >= '<D1>000000' and CREATIME <='<D2>235959'   ", including the
                // trailing spaces.
                string filterstr = lastit + " AND CREATIME >= '"+ B_Datetime + "' and CREATIME <='"+ E_Datetime + "'   ";
                // The helper comes from a shared static member, not a new instance, so the
                // settings and the handler attached below apply to that shared object.
                AsyncExecute async = ClientCommon._RemotingHelp.AsyncExecute;
                // Any exception while setting up or starting the call is caught below and shown
                // to the user in a message box. It never reaches the outer catch, so nothing is
                // written to the console.
                try
                {
                    // Tells the helper which form to treat as busy while the remote call runs.
                    async.ParentBusy = this;
                    // The single-int Point constructor packs X into the low 16 bits and Y into the
                    // high 16 bits. For a form 800 wide, 736 gives X = 736 and Y = 0, placing the
                    // indicator 64 pixels from the right edge at the top.
                    async.BusyLocation = new Point(this.Width - 64);
                    
                    // The handler is attached before the call is started. The handler list is not
                    // cleared first, so any subscriptions already on the shared helper stay in
                    // place.
                    async.OnComplete += new AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete);
                    // The arguments are a service name, the fully qualified server type, the
                    // method name, and an argument array whose only element is the filter string.
                    async.AsyncExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "ZBXB_JT_Query", new object[] { filterstr });
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, ex.Message);
                }
            }
            catch (Exception e0)
            {
                // Console.Write adds no newline, so messages from repeated failures run together
                // on one line.
                Console.Write(e0.Message);
            }
        }
    }
}
