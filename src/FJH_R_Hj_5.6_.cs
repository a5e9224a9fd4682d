/*
 * Shows a hot-rolled coil statistics report in an Infragistics grid, with the rows fetched from a
 * remote server method. The user sets a period with two date pickers and a cycle in days in a text
 * editor. The query button shifts the period back by that cycle, builds date-range fragments from
 * it and starts an asynchronous remote call, and the completion handler binds the returned DataSet
 * to the grid. The REPORTDATE header caption is rebuilt from the same inputs on load and after
 * each query. Rows 2 and 3 are shown in red and open a detail dialog on double-click, and the grid
 * can be exported to an .xls file.
 */
namespace Core.TelreNex.Client.Report
{
    using Core.Mes.ClientFrameWork;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.Printing;
    using Infragistics.Win.UltraWinDataSource;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinGrid.ExcelExport;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class FrmReport_FJH_RZ_NEW : FrmBase
    {
        private UltraTextEditor ultraTextEditor2;
        private UltraDataSource ultraDataSource1;
        private DateTimePicker dateTimePicker2;
        private Label label2;
        private UltraGridExcelExporter ultraGridExcelExporter1;
        private Label label7;
        private Button button2;
        private Button button1;
        private Label label6;
        private DateTimePicker dateTimePicker1;
        private CheckBox checkBox1;
        private Label label3;
        private UltraComboEditor ProdLine;
        private Label label5;
        private UltraGroupBox ultraGroupBox1;
        private UltraOptionSet ultraOptionSet1;
        private Button bQuery;
        private Button bExc;
        private UltraPrintPreviewDialog ultraPrintPreviewDialog1;
        private UltraGridPrintDocument ultraGridPrintDocument1;
        private UltraGrid ultraGrid2;
        /// <summary>
        /// Container for the print document and preview dialog; Dispose releases it along with the
        /// form.
        /// </summary>
        private IContainer components = null;

        public FrmReport_FJH_RZ_NEW()
        {
            this.InitializeComponent();
        }

        private void bQuery_Click(object sender, EventArgs e)
        {
            // The cycle text must parse as an integer; a blank or non-numeric entry returns here
            // before any query or header update happens.
            int Intev;
            if (!int.TryParse(this.ultraTextEditor2.Text.ToString().Trim(), out Intev))
            {
                return;
            }
            // The query is only started here, so the caption below is rebuilt right away, before
            // any result arrives.
            this.Query_FJH_RZ();
            Infragistics.Win.UltraWinGrid.ColumnHeader header = this.ultraGrid2.DisplayLayout.Bands[0].Columns["REPORTDATE"].Header;
            string[] textArray1 = new string[12];
            textArray1[0] = "统计期 : ";
            textArray1[1] = this.dateTimePicker1.Value.ToString("yyyy-MM-dd");
            textArray1[2] = "~";
            textArray1[3] = this.dateTimePicker2.Value.ToString("yyyy-MM-dd");
            textArray1[4] = "  入库周期";
            textArray1[5] = this.ultraTextEditor2.Text.ToString().Trim();
            textArray1[6] = "  入库日期:";
            // Both bounds move back by the cycle: with a cycle of 3, the warehousing range starts
            // three days before the start picker's day.
            textArray1[7] = this.dateTimePicker1.Value.AddDays(-Intev).ToString("yyyy-MM-dd");
            textArray1[8] = "~";
            textArray1[9] = this.dateTimePicker2.Value.AddDays(-Intev).ToString("yyyy-MM-dd");
            textArray1[10] = "  统计日:";
            textArray1[11] = this.dateTimePicker1.Value.ToString("yyyy-MM-dd hh:mm:ss");
            header.Caption = string.Concat(textArray1);
        }

        /// <summary>
        /// Completion callback of the remote call. A non-empty message is shown and the grid stays
        /// as it was; otherwise returnObj is cast with "as", so a result that is not a DataSet
        /// binds null.
        /// </summary>
        private void _RemotingHelp_OnComplete(object returnObj, string returnMsg)
        {
            if (returnMsg != "")
            {
                MessageBox.Show(returnMsg);
            }
            else
            {
                DataSet set = returnObj as DataSet;
                this.ultraGrid2.DataSource = set;
            }
        }

        /// <summary>
        /// Reads Rows[0] directly, so it needs the grid to hold at least one row.
        /// </summary>
        private void Set_GridStyle()
        {
            this.ultraGrid2.Rows[0].Cells[0].Appearance.ForeColor = Color.Blue;
        }

        /// <summary>
        /// Builds the date-range fragments and starts the remote query. A non-numeric cycle makes
        /// Convert.ToInt32 throw, and the outer catch writes the message to the console. The call
        /// is sent only when option index 1 is selected and the period checkbox is ticked;
        /// otherwise nothing happens.
        /// </summary>
        private void Query_FJH_RZ()
        {
            try
            {
                string str = "";
                int Intev = Convert.ToInt32(this.ultraTextEditor2.Text.ToString().Trim());
                string strSQLCondition = "";
                string str3 = "";
                string str4 = "";
                string str5 = "";
                if ((this.ultraOptionSet1.CheckedIndex == 1) && this.checkBox1.Checked)
                {
                    // Oracle range from the start date to the end date at 23:59:59, with the cycle
                    // subtracted as days on the database side.
                    str = " between to_date('" + this.dateTimePicker1.Value.ToString("yyyy-MM-dd") + "','yyyy-mm-dd')-" + Intev + " and to_date('" + this.dateTimePicker2.Value.ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss')- " + Intev;
                    // Alternative range from the first day of the end date's month to the end date
                    // minus the cycle, at end of day.
                    str3 = " between to_date('" + this.dateTimePicker2.Value.ToString("yyyy-MM") + "','yyyy-mm') and to_date('" + this.dateTimePicker2.Value.AddDays((double)-Intev).ToString("yyyy-MM-dd") + " 23:59:59','yyyy-mm-dd hh24:mi:ss') ";
                    // Compact yyyyMMdd bounds; the end bound gets 235959 appended so it covers the
                    // whole last day.
                    str4 = "" + this.dateTimePicker1.Value.AddDays((double)-Intev).ToString("yyyyMMdd") + "";
                    str5 = "" + this.dateTimePicker2.Value.AddDays((double)-Intev).ToString("yyyyMMdd") + "235959";
                    // A later year or month on the end picker selects the full shifted range;
                    // otherwise the month-based range is used. Example: start and end in the same
                    // month leads to str3.
                    if ((this.dateTimePicker2.Value.Year > this.dateTimePicker1.Value.Year) || (this.dateTimePicker2.Value.Month > this.dateTimePicker1.Value.Month))
                    {
                        strSQLCondition = str;
                    }
                    else
                    {
                        strSQLCondition = str3;
                    }
                    AsyncExecute asyncExecute = ClientCommon._RemotingHelp.AsyncExecute;
                    try
                    {
                        asyncExecute.ParentBusy = this;
                        // Point(int) takes the low 16 bits as X and the high 16 bits as Y, so for
                        // ordinary widths this is X = width minus 64 and Y = 0.
                        asyncExecute.BusyLocation = new Point(base.Width - 0x40);
                        asyncExecute.OnComplete += new AsyncExecute.CompleteEventHandler(this._RemotingHelp_OnComplete);
                        // All five fragments are sent, together with the one chosen as the
                        // condition.
                        asyncExecute.AsyncExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "Rpt_FJH_RZ_Query", new object[] { str, str3, strSQLCondition, str4, str5 });
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            catch (Exception exception)
            {
                Console.Write(exception.Message);
            }
        }

        /// <summary>
        /// Runs for each row as it is initialized. The listed indexes are set to bold, and rows 2
        /// and 3, the ones that open the detail view on double-click, are set to red.
        /// </summary>
        private void ultraGrid2_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if ((((((e.Row.Index == 0) || (e.Row.Index == 1)) || ((e.Row.Index == 5) || (e.Row.Index == 12))) || ((e.Row.Index == 14) || (e.Row.Index == 18))) || (e.Row.Index == 20)) || (e.Row.Index == 0x1b))
            {
                e.Row.Appearance.FontData.Bold = DefaultableBoolean.True;
            }
            if ((e.Row.Index == 2) || (e.Row.Index == 3))
            {
                e.Row.Appearance.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Fills the header from the initial control values. The cycle text starts as "3", so
        /// Convert.ToInt32 succeeds here. The caption lists its parts in a different order from the
        /// one built after a query.
        /// </summary>
        private void FrmReport_FJH_RZ_NEW_Load(object sender, EventArgs e)
        {
            int Intev = Convert.ToInt32(this.ultraTextEditor2.Text.ToString().Trim());
            Infragistics.Win.UltraWinGrid.ColumnHeader header = this.ultraGrid2.DisplayLayout.Bands[0].Columns["REPORTDATE"].Header;
            string[] textArray1 = new string[12];
            textArray1[0] = "统计期 : ";
            textArray1[1] = this.dateTimePicker1.Value.ToString("yyyy-MM-dd");
            textArray1[2] = "~";
            textArray1[3] = this.dateTimePicker2.Value.ToString("yyyy-MM-dd");
            textArray1[4] = "           入库日期:";
            textArray1[5] = this.dateTimePicker1.Value.AddDays(-Intev).ToString("yyyy-MM-dd");
            textArray1[6] = "~";
            textArray1[7] = this.dateTimePicker2.Value.AddDays(-Intev).ToString("yyyy-MM-dd");
            textArray1[8] = "          统计日:";
            textArray1[9] = this.dateTimePicker1.Value.ToString("yyyy-MM-dd");
            textArray1[10] = "             入库周期：";
            textArray1[11] = this.ultraTextEditor2.Text.ToString().Trim();
            header.Caption = string.Concat(textArray1);
        }

        /// <summary>
        /// Ignored when the cycle text is not an integer. For rows 2 and 3 it opens a modal detail
        /// form filtered on PRODUCETIME over the same cycle-shifted range, compared as yyyyMMdd
        /// strings with 235959 added to the end bound.
        /// </summary>
        private void ultraGrid2_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            int intev;
            if (!int.TryParse(this.ultraTextEditor2.Text.ToString().Trim(), out intev))
            {
                return;
            }
            if ((e.Row.Index == 2) || (e.Row.Index == 3))
            {
                Frm_ZG_FJHDetail detail = new Frm_ZG_FJHDetail();
                string[] textArray1 = new string[5];
                textArray1[0] = " T.PRODUCETIME >= '";
                textArray1[1] = this.dateTimePicker1.Value.AddDays(-intev).ToString("yyyyMMdd");
                textArray1[2] = "' AND T.PRODUCETIME <= '";
                textArray1[3] = this.dateTimePicker2.Value.AddDays(-intev).ToString("yyyyMMdd");
                textArray1[4] = "235959'";
                detail.QueryCondition = string.Concat(textArray1);
                detail.Text = "热轧明细数据";
                detail.Pline = "3";
                detail.ShowDialog();
            }
        }

        /// <summary>
        /// Proposes a file name made of the form title and today's date as yyMMdd under C:\. If the
        /// dialog is cancelled, nothing is exported.
        /// </summary>
        private void bExc_Click(object sender, EventArgs e)
        {
            string str = @"c:\" + this.Text + DateTime.Today.ToString("yyMMdd") + ".xls";
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
            dialog.Title = "导出到Excel文件";
            dialog.FileName = str;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                str = dialog.FileName;
                this.ultraGridExcelExporter1.Export(this.ultraGrid2, str);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Disposes the component container only on explicit disposal, then defers to the base
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the form's layout. The data source declares eight columns, with the five DAY
        /// columns typed as decimal. The grid band uses row layout: REPORTCAPTION and REPORTDATE
        /// are label-only header rows at Y 0 and 1, each spanning 13 cells, and the data columns
        /// sit on Y 2. The REPORTDATE caption set here is a placeholder that Load replaces. The
        /// Query, Excel and Close buttons, the grid row events and Load are all wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            UltraDataColumn column = new UltraDataColumn("ROWINDEX");
            UltraDataColumn column2 = new UltraDataColumn("ZB");
            UltraDataColumn column3 = new UltraDataColumn("DAY1");
            UltraDataColumn column4 = new UltraDataColumn("DAY2");
            UltraDataColumn column5 = new UltraDataColumn("DAY3");
            UltraDataColumn column6 = new UltraDataColumn("DAY4");
            UltraDataColumn column7 = new UltraDataColumn("DAYALL");
            UltraDataColumn column8 = new UltraDataColumn("JLDW");
            ValueListItem item = new ValueListItem();
            ValueListItem item2 = new ValueListItem();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            ValueListItem item3 = new ValueListItem();
            ValueListItem item4 = new ValueListItem();
            UltraGridBand band = new UltraGridBand("Band 0", -1);
            UltraGridColumn column9 = new UltraGridColumn("ROWINDEX");
            UltraGridColumn column10 = new UltraGridColumn("ZB");
            UltraGridColumn column11 = new UltraGridColumn("DAY1");
            UltraGridColumn column12 = new UltraGridColumn("DAY2");
            UltraGridColumn column13 = new UltraGridColumn("DAY3");
            UltraGridColumn column14 = new UltraGridColumn("DAY4");
            UltraGridColumn column15 = new UltraGridColumn("DAYALL");
            UltraGridColumn column16 = new UltraGridColumn("JLDW");
            UltraGridColumn column17 = new UltraGridColumn("REPORTDATE", 0);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            UltraGridColumn column18 = new UltraGridColumn("REPORTCAPTION", 1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.ultraTextEditor2 = new UltraTextEditor();
            this.ultraDataSource1 = new UltraDataSource();
            this.dateTimePicker2 = new DateTimePicker();
            this.label2 = new Label();
            this.ultraGridExcelExporter1 = new UltraGridExcelExporter();
            this.label7 = new Label();
            this.button2 = new Button();
            this.button1 = new Button();
            this.label6 = new Label();
            this.dateTimePicker1 = new DateTimePicker();
            this.checkBox1 = new CheckBox();
            this.label3 = new Label();
            this.ProdLine = new UltraComboEditor();
            this.label5 = new Label();
            this.ultraGroupBox1 = new UltraGroupBox();
            this.ultraOptionSet1 = new UltraOptionSet();
            this.bQuery = new Button();
            this.bExc = new Button();
            this.ultraPrintPreviewDialog1 = new UltraPrintPreviewDialog(this.components);
            this.ultraGridPrintDocument1 = new UltraGridPrintDocument(this.components);
            this.ultraGrid2 = new UltraGrid();
            this.ultraTextEditor2.BeginInit();
            this.ultraDataSource1.BeginInit();
            this.ProdLine.BeginInit();
            this.ultraGroupBox1.BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.ultraOptionSet1.BeginInit();
            this.ultraGrid2.BeginInit();
            base.SuspendLayout();
            this.ultraTextEditor2.AutoSize = true;
            this.ultraTextEditor2.Location = new Point(0x48, 40);
            this.ultraTextEditor2.Name = "ultraTextEditor2";
            this.ultraTextEditor2.Size = new Size(0x70, 0x15);
            this.ultraTextEditor2.TabIndex = 0x6f;
            this.ultraTextEditor2.Text = "3";
            column3.DataType = typeof(decimal);
            column4.DataType = typeof(decimal);
            column5.DataType = typeof(decimal);
            column6.DataType = typeof(decimal);
            column7.DataType = typeof(decimal);
            this.ultraDataSource1.Band.Columns.AddRange(new UltraDataColumn[] { column, column2, column3, column4, column5, column6, column7, column8 });
            this.dateTimePicker2.Location = new Point(0xcb, 12);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new Size(0x70, 0x15);
            this.dateTimePicker2.TabIndex = 0x5f;
            this.label2.Location = new Point(0xb6, 0x10);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x18, 0x10);
            this.label2.TabIndex = 0x5e;
            this.label2.Text = "到";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            this.label7.BackColor = SystemColors.Control;
            this.label7.ForeColor = SystemColors.ActiveCaption;
            this.label7.Location = new Point(0x36c, 0x31);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0x77, 0x13);
            this.label7.TabIndex = 0x79;
            this.label7.Text = "双击查看详细信息";
            this.button2.Location = new Point(0x30a, 0x29);
            this.button2.Name = "button2";
            this.button2.Size = new Size(0x43, 0x1b);
            this.button2.TabIndex = 0x75;
            this.button2.Text = "存盘";
            this.button2.Visible = false;
            this.button1.Location = new Point(0x2bd, 0x29);
            this.button1.Name = "button1";
            this.button1.Size = new Size(0x43, 0x1b);
            this.button1.TabIndex = 0x71;
            this.button1.Text = "关闭";
            this.button1.Click += new EventHandler(this.button1_Click);
            this.label6.AutoSize = true;
            this.label6.BackColor = Color.Transparent;
            this.label6.Location = new Point(0xb8, 0x2c);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x11, 12);
            this.label6.TabIndex = 0x70;
            this.label6.Text = "天";
            this.dateTimePicker1.Location = new Point(0x48, 13);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new Size(0x70, 0x15);
            this.dateTimePicker1.TabIndex = 0x5d;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = CheckState.Checked;
            this.checkBox1.Location = new Point(10, 12);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(0x42, 0x18);
            this.checkBox1.TabIndex = 100;
            this.checkBox1.Text = "统计期";
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Location = new Point(0x1c, 0x15);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0x2f, 12);
            this.label3.TabIndex = 0x62;
            this.label3.Text = "产   线";
            this.label3.Visible = false;
            this.ProdLine.AutoSize = true;
            this.ProdLine.DropDownStyle = DropDownStyle.DropDownList;
            item.DataValue = "0";
            item.DisplayText = "热轧卷";
            item2.DataValue = "1";
            item2.DisplayText = "冷轧卷";
            this.ProdLine.Items.Add(item);
            this.ProdLine.Items.Add(item2);
            this.ProdLine.Location = new Point(0x4f, 0x10);
            this.ProdLine.Name = "ProdLine";
            this.ProdLine.Size = new Size(100, 0x15);
            this.ProdLine.TabIndex = 0x63;
            this.ProdLine.Visible = false;
            this.label5.AutoSize = true;
            this.label5.BackColor = Color.Transparent;
            this.label5.Location = new Point(0x12, 0x2c);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x35, 12);
            this.label5.TabIndex = 110;
            this.label5.Text = "入库周期";
            this.ultraGroupBox1.Controls.Add(this.label7);
            this.ultraGroupBox1.Controls.Add(this.button2);
            this.ultraGroupBox1.Controls.Add(this.button1);
            this.ultraGroupBox1.Controls.Add(this.label6);
            this.ultraGroupBox1.Controls.Add(this.ultraTextEditor2);
            this.ultraGroupBox1.Controls.Add(this.label5);
            this.ultraGroupBox1.Controls.Add(this.ultraOptionSet1);
            this.ultraGroupBox1.Controls.Add(this.dateTimePicker1);
            this.ultraGroupBox1.Controls.Add(this.checkBox1);
            this.ultraGroupBox1.Controls.Add(this.label3);
            this.ultraGroupBox1.Controls.Add(this.ProdLine);
            this.ultraGroupBox1.Controls.Add(this.bQuery);
            this.ultraGroupBox1.Controls.Add(this.bExc);
            this.ultraGroupBox1.Controls.Add(this.dateTimePicker2);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Dock = DockStyle.Top;
            this.ultraGroupBox1.Location = new Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new Size(0x3f4, 0x49);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 8;
            this.ultraOptionSet1.CheckedIndex = 1;
            this.ultraOptionSet1.ItemAppearance = appearance;
            item3.DataValue = "Default Item";
            item3.DisplayText = "存盘数据";
            item4.DataValue = "ValueListItem1";
            item4.DisplayText = "实时数据";
            this.ultraOptionSet1.Items.Add(item3);
            this.ultraOptionSet1.Items.Add(item4);
            this.ultraOptionSet1.Location = new Point(0x14f, 0x2c);
            this.ultraOptionSet1.Name = "ultraOptionSet1";
            this.ultraOptionSet1.Size = new Size(0x91, 0x18);
            this.ultraOptionSet1.TabIndex = 0x6d;
            this.ultraOptionSet1.Text = "实时数据";
            this.ultraOptionSet1.Visible = false;
            this.bQuery.Location = new Point(0x21e, 0x29);
            this.bQuery.Name = "bQuery";
            this.bQuery.Size = new Size(0x43, 0x1b);
            this.bQuery.TabIndex = 0x61;
            this.bQuery.Text = "查询";
            this.bQuery.Click += new EventHandler(this.bQuery_Click);
            this.bExc.Location = new Point(0x26e, 0x29);
            this.bExc.Name = "bExc";
            this.bExc.Size = new Size(0x43, 0x1b);
            this.bExc.TabIndex = 0x60;
            this.bExc.Text = "导出Excel";
            this.bExc.Click += new EventHandler(this.bExc_Click);
            this.ultraPrintPreviewDialog1.Document = this.ultraGridPrintDocument1;
            this.ultraPrintPreviewDialog1.Name = "ultraPrintPreviewDialog1";
            this.ultraGrid2.Cursor = Cursors.Hand;
            this.ultraGrid2.DataSource = this.ultraDataSource1;
            column9.Header.Caption = "序号";
            column9.Header.VisiblePosition = 0;
            column9.RowLayoutColumnInfo.OriginX = 0;
            column9.RowLayoutColumnInfo.OriginY = 2;
            column9.RowLayoutColumnInfo.PreferredCellSize = new Size(0xd5, 0);
            column9.RowLayoutColumnInfo.SpanX = 1;
            column9.RowLayoutColumnInfo.SpanY = 1;
            column9.Width = 40;
            column10.Header.Caption = "指标";
            column10.Header.VisiblePosition = 1;
            column10.RowLayoutColumnInfo.OriginX = 1;
            column10.RowLayoutColumnInfo.OriginY = 2;
            column10.RowLayoutColumnInfo.PreferredCellSize = new Size(0x13b, 0);
            column10.RowLayoutColumnInfo.SpanX = 1;
            column10.RowLayoutColumnInfo.SpanY = 1;
            column10.Width = 200;
            column11.Header.Caption = "钢质类";
            column11.Header.VisiblePosition = 2;
            column11.MaskInput = "{LOC} -nnnnnnnn.nnn";
            column11.RowLayoutColumnInfo.OriginX = 4;
            column11.RowLayoutColumnInfo.OriginY = 2;
            column11.RowLayoutColumnInfo.PreferredCellSize = new Size(0x54, 0);
            column11.RowLayoutColumnInfo.SpanX = 1;
            column11.RowLayoutColumnInfo.SpanY = 1;
            column11.Width = 70;
            column12.Header.Caption = "热轧类";
            column12.Header.VisiblePosition = 3;
            column12.MaskInput = "{LOC} -nnnnnnnn.nnn";
            column12.RowLayoutColumnInfo.OriginX = 5;
            column12.RowLayoutColumnInfo.OriginY = 2;
            column12.RowLayoutColumnInfo.PreferredCellSize = new Size(0x57, 0);
            column12.RowLayoutColumnInfo.SpanX = 1;
            column12.RowLayoutColumnInfo.SpanY = 1;
            column12.Width = 70;
            column13.Header.Caption = "冷轧类";
            column13.Header.VisiblePosition = 4;
            column13.MaskInput = "{LOC} -nnnnnnnn.nnn";
            column13.RowLayoutColumnInfo.OriginX = 6;
            column13.RowLayoutColumnInfo.OriginY = 2;
            column13.RowLayoutColumnInfo.PreferredCellSize = new Size(0x53, 0);
            column13.RowLayoutColumnInfo.SpanX = 1;
            column13.RowLayoutColumnInfo.SpanY = 1;
            column13.Width = 70;
            column14.Header.Caption = "其他类";
            column14.Header.VisiblePosition = 5;
            column14.MaskInput = "{LOC} -nnnnnnnn.nnn";
            column14.RowLayoutColumnInfo.OriginX = 7;
            column14.RowLayoutColumnInfo.OriginY = 2;
            column14.RowLayoutColumnInfo.PreferredCellSize = new Size(0x4f, 0);
            column14.RowLayoutColumnInfo.SpanX = 1;
            column14.RowLayoutColumnInfo.SpanY = 1;
            column14.Width = 70;
            column15.Header.Caption = "全部";
            column15.Header.VisiblePosition = 6;
            column15.MaskInput = "{LOC} -nnnnnnnn.nnn";
            column15.RowLayoutColumnInfo.OriginX = 3;
            column15.RowLayoutColumnInfo.OriginY = 2;
            column15.RowLayoutColumnInfo.PreferredCellSize = new Size(0x52, 0);
            column15.RowLayoutColumnInfo.SpanX = 1;
            column15.RowLayoutColumnInfo.SpanY = 1;
            column15.Width = 70;
            column16.Header.Caption = "计量单位";
            column16.Header.VisiblePosition = 7;
            column16.RowLayoutColumnInfo.OriginX = 2;
            column16.RowLayoutColumnInfo.OriginY = 2;
            column16.RowLayoutColumnInfo.SpanX = 1;
            column16.RowLayoutColumnInfo.SpanY = 1;
            column17.DefaultCellValue = "";
            appearance2.BorderColor = Color.White;
            appearance2.TextHAlign = HAlign.Left;
            column17.Header.Appearance = appearance2;
            column17.Header.Caption = "统计日:2006-11-13                 统计期:2006-11-13                 入库日期:2006-11-13                  入库周期:2006-11-13       ";
            column17.Header.VisiblePosition = 8;
            column17.RowLayoutColumnInfo.LabelPosition = LabelPosition.LabelOnly;
            column17.RowLayoutColumnInfo.OriginX = 0;
            column17.RowLayoutColumnInfo.OriginY = 1;
            column17.RowLayoutColumnInfo.PreferredCellSize = new Size(720, 0);
            column17.RowLayoutColumnInfo.SpanX = 13;
            column17.RowLayoutColumnInfo.SpanY = 1;
            column17.Width = 8;
            appearance3.BorderColor = Color.White;
            appearance3.FontData.SizeInPoints = 16f;
            appearance3.FontData.UnderlineAsString = "True";
            column18.Header.Appearance = appearance3;
            column18.Header.Caption = "热轧卷钢材非计划品率、一次命中率统计报表";
            column18.Header.VisiblePosition = 9;
            column18.RowLayoutColumnInfo.LabelPosition = LabelPosition.LabelOnly;
            column18.RowLayoutColumnInfo.OriginX = 0;
            column18.RowLayoutColumnInfo.OriginY = 0;
            column18.RowLayoutColumnInfo.PreferredCellSize = new Size(720, 0);
            column18.RowLayoutColumnInfo.SpanX = 13;
            column18.RowLayoutColumnInfo.SpanY = 1;
            column18.Width = 8;
            band.Columns.AddRange(new UltraGridColumn[] { column9, column10, column11, column12, column13, column14, column15, column16, column17, column18 });
            band.UseRowLayout = true;
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(band);
            this.ultraGrid2.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            this.ultraGrid2.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid2.DisplayLayout.MaxRowScrollRegions = 1;
            appearance4.BackColor = Color.LightSteelBlue;
            this.ultraGrid2.DisplayLayout.Override.ActiveRowAppearance = appearance4;
            this.ultraGrid2.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            this.ultraGrid2.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            this.ultraGrid2.DisplayLayout.Override.CellPadding = 0;
            appearance5.BackColor = Color.White;
            this.ultraGrid2.DisplayLayout.Override.HeaderAppearance = appearance5;
            this.ultraGrid2.DisplayLayout.Override.MinRowHeight = 0x15;
            this.ultraGrid2.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            appearance6.BackColor = Color.LightSteelBlue;
            this.ultraGrid2.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.ultraGrid2.Dock = DockStyle.Fill;
            this.ultraGrid2.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.ultraGrid2.Location = new Point(0, 0x49);
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new Size(0x3f4, 0x294);
            this.ultraGrid2.TabIndex = 9;
            this.ultraGrid2.Text = "厚板线生产情况汇总统计表";
            this.ultraGrid2.InitializeRow += new InitializeRowEventHandler(this.ultraGrid2_InitializeRow);
            this.ultraGrid2.DoubleClickRow += new DoubleClickRowEventHandler(this.ultraGrid2_DoubleClickRow);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x3f4, 0x2dd);
            base.Controls.Add(this.ultraGrid2);
            base.Controls.Add(this.ultraGroupBox1);
            base.Name = "FrmReport_FJH_RZ_NEW";
            this.Text = "热轧卷钢材非计划品率、一次命中率统计报表";
            base.Load += new EventHandler(this.FrmReport_FJH_RZ_NEW_Load);
            this.ultraTextEditor2.EndInit();
            this.ultraDataSource1.EndInit();
            this.ProdLine.EndInit();
            this.ultraGroupBox1.EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            this.ultraOptionSet1.EndInit();
            this.ultraGrid2.EndInit();
            base.ResumeLayout(false);
        }
    }
}
