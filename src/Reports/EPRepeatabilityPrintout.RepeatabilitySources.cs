/*
 * Exposes one report data source whose columns are read by name through the base indexer and
 * turned into typed values. It also gives a link back to its parent repeatability test row.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports {
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using System.Collections.Generic;
    using System.Drawing.Printing;

    public partial class EPRepeatabilityPrintout : StiReport {
        /// <summary>
        /// The constructor passes the same name for each of its three name arguments and null for
        /// the last; the parent lookup below uses a different relation name.
        /// </summary>
        public class EpRepeatability_RepeatabilityTests_AsLeftAssessmentResultIconDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            /// <summary>
            /// Class constructor.
            /// </summary>
            public EpRepeatability_RepeatabilityTests_AsLeftAssessmentResultIconDataSource() : 
                    base("EpRepeatability_RepeatabilityTests_AsLeftAssessmentResultIcon", "EpRepeatability_RepeatabilityTests_AsLeftAssessmentResultIcon", "EpRepeatability_RepeatabilityTests_AsLeftAssessmentResultIcon", null) {
            }
            public virtual int _ID {
                get {
                    // The raw column value goes through StiReport.ChangeType instead of a direct
                    // cast, so a stored value of another type can still come out as an int.
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            public virtual int _parentID {
                get {
                    return ((int)(StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Unlike the other columns, this one is returned unconverted as object, so callers
            /// must cast it themselves.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
            public virtual byte Data {
                get {
                    // The value is converted to a single byte, so each row yields one byte value.
                    return ((byte)(StiReport.ChangeType(this["Data"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Parent business object.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Reports.EPRepeatabilityPrintout.ParentEpRepeatability_RepeatabilityTestsRelation EpRepeatability_RepeatabilityTests {
                get {
                    // Each read builds a new relation wrapper around the parent data found by the
                    // relation name, so nothing is cached between reads.
                    return new PRIRONOR.Certificates.EP.Printout.Reports.EPRepeatabilityPrintout.ParentEpRepeatability_RepeatabilityTestsRelation(this.GetParentData("EpRepeatability_RepeatabilityTests_AsLeftAssessmentResultIconRelation"));
                }
            }
        }
    }
}
