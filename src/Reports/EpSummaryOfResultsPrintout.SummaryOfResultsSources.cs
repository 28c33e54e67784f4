/*
 * Typed row views over the summary-of-results business objects that the report engine binds. Each
 * source reads the current row's columns by name through the indexer, converts them to the
 * declared type with ChangeType, and reaches its parent row by relation name. Repeatability and
 * accuracy test rows sit under the summary. Each test's as-found and as-left icon byte arrays also
 * appear as their own child sources of single-byte rows tied back to that test. Column and
 * relation names are plain strings, so they must match the names registered in the report
 * dictionary exactly.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using System.Collections.Generic;

    public partial class EpSummaryOfResultsPrintout : Stimulsoft.Report.StiReport
    {

        public partial class EpSummaryOfResults_RepeatabilitySummaryOfResultsTestsDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {

            /// <summary>
            /// Each property reads the column of the same name from the row the engine is currently
            /// on, so renaming a model property means changing its string here as well.
            /// </summary>
            public virtual string SmallestNetWeight {
                get {
                    return ((string)(ChangeType(this["SmallestNetWeight"], typeof(string), true)));
                }
            }

            public virtual string TareLoad {
                get {
                    return ((string)(ChangeType(this["TareLoad"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Read here as one byte array, while the matching _AsFoundResultIcon source below
            /// offers the icon as single-byte rows under this test instead.
            /// </summary>
            public virtual byte[] AsFoundResultIcon {
                get {
                    return ((byte[])(ChangeType(this["AsFoundResultIcon"], typeof(byte[]), true)));
                }
            }

            public virtual byte[] AsLeftResultIcon {
                get {
                    return ((byte[])(ChangeType(this["AsLeftResultIcon"], typeof(byte[]), true)));
                }
            }

            public virtual int _ID {
                get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            public virtual int _parentID {
                get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Returns the raw object behind the current row with no conversion, for expressions
            /// that need the model object itself.
            /// </summary>
            public virtual object _Current {
                get {
                    return (this["_Current"]);
                }
            }

            /// <summary>
            /// Looks up the parent summary row through the named relation on every access and wraps
            /// it in a new relation object. The name must match the relation registered for this
            /// source.
            /// </summary>
            public virtual ParentEpSummaryOfResultsRelation EpSummaryOfResults {
                get {
                    return new ParentEpSummaryOfResultsRelation(GetParentData("EpSummaryOfResults_RepeatabilitySummaryOfResultsTestsRelation"));
                }
            }
        }

        /// <summary>
        /// Child source for a repeatability test's as-found icon. The base constructor registers it
        /// under its own name, each row carries one byte in Data, and the owning test row is
        /// reached through the relation property.
        /// </summary>
        public class EpSummaryOfResults_RepeatabilitySummaryOfResultsTests_AsFoundResultIconDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {

            /// <summary>
            /// The same name is passed for all three string arguments. The relation name used below
            /// is this name with "Relation" appended.
            /// </summary>
            public EpSummaryOfResults_RepeatabilitySummaryOfResultsTests_AsFoundResultIconDataSource() :
                    base("EpSummaryOfResults_RepeatabilitySummaryOfResultsTests_AsFoundResultIcon", "EpSummaryOfResults_RepeatabilitySummaryOfResultsTests_AsFoundResultIcon", "EpSummaryOfResults_RepeatabilitySummaryOfResultsTests_AsFoundResultIcon", null) {
            }

            public virtual int _ID {
                get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            public virtual int _parentID {
                get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            public virtual object _Current {
                get {
                    return (this["_Current"]);
                }
            }

            /// <summary>
            /// Data is converted to a single byte, not an array, so each row contributes one byte
            /// of the icon.
            /// </summary>
            public virtual byte Data {
                get {
                    return ((byte)(ChangeType(this["Data"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// The relation name is this source's name plus "Relation": ..._AsFoundResultIcon
            /// becomes ..._AsFoundResultIconRelation. GetParentData resolves the owning
            /// repeatability test row through it.
            /// </summary>
            public virtual ParentEpSummaryOfResults_RepeatabilitySummaryOfResultsTestsRelation EpSummaryOfResults_RepeatabilitySummaryOfResultsTests {
                get {
                    return new ParentEpSummaryOfResults_RepeatabilitySummaryOfResultsTestsRelation(GetParentData("EpSummaryOfResults_RepeatabilitySummaryOfResultsTests_AsFoundResultIconRelation"));
                }
            }
        }

        /// <summary>
        /// Has the same shape as the as-found icon source, but is registered under the AsLeft name
        /// and tied to the test row through the AsLeft relation.
        /// </summary>
        public class EpSummaryOfResults_RepeatabilitySummaryOfResultsTests_AsLeftResultIconDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {

            public EpSummaryOfResults_RepeatabilitySummaryOfResultsTests_AsLeftResultIconDataSource() :
                    base("EpSummaryOfResults_RepeatabilitySummaryOfResultsTests_AsLeftResultIcon", "EpSummaryOfResults_RepeatabilitySummaryOfResultsTests_AsLeftResultIcon", "EpSummaryOfResults_RepeatabilitySummaryOfResultsTests_AsLeftResultIcon", null) {
            }

            public virtual int _ID {
                get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            public virtual int _parentID {
                get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            public virtual object _Current {
                get {
                    return (this["_Current"]);
                }
            }

            public virtual byte Data {
                get {
                    return ((byte)(ChangeType(this["Data"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Uses the AsLeft relation name. Swapping in the AsFound string would still compile,
            /// because the name is only a string, but the lookup would then go through the other
            /// relation.
            /// </summary>
            public virtual ParentEpSummaryOfResults_RepeatabilitySummaryOfResultsTestsRelation EpSummaryOfResults_RepeatabilitySummaryOfResultsTests {
                get {
                    return new ParentEpSummaryOfResults_RepeatabilitySummaryOfResultsTestsRelation(GetParentData("EpSummaryOfResults_RepeatabilitySummaryOfResultsTests_AsLeftResultIconRelation"));
                }
            }
        }

        /// <summary>
        /// Accuracy test rows under the summary: a test name plus as-found and as-left icon arrays,
        /// with the same key columns and parent lookup as the repeatability source.
        /// </summary>
        public class EpSummaryOfResults_AccuracySummaryOfResultsTestsDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {

            /// <summary>
            /// The icon child sources' names extend this one with _AsFoundResultIcon and
            /// _AsLeftResultIcon.
            /// </summary>
            public EpSummaryOfResults_AccuracySummaryOfResultsTestsDataSource() :
                    base("EpSummaryOfResults_AccuracySummaryOfResultsTests", "EpSummaryOfResults_AccuracySummaryOfResultsTests", "EpSummaryOfResults_AccuracySummaryOfResultsTests", null) {
            }

            public virtual string TestName {
                get {
                    return ((string)(ChangeType(this["TestName"], typeof(string), true)));
                }
            }

            public virtual byte[] AsFoundResultIcon {
                get {
                    return ((byte[])(ChangeType(this["AsFoundResultIcon"], typeof(byte[]), true)));
                }
            }

            public virtual byte[] AsLeftResultIcon {
                get {
                    return ((byte[])(ChangeType(this["AsLeftResultIcon"], typeof(byte[]), true)));
                }
            }

            public virtual int _ID {
                get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            public virtual int _parentID {
                get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            public virtual object _Current {
                get {
                    return (this["_Current"]);
                }
            }

            /// <summary>
            /// Resolves the summary row through
            /// EpSummaryOfResults_AccuracySummaryOfResultsTestsRelation, the accuracy counterpart
            /// of the repeatability relation.
            /// </summary>
            public virtual ParentEpSummaryOfResultsRelation EpSummaryOfResults {
                get {
                    return new ParentEpSummaryOfResultsRelation(GetParentData("EpSummaryOfResults_AccuracySummaryOfResultsTestsRelation"));
                }
            }
        }

        /// <summary>
        /// Single-byte child source of an accuracy test's as-found icon, mirroring the
        /// repeatability icon sources.
        /// </summary>
        public class EpSummaryOfResults_AccuracySummaryOfResultsTests_AsFoundResultIconDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {

            public EpSummaryOfResults_AccuracySummaryOfResultsTests_AsFoundResultIconDataSource() :
                    base("EpSummaryOfResults_AccuracySummaryOfResultsTests_AsFoundResultIcon", "EpSummaryOfResults_AccuracySummaryOfResultsTests_AsFoundResultIcon", "EpSummaryOfResults_AccuracySummaryOfResultsTests_AsFoundResultIcon", null) {
            }

            public virtual int _ID {
                get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            public virtual int _parentID {
                get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            public virtual object _Current {
                get {
                    return (this["_Current"]);
                }
            }

            public virtual byte Data {
                get {
                    return ((byte)(ChangeType(this["Data"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// The parent lookup goes to the accuracy test source, through the relation named after
            /// this source.
            /// </summary>
            public virtual ParentEpSummaryOfResults_AccuracySummaryOfResultsTestsRelation EpSummaryOfResults_AccuracySummaryOfResultsTests {
                get {
                    return new ParentEpSummaryOfResults_AccuracySummaryOfResultsTestsRelation(GetParentData("EpSummaryOfResults_AccuracySummaryOfResultsTests_AsFoundResultIconRelation"));
                }
            }
        }

        /// <summary>
        /// As-left counterpart of the accuracy as-found icon source; only its registered name and
        /// relation name differ.
        /// </summary>
        public class EpSummaryOfResults_AccuracySummaryOfResultsTests_AsLeftResultIconDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {

            public EpSummaryOfResults_AccuracySummaryOfResultsTests_AsLeftResultIconDataSource() :
                    base("EpSummaryOfResults_AccuracySummaryOfResultsTests_AsLeftResultIcon", "EpSummaryOfResults_AccuracySummaryOfResultsTests_AsLeftResultIcon", "EpSummaryOfResults_AccuracySummaryOfResultsTests_AsLeftResultIcon", null) {
            }

            public virtual int _ID {
                get {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            public virtual int _parentID {
                get {
                    return ((int)(ChangeType(this["_parentID"], typeof(int), true)));
                }
            }

            public virtual object _Current {
                get {
                    return (this["_Current"]);
                }
            }

            public virtual byte Data {
                get {
                    return ((byte)(ChangeType(this["Data"], typeof(byte), true)));
                }
            }

            public virtual ParentEpSummaryOfResults_AccuracySummaryOfResultsTestsRelation EpSummaryOfResults_AccuracySummaryOfResultsTests {
                get {
                    return new ParentEpSummaryOfResults_AccuracySummaryOfResultsTestsRelation(GetParentData("EpSummaryOfResults_AccuracySummaryOfResultsTests_AsLeftResultIconRelation"));
                }
            }
        }
    }
}
