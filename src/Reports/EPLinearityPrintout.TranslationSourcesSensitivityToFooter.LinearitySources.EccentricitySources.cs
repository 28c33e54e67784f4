/*
 * Defines the typed row accessors that a Stimulsoft report uses to read the linearity printout's
 * data sources. Each nested class is a business-object data source: every property reads one
 * column of the current row through the base indexer, using the literal column key, and converts
 * it to the declared type. The sources form trees named parent_child. EpLinearity leads to
 * EpLinearity_Tests, then EpLinearity_Tests_Points, then EpLinearity_Tests_Points_PassFailIcon,
 * while the Translation_Rpt sources hang off Translation. Child sources carry _parentID and a
 * property that wraps GetParentData for a named relation, so an expression can step from a child
 * row up to its parent row.
 */
#region Using Directives

using System.Drawing;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Print;

#endregion

namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    /// <summary>
    /// Report for the linearity test printout.
    /// </summary>
    public partial class EPLinearityPrintout : StiReport
    {

        #region Designer generated code - simply, do not modify !
        #region Report Engine generated code - simply, do not modify !

        #region DataSource class declaration
        #region DataSource Translation_RptSensitivityDataSource

        public partial class Translation_RptSensitivityDataSource : StiBusinessObjectSource
        {
            #region DataSource properties

            /// <summary>
            /// Row accessor for sensitivity-test labels. Every string property here follows one
            /// pattern: it looks up the raw value by column key, passes it to ChangeType with the
            /// target type, then casts the result.
            /// </summary>
            public virtual string Deviation
            {
                // The lookup uses the quoted key, not the property name. Renaming the property
                // leaves the column read unchanged, but editing the string changes which column is
                // read.
                get { return (string)(ChangeType(this["Deviation"], typeof(string), true)); }
            }

            public virtual string Tolerance
            {
                get { return (string)(ChangeType(this["Tolerance"], typeof(string), true)); }
            }

            public virtual string PassFail
            {
                get { return (string)(ChangeType(this["PassFail"], typeof(string), true)); }
            }

            public virtual string SensitivityTestStatement
            {
                get { return (string)(ChangeType(this["SensitivityTestStatement"], typeof(string), true)); }
            }

            public virtual string Item
            {
                get { return (string)(ChangeType(this["Item"], typeof(string), true)); }
            }

            /// <summary>
            /// Row identifier within this source. In child sources it is paired with _parentID,
            /// which relates the row to its parent.
            /// </summary>
            public virtual int _ID
            {
                // The cast unboxes, so it succeeds only when ChangeType returns a boxed int. A
                // null result would throw NullReferenceException here rather than give 0.
                get { return (int)(ChangeType(this["_ID"], typeof(int), true)); }
            }

            /// <summary>
            /// Holds the identifier of the parent row. The Translation property below reaches that
            /// parent through a named relation rather than through this number.
            /// </summary>
            public virtual int _parentID
            {
                get { return (int)(ChangeType(this["_parentID"], typeof(int), true)); }
            }

            public virtual object _Current
            {
                // Returns the raw indexer value with no ChangeType call, so the caller gets the
                // underlying row object as stored.
                get { return this["_Current"]; }
            }

            /// <summary>
            /// Steps from this row to its parent Translation row.
            /// </summary>
            public virtual EPLinearityPrintout.ParentTranslationRelation Translation
            {
                // A new wrapper is built on every access around whatever GetParentData returns for
                // "Translation_RptSensitivityRelation". Caching the result would not track the
                // current row as the report moves.
                get { return new EPLinearityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptSensitivityRelation")); }
            }

            #endregion
        }
        #endregion

        #region DataSource Translation_RptWeightSetDataSource

        public partial class Translation_RptWeightSetDataSource : StiBusinessObjectSource
        {
            #region DataSource properties

            /// <summary>
            /// Row accessor for weight-set labels and values: set name, equipment and certificate
            /// numbers, class, and issue and due dates. The dates are all read as strings, so any
            /// formatting is already present in the stored value.
            /// </summary>
            public virtual string WeightSet
            {
                get { return (string)(ChangeType(this["WeightSet"], typeof(string), true)); }
            }

            public virtual string EquipmentNumber
            {
                get { return (string)(ChangeType(this["EquipmentNumber"], typeof(string), true)); }
            }

            public virtual string CertificateNumber
            {
                get { return (string)(ChangeType(this["CertificateNumber"], typeof(string), true)); }
            }

            public virtual string Class
            {
                get { return (string)(ChangeType(this["Class"], typeof(string), true)); }
            }

            public virtual string DateOfIssue
            {
                get { return (string)(ChangeType(this["DateOfIssue"], typeof(string), true)); }
            }

            public virtual string CalibrationDueDate
            {
                get { return (string)(ChangeType(this["CalibrationDueDate"], typeof(string), true)); }
            }

            public virtual string Item
            {
                get { return (string)(ChangeType(this["Item"], typeof(string), true)); }
            }

            /// <summary>
            /// Unboxing cast. A null conversion result throws instead of defaulting to 0.
            /// </summary>
            public virtual int _ID
            {
                get { return (int)(ChangeType(this["_ID"], typeof(int), true)); }
            }

            public virtual int _parentID
            {
                get { return (int)(ChangeType(this["_parentID"], typeof(int), true)); }
            }

            public virtual object _Current
            {
                get { return this["_Current"]; }
            }

            /// <summary>
            /// Declared after _Current, but declaration order has no effect, because each getter
            /// reads by its own key.
            /// </summary>
            public virtual string WeightSetStatement
            {
                get { return (string)(ChangeType(this["WeightSetStatement"], typeof(string), true)); }
            }

            /// <summary>
            /// Reaches the parent Translation row through "Translation_RptWeightSetRelation". Each
            /// Translation child source names its own relation, even though all of them return the
            /// same wrapper type.
            /// </summary>
            public virtual EPLinearityPrintout.ParentTranslationRelation Translation
            {
                get { return new EPLinearityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptWeightSetRelation")); }
            }

            #endregion

            #region DataSource constructor

            /// <summary>
            /// Passes one name, "Translation_RptWeightSet", for all three string arguments of the
            /// base constructor, and null for the last argument.
            /// </summary>
            public Translation_RptWeightSetDataSource() : base("Translation_RptWeightSet", "Translation_RptWeightSet", "Translation_RptWeightSet", null)
            {
            }

            #endregion
        }
        #endregion

        #region DataSource Translation_RptRemarksDataSource

        public partial class Translation_RptRemarksDataSource : StiBusinessObjectSource
        {
            #region DataSource properties

            /// <summary>
            /// Row accessor for remark texts, including the legend descriptions for the as-found
            /// and as-left states and the axis test point and repeatability tolerance labels.
            /// </summary>
            public virtual string Remarks
            {
                get { return (string)(ChangeType(this["Remarks"], typeof(string), true)); }
            }

            public virtual string Item
            {
                get { return (string)(ChangeType(this["Item"], typeof(string), true)); }
            }

            /// <summary>
            /// Unboxing cast. It throws on a null conversion result rather than yielding 0.
            /// </summary>
            public virtual int _ID
            {
                get { return (int)(ChangeType(this["_ID"], typeof(int), true)); }
            }

            public virtual int _parentID
            {
                get { return (int)(ChangeType(this["_parentID"], typeof(int), true)); }
            }

            public virtual object _Current
            {
                get { return this["_Current"]; }
            }

            /// <summary>
            /// One of a pair with AsLeftLegendDescription. Both are separate columns, so a report
            /// can label the as-found and as-left series independently.
            /// </summary>
            public virtual string AsFoundLegendDescription
            {
                get { return (string)(ChangeType(this["AsFoundLegendDescription"], typeof(string), true)); }
            }

            public virtual string AsLeftLegendDescription
            {
                get { return (string)(ChangeType(this["AsLeftLegendDescription"], typeof(string), true)); }
            }

            public virtual string AxisTestPoint
            {
                get { return (string)(ChangeType(this["AxisTestPoint"], typeof(string), true)); }
            }

            public virtual string RepeatabilityToleranceArea
            {
                get { return (string)(ChangeType(this["RepeatabilityToleranceArea"], typeof(string), true)); }
            }

            /// <summary>
            /// Parent navigation through "Translation_RptRemarksRelation", with a new wrapper built
            /// on each read.
            /// </summary>
            public virtual EPLinearityPrintout.ParentTranslationRelation Translation
            {
                get { return new EPLinearityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptRemarksRelation")); }
            }

            #endregion

            #region DataSource constructor

            /// <summary>
            /// Registers the source under the single name Translation_RptRemarks, repeated for all
            /// three name arguments.
            /// </summary>
            public Translation_RptRemarksDataSource() : base("Translation_RptRemarks", "Translation_RptRemarks", "Translation_RptRemarks", null)
            {
            }

            #endregion
        }
        #endregion

        #region DataSource Translation_RptLegalStatementDataSource

        public partial class Translation_RptLegalStatementDataSource : StiBusinessObjectSource
        {
            #region DataSource properties

            /// <summary>
            /// Row accessor for the legal statement text and its Item key.
            /// </summary>
            public virtual string LegalStatement
            {
                get { return (string)(ChangeType(this["LegalStatement"], typeof(string), true)); }
            }

            public virtual string Item
            {
                get { return (string)(ChangeType(this["Item"], typeof(string), true)); }
            }

            /// <summary>
            /// Unboxing cast. A null conversion result throws here.
            /// </summary>
            public virtual int _ID
            {
                get { return (int)(ChangeType(this["_ID"], typeof(int), true)); }
            }

            public virtual int _parentID
            {
                get { return (int)(ChangeType(this["_parentID"], typeof(int), true)); }
            }

            public virtual object _Current
            {
                get { return this["_Current"]; }
            }

            /// <summary>
            /// Parent navigation through "Translation_RptLegalStatementRelation".
            /// </summary>
            public virtual EPLinearityPrintout.ParentTranslationRelation Translation
            {
                get { return new EPLinearityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptLegalStatementRelation")); }
            }

            #endregion

            #region DataSource constructor

            /// <summary>
            /// Registers the source under the name Translation_RptLegalStatement.
            /// </summary>
            public Translation_RptLegalStatementDataSource() : base("Translation_RptLegalStatement", "Translation_RptLegalStatement", "Translation_RptLegalStatement", null)
            {
            }

            #endregion
        }
        #endregion

        #region DataSource Translation_RptFooterDataSource

        public partial class Translation_RptFooterDataSource : StiBusinessObjectSource
        {
            #region DataSource properties

            public virtual string SoftwareVersion
            {
                get { return (string)(ChangeType(this["SoftwareVersion"], typeof(string), true)); }
            }

            public virtual string ReportVersion
            {
                get { return (string)(ChangeType(this["ReportVersion"], typeof(string), true)); }
            }

            public virtual string FormNumber
            {
                get { return (string)(ChangeType(this["FormNumber"], typeof(string), true)); }
            }

            public virtual string Copyright
            {
                get { return (string)(ChangeType(this["Copyright"], typeof(string), true)); }
            }

            /// <summary>
            /// The Page and Of columns hold label words only. No page number is read from this
            /// source, so the report has to combine these labels with page counters from elsewhere.
            /// </summary>
            public virtual string Page
            {
                get { return (string)(ChangeType(this["Page"], typeof(string), true)); }
            }

            public virtual string Of
            {
                get { return (string)(ChangeType(this["Of"], typeof(string), true)); }
            }

            public virtual string ElectronicStatement
            {
                get { return (string)(ChangeType(this["ElectronicStatement"], typeof(string), true)); }
            }

            public virtual string Item
            {
                get { return (string)(ChangeType(this["Item"], typeof(string), true)); }
            }

            /// <summary>
            /// Unboxing cast. A null conversion result throws instead of giving 0.
            /// </summary>
            public virtual int _ID
            {
                get { return (int)(ChangeType(this["_ID"], typeof(int), true)); }
            }

            public virtual int _parentID
            {
                get { return (int)(ChangeType(this["_parentID"], typeof(int), true)); }
            }

            public virtual object _Current
            {
                get { return this["_Current"]; }
            }

            /// <summary>
            /// Parent navigation through "Translation_RptFooterRelation", with a fresh wrapper on
            /// every read.
            /// </summary>
            public virtual EPLinearityPrintout.ParentTranslationRelation Translation
            {
                get { return new EPLinearityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptFooterRelation")); }
            }

            #endregion

            #region DataSource constructor

            /// <summary>
            /// Registers the source under the name Translation_RptFooter.
            /// </summary>
            public Translation_RptFooterDataSource() : base("Translation_RptFooter", "Translation_RptFooter", "Translation_RptFooter", null)
            {
            }

            #endregion
        }
        #endregion

        #region DataSource EpLinearityDataSource

        public partial class EpLinearityDataSource : StiBusinessObjectSource
        {
            #region DataSource properties

            /// <summary>
            /// Root row of the linearity data. Unlike the child sources, it has _ID but no
            /// _parentID and no parent-relation property, so nothing above it can be reached from
            /// here. Its nested test list is read as rows of EpLinearity_Tests rather than through
            /// this object.
            /// </summary>
            public virtual object Tests
            {
                // Converting to object and casting to object leaves the value's runtime type as
                // ChangeType returns it. No narrowing happens here.
                get { return (object)(ChangeType(this["Tests"], typeof(object), true)); }
            }

            public virtual int _ID
            {
                // Unboxing cast. It throws on a null conversion result.
                get { return (int)(ChangeType(this["_ID"], typeof(int), true)); }
            }

            public virtual object _Current
            {
                get { return this["_Current"]; }
            }

            /// <summary>
            /// Flag read from the row that the report can use to decide whether to show the
            /// linearity section.
            /// </summary>
            public virtual bool ShowLinearity
            {
                // Unboxes to bool, so a null result from ChangeType throws rather than reading as
                // false.
                get { return (bool)(ChangeType(this["ShowLinearity"], typeof(bool), true)); }
            }

            /// <summary>
            /// Returns the sensitivity test as the model type EpSensitvityTest. Its fields are also
            /// exposed row by row through EpLinearity_SensitivityTest and that source's AsFound and
            /// AsLeft children.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.EpSensitvityTest SensitivityTest
            {
                get { return (PRIRONOR.Certificates.EP.Printout.Model.EpSensitvityTest)(ChangeType(this["SensitivityTest"], typeof(PRIRONOR.Certificates.EP.Printout.Model.EpSensitvityTest), true)); }
            }

            #endregion

            #region DataSource constructor

            /// <summary>
            /// Registers the root source under the name EpLinearity. The child names
            /// EpLinearity_Tests and EpLinearity_SensitivityTest are formed from this name.
            /// </summary>
            public EpLinearityDataSource() : base("EpLinearity", "EpLinearity", "EpLinearity", null)
            {
            }

            #endregion
        }
        #endregion

        #region DataSource EpLinearity_TestsDataSource

        public partial class EpLinearity_TestsDataSource : StiBusinessObjectSource
        {
            #region DataSource properties

            /// <summary>
            /// One row per linearity test under an EpLinearity row. TestPerformed is a per-test
            /// bool, so each test can be shown or skipped separately.
            /// </summary>
            public virtual bool TestPerformed
            {
                // Unboxes to bool. A null conversion result throws instead of reading as false.
                get { return (bool)(ChangeType(this["TestPerformed"], typeof(bool), true)); }
            }

            public virtual string TestTitle
            {
                get { return (string)(ChangeType(this["TestTitle"], typeof(string), true)); }
            }

            /// <summary>
            /// The points collection as an untyped object. Its items are exposed as rows by
            /// EpLinearity_Tests_Points.
            /// </summary>
            public virtual object Points
            {
                get { return (object)(ChangeType(this["Points"], typeof(object), true)); }
            }

            public virtual int _ID
            {
                // Unboxing cast. It throws on a null conversion result.
                get { return (int)(ChangeType(this["_ID"], typeof(int), true)); }
            }

            public virtual int _parentID
            {
                get { return (int)(ChangeType(this["_parentID"], typeof(int), true)); }
            }

            public virtual object _Current
            {
                get { return this["_Current"]; }
            }

            /// <summary>
            /// Steps up to the owning EpLinearity row.
            /// </summary>
            public virtual EPLinearityPrintout.ParentEpLinearityRelation EpLinearity
            {
                // Wraps GetParentData for "EpLinearity_TestsRelation" in a new
                // ParentEpLinearityRelation on every read.
                get { return new EPLinearityPrintout.ParentEpLinearityRelation(this.GetParentData("EpLinearity_TestsRelation")); }
            }

            #endregion

            #region DataSource constructor

            /// <summary>
            /// Registers under EpLinearity_Tests, which is the parent name EpLinearity plus the
            /// member name Tests.
            /// </summary>
            public EpLinearity_TestsDataSource() : base("EpLinearity_Tests", "EpLinearity_Tests", "EpLinearity_Tests", null)
            {
            }

            #endregion
        }
        #endregion

        #region DataSource EpLinearity_Tests_PointsDataSource

        public partial class EpLinearity_Tests_PointsDataSource : StiBusinessObjectSource
        {
            #region DataSource properties

            /// <summary>
            /// One row per measured linearity point under a test row: point number, test load, CMV,
            /// indication, deviation, requirement and a pass or fail icon.
            /// </summary>
            public virtual int PointNo
            {
                // PointNo unboxes to int, so a null result from the conversion throws rather than
                // becoming 0.
                get { return (int)(ChangeType(this["PointNo"], typeof(int), true)); }
            }

            public virtual string TestLoad
            {
                get { return (string)(ChangeType(this["TestLoad"], typeof(string), true)); }
            }

            public virtual string CMV
            {
                get { return (string)(ChangeType(this["CMV"], typeof(string), true)); }
            }

            public virtual string Deviation
            {
                get { return (string)(ChangeType(this["Deviation"], typeof(string), true)); }
            }

            /// <summary>
            /// The icon as raw bytes. The same member also appears as the child source
            /// EpLinearity_Tests_Points_PassFailIcon, whose rows expose a single byte each.
            /// </summary>
            public virtual byte[] PassFailIcon
            {
                // The cast to byte[] is a reference cast, so a null conversion result passes
                // through as null instead of throwing.
                get { return (byte[])(ChangeType(this["PassFailIcon"], typeof(byte[]), true)); }
            }

            public virtual int _ID
            {
                get { return (int)(ChangeType(this["_ID"], typeof(int), true)); }
            }

            public virtual int _parentID
            {
                get { return (int)(ChangeType(this["_parentID"], typeof(int), true)); }
            }

            public virtual object _Current
            {
                get { return this["_Current"]; }
            }

            /// <summary>
            /// Indication and Requirement are declared after _Current but are read by key like the
            /// rest. This source has the same text columns as the sensitivity AsFound and AsLeft
            /// sources.
            /// </summary>
            public virtual string Indication
            {
                get { return (string)(ChangeType(this["Indication"], typeof(string), true)); }
            }

            public virtual string Requirement
            {
                get { return (string)(ChangeType(this["Requirement"], typeof(string), true)); }
            }

            /// <summary>
            /// Steps up to the owning EpLinearity_Tests row.
            /// </summary>
            public virtual EPLinearityPrintout.ParentEpLinearity_TestsRelation EpLinearity_Tests
            {
                // Builds a new ParentEpLinearity_TestsRelation over the parent data for
                // "EpLinearity_Tests_PointsRelation" on each read.
                get { return new EPLinearityPrintout.ParentEpLinearity_TestsRelation(this.GetParentData("EpLinearity_Tests_PointsRelation")); }
            }

            #endregion

            #region DataSource constructor

            /// <summary>
            /// The name EpLinearity_Tests_Points is the parent source name EpLinearity_Tests joined
            /// to the member name Points.
            /// </summary>
            public EpLinearity_Tests_PointsDataSource() : base("EpLinearity_Tests_Points", "EpLinearity_Tests_Points", "EpLinearity_Tests_Points", null)
            {
            }

            #endregion
        }
        #endregion

        #region DataSource EpLinearity_Tests_Points_PassFailIconDataSource

        public partial class EpLinearity_Tests_Points_PassFailIconDataSource : StiBusinessObjectSource
        {
            #region DataSource properties

            /// <summary>
            /// Child rows under a linearity point's PassFailIcon member. Besides the key columns,
            /// each row exposes one byte value, Data.
            /// </summary>
            public virtual int _ID
            {
                get { return (int)(ChangeType(this["_ID"], typeof(int), true)); }
            }

            public virtual int _parentID
            {
                get { return (int)(ChangeType(this["_parentID"], typeof(int), true)); }
            }

            public virtual object _Current
            {
                get { return this["_Current"]; }
            }

            public virtual byte Data
            {
                // Unboxes to byte. A null conversion result throws here, and a value of another
                // boxed numeric type would also fail the cast.
                get { return (byte)(ChangeType(this["Data"], typeof(byte), true)); }
            }

            /// <summary>
            /// Steps from an icon-byte row up to its EpLinearity_Tests_Points row.
            /// </summary>
            public virtual EPLinearityPrintout.ParentEpLinearity_Tests_PointsRelation EpLinearity_Tests_Points
            {
                // Relation name "EpLinearity_Tests_Points_PassFailIconRelation", wrapped anew on
                // every read.
                get { return new EPLinearityPrintout.ParentEpLinearity_Tests_PointsRelation(this.GetParentData("EpLinearity_Tests_Points_PassFailIconRelation")); }
            }

            #endregion

            #region DataSource constructor

            /// <summary>
            /// Fourth level of the linearity tree: EpLinearity_Tests_Points plus PassFailIcon.
            /// </summary>
            public EpLinearity_Tests_Points_PassFailIconDataSource() : base("EpLinearity_Tests_Points_PassFailIcon", "EpLinearity_Tests_Points_PassFailIcon", "EpLinearity_Tests_Points_PassFailIcon", null)
            {
            }

            #endregion
        }
        #endregion

        #region DataSource EpLinearity_SensitivityTestDataSource

        public partial class EpLinearity_SensitivityTestDataSource : StiBusinessObjectSource
        {
            #region DataSource properties

            /// <summary>
            /// Row for the sensitivity test under EpLinearity. It holds two EpLinearityPoint
            /// values, one for the as-found state and one for the as-left state.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.EpLinearityPoint AsFound
            {
                // A reference cast to the model type, so a null conversion result stays null.
                get { return (PRIRONOR.Certificates.EP.Printout.Model.EpLinearityPoint)(ChangeType(this["AsFound"], typeof(PRIRONOR.Certificates.EP.Printout.Model.EpLinearityPoint), true)); }
            }

            public virtual PRIRONOR.Certificates.EP.Printout.Model.EpLinearityPoint AsLeft
            {
                get { return (PRIRONOR.Certificates.EP.Printout.Model.EpLinearityPoint)(ChangeType(this["AsLeft"], typeof(PRIRONOR.Certificates.EP.Printout.Model.EpLinearityPoint), true)); }
            }

            public virtual int _ID
            {
                // Unboxing cast. It throws on a null conversion result.
                get { return (int)(ChangeType(this["_ID"], typeof(int), true)); }
            }

            public virtual int _parentID
            {
                get { return (int)(ChangeType(this["_parentID"], typeof(int), true)); }
            }

            public virtual object _Current
            {
                get { return this["_Current"]; }
            }

            /// <summary>
            /// Uses the same wrapper type as EpLinearity_Tests.EpLinearity but a different relation
            /// name. The two children reach the same parent source through separate relations.
            /// </summary>
            public virtual EPLinearityPrintout.ParentEpLinearityRelation EpLinearity
            {
                // Relation "EpLinearity_SensitivityTestRelation", with a new wrapper per read.
                get { return new EPLinearityPrintout.ParentEpLinearityRelation(this.GetParentData("EpLinearity_SensitivityTestRelation")); }
            }

            #endregion

            #region DataSource constructor

            /// <summary>
            /// Registers under EpLinearity_SensitivityTest, which is EpLinearity plus the member
            /// name SensitivityTest.
            /// </summary>
            public EpLinearity_SensitivityTestDataSource() : base("EpLinearity_SensitivityTest", "EpLinearity_SensitivityTest", "EpLinearity_SensitivityTest", null)
            {
            }

            #endregion
        }
        #endregion

        #region DataSource EpLinearity_SensitivityTest_AsFoundDataSource

        public partial class EpLinearity_SensitivityTest_AsFoundDataSource : StiBusinessObjectSource
        {
            #region DataSource properties

            /// <summary>
            /// Rows for the sensitivity test's as-found point. The columns match the linearity
            /// point source (PointNo, TestLoad, CMV, Indication, Deviation, Requirement,
            /// PassFailIcon), so layouts can bind either source the same way.
            /// </summary>
            public virtual int PointNo
            {
                // Unboxing cast. It throws on a null conversion result.
                get { return (int)(ChangeType(this["PointNo"], typeof(int), true)); }
            }

            public virtual string TestLoad
            {
                get { return (string)(ChangeType(this["TestLoad"], typeof(string), true)); }
            }

            public virtual string CMV
            {
                get { return (string)(ChangeType(this["CMV"], typeof(string), true)); }
            }

            public virtual string Indication
            {
                get { return (string)(ChangeType(this["Indication"], typeof(string), true)); }
            }

            public virtual string Deviation
            {
                get { return (string)(ChangeType(this["Deviation"], typeof(string), true)); }
            }

            public virtual string Requirement
            {
                get { return (string)(ChangeType(this["Requirement"], typeof(string), true)); }
            }

            /// <summary>
            /// A reference cast, so a null icon conversion result passes through as null.
            /// </summary>
            public virtual byte[] PassFailIcon
            {
                get { return (byte[])(ChangeType(this["PassFailIcon"], typeof(byte[]), true)); }
            }

            public virtual int _ID
            {
                get { return (int)(ChangeType(this["_ID"], typeof(int), true)); }
            }

            public virtual int _parentID
            {
                get { return (int)(ChangeType(this["_parentID"], typeof(int), true)); }
            }

            public virtual object _Current
            {
                get { return this["_Current"]; }
            }

            /// <summary>
            /// Both the AsFound and AsLeft sources return
            /// ParentEpLinearity_SensitivityTestRelation, and they are told apart only by the
            /// relation name passed to GetParentData.
            /// </summary>
            public virtual EPLinearityPrintout.ParentEpLinearity_SensitivityTestRelation EpLinearity_SensitivityTest
            {
                // Relation "EpLinearity_SensitivityTest_AsFoundRelation".
                get { return new EPLinearityPrintout.ParentEpLinearity_SensitivityTestRelation(this.GetParentData("EpLinearity_SensitivityTest_AsFoundRelation")); }
            }

            #endregion

            #region DataSource constructor

            /// <summary>
            /// Registers under EpLinearity_SensitivityTest_AsFound.
            /// </summary>
            public EpLinearity_SensitivityTest_AsFoundDataSource() : base("EpLinearity_SensitivityTest_AsFound", "EpLinearity_SensitivityTest_AsFound", "EpLinearity_SensitivityTest_AsFound", null)
            {
            }

            #endregion
        }
        #endregion

        #region DataSource EpLinearity_SensitivityTest_AsFound_PassFailIconDataSource

        public partial class EpLinearity_SensitivityTest_AsFound_PassFailIconDataSource : StiBusinessObjectSource
        {
            #region DataSource properties

            /// <summary>
            /// Icon-byte rows under the as-found sensitivity point. Besides the key columns, each
            /// row exposes one byte, Data.
            /// </summary>
            public virtual int _ID
            {
                get { return (int)(ChangeType(this["_ID"], typeof(int), true)); }
            }

            public virtual int _parentID
            {
                get { return (int)(ChangeType(this["_parentID"], typeof(int), true)); }
            }

            public virtual object _Current
            {
                get { return this["_Current"]; }
            }

            public virtual byte Data
            {
                // Unboxes to byte, and throws if the conversion returns null.
                get { return (byte)(ChangeType(this["Data"], typeof(byte), true)); }
            }

            /// <summary>
            /// Steps up to the as-found point row through
            /// "EpLinearity_SensitivityTest_AsFound_PassFailIconRelation".
            /// </summary>
            public virtual EPLinearityPrintout.ParentEpLinearity_SensitivityTest_AsFoundRelation EpLinearity_SensitivityTest_AsFound
            {
                get { return new EPLinearityPrintout.ParentEpLinearity_SensitivityTest_AsFoundRelation(this.GetParentData("EpLinearity_SensitivityTest_AsFound_PassFailIconRelation")); }
            }

            #endregion

            #region DataSource constructor

            /// <summary>
            /// Registers under EpLinearity_SensitivityTest_AsFound_PassFailIcon, which is the
            /// parent name plus PassFailIcon.
            /// </summary>
            public EpLinearity_SensitivityTest_AsFound_PassFailIconDataSource() : base("EpLinearity_SensitivityTest_AsFound_PassFailIcon", "EpLinearity_SensitivityTest_AsFound_PassFailIcon", "EpLinearity_SensitivityTest_AsFound_PassFailIcon", null)
            {
            }

            #endregion
        }
        #endregion

        #region DataSource EpLinearity_SensitivityTest_AsLeftDataSource

        public partial class EpLinearity_SensitivityTest_AsLeftDataSource : StiBusinessObjectSource
        {
            #region DataSource properties

            /// <summary>
            /// Rows for the sensitivity test's as-left point, with the same column set as the
            /// as-found source.
            /// </summary>
            public virtual int PointNo
            {
                // Unboxing cast. It throws on a null conversion result.
                get { return (int)(ChangeType(this["PointNo"], typeof(int), true)); }
            }

            public virtual string TestLoad
            {
                get { return (string)(ChangeType(this["TestLoad"], typeof(string), true)); }
            }

            public virtual string CMV
            {
                get { return (string)(ChangeType(this["CMV"], typeof(string), true)); }
            }

            public virtual string Indication
            {
                get { return (string)(ChangeType(this["Indication"], typeof(string), true)); }
            }

            public virtual string Deviation
            {
                get { return (string)(ChangeType(this["Deviation"], typeof(string), true)); }
            }

            public virtual string Requirement
            {
                get { return (string)(ChangeType(this["Requirement"], typeof(string), true)); }
            }

            public virtual byte[] PassFailIcon
            {
                get { return (byte[])(ChangeType(this["PassFailIcon"], typeof(byte[]), true)); }
            }

            public virtual int _ID
            {
                get { return (int)(ChangeType(this["_ID"], typeof(int), true)); }
            }

            public virtual int _parentID
            {
                get { return (int)(ChangeType(this["_parentID"], typeof(int), true)); }
            }

            public virtual object _Current
            {
                get { return this["_Current"]; }
            }

            /// <summary>
            /// Same wrapper type as the as-found source, but it navigates through the relation
            /// "EpLinearity_SensitivityTest_AsLeftRelation".
            /// </summary>
            public virtual EPLinearityPrintout.ParentEpLinearity_SensitivityTestRelation EpLinearity_SensitivityTest
            {
                get { return new EPLinearityPrintout.ParentEpLinearity_SensitivityTestRelation(this.GetParentData("EpLinearity_SensitivityTest_AsLeftRelation")); }
            }

            #endregion

            #region DataSource constructor

            /// <summary>
            /// Registers under EpLinearity_SensitivityTest_AsLeft.
            /// </summary>
            public EpLinearity_SensitivityTest_AsLeftDataSource() : base("EpLinearity_SensitivityTest_AsLeft", "EpLinearity_SensitivityTest_AsLeft", "EpLinearity_SensitivityTest_AsLeft", null)
            {
            }

            #endregion
        }
        #endregion

        #region DataSource EpLinearity_SensitivityTest_AsLeft_PassFailIconDataSource

        public partial class EpLinearity_SensitivityTest_AsLeft_PassFailIconDataSource : StiBusinessObjectSource
        {
            #region DataSource properties

            /// <summary>
            /// Icon-byte rows under the as-left sensitivity point, each exposing one byte, Data.
            /// </summary>
            public virtual int _ID
            {
                get { return (int)(ChangeType(this["_ID"], typeof(int), true)); }
            }

            public virtual int _parentID
            {
                get { return (int)(ChangeType(this["_parentID"], typeof(int), true)); }
            }

            public virtual object _Current
            {
                get { return this["_Current"]; }
            }

            public virtual byte Data
            {
                // Unboxes to byte. A null conversion result throws here.
                get { return (byte)(ChangeType(this["Data"], typeof(byte), true)); }
            }

            /// <summary>
            /// Steps up to the as-left point row through
            /// "EpLinearity_SensitivityTest_AsLeft_PassFailIconRelation".
            /// </summary>
            public virtual EPLinearityPrintout.ParentEpLinearity_SensitivityTest_AsLeftRelation EpLinearity_SensitivityTest_AsLeft
            {
                get { return new EPLinearityPrintout.ParentEpLinearity_SensitivityTest_AsLeftRelation(this.GetParentData("EpLinearity_SensitivityTest_AsLeft_PassFailIconRelation")); }
            }

            #endregion

            #region DataSource constructor

            /// <summary>
            /// Registers under EpLinearity_SensitivityTest_AsLeft_PassFailIcon.
            /// </summary>
            public EpLinearity_SensitivityTest_AsLeft_PassFailIconDataSource() : base("EpLinearity_SensitivityTest_AsLeft_PassFailIcon", "EpLinearity_SensitivityTest_AsLeft_PassFailIcon", "EpLinearity_SensitivityTest_AsLeft_PassFailIcon", null)
            {
            }

            #endregion
        }
        #endregion

        #region DataSource Translation_RptDefaultStatementDataSource

        public partial class Translation_RptDefaultStatementDataSource : StiBusinessObjectSource
        {
            #region DataSource properties

            /// <summary>
            /// Row accessor for the default statement text and its Item key, a child of Translation
            /// like the other Translation_Rpt sources.
            /// </summary>
            public virtual string DefaultStatement
            {
                get { return (string)(ChangeType(this["DefaultStatement"], typeof(string), true)); }
            }

            public virtual string Item
            {
                get { return (string)(ChangeType(this["Item"], typeof(string), true)); }
            }

            public virtual int _ID
            {
                // Unboxing cast. It throws on a null conversion result.
                get { return (int)(ChangeType(this["_ID"], typeof(int), true)); }
            }

            public virtual int _parentID
            {
                get { return (int)(ChangeType(this["_parentID"], typeof(int), true)); }
            }

            public virtual object _Current
            {
                get { return this["_Current"]; }
            }

            /// <summary>
            /// Parent navigation through "Translation_RptDefaultStatementRelation", with a new
            /// wrapper per read.
            /// </summary>
            public virtual EPLinearityPrintout.ParentTranslationRelation Translation
            {
                get { return new EPLinearityPrintout.ParentTranslationRelation(this.GetParentData("Translation_RptDefaultStatementRelation")); }
            }

            #endregion

            #region DataSource constructor

            /// <summary>
            /// Registers under Translation_RptDefaultStatement.
            /// </summary>
            public Translation_RptDefaultStatementDataSource() : base("Translation_RptDefaultStatement", "Translation_RptDefaultStatement", "Translation_RptDefaultStatement", null)
            {
            }

            #endregion
        }
        #endregion

        #region DataSource EpEccentricityDataSource

        public partial class EpEccentricityDataSource : StiBusinessObjectSource
        {
            #region DataSource properties

            /// <summary>
            /// Root row of the eccentricity data. It holds a performed flag, the test load, the
            /// point collection, and paired as-found and as-left results: maximum deviation,
            /// requirement, pass or fail icon and platter image.
            /// </summary>
            public virtual bool TestPerformed
            {
                // Unboxes to bool, and throws if the conversion returns null.
                get { return (bool)(ChangeType(this["TestPerformed"], typeof(bool), true)); }
            }

            public virtual string TestLoad
            {
                get { return (string)(ChangeType(this["TestLoad"], typeof(string), true)); }
            }

            /// <summary>
            /// The untyped point collection. Its items are exposed as rows by
            /// EpEccentricity_Points.
            /// </summary>
            public virtual object Points
            {
                get { return (object)(ChangeType(this["Points"], typeof(object), true)); }
            }

            /// <summary>
            /// Each result is split into AsFound and AsLeft columns on this one row, instead of
            /// being kept in separate child sources as the sensitivity test does.
            /// </summary>
            public virtual string MaximumDeviationAsFound
            {
                get { return (string)(ChangeType(this["MaximumDeviationAsFound"], typeof(string), true)); }
            }

            public virtual string MaximumDeviationAsLeft
            {
                get { return (string)(ChangeType(this["MaximumDeviationAsLeft"], typeof(string), true)); }
            }

            public virtual string RequirementAsFound
            {
                get { return (string)(ChangeType(this["RequirementAsFound"], typeof(string), true)); }
            }

            public virtual string RequirementAsLeft
            {
                get { return (string)(ChangeType(this["RequirementAsLeft"], typeof(string), true)); }
            }

            /// <summary>
            /// A reference cast, so a null icon conversion result passes through as null.
            /// </summary>
            public virtual byte[] PassFailIconAsFound
            {
                get { return (byte[])(ChangeType(this["PassFailIconAsFound"], typeof(byte[]), true)); }
            }

            public virtual byte[] PassFailIconAsLeft
            {
                get { return (byte[])(ChangeType(this["PassFailIconAsLeft"], typeof(byte[]), true)); }
            }

            /// <summary>
            /// A System.Drawing Bitmap that the report can place directly as an image. The
            /// reference cast leaves a null conversion result as null.
            /// </summary>
            public virtual Bitmap PlatterAsFound
            {
                get { return (Bitmap)(ChangeType(this["PlatterAsFound"], typeof(Bitmap), true)); }
            }

            public virtual Bitmap PlatterAsLeft
            {
                get { return (Bitmap)(ChangeType(this["PlatterAsLeft"], typeof(Bitmap), true)); }
            }

            /// <summary>
            /// The only key column on this root source. There is no _parentID and no parent
            /// relation, so EpEccentricity is a top-level source.
            /// </summary>
            public virtual int _ID
            {
                get { return (int)(ChangeType(this["_ID"], typeof(int), true)); }
            }

            public virtual object _Current
            {
                get { return this["_Current"]; }
            }

            #endregion

            #region DataSource constructor

            /// <summary>
            /// Registers under EpEccentricity, the prefix for EpEccentricity_Points and
            /// EpEccentricity_PassFailIconAsFound.
            /// </summary>
            public EpEccentricityDataSource() : base("EpEccentricity", "EpEccentricity", "EpEccentricity", null)
            {
            }

            #endregion
        }
        #endregion

        #region DataSource EpEccentricity_PointsDataSource

        public partial class EpEccentricity_PointsDataSource : StiBusinessObjectSource
        {
            #region DataSource properties

            /// <summary>
            /// One row per eccentricity point, holding both the as-found and the as-left reading.
            /// Each point therefore appears once, with two reading columns.
            /// </summary>
            public virtual int PointNo
            {
                // Unboxing cast. It throws on a null conversion result.
                get { return (int)(ChangeType(this["PointNo"], typeof(int), true)); }
            }

            /// <summary>
            /// Readings are strings, so any units or rounding are already part of the stored text.
            /// </summary>
            public virtual string ReadingAsFound
            {
                get { return (string)(ChangeType(this["ReadingAsFound"], typeof(string), true)); }
            }

            public virtual string ReadingAsLeft
            {
                get { return (string)(ChangeType(this["ReadingAsLeft"], typeof(string), true)); }
            }

            public virtual int _ID
            {
                get { return (int)(ChangeType(this["_ID"], typeof(int), true)); }
            }

            public virtual int _parentID
            {
                get { return (int)(ChangeType(this["_parentID"], typeof(int), true)); }
            }

            public virtual object _Current
            {
                get { return this["_Current"]; }
            }

            /// <summary>
            /// Steps up to the owning EpEccentricity row.
            /// </summary>
            public virtual EPLinearityPrintout.ParentEpEccentricityRelation EpEccentricity
            {
                // Relation "EpEccentricity_PointsRelation", wrapped in a new
                // ParentEpEccentricityRelation on every read.
                get { return new EPLinearityPrintout.ParentEpEccentricityRelation(this.GetParentData("EpEccentricity_PointsRelation")); }
            }

            #endregion

            #region DataSource constructor

            /// <summary>
            /// Registers under EpEccentricity_Points, which is EpEccentricity plus Points.
            /// </summary>
            public EpEccentricity_PointsDataSource() : base("EpEccentricity_Points", "EpEccentricity_Points", "EpEccentricity_Points", null)
            {
            }

            #endregion
        }
        #endregion

        #region DataSource EpEccentricity_PassFailIconAsFoundDataSource

        public partial class EpEccentricity_PassFailIconAsFoundDataSource : StiBusinessObjectSource
        {
            #region DataSource properties

            /// <summary>
            /// Source named after the root's PassFailIconAsFound member. It exposes only the key
            /// columns and the raw row, with no Data column and no property that leads back to a
            /// parent.
            /// </summary>
            public virtual int _ID
            {
                // Unboxing cast. It throws on a null conversion result.
                get { return (int)(ChangeType(this["_ID"], typeof(int), true)); }
            }

            public virtual int _parentID
            {
                get { return (int)(ChangeType(this["_parentID"], typeof(int), true)); }
            }

            public virtual object _Current
            {
                get { return this["_Current"]; }
            }

            #endregion

            #region DataSource constructor

            /// <summary>
            /// Registers under EpEccentricity_PassFailIconAsFound, the parent name plus the member
            /// name.
            /// </summary>
            public EpEccentricity_PassFailIconAsFoundDataSource() : base("EpEccentricity_PassFailIconAsFound", "EpEccentricity_PassFailIconAsFound", "EpEccentricity_PassFailIconAsFound", null)
            {
            }

            #endregion
        }
        #endregion
        #endregion
        #endregion
        #endregion
    }
}
