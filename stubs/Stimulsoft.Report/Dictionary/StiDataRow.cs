// Stands in for Stimulsoft Reports.Net (engine not rebuilt: no layout, fonts, pixels) - Stimulsoft.Report.Dictionary: one row of a business-object source; columns are the row object's public properties.
using System;
using System.Reflection;

namespace Stimulsoft.Report.Dictionary
{
    public class StiDataRow
    {
        private readonly StiDataSource source;
        private readonly object row;
        private readonly int index;

        public StiDataRow(StiDataRow dataRow)
        {
            if (dataRow != null)
            {
                source = dataRow.source;
                row = dataRow.row;
                index = dataRow.index;
            }
        }

        internal StiDataRow(StiDataSource source, object row, int index)
        {
            this.source = source;
            this.row = row;
            this.index = index;
        }

        public object this[string column]
        {
            get
            {
                if (column == "_ID")
                {
                    return index >= 0 ? index : null;
                }
                if (column == "_parentID")
                {
                    return source?.ParentPosition();
                }
                return ReadColumn(row, column);
            }
        }

        public StiDataRow GetParentData(string relationName)
        {
            return source == null ? new StiDataRow(null, null, -1) : source.GetParentData(relationName);
        }

        // A column of a row object: _Current is the object itself, Data the value of a string/number row, else its public property.
        internal static object ReadColumn(object row, string column)
        {
            if (row == null || row is DBNull)
            {
                return null;
            }
            if (column == "_Current")
            {
                return row;
            }
            if (IsSimple(row))
            {
                return column == "Data" ? row : null;
            }
            foreach (var property in row.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (property.Name == column && property.GetIndexParameters().Length == 0)
                {
                    return property.GetValue(row);
                }
            }
            return null;
        }

        internal static bool IsSimple(object value)
        {
            return value is string || value is decimal || value is DateTime || value.GetType().IsPrimitive || value.GetType().IsEnum;
        }
    }
}
