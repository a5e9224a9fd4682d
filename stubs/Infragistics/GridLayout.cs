// Stand-in for the layout objects of Infragistics.Win.UltraWinGrid: bands, columns, headers,
// summaries and column filters as the designer builds them. The grid (Grid.cs) applies them by key.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// Holds the grid layout model as plain objects: a layout owns bands, and each band owns its
    /// columns, summaries and column filters, the filters being made the first time a column's
    /// filter is asked for. A band learns its layout only through BandsSerializer.Add, and a column
    /// learns its band only through the band's own Columns.Add, so objects linked any other way
    /// never reach the grid. Setting a caption, Hidden or Width on a linked column calls the grid's
    /// ColumnChanged. Adding or clearing a filter condition calls ApplyFilters, and setting the
    /// override's AllowRowFiltering calls ShowFilterRow. Each of these does nothing while any link
    /// from band to layout to grid is null. The designer constructors of columns and summaries keep
    /// only some of their arguments, and the column one sets Hidden without notifying the grid.
    /// </summary>
    public enum SortIndicator { None, Ascending, Descending, Disabled, Default }
    public enum Activation { AllowEdit, ActivateOnly, NoEdit, Disabled }
    public enum ColumnStyle { Default, Edit, EditButton, CheckBox, TriStateCheckBox, DropDown, DropDownList, DropDownValidate, Button, DropDownCalendar, Date, DateWithoutDropDown, Integer, Double }
    public enum LabelPosition { Default, Top, Bottom, Left, Right, LabelOnly, None }
    public enum FilterUIType { Default, HeaderIcons, FilterRow }
    public enum HeaderClickAction { Default, Select, SortSingle, SortMulti, ExternalSortSingle, ExternalSortMulti }
    public enum ScrollBounds { ScrollToLastItem, ScrollToFill }
    public enum ScrollStyle { Deferred, Immediate }
    public enum RowSelectorNumberStyle { Default, None, VisibleIndex, ListIndex, RowIndex, RowNumbers }
    public enum RowSelectorHeaderStyle { Default, None, ExtendFirstColumn, SeparateElement, ColumnChooserButton, SynchronizedWithRowSelectors }
    public enum MergedCellStyle { Default, Never, Always, OnlyWhenSorted }
    public enum CellClickAction { Default, Edit, EditAndSelectText, RowSelect, CellSelect }
    public enum SummaryType { Average, Count, Maximum, Minimum, Sum, Formula, Custom, Extreme }
    public enum SummaryPosition { Left, Right, Center, UseSummaryPositionColumn }
    [Flags] public enum SummaryDisplayAreas { None = 0, Top = 1, TopFixed = 2, Bottom = 4, BottomFixed = 8, InGroupByRows = 16, GroupByRowsFooter = 32, Default = 256 }
    public enum ViewStyle { MultiBand, SingleBand }
    public enum SelectType { Default, None, Single, Extended, SingleAutoDrag, ExtendedAutoDrag }
    public enum MergedCellContentArea { Default, VirtualRect, VisibleRect }
    public enum ColumnAutoSizeMode { Default, None, VisibleRows, SiblingRowsOnly, AllRowsInBand, AllRowsRecursive }
    public enum FilterComparisionOperator { Equals, NotEquals, LessThan, LessThanOrEqualTo, GreaterThan, GreaterThanOrEqualTo, Like, Contains, StartsWith }

    public abstract class HeaderBase
    {
        private string caption;

        public int VisiblePosition { get; set; }
        public Appearance Appearance { get; set; }

        public string Caption
        {
            get { return caption ?? DefaultCaption; }
            set
            {
                caption = value;
                OnChanged();
            }
        }

        protected abstract string DefaultCaption { get; }

        protected abstract void OnChanged();
    }

    public class ColumnHeader : HeaderBase
    {
        internal ColumnHeader(UltraGridColumn column)
        {
            Column = column;
        }

        public UltraGridColumn Column { get; private set; }

        protected override string DefaultCaption
        {
            get { return Column.Key; }
        }

        protected override void OnChanged()
        {
            Column.Changed();
        }
    }

    public class RowLayoutColumnInfo
    {
        public int OriginX { get; set; }
        public int OriginY { get; set; }
        public int SpanX { get; set; } = 1;
        public int SpanY { get; set; } = 1;
        public LabelPosition LabelPosition { get; set; }
        public Size PreferredCellSize { get; set; }
        public Size PreferredLabelSize { get; set; }
        public Insets LabelInsets { get; } = new Insets();
        public Size MinimumCellSize { get; set; }
        public Size MinimumLabelSize { get; set; }
    }

    public class UltraGridColumn
    {
        private bool hidden;
        private int width;

        public UltraGridColumn(string key)
        {
            Key = key;
            Header = new ColumnHeader(this);
            RowLayoutColumnInfo = new RowLayoutColumnInfo();
        }

        /// <summary>An unbound column: it stands in the layout with no field of the data behind it.</summary>
        public UltraGridColumn(string key, int nonBoundIndex) : this(key)
        {
            IsUnbound = true;
        }

        public UltraGridColumn(string key, int index, object valueList, int sortIndex, SortIndicator sortIndicator, bool hidden) : this(key)
        {
            SortIndicator = sortIndicator;
            this.hidden = hidden;
        }

        public string Key { get; private set; }
        public ColumnHeader Header { get; private set; }
        public RowLayoutColumnInfo RowLayoutColumnInfo { get; private set; }
        public UltraGridBand Band { get; internal set; }
        public bool IsUnbound { get; private set; }
        public SortIndicator SortIndicator { get; set; }
        public DefaultableBoolean AllowGroupBy { get; set; }
        public Activation CellActivation { get; set; }
        public Appearance CellAppearance { get; set; }
        public ColumnStyle Style { get; set; }
        public MergedCellStyle MergedCellStyle { get; set; }
        public string MaskInput { get; set; }
        public string Format { get; set; }
        public Type DataType { get; set; }
        public object EditorControl { get; set; }
        public DefaultableBoolean AllowRowFiltering { get; set; }
        public object DefaultCellValue { get; set; }
        public Appearance MaskLiteralsAppearance { get; set; }

        public int Index
        {
            get { return Band == null ? -1 : Band.Columns.IndexOf(this); }
        }

        public bool Hidden
        {
            get { return hidden; }
            set
            {
                hidden = value;
                Changed();
            }
        }

        public int Width
        {
            get { return width; }
            set
            {
                width = value;
                Changed();
            }
        }

        /// <summary>True for a header-only column of a row layout: it shows as a header line over the columns below it.</summary>
        public bool IsLabelOnly
        {
            get { return RowLayoutColumnInfo.LabelPosition == LabelPosition.LabelOnly; }
        }

        internal void Changed()
        {
            if (Band != null && Band.Layout != null && Band.Layout.Grid != null) Band.Layout.Grid.ColumnChanged(this);
        }
    }

    public class ColumnsCollection : List<UltraGridColumn>
    {
        private readonly UltraGridBand band;

        internal ColumnsCollection(UltraGridBand band)
        {
            this.band = band;
        }

        public UltraGridColumn this[string key]
        {
            get
            {
                UltraGridColumn column = this.FirstOrDefault(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase));
                if (column == null) throw new ArgumentException("Key not found: " + key);
                return column;
            }
        }

        public bool Exists(string key)
        {
            return this.Any(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase));
        }

        public new UltraGridColumn Add(UltraGridColumn column)
        {
            column.Band = band;
            base.Add(column);
            return column;
        }

        public UltraGridColumn Add(string key)
        {
            return Add(new UltraGridColumn(key, 0));
        }

        public void AddRange(object[] columns)
        {
            foreach (UltraGridColumn column in columns) Add(column);
        }
    }

    public class SummarySettings
    {
        public SummarySettings(string key, SummaryType summaryType, object customSummaryCalculator, string sourceColumnKey, int sourceColumnIndex, bool sourceColumnIsInBand,
            string bandKey, int bandIndex, SummaryPosition summaryPosition, string summaryPositionColumnKey, int summaryPositionColumnIndex, bool summaryPositionColumnIsInBand)
        {
            Key = key;
            SummaryType = summaryType;
            SourceColumnKey = sourceColumnKey;
            SummaryPositionColumnKey = summaryPositionColumnKey;
            SummaryPosition = summaryPosition;
            DisplayFormat = "{0}";
        }

        public string Key { get; private set; }
        public SummaryType SummaryType { get; private set; }
        public string SourceColumnKey { get; private set; }
        public string SummaryPositionColumnKey { get; private set; }
        public SummaryPosition SummaryPosition { get; private set; }
        public string DisplayFormat { get; set; }
        /// <summary>Where the summary shows: None leaves it out of the footer.</summary>
        public SummaryDisplayAreas SummaryDisplayArea { get; set; } = SummaryDisplayAreas.Default;
        public Appearance Appearance { get; set; }
        public Appearance GroupBySummaryValueAppearance { get; set; }
    }

    public class SummarySettingsCollection : List<SummarySettings>
    {
    }

    public class FilterCondition
    {
        public FilterCondition(FilterComparisionOperator comparisionOperator, object compareValue)
        {
            ComparisionOperator = comparisionOperator;
            CompareValue = compareValue;
        }

        public FilterComparisionOperator ComparisionOperator { get; private set; }
        public object CompareValue { get; private set; }
    }

    public class FilterConditionsCollection : List<FilterCondition>
    {
        internal Action Changed;

        public new void Add(FilterCondition condition)
        {
            base.Add(condition);
            if (Changed != null) Changed();
        }

        public FilterCondition Add(FilterComparisionOperator comparisionOperator, object compareValue)
        {
            FilterCondition condition = new FilterCondition(comparisionOperator, compareValue);
            Add(condition);
            return condition;
        }

        public new void Clear()
        {
            base.Clear();
            if (Changed != null) Changed();
        }
    }

    public class ColumnFilter
    {
        internal ColumnFilter(UltraGridColumn column, Action changed)
        {
            Column = column;
            FilterConditions = new FilterConditionsCollection { Changed = changed };
        }

        public UltraGridColumn Column { get; private set; }
        public FilterConditionsCollection FilterConditions { get; private set; }
    }

    /// <summary>One filter a column of the band, made when first asked for.</summary>
    public class ColumnFiltersCollection
    {
        private readonly UltraGridBand band;
        private readonly Dictionary<UltraGridColumn, ColumnFilter> filters = new Dictionary<UltraGridColumn, ColumnFilter>();

        internal ColumnFiltersCollection(UltraGridBand band)
        {
            this.band = band;
        }

        public int Count
        {
            get { return band.Columns.Count; }
        }

        public ColumnFilter this[int index]
        {
            get { return this[band.Columns[index]]; }
        }

        public ColumnFilter this[string key]
        {
            get { return this[band.Columns[key]]; }
        }

        public ColumnFilter this[UltraGridColumn column]
        {
            get
            {
                ColumnFilter filter;
                if (!filters.TryGetValue(column, out filter))
                    filters[column] = filter = new ColumnFilter(column, () => { if (band.Layout != null && band.Layout.Grid != null) band.Layout.Grid.ApplyFilters(); });
                return filter;
            }
        }

        internal IEnumerable<ColumnFilter> Active
        {
            get { return filters.Values.Where(f => f.FilterConditions.Count > 0); }
        }
    }

    public class UltraGridBand
    {
        public UltraGridBand(string key, int parentIndex)
        {
            Key = key;
            Columns = new ColumnsCollection(this);
            Summaries = new SummarySettingsCollection();
            ColumnFilters = new ColumnFiltersCollection(this);
            ColHeadersVisible = true;
        }

        public string Key { get; internal set; }
        public UltraGridLayout Layout { get; internal set; }
        public ColumnsCollection Columns { get; private set; }
        public SummarySettingsCollection Summaries { get; private set; }
        public ColumnFiltersCollection ColumnFilters { get; private set; }
        public bool UseRowLayout { get; set; }
        public string SummaryFooterCaption { get; set; }
        public bool ColHeadersVisible { get; set; }
        public bool Hidden { get; set; }
        public bool AutoPreviewEnabled { get; set; }

        /// <summary>The columns that show as cells, in the order the grid shows them.</summary>
        internal List<UltraGridColumn> CellColumns
        {
            get
            {
                IEnumerable<UltraGridColumn> cells = Columns.Where(c => !c.IsLabelOnly);
                return (UseRowLayout ? cells.OrderBy(c => c.RowLayoutColumnInfo.OriginX).ThenBy(c => c.RowLayoutColumnInfo.OriginY) : cells.OrderBy(c => c.Header.VisiblePosition)).ToList();
            }
        }

        /// <summary>The header lines of a row layout: its label-only columns, a line each origin row, top first.</summary>
        internal List<List<UltraGridColumn>> HeaderLines
        {
            get
            {
                return Columns.Where(c => c.IsLabelOnly && !c.Hidden).GroupBy(c => c.RowLayoutColumnInfo.OriginY).OrderBy(g => g.Key)
                    .Select(g => g.OrderBy(c => c.RowLayoutColumnInfo.OriginX).ToList()).ToList();
            }
        }

        /// <summary>The cell columns that a header-only column stands over.</summary>
        internal List<UltraGridColumn> Under(UltraGridColumn label)
        {
            RowLayoutColumnInfo info = label.RowLayoutColumnInfo;
            return CellColumns.Where(c => c.RowLayoutColumnInfo.OriginX >= info.OriginX && c.RowLayoutColumnInfo.OriginX < info.OriginX + info.SpanX
                                          && c.RowLayoutColumnInfo.OriginY > info.OriginY).ToList();
        }
    }

    public class BandsCollection : List<UltraGridBand>
    {
        public UltraGridBand this[string key]
        {
            get { return this.First(b => b.Key == key); }
        }
    }

    public class GroupByBox
    {
        public Appearance Appearance { get; set; }
        public Appearance BandLabelAppearance { get; set; }
        public Appearance PromptAppearance { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public bool Hidden { get; set; }
        public string Prompt { get; set; }
    }

    public class UltraGridOverride
    {
        private DefaultableBoolean allowRowFiltering;

        internal UltraGridLayout Layout { get; set; }

        public Appearance ActiveCellAppearance { get; set; }
        public Appearance ActiveRowAppearance { get; set; }
        public Appearance CardAreaAppearance { get; set; }
        public Appearance CellAppearance { get; set; }
        public Appearance GroupByRowAppearance { get; set; }
        public Appearance HeaderAppearance { get; set; }
        public Appearance RowAppearance { get; set; }
        public Appearance RowSelectorAppearance { get; set; }
        public Appearance RowSelectorHeaderAppearance { get; set; }
        public Appearance RowPreviewAppearance { get; set; }
        public Appearance TemplateAddRowAppearance { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public int CellPadding { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public HeaderStyle RowSelectorStyle { get; set; }
        public DefaultableBoolean WrapHeaderText { get; set; }
        public DefaultableBoolean RowSelectors { get; set; }
        public RowSelectorHeaderStyle RowSelectorHeaderStyle { get; set; }
        public RowSelectorNumberStyle RowSelectorNumberStyle { get; set; }
        public FilterUIType FilterUIType { get; set; }
        public DefaultableBoolean AllowUpdate { get; set; }
        public Appearance SelectedRowAppearance { get; set; }
        public int MinRowHeight { get; set; }
        public SelectType SelectTypeCell { get; set; }
        public MergedCellContentArea MergedCellContentArea { get; set; }
        public ColumnAutoSizeMode ColumnAutoSizeMode { get; set; }
        public DefaultableBoolean SummaryFooterCaptionVisible { get; set; }

        /// <summary>True shows a filter box above each column; the text typed keeps the rows that contain it.</summary>
        public DefaultableBoolean AllowRowFiltering
        {
            get { return allowRowFiltering; }
            set
            {
                allowRowFiltering = value;
                if (Layout != null && Layout.Grid != null) Layout.Grid.ShowFilterRow(value == DefaultableBoolean.True);
            }
        }
    }

    public class UltraGridLayout
    {
        internal UltraGridLayout(UltraGrid grid)
        {
            Grid = grid;
            Bands = new BandsCollection();
            Override = new UltraGridOverride { Layout = this };
            GroupByBox = new GroupByBox();
        }

        internal UltraGrid Grid { get; private set; }

        public BandsCollection Bands { get; private set; }
        public UltraGridOverride Override { get; private set; }
        public GroupByBox GroupByBox { get; private set; }
        public Appearance Appearance { get; set; }
        public Appearance CaptionAppearance { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public int MaxColScrollRegions { get; set; }
        public List<ColScrollRegion> ColScrollRegions { get; } = new List<ColScrollRegion>();
        public int MaxRowScrollRegions { get; set; }
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public ViewStyle ViewStyle { get; set; }
        public List<ValueList> ValueLists { get; private set; } = new List<ValueList>();

        /// <summary>The designer's bands; the first is applied to the bound data.</summary>
        public BandsSerializerCollection BandsSerializer
        {
            get { return new BandsSerializerCollection(this); }
        }
    }

    /// <summary>A column scroll region of the designer layout, by its extent; the grid shows one.</summary>
    public class ColScrollRegion
    {
        public ColScrollRegion(int extent) { Extent = extent; }
        public int Extent { get; private set; }
    }

    public class BandsSerializerCollection
    {
        private readonly UltraGridLayout layout;

        internal BandsSerializerCollection(UltraGridLayout layout)
        {
            this.layout = layout;
        }

        public void Add(UltraGridBand band)
        {
            band.Layout = layout;
            layout.Bands.Add(band);
        }
    }
}
