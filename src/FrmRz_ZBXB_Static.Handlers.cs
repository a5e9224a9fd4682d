/*
 * Handles a report form's events. Loading sets both date pickers to today and fills a help box
 * from a file beside the program. Activating a grid row copies 29 of its cells into the edit text
 * boxes. The toolbar runs the query, the update or closes the form. The update sends those text
 * boxes, in that same order, together with a day range from the pickers, to a remote server
 * method, and then shows what it returns.
 */
using System; 
using System.Windows.Forms;  
using Core.Mes.ClientFrameWork;
using Core.TelreNex.Client.Print;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;  
 

namespace Core.TelreNex.Client.Report
{
    public partial class FrmRz_ZBXB_Static : FrmBase
    { 
        private void FrmRz_ZBXB_Static_Load(object sender, EventArgs e)
        {
            // The start and end pickers both default to today, so a first query covers a single
            // day.
            this.dte_B.Value = DateTime.Now;
            this.dte_E.Value = DateTime.Now;
            // The file is read with the PlainText stream type, so its contents show as raw text
            // and any RTF markup is not rendered.
            richTextBox1.LoadFile(Application.StartupPath + "\\HelpXB.rtf", RichTextBoxStreamType.PlainText);
        }

        private void ultraGrid1_AfterRowActivate(object sender, EventArgs e)
        {
            // Each box takes the named cell of the active row through Value.ToString(). The
            // txt_JRL box reads the cell keyed "JLL", not "JRL".
            this.txt_XM.Text = this.ultraGrid1.ActiveRow.Cells["XM"].Value.ToString();
            this.txt_JRL.Text = this.ultraGrid1.ActiveRow.Cells["JLL"].Value.ToString();
            this.txt_NORzl.Text = this.ultraGrid1.ActiveRow.Cells["BKRZ"].Value.ToString();
            this.txt_KRZWeight.Text = this.ultraGrid1.ActiveRow.Cells["KRZ"].Value.ToString();
            this.txt_SJRSL.Text = this.ultraGrid1.ActiveRow.Cells["SJRZ"].Value.ToString();
            this.txt_WRZL.Text = this.ultraGrid1.ActiveRow.Cells["ZGYYRZ"].Value.ToString();
            this.txt_BPP.Text = this.ultraGrid1.ActiveRow.Cells["BPP"].Value.ToString();
            this.txt_GZ.Text = this.ultraGrid1.ActiveRow.Cells["GZ"].Value.ToString();
            this.txt_GG.Text = this.ultraGrid1.ActiveRow.Cells["GG"].Value.ToString();
            this.txt_MC.Text = this.ultraGrid1.ActiveRow.Cells["MC"].Value.ToString();
            this.txt_QGC.Text = this.ultraGrid1.ActiveRow.Cells["QGC"].Value.ToString();
            this.txt_JH.Text = this.ultraGrid1.ActiveRow.Cells["JH"].Value.ToString();
            this.txt_LGYYWRS.Text = this.ultraGrid1.ActiveRow.Cells["LGYYWRS"].Value.ToString();
            this.txt_DCZ.Text = this.ultraGrid1.ActiveRow.Cells["DCZ"].Value.ToString();
            this.txt_CT.Text = this.ultraGrid1.ActiveRow.Cells["CT"].Value.ToString();
            this.txt_JRLNP.Text = this.ultraGrid1.ActiveRow.Cells["JRLNP"].Value.ToString();
            this.txt_JHJX.Text = this.ultraGrid1.ActiveRow.Cells["JHJX"].Value.ToString();
            this.txt_HGGG.Text = this.ultraGrid1.ActiveRow.Cells["HGGG"].Value.ToString();
            this.txt_YLGZ.Text = this.ultraGrid1.ActiveRow.Cells["YLGZ"].Value.ToString();
            this.txt_ZGGZ.Text = this.ultraGrid1.ActiveRow.Cells["ZGGZ"].Value.ToString();
            this.txt_JZJGZ.Text = this.ultraGrid1.ActiveRow.Cells["JZJGZ"].Value.ToString();
            this.txt_ZQGZ.Text = this.ultraGrid1.ActiveRow.Cells["ZQGZ"].Value.ToString();
            this.txt_ZJJZ.Text = this.ultraGrid1.ActiveRow.Cells["ZJJZ"].Value.ToString();
            this.txt_QT.Text = this.ultraGrid1.ActiveRow.Cells["QT"].Value.ToString();
            this.txt_LGYY.Text = this.ultraGrid1.ActiveRow.Cells["LGYY"].Value.ToString();
            this.txt_JRNUM.Text = this.ultraGrid1.ActiveRow.Cells["JRNUM"].Value.ToString(); 
            this.txt_TOTAL_WD.Text = this.ultraGrid1.ActiveRow.Cells["TOTAL_WD"].Value.ToString();
            this.txt_IS_400.Text = this.ultraGrid1.ActiveRow.Cells["IS_400"].Value.ToString();
            this.txt_AVG_WGT.Text = this.ultraGrid1.ActiveRow.Cells["AVG_WGT"].Value.ToString(); 
        }

        /// <summary>
        /// Writes the edit area back to the stored item it was filled from, over the days the query
        /// reads; the re-query shows it.
        /// </summary>
        private void XG()
        {
            // Filled through the ref argument by the remote call. It stays empty unless the server
            // writes a message back.
            string S1 = "";
            // The 29 texts follow the order in which ultraGrid1_AfterRowActivate fills the boxes.
            // Reordering either list changes which value lands in which position of what is sent.
            System.Collections.ArrayList values = new System.Collections.ArrayList(new string[] { txt_XM.Text, txt_JRL.Text, txt_NORzl.Text, txt_KRZWeight.Text, txt_SJRSL.Text,
                txt_WRZL.Text, txt_BPP.Text, txt_GZ.Text, txt_GG.Text, txt_MC.Text, txt_QGC.Text, txt_JH.Text, txt_LGYYWRS.Text, txt_DCZ.Text, txt_CT.Text, txt_JRLNP.Text,
                txt_JHJX.Text, txt_HGGG.Text, txt_YLGZ.Text, txt_ZGGZ.Text, txt_JZJGZ.Text, txt_ZQGZ.Text, txt_ZJJZ.Text, txt_QT.Text, txt_LGYY.Text, txt_JRNUM.Text,
                txt_TOTAL_WD.Text, txt_IS_400.Text, txt_AVG_WGT.Text });
            // Only the picker's date is kept, and the time is fixed to the start of the day. With
            // the end value below, this gives a yyyyMMddHHmmss range that spans whole days.
            string B_Datetime = dte_B.Value.ToString("yyyyMMdd") + "000000";
            // The end time is fixed to the last second of its day, so rows stamped any time on the
            // end date fall inside the range.
            string E_Datetime = dte_E.Value.ToString("yyyyMMdd") + "235959";
            ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "ZBXB_XG", new object[] { values, B_Datetime, E_Datetime }, ref S1);
            // An empty S1 shows the fixed message. Any text that came back is shown as it stands.
            MessageBox.Show(S1 == "" ? "修改成功！！" : S1, "提示");
        }

        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            // The dispatch is by tool key. A key not listed here does nothing.
            switch (e.Tool.Key)
            {
                case "Query":
                    Query_PL_RZXX();
                    break;
                case "Update":
                    XG();
                    break;
                case "Exit":
                    this.Close();
                    break;
            } 
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the components container only during an explicit dispose, then lets the
            // base form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
