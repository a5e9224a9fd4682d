// Stand-in for Infragistics.Win.UltraWinGrid.ExcelExport: writes a real .xls (NPOI) of the grid as
// shown: its header lines, the captions and cells of the visible columns in their order, and the
// summaries.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace Infragistics.Win.UltraWinGrid.ExcelExport
{
    public class BeginExportEventArgs : EventArgs
    {
        public BeginExportEventArgs(UltraGridLayout layout, IWorkbook workbook)
        {
            Layout = layout;
            Workbook = workbook;
        }

        public UltraGridLayout Layout { get; private set; }
        public IWorkbook Workbook { get; private set; }
    }

    public delegate void BeginExportEventHandler(object sender, BeginExportEventArgs e);

    public class UltraGridExcelExporter : Component
    {
        public event BeginExportEventHandler BeginExport;

        public UltraGridExcelExporter() { }

        public UltraGridExcelExporter(IContainer container)
        {
            if (container != null) container.Add(this);
        }

        public void Export(UltraGrid grid, string fileName)
        {
            HSSFWorkbook book = new HSSFWorkbook();
            // The handler gets the NPOI workbook here, unlike the library, whose BeginExport hands
            // over its own Infragistics Excel workbook, so a handler written against the library's
            // workbook type will not compile against this stub.
            if (BeginExport != null) BeginExport(this, new BeginExportEventArgs(grid.DisplayLayout, book));
            ISheet sheet = book.CreateSheet(string.IsNullOrEmpty(grid.Name) ? "Sheet1" : grid.Name);
            ICellStyle bold = book.CreateCellStyle();
            IFont font = book.CreateFont();
            font.IsBold = true;
            bold.SetFont(font);
            bold.Alignment = HorizontalAlignment.Center;
            int rowIndex = 0;
            foreach (List<Tuple<string, int, int>> line in grid.HeaderLineSpans())
            {
                IRow row = sheet.CreateRow(rowIndex);
                foreach (Tuple<string, int, int> span in line)
                {
                    ICell cell = row.CreateCell(span.Item2);
                    cell.SetCellValue(span.Item1);
                    cell.CellStyle = bold;
                    if (span.Item3 > span.Item2) sheet.AddMergedRegion(new CellRangeAddress(rowIndex, rowIndex, span.Item2, span.Item3));
                }
                rowIndex++;
            }
            List<UltraGridColumn> columns = grid.ShownColumns;
            IRow captions = sheet.CreateRow(rowIndex++);
            for (int i = 0; i < columns.Count; i++)
            {
                ICell cell = captions.CreateCell(i);
                cell.SetCellValue(columns[i].Header.Caption);
                cell.CellStyle = bold;
            }
            foreach (UltraGridRow gridRow in grid.Rows)
            {
                IRow row = sheet.CreateRow(rowIndex++);
                for (int i = 0; i < columns.Count; i++)
                {
                    UltraGridCell gridCell = gridRow.Cells[columns[i].Key];
                    object value = gridCell.Value;
                    ICell cell = row.CreateCell(i);
                    if (value is decimal || value is double || value is float || value is int || value is long || value is short)
                        cell.SetCellValue(Convert.ToDouble(value));
                    else
                        cell.SetCellValue(gridCell.Text);
                }
            }
            // Only the first band's summaries are written, and every row goes out flat, unlike the
            // library, which also exports child bands' rows under their parent rows.
            UltraGridBand band = grid.DisplayLayout.Bands.Count > 0 ? grid.DisplayLayout.Bands[0] : null;
            if (band != null && band.Summaries.Count > 0)
            {
                IRow row = sheet.CreateRow(rowIndex);
                if (band.SummaryFooterCaption != null) row.CreateCell(0).SetCellValue(band.SummaryFooterCaption);
                foreach (SummarySettings summary in band.Summaries)
                {
                    int at = columns.FindIndex(c => string.Equals(c.Key, summary.SummaryPositionColumnKey, StringComparison.OrdinalIgnoreCase));
                    if (at >= 0) row.CreateCell(at).SetCellValue(grid.SummaryText(summary));
                }
            }
            using (FileStream file = new FileStream(fileName, FileMode.Create, FileAccess.Write))
                book.Write(file);
        }
    }
}
