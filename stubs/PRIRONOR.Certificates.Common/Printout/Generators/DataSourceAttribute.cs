// Stands in for the maker's PRIRONOR.Certificates.PrintoutCommon.Generators.DataSourceAttribute: marks a
// request property that is registered in the report under the given name.
using System;

namespace PRIRONOR.Certificates.PrintoutCommon.Generators
{
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class DataSourceAttribute : Attribute
    {
        public DataSourceAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}
