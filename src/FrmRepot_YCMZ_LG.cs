/*
 * A WinForms report form built on FrmBase. Its Load handler fills in default choices and three
 * date ranges: yesterday to today, month to date and year to date. The query button reads a
 * storage cycle in days, runs one of two query methods depending on the ProdLine selection, and
 * shows one of two grids that fill the same area. It then writes a summary caption into the DATE
 * column header of four grids. The controls are the only shared state, and the caption step runs
 * after the query because it reads ultraGrid2's row count and, in saved mode, its first row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Core.Mes.IBaseInterface;

namespace Core.TelreNex.Client.Report
{
    public partial class FrmRepot_YCMZ_LG : FrmBase
    {
        /// <summary>
        /// Designer-declared controls and data objects; the handlers below read ultraTextEditor2,
        /// ProdLine, ultraOptionSet1 and ultraGrid2, and write to ultraGrid2 through ultraGrid5.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Holds the storage cycle in days as free text; bQuery_Click parses it to an int on every
        /// query, even in saved mode where the caption takes the cycle from the data instead.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dateTimePicker5;
        private System.Windows.Forms.DateTimePicker dateTimePicker6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker dateTimePicker3;
        private System.Windows.Forms.DateTimePicker dateTimePicker4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Its SelectedIndex picks the query: 0 runs Query_YCMZ_LG1 and shows ultraGrid3, any other
        /// value runs Query_YCMZ_LG2 and shows ultraGrid5.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ProdLine;
        private System.Windows.Forms.Button bQuery;
        private System.Windows.Forms.Button bExc;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        /// <summary>
        /// Its row count decides whether header captions are written, and in saved mode its first
        /// row supplies the RKZQ and MAKETIME cell values shown in every caption.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private System.Data.DataSet dataSet3;
        private System.Data.DataTable dataTable3;
        private System.Data.DataColumn dataColumn18;
        private System.Data.DataColumn dataColumn25;
        private System.Data.DataColumn dataColumn26;
        private System.Data.DataColumn dataColumn27;
        private System.Data.DataColumn dataColumn29;
        private System.Data.DataColumn dataColumn30;
        private System.Data.DataColumn dataColumn31;
        private System.Data.DataColumn dataColumn32;
        private System.Data.DataColumn dataColumn33;
        private System.Data.DataColumn dataColumn34;
        private System.Data.DataColumn dataColumn35;
        private System.Data.DataColumn dataColumn36;
        private System.Data.DataColumn dataColumn37;
        private System.Data.DataColumn dataColumn38;
        private System.Data.DataColumn dataColumn39;
        private System.Data.DataColumn dataColumn40;
        private System.Data.DataColumn dataColumn41;
        private System.Data.DataSet dataSet4;
        private System.Data.DataTable dataTable4;
        private System.Data.DataColumn dataColumn28;
        private System.Data.DataColumn dataColumn42;
        private System.Data.DataColumn dataColumn43;
        private System.Data.DataColumn dataColumn44;
        private System.Data.DataColumn dataColumn45;
        private System.Data.DataColumn dataColumn46;
        private System.Data.DataColumn dataColumn47;
        private System.Data.DataColumn dataColumn48;
        private System.Data.DataColumn dataColumn49;
        private System.Data.DataColumn dataColumn50;
        private System.Data.DataColumn dataColumn51;
        private System.Data.DataColumn dataColumn52;
        private System.Data.DataColumn dataColumn53;
        private System.Data.DataColumn dataColumn54;
        private System.Data.DataColumn dataColumn55;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
        /// <summary>
        /// CheckedIndex 1 is the branch the query code labels real-time and 0 the saved-data
        /// branch; any other index writes no caption.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet1;
        private System.Windows.Forms.Button button2;
        private System.Data.DataColumn dataColumn23;
        private System.Data.DataTable dataTable1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn4;
        private System.Data.DataColumn dataColumn5;
        private System.Data.DataColumn dataColumn6;
        private System.Data.DataColumn dataColumn7;
        private System.Data.DataColumn dataColumn8;
        private System.Data.DataColumn dataColumn10;
        private System.Data.DataSet dataSet1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid3;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid4;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid5;
        private System.Data.DataSet dataSet5;
        private System.Data.DataTable dataTable5;
        private System.Data.DataColumn dataColumn63;
        private System.Data.DataColumn dataColumn64;
        private System.Data.DataColumn dataColumn11;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn9;
        private System.Windows.Forms.Label label7;
        private System.Data.DataColumn dataColumn12;
        private System.Data.DataColumn dataColumn13;
        private System.Data.DataColumn dataColumn14;
        private System.Data.DataColumn dataColumn15;
        private System.Data.DataColumn dataColumn16;
        private System.Data.DataColumn dataColumn17;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// All control setup happens in InitializeComponent; defaults such as dates and selections
        /// are applied by the Load handler, not here.
        /// </summary>
        public FrmRepot_YCMZ_LG()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmRepot_YCMZ_LG_Load(object sender, EventArgs e)
        {
            // Index 1 makes real-time the default caption mode, and ProdLine index 0 makes the
            // first query branch the default.
            this.ultraOptionSet1.CheckedIndex = 1;
            this.ProdLine.SelectedIndex = 0;
            this.dateTimePicker1.Value = System.DateTime.Today.AddDays(-1);
            this.dateTimePicker2.Value = System.DateTime.Today;
            // Builds the first day of the current month from a string without zero padding, e.g.
            // month 3 gives "-3-01 0:00:00", which Convert.ToDateTime parses with the current
            // culture.
            this.dateTimePicker3.Value = System.Convert.ToDateTime(System.DateTime.Today.Year.ToString() + "-" + System.DateTime.Today.Month.ToString() + "-01 0:00:00");
            this.dateTimePicker4.Value = System.DateTime.Today;
            // Same approach for January 1 of the current year, so pickers 5 and 6 span year to
            // date while pickers 3 and 4 span month to date.
            this.dateTimePicker5.Value = System.Convert.ToDateTime(System.DateTime.Today.Year.ToString() + "-01-01 0:00:00");
            this.dateTimePicker6.Value = System.DateTime.Today;
        }

        /// <summary>
        /// 查询事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bQuery_Click(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToInt32 throws on empty or non-numeric text (FormatException) or a value
                // beyond int range (OverflowException); both fall to the catch below and show a
                // dialog.
                int RKZQ=System.Convert.ToInt32(this.ultraTextEditor2.Text.ToString().Trim());
                // Zero and negative cycles are rejected before any query runs, so grids and
                // captions keep their previous contents.
                if (RKZQ <= 0)
                {
                    // This message goes only to the console, so the user sees no dialog for a zero
                    // or negative cycle.
                    System.Console.Write("输入入库周期有误，请核实！");
                }
                else
                {
                    string kind = "";
                    // Only index 0 takes this branch; every other index, including -1 when nothing
                    // is selected, runs the second query.
                    if (ProdLine.SelectedIndex == 0)
                    {
                            Query_YCMZ_LG1();
                            // Both grids dock Fill in the same container area, so toggling Visible
                            // decides which result set the user sees.
                            ultraGrid3.Dock = DockStyle.Fill;
                            ultraGrid3.Visible = true;
                            ultraGrid5.Dock = DockStyle.Fill;
                            ultraGrid5.Visible = false;
                        // kind is the line label embedded in every caption; it is set after the
                        // query call, so an exception from the query leaves it unused.
                        kind = "一炼钢厂";
                    }
                    else
                    {
                         Query_YCMZ_LG2();
                            ultraGrid3.Dock = DockStyle.Fill;
                            ultraGrid3.Visible = false;
                            ultraGrid5.Dock = DockStyle.Fill;
                            ultraGrid5.Visible = true;
                        kind = "二炼钢厂";
                    }
                    // Captions are written only when ultraGrid2 has rows; with zero rows every
                    // header keeps its earlier text.
                    if (this.ultraOptionSet1.CheckedIndex == 1 && this.ultraGrid2.Rows.Count > 0)
                           {
                            //实时
                            this.ultraGrid2.DisplayLayout.Bands[0].Columns["DATE"].Header.Caption = "统计对象:"
                                                                        + kind + "  数据类型:实时数据"
                                                                        + "  入库周期:"
                                                                        + RKZQ
                                                                        + "天  报表日期:"
                                                                        + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

                            // Same caption as ultraGrid2; for RKZQ 7 it reads the label, the
                            // real-time text, "入库周期:7天" and the current time as yyyy-MM-dd
                            // HH:mm:ss. DateTime.Now is read separately for each grid.
                            this.ultraGrid3.DisplayLayout.Bands[0].Columns["DATE"].Header.Caption = "统计对象:"
                                                                        + kind + "  数据类型:实时数据"
                                                                        + "  入库周期:"
                                                                        + RKZQ
                                                                        + "天  报表日期:"
                                                                        + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

                            // Every grid must have a column keyed DATE in band 0, or the indexer
                            // throws and the remaining grids keep old captions.
                            this.ultraGrid4.DisplayLayout.Bands[0].Columns["DATE"].Header.Caption = "统计对象:"
                                                                        + kind + "  数据类型:实时数据"
                                                                        + "  入库周期:"
                                                                        + RKZQ
                                                                        + "天  报表日期:"
                                                                        + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

                            // Caption is written even though ultraGrid5 may be hidden, so
                            // switching lines later does not by itself refresh it.
                            this.ultraGrid5.DisplayLayout.Bands[0].Columns["DATE"].Header.Caption = "统计对象:"
                                                                        + kind + "  数据类型:实时数据"
                                                                        + "  入库周期:"
                                                                        + RKZQ
                                                                        + "天  报表日期:"
                                                                        + System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        }
                    //存盘数据
                    if (this.ultraOptionSet1.CheckedIndex == 0 && this.ultraGrid2.Rows.Count > 0)
                    {
                        //存盘
                        this.ultraGrid2.DisplayLayout.Bands[0].Columns["DATE"].Header.Caption = "统计对象:"
                                + kind + " 数据类型:存盘数据"
                                + "  入库周期:"
                                + this.ultraGrid2.Rows[0].Cells["RKZQ"].Value.ToString()
                                + "天  报表日期:"
                                + System.Convert.ToDateTime(this.ultraGrid2.Rows[0].Cells["MAKETIME"].Value).ToString("yyyy-MM-dd HH:mm:ss");
                        // In saved mode the cycle and report time come from ultraGrid2's first
                        // row, not from the text box or the clock, so the caption shows what was
                        // stored.
                        this.ultraGrid3.DisplayLayout.Bands[0].Columns["DATE"].Header.Caption = "统计对象:"
                                + kind + " 数据类型:存盘数据"
                                + "  入库周期:"
                                + this.ultraGrid2.Rows[0].Cells["RKZQ"].Value.ToString()
                                + "天  报表日期:"
                                + System.Convert.ToDateTime(this.ultraGrid2.Rows[0].Cells["MAKETIME"].Value).ToString("yyyy-MM-dd HH:mm:ss");
                        // A null RKZQ cell makes ToString throw, and a MAKETIME value
                        // Convert.ToDateTime cannot handle throws too; either ends in the catch
                        // with later captions unchanged.
                        this.ultraGrid4.DisplayLayout.Bands[0].Columns["DATE"].Header.Caption = "统计对象:"
                                + kind + " 数据类型:存盘数据"
                                + "  入库周期:"
                                + this.ultraGrid2.Rows[0].Cells["RKZQ"].Value.ToString()
                                + "天  报表日期:"
                                + System.Convert.ToDateTime(this.ultraGrid2.Rows[0].Cells["MAKETIME"].Value).ToString("yyyy-MM-dd HH:mm:ss");

                        // Same stored-data caption for ultraGrid5; the first two spaces after kind
                        // are a single space here, unlike the real-time text.
                        this.ultraGrid5.DisplayLayout.Bands[0].Columns["DATE"].Header.Caption = "统计对象:"
                               + kind + " 数据类型:存盘数据"
                               + "  入库周期:"
                               + this.ultraGrid2.Rows[0].Cells["RKZQ"].Value.ToString()
                               + "天  报表日期:"
                               + System.Convert.ToDateTime(this.ultraGrid2.Rows[0].Cells["MAKETIME"].Value).ToString("yyyy-MM-dd HH:mm:ss");
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Any failure ends up here, including a bad cycle, a missing DATE, RKZQ or
                // MAKETIME column, or a failed query. It is written to the console and shown to
                // the user.
                System.Console.Write(ex.Message.ToString());
                // Passing this as owner makes the dialog modal to this form, with the form's own
                // Text as its title.
                MessageBox.Show(this, ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }     
        }
    }
}
