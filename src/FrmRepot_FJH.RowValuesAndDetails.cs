using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Printing;
using Infragistics.Win;

using Core.Mes.ClientFrameWork;
using Infragistics.Win.Misc;

namespace Core.TelreNex.Client.Report
{
    public partial class FrmRepot_FJH : Core.Mes.ClientFrameWork.FrmBase
    {
        /// <summary>
        /// Fills the derived columns of ultraGrid1 to ultraGrid5 from ultraGrid2. Row i of every
        /// grid is read as the same row, so each grid must have at least as many rows as
        /// ultraGrid2. If one does not, the exception is caught and the rows it lacks keep their
        /// old values.
        /// </summary>
        private void set_RowValue()
        {
            
            // Any failure, such as a value Convert.ToDecimal cannot parse, is only written to the
            // console. It skips the rest of that row; the rows after it are still filled.
            try
            {
                if (ultraGrid2.Rows.Count > 0)
                {
                    for (int i = 0; i < ultraGrid2.Rows.Count; i++)
                    {
                        try
                        {

                        //判断统计公式母分子不为零

                        //厂内非计划占比
                        if (Convert.ToDecimal(ultraGrid2.Rows[i].Cells["SC_WEIGHT"].Value) != 0)
                        {
                            // Example: FJH_WEIGHT 12.5 and SC_WEIGHT 500 give 12.5 × 100 / 500 =
                            // 2.5, a percentage rounded to three decimals. The zero test above
                            // stops a division by zero.
                            ultraGrid2.Rows[i].Cells["FJH_RATE"].Value = Math.Round(Convert.ToDecimal(ultraGrid2.Rows[i].Cells["FJH_WEIGHT"].Value) * 100 / Convert.ToDecimal(ultraGrid2.Rows[i].Cells["SC_WEIGHT"].Value), 3);
                        }
                        else
                        {
                            ultraGrid2.Rows[i].Cells["FJH_RATE"].Value = 0;
                        }

                        // Grid 1's XCFJH_GZ_WEIGHT is taken off grid 2's SC_WEIGHT, e.g. 500 − 80
                        // = 420. This must run before the ZZFJH_RATE step, which divides by the
                        // value written here. There is no zero guard: the result can be 0 or
                        // negative.
                        ultraGrid1.Rows[i].Cells["ZZSC_WEIGHT"].Value = Convert.ToDecimal(ultraGrid2.Rows[i].Cells["SC_WEIGHT"].Value) - Convert.ToDecimal(ultraGrid1.Rows[i].Cells["XCFJH_GZ_WEIGHT"].Value);

                        //（现场非计划+文字）/生产量
                        if (Convert.ToDecimal(ultraGrid2.Rows[i].Cells["SC_WEIGHT"].Value) != 0)
                        {
                            // Same shape as FJH_RATE: grid 2's XCFJH_WEIGHT over grid 2's
                            // SC_WEIGHT, as a percentage to three places.
                            ultraGrid2.Rows[i].Cells["XCFJH_RATE"].Value = Math.Round(Convert.ToDecimal(ultraGrid2.Rows[i].Cells["XCFJH_WEIGHT"].Value) * 100 / Convert.ToDecimal(ultraGrid2.Rows[i].Cells["SC_WEIGHT"].Value), 3);
                        }
                        else
                        {
                            ultraGrid2.Rows[i].Cells["XCFJH_RATE"].Value = 0;
                        }
                        //（现场非计划+文字+战休改）/生产量
                        if (Convert.ToDecimal(ultraGrid2.Rows[i].Cells["SC_WEIGHT"].Value) != 0)
                        {
                            // Same shape again with XCJHN_WEIGHT as the numerator; the three
                            // grid-2 rates share SC_WEIGHT as their divisor.
                            ultraGrid2.Rows[i].Cells["XCJHN_RATE"].Value = Math.Round(Convert.ToDecimal(ultraGrid2.Rows[i].Cells["XCJHN_WEIGHT"].Value) * 100 / Convert.ToDecimal(ultraGrid2.Rows[i].Cells["SC_WEIGHT"].Value), 3);
                        }
                        else
                        {
                            ultraGrid2.Rows[i].Cells["XCJHN_RATE"].Value = 0;
                        }
                        //战互非计划占比
                        if (Convert.ToDecimal(ultraGrid1.Rows[i].Cells["ZZSC_WEIGHT"].Value) != 0)
                        {
                            // Unlike the other rates, the divisor is the ZZSC_WEIGHT just written,
                            // so it is 0 when XCFJH_GZ_WEIGHT equals SC_WEIGHT. Example:
                            // ZZFJH_WEIGHT 21 over 420 gives 21 × 100 / 420 = 5.
                            ultraGrid1.Rows[i].Cells["ZZFJH_RATE"].Value = Math.Round(Convert.ToDecimal(ultraGrid1.Rows[i].Cells["ZZFJH_WEIGHT"].Value) * 100 / Convert.ToDecimal(ultraGrid1.Rows[i].Cells["ZZSC_WEIGHT"].Value), 3);
                        }
                        else
                        {
                            ultraGrid1.Rows[i].Cells["ZZFJH_RATE"].Value = 0;
                        }
                        //现场非计划(酸轧期内)//（现场非计划+文字）/生产量1.6号踢
                        if (Convert.ToDecimal(ultraGrid2.Rows[i].Cells["SC_WEIGHT"].Value) != 0)
                        {
                            // The numerator comes from grid 1 but the divisor and its zero test
                            // come from grid 2's SC_WEIGHT in the same row index.
                            ultraGrid1.Rows[i].Cells["XCFJH_16HT_RATE"].Value = Math.Round(Convert.ToDecimal(ultraGrid1.Rows[i].Cells["XCFJH_16HT_WEIGHT"].Value) * 100 / Convert.ToDecimal(ultraGrid2.Rows[i].Cells["SC_WEIGHT"].Value), 3);
                        }
                        else
                        {
                            ultraGrid1.Rows[i].Cells["XCFJH_16HT_RATE"].Value = 0;
                        }
                        //销售非计划量（其他）
                        ultraGrid3.Rows[i].Cells["SEND_XH_QT_WEIGHT"].Value = Math.Round(Convert.ToDecimal(ultraGrid3.Rows[i].Cells["SEND_XH_WEIGHT"].Value) - Convert.ToDecimal(ultraGrid3.Rows[i].Cells["SEND_16XH_WEIGHT"].Value) - Convert.ToDecimal(ultraGrid3.Rows[i].Cells["SEND_17XH_WEIGHT"].Value), 3);
                        //期约计划发货率
                        if (Convert.ToDecimal(ultraGrid2.Rows[i].Cells["SC_WEIGHT"].Value) != 0)
                        {
                            // Both grid-3 rates put a grid-3 send weight over grid 2's SC_WEIGHT.
                            // They are production-based percentages, not shares of total sent
                            // weight.
                            ultraGrid3.Rows[i].Cells["QY_RATE"].Value = Math.Round(Convert.ToDecimal(ultraGrid3.Rows[i].Cells["SEND_QY_WEIGHT"].Value) * 100 / Convert.ToDecimal(ultraGrid2.Rows[i].Cells["SC_WEIGHT"].Value), 3);
                        }
                        else
                        {
                            ultraGrid3.Rows[i].Cells["QY_RATE"].Value = 0;
                        }
                        //非期约计划发货率
                        if (Convert.ToDecimal(ultraGrid2.Rows[i].Cells["SC_WEIGHT"].Value) != 0)
                        {
                            // XH_RATE uses the full SEND_XH_WEIGHT, not the SEND_XH_QT_WEIGHT
                            // remainder worked out above.
                            ultraGrid3.Rows[i].Cells["XH_RATE"].Value = Math.Round(Convert.ToDecimal(ultraGrid3.Rows[i].Cells["SEND_XH_WEIGHT"].Value) * 100 / Convert.ToDecimal(ultraGrid2.Rows[i].Cells["SC_WEIGHT"].Value), 3);
                        }
                        else
                        {
                            ultraGrid3.Rows[i].Cells["XH_RATE"].Value = 0;
                        }
                        // The two "other" remainders in ultraGrid4 and ultraGrid5 are worked out for
                        // the plate lines (index 0 and 1) only; the strip lines show grids 9 and 10.
                        if (ProdLine.SelectedIndex < 2)
                        {
                            // Each of the thirteen terms is rounded to three places before
                            // subtracting, so the remainder is ZZFJH_WEIGHT less twelve named
                            // parts. Example: 10.0004 less parts summing 9.5 gives 10.000 − 9.5 =
                            // 0.5. If the parts add up to more than the total, the result is
                            // negative.
                            ultraGrid4.Rows[i].Cells["ZZFJH_QT_WEIGHT"].Value = Math.Round(Convert.ToDecimal(ultraGrid4.Rows[i].Cells["ZZFJH_WEIGHT"].Value), 3) - Math.Round(Convert.ToDecimal(ultraGrid4.Rows[i].Cells["ZZFJH_XN_WEIGHT"].Value), 3) - Math.Round(Convert.ToDecimal(ultraGrid4.Rows[i].Cells["ZZFJH_HD_WEIGHT"].Value), 3) - Math.Round(Convert.ToDecimal(ultraGrid4.Rows[i].Cells["DPP_WEIGHT"].Value), 3) - Math.Round(Convert.ToDecimal(ultraGrid4.Rows[i].Cells["ZZFJH_KD_WEIGHT"].Value), 3) - Math.Round(Convert.ToDecimal(ultraGrid4.Rows[i].Cells["ZZFJH_CD_WEIGHT"].Value), 3) - Math.Round(Convert.ToDecimal(ultraGrid4.Rows[i].Cells["ZZFJH_ZD_WEIGHT"].Value), 3) - Math.Round(Convert.ToDecimal(ultraGrid4.Rows[i].Cells["ZZFJH_PQ_WEIGHT"].Value), 3) - Math.Round(Convert.ToDecimal(ultraGrid4.Rows[i].Cells["ZZFJH_GUS_WEIGHT"].Value), 3) - Math.Round(Convert.ToDecimal(ultraGrid4.Rows[i].Cells["ZZFJH_MD_WEIGHT"].Value), 3) - Math.Round(Convert.ToDecimal(ultraGrid4.Rows[i].Cells["ZZFJH_XSYYFJH_WEIGHT"].Value), 3) - Math.Round(Convert.ToDecimal(ultraGrid4.Rows[i].Cells["ZZFJH_ZHGZJJ_WEIGHT"].Value), 3) - Math.Round(Convert.ToDecimal(ultraGrid4.Rows[i].Cells["ZZFJH_ZZGZJJ_WEIGHT"].Value), 3);

                            // Same pattern for grid 5: GZFJH_WEIGHT less ten named parts, each
                            // rounded to three places first. Grid 5 has its own DPP_WEIGHT cell,
                            // separate from grid 4's.
                            ultraGrid5.Rows[i].Cells["GZFJH_QT_WEIGHT"].Value = Math.Round(Convert.ToDecimal(ultraGrid5.Rows[i].Cells["GZFJH_WEIGHT"].Value), 3) - Math.Round(Convert.ToDecimal(ultraGrid5.Rows[i].Cells["GZFJH_TS_WEIGHT"].Value), 3) - Math.Round(Convert.ToDecimal(ultraGrid5.Rows[i].Cells["DPP_WEIGHT"].Value), 3) - Math.Round(Convert.ToDecimal(ultraGrid5.Rows[i].Cells["GZFJH_JZS_WEIGHT"].Value), 3) - Math.Round(Convert.ToDecimal(ultraGrid5.Rows[i].Cells["GZFJH_LF_WEIGHT"].Value), 3) - Math.Round(Convert.ToDecimal(ultraGrid5.Rows[i].Cells["GZFJH_AK_WEIGHT"].Value), 3) - Math.Round(Convert.ToDecimal(ultraGrid5.Rows[i].Cells["GZFJH_FC_WEIGHT"].Value), 3) - Math.Round(Convert.ToDecimal(ultraGrid5.Rows[i].Cells["GZFJH_QP_WEIGHT"].Value), 3) - Math.Round(Convert.ToDecimal(ultraGrid5.Rows[i].Cells["GZFJH_ZHGZJJ_WEIGHT"].Value), 3) - Math.Round(Convert.ToDecimal(ultraGrid5.Rows[i].Cells["GZFJH_ZZGZJJ_WEIGHT"].Value), 3) - Math.Round(Convert.ToDecimal(ultraGrid5.Rows[i].Cells["GZFJH_LKP_WEIGHT"].Value), 3);

                        }
                        }
                        catch (Exception ep) { System.Console.Write(ep.Message); }
                    }

                }
            }
            catch (Exception ep) { System.Console.Write(ep.Message); }
        }

