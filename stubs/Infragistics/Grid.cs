// Stand-in for Infragistics.Win.UltraWinGrid.UltraGrid and UltraCombo on a WinForms DataGridView.
// The bound table shows through a DataView; the first band of the designer layout is applied by key
// (caption, hidden, width, format, order, check boxes); the label-only columns of a row layout show
// as header lines above the columns they stand over; summaries show as a footer computed from the
// rows; row filtering shows a filter box above each column; a column with a combo editor shows the
// display texts of its items.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class InitializeLayoutEventArgs : EventArgs
    {
        public InitializeLayoutEventArgs(UltraGridLayout layout) { Layout = layout; }
        public UltraGridLayout Layout { get; private set; }
    }

    public class InitializeRowEventArgs : EventArgs
    {
        public InitializeRowEventArgs(UltraGridRow row, bool reInitialize) { Row = row; ReInitialize = reInitialize; }
        public UltraGridRow Row { get; private set; }
        public bool ReInitialize { get; private set; }
    }

    public class DoubleClickRowEventArgs : EventArgs
    {
        public DoubleClickRowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; private set; }
    }

    public class DoubleClickHeaderEventArgs : EventArgs
    {
        public DoubleClickHeaderEventArgs(ColumnHeader header) { Header = header; }
        public ColumnHeader Header { get; private set; }
    }

    public class DoubleClickCellEventArgs : EventArgs
    {
        public DoubleClickCellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; private set; }
    }

    public class CellEventArgs : EventArgs
    {
        public CellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; private set; }
    }

    public delegate void CellEventHandler(object sender, CellEventArgs e);
    public delegate void DoubleClickCellEventHandler(object sender, DoubleClickCellEventArgs e);
    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);
    public delegate void InitializeRowEventHandler(object sender, InitializeRowEventArgs e);
    public delegate void DoubleClickRowEventHandler(object sender, DoubleClickRowEventArgs e);
    public delegate void DoubleClickHeaderEventHandler(object sender, DoubleClickHeaderEventArgs e);

    public abstract class UltraGridBase : Panel
    {
        public UltraGridLayout DisplayLayout { get; protected set; }
        public abstract RowsCollection Rows { get; }
    }

    public class UltraGrid : UltraGridBase, ISupportInitialize
    {
        private const int LineHeight = 22;
        private readonly DataGridView view;
        private readonly Panel headerLines;
        private readonly Panel filterRow;
        private readonly Panel footer;
        private object dataSource;
        private DataView data;
        private bool syncingFilters;
        private bool initializing;
        private DataGridViewRow activeRow;

        public UltraGrid()
        {
            DisplayLayout = new UltraGridLayout(this);
            view = new DataGridView
            {
                Dock = DockStyle.Fill,
                AutoGenerateColumns = false,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                BackgroundColor = SystemColors.Window,
                ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing,
            };
            view.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
            view.DefaultCellStyle.WrapMode = DataGridViewTriState.False;
            headerLines = new Panel { Dock = DockStyle.Top, Visible = false };
            headerLines.Paint += PaintHeaderLines;
            filterRow = new Panel { Dock = DockStyle.Top, Height = LineHeight, Visible = false };
            footer = new Panel { Dock = DockStyle.Bottom, Visible = false };
            footer.Paint += PaintFooter;
            Controls.Add(view);
            Controls.Add(filterRow);
            Controls.Add(headerLines);
            Controls.Add(footer);
            view.Scroll += delegate { LayoutChanged(); };
            view.ColumnWidthChanged += delegate { LayoutChanged(); };
            view.ColumnDisplayIndexChanged += delegate { LayoutChanged(); };
            view.Sorted += delegate
            {
                footer.Invalidate();
                InitializeRows();
            };
            view.CurrentCellChanged += delegate
            {
                DataGridViewRow current = view.CurrentRow;
                if (current == activeRow) return;
                activeRow = current;
                if (current != null && AfterRowActivate != null) AfterRowActivate(this, EventArgs.Empty);
            };
            // A click on an editable check box ticks or unticks it in the bound row at once and raises
            // CellChange (Mono's own toggle never unticks a box bound to text); a box bound to text shows
            // "TRUE" as ticked (Mono draws only a bool as ticked).
            view.CellClick += (sender, e) =>
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0 || !(view.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn) || !Editable((UltraGridColumn)view.Columns[e.ColumnIndex].Tag)) return;
                DataGridViewCell cell = view.Rows[e.RowIndex].Cells[e.ColumnIndex];
                bool text = Equals(((DataGridViewCheckBoxColumn)view.Columns[e.ColumnIndex]).TrueValue, "TRUE");
                cell.Value = text ? (Ticked(cell.Value) ? "FALSE" : "TRUE") : (object)!Ticked(cell.Value);
                // CellChange is raised here only for a clicked check box, unlike the library,
                // which raises it for each change a user makes in any editable cell, such as each
                // key typed.
                if (CellChange != null) CellChange(this, new CellEventArgs(new UltraGridCell(cell)));
            };
            view.CellPainting += (sender, e) =>
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0 || !(view.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn) || !(e.Value is string)) return;
                e.PaintBackground(e.ClipBounds, true);
                Rectangle box = new Rectangle(e.CellBounds.X + (e.CellBounds.Width - 13) / 2, e.CellBounds.Y + (e.CellBounds.Height - 13) / 2, 13, 13);
                ControlPaint.DrawCheckBox(e.Graphics, box, ButtonState.Flat | (Ticked(e.Value) ? ButtonState.Checked : 0));
                e.Handled = true;
            };
            // A column edited through a value-list combo shows the item's text for the value.
            view.CellFormatting += (sender, e) =>
            {
                UltraWinEditors.UltraComboEditor combo = e.ColumnIndex < 0 ? null : ((UltraGridColumn)view.Columns[e.ColumnIndex].Tag).EditorControl as UltraWinEditors.UltraComboEditor;
                ValueListItem item = combo == null ? null : combo.Items.FirstOrDefault(i => Convert.ToString(i.DataValue) == Convert.ToString(e.Value));
                if (item == null) return;
                e.Value = item.DisplayText;
                e.FormattingApplied = true;
            };
            view.CellDoubleClick += (sender, e) =>
            {
                if (e.RowIndex >= 0 && e.ColumnIndex >= 0 && DoubleClickCell != null) DoubleClickCell(this, new DoubleClickCellEventArgs(Rows[e.RowIndex].Cells[e.ColumnIndex]));
                if (e.RowIndex >= 0 && DoubleClickRow != null) DoubleClickRow(this, new DoubleClickRowEventArgs(Rows[e.RowIndex]));
                else if (e.RowIndex < 0 && e.ColumnIndex >= 0 && DoubleClickHeader != null)
                    DoubleClickHeader(this, new DoubleClickHeaderEventArgs(((UltraGridColumn)view.Columns[e.ColumnIndex].Tag).Header));
            };
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            view.Font = Font;
            InitializeRows();
            LayoutChanged();
        }

        public event InitializeLayoutEventHandler InitializeLayout;
        public event InitializeRowEventHandler InitializeRow;
        public event DoubleClickRowEventHandler DoubleClickRow;
        public event DoubleClickCellEventHandler DoubleClickCell;
        public event DoubleClickHeaderEventHandler DoubleClickHeader;
        public event EventHandler AfterRowActivate;
        public event CellEventHandler CellChange;

        private static bool Ticked(object value)
        {
            return value is bool ? (bool)value : string.Equals(Convert.ToString(value), "TRUE", StringComparison.OrdinalIgnoreCase);
        }

        private bool Editable(UltraGridColumn column)
        {
            return column.CellActivation == Activation.AllowEdit && DisplayLayout.Override.AllowUpdate != DefaultableBoolean.False;
        }

        /// <summary>The row with the current cell.</summary>
        public UltraGridRow ActiveRow
        {
            // Each read wraps the current row anew, so two reads never give the same object,
            // unlike the library, where ActiveRow returns the same UltraGridRow each time; compare
            // rows by Index or ListObject instead.
            get { return view.CurrentRow == null ? null : new UltraGridRow(view.CurrentRow); }
        }

        /// <summary>
        /// Rows the column filters remove leave the DataView, so they are not in this collection at
        /// all, unlike the library, whose Rows keeps filtered rows and marks them with
        /// IsFilteredOut; each call also builds a fresh wrapper.
        /// </summary>
        public override RowsCollection Rows
        {
            get { return new RowsCollection(view); }
        }

        /// <summary>A DataSet (its DataMember table, else its first), a DataTable or a DataView.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                Infragistics.Win.UltraWinDataSource.UltraDataSource designed = value as Infragistics.Win.UltraWinDataSource.UltraDataSource;
                if (designed != null) designed.ColumnsChanged += delegate { if (dataSource == designed && !initializing) Bind(designed.ToTable()); };
                if (!initializing) Bind(ResolveTable(value, DataMember));
            }
        }

        public string DataMember { get; set; }

        /// <summary>While the designer builds the grid, a data source waits for the layout.</summary>
        public void BeginInit()
        {
            initializing = true;
        }

        public void EndInit()
        {
            initializing = false;
            // A DataSet still being initialized holds its tables back until its own EndInit.
            DataSet set = dataSource as DataSet;
            if (set != null && !set.IsInitialized) set.Initialized += delegate { if (dataSource == set) Bind(ResolveTable(set, DataMember)); };
            else if (dataSource != null) Bind(ResolveTable(dataSource, DataMember));
        }

        /// <summary>Commits the cell being edited into the bound row.</summary>
        public void UpdateData()
        {
            // Only the current row's pending edit is ended here, unlike the library, where
            // UpdateData commits every modified row to the data source.
            view.EndEdit();
            if (data != null && view.CurrentRow != null && view.CurrentRow.DataBoundItem is DataRowView)
                ((DataRowView)view.CurrentRow.DataBoundItem).EndEdit();
        }

        internal static DataTable ResolveTable(object source, string member = null)
        {
            DataSet set = source as DataSet;
            if (set != null) return !string.IsNullOrEmpty(member) && set.Tables.Contains(member) ? set.Tables[member] : set.Tables.Count > 0 ? set.Tables[0] : null;
            Infragistics.Win.UltraWinDataSource.UltraDataSource designed = source as Infragistics.Win.UltraWinDataSource.UltraDataSource;
            if (designed != null) return designed.ToTable();
            DataView dataView = source as DataView;
            return dataView != null ? dataView.Table : source as DataTable;
        }

        internal UltraGridBand Band
        {
            get { return DisplayLayout.Bands.Count > 0 ? DisplayLayout.Bands[0] : null; }
        }

        /// <summary>The columns shown, left to right.</summary>
        internal List<UltraGridColumn> ShownColumns
        {
            get { return view.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).Select(c => (UltraGridColumn)c.Tag).ToList(); }
        }

        /// <summary>The header lines as the export writes them: caption, first and last shown column.</summary>
        internal List<List<Tuple<string, int, int>>> HeaderLineSpans()
        {
            List<UltraGridColumn> shown = ShownColumns;
            List<List<Tuple<string, int, int>>> lines = new List<List<Tuple<string, int, int>>>();
            if (Band == null) return lines;
            foreach (List<UltraGridColumn> line in Band.HeaderLines)
            {
                List<Tuple<string, int, int>> spans = new List<Tuple<string, int, int>>();
                foreach (UltraGridColumn label in line)
                {
                    List<int> under = Band.Under(label).Select(c => shown.IndexOf(c)).Where(i => i >= 0).ToList();
                    if (under.Count > 0) spans.Add(Tuple.Create(label.Header.Caption.Trim(), under.Min(), under.Max()));
                }
                lines.Add(spans);
            }
            return lines;
        }

        /// <summary>The value of a summary over the rows shown, formatted by its DisplayFormat.</summary>
        internal string SummaryText(SummarySettings summary)
        {
            if (data == null || !data.Table.Columns.Contains(summary.SourceColumnKey)) return "";
            List<object> values = data.Cast<DataRowView>().Select(r => r[summary.SourceColumnKey]).Where(v => v != null && !(v is DBNull)).ToList();
            object result;
            switch (summary.SummaryType)
            {
                case SummaryType.Count:
                    result = values.Count;
                    break;
                case SummaryType.Maximum:
                    result = values.Count == 0 ? null : (object)values.Max(v => Convert.ToDecimal(v));
                    break;
                case SummaryType.Minimum:
                    result = values.Count == 0 ? null : (object)values.Min(v => Convert.ToDecimal(v));
                    break;
                case SummaryType.Average:
                    result = values.Count == 0 ? null : (object)values.Average(v => Convert.ToDecimal(v));
                    break;
                default:
                    result = values.Sum(v => Convert.ToDecimal(v));
                    break;
            }
            return string.Format(summary.DisplayFormat ?? "{0}", result);
        }

        private void Bind(DataTable table)
        {
            view.DataSource = null;
            view.Columns.Clear();
            data = null;
            if (table == null)
            {
                LayoutChanged();
                return;
            }
            UltraGridBand band = Band;
            if (band == null)
                DisplayLayout.BandsSerializer.Add(band = new UltraGridBand(table.TableName, -1));
            foreach (DataColumn column in table.Columns)
            {
                if (band.Columns.Exists(column.ColumnName)) continue;
                UltraGridColumn added = band.Columns.Add(new UltraGridColumn(column.ColumnName));
                added.Header.VisiblePosition = band.Columns.Count + 1000;
                added.RowLayoutColumnInfo.OriginX = band.Columns.Count + 1000;
            }
            foreach (UltraGridColumn column in band.CellColumns.Where(c => c.IsUnbound || table.Columns.Contains(c.Key)))
            {
                DataColumn field = table.Columns.Contains(column.Key) ? table.Columns[column.Key] : null;
                DataGridViewColumn viewColumn;
                if (column.Style == ColumnStyle.CheckBox || column.DataType == typeof(bool) || (field != null && field.DataType == typeof(bool)))
                {
                    DataGridViewCheckBoxColumn check = new DataGridViewCheckBoxColumn();
                    if (field == null ? column.DataType != typeof(bool) : field.DataType == typeof(string))
                    {
                        check.TrueValue = "TRUE";
                        check.FalseValue = "FALSE";
                    }
                    viewColumn = check;
                }
                else viewColumn = new DataGridViewTextBoxColumn();
                viewColumn.Name = column.Key;
                viewColumn.DataPropertyName = field == null ? "" : field.ColumnName;
                viewColumn.Tag = column;
                viewColumn.SortMode = DisplayLayout.Override.HeaderClickAction == HeaderClickAction.Select ? DataGridViewColumnSortMode.NotSortable : DataGridViewColumnSortMode.Automatic;
                view.Columns.Add(viewColumn);
                ApplyColumn(column, viewColumn);
            }
            view.RowHeadersVisible = DisplayLayout.Override.RowSelectors != DefaultableBoolean.False;
            view.ColumnHeadersDefaultCellStyle.WrapMode = DisplayLayout.Override.WrapHeaderText == DefaultableBoolean.True ? DataGridViewTriState.True : DataGridViewTriState.NotSet;
            data = new DataView(table);
            view.DataSource = data;
            if (InitializeLayout != null) InitializeLayout(this, new InitializeLayoutEventArgs(DisplayLayout));
            ApplyFilters();
        }

        /// <summary>
        /// Gives each row shown the grid's font (Mono draws CJK text only with a row's own font) and
        /// raises InitializeRow for it, as the rows are (re)made.
        /// </summary>
        private void InitializeRows()
        {
            foreach (DataGridViewRow row in view.Rows)
            {
                row.DefaultCellStyle.Font = Font;
                // InitializeRow runs again for every row after each sort, filter or font change,
                // always with ReInitialize false, unlike the library, which passes true when it
                // raises the event again for a row it already initialized.
                if (InitializeRow != null) InitializeRow(this, new InitializeRowEventArgs(new UltraGridRow(row), false));
            }
        }

        private void ApplyColumn(UltraGridColumn column, DataGridViewColumn viewColumn)
        {
            viewColumn.HeaderText = column.Header.Caption;
            viewColumn.Visible = !column.Hidden;
            int width = column.Width > 0 ? column.Width : column.RowLayoutColumnInfo.PreferredCellSize.Width;
            if (width > 0) viewColumn.Width = width;
            viewColumn.ReadOnly = !Editable(column) || viewColumn is DataGridViewCheckBoxColumn;
            string format = column.Format;
            if (format == null && !string.IsNullOrEmpty(column.MaskInput) && column.DataType == typeof(DateTime))
                format = column.MaskInput.Replace("mm-", "MM-").Replace("hh", "HH");
            if (format != null) viewColumn.DefaultCellStyle.Format = format;
            Appearance look = column.CellAppearance;
            if (look != null)
            {
                if (!look.ForeColor.IsEmpty) viewColumn.DefaultCellStyle.ForeColor = look.ForeColor;
                if (!look.BackColor.IsEmpty) viewColumn.DefaultCellStyle.BackColor = look.BackColor;
                if (look.Alignment.HasValue) viewColumn.DefaultCellStyle.Alignment = (DataGridViewContentAlignment)look.Alignment.Value;
            }
        }

        internal void ColumnChanged(UltraGridColumn column)
        {
            DataGridViewColumn viewColumn = view.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == column);
            if (viewColumn != null) ApplyColumn(column, viewColumn);
            LayoutChanged();
        }

        private void LayoutChanged()
        {
            int captionLines = view.Columns.Cast<DataGridViewColumn>().Select(c => c.HeaderText.Split('\n').Length).DefaultIfEmpty(1).Max();
            view.ColumnHeadersHeight = captionLines * (Font.Height + 2) + 6;
            headerLines.Visible = HeaderLineSpans().Count > 0 && data != null;
            headerLines.Height = Math.Max(1, HeaderLineHeights().Sum());
            headerLines.Invalidate();
            bool hasSummaries = Band != null && Band.Summaries.Count > 0 && data != null;
            footer.Visible = hasSummaries;
            footer.Height = LineHeight * (Band != null && Band.SummaryFooterCaption != null ? 2 : 1);
            footer.Invalidate();
            PerformLayout();
            PlaceFilterBoxes();
        }

        private Rectangle ColumnBounds(UltraGridColumn column)
        {
            DataGridViewColumn viewColumn = view.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == column);
            return viewColumn == null ? Rectangle.Empty : view.GetColumnDisplayRectangle(viewColumn.Index, false);
        }

        private Font LabelFont(UltraGridColumn label)
        {
            return label.Header.Appearance == null ? Font : label.Header.Appearance.FontData.Apply(Font);
        }

        private Rectangle LabelBounds(UltraGridColumn label)
        {
            List<Rectangle> under = Band.Under(label).Select(ColumnBounds).Where(r => r.Width > 0).ToList();
            return under.Count == 0 ? Rectangle.Empty : Rectangle.FromLTRB(under.Min(r => r.Left), 0, under.Max(r => r.Right), 0);
        }

        /// <summary>Each header line as high as its captions need, wrapped to the columns they stand over.</summary>
        private List<int> HeaderLineHeights()
        {
            if (Band == null) return new List<int>();
            return Band.HeaderLines.Select(line => line.Select(label =>
            {
                Rectangle box = LabelBounds(label);
                return box.Width == 0 ? 0 : TextRenderer.MeasureText(label.Header.Caption.Trim(), LabelFont(label), new Size(box.Width, 0), TextFormatFlags.WordBreak).Height;
            }).DefaultIfEmpty(0).Max() + 8).Select(h => Math.Max(h, LineHeight)).ToList();
        }

        private void PaintHeaderLines(object sender, PaintEventArgs e)
        {
            if (Band == null) return;
            int top = 0;
            List<int> heights = HeaderLineHeights();
            List<List<UltraGridColumn>> lines = Band.HeaderLines;
            for (int i = 0; i < lines.Count; i++)
            {
                foreach (UltraGridColumn label in lines[i])
                {
                    Rectangle box = LabelBounds(label);
                    if (box.Width == 0) continue;
                    box = new Rectangle(box.Left, top, box.Width - 1, heights[i] - 1);
                    e.Graphics.FillRectangle(SystemBrushes.Control, box);
                    e.Graphics.DrawRectangle(SystemPens.ControlDark, box);
                    TextRenderer.DrawText(e.Graphics, label.Header.Caption.Trim(), LabelFont(label), box, SystemColors.ControlText,
                        TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
                }
                top += heights[i];
            }
        }

        private void PaintFooter(object sender, PaintEventArgs e)
        {
            if (Band == null) return;
            int top = 0;
            if (Band.SummaryFooterCaption != null)
            {
                TextRenderer.DrawText(e.Graphics, Band.SummaryFooterCaption, Font, new Rectangle(2, 0, footer.Width, LineHeight), SystemColors.ControlText, TextFormatFlags.VerticalCenter);
                top = LineHeight;
            }
            foreach (SummarySettings summary in Band.Summaries)
            {
                UltraGridColumn at = Band.Columns.Exists(summary.SummaryPositionColumnKey) ? Band.Columns[summary.SummaryPositionColumnKey] : null;
                Rectangle cell = at == null || summary.SummaryDisplayArea == SummaryDisplayAreas.None ? Rectangle.Empty : ColumnBounds(at);
                if (cell.Width == 0) continue;
                Rectangle box = new Rectangle(cell.Left, top, cell.Width - 1, LineHeight - 1);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, box);
                TextRenderer.DrawText(e.Graphics, SummaryText(summary), Font, box, SystemColors.ControlText, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
            }
        }

        internal void ShowFilterRow(bool show)
        {
            filterRow.Visible = show;
            PlaceFilterBoxes();
        }

        private void PlaceFilterBoxes()
        {
            if (!filterRow.Visible) return;
            foreach (DataGridViewColumn viewColumn in view.Columns)
            {
                UltraGridColumn column = (UltraGridColumn)viewColumn.Tag;
                TextBox box = filterRow.Controls.Cast<TextBox>().FirstOrDefault(b => b.Tag == column);
                if (box == null)
                {
                    box = new TextBox { Tag = column, Name = "filter_" + column.Key };
                    box.TextChanged += delegate
                    {
                        if (syncingFilters) return;
                        FilterConditionsCollection conditions = column.Band.ColumnFilters[column].FilterConditions;
                        syncingFilters = true;
                        conditions.Clear();
                        syncingFilters = false;
                        if (box.Text != "") conditions.Add(FilterComparisionOperator.Contains, box.Text);
                        else ApplyFilters();
                    };
                    filterRow.Controls.Add(box);
                }
                Rectangle bounds = view.GetColumnDisplayRectangle(viewColumn.Index, false);
                box.Visible = bounds.Width > 0 && column.AllowRowFiltering != DefaultableBoolean.False;
                box.SetBounds(bounds.Left, 0, bounds.Width, LineHeight);
            }
        }

        /// <summary>Keeps the rows that meet every column filter; a cleared filter empties its box.</summary>
        internal void ApplyFilters()
        {
            if (syncingFilters || data == null || Band == null) return;
            List<string> terms = new List<string>();
            foreach (ColumnFilter filter in Band.ColumnFilters.Active)
            {
                if (!data.Table.Columns.Contains(filter.Column.Key)) continue;
                foreach (FilterCondition condition in filter.FilterConditions)
                {
                    string text = Convert.ToString(condition.CompareValue).Replace("'", "''");
                    string field = "CONVERT([" + filter.Column.Key + "], 'System.String')";
                    // Every operator other than Equals filters as a text contains here, and both
                    // compare the value's text, unlike the library, which applies each operator as
                    // named, such as a numeric greater-than.
                    if (condition.ComparisionOperator == FilterComparisionOperator.Equals) terms.Add(field + " = '" + text + "'");
                    else terms.Add(field + " LIKE '%" + text.Replace("[", "[[]").Replace("*", "[*]").Replace("%", "[%]") + "%'");
                }
            }
            data.RowFilter = string.Join(" AND ", terms);
            syncingFilters = true;
            foreach (TextBox box in filterRow.Controls.Cast<TextBox>())
                if (Band.ColumnFilters[(UltraGridColumn)box.Tag].FilterConditions.Count == 0) box.Text = "";
            syncingFilters = false;
            LayoutChanged();
            InitializeRows();
        }
    }

    public class RowsCollection : IEnumerable<UltraGridRow>
    {
        private readonly DataGridView view;

        internal RowsCollection(DataGridView view)
        {
            this.view = view;
        }

        public int Count
        {
            get { return view.Rows.Count; }
        }

        public UltraGridRow this[int index]
        {
            get { return new UltraGridRow(view.Rows[index]); }
        }

        public IEnumerator<UltraGridRow> GetEnumerator()
        {
            return view.Rows.Cast<DataGridViewRow>().Select(r => new UltraGridRow(r)).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class UltraGridRow
    {
        private readonly DataGridViewRow row;

        internal UltraGridRow(DataGridViewRow row)
        {
            this.row = row;
        }

        public int Index
        {
            get { return row.Index; }
        }

        public object ListObject
        {
            get { return row.DataBoundItem; }
        }

        public bool Selected
        {
            get { return row.Selected; }
            set { row.Selected = value; }
        }

        /// <summary>A row the column filters hide is not shown.</summary>
        public bool IsFilteredOut
        {
            get { return !row.Visible; }
        }

        /// <summary>The row's colours and font; a change shows at once.</summary>
        public Appearance Appearance
        {
            get
            {
                Appearance look = row.Tag as Appearance;
                if (look == null)
                {
                    row.Tag = look = new Appearance();
                    look.Changed = delegate
                    {
                        if (!look.ForeColor.IsEmpty) row.DefaultCellStyle.ForeColor = look.ForeColor;
                        if (!look.BackColor.IsEmpty) row.DefaultCellStyle.BackColor = look.BackColor;
                        Font font = row.DataGridView == null ? null : row.DataGridView.Font;
                        if (font != null && look.FontData.Apply(font) != font) row.DefaultCellStyle.Font = look.FontData.Apply(font);
                    };
                }
                return look;
            }
        }

        public CellsCollection Cells
        {
            get { return new CellsCollection(row); }
        }
    }

    public class CellsCollection
    {
        private readonly DataGridViewRow row;

        internal CellsCollection(DataGridViewRow row)
        {
            this.row = row;
        }

        public UltraGridCell this[string key]
        {
            get { return new UltraGridCell(row.Cells[key]); }
        }

        public UltraGridCell this[int index]
        {
            get { return new UltraGridCell(row.Cells[index]); }
        }
    }

    public class UltraGridCell
    {
        private readonly DataGridViewCell cell;

        internal UltraGridCell(DataGridViewCell cell)
        {
            this.cell = cell;
        }

        public UltraGridColumn Column
        {
            get { return (UltraGridColumn)cell.OwningColumn.Tag; }
        }

        public UltraGridRow Row
        {
            get { return new UltraGridRow(cell.OwningRow); }
        }

        /// <summary>The bound value; a write goes into the bound row.</summary>
        public object Value
        {
            get { return cell.Value; }
            set { cell.Value = value; }
        }

        public string Text
        {
            get { return Convert.ToString(cell.FormattedValue); }
        }

        /// <summary>The cell's colours; a change shows at once.</summary>
        public Appearance Appearance
        {
            get
            {
                Appearance look = cell.Tag as Appearance;
                if (look == null)
                {
                    cell.Tag = look = new Appearance();
                    look.Changed = delegate
                    {
                        if (!look.ForeColor.IsEmpty) cell.Style.ForeColor = look.ForeColor;
                        if (!look.BackColor.IsEmpty) cell.Style.BackColor = look.BackColor;
                    };
                }
                return look;
            }
        }
    }

    /// <summary>A drop-down list of the rows of a table: the value member's value, the display member shown.</summary>
    public class UltraCombo : ComboBox, ISupportInitialize
    {
        private object dataSource;

        /// <summary>
        /// This UltraCombo is a plain ComboBox that shows one display column, unlike the library's
        /// UltraCombo, which drops down a grid of the table's columns.
        /// </summary>
        public UltraCombo()
        {
            DisplayLayout = new UltraGridLayout(null);
        }

        public UltraGridLayout DisplayLayout { get; private set; }
        /// <summary>
        /// Appearance and CharacterCasing are only stored and never applied here, unlike the
        /// library, which draws the control with the appearance and changes the case of typed text.
        /// </summary>
        public Appearance Appearance { get; set; }
        public CharacterCasing CharacterCasing { get; set; }

        public new object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                DataTable table = UltraGrid.ResolveTable(value);
                DisplayLayout.Bands.Clear();
                if (table == null)
                {
                    base.DataSource = null;
                    return;
                }
                UltraGridBand band = new UltraGridBand(table.TableName, -1);
                foreach (DataColumn column in table.Columns) band.Columns.Add(new UltraGridColumn(column.ColumnName));
                DisplayLayout.BandsSerializer.Add(band);
                string first = table.Columns.Count > 0 ? table.Columns[0].ColumnName : "";
                if (string.IsNullOrEmpty(DisplayMember)) DisplayMember = first;
                if (string.IsNullOrEmpty(ValueMember)) ValueMember = first;
                base.DataSource = table;
            }
        }

        public object Value
        {
            get { return SelectedValue; }
            set { SelectedValue = value; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
