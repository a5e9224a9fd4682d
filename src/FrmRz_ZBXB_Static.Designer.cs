using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using UAP = Core.Mes.ClientFrameWork; 
using Core.Mes.ClientFrameWork;
using System.Data;

namespace Core.TelreNex.Client.Report
{
	public partial class FrmRz_ZBXB_Static : FrmBase
	{

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("XM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JLL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BKRZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KRZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SJRZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SJRZL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZGYYRZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZGYYRZL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BPP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QGC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JH");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LGYY");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LGYYL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JRNUM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TOTAL_WD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IS_400");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AVG_WGT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ROWIDX");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LGYYWRS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DCZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CT");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JRLNP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JHJX");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HGGG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("YLGZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZGGZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JZJGZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZQGZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZJJZ");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn1", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn320 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnboundColumn2", 1);
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1299 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab tab51 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar UltraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool Query_Button = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool Update_Button = new Infragistics.Win.UltraWinToolbars.ButtonTool("Update");
            Infragistics.Win.UltraWinToolbars.ButtonTool Exit_Button = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
            Infragistics.Win.UltraWinToolbars.ButtonTool Query_Button1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool Update_Button1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Update");
            Infragistics.Win.UltraWinToolbars.ButtonTool Exit_Button1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRz_ZBXB_Static));
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.Form1_Fill_Panel = new System.Windows.Forms.Panel();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraExpandableGroupBox2 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.txt_JRL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_JRL = new Infragistics.Win.Misc.UltraLabel();
            this.txt_XM = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_XM = new Infragistics.Win.Misc.UltraLabel();
            this.txt_NORzl = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_NORzl = new Infragistics.Win.Misc.UltraLabel();
            this.txt_KRZWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_KRZWeight = new Infragistics.Win.Misc.UltraLabel();
            this.txt_SJRSL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_SJRSL = new Infragistics.Win.Misc.UltraLabel();
            this.txt_WRZL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_WRZL = new Infragistics.Win.Misc.UltraLabel();
            this.txt_BPP = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_BPP = new Infragistics.Win.Misc.UltraLabel();
            this.txt_GZ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_GZ = new Infragistics.Win.Misc.UltraLabel();
            this.txt_GG = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_GG = new Infragistics.Win.Misc.UltraLabel();
            this.txt_MC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_MC = new Infragistics.Win.Misc.UltraLabel();
            this.txt_QGC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_QGC = new Infragistics.Win.Misc.UltraLabel();
            this.txt_JH = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_JH = new Infragistics.Win.Misc.UltraLabel();
            this.txt_LGYYWRS = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_LGYYWRS = new Infragistics.Win.Misc.UltraLabel();
            this.txt_DCZ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_DCZ = new Infragistics.Win.Misc.UltraLabel();
            this.txt_CT = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_CT = new Infragistics.Win.Misc.UltraLabel();
            this.txt_JRLNP = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_JRLNP = new Infragistics.Win.Misc.UltraLabel();
            this.txt_JHJX = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_JHJX = new Infragistics.Win.Misc.UltraLabel();
            this.txt_HGGG = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_HGGG = new Infragistics.Win.Misc.UltraLabel();
            this.txt_YLGZ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_YLGZ = new Infragistics.Win.Misc.UltraLabel();
            this.txt_ZGGZ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_ZGGZ = new Infragistics.Win.Misc.UltraLabel();
            this.txt_JZJGZ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_JZJGZ = new Infragistics.Win.Misc.UltraLabel();
            this.txt_ZQGZ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_ZQGZ = new Infragistics.Win.Misc.UltraLabel();
            this.txt_ZJJZ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_ZJJZ = new Infragistics.Win.Misc.UltraLabel();
            this.txt_QT = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_QT = new Infragistics.Win.Misc.UltraLabel();
            this.txt_LGYY = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_LGYY = new Infragistics.Win.Misc.UltraLabel();
            this.txt_TOTAL_WD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_TOTAL_WD = new Infragistics.Win.Misc.UltraLabel();
            this.txt_IS_400 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_IS_400 = new Infragistics.Win.Misc.UltraLabel();
            this.txt_AVG_WGT = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_AVG_WGT = new Infragistics.Win.Misc.UltraLabel();
            this.txt_JRNUM = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_JRNUM = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.dte_B = new System.Windows.Forms.DateTimePicker();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.dte_E = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.dataColumn88 = new System.Data.DataColumn();
            this.dataColumn89 = new System.Data.DataColumn();
            this.dataColumn46 = new System.Data.DataColumn();
            this.dataColumn41 = new System.Data.DataColumn();
            this.dataColumn48 = new System.Data.DataColumn();
            this.dataColumn39 = new System.Data.DataColumn();
            this.dataColumn36 = new System.Data.DataColumn();
            this.dataColumn38 = new System.Data.DataColumn();
            this.dataColumn68 = new System.Data.DataColumn();
            this.dataColumn37 = new System.Data.DataColumn();
            this.dataColumn91 = new System.Data.DataColumn();
            this.dataColumn69 = new System.Data.DataColumn();
            this.dataColumn90 = new System.Data.DataColumn();
            this.dataColumn92 = new System.Data.DataColumn();
            this.dataColumn83 = new System.Data.DataColumn();
            this.dataColumn73 = new System.Data.DataColumn();
            this.dataColumn78 = new System.Data.DataColumn();
            this.dataColumn35 = new System.Data.DataColumn();
            this.dataColumn75 = new System.Data.DataColumn();
            this.dataColumn34 = new System.Data.DataColumn();
            this.dataColumn22 = new System.Data.DataColumn();
            this.dataColumn33 = new System.Data.DataColumn();
            this.dataColumn21 = new System.Data.DataColumn();
            this.dataColumn23 = new System.Data.DataColumn();
            this.dataColumn19 = new System.Data.DataColumn();
            this.dataColumn18 = new System.Data.DataColumn();
            this.dataColumn24 = new System.Data.DataColumn();
            this.dataTable6 = new System.Data.DataTable();
            this.dataColumn25 = new System.Data.DataColumn();
            this.dataColumn26 = new System.Data.DataColumn();
            this.dataColumn27 = new System.Data.DataColumn();
            this.dataColumn28 = new System.Data.DataColumn();
            this.dataColumn29 = new System.Data.DataColumn();
            this.dataColumn30 = new System.Data.DataColumn();
            this.dataColumn31 = new System.Data.DataColumn();
            this.dataColumn32 = new System.Data.DataColumn();
            this.dataTable15 = new System.Data.DataTable();
            this.dataColumn81 = new System.Data.DataColumn();
            this.dataColumn80 = new System.Data.DataColumn();
            this.dataColumn60 = new System.Data.DataColumn();
            this.dataColumn61 = new System.Data.DataColumn();
            this.dataColumn86 = new System.Data.DataColumn();
            this.dataColumn62 = new System.Data.DataColumn();
            this.dataColumn87 = new System.Data.DataColumn();
            this.dataColumn85 = new System.Data.DataColumn();
            this.dataTable2 = new System.Data.DataTable();
            this.dataColumn12 = new System.Data.DataColumn();
            this.dataColumn11 = new System.Data.DataColumn();
            this.dataColumn84 = new System.Data.DataColumn();
            this.dataColumn82 = new System.Data.DataColumn();
            this.dataColumn70 = new System.Data.DataColumn();
            this.dataColumn79 = new System.Data.DataColumn();
            this.dataColumn71 = new System.Data.DataColumn();
            this.dataColumn63 = new System.Data.DataColumn();
            this.dataColumn74 = new System.Data.DataColumn();
            this.dataColumn64 = new System.Data.DataColumn();
            this.dataColumn72 = new System.Data.DataColumn();
            this.dataColumn59 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn10 = new System.Data.DataColumn();
            this.dataColumn9 = new System.Data.DataColumn();
            this.dataColumn8 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataTable1 = new System.Data.DataTable();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn47 = new System.Data.DataColumn();
            this.dataColumn49 = new System.Data.DataColumn();
            this.dataColumn50 = new System.Data.DataColumn();
            this.dataColumn51 = new System.Data.DataColumn();
            this.dataColumn52 = new System.Data.DataColumn();
            this.dataColumn53 = new System.Data.DataColumn();
            this.dataColumn54 = new System.Data.DataColumn();
            this.dataColumn55 = new System.Data.DataColumn();
            this.dataColumn56 = new System.Data.DataColumn();
            this.dataColumn57 = new System.Data.DataColumn();
            this.dataColumn58 = new System.Data.DataColumn();
            this.dataTable8 = new System.Data.DataTable();
            this.dataColumn42 = new System.Data.DataColumn();
            this.dataColumn43 = new System.Data.DataColumn();
            this.dataColumn20 = new System.Data.DataColumn();
            this.dataColumn40 = new System.Data.DataColumn();
            this.dataColumn16 = new System.Data.DataColumn();
            this.dataTable7 = new System.Data.DataTable();
            this.dataTable5 = new System.Data.DataTable();
            this.dataColumn17 = new System.Data.DataColumn();
            this.dataTable9 = new System.Data.DataTable();
            this.dataColumn44 = new System.Data.DataColumn();
            this.dataColumn45 = new System.Data.DataColumn();
            this.dataColumn76 = new System.Data.DataColumn();
            this.dataColumn77 = new System.Data.DataColumn();
            this.dataTable13 = new System.Data.DataTable();
            this.dataTable14 = new System.Data.DataTable();
            this.dataColumn65 = new System.Data.DataColumn();
            this.dataTable10 = new System.Data.DataTable();
            this.dataColumn66 = new System.Data.DataColumn();
            this.dataColumn67 = new System.Data.DataColumn();
            this.dataTable11 = new System.Data.DataTable();
            this.dataColumn15 = new System.Data.DataColumn();
            this.dataTable4 = new System.Data.DataTable();
            this.dataTable3 = new System.Data.DataTable();
            this.dataColumn13 = new System.Data.DataColumn();
            this.dataColumn14 = new System.Data.DataColumn();
            this.dataTable12 = new System.Data.DataTable();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            this.Form1_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).BeginInit();
            this.ultraExpandableGroupBox2.SuspendLayout();
            this.ultraExpandableGroupBoxPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JRL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_XM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NORzl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_KRZWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SJRSL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WRZL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BPP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_QGC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LGYYWRS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DCZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JRLNP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JHJX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HGGG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_YLGZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ZGGZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JZJGZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ZQGZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ZJJZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_QT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LGYY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TOTAL_WD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_IS_400)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AVG_WGT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JRNUM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable12)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGrid1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1065, 441);
            // 
            // ultraGrid1
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance1;
            ultraGridColumn110.Header.Caption = "项目";
            ultraGridColumn110.Header.VisiblePosition = 0;
            ultraGridColumn110.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn110.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn110.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(98, 0);
            ultraGridColumn110.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 118);
            ultraGridColumn110.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn110.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn110.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn111.Header.Caption = "进炉量，t";
            ultraGridColumn111.Header.VisiblePosition = 1;
            ultraGridColumn111.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn111.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn111.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 0);
            ultraGridColumn111.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 118);
            ultraGridColumn111.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn111.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn111.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn112.Header.Caption = "不可热装钢种量，t";
            ultraGridColumn112.Header.VisiblePosition = 2;
            ultraGridColumn112.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn112.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn112.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 0);
            ultraGridColumn112.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 118);
            ultraGridColumn112.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn112.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn112.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn113.Header.Caption = "可热装钢种量（母项），t";
            ultraGridColumn113.Header.VisiblePosition = 3;
            ultraGridColumn113.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn113.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn113.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(106, 0);
            ultraGridColumn113.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 118);
            ultraGridColumn113.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn113.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn113.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn114.Header.Caption = "实际热装量（子项），t";
            ultraGridColumn114.Header.VisiblePosition = 4;
            ultraGridColumn114.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn114.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn114.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(89, 0);
            ultraGridColumn114.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 118);
            ultraGridColumn114.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn114.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn114.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn115.Header.Caption = "实际热装率,%";
            ultraGridColumn115.Header.VisiblePosition = 5;
            ultraGridColumn115.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn115.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn115.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn115.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 118);
            ultraGridColumn115.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn115.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn115.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn116.Header.Caption = "未热装量，t";
            ultraGridColumn116.Header.VisiblePosition = 6;
            ultraGridColumn116.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn116.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn116.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(88, 0);
            ultraGridColumn116.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 118);
            ultraGridColumn116.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn116.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn116.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn117.Header.Caption = "未热装率，%";
            ultraGridColumn117.Header.VisiblePosition = 7;
            ultraGridColumn117.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn117.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn117.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(79, 0);
            ultraGridColumn117.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 118);
            ultraGridColumn117.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn117.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn117.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn118.Header.Caption = "轧机辊型不区配";
            ultraGridColumn118.Header.VisiblePosition = 8;
            ultraGridColumn118.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn118.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn118.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(74, 0);
            ultraGridColumn118.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 118);
            ultraGridColumn118.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn118.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn118.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn119.Header.Caption = "加热炉故障";
            ultraGridColumn119.Header.VisiblePosition = 9;
            ultraGridColumn119.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn119.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn119.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn119.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 118);
            ultraGridColumn119.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn119.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn119.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn120.Header.Caption = "单炉轧薄规格";
            ultraGridColumn120.Header.VisiblePosition = 10;
            ultraGridColumn120.RowLayoutColumnInfo.OriginX = 10;
            ultraGridColumn120.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn120.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(74, 0);
            ultraGridColumn120.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 118);
            ultraGridColumn120.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn120.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn120.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn121.Header.Caption = "轧钢毛刺机故障";
            ultraGridColumn121.Header.VisiblePosition = 11;
            ultraGridColumn121.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn121.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn121.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 0);
            ultraGridColumn121.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 118);
            ultraGridColumn121.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn121.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn121.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn122.Header.Caption = "辊道或切割车故障";
            ultraGridColumn122.Header.VisiblePosition = 12;
            ultraGridColumn122.RowLayoutColumnInfo.OriginX = 12;
            ultraGridColumn122.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn122.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(86, 0);
            ultraGridColumn122.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 118);
            ultraGridColumn122.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn122.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn122.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn123.Header.Caption = "炼轧计划不匹配";
            ultraGridColumn123.Header.VisiblePosition = 13;
            ultraGridColumn123.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn123.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn123.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(67, 0);
            ultraGridColumn123.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 118);
            ultraGridColumn123.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn123.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn123.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn124.Header.Caption = "其他";
            ultraGridColumn124.Header.VisiblePosition = 14;
            ultraGridColumn124.RowLayoutColumnInfo.OriginX = 27;
            ultraGridColumn124.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn124.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 118);
            ultraGridColumn124.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn124.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn124.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn125.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            ultraGridColumn125.Header.Caption = "炼钢原因未热装（切割距送至轧钢板坯＞3.5小时，方坯＞2.5小时）量，t";
            ultraGridColumn125.Header.VisiblePosition = 15;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn125.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn125.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn125.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(120, 0);
            ultraGridColumn125.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 118);
            ultraGridColumn125.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn125.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn125.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn126.Header.Caption = "炼钢原因未热装率，%";
            ultraGridColumn126.Header.VisiblePosition = 16;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn126.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn126.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn126.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(94, 0);
            ultraGridColumn126.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 118);
            ultraGridColumn126.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn126.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn126.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn127.Header.Caption = "进炉支数";
            ultraGridColumn127.Header.VisiblePosition = 17;
            ultraGridColumn127.RowLayoutColumnInfo.OriginX = 28;
            ultraGridColumn127.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn127.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            ultraGridColumn127.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 118);
            ultraGridColumn127.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn127.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn127.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn128.Header.Caption = "总测温支数";
            ultraGridColumn128.Header.VisiblePosition = 19;
            ultraGridColumn128.RowLayoutColumnInfo.OriginX = 29;
            ultraGridColumn128.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn128.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(66, 0);
            ultraGridColumn128.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 118);
            ultraGridColumn128.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn128.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn128.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn129.Header.Caption = "其中温度≥400℃支数";
            ultraGridColumn129.Header.VisiblePosition = 21;
            ultraGridColumn129.RowLayoutColumnInfo.OriginX = 30;
            ultraGridColumn129.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn129.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(68, 0);
            ultraGridColumn129.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 118);
            ultraGridColumn129.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn129.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn129.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn130.Header.Caption = "每支平均单重";
            ultraGridColumn130.Header.VisiblePosition = 24;
            ultraGridColumn130.RowLayoutColumnInfo.OriginX = 31;
            ultraGridColumn130.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn130.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(77, 0);
            ultraGridColumn130.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 118);
            ultraGridColumn130.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn130.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn130.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn131.Header.VisiblePosition = 22;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn131.RowLayoutColumnInfo.OriginX = 26;
            ultraGridColumn131.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn131.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn131.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn131.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn132.Header.Caption = "炼钢未热送";
            ultraGridColumn132.Header.VisiblePosition = 23;
            ultraGridColumn132.RowLayoutColumnInfo.OriginX = 14;
            ultraGridColumn132.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn132.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(74, 0);
            ultraGridColumn132.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn132.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn133.Header.Caption = "炼钢热送坯待处置";
            ultraGridColumn133.Header.VisiblePosition = 25;
            ultraGridColumn133.RowLayoutColumnInfo.OriginX = 16;
            ultraGridColumn133.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn133.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(78, 0);
            ultraGridColumn133.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn133.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn134.Header.Caption = "一钢和二钢热送冲突";
            ultraGridColumn134.Header.VisiblePosition = 26;
            ultraGridColumn134.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn134.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn134.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(92, 0);
            ultraGridColumn134.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn134.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn135.Header.Caption = "加热炉计划不匹配";
            ultraGridColumn135.Header.VisiblePosition = 27;
            ultraGridColumn135.RowLayoutColumnInfo.OriginX = 18;
            ultraGridColumn135.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn135.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(82, 0);
            ultraGridColumn135.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn135.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn136.Header.Caption = "计划检修";
            ultraGridColumn136.Header.VisiblePosition = 28;
            ultraGridColumn136.RowLayoutColumnInfo.OriginX = 19;
            ultraGridColumn136.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn136.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(80, 0);
            ultraGridColumn136.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn136.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn137.Header.Caption = "计划换辊槽规格";
            ultraGridColumn137.Header.VisiblePosition = 29;
            ultraGridColumn137.RowLayoutColumnInfo.OriginX = 20;
            ultraGridColumn137.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn137.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(77, 0);
            ultraGridColumn137.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn137.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn138.Header.Caption = "轧钢原料区故障";
            ultraGridColumn138.Header.VisiblePosition = 30;
            ultraGridColumn138.RowLayoutColumnInfo.OriginX = 21;
            ultraGridColumn138.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn138.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(84, 0);
            ultraGridColumn138.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn138.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn139.Header.Caption = "轧机故障";
            ultraGridColumn139.Header.VisiblePosition = 31;
            ultraGridColumn139.RowLayoutColumnInfo.OriginX = 22;
            ultraGridColumn139.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn139.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(96, 0);
            ultraGridColumn139.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn139.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn140.Header.Caption = "矫直机或冷床故障";
            ultraGridColumn140.Header.VisiblePosition = 32;
            ultraGridColumn140.RowLayoutColumnInfo.OriginX = 23;
            ultraGridColumn140.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn140.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(87, 0);
            ultraGridColumn140.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn140.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn141.Header.Caption = "轧区故障";
            ultraGridColumn141.Header.VisiblePosition = 33;
            ultraGridColumn141.RowLayoutColumnInfo.OriginX = 24;
            ultraGridColumn141.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn141.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(76, 0);
            ultraGridColumn141.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn141.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn142.Header.Caption = "轧制节奏慢";
            ultraGridColumn142.Header.VisiblePosition = 34;
            ultraGridColumn142.RowLayoutColumnInfo.OriginX = 25;
            ultraGridColumn142.RowLayoutColumnInfo.OriginY = 2;
            ultraGridColumn142.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(86, 0);
            ultraGridColumn142.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn142.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn143.Header.Caption = "                                                                                                           未热装量原因分类，t";
            ultraGridColumn143.Header.VisiblePosition = 18;
            ultraGridColumn143.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn143.RowLayoutColumnInfo.OriginX = 8;
            ultraGridColumn143.RowLayoutColumnInfo.OriginY = 1;
            ultraGridColumn143.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(1503, 0);
            ultraGridColumn143.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 48);
            ultraGridColumn143.RowLayoutColumnInfo.SpanX = 20;
            ultraGridColumn143.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn143.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridColumn320.Header.Caption = "               中板线、高棒、高线铸坯热装率统计报表";
            ultraGridColumn320.Header.VisiblePosition = 20;
            ultraGridColumn320.RowLayoutColumnInfo.LabelPosition = Infragistics.Win.UltraWinGrid.LabelPosition.LabelOnly;
            ultraGridColumn320.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn320.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn320.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(2486, 0);
            ultraGridColumn320.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 40);
            ultraGridColumn320.RowLayoutColumnInfo.SpanX = 32;
            ultraGridColumn320.RowLayoutColumnInfo.SpanY = 1;
            ultraGridColumn320.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn320});
            ultraGridBand9.SummaryFooterCaption = "";
            ultraGridBand9.UseRowLayout = true;
            this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance88.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance88.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance88.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance88.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance88;
            appearance89.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance89;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance90.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance90.BackColor2 = System.Drawing.SystemColors.Control;
            appearance90.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance90.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance90;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance91.BackColor = System.Drawing.SystemColors.Window;
            appearance91.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance91;
            appearance92.BackColor = System.Drawing.Color.Red;
            appearance92.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance92;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance93.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance93;
            appearance94.BorderColor = System.Drawing.Color.Silver;
            appearance94.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance94;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance95.BackColor = System.Drawing.SystemColors.Control;
            appearance95.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance95.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance95.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance95.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance95;
            appearance96.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance96.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance96;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance97.BackColor = System.Drawing.SystemColors.Window;
            appearance97.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance97;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance98.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance98;
            this.ultraGrid1.DisplayLayout.Override.WrapHeaderText = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1065, 441);
            this.ultraGrid1.TabIndex = 2;
            this.ultraGrid1.Text = "ultraGrid5";
            this.ultraGrid1.AfterRowActivate += new System.EventHandler(this.ultraGrid1_AfterRowActivate);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.richTextBox1);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1065, 441);
            // 
            // richTextBox1
            // 
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox1.Location = new System.Drawing.Point(0, 0);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(1065, 441);
            this.richTextBox1.TabIndex = 3;
            this.richTextBox1.Text = "报表公式说明：";
            // 
            // Form1_Fill_Panel
            // 
            this.Form1_Fill_Panel.Controls.Add(this.ultraExpandableGroupBox1);
            this.Form1_Fill_Panel.Controls.Add(this.ultraExpandableGroupBox2);
            this.Form1_Fill_Panel.Controls.Add(this.ultraGroupBox1);
            this.Form1_Fill_Panel.Controls.Add(this._Form1_Fill_Panel_Toolbars_Dock_Area_Left);
            this.Form1_Fill_Panel.Controls.Add(this._Form1_Fill_Panel_Toolbars_Dock_Area_Right);
            this.Form1_Fill_Panel.Controls.Add(this._Form1_Fill_Panel_Toolbars_Dock_Area_Top);
            this.Form1_Fill_Panel.Controls.Add(this._Form1_Fill_Panel_Toolbars_Dock_Area_Bottom);
            this.Form1_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.Form1_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Form1_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.Form1_Fill_Panel.Name = "Form1_Fill_Panel";
            this.Form1_Fill_Panel.Size = new System.Drawing.Size(1073, 733);
            this.Form1_Fill_Panel.TabIndex = 1;
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(1012, 421);
            appearance99.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance99.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            appearance99.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.ultraExpandableGroupBox1.HeaderExpandedAppearance = appearance99;
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 58);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(1073, 489);
            this.ultraExpandableGroupBox1.SupportThemes = false;
            this.ultraExpandableGroupBox1.TabIndex = 6;
            this.ultraExpandableGroupBox1.Text = "报表数据";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraTabControl1);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(2, 20);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(1069, 467);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(1069, 467);
            this.ultraTabControl1.TabIndex = 1;
            appearance1299.BackColor = System.Drawing.Color.LightSteelBlue;
            tab5.Appearance = appearance1299;
            tab5.TabPage = this.ultraTabPageControl1;
            tab5.Text = "报表数据";
            appearance100.BackColor = System.Drawing.Color.LightSteelBlue;
            tab51.Appearance = appearance100;
            tab51.TabPage = this.ultraTabPageControl2;
            tab51.Text = "计算说明";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            tab5,
            tab51});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1065, 441);
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(1008, 671);
            // 
            // ultraExpandableGroupBox2
            // 
            this.ultraExpandableGroupBox2.Controls.Add(this.ultraExpandableGroupBoxPanel2);
            this.ultraExpandableGroupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox2.ExpandedSize = new System.Drawing.Size(1012, 216);
            appearance101.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance101.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            appearance101.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ultraExpandableGroupBox2.HeaderExpandedAppearance = appearance101;
            this.ultraExpandableGroupBox2.Location = new System.Drawing.Point(0, 547);
            this.ultraExpandableGroupBox2.Name = "ultraExpandableGroupBox2";
            this.ultraExpandableGroupBox2.Size = new System.Drawing.Size(1073, 186);
            this.ultraExpandableGroupBox2.SupportThemes = false;
            this.ultraExpandableGroupBox2.TabIndex = 5;
            this.ultraExpandableGroupBox2.Text = "编辑区域";
            this.ultraExpandableGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraExpandableGroupBoxPanel2
            // 
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_JRL);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lbl_JRL);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_XM);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lbl_XM);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_NORzl);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lbl_NORzl);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_KRZWeight);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lbl_KRZWeight);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_SJRSL);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lbl_SJRSL);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_WRZL);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lbl_WRZL);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_BPP);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lbl_BPP);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_GZ);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lbl_GZ);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_GG);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lbl_GG);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_MC);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lbl_MC);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_QGC);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lbl_QGC);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_JH);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lbl_JH);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_LGYYWRS);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lbl_LGYYWRS);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_DCZ);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lbl_DCZ);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_CT);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lbl_CT);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_JRLNP);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lbl_JRLNP);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_JHJX);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lbl_JHJX);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_HGGG);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lbl_HGGG);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_YLGZ);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lbl_YLGZ);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_ZGGZ);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lbl_ZGGZ);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_JZJGZ);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lbl_JZJGZ);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_ZQGZ);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lbl_ZQGZ);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_ZJJZ);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lbl_ZJJZ);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_QT);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lbl_QT);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_LGYY);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lbl_LGYY);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_TOTAL_WD);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lbl_TOTAL_WD);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_IS_400);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lbl_IS_400);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_AVG_WGT);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lbl_AVG_WGT);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.txt_JRNUM);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.lbl_JRNUM);
            this.ultraExpandableGroupBoxPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(2, 20);
            this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
            this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(1069, 164);
            this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
            // 
            // txt_JRL
            // 
            this.txt_JRL.AutoSize = true;
            this.txt_JRL.Location = new System.Drawing.Point(197, 3);
            this.txt_JRL.Name = "txt_JRL";
            this.txt_JRL.Size = new System.Drawing.Size(100, 21);
            this.txt_JRL.TabIndex = 67;
            // 
            // lbl_JRL
            // 
            this.lbl_JRL.Location = new System.Drawing.Point(147, 3);
            this.lbl_JRL.Name = "lbl_JRL";
            this.lbl_JRL.Size = new System.Drawing.Size(44, 21);
            this.lbl_JRL.TabIndex = 66;
            this.lbl_JRL.Text = "进炉量";
            // 
            // txt_XM
            // 
            this.txt_XM.AutoSize = true;
            this.txt_XM.Location = new System.Drawing.Point(38, 3);
            this.txt_XM.Name = "txt_XM";
            this.txt_XM.Size = new System.Drawing.Size(100, 21);
            this.txt_XM.TabIndex = 65;
            // 
            // lbl_XM
            // 
            this.lbl_XM.Location = new System.Drawing.Point(2, 3);
            this.lbl_XM.Name = "lbl_XM";
            this.lbl_XM.Size = new System.Drawing.Size(39, 17);
            this.lbl_XM.TabIndex = 64;
            this.lbl_XM.Text = "项目";
            // 
            // txt_NORzl
            // 
            this.txt_NORzl.AutoSize = true;
            this.txt_NORzl.Location = new System.Drawing.Point(391, 4);
            this.txt_NORzl.Name = "txt_NORzl";
            this.txt_NORzl.Size = new System.Drawing.Size(100, 21);
            this.txt_NORzl.TabIndex = 69;
            // 
            // lbl_NORzl
            // 
            this.lbl_NORzl.Location = new System.Drawing.Point(294, 4);
            this.lbl_NORzl.Name = "lbl_NORzl";
            this.lbl_NORzl.Size = new System.Drawing.Size(94, 16);
            this.lbl_NORzl.TabIndex = 68;
            this.lbl_NORzl.Text = "不可热装钢种量";
            // 
            // txt_KRZWeight
            // 
            this.txt_KRZWeight.AutoSize = true;
            this.txt_KRZWeight.Location = new System.Drawing.Point(594, 4);
            this.txt_KRZWeight.Name = "txt_KRZWeight";
            this.txt_KRZWeight.Size = new System.Drawing.Size(100, 21);
            this.txt_KRZWeight.TabIndex = 71;
            // 
            // lbl_KRZWeight
            // 
            this.lbl_KRZWeight.Location = new System.Drawing.Point(497, 4);
            this.lbl_KRZWeight.Name = "lbl_KRZWeight";
            this.lbl_KRZWeight.Size = new System.Drawing.Size(94, 16);
            this.lbl_KRZWeight.TabIndex = 70;
            this.lbl_KRZWeight.Text = "可热装钢种量";
            // 
            // txt_SJRSL
            // 
            this.txt_SJRSL.AutoSize = true;
            this.txt_SJRSL.Location = new System.Drawing.Point(776, 4);
            this.txt_SJRSL.Name = "txt_SJRSL";
            this.txt_SJRSL.Size = new System.Drawing.Size(100, 21);
            this.txt_SJRSL.TabIndex = 73;
            // 
            // lbl_SJRSL
            // 
            this.lbl_SJRSL.Location = new System.Drawing.Point(700, 4);
            this.lbl_SJRSL.Name = "lbl_SJRSL";
            this.lbl_SJRSL.Size = new System.Drawing.Size(70, 20);
            this.lbl_SJRSL.TabIndex = 72;
            this.lbl_SJRSL.Text = "实际热送量";
            // 
            // txt_WRZL
            // 
            this.txt_WRZL.AutoSize = true;
            this.txt_WRZL.Location = new System.Drawing.Point(935, 4);
            this.txt_WRZL.Name = "txt_WRZL";
            this.txt_WRZL.Size = new System.Drawing.Size(108, 21);
            this.txt_WRZL.TabIndex = 75;
            // 
            // lbl_WRZL
            // 
            this.lbl_WRZL.Location = new System.Drawing.Point(882, 4);
            this.lbl_WRZL.Name = "lbl_WRZL";
            this.lbl_WRZL.Size = new System.Drawing.Size(57, 21);
            this.lbl_WRZL.TabIndex = 74;
            this.lbl_WRZL.Text = "未热装量";
            // 
            // txt_BPP
            // 
            this.txt_BPP.AutoSize = true;
            this.txt_BPP.Location = new System.Drawing.Point(97, 35);
            this.txt_BPP.Name = "txt_BPP";
            this.txt_BPP.Size = new System.Drawing.Size(41, 21);
            this.txt_BPP.TabIndex = 77;
            // 
            // lbl_BPP
            // 
            this.lbl_BPP.Location = new System.Drawing.Point(2, 35);
            this.lbl_BPP.Name = "lbl_BPP";
            this.lbl_BPP.Size = new System.Drawing.Size(98, 17);
            this.lbl_BPP.TabIndex = 76;
            this.lbl_BPP.Text = "轧机辊型不区配";
            // 
            // txt_GZ
            // 
            this.txt_GZ.AutoSize = true;
            this.txt_GZ.Location = new System.Drawing.Point(217, 31);
            this.txt_GZ.Name = "txt_GZ";
            this.txt_GZ.Size = new System.Drawing.Size(71, 21);
            this.txt_GZ.TabIndex = 79;
            // 
            // lbl_GZ
            // 
            this.lbl_GZ.Location = new System.Drawing.Point(144, 36);
            this.lbl_GZ.Name = "lbl_GZ";
            this.lbl_GZ.Size = new System.Drawing.Size(81, 16);
            this.lbl_GZ.TabIndex = 78;
            this.lbl_GZ.Text = "加热炉故障";
            // 
            // txt_GG
            // 
            this.txt_GG.AutoSize = true;
            this.txt_GG.Location = new System.Drawing.Point(391, 35);
            this.txt_GG.Name = "txt_GG";
            this.txt_GG.Size = new System.Drawing.Size(100, 21);
            this.txt_GG.TabIndex = 81;
            // 
            // lbl_GG
            // 
            this.lbl_GG.Location = new System.Drawing.Point(294, 35);
            this.lbl_GG.Name = "lbl_GG";
            this.lbl_GG.Size = new System.Drawing.Size(80, 16);
            this.lbl_GG.TabIndex = 80;
            this.lbl_GG.Text = "单炉轧薄规格";
            // 
            // txt_MC
            // 
            this.txt_MC.AutoSize = true;
            this.txt_MC.Location = new System.Drawing.Point(594, 40);
            this.txt_MC.Name = "txt_MC";
            this.txt_MC.Size = new System.Drawing.Size(100, 21);
            this.txt_MC.TabIndex = 83;
            // 
            // lbl_MC
            // 
            this.lbl_MC.Location = new System.Drawing.Point(497, 40);
            this.lbl_MC.Name = "lbl_MC";
            this.lbl_MC.Size = new System.Drawing.Size(96, 16);
            this.lbl_MC.TabIndex = 82;
            this.lbl_MC.Text = "轧钢毛刺机故障";
            // 
            // txt_QGC
            // 
            this.txt_QGC.AutoSize = true;
            this.txt_QGC.Location = new System.Drawing.Point(776, 36);
            this.txt_QGC.Name = "txt_QGC";
            this.txt_QGC.Size = new System.Drawing.Size(100, 21);
            this.txt_QGC.TabIndex = 85;
            // 
            // lbl_QGC
            // 
            this.lbl_QGC.Location = new System.Drawing.Point(700, 40);
            this.lbl_QGC.Name = "lbl_QGC";
            this.lbl_QGC.Size = new System.Drawing.Size(70, 24);
            this.lbl_QGC.TabIndex = 84;
            this.lbl_QGC.Text = "辊道或切割车故障";
            // 
            // txt_JH
            // 
            this.txt_JH.AutoSize = true;
            this.txt_JH.Location = new System.Drawing.Point(945, 40);
            this.txt_JH.Name = "txt_JH";
            this.txt_JH.Size = new System.Drawing.Size(98, 21);
            this.txt_JH.TabIndex = 87;
            // 
            // lbl_JH
            // 
            this.lbl_JH.Location = new System.Drawing.Point(882, 40);
            this.lbl_JH.Name = "lbl_JH";
            this.lbl_JH.Size = new System.Drawing.Size(57, 24);
            this.lbl_JH.TabIndex = 86;
            this.lbl_JH.Text = "炼轧计划不匹配";
            // 
            // txt_LGYYWRS
            // 
            this.txt_LGYYWRS.AutoSize = true;
            this.txt_LGYYWRS.Location = new System.Drawing.Point(74, 69);
            this.txt_LGYYWRS.Name = "txt_LGYYWRS";
            this.txt_LGYYWRS.Size = new System.Drawing.Size(64, 21);
            this.txt_LGYYWRS.TabIndex = 89;
            // 
            // lbl_LGYYWRS
            // 
            this.lbl_LGYYWRS.Location = new System.Drawing.Point(2, 76);
            this.lbl_LGYYWRS.Name = "lbl_LGYYWRS";
            this.lbl_LGYYWRS.Size = new System.Drawing.Size(72, 17);
            this.lbl_LGYYWRS.TabIndex = 88;
            this.lbl_LGYYWRS.Text = "炼钢未热送";
            // 
            // txt_DCZ
            // 
            this.txt_DCZ.AutoSize = true;
            this.txt_DCZ.Location = new System.Drawing.Point(217, 64);
            this.txt_DCZ.Name = "txt_DCZ";
            this.txt_DCZ.Size = new System.Drawing.Size(71, 21);
            this.txt_DCZ.TabIndex = 91;
            // 
            // lbl_DCZ
            // 
            this.lbl_DCZ.Location = new System.Drawing.Point(144, 65);
            this.lbl_DCZ.Name = "lbl_DCZ";
            this.lbl_DCZ.Size = new System.Drawing.Size(64, 28);
            this.lbl_DCZ.TabIndex = 90;
            this.lbl_DCZ.Text = "炼钢热送坯待处置";
            // 
            // txt_CT
            // 
            this.txt_CT.AutoSize = true;
            this.txt_CT.Location = new System.Drawing.Point(391, 69);
            this.txt_CT.Name = "txt_CT";
            this.txt_CT.Size = new System.Drawing.Size(100, 21);
            this.txt_CT.TabIndex = 93;
            // 
            // lbl_CT
            // 
            this.lbl_CT.Location = new System.Drawing.Point(294, 64);
            this.lbl_CT.Name = "lbl_CT";
            this.lbl_CT.Size = new System.Drawing.Size(80, 39);
            this.lbl_CT.TabIndex = 92;
            this.lbl_CT.Text = "一钢和二钢热送冲突";
            // 
            // txt_JRLNP
            // 
            this.txt_JRLNP.AutoSize = true;
            this.txt_JRLNP.Location = new System.Drawing.Point(594, 69);
            this.txt_JRLNP.Name = "txt_JRLNP";
            this.txt_JRLNP.Size = new System.Drawing.Size(100, 21);
            this.txt_JRLNP.TabIndex = 95;
            // 
            // lbl_JRLNP
            // 
            this.lbl_JRLNP.Location = new System.Drawing.Point(497, 65);
            this.lbl_JRLNP.Name = "lbl_JRLNP";
            this.lbl_JRLNP.Size = new System.Drawing.Size(62, 25);
            this.lbl_JRLNP.TabIndex = 94;
            this.lbl_JRLNP.Text = "加热炉计划不匹配";
            // 
            // txt_JHJX
            // 
            this.txt_JHJX.AutoSize = true;
            this.txt_JHJX.Location = new System.Drawing.Point(759, 70);
            this.txt_JHJX.Name = "txt_JHJX";
            this.txt_JHJX.Size = new System.Drawing.Size(117, 21);
            this.txt_JHJX.TabIndex = 97;
            // 
            // lbl_JHJX
            // 
            this.lbl_JHJX.Location = new System.Drawing.Point(700, 70);
            this.lbl_JHJX.Name = "lbl_JHJX";
            this.lbl_JHJX.Size = new System.Drawing.Size(55, 20);
            this.lbl_JHJX.TabIndex = 96;
            this.lbl_JHJX.Text = "计划检修";
            // 
            // txt_HGGG
            // 
            this.txt_HGGG.AutoSize = true;
            this.txt_HGGG.Location = new System.Drawing.Point(945, 70);
            this.txt_HGGG.Name = "txt_HGGG";
            this.txt_HGGG.Size = new System.Drawing.Size(98, 21);
            this.txt_HGGG.TabIndex = 99;
            // 
            // lbl_HGGG
            // 
            this.lbl_HGGG.Location = new System.Drawing.Point(882, 69);
            this.lbl_HGGG.Name = "lbl_HGGG";
            this.lbl_HGGG.Size = new System.Drawing.Size(57, 34);
            this.lbl_HGGG.TabIndex = 98;
            this.lbl_HGGG.Text = "计划换辊槽规格";
            // 
            // txt_YLGZ
            // 
            this.txt_YLGZ.AutoSize = true;
            this.txt_YLGZ.Location = new System.Drawing.Point(88, 103);
            this.txt_YLGZ.Name = "txt_YLGZ";
            this.txt_YLGZ.Size = new System.Drawing.Size(50, 21);
            this.txt_YLGZ.TabIndex = 101;
            // 
            // lbl_YLGZ
            // 
            this.lbl_YLGZ.Location = new System.Drawing.Point(2, 104);
            this.lbl_YLGZ.Name = "lbl_YLGZ";
            this.lbl_YLGZ.Size = new System.Drawing.Size(99, 17);
            this.lbl_YLGZ.TabIndex = 100;
            this.lbl_YLGZ.Text = "轧钢原料区故障";
            // 
            // txt_ZGGZ
            // 
            this.txt_ZGGZ.AutoSize = true;
            this.txt_ZGGZ.Location = new System.Drawing.Point(200, 104);
            this.txt_ZGGZ.Name = "txt_ZGGZ";
            this.txt_ZGGZ.Size = new System.Drawing.Size(88, 21);
            this.txt_ZGGZ.TabIndex = 103;
            // 
            // lbl_ZGGZ
            // 
            this.lbl_ZGGZ.Location = new System.Drawing.Point(144, 104);
            this.lbl_ZGGZ.Name = "lbl_ZGGZ";
            this.lbl_ZGGZ.Size = new System.Drawing.Size(56, 16);
            this.lbl_ZGGZ.TabIndex = 102;
            this.lbl_ZGGZ.Text = "轧机故障";
            // 
            // txt_JZJGZ
            // 
            this.txt_JZJGZ.AutoSize = true;
            this.txt_JZJGZ.Location = new System.Drawing.Point(391, 103);
            this.txt_JZJGZ.Name = "txt_JZJGZ";
            this.txt_JZJGZ.Size = new System.Drawing.Size(100, 21);
            this.txt_JZJGZ.TabIndex = 105;
            // 
            // lbl_JZJGZ
            // 
            this.lbl_JZJGZ.Location = new System.Drawing.Point(294, 105);
            this.lbl_JZJGZ.Name = "lbl_JZJGZ";
            this.lbl_JZJGZ.Size = new System.Drawing.Size(91, 28);
            this.lbl_JZJGZ.TabIndex = 104;
            this.lbl_JZJGZ.Text = "矫直机或冷床故障";
            // 
            // txt_ZQGZ
            // 
            this.txt_ZQGZ.AutoSize = true;
            this.txt_ZQGZ.Location = new System.Drawing.Point(594, 103);
            this.txt_ZQGZ.Name = "txt_ZQGZ";
            this.txt_ZQGZ.Size = new System.Drawing.Size(100, 21);
            this.txt_ZQGZ.TabIndex = 107;
            // 
            // lbl_ZQGZ
            // 
            this.lbl_ZQGZ.Location = new System.Drawing.Point(497, 108);
            this.lbl_ZQGZ.Name = "lbl_ZQGZ";
            this.lbl_ZQGZ.Size = new System.Drawing.Size(94, 16);
            this.lbl_ZQGZ.TabIndex = 106;
            this.lbl_ZQGZ.Text = "轧区故障";
            // 
            // txt_ZJJZ
            // 
            this.txt_ZJJZ.AutoSize = true;
            this.txt_ZJJZ.Location = new System.Drawing.Point(784, 103);
            this.txt_ZJJZ.Name = "txt_ZJJZ";
            this.txt_ZJJZ.Size = new System.Drawing.Size(92, 21);
            this.txt_ZJJZ.TabIndex = 109;
            // 
            // lbl_ZJJZ
            // 
            this.lbl_ZJJZ.Location = new System.Drawing.Point(700, 104);
            this.lbl_ZJJZ.Name = "lbl_ZJJZ";
            this.lbl_ZJJZ.Size = new System.Drawing.Size(80, 20);
            this.lbl_ZJJZ.TabIndex = 108;
            this.lbl_ZJJZ.Text = "轧制节奏慢";
            // 
            // txt_QT
            // 
            this.txt_QT.AutoSize = true;
            this.txt_QT.Location = new System.Drawing.Point(945, 99);
            this.txt_QT.Name = "txt_QT";
            this.txt_QT.Size = new System.Drawing.Size(98, 21);
            this.txt_QT.TabIndex = 111;
            // 
            // lbl_QT
            // 
            this.lbl_QT.Location = new System.Drawing.Point(882, 103);
            this.lbl_QT.Name = "lbl_QT";
            this.lbl_QT.Size = new System.Drawing.Size(57, 21);
            this.lbl_QT.TabIndex = 110;
            this.lbl_QT.Text = "其他";
            // 
            // txt_LGYY
            // 
            this.txt_LGYY.AutoSize = true;
            this.txt_LGYY.Location = new System.Drawing.Point(88, 139);
            this.txt_LGYY.Name = "txt_LGYY";
            this.txt_LGYY.Size = new System.Drawing.Size(50, 21);
            this.txt_LGYY.TabIndex = 113;
            // 
            // lbl_LGYY
            // 
            this.lbl_LGYY.Location = new System.Drawing.Point(2, 139);
            this.lbl_LGYY.Name = "lbl_LGYY";
            this.lbl_LGYY.Size = new System.Drawing.Size(80, 17);
            this.lbl_LGYY.TabIndex = 112;
            this.lbl_LGYY.Text = "炼钢原因未热装";
            // 
            // txt_TOTAL_WD
            // 
            this.txt_TOTAL_WD.AutoSize = true;
            this.txt_TOTAL_WD.Location = new System.Drawing.Point(391, 134);
            this.txt_TOTAL_WD.Name = "txt_TOTAL_WD";
            this.txt_TOTAL_WD.Size = new System.Drawing.Size(100, 21);
            this.txt_TOTAL_WD.TabIndex = 115;
            // 
            // lbl_TOTAL_WD
            // 
            this.lbl_TOTAL_WD.Location = new System.Drawing.Point(294, 134);
            this.lbl_TOTAL_WD.Name = "lbl_TOTAL_WD";
            this.lbl_TOTAL_WD.Size = new System.Drawing.Size(80, 16);
            this.lbl_TOTAL_WD.TabIndex = 114;
            this.lbl_TOTAL_WD.Text = "总测温支数";
            // 
            // txt_IS_400
            // 
            this.txt_IS_400.AutoSize = true;
            this.txt_IS_400.Location = new System.Drawing.Point(594, 134);
            this.txt_IS_400.Name = "txt_IS_400";
            this.txt_IS_400.Size = new System.Drawing.Size(100, 21);
            this.txt_IS_400.TabIndex = 117;
            // 
            // lbl_IS_400
            // 
            this.lbl_IS_400.Location = new System.Drawing.Point(497, 139);
            this.lbl_IS_400.Name = "lbl_IS_400";
            this.lbl_IS_400.Size = new System.Drawing.Size(80, 16);
            this.lbl_IS_400.TabIndex = 116;
            this.lbl_IS_400.Text = "其中温>=400支数";
            // 
            // txt_AVG_WGT
            // 
            this.txt_AVG_WGT.AutoSize = true;
            this.txt_AVG_WGT.Location = new System.Drawing.Point(784, 134);
            this.txt_AVG_WGT.Name = "txt_AVG_WGT";
            this.txt_AVG_WGT.Size = new System.Drawing.Size(92, 21);
            this.txt_AVG_WGT.TabIndex = 119;
            // 
            // lbl_AVG_WGT
            // 
            this.lbl_AVG_WGT.Location = new System.Drawing.Point(700, 139);
            this.lbl_AVG_WGT.Name = "lbl_AVG_WGT";
            this.lbl_AVG_WGT.Size = new System.Drawing.Size(80, 20);
            this.lbl_AVG_WGT.TabIndex = 118;
            this.lbl_AVG_WGT.Text = "每支平均单重";
            // 
            // txt_JRNUM
            // 
            this.txt_JRNUM.AutoSize = true;
            this.txt_JRNUM.Location = new System.Drawing.Point(200, 134);
            this.txt_JRNUM.Name = "txt_JRNUM";
            this.txt_JRNUM.Size = new System.Drawing.Size(88, 21);
            this.txt_JRNUM.TabIndex = 121;
            // 
            // lbl_JRNUM
            // 
            this.lbl_JRNUM.Location = new System.Drawing.Point(144, 139);
            this.lbl_JRNUM.Name = "lbl_JRNUM";
            this.lbl_JRNUM.Size = new System.Drawing.Size(58, 16);
            this.lbl_JRNUM.TabIndex = 120;
            this.lbl_JRNUM.Text = "进炉支数";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedSolid;
            this.ultraGroupBox1.Controls.Add(this.dte_B);
            this.ultraGroupBox1.Controls.Add(this.checkBox1);
            this.ultraGroupBox1.Controls.Add(this.dte_E);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 24);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1073, 34);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 2;
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2000;
            // 
            // dte_B
            // 
            this.dte_B.Location = new System.Drawing.Point(76, 7);
            this.dte_B.Name = "dte_B";
            this.dte_B.Size = new System.Drawing.Size(112, 21);
            this.dte_B.TabIndex = 123;
            // 
            // checkBox1
            // 
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(4, 6);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(88, 24);
            this.checkBox1.TabIndex = 126;
            this.checkBox1.Text = "入炉日期";
            // 
            // dte_E
            // 
            this.dte_E.Location = new System.Drawing.Point(207, 6);
            this.dte_E.Name = "dte_E";
            this.dte_E.Size = new System.Drawing.Size(112, 21);
            this.dte_E.TabIndex = 125;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(186, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 16);
            this.label2.TabIndex = 124;
            this.label2.Text = "到";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _Form1_Fill_Panel_Toolbars_Dock_Area_Left
            // 
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.LightSteelBlue;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 24);
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Left.Name = "_Form1_Fill_Panel_Toolbars_Dock_Area_Left";
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 709);
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            appearance102.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance102.BackColor2 = System.Drawing.Color.White;
            this.ultraToolbarsManager1.Appearance = appearance102;
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this.Form1_Fill_Panel;
            this.ultraToolbarsManager1.FlatMode = true;
            this.ultraToolbarsManager1.ImageListSmall = this.imageList1;
            UltraToolbar1.DockedColumn = 0;
            UltraToolbar1.DockedRow = 0;
            UltraToolbar1.Text = "UltraToolbar1";
            UltraToolbar1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            Query_Button,
            Update_Button,
            Exit_Button});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            UltraToolbar1});
            Query_Button1.SharedProps.Caption = "查询";
            Query_Button1.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            Update_Button1.SharedProps.Caption = "修改";
            Update_Button1.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            Exit_Button1.SharedProps.Caption = "关闭";
            Exit_Button1.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            Query_Button1,
            Update_Button1,
            Exit_Button1});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "");
            this.imageList1.Images.SetKeyName(2, "");
            this.imageList1.Images.SetKeyName(3, "");
            this.imageList1.Images.SetKeyName(4, "");
            // 
            // _Form1_Fill_Panel_Toolbars_Dock_Area_Right
            // 
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.LightSteelBlue;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1073, 24);
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Right.Name = "_Form1_Fill_Panel_Toolbars_Dock_Area_Right";
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 709);
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _Form1_Fill_Panel_Toolbars_Dock_Area_Top
            // 
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.LightSteelBlue;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Top.Name = "_Form1_Fill_Panel_Toolbars_Dock_Area_Top";
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1073, 24);
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _Form1_Fill_Panel_Toolbars_Dock_Area_Bottom
            // 
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.LightSteelBlue;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 733);
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Bottom.Name = "_Form1_Fill_Panel_Toolbars_Dock_Area_Bottom";
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1073, 0);
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // FrmRz_ZBXB_Static
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1073, 733);
            this.Controls.Add(this.Form1_Fill_Panel);
            this.Name = "FrmRz_ZBXB_Static";
            this.Text = "FrmRz_ZBXB_Static";
            this.Load += new System.EventHandler(this.FrmRz_ZBXB_Static_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.Form1_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).EndInit();
            this.ultraExpandableGroupBox2.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_JRL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_XM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NORzl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_KRZWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SJRSL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WRZL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BPP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_GG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_QGC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LGYYWRS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DCZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JRLNP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JHJX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HGGG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_YLGZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ZGGZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JZJGZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ZQGZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ZJJZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_QT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LGYY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TOTAL_WD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_IS_400)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_AVG_WGT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JRNUM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable12)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
