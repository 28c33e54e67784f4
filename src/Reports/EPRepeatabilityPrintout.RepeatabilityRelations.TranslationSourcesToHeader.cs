/*
 * Gives typed, read-only access to the rows and sources of a Stimulsoft report for the EP
 * repeatability printout. Each nested class wraps a StiDataRow or StiBusinessObjectSource. Each
 * property reads one column by name through the base indexer, converts it with ChangeType and
 * casts it to the declared type. The test-row wrappers repeat the EpRepeatabilityTest columns plus
 * a Graph bitmap, and the footer-row wrappers repeat the EpRepeatabilityFooter columns plus an
 * icon. Navigation properties climb from a child row to its parent with GetParentData and build a
 * new wrapper on every read. The two translation sources hand translated texts to the report, one
 * as grouped DTOs and one as flat strings.
 */
#region StiReport Designer generated code - do not modify

namespace PRIRONOR.Certificates.EP.Printout.Reports {
    using System.Drawing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;

    public partial class EPRepeatabilityPrintout : Stimulsoft.Report.StiReport {

        public partial class ParentEpRepeatability_RepeatabilityTestsRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            /// <summary>
            /// Byte arrays are reference types, so a null from ChangeType passes through the cast;
            /// only a value of another type throws InvalidCastException.
            /// </summary>
            public virtual byte[] AsLeftAssessmentResultIcon {
                  get {
                    return ((byte[])(ChangeType(this["AsLeftAssessmentResultIcon"], typeof(byte[]), true)));
                }
            }

            /// <summary>
            /// Graph has no matching property on EpRepeatabilityTest; it is filled from whatever
            /// the bound row holds under this exact column name.
            /// </summary>
            public virtual System.Drawing.Bitmap Graph {
                  get {
                    return ((System.Drawing.Bitmap)(ChangeType(this["Graph"], typeof(System.Drawing.Bitmap), true)));
                }
            }

            /// <summary>
            /// int is a value type, so the cast unboxes: a null from ChangeType would throw
            /// NullReferenceException here instead of giving zero.
            /// </summary>
            public virtual int _ID {
                  get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Read and unboxed exactly like _ID, so the same rule holds: the column needs a value
            /// that ChangeType can turn into an int.
            /// </summary>
            public virtual int _parentID {
                  get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// _Current skips ChangeType and returns the indexer's object unchanged, leaving any
            /// cast to the expression that uses it.
            /// </summary>
            public virtual object _Current {
                  get {
                    return this["_Current"];
                }
            }

            /// [EngName = EpRepeatabilityRelation] [LocName = EpRepeatabilityRelation] 
            public virtual ParentEpRepeatabilityRelation EpRepeatability {
                // Each read builds a new ParentEpRepeatabilityRelation over the parent row fetched
                // by relation name. Two reads therefore never give the same wrapper instance, and
                // comparing them by reference fails.
                get {
                    return new ParentEpRepeatabilityRelation(this.GetParentData("EpRepeatability_RepeatabilityTestsRelation"));
                }
            }
        }

        /// <summary>
        /// Same column set as the unnumbered test relation; a column added to EpRepeatabilityTest
        /// has to be mirrored here and in the other numbered copies, or this wrapper has no
        /// property for it.
        /// </summary>
        public class ParentEpRepeatability_RepeatabilityTests1Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            /// <summary>
            /// Hands the row to StiDataRow, whose indexer and GetParentData then serve every
            /// property below; the wrapper keeps no state of its own.
            /// </summary>
            public ParentEpRepeatability_RepeatabilityTests1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }

