/*
 * Loads the distinct non-null SPEC_STL_GRD values of FJH_COIL into a one-column read-only grid
 * when the form opens, and lets the user pick one. OK (or Enter) takes the active row, and a row
 * double-click takes that row; both copy its text into _SteelName and set DialogResult.OK, which
 * closes the dialog when it was shown modally.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Infragistics.Win.UltraWinGrid;

namespace Core.TelreNex.Client.Report
{
    /// <summary>
    /// 牌号选择：列出钢卷的牌号（SPEC_STL_GRD），选中一行后确定（或双击该行），_SteelName 为所选牌号。
    /// </summary>
    public class DlgSelectSPEC_STL_GRD : FrmBase
    {
        /// <summary>
        /// Stays empty unless a row was confirmed, so callers should check DialogResult before
        /// reading it.
        /// </summary>
        public string _SteelName = "";
        private UltraGrid ultraGrid1;
        private Panel panel1;
        private Button btn_OK;
        private Button btn_Cancel;

        public DlgSelectSPEC_STL_GRD()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            UltraGridBand band = new UltraGridBand("Band 0", -1);
            UltraGridColumn column = new UltraGridColumn("SPEC_STL_GRD");
            column.Header.Caption = "牌号";
            column.CellActivation = Activation.NoEdit;
            band.Columns.Add(column);
            this.ultraGrid1 = new UltraGrid();
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(band);
            this.ultraGrid1.Dock = DockStyle.Fill;
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.DoubleClickRow += new DoubleClickRowEventHandler(this.ultraGrid1_DoubleClickRow);
            this.btn_OK = new Button();
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Text = "确定";
            this.btn_OK.Location = new System.Drawing.Point(60, 6);
            this.btn_OK.Click += new EventHandler(this.btn_OK_Click);
            this.btn_Cancel = new Button();
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Text = "取消";
            this.btn_Cancel.Location = new System.Drawing.Point(160, 6);
            this.btn_Cancel.DialogResult = DialogResult.Cancel;
            this.panel1 = new Panel();
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Height = 36;
            this.panel1.Controls.Add(this.btn_OK);
            this.panel1.Controls.Add(this.btn_Cancel);
            this.ClientSize = new System.Drawing.Size(300, 400);
            this.Controls.Add(this.ultraGrid1);
            this.Controls.Add(this.panel1);
            this.AcceptButton = this.btn_OK;
            this.CancelButton = this.btn_Cancel;
            this.Name = "DlgSelectSPEC_STL_GRD";
            this.Text = "牌号选择";
            this.Load += new EventHandler(this.DlgSelectSPEC_STL_GRD_Load);
        }

        private void DlgSelectSPEC_STL_GRD_Load(object sender, EventArgs e)
        {
            string msg = "";
            string sql = "SELECT DISTINCT SPEC_STL_GRD FROM FJH_COIL WHERE SPEC_STL_GRD IS NOT NULL ORDER BY SPEC_STL_GRD";
            DataSet dset = (DataSet)ClientCommon._RemotingHelp.ExecuteMethod("ThickBoradStoragezb",
                "Core.TelreNex.Server.ZBKC.StuffManager.StuffStorageList", "FillCombox", new object[] { sql }, ref msg);
            // On a server error the message is shown and the grid stays unbound.
            if (msg != "")
            {
                MessageBox.Show(msg);
                return;
            }
            this.ultraGrid1.DataSource = dset;
        }

        //确定：取当前行的牌号
        private void btn_OK_Click(object sender, EventArgs e)
        {
            // With no active row, OK does nothing and the dialog stays open.
            if (this.ultraGrid1.ActiveRow == null)
            {
                return;
            }
            this._SteelName = this.ultraGrid1.ActiveRow.Cells["SPEC_STL_GRD"].Text;
            this.DialogResult = DialogResult.OK;
        }

        private void ultraGrid1_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            this._SteelName = e.Row.Cells["SPEC_STL_GRD"].Text;
            this.DialogResult = DialogResult.OK;
        }
    }
}
