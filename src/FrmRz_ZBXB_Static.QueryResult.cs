/*
 * Handles the reply to the report query. On success it binds the returned DataSet to the grid and
 * computes the report's derived columns in place; on failure it only shows the message. Its
 * signature matches AsyncExecute's CompleteEventHandler, which the shown AsyncExecute raises after
 * its server call returns. The grid's first six rows form two groups, and rows 2 and 5 hold the
 * sums of the two rows above each. The summed inputs are written first. Then one loop computes
 * per-row weights, averages, rates and the QT remainder, and it rewrites the subtotal SJRZ and QT
 * cells on every pass.
 */
using System;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using System.Data;
using System.Drawing.Imaging;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Documents.Excel;

using Core.TelreNex.Client.Print;

namespace Core.TelreNex.Client.Report
{
	public partial class FrmRz_ZBXB_Static : FrmBase
    {
        #region 

        /// <summary>
        /// 返回参数
        /// </summary>
        /// <param name="returnObj"></param>
        /// <param name="returnMsg"></param>
        private void _RemotingHelp_OnComplete(object returnObj, string returnMsg)
        {
            // Only an exactly empty message counts as success. Any other text, null included, is
            // shown, and the grid is not rebound.
            if (returnMsg != "")
            {
                // On a failed call, the shown ExecuteMethod returns a null result and sets the
                // text to the innermost exception's message, so that message is what the user
                // sees. The previous binding and its computed cells stay on screen.
                MessageBox.Show(returnMsg);
            }
            else
            {
                // If returnObj is anything other than a DataSet, ds is null and the grid ends up
                // with no rows. The subtotal code below then fails at its first row index and is
                // skipped by the outer catch.
                DataSet ds = returnObj as DataSet;
                // Every cell written below belongs to this new binding, and nothing here sends
                // values to the server. Computed cells reach it only through the edit area:
                // activating a row copies KRZ, SJRZ, ZGYYRZ, QT, AVG_WGT and the other columns
                // into the text boxes, and XG sends those texts. The two rate columns, SJRZL and
                // ZGYYRZL, are not among the copied cells.
                ultraGrid1.DataSource = ds;

                // The layout is fixed: rows 0 and 1 sum into row 2, and rows 3 and 4 sum into row
                // 5. This needs at least six rows. Any exception, such as too few rows, a missing
                // column or a value that will not convert, skips everything after it with no
                // message. Cells already written keep their values.
                try
                {
                    // These 19 subtotals hold unrounded float sums. They must be filled before the
                    // loop, because the loop derives rows 2 and 5 from them. Every column the QT
                    // formula subtracts is summed here.
                    ultraGrid1.Rows[2].Cells["JLL"].Value = Convert.ToSingle(ultraGrid1.Rows[0].Cells["JLL"].Value) + Convert.ToSingle(ultraGrid1.Rows[1].Cells["JLL"].Value);
                    // Convert.ToSingle returns 0 for a null object but throws for DBNull. One
                    // empty database value in rows 0 or 1 therefore ends the whole calculation at
                    // that point.
                    ultraGrid1.Rows[2].Cells["BKRZ"].Value = Convert.ToSingle(ultraGrid1.Rows[0].Cells["BKRZ"].Value) + Convert.ToSingle(ultraGrid1.Rows[1].Cells["BKRZ"].Value);
                    // BPP and the columns through ZJJZ and JH are the losses QT subtracts. The
                    // subtotal row's own QT is replaced later by the sum of rows 0 and 1
                    // remainders. These loss sums are therefore what row 2 displays and copies to
                    // the edit area, not what decides its final QT.
                    ultraGrid1.Rows[2].Cells["BPP"].Value = Convert.ToSingle(ultraGrid1.Rows[0].Cells["BPP"].Value) + Convert.ToSingle(ultraGrid1.Rows[1].Cells["BPP"].Value);
                    ultraGrid1.Rows[2].Cells["GZ"].Value = Convert.ToSingle(ultraGrid1.Rows[0].Cells["GZ"].Value) + Convert.ToSingle(ultraGrid1.Rows[1].Cells["GZ"].Value);

                    // Sums are computed in float, which keeps about seven significant digits. A
                    // value of 123456.789 converts to 123456.7890625, and nothing here rounds the
                    // sum afterwards.
                    ultraGrid1.Rows[2].Cells["GG"].Value = Convert.ToSingle(ultraGrid1.Rows[0].Cells["GG"].Value) + Convert.ToSingle(ultraGrid1.Rows[1].Cells["GG"].Value);
                    ultraGrid1.Rows[2].Cells["MC"].Value = Convert.ToSingle(ultraGrid1.Rows[0].Cells["MC"].Value) + Convert.ToSingle(ultraGrid1.Rows[1].Cells["MC"].Value);
                    ultraGrid1.Rows[2].Cells["QGC"].Value = Convert.ToSingle(ultraGrid1.Rows[0].Cells["QGC"].Value) + Convert.ToSingle(ultraGrid1.Rows[1].Cells["QGC"].Value);
                    ultraGrid1.Rows[2].Cells["JH"].Value = Convert.ToSingle(ultraGrid1.Rows[0].Cells["JH"].Value) + Convert.ToSingle(ultraGrid1.Rows[1].Cells["JH"].Value);

                    ultraGrid1.Rows[2].Cells["LGYYWRS"].Value = Convert.ToSingle(ultraGrid1.Rows[0].Cells["LGYYWRS"].Value) + Convert.ToSingle(ultraGrid1.Rows[1].Cells["LGYYWRS"].Value);
                    ultraGrid1.Rows[2].Cells["DCZ"].Value = Convert.ToSingle(ultraGrid1.Rows[0].Cells["DCZ"].Value) + Convert.ToSingle(ultraGrid1.Rows[1].Cells["DCZ"].Value);
                    ultraGrid1.Rows[2].Cells["CT"].Value = Convert.ToSingle(ultraGrid1.Rows[0].Cells["CT"].Value) + Convert.ToSingle(ultraGrid1.Rows[1].Cells["CT"].Value);

                    ultraGrid1.Rows[2].Cells["JRLNP"].Value = Convert.ToSingle(ultraGrid1.Rows[0].Cells["JRLNP"].Value) + Convert.ToSingle(ultraGrid1.Rows[1].Cells["JRLNP"].Value);
                    ultraGrid1.Rows[2].Cells["JHJX"].Value = Convert.ToSingle(ultraGrid1.Rows[0].Cells["JHJX"].Value) + Convert.ToSingle(ultraGrid1.Rows[1].Cells["JHJX"].Value);
                    ultraGrid1.Rows[2].Cells["HGGG"].Value = Convert.ToSingle(ultraGrid1.Rows[0].Cells["HGGG"].Value) + Convert.ToSingle(ultraGrid1.Rows[1].Cells["HGGG"].Value);

                    // A text cell value is parsed with the current culture's number format, so the
                    // same text can read differently on machines with different regional settings.
                    ultraGrid1.Rows[2].Cells["YLGZ"].Value = Convert.ToSingle(ultraGrid1.Rows[0].Cells["YLGZ"].Value) + Convert.ToSingle(ultraGrid1.Rows[1].Cells["YLGZ"].Value);
                    ultraGrid1.Rows[2].Cells["ZGGZ"].Value = Convert.ToSingle(ultraGrid1.Rows[0].Cells["ZGGZ"].Value) + Convert.ToSingle(ultraGrid1.Rows[1].Cells["ZGGZ"].Value);
                    ultraGrid1.Rows[2].Cells["JZJGZ"].Value = Convert.ToSingle(ultraGrid1.Rows[0].Cells["JZJGZ"].Value) + Convert.ToSingle(ultraGrid1.Rows[1].Cells["JZJGZ"].Value);
                    ultraGrid1.Rows[2].Cells["ZQGZ"].Value = Convert.ToSingle(ultraGrid1.Rows[0].Cells["ZQGZ"].Value) + Convert.ToSingle(ultraGrid1.Rows[1].Cells["ZQGZ"].Value);
                    ultraGrid1.Rows[2].Cells["ZJJZ"].Value = Convert.ToSingle(ultraGrid1.Rows[0].Cells["ZJJZ"].Value) + Convert.ToSingle(ultraGrid1.Rows[1].Cells["ZJJZ"].Value);


                    // No formula in this handler reads JRNUM. Its subtotal is only displayed and
                    // copied to the edit area when the row is activated.
                    ultraGrid1.Rows[2].Cells["JRNUM"].Value = Convert.ToSingle(ultraGrid1.Rows[0].Cells["JRNUM"].Value) + Convert.ToSingle(ultraGrid1.Rows[1].Cells["JRNUM"].Value);


                    // A zero TOTAL_WD subtotal later forces that row's AVG_WGT and SJRZ to 0.
                    ultraGrid1.Rows[2].Cells["TOTAL_WD"].Value = Convert.ToSingle(ultraGrid1.Rows[0].Cells["TOTAL_WD"].Value) + Convert.ToSingle(ultraGrid1.Rows[1].Cells["TOTAL_WD"].Value);

                    // During the loop, this subtotal is multiplied by row 2's AVG_WGT to give row
                    // 2's SJRZ. That product is replaced at once by the sum of rows 0 and 1 SJRZ,
                    // so this sum never reaches the final SJRZ.
                    ultraGrid1.Rows[2].Cells["IS_400"].Value = Convert.ToSingle(ultraGrid1.Rows[0].Cells["IS_400"].Value) + Convert.ToSingle(ultraGrid1.Rows[1].Cells["IS_400"].Value);


                    // Same 19 sums as for row 2, taken from rows 3 and 4 into row 5.
                    ultraGrid1.Rows[5].Cells["JLL"].Value = Convert.ToSingle(ultraGrid1.Rows[3].Cells["JLL"].Value) + Convert.ToSingle(ultraGrid1.Rows[4].Cells["JLL"].Value);
                    // The loop rewrites none of the columns summed in either block, so these sums
                    // of the server's row values stay valid after it.
                    ultraGrid1.Rows[5].Cells["BKRZ"].Value = Convert.ToSingle(ultraGrid1.Rows[3].Cells["BKRZ"].Value) + Convert.ToSingle(ultraGrid1.Rows[4].Cells["BKRZ"].Value);
                    ultraGrid1.Rows[5].Cells["BPP"].Value = Convert.ToSingle(ultraGrid1.Rows[3].Cells["BPP"].Value) + Convert.ToSingle(ultraGrid1.Rows[4].Cells["BPP"].Value);
                    ultraGrid1.Rows[5].Cells["GZ"].Value = Convert.ToSingle(ultraGrid1.Rows[3].Cells["GZ"].Value) + Convert.ToSingle(ultraGrid1.Rows[4].Cells["GZ"].Value);

                    ultraGrid1.Rows[5].Cells["GG"].Value = Convert.ToSingle(ultraGrid1.Rows[3].Cells["GG"].Value) + Convert.ToSingle(ultraGrid1.Rows[4].Cells["GG"].Value);
                    ultraGrid1.Rows[5].Cells["MC"].Value = Convert.ToSingle(ultraGrid1.Rows[3].Cells["MC"].Value) + Convert.ToSingle(ultraGrid1.Rows[4].Cells["MC"].Value);
                    ultraGrid1.Rows[5].Cells["QGC"].Value = Convert.ToSingle(ultraGrid1.Rows[3].Cells["QGC"].Value) + Convert.ToSingle(ultraGrid1.Rows[4].Cells["QGC"].Value);
                    ultraGrid1.Rows[5].Cells["JH"].Value = Convert.ToSingle(ultraGrid1.Rows[3].Cells["JH"].Value) + Convert.ToSingle(ultraGrid1.Rows[4].Cells["JH"].Value);

                    ultraGrid1.Rows[5].Cells["LGYYWRS"].Value = Convert.ToSingle(ultraGrid1.Rows[3].Cells["LGYYWRS"].Value) + Convert.ToSingle(ultraGrid1.Rows[4].Cells["LGYYWRS"].Value);
                    ultraGrid1.Rows[5].Cells["DCZ"].Value = Convert.ToSingle(ultraGrid1.Rows[3].Cells["DCZ"].Value) + Convert.ToSingle(ultraGrid1.Rows[4].Cells["DCZ"].Value);
                    ultraGrid1.Rows[5].Cells["CT"].Value = Convert.ToSingle(ultraGrid1.Rows[3].Cells["CT"].Value) + Convert.ToSingle(ultraGrid1.Rows[4].Cells["CT"].Value);

                    ultraGrid1.Rows[5].Cells["JRLNP"].Value = Convert.ToSingle(ultraGrid1.Rows[3].Cells["JRLNP"].Value) + Convert.ToSingle(ultraGrid1.Rows[4].Cells["JRLNP"].Value);
                    ultraGrid1.Rows[5].Cells["JHJX"].Value = Convert.ToSingle(ultraGrid1.Rows[3].Cells["JHJX"].Value) + Convert.ToSingle(ultraGrid1.Rows[4].Cells["JHJX"].Value);
                    ultraGrid1.Rows[5].Cells["HGGG"].Value = Convert.ToSingle(ultraGrid1.Rows[3].Cells["HGGG"].Value) + Convert.ToSingle(ultraGrid1.Rows[4].Cells["HGGG"].Value);

                    ultraGrid1.Rows[5].Cells["YLGZ"].Value = Convert.ToSingle(ultraGrid1.Rows[3].Cells["YLGZ"].Value) + Convert.ToSingle(ultraGrid1.Rows[4].Cells["YLGZ"].Value);
                    ultraGrid1.Rows[5].Cells["ZGGZ"].Value = Convert.ToSingle(ultraGrid1.Rows[3].Cells["ZGGZ"].Value) + Convert.ToSingle(ultraGrid1.Rows[4].Cells["ZGGZ"].Value);
                    ultraGrid1.Rows[5].Cells["JZJGZ"].Value = Convert.ToSingle(ultraGrid1.Rows[3].Cells["JZJGZ"].Value) + Convert.ToSingle(ultraGrid1.Rows[4].Cells["JZJGZ"].Value);
                    ultraGrid1.Rows[5].Cells["ZQGZ"].Value = Convert.ToSingle(ultraGrid1.Rows[3].Cells["ZQGZ"].Value) + Convert.ToSingle(ultraGrid1.Rows[4].Cells["ZQGZ"].Value);
                    ultraGrid1.Rows[5].Cells["ZJJZ"].Value = Convert.ToSingle(ultraGrid1.Rows[3].Cells["ZJJZ"].Value) + Convert.ToSingle(ultraGrid1.Rows[4].Cells["ZJJZ"].Value);


                    ultraGrid1.Rows[5].Cells["JRNUM"].Value = Convert.ToSingle(ultraGrid1.Rows[3].Cells["JRNUM"].Value) + Convert.ToSingle(ultraGrid1.Rows[4].Cells["JRNUM"].Value);


                    ultraGrid1.Rows[5].Cells["TOTAL_WD"].Value = Convert.ToSingle(ultraGrid1.Rows[3].Cells["TOTAL_WD"].Value) + Convert.ToSingle(ultraGrid1.Rows[4].Cells["TOTAL_WD"].Value);

                    ultraGrid1.Rows[5].Cells["IS_400"].Value = Convert.ToSingle(ultraGrid1.Rows[3].Cells["IS_400"].Value) + Convert.ToSingle(ultraGrid1.Rows[4].Cells["IS_400"].Value);


                    // Every row is processed, including subtotal rows 2 and 5. Rows after 5 get
                    // their own values but are in no subtotal.
                    for (int i = 0; i < ultraGrid1.Rows.Count; i++)
			        {
                        // A failed conversion leaves KRZ with whatever the cell held before. The
                        // row's later steps still run on that value.
                        try
                        {
                            // JLL and BKRZ are both read after the subtotal block. Rows 2 and 5
                            // therefore get KRZ from their summed inputs.
                            ultraGrid1.Rows[i].Cells["KRZ"].Value = Math.Round(Convert.ToSingle(ultraGrid1.Rows[i].Cells["JLL"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["BKRZ"].Value), 3);
                        }
                        catch{}


                        // On rows 2 and 5 this divides summed JLL by summed TOTAL_WD, a weighted
                        // average and not the mean of the two averages. Example: JLL 1200,
                        // TOTAL_WD 400 gives 3. Where TOTAL_WD is 0, AVG_WGT is 0 here.
                        if (ultraGrid1.Rows[i].Cells["TOTAL_WD"].Value.ToString() != "0")
                        {
                            // The test compares text, not numbers. A zero stored as "0.00" passes
                            // it, and float division by zero then stores Infinity, or NaN when JLL
                            // is also zero, without throwing. A DBNull TOTAL_WD also passes it,
                            // but Convert then throws outside any inner try and the outer catch
                            // ends the loop.
                            ultraGrid1.Rows[i].Cells["AVG_WGT"].Value = Math.Round(Convert.ToSingle(ultraGrid1.Rows[i].Cells["JLL"].Value) / Convert.ToSingle(ultraGrid1.Rows[i].Cells["TOTAL_WD"].Value), 2);
                        }
                        else { ultraGrid1.Rows[i].Cells["AVG_WGT"].Value = 0; }


                        // Example: IS_400 350, AVG_WGT 3 gives 1050. AVG_WGT was rounded to 2
                        // places first, so that rounding carries into SJRZ.
                        ultraGrid1.Rows[i].Cells["SJRZ"].Value = Math.Round(Convert.ToSingle(ultraGrid1.Rows[i].Cells["IS_400"].Value) * Convert.ToSingle(ultraGrid1.Rows[i].Cells["AVG_WGT"].Value), 2);
                        // This runs on every pass, not only once. At i = 0 it adds row 0's new
                        // SJRZ to row 1's value as the server sent it, and at i = 1 both are new.
                        // At i = 2 it replaces the product just written for row 2, so row 2's
                        // final SJRZ is the sum, for example 1050 + 900 = 1950. Because it sits
                        // outside the inner try blocks, a value that will not convert here stops
                        // the whole loop.
                        ultraGrid1.Rows[2].Cells["SJRZ"].Value = Convert.ToSingle(ultraGrid1.Rows[0].Cells["SJRZ"].Value) + Convert.ToSingle(ultraGrid1.Rows[1].Cells["SJRZ"].Value);
                        // The same rule holds for row 5. On passes 0 to 2 it reads rows 3 and 4 as
                        // the server sent them, the value is final from the pass for row 4 on, and
                        // at i = 5 it replaces row 5's own product.
                        ultraGrid1.Rows[5].Cells["SJRZ"].Value = Convert.ToSingle(ultraGrid1.Rows[3].Cells["SJRZ"].Value) + Convert.ToSingle(ultraGrid1.Rows[4].Cells["SJRZ"].Value);
                        // On rows 2 and 5, SJRZ here is the sum just written. The subtotal ZGYYRZ
                        // is therefore the subtotal KRZ minus the two rows' SJRZ.
                        try
                        {
                            // Example: KRZ 1400, SJRZ 1050 gives ZGYYRZ 350. A failure leaves the
                            // earlier cell value, and the rates below still run on it.
                            ultraGrid1.Rows[i].Cells["ZGYYRZ"].Value = Math.Round(Convert.ToSingle(ultraGrid1.Rows[i].Cells["KRZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["SJRZ"].Value), 3);
                            

                        }
						catch
						{							
						}
                        // SJRZ as a percent of KRZ. Example: SJRZ 1050, KRZ 1400 gives 75. A KRZ
                        // of "0" gives 0 instead of a division.
                        if (ultraGrid1.Rows[i].Cells["KRZ"].Value.ToString() != "0")
                        {
                            // The percentage is rounded to 2 places. Example: SJRZ 1050.5 and KRZ
                            // 1400 give 75.0357…, which is stored as 75.04.
                            ultraGrid1.Rows[i].Cells["SJRZL"].Value = Math.Round(Convert.ToSingle(ultraGrid1.Rows[i].Cells["SJRZ"].Value) * 100.0F / Convert.ToSingle(ultraGrid1.Rows[i].Cells["KRZ"].Value), 2);                        
                        }
                        else { ultraGrid1.Rows[i].Cells["SJRZL"].Value = 0; }
                        // Since ZGYYRZ = KRZ - SJRZ, this and SJRZL add up to about 100. Example:
                        // 350 * 100 / 1400 gives 25.
                        if (ultraGrid1.Rows[i].Cells["KRZ"].Value.ToString() != "0")
                        {
                            // This rate goes negative when SJRZ exceeds KRZ. Example: KRZ 1000 and
                            // SJRZ 1100 give ZGYYRZ -100 and a rate of -10.
                            ultraGrid1.Rows[i].Cells["ZGYYRZL"].Value = Math.Round(Convert.ToSingle(ultraGrid1.Rows[i].Cells["ZGYYRZ"].Value) * 100.0F / Convert.ToSingle(ultraGrid1.Rows[i].Cells["KRZ"].Value), 2);
                        }
                        else { ultraGrid1.Rows[i].Cells["ZGYYRZL"].Value = 0; }


                        // Every pass rewrites both subtotal QT cells, so the values that remain
                        // come from the last pass whose try ran to its end. If the last row's QT
                        // fails to convert, the subtotal values from an earlier pass stay.
                        try
                        {
                            // Remainder after the 17 listed loss columns are taken from ZGYYRZ,
                            // rounded to 3 places. A failure here also skips the subtotal QT
                            // updates for this pass.
                            ultraGrid1.Rows[i].Cells["QT"].Value = Math.Round(Convert.ToSingle(ultraGrid1.Rows[i].Cells["ZGYYRZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["BPP"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["GZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["GG"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["MC"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["QGC"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["LGYYWRS"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["DCZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["CT"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["JRLNP"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["JHJX"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["HGGG"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["YLGZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["ZGGZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["JZJGZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["ZQGZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["ZJJZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["JH"].Value), 3);

                            // The subtotal QT is the sum of the two rows' rounded remainders, not
                            // the subtotal's own ZGYYRZ minus its summed losses. The two can
                            // differ by rounding. Rows 3 and 4 are read before the loop has filled
                            // their ZGYYRZ. Row 5 holds its final value only once the pass for row
                            // 4 has run.
                            ultraGrid1.Rows[2].Cells["QT"].Value = Math.Round(Convert.ToSingle(ultraGrid1.Rows[0].Cells["ZGYYRZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[0].Cells["BPP"].Value) - Convert.ToSingle(ultraGrid1.Rows[0].Cells["GZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[0].Cells["GG"].Value) - Convert.ToSingle(ultraGrid1.Rows[0].Cells["MC"].Value) - Convert.ToSingle(ultraGrid1.Rows[0].Cells["QGC"].Value) - Convert.ToSingle(ultraGrid1.Rows[0].Cells["LGYYWRS"].Value) - Convert.ToSingle(ultraGrid1.Rows[0].Cells["DCZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[0].Cells["CT"].Value) - Convert.ToSingle(ultraGrid1.Rows[0].Cells["JRLNP"].Value) - Convert.ToSingle(ultraGrid1.Rows[0].Cells["JHJX"].Value) - Convert.ToSingle(ultraGrid1.Rows[0].Cells["HGGG"].Value) - Convert.ToSingle(ultraGrid1.Rows[0].Cells["YLGZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[0].Cells["ZGGZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[0].Cells["JZJGZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[0].Cells["ZQGZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[0].Cells["ZJJZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[0].Cells["JH"].Value), 3) + Math.Round(Convert.ToSingle(ultraGrid1.Rows[1].Cells["ZGYYRZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[1].Cells["BPP"].Value) - Convert.ToSingle(ultraGrid1.Rows[1].Cells["GZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[1].Cells["GG"].Value) - Convert.ToSingle(ultraGrid1.Rows[1].Cells["MC"].Value) - Convert.ToSingle(ultraGrid1.Rows[1].Cells["QGC"].Value) - Convert.ToSingle(ultraGrid1.Rows[1].Cells["LGYYWRS"].Value) - Convert.ToSingle(ultraGrid1.Rows[1].Cells["DCZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[1].Cells["CT"].Value) - Convert.ToSingle(ultraGrid1.Rows[1].Cells["JRLNP"].Value) - Convert.ToSingle(ultraGrid1.Rows[1].Cells["JHJX"].Value) - Convert.ToSingle(ultraGrid1.Rows[1].Cells["HGGG"].Value) - Convert.ToSingle(ultraGrid1.Rows[1].Cells["YLGZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[1].Cells["ZGGZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[1].Cells["JZJGZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[1].Cells["ZQGZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[1].Cells["ZJJZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[1].Cells["JH"].Value), 3);

                            // Example: row 3 has ZGYYRZ 350 with losses totalling 300, giving a
                            // remainder of 50. Row 4 has 200 with losses of 180, giving 20. Row
                            // 5's QT is then 70.
                            ultraGrid1.Rows[5].Cells["QT"].Value = Math.Round(Convert.ToSingle(ultraGrid1.Rows[3].Cells["ZGYYRZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[3].Cells["BPP"].Value) - Convert.ToSingle(ultraGrid1.Rows[3].Cells["GZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[3].Cells["GG"].Value) - Convert.ToSingle(ultraGrid1.Rows[3].Cells["MC"].Value) - Convert.ToSingle(ultraGrid1.Rows[3].Cells["QGC"].Value) - Convert.ToSingle(ultraGrid1.Rows[3].Cells["LGYYWRS"].Value) - Convert.ToSingle(ultraGrid1.Rows[3].Cells["DCZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[3].Cells["CT"].Value) - Convert.ToSingle(ultraGrid1.Rows[3].Cells["JRLNP"].Value) - Convert.ToSingle(ultraGrid1.Rows[3].Cells["JHJX"].Value) - Convert.ToSingle(ultraGrid1.Rows[3].Cells["HGGG"].Value) - Convert.ToSingle(ultraGrid1.Rows[3].Cells["YLGZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[3].Cells["ZGGZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[3].Cells["JZJGZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[3].Cells["ZQGZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[3].Cells["ZJJZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[3].Cells["JH"].Value), 3) + Math.Round(Convert.ToSingle(ultraGrid1.Rows[4].Cells["ZGYYRZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[4].Cells["BPP"].Value) - Convert.ToSingle(ultraGrid1.Rows[4].Cells["GZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[4].Cells["GG"].Value) - Convert.ToSingle(ultraGrid1.Rows[4].Cells["MC"].Value) - Convert.ToSingle(ultraGrid1.Rows[4].Cells["QGC"].Value) - Convert.ToSingle(ultraGrid1.Rows[4].Cells["LGYYWRS"].Value) - Convert.ToSingle(ultraGrid1.Rows[4].Cells["DCZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[4].Cells["CT"].Value) - Convert.ToSingle(ultraGrid1.Rows[4].Cells["JRLNP"].Value) - Convert.ToSingle(ultraGrid1.Rows[4].Cells["JHJX"].Value) - Convert.ToSingle(ultraGrid1.Rows[4].Cells["HGGG"].Value) - Convert.ToSingle(ultraGrid1.Rows[4].Cells["YLGZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[4].Cells["ZGGZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[4].Cells["JZJGZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[4].Cells["ZQGZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[4].Cells["ZJJZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[4].Cells["JH"].Value), 3);

                        }
                        catch{}



			        }

                }
                catch (Exception)
                {
                }
            }
        }

        #endregion
    }
}
