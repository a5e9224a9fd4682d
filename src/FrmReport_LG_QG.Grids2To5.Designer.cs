using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Infragistics.Win.UltraWinGrid;
using System.Drawing;
using Core.Mes.Client.DataManager;
using Core.Mes.Client.WinformUtilities;
using Core.Mes.Client;
using Infragistics.Win.UltraWinTabControl;
using Core.Mes.Client.Utilities;
using Core.TelreNex.Client.Print;
namespace Core.TelreNex.Client.Report
{
    public partial class FrmReport_LG_QG : FrmBase
    {
        /// <summary>
        /// Seeds thirty fixed indicator rows coded 01 to 30; ultraGrid2 and ultraGrid4 here
        /// disallow cell edits.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            //
            // ultraDataSource2
            //
            this.ultraDataSource2.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX", "01", "ZB", "炼钢后道钢质非计划品率"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX", "02", "ZB", "  1.1 子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX", "03", "ZB", "       1.1.1中板线子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX", "04", "ZB", "       1.1.2厚板线子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX", "05", "ZB", "       1.1.3卷板线子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX", "06", "ZB", "       1.1.4一线子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX", "07", "ZB", "       1.1.5二线子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX", "08", "ZB", "       1.1.6棒材线子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX", "09", "ZB", " 1.2 母项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX", "10", "ZB", "        1.2.1中板线母项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX", "11", "ZB", "        1.2.2厚板线母项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX", "12", "ZB", "        1.2.3卷板线母项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX", "13", "ZB", "        1.2.4一线母项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX", "14", "ZB", "        1.2.5二线母项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX", "15", "ZB", "        1.2.6棒材线母项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX", "16", "ZB", "炼钢现场加后道钢质非计划品率"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX", "17", "ZB", " 2.1 子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX", "18", "ZB", "        2.1.1 后道钢质非计划品折连铸坯量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX", "19", "ZB", "        2.1.2 非计划品连铸坯外卖（转运）量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX", "20", "ZB", "       2.1.3 未流转非计划品连铸坯量（含废次回炉坯）"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX", "21", "ZB", " 2.2 母项（现场成品入库量）"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX", "22", "ZB", "现场期间非计划品库存增量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX", "23", "ZB", " 3.1 期间入库连铸坯总量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX", "24", "ZB", " 3.2 -期间出库连铸坯总量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX", "25", "ZB", " 3.3 -期间在库连铸坯带订单计划品总量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX", "26", "ZB", "炼钢一次不命中率"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX", "27", "ZB", " 4.1 子项"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX", "28", "ZB", "        4.1.1 现场一次不命中量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX", "29", "ZB", "         4.1.2 后道钢质一次不命中折连铸坯量"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ROWINDEX", "30", "ZB", " 4.2 母项"})});
            this.ultraPrintPreviewDialog2.Document = this.ultraGridPrintDocument2;
            this.ultraPrintPreviewDialog2.Name = "ultraPrintPreviewDialog1";
            this.ultraExpandableGroupBox2.BackColor = System.Drawing.SystemColors.Control;
            this.ultraExpandableGroupBox2.Controls.Add(this.ultraExpandableGroupBoxPanel2);
            this.ultraExpandableGroupBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox2.ExpandedSize = new System.Drawing.Size(1012, 67);
            appearance199.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance199.BackColor2 = System.Drawing.Color.LightGray;
            this.ultraExpandableGroupBox2.HeaderExpandedAppearance = appearance199;
            this.ultraExpandableGroupBox2.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOnBorder;
            this.ultraExpandableGroupBox2.Location = new System.Drawing.Point(0, 414);
            this.ultraExpandableGroupBox2.Name = "ultraExpandableGroupBox2";
            this.ultraExpandableGroupBox2.Size = new System.Drawing.Size(1008, 91);
            this.ultraExpandableGroupBox2.SupportThemes = false;
            this.ultraExpandableGroupBox2.TabIndex = 17;
            this.ultraExpandableGroupBox2.Text = "编辑区域";
            this.ultraExpandableGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            //
            // ultraExpandableGroupBoxPanel2
            //
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.panel1);
            this.ultraExpandableGroupBoxPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(2, 22);
            this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
            this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(1004, 67);
            this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
            this.panel1.BackColor = System.Drawing.Color.Silver;
            this.panel1.Controls.Add(this.ultraTextEditor1);
            this.panel1.Controls.Add(this.ultraLabel8);
            this.panel1.Controls.Add(this.ultraTextEditor2);
            this.panel1.Controls.Add(this.ultraLabel9);
            this.panel1.Controls.Add(this.ultraComboEditor1);
            this.panel1.Controls.Add(this.ultraLabel10);
            this.panel1.Controls.Add(this.ultraComboEditor2);
            this.panel1.Controls.Add(this.ultraLabel12);
            this.panel1.Controls.Add(this.ultraDateTimeEditor1);
            this.panel1.Controls.Add(this.ultraLabel13);
            this.panel1.Controls.Add(this.ultraTextEditor3);
            this.panel1.Controls.Add(this.ultraTextEditor4);
            this.panel1.Controls.Add(this.ultraLabel14);
            this.panel1.Controls.Add(this.ultraLabel15);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1004, 67);
            this.panel1.TabIndex = 0;
            //
            // ultraTextEditor1
            //
            this.ultraTextEditor1.AutoSize = true;
            appearance1.BackColor = System.Drawing.Color.LavenderBlush;
            this.ultraTextEditor1.Appearance = appearance1;
            this.ultraTextEditor1.Location = new System.Drawing.Point(484, 42);
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Size = new System.Drawing.Size(114, 21);
            this.ultraTextEditor1.TabIndex = 69;
            //
            // ultraLabel8
            //
            this.ultraLabel8.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance3;
            this.ultraLabel8.Location = new System.Drawing.Point(385, 44);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(93, 18);
            this.ultraLabel8.TabIndex = 68;
            this.ultraLabel8.Text = "计划未热送量";
            //
            // ultraTextEditor2
            //
            this.ultraTextEditor2.AutoSize = true;
            appearance5.BackColor = System.Drawing.Color.LavenderBlush;
            this.ultraTextEditor2.Appearance = appearance5;
            this.ultraTextEditor2.Location = new System.Drawing.Point(646, 42);
            this.ultraTextEditor2.Multiline = true;
            this.ultraTextEditor2.Name = "ultraTextEditor2";
            this.ultraTextEditor2.Size = new System.Drawing.Size(351, 20);
            this.ultraTextEditor2.TabIndex = 67;
            //
            // ultraLabel9
            //
            this.ultraLabel9.BackColor = System.Drawing.Color.Gainsboro;
            appearance24.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance24;
            this.ultraLabel9.Location = new System.Drawing.Point(604, 45);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(36, 18);
            this.ultraLabel9.TabIndex = 66;
            this.ultraLabel9.Text = "备注";
            //
            // ultraComboEditor1
            //
            this.ultraComboEditor1.AutoSize = true;
            valueListItem1.DataValue = "4001LG0";
            valueListItem1.DisplayText = "一钢厂";
            valueListItem2.DataValue = "4001LGX";
            valueListItem2.DisplayText = "二钢厂";
            this.ultraComboEditor1.Items.Add(valueListItem1);
            this.ultraComboEditor1.Items.Add(valueListItem2);
            this.ultraComboEditor1.Location = new System.Drawing.Point(790, 18);
            this.ultraComboEditor1.Name = "ultraComboEditor1";
            this.ultraComboEditor1.Size = new System.Drawing.Size(56, 21);
            this.ultraComboEditor1.TabIndex = 65;
            //
            // ultraLabel10
            //
            this.ultraLabel10.BackColor = System.Drawing.Color.Gainsboro;
            appearance49.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance49.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance49;
            this.ultraLabel10.Location = new System.Drawing.Point(728, 20);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(56, 18);
            this.ultraLabel10.TabIndex = 64;
            this.ultraLabel10.Text = "炼钢单位";
            //
            // ultraComboEditor2
            //
            this.ultraComboEditor2.AutoSize = true;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "1";
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = "2";
            valueListItem5.DataValue = "3";
            valueListItem5.DisplayText = "3";
            valueListItem6.DataValue = "4";
            valueListItem6.DisplayText = "4";
            this.ultraComboEditor2.Items.Add(valueListItem3);
            this.ultraComboEditor2.Items.Add(valueListItem4);
            this.ultraComboEditor2.Items.Add(valueListItem5);
            this.ultraComboEditor2.Items.Add(valueListItem6);
            this.ultraComboEditor2.Location = new System.Drawing.Point(666, 18);
            this.ultraComboEditor2.Name = "ultraComboEditor2";
            this.ultraComboEditor2.Size = new System.Drawing.Size(56, 21);
            this.ultraComboEditor2.TabIndex = 63;
            //
            // ultraLabel12
            //
            this.ultraLabel12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel12.Appearance = appearance12;
            this.ultraLabel12.Location = new System.Drawing.Point(604, 20);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(56, 18);
            this.ultraLabel12.TabIndex = 62;
            this.ultraLabel12.Text = "铸机号";
            //
            // ultraDateTimeEditor1
            //
            this.ultraDateTimeEditor1.DateTime = new System.DateTime(2016, 10, 28, 0, 0, 0, 0);
            this.ultraDateTimeEditor1.Location = new System.Drawing.Point(81, 17);
            this.ultraDateTimeEditor1.Name = "ultraDateTimeEditor1";
            this.ultraDateTimeEditor1.Size = new System.Drawing.Size(90, 21);
            this.ultraDateTimeEditor1.TabIndex = 35;
            this.ultraDateTimeEditor1.Value = new System.DateTime(2016, 10, 28, 0, 0, 0, 0);
            //
            // ultraLabel13
            //
            this.ultraLabel13.BackColor = System.Drawing.Color.Gainsboro;
            appearance46.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance46;
            this.ultraLabel13.Location = new System.Drawing.Point(3, 17);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(72, 18);
            this.ultraLabel13.TabIndex = 33;
            this.ultraLabel13.Text = "计划日期";
            //
            // ultraTextEditor3
            //
            this.ultraTextEditor3.AutoSize = true;
            appearance8.BackColor = System.Drawing.Color.LavenderBlush;
            this.ultraTextEditor3.Appearance = appearance8;
            this.ultraTextEditor3.Location = new System.Drawing.Point(484, 18);
            this.ultraTextEditor3.Name = "ultraTextEditor3";
            this.ultraTextEditor3.Size = new System.Drawing.Size(114, 21);
            this.ultraTextEditor3.TabIndex = 32;
            //
            // ultraTextEditor4
            //
            this.ultraTextEditor4.AutoSize = true;
            appearance22.BackColor = System.Drawing.Color.LavenderBlush;
            this.ultraTextEditor4.Appearance = appearance22;
            this.ultraTextEditor4.Location = new System.Drawing.Point(269, 18);
            this.ultraTextEditor4.Name = "ultraTextEditor4";
            this.ultraTextEditor4.Size = new System.Drawing.Size(110, 21);
            this.ultraTextEditor4.TabIndex = 30;
            //
            // ultraLabel14
            //
            this.ultraLabel14.BackColor = System.Drawing.Color.Gainsboro;
            appearance45.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance45.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance45;
            this.ultraLabel14.Location = new System.Drawing.Point(385, 20);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(93, 18);
            this.ultraLabel14.TabIndex = 25;
            this.ultraLabel14.Text = "日计划热送量";
            //
            // ultraLabel15
            //
            this.ultraLabel15.BackColor = System.Drawing.Color.Gainsboro;
            appearance50.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance50.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel15.Appearance = appearance50;
            this.ultraLabel15.Location = new System.Drawing.Point(177, 18);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(86, 18);
            this.ultraLabel15.TabIndex = 18;
            this.ultraLabel15.Text = "日计划切割量";
            //
            // ultraTabSharedControlsPage2
            //
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(1, 23);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(1008, 505);
            this.ultraTabSharedControlsPage7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage7.Name = "ultraTabSharedControlsPage7";
            this.ultraTabSharedControlsPage7.Size = new System.Drawing.Size(1008, 505);
            this.ultraTabSharedControlsPage8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage8.Name = "ultraTabSharedControlsPage8";
            this.ultraTabSharedControlsPage8.Size = new System.Drawing.Size(1008, 626);
            this.ultraTabSharedControlsPage9.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage9.Name = "ultraTabSharedControlsPage9";
            this.ultraTabSharedControlsPage9.Size = new System.Drawing.Size(1008, 667);
            this.ultraTabSharedControlsPage10.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage10.Name = "ultraTabSharedControlsPage10";
            this.ultraTabSharedControlsPage10.Size = new System.Drawing.Size(1008, 637);
            this.ultraTabSharedControlsPage11.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage11.Name = "ultraTabSharedControlsPage11";
            this.ultraTabSharedControlsPage11.Size = new System.Drawing.Size(962, 291);
            //
            // ultraTabPageControl5
            //
            this.ultraTabPageControl5.Controls.Add(this.ultraGrid2);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(1008, 505);
            //
            // ultraGrid2
            //
            this.ultraGrid2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraGrid2.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid2.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid2.DisplayLayout.MaxRowScrollRegions = 1;
            appearance162.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid2.DisplayLayout.Override.ActiveRowAppearance = appearance162;
            this.ultraGrid2.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ultraGrid2.DisplayLayout.Override.CellPadding = 0;
            appearance161.BackColor = System.Drawing.Color.White;
            this.ultraGrid2.DisplayLayout.Override.HeaderAppearance = appearance161;
            this.ultraGrid2.DisplayLayout.Override.MinRowHeight = 21;
            this.ultraGrid2.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance160.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid2.DisplayLayout.Override.SelectedRowAppearance = appearance160;
            this.ultraGrid2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid2.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid2.Name = "ultraGrid2";
            this.ultraGrid2.Size = new System.Drawing.Size(1008, 505);
            this.ultraGrid2.TabIndex = 4;
            this.ultraGrid2.Text = "统计表";
            //
            // ultraTabPageControl6
            //
            this.ultraTabPageControl6.Controls.Add(this.richTextBox2);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(1008, 667);
            //
            // richTextBox2
            //
            this.richTextBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox2.Location = new System.Drawing.Point(0, 0);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.ReadOnly = true;
            this.richTextBox2.Size = new System.Drawing.Size(1008, 667);
            this.richTextBox2.TabIndex = 2;
            this.richTextBox2.Text = "报表公式说明：";
            //
            // ultraTabPageControl7
            //
            this.ultraTabPageControl7.Controls.Add(this.ultraGrid3);
            this.ultraTabPageControl7.Controls.Add(this.ultraExpandableGroupBox2);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(1008, 505);
            //
            // ultraGrid3
            //
            this.ultraGrid3.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance165.BackColor = System.Drawing.Color.PaleTurquoise;
            this.ultraGrid3.DisplayLayout.Override.ActiveRowAppearance = appearance165;
            appearance166.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid3.DisplayLayout.Override.HeaderAppearance = appearance166;
            this.ultraGrid3.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid3.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance169.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid3.DisplayLayout.Override.RowPreviewAppearance = appearance169;
            appearance167.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid3.DisplayLayout.Override.RowSelectorAppearance = appearance167;
            appearance168.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid3.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance168;
            this.ultraGrid3.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.ultraGrid3.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.ultraGrid3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid3.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid3.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid3.Name = "ultraGrid3";
            this.ultraGrid3.Size = new System.Drawing.Size(1008, 414);
            this.ultraGrid3.TabIndex = 18;
            //
            // ultraTabPageControl8
            //
            this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(1008, 667);
            //
            // ultraExpandableGroupBoxPanel3
            //
            this.ultraExpandableGroupBoxPanel3.Controls.Add(this.panel2);
            this.ultraExpandableGroupBoxPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel3.Location = new System.Drawing.Point(2, 22);
            this.ultraExpandableGroupBoxPanel3.Name = "ultraExpandableGroupBoxPanel3";
            this.ultraExpandableGroupBoxPanel3.Size = new System.Drawing.Size(1004, 67);
            this.ultraExpandableGroupBoxPanel3.TabIndex = 0;
            this.panel2.BackColor = System.Drawing.Color.Silver;
            this.panel2.Controls.Add(this.ultraTextEditor5);
            this.panel2.Controls.Add(this.ultraLabel16);
            this.panel2.Controls.Add(this.ultraTextEditor6);
            this.panel2.Controls.Add(this.ultraLabel17);
            this.panel2.Controls.Add(this.ultraComboEditor3);
            this.panel2.Controls.Add(this.ultraLabel18);
            this.panel2.Controls.Add(this.ultraComboEditor4);
            this.panel2.Controls.Add(this.ultraLabel19);
            this.panel2.Controls.Add(this.ultraDateTimeEditor2);
            this.panel2.Controls.Add(this.ultraLabel20);
            this.panel2.Controls.Add(this.ultraTextEditor7);
            this.panel2.Controls.Add(this.ultraTextEditor8);
            this.panel2.Controls.Add(this.ultraLabel21);
            this.panel2.Controls.Add(this.ultraLabel22);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1004, 67);
            this.panel2.TabIndex = 0;
            //
            // ultraTextEditor5
            //
            this.ultraTextEditor5.AutoSize = true;
            appearance171.BackColor = System.Drawing.Color.LavenderBlush;
            this.ultraTextEditor5.Appearance = appearance171;
            this.ultraTextEditor5.Location = new System.Drawing.Point(484, 42);
            this.ultraTextEditor5.Name = "ultraTextEditor5";
            this.ultraTextEditor5.Size = new System.Drawing.Size(114, 21);
            this.ultraTextEditor5.TabIndex = 69;
            //
            // ultraLabel16
            //
            this.ultraLabel16.BackColor = System.Drawing.Color.Gainsboro;
            appearance173.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance173.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel16.Appearance = appearance173;
            this.ultraLabel16.Location = new System.Drawing.Point(385, 44);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(93, 18);
            this.ultraLabel16.TabIndex = 68;
            this.ultraLabel16.Text = "计划未热送量";
            //
            // ultraTextEditor6
            //
            this.ultraTextEditor6.AutoSize = true;
            appearance174.BackColor = System.Drawing.Color.LavenderBlush;
            this.ultraTextEditor6.Appearance = appearance174;
            this.ultraTextEditor6.Location = new System.Drawing.Point(646, 42);
            this.ultraTextEditor6.Multiline = true;
            this.ultraTextEditor6.Name = "ultraTextEditor6";
            this.ultraTextEditor6.Size = new System.Drawing.Size(351, 20);
            this.ultraTextEditor6.TabIndex = 67;
            //
            // ultraLabel17
            //
            this.ultraLabel17.BackColor = System.Drawing.Color.Gainsboro;
            appearance176.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance176.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel17.Appearance = appearance176;
            this.ultraLabel17.Location = new System.Drawing.Point(604, 45);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(36, 18);
            this.ultraLabel17.TabIndex = 66;
            this.ultraLabel17.Text = "备注";
            //
            // ultraComboEditor3
            //
            this.ultraComboEditor3.AutoSize = true;
            valueListItem12.DataValue = "4001LG0";
            valueListItem12.DisplayText = "一钢厂";
            valueListItem7.DataValue = "4001LGX";
            valueListItem7.DisplayText = "二钢厂";
            this.ultraComboEditor3.Items.Add(valueListItem12);
            this.ultraComboEditor3.Items.Add(valueListItem7);
            this.ultraComboEditor3.Location = new System.Drawing.Point(790, 18);
            this.ultraComboEditor3.Name = "ultraComboEditor3";
            this.ultraComboEditor3.Size = new System.Drawing.Size(56, 21);
            this.ultraComboEditor3.TabIndex = 65;
            //
            // ultraLabel18
            //
            this.ultraLabel18.BackColor = System.Drawing.Color.Gainsboro;
            appearance178.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance178.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel18.Appearance = appearance178;
            this.ultraLabel18.Location = new System.Drawing.Point(728, 20);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(56, 18);
            this.ultraLabel18.TabIndex = 64;
            this.ultraLabel18.Text = "炼钢单位";
            //
            // ultraComboEditor4
            //
            this.ultraComboEditor4.AutoSize = true;
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = "1";
            valueListItem9.DataValue = "2";
            valueListItem9.DisplayText = "2";
            valueListItem10.DataValue = "3";
            valueListItem10.DisplayText = "3";
            valueListItem11.DataValue = "4";
            valueListItem11.DisplayText = "4";
            this.ultraComboEditor4.Items.Add(valueListItem8);
            this.ultraComboEditor4.Items.Add(valueListItem9);
            this.ultraComboEditor4.Items.Add(valueListItem10);
            this.ultraComboEditor4.Items.Add(valueListItem11);
            this.ultraComboEditor4.Location = new System.Drawing.Point(666, 18);
            this.ultraComboEditor4.Name = "ultraComboEditor4";
            this.ultraComboEditor4.Size = new System.Drawing.Size(56, 21);
            this.ultraComboEditor4.TabIndex = 63;
            //
            // ultraLabel19
            //
            this.ultraLabel19.BackColor = System.Drawing.Color.Gainsboro;
            appearance180.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance180.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel19.Appearance = appearance180;
            this.ultraLabel19.Location = new System.Drawing.Point(604, 20);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(56, 18);
            this.ultraLabel19.TabIndex = 62;
            this.ultraLabel19.Text = "铸机号";
            //
            // ultraDateTimeEditor2
            //
            this.ultraDateTimeEditor2.DateTime = new System.DateTime(2016, 10, 28, 0, 0, 0, 0);
            this.ultraDateTimeEditor2.Location = new System.Drawing.Point(81, 17);
            this.ultraDateTimeEditor2.Name = "ultraDateTimeEditor2";
            this.ultraDateTimeEditor2.Size = new System.Drawing.Size(90, 21);
            this.ultraDateTimeEditor2.TabIndex = 35;
            this.ultraDateTimeEditor2.Value = new System.DateTime(2016, 10, 28, 0, 0, 0, 0);
            //
            // ultraLabel20
            //
            this.ultraLabel20.BackColor = System.Drawing.Color.Gainsboro;
            appearance182.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance182.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel20.Appearance = appearance182;
            this.ultraLabel20.Location = new System.Drawing.Point(3, 17);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(72, 18);
            this.ultraLabel20.TabIndex = 33;
            this.ultraLabel20.Text = "计划日期";
            //
            // ultraTextEditor7
            //
            this.ultraTextEditor7.AutoSize = true;
            appearance184.BackColor = System.Drawing.Color.LavenderBlush;
            this.ultraTextEditor7.Appearance = appearance184;
            this.ultraTextEditor7.Location = new System.Drawing.Point(484, 18);
            this.ultraTextEditor7.Name = "ultraTextEditor7";
            this.ultraTextEditor7.Size = new System.Drawing.Size(114, 21);
            this.ultraTextEditor7.TabIndex = 32;
            //
            // ultraTextEditor8
            //
            this.ultraTextEditor8.AutoSize = true;
            appearance186.BackColor = System.Drawing.Color.LavenderBlush;
            this.ultraTextEditor8.Appearance = appearance186;
            this.ultraTextEditor8.Location = new System.Drawing.Point(269, 18);
            this.ultraTextEditor8.Name = "ultraTextEditor8";
            this.ultraTextEditor8.Size = new System.Drawing.Size(110, 21);
            this.ultraTextEditor8.TabIndex = 30;
            //
            // ultraLabel21
            //
            this.ultraLabel21.BackColor = System.Drawing.Color.Gainsboro;
            appearance188.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance188.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel21.Appearance = appearance188;
            this.ultraLabel21.Location = new System.Drawing.Point(385, 20);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(93, 18);
            this.ultraLabel21.TabIndex = 25;
            this.ultraLabel21.Text = "日计划热送量";
            //
            // ultraLabel22
            //
            this.ultraLabel22.BackColor = System.Drawing.Color.Gainsboro;
            appearance190.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance190.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel22.Appearance = appearance190;
            this.ultraLabel22.Location = new System.Drawing.Point(177, 18);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(86, 18);
            this.ultraLabel22.TabIndex = 18;
            this.ultraLabel22.Text = "日计划切割量";
            //
            // ultraTabControl2
            //
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage12);
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage13);
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage14);
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage15);
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage16);
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage17);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl9);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl10);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl11);
            this.ultraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl2.Name = "ultraTabControl2";
            this.ultraTabControl2.SharedControlsPage = this.ultraTabSharedControlsPage12;
            this.ultraTabControl2.Size = new System.Drawing.Size(200, 100);
            this.ultraTabControl2.TabIndex = 0;
            //
            // ultraTabSharedControlsPage12
            //
            this.ultraTabSharedControlsPage12.Location = new System.Drawing.Point(1, 20);
            this.ultraTabSharedControlsPage12.Name = "ultraTabSharedControlsPage12";
            this.ultraTabSharedControlsPage12.Size = new System.Drawing.Size(196, 77);
            this.ultraTabSharedControlsPage13.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage13.Name = "ultraTabSharedControlsPage13";
            this.ultraTabSharedControlsPage13.Size = new System.Drawing.Size(1008, 505);
            this.ultraTabSharedControlsPage14.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage14.Name = "ultraTabSharedControlsPage14";
            this.ultraTabSharedControlsPage14.Size = new System.Drawing.Size(1008, 626);
            this.ultraTabSharedControlsPage15.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage15.Name = "ultraTabSharedControlsPage15";
            this.ultraTabSharedControlsPage15.Size = new System.Drawing.Size(1008, 667);
            this.ultraTabSharedControlsPage16.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage16.Name = "ultraTabSharedControlsPage16";
            this.ultraTabSharedControlsPage16.Size = new System.Drawing.Size(1008, 637);
            this.ultraTabSharedControlsPage17.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage17.Name = "ultraTabSharedControlsPage17";
            this.ultraTabSharedControlsPage17.Size = new System.Drawing.Size(962, 291);
            //
            // ultraTabPageControl9
            //
            this.ultraTabPageControl9.Controls.Add(this.ultraGrid4);
            this.ultraTabPageControl9.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl9.Name = "ultraTabPageControl9";
            this.ultraTabPageControl9.Size = new System.Drawing.Size(1000, 41);
            //
            // ultraGrid4
            //
            this.ultraGrid4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraGrid4.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid4.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGrid4.DisplayLayout.MaxRowScrollRegions = 1;
            appearance202.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid4.DisplayLayout.Override.ActiveRowAppearance = appearance202;
            this.ultraGrid4.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGrid4.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ultraGrid4.DisplayLayout.Override.CellPadding = 0;
            appearance203.BackColor = System.Drawing.Color.White;
            this.ultraGrid4.DisplayLayout.Override.HeaderAppearance = appearance203;
            this.ultraGrid4.DisplayLayout.Override.MinRowHeight = 21;
            this.ultraGrid4.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance204.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid4.DisplayLayout.Override.SelectedRowAppearance = appearance204;
            this.ultraGrid4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid4.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid4.Name = "ultraGrid4";
            this.ultraGrid4.Size = new System.Drawing.Size(1000, 41);
            this.ultraGrid4.TabIndex = 4;
            this.ultraGrid4.Text = "统计表";
            //
            // ultraTabPageControl10
            //
            this.ultraTabPageControl10.Controls.Add(this.richTextBox3);
            this.ultraTabPageControl10.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl10.Name = "ultraTabPageControl10";
            this.ultraTabPageControl10.Size = new System.Drawing.Size(1008, 505);
            //
            // richTextBox3
            //
            this.richTextBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox3.Location = new System.Drawing.Point(0, 0);
            this.richTextBox3.Name = "richTextBox3";
            this.richTextBox3.ReadOnly = true;
            this.richTextBox3.Size = new System.Drawing.Size(1008, 505);
            this.richTextBox3.TabIndex = 2;
            this.richTextBox3.Text = "报表公式说明：";
            //
            // ultraTabPageControl11
            //
            this.ultraTabPageControl11.Controls.Add(this.ultraGrid5);
            this.ultraTabPageControl11.Controls.Add(this.ultraExpandableGroupBox4);
            this.ultraTabPageControl11.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl11.Name = "ultraTabPageControl11";
            this.ultraTabPageControl11.Size = new System.Drawing.Size(1008, 505);
            //
            // ultraGrid5
            //
            this.ultraGrid5.Cursor = System.Windows.Forms.Cursors.Hand;
        }
    }
}
