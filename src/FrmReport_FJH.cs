/*
 * A control-less Windows Forms window: InitializeComponent sets its size, font-based scaling and
 * title and hooks an empty Load handler, and Dispose releases the component container.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Core.TelreNex.Client.Report
{
    /// <summary>
    /// FrmReport_FJH 发料汇
    /// </summary>
    public class FrmReport_FJH : System.Windows.Forms.Form
    {
        /// <summary>
        /// Never assigned here, so it stays null and Dispose must check it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FrmReport_FJH()
        {
            InitializeComponent();
        }

        private void FrmReport_FJH_Load(object sender, System.EventArgs e)
        {
     
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Owned components are released only on explicit disposal, not from the finalizer
            // path.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// SuspendLayout and ResumeLayout(false) batch the property changes without forcing an
        /// immediate layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FrmReport_FJH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 266);
            this.Name = "FrmReport_FJH";
            this.Text = "FrmReport_FJH";
            this.Load += new System.EventHandler(this.FrmReport_FJH_Load);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