            /// <summary>
            /// The string cast accepts null, but a converted value that is not a string throws
            /// InvalidCastException.
            /// </summary>
            public virtual string TestName {
                  get {
                    return ((string)(ChangeType(this["TestName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SmallestNetWeight, TestLoad and TareLoad are text, not numbers, so the printout
            /// shows them exactly as the data holds them.
            /// </summary>
            public virtual string SmallestNetWeight {
                  get {
                    return ((string)(ChangeType(this["SmallestNetWeight"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Read by column name and cast to string, following the same pattern as TestName.
            /// </summary>
            public virtual string TestLoad {
                  get {
                    return ((string)(ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }

            /// <summary>
            /// TareLoad is read the same way; nothing here relates it to TestLoad.
            /// </summary>
            public virtual string TareLoad {
                  get {
                    return ((string)(ChangeType(this["TareLoad"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Unboxing to bool means this column must not convert to null; a null would throw
            /// NullReferenceException.
            /// </summary>
            public virtual bool ShowVesselId {
                  get {
                    return ((bool)(ChangeType(this["ShowVesselId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Read regardless of ShowVesselId; nothing in this getter checks the flag, so whether
            /// vessel text appears depends on the data or the report layout.
            /// </summary>
            public virtual string TareVesselId {
                  get {
                    return ((string)(ChangeType(this["TareVesselId"], typeof(string), true)));
                }
            }

            public virtual string TareVesselDescription {
                  get {
                    return ((string)(ChangeType(this["TareVesselDescription"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Another bool unboxing cast, with the same null rule as ShowVesselId.
            /// </summary>
            public virtual bool IsAborted {
                  get {
                    return ((bool)(ChangeType(this["IsAborted"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Declared as object although EpRepeatabilityTest holds a List of
            /// EpRepeatabilityPoint, so a caller gets no element type and must cast before
            /// iterating.
            /// </summary>
            public virtual object Points {
                  get {
                    return ((object)(ChangeType(this["Points"], typeof(object), true)));
                }
            }

            /// <summary>
            /// Returns the whole footer as one object; the footer wrapper classes below instead
            /// read footer fields one column at a time.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter AsFoundFooter {
                  get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter)(ChangeType(this["AsFoundFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter), true)));
                }
            }

            /// <summary>
            /// If ChangeType yields null, the reference cast passes it on, so expressions reading
            /// footer fields must allow for a null footer.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter AsLeftFooter {
                  get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter)(ChangeType(this["AsLeftFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter), true)));
                }
            }

            /// <summary>
            /// The as-found and as-left icons are separate columns, one for each footer, each cast
            /// to byte[] with null allowed.
            /// </summary>
            public virtual byte[] AsFoundAssessmentResultIcon {
                  get {
                    return ((byte[])(ChangeType(this["AsFoundAssessmentResultIcon"], typeof(byte[]), true)));
                }
            }

            /// <summary>
            /// The as-left icon follows the same byte[] rule as the as-found icon.
            /// </summary>
            public virtual byte[] AsLeftAssessmentResultIcon {
                  get {
                    return ((byte[])(ChangeType(this["AsLeftAssessmentResultIcon"], typeof(byte[]), true)));
                }
            }

            /// <summary>
            /// Same Graph column as in the unnumbered wrapper, converted to System.Drawing.Bitmap;
            /// a value of another type throws at the cast.
            /// </summary>
            public virtual System.Drawing.Bitmap Graph {
                  get {
                    return ((System.Drawing.Bitmap)(ChangeType(this["Graph"], typeof(System.Drawing.Bitmap), true)));
                }
            }

            /// <summary>
            /// Integer key, unboxed after conversion; a null result throws rather than defaulting
            /// to zero.
            /// </summary>
            public virtual int _ID {
                  get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// _parentID has the same unboxing rule as _ID.
            /// </summary>
            public virtual int _parentID {
                  get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Raw object with no conversion, as in every wrapper here.
            /// </summary>
            public virtual object _Current {
                  get {
                    return this["_Current"];
                }
            }

            /// [EngName = EpRepeatabilityRelation] [LocName = EpRepeatabilityRelation] 
            public virtual ParentEpRepeatabilityRelation EpRepeatability {
                // Passes EpRepeatability_RepeatabilityTestsRelation rather than a name of its own,
                // so this numbered wrapper climbs to its parent through that relation.
                get {
                    return new ParentEpRepeatabilityRelation(this.GetParentData("EpRepeatability_RepeatabilityTestsRelation"));
                }
            }
        }

        /// <summary>
        /// Wraps one as-found footer row; its columns match EpRepeatabilityFooter plus
        /// AssessmentResultIcon, and its parent is reached as a test row.
        /// </summary>
        public class ParentEpRepeatability_RepeatabilityTests_AsFoundFooterRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            /// <summary>
            /// Takes the row to wrap and passes it to StiDataRow unchanged.
            /// </summary>
            public ParentEpRepeatability_RepeatabilityTests_AsFoundFooterRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }

            /// <summary>
            /// Mean value, standard deviation and the other footer values are strings, so any
            /// rounding or unit text is already inside the value when it reaches the report.
            /// </summary>
            public virtual string MeanValue {
                  get {
                    return ((string)(ChangeType(this["MeanValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// StandardDeviation is text as well and is cast with null allowed.
            /// </summary>
            public virtual string StandardDeviation {
                  get {
                    return ((string)(ChangeType(this["StandardDeviation"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Assessment is text, while the matching icon comes separately as bytes in the next
            /// column.
            /// </summary>
            public virtual string Assessment {
                  get {
                    return ((string)(ChangeType(this["Assessment"], typeof(string), true)));
                }
            }

            /// <summary>
            /// EpRepeatabilityFooter has no AssessmentResultIcon property; this column is filled
            /// from whatever the bound row holds under the name, and null passes the byte[] cast.
            /// </summary>
            public virtual byte[] AssessmentResultIcon {
                  get {
                    return ((byte[])(ChangeType(this["AssessmentResultIcon"], typeof(byte[]), true)));
                }
            }

            /// <summary>
            /// Calculation and Requirement are plain strings, read the same way as the values
            /// above.
            /// </summary>
            public virtual string Calculation {
                  get {
                    return ((string)(ChangeType(this["Calculation"], typeof(string), true)));
                }
            }

            public virtual string Requirement {
                  get {
                    return ((string)(ChangeType(this["Requirement"], typeof(string), true)));
                }
            }

            /// <summary>
            /// MinimumWeight is text like the other footer values; null is allowed by the cast.
            /// </summary>
            public virtual string MinimumWeight {
                  get {
                    return ((string)(ChangeType(this["MinimumWeight"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Footer rows carry their own integer key, unboxed so that null throws.
            /// </summary>
            public virtual int _ID {
                  get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// _parentID is unboxed to int like _ID, so the column must always convert to a number.
            /// </summary>
            public virtual int _parentID {
                  get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            public virtual object _Current {
                  get {
                    return this["_Current"];
                }
            }

            /// [EngName = EpRepeatability_RepeatabilityTestsRelation] [LocName = EpRepeatability_RepeatabilityTestsRelation] 
            public virtual ParentEpRepeatability_RepeatabilityTestsRelation EpRepeatability_RepeatabilityTests {
                // GetParentData is given this footer relation's own name; the result is wrapped as
                // a test row in a new ParentEpRepeatability_RepeatabilityTestsRelation on every
                // read.
                get {
                    return new ParentEpRepeatability_RepeatabilityTestsRelation(this.GetParentData("EpRepeatability_RepeatabilityTests_AsFoundFooterRelation"));
                }
            }
        }

        /// <summary>
        /// Second numbered copy of the test wrapper, with identical columns and the same parent
        /// navigation, so a change to one copy has to be made in all of them.
        /// </summary>
        public class ParentEpRepeatability_RepeatabilityTests2Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            /// <summary>
            /// The constructor only forwards the row; nothing is cached, so each property read goes
            /// back to the row.
            /// </summary>
            public ParentEpRepeatability_RepeatabilityTests2Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }

            /// <summary>
            /// Each string property follows one pattern: look up by column name, convert with
            /// ChangeType, then cast, with null passing through.
            /// </summary>
            public virtual string TestName {
                  get {
                    return ((string)(ChangeType(this["TestName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SmallestNetWeight is kept as text, read like TestName.
            /// </summary>
            public virtual string SmallestNetWeight {
                  get {
                    return ((string)(ChangeType(this["SmallestNetWeight"], typeof(string), true)));
                }
            }

            public virtual string TestLoad {
                  get {
                    return ((string)(ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }

            /// <summary>
            /// TareLoad follows the same string pattern.
            /// </summary>
            public virtual string TareLoad {
                  get {
                    return ((string)(ChangeType(this["TareLoad"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A bool column; null after conversion would throw NullReferenceException at the
            /// unboxing cast.
            /// </summary>
            public virtual bool ShowVesselId {
                  get {
                    return ((bool)(ChangeType(this["ShowVesselId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Vessel id and description are read as strings whatever ShowVesselId holds.
            /// </summary>
            public virtual string TareVesselId {
                  get {
                    return ((string)(ChangeType(this["TareVesselId"], typeof(string), true)));
                }
            }

            public virtual string TareVesselDescription {
                  get {
                    return ((string)(ChangeType(this["TareVesselDescription"], typeof(string), true)));
                }
            }

            /// <summary>
            /// IsAborted follows the same bool rule as ShowVesselId.
            /// </summary>
            public virtual bool IsAborted {
                  get {
                    return ((bool)(ChangeType(this["IsAborted"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Points is object-typed here too, so callers must cast before treating it as a list.
            /// </summary>
            public virtual object Points {
                  get {
                    return ((object)(ChangeType(this["Points"], typeof(object), true)));
                }
            }

            /// <summary>
            /// Footer columns return EpRepeatabilityFooter objects; a value of another type makes
            /// the cast throw InvalidCastException.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter AsFoundFooter {
                  get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter)(ChangeType(this["AsFoundFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter), true)));
                }
            }

            /// <summary>
            /// The as-left footer is cast the same way, and null passes through.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter AsLeftFooter {
                  get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter)(ChangeType(this["AsLeftFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter), true)));
                }
            }

            /// <summary>
            /// Both icon columns are byte arrays, and the cast lets null through.
            /// </summary>
            public virtual byte[] AsFoundAssessmentResultIcon {
                  get {
                    return ((byte[])(ChangeType(this["AsFoundAssessmentResultIcon"], typeof(byte[]), true)));
                }
            }

            /// <summary>
            /// The as-left icon bytes are read like the as-found icon bytes.
            /// </summary>
            public virtual byte[] AsLeftAssessmentResultIcon {
                  get {
                    return ((byte[])(ChangeType(this["AsLeftAssessmentResultIcon"], typeof(byte[]), true)));
                }
            }

            /// <summary>
            /// Bitmap conversion, as in the other test wrappers.
            /// </summary>
            public virtual System.Drawing.Bitmap Graph {
                  get {
                    return ((System.Drawing.Bitmap)(ChangeType(this["Graph"], typeof(System.Drawing.Bitmap), true)));
                }
            }

            /// <summary>
            /// _ID is the row's own integer key; it is unboxed and throws on null.
            /// </summary>
            public virtual int _ID {
                  get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// _parentID is unboxed the same way.
            /// </summary>
            public virtual int _parentID {
                  get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            public virtual object _Current {
                  get {
                    return this["_Current"];
                }
            }

            /// [EngName = EpRepeatabilityRelation] [LocName = EpRepeatabilityRelation] 
            public virtual ParentEpRepeatabilityRelation EpRepeatability {
                // Same relation name as the other test wrappers, so every numbered copy reaches
                // the same kind of parent, wrapped anew on each read.
                get {
                    return new ParentEpRepeatabilityRelation(this.GetParentData("EpRepeatability_RepeatabilityTestsRelation"));
                }
            }
        }

        /// <summary>
        /// As-left twin of the as-found footer wrapper; the columns match, and only the relation
        /// name given to GetParentData differs.
        /// </summary>
        public class ParentEpRepeatability_RepeatabilityTests_AsLeftFooterRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            /// <summary>
            /// Forwards the wrapped row to StiDataRow.
            /// </summary>
            public ParentEpRepeatability_RepeatabilityTests_AsLeftFooterRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }

            /// <summary>
            /// As-left values are strings, read and cast exactly like their as-found counterparts.
            /// </summary>
            public virtual string MeanValue {
                  get {
                    return ((string)(ChangeType(this["MeanValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// StandardDeviation text, with null allowed by the cast.
            /// </summary>
            public virtual string StandardDeviation {
                  get {
                    return ((string)(ChangeType(this["StandardDeviation"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Assessment text; its icon is the next column.
            /// </summary>
            public virtual string Assessment {
                  get {
                    return ((string)(ChangeType(this["Assessment"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Icon bytes for the as-left assessment, with null passing the cast.
            /// </summary>
            public virtual byte[] AssessmentResultIcon {
                  get {
                    return ((byte[])(ChangeType(this["AssessmentResultIcon"], typeof(byte[]), true)));
                }
            }

            /// <summary>
            /// Calculation text; null passes the cast.
            /// </summary>
            public virtual string Calculation {
                  get {
                    return ((string)(ChangeType(this["Calculation"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Requirement text, read by column name.
            /// </summary>
            public virtual string Requirement {
                  get {
                    return ((string)(ChangeType(this["Requirement"], typeof(string), true)));
                }
            }

            /// <summary>
            /// MinimumWeight as a string, not a number.
            /// </summary>
            public virtual string MinimumWeight {
                  get {
                    return ((string)(ChangeType(this["MinimumWeight"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Integer key columns unbox, so null throws; every other column here is a reference
            /// type and accepts null.
            /// </summary>
            public virtual int _ID {
                  get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// _parentID unboxes like _ID.
            /// </summary>
            public virtual int _parentID {
                  get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            public virtual object _Current {
                  get {
                    return this["_Current"];
                }
            }

            /// [EngName = EpRepeatability_RepeatabilityTestsRelation] [LocName = EpRepeatability_RepeatabilityTestsRelation] 
            public virtual ParentEpRepeatability_RepeatabilityTestsRelation EpRepeatability_RepeatabilityTests {
                get {
                    // Uses EpRepeatability_RepeatabilityTests_AsLeftFooterRelation to reach the
                    // owning test row; a new wrapper is returned each time.
                    return new ParentEpRepeatability_RepeatabilityTestsRelation(this.GetParentData("EpRepeatability_RepeatabilityTests_AsLeftFooterRelation"));
                }
            }
        }

        /// <summary>
        /// Third numbered test wrapper with the same columns; edits to the test model need the same
        /// edit here.
        /// </summary>
        public class ParentEpRepeatability_RepeatabilityTests3Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            /// <summary>
            /// Constructor forwards the row to the base class.
            /// </summary>
            public ParentEpRepeatability_RepeatabilityTests3Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }

            /// <summary>
            /// TestName is converted and cast to string; null passes, and another type throws.
            /// </summary>
            public virtual string TestName {
                  get {
                    return ((string)(ChangeType(this["TestName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Weight values are strings, shown as the data holds them.
            /// </summary>
            public virtual string SmallestNetWeight {
                  get {
                    return ((string)(ChangeType(this["SmallestNetWeight"], typeof(string), true)));
                }
            }

            /// <summary>
            /// TestLoad is text, cast with null allowed.
            /// </summary>
            public virtual string TestLoad {
                  get {
                    return ((string)(ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }

            public virtual string TareLoad {
                  get {
                    return ((string)(ChangeType(this["TareLoad"], typeof(string), true)));
                }
            }

            /// <summary>
            /// ShowVesselId unboxes to bool, so it must convert to a boolean value.
            /// </summary>
            public virtual bool ShowVesselId {
                  get {
                    return ((bool)(ChangeType(this["ShowVesselId"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The vessel id is read whatever the flag holds.
            /// </summary>
            public virtual string TareVesselId {
                  get {
                    return ((string)(ChangeType(this["TareVesselId"], typeof(string), true)));
                }
            }

            public virtual string TareVesselDescription {
                  get {
                    return ((string)(ChangeType(this["TareVesselDescription"], typeof(string), true)));
                }
            }

            public virtual bool IsAborted {
                  get {
                    return ((bool)(ChangeType(this["IsAborted"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Points stays object-typed; the list inside is not visible to the type system.
            /// </summary>
            public virtual object Points {
                  get {
                    return ((object)(ChangeType(this["Points"], typeof(object), true)));
                }
            }

            /// <summary>
            /// Whole footer objects, cast to EpRepeatabilityFooter with null allowed.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter AsFoundFooter {
                  get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter)(ChangeType(this["AsFoundFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter), true)));
                }
            }

            public virtual PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter AsLeftFooter {
                  get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter)(ChangeType(this["AsLeftFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter), true)));
                }
            }

            /// <summary>
            /// As-found icon bytes; the cast lets null through.
            /// </summary>
            public virtual byte[] AsFoundAssessmentResultIcon {
                  get {
                    return ((byte[])(ChangeType(this["AsFoundAssessmentResultIcon"], typeof(byte[]), true)));
                }
            }

            /// <summary>
            /// As-left icon bytes, read the same way.
            /// </summary>
            public virtual byte[] AsLeftAssessmentResultIcon {
                  get {
                    return ((byte[])(ChangeType(this["AsLeftAssessmentResultIcon"], typeof(byte[]), true)));
                }
            }

            /// <summary>
            /// Graph is cast to Bitmap after conversion.
            /// </summary>
            public virtual System.Drawing.Bitmap Graph {
                  get {
                    return ((System.Drawing.Bitmap)(ChangeType(this["Graph"], typeof(System.Drawing.Bitmap), true)));
                }
            }

            /// <summary>
            /// Integer key; null throws at the unboxing cast.
            /// </summary>
            public virtual int _ID {
                  get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// _parentID, like _ID, is unboxed and has no null fallback.
            /// </summary>
            public virtual int _parentID {
                  get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            public virtual object _Current {
                  get {
                    return this["_Current"];
                }
            }

            /// [EngName = EpRepeatabilityRelation] [LocName = EpRepeatabilityRelation] 
            public virtual ParentEpRepeatabilityRelation EpRepeatability {
                // Climbs through EpRepeatability_RepeatabilityTestsRelation, matching the other
                // test wrappers.
                get {
                    return new ParentEpRepeatabilityRelation(this.GetParentData("EpRepeatability_RepeatabilityTestsRelation"));
                }
            }
        }

        /// <summary>
        /// Fourth numbered test wrapper; it repeats the same columns and parent step, so every rule
        /// for the copies above holds here too.
        /// </summary>
        public class ParentEpRepeatability_RepeatabilityTests4Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            /// <summary>
            /// The row is handed to StiDataRow; the wrapper stores nothing itself.
            /// </summary>
            public ParentEpRepeatability_RepeatabilityTests4Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }

            public virtual string TestName {
                  get {
                    return ((string)(ChangeType(this["TestName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Weight and load columns are strings cast with null allowed.
            /// </summary>
            public virtual string SmallestNetWeight {
                  get {
                    return ((string)(ChangeType(this["SmallestNetWeight"], typeof(string), true)));
                }
            }

            /// <summary>
            /// TestLoad is read like the other text columns.
            /// </summary>
            public virtual string TestLoad {
                  get {
                    return ((string)(ChangeType(this["TestLoad"], typeof(string), true)));
                }
            }

            public virtual string TareLoad {
                  get {
                    return ((string)(ChangeType(this["TareLoad"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Bool unboxing again; a null conversion result throws.
            /// </summary>
            public virtual bool ShowVesselId {
                  get {
                    return ((bool)(ChangeType(this["ShowVesselId"], typeof(bool), true)));
                }
            }

            public virtual string TareVesselId {
                  get {
                    return ((string)(ChangeType(this["TareVesselId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Vessel description as text, independent of ShowVesselId.
            /// </summary>
            public virtual string TareVesselDescription {
                  get {
                    return ((string)(ChangeType(this["TareVesselDescription"], typeof(string), true)));
                }
            }

            public virtual bool IsAborted {
                  get {
                    return ((bool)(ChangeType(this["IsAborted"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Points as object; cast before use.
            /// </summary>
            public virtual object Points {
                  get {
                    return ((object)(ChangeType(this["Points"], typeof(object), true)));
                }
            }

            /// <summary>
            /// Footer object cast; null passes, another type throws.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter AsFoundFooter {
                  get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter)(ChangeType(this["AsFoundFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter), true)));
                }
            }

            public virtual PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter AsLeftFooter {
                  get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter)(ChangeType(this["AsLeftFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.EpRepeatabilityFooter), true)));
                }
            }

            /// <summary>
            /// As-found icon bytes, with null allowed by the cast.
            /// </summary>
            public virtual byte[] AsFoundAssessmentResultIcon {
                  get {
                    return ((byte[])(ChangeType(this["AsFoundAssessmentResultIcon"], typeof(byte[]), true)));
                }
            }

            public virtual byte[] AsLeftAssessmentResultIcon {
                  get {
                    return ((byte[])(ChangeType(this["AsLeftAssessmentResultIcon"], typeof(byte[]), true)));
                }
            }

            /// <summary>
            /// Graph converted to Bitmap.
            /// </summary>
            public virtual System.Drawing.Bitmap Graph {
                  get {
                    return ((System.Drawing.Bitmap)(ChangeType(this["Graph"], typeof(System.Drawing.Bitmap), true)));
                }
            }

            /// <summary>
            /// Integer key, unboxed; null throws.
            /// </summary>
            public virtual int _ID {
                  get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// _parentID, unboxed the same way.
            /// </summary>
            public virtual int _parentID {
                  get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            public virtual object _Current {
                  get {
                    return this["_Current"];
                }
            }

            /// [EngName = EpRepeatabilityRelation] [LocName = EpRepeatabilityRelation] 
            public virtual ParentEpRepeatabilityRelation EpRepeatability {
                get {
                    // Parent fetched by the shared test relation name and wrapped fresh on each
                    // read.
                    return new ParentEpRepeatabilityRelation(this.GetParentData("EpRepeatability_RepeatabilityTestsRelation"));
                }
            }
        }

        /// <summary>
        /// Top-level business object source named Translation; each property returns one group of
        /// translated texts as a DTO nested in Translation.Translation.
        /// </summary>
        public class TranslationDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            /// <summary>
            /// Passes the text Translation for each of the three string arguments and null for the
            /// last one.
            /// </summary>
            public TranslationDataSource() : 
                    base("Translation", "Translation", "Translation", null) {
            }

            /// <summary>
            /// DTO groups are reference types, so a null from ChangeType reaches the caller as a
            /// null group rather than an exception.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }

            /// <summary>
            /// The summary group is cast to RptSummaryDTO the same way.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }

            /// <summary>
            /// The device group is read by its column name, then cast.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }

            /// <summary>
            /// Every group follows the same read, convert and cast pattern; a new group needs its
            /// own property like these to be reachable through this class.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }

            /// <summary>
            /// The customer group, cast with null allowed.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }

            /// <summary>
            /// The measurements group is its own column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }

            /// <summary>
            /// The test summary group is separate from RptSummary.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }

            /// <summary>
            /// Returns the repeatability text group cast to RptRepeatabilityDTO; a value of another
            /// type throws InvalidCastException.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }

            /// <summary>
            /// The eccentricity group is read the same way.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }

            /// <summary>
            /// The error of indication group is another DTO column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }

            /// <summary>
            /// Sensitivity, weight set and remarks groups are read the same way, one column each.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }

            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }

            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }

            /// <summary>
            /// Legal and default statement groups come from separate columns and are read
            /// independently.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }

            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
            }

            /// <summary>
            /// RptFooter is the last DTO group; the plain Item string follows.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }

            /// <summary>
            /// Item is a string column beside the DTO groups, converted and cast the same way.
            /// </summary>
            public virtual string Item {
                  get {
                    return ((string)(ChangeType(this["Item"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This source exposes _ID and _Current but no _parentID, unlike the row wrappers
            /// above.
            /// </summary>
            public virtual int _ID {
                  get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Raw object from the indexer, with no conversion.
            /// </summary>
            public virtual object _Current {
                  get {
                    return this["_Current"];
                }
            }
        }

        public partial class Translation_RptHeaderDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            /// <summary>
            /// Registers under Translation_RptHeader, passed for all three string arguments with
            /// null last; its columns are single header texts rather than a DTO.
            /// </summary>
            public Translation_RptHeaderDataSource() : 
                    base("Translation_RptHeader", "Translation_RptHeader", "Translation_RptHeader", null) {
            }

            /// <summary>
            /// Title texts are plain strings; null passes the cast.
            /// </summary>
            public virtual string EpTitle {
                  get {
                    return ((string)(ChangeType(this["EpTitle"], typeof(string), true)));
                }
            }

            /// <summary>
            /// UspTitle is a separate column from EpTitle, read the same way.
            /// </summary>
            public virtual string UspTitle {
                  get {
                    return ((string)(ChangeType(this["UspTitle"], typeof(string), true)));
                }
            }

            /// <summary>
            /// CertificateNumber is text, read by column name like the titles.
            /// </summary>
            public virtual string CertificateNumber {
                  get {
                    return ((string)(ChangeType(this["CertificateNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The ISO 9001 text comes as two strings, a prefix and a postfix, read from separate
            /// columns.
            /// </summary>
            public virtual string ISO9001Prefix {
                  get {
                    return ((string)(ChangeType(this["ISO9001Prefix"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Postfix is the last header text; a value that is not a string throws
            /// InvalidCastException at the cast.
            /// </summary>
            public virtual string ISO9001Postfix {
                  get {
                    return ((string)(ChangeType(this["ISO9001Postfix"], typeof(string), true)));
                }
            }
        }
    }
}
#endregion StiReport Designer generated code - do not modify
