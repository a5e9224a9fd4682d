// Stand-in for Infragistics.Win.UltraWinDataSource: the design-time rows a form puts in an
// UltraDataSource; a grid bound to it shows them as a table.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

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

    public class UltraDataColumnsCollection : List<UltraDataColumn>
    {
        public void AddRange(object[] columns)
        {
            foreach (UltraDataColumn column in columns) Add(column);
        }
    }

    public class UltraDataBand
    {
        private readonly UltraDataColumnsCollection columns = new UltraDataColumnsCollection();

        public UltraDataColumnsCollection Columns { get { return columns; } }
    }

    /// <summary>A row given as key, value, key, value, ...</summary>
    public class UltraDataRow
    {
        public UltraDataRow(params object[] keysAndValues)
        {
            KeysAndValues = keysAndValues;
        }

        internal object[] KeysAndValues { get; private set; }
    }

    public class UltraDataRowsCollection : List<UltraDataRow>
    {
        public void AddRange(object[] rows)
        {
            foreach (UltraDataRow row in rows) Add(row);
        }
    }

    public class UltraDataSource : Component, ISupportInitialize
    {
        private readonly UltraDataBand band = new UltraDataBand();
        private readonly UltraDataRowsCollection rows = new UltraDataRowsCollection();

        public UltraDataSource() { }

        public UltraDataSource(IContainer container)
        {
            if (container != null) container.Add(this);
        }

        public UltraDataBand Band { get { return band; } }
        public UltraDataRowsCollection Rows { get { return rows; } }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>The rows as a table with the band's columns.</summary>
        public DataTable ToTable()
        {
            DataTable table = new DataTable("Band 0");
            foreach (UltraDataColumn column in band.Columns) table.Columns.Add(column.Key, column.DataType);
            foreach (UltraDataRow row in rows)
            {
                DataRow added = table.NewRow();
                for (int i = 0; i + 1 < row.KeysAndValues.Length; i += 2)
                    added[(string)row.KeysAndValues[i]] = row.KeysAndValues[i + 1] ?? DBNull.Value;
                table.Rows.Add(added);
            }
            return table;
        }
    }
}
