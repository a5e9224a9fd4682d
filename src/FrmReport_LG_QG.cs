/*
 * Holds the control and component fields and the disposal logic of a Windows Forms form derived
 * from FrmBase. The fields refer to standard and Infragistics grids, tab controls with their
 * pages, text, combo and date editors, labels, buttons, in-memory data sources, Excel exporters
 * and print-preview components. No field here has an initializer, so each is null until something
 * assigns it. Dispose releases the components container only on an explicit dispose, then always
 * hands off to the base form.
 */
using System.ComponentModel;
using System.Windows.Forms;

using Core.Mes.ClientFrameWork;
using Core.Mes;
using ClientControl.DataBindEvent;
using Core.TelreNex.Client.Print;
using TelreNex_Client;
using Hi.ClientFrameWork.Interface;
using Core.Mes.IBaseInterface.Report;
namespace Core.TelreNex.Client.Report
{
    public partial class FrmReport_LG_QG : FrmBase
    {
        /// <summary>
        /// Standard button; the field only holds the reference, so what a click does comes from
        /// whatever handler is attached to its Click event.
        /// </summary>
        private System.Windows.Forms.Button bExc;
        /// <summary>
        /// Infragistics grid; it shows the rows of whatever data source is assigned to it, and as
        /// an uninitialized field it stays null until assigned, so any code touching it must run
        /// after the controls are created.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        /// <summary>
        /// Standard date picker; its Value is a DateTime, so unlike the Infragistics date editors
        /// it cannot hold an empty date.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        /// <summary>
        /// Excel exporter component; it is told which grid to export at the time of each export
        /// call, so this declaration ties it to no particular grid.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Infragistics tab control; each tab's controls sit on an UltraTabPageControl, while
        /// controls on its shared-controls page appear on every tab.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        /// <summary>
        /// Shared-controls page: anything placed here is visible whichever tab is selected, rather
        /// than belonging to a single tab.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage3;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage4;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage5;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage6;
        /// <summary>
        /// Tab page control that hosts the controls of one tab; hiding or switching the tab hides
        /// everything on it together.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// Rich text box, which can hold formatted text as well as plain text.
        /// </summary>
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.Button bQuery;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.CheckBox checkBox1;
        /// <summary>
        /// Together with the print document below, this forms a pair: the document lays out a
        /// grid's rows into pages and the preview dialog displays those pages before printing.
        /// </summary>
        private Infragistics.Win.Printing.UltraPrintPreviewDialog ultraPrintPreviewDialog1;
        private Infragistics.Win.UltraWinGrid.UltraGridPrintDocument ultraGridPrintDocument1;
        /// <summary>
        /// In-memory data source whose bands and columns are defined in code or the designer; a
        /// grid bound to it displays and edits its rows without a database connection.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Infragistics combo editor; when its list items carry both display text and a data value,
        /// the chosen value is read through Value, typed as object, rather than through Text.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmb_LY;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGridLG;
        /// <summary>
        /// Expandable group box; controls placed on its panel collapse and expand together with the
        /// box.
        /// </summary>
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        /// <summary>
        /// Content panel of the expandable group box; child controls must be added here, not to the
        /// box itself, to be hidden on collapse.
        /// </summary>
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// Infragistics text editor; its Text is a string, so numeric input must be parsed before
        /// use and can fail on non-numeric entry.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_DayHot;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_DayCut;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        /// <summary>
        /// Second data source, exporter, print document and preview dialog; being separate
        /// instances from the first set, they let another grid be bound, exported or printed
        /// without sharing state with the first.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource2;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter2;
        private Infragistics.Win.UltraWinGrid.UltraGridPrintDocument ultraGridPrintDocument2;
        private Infragistics.Win.Printing.UltraPrintPreviewDialog ultraPrintPreviewDialog2;
        /// <summary>
        /// Infragistics date editor; its Value is typed as object, so readers convert or cast it
        /// before treating it as a date.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dte_Plan;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultra_Unit;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultra_CCMID;
        /// <summary>
        /// Standard button, declared like the others with no behaviour of its own until a Click
        /// handler is attached.
        /// </summary>
        private System.Windows.Forms.Button btn_Save;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_LG;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_PlanNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        /// <summary>
        /// Another Infragistics grid, independent of the others; each grid keeps its own layout,
        /// data source and selection.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid utrGridZG;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox3;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel4;
        private System.Windows.Forms.Panel panel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_RemarkZG;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uC_ZGUNIT;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dte_ZgDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_NORZ;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txt_RZ;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraDateTimeEditor1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        /// <summary>
        /// Further shared-controls pages; as with the first group, controls on such a page show on
        /// every tab of the tab control that owns it.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage7;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage8;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage9;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage10;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage11;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private System.Windows.Forms.RichTextBox richTextBox2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel3;
        private System.Windows.Forms.Panel panel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraDateTimeEditor2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uCmb_LX;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        /// <summary>
        /// Second tab control, with its own set of shared and per-tab pages declared below; its
        /// selected tab is tracked separately from the first tab control.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage12;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage13;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage14;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage15;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage16;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage17;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl9;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid4;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl10;
        private System.Windows.Forms.RichTextBox richTextBox3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl11;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid5;
        /// <summary>
        /// Another expandable group box with its panel, following the same rule that children
        /// belong on the panel.
        /// </summary>
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox4;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel5;
        private System.Windows.Forms.Panel panel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditor6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraDateTimeEditor3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl12;
        /// <summary>
        /// Last grid declared; like every field in this list it is null until assigned.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid6;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox5;
        /// <summary>
        /// Panel of the last expandable group box declared.
        /// </summary>
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel6;

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The body runs only for an explicit Dispose call, where disposing is true; during
            // finalization the managed objects held by the container may already be finalized, and
            // the null check covers a form that never created the container.
            if (disposing && (components != null))
            {
                // Disposes each component registered with the container, covering non-visual
                // components that the form's Controls collection does not own.
                components.Dispose();
            }
            // Reached in both the disposing and finalizer paths, so the base form's own cleanup
            // runs either way.
            base.Dispose(disposing);
        }

        
    }
}
