// Stands in for Stimulsoft Reports.Net (engine not rebuilt: no layout, fonts, pixels) - Stimulsoft.Report.StiReport: report settings, registered business objects and the value helpers the compiled reports call.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Print;

namespace Stimulsoft.Report
{
    public partial class StiReport
    {
        private readonly Dictionary<string, object> registeredData = new Dictionary<string, object>();
        private readonly Dictionary<string, StiDataSource> hiddenSources = new Dictionary<string, StiDataSource>();

        public StiReport()
        {
            Dictionary = new StiDictionary(this);
        }

        public StiDictionary Dictionary { get; }
        public StiDataSourcesCollection DataSources => Dictionary.DataSources;
        public StiPagesCollection Pages { get; } = new StiPagesCollection();
        public StiStylesCollection Styles { get; } = new StiStylesCollection();

        public bool NeedsCompiling { get; set; }
        public StiEngineVersion EngineVersion { get; set; }
        public string[] ReferencedAssemblies { get; set; }
        public string ReportAlias { get; set; }
        public DateTime ReportChanged { get; set; }
        public DateTime ReportCreated { get; set; }
        public string ReportFile { get; set; }
        public string ReportGuid { get; set; }
        public string ReportName { get; set; }
        public StiReportUnitType ReportUnit { get; set; }
        public string ReportVersion { get; set; }
        public StiReportLanguageType ScriptLanguage { get; set; }
        public StiPrinterSettings PrinterSettings { get; set; }

        // Registers a business object: the source of that name reads it (null: the source has no rows).
        public void RegData(string name, object value)
        {
            registeredData[name] = value;
        }

        // null/DBNull give the default of value types (null for reference types); assignable values pass through; IConvertible values are converted.
        public static object ChangeType(object value, Type conversionType)
        {
            return ChangeType(value, conversionType, true);
        }

        public static object ChangeType(object value, Type conversionType, bool convertNulls)
        {
            if (value == null || value is DBNull)
            {
                return conversionType.IsValueType && Nullable.GetUnderlyingType(conversionType) == null ? Activator.CreateInstance(conversionType) : null;
            }
            if (conversionType.IsInstanceOfType(value))
            {
                return value;
            }
            var type = Nullable.GetUnderlyingType(conversionType) ?? conversionType;
            if (type.IsEnum)
            {
                return value is string text ? Enum.Parse(type, text, true) : Enum.ToObject(type, value);
            }
            if (type == typeof(string))
            {
                return value.ToString();
            }
            if (value is IConvertible)
            {
                return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
            }
            return value;
        }

        public string ToString(object sender, object value, bool allowExcel)
        {
            return value == null ? "" : value.ToString();
        }

        internal StiDataSource GetSource(string name)
        {
            foreach (var source in DataSources)
            {
                if (source.Name == name)
                {
                    return source;
                }
            }
            if (!hiddenSources.TryGetValue(name, out var hidden))
            {
                hidden = new StiBusinessObjectSource(name, name, name, null) { Report = this };
                hiddenSources[name] = hidden;
            }
            return hidden;
        }

        // Rows of a source: N reads the object registered as N, N_P property P of the current row of N.
        internal List<object> GetRows(StiDataSource source)
        {
            if (!registeredData.TryGetValue(source.Name, out var value))
            {
                value = TrySplit(source.Name, out var parent, out var property) ? GetSource(parent)[property] : null;
            }
            var rows = new List<object>();
            if (value == null || value is DBNull)
            {
                return rows;
            }
            if (value is IEnumerable items && !(value is string))
            {
                foreach (var item in items)
                {
                    rows.Add(item);
                }
                return rows;
            }
            rows.Add(value);
            return rows;
        }

        // The parent through the named relation, else by the source's name.
        internal StiDataSource GetParentSource(StiDataSource child, string relationName)
        {
            if (relationName != null)
            {
                foreach (var relation in Dictionary.Relations)
                {
                    if (relation.NameInSource == relationName && relation.ParentSource != null)
                    {
                        return GetSource(relation.ParentSource.Name);
                    }
                }
            }
            return child.Name != null && TrySplit(child.Name, out var parent, out _) ? GetSource(parent) : null;
        }

        // Splits N_P at the last '_' whose prefix is a declared source or a registered name.
        private bool TrySplit(string name, out string parent, out string property)
        {
            if (!registeredData.ContainsKey(name))
            {
                for (var i = name.LastIndexOf('_'); i > 0; i = name.LastIndexOf('_', i - 1))
                {
                    var prefix = name.Substring(0, i);
                    if (registeredData.ContainsKey(prefix) || DataSources.Exists(s => s.Name == prefix))
                    {
                        parent = prefix;
                        property = name.Substring(i + 1);
                        return true;
                    }
                }
            }
            parent = null;
            property = null;
            return false;
        }

        // Moves a source to a row; its child sources go back to their first row.
        internal void SetPosition(StiDataSource source, int position)
        {
            source.Position = position;
            var prefix = source.Name + "_";
            foreach (var other in DataSources.Concat(hiddenSources.Values))
            {
                if (other.Name != null && other.Name.StartsWith(prefix, StringComparison.Ordinal))
                {
                    other.Position = 0;
                }
            }
        }
    }

    public static class StiNullValuesHelper
    {
        // "Source.Column" is null when its value is null, DBNull or an empty string.
        public static bool IsNull(StiReport report, string dataColumn)
        {
            var dot = dataColumn.IndexOf('.');
            var value = report.GetSource(dataColumn.Substring(0, dot))[dataColumn.Substring(dot + 1)];
            return value == null || value is DBNull || (value is string text && text.Length == 0);
        }
    }
}
