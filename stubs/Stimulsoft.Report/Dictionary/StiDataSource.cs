// Stands in for Stimulsoft Reports.Net (engine not rebuilt: no layout, fonts, pixels) - Stimulsoft.Report.Dictionary: business-object data sources read by name from the objects registered with StiReport.RegData.
using System;
using System.Collections.Generic;

namespace Stimulsoft.Report.Dictionary
{
    /// <summary>
    /// Offers no public Position, First or Next, which the library's source has; the current row is
    /// moved by the report's render code.
    /// </summary>
    public class StiDataSource
    {
        protected StiDataSource(string nameInSource, string name, string alias, string key)
        {
            NameInSource = nameInSource;
            Name = name;
            Alias = alias;
            Key = key;
        }

        // Set by the report whose DataSources the source was added to.
        internal StiReport Report;

        // Index of the current row; sources start on their first row.
        internal int Position;

        public string NameInSource { get; set; }
        public string Name { get; set; }
        public string Alias { get; set; }
        public string Key { get; set; }
        public StiDataColumnsCollection Columns { get; } = new StiDataColumnsCollection();

        public int Count => Rows().Count;

        public object this[string column] => CurrentRow()[column];

        public StiDataRow GetParentData(string relationName)
        {
            var parent = Report?.GetParentSource(this, relationName);
            return parent == null ? new StiDataRow(null, null, -1) : parent.CurrentRow();
        }

        internal List<object> Rows()
        {
            return Report == null ? new List<object>() : Report.GetRows(this);
        }

        internal StiDataRow CurrentRow()
        {
            var rows = Rows();
            return Position < rows.Count ? new StiDataRow(this, rows[Position], Position) : new StiDataRow(this, null, -1);
        }

        internal object ParentPosition()
        {
            var parent = Report?.GetParentSource(this, null);
            return parent == null ? null : parent.Position;
        }
    }

    public class StiBusinessObjectSource : StiDataSource
    {
        public StiBusinessObjectSource(string nameInSource, string name, string alias, string key)
            : base(nameInSource, name, alias, key)
        {
        }
    }

    public class StiDataSourcesCollection : List<StiDataSource>
    {
        private readonly StiReport owner;

        public StiDataSourcesCollection(StiReport owner)
        {
            this.owner = owner;
        }

        public new void Add(StiDataSource source)
        {
            source.Report = owner;
            base.Add(source);
        }
    }

    public class StiDataColumn
    {
        public StiDataColumn(string nameInSource, string name, string alias, Type type)
            : this(nameInSource, name, alias, type, null)
        {
        }

        public StiDataColumn(string nameInSource, string name, string alias, Type type, string key)
        {
            NameInSource = nameInSource;
            Name = name;
            Alias = alias;
            Type = type;
            Key = key;
        }

        public string NameInSource { get; set; }
        public string Name { get; set; }
        public string Alias { get; set; }
        public Type Type { get; set; }
        public string Key { get; set; }
    }

    public class StiDataColumnsCollection : List<StiDataColumn>
    {
    }

    public class StiDataRelation
    {
        public StiDataRelation(string nameInSource, string name, string alias, StiDataSource parentSource, StiDataSource childSource, string[] parentColumns, string[] childColumns)
        {
            NameInSource = nameInSource;
            Name = name;
            Alias = alias;
            ParentSource = parentSource;
            ChildSource = childSource;
            ParentColumns = parentColumns;
            ChildColumns = childColumns;
        }

        public string NameInSource { get; set; }
        public string Name { get; set; }
        public string Alias { get; set; }
        public StiDataSource ParentSource { get; set; }
        public StiDataSource ChildSource { get; set; }
        public string[] ParentColumns { get; set; }
        public string[] ChildColumns { get; set; }
    }

    public class StiDataRelationsCollection : List<StiDataRelation>
    {
    }

    public class StiDictionary
    {
        public StiDictionary(StiReport report)
        {
            DataSources = new StiDataSourcesCollection(report);
        }

        public StiDataSourcesCollection DataSources { get; }
        public StiDataRelationsCollection Relations { get; } = new StiDataRelationsCollection();
    }

    public static class StiFunctionsPrintState
    {
        // True on the first row, or when the column of the row before the current one is null.
        public static bool PreviousIsNull(StiDataSource dataSource, string dataColumn)
        {
            if (dataSource.Position <= 0)
            {
                return true;
            }
            var rows = dataSource.Rows();
            var value = dataSource.Position - 1 < rows.Count ? StiDataRow.ReadColumn(rows[dataSource.Position - 1], dataColumn) : null;
            return value == null || value is DBNull;
        }
    }
}
