// Stand-in for Infragistics.Win.UltraWinDataSource: the rows a form puts in an UltraDataSource, at
// design time or as it runs; a grid bound to it shows them as a table, and shows a column added later.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace Infragistics.Win.UltraWinDataSource
{
    public class UltraDataColumn
    {
        public UltraDataColumn(string key)
        {
            Key = key;
            DataType = typeof(string);
        }

        public string Key { get; private set; }
        public Type DataType { get; set; }
    }

    /// <summary>
    /// Only Add and AddRange reach the source's table here, so removing a column from this list
    /// leaves it in the table and in a bound grid, unlike Infragistics, where removing a column
    /// from the band takes it off the grid.
    /// </summary>
    public class UltraDataColumnsCollection : List<UltraDataColumn>
    {
        internal UltraDataSource Source;

        public void AddRange(object[] columns)
        {
            foreach (UltraDataColumn column in columns) Add(column);
        }

        /// <summary>A text column; a key the band holds already is refused.</summary>
        public UltraDataColumn Add(string key)
        {
            if (this.Any(c => c.Key == key)) throw new ArgumentException("Key already exists: " + key);
            UltraDataColumn column = new UltraDataColumn(key);
            Add(column);
            return column;
        }

        public new void Add(UltraDataColumn column)
        {
            base.Add(column);
            Source.ColumnAdded(column);
        }
    }

    public class UltraDataBand
    {
        private readonly UltraDataColumnsCollection columns;

        internal UltraDataBand(UltraDataSource source)
        {
            columns = new UltraDataColumnsCollection { Source = source };
        }

        public UltraDataColumnsCollection Columns { get { return columns; } }
    }

    /// <summary>A row given as key, value, key, value, ...; or added empty and filled by key.</summary>
    public class UltraDataRow
    {
        public UltraDataRow(params object[] keysAndValues)
        {
            KeysAndValues = keysAndValues;
        }

        internal object[] KeysAndValues { get; private set; }
        internal UltraDataSource Source;
        internal DataRow Row;

        public object this[string key]
        {
            get
            {
                Source.ToTable();
                return Row[key];
            }
            set
            {
                Source.ToTable();
                Row[key] = value ?? DBNull.Value;
            }
        }
    }

    /// <summary>
    /// Only Add, AddRange and Clear reach the source's table here; Remove and RemoveAt of the list
    /// leave the table as it was, so a bound grid keeps the row, unlike Infragistics, where
    /// removing a row from the collection removes it from the grid.
    /// </summary>
    public class UltraDataRowsCollection : List<UltraDataRow>
    {
        internal UltraDataSource Source;

        public void AddRange(object[] rows)
        {
            foreach (UltraDataRow row in rows) Add(row);
        }

        public new void Add(UltraDataRow row)
        {
            base.Add(row);
            row.Source = Source;
            Source.RowAdded(row);
        }

        public UltraDataRow Add()
        {
            UltraDataRow row = new UltraDataRow();
            Add(row);
            return row;
        }

        public new void Clear()
        {
            base.Clear();
            Source.RowsCleared();
        }
    }

    public class UltraDataSource : Component, ISupportInitialize
    {
        private readonly UltraDataBand band;
        private readonly UltraDataRowsCollection rows;
        private DataTable table;

        public UltraDataSource()
        {
            band = new UltraDataBand(this);
            rows = new UltraDataRowsCollection { Source = this };
        }

        public UltraDataSource(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public UltraDataBand Band { get { return band; } }
        public UltraDataRowsCollection Rows { get { return rows; } }

        /// <summary>Raised when a column is added: a grid bound to the source shows it.</summary>
        internal event EventHandler ColumnsChanged;

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>The rows as a table with the band's columns; the same table as long as the source lives.</summary>
        public DataTable ToTable()
        {
            if (table != null) return table;
            table = new DataTable("Band 0");
            foreach (UltraDataColumn column in band.Columns) table.Columns.Add(column.Key, column.DataType);
            foreach (UltraDataRow row in rows) Attach(row);
            return table;
        }

        private void Attach(UltraDataRow row)
        {
            DataRow added = table.NewRow();
            for (int i = 0; i + 1 < row.KeysAndValues.Length; i += 2)
                added[(string)row.KeysAndValues[i]] = row.KeysAndValues[i + 1] ?? DBNull.Value;
            table.Rows.Add(added);
            row.Row = added;
        }

        internal void ColumnAdded(UltraDataColumn column)
        {
            if (table != null) table.Columns.Add(column.Key, column.DataType);
            if (ColumnsChanged != null) ColumnsChanged(this, EventArgs.Empty);
        }

        internal void RowAdded(UltraDataRow row)
        {
            if (table != null) Attach(row);
        }

        internal void RowsCleared()
        {
            if (table != null) table.Rows.Clear();
        }
    }
}