        /// <summary>
        /// Keeps the period check boxes in step with the option set. Choice 0 checks and enables
        /// only checkBox6. Choice 1 checks checkBox1, leaves checkBox2 and checkBox3 unchecked but
        /// enabled, and disables checkBox6. Any other CheckedIndex, such as -1 when nothing is
        /// chosen, leaves the boxes as they are. checkBox2 and checkBox3 are read by
        /// ultraGrid1_DoubleClickCell to refuse periods three and two.
        /// </summary>
        private void ultraOptionSet1_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (ultraOptionSet1.CheckedIndex == 0)
                {
                    checkBox6.Checked = true;
                    checkBox1.Checked = false;
                    checkBox2.Checked = false;
                    checkBox3.Checked = false;
                    checkBox6.Enabled = true;
                    checkBox1.Enabled = false;
                    checkBox2.Enabled = false;
                    checkBox3.Enabled = false;

                }
               
                if (ultraOptionSet1.CheckedIndex == 1)
                {
                    checkBox6.Checked = false;
                    checkBox1.Checked = true;
                    checkBox2.Checked = false;
                    checkBox3.Checked = false;
                    checkBox6.Enabled = false;
                    checkBox1.Enabled = true;
                    checkBox2.Enabled = true;
                    checkBox3.Enabled = true;
                }

            }
            catch (Exception ep) { System.Console.Write(ep.Message); }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ultraGrid4_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            try
            {
                
            }
            catch (Exception ep) { System.Console.Write(ep.Message); }
        }

        /// <summary>
        /// Opens the list behind a grid-3 SEND_QY_WEIGHT cell, for period one only. schema_name_num
        /// is parsed from ultraTextEditor2 first, so a non-integer there throws FormatException,
        /// and the catch ends the click without a message.
        /// </summary>
        private void ultraGrid3_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            try
            {
                //执行SQL所用SCHEMA名称
                int schema_name_num = Convert.ToInt32(this.ultraTextEditor2.Text.ToString().Trim());

                // ProdLine index 0 gives "0"; every other index, the strip lines included, gives
                // "1".
                FrmReport_FJH_LG_Detail frmRepot_FJH_Detail = new FrmReport_FJH_LG_Detail { ProdLine = ProdLine.SelectedIndex == 0 ? "0" : "1" };

                //定义条件
                //统计期一
                String condition_TJQ1 = this.dateTimePicker1.Value.ToString("yyyyMMdd") + "-" + this.dateTimePicker2.Value.ToString("yyyyMMdd");
                //统计期二
                String condition_TJQ2 = this.dateTimePicker3.Value.ToString("yyyyMMdd") + "-" + this.dateTimePicker4.Value.ToString("yyyyMMdd");
                //统计期三
                String condition_TJQ3 = this.dateTimePicker5.Value.ToString("yyyyMMdd") + "-" + this.dateTimePicker6.Value.ToString("yyyyMMdd");
                String condition;

                // A non-empty MAKETIME marks the grids as stored data, and no detail is opened for
                // it. A DBNull value turns into an empty string and passes. With no rows in
                // ultraGrid2, Rows[0] throws and the click ends silently.
                if (ultraGrid2.Rows[0].Cells["MAKETIME"].Value.ToString() != "")
                {
                    MessageBox.Show("存盘数据不允许查询详细信息！");
                    return;
                }

                // The clicked row's TJQ text is built like condition_TJQ1 to 3,
                // "yyyyMMdd-yyyyMMdd", and that text alone chooses the period.
                if (e.Cell.Column.Key == "SEND_QY_WEIGHT")//执行SQL:
                {
                    condition = "";

                    if (e.Cell.Row.Cells["TJQ"].Value.ToString() == condition_TJQ1)
                    {
                        // The range runs from the start of the first picker's day to 23:59:59 of
                        // the second's. schema_name_num is subtracted from both ends, which in
                        // Oracle date arithmetic moves them back by that many days; with 1, the
                        // window starts and ends one day earlier.
                        condition = " between to_date('" + dateTimePicker1.Value.ToString("yyyy-MM-dd")
                            + "','yyyy-mm-dd')-" + schema_name_num +
                            " and to_date('" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- "
                            + schema_name_num;
                    }
                    // The tests run in order. If periods one and two are picked with the same
                    // dates, the row matches both and is refused here even though condition was
                    // already set.
                    if (e.Cell.Row.Cells["TJQ"].Value.ToString() == condition_TJQ2)
                    {
                        MessageBox.Show("统计期二不允许查询详细信息！");
                        return;
                    }
                    if (e.Cell.Row.Cells["TJQ"].Value.ToString() == condition_TJQ3)
                    {
                        MessageBox.Show("统计期三不允许查询详细信息！");
                        return;
                    }

                    // A row whose TJQ matches none of the three picked ranges is refused, for
                    // example when the pickers were changed after the grids were filled.
                    if (e.Cell.Row.Cells["TJQ"].Value.ToString() != condition_TJQ1 && e.Cell.Row.Cells["TJQ"].Value.ToString() != condition_TJQ2 && e.Cell.Row.Cells["TJQ"].Value.ToString() != condition_TJQ3)
                    {
                        MessageBox.Show("您的时间选择有误，请核实！");
                        return;
                    }

                    // Only rows with an order form and a send time are listed, leaving out order
                    // forms whose first two characters are 16, 17 or LK; SENDTIME must fall in the
                    // period-one range.
                    frmRepot_FJH_Detail.QueryCondition = " AND A.ALLOTORDERFORM IS NOT NULL AND A.SENDTIME IS NOT NULL AND SUBSTR(A.ALLOTORDERFORM,1,2) NOT IN ('16','17','LK') " + " AND SENDTIME " + condition;
                    frmRepot_FJH_Detail.Text = "期约订单发货信息";

                    // QueryProdLine names the plate table to read. ShowDetail does not pass it to
                    // the coil form, so on strip lines only the condition is used.
                    if (ProdLine.SelectedIndex == 0)//执行SQL:
                    {
                        frmRepot_FJH_Detail.QueryProdLine = " RPTTMP_ZB_TURNOFFQUALITY";
                    }
                    else
                    {
                        frmRepot_FJH_Detail.QueryProdLine = " RPTTMP_HB_TURNOFFQUALITY";
                    }
                    // On strip lines ShowDetail rewrites the A. alias to T. and opens the coil
                    // form instead of this one.
                    ShowDetail(frmRepot_FJH_Detail);
                }

                if (e.Cell.Column.Key == "SEND_XH_WEIGHT")//执行SQL
                {
                }
            }
            catch (Exception ep) { System.Console.Write(ep.Message); }
        }

        /// <summary>
        /// This handler does not use the date range. Each stock column maps to its own
        /// DETERMINANTRESULT filter on the off-plan rows of the line in stock. schema_name_num is
        /// still parsed, so text that is not an integer stops the handler here.
        /// </summary>
        private void ultraGrid8_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            try
            {
                int schema_name_num = Convert.ToInt32(this.ultraTextEditor2.Text.ToString().Trim());

                // ProdLine is set here from the line index; the branches below assign the same
                // value again.
                FrmReport_FJH_LG_Detail frmRepot_FJH_Detail = new FrmReport_FJH_LG_Detail { ProdLine = ProdLine.SelectedIndex == 0 ? "0" : "1" };

                // Same stored-data guard as the other handlers: it throws, and the click ends
                // silently, if ultraGrid2 has no rows.
                if (ultraGrid2.Rows[0].Cells["MAKETIME"].Value.ToString() != "")
                {
                    MessageBox.Show("存盘数据不允许查询详细信息！");
                    return;
                }
                //库存非计划：板为 YN_FJH = 'Y'，卷为无计划重量
                string stock = ProdLine.SelectedIndex < 2 ? "AND A.PSTATFLAG = '1' AND A.YN_FJH = 'Y' AND A.STORAGESTATUS = '在库' " : "AND NVL(A.JHN_WEIGHT, 0) = 0 AND A.STORAGESTATUS = '在库' ";
                // Column keys are tested one by one, and a key matching none of the four opens
                // nothing. Each filter ends with the stock clause, so only in-stock rows are
                // listed; this first filter also keeps rows with no DETERMINANTRESULT.
                if (e.Cell.Column.Key == "KC_DJ_WEIGHT")
                {
                    frmRepot_FJH_Detail.QueryCondition = "AND (A.DETERMINANTRESULT LIKE '401404%' OR A.DETERMINANTRESULT IS NULL) " + stock;
                    frmRepot_FJH_Detail.Text = "库存非计划待检信息";
                    if (ProdLine.SelectedIndex == 0)
                    {
                        frmRepot_FJH_Detail.ProdLine = "0";
                    }
                    else
                    {
                        frmRepot_FJH_Detail.ProdLine = "1";
                    }
                    ShowDetail(frmRepot_FJH_Detail);
                }
                if (e.Cell.Column.Key == "KC_HG_WEIGHT")//执行SQL
                {
                    // Matches results by prefix through LIKE, plus one exact value, then the same
                    // stock clause.
                    frmRepot_FJH_Detail.QueryCondition = "AND (A.DETERMINANTRESULT LIKE '401401%' OR A.DETERMINANTRESULT = '40140201') " + stock;
                    frmRepot_FJH_Detail.Text = "库存非计划合格品信息";
                    if (ProdLine.SelectedIndex == 0)
                    {
                        frmRepot_FJH_Detail.ProdLine = "0";
                    }
                    else
                    {
                        frmRepot_FJH_Detail.ProdLine = "1";
                    }
                    ShowDetail(frmRepot_FJH_Detail);
                }
                if (e.Cell.Column.Key == "KC_CP_WEIGHT")//执行SQL
                {
                    // Two exact result values, then the stock clause.
                    frmRepot_FJH_Detail.QueryCondition = "AND (A.DETERMINANTRESULT = '40140301' OR A.DETERMINANTRESULT = '40140302') " + stock;
                    frmRepot_FJH_Detail.Text = "库存非计划次品信息";
                    if (ProdLine.SelectedIndex == 0)
                    {
                        frmRepot_FJH_Detail.ProdLine = "0";
                    }
                    else
                    {
                        frmRepot_FJH_Detail.ProdLine = "1";
                    }
                    ShowDetail(frmRepot_FJH_Detail);
                }
                if (e.Cell.Column.Key == "KC_FP_WEIGHT")//执行SQL
                {
                    // A single exact result value, then the stock clause.
                    frmRepot_FJH_Detail.QueryCondition = "AND A.DETERMINANTRESULT = '40140303' " + stock;
                    frmRepot_FJH_Detail.Text = "库存非计划废品信息";
                    if (ProdLine.SelectedIndex == 0)
                    {
                        frmRepot_FJH_Detail.ProdLine = "0";
                    }
                    else
                    {
                        frmRepot_FJH_Detail.ProdLine = "1";
                    }
                    ShowDetail(frmRepot_FJH_Detail);
                }
            }
            catch (Exception ep) { System.Console.Write(ep.Message); }
        }

        /// <summary>
        /// Opens the field off-plan list behind grid 1's XCFJH_WEIGHT cell for any of the three
        /// periods, unless checkBox3 refuses period two or checkBox2 refuses period three. Other
        /// columns open nothing.
        /// </summary>
        private void ultraGrid1_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            try
            {
                int schema_name_num = Convert.ToInt32(this.ultraTextEditor2.Text.ToString().Trim());

                FrmReport_FJH_LG_Detail frmRepot_FJH_Detail = new FrmReport_FJH_LG_Detail { ProdLine = ProdLine.SelectedIndex == 0 ? "0" : "1" };
                // The three coil forms are built for every click, but at most one is shown. Pline
                // "3", "2" and "1" serve ProdLine index 2, 3 and 4, the same mapping ShowDetail
                // gets from 5 − index.
                Frm_ZG_FJHDetail frmRepot_FJH_Detail_rz = new Frm_ZG_FJHDetail { Pline = "3" };
                Frm_ZG_FJHDetail frmRepot_FJH_detail_sx = new Frm_ZG_FJHDetail { Pline = "2" };
                Frm_ZG_FJHDetail frmRepot_FJH_detail_lt = new Frm_ZG_FJHDetail { Pline = "1" };

                //定义条件
                //统计期一
                String condition_TJQ1 = this.dateTimePicker1.Value.ToString("yyyyMMdd") + "-" + this.dateTimePicker2.Value.ToString("yyyyMMdd");
                //统计期二
                String condition_TJQ2 = this.dateTimePicker3.Value.ToString("yyyyMMdd") + "-" + this.dateTimePicker4.Value.ToString("yyyyMMdd");
                //统计期三
                String condition_TJQ3 = this.dateTimePicker5.Value.ToString("yyyyMMdd") + "-" + this.dateTimePicker6.Value.ToString("yyyyMMdd");
                String condition;

                // Checked after the forms are created, so a refused click still builds all four
                // forms and just drops them.
                if (ultraGrid2.Rows[0].Cells["MAKETIME"].Value.ToString() != "")
                {
                    MessageBox.Show("存盘数据不允许查询详细信息！");
                    return;
                }

                if (e.Cell.Column.Key == "XCFJH_WEIGHT")                //执行SQL: AND A.PSTATFLAG = '1' AND A.YN_FJH = 'Y'
                {
                    condition = "";

                    if (e.Cell.Row.Cells["TJQ"].Value.ToString() == condition_TJQ1)
                    {
                        condition = " between to_date('" + dateTimePicker1.Value.ToString("yyyy-MM-dd")
                            + "','yyyy-mm-dd')-" + schema_name_num +
                            " and to_date('" + dateTimePicker2.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- "
                            + schema_name_num;
                    }
                    // All three tests run. When two periods share the same dates their range text
                    // is identical, so the later assignment gives the same condition.
                    if (e.Cell.Row.Cells["TJQ"].Value.ToString() == condition_TJQ2)
                    {
                        condition = " between to_date('" + dateTimePicker3.Value.ToString("yyyy-MM-dd")
                            + "','yyyy-mm-dd')-" + schema_name_num +
                            " and to_date('" + dateTimePicker4.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- "
                            + schema_name_num;
                    }
                    if (e.Cell.Row.Cells["TJQ"].Value.ToString() == condition_TJQ3)
                    {
                        condition = " between to_date('" + dateTimePicker5.Value.ToString("yyyy-MM-dd")
                            + "','yyyy-mm-dd')-" + schema_name_num +
                            " and to_date('" + dateTimePicker6.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- "
                            + schema_name_num;
                    }
                    // With option 0, checkBox2 and checkBox3 are both unchecked and all three
                    // periods open. With option 1, ticking checkBox3 or checkBox2 refuses period
                    // two or three.
                    if (e.Cell.Row.Cells["TJQ"].Value.ToString() == condition_TJQ2 && checkBox3.Checked)
                    {
                        MessageBox.Show("统计期二不允许查询详细信息！");
                        return;
                    }
                    if (e.Cell.Row.Cells["TJQ"].Value.ToString() == condition_TJQ3 && checkBox2.Checked)
                    {
                        MessageBox.Show("统计期三不允许查询详细信息！");
                        return;
                    }

                    // A TJQ matching none of the picked ranges is refused, as in the grid-3
                    // handler.
                    if (e.Cell.Row.Cells["TJQ"].Value.ToString() != condition_TJQ1
                        && e.Cell.Row.Cells["TJQ"].Value.ToString() != condition_TJQ2
                        && e.Cell.Row.Cells["TJQ"].Value.ToString() != condition_TJQ3)
                    {
                        MessageBox.Show("您的时间选择有误，请核实！");
                        return;
                    }

                    // Index 2, 3 and 4 read the coil data, where PRODUCETIME is text turned into a
                    // date by TO_DATE and off-plan means a zero or null JHN_WEIGHT. These forms
                    // take a full WHERE clause on alias T, not an AND fragment.
                    if (ProdLine.SelectedIndex == 2)
                    {

                        frmRepot_FJH_Detail_rz.QueryCondition = "WHERE NVL(T.JHN_WEIGHT, 0) = 0 AND TO_DATE(T.PRODUCETIME,'yyyy-mm-dd hh24:mi:ss') " + condition;

                        frmRepot_FJH_Detail_rz.Text = "现场非计划信息";
                        frmRepot_FJH_Detail_rz.ShowDialog();

                    }
                    else if (ProdLine.SelectedIndex == 3)
                    {
                        frmRepot_FJH_detail_sx.QueryCondition = "WHERE NVL(T.JHN_WEIGHT, 0) = 0 AND TO_DATE(T.PRODUCETIME,'yyyy-mm-dd hh24:mi:ss') " + condition;

                        frmRepot_FJH_detail_sx.Text = "现场非计划信息";
                        frmRepot_FJH_detail_sx.ShowDialog();

                    }
                    else if (ProdLine.SelectedIndex == 4)
                    {
                        frmRepot_FJH_detail_lt.QueryCondition = "WHERE NVL(T.JHN_WEIGHT, 0) = 0 AND TO_DATE(T.PRODUCETIME,'yyyy-mm-dd hh24:mi:ss') " + condition;

                        frmRepot_FJH_detail_lt.Text = "现场非计划信息";
                        frmRepot_FJH_detail_lt.ShowDialog();
                    }
                    else
                    {
                        // Plate lines need the PSTATFLAG and YN_FJH flags, as in grid 8's plate
                        // stock filter, and compare PRODUCETIME with the range directly.
                        frmRepot_FJH_Detail.QueryCondition = " AND A.PSTATFLAG = '1'  AND A.YN_FJH = 'Y' AND A.PRODUCETIME " + condition;
                        frmRepot_FJH_Detail.Text = "现场非计划信息";
                        if (ProdLine.SelectedIndex == 0)//执行SQL: AND A.PSTATFLAG = '1'  AND A.YN_FJH = 'Y'
                        {
                            // Index 0 reads the ZB table; index 1, the only other plate index that
                            // reaches here, reads the HB table.
                            frmRepot_FJH_Detail.QueryProdLine = " RPTTMP_ZB_TURNOFFQUALITY ";
                        }
                        else
                        {
                            frmRepot_FJH_Detail.QueryProdLine = " RPTTMP_HB_TURNOFFQUALITY ";
                        }
                        // Shown directly, not through ShowDetail, because the coil indexes were
                        // handled in the branches above.
                        frmRepot_FJH_Detail.ShowDialog();
                    }
                }
            }
            catch (Exception ep) { System.Console.Write(ep.Message); }
        }


        /// <summary>
        /// Shows the list of a grid-3 or grid-8 cell: the plate list on the plate lines; on the hot
        /// strip, pickling and annealing lines (index 2, 3, 4) the coil list of the line (Pline 3, 2,
        /// 1) with the same condition on its alias T, as grid 1 opens it.
        /// </summary>
        private void ShowDetail(FrmReport_FJH_LG_Detail detail)
        {
            // Plate lines show the caller's form as it was set up, with its QueryProdLine table.
            if (ProdLine.SelectedIndex < 2)
            {
                detail.ShowDialog();
                return;
            }
            // Example: index 3 gives Pline "2". The coil form takes the caller's window title.
            Frm_ZG_FJHDetail coils = new Frm_ZG_FJHDetail { Pline = (5 - ProdLine.SelectedIndex).ToString(), Text = detail.Text };
            // String.Replace changes every "A." in the text, so "A.STORAGESTATUS" becomes
            // "T.STORAGESTATUS". On this path the plate form's QueryProdLine is not used, and the
            // plate form is never shown.
            coils.QueryCondition = detail.QueryCondition.Replace("A.", "T.");
            coils.ShowDialog();
        }

        private void ultraOptionSet2_ValueChanged(object sender, EventArgs e)
        {

        }


        private void button4_Click(object sender, EventArgs e)
        {

        }
    }
}
