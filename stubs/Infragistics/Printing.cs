// Stand-in for Infragistics.Win.Printing and the grid's print document: the grid's captions and
// rows, printed as a table through System.Drawing.Printing, page by page; the preview dialog is the
// WinForms print preview.
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridPrintDocument : PrintDocument
    {
        private int nextRow;

        public UltraGridPrintDocument() { }

        public UltraGridPrintDocument(IContainer container)
        {
            if (container != null) container.Add(this);
        }

        public UltraGrid Grid { get; set; }

        protected override void OnBeginPrint(PrintEventArgs e)
        {
            base.OnBeginPrint(e);
            nextRow = 0;
        }

        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            base.OnPrintPage(e);
            if (Grid == null) return;
            List<UltraGridColumn> columns = Grid.ShownColumns;
            Font font = Grid.Font;
            float lineHeight = font.GetHeight(e.Graphics) + 4;
            // Every shown column gets an equal share of the margin width and each cell one line of
            // the grid's font, so long text is cut off; Infragistics prints with the grid's own
            // column widths and layout instead.
            float width = columns.Count == 0 ? 0 : (float)e.MarginBounds.Width / columns.Count;
            float y = e.MarginBounds.Top;
            for (int i = 0; i < columns.Count; i++)
                e.Graphics.DrawString(columns[i].Header.Caption, font, Brushes.Black, new RectangleF(e.MarginBounds.Left + i * width, y, width, lineHeight));
            y += lineHeight;
            while (nextRow < Grid.Rows.Count && y + lineHeight <= e.MarginBounds.Bottom)
            {
                UltraGridRow row = Grid.Rows[nextRow++];
                for (int i = 0; i < columns.Count; i++)
                    e.Graphics.DrawString(row.Cells[columns[i].Key].Text, font, Brushes.Black, new RectangleF(e.MarginBounds.Left + i * width, y, width, lineHeight));
                y += lineHeight;
            }
            e.HasMorePages = nextRow < Grid.Rows.Count;
        }
    }
}

namespace Infragistics.Win.Printing
{
    public class UltraPrintPreviewDialog : PrintPreviewDialog
    {
        public UltraPrintPreviewDialog() { }

        public UltraPrintPreviewDialog(IContainer container)
        {
            if (container != null) container.Add(this);
        }
    }
}
