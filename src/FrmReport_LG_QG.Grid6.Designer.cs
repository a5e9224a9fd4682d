namespace Core.TelreNex.Client.Report
{
    partial class FrmReport_LG_QG
    {
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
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
            appearance71.BackColor = System.Drawing.Color.PaleTurquoise;
            this.ultraGrid5.DisplayLayout.Override.ActiveRowAppearance = appearance71;
            appearance74.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid5.DisplayLayout.Override.HeaderAppearance = appearance74;
            this.ultraGrid5.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid5.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance75.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid5.DisplayLayout.Override.RowPreviewAppearance = appearance75;
            appearance76.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid5.DisplayLayout.Override.RowSelectorAppearance = appearance76;
            appearance77.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid5.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance77;
            this.ultraGrid5.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.ultraGrid5.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.ultraGrid5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid5.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid5.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid5.Name = "ultraGrid5";
            this.ultraGrid5.Size = new System.Drawing.Size(1008, 414);
            this.ultraGrid5.TabIndex = 18;
            // 
            // ultraExpandableGroupBox4
            // 
            this.ultraExpandableGroupBox4.BackColor = System.Drawing.SystemColors.Control;
            this.ultraExpandableGroupBox4.Controls.Add(this.ultraExpandableGroupBoxPanel5);
            this.ultraExpandableGroupBox4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraExpandableGroupBox4.ExpandedSize = new System.Drawing.Size(1012, 67);
            appearance79.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance79.BackColor2 = System.Drawing.Color.LightGray;
            this.ultraExpandableGroupBox4.HeaderExpandedAppearance = appearance79;
            this.ultraExpandableGroupBox4.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopOnBorder;
            this.ultraExpandableGroupBox4.Location = new System.Drawing.Point(0, 414);
            this.ultraExpandableGroupBox4.Name = "ultraExpandableGroupBox4";
            this.ultraExpandableGroupBox4.Size = new System.Drawing.Size(1008, 91);
            this.ultraExpandableGroupBox4.SupportThemes = false;
            this.ultraExpandableGroupBox4.TabIndex = 17;
            this.ultraExpandableGroupBox4.Text = "编辑区域";
            this.ultraExpandableGroupBox4.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.XP;
            // 
            // ultraExpandableGroupBoxPanel5
            // 
            this.ultraExpandableGroupBoxPanel5.Controls.Add(this.panel5);
            this.ultraExpandableGroupBoxPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel5.Location = new System.Drawing.Point(2, 22);
            this.ultraExpandableGroupBoxPanel5.Name = "ultraExpandableGroupBoxPanel5";
            this.ultraExpandableGroupBoxPanel5.Size = new System.Drawing.Size(1004, 67);
            this.ultraExpandableGroupBoxPanel5.TabIndex = 0;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Silver;
            this.panel5.Controls.Add(this.ultraTextEditor9);
            this.panel5.Controls.Add(this.ultraLabel23);
            this.panel5.Controls.Add(this.ultraTextEditor10);
            this.panel5.Controls.Add(this.ultraLabel26);
            this.panel5.Controls.Add(this.ultraComboEditor5);
            this.panel5.Controls.Add(this.ultraLabel30);
            this.panel5.Controls.Add(this.ultraComboEditor6);
            this.panel5.Controls.Add(this.ultraLabel31);
            this.panel5.Controls.Add(this.ultraDateTimeEditor3);
            this.panel5.Controls.Add(this.ultraLabel32);
            this.panel5.Controls.Add(this.ultraTextEditor11);
            this.panel5.Controls.Add(this.ultraTextEditor12);
            this.panel5.Controls.Add(this.ultraLabel33);
            this.panel5.Controls.Add(this.ultraLabel34);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1004, 67);
            this.panel5.TabIndex = 0;
            // 
            // ultraTextEditor9
            // 
            appearance84.BackColor = System.Drawing.Color.LavenderBlush;
            this.ultraTextEditor9.Appearance = appearance84;
            this.ultraTextEditor9.AutoSize = true;
            this.ultraTextEditor9.Location = new System.Drawing.Point(484, 42);
            this.ultraTextEditor9.Name = "ultraTextEditor9";
            this.ultraTextEditor9.Size = new System.Drawing.Size(114, 21);
            this.ultraTextEditor9.TabIndex = 69;
            // 
            // ultraLabel23
            // 
            appearance87.TextHAlignAsString = "Center";
            appearance87.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance87;
            this.ultraLabel23.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel23.Location = new System.Drawing.Point(385, 44);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(93, 18);
            this.ultraLabel23.TabIndex = 68;
            this.ultraLabel23.Text = "计划未热送量";
            // 
            // ultraTextEditor10
            // 
            appearance1.BackColor = System.Drawing.Color.LavenderBlush;
            this.ultraTextEditor10.Appearance = appearance1;
            this.ultraTextEditor10.AutoSize = true;
            this.ultraTextEditor10.Location = new System.Drawing.Point(646, 42);
            this.ultraTextEditor10.Multiline = true;
            this.ultraTextEditor10.Name = "ultraTextEditor10";
            this.ultraTextEditor10.Size = new System.Drawing.Size(351, 20);
            this.ultraTextEditor10.TabIndex = 67;
            // 
            // ultraLabel26
            // 
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance2;
            this.ultraLabel26.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel26.Location = new System.Drawing.Point(604, 45);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(36, 18);
            this.ultraLabel26.TabIndex = 66;
            this.ultraLabel26.Text = "备注";
            // 
            // ultraComboEditor5
            // 
            this.ultraComboEditor5.AutoSize = true;
            valueListItem1.DataValue = "4001LG0";
            valueListItem1.DisplayText = "一钢厂";
            valueListItem2.DataValue = "4001LGX";
            valueListItem2.DisplayText = "二钢厂";
            this.ultraComboEditor5.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.ultraComboEditor5.Location = new System.Drawing.Point(790, 18);
            this.ultraComboEditor5.Name = "ultraComboEditor5";
            this.ultraComboEditor5.Size = new System.Drawing.Size(56, 21);
            this.ultraComboEditor5.TabIndex = 65;
            // 
            // ultraLabel30
            // 
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance3;
            this.ultraLabel30.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel30.Location = new System.Drawing.Point(728, 20);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(56, 18);
            this.ultraLabel30.TabIndex = 64;
            this.ultraLabel30.Text = "炼钢单位";
            // 
            // ultraComboEditor6
            // 
            this.ultraComboEditor6.AutoSize = true;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "1";
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = "2";
            valueListItem5.DataValue = "3";
            valueListItem5.DisplayText = "3";
            valueListItem6.DataValue = "4";
            valueListItem6.DisplayText = "4";
            this.ultraComboEditor6.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.ultraComboEditor6.Location = new System.Drawing.Point(666, 18);
            this.ultraComboEditor6.Name = "ultraComboEditor6";
            this.ultraComboEditor6.Size = new System.Drawing.Size(56, 21);
            this.ultraComboEditor6.TabIndex = 63;
            // 
            // ultraLabel31
            // 
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance4;
            this.ultraLabel31.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel31.Location = new System.Drawing.Point(604, 20);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(56, 18);
            this.ultraLabel31.TabIndex = 62;
            this.ultraLabel31.Text = "铸机号";
            // 
            // ultraDateTimeEditor3
            // 
            this.ultraDateTimeEditor3.DateTime = new System.DateTime(2016, 10, 28, 0, 0, 0, 0);
            this.ultraDateTimeEditor3.Location = new System.Drawing.Point(81, 17);
            this.ultraDateTimeEditor3.Name = "ultraDateTimeEditor3";
            this.ultraDateTimeEditor3.Size = new System.Drawing.Size(90, 21);
            this.ultraDateTimeEditor3.TabIndex = 35;
            this.ultraDateTimeEditor3.Value = new System.DateTime(2016, 10, 28, 0, 0, 0, 0);
            // 
            // ultraLabel32
            // 
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance5;
            this.ultraLabel32.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel32.Location = new System.Drawing.Point(3, 17);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(72, 18);
            this.ultraLabel32.TabIndex = 33;
            this.ultraLabel32.Text = "切割日期";
            // 
            // ultraTextEditor11
            // 
            appearance6.BackColor = System.Drawing.Color.LavenderBlush;
            this.ultraTextEditor11.Appearance = appearance6;
            this.ultraTextEditor11.AutoSize = true;
            this.ultraTextEditor11.Location = new System.Drawing.Point(484, 18);
            this.ultraTextEditor11.Name = "ultraTextEditor11";
            this.ultraTextEditor11.Size = new System.Drawing.Size(114, 21);
            this.ultraTextEditor11.TabIndex = 32;
            // 
            // ultraTextEditor12
            // 
            appearance7.BackColor = System.Drawing.Color.LavenderBlush;
            this.ultraTextEditor12.Appearance = appearance7;
            this.ultraTextEditor12.AutoSize = true;
            this.ultraTextEditor12.Location = new System.Drawing.Point(269, 18);
            this.ultraTextEditor12.Name = "ultraTextEditor12";
            this.ultraTextEditor12.Size = new System.Drawing.Size(110, 21);
            this.ultraTextEditor12.TabIndex = 30;
            // 
            // ultraLabel33
            // 
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance8;
            this.ultraLabel33.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel33.Location = new System.Drawing.Point(385, 20);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(93, 18);
            this.ultraLabel33.TabIndex = 25;
            this.ultraLabel33.Text = "日计划热送量";
            // 
            // ultraLabel34
            // 
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance9;
            this.ultraLabel34.BackColor = System.Drawing.Color.Gainsboro;
            this.ultraLabel34.Location = new System.Drawing.Point(177, 18);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(86, 18);
            this.ultraLabel34.TabIndex = 18;
            this.ultraLabel34.Text = "日计划切割量";
            // 
            // ultraTabPageControl12
            // 
            this.ultraTabPageControl12.Controls.Add(this.ultraGrid6);
            this.ultraTabPageControl12.Location = new System.Drawing.Point(0, 0);
            this.ultraTabPageControl12.Name = "ultraTabPageControl12";
            this.ultraTabPageControl12.Size = new System.Drawing.Size(196, 77);
            // 
            // ultraGrid6
            // 
            this.ultraGrid6.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance10.BackColor = System.Drawing.Color.PaleTurquoise;
            this.ultraGrid6.DisplayLayout.Override.ActiveRowAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid6.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.ultraGrid6.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGrid6.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance12.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid6.DisplayLayout.Override.RowPreviewAppearance = appearance12;
            appearance13.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid6.DisplayLayout.Override.RowSelectorAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ultraGrid6.DisplayLayout.Override.RowSelectorHeaderAppearance = appearance14;
            this.ultraGrid6.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.ultraGrid6.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.ultraGrid6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGrid6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraGrid6.Location = new System.Drawing.Point(0, 0);
            this.ultraGrid6.Name = "ultraGrid6";
            this.ultraGrid6.Size = new System.Drawing.Size(196, 77);
            this.ultraGrid6.TabIndex = 20;
            // 
            // ultraExpandableGroupBox5
            // 
            this.ultraExpandableGroupBox5.BackColor = System.Drawing.SystemColors.Control;
            this.ultraExpandableGroupBox5.Controls.Add(this.ultraExpandableGroupBoxPanel6);
            this.ultraExpandableGroupBox5.ExpandedSize = new System.Drawing.Size(200, 185);
            this.ultraExpandableGroupBox5.Location = new System.Drawing.Point(0, 0);
            this.ultraExpandableGroupBox5.Name = "ultraExpandableGroupBox5";
            this.ultraExpandableGroupBox5.Size = new System.Drawing.Size(200, 185);
            this.ultraExpandableGroupBox5.SupportThemes = false;
            this.ultraExpandableGroupBox5.TabIndex = 0;
            // 
            // ultraExpandableGroupBoxPanel6
            // 
            this.ultraExpandableGroupBoxPanel6.Location = new System.Drawing.Point(0, 0);
            this.ultraExpandableGroupBoxPanel6.Name = "ultraExpandableGroupBoxPanel6";
            this.ultraExpandableGroupBoxPanel6.Size = new System.Drawing.Size(200, 100);
            this.ultraExpandableGroupBoxPanel6.TabIndex = 0;
            // 
            // FrmReport_LG_QG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 571);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.ultraGroupBox1);
            this.Name = "FrmReport_LG_QG";
            this.Text = "FrmReport_LG_QG";
            this.Load += new System.EventHandler(this.FrmReport_LG_QG_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridLG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uCmb_LX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PlanNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultra_Unit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultra_CCMID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_Plan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DayHot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DayCut)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utrGridZG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox3)).EndInit();
            this.ultraExpandableGroupBox3.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel4.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_RemarkZG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uC_ZGUNIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte_ZgDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NORZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_RZ)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmb_LY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).EndInit();
            this.ultraExpandableGroupBox2.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid2)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            this.ultraTabPageControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid3)).EndInit();
            this.ultraExpandableGroupBoxPanel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).EndInit();
            this.ultraTabControl2.ResumeLayout(false);
            this.ultraTabPageControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid4)).EndInit();
            this.ultraTabPageControl10.ResumeLayout(false);
            this.ultraTabPageControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox4)).EndInit();
            this.ultraExpandableGroupBox4.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel5.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditor6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor12)).EndInit();
            this.ultraTabPageControl12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGrid6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox5)).EndInit();
            this.ultraExpandableGroupBox5.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
