using System;
using System.Data;
using System.Windows.Forms;

namespace Core.TelreNex.Client.Report
{
    // 窗体载入、查询分派与统计期一异步结果的处理。
    public partial class FrmRepot_FJH
    {
        private void FrmRepot_FJH_Load(object sender, EventArgs e)
        {
            // 默认中板线；库存查询日期一默认当天（当天取实时库存）。
            ProdLine.SelectedIndex = 0;
            comboBox1.Text = DateTime.Today.ToString("yyyy-MM-dd");
        }

        /// <summary>Runs the query of the chosen line: 中板, 厚板, 热轧, 酸洗, 连退.</summary>
        private void bQuery_Click(object sender, EventArgs e)
        {
            switch (ProdLine.SelectedIndex)
            {
                case 0: Query_FJH_ZB(); break;
                case 1: Query_FJH_HB(); break;
                case 2: Query_FJH_RZ(); break;
                case 3: Query_FJH_SX(); break;
                case 4: Query_FJH_LT(); break;
            }
        }

        // 存盘按钮不可见，本窗体不存盘。
        private void button2_Click(object sender, EventArgs e)
        {
        }

        private void _RemotingHelp_OnComplete(object returnObj, string returnMsg)
        {
            AddPeriodOne(returnObj, returnMsg, dataSet1, dataSet2, dataSet3, dataSet4, dataSet5, dataSet6, dataSet7);
        }

        private void _RemotingHelp_OnComplete_HB(object returnObj, string returnMsg)
        {
            AddPeriodOne(returnObj, returnMsg, dataSet1, dataSet2, dataSet3, dataSet4, dataSet5, dataSet6, dataSet7);
        }

        private void _RemotingHelp_OnComplete_RZ(object returnObj, string returnMsg)
        {
            AddPeriodOne(returnObj, returnMsg, dataSet1, dataSet2, dataSet3, dataSet9, dataSet10, dataSet6, dataSet7);
        }

        /// <summary>
        /// Puts the period-one row of each returned table first in its report table, ahead of the
        /// periods two and three that the query added meanwhile, and works out the rates again.
        /// </summary>
        private void AddPeriodOne(object returnObj, string returnMsg, params DataSet[] targets)
        {
            if (!string.IsNullOrEmpty(returnMsg))
            {
                MessageBox.Show(returnMsg);
                return;
            }
            DataSet ds = returnObj as DataSet;
            for (int i = 0; i < targets.Length; i++)
            {
                DataRow row = targets[i].Tables[0].NewRow();
                row.ItemArray = ds.Tables[i].Rows[0].ItemArray;
                targets[i].Tables[0].Rows.InsertAt(row, 0);
            }
            set_RowValue();
        }
    }
}
