// Stands in for the maker's PRIRONOR.Certificates.PrintoutCommon.InputModel.ReportXmlElementAttribute:
// names the wrapper type a document property is written through in report XML.
using System;

namespace PRIRONOR.Certificates.PrintoutCommon.InputModel
{
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class ReportXmlElementAttribute : Attribute
    {
        public ReportXmlElementAttribute(Type wrapperType)
        {
            WrapperType = wrapperType;
        }

        public Type WrapperType { get; }
    }
}
