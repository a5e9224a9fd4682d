#region Using Directives
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using Core.Mes.ClientFrameWork;
using Infragistics.Win.UltraWinEditors;
using System.Globalization;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using System.Data.OleDb;
#endregion

namespace Core.TelreNex.Client.Report
{
	public partial class FrmRepot_YCMZ_LG : Core.Mes.ClientFrameWork.FrmBase
	{
		#region Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TJQ");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("YCMZ_RATE");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("YCMZ_WEIGHT");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SC_WEIGHT");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("YCMZ_XC_WEIGHT");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("YCMZ_BY_WEIGHT");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UN_YCMZ_Z_WEIGHT");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UN_YCMZ_XC_WEIGHT");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DKH_SL");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SCQ");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RKZQ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MAKETIME");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RELINE", 0);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DATE", 1);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn1", 2);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn2", 3);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn3", 4);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TJQ");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZFJH_WEIGHT");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZFJH_WDD_WEIGHT");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZFJH_TC_WEIGHT");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZFJH_XM_WEIGHT");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZFJH_FY_WEIGHT");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZFJH_JHWC_WEIGHT");
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZFJH_CF_WEIGHT");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RELINE", 0);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DATE", 1);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn1", 2);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TJQ");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XCFJH_WEIGHT");
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XCFJH_HGWGD_WEIGHT");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XCFJH_WZMYY_WEIGHT");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XCFJH_CFBHG_WEIGHT");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XCFJH_LW_WEIGHT");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XCFJH_JZ_WEIGHT");
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XCFJH_HUAH_WEIGHT");
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XCFJH_QP_WEIGHT");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XCFJH_DC_WEIGHT");
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XCFJH_CJ_WEIGHT");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XCFJH_FC_WEIGHT");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XCFJH_SJ_WEIGHT");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XCFJH_GD_WEIGHT");
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XCFJH_HF_WEIGHT");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XCFJH_DD_WEIGHT");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XCFJH_QT_WEIGHT ");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RELINE", 0);
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DATE", 1);
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn1", 2);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Table1", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TJQ");
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_GZ_WEIGHT");
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_TS_WEIGHT");
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_CF_WEIGHT");
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_JZ_WEIGHT");
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_LW_WEIGHT");
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_AK_WEIGHT");
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_FC_WEIGHT");
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_QP_WEIGHT");
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_LKHT_WEIGHT");
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_FCH_WEIGHT");
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_CJJ_WEIGHT");
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_GJJ_WEIGHT");
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_ZLYY_WEIGHT");
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HDFJH_QT_WEIGHT");
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RELINE", 0);
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DATE", 1);
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn1", 2);
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRepot_YCMZ_LG));
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGrid2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dataSet1 = new System.Data.DataSet();
            this.dataTable1 = new System.Data.DataTable();
            this.dataColumn23 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.dataColumn8 = new System.Data.DataColumn();
            this.dataColumn10 = new System.Data.DataColumn();
            this.dataColumn11 = new System.Data.DataColumn();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn9 = new System.Data.DataColumn();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGrid5 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dataSet5 = new System.Data.DataSet();
            this.dataTable5 = new System.Data.DataTable();
            this.dataColumn63 = new System.Data.DataColumn();
            this.dataColumn64 = new System.Data.DataColumn();
            this.dataColumn12 = new System.Data.DataColumn();
            this.dataColumn13 = new System.Data.DataColumn();
            this.dataColumn14 = new System.Data.DataColumn();
            this.dataColumn15 = new System.Data.DataColumn();
            this.dataColumn16 = new System.Data.DataColumn();
            this.dataColumn17 = new System.Data.DataColumn();
            this.ultraGrid3 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dataSet3 = new System.Data.DataSet();
            this.dataTable3 = new System.Data.DataTable();
            this.dataColumn18 = new System.Data.DataColumn();
            this.dataColumn25 = new System.Data.DataColumn();
            this.dataColumn26 = new System.Data.DataColumn();
            this.dataColumn27 = new System.Data.DataColumn();
            this.dataColumn29 = new System.Data.DataColumn();
            this.dataColumn30 = new System.Data.DataColumn();
            this.dataColumn31 = new System.Data.DataColumn();
            this.dataColumn32 = new System.Data.DataColumn();
            this.dataColumn33 = new System.Data.DataColumn();
            this.dataColumn34 = new System.Data.DataColumn();
            this.dataColumn35 = new System.Data.DataColumn();
            this.dataColumn36 = new System.Data.DataColumn();
            this.dataColumn37 = new System.Data.DataColumn();
            this.dataColumn38 = new System.Data.DataColumn();
            this.dataColumn39 = new System.Data.DataColumn();
            this.dataColumn40 = new System.Data.DataColumn();
            this.dataColumn41 = new System.Data.DataColumn();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGrid4 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dataSet4 = new System.Data.DataSet();
            this.dataTable4 = new System.Data.DataTable();
            this.dataColumn28 = new System.Data.DataColumn();
            this.dataColumn42 = new System.Data.DataColumn();
            this.dataColumn43 = new System.Data.DataColumn();
            this.dataColumn44 = new System.Data.DataColumn();
            this.dataColumn45 = new System.Data.DataColumn();
            this.dataColumn46 = new System.Data.DataColumn();
            this.dataColumn47 = new System.Data.DataColumn();
            this.dataColumn48 = new System.Data.DataColumn();
            this.dataColumn49 = new System.Data.DataColumn();
            this.dataColumn50 = new System.Data.DataColumn();
            this.dataColumn51 = new System.Data.DataColumn();
            this.dataColumn52 = new System.Data.DataColumn();
            this.dataColumn53 = new System.Data.DataColumn();
            this.dataColumn54 = new System.Data.DataColumn();
            this.dataColumn55 = new System.Data.DataColumn();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.ultraTextEditor2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.ultraOptionSet1 = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.dateTimePicker5 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker6 = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.dateTimePicker3 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker4 = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ProdLine = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.bQuery = new System.Windows.Forms.Button();
            this.bExc = new System.Windows.Forms.Button();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage3 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraGridExcelExporter1 = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable3)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProdLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGrid2);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(877, 242);
            // 
            // ultraGrid2
            // 
            this.ultraGrid2.DataMember = "Table1";
            this.ultraGrid2.DataSource = this.dataSet1;
            appearance13.BackColor = System.Drawing.Color.White;
            ultraGridColumn1.Header.Appearance = appearance13;
            ultraGridColumn1.Header.Caption = "统计期";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn1.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn1.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(120, 0);
            ultraGridColumn1.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 49);
            ultraGridColumn1.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn1.RowLayoutColumnInfo.SpanY = 2;
            appearance14.BackColor = System.Drawing.Color.White;
            ultraGridColumn2.Header.Appearance = appearance14;
            ultraGridColumn2.Header.Caption = "%";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn2.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn2.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn2.RowLayoutColumnInfo.SpanY = 1;
            appearance15.BackColor = System.Drawing.Color.White;
            ultraGridColumn3.Header.Appearance = appearance15;
            ultraGridColumn3.Header.Caption = "一次命中量(子项,t)";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn3.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn3.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(120, 0);
            ultraGridColumn3.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn3.RowLayoutColumnInfo.SpanY = 1;
            appearance16.BackColor = System.Drawing.Color.White;
            ultraGridColumn4.Header.Appearance = appearance16;
            ultraGridColumn4.Header.Caption = "生产量(母项,t)";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn4.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn4.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(120, 0);
            ultraGridColumn4.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn4.RowLayoutColumnInfo.SpanY = 1;
            appearance17.BackColor = System.Drawing.Color.White;
            ultraGridColumn5.Header.Appearance = appearance17;
            ultraGridColumn5.Header.Caption = "总量";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn5.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn5.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 0);
            ultraGridColumn5.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn5.RowLayoutColumnInfo.SpanY = 1;
            appearance18.BackColor = System.Drawing.Color.White;
            ultraGridColumn6.Header.Appearance = appearance18;
            ultraGridColumn6.Header.Caption = "其中备料量";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn6.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn6.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 0);
            ultraGridColumn6.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn6.RowLayoutColumnInfo.SpanY = 1;
            appearance19.BackColor = System.Drawing.Color.White;
            ultraGridColumn7.Header.Appearance = appearance19;
            ultraGridColumn7.Header.Caption = "小计";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn7.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn7.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 0);
            ultraGridColumn7.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn7.RowLayoutColumnInfo.SpanY = 1;
            appearance20.BackColor = System.Drawing.Color.White;
            ultraGridColumn8.Header.Appearance = appearance20;
            ultraGridColumn8.Header.Caption = "现场一次不命中量";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn8.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn8.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(120, 0);
            ultraGridColumn8.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn8.RowLayoutColumnInfo.SpanY = 1;
            appearance21.BackColor = System.Drawing.Color.White;
            ultraGridColumn9.Header.Appearance = appearance21;
            ultraGridColumn9.Header.Caption = "后道一次不命中量";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn9.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn9.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(120, 0);
            ultraGridColumn9.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn9.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn9.RowLayoutColumnInfo.SpanY = 1;
            appearance22.BackColor = System.Drawing.Color.White;
            ultraGridColumn10.Header.Appearance = appearance22;
            ultraGridColumn10.Header.Caption = "生产期";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn10.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn10.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn10.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.FontData.SizeInPoints = 15F;
            appearance23.FontData.UnderlineAsString = "True";
            ultraGridColumn13.Header.Appearance = appearance23;
            ultraGridColumn13.Header.Caption = "炼钢一次命中率统计表（一）";
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn13.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(1, 1);
            ultraGridColumn13.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(1, 1);
            ultraGridColumn13.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn13.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn13.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 39);
            ultraGridColumn13.RowLayoutColumnInfo.SpanX = 11;
            ultraGridColumn13.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.TextHAlign = Infragistics.Win.HAlign.Left;
            ultraGridColumn14.Header.Appearance = appearance24;
            ultraGridColumn14.Header.Caption = "报表日期 : 2008-12-02";
            ultraGridColumn14.Header.VisiblePosition = 13;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Left;
            ultraGridColumn14.MaskLiteralsAppearance = appearance25;
            ultraGridColumn14.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn14.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(1, 1);
            ultraGridColumn14.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(1, 1);
            ultraGridColumn14.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn14.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn14.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 19);
            ultraGridColumn14.RowLayoutColumnInfo.SpanX = 11;
            ultraGridColumn14.RowLayoutColumnInfo.SpanY = 1;
            appearance26.BackColor = System.Drawing.Color.White;
            ultraGridColumn16.Header.Appearance = appearance26;
            ultraGridColumn16.Header.Caption = "炼钢一次命中率";
            ultraGridColumn16.Header.VisiblePosition = 14;
            ultraGridColumn16.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn16.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn16.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn16.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(272, 0);
            ultraGridColumn16.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn16.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn16.RowLayoutColumnInfo.SpanY = 1;
            appearance27.BackColor = System.Drawing.Color.White;
            ultraGridColumn17.Header.Appearance = appearance27;
            ultraGridColumn17.Header.Caption = "现场一次命中量";
            ultraGridColumn17.Header.VisiblePosition = 15;
            ultraGridColumn17.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn17.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn17.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn17.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(171, 0);
            ultraGridColumn17.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn17.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn17.RowLayoutColumnInfo.SpanY = 1;
            appearance28.BackColor = System.Drawing.Color.White;
            ultraGridColumn18.Header.Appearance = appearance28;
            ultraGridColumn18.Header.Caption = "一次不命中量,t";
            ultraGridColumn18.Header.VisiblePosition = 16;
            ultraGridColumn18.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn18.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn18.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn18.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn18.RowLayoutColumnInfo.SpanX = 3;
            ultraGridColumn18.RowLayoutColumnInfo.SpanY = 1;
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
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            ultraGridBand1.UseRowLayout = true;
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance29.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance29.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance29.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.GroupByBox.Appearance = appearance29;
            appearance30.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid2.DisplayLayout.GroupByBox.BandLabelAppearance = appearance30;
            this.ultraGrid2.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid2.DisplayLayout.GroupByBox.Hidden = true;
            appearance31.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance31.BackColor2 = System.Drawing.SystemColors.Control;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance31.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid2.DisplayLayout.GroupByBox.PromptAppearance = appearance31;
            this.ultraGrid2.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid2.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid2.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid2.DisplayLayout.Override.ColumnAutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.AllRowsInBand;
            appearance32.BackColor = System.Drawing.SystemColors.Control;
            appearance32.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance32.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance32.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.Override.GroupByRowAppearance = appearance32;
            appearance33.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance33.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraGrid2.DisplayLayout.Override.HeaderAppearance = appearance33;
            this.ultraGrid2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            this.ultraGrid2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultraGrid2.DisplayLayout.Override.MergedCellContentArea = Infragistics.Win.UltraWinGrid.MergedCellContentArea.VirtualRect;
            this.ultraGrid2.DisplayLayout.Override.MinRowHeight = 21;
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            appearance34.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid2.DisplayLayout.Override.RowAppearance = appearance34;
            appearance35.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid2.DisplayLayout.Override.RowSelectorAppearance = appearance35;
            this.ultraGrid2.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.ultraGrid2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid2.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid2.DisplayLayout.Override.TemplateAddRowAppearance = appearance36;
            this.ultraGrid2.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid2.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.ultraGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid2.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(877, 242);
            this.ultraGrid2.TabIndex = 2;
            this.ultraGrid2.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.ultraGrid2_DoubleClickCell);
            // 
            // dataSet1
            // 
            this.dataSet1.DataSetName = "NewDataSet";
            this.dataSet1.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.dataSet1.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable1});
            // 
            // dataTable1
            // 
            this.dataTable1.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn23,
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn4,
            this.dataColumn5,
            this.dataColumn6,
            this.dataColumn7,
            this.dataColumn8,
            this.dataColumn10,
            this.dataColumn11,
            this.dataColumn1,
            this.dataColumn9});
            this.dataTable1.TableName = "Table1";
            // 
            // dataColumn23
            // 
            this.dataColumn23.ColumnName = "TJQ";
            // 
            // dataColumn2
            // 
            this.dataColumn2.ColumnName = "YCMZ_RATE";
            // 
            // dataColumn3
            // 
            this.dataColumn3.ColumnName = "YCMZ_WEIGHT";
            // 
            // dataColumn4
            // 
            this.dataColumn4.ColumnName = "SC_WEIGHT";
            // 
            // dataColumn5
            // 
            this.dataColumn5.ColumnName = "YCMZ_XC_WEIGHT";
            // 
            // dataColumn6
            // 
            this.dataColumn6.ColumnName = "YCMZ_BY_WEIGHT";
            // 
            // dataColumn7
            // 
            this.dataColumn7.ColumnName = "UN_YCMZ_Z_WEIGHT";
            // 
            // dataColumn8
            // 
            this.dataColumn8.ColumnName = "UN_YCMZ_XC_WEIGHT";
            // 
            // dataColumn10
            // 
            this.dataColumn10.ColumnName = "DKH_SL";
            // 
            // dataColumn11
            // 
            this.dataColumn11.ColumnName = "SCQ";
            // 
            // dataColumn1
            // 
            this.dataColumn1.ColumnName = "RKZQ";
            // 
            // dataColumn9
            // 
            this.dataColumn9.ColumnName = "MAKETIME";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.ultraGrid5);
            this.ultraTabPageControl3.Controls.Add(this.ultraGrid3);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(877, 242);
            // 
            // ultraGrid5
            // 
            this.ultraGrid5.DataMember = "Table1";
            this.ultraGrid5.DataSource = this.dataSet5;
            appearance37.BackColor = System.Drawing.Color.White;
            ultraGridColumn19.Header.Appearance = appearance37;
            ultraGridColumn19.Header.Caption = "统计期";
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn19.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn19.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(120, 0);
            ultraGridColumn19.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 58);
            ultraGridColumn19.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn19.RowLayoutColumnInfo.SpanY = 2;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            ultraGridColumn20.CellAppearance = appearance38;
            appearance39.BackColor = System.Drawing.Color.White;
            ultraGridColumn20.Header.Appearance = appearance39;
            ultraGridColumn20.Header.Caption = "小计";
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn20.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn20.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn20.RowLayoutColumnInfo.SpanY = 1;
            appearance40.BackColor = System.Drawing.Color.White;
            ultraGridColumn21.Header.Appearance = appearance40;
            ultraGridColumn21.Header.Caption = "未注明原因";
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn21.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn21.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn21.RowLayoutColumnInfo.SpanY = 1;
            appearance41.BackColor = System.Drawing.Color.White;
            ultraGridColumn22.Header.Appearance = appearance41;
            ultraGridColumn22.Header.Caption = "套材";
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn22.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn22.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn22.RowLayoutColumnInfo.SpanY = 1;
            appearance42.BackColor = System.Drawing.Color.White;
            ultraGridColumn23.Header.Appearance = appearance42;
            ultraGridColumn23.Header.Caption = "修磨";
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn23.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn23.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn23.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn23.RowLayoutColumnInfo.SpanY = 1;
            appearance43.BackColor = System.Drawing.Color.White;
            ultraGridColumn24.Header.Appearance = appearance43;
            ultraGridColumn24.Header.Caption = "复样";
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn24.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn24.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn24.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn24.RowLayoutColumnInfo.SpanY = 1;
            appearance44.BackColor = System.Drawing.Color.White;
            ultraGridColumn25.Header.Appearance = appearance44;
            ultraGridColumn25.Header.Caption = "计划余材";
            ultraGridColumn25.Header.VisiblePosition = 6;
            ultraGridColumn25.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn25.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn25.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(112, 0);
            ultraGridColumn25.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn25.RowLayoutColumnInfo.SpanY = 1;
            appearance45.BackColor = System.Drawing.Color.White;
            ultraGridColumn26.Header.Appearance = appearance45;
            ultraGridColumn26.Header.Caption = "成分不命中";
            ultraGridColumn26.Header.VisiblePosition = 7;
            ultraGridColumn26.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn26.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn26.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn26.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.FontData.SizeInPoints = 15F;
            appearance46.FontData.UnderlineAsString = "True";
            ultraGridColumn27.Header.Appearance = appearance46;
            ultraGridColumn27.Header.Caption = "炼钢一次命中率统计表（二）";
            ultraGridColumn27.Header.VisiblePosition = 8;
            ultraGridColumn27.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn27.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(1, 1);
            ultraGridColumn27.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(1, 1);
            ultraGridColumn27.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn27.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn27.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(910, 0);
            ultraGridColumn27.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 39);
            ultraGridColumn27.RowLayoutColumnInfo.SpanX = 9;
            ultraGridColumn27.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.TextHAlign = Infragistics.Win.HAlign.Left;
            ultraGridColumn28.Header.Appearance = appearance47;
            ultraGridColumn28.Header.Caption = "报表日期 : 2008-12-02";
            ultraGridColumn28.Header.VisiblePosition = 9;
            ultraGridColumn28.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn28.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(1, 1);
            ultraGridColumn28.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(1, 1);
            ultraGridColumn28.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn28.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn28.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(908, 0);
            ultraGridColumn28.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 19);
            ultraGridColumn28.RowLayoutColumnInfo.SpanX = 9;
            ultraGridColumn28.RowLayoutColumnInfo.SpanY = 1;
            appearance48.BackColor = System.Drawing.Color.White;
            ultraGridColumn29.Header.Appearance = appearance48;
            ultraGridColumn29.Header.Caption = "现场一次不命中量（钢质）分类,t";
            ultraGridColumn29.Header.VisiblePosition = 10;
            ultraGridColumn29.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn29.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn29.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn29.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(786, 0);
            ultraGridColumn29.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn29.RowLayoutColumnInfo.SpanX = 8;
            ultraGridColumn29.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn29});
            ultraGridBand2.UseRowLayout = true;
            this.ultraGrid5.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ultraGrid5.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance49.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance49.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance49.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid5.DisplayLayout.GroupByBox.Appearance = appearance49;
            appearance50.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid5.DisplayLayout.GroupByBox.BandLabelAppearance = appearance50;
            this.ultraGrid5.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid5.DisplayLayout.GroupByBox.Hidden = true;
            appearance51.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance51.BackColor2 = System.Drawing.SystemColors.Control;
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance51.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid5.DisplayLayout.GroupByBox.PromptAppearance = appearance51;
            this.ultraGrid5.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid5.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid5.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid5.DisplayLayout.Override.ColumnAutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.AllRowsInBand;
            appearance52.BackColor = System.Drawing.SystemColors.Control;
            appearance52.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance52.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance52.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid5.DisplayLayout.Override.GroupByRowAppearance = appearance52;
            appearance53.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance53.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraGrid5.DisplayLayout.Override.HeaderAppearance = appearance53;
            this.ultraGrid5.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            this.ultraGrid5.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultraGrid5.DisplayLayout.Override.MergedCellContentArea = Infragistics.Win.UltraWinGrid.MergedCellContentArea.VirtualRect;
            this.ultraGrid5.DisplayLayout.Override.MinRowHeight = 21;
            appearance54.BackColor = System.Drawing.SystemColors.Window;
            appearance54.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid5.DisplayLayout.Override.RowAppearance = appearance54;
            appearance55.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid5.DisplayLayout.Override.RowSelectorAppearance = appearance55;
            this.ultraGrid5.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.ultraGrid5.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid5.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance56.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid5.DisplayLayout.Override.TemplateAddRowAppearance = appearance56;
            this.ultraGrid5.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid5.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.ultraGrid5.Location = new System.Drawing.Point(157, 20);
            this.ultraGrid5.Name = "ultraGrid5";
            this.ultraGrid5.Size = new System.Drawing.Size(649, 204);
            this.ultraGrid5.TabIndex = 4;
            this.ultraGrid5.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.ultraGrid5_DoubleClickCell);
            // 
            // dataSet5
            // 
            this.dataSet5.DataSetName = "NewDataSet";
            this.dataSet5.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.dataSet5.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable5});
            // 
            // dataTable5
            // 
            this.dataTable5.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn63,
            this.dataColumn64,
            this.dataColumn12,
            this.dataColumn13,
            this.dataColumn14,
            this.dataColumn15,
            this.dataColumn16,
            this.dataColumn17});
            this.dataTable5.TableName = "Table1";
            // 
            // dataColumn63
            // 
            this.dataColumn63.ColumnName = "TJQ";
            // 
            // dataColumn64
            // 
            this.dataColumn64.ColumnName = "GZFJH_WEIGHT";
            // 
            // dataColumn12
            // 
            this.dataColumn12.ColumnName = "GZFJH_WDD_WEIGHT";
            // 
            // dataColumn13
            // 
            this.dataColumn13.ColumnName = "GZFJH_TC_WEIGHT";
            // 
            // dataColumn14
            // 
            this.dataColumn14.ColumnName = "GZFJH_XM_WEIGHT";
            // 
            // dataColumn15
            // 
            this.dataColumn15.ColumnName = "GZFJH_FY_WEIGHT";
            // 
            // dataColumn16
            // 
            this.dataColumn16.ColumnName = "GZFJH_JHWC_WEIGHT";
            // 
            // dataColumn17
            // 
            this.dataColumn17.ColumnName = "GZFJH_CF_WEIGHT";
            // 
            // ultraGrid3
            // 
            this.ultraGrid3.DataMember = "Table1";
            this.ultraGrid3.DataSource = this.dataSet3;
            appearance57.BackColor = System.Drawing.Color.White;
            ultraGridColumn30.Header.Appearance = appearance57;
            ultraGridColumn30.Header.Caption = "统计期";
            ultraGridColumn30.Header.VisiblePosition = 0;
            ultraGridColumn30.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn30.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn30.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(120, 0);
            ultraGridColumn30.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 58);
            ultraGridColumn30.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn30.RowLayoutColumnInfo.SpanY = 2;
            appearance58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            ultraGridColumn31.CellAppearance = appearance58;
            appearance59.BackColor = System.Drawing.Color.White;
            ultraGridColumn31.Header.Appearance = appearance59;
            ultraGridColumn31.Header.Caption = "小计";
            ultraGridColumn31.Header.VisiblePosition = 1;
            ultraGridColumn31.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn31.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn31.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
            ultraGridColumn31.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn31.RowLayoutColumnInfo.SpanY = 1;
            appearance60.BackColor = System.Drawing.Color.White;
            ultraGridColumn32.Header.Appearance = appearance60;
            ultraGridColumn32.Header.Caption = "合格未挂单";
            ultraGridColumn32.Header.VisiblePosition = 2;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn32.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn32.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
            ultraGridColumn32.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn32.RowLayoutColumnInfo.SpanY = 1;
            appearance61.BackColor = System.Drawing.Color.White;
            ultraGridColumn33.Header.Appearance = appearance61;
            ultraGridColumn33.Header.Caption = "未指定原因";
            ultraGridColumn33.Header.VisiblePosition = 3;
            ultraGridColumn33.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn33.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn33.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
            ultraGridColumn33.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn33.RowLayoutColumnInfo.SpanY = 1;
            appearance62.BackColor = System.Drawing.Color.White;
            ultraGridColumn34.Header.Appearance = appearance62;
            ultraGridColumn34.Header.Caption = "成分不合格";
            ultraGridColumn34.Header.VisiblePosition = 4;
            ultraGridColumn34.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn34.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn34.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
            ultraGridColumn34.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn34.RowLayoutColumnInfo.SpanY = 1;
            appearance63.BackColor = System.Drawing.Color.White;
            ultraGridColumn35.Header.Appearance = appearance63;
            ultraGridColumn35.Header.Caption = "裂纹";
            ultraGridColumn35.Header.VisiblePosition = 5;
            ultraGridColumn35.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn35.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn35.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
            ultraGridColumn35.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn35.RowLayoutColumnInfo.SpanY = 1;
            appearance64.BackColor = System.Drawing.Color.White;
            ultraGridColumn36.Header.Appearance = appearance64;
            ultraGridColumn36.Header.Caption = "夹杂";
            ultraGridColumn36.Header.VisiblePosition = 6;
            ultraGridColumn36.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn36.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn36.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
            ultraGridColumn36.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn36.RowLayoutColumnInfo.SpanY = 1;
            appearance65.BackColor = System.Drawing.Color.White;
            ultraGridColumn37.Header.Appearance = appearance65;
            ultraGridColumn37.Header.Caption = "划伤";
            ultraGridColumn37.Header.VisiblePosition = 7;
            ultraGridColumn37.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn37.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn37.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
            ultraGridColumn37.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn37.RowLayoutColumnInfo.SpanY = 1;
            appearance66.BackColor = System.Drawing.Color.White;
            ultraGridColumn38.Header.Appearance = appearance66;
            ultraGridColumn38.Header.Caption = "翘皮";
            ultraGridColumn38.Header.VisiblePosition = 8;
            ultraGridColumn38.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn38.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn38.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
            ultraGridColumn38.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn38.RowLayoutColumnInfo.SpanY = 1;
            appearance67.BackColor = System.Drawing.Color.White;
            ultraGridColumn39.Header.Appearance = appearance67;
            ultraGridColumn39.Header.Caption = "短尺";
            ultraGridColumn39.Header.VisiblePosition = 9;
            ultraGridColumn39.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn39.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn39.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
            ultraGridColumn39.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn39.RowLayoutColumnInfo.SpanY = 1;
            appearance68.BackColor = System.Drawing.Color.White;
            ultraGridColumn40.Header.Appearance = appearance68;
            ultraGridColumn40.Header.Caption = "重接";
            ultraGridColumn40.Header.VisiblePosition = 10;
            ultraGridColumn40.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn40.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn40.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
            ultraGridColumn40.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn40.RowLayoutColumnInfo.SpanY = 1;
            appearance69.BackColor = System.Drawing.Color.White;
            ultraGridColumn41.Header.Appearance = appearance69;
            ultraGridColumn41.Header.Caption = "分层";
            ultraGridColumn41.Header.VisiblePosition = 11;
            ultraGridColumn41.RowLayoutColumnInfo.OriginX = 19;
            ultraGridColumn41.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn41.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
            ultraGridColumn41.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn41.RowLayoutColumnInfo.SpanY = 1;
            appearance70.BackColor = System.Drawing.Color.White;
            ultraGridColumn42.Header.Appearance = appearance70;
            ultraGridColumn42.Header.Caption = "双浇";
            ultraGridColumn42.Header.VisiblePosition = 12;
            ultraGridColumn42.RowLayoutColumnInfo.OriginX = 28;
            ultraGridColumn42.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn42.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
            ultraGridColumn42.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn42.RowLayoutColumnInfo.SpanY = 1;
            appearance71.BackColor = System.Drawing.Color.White;
            ultraGridColumn43.Header.Appearance = appearance71;
            ultraGridColumn43.Header.Caption = "鼓肚";
            ultraGridColumn43.Header.VisiblePosition = 13;
            ultraGridColumn43.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn43.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn43.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
            ultraGridColumn43.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn43.RowLayoutColumnInfo.SpanY = 1;
            appearance72.BackColor = System.Drawing.Color.White;
            ultraGridColumn44.Header.Appearance = appearance72;
            ultraGridColumn44.Header.Caption = "化废";
            ultraGridColumn44.Header.VisiblePosition = 14;
            ultraGridColumn44.RowLayoutColumnInfo.OriginX = 30;
            ultraGridColumn44.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn44.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
            ultraGridColumn44.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn44.RowLayoutColumnInfo.SpanY = 1;
            appearance73.BackColor = System.Drawing.Color.White;
            ultraGridColumn45.Header.Appearance = appearance73;
            ultraGridColumn45.Header.Caption = "短锭";
            ultraGridColumn45.Header.VisiblePosition = 15;
            ultraGridColumn45.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn45.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn45.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
            ultraGridColumn45.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn45.RowLayoutColumnInfo.SpanY = 1;
            appearance74.BackColor = System.Drawing.Color.White;
            ultraGridColumn46.Header.Appearance = appearance74;
            ultraGridColumn46.Header.Caption = "其他";
            ultraGridColumn46.Header.VisiblePosition = 16;
            ultraGridColumn46.RowLayoutColumnInfo.OriginX = 31;
            ultraGridColumn46.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn46.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
            ultraGridColumn46.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn46.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn47.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance75.BackColor = System.Drawing.Color.White;
            appearance75.FontData.SizeInPoints = 15F;
            appearance75.FontData.UnderlineAsString = "True";
            ultraGridColumn47.Header.Appearance = appearance75;
            ultraGridColumn47.Header.Caption = "炼钢一次命中率统计表（二）";
            ultraGridColumn47.Header.VisiblePosition = 17;
            ultraGridColumn47.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn47.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(1, 1);
            ultraGridColumn47.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(1, 1);
            ultraGridColumn47.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn47.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn47.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(1000, 0);
            ultraGridColumn47.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 39);
            ultraGridColumn47.RowLayoutColumnInfo.SpanX = 32;
            ultraGridColumn47.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn48.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance76.BackColor = System.Drawing.Color.White;
            appearance76.TextHAlign = Infragistics.Win.HAlign.Left;
            ultraGridColumn48.Header.Appearance = appearance76;
            ultraGridColumn48.Header.Caption = "报表日期 : 2008-12-02";
            ultraGridColumn48.Header.VisiblePosition = 18;
            ultraGridColumn48.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn48.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(1, 1);
            ultraGridColumn48.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(1, 1);
            ultraGridColumn48.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn48.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn48.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(998, 0);
            ultraGridColumn48.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 19);
            ultraGridColumn48.RowLayoutColumnInfo.SpanX = 32;
            ultraGridColumn48.RowLayoutColumnInfo.SpanY = 1;
            appearance77.BackColor = System.Drawing.Color.White;
            ultraGridColumn49.Header.Appearance = appearance77;
            ultraGridColumn49.Header.Caption = "现场一次不命中量（钢质）分类,t";
            ultraGridColumn49.Header.VisiblePosition = 19;
            ultraGridColumn49.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn49.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn49.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn49.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(876, 0);
            ultraGridColumn49.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn49.RowLayoutColumnInfo.SpanX = 29;
            ultraGridColumn49.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49});
            ultraGridBand3.UseRowLayout = true;
            this.ultraGrid3.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.ultraGrid3.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance78.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance78.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance78.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance78.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid3.DisplayLayout.GroupByBox.Appearance = appearance78;
            appearance79.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid3.DisplayLayout.GroupByBox.BandLabelAppearance = appearance79;
            this.ultraGrid3.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid3.DisplayLayout.GroupByBox.Hidden = true;
            appearance80.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance80.BackColor2 = System.Drawing.SystemColors.Control;
            appearance80.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance80.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid3.DisplayLayout.GroupByBox.PromptAppearance = appearance80;
            this.ultraGrid3.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid3.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid3.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid3.DisplayLayout.Override.ColumnAutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.AllRowsInBand;
            appearance81.BackColor = System.Drawing.SystemColors.Control;
            appearance81.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance81.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance81.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance81.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid3.DisplayLayout.Override.GroupByRowAppearance = appearance81;
            appearance82.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance82.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraGrid3.DisplayLayout.Override.HeaderAppearance = appearance82;
            this.ultraGrid3.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            this.ultraGrid3.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultraGrid3.DisplayLayout.Override.MergedCellContentArea = Infragistics.Win.UltraWinGrid.MergedCellContentArea.VirtualRect;
            this.ultraGrid3.DisplayLayout.Override.MinRowHeight = 21;
            appearance83.BackColor = System.Drawing.SystemColors.Window;
            appearance83.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid3.DisplayLayout.Override.RowAppearance = appearance83;
            appearance84.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid3.DisplayLayout.Override.RowSelectorAppearance = appearance84;
            this.ultraGrid3.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.ultraGrid3.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid3.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance85.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid3.DisplayLayout.Override.TemplateAddRowAppearance = appearance85;
            this.ultraGrid3.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid3.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.ultraGrid3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid3.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid3.Name = "ultraGrid3";
            this.ultraGrid3.Size = new System.Drawing.Size(877, 242);
            this.ultraGrid3.TabIndex = 3;
            this.ultraGrid3.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.ultraGrid3_DoubleClickCell);
            // 
            // dataSet3
            // 
            this.dataSet3.DataSetName = "NewDataSet";
            this.dataSet3.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.dataSet3.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable3});
            // 
            // dataTable3
            // 
            this.dataTable3.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn18,
            this.dataColumn25,
            this.dataColumn26,
            this.dataColumn27,
            this.dataColumn29,
            this.dataColumn30,
            this.dataColumn31,
            this.dataColumn32,
            this.dataColumn33,
            this.dataColumn34,
            this.dataColumn35,
            this.dataColumn36,
            this.dataColumn37,
            this.dataColumn38,
            this.dataColumn39,
            this.dataColumn40,
            this.dataColumn41});
            this.dataTable3.TableName = "Table1";
            // 
            // dataColumn18
            // 
            this.dataColumn18.ColumnName = "TJQ";
            // 
            // dataColumn25
            // 
            this.dataColumn25.ColumnName = "XCFJH_WEIGHT";
            // 
            // dataColumn26
            // 
            this.dataColumn26.ColumnName = "XCFJH_HGWGD_WEIGHT";
            // 
            // dataColumn27
            // 
            this.dataColumn27.ColumnName = "XCFJH_WZMYY_WEIGHT";
            // 
            // dataColumn29
            // 
            this.dataColumn29.ColumnName = "XCFJH_CFBHG_WEIGHT";
            // 
            // dataColumn30
            // 
            this.dataColumn30.ColumnName = "XCFJH_LW_WEIGHT";
            // 
            // dataColumn31
            // 
            this.dataColumn31.ColumnName = "XCFJH_JZ_WEIGHT";
            // 
            // dataColumn32
            // 
            this.dataColumn32.ColumnName = "XCFJH_HUAH_WEIGHT";
            // 
            // dataColumn33
            // 
            this.dataColumn33.ColumnName = "XCFJH_QP_WEIGHT";
            // 
            // dataColumn34
            // 
            this.dataColumn34.ColumnName = "XCFJH_DC_WEIGHT";
            // 
            // dataColumn35
            // 
            this.dataColumn35.ColumnName = "XCFJH_CJ_WEIGHT";
            // 
            // dataColumn36
            // 
            this.dataColumn36.ColumnName = "XCFJH_FC_WEIGHT";
            // 
            // dataColumn37
            // 
            this.dataColumn37.ColumnName = "XCFJH_SJ_WEIGHT";
            // 
            // dataColumn38
            // 
            this.dataColumn38.ColumnName = "XCFJH_GD_WEIGHT";
            // 
            // dataColumn39
            // 
            this.dataColumn39.ColumnName = "XCFJH_HF_WEIGHT";
            // 
            // dataColumn40
            // 
            this.dataColumn40.ColumnName = "XCFJH_DD_WEIGHT";
            // 
            // dataColumn41
            // 
            this.dataColumn41.ColumnName = "XCFJH_QT_WEIGHT ";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraGrid4);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(877, 242);
            // 
            // ultraGrid4
            // 
            this.ultraGrid4.DataMember = "Table1";
            this.ultraGrid4.DataSource = this.dataSet4;
            appearance86.BackColor = System.Drawing.Color.White;
            ultraGridColumn50.Header.Appearance = appearance86;
            ultraGridColumn50.Header.Caption = "统计期";
            ultraGridColumn50.Header.VisiblePosition = 0;
            ultraGridColumn50.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn50.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn50.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(120, 0);
            ultraGridColumn50.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 58);
            ultraGridColumn50.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn50.RowLayoutColumnInfo.SpanY = 2;
            appearance87.BackColor = System.Drawing.Color.White;
            ultraGridColumn51.Header.Appearance = appearance87;
            ultraGridColumn51.Header.Caption = "小计";
            ultraGridColumn51.Header.VisiblePosition = 1;
            ultraGridColumn51.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn51.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn51.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn51.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn51.RowLayoutColumnInfo.SpanY = 2;
            appearance88.BackColor = System.Drawing.Color.White;
            ultraGridColumn52.Header.Appearance = appearance88;
            ultraGridColumn52.Header.Caption = "探伤不合格";
            ultraGridColumn52.Header.VisiblePosition = 2;
            ultraGridColumn52.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn52.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn52.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn52.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn52.RowLayoutColumnInfo.SpanY = 2;
            appearance89.BackColor = System.Drawing.Color.White;
            ultraGridColumn53.Header.Appearance = appearance89;
            ultraGridColumn53.Header.Caption = "成分";
            ultraGridColumn53.Header.VisiblePosition = 3;
            ultraGridColumn53.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn53.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn53.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn53.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn53.RowLayoutColumnInfo.SpanY = 2;
            appearance90.BackColor = System.Drawing.Color.White;
            ultraGridColumn54.Header.Appearance = appearance90;
            ultraGridColumn54.Header.Caption = "夹杂";
            ultraGridColumn54.Header.VisiblePosition = 4;
            ultraGridColumn54.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn54.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn54.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn54.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn54.RowLayoutColumnInfo.SpanY = 2;
            appearance91.BackColor = System.Drawing.Color.White;
            ultraGridColumn55.Header.Appearance = appearance91;
            ultraGridColumn55.Header.Caption = "裂纹";
            ultraGridColumn55.Header.VisiblePosition = 5;
            ultraGridColumn55.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn55.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn55.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn55.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn55.RowLayoutColumnInfo.SpanY = 2;
            appearance92.BackColor = System.Drawing.Color.White;
            ultraGridColumn56.Header.Appearance = appearance92;
            ultraGridColumn56.Header.Caption = "凹坑";
            ultraGridColumn56.Header.VisiblePosition = 6;
            ultraGridColumn56.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn56.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn56.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn56.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn56.RowLayoutColumnInfo.SpanY = 2;
            appearance93.BackColor = System.Drawing.Color.White;
            ultraGridColumn57.Header.Appearance = appearance93;
            ultraGridColumn57.Header.Caption = "分层";
            ultraGridColumn57.Header.VisiblePosition = 7;
            ultraGridColumn57.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn57.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn57.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn57.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn57.RowLayoutColumnInfo.SpanY = 2;
            appearance94.BackColor = System.Drawing.Color.White;
            ultraGridColumn58.Header.Appearance = appearance94;
            ultraGridColumn58.Header.Caption = "气泡";
            ultraGridColumn58.Header.VisiblePosition = 8;
            ultraGridColumn58.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn58.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn58.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn58.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn58.RowLayoutColumnInfo.SpanY = 2;
            appearance95.BackColor = System.Drawing.Color.White;
            ultraGridColumn59.Header.Appearance = appearance95;
            ultraGridColumn59.Header.Caption = "利库坯";
            ultraGridColumn59.Header.VisiblePosition = 9;
            ultraGridColumn59.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn59.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn59.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn59.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn59.RowLayoutColumnInfo.SpanY = 2;
            appearance96.BackColor = System.Drawing.Color.White;
            ultraGridColumn60.Header.Appearance = appearance96;
            ultraGridColumn60.Header.Caption = "发错货";
            ultraGridColumn60.Header.VisiblePosition = 10;
            ultraGridColumn60.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn60.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn60.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn60.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn60.RowLayoutColumnInfo.SpanY = 2;
            appearance97.BackColor = System.Drawing.Color.White;
            ultraGridColumn61.Header.Appearance = appearance97;
            ultraGridColumn61.Header.Caption = "超交货期降价";
            ultraGridColumn61.Header.VisiblePosition = 11;
            ultraGridColumn61.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn61.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn61.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(90, 0);
            ultraGridColumn61.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn61.RowLayoutColumnInfo.SpanY = 2;
            appearance98.BackColor = System.Drawing.Color.White;
            ultraGridColumn62.Header.Appearance = appearance98;
            ultraGridColumn62.Header.Caption = "跟订单销售降价";
            ultraGridColumn62.Header.VisiblePosition = 12;
            ultraGridColumn62.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn62.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn62.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(100, 0);
            ultraGridColumn62.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn62.RowLayoutColumnInfo.SpanY = 2;
            appearance99.BackColor = System.Drawing.Color.White;
            ultraGridColumn63.Header.Appearance = appearance99;
            ultraGridColumn63.Header.Caption = "用户质量异议";
            ultraGridColumn63.Header.VisiblePosition = 13;
            ultraGridColumn63.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn63.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn63.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(90, 0);
            ultraGridColumn63.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn63.RowLayoutColumnInfo.SpanY = 2;
            appearance100.BackColor = System.Drawing.Color.White;
            ultraGridColumn64.Header.Appearance = appearance100;
            ultraGridColumn64.Header.Caption = "其他";
            ultraGridColumn64.Header.VisiblePosition = 14;
            ultraGridColumn64.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn64.RowLayoutColumnInfo.OriginY = 3;
            ultraGridColumn64.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(70, 0);
            ultraGridColumn64.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn64.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn65.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance101.BackColor = System.Drawing.Color.White;
            appearance101.FontData.SizeInPoints = 15F;
            appearance101.FontData.UnderlineAsString = "True";
            ultraGridColumn65.Header.Appearance = appearance101;
            ultraGridColumn65.Header.Caption = "炼钢后道一次不命中率统计表（三）";
            ultraGridColumn65.Header.VisiblePosition = 15;
            ultraGridColumn65.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn65.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(1, 1);
            ultraGridColumn65.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(1, 1);
            ultraGridColumn65.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn65.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn65.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(867, 0);
            ultraGridColumn65.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 39);
            ultraGridColumn65.RowLayoutColumnInfo.SpanX = 15;
            ultraGridColumn65.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance102.BackColor = System.Drawing.Color.White;
            appearance102.TextHAlign = Infragistics.Win.HAlign.Left;
            ultraGridColumn66.Header.Appearance = appearance102;
            ultraGridColumn66.Header.Caption = "报表日期 : 2008-12-02";
            ultraGridColumn66.Header.VisiblePosition = 16;
            ultraGridColumn66.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn66.RowLayoutColumnInfo.MinimumCellSize = new System.Drawing.Size(1, 1);
            ultraGridColumn66.RowLayoutColumnInfo.MinimumLabelSize = new System.Drawing.Size(1, 1);
            ultraGridColumn66.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn66.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn66.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(866, 0);
            ultraGridColumn66.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 19);
            ultraGridColumn66.RowLayoutColumnInfo.SpanX = 15;
            ultraGridColumn66.RowLayoutColumnInfo.SpanY = 1;
            appearance103.BackColor = System.Drawing.Color.White;
            ultraGridColumn67.Header.Appearance = appearance103;
            ultraGridColumn67.Header.Caption = "后道一次不命中量（钢质）分类,t";
            ultraGridColumn67.Header.VisiblePosition = 17;
            ultraGridColumn67.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn67.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn67.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn67.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(745, 0);
            ultraGridColumn67.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 29);
            ultraGridColumn67.RowLayoutColumnInfo.SpanX = 14;
            ultraGridColumn67.RowLayoutColumnInfo.SpanY = 1;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67});
            ultraGridBand4.UseRowLayout = true;
            this.ultraGrid4.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.ultraGrid4.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance104.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance104.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance104.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance104.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid4.DisplayLayout.GroupByBox.Appearance = appearance104;
            appearance105.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid4.DisplayLayout.GroupByBox.BandLabelAppearance = appearance105;
            this.ultraGrid4.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid4.DisplayLayout.GroupByBox.Hidden = true;
            appearance106.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance106.BackColor2 = System.Drawing.SystemColors.Control;
            appearance106.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance106.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid4.DisplayLayout.GroupByBox.PromptAppearance = appearance106;
            this.ultraGrid4.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid4.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid4.DisplayLayout.Override.CellPadding = 0;
            this.ultraGrid4.DisplayLayout.Override.ColumnAutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.AllRowsInBand;
            appearance107.BackColor = System.Drawing.SystemColors.Control;
            appearance107.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance107.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance107.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance107.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid4.DisplayLayout.Override.GroupByRowAppearance = appearance107;
            appearance108.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance108.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraGrid4.DisplayLayout.Override.HeaderAppearance = appearance108;
            this.ultraGrid4.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            this.ultraGrid4.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.ultraGrid4.DisplayLayout.Override.MergedCellContentArea = Infragistics.Win.UltraWinGrid.MergedCellContentArea.VirtualRect;
            this.ultraGrid4.DisplayLayout.Override.MinRowHeight = 21;
            appearance109.BackColor = System.Drawing.SystemColors.Window;
            appearance109.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid4.DisplayLayout.Override.RowAppearance = appearance109;
            appearance110.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid4.DisplayLayout.Override.RowSelectorAppearance = appearance110;
            this.ultraGrid4.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.ultraGrid4.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid4.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance111.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid4.DisplayLayout.Override.TemplateAddRowAppearance = appearance111;
            this.ultraGrid4.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid4.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.ultraGrid4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid4.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid4.Name = "ultraGrid4";
            this.ultraGrid4.Size = new System.Drawing.Size(877, 242);
            this.ultraGrid4.TabIndex = 4;
            // 
            // dataSet4
            // 
            this.dataSet4.DataSetName = "NewDataSet";
            this.dataSet4.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.dataSet4.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable4});
            // 
            // dataTable4
            // 
            this.dataTable4.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn28,
            this.dataColumn42,
            this.dataColumn43,
            this.dataColumn44,
            this.dataColumn45,
            this.dataColumn46,
            this.dataColumn47,
            this.dataColumn48,
            this.dataColumn49,
            this.dataColumn50,
            this.dataColumn51,
            this.dataColumn52,
            this.dataColumn53,
            this.dataColumn54,
            this.dataColumn55});
            this.dataTable4.TableName = "Table1";
            // 
            // dataColumn28
            // 
            this.dataColumn28.ColumnName = "TJQ";
            // 
            // dataColumn42
            // 
            this.dataColumn42.ColumnName = "HDFJH_GZ_WEIGHT";
            // 
            // dataColumn43
            // 
            this.dataColumn43.ColumnName = "HDFJH_TS_WEIGHT";
            // 
            // dataColumn44
            // 
            this.dataColumn44.ColumnName = "HDFJH_CF_WEIGHT";
            // 
            // dataColumn45
            // 
            this.dataColumn45.ColumnName = "HDFJH_JZ_WEIGHT";
            // 
            // dataColumn46
            // 
            this.dataColumn46.ColumnName = "HDFJH_LW_WEIGHT";
            // 
            // dataColumn47
            // 
            this.dataColumn47.ColumnName = "HDFJH_AK_WEIGHT";
            // 
            // dataColumn48
            // 
            this.dataColumn48.ColumnName = "HDFJH_FC_WEIGHT";
            // 
            // dataColumn49
            // 
            this.dataColumn49.ColumnName = "HDFJH_QP_WEIGHT";
            // 
            // dataColumn50
            // 
            this.dataColumn50.ColumnName = "HDFJH_LKHT_WEIGHT";
            // 
            // dataColumn51
            // 
            this.dataColumn51.ColumnName = "HDFJH_FCH_WEIGHT";
            // 
            // dataColumn52
            // 
            this.dataColumn52.ColumnName = "HDFJH_CJJ_WEIGHT";
            // 
            // dataColumn53
            // 
            this.dataColumn53.ColumnName = "HDFJH_GJJ_WEIGHT";
            // 
            // dataColumn54
            // 
            this.dataColumn54.ColumnName = "HDFJH_ZLYY_WEIGHT";
            // 
            // dataColumn55
            // 
            this.dataColumn55.ColumnName = "HDFJH_QT_WEIGHT";
            // 
            // ultraGroupBox1
            // 
            appearance112.Image = resources.GetObject("appearance100.Image");
            this.ultraGroupBox1.Appearance = appearance112;
            this.ultraGroupBox1.Controls.Add(this.label7);
            this.ultraGroupBox1.Controls.Add(this.button2);
            this.ultraGroupBox1.Controls.Add(this.comboBox3);
            this.ultraGroupBox1.Controls.Add(this.checkBox6);
            this.ultraGroupBox1.Controls.Add(this.button1);
            this.ultraGroupBox1.Controls.Add(this.label6);
            this.ultraGroupBox1.Controls.Add(this.ultraTextEditor2);
            this.ultraGroupBox1.Controls.Add(this.label5);
            this.ultraGroupBox1.Controls.Add(this.ultraOptionSet1);
            this.ultraGroupBox1.Controls.Add(this.dateTimePicker5);
            this.ultraGroupBox1.Controls.Add(this.dateTimePicker6);
            this.ultraGroupBox1.Controls.Add(this.label4);
            this.ultraGroupBox1.Controls.Add(this.dateTimePicker3);
            this.ultraGroupBox1.Controls.Add(this.dateTimePicker4);
            this.ultraGroupBox1.Controls.Add(this.label1);
            this.ultraGroupBox1.Controls.Add(this.dateTimePicker1);
            this.ultraGroupBox1.Controls.Add(this.checkBox3);
            this.ultraGroupBox1.Controls.Add(this.checkBox2);
            this.ultraGroupBox1.Controls.Add(this.checkBox1);
            this.ultraGroupBox1.Controls.Add(this.label3);
            this.ultraGroupBox1.Controls.Add(this.ProdLine);
            this.ultraGroupBox1.Controls.Add(this.bQuery);
            this.ultraGroupBox1.Controls.Add(this.bExc);
            this.ultraGroupBox1.Controls.Add(this.dateTimePicker2);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(881, 132);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 2;
            this.ultraGroupBox1.Click += new System.EventHandler(this.ultraGroupBox1_Click);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.label7.Location = new System.Drawing.Point(712, 85);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(119, 30);
            this.label7.TabIndex = 96;
            this.label7.Text = "双击查看详细信息";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(624, 44);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(67, 32);
            this.button2.TabIndex = 95;
            this.button2.Text = "存盘";
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // comboBox3
            // 
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new System.Drawing.Point(308, 102);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(121, 20);
            this.comboBox3.TabIndex = 94;
            // 
            // checkBox6
            // 
            this.checkBox6.Location = new System.Drawing.Point(201, 102);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(122, 24);
            this.checkBox6.TabIndex = 77;
            this.checkBox6.Text = "存盘数据统计期";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(624, 85);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(67, 32);
            this.button1.TabIndex = 66;
            this.button1.Text = "关闭";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(156, 91);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 65;
            this.label6.Text = "天";
            // 
            // ultraTextEditor2
            // 
            this.ultraTextEditor2.AutoSize = true;
            this.ultraTextEditor2.Location = new System.Drawing.Point(85, 85);
            this.ultraTextEditor2.Name = "ultraTextEditor2";
            this.ultraTextEditor2.Size = new System.Drawing.Size(71, 21);
            this.ultraTextEditor2.TabIndex = 64;
            this.ultraTextEditor2.Text = "20";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(31, 91);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 30;
            this.label5.Text = "入库周期";
            // 
            // ultraOptionSet1
            // 
            this.ultraOptionSet1.CheckedIndex = 1;
            this.ultraOptionSet1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraOptionSet1.ItemAppearance = appearance116;
            valueListItem1.DataValue = "Default Item";
            valueListItem1.DisplayText = "存盘数据";
            valueListItem2.DataValue = "ValueListItem1";
            valueListItem2.DisplayText = "实时数据";
            this.ultraOptionSet1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.ultraOptionSet1.Location = new System.Drawing.Point(28, 49);
            this.ultraOptionSet1.Name = "ultraOptionSet1";
            this.ultraOptionSet1.Size = new System.Drawing.Size(145, 27);
            this.ultraOptionSet1.TabIndex = 29;
            this.ultraOptionSet1.Text = "实时数据";
            this.ultraOptionSet1.ValueChanged += new System.EventHandler(this.ultraOptionSet1_ValueChanged);
            // 
            // dateTimePicker5
            // 
            this.dateTimePicker5.Location = new System.Drawing.Point(273, 72);
            this.dateTimePicker5.Name = "dateTimePicker5";
            this.dateTimePicker5.Size = new System.Drawing.Size(112, 21);
            this.dateTimePicker5.TabIndex = 26;
            // 
            // dateTimePicker6
            // 
            this.dateTimePicker6.Location = new System.Drawing.Point(404, 71);
            this.dateTimePicker6.Name = "dateTimePicker6";
            this.dateTimePicker6.Size = new System.Drawing.Size(112, 21);
            this.dateTimePicker6.TabIndex = 28;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(383, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(24, 16);
            this.label4.TabIndex = 27;
            this.label4.Text = "到";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dateTimePicker3
            // 
            this.dateTimePicker3.Location = new System.Drawing.Point(273, 41);
            this.dateTimePicker3.Name = "dateTimePicker3";
            this.dateTimePicker3.Size = new System.Drawing.Size(112, 21);
            this.dateTimePicker3.TabIndex = 23;
            // 
            // dateTimePicker4
            // 
            this.dateTimePicker4.Location = new System.Drawing.Point(404, 40);
            this.dateTimePicker4.Name = "dateTimePicker4";
            this.dateTimePicker4.Size = new System.Drawing.Size(112, 21);
            this.dateTimePicker4.TabIndex = 25;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(383, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(24, 16);
            this.label1.TabIndex = 24;
            this.label1.Text = "到";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new System.Drawing.Point(273, 11);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(112, 21);
            this.dateTimePicker1.TabIndex = 10;
            // 
            // checkBox3
            // 
            this.checkBox3.Location = new System.Drawing.Point(201, 40);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(88, 24);
            this.checkBox3.TabIndex = 22;
            this.checkBox3.Text = "统计期二";
            // 
            // checkBox2
            // 
            this.checkBox2.Location = new System.Drawing.Point(201, 71);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(88, 24);
            this.checkBox2.TabIndex = 21;
            this.checkBox2.Text = "统计期三";
            // 
            // checkBox1
            // 
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(201, 10);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(88, 24);
            this.checkBox1.TabIndex = 20;
            this.checkBox1.Text = "统计期一";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(31, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 18;
            this.label3.Text = "产　线";
            // 
            // ProdLine
            // 
            this.ProdLine.AutoSize = true;
            this.ProdLine.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "一炼钢厂";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "二炼钢厂";
            this.ProdLine.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.ProdLine.Location = new System.Drawing.Point(73, 15);
            this.ProdLine.Name = "ProdLine";
            this.ProdLine.Size = new System.Drawing.Size(100, 21);
            this.ProdLine.TabIndex = 19;
            this.ProdLine.ValueChanged += new System.EventHandler(this.ProdLine_ValueChanged);
            // 
            // bQuery
            // 
            this.bQuery.Location = new System.Drawing.Point(545, 44);
            this.bQuery.Name = "bQuery";
            this.bQuery.Size = new System.Drawing.Size(67, 32);
            this.bQuery.TabIndex = 16;
            this.bQuery.Text = "查询";
            this.bQuery.Click += new System.EventHandler(this.bQuery_Click);
            // 
            // bExc
            // 
            this.bExc.Location = new System.Drawing.Point(545, 85);
            this.bExc.Name = "bExc";
            this.bExc.Size = new System.Drawing.Size(67, 32);
            this.bExc.TabIndex = 15;
            this.bExc.Text = "导出Excel";
            this.bExc.Click += new System.EventHandler(this.bExc_Click);
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Location = new System.Drawing.Point(404, 10);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(112, 21);
            this.dateTimePicker2.TabIndex = 13;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(383, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 16);
            this.label2.TabIndex = 12;
            this.label2.Text = "到";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage2);
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 132);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(881, 268);
            this.ultraTabControl1.TabIndex = 4;
            ultraTab1.Key = "1";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "一次命中率表一";
            ultraTab2.Key = "2";
            ultraTab2.TabPage = this.ultraTabPageControl3;
            ultraTab2.Text = "一次命中率表二";
            ultraTab3.Key = "3";
            ultraTab3.TabPage = this.ultraTabPageControl2;
            ultraTab3.Text = "一次命中率表三";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(877, 242);
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(945, 267);
            // 
            // ultraTabSharedControlsPage3
            // 
            this.ultraTabSharedControlsPage3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage3.Name = "ultraTabSharedControlsPage3";
            this.ultraTabSharedControlsPage3.Size = new System.Drawing.Size(998, 235);
            // 
            // FrmRepot_YCMZ_LG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(881, 400);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmRepot_YCMZ_LG";
            this.Text = "样例公司炼钢一次命中率统计表";
            this.Load += new System.EventHandler(this.FrmRepot_YCMZ_LG_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable3)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSet4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProdLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion
	}
}
