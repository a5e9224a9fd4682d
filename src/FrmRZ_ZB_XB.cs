/*
 * Fetches and shows a report that compares how much material went into the furnace, how much could
 * be hot charged, how much actually was, and the tonnage not hot charged, split by cause. The
 * query button runs Query_PL_RZXX, which turns the two date pickers into fourteen-digit timestamp
 * strings and starts an asynchronous remote call. The data source combo decides which server
 * method is called. When the call finishes, _RemotingHelp_OnComplete binds the returned DataSet to
 * the grid and works out the derived columns in place, relying on fixed row positions: row 2 holds
 * the sum of rows 0 and 1, and row 5 the sum of rows 3 and 4. The export button saves the grid as
 * it stands, computed cells included, to an .xls file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;

namespace Core.TelreNex.Client.Report
{
    public partial class FrmRZ_ZB_XB : FrmBase
    {
        /// <summary>
        /// The layout of the grid columns, with their headers, widths and row-layout origins, all
        /// comes from InitializeComponent, so the computed cell names used below must match the
        /// column keys declared there.
        /// </summary>
        public FrmRZ_ZB_XB()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Only starts the request; the grid is filled later, when the asynchronous call raises
        /// OnComplete.
        /// </summary>
        private void bQuery_Click(object sender, EventArgs e)
        {
            Query_PL_RZXX();
        }
        /// <summary>
        /// Called when the remote call finishes. A non-empty returnMsg means failure: it is shown
        /// and the grid is left untouched. On success the DataSet becomes the grid's data source,
        /// and then each derived cell is written straight into the bound rows. Steps run in
        /// dependency order: subtotals of raw columns, then per row KRZ, AVG_WGT, SJRZ, ZGYYRZ, the
        /// two rates and QT.
        /// </summary>
        private void _RemotingHelp_OnComplete(object returnObj, string returnMsg)
        {
            // Any message text, even whitespace, counts as an error; only the exact empty string
            // lets the data through.
            if (returnMsg != "")
            {
                MessageBox.Show(returnMsg);
                return;
            }
            DataSet wdt_SourceData;
            wdt_SourceData = returnObj as DataSet;
            // Binding has to come before the calculations, because every step below reads and
            // writes ultraGrid1.Rows by index and column key.
            this.ultraGrid1.DataSource = wdt_SourceData;
            // All work below assumes at least six rows in a fixed order. A missing row, or a cell
            // Convert.ToSingle cannot turn into a number (DBNull throws), lands in the empty outer
            // catch. The remaining cells then keep whatever the DataSet supplied.
            try
            {
                #region 保留
                // Raw-column subtotals come first, so that row 2's KRZ, QT and the other figures
                // in the loop below are worked out from these sums rather than from the server's
                // values.
                this.ultraGrid1.Rows[2].Cells["JLL"].Value =
                            Convert.ToSingle(ultraGrid1.Rows[0].Cells["JLL"].Value) +
                            Convert.ToSingle(ultraGrid1.Rows[1].Cells["JLL"].Value);

                this.ultraGrid1.Rows[2].Cells["BKRZ"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[0].Cells["BKRZ"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[1].Cells["BKRZ"].Value);

                this.ultraGrid1.Rows[2].Cells["BPP"].Value =

                    Convert.ToSingle(ultraGrid1.Rows[0].Cells["BPP"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[1].Cells["BPP"].Value);

                this.ultraGrid1.Rows[2].Cells["GZ"].Value =                
                    Convert.ToSingle(ultraGrid1.Rows[0].Cells["GZ"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[1].Cells["GZ"].Value);

                this.ultraGrid1.Rows[2].Cells["GG"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[0].Cells["GG"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[1].Cells["GG"].Value);

                this.ultraGrid1.Rows[2].Cells["MC"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[0].Cells["MC"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[1].Cells["MC"].Value);

                this.ultraGrid1.Rows[2].Cells["QGC"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[0].Cells["QGC"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[1].Cells["QGC"].Value);

                this.ultraGrid1.Rows[2].Cells["JH"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[0].Cells["JH"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[1].Cells["JH"].Value);

                // The cause columns with no fixed width in the layout (LGYYWRS through ZJJZ) are
                // summed the same way as the earlier ones. QT below subtracts every one of them,
                // so a cause column added to the grid must get a subtotal here and a term in each
                // QT formula.
                this.ultraGrid1.Rows[2].Cells["LGYYWRS"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[0].Cells["LGYYWRS"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[1].Cells["LGYYWRS"].Value);
                this.ultraGrid1.Rows[2].Cells["DCZ"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[0].Cells["DCZ"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[1].Cells["DCZ"].Value);
                this.ultraGrid1.Rows[2].Cells["CT"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[0].Cells["CT"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[1].Cells["CT"].Value);
                this.ultraGrid1.Rows[2].Cells["JRLNP"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[0].Cells["JRLNP"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[1].Cells["JRLNP"].Value);
                this.ultraGrid1.Rows[2].Cells["JHJX"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[0].Cells["JHJX"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[1].Cells["JHJX"].Value);
                this.ultraGrid1.Rows[2].Cells["HGGG"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[0].Cells["HGGG"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[1].Cells["HGGG"].Value);
                this.ultraGrid1.Rows[2].Cells["YLGZ"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[0].Cells["YLGZ"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[1].Cells["YLGZ"].Value);
                this.ultraGrid1.Rows[2].Cells["ZGGZ"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[0].Cells["ZGGZ"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[1].Cells["ZGGZ"].Value);
                this.ultraGrid1.Rows[2].Cells["JZJGZ"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[0].Cells["JZJGZ"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[1].Cells["JZJGZ"].Value);
                this.ultraGrid1.Rows[2].Cells["ZQGZ"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[0].Cells["ZQGZ"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[1].Cells["ZQGZ"].Value);
                this.ultraGrid1.Rows[2].Cells["ZJJZ"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[0].Cells["ZJJZ"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[1].Cells["ZJJZ"].Value);
                // Piece counts are summed too. Row 2's AVG_WGT and SJRZ in the loop are therefore
                // built from total tonnage over total pieces, not by adding the two rows'
                // averages.
                this.ultraGrid1.Rows[2].Cells["JRNUM"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[0].Cells["JRNUM"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[1].Cells["JRNUM"].Value);
                this.ultraGrid1.Rows[2].Cells["TOTAL_WD"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[0].Cells["TOTAL_WD"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[1].Cells["TOTAL_WD"].Value);
                this.ultraGrid1.Rows[2].Cells["IS_400"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[0].Cells["IS_400"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[1].Cells["IS_400"].Value);


                // Second group, same pattern: row 5 takes the sum of rows 3 and 4 for each raw
                // column.
                this.ultraGrid1.Rows[5].Cells["JLL"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[3].Cells["JLL"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[4].Cells["JLL"].Value);

                this.ultraGrid1.Rows[5].Cells["BKRZ"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[3].Cells["BKRZ"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[4].Cells["BKRZ"].Value);

                this.ultraGrid1.Rows[5].Cells["BPP"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[3].Cells["BPP"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[4].Cells["BPP"].Value);

                this.ultraGrid1.Rows[5].Cells["GZ"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[3].Cells["GZ"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[4].Cells["GZ"].Value);

                this.ultraGrid1.Rows[5].Cells["GG"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[3].Cells["GG"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[4].Cells["GG"].Value);

                this.ultraGrid1.Rows[5].Cells["MC"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[3].Cells["MC"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[4].Cells["MC"].Value);

                this.ultraGrid1.Rows[5].Cells["QGC"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[3].Cells["QGC"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[4].Cells["QGC"].Value);

                this.ultraGrid1.Rows[5].Cells["JH"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[3].Cells["JH"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[4].Cells["JH"].Value);

                this.ultraGrid1.Rows[5].Cells["LGYYWRS"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[3].Cells["LGYYWRS"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[4].Cells["LGYYWRS"].Value);

                this.ultraGrid1.Rows[5].Cells["DCZ"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[3].Cells["DCZ"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[4].Cells["DCZ"].Value);
                this.ultraGrid1.Rows[5].Cells["CT"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[3].Cells["CT"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[4].Cells["CT"].Value);
                this.ultraGrid1.Rows[5].Cells["JRLNP"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[3].Cells["JRLNP"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[4].Cells["JRLNP"].Value);
                this.ultraGrid1.Rows[5].Cells["JHJX"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[3].Cells["JHJX"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[4].Cells["JHJX"].Value);
                this.ultraGrid1.Rows[5].Cells["HGGG"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[3].Cells["HGGG"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[4].Cells["HGGG"].Value);
                this.ultraGrid1.Rows[5].Cells["YLGZ"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[3].Cells["YLGZ"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[4].Cells["YLGZ"].Value);
                this.ultraGrid1.Rows[5].Cells["ZGGZ"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[3].Cells["ZGGZ"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[4].Cells["ZGGZ"].Value);
                this.ultraGrid1.Rows[5].Cells["JZJGZ"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[3].Cells["JZJGZ"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[4].Cells["JZJGZ"].Value);
                this.ultraGrid1.Rows[5].Cells["ZQGZ"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[3].Cells["ZQGZ"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[4].Cells["ZQGZ"].Value);
                this.ultraGrid1.Rows[5].Cells["ZJJZ"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[3].Cells["ZJJZ"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[4].Cells["ZJJZ"].Value);
                this.ultraGrid1.Rows[5].Cells["JRNUM"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[3].Cells["JRNUM"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[4].Cells["JRNUM"].Value);
                this.ultraGrid1.Rows[5].Cells["TOTAL_WD"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[3].Cells["TOTAL_WD"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[4].Cells["TOTAL_WD"].Value);
                this.ultraGrid1.Rows[5].Cells["IS_400"].Value =
                    Convert.ToSingle(ultraGrid1.Rows[3].Cells["IS_400"].Value) +
                    Convert.ToSingle(ultraGrid1.Rows[4].Cells["IS_400"].Value);
                #endregion
                // Every row, the subtotal rows included, gets its derived columns worked out from
                // its own cells. Example: JLL 300, BKRZ 50, TOTAL_WD 120, IS_400 80 gives KRZ 250,
                // AVG_WGT 2.5, SJRZ 200, ZGYYRZ 50, SJRZL 80 and ZGYYRZL 20.
                for (int i = 0; i < this.ultraGrid1.Rows.Count; i++)
                {
                    #region
                    // A failed KRZ conversion is swallowed, so KRZ keeps its previous value and
                    // the later steps carry on with it.
                    try
                    {
                        this.ultraGrid1.Rows[i].Cells["KRZ"].Value =
                            Math.Round((Convert.ToSingle(this.ultraGrid1.Rows[i].Cells["JLL"].Value) - Convert.ToSingle(this.ultraGrid1.Rows[i].Cells["BKRZ"].Value)), 3);
                    }
                    catch { }
                    // The guard compares the cell's text with "0", so only a value that prints
                    // exactly as "0" gets the zero fallback. Otherwise the tonnage is divided by
                    // the measured piece count, giving weight per piece to two decimals.
                    if (ultraGrid1.Rows[i].Cells["TOTAL_WD"].Value.ToString() != "0")
                    {
                        this.ultraGrid1.Rows[i].Cells["AVG_WGT"].Value =
                            Math.Round((Convert.ToSingle(this.ultraGrid1.Rows[i].Cells["JLL"].Value) / Convert.ToSingle(this.ultraGrid1.Rows[i].Cells["TOTAL_WD"].Value)),2);
                    }
                    else
                    {
                        this.ultraGrid1.Rows[i].Cells["AVG_WGT"].Value = 0;
                    }
                    // Actual hot-charged tonnage is estimated as the count of pieces at 400 °C or
                    // more times the average piece weight. With IS_400 80 and AVG_WGT 2.5 that
                    // gives 200.
                    this.ultraGrid1.Rows[i].Cells["SJRZ"].Value =
                            Math.Round((Convert.ToSingle(this.ultraGrid1.Rows[i].Cells["IS_400"].Value)*Convert.ToSingle(this.ultraGrid1.Rows[i].Cells["AVG_WGT"].Value)), 2);
                    // These two subtotal assignments run on every pass. At the pass for row 2, row
                    // 2's own product is overwritten by the sum of rows 0 and 1 before ZGYYRZ uses
                    // it, and the same happens at row 5. On earlier passes they read rows 3 and 4
                    // before those rows have been worked out, so only the value left after the
                    // member rows' passes is final.
                    this.ultraGrid1.Rows[2].Cells["SJRZ"].Value = Convert.ToSingle(ultraGrid1.Rows[0].Cells["SJRZ"].Value) +
                        Convert.ToSingle(ultraGrid1.Rows[1].Cells["SJRZ"].Value);
                    this.ultraGrid1.Rows[5].Cells["SJRZ"].Value = Convert.ToSingle(ultraGrid1.Rows[3].Cells["SJRZ"].Value) +
                        Convert.ToSingle(ultraGrid1.Rows[4].Cells["SJRZ"].Value);
                    // Not-hot-charged tonnage is what could be hot charged minus what was: 250 −
                    // 200 = 50.
                    try
                    {
                        this.ultraGrid1.Rows[i].Cells["ZGYYRZ"].Value =
                            Math.Round((Convert.ToSingle(this.ultraGrid1.Rows[i].Cells["KRZ"].Value) - Convert.ToSingle(this.ultraGrid1.Rows[i].Cells["SJRZ"].Value)), 3);
                    }
                    catch { }
                    // Both rates are percentages of KRZ to two decimals. A KRZ whose text is
                    // exactly "0" sets the rate to 0 instead of dividing.
                    if(ultraGrid1.Rows[i].Cells["KRZ"].Value.ToString() != "0")
                    {
                        this.ultraGrid1.Rows[i].Cells["SJRZL"].Value = Math.Round(Convert.ToSingle(ultraGrid1.Rows[i].Cells["SJRZ"].Value) * 100 / Convert.ToSingle(ultraGrid1.Rows[i].Cells["KRZ"].Value), 2);
                    }
                    else
                    {
                        this.ultraGrid1.Rows[i].Cells["SJRZL"].Value = 0;
                    }
                    if (ultraGrid1.Rows[i].Cells["KRZ"].Value.ToString() != "0")
                    {
                        this.ultraGrid1.Rows[i].Cells["ZGYYRZL"].Value = Math.Round(Convert.ToSingle(ultraGrid1.Rows[i].Cells["ZGYYRZ"].Value) * 100 / Convert.ToSingle(ultraGrid1.Rows[i].Cells["KRZ"].Value), 2);
                    }
                    else
                    {
                        this.ultraGrid1.Rows[i].Cells["ZGYYRZL"].Value = 0;
                    }
                    // QT is the remainder: ZGYYRZ minus the seventeen named cause columns, rounded
                    // to three decimals. Any conversion failure inside this block skips QT and
                    // both subtotal QTs for this pass without stopping the loop.
                    try
                    {
                        this.ultraGrid1.Rows[i].Cells["QT"].Value =
                       Math.Round((Convert.ToSingle(this.ultraGrid1.Rows[i].Cells["ZGYYRZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[i].Cells["BPP"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[i].Cells["GZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[i].Cells["GG"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[i].Cells["MC"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[i].Cells["QGC"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[i].Cells["LGYYWRS"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[i].Cells["DCZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[i].Cells["CT"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[i].Cells["JRLNP"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[i].Cells["JHJX"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[i].Cells["HGGG"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[i].Cells["YLGZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[i].Cells["ZGGZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[i].Cells["JZJGZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[i].Cells["ZQGZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[i].Cells["ZJJZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[i].Cells["JH"].Value)), 3);
                        // Row 2's QT is not taken as a difference of row 2's own cells. It is
                        // rebuilt as row 0's remainder plus row 1's remainder, each rounded
                        // separately, and is set again on every pass.
                        this.ultraGrid1.Rows[2].Cells["QT"].Value = (Math.Round((Convert.ToSingle(this.ultraGrid1.Rows[0].Cells["ZGYYRZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[0].Cells["BPP"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[0].Cells["GZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[0].Cells["GG"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[0].Cells["MC"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[0].Cells["QGC"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[0].Cells["LGYYWRS"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[0].Cells["DCZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[0].Cells["CT"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[0].Cells["JRLNP"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[0].Cells["JHJX"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[0].Cells["HGGG"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[0].Cells["YLGZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[0].Cells["ZGGZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[0].Cells["JZJGZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[0].Cells["ZQGZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[0].Cells["ZJJZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[0].Cells["JH"].Value)), 3) 
                       + (Math.Round((Convert.ToSingle(this.ultraGrid1.Rows[1].Cells["ZGYYRZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[1].Cells["BPP"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[1].Cells["GZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[1].Cells["GG"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[1].Cells["MC"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[1].Cells["QGC"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[1].Cells["LGYYWRS"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[1].Cells["DCZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[1].Cells["CT"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[1].Cells["JRLNP"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[1].Cells["JHJX"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[1].Cells["HGGG"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[1].Cells["YLGZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[1].Cells["ZGGZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[1].Cells["JZJGZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[1].Cells["ZQGZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[1].Cells["ZJJZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[1].Cells["JH"].Value)), 3)));
                        // Same rebuild for row 5, from the separately rounded remainders of rows 3
                        // and 4.
                        this.ultraGrid1.Rows[5].Cells["QT"].Value = (Math.Round((Convert.ToSingle(this.ultraGrid1.Rows[3].Cells["ZGYYRZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[3].Cells["BPP"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[3].Cells["GZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[3].Cells["GG"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[3].Cells["MC"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[3].Cells["QGC"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[3].Cells["LGYYWRS"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[3].Cells["DCZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[3].Cells["CT"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[3].Cells["JRLNP"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[3].Cells["JHJX"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[3].Cells["HGGG"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[3].Cells["YLGZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[3].Cells["ZGGZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[3].Cells["JZJGZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[3].Cells["ZQGZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[3].Cells["ZJJZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[3].Cells["JH"].Value)), 3)
                       + (Math.Round((Convert.ToSingle(this.ultraGrid1.Rows[4].Cells["ZGYYRZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[4].Cells["BPP"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[4].Cells["GZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[4].Cells["GG"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[4].Cells["MC"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[4].Cells["QGC"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[4].Cells["LGYYWRS"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[4].Cells["DCZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[4].Cells["CT"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[4].Cells["JRLNP"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[4].Cells["JHJX"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[4].Cells["HGGG"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[4].Cells["YLGZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[4].Cells["ZGGZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[4].Cells["JZJGZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[4].Cells["ZQGZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[4].Cells["ZJJZ"].Value)
                       - Convert.ToSingle(this.ultraGrid1.Rows[4].Cells["JH"].Value)), 3)));
                    }
                    catch { }
                    #endregion
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        private void Query_PL_RZXX()
        {
            // Any failure while building the request is written to the console, so the user sees
            // no message and the grid keeps its current contents.
            try
            {
                // Only the calendar day of each picker is used. The start is padded to 000000 and
                // the end to 235959, so one picked day covers the whole day in yyyyMMddHHmmss
                // form.
                string L_DTETIMEB = dte_B.Value.ToString("yyyyMMdd") + "000000";
                string L_DTETIMEE = dte_E.Value.ToString("yyyyMMdd") + "235959";
                string strTJ;
                // Condition fragment for the stored-data query. It compares CREATIME as text,
                // which works because both bounds share the fixed fourteen-digit layout.
                strTJ = " AND CREATIME >= '" + L_DTETIMEB + "' and CREATIME <='" + L_DTETIMEE + "'   ";
                // The AsyncExecute object comes from the shared ClientCommon._RemotingHelp, not
                // from a new instance created for this form.
                AsyncExecute asynExec = ClientCommon._RemotingHelp.AsyncExecute;
                try
                {
                    // Data value "0" is the first combo item (动态) and "1" the second. Any value
                    // other than "0" takes the stored-data branch.
                    if (Cmb_Source.Value.ToString() == "0")//动态查询
                    {
                        // The busy indicator is tied to this form and placed 64 pixels in from its
                        // right edge along the top.
                        asynExec.ParentBusy = this;
                        asynExec.BusyLocation = new Point(this.Width - 64, 0);
                        // The handler must be attached before AsyncExecuteMethod starts, so that
                        // the completion reaches _RemotingHelp_OnComplete.
                        asynExec.OnComplete += new AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete);
                        // The dynamic query passes the two timestamp strings as separate arguments
                        // to PL_ZPRZXBQuery on the server type Report_FJH_YCMZ.
                        asynExec.AsyncExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "PL_ZPRZXBQuery"
                            , L_DTETIMEB, L_DTETIMEE);
                    }
                    else//历史查询
                    {
                        asynExec.ParentBusy = this;
                        asynExec.BusyLocation = new Point(this.Width - 64, 0);
                        asynExec.OnComplete += new AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete);
                        // The stored-data query passes only the prebuilt CREATIME condition
                        // string, so its date filter is fixed here on the client.
                        asynExec.AsyncExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "ZBXB_JT_Query"
                            , strTJ);
                    }
                }
                catch (Exception)
                { }
            }
            catch (Exception ex)
            {
                // Errors from the inner block are swallowed before reaching here; only failures
                // while building the timestamps or getting the executor end up on the console.
                Console.Write(ex.Message);
            }
        }

        /// <summary>
        /// Sets defaults when the form opens: dynamic source, and both dates on today, so a first
        /// query covers the current day from 000000 to 235959.
        /// </summary>
        private void FrmRZ_ZB_XB_Load(object sender, EventArgs e)
        {
            // Setting the combo to "0" means Cmb_Source.Value is not null when Query_PL_RZXX calls
            // ToString on it.
            Cmb_Source.Value = "0";
            dte_B.Value = DateTime.Now;
            dte_E.Value = DateTime.Now;

            // HelpXB.rtf is read from the application start-up folder into the read-only
            // explanation tab. Because the stream type is PlainText, the file's contents are shown
            // as raw text rather than parsed as RTF.
            richTextBox1.LoadFile(Application.StartupPath + "\\HelpXB.rtf", RichTextBoxStreamType.PlainText);
        }

        /// <summary>
        /// Offers a save dialog and exports the grid only when the user confirms. Cancelling writes
        /// nothing.
        /// </summary>
        private void bExc_Click(object sender, EventArgs e)
        {
            // The suggested name is the form's Text followed by a six-digit year-month-day stamp
            // and .xls, placed at the root of drive C. The user can change it in the dialog.
            string wdt_FilePath = @"c:\" + this.Text + DateTime.Today.ToString("yyMMdd") + ".xls";

            SaveFileDialog savefiledialog = new SaveFileDialog();
            savefiledialog.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
            savefiledialog.Title = "导出到Excel文件";
            savefiledialog.FileName = wdt_FilePath;
            if (savefiledialog.ShowDialog() == DialogResult.OK)
            {
                wdt_FilePath = savefiledialog.FileName;
                // The exporter writes the grid as currently shown, so the client-side subtotals
                // and derived columns are included. Exporting before any query writes the empty
                // layout.
                this.ultraGridExcelExporter1.Export(this.ultraGrid1, wdt_FilePath);
            }
        }

        /// <summary>
        /// Closes the form. No query state needs saving first, since nothing here is kept outside
        /// the grid.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
