/*
 * Shows billets on a form where the user picks rows, prints a flow-card workbook for them and
 * saves the card details through a remote service. DoQuery turns the search bar into two SQL
 * condition fragments and binds the returned DataSet to ultraGrid1. Ticking the UCCHOOSE cell
 * fills three shared lists: arylstSlab (billet IDs), arylstHeatno (heats) and arygowhere
 * (destinations). The first tick also loads chemistry into ulgridChem through freshChem. DoExcel
 * writes only the grid rows whose BILLETID is in arylstSlab, DoSave and DoXG send arylstSlab to
 * the server, and clearData unticks every row and empties all three lists. Init runs on Load and
 * adds the chemistry element columns and the category combo items before any query.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Documents.Excel;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Core.Telrenex.Client.Print;
using Core.Mes.ClientFrameWork;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Infragistics.Win.UltraWinGrid;
using NPOI.SS.UserModel;
using NPOI.HSSF.UserModel;
using NPOI.XSSF.UserModel;
using NPOI.HSSF.Util;
using System.Data;
using NPOI.SS.Util;
using NPOI.Util;
using HorizontalAlignment = NPOI.SS.UserModel.HorizontalAlignment;
namespace Core.TelreNex.Client.Report
{
	/// <summary>
	/// FrmBilletCard_EG 的摘要说明。
	/// </summary>
	public partial class FrmBilletCard_EG : Core.Mes.ClientFrameWork.FrmBase
	{
		private Infragistics.Win.UltraWinGrid.UltraGridPrintDocument ultraGridPrintDocument1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel2_Fill_Panel;
		private Infragistics.Win.Printing.UltraPrintPreviewDialog ultraPrintPreviewDialog1;
		private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage6;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage7;
		private System.Windows.Forms.Panel panel3;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage8;
		private System.Windows.Forms.Panel panel5;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage3;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage4;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage9;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl2;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage10;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.Panel panel6;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
		private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
		private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
		private Infragistics.Win.UltraWinGrid.UltraGrid ulgridChem;
		private Infragistics.Win.UltraWinDataSource.UltraDataSource uldtsrcChem;
		private System.Windows.Forms.TextBox txt_Recoder;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox txtCarNo;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label10;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraLZLB;
		private System.Windows.Forms.TextBox txt_NO;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox txt_Remark;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.CheckBox chk_CarNo;
		private System.Windows.Forms.CheckBox chk_LZLB;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor utrLZLB;
		private System.Windows.Forms.TextBox txt_CarNo;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraCmbPrint;
		private System.Windows.Forms.CheckBox chk_Print;
		private System.Windows.Forms.DateTimePicker dte_B;
		private System.Windows.Forms.CheckBox chk_T;
		private System.Windows.Forms.DateTimePicker dte_E;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox txt_Heatno;
		private System.Windows.Forms.Label label2;

		#region 结构定义
		/// <summary>
		/// Holds the heat number of the first ticked row; == and != compare HeatNo only, while
		/// Equals and GetHashCode keep the default value-type behaviour.
		/// </summary>
		private struct GenUnit
		{
			public static bool operator ==(GenUnit lhs , GenUnit rhs)
			{
				return(lhs.HeatNo == rhs.HeatNo);
			}
			public static bool operator !=(GenUnit lhs , GenUnit rhs)
			{
				return(lhs.HeatNo != rhs.HeatNo);
			}
			public string HeatNo;
			/// <summary>
			/// clearData calls this so that the next first tick starts a new heat context.
			/// </summary>
			public void Empty()
			{
				this.HeatNo = "";
			}
			public override bool Equals(object obj)
			{
				return base.Equals(obj);
			}
			public override int GetHashCode()
			{
				return base.GetHashCode();
			}
		};
		#endregion
		/// <summary>
		/// HeatNo is null until CellChange assigns it or clearData calls Empty; freshChem trims it,
		/// so it only runs after the first tick has set it.
		/// </summary>
		private GenUnit mGenUnit = new GenUnit();
		/// <summary>
		/// strOrderno and strJuSteel are taken from the first ticked row and passed to the
		/// chemistry query in freshChem.
		/// </summary>
		public string strOrderno = "";
		public string strJuSteel = "";
		public string strType = "";
		public ArrayList list = new ArrayList();
		public ArrayList list1 = new ArrayList();
		public string lzbh="";//板坯流转号
		/// <summary>
		/// Billet IDs of the ticked rows in tick order; this is the selection that printing, saving
		/// and serial-number edits act on.
		/// </summary>
		public ArrayList arylstSlab = new ArrayList();//存放板坯列表
		/// <summary>
		/// Each heat is added only once for later ticks; the first tick adds its heat without a
		/// check, but the list is empty at that point.
		/// </summary>
		public ArrayList arylstHeatno = new ArrayList();//存放炉号
		/// <summary>
		/// Holds one destination per ticked billet, duplicates kept, so unticking one row removes
		/// one copy while other ticked rows keep that destination matchable.
		/// </summary>
		public ArrayList arygowhere = new ArrayList();//去向
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel2_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel2_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel2_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panel2_Toolbars_Dock_Area_Right;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null ;

		public FrmBilletCard_EG()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ROWINDEX");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ZB");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY1");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY2");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY3");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAY4");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DAYALL");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("JLDW");
			Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow1 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																				   "ROWINDEX",
																																				   "01",
																																				   "ZB",
																																				   "炼钢后道钢质非计划品率"});
			Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow2 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																				   "ROWINDEX",
																																				   "02",
																																				   "ZB",
																																				   "  1.1 子项"});
			Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow3 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																				   "ROWINDEX",
																																				   "03",
																																				   "ZB",
																																				   "       1.1.1中板线子项"});
			Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow4 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																				   "ROWINDEX",
																																				   "04",
																																				   "ZB",
																																				   "       1.1.2厚板线子项"});
			Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow5 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																				   "ROWINDEX",
																																				   "05",
																																				   "ZB",
																																				   "       1.1.3卷板线子项"});
			Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow6 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																				   "ROWINDEX",
																																				   "06",
																																				   "ZB",
																																				   "       1.1.4一线子项"});
			Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow7 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																				   "ROWINDEX",
																																				   "07",
																																				   "ZB",
																																				   "       1.1.5二线子项"});
			Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow8 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																				   "ROWINDEX",
																																				   "08",
																																				   "ZB",
																																				   "       1.1.6棒材线子项"});
			Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow9 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																				   "ROWINDEX",
																																				   "09",
																																				   "ZB",
																																				   " 1.2 母项"});
			Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow10 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																					"ROWINDEX",
																																					"10",
																																					"ZB",
																																					"        1.2.1中板线母项"});
			Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow11 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																					"ROWINDEX",
																																					"11",
																																					"ZB",
																																					"        1.2.2厚板线母项"});
			Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow12 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																					"ROWINDEX",
																																					"12",
																																					"ZB",
																																					"        1.2.3卷板线母项"});
			Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow13 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																					"ROWINDEX",
																																					"13",
																																					"ZB",
																																					"        1.2.4一线母项"});
			Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow14 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																					"ROWINDEX",
																																					"14",
																																					"ZB",
																																					"        1.2.5二线母项"});
			Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow15 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																					"ROWINDEX",
																																					"15",
																																					"ZB",
																																					"        1.2.6棒材线母项"});
			Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow16 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																					"ROWINDEX",
																																					"16",
																																					"ZB",
																																					"炼钢现场加后道钢质非计划品率"});
			Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow17 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																					"ROWINDEX",
																																					"17",
																																					"ZB",
																																					" 2.1 子项"});
			Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow18 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																					"ROWINDEX",
																																					"18",
																																					"ZB",
																																					"        2.1.1 后道钢质非计划品折连铸坯量"});
			Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow19 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																					"ROWINDEX",
																																					"19",
																																					"ZB",
																																					"        2.1.2 非计划品连铸坯外卖（转运）量"});
			Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow20 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																					"ROWINDEX",
																																					"20",
																																					"ZB",
																																					"       2.1.3 未流转非计划品连铸坯量（含废次回炉坯）"});
			Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow21 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																					"ROWINDEX",
																																					"21",
																																					"ZB",
																																					" 2.2 母项（现场成品入库量）"});
			Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow22 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																					"ROWINDEX",
																																					"22",
																																					"ZB",
																																					"现场期间非计划品库存增量"});
			Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow23 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																					"ROWINDEX",
																																					"23",
																																					"ZB",
																																					" 3.1 期间入库连铸坯总量"});
			Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow24 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																					"ROWINDEX",
																																					"24",
																																					"ZB",
																																					" 3.2 -期间出库连铸坯总量"});
			Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow25 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																					"ROWINDEX",
																																					"25",
																																					"ZB",
																																					" 3.3 -期间在库连铸坯带订单计划品总量"});
			Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow26 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																					"ROWINDEX",
																																					"26",
																																					"ZB",
																																					"炼钢一次不命中率"});
			Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow27 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																					"ROWINDEX",
																																					"27",
																																					"ZB",
																																					" 4.1 子项"});
			Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow28 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																					"ROWINDEX",
																																					"28",
																																					"ZB",
																																					"        4.1.1 现场一次不命中量"});
			Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow29 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																					"ROWINDEX",
																																					"29",
																																					"ZB",
																																					"         4.1.2 后道钢质一次不命中折连铸坯量"});
			Infragistics.Win.UltraWinDataSource.UltraDataRow ultraDataRow30 = new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
																																					"ROWINDEX",
																																					"30",
																																					"ZB",
																																					" 4.2 母项"});
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BILLETID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XSTEEL");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PLANNO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LEN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QUANTITY");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WEIGHT");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SJZL");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RESULT");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CCMID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("YSTEEL");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TASKNO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ORDERNO1");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MEMO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HEATNO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GOWHERE");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CARNO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LZLB");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UCCHOOSE", 0);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(350700291);
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CHECKNO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HEATNO");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ASSAYTYPECODE");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HIC");
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("CHECKNO");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn10 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("HEATNO");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn11 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ASSAYTYPECODE");
			Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn12 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("HIC");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DoExcel");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("XG");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DoExport");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DoExcel");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("XG");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DoExport");
			this.ultraGridPrintDocument1 = new Infragistics.Win.UltraWinGrid.UltraGridPrintDocument(this.components);
			this.panel2 = new System.Windows.Forms.Panel();
			this.panel2_Fill_Panel = new System.Windows.Forms.Panel();
			this.ultraPrintPreviewDialog1 = new Infragistics.Win.Printing.UltraPrintPreviewDialog(this.components);
			this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
			this.ultraTabSharedControlsPage6 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.ultraTabSharedControlsPage7 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.panel3 = new System.Windows.Forms.Panel();
			this.label10 = new System.Windows.Forms.Label();
			this.ultraLZLB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txt_NO = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.txt_Remark = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.txt_Recoder = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.txtCarNo = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.ultraTabSharedControlsPage8 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.panel5 = new System.Windows.Forms.Panel();
			this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.ultraTabSharedControlsPage3 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.ultraTabSharedControlsPage4 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.ultraTabSharedControlsPage9 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraTabControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage10 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.ulgridChem = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.uldtsrcChem = new Infragistics.Win.UltraWinDataSource.UltraDataSource();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel4 = new System.Windows.Forms.Panel();
			this.panel6 = new System.Windows.Forms.Panel();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.chk_CarNo = new System.Windows.Forms.CheckBox();
			this.chk_LZLB = new System.Windows.Forms.CheckBox();
			this.utrLZLB = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txt_CarNo = new System.Windows.Forms.TextBox();
			this.ultraCmbPrint = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.chk_Print = new System.Windows.Forms.CheckBox();
			this.dte_B = new System.Windows.Forms.DateTimePicker();
			this.chk_T = new System.Windows.Forms.CheckBox();
			this.dte_E = new System.Windows.Forms.DateTimePicker();
			this.label1 = new System.Windows.Forms.Label();
			this.txt_Heatno = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
			this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
			this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource();
			this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this._panel2_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._panel2_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._panel2_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._panel2_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.panel5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
			this.ultraTabControl1.SuspendLayout();
			this.ultraTabPageControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).BeginInit();
			this.ultraTabControl2.SuspendLayout();
			this.ultraTabPageControl2.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
			this.ultraExpandableGroupBox1.SuspendLayout();
			this.ultraExpandableGroupBoxPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ulgridChem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uldtsrcChem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraLZLB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.utrLZLB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCmbPrint)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
			this.SuspendLayout();
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.panel2_Fill_Panel);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel2.Location = new System.Drawing.Point(0, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(1284, 25);
			this.panel2.TabIndex = 0;
			// 
			// panel2_Fill_Panel
			// 
			this.panel2_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
			this.panel2_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2_Fill_Panel.Location = new System.Drawing.Point(0, 0);
			this.panel2_Fill_Panel.Name = "panel2_Fill_Panel";
			this.panel2_Fill_Panel.Size = new System.Drawing.Size(1284, 25);
			this.panel2_Fill_Panel.TabIndex = 0;
			// 
			// ultraPrintPreviewDialog1
			// 
			this.ultraPrintPreviewDialog1.Document = this.ultraGridPrintDocument1;
			this.ultraPrintPreviewDialog1.Name = "ultraPrintPreviewDialog1";
			// 
			// ultraTabSharedControlsPage6
			// 
			this.ultraTabSharedControlsPage6.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage6.Name = "ultraTabSharedControlsPage6";
			this.ultraTabSharedControlsPage6.Size = new System.Drawing.Size(1008, 543);
			// 
			// ultraTabSharedControlsPage7
			// 
			this.ultraTabSharedControlsPage7.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage7.Name = "ultraTabSharedControlsPage7";
			this.ultraTabSharedControlsPage7.Size = new System.Drawing.Size(1008, 577);
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.Color.Silver;
			this.panel3.Controls.Add(this.txt_Remark);
			this.panel3.Controls.Add(this.label6);
			this.panel3.Controls.Add(this.label10);
			this.panel3.Controls.Add(this.ultraLZLB);
			this.panel3.Controls.Add(this.txt_NO);
			this.panel3.Controls.Add(this.label7);
			this.panel3.Controls.Add(this.textBox1);
			this.panel3.Controls.Add(this.label5);
			this.panel3.Controls.Add(this.txt_Recoder);
			this.panel3.Controls.Add(this.label4);
			this.panel3.Controls.Add(this.txtCarNo);
			this.panel3.Controls.Add(this.label3);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.Location = new System.Drawing.Point(0, 0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(1280, 122);
			this.panel3.TabIndex = 0;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(152, 47);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(53, 12);
			this.label10.TabIndex = 116;
			this.label10.Text = "流转类别";
			// 
			// ultraLZLB
			// 
			appearance2.BackColor = System.Drawing.Color.LightCyan;
			this.ultraLZLB.Appearance = appearance2;
			this.ultraLZLB.AutoSize = true;
			this.ultraLZLB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.ultraLZLB.Location = new System.Drawing.Point(211, 40);
			this.ultraLZLB.Name = "ultraLZLB";
			this.ultraLZLB.Size = new System.Drawing.Size(117, 21);
			this.ultraLZLB.TabIndex = 117;
			// 
			// txt_NO
			// 
			this.txt_NO.BackColor = System.Drawing.Color.LightCyan;
			this.txt_NO.Location = new System.Drawing.Point(48, 44);
			this.txt_NO.Name = "txt_NO";
			this.txt_NO.Size = new System.Drawing.Size(100, 21);
			this.txt_NO.TabIndex = 115;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(10, 49);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(41, 12);
			this.label7.TabIndex = 114;
			this.label7.Text = "流水号";
			// 
			// txt_Remark
			// 
			this.txt_Remark.BackColor = System.Drawing.Color.LightCyan;
			this.txt_Remark.Location = new System.Drawing.Point(48, 78);
			this.txt_Remark.Multiline = true;
			this.txt_Remark.Name = "txt_Remark";
			this.txt_Remark.Size = new System.Drawing.Size(444, 36);
			this.txt_Remark.TabIndex = 119;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(10, 84);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(29, 12);
			this.label6.TabIndex = 118;
			this.label6.Text = "备注";
			// 
			// txt_Recoder
			// 
			this.txt_Recoder.BackColor = System.Drawing.Color.LightCyan;
			this.txt_Recoder.Location = new System.Drawing.Point(193, 6);
			this.txt_Recoder.Name = "txt_Recoder";
			this.txt_Recoder.Size = new System.Drawing.Size(135, 21);
			this.txt_Recoder.TabIndex = 107;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(152, 12);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(41, 12);
			this.label4.TabIndex = 106;
			this.label4.Text = "质检员";
			// 
			// txtCarNo
			// 
			this.txtCarNo.BackColor = System.Drawing.Color.LightCyan;
			this.txtCarNo.Location = new System.Drawing.Point(48, 6);
			this.txtCarNo.Name = "txtCarNo";
			this.txtCarNo.Size = new System.Drawing.Size(100, 21);
			this.txtCarNo.TabIndex = 105;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(10, 12);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(29, 12);
			this.label3.TabIndex = 104;
			this.label3.Text = "车号";
			// 
			// textBox1
			// 
			this.textBox1.BackColor = System.Drawing.Color.LightCyan;
			this.textBox1.Location = new System.Drawing.Point(462, 6);
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(387, 66);
			this.textBox1.TabIndex = 109;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(334, 12);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(131, 12);
			this.label5.TabIndex = 108;
			this.label5.Text = "轧钢备注/原检员/日期:";
			// 
			// ultraTabSharedControlsPage8
			// 
			this.ultraTabSharedControlsPage8.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage8.Name = "ultraTabSharedControlsPage8";
			this.ultraTabSharedControlsPage8.Size = new System.Drawing.Size(1008, 577);
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.ultraTabControl1);
			this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel5.Location = new System.Drawing.Point(0, 0);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(1284, 285);
			this.panel5.TabIndex = 0;
			// 
			// ultraTabControl1
			// 
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage3);
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage4);
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage9);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
			this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
			this.ultraTabControl1.Name = "ultraTabControl1";
			this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.ultraTabControl1.Size = new System.Drawing.Size(1284, 285);
			this.ultraTabControl1.TabIndex = 28;
			ultraTab1.Key = "PLXX";
			ultraTab1.TabPage = this.ultraTabPageControl1;
			ultraTab1.Text = "库存信息";
			this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
																									   ultraTab1});
			this.ultraTabControl1.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Flat;
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1280, 259);
			// 
			// ultraTabSharedControlsPage3
			// 
			this.ultraTabSharedControlsPage3.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage3.Name = "ultraTabSharedControlsPage3";
			this.ultraTabSharedControlsPage3.Size = new System.Drawing.Size(1008, 543);
			// 
			// ultraTabSharedControlsPage4
			// 
			this.ultraTabSharedControlsPage4.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage4.Name = "ultraTabSharedControlsPage4";
			this.ultraTabSharedControlsPage4.Size = new System.Drawing.Size(1008, 577);
			// 
			// ultraTabSharedControlsPage9
			// 
			this.ultraTabSharedControlsPage9.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage9.Name = "ultraTabSharedControlsPage9";
			this.ultraTabSharedControlsPage9.Size = new System.Drawing.Size(1008, 577);
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.ultraGrid1);
			this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 24);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(1280, 259);
			// 
			// ultraGrid1
			// 
			ultraGridColumn1.Header.Caption = "连铸坯标识";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.RowLayoutColumnInfo.OriginX = 1;
			ultraGridColumn1.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn1.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn2.Header.Caption = "现牌号";
			ultraGridColumn2.Header.VisiblePosition = 3;
			ultraGridColumn2.RowLayoutColumnInfo.OriginX = 2;
			ultraGridColumn2.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn2.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(73, 0);
			ultraGridColumn2.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn2.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn3.Header.Caption = "现计划号";
			ultraGridColumn3.Header.VisiblePosition = 1;
			ultraGridColumn3.RowLayoutColumnInfo.OriginX = 3;
			ultraGridColumn3.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(73, 0);
			ultraGridColumn3.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn3.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn4.Header.Caption = "规格";
			ultraGridColumn4.Header.VisiblePosition = 5;
			ultraGridColumn4.RowLayoutColumnInfo.OriginX = 4;
			ultraGridColumn4.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
			ultraGridColumn4.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn4.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn5.Header.Caption = "数量";
			ultraGridColumn5.Header.VisiblePosition = 7;
			ultraGridColumn5.RowLayoutColumnInfo.OriginX = 5;
			ultraGridColumn5.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(61, 0);
			ultraGridColumn5.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn5.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn6.Header.Caption = "理重,t";
			ultraGridColumn6.Header.VisiblePosition = 8;
			ultraGridColumn6.RowLayoutColumnInfo.OriginX = 6;
			ultraGridColumn6.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(61, 0);
			ultraGridColumn6.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn6.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn7.Header.Caption = "称重,t";
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn7.RowLayoutColumnInfo.OriginX = 7;
			ultraGridColumn7.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(66, 0);
			ultraGridColumn7.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 22);
			ultraGridColumn7.RowLayoutColumnInfo.SpanX = 2;
			ultraGridColumn7.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn8.Header.Caption = "判定结果";
			ultraGridColumn8.Header.VisiblePosition = 4;
			ultraGridColumn8.RowLayoutColumnInfo.OriginX = 9;
			ultraGridColumn8.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(81, 0);
			ultraGridColumn8.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn8.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn9.Header.Caption = "铸机号";
			ultraGridColumn9.Header.VisiblePosition = 9;
			ultraGridColumn9.RowLayoutColumnInfo.OriginX = 10;
			ultraGridColumn9.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(50, 0);
			ultraGridColumn9.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn9.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn10.Header.Caption = "原牌号";
			ultraGridColumn10.Header.VisiblePosition = 2;
			ultraGridColumn10.RowLayoutColumnInfo.OriginX = 11;
			ultraGridColumn10.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn10.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(69, 0);
			ultraGridColumn10.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn10.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn11.Header.Caption = "原计划号";
			ultraGridColumn11.Header.VisiblePosition = 11;
			ultraGridColumn11.RowLayoutColumnInfo.OriginX = 12;
			ultraGridColumn11.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn11.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn11.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn12.Header.Caption = "现订单号";
			ultraGridColumn12.Header.VisiblePosition = 10;
			ultraGridColumn12.RowLayoutColumnInfo.OriginX = 13;
			ultraGridColumn12.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn12.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(82, 0);
			ultraGridColumn12.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn12.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn13.Header.Caption = "备注";
			ultraGridColumn13.Header.VisiblePosition = 12;
			ultraGridColumn13.RowLayoutColumnInfo.OriginX = 18;
			ultraGridColumn13.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn13.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn13.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn14.Header.VisiblePosition = 13;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn14.RowLayoutColumnInfo.OriginX = 14;
			ultraGridColumn14.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn14.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn14.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn15.Header.Caption = "流水号";
			ultraGridColumn15.Header.VisiblePosition = 14;
			ultraGridColumn15.RowLayoutColumnInfo.OriginX = 14;
			ultraGridColumn15.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn15.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn15.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn16.Header.Caption = "去向";
			ultraGridColumn16.Header.VisiblePosition = 15;
			ultraGridColumn16.RowLayoutColumnInfo.OriginX = 15;
			ultraGridColumn16.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn16.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn16.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn17.Header.Caption = "车号";
			ultraGridColumn17.Header.VisiblePosition = 16;
			ultraGridColumn17.RowLayoutColumnInfo.OriginX = 16;
			ultraGridColumn17.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn17.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
			ultraGridColumn17.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn17.RowLayoutColumnInfo.SpanY = 1;
			ultraGridColumn18.Header.Caption = "流转类别";
			ultraGridColumn18.Header.VisiblePosition = 18;
			ultraGridColumn18.RowLayoutColumnInfo.OriginX = 17;
			ultraGridColumn18.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn18.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
			ultraGridColumn18.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn18.RowLayoutColumnInfo.SpanY = 1;
			appearance3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			ultraGridColumn19.CellAppearance = appearance3;
			ultraGridColumn19.DataType = typeof(bool);
			ultraGridColumn19.DefaultCellValue = false;
			ultraGridColumn19.Header.Caption = "选择";
			ultraGridColumn19.Header.VisiblePosition = 17;
			ultraGridColumn19.RowLayoutColumnInfo.OriginX = 0;
			ultraGridColumn19.RowLayoutColumnInfo.OriginY = 0;
			ultraGridColumn19.RowLayoutColumnInfo.SpanX = 1;
			ultraGridColumn19.RowLayoutColumnInfo.SpanY = 1;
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
															 ultraGridColumn19});
			ultraGridBand1.UseRowLayout = true;
			this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.ultraGrid1.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			appearance7.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance7;
			this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
			this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
			valueListItem3.DataValue = "1";
			valueListItem3.DisplayText = "板坯";
			valueListItem4.DataValue = "2";
			valueListItem4.DisplayText = "方坯";
			valueList1.ValueListItems.Add(valueListItem3);
			valueList1.ValueListItems.Add(valueListItem4);
			this.ultraGrid1.DisplayLayout.ValueLists.AddRange(new Infragistics.Win.ValueList[] {
																								   valueList1});
			this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGrid1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
			this.ultraGrid1.Name = "ultraGrid1";
			this.ultraGrid1.Size = new System.Drawing.Size(1280, 259);
			this.ultraGrid1.TabIndex = 4;
			this.ultraGrid1.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid1_CellChange);
			this.ultraGrid1.AfterRowActivate += new System.EventHandler(this.ultraGrid1_AfterRowActivate);
			// 
			// ultraTabControl2
			// 
			this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage10);
			this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage6);
			this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage7);
			this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage8);
			this.ultraTabControl2.Controls.Add(this.ultraTabPageControl2);
			this.ultraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraTabControl2.Location = new System.Drawing.Point(0, 0);
			this.ultraTabControl2.Name = "ultraTabControl2";
			this.ultraTabControl2.SharedControlsPage = this.ultraTabSharedControlsPage10;
			this.ultraTabControl2.Size = new System.Drawing.Size(1284, 139);
			this.ultraTabControl2.TabIndex = 28;
			ultraTab2.Key = "PLXX";
			ultraTab2.TabPage = this.ultraTabPageControl2;
			ultraTab2.Text = "成分信息";
			this.ultraTabControl2.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
																									   ultraTab2});
			this.ultraTabControl2.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Flat;
			// 
			// ultraTabSharedControlsPage10
			// 
			this.ultraTabSharedControlsPage10.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage10.Name = "ultraTabSharedControlsPage10";
			this.ultraTabSharedControlsPage10.Size = new System.Drawing.Size(1280, 113);
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Controls.Add(this.ulgridChem);
			this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 24);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(1280, 113);
			// 
			// ulgridChem
			// 
			this.ulgridChem.DataSource = this.uldtsrcChem;
			ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn20.Header.Caption = "化验号";
			ultraGridColumn20.Header.VisiblePosition = 0;
			ultraGridColumn20.Width = 100;
			ultraGridColumn21.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
			ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn21.Header.Caption = "炉号";
			ultraGridColumn21.Header.VisiblePosition = 1;
			ultraGridColumn21.Width = 80;
			ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn22.Header.Caption = "取样类型";
			ultraGridColumn22.Header.VisiblePosition = 2;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn22.Width = 60;
			ultraGridColumn23.Header.VisiblePosition = 3;
			ultraGridColumn23.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
															 ultraGridColumn20,
															 ultraGridColumn21,
															 ultraGridColumn22,
															 ultraGridColumn23});
			this.ulgridChem.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.ulgridChem.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance4.BackColor = System.Drawing.Color.LightSteelBlue;
			this.ulgridChem.DisplayLayout.Override.HeaderAppearance = appearance4;
			this.ulgridChem.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
			this.ulgridChem.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ulgridChem.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ulgridChem.Location = new System.Drawing.Point(0, 0);
			this.ulgridChem.Name = "ulgridChem";
			this.ulgridChem.Size = new System.Drawing.Size(1280, 113);
			this.ulgridChem.TabIndex = 12;
			// 
			// uldtsrcChem
			// 
			this.uldtsrcChem.Band.Columns.AddRange(new object[] {
																	ultraDataColumn9,
																	ultraDataColumn10,
																	ultraDataColumn11,
																	ultraDataColumn12});
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.panel4);
			this.panel1.Controls.Add(this.ultraGroupBox1);
			this.panel1.Controls.Add(this.ultraExpandableGroupBox1);
			this.panel1.Controls.Add(this.panel2);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(1284, 629);
			this.panel1.TabIndex = 1;
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.panel6);
			this.panel4.Controls.Add(this.panel5);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel4.Location = new System.Drawing.Point(0, 59);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(1284, 424);
			this.panel4.TabIndex = 27;
			// 
			// panel6
			// 
			this.panel6.Controls.Add(this.ultraTabControl2);
			this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel6.Location = new System.Drawing.Point(0, 285);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(1284, 139);
			this.panel6.TabIndex = 1;
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.chk_CarNo);
			this.ultraGroupBox1.Controls.Add(this.chk_LZLB);
			this.ultraGroupBox1.Controls.Add(this.utrLZLB);
			this.ultraGroupBox1.Controls.Add(this.txt_CarNo);
			this.ultraGroupBox1.Controls.Add(this.ultraCmbPrint);
			this.ultraGroupBox1.Controls.Add(this.chk_Print);
			this.ultraGroupBox1.Controls.Add(this.dte_B);
			this.ultraGroupBox1.Controls.Add(this.chk_T);
			this.ultraGroupBox1.Controls.Add(this.dte_E);
			this.ultraGroupBox1.Controls.Add(this.label1);
			this.ultraGroupBox1.Controls.Add(this.txt_Heatno);
			this.ultraGroupBox1.Controls.Add(this.label2);
			this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ultraGroupBox1.Location = new System.Drawing.Point(0, 25);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(1284, 34);
			this.ultraGroupBox1.SupportThemes = false;
			this.ultraGroupBox1.TabIndex = 25;
			this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// chk_CarNo
			// 
			this.chk_CarNo.Location = new System.Drawing.Point(671, 6);
			this.chk_CarNo.Name = "chk_CarNo";
			this.chk_CarNo.Size = new System.Drawing.Size(60, 24);
			this.chk_CarNo.TabIndex = 146;
			this.chk_CarNo.Text = "车号";
			// 
			// chk_LZLB
			// 
			this.chk_LZLB.Location = new System.Drawing.Point(825, 7);
			this.chk_LZLB.Name = "chk_LZLB";
			this.chk_LZLB.Size = new System.Drawing.Size(72, 24);
			this.chk_LZLB.TabIndex = 145;
			this.chk_LZLB.Text = "流转类别";
			// 
			// utrLZLB
			// 
			appearance5.BackColor = System.Drawing.Color.LightCyan;
			this.utrLZLB.Appearance = appearance5;
			this.utrLZLB.AutoSize = true;
			this.utrLZLB.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.utrLZLB.Location = new System.Drawing.Point(903, 8);
			this.utrLZLB.Name = "utrLZLB";
			this.utrLZLB.Size = new System.Drawing.Size(117, 21);
			this.utrLZLB.TabIndex = 144;
			// 
			// txt_CarNo
			// 
			this.txt_CarNo.BackColor = System.Drawing.Color.LightCyan;
			this.txt_CarNo.Location = new System.Drawing.Point(733, 7);
			this.txt_CarNo.Name = "txt_CarNo";
			this.txt_CarNo.Size = new System.Drawing.Size(86, 21);
			this.txt_CarNo.TabIndex = 143;
			// 
			// ultraCmbPrint
			// 
			appearance6.BackColor = System.Drawing.Color.LightCyan;
			this.ultraCmbPrint.Appearance = appearance6;
			this.ultraCmbPrint.AutoSize = true;
			this.ultraCmbPrint.Enabled = false;
			valueListItem1.DataValue = "0";
			valueListItem1.DisplayText = "否";
			valueListItem2.DataValue = "1";
			valueListItem2.DisplayText = "是";
			this.ultraCmbPrint.Items.AddRange(new Infragistics.Win.ValueListItem[] {
																					   valueListItem1,
																					   valueListItem2});
			this.ultraCmbPrint.Location = new System.Drawing.Point(593, 5);
			this.ultraCmbPrint.Name = "ultraCmbPrint";
			this.ultraCmbPrint.Size = new System.Drawing.Size(72, 21);
			this.ultraCmbPrint.TabIndex = 142;
			// 
			// chk_Print
			// 
			this.chk_Print.Location = new System.Drawing.Point(521, 4);
			this.chk_Print.Name = "chk_Print";
			this.chk_Print.Size = new System.Drawing.Size(72, 24);
			this.chk_Print.TabIndex = 141;
			this.chk_Print.Text = "是否打印";
			this.chk_Print.CheckedChanged += new System.EventHandler(this.chk_Print_CheckedChanged);
			// 
			// dte_B
			// 
			this.dte_B.Location = new System.Drawing.Point(74, 7);
			this.dte_B.Name = "dte_B";
			this.dte_B.Size = new System.Drawing.Size(112, 21);
			this.dte_B.TabIndex = 137;
			// 
			// chk_T
			// 
			this.chk_T.Checked = true;
			this.chk_T.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk_T.Location = new System.Drawing.Point(2, 6);
			this.chk_T.Name = "chk_T";
			this.chk_T.Size = new System.Drawing.Size(88, 24);
			this.chk_T.TabIndex = 140;
			this.chk_T.Text = "生产时间";
			// 
			// dte_E
			// 
			this.dte_E.Location = new System.Drawing.Point(205, 6);
			this.dte_E.Name = "dte_E";
			this.dte_E.Size = new System.Drawing.Size(112, 21);
			this.dte_E.TabIndex = 139;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(184, 10);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(24, 16);
			this.label1.TabIndex = 138;
			this.label1.Text = "到";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txt_Heatno
			// 
			this.txt_Heatno.BackColor = System.Drawing.Color.LightCyan;
			this.txt_Heatno.Location = new System.Drawing.Point(358, 5);
			this.txt_Heatno.Name = "txt_Heatno";
			this.txt_Heatno.Size = new System.Drawing.Size(157, 21);
			this.txt_Heatno.TabIndex = 136;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(323, 11);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(29, 12);
			this.label2.TabIndex = 135;
			this.label2.Text = "炉号";
			// 
			// ultraExpandableGroupBox1
			// 
			this.ultraExpandableGroupBox1.BackColor = System.Drawing.SystemColors.Control;
			this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
			this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(1284, 186);
			appearance1.BackColor = System.Drawing.Color.LightSteelBlue;
			appearance1.BackColor2 = System.Drawing.Color.LightGray;
			this.ultraExpandableGroupBox1.HeaderExpandedAppearance = appearance1;
			this.ultraExpandableGroupBox1.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.Bottom;
			this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 483);
			this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
			this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(1284, 146);
			this.ultraExpandableGroupBox1.SupportThemes = false;
			this.ultraExpandableGroupBox1.TabIndex = 26;
			this.ultraExpandableGroupBox1.Text = "编辑区域";
			this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.WindowsXP;
			// 
			// ultraExpandableGroupBoxPanel1
			// 
			this.ultraExpandableGroupBoxPanel1.Controls.Add(this.panel3);
			this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(2, 22);
			this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
			this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(1280, 122);
			this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
			// 
			// ultraDataSource1
			// 
			ultraDataColumn3.DataType = typeof(decimal);
			ultraDataColumn4.DataType = typeof(decimal);
			ultraDataColumn5.DataType = typeof(decimal);
			ultraDataColumn6.DataType = typeof(decimal);
			ultraDataColumn7.DataType = typeof(decimal);
			this.ultraDataSource1.Band.Columns.AddRange(new object[] {
																		 ultraDataColumn1,
																		 ultraDataColumn2,
																		 ultraDataColumn3,
																		 ultraDataColumn4,
																		 ultraDataColumn5,
																		 ultraDataColumn6,
																		 ultraDataColumn7,
																		 ultraDataColumn8});
			this.ultraDataSource1.Rows.AddRange(new object[] {
																ultraDataRow1,
																ultraDataRow2,
																ultraDataRow3,
																ultraDataRow4,
																ultraDataRow5,
																ultraDataRow6,
																ultraDataRow7,
																ultraDataRow8,
																ultraDataRow9,
																ultraDataRow10,
																ultraDataRow11,
																ultraDataRow12,
																ultraDataRow13,
																ultraDataRow14,
																ultraDataRow15,
																ultraDataRow16,
																ultraDataRow17,
																ultraDataRow18,
																ultraDataRow19,
																ultraDataRow20,
																ultraDataRow21,
																ultraDataRow22,
																ultraDataRow23,
																ultraDataRow24,
																ultraDataRow25,
																ultraDataRow26,
																ultraDataRow27,
																ultraDataRow28,
																ultraDataRow29,
																ultraDataRow30});
			// 
			// ultraToolbarsManager1
			// 
			this.ultraToolbarsManager1.DesignerFlags = 1;
			this.ultraToolbarsManager1.DockWithinContainer = this.panel2;
			this.ultraToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2003;
			ultraToolbar1.DockedColumn = 0;
			ultraToolbar1.DockedRow = 0;
			ultraToolbar1.Text = "UltraToolbar1";
			ultraToolbar1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																							 buttonTool1,
																							 buttonTool2,
																							 buttonTool4,
																							 buttonTool5,
																							 buttonTool3});
			this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
																												  ultraToolbar1});
			buttonTool6.SharedProps.Caption = "查询";
			buttonTool6.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			buttonTool7.SharedProps.Caption = "打印";
			buttonTool7.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			buttonTool9.SharedProps.Caption = "关闭";
			buttonTool9.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			buttonTool8.SharedProps.Caption = "流水号修改";
			buttonTool8.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			buttonTool10.SharedProps.Caption = "导出";
			buttonTool10.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																										   buttonTool6,
																										   buttonTool7,
																										   buttonTool9,
																										   buttonTool8,
																										   buttonTool10});
			this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
			// 
			// _panel2_Toolbars_Dock_Area_Top
			// 
			this._panel2_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._panel2_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(190)), ((System.Byte)(245)));
			this._panel2_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._panel2_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._panel2_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._panel2_Toolbars_Dock_Area_Top.Name = "_panel2_Toolbars_Dock_Area_Top";
			this._panel2_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1284, 27);
			this._panel2_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _panel2_Toolbars_Dock_Area_Bottom
			// 
			this._panel2_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._panel2_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(190)), ((System.Byte)(245)));
			this._panel2_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._panel2_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._panel2_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 629);
			this._panel2_Toolbars_Dock_Area_Bottom.Name = "_panel2_Toolbars_Dock_Area_Bottom";
			this._panel2_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1284, 0);
			this._panel2_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _panel2_Toolbars_Dock_Area_Left
			// 
			this._panel2_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._panel2_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(190)), ((System.Byte)(245)));
			this._panel2_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._panel2_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._panel2_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
			this._panel2_Toolbars_Dock_Area_Left.Name = "_panel2_Toolbars_Dock_Area_Left";
			this._panel2_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 629);
			this._panel2_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _panel2_Toolbars_Dock_Area_Right
			// 
			this._panel2_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._panel2_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(158)), ((System.Byte)(190)), ((System.Byte)(245)));
			this._panel2_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._panel2_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._panel2_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1284, 0);
			this._panel2_Toolbars_Dock_Area_Right.Name = "_panel2_Toolbars_Dock_Area_Right";
			this._panel2_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 629);
			this._panel2_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// FrmBilletCard_EG
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1284, 629);
			this.Controls.Add(this._panel2_Toolbars_Dock_Area_Top);
			this.Controls.Add(this._panel2_Toolbars_Dock_Area_Bottom);
			this.Controls.Add(this._panel2_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._panel2_Toolbars_Dock_Area_Right);
			this.Controls.Add(this.panel1);
			this.Name = "FrmBilletCard_EG";
			this.Text = "铸坯流程卡";
			this.Load += new System.EventHandler(this.FrmBilletCard_EG_Load);
			this.panel2.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.panel5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
			this.ultraTabControl1.ResumeLayout(false);
			this.ultraTabPageControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).EndInit();
			this.ultraTabControl2.ResumeLayout(false);
			this.ultraTabPageControl2.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.panel6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			this.ultraGroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
			this.ultraExpandableGroupBox1.ResumeLayout(false);
			this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ulgridChem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uldtsrcChem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraLZLB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.utrLZLB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraCmbPrint)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			// The case labels must match the ButtonTool keys created in InitializeComponent; an
			// unknown key does nothing.
			switch(e.Tool.Key)
			{
				case "Query":
					DoQuery();
					break;
				case "DoExcel":
					// Printing needs a flow category and a car number from the edit area, and is
					// checked in that order before any file dialog opens.
					if(this.ultraLZLB.Value==null)
					{
						MessageBox.Show("请输入流转类别!!!!");
						return;
					}
					if(txtCarNo.Text=="")
					{
						MessageBox.Show("请输入车号!!!!");
						return;
					}
					// DoSave and clearData run only when the workbook was written; cancelling the
					// dialog leaves the server and the current selection untouched.
					if(DoExcel())
					{
						DoSave();
						this.clearData();
					}
					break;
				case "XG":
					this.DoXG();
					break;
				case "Exit":
					Close();
					break;
				case "DoExport":
					this.DoExport();
					break;
			}
		}
		private void DoExport()
		{
			// The suggested name joins the form caption with a six-digit yyMMdd day stamp; the
			// user can change it in the dialog.
			string fileName = @"c:\"+this.Text + DateTime.Today.ToString("yyMMdd") + ".xls";
			System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();
			saveFileDialog.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
			saveFileDialog.Title = "导出到Excel文件";
			saveFileDialog.FileName = fileName;
			if(saveFileDialog.ShowDialog() ==DialogResult.OK )
			{
				fileName = saveFileDialog.FileName;
				// Unlike DoExcel, this exports every grid row with the grid's own layout, ticked
				// or not.
				this.ultraGridExcelExporter1.Export(this.ultraGrid1,fileName);
			}
			
		}
		//打印流程卡：勾选的坯料连同编辑区域的车号、流转类别、流水号、质检员、备注写成Excel；取消保存时返回false
		private bool DoExcel()
		{
			// Adding HHmmss to the stamp gives each print within a day its own default file name,
			// down to the second.
			string fileName = @"c:\"+this.Text + DateTime.Now.ToString("yyMMddHHmmss") + ".xls";
			System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();
			saveFileDialog.Filter = "Microsoft Office Excel 工作簿 (*.xls)|*.xls";
			saveFileDialog.Title = "导出到Excel文件";
			saveFileDialog.FileName = fileName;
			if(saveFileDialog.ShowDialog() !=DialogResult.OK )
			{
				return false;
			}
			// keys and captions are parallel: index i gives the grid column and its header, and
			// keys.Length (12) also sets how wide the merged title and footer rows are.
			string[] keys = {"BILLETID","HEATNO","XSTEEL","PLANNO","LEN","QUANTITY","WEIGHT","SJZL","RESULT","CCMID","ORDERNO1","MEMO"};
			string[] captions = {"连铸坯标识","炉号","现牌号","现计划号","规格","数量","理重,t","称重,t","判定结果","铸机号","现订单号","备注"};
			IWorkbook workbook = new HSSFWorkbook();
			ISheet sheet = workbook.CreateSheet(this.Text);
			ICellStyle cellStyle = GetCellStyle(workbook, 1);
			ICellStyle leftStyle = GetCellStyle3(workbook, 1);
			//标题
			ICell cell = sheet.CreateRow(0).CreateCell(0);
			cell.SetCellValue(this.Text);
			cell.CellStyle = GetTitleCellStyle(workbook);
			// The title spans columns 0 to 11, matching the 12 detail columns.
			sheet.AddMergedRegion(new CellRangeAddress(0, 0, 0, keys.Length - 1));
			//车号、流转类别、去向、流水号
			string[] head = {"车号:" + this.txtCarNo.Text, "流转类别:" + this.ultraLZLB.Text, "去向:" + (this.arygowhere.Count > 0 ? this.arygowhere[0] : ""), "流水号:" + this.txt_NO.Text};
			IRow row = sheet.CreateRow(1);
			for(int i=0;i<head.Length;i++)
			{
				// The four header items go into columns 0, 3, 6 and 9, which leaves each one three
				// columns of room.
				cell = row.CreateCell(i * 3);
				cell.SetCellValue(head[i]);
				cell.CellStyle = leftStyle;
			}
			//坯料明细
			row = sheet.CreateRow(2);
			for(int i=0;i<captions.Length;i++)
			{
				cell = row.CreateCell(i);
				cell.SetCellValue(captions[i]);
				cell.CellStyle = cellStyle;
				// NPOI column widths are in 1/256 of a character, so 12 * 256 gives each column
				// room for about 12 characters.
				sheet.SetColumnWidth(i, 12 * 256);
			}
			// Detail rows start at row 3, after the title (0), the header line (1) and the
			// captions (2).
			int rowIndex = 3;
			for(int j=0;j<this.ultraGrid1.Rows.Count;j++)
			{
				// Rows are matched on the displayed BILLETID text and written in grid order, not
				// tick order; unticked rows are skipped.
				if(!this.arylstSlab.Contains(this.ultraGrid1.Rows[j].Cells["BILLETID"].Text))
				{
					continue;
				}
				row = sheet.CreateRow(rowIndex++);
				for(int i=0;i<keys.Length;i++)
				{
					cell = row.CreateCell(i);
					cell.SetCellValue(this.ultraGrid1.Rows[j].Cells[keys[i]].Text);
					cell.CellStyle = cellStyle;
				}
			}
			//质检员、轧钢备注/原检员/日期、备注
			string[] foot = {"质检员:" + this.txt_Recoder.Text, "轧钢备注/原检员/日期:" + this.textBox1.Text, "备注:" + this.txt_Remark.Text};
			// Each footer line gets its own row merged across all 12 columns with a wrapping
			// style, so long remarks wrap inside the merged width.
			for(int i=0;i<foot.Length;i++)
			{
				cell = sheet.CreateRow(rowIndex).CreateCell(0);
				cell.SetCellValue(foot[i]);
				cell.CellStyle = GetCellStyle2(workbook, 1);
				sheet.AddMergedRegion(new CellRangeAddress(rowIndex, rowIndex, 0, keys.Length - 1));
				rowIndex++;
			}
			// FileMode.Create replaces any existing file of that name.
			using(System.IO.FileStream file = new System.IO.FileStream(saveFileDialog.FileName, System.IO.FileMode.Create))
			{
				workbook.Write(file);
			}
			return true;
		}
		//保存：勾选的坯料记为已打印，并记下流程卡的车号、流转类别、流水号、质检员和备注
		private void DoSave()
		{
			string sErrMsg = "";
			// The seven arguments are positional: billet list, car number, category value, serial
			// number, inspector, rolling remark and remark. ultraLZLB.Value was checked for null
			// in ToolClick before this call. A server error is only shown, and the caller still
			// clears the selection afterwards.
			Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("S3_Hot_Server","Core.TelreNex.Server.CxToSq.HotReport","Billete_CardSave",
				new object[]{this.arylstSlab,this.txtCarNo.Text.Trim(),this.ultraLZLB.Value.ToString(),this.txt_NO.Text.Trim(),this.txt_Recoder.Text.Trim(),
				this.textBox1.Text.Trim(),this.txt_Remark.Text.Trim()},ref sErrMsg);
			if(sErrMsg!="")
			{
				MessageBox.Show(sErrMsg,"提示");
			}
		}
		//流水号修改：勾选坯料的流水号改为编辑区域的流水号
		private void DoXG()
		{
			string sErrMsg = "";
			// Sends the ticked billets with the serial number from txt_NO. This call makes no
			// check that anything is ticked and does not clear the selection afterwards.
			Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("S3_Hot_Server","Core.TelreNex.Server.CxToSq.HotReport","Billete_CardXG",
				new object[]{this.arylstSlab,this.txt_NO.Text.Trim()},ref sErrMsg);
			if(sErrMsg!="")
			{
				MessageBox.Show(sErrMsg,"提示");
			}
		}
		#region NPIO样式设置
		/// <summary>  
		/// 标题样式  
		/// </summary>  
		private static ICellStyle GetTitleCellStyle(IWorkbook workbook)
		{
			// Used only for the merged title cell: centred both ways, 13-point blue font.
			ICellStyle style = workbook.CreateCellStyle();
			//---设置标题样式  
			//居中  
			style.Alignment = HorizontalAlignment.Center;
			style.VerticalAlignment = VerticalAlignment.Center;
			//设置标题字体  
			IFont titleFont = workbook.CreateFont();
			titleFont.FontName = "微软雅黑";
			titleFont.FontHeightInPoints = 13;
			titleFont.Color = HSSFColor.Blue.Index;
			style.SetFont(titleFont);
			return style;
		}
		/// <summary>  
		/// 内容样式  
		/// </summary>  
		private static ICellStyle GetCellStyle(IWorkbook workbook, int borderThickness)
		{
			// Plain 9-point 宋体 style shared by the caption cells and the detail cells.
			ICellStyle style = workbook.CreateCellStyle();
			//普通内容样式，即，中间非第一行样式  
			IFont font = workbook.CreateFont();
			font.FontName = "宋体";
			font.FontHeightInPoints = 9;
			style.SetFont(font);
			return style;
		}
	
		/// <summary>  
		/// 内容样式（自动换行）  
		/// </summary>  
		private static ICellStyle GetCellStyle2(IWorkbook workbook, int borderThickness)
		{
			// Same font as GetCellStyle plus WrapText; DoExcel creates a new one for each footer
			// row.
			ICellStyle style = workbook.CreateCellStyle();
			//普通内容样式，即，中间非第一行样式  
			IFont font = workbook.CreateFont();
			font.FontName = "宋体";
			font.FontHeightInPoints = 9;
			style.SetFont(font);

			//自动换行  
			style.WrapText = true;
			return style;
		}
		/// <summary>  
		/// 内容样式（居左）  
		/// </summary>  
		private static ICellStyle GetCellStyle3(IWorkbook workbook, int borderThickness)
		{
			// Left-aligned variant used for the four header items in row 1.
			ICellStyle style = workbook.CreateCellStyle();
			//普通内容样式，即，中间非第一行样式  
			IFont font = workbook.CreateFont();
			font.FontName = "宋体";
			font.FontHeightInPoints = 9;
			style.SetFont(font);
			//居左  
			style.Alignment = HorizontalAlignment.Left;
			return style;
		}
		#endregion
		#region 杀Excel进程的方法
		/// <summary>
		/// 释放对象
		/// </summary>
		/// <param name="o"></param>
		public static void NAR(object o)
		{
			// Any exception from releasing the COM object is rethrown. Setting o to null in
			// finally only clears the local parameter, not the caller's reference.
			try
			{
				System.Runtime.InteropServices.Marshal.ReleaseComObject(o);
			}
			catch(Exception ex)
			{
				throw ex;
			}
			finally
			{
				o=null;
			}
		}    

		/// <summary>
		/// 杀Excel的方法
		/// </summary>
		public static void KillExcelProcess(DateTime beforeTime,DateTime afterTime)
		{
			Process[] myProcesses;
			DateTime startTime;
			// Kills every process named Excel whose start time lies strictly between the two
			// bounds; a process started exactly at either bound is kept.
			myProcesses=Process.GetProcessesByName("Excel");
			//得不到Excel进程ID，暂时只能判断进程启动时间 
			foreach(Process myProcess in myProcesses)
			{
				startTime=myProcess.StartTime;
				if(startTime > beforeTime && startTime < afterTime)
				{
					myProcess.Kill();
				}
			}
		}
		#endregion
		//刷出化验成分
		void freshChem()
		{
			string sErrMsg="";
			string stype = "";
			DataTable dt = new DataTable();
			// The chemistry rows are cleared first, so on a server error or a null DataSet the
			// chemistry grid is left empty.
			this.uldtsrcChem.Rows.Clear();
			// The sample type depends on heat-number length after trimming: an 11-character number
			// sends "2", a 10-character one sends "1".
			if (this.mGenUnit.HeatNo.Trim().Length > 10)
			{
				stype = "2";//板坯
			}
			else
				stype = "1";//铸坯
			DataSet ds= (DataSet)Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.
				ExecuteMethod("LGZL",
				"Core.TelreNex.Server.Zlgl.Lg.ChemJudge",
				"getChemRealInfo_Card",new
				object[]{this.mGenUnit.HeatNo.Trim(),strJuSteel,stype,strOrderno},ref sErrMsg);
			if(sErrMsg=="")
			{
				if(ds!=null)
				{
					dt= ds.Tables[0];
					for(int j=0;j<dt.Rows.Count;j++)
					{
						// One data-source row is added per result row, so index j points to the
						// same row in both dt and uldtsrcChem.
						this.uldtsrcChem.Rows.Add();
						for(int i=0;i<uldtsrcChem.Band.Columns.Count;i++)
						{
							// Grid columns that exist in the result are copied and shown, and the
							// others are hidden. Every row comes from the same table, so the
							// hidden flags end the same for all rows.
							if(dt.Columns.Contains(this.uldtsrcChem.Band.Columns[i].Key))
							{
								// The carbon-equivalent style values are rounded to 2 places with
								// banker's rounding, for example 0.425 to 0.42 and 0.435 to 0.44.
								// This repeats for each matching column, but rounding an already
								// rounded value leaves it unchanged.
								if (dt.Columns.Contains("CEQ"))
								{
									if (dt.Rows[j]["CEQ"] != DBNull.Value)
									{
										dt.Rows[j]["CEQ"] = Math.Round(Convert.ToDecimal(dt.Rows[j]["CEQ"]), 2, MidpointRounding.ToEven);
									}
								}
								if (dt.Columns.Contains("CEQ2"))
								{
									if (dt.Rows[j]["CEQ2"] != DBNull.Value)
									{
										dt.Rows[j]["CEQ2"] = Math.Round(Convert.ToDecimal(dt.Rows[j]["CEQ2"]), 2, MidpointRounding.ToEven);
									}
								}
								if (dt.Columns.Contains("CEQ3"))
								{
									if (dt.Rows[j]["CEQ3"] != DBNull.Value)
									{
										dt.Rows[j]["CEQ3"] = Math.Round(Convert.ToDecimal(dt.Rows[j]["CEQ3"]), 2, MidpointRounding.ToEven);
									}
								}
								if (dt.Columns.Contains("CEQ4"))
								{
									if (dt.Rows[j]["CEQ4"] != DBNull.Value)
									{
										dt.Rows[j]["CEQ4"] = Math.Round(Convert.ToDecimal(dt.Rows[j]["CEQ4"]), 2, MidpointRounding.ToEven);
									}
								}
								if (dt.Columns.Contains("CEQ5"))
								{
									if (dt.Rows[j]["CEQ5"] != DBNull.Value)
									{
										dt.Rows[j]["CEQ5"] = Math.Round(Convert.ToDecimal(dt.Rows[j]["CEQ5"]), 2, MidpointRounding.ToEven);
									}
								}
								if (dt.Columns.Contains("CEQ6"))
								{
									if (dt.Rows[j]["CEQ6"] != DBNull.Value)
									{
										dt.Rows[j]["CEQ6"] = Math.Round(Convert.ToDecimal(dt.Rows[j]["CEQ6"]), 2, MidpointRounding.ToEven);
									}
								}
								if (dt.Columns.Contains("CEQ7"))
								{
									if (dt.Rows[j]["CEQ7"] != DBNull.Value)
									{
										dt.Rows[j]["CEQ7"] = Math.Round(Convert.ToDecimal(dt.Rows[j]["CEQ7"]), 2, MidpointRounding.ToEven);
									}
								}
								if (dt.Columns.Contains("CEQ8"))
								{
									if (dt.Rows[j]["CEQ8"] != DBNull.Value)
									{
										dt.Rows[j]["CEQ8"] = Math.Round(Convert.ToDecimal(dt.Rows[j]["CEQ8"]), 2, MidpointRounding.ToEven);
									}
								}
								if (dt.Columns.Contains("CEV"))
								{
									if (dt.Rows[j]["CEV"] != DBNull.Value)
										dt.Rows[j]["CEV"] = Math.Round(Convert.ToDecimal(dt.Rows[j]["CEV"]), 2, MidpointRounding.ToEven);
								}
								if (dt.Columns.Contains("PCM"))
								{
									if (dt.Rows[j]["PCM"] != DBNull.Value)
										dt.Rows[j]["PCM"] = Math.Round(Convert.ToDecimal(dt.Rows[j]["PCM"]), 2, MidpointRounding.ToEven);
								}
								if (dt.Columns.Contains("I"))
								{
									if (dt.Rows[j]["I"] != DBNull.Value)
										dt.Rows[j]["I"] = Math.Round(Convert.ToDecimal(dt.Rows[j]["I"]), 2, MidpointRounding.ToEven);
								}
								if (dt.Columns.Contains("CE2"))
								{
									if (dt.Rows[j]["CE2"] != DBNull.Value)
									{
										dt.Rows[j]["CE2"] = Math.Round(Convert.ToDecimal(dt.Rows[j]["CE2"]), 2, MidpointRounding.ToEven);
									}
								}
								if (dt.Columns.Contains("CE3"))
								{
									if (dt.Rows[j]["CE3"] != DBNull.Value)
									{
										dt.Rows[j]["CE3"] = Math.Round(Convert.ToDecimal(dt.Rows[j]["CE3"]), 2, MidpointRounding.ToEven);
									}
								}
								if (dt.Columns.Contains("CE4"))
								{
									if (dt.Rows[j]["CE4"] != DBNull.Value)
									{
										dt.Rows[j]["CE4"] = Math.Round(Convert.ToDecimal(dt.Rows[j]["CE4"]), 2, MidpointRounding.ToEven);
									}
								}
								if (dt.Columns.Contains("CE5"))
								{
									if (dt.Rows[j]["CE5"] != DBNull.Value)
									{
										dt.Rows[j]["CE5"] = Math.Round(Convert.ToDecimal(dt.Rows[j]["CE5"]), 2, MidpointRounding.ToEven);
									}
								}
								// The copy happens after the rounding above, so the grid shows the
								// rounded values.
								this.uldtsrcChem.Rows[j][this.uldtsrcChem.Band.Columns[i].Key]=dt.Rows[j][this.uldtsrcChem.Band.Columns[i].Key];
								this.ulgridChem.DisplayLayout.Bands[0].Columns[i].Hidden=false;
							}
							else
								this.ulgridChem.DisplayLayout.Bands[0].Columns[i].Hidden=true;
						}
					}
				}
			}
		}
		//初始化
		private void Init()//初始化
		{
			string sErrMsg = ""; 
			try
			{			
				// The first table of the first DataSet holds code rows with a sort_code column;
				// column 0 is the stored value and column 1 is the name or display text.
				DataSet[] dsTemp = (DataSet[])Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("LGZL","Core.TelreNex.Server.Zlgl.Lg.ChemJudge","Init",new object[]{},ref sErrMsg);
				if(sErrMsg=="")
				{	
					DataView lstChem = dsTemp[0].Tables[0].DefaultView;
					// Rows with sort_code 4006 become chemistry columns named by column 1, 50
					// pixels wide and ActivateOnly, so they cannot be edited.
					lstChem.RowFilter="sort_code='4006'";
					for(int i=0;i<lstChem.Count;i++)
					{
						// Any exception while adding or styling one column is swallowed, and the
						// loop goes on to the next element.
						try
						{
							this.uldtsrcChem.Band.Columns.Add(lstChem[i][1].ToString());
							this.ulgridChem.DisplayLayout.Bands[0].Columns[lstChem[i][1].ToString()].Width=50;
							this.ulgridChem.DisplayLayout.Bands[0].Columns[lstChem[i][1].ToString()].CellActivation=Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
						}
						catch(Exception)
						{
						}
					}
					//初始化流转类别
					lstChem.RowFilter="sort_code='3213'";
					for(int i=0;i<lstChem.Count;i++)
					{
						this.ultraLZLB.Items.Add(lstChem[i][0].ToString(),lstChem[i][1].ToString());
						this.utrLZLB.Items.Add(lstChem[i][0].ToString(),lstChem[i][1].ToString());
					}
				}
				else MessageBox.Show(sErrMsg,"提示");

			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		//查询主函数
		private void DoQuery()//查询主函数
		{
			string sErrMsg = "";
			string sTemp="";
			string sData="";
			string strWhere = "";
			// The date pickers are widened to whole days as yyyyMMddHHmmss strings, one ending in
			// 000000 and one in 235959, and compared as text with SLAB_CUT_DTIME.
			string strTime_s=this.dte_B.Value.ToString("yyyyMMdd")+"000000";
			string strTime_e=this.dte_E.Value.ToString("yyyyMMdd")+"235959";
			DataSet ds = new DataSet();
			#region 条件查询
			//查询时间段
			if(chk_T.Checked==true)//判断是否选中
			{
				// strWhere collects conditions on T1 columns and sData collects conditions on AA
				// columns; each fragment starts with AND so it can be appended to existing
				// conditions.
				strWhere = strWhere + " AND T1.SLAB_CUT_DTIME>='" + strTime_s + "' AND T1.SLAB_CUT_DTIME<='" + strTime_e + "'";
			}

			//用炉号查询
			if(txt_Heatno.Text.ToString().Trim()!="")
			{
				// A slash after the first character switches to a list, for example "A1/A2"
				// becomes CHARGE_NO IN ('A1','A2'). A slash at position 0 does not count, and
				// single quotes are doubled in every value.
				if(txt_Heatno.Text.ToString().IndexOf("/")>0)
				{
                    string[] ls = txt_Heatno.Text.ToString().Trim().Split('/');
					for(int i=0;i<ls.Length;i++)
					{
						if(i==ls.Length-1)
						{
                            sTemp = sTemp + "'" +ls[i].Replace("'","''")+ "'";
						}else
						{
                            sTemp = sTemp + "'" +ls[i].Replace("'","''")+ "',";
						}
					}				
					strWhere=strWhere+" AND T1.CHARGE_NO IN ("+sTemp+")";
				}else
				{
					// Without a list the text is a prefix match, for example "A1" becomes
					// CHARGE_NO like 'A1%'.
					strWhere=strWhere+" AND T1.CHARGE_NO like '"+txt_Heatno.Text.ToString().Trim().Replace("'","''")+"%'";
				}
			}
			//用车号查询
			if(this.chk_CarNo.Checked==true)
			{
				if(txt_CarNo.Text.ToString().Trim()!="")
				{
					sData=sData+" AND AA.CARNO like '"+this.txt_CarNo.Text.ToString().Trim().Replace("'","''")+"%'";
				}
			}

			//判断是否打印
            #region 打印判断
			if(this.chk_Print.Checked==true&&this.ultraCmbPrint.Enabled==true&&this.ultraCmbPrint.Value!=null)
			{
				if(this.ultraCmbPrint.Value.ToString()=="1")
					strWhere+=" AND t1.PRINT_ZH_NO IS NOT NULL";
				else 
					strWhere+=" AND t1.PRINT_ZH_NO IS  NULL";
			}
            #endregion

			//判断是否流转类别
            #region 流转类别
			if(this.chk_LZLB.Checked==true)
			{
				// Matches by prefix on the category code value from utrLZLB, not on its display
				// text.
				if(this.utrLZLB.Value!=null)
				{
					sData=sData+ " AND AA.LZLB like '"+this.utrLZLB.Value.ToString().Replace("'","''")+"%'";
				}
			}
            #endregion
			#endregion
			ds = (DataSet)Core.Mes.ClientFrameWork.ClientCommon._RemotingHelp.ExecuteMethod("S3_Hot_Server","Core.TelreNex.Server.CxToSq.HotReport","Billete_CardQuery",new object[]{strWhere,sData},ref sErrMsg);
			if(sErrMsg=="")
			{
				// A successful query rebinds the grid and resets the selection. On an error the
				// old rows and selection stay, and no message is shown.
				this.ultraGrid1.DataSource = ds;
				this.clearData();
			}
		}
		private void FrmBilletCard_EG_Load(object sender, System.EventArgs e)
		{
			Init();
			this.WindowState=FormWindowState.Normal;
		}
		private void ultraGrid1_AfterRowActivate(object sender, System.EventArgs e)
		{
			// Copies the activated row's serial number into txt_NO, which DoXG and the printed
			// header then use.
			this.txt_NO.Text = this.ultraGrid1.ActiveRow.Cells["NO"].Value.ToString();
		}

		private void ultraGrid1_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			if(e.Cell.Column.Key=="UCCHOOSE")
			{
				if(e.Cell.Text.ToString()=="True")
				{
					// Once something is ticked, a new tick must share a destination already in
					// arygowhere; otherwise the tick is reverted and a message is shown.
					if(this.arylstSlab.Count>0)
					{
						string gowhere=e.Cell.Row.Cells["GOWHERE"].Text;
						if(!this.arygowhere.Contains(gowhere))
						{
							e.Cell.Value=false;
							MessageBox.Show("必须同去向的在库坯才能同时做导出操作!!");
						}
						else
						{
							string sHeat=e.Cell.Row.Cells["HEATNO"].Text;
							if(!this.arylstHeatno.Contains(sHeat))
							{
								this.arylstHeatno.Add(e.Cell.Row.Cells["HEATNO"].Text);
							}
							this.arylstSlab.Add(e.Cell.Row.Cells["BILLETID"].Text);
							this.arygowhere.Add(gowhere);
						}
					}
					else
					{
						// The first tick sets the heat, order and steel grade used by freshChem,
						// so chemistry is loaded only for the first ticked billet's heat.
						mGenUnit.HeatNo = e.Cell.Row.Cells["HEATNO"].Text;
						this.arylstSlab.Add(e.Cell.Row.Cells["BILLETID"].Text);
						this.arylstHeatno.Add(e.Cell.Row.Cells["HEATNO"].Text);
						this.strOrderno = e.Cell.Row.Cells["ORDERNO1"].Text;
						this.strJuSteel = e.Cell.Row.Cells["XSTEEL"].Text;
						this.arygowhere.Add(e.Cell.Row.Cells["GOWHERE"].Text);
						this.freshChem();
					}
				}
				else
				{
					// Unticking removes the first matching entry from each list; the heat is
					// removed even if other ticked rows share it, and the heat filter box is
					// cleared.
					e.Cell.Row.Cells["UCCHOOSE"].Value = false;
					this.arylstSlab.Remove(e.Cell.Row.Cells["BILLETID"].Value.ToString());
					this.arylstHeatno.Remove(e.Cell.Row.Cells["HEATNO"].Value.ToString());
					this.arygowhere.Remove(e.Cell.Row.Cells["GOWHERE"].Value.ToString());
					this.txt_Heatno.Text="";
					// When the last billet is unticked, clearData also resets mGenUnit, so the
					// next tick becomes a new first tick and reloads chemistry.
					if(this.arylstSlab.Count==0)
					{
						this.clearData();
					}
				}

			}
		}


		
		private void clearData()
		{
			try
			{
				// Unticks every row before emptying the lists so the grid and the selection lists
				// agree; any exception is shown in a message box.
				for(int i=0;i<this.ultraGrid1.Rows.Count;i++)
				{
					this.ultraGrid1.Rows[i].Cells["UCCHOOSE"].Value = false;
				}
				this.txt_Heatno.Text="";
				this.mGenUnit.Empty();
				this.arylstSlab.Clear();
				this.arylstHeatno.Clear();
				this.arygowhere.Clear();
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		private void chk_Print_CheckedChanged(object sender, System.EventArgs e)
		{
			// DoQuery checks Enabled as well, so unticking the box also turns off the print
			// filter.
			this.ultraCmbPrint.Enabled=this.chk_Print.Checked;
		}

	}
}
