/*
 * Typed row wrappers for a Stimulsoft report. Each nested class derives from StiDataRow and turns
 * the named columns of a row into strongly typed properties. Every getter looks up the column
 * whose name matches the property name through nameof, passes the raw value and the target type to
 * the inherited ChangeType, and casts the result. Nothing is cached in these classes, so each
 * property access goes through the base indexer again. ParentTranslation9Relation to
 * ParentTranslation11Relation expose the same sixteen DTO columns plus Item, _ID and _Current.
 * ParentTranslation8Relation declares twelve of those DTO columns plus the three extra members,
 * and ParentTranslation12Relation declares the first six DTO columns.
 */
using PRIRONOR.Certificates.Common;
using static PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation;
using PRIRONOR.Certificates.PrintoutCommon;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;

namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    public partial class EpMasterPrintout : StiReport
    {
#pragma warning disable s1144 // Unused private types or members should be removed
#pragma warning disable s3218 // Inner class members should not shadow outer class "static" or type members

        public partial class ParentTranslation8Relation : StiDataRow
        {
            /// <summary>
            /// The column key is produced by nameof, so renaming this property also changes which
            /// column is read. A report expression or data source that still uses the old column
            /// name would then stop matching.
            /// </summary>
            public virtual RptCustomerDTO RptCustomer { get { return (RptCustomerDTO)ChangeType(this[nameof(RptCustomer)], typeof(RptCustomerDTO), true); } }
            public virtual RptMeasurementsDTO RptMeasurements { get { return (RptMeasurementsDTO)ChangeType(this[nameof(RptMeasurements)], typeof(RptMeasurementsDTO), true); } }
            public virtual RptTestSummaryDTO RptTestSummary { get { return (RptTestSummaryDTO)ChangeType(this[nameof(RptTestSummary)], typeof(RptTestSummaryDTO), true); } }
            public virtual RptRepeatabilityDTO RptRepeatability { get { return (RptRepeatabilityDTO)ChangeType(this[nameof(RptRepeatability)], typeof(RptRepeatabilityDTO), true); } }
            public virtual RptEccentricityDTO RptEccentricity { get { return (RptEccentricityDTO)ChangeType(this[nameof(RptEccentricity)], typeof(RptEccentricityDTO), true); } }
            /// <summary>
            /// ChangeType receives typeof of the DTO, and the explicit cast then requires its
            /// result to be that DTO type or null. Any other runtime type throws
            /// InvalidCastException when the property is read.
            /// </summary>
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication { get { return (RptErrorOfIndicationDTO)ChangeType(this[nameof(RptErrorOfIndication)], typeof(RptErrorOfIndicationDTO), true); } }
            public virtual RptSensitivityDTO RptSensitivity { get { return (RptSensitivityDTO)ChangeType(this[nameof(RptSensitivity)], typeof(RptSensitivityDTO), true); } }
            public virtual RptWeightSetDTO RptWeightSet { get { return (RptWeightSetDTO)ChangeType(this[nameof(RptWeightSet)], typeof(RptWeightSetDTO), true); } }
            public virtual RptRemarksDTO RptRemarks { get { return (RptRemarksDTO)ChangeType(this[nameof(RptRemarks)], typeof(RptRemarksDTO), true); } }
            public virtual RptLegalStatementDTO RptLegalStatement { get { return (RptLegalStatementDTO)ChangeType(this[nameof(RptLegalStatement)], typeof(RptLegalStatementDTO), true); } }
            public virtual RptDefaultStatementDTO RptDefaultStatement { get { return (RptDefaultStatementDTO)ChangeType(this[nameof(RptDefaultStatement)], typeof(RptDefaultStatementDTO), true); } }
            /// <summary>
            /// Item is read as a string through ChangeType. _ID is unboxed to int, so ChangeType
            /// must hand back a boxed int for the cast to succeed. _Current skips ChangeType
            /// entirely and returns whatever object the indexer holds under that name.
            /// </summary>
            public virtual RptFooterDTO RptFooter { get { return (RptFooterDTO)ChangeType(this[nameof(RptFooter)], typeof(RptFooterDTO), true); } } public virtual string Item { get { return (string)ChangeType(this[nameof(Item)], typeof(string), true); } } public virtual int _ID { get { return (int)ChangeType(this[nameof(_ID)], typeof(int), true); } } public virtual object _Current { get { return this[nameof(_Current)]; } }
        }


        /// <summary>
        /// Wraps an existing StiDataRow. Every value below is read from that row by column name
        /// rather than stored in fields of this class.
        /// </summary>
        public class ParentTranslation9Relation : StiDataRow
        {
            /// <summary>
            /// The incoming row goes straight to the base constructor. The typed getters read only
            /// through the base indexer, so a wrapper is only as useful as the row passed in here.
            /// </summary>
            public ParentTranslation9Relation(StiDataRow dataRow) : base(dataRow)
            {
            }
            /// <summary>
            /// Header, summary, device and procedure columns come first. They are read the same way
            /// as the rest, each by its own property name.
            /// </summary>
            public virtual RptHeaderDTO RptHeader { get { return (RptHeaderDTO)ChangeType(this[nameof(RptHeader)], typeof(RptHeaderDTO), true); } }
            public virtual RptSummaryDTO RptSummary { get { return (RptSummaryDTO)ChangeType(this[nameof(RptSummary)], typeof(RptSummaryDTO), true); } }
            public virtual RptDeviceDTO RptDevice { get { return (RptDeviceDTO)ChangeType(this[nameof(RptDevice)], typeof(RptDeviceDTO), true); } }
            public virtual RptProcedureDTO RptProcedure { get { return (RptProcedureDTO)ChangeType(this[nameof(RptProcedure)], typeof(RptProcedureDTO), true); } }
            /// <summary>
            /// From RptCustomer onward, the column names, types and order match those declared in
            /// ParentTranslation8Relation.
            /// </summary>
            public virtual RptCustomerDTO RptCustomer { get { return (RptCustomerDTO)ChangeType(this[nameof(RptCustomer)], typeof(RptCustomerDTO), true); } }
            public virtual RptMeasurementsDTO RptMeasurements { get { return (RptMeasurementsDTO)ChangeType(this[nameof(RptMeasurements)], typeof(RptMeasurementsDTO), true); } }
            public virtual RptTestSummaryDTO RptTestSummary { get { return (RptTestSummaryDTO)ChangeType(this[nameof(RptTestSummary)], typeof(RptTestSummaryDTO), true); } }
            public virtual RptRepeatabilityDTO RptRepeatability { get { return (RptRepeatabilityDTO)ChangeType(this[nameof(RptRepeatability)], typeof(RptRepeatabilityDTO), true); } }
            public virtual RptEccentricityDTO RptEccentricity { get { return (RptEccentricityDTO)ChangeType(this[nameof(RptEccentricity)], typeof(RptEccentricityDTO), true); } }
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication { get { return (RptErrorOfIndicationDTO)ChangeType(this[nameof(RptErrorOfIndication)], typeof(RptErrorOfIndicationDTO), true); } }
            public virtual RptSensitivityDTO RptSensitivity { get { return (RptSensitivityDTO)ChangeType(this[nameof(RptSensitivity)], typeof(RptSensitivityDTO), true); } }
            public virtual RptWeightSetDTO RptWeightSet { get { return (RptWeightSetDTO)ChangeType(this[nameof(RptWeightSet)], typeof(RptWeightSetDTO), true); } }
            public virtual RptRemarksDTO RptRemarks { get { return (RptRemarksDTO)ChangeType(this[nameof(RptRemarks)], typeof(RptRemarksDTO), true); } }
            public virtual RptLegalStatementDTO RptLegalStatement { get { return (RptLegalStatementDTO)ChangeType(this[nameof(RptLegalStatement)], typeof(RptLegalStatementDTO), true); } }
            public virtual RptDefaultStatementDTO RptDefaultStatement { get { return (RptDefaultStatementDTO)ChangeType(this[nameof(RptDefaultStatement)], typeof(RptDefaultStatementDTO), true); } }
            /// <summary>
            /// The last line packs four getters together. The three non-DTO members follow the same
            /// nameof lookup: Item converts to string, _ID unboxes to int, and _Current returns the
            /// raw value.
            /// </summary>
            public virtual RptFooterDTO RptFooter { get { return (RptFooterDTO)ChangeType(this[nameof(RptFooter)], typeof(RptFooterDTO), true); } } public virtual string Item { get { return (string)ChangeType(this[nameof(Item)], typeof(string), true); } } public virtual int _ID { get { return (int)ChangeType(this[nameof(_ID)], typeof(int), true); } } public virtual object _Current { get { return this[nameof(_Current)]; } }
        }

        /// <summary>
        /// Same column set and getter bodies as ParentTranslation9Relation. A change to one
        /// column's type or name needs the same edit in each sibling class to keep them consistent.
        /// </summary>
        public class ParentTranslation10Relation : StiDataRow
        {
            /// <summary>
            /// Passes the wrapped row to StiDataRow. No other initialisation happens, so
            /// construction cannot fail here beyond what the base constructor does.
            /// </summary>
            public ParentTranslation10Relation(StiDataRow dataRow) : base(dataRow)
            {
            }
            /// <summary>
            /// The getter reads the RptHeader column and converts it to RptHeaderDTO. Both the
            /// lookup key and the target type are tied to this declaration.
            /// </summary>
            public virtual RptHeaderDTO RptHeader { get { return (RptHeaderDTO)ChangeType(this[nameof(RptHeader)], typeof(RptHeaderDTO), true); } }
            public virtual RptSummaryDTO RptSummary { get { return (RptSummaryDTO)ChangeType(this[nameof(RptSummary)], typeof(RptSummaryDTO), true); } }
            public virtual RptDeviceDTO RptDevice { get { return (RptDeviceDTO)ChangeType(this[nameof(RptDevice)], typeof(RptDeviceDTO), true); } }
            public virtual RptProcedureDTO RptProcedure { get { return (RptProcedureDTO)ChangeType(this[nameof(RptProcedure)], typeof(RptProcedureDTO), true); } }
            public virtual RptCustomerDTO RptCustomer { get { return (RptCustomerDTO)ChangeType(this[nameof(RptCustomer)], typeof(RptCustomerDTO), true); } }
            public virtual RptMeasurementsDTO RptMeasurements { get { return (RptMeasurementsDTO)ChangeType(this[nameof(RptMeasurements)], typeof(RptMeasurementsDTO), true); } }
            public virtual RptTestSummaryDTO RptTestSummary { get { return (RptTestSummaryDTO)ChangeType(this[nameof(RptTestSummary)], typeof(RptTestSummaryDTO), true); } }
            public virtual RptRepeatabilityDTO RptRepeatability { get { return (RptRepeatabilityDTO)ChangeType(this[nameof(RptRepeatability)], typeof(RptRepeatabilityDTO), true); } }
            public virtual RptEccentricityDTO RptEccentricity { get { return (RptEccentricityDTO)ChangeType(this[nameof(RptEccentricity)], typeof(RptEccentricityDTO), true); } }
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication { get { return (RptErrorOfIndicationDTO)ChangeType(this[nameof(RptErrorOfIndication)], typeof(RptErrorOfIndicationDTO), true); } }
            public virtual RptSensitivityDTO RptSensitivity { get { return (RptSensitivityDTO)ChangeType(this[nameof(RptSensitivity)], typeof(RptSensitivityDTO), true); } }
            public virtual RptWeightSetDTO RptWeightSet { get { return (RptWeightSetDTO)ChangeType(this[nameof(RptWeightSet)], typeof(RptWeightSetDTO), true); } }
            public virtual RptRemarksDTO RptRemarks { get { return (RptRemarksDTO)ChangeType(this[nameof(RptRemarks)], typeof(RptRemarksDTO), true); } }
            public virtual RptLegalStatementDTO RptLegalStatement { get { return (RptLegalStatementDTO)ChangeType(this[nameof(RptLegalStatement)], typeof(RptLegalStatementDTO), true); } }
            public virtual RptDefaultStatementDTO RptDefaultStatement { get { return (RptDefaultStatementDTO)ChangeType(this[nameof(RptDefaultStatement)], typeof(RptDefaultStatementDTO), true); } }
            /// <summary>
            /// Footer, Item, _ID and _Current share one line, mirroring ParentTranslation9Relation.
            /// The _ID cast to int is the only value-type conversion in the class.
            /// </summary>
            public virtual RptFooterDTO RptFooter { get { return (RptFooterDTO)ChangeType(this[nameof(RptFooter)], typeof(RptFooterDTO), true); } } public virtual string Item { get { return (string)ChangeType(this[nameof(Item)], typeof(string), true); } } public virtual int _ID { get { return (int)ChangeType(this[nameof(_ID)], typeof(int), true); } } public virtual object _Current { get { return this[nameof(_Current)]; } }
        }

        /// <summary>
        /// A third copy of the same sixteen-column layout. Its getters differ from
        /// ParentTranslation10Relation only in the class they belong to.
        /// </summary>
        public class ParentTranslation11Relation : StiDataRow
        {
            /// <summary>
            /// Forwards the row to the base class and stores nothing of its own.
            /// </summary>
            public ParentTranslation11Relation(StiDataRow dataRow) : base(dataRow)
            {
            }
            /// <summary>
            /// Each DTO getter here repeats the pattern of reading this[name], converting it with
            /// ChangeType to the declared type, and casting.
            /// </summary>
            public virtual RptHeaderDTO RptHeader { get { return (RptHeaderDTO)ChangeType(this[nameof(RptHeader)], typeof(RptHeaderDTO), true); } }
            public virtual RptSummaryDTO RptSummary { get { return (RptSummaryDTO)ChangeType(this[nameof(RptSummary)], typeof(RptSummaryDTO), true); } }
            public virtual RptDeviceDTO RptDevice { get { return (RptDeviceDTO)ChangeType(this[nameof(RptDevice)], typeof(RptDeviceDTO), true); } }
            public virtual RptProcedureDTO RptProcedure { get { return (RptProcedureDTO)ChangeType(this[nameof(RptProcedure)], typeof(RptProcedureDTO), true); } }
            public virtual RptCustomerDTO RptCustomer { get { return (RptCustomerDTO)ChangeType(this[nameof(RptCustomer)], typeof(RptCustomerDTO), true); } }
            public virtual RptMeasurementsDTO RptMeasurements { get { return (RptMeasurementsDTO)ChangeType(this[nameof(RptMeasurements)], typeof(RptMeasurementsDTO), true); } }
            public virtual RptTestSummaryDTO RptTestSummary { get { return (RptTestSummaryDTO)ChangeType(this[nameof(RptTestSummary)], typeof(RptTestSummaryDTO), true); } }
            public virtual RptRepeatabilityDTO RptRepeatability { get { return (RptRepeatabilityDTO)ChangeType(this[nameof(RptRepeatability)], typeof(RptRepeatabilityDTO), true); } }
            public virtual RptEccentricityDTO RptEccentricity { get { return (RptEccentricityDTO)ChangeType(this[nameof(RptEccentricity)], typeof(RptEccentricityDTO), true); } }
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication { get { return (RptErrorOfIndicationDTO)ChangeType(this[nameof(RptErrorOfIndication)], typeof(RptErrorOfIndicationDTO), true); } }
            public virtual RptSensitivityDTO RptSensitivity { get { return (RptSensitivityDTO)ChangeType(this[nameof(RptSensitivity)], typeof(RptSensitivityDTO), true); } }
            public virtual RptWeightSetDTO RptWeightSet { get { return (RptWeightSetDTO)ChangeType(this[nameof(RptWeightSet)], typeof(RptWeightSetDTO), true); } }
            public virtual RptRemarksDTO RptRemarks { get { return (RptRemarksDTO)ChangeType(this[nameof(RptRemarks)], typeof(RptRemarksDTO), true); } }
            public virtual RptLegalStatementDTO RptLegalStatement { get { return (RptLegalStatementDTO)ChangeType(this[nameof(RptLegalStatement)], typeof(RptLegalStatementDTO), true); } }
            public virtual RptDefaultStatementDTO RptDefaultStatement { get { return (RptDefaultStatementDTO)ChangeType(this[nameof(RptDefaultStatement)], typeof(RptDefaultStatementDTO), true); } }
            /// <summary>
            /// As in the sibling classes, _Current is returned without conversion, while _ID and
            /// Item depend on ChangeType producing an int and a string respectively.
            /// </summary>
            public virtual RptFooterDTO RptFooter { get { return (RptFooterDTO)ChangeType(this[nameof(RptFooter)], typeof(RptFooterDTO), true); } } public virtual string Item { get { return (string)ChangeType(this[nameof(Item)], typeof(string), true); } } public virtual int _ID { get { return (int)ChangeType(this[nameof(_ID)], typeof(int), true); } } public virtual object _Current { get { return this[nameof(_Current)]; } }
        }

        public partial class ParentTranslation12Relation : StiDataRow
        {
            /// <summary>
            /// The constructor matches the other wrappers. The base StiDataRow receives the row,
            /// and the getters below read from it by name.
            /// </summary>
            public ParentTranslation12Relation(StiDataRow dataRow) : base(dataRow)
            {
            }
            /// <summary>
            /// The lookup key for this getter is the literal column name RptHeader, taken from the
            /// property name itself.
            /// </summary>
            public virtual RptHeaderDTO RptHeader { get { return (RptHeaderDTO)ChangeType(this[nameof(RptHeader)], typeof(RptHeaderDTO), true); } }
            public virtual RptSummaryDTO RptSummary { get { return (RptSummaryDTO)ChangeType(this[nameof(RptSummary)], typeof(RptSummaryDTO), true); } }
            public virtual RptDeviceDTO RptDevice { get { return (RptDeviceDTO)ChangeType(this[nameof(RptDevice)], typeof(RptDeviceDTO), true); } }
            public virtual RptProcedureDTO RptProcedure { get { return (RptProcedureDTO)ChangeType(this[nameof(RptProcedure)], typeof(RptProcedureDTO), true); } }
            public virtual RptCustomerDTO RptCustomer { get { return (RptCustomerDTO)ChangeType(this[nameof(RptCustomer)], typeof(RptCustomerDTO), true); } }
            /// <summary>
            /// RptMeasurements is the last column this class declares. It is read and cast the same
            /// way as the other DTO columns.
            /// </summary>
            public virtual RptMeasurementsDTO RptMeasurements { get { return (RptMeasurementsDTO)ChangeType(this[nameof(RptMeasurements)], typeof(RptMeasurementsDTO), true); } }
        }
    }
}
