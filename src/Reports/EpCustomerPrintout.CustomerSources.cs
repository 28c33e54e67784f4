/*
 * Defines a Stimulsoft business-object data source named "EpCustomer", nested in the
 * EpCustomerPrintout report. The report reads customer fields through its typed read-only
 * properties. Every property except _Current looks up its value by column name through the
 * source's indexer, then converts it with ChangeType to the property's declared type.
 */
using Stimulsoft.Base;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

using System.Xml.Serialization;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Drawing.Printing;

namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    public partial class EpCustomerPrintout : Stimulsoft.Report.StiReport
    {
        public class EpCustomerDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {

            /// <summary>
            /// Passes "EpCustomer" as all three name arguments to the base source, with null as the
            /// last argument.
            /// </summary>
            public EpCustomerDataSource() : 
                    base("EpCustomer", "EpCustomer", "EpCustomer", null)
            {
            }

            public virtual string Company
            {
                get
                {
                    // The same column name goes to the indexer and to the property, so renaming
                    // one without the other breaks the lookup.
                    return ((string)(ChangeType(this["Company"], typeof(string), true)));
                }
            }

            public virtual string Address
            {
                get
                {
                    return ((string)(ChangeType(this["Address"], typeof(string), true)));
                }
            }

            public virtual string City
            {
                get
                {
                    return ((string)(ChangeType(this["City"], typeof(string), true)));
                }
            }

            public virtual string Zip
            {
                get
                {
                    return ((string)(ChangeType(this["Zip"], typeof(string), true)));
                }
            }

            public virtual string State
            {
                get
                {
                    return ((string)(ChangeType(this["State"], typeof(string), true)));
                }
            }

            public virtual string Contact
            {
                get
                {
                    return ((string)(ChangeType(this["Contact"], typeof(string), true)));
                }
            }

            public virtual string OrderNumber
            {
                get
                {
                    return ((string)(ChangeType(this["OrderNumber"], typeof(string), true)));
                }
            }

            public virtual bool ShowStateProvince
            {
                get
                {
                    // The cast unboxes whatever ChangeType returns, so it needs a boxed bool; any
                    // other result makes the cast throw.
                    return ((bool)(ChangeType(this["ShowStateProvince"], typeof(bool), true)));
                }
            }

            public virtual int _ID
            {
                get
                {
                    // Like ShowStateProvince, the unboxing cast needs ChangeType to return a boxed
                    // int.
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            public virtual object _Current
            {
                get
                {
                    // Unlike the other properties, this returns the indexer value as is, with no
                    // ChangeType conversion.
                    return this["_Current"];
                }
            }
        }
    }
}
