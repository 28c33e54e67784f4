/*
 * Defines typed accessors that a Stimulsoft report uses to read business-object columns for the EP
 * remarks printout. Each nested class derives from StiBusinessObjectSource. Each reads a column by
 * looking up the current row with the indexer and the column name, then converts the value with
 * StiReport.ChangeType to string or int. The nine sources named Translation_Rpt… hold text columns
 * for separate report sections. Each reaches its parent row through a relation named after the
 * source with "Relation" appended, and wraps that row in ParentTranslationRelation. EpRemarks and
 * EpRemarks_Remarks form a second parent and child pair, linked by EpRemarks_RemarksRelation, and
 * every member re-reads its value on each access.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    using System.Drawing.Printing;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using PRIRONOR.Certificates.Common;
    using PRIRONOR.Certificates.EP.Storage.Models;
    using PRIRONOR.Certificates.PrintoutCommon;

    /// <summary>
    /// Summary description for EpRemarksPrintout.
    /// </summary>
    public partial class EpRemarksPrintout : StiReport
    {
        #region Nested Types

        public partial class Translation_RptRepeatabilityDataSource : StiBusinessObjectSource
        {
            #region Public Properties

            /// <summary>
            /// Reads the Requirement column of the row the source currently points at. The lookup
            /// uses this exact string key, so renaming the property alone does not change which
            /// column is read, and renaming the key does.
            /// </summary>
            public virtual string Requirement => (string)StiReport.ChangeType(this["Requirement"], typeof(string), true);

            public virtual string PassFail => (string)StiReport.ChangeType(this["PassFail"], typeof(string), true);

            public virtual string ResultFail => (string)StiReport.ChangeType(this["ResultFail"], typeof(string), true);

            public virtual string ResultPass => (string)StiReport.ChangeType(this["ResultPass"], typeof(string), true);

            public virtual string SmallestNetWeightStatement => (string)StiReport.ChangeType(this["SmallestNetWeightStatement"], typeof(string), true);

            /// <summary>
            /// A new ParentTranslationRelation is built on every read from the row GetParentData
            /// returns for Translation_RptRepeatabilityRelation. Nothing is cached, so two reads in
            /// one expression create two wrapper objects.
            /// </summary>
            public virtual ParentTranslationRelation Translation => new ParentTranslationRelation(this.GetParentData("Translation_RptRepeatabilityRelation"));

            public virtual string RoundingStatement => (string)StiReport.ChangeType(this["RoundingStatement"], typeof(string), true);

            public virtual string InformationOnly => (string)StiReport.ChangeType(this["InformationOnly"], typeof(string), true);

            public virtual string MinimumWeight => (string)StiReport.ChangeType(this["MinimumWeight"], typeof(string), true);

            public virtual string Aborted => (string)StiReport.ChangeType(this["Aborted"], typeof(string), true);

            public virtual string FootNote => (string)StiReport.ChangeType(this["FootNote"], typeof(string), true);

            /// <summary>
            /// Columns whose names suggest numbers, such as RequirementPercentage and MeanValue,
            /// are still converted to string. Any numeric comparison or arithmetic in a report
            /// expression therefore has to parse the text first.
            /// </summary>
            public virtual string RequirementPercentage => (string)StiReport.ChangeType(this["RequirementPercentage"], typeof(string), true);

            public virtual string FourDEquation => (string)StiReport.ChangeType(this["FourDEquation"], typeof(string), true);

            public virtual string MeanValue => (string)StiReport.ChangeType(this["MeanValue"], typeof(string), true);

            public virtual string CalculationStatement => (string)StiReport.ChangeType(this["CalculationStatement"], typeof(string), true);

            public virtual string AssessmentStatement => (string)StiReport.ChangeType(this["AssessmentStatement"], typeof(string), true);

            public virtual string MinimumWeightStatement => (string)StiReport.ChangeType(this["MinimumWeightStatement"], typeof(string), true);

            public virtual string GraphStatement => (string)StiReport.ChangeType(this["GraphStatement"], typeof(string), true);

            public virtual string Item => (string)StiReport.ChangeType(this["Item"], typeof(string), true);

            /// <summary>
            /// Unlike the text members, _ID and _parentID are converted to int and then unboxed
            /// with a cast. The object ChangeType returns must be a boxed int, or the cast throws
            /// when the member is read.
            /// </summary>
            public virtual int _ID => (int)StiReport.ChangeType(this["_ID"], typeof(int), true);

            public virtual int _parentID => (int)StiReport.ChangeType(this["_parentID"], typeof(int), true);

            /// <summary>
            /// Returns the raw indexer value without a ChangeType call. Callers get whatever object
            /// the source holds under _Current and must cast it themselves.
            /// </summary>
            public virtual object _Current => this["_Current"];

            #endregion
        }

        /// <summary>
        /// Source for the eccentricity section. Its constructor name and the relation name used by
        /// Translation share the Translation_RptEccentricity stem, and every Translation_Rpt source
        /// in this file with a constructor follows that same pairing.
        /// </summary>
        public class Translation_RptEccentricityDataSource : StiBusinessObjectSource
        {
            #region Constructors and Destructors

            /// <summary>
            /// The same name is passed for all three name arguments, with null last. Renaming the
            /// source means changing all three strings together with the relation name built from
            /// them below, or the class and the relation no longer share a stem.
            /// </summary>
            public Translation_RptEccentricityDataSource()
                : base("Translation_RptEccentricity", "Translation_RptEccentricity", "Translation_RptEccentricity", null)
            {
            }

            #endregion

            #region Public Properties

            public virtual string TestLoad => (string)StiReport.ChangeType(this["TestLoad"], typeof(string), true);

            public virtual string Position => (string)StiReport.ChangeType(this["Position"], typeof(string), true);

            public virtual string Reading => (string)StiReport.ChangeType(this["Reading"], typeof(string), true);

            public virtual string MaximumDeviation => (string)StiReport.ChangeType(this["MaximumDeviation"], typeof(string), true);

            /// <summary>
            /// Requirement and PassFail use the same keys as the repeatability source. They are
            /// still separate members, because each source reads from its own row.
            /// </summary>
            public virtual string Requirement => (string)StiReport.ChangeType(this["Requirement"], typeof(string), true);

            public virtual string PassFail => (string)StiReport.ChangeType(this["PassFail"], typeof(string), true);

            public virtual string GraphStatement => (string)StiReport.ChangeType(this["GraphStatement"], typeof(string), true);

            public virtual string EccentricityStatement => (string)StiReport.ChangeType(this["EccentricityStatement"], typeof(string), true);

            /// <summary>
            /// Parent lookup goes through Translation_RptEccentricityRelation, which is the
            /// constructor name with "Relation" appended. Changing one without the other breaks
            /// that pairing.
            /// </summary>
            public virtual ParentTranslationRelation Translation => new ParentTranslationRelation(this.GetParentData("Translation_RptEccentricityRelation"));

            public virtual string Item => (string)StiReport.ChangeType(this["Item"], typeof(string), true);

            public virtual int _ID => (int)StiReport.ChangeType(this["_ID"], typeof(int), true);

            public virtual int _parentID => (int)StiReport.ChangeType(this["_parentID"], typeof(int), true);

            public virtual object _Current => this["_Current"];

            #endregion
        }

        /// <summary>
        /// Source for the error-of-indication section. It carries TestLoad, Cmv, Indication,
        /// Deviation and a requirement with its pass or fail text, plus two statement columns read
        /// as plain strings.
        /// </summary>
        public class Translation_RptErrorOfIndicationDataSource : StiBusinessObjectSource
        {
            #region Constructors and Destructors

            public Translation_RptErrorOfIndicationDataSource()
                : base("Translation_RptErrorOfIndication", "Translation_RptErrorOfIndication", "Translation_RptErrorOfIndication", null)
            {
            }

            #endregion

            #region Public Properties

            /// <summary>
            /// Every value member of this source is text; no column here is converted to a numeric
            /// type apart from _ID and _parentID.
            /// </summary>
            public virtual string TestLoad => (string)StiReport.ChangeType(this["TestLoad"], typeof(string), true);

            public virtual string Cmv => (string)StiReport.ChangeType(this["Cmv"], typeof(string), true);

            public virtual string Indication => (string)StiReport.ChangeType(this["Indication"], typeof(string), true);

            public virtual string Deviation => (string)StiReport.ChangeType(this["Deviation"], typeof(string), true);

            public virtual string Requirement => (string)StiReport.ChangeType(this["Requirement"], typeof(string), true);

            public virtual string PassFail => (string)StiReport.ChangeType(this["PassFail"], typeof(string), true);

            /// <summary>
            /// Resolved through Translation_RptErrorOfIndicationRelation each time it is read. The
            /// parent row therefore follows whichever row this source is on at that moment.
            /// </summary>
            public virtual ParentTranslationRelation Translation => new ParentTranslationRelation(this.GetParentData("Translation_RptErrorOfIndicationRelation"));

            public virtual string LinearityTestStatement => (string)StiReport.ChangeType(this["LinearityTestStatement"], typeof(string), true);

            public virtual string SensitivityAsLastPoint => (string)StiReport.ChangeType(this["SensitivityAsLastPoint"], typeof(string), true);

            public virtual string Item => (string)StiReport.ChangeType(this["Item"], typeof(string), true);

            /// <summary>
            /// Same integer conversion and unboxing as the other sources. A value that is not an
            /// int after ChangeType makes this getter throw instead of returning a default.
            /// </summary>
            public virtual int _ID => (int)StiReport.ChangeType(this["_ID"], typeof(int), true);

            public virtual int _parentID => (int)StiReport.ChangeType(this["_parentID"], typeof(int), true);

            public virtual object _Current => this["_Current"];

            #endregion
        }

        /// <summary>
        /// Source for the sensitivity section. It shares TestLoad, Cmv, Deviation and PassFail with
        /// the error-of-indication source, but has Reading and Tolerance where that source has
        /// Indication and Requirement.
        /// </summary>
        public class Translation_RptSensitivityDataSource : StiBusinessObjectSource
        {
            #region Constructors and Destructors

            public Translation_RptSensitivityDataSource()
                : base("Translation_RptSensitivity", "Translation_RptSensitivity", "Translation_RptSensitivity", null)
            {
            }

            #endregion

            #region Public Properties

            public virtual string TestLoad => (string)StiReport.ChangeType(this["TestLoad"], typeof(string), true);

            public virtual string Cmv => (string)StiReport.ChangeType(this["Cmv"], typeof(string), true);

            public virtual string Reading => (string)StiReport.ChangeType(this["Reading"], typeof(string), true);

            public virtual string Deviation => (string)StiReport.ChangeType(this["Deviation"], typeof(string), true);

            /// <summary>
            /// Tolerance is read as text like the other columns, so any comparison against
            /// Deviation in a report expression works on strings unless both are parsed.
            /// </summary>
            public virtual string Tolerance => (string)StiReport.ChangeType(this["Tolerance"], typeof(string), true);

            public virtual string PassFail => (string)StiReport.ChangeType(this["PassFail"], typeof(string), true);

            public virtual string SensitivityTestStatement => (string)StiReport.ChangeType(this["SensitivityTestStatement"], typeof(string), true);

            /// <summary>
            /// Uses Translation_RptSensitivityRelation; the key string must stay in step with the
            /// constructor name above to keep the shared naming pattern.
            /// </summary>
            public virtual ParentTranslationRelation Translation => new ParentTranslationRelation(this.GetParentData("Translation_RptSensitivityRelation"));

            public virtual string Item => (string)StiReport.ChangeType(this["Item"], typeof(string), true);

            public virtual int _ID => (int)StiReport.ChangeType(this["_ID"], typeof(int), true);

            public virtual int _parentID => (int)StiReport.ChangeType(this["_parentID"], typeof(int), true);

            public virtual object _Current => this["_Current"];

            #endregion
        }

        /// <summary>
        /// Source for the weight-set section. It holds identifying columns for a weight set and one
        /// statement column, plus the common Item, _ID, _parentID and _Current members.
        /// </summary>
        public class Translation_RptWeightSetDataSource : StiBusinessObjectSource
        {
            #region Constructors and Destructors

            public Translation_RptWeightSetDataSource()
                : base("Translation_RptWeightSet", "Translation_RptWeightSet", "Translation_RptWeightSet", null)
            {
            }

            #endregion

            #region Public Properties

            public virtual string WeightSet => (string)StiReport.ChangeType(this["WeightSet"], typeof(string), true);

            public virtual string EquipmentNumber => (string)StiReport.ChangeType(this["EquipmentNumber"], typeof(string), true);

            public virtual string CertificateNumber => (string)StiReport.ChangeType(this["CertificateNumber"], typeof(string), true);

            public virtual string Class => (string)StiReport.ChangeType(this["Class"], typeof(string), true);

            /// <summary>
            /// DateOfIssue and CalibrationDueDate are converted to string, not DateTime. Report
            /// expressions therefore receive text, and any date comparison needs parsing first.
            /// </summary>
            public virtual string DateOfIssue => (string)StiReport.ChangeType(this["DateOfIssue"], typeof(string), true);

            public virtual string CalibrationDueDate => (string)StiReport.ChangeType(this["CalibrationDueDate"], typeof(string), true);

            /// <summary>
            /// Parent wrapper resolved through Translation_RptWeightSetRelation and rebuilt on
            /// every access.
            /// </summary>
            public virtual ParentTranslationRelation Translation => new ParentTranslationRelation(this.GetParentData("Translation_RptWeightSetRelation"));

            public virtual string WeightSetStatement => (string)StiReport.ChangeType(this["WeightSetStatement"], typeof(string), true);

            public virtual string Item => (string)StiReport.ChangeType(this["Item"], typeof(string), true);

            public virtual int _ID => (int)StiReport.ChangeType(this["_ID"], typeof(int), true);

            public virtual int _parentID => (int)StiReport.ChangeType(this["_parentID"], typeof(int), true);

            public virtual object _Current => this["_Current"];

            #endregion
        }

        /// <summary>
        /// Source for the remarks section's text columns. It covers the remarks text, two legend
        /// descriptions, an axis label, a tolerance-area label and an imported-test statement.
        /// </summary>
        public class Translation_RptRemarksDataSource : StiBusinessObjectSource
        {
            #region Constructors and Destructors

            public Translation_RptRemarksDataSource()
                : base("Translation_RptRemarks", "Translation_RptRemarks", "Translation_RptRemarks", null)
            {
            }

            #endregion

            #region Public Properties

            public virtual string Remarks => (string)StiReport.ChangeType(this["Remarks"], typeof(string), true);

            /// <summary>
            /// Parent wrapper built from Translation_RptRemarksRelation on every read; no instance
            /// is kept between reads.
            /// </summary>
            public virtual ParentTranslationRelation Translation => new ParentTranslationRelation(this.GetParentData("Translation_RptRemarksRelation"));

            public virtual string AsFoundLegendDescription => (string)StiReport.ChangeType(this["AsFoundLegendDescription"], typeof(string), true);

            public virtual string AsLeftLegendDescription => (string)StiReport.ChangeType(this["AsLeftLegendDescription"], typeof(string), true);

            public virtual string AxisTestPoint => (string)StiReport.ChangeType(this["AxisTestPoint"], typeof(string), true);

            public virtual string RepeatabilityToleranceArea => (string)StiReport.ChangeType(this["RepeatabilityToleranceArea"], typeof(string), true);

            public virtual string AccImportedTestStatement => (string)StiReport.ChangeType(this["AccImportedTestStatement"], typeof(string), true);

            public virtual string Item => (string)StiReport.ChangeType(this["Item"], typeof(string), true);

            public virtual int _ID => (int)StiReport.ChangeType(this["_ID"], typeof(int), true);

            public virtual int _parentID => (int)StiReport.ChangeType(this["_parentID"], typeof(int), true);

            public virtual object _Current => this["_Current"];

            #endregion
        }

        /// <summary>
        /// Smallest translation source here. Besides the common Item, _ID, _parentID and _Current
        /// members, it holds only the LegalStatement text and its parent link.
        /// </summary>
        public class Translation_RptLegalStatementDataSource : StiBusinessObjectSource
        {
            #region Constructors and Destructors

            public Translation_RptLegalStatementDataSource()
                : base("Translation_RptLegalStatement", "Translation_RptLegalStatement", "Translation_RptLegalStatement", null)
            {
            }

            #endregion

            #region Public Properties

            public virtual string LegalStatement => (string)StiReport.ChangeType(this["LegalStatement"], typeof(string), true);

            /// <summary>
            /// Reached through Translation_RptLegalStatementRelation, following the same
            /// name-plus-Relation pattern as the other sources.
            /// </summary>
            public virtual ParentTranslationRelation Translation => new ParentTranslationRelation(this.GetParentData("Translation_RptLegalStatementRelation"));

            public virtual string Item => (string)StiReport.ChangeType(this["Item"], typeof(string), true);

            public virtual int _ID => (int)StiReport.ChangeType(this["_ID"], typeof(int), true);

            public virtual int _parentID => (int)StiReport.ChangeType(this["_parentID"], typeof(int), true);

            public virtual object _Current => this["_Current"];

            #endregion
        }

        /// <summary>
        /// Holds only a DefaultStatement text column besides the common members and the parent
        /// link.
        /// </summary>
        public class Translation_RptDefaultStatementDataSource : StiBusinessObjectSource
        {
            #region Constructors and Destructors

            public Translation_RptDefaultStatementDataSource()
                : base("Translation_RptDefaultStatement", "Translation_RptDefaultStatement", "Translation_RptDefaultStatement", null)
            {
            }

            #endregion

            #region Public Properties

            /// <summary>
            /// Parent wrapper from Translation_RptDefaultStatementRelation, built anew on each
            /// read.
            /// </summary>
            public virtual ParentTranslationRelation Translation => new ParentTranslationRelation(this.GetParentData("Translation_RptDefaultStatementRelation"));

            public virtual string DefaultStatement => (string)StiReport.ChangeType(this["DefaultStatement"], typeof(string), true);

            public virtual string Item => (string)StiReport.ChangeType(this["Item"], typeof(string), true);

            public virtual int _ID => (int)StiReport.ChangeType(this["_ID"], typeof(int), true);

            public virtual int _parentID => (int)StiReport.ChangeType(this["_parentID"], typeof(int), true);

            public virtual object _Current => this["_Current"];

            #endregion
        }

        public class Translation_RptFooterDataSource : StiBusinessObjectSource
        {
            #region Constructors and Destructors

            public Translation_RptFooterDataSource()
                : base("Translation_RptFooter", "Translation_RptFooter", "Translation_RptFooter", null)
            {
            }

            #endregion

            #region Public Properties

            public virtual string SoftwareVersion => (string)StiReport.ChangeType(this["SoftwareVersion"], typeof(string), true);

            public virtual string ReportVersion => (string)StiReport.ChangeType(this["ReportVersion"], typeof(string), true);

            public virtual string FormNumber => (string)StiReport.ChangeType(this["FormNumber"], typeof(string), true);

            /// <summary>
            /// Parent wrapper from Translation_RptFooterRelation; like every Translation member
            /// here, it is rebuilt on each read.
            /// </summary>
            public virtual ParentTranslationRelation Translation => new ParentTranslationRelation(this.GetParentData("Translation_RptFooterRelation"));

            public virtual string Copyright => (string)StiReport.ChangeType(this["Copyright"], typeof(string), true);

            /// <summary>
            /// Page and Of are text columns of this source. They hold labels only, and no page
            /// count is read from this class.
            /// </summary>
            public virtual string Page => (string)StiReport.ChangeType(this["Page"], typeof(string), true);

            public virtual string Of => (string)StiReport.ChangeType(this["Of"], typeof(string), true);

            public virtual string ElectronicStatement => (string)StiReport.ChangeType(this["ElectronicStatement"], typeof(string), true);

            public virtual string Item => (string)StiReport.ChangeType(this["Item"], typeof(string), true);

            public virtual int _ID => (int)StiReport.ChangeType(this["_ID"], typeof(int), true);

            public virtual int _parentID => (int)StiReport.ChangeType(this["_parentID"], typeof(int), true);

            public virtual object _Current => this["_Current"];

            #endregion
        }

        /// <summary>
        /// Top-level source of the remarks pair. Unlike every other class here, it has no _parentID
        /// member and no parent relation, so it is the parent side of its relation.
        /// </summary>
        public class EpRemarksDataSource : StiBusinessObjectSource
        {
            #region Constructors and Destructors

            public EpRemarksDataSource()
                : base("EpRemarks", "EpRemarks", "EpRemarks", null)
            {
            }

            #endregion

            #region Public Properties

            /// <summary>
            /// Passed through ChangeType with object as the target, so no conversion to a concrete
            /// type is forced. The value keeps whatever type the column holds, and the text of the
            /// child rows is read through EpRemarks_RemarksDataSource.Data.
            /// </summary>
            public virtual object Remarks => StiReport.ChangeType(this["Remarks"], typeof(object), true);

            public virtual int _ID => (int)StiReport.ChangeType(this["_ID"], typeof(int), true);

            public virtual object _Current => this["_Current"];

            #endregion
        }

        /// <summary>
        /// Child side of the remarks pair. Each row exposes one Data string and links back to its
        /// parent row through EpRemarks_RemarksRelation.
        /// </summary>
        public class EpRemarks_RemarksDataSource : StiBusinessObjectSource
        {
            #region Constructors and Destructors

            /// <summary>
            /// The name given here must stay in step with the EpRemarks_RemarksRelation key used
            /// below, matching the naming pattern of the other sources.
            /// </summary>
            public EpRemarks_RemarksDataSource()
                : base("EpRemarks_Remarks", "EpRemarks_Remarks", "EpRemarks_Remarks", null)
            {
            }

            #endregion

            #region Public Properties

            /// <summary>
            /// Wraps the parent row found through EpRemarks_RemarksRelation in
            /// ParentEpRemarksRelation, not ParentTranslationRelation. A new wrapper is created on
            /// every read.
            /// </summary>
            public virtual ParentEpRemarksRelation EpRemarks => new ParentEpRemarksRelation(this.GetParentData("EpRemarks_RemarksRelation"));

            /// <summary>
            /// Text of the current child row, converted to string like the translation columns.
            /// </summary>
            public virtual string Data => (string)StiReport.ChangeType(this["Data"], typeof(string), true);

            public virtual int _ID => (int)StiReport.ChangeType(this["_ID"], typeof(int), true);

            /// <summary>
            /// Read as int with the same unboxing cast as _ID. It has no counterpart in
            /// EpRemarksDataSource, which exposes only _ID.
            /// </summary>
            public virtual int _parentID => (int)StiReport.ChangeType(this["_parentID"], typeof(int), true);

            /// <summary>
            /// Raw indexer value for _Current, returned without conversion, as in every other
            /// source in this file.
            /// </summary>
            public virtual object _Current => this["_Current"];

            #endregion
        }

        #endregion
    }
}
