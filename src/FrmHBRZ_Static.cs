/*
 * Shows a hot-charging statistics report for two production lines and lets the user correct one
 * row of it. The Query tool turns the two date pickers into a time-window filter and asks a remote
 * service for the rows, choosing the service by the line picked in cmb_LY. When the call finishes,
 * _RemotingHelp_OnComplete binds the returned DataSet to ultraGrid2 and recomputes the derived
 * tonnage and rate columns row by row. Activating a grid row copies its cells into the edit-area
 * text boxes. The Update tool sends those boxes, together with the same date window, to a
 * synchronous update method on the same line's service.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Core.Mes.ClientFrameWork;
namespace Core.TelreNex.Client.Report
{
    /// <summary>
    /// FrmHBRZ_Static 的摘要说明。
    /// </summary>
    public partial class FrmHBRZ_Static : Core.Mes.ClientFrameWork.FrmBase
    {
        /// <summary>
        /// InitializeComponent builds every control and wires the Load, ToolClick and
        /// AfterRowActivate handlers, so no handler below runs before it has finished.
        /// </summary>
        public FrmHBRZ_Static()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        #region 控件
        private System.Data.DataTable dataTable2;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private System.Data.DataColumn dataColumn12;
        private System.Data.DataColumn dataColumn85;
        private System.Data.DataColumn dataColumn11;
        private System.Data.DataColumn dataColumn87;
        private System.Data.DataColumn dataColumn60;
        private System.Data.DataColumn dataColumn62;
        private System.Data.DataColumn dataColumn61;
        private System.Data.DataColumn dataColumn84;
        private System.Data.DataColumn dataColumn86;
        private System.Data.DataColumn dataColumn82;
        private System.Data.DataColumn dataColumn59;
        private System.Data.DataColumn dataColumn70;
        private System.Data.DataColumn dataColumn4;
        private System.Data.DataColumn dataColumn72;
        private System.Data.DataColumn dataColumn5;
        private System.Data.DataColumn dataColumn64;
        private System.Data.DataColumn dataColumn79;
        private System.Data.DataColumn dataColumn74;
        private System.Data.DataColumn dataColumn71;
        private System.Data.DataColumn dataColumn80;
        private System.Data.DataColumn dataColumn63;
        private System.Data.DataColumn dataColumn21;
        private System.Data.DataColumn dataColumn81;
        private System.Data.DataColumn dataColumn23;
        private System.Data.DataColumn dataColumn33;
        private System.Data.DataColumn dataColumn19;
        private System.Data.DataColumn dataColumn22;
        private System.Data.DataColumn dataColumn78;
        private System.Data.DataColumn dataColumn34;
        private System.Data.DataColumn dataColumn35;
        private System.Data.DataColumn dataColumn18;
        private System.Data.DataColumn dataColumn75;
        private System.Data.DataColumn dataColumn24;
        private System.Data.DataColumn dataColumn31;
        private System.Data.DataTable dataTable6;
        private System.Data.DataColumn dataColumn32;
        private System.Data.DataColumn dataColumn30;
        private System.Data.DataTable dataTable15;
        private System.Data.DataColumn dataColumn29;
        private System.Data.DataColumn dataColumn25;
        private System.Data.DataColumn dataColumn28;
        private System.Data.DataColumn dataColumn26;
        private System.Data.DataColumn dataColumn10;
        private System.Data.DataColumn dataColumn27;
        private System.Data.DataColumn dataColumn45;
        private System.Data.DataColumn dataColumn9;
        private System.Data.DataColumn dataColumn76;
        private System.Data.DataColumn dataColumn44;
        private System.Data.DataColumn dataColumn77;
        private System.Data.DataTable dataTable9;
        private System.Data.DataColumn dataColumn16;
        private System.Data.DataColumn dataColumn17;
        private System.Data.DataTable dataTable7;
        private System.Data.DataTable dataTable13;
        private System.Data.DataTable dataTable5;
        private System.Data.DataTable dataTable14;
        private System.Data.DataTable dataTable3;
        private System.Data.DataColumn dataColumn65;
        private System.Data.DataColumn dataColumn13;
        private System.Data.DataTable dataTable4;
        private System.Data.DataColumn dataColumn14;
        private System.Data.DataColumn dataColumn15;
        private System.Data.DataTable dataTable10;
        private System.Data.DataTable dataTable11;
        private System.Data.DataColumn dataColumn66;
        private System.Data.DataColumn dataColumn40;
        private System.Data.DataColumn dataColumn67;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn20;
        private System.Data.DataColumn dataColumn47;
        private System.Data.DataTable dataTable1;
        private System.Data.DataColumn dataColumn49;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn8;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn7;
        private System.Data.DataColumn dataColumn50;
        private System.Data.DataColumn dataColumn6;
        private System.Data.DataColumn dataColumn51;
        private System.Data.DataTable dataTable8;
        private System.Data.DataColumn dataColumn52;
        private System.Data.DataColumn dataColumn42;
        private System.Data.DataColumn dataColumn58;
        private System.Data.DataColumn dataColumn43;
        private System.Data.DataColumn dataColumn57;
        private System.Data.DataColumn dataColumn53;
        private System.Data.DataColumn dataColumn56;
        private System.Data.DataColumn dataColumn54;
        private System.Data.DataColumn dataColumn73;
        private System.Data.DataColumn dataColumn55;
        /// <summary>
        /// The txt_ boxes in the edit area are filled by ultraGrid2_AfterRowActivate and read back
        /// in a fixed order by XG, so each box must stay paired with its grid column.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_JRL;
        private Infragistics.Win.Misc.UltraLabel lbl_JRL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_XM;
        private Infragistics.Win.Misc.UltraLabel lbl_XM;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_NORzl;
        private Infragistics.Win.Misc.UltraLabel lbl_NORzl;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_KRZWeight;
        private Infragistics.Win.Misc.UltraLabel lbl_KRZWeight;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_SJRSL;
        private Infragistics.Win.Misc.UltraLabel lbl_SJRSL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_WRZL;
        private Infragistics.Win.Misc.UltraLabel lbl_WRZL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_BPP;
        private Infragistics.Win.Misc.UltraLabel lbl_BPP;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_GZ;
        private Infragistics.Win.Misc.UltraLabel lbl_GZ;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_GG;
        private Infragistics.Win.Misc.UltraLabel lbl_GG;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_MC;
        private Infragistics.Win.Misc.UltraLabel lbl_MC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_QGC;
        private Infragistics.Win.Misc.UltraLabel lbl_QGC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_JH;
        private Infragistics.Win.Misc.UltraLabel lbl_JH;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_LGYYWRS;
        private Infragistics.Win.Misc.UltraLabel lbl_LGYYWRS;
        private System.Data.DataColumn dataColumn83;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_DCZ;
        private Infragistics.Win.Misc.UltraLabel lbl_DCZ;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_CT;
        private Infragistics.Win.Misc.UltraLabel lbl_CT;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_JRLNP;
        private Infragistics.Win.Misc.UltraLabel lbl_JRLNP;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_JHJX;
        private Infragistics.Win.Misc.UltraLabel lbl_JHJX;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// Read-only help text, replaced at load time by the contents of HelpRZ.rtf from the
        /// application folder.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.Panel Form1_Fill_Panel;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_HGGG;
        private Infragistics.Win.Misc.UltraLabel lbl_HGGG;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_YLGZ;
        private Infragistics.Win.Misc.UltraLabel lbl_YLGZ;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_ZGGZ;
        private Infragistics.Win.Misc.UltraLabel lbl_ZGGZ;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_JZJGZ;
        private Infragistics.Win.Misc.UltraLabel lbl_JZJGZ;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_ZQGZ;
        private Infragistics.Win.Misc.UltraLabel lbl_ZQGZ;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_ZJJZ;
        private Infragistics.Win.Misc.UltraLabel lbl_ZJJZ;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_QT;
        private Infragistics.Win.Misc.UltraLabel lbl_QT;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        /// <summary>
        /// dte_B and dte_E set the whole-day window used by both the query and the update, so an
        /// update applies to the days last queried only if the pickers were not changed in between.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dte_B;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.DateTimePicker dte_E;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form1_Fill_Panel_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private System.Windows.Forms.ImageList imageList1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form1_Fill_Panel_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form1_Fill_Panel_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _Form1_Fill_Panel_Toolbars_Dock_Area_Bottom;
        private System.Data.DataColumn dataColumn92;
        private System.Data.DataColumn dataColumn88;
        private System.Data.DataColumn dataColumn89;
        private System.Data.DataColumn dataColumn46;
        private System.Data.DataColumn dataColumn91;
        private System.Data.DataColumn dataColumn41;
        private System.Data.DataColumn dataColumn69;
        private System.Data.DataColumn dataColumn37;
        private System.Data.DataColumn dataColumn90;
        private System.Data.DataColumn dataColumn68;
        private System.Data.DataColumn dataColumn48;
        private System.Data.DataColumn dataColumn38;
        private System.Data.DataColumn dataColumn39;
        private System.Data.DataColumn dataColumn36;
        private System.Data.DataTable dataTable12;
        /// <summary>
        /// Bound to the DataSet returned by the query; its band defines the 28 data columns by key
        /// plus two label-only columns that serve as grouped headers, so renaming a key here breaks
        /// the cell lookups in the code below.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// The designer gives this combo two items, "0" and "1"; both Query_PL_RZXX and XG treat
        /// "0" as one service and any other value as the second.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmb_LY;
        #endregion
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Disposing is true only for an explicit Dispose call, the only time the managed
            // components may still be released.
            if( disposing )
            {
                // components owns the toolbars manager and the image list, which were created with
                // it, so disposing it releases them as well.
                if(components != null)
                {
                    components.Dispose();
                }
            }
            // The base form releases the child controls and the window handle.
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Container passed to the toolbars manager and image list constructors so that Dispose can
        /// free them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHBRZ_Static));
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Update");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Query");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Update");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Exit");
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGrid2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.dataTable2 = new System.Data.DataTable();
            this.dataColumn12 = new System.Data.DataColumn();
            this.dataColumn85 = new System.Data.DataColumn();
            this.dataColumn11 = new System.Data.DataColumn();
            this.dataColumn87 = new System.Data.DataColumn();
            this.dataColumn60 = new System.Data.DataColumn();
            this.dataColumn62 = new System.Data.DataColumn();
            this.dataColumn61 = new System.Data.DataColumn();
            this.dataColumn84 = new System.Data.DataColumn();
            this.dataColumn86 = new System.Data.DataColumn();
            this.dataColumn82 = new System.Data.DataColumn();
            this.dataColumn59 = new System.Data.DataColumn();
            this.dataColumn70 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn72 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn64 = new System.Data.DataColumn();
            this.dataColumn79 = new System.Data.DataColumn();
            this.dataColumn74 = new System.Data.DataColumn();
            this.dataColumn71 = new System.Data.DataColumn();
            this.dataColumn80 = new System.Data.DataColumn();
            this.dataColumn63 = new System.Data.DataColumn();
            this.dataColumn21 = new System.Data.DataColumn();
            this.dataColumn81 = new System.Data.DataColumn();
            this.dataColumn23 = new System.Data.DataColumn();
            this.dataColumn33 = new System.Data.DataColumn();
            this.dataColumn19 = new System.Data.DataColumn();
            this.dataColumn22 = new System.Data.DataColumn();
            this.dataColumn78 = new System.Data.DataColumn();
            this.dataColumn34 = new System.Data.DataColumn();
            this.dataColumn35 = new System.Data.DataColumn();
            this.dataColumn18 = new System.Data.DataColumn();
            this.dataColumn75 = new System.Data.DataColumn();
            this.dataColumn24 = new System.Data.DataColumn();
            this.dataColumn31 = new System.Data.DataColumn();
            this.dataTable6 = new System.Data.DataTable();
            this.dataColumn32 = new System.Data.DataColumn();
            this.dataColumn30 = new System.Data.DataColumn();
            this.dataTable15 = new System.Data.DataTable();
            this.dataColumn29 = new System.Data.DataColumn();
            this.dataColumn25 = new System.Data.DataColumn();
            this.dataColumn28 = new System.Data.DataColumn();
            this.dataColumn26 = new System.Data.DataColumn();
            this.dataColumn10 = new System.Data.DataColumn();
            this.dataColumn27 = new System.Data.DataColumn();
            this.dataColumn45 = new System.Data.DataColumn();
            this.dataColumn9 = new System.Data.DataColumn();
            this.dataColumn76 = new System.Data.DataColumn();
            this.dataColumn44 = new System.Data.DataColumn();
            this.dataColumn77 = new System.Data.DataColumn();
            this.dataTable9 = new System.Data.DataTable();
            this.dataColumn16 = new System.Data.DataColumn();
            this.dataColumn17 = new System.Data.DataColumn();
            this.dataTable7 = new System.Data.DataTable();
            this.dataTable13 = new System.Data.DataTable();
            this.dataTable5 = new System.Data.DataTable();
            this.dataTable14 = new System.Data.DataTable();
            this.dataTable3 = new System.Data.DataTable();
            this.dataColumn65 = new System.Data.DataColumn();
            this.dataColumn13 = new System.Data.DataColumn();
            this.dataTable4 = new System.Data.DataTable();
            this.dataColumn14 = new System.Data.DataColumn();
            this.dataColumn15 = new System.Data.DataColumn();
            this.dataTable10 = new System.Data.DataTable();
            this.dataTable11 = new System.Data.DataTable();
            this.dataColumn66 = new System.Data.DataColumn();
            this.dataColumn40 = new System.Data.DataColumn();
            this.dataColumn67 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn20 = new System.Data.DataColumn();
            this.dataColumn47 = new System.Data.DataColumn();
            this.dataTable1 = new System.Data.DataTable();
            this.dataColumn49 = new System.Data.DataColumn();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn8 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.dataColumn50 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn51 = new System.Data.DataColumn();
            this.dataTable8 = new System.Data.DataTable();
            this.dataColumn52 = new System.Data.DataColumn();
            this.dataColumn42 = new System.Data.DataColumn();
            this.dataColumn58 = new System.Data.DataColumn();
            this.dataColumn43 = new System.Data.DataColumn();
            this.dataColumn57 = new System.Data.DataColumn();
            this.dataColumn53 = new System.Data.DataColumn();
            this.dataColumn56 = new System.Data.DataColumn();
            this.dataColumn54 = new System.Data.DataColumn();
            this.dataColumn73 = new System.Data.DataColumn();
            this.dataColumn55 = new System.Data.DataColumn();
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
            this.dataColumn83 = new System.Data.DataColumn();
            this.txt_DCZ = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_DCZ = new Infragistics.Win.Misc.UltraLabel();
            this.txt_CT = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_CT = new Infragistics.Win.Misc.UltraLabel();
            this.txt_JRLNP = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_JRLNP = new Infragistics.Win.Misc.UltraLabel();
            this.txt_JHJX = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lbl_JHJX = new Infragistics.Win.Misc.UltraLabel();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabSharedControlsPage3 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.Form1_Fill_Panel = new System.Windows.Forms.Panel();
            this.ultraExpandableGroupBox2 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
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
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.cmb_LY = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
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
            this.dataColumn92 = new System.Data.DataColumn();
            this.dataColumn88 = new System.Data.DataColumn();
            this.dataColumn89 = new System.Data.DataColumn();
            this.dataColumn46 = new System.Data.DataColumn();
            this.dataColumn91 = new System.Data.DataColumn();
            this.dataColumn41 = new System.Data.DataColumn();
            this.dataColumn69 = new System.Data.DataColumn();
            this.dataColumn37 = new System.Data.DataColumn();
            this.dataColumn90 = new System.Data.DataColumn();
            this.dataColumn68 = new System.Data.DataColumn();
            this.dataColumn48 = new System.Data.DataColumn();
            this.dataColumn38 = new System.Data.DataColumn();
            this.dataColumn39 = new System.Data.DataColumn();
            this.dataColumn36 = new System.Data.DataColumn();
            this.dataTable12 = new System.Data.DataTable();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable8)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.Form1_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).BeginInit();
            this.ultraExpandableGroupBox2.SuspendLayout();
            this.ultraExpandableGroupBoxPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HGGG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_YLGZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ZGGZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JZJGZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ZQGZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ZJJZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_QT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_LY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable12)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGrid2);
            this.ultraTabPageControl1.Controls.Add(this.ultraGrid1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1004, 446);
            // 
            // ultraGrid2
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid2.DisplayLayout.Appearance = appearance1;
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
            this.ultraGrid2.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ultraGrid2.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance18.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.GroupByBox.Appearance = appearance18;
            appearance2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid2.DisplayLayout.GroupByBox.BandLabelAppearance = appearance2;
            this.ultraGrid2.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid2.DisplayLayout.GroupByBox.PromptAppearance = appearance3;
            this.ultraGrid2.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid2.DisplayLayout.MaxRowScrollRegions = 1;
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid2.DisplayLayout.Override.ActiveCellAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.Red;
            appearance5.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid2.DisplayLayout.Override.ActiveRowAppearance = appearance5;
            this.ultraGrid2.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid2.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.Override.CardAreaAppearance = appearance6;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid2.DisplayLayout.Override.CellAppearance = appearance7;
            this.ultraGrid2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid2.DisplayLayout.Override.CellPadding = 0;
            appearance8.BackColor = System.Drawing.SystemColors.Control;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid2.DisplayLayout.Override.GroupByRowAppearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance9.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraGrid2.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.ultraGrid2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid2.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid2.DisplayLayout.Override.RowAppearance = appearance10;
            this.ultraGrid2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance11.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid2.DisplayLayout.Override.TemplateAddRowAppearance = appearance11;
            this.ultraGrid2.DisplayLayout.Override.WrapHeaderText = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid2.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid2.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid2.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(1004, 446);
            this.ultraGrid2.TabIndex = 3;
            this.ultraGrid2.Text = "ultraGrid5";
            this.ultraGrid2.AfterRowActivate += new System.EventHandler(this.ultraGrid2_AfterRowActivate);
            // 
            // ultraGrid1
            // 
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGrid1.DisplayLayout.Appearance = appearance12;
            this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance13.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance13.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance13;
            appearance14.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance14;
            this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance15.BackColor2 = System.Drawing.SystemColors.Control;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance15;
            this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance16;
            appearance17.BackColor = System.Drawing.Color.Red;
            appearance17.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance17;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance20;
            this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance21;
            appearance22.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance22.TextHAlign = Infragistics.Win.HAlign.Center;
            this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance23;
            this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.ultraGrid1.DisplayLayout.Override.WrapHeaderText = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid1.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid1.Name = "ultraGrid1";
            this.ultraGrid1.Size = new System.Drawing.Size(1004, 446);
            this.ultraGrid1.TabIndex = 2;
            this.ultraGrid1.Text = "ultraGrid5";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.richTextBox1);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1004, 469);
            // 
            // richTextBox1
            // 
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox1.Location = new System.Drawing.Point(0, 0);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(1004, 469);
            this.richTextBox1.TabIndex = 3;
            this.richTextBox1.Text = "报表公式说明：";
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
            this.lbl_SJRSL.Text = "实际热装量";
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
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(1012, 421);
            appearance25.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance25.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.ultraExpandableGroupBox1.HeaderExpandedAppearance = appearance25;
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(0, 81);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(1012, 494);
            this.ultraExpandableGroupBox1.SupportThemes = false;
            this.ultraExpandableGroupBox1.TabIndex = 6;
            this.ultraExpandableGroupBox1.Text = "报表数据";
            this.ultraExpandableGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.HeaderOnTreeView;
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraTabControl1);
            this.ultraExpandableGroupBoxPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(2, 20);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(1008, 472);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(1008, 472);
            this.ultraTabControl1.TabIndex = 1;
            appearance26.BackColor = System.Drawing.Color.LightSteelBlue;
            ultraTab1.Appearance = appearance26;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "报表数据";
            appearance27.BackColor = System.Drawing.Color.LightSteelBlue;
            ultraTab2.Appearance = appearance27;
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "计算说明";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1004, 446);
            // 
            // ultraTabSharedControlsPage3
            // 
            this.ultraTabSharedControlsPage3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage3.Name = "ultraTabSharedControlsPage3";
            this.ultraTabSharedControlsPage3.Size = new System.Drawing.Size(1008, 671);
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
            this.Form1_Fill_Panel.Size = new System.Drawing.Size(1012, 733);
            this.Form1_Fill_Panel.TabIndex = 2;
            // 
            // ultraExpandableGroupBox2
            // 
            this.ultraExpandableGroupBox2.Controls.Add(this.ultraExpandableGroupBoxPanel2);
            this.ultraExpandableGroupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox2.ExpandedSize = new System.Drawing.Size(1012, 186);
            appearance28.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.ultraExpandableGroupBox2.HeaderExpandedAppearance = appearance28;
            this.ultraExpandableGroupBox2.Location = new System.Drawing.Point(0, 575);
            this.ultraExpandableGroupBox2.Name = "ultraExpandableGroupBox2";
            this.ultraExpandableGroupBox2.Size = new System.Drawing.Size(1012, 158);
            this.ultraExpandableGroupBox2.SupportThemes = false;
            this.ultraExpandableGroupBox2.TabIndex = 5;
            this.ultraExpandableGroupBox2.Text = "编辑区域";
            this.ultraExpandableGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.HeaderOnTreeView;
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
            this.ultraExpandableGroupBoxPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(2, 20);
            this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
            this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(1008, 136);
            this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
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
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rectangular;
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.cmb_LY);
            this.ultraGroupBox1.Controls.Add(this.dte_B);
            this.ultraGroupBox1.Controls.Add(this.checkBox1);
            this.ultraGroupBox1.Controls.Add(this.dte_E);
            this.ultraGroupBox1.Controls.Add(this.label2);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 47);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1012, 34);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 2;
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Standard;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(325, 10);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(37, 11);
            this.ultraLabel1.TabIndex = 128;
            this.ultraLabel1.Text = "产线";
            // 
            // cmb_LY
            // 
            this.cmb_LY.AutoSize = true;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "厚板厂";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "热连轧";
            this.cmb_LY.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.cmb_LY.Location = new System.Drawing.Point(368, 7);
            this.cmb_LY.Name = "cmb_LY";
            this.cmb_LY.Size = new System.Drawing.Size(86, 21);
            this.cmb_LY.TabIndex = 127;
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
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 47);
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Left.Name = "_Form1_Fill_Panel_Toolbars_Dock_Area_Left";
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 686);
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            appearance29.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance29.BackColor2 = System.Drawing.Color.White;
            this.ultraToolbarsManager1.Appearance = appearance29;
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this.Form1_Fill_Panel;
            this.ultraToolbarsManager1.FlatMode = true;
            this.ultraToolbarsManager1.ImageListSmall = this.imageList1;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.Text = "UltraToolbar1";
            ultraToolbar1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3});
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            buttonTool4.SharedProps.Caption = "查询";
            buttonTool4.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool5.SharedProps.Caption = "修改";
            buttonTool5.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            buttonTool6.SharedProps.Caption = "关闭";
            buttonTool6.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyAlways;
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool4,
            buttonTool5,
            buttonTool6});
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
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1012, 47);
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Right.Name = "_Form1_Fill_Panel_Toolbars_Dock_Area_Right";
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 686);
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
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1012, 47);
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
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1012, 0);
            this._Form1_Fill_Panel_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // frmHBRZ_Static
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 733);
            this.Controls.Add(this.Form1_Fill_Panel);
            this.Name = "FrmHBRZ_Static";
            this.Text = "厚板、热轧静态数据";
            this.Load += new System.EventHandler(this.FrmHBRZ_Static_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable8)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.Form1_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).EndInit();
            this.ultraExpandableGroupBox2.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_HGGG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_YLGZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ZGGZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JZJGZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ZQGZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ZJJZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_QT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmb_LY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable12)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// 包含远程调用结果的参数
        /// returnObj：远程服务方法的返回值
        /// returnMsg：远程服务方法返回的异常信息
        /// </summary>  

        private void _RemotingHelp_OnComplete(object returnObj, string returnMsg)
        {
            // An empty returnMsg means the remote call succeeded; any other text is the service's
            // error and goes to the message box in the else branch.
            if (returnMsg == "")
            {
                // Cell lookups below go by column key, so the returned table must carry JLL, BKRZ,
                // SJRZ and every reason column named in the QT formula.
                DataSet ds = returnObj as DataSet;
                ultraGrid2.DataSource = ds;
                #region 转换
                // The outer catch swallows anything that escapes the per-row handlers, so the grid
                // stays bound even when the recalculation stops.
                try
                {
                    // Each derived value depends on the one before it: KRZ, then SJRZL, then
                    // ZGYYRZ, then ZGYYRZL, then QT. A conversion failure in a rate line skips the
                    // rest of that row; the later rows are still converted.
                    for (int i = 0; i < ultraGrid2.Rows.Count; i++)
                    {
                        // KRZ = JLL − BKRZ, rounded to 3 places; for example 120.5 − 20.25 gives
                        // 100.25. If a cell cannot be converted (a DBNull, for instance), KRZ
                        // keeps the value the service returned.
                        try
                        {
                            this.ultraGrid2.Rows[i].Cells["KRZ"].Value = Math.Round((Convert.ToSingle(this.ultraGrid2.Rows[i].Cells["JLL"].Value) - Convert.ToSingle(this.ultraGrid2.Rows[i].Cells["BKRZ"].Value)), 3);
                        }
                        catch
                        {
                        }
                        // This block covers the rate and the remaining-tonnage lines; an exception
                        // thrown here stops the current row only.
                        try
                        {
                        // KRZ is compared by its text form, and a value that prints as "0" gives a
                        // rate of 0 rather than being used as a divisor.
                        if (this.ultraGrid2.Rows[i].Cells["KRZ"].Value.ToString() != "0")
                        {
                            // SJRZL = SJRZ × 100 / KRZ, rounded to 2 places; with SJRZ 80.2 and
                            // KRZ 100.25 this gives 80.
                            this.ultraGrid2.Rows[i].Cells["SJRZL"].Value = Math.Round((Convert.ToSingle(this.ultraGrid2.Rows[i].Cells["SJRZ"].Value) * 100 / Convert.ToSingle(this.ultraGrid2.Rows[i].Cells["KRZ"].Value)), 2);
                        }
                        else
                        {
                            this.ultraGrid2.Rows[i].Cells["SJRZL"].Value = 0;
                        }
                        try
                        {
                            // ZGYYRZ = KRZ − SJRZ, the tonnage that could have been hot-charged
                            // but was not; 100.25 − 80.2 gives 20.05.
                            this.ultraGrid2.Rows[i].Cells["ZGYYRZ"].Value = Math.Round((Convert.ToSingle(this.ultraGrid2.Rows[i].Cells["KRZ"].Value) - Convert.ToSingle(this.ultraGrid2.Rows[i].Cells["SJRZ"].Value)), 3);
                        }
                        catch
                        {
                        }
                        // Same zero guard as above, applied to the KRZ that was just recalculated.
                        if (this.ultraGrid2.Rows[i].Cells["KRZ"].Value.ToString() != "0")
                        {
                            // ZGYYRZL = ZGYYRZ × 100 / KRZ; 20.05 × 100 / 100.25 gives 20.
                            this.ultraGrid2.Rows[i].Cells["ZGYYRZL"].Value = Math.Round((Convert.ToSingle(this.ultraGrid2.Rows[i].Cells["ZGYYRZ"].Value) * 100 / Convert.ToSingle(this.ultraGrid2.Rows[i].Cells["KRZ"].Value)), 2);
                        }
                        else
                        {
                            this.ultraGrid2.Rows[i].Cells["ZGYYRZL"].Value = 0;
                        }
                        try
                        {
                            // QT is the part of ZGYYRZ not covered by the 17 reason columns,
                            // rounded to 3 places; if the reasons add up to 15, QT becomes 20.05 −
                            // 15 = 5.05. A single cell that cannot be converted leaves QT at its
                            // returned value.
                            this.ultraGrid2.Rows[i].Cells["QT"].Value = Math.Round((Convert.ToSingle(this.ultraGrid2.Rows[i].Cells["ZGYYRZ"].Value) - Convert.ToSingle(this.ultraGrid2.Rows[i].Cells["BPP"].Value)
                         - Convert.ToSingle(this.ultraGrid2.Rows[i].Cells["GZ"].Value) - Convert.ToSingle(this.ultraGrid2.Rows[i].Cells["GG"].Value) - Convert.ToSingle(this.ultraGrid2.Rows[i].Cells["MC"].Value)
                         - Convert.ToSingle(this.ultraGrid2.Rows[i].Cells["QGC"].Value) - Convert.ToSingle(this.ultraGrid2.Rows[i].Cells["LGYYWRS"].Value) - Convert.ToSingle(this.ultraGrid2.Rows[i].Cells["DCZ"].Value)
                         - Convert.ToSingle(this.ultraGrid2.Rows[i].Cells["CT"].Value) - Convert.ToSingle(this.ultraGrid2.Rows[i].Cells["JRLNP"].Value) - Convert.ToSingle(this.ultraGrid2.Rows[i].Cells["JHJX"].Value)
                         - Convert.ToSingle(this.ultraGrid2.Rows[i].Cells["HGGG"].Value) - Convert.ToSingle(this.ultraGrid2.Rows[i].Cells["YLGZ"].Value) - Convert.ToSingle(this.ultraGrid2.Rows[i].Cells["ZGGZ"].Value)
                         - Convert.ToSingle(this.ultraGrid2.Rows[i].Cells["JZJGZ"].Value) - Convert.ToSingle(this.ultraGrid2.Rows[i].Cells["ZQGZ"].Value) - Convert.ToSingle(this.ultraGrid2.Rows[i].Cells["ZJJZ"].Value) - Convert.ToSingle(this.ultraGrid2.Rows[i].Cells["JH"].Value)), 3);
                        }
                        catch
                        {
                        }
                        }
                        catch
                        {
                        }
                    }
                }
                catch (Exception)
                {
                }

                #endregion

            }
            else
            {
                // The grid keeps whatever it showed before; only the service's message is
                // displayed.
                System.Windows.Forms.MessageBox.Show(returnMsg);
            }
        }

        /// <summary>
        /// Starts the asynchronous report query; the result arrives later in
        /// _RemotingHelp_OnComplete, so this method returns before the grid changes.
        /// </summary>
        void Query_PL_RZXX()
        {
            try
            {
                // paraValue is empty, so the condition sent to the service is just a fragment that
                // begins with " AND " and limits CREATIME to the window.
                string paraValue = "";
                string sql;
                DataSet ds = new DataSet();
                // The begin day gets "000000" and the end day "235959", so choosing the same day
                // in both pickers covers all 24 hours. These are fixed-width digit strings, so
                // comparing them as text follows time order.
                string stime = dte_B.Value.ToString("yyyyMMdd") + "000000";
                string etime = dte_E.Value.ToString("yyyyMMdd") + "235959";
                // Only the two formatted date strings are placed into the fragment; the date-range
                // check box plays no part in it.
                sql = paraValue + " AND CREATIME >= '" + stime + "' and CREATIME <='" + etime + "'   ";
                // The shared AsyncExecute helper from ClientCommon carries the busy indicator, the
                // completion event and the remote call.
                AsyncExecute _RemotingHelp = ClientCommon._RemotingHelp.AsyncExecute;
                #region 远程服务调用
                try
                {

                    // "0" selects the first service and anything else selects the second. A null
                    // Value would throw here, and the inner catch would swallow it, so nothing
                    // would be queried.
                    if (cmb_LY.Value.ToString() == "0")
                    {
                        #region 厚板
                        // The form becomes the busy indicator's parent while the call runs.
                        _RemotingHelp.ParentBusy = this;
                        // The single-int Point constructor puts x in the low 16 bits and y in the
                        // high 16 bits, so this gives x = Width − 64 and y = 0; a width of 1012
                        // yields (948, 0).
                        _RemotingHelp.BusyLocation = new System.Drawing.Point(this.Width - 64);
                        // The handler has to be attached before the call starts, or the result
                        // would never reach the grid.
                        _RemotingHelp.OnComplete += new AsyncExecute.CompleteEventHandler(this._RemotingHelp_OnComplete);
                        // The arguments are the service name, the server class, the method, and
                        // the filter fragment as its only parameter.
                        _RemotingHelp.AsyncExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ",
                            "HB_RZ_JTQuery", new object[] { sql });
                        #endregion
                    }
                    else
                    {
                        #region 热轧

                        // Same busy-indicator setup as the first branch; only the service, class
                        // and method names below differ.
                        _RemotingHelp.ParentBusy = this;
                        _RemotingHelp.BusyLocation = new System.Drawing.Point(this.Width - 64);
                        _RemotingHelp.OnComplete += new AsyncExecute.CompleteEventHandler(this._RemotingHelp_OnComplete);
                        // The second service receives the same filter fragment, so both services
                        // must accept the same CREATIME condition.
                        _RemotingHelp.AsyncExecuteMethod("S3_Hot_Server", "Core.TelreNex.Server.CxToSq.HotReport",
                            "JB_RZ_JTQuery", new object[] { sql });

                        #endregion
                    }

                }
                catch (Exception)
                {

                }
                #endregion
            }
            catch (Exception ex)
            {
                // Failures outside the remote call are written only to the console; the user sees
                // nothing.
                Console.Write(ex.Message);
            }

        }



        /// <summary>
        /// The defaults are the first line and today as both begin and end, so a first Query covers
        /// the current day.
        /// </summary>
        private void FrmHBRZ_Static_Load(object sender, EventArgs e)
        {
            this.cmb_LY.Value = "0";
            dte_B.Value = System.DateTime.Now;
            dte_E.Value = System.DateTime.Now;
            // The help file is read as plain text into the read-only box on the second tab and
            // replaces the designer's placeholder text.
            this.richTextBox1.LoadFile(System.Windows.Forms.Application.StartupPath + "\\HelpRZ.rtf", System.Windows.Forms.RichTextBoxStreamType.PlainText);
        }


        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // These keys match the ButtonTool keys created in InitializeComponent; a tool with any
            // other key does nothing.
            string strKey = e.Tool.Key;
            switch (strKey)
            {
                case "Query":
                    Query_PL_RZXX();
                    break;
                case "Update":
                    XG();
                    break;
                case "Exit":
                    this.Close();
                    break;

            }

        }

        /// <summary>
        /// Writes the edit area back to the stored item it was filled from, over the days the query
        /// reads, on the service of the line chosen; the re-query shows it.
        /// </summary>
        private void XG()
        {
            // The remote method fills S1 with an error message; if it stays empty, the update is
            // reported as a success.
            string S1 = "";
            // The 24 values are sent as raw text, without parsing, in the order
            // ultraGrid2_AfterRowActivate fills the boxes: XM, JLL, BKRZ, KRZ, SJRZ, ZGYYRZ, the
            // reason columns, then QT. Reordering them changes which field the server receives.
            System.Collections.ArrayList values = new System.Collections.ArrayList(new string[] { txt_XM.Text, txt_JRL.Text, txt_NORzl.Text, txt_KRZWeight.Text, txt_SJRSL.Text,
                txt_WRZL.Text, txt_BPP.Text, txt_GZ.Text, txt_GG.Text, txt_MC.Text, txt_QGC.Text, txt_JH.Text, txt_LGYYWRS.Text, txt_DCZ.Text, txt_CT.Text, txt_JRLNP.Text,
                txt_JHJX.Text, txt_HGGG.Text, txt_YLGZ.Text, txt_ZGGZ.Text, txt_JZJGZ.Text, txt_ZQGZ.Text, txt_ZJJZ.Text, txt_QT.Text });
            // The window is built exactly as in Query_PL_RZXX, so the server sees the same begin
            // and end strings as the last query when the pickers are unchanged.
            string stime = dte_B.Value.ToString("yyyyMMdd") + "000000";
            string etime = dte_E.Value.ToString("yyyyMMdd") + "235959";
            // This call is synchronous, unlike the query, so the form waits for the update to
            // finish before the message box appears.
            if (cmb_LY.Value.ToString() == "0")
                ClientCommon._RemotingHelp.ExecuteMethod("FJHReport", "Core.TelreNex.Server.Report.Report_FJH_YCMZ", "HB_RZ_XG", new object[] { values, stime, etime }, ref S1);
            else
                ClientCommon._RemotingHelp.ExecuteMethod("S3_Hot_Server", "Core.TelreNex.Server.CxToSq.HotReport", "JB_RZ_XG", new object[] { values, stime, etime }, ref S1);
            // The confirmation text is shown for an empty S1; otherwise the server's message is
            // shown.
            System.Windows.Forms.MessageBox.Show(S1 == "" ? "修改成功！！" : S1, "提示");
        }

        /// <summary>
        /// The boxes take the recomputed values, not the raw service values, because OnComplete has
        /// already overwritten KRZ, ZGYYRZ and QT in the grid.
        /// </summary>
        private void ultraGrid2_AfterRowActivate(object sender, EventArgs e)
        {
            // A DBNull cell becomes an empty string through ToString, so an empty box means the
            // service returned no value for that cell.
            this.txt_XM.Text = this.ultraGrid2.ActiveRow.Cells["XM"].Value.ToString();
            this.txt_JRL.Text = this.ultraGrid2.ActiveRow.Cells["JLL"].Value.ToString();
            this.txt_NORzl.Text = this.ultraGrid2.ActiveRow.Cells["BKRZ"].Value.ToString();
            // txt_KRZWeight shows the derived KRZ (JLL − BKRZ) instead of a stored figure.
            this.txt_KRZWeight.Text = this.ultraGrid2.ActiveRow.Cells["KRZ"].Value.ToString();
            this.txt_SJRSL.Text = this.ultraGrid2.ActiveRow.Cells["SJRZ"].Value.ToString();
            // The box named for the unloaded amount is filled from ZGYYRZ, the KRZ − SJRZ
            // difference; the rates SJRZL and ZGYYRZL have no box and are not sent back.
            this.txt_WRZL.Text = this.ultraGrid2.ActiveRow.Cells["ZGYYRZ"].Value.ToString();
            this.txt_BPP.Text = this.ultraGrid2.ActiveRow.Cells["BPP"].Value.ToString();
            this.txt_GZ.Text = this.ultraGrid2.ActiveRow.Cells["GZ"].Value.ToString();
            this.txt_GG.Text = this.ultraGrid2.ActiveRow.Cells["GG"].Value.ToString();
            this.txt_MC.Text = this.ultraGrid2.ActiveRow.Cells["MC"].Value.ToString();
            this.txt_QGC.Text = this.ultraGrid2.ActiveRow.Cells["QGC"].Value.ToString();
            this.txt_JH.Text = this.ultraGrid2.ActiveRow.Cells["JH"].Value.ToString();
            this.txt_LGYYWRS.Text = this.ultraGrid2.ActiveRow.Cells["LGYYWRS"].Value.ToString();
            this.txt_DCZ.Text = this.ultraGrid2.ActiveRow.Cells["DCZ"].Value.ToString();
            this.txt_CT.Text = this.ultraGrid2.ActiveRow.Cells["CT"].Value.ToString();
            this.txt_JRLNP.Text = this.ultraGrid2.ActiveRow.Cells["JRLNP"].Value.ToString();
            this.txt_JHJX.Text = this.ultraGrid2.ActiveRow.Cells["JHJX"].Value.ToString();
            this.txt_HGGG.Text = this.ultraGrid2.ActiveRow.Cells["HGGG"].Value.ToString();
            this.txt_YLGZ.Text = this.ultraGrid2.ActiveRow.Cells["YLGZ"].Value.ToString();
            this.txt_ZGGZ.Text = this.ultraGrid2.ActiveRow.Cells["ZGGZ"].Value.ToString();
            this.txt_JZJGZ.Text = this.ultraGrid2.ActiveRow.Cells["JZJGZ"].Value.ToString();
            this.txt_ZQGZ.Text = this.ultraGrid2.ActiveRow.Cells["ZQGZ"].Value.ToString();
            this.txt_ZJJZ.Text = this.ultraGrid2.ActiveRow.Cells["ZJJZ"].Value.ToString();
            // QT here is the recalculated remainder, so after editing a reason box the user must
            // adjust txt_QT by hand for the sent values to add up.
            this.txt_QT.Text = this.ultraGrid2.ActiveRow.Cells["QT"].Value.ToString();

        }




    }
}
