/*
 * A WinForms report form that queries hot-charging statistics for a date range, production line
 * and data source, and shows them in a grid it then recalculates. The query button chooses one of
 * four remote methods from the two combo values and runs it asynchronously. The completion
 * callback binds the returned DataSet and fills derived tonnage, rate and remainder columns row by
 * row. A double-click opens a detail window for the same dates, export writes the grid to an .xls
 * file, and the update button sends the chosen rows back to a remote method synchronously. The
 * Load handler must run first, since the query, double-click and update paths read the combo and
 * date values it sets.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Core.Mes.ClientFrameWork;
using Core.Mes.ClientFrameWork.Ucl.Ucl_UltraGrid;
using Core.TelreNex.Client.Print.Ucl;
using System.Diagnostics;
using System.Data;
using System.Collections.Generic;
using Infragistics.Excel;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace Core.TelreNex.Client.Report
{
	/// <summary>
	/// Lays out a filter panel docked at the top over a two-tab control: the first tab holds the
	/// report grid and the second holds the read-only help text.
	/// </summary>
	public class FrmRZXX : FrmBase
	{
		private System.Windows.Forms.Panel panel4;
        private UltraLabel ultraLabel1;
        /// <summary>
        /// Production line selector: value "0" and value "1" choose different remote services for
        /// the query and different detail filters on double-click.
        /// </summary>
        private UltraComboEditor cmb_LY;
        private Button button1;
        /// <summary>
        /// Start of the date range; only its date part is used, padded to the start of the day.
        /// </summary>
        private DateTimePicker dte_B;
        private CheckBox checkBox1;
        private Button bQuery;
        private Button bExc;
        /// <summary>
        /// End of the date range; only its date part is used, padded to the last second of the day.
        /// </summary>
        private DateTimePicker dte_E;
        private Label label2;
        private UltraTabControl ultraTabControl2;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage5;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage6;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage7;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage9;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage10;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage11;
        private UltraTabPageControl ultraTabPageControl5;
        private UltraGrid ultraGrid1;
        private UltraTabPageControl ultraTabPageControl6;
        private RichTextBox richTextBox1;
        private UltraGridExcelExporter ultraGridExcelExporter1;
        private UltraLabel ultraLabel2;
        /// <summary>
        /// Data source selector: "0" takes the dynamic query path, which passes two date bounds,
        /// and "1" takes the static path, which passes a WHERE fragment.
        /// </summary>
        private UltraComboEditor Cmb_Source;
        private Button butUpdate;

		/// <summary>
		/// Disposes the components container only when called from Dispose(), then lets the base
		/// form release its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Designer generated code
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JLL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BKRZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KRZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SJRZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SJRZL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZGYYRZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZGYYRZL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BPP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QGC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LGYY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LGYYL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LGYYWRS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DCZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JRLNP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JHJX");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HGGG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("YLGZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZGGZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JZJGZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZQGZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZJJZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn1", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn2", 1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRZXX));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.Cmb_Source = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.butUpdate = new System.Windows.Forms.Button();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cmb_LY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.button1 = new System.Windows.Forms.Button();
            this.dte_B = new System.Windows.Forms.DateTimePicker();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.bQuery = new System.Windows.Forms.Button();
            this.bExc = new System.Windows.Forms.Button();
            this.dte_E = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.ultraTabControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage5 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage6 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage7 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage9 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage10 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage11 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_Source)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_LY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).BeginInit();
            this.ultraTabControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.ultraGrid1);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(1008, 671);
            // 
            // ultraGrid1
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.Caption = "项目";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(98, 0);
            ultraGridColumn1.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 76);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn2.Header.Caption = "进炉量，t";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 0);
            ultraGridColumn2.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 76);
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn3.Header.Caption = "不可热装钢种量，t";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 0);
            ultraGridColumn3.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 76);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn4.Header.Caption = "可热装钢种量（母项），t";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(106, 0);
            ultraGridColumn4.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 76);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn5.Header.Caption = "实际热装量（子项），t";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(89, 0);
            ultraGridColumn5.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 76);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn6.Header.Caption = "实际热装率,%";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn6.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 76);
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn7.Header.Caption = "未热装量，t";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(88, 0);
            ultraGridColumn7.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 76);
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn8.Header.Caption = "未热装率，%";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 0);
            ultraGridColumn8.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 76);
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn9.Header.Caption = "轧机辊型不区配";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(74, 0);
            ultraGridColumn9.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 76);
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn10.Header.Caption = "加热炉故障";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn10.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 76);
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn11.Header.Caption = "单炉轧薄规格";
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn11.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn11.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(74, 0);
            ultraGridColumn11.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 76);
            ultraGridColumn11.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn11.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn12.Header.Caption = "轧钢毛刺机故障";
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn12.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn12.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 76);
            ultraGridColumn12.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn12.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn13.Header.Caption = "辊道或切割车故障";
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn13.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(86, 0);
            ultraGridColumn13.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 76);
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn14.Header.Caption = "炼轧计划不匹配";
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn14.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(67, 0);
            ultraGridColumn14.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 76);
            ultraGridColumn14.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn14.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn15.Header.Caption = "其他";
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn15.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn15.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(82, 0);
            ultraGridColumn15.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 76);
            ultraGridColumn15.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn15.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn16.Header.Caption = "炼钢原因未热装（切割距送至轧钢＞3.5小时）量，t";
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(120, 0);
            ultraGridColumn16.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 76);
            ultraGridColumn16.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn16.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn17.Header.Caption = "炼钢原因未热装率，%";
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.RowLayoutColumnInfo.OriginX = 23;
            ultraGridColumn17.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn17.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(94, 0);
            ultraGridColumn17.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 76);
            ultraGridColumn17.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn17.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn18.Header.Caption = "炼钢未热送";
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn18.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(63, 0);
            ultraGridColumn18.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn18.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn19.Header.Caption = "炼钢热送坯待处置";
            ultraGridColumn19.Header.VisiblePosition = 19;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(61, 0);
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn20.Header.Caption = "一钢和二钢热送冲突";
            ultraGridColumn20.Header.VisiblePosition = 21;
            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn20.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(72, 0);
            ultraGridColumn20.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn20.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn21.Header.Caption = "加热炉计划不匹配";
            ultraGridColumn21.Header.VisiblePosition = 22;
            ultraGridColumn21.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn21.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn21.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
            ultraGridColumn21.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn21.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn22.Header.Caption = "计划检修";
            ultraGridColumn22.Header.VisiblePosition = 23;
            ultraGridColumn22.RowLayoutColumnInfo.OriginX = 19;
            ultraGridColumn22.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn22.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(73, 0);
            ultraGridColumn22.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn22.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn23.Header.Caption = "计划换辊槽规格";
            ultraGridColumn23.Header.VisiblePosition = 24;
            ultraGridColumn23.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn23.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn23.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(82, 0);
            ultraGridColumn23.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn23.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn24.Header.Caption = "轧钢原料区故障";
            ultraGridColumn24.Header.VisiblePosition = 25;
            ultraGridColumn24.RowLayoutColumnInfo.OriginX = 21;
            ultraGridColumn24.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn24.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            ultraGridColumn24.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn24.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn25.Header.Caption = "轧机故障";
            ultraGridColumn25.Header.VisiblePosition = 26;
            ultraGridColumn25.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn25.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn25.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(65, 0);
            ultraGridColumn25.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn25.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn26.Header.Caption = "矫直机或冷床故障";
            ultraGridColumn26.Header.VisiblePosition = 27;
            ultraGridColumn26.RowLayoutColumnInfo.OriginX = 23;
            ultraGridColumn26.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn26.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(78, 0);
            ultraGridColumn26.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn26.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn27.Header.Caption = "轧区故障";
            ultraGridColumn27.Header.VisiblePosition = 28;
            ultraGridColumn27.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn27.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn27.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(76, 0);
            ultraGridColumn27.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn27.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn28.Header.Caption = "轧制节奏慢";
            ultraGridColumn28.Header.VisiblePosition = 29;
            ultraGridColumn28.RowLayoutColumnInfo.OriginX = 25;
            ultraGridColumn28.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn28.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(81, 0);
            ultraGridColumn28.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn28.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn29.Header.Caption = "                                                                                                           未热装量原因分类，t";
            ultraGridColumn29.Header.VisiblePosition = 18;
            ultraGridColumn29.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn29.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn29.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn29.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(1334, 0);
            ultraGridColumn29.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 48);
            ultraGridColumn29.RowLayoutColumnInfo.SpanX = 18;
            ultraGridColumn29.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn30.Header.Caption = resources.GetString("resource.Caption");
            ultraGridColumn30.Header.VisiblePosition = 20;
            ultraGridColumn30.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn30.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn30.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn30.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(2023, 0);
            ultraGridColumn30.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 40);
            ultraGridColumn30.RowLayoutColumnInfo.SpanX = 27;
            ultraGridColumn30.RowLayoutColumnInfo.SpanY = 1;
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
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30});
            ultraGridBand1.SummaryFooterCaption = "";
            ultraGridBand1.UseRowLayout = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.Red;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance8;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance11;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.ultraGrid1.DisplayLayout.Override.WrapHeaderText = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1008, 671);
            this.ultraGrid1.TabIndex = 1;
            this.ultraGrid1.Text = "ultraGrid5";
            this.ultraGrid1.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.ultraGrid1_DoubleClickCell);
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.richTextBox1);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(1008, 671);
            // 
            // richTextBox1
            // 
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox1.Location = new System.Drawing.Point(0, 0);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(1008, 671);
            this.richTextBox1.TabIndex = 3;
            this.richTextBox1.Text = "报表公式说明：";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.ultraLabel2);
            this.panel4.Controls.Add(this.Cmb_Source);
            this.panel4.Controls.Add(this.butUpdate);
            this.panel4.Controls.Add(this.ultraLabel1);
            this.panel4.Controls.Add(this.cmb_LY);
            this.panel4.Controls.Add(this.button1);
            this.panel4.Controls.Add(this.dte_B);
            this.panel4.Controls.Add(this.checkBox1);
            this.panel4.Controls.Add(this.bQuery);
            this.panel4.Controls.Add(this.bExc);
            this.panel4.Controls.Add(this.dte_E);
            this.panel4.Controls.Add(this.label2);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1012, 36);
            this.panel4.TabIndex = 1;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(469, 9);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(55, 11);
            this.ultraLabel2.TabIndex = 128;
            this.ultraLabel2.Text = "数据来源";
            // 
            // Cmb_Source
            // 
            this.Cmb_Source.AutoSize = true;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "动态";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "静态";
            this.Cmb_Source.Items.Add(valueListItem1);
            this.Cmb_Source.Items.Add(valueListItem2);
            this.Cmb_Source.Location = new System.Drawing.Point(530, 5);
            this.Cmb_Source.Name = "Cmb_Source";
            this.Cmb_Source.Size = new System.Drawing.Size(86, 21);
            this.Cmb_Source.TabIndex = 127;
            // 
            // butUpdate
            // 
            this.butUpdate.Location = new System.Drawing.Point(695, 5);
            this.butUpdate.Name = "butUpdate";
            this.butUpdate.Size = new System.Drawing.Size(67, 25);
            this.butUpdate.TabIndex = 126;
            this.butUpdate.Text = "修改";
            this.butUpdate.Click += new System.EventHandler(this.butUpdate_Click);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(334, 9);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(37, 11);
            this.ultraLabel1.TabIndex = 125;
            this.ultraLabel1.Text = "产线";
            // 
            // cmb_LY
            // 
            this.cmb_LY.AutoSize = true;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "厚板厂";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "热连轧";
            this.cmb_LY.Items.Add(valueListItem3);
            this.cmb_LY.Items.Add(valueListItem4);
            this.cmb_LY.Location = new System.Drawing.Point(377, 6);
            this.cmb_LY.Name = "cmb_LY";
            this.cmb_LY.Size = new System.Drawing.Size(86, 21);
            this.cmb_LY.TabIndex = 124;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(838, 6);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(67, 25);
            this.button1.TabIndex = 123;
            this.button1.Text = "关闭";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // dte_B
            // 
            this.dte_B.Location = new System.Drawing.Point(84, 4);
            this.dte_B.Name = "dte_B";
            this.dte_B.Size = new System.Drawing.Size(112, 21);
            this.dte_B.TabIndex = 117;
            // 
            // checkBox1
            // 
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(12, 3);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(88, 24);
            this.checkBox1.TabIndex = 122;
            this.checkBox1.Text = "入炉日期";
            // 
            // bQuery
            // 
            this.bQuery.Location = new System.Drawing.Point(622, 5);
            this.bQuery.Name = "bQuery";
            this.bQuery.Size = new System.Drawing.Size(67, 25);
            this.bQuery.TabIndex = 121;
            this.bQuery.Text = "查询";
            this.bQuery.Click += new System.EventHandler(this.bQuery_Click);
            // 
            // bExc
            // 
            this.bExc.Location = new System.Drawing.Point(768, 6);
            this.bExc.Name = "bExc";
            this.bExc.Size = new System.Drawing.Size(67, 25);
            this.bExc.TabIndex = 120;
            this.bExc.Text = "导出Excel";
            this.bExc.Click += new System.EventHandler(this.bExc_Click);
            // 
            // dte_E
            // 
            this.dte_E.Location = new System.Drawing.Point(215, 3);
            this.dte_E.Name = "dte_E";
            this.dte_E.Size = new System.Drawing.Size(112, 21);
            this.dte_E.TabIndex = 119;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(194, 7);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 16);
            this.label2.TabIndex = 118;
            this.label2.Text = "到";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ultraTabControl2
            // 
            this.ultraTabControl2.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage5);
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage6);
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage7);
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage9);
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage10);
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage11);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl6);
            this.ultraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl2.Location = new System.Drawing.Point(0, 36);
            this.ultraTabControl2.Name = "ultraTabControl2";
            this.ultraTabControl2.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl2.Size = new System.Drawing.Size(1012, 697);
            this.ultraTabControl2.TabIndex = 6;
            appearance13.BackColor = System.Drawing.Color.LightSteelBlue;
            ultraTab1.Appearance = appearance13;
            ultraTab1.TabPage = this.ultraTabPageControl5;
            ultraTab1.Text = "报表数据";
            appearance14.BackColor = System.Drawing.Color.LightSteelBlue;
            ultraTab2.Appearance = appearance14;
            ultraTab2.TabPage = this.ultraTabPageControl6;
            ultraTab2.Text = "计算说明";
            this.ultraTabControl2.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1008, 671);
            // 
            // ultraTabSharedControlsPage5
            // 
            this.ultraTabSharedControlsPage5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage5.Name = "ultraTabSharedControlsPage5";
            this.ultraTabSharedControlsPage5.Size = new System.Drawing.Size(1004, 645);
            // 
            // ultraTabSharedControlsPage6
            // 
            this.ultraTabSharedControlsPage6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage6.Name = "ultraTabSharedControlsPage6";
            this.ultraTabSharedControlsPage6.Size = new System.Drawing.Size(1008, 707);
            // 
            // ultraTabSharedControlsPage7
            // 
            this.ultraTabSharedControlsPage7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage7.Name = "ultraTabSharedControlsPage7";
            this.ultraTabSharedControlsPage7.Size = new System.Drawing.Size(1008, 671);
            // 
            // ultraTabSharedControlsPage9
            // 
            this.ultraTabSharedControlsPage9.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage9.Name = "ultraTabSharedControlsPage9";
            this.ultraTabSharedControlsPage9.Size = new System.Drawing.Size(1008, 671);
            // 
            // ultraTabSharedControlsPage10
            // 
            this.ultraTabSharedControlsPage10.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage10.Name = "ultraTabSharedControlsPage10";
            this.ultraTabSharedControlsPage10.Size = new System.Drawing.Size(1008, 671);
            // 
            // ultraTabSharedControlsPage11
            // 
            this.ultraTabSharedControlsPage11.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage11.Name = "ultraTabSharedControlsPage11";
            this.ultraTabSharedControlsPage11.Size = new System.Drawing.Size(1008, 671);
            // 
            // FrmRZXX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 733);
            this.Controls.Add(this.ultraTabControl2);
            this.Controls.Add(this.panel4);
            this.Name = "FrmRZXX";
            this.Text = "厚板线、热连轧铸坯热装率统计报表";
            this.Load += new System.EventHandler(this.FrmRZXX_Load);
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Cmb_Source)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_LY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).EndInit();
            this.ultraTabControl2.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

        #region 定义变量

        /// <summary>
        /// Container that Dispose releases; Dispose checks it for null before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
		#endregion

        public FrmRZXX()
		{
            // Builds the controls and wires the event handlers; no defaults are set until the form
            // loads.
            InitializeComponent();
        }

        private void FrmRZXX_Load(object sender, EventArgs e)
        {
            // Giving both combos a value here keeps the later Value.ToString() calls from failing
            // on a null selection before the user picks anything.
            cmb_LY.Value = "0";
            Cmb_Source.Value = "0";
            // Both pickers start on today, so a first query covers a single whole day.
            dte_B.Value = DateTime.Now;
            dte_E.Value = DateTime.Now;
            // Loads the help text from HelpRZ.rtf in the application folder as plain text;
            // LoadFile throws if the file cannot be found, which aborts the rest of Load.
            richTextBox1.LoadFile(Application.StartupPath + "\\HelpRZ.rtf", RichTextBoxStreamType.PlainText);
        }

        /// <summary>
        /// Completion callback for every query path: a non-empty returnMsg is treated as an error
        /// and shown, and the grid keeps its previous contents.
        /// </summary>
        private void _RemotingHelp_OnComplete(object returnObj, string returnMsg)
        {
            if (returnMsg != "")
            {
                MessageBox.Show(returnMsg);
                return;
            }
            // The 'as' cast yields null for any result that is not a DataSet, which leaves the
            // grid with no data source and no rows to loop over.
            DataSet _da = returnObj as DataSet;
            ultraGrid1.DataSource = _da;
            try
            {
                for (int i = 0; i < ultraGrid1.Rows.Count; i++)
                {
                    try
                    {
                        // KRZ is the intake minus the tonnage that cannot be hot-charged, rounded
                        // to three places; for example JLL 120.5 and BKRZ 20.25 give 100.25. If
                        // either conversion fails, KRZ keeps the value the DataSet supplied.
                        ultraGrid1.Rows[i].Cells["KRZ"].Value = Math.Round(Convert.ToSingle(ultraGrid1.Rows[i].Cells["JLL"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["BKRZ"].Value), 3);
                    }
                    catch { }
                    // The steps below each read a value set above, so KRZ must be filled before
                    // the rates, and ZGYYRZ before QT. A KRZ of zero gives a rate of 0 instead of
                    // dividing by zero. A value that fails to convert skips the rest of this row.
                    try
                    {
                    // The test compares the text form of the cell with "0", so it is the text of
                    // the stored value that decides whether the division is skipped.
                    if (ultraGrid1.Rows[i].Cells["KRZ"].Value.ToString() != "0")
                    {
                        // SJRZL is the actual hot-charged tonnage as a percentage of KRZ, rounded
                        // to two places; SJRZ 80 over KRZ 100.25 gives 79.8.
                        ultraGrid1.Rows[i].Cells["SJRZL"].Value = Math.Round(Convert.ToSingle(ultraGrid1.Rows[i].Cells["SJRZ"].Value) * 100 / Convert.ToSingle(ultraGrid1.Rows[i].Cells["KRZ"].Value), 2);
                    }
                    else
                    {
                        ultraGrid1.Rows[i].Cells["SJRZL"].Value = 0;
                    }
                    try
                    {
                        // ZGYYRZ is the hot-chargeable tonnage that was not hot-charged; with the
                        // numbers above, 100.25 - 80 gives 20.25.
                        ultraGrid1.Rows[i].Cells["ZGYYRZ"].Value = Math.Round(Convert.ToSingle(ultraGrid1.Rows[i].Cells["KRZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["SJRZ"].Value), 3);
                    }
                    catch { }
                    if (ultraGrid1.Rows[i].Cells["KRZ"].Value.ToString() != "0")
                    {
                        // ZGYYRZL is that remainder as a percentage of KRZ; 20.25 * 100 / 100.25
                        // gives 20.2 after rounding.
                        ultraGrid1.Rows[i].Cells["ZGYYRZL"].Value = Math.Round(Convert.ToSingle(ultraGrid1.Rows[i].Cells["ZGYYRZ"].Value) * 100 / Convert.ToSingle(ultraGrid1.Rows[i].Cells["KRZ"].Value), 2);
                    }
                    else
                    {
                        ultraGrid1.Rows[i].Cells["ZGYYRZL"].Value = 0;
                    }
                    try
                    {
                        // QT is what is left of ZGYYRZ after subtracting the seventeen cause
                        // columns, from BPP through JH. For example, 20.25 minus causes that total
                        // 15 gives 5.25. LGYY and LGYYL are not part of this sum.
                        ultraGrid1.Rows[i].Cells["QT"].Value = Math.Round(Convert.ToSingle(ultraGrid1.Rows[i].Cells["ZGYYRZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["BPP"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["GZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["GG"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["MC"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["QGC"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["LGYYWRS"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["DCZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["CT"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["JRLNP"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["JHJX"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["HGGG"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["YLGZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["ZGGZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["JZJGZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["ZQGZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["ZJJZ"].Value) - Convert.ToSingle(ultraGrid1.Rows[i].Cells["JH"].Value), 3);
                        
                    }
                    catch { }
                    }
                    catch { }
               }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Builds 14-digit bounds from the date pickers; choosing the 1st through the 3rd gives
        /// 000000 on the 1st and 235959 on the 3rd, so whole days are included. Rows arrive later
        /// through _RemotingHelp_OnComplete, not as a return value.
        /// </summary>
        private void Query_PL_RZXX()
        {//用AsyncExecute方法，参数：服务名，类名，方法名，参数
            try
            {
                string _WhereString = "";
                DataSet ds1 = new DataSet();
                string _BDATE = "" + this.dte_B.Value.ToString("yyyyMMdd") + "000000";
                string _EDATE = "" + this.dte_E.Value.ToString("yyyyMMdd") + "235959";
                // Used only by the static paths; it filters on CREATIME by comparing it against
                // the same 14-digit bounds as text.
                _WhereString = " AND CREATIME >= '"
                              + _BDATE + "' and CREATIME <='" + _EDATE
                              + "'   ";//条件范围
                // The AsyncExecute helper is taken from ClientCommon, and each of the four
                // branches below sets it up the same way.
                AsyncExecute _RemotingHelp = ClientCommon._RemotingHelp.AsyncExecute;
                try
                {
                    if (Cmb_Source.Value.ToString() == "0")
                    {
                        if (cmb_LY.Value.ToString() == "0")
                        {
                            _RemotingHelp.ParentBusy = this;
                            _RemotingHelp.BusyLocation = new Point(this.Width - 64);
                            _RemotingHelp.OnComplete += new AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete);
                            // Dynamic data for line "0": the two bounds go to PL_ZPRZQuery on the
                            // FJHReport service.
                            _RemotingHelp.AsyncExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "PL_ZPRZQuery", _BDATE, _EDATE);
                        }
                        else
                        {
                            _RemotingHelp.ParentBusy = this;
                            _RemotingHelp.BusyLocation = new Point(this.Width - 64);
                            _RemotingHelp.OnComplete += new AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete);
                            // Dynamic data for line "1": the same method name is called on the
                            // S3_Hot_Server service with a different class.
                            _RemotingHelp.AsyncExecuteMethod("S3_Hot_Server", "Core.TelreNex.Server.CxToSq.HotReport", "PL_ZPRZQuery", _BDATE, _EDATE);
                        }
                    }
                    else
                    {
                        //静态
                        if (cmb_LY.Value.ToString() == "0")
                        {
                            _RemotingHelp.ParentBusy = this;
                            _RemotingHelp.BusyLocation = new Point(this.Width - 64);
                            _RemotingHelp.OnComplete += new AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete);
                            // Static data for line "0": only the WHERE fragment is passed, to
                            // HB_RZ_JTQuery.
                            _RemotingHelp.AsyncExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "HB_RZ_JTQuery", _WhereString);
                        }
                        else
                        {
                            _RemotingHelp.ParentBusy = this;
                            _RemotingHelp.BusyLocation = new Point(this.Width - 64);
                            _RemotingHelp.OnComplete += new AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete);
                            // Static data for line "1": the WHERE fragment is passed to
                            // JB_RZ_JTQuery.
                            _RemotingHelp.AsyncExecuteMethod("S3_Hot_Server", "Core.TelreNex.Server.CxToSq.HotReport", "JB_RZ_JTQuery", _WhereString);
                        }
                    }
                }
                catch (Exception)
                {
                    return;
                }
            }
            catch (Exception ex)
            {
                // Errors raised while starting the call are only written to the console, so the
                // user sees nothing and the grid stays unchanged.
                System.Console.Write(ex.Message);
                return;
            }
        }
        private void bQuery_Click(object sender, EventArgs e)
        {
            // Starts the query; the grid is refilled only when the asynchronous call completes.
            this.Query_PL_RZXX();
        }
        /// <summary>
        /// 双击查看热装详细信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ultraGrid1_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            // A detail window opens only for the dynamic source. Its filter is built from the date
            // pickers alone, so the cell that was double-clicked does not change what it shows.
            if (Cmb_Source.Value.ToString() == "0")
            {
                if (cmb_LY.Value == (object)"0")
                {
                    FrmXBRZDetail frmRzDetail = new FrmXBRZDetail();
                    frmRzDetail.ProdLine = "1";
                    string _BDATE = "" + this.dte_B.Value.ToString("yyyyMMdd") + "000000";
                    string _EDATE = "" + this.dte_E.Value.ToString("yyyyMMdd") + "235959";
                    // For line "0" the detail filter applies Oracle to_date to T.INTIME, giving an
                    // inclusive range from the start of the first day to the end of the last.
                    frmRzDetail.strwhere = " AND T.INTIME between to_date('" + _BDATE + "', 'yyyy-MM-dd  HH24:MI:SS') and to_date( '" + _EDATE + "', 'yyyy-MM-dd HH24:MI:SS') ";
                    frmRzDetail.Text = "热装详细信息";
                    frmRzDetail.ShowDialog();
                }
                if (cmb_LY.Value == (object)"1")
                {
                    FrmXBRZDetail frmRzDetail2 = new FrmXBRZDetail();
                    frmRzDetail2.ProdLine = "2";
                    string _BDATE = "" + this.dte_B.Value.ToString("yyyyMMdd") + "000000";
                    string _EDATE = "" + this.dte_E.Value.ToString("yyyyMMdd") + "235959";
                    // For line "1" the filter compares T.CHARING_DTIME with the 14-digit bounds as
                    // text instead.
                    frmRzDetail2.strwhere = " AND T.CHARING_DTIME >= '"
                              + _BDATE + "' and T.CHARING_DTIME <='" + _EDATE
                              + "'   ";
                    frmRzDetail2.Text = "热装详细信息";
                    frmRzDetail2.ShowDialog();
                }
            }
        }
        private void bExc_Click(object sender, EventArgs e)
        {
            // The suggested file name is the form title plus today's date as yyMMdd, placed in the
            // root of drive C:, and the user can change it.
            string S1 = @"c:\" + this.Text + System.DateTime.Today.ToString("yyMMdd") + ".xls";
            SaveFileDialog excelFileDilalog = new SaveFileDialog();
            excelFileDilalog.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
            excelFileDilalog.Title = "导出到Excel文件";
            excelFileDilalog.FileName = S1;
            if (excelFileDilalog.ShowDialog() == DialogResult.OK)
            {
                S1 = excelFileDilalog.FileName;
                // The grid is exported only when the dialog returns OK; a cancel writes nothing.
                this.ultraGridExcelExporter1.Export(this.ultraGrid1, S1);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Sends the chosen rows to the RZ_XG remote method. The start and end dates must be the
        /// same day, and the user must confirm before anything is sent.
        /// </summary>
        private void butUpdate_Click(object sender, EventArgs e)
        {
            ArrayList _buffer = new ArrayList();
            try
            {
                string _BDATE = "" + this.dte_B.Value.ToString("yyyyMMdd") + "";
                string _EDATE = "" + this.dte_E.Value.ToString("yyyyMMdd") + "";
                // Only the yyyyMMdd parts are compared, so two different times on the same day
                // pass this check.
                if (_BDATE != _EDATE)
                {
                    MessageBox.Show("不能跨天数据修改！！");
                    return;
                }
                DialogResult dr;
                dr = System.Windows.Forms.MessageBox.Show("您是否修改该条数据", "示例钢铁产销MES", MessageBoxButtons.YesNo);
                if (dr == DialogResult.No)
                {
                    return;
                }
                string S1 = "";
                string _BDATE1 = "" + this.dte_B.Value.ToString("yyyyMMdd") + "000000";
                string _EDATE1 = "" + this.dte_E.Value.ToString("yyyyMMdd") + "235959";
                foreach (UltraGridRow ultraGridRow in this.ultraGrid1.Rows)
                {
                    // Rows whose UCCHOOSE cell text is "False" are left out. Rows hidden by a grid
                    // filter are also skipped by the check below.
                    if (ultraGridRow.Cells["UCCHOOSE"].Text.ToString() == "False")
                    {
                        continue;
                    }
                    if (ultraGridRow.IsFilteredOut == false)
                    {//选中的行
                        // Rows are not delimited in the list: each chosen row adds 27 consecutive
                        // strings in this fixed order, and JH is not among them.
                        _buffer.Add(ultraGridRow.Cells["XM"].Value.ToString());
                        _buffer.Add(ultraGridRow.Cells["JLL"].Value.ToString());
                        _buffer.Add(ultraGridRow.Cells["BKRZ"].Value.ToString());
                        //经计算得到
                        _buffer.Add(ultraGridRow.Cells["KRZ"].Value.ToString());
                        _buffer.Add(ultraGridRow.Cells["SJRZ"].Value.ToString());
                        _buffer.Add(ultraGridRow.Cells["SJRZL"].Value.ToString());
                        _buffer.Add(ultraGridRow.Cells["ZGYYRZ"].Value.ToString());
                        _buffer.Add(ultraGridRow.Cells["ZGYYRZL"].Value.ToString());
                        _buffer.Add(ultraGridRow.Cells["BPP"].Value.ToString());
                        _buffer.Add(ultraGridRow.Cells["GZ"].Value.ToString());
                        _buffer.Add(ultraGridRow.Cells["GG"].Value.ToString());
                        _buffer.Add(ultraGridRow.Cells["MC"].Value.ToString());
                        _buffer.Add(ultraGridRow.Cells["QGC"].Value.ToString());
                        _buffer.Add(ultraGridRow.Cells["QT"].Value.ToString());
                        _buffer.Add(ultraGridRow.Cells["LGYY"].Value.ToString());
                        _buffer.Add(ultraGridRow.Cells["LGYYL"].Value.ToString());
                        _buffer.Add(ultraGridRow.Cells["LGYYWRS"].Value.ToString());
                        _buffer.Add(ultraGridRow.Cells["DCZ"].Value.ToString());
                        _buffer.Add(ultraGridRow.Cells["CT"].Value.ToString());
                        _buffer.Add(ultraGridRow.Cells["JRLNP"].Value.ToString());
                        _buffer.Add(ultraGridRow.Cells["JHJX"].Value.ToString());
                        _buffer.Add(ultraGridRow.Cells["HGGG"].Value.ToString());
                        _buffer.Add(ultraGridRow.Cells["YLGZ"].Value.ToString());
                        _buffer.Add(ultraGridRow.Cells["ZGGZ"].Value.ToString());
                        _buffer.Add(ultraGridRow.Cells["JZJGZ"].Value.ToString());
                        _buffer.Add(ultraGridRow.Cells["ZQGZ"].Value.ToString());
                        _buffer.Add(ultraGridRow.Cells["ZJJZ"].Value.ToString());
                    }
                }
                // Commits any pending cell edit in the grid to its bound data.
                this.ultraGrid1.UpdateData();
                // A blocking call that receives the list and the full-day bounds; S1 is passed by
                // reference and comes back empty on success or holding the error text.
                object _returnObj = ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "RZ_XG", new object[] { _buffer, _BDATE1, _EDATE1 }, ref S1);
                if (S1 == "")
                {
                    System.Windows.Forms.MessageBox.Show("修改成功！！", "提示");
                    // The list is cleared only on success. It is a local variable, so the next
                    // click builds a new one either way.
                    _buffer.Clear();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(S1, "提示");
                    return;
                }
            }
            catch (Exception ex)
            {
                // Failures are written to the debug output and shown to the user.
                System.Diagnostics.Debug.WriteLine(ex.ToString());
                // Any exception, such as a cell value that is null when ToString is called, ends
                // the update with its message shown and nothing sent if it happened before the
                // remote call.
                System.Windows.Forms.MessageBox.Show(ex.Message, "提示");
                return;
            }
        }
    }
}
