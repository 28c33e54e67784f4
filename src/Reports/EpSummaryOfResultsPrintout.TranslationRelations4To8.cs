/*
 * Gives the summary-of-results report typed, read-only access to rows of its translation data
 * relations. Each nested class extends StiDataRow and exposes one property per column. Every
 * getter looks the column up by its string name through the base indexer, converts the raw value
 * with StiReport.ChangeType and casts it to the property's type. Nothing is cached, so each read
 * repeats the lookup and conversion against the wrapped row. Classes 5, 6 and 7 expose the same
 * nineteen properties: sixteen translation DTO blocks followed by Item, _ID and _Current.
 */
using System;
using System.Drawing.Drawing2D;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using PRIRONOR.Certificates.EP.Storage.Models;
using PRIRONOR.Certificates.EP.Printout.Model.Translation;
using Castle.Windsor;
using PRIRONOR.Certificates.EP.Printout.Utils;
using PRIRONOR.Certificates.EP.Printout.Model;
using PRIRONOR.CertificatePrintouts.Contract;
using PRIRONOR.Certificates.Shared;
using PRIRONOR.ISFS.Drawings.Contracts;
using PRIRONOR.ISFS.Reporting.Graphs;
using AutoMapper;
using PRIRONOR.Certificates.Graphs;
using System.Drawing.Imaging;
using System.Collections.Concurrent;

namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    public partial class EpSummaryOfResultsPrintout : StiReport
    {

        public partial class ParentTranslation4Relation : StiDataRow
        {
            /// <summary>
            /// Reads the "RptDevice" column of the wrapped row. The string key, not the property
            /// name, decides which column is read, so the key must match the data source column
            /// name exactly. Renaming the property alone keeps lookups working, but editing the key
            /// does not. If ChangeType yields null, the reference cast passes null through instead
            /// of throwing, so report expressions that dereference this block must allow for a row
            /// without it.
            /// </summary>
            public virtual Translation.RptDeviceDTO RptDevice { get { return (Translation.RptDeviceDTO)StiReport.ChangeType(base["RptDevice"], typeof(Translation.RptDeviceDTO), true); } }
            public virtual Translation.RptProcedureDTO RptProcedure { get { return (Translation.RptProcedureDTO)StiReport.ChangeType(base["RptProcedure"], typeof(Translation.RptProcedureDTO), true); } }
            public virtual Translation.RptCustomerDTO RptCustomer { get { return (Translation.RptCustomerDTO)StiReport.ChangeType(base["RptCustomer"], typeof(Translation.RptCustomerDTO), true); } }
            public virtual Translation.RptMeasurementsDTO RptMeasurements { get { return (Translation.RptMeasurementsDTO)StiReport.ChangeType(base["RptMeasurements"], typeof(Translation.RptMeasurementsDTO), true); } }
            public virtual Translation.RptTestSummaryDTO RptTestSummary { get { return (Translation.RptTestSummaryDTO)StiReport.ChangeType(base["RptTestSummary"], typeof(Translation.RptTestSummaryDTO), true); } }
            /// <summary>
            /// The DTO getters are independent of one another. Their order in the class has no
            /// effect on which value each returns, and reading one never triggers conversion of
            /// another.
            /// </summary>
            public virtual Translation.RptRepeatabilityDTO RptRepeatability { get { return (Translation.RptRepeatabilityDTO)StiReport.ChangeType(base["RptRepeatability"], typeof(Translation.RptRepeatabilityDTO), true); } }
            public virtual Translation.RptEccentricityDTO RptEccentricity { get { return (Translation.RptEccentricityDTO)StiReport.ChangeType(base["RptEccentricity"], typeof(Translation.RptEccentricityDTO), true); } }
            public virtual Translation.RptErrorOfIndicationDTO RptErrorOfIndication { get { return (Translation.RptErrorOfIndicationDTO)StiReport.ChangeType(base["RptErrorOfIndication"], typeof(Translation.RptErrorOfIndicationDTO), true); } }
            public virtual Translation.RptSensitivityDTO RptSensitivity { get { return (Translation.RptSensitivityDTO)StiReport.ChangeType(base["RptSensitivity"], typeof(Translation.RptSensitivityDTO), true); } }
            public virtual Translation.RptWeightSetDTO RptWeightSet { get { return (Translation.RptWeightSetDTO)StiReport.ChangeType(base["RptWeightSet"], typeof(Translation.RptWeightSetDTO), true); } }
            public virtual Translation.RptRemarksDTO RptRemarks { get { return (Translation.RptRemarksDTO)StiReport.ChangeType(base["RptRemarks"], typeof(Translation.RptRemarksDTO), true); } }
            public virtual Translation.RptLegalStatementDTO RptLegalStatement { get { return (Translation.RptLegalStatementDTO)StiReport.ChangeType(base["RptLegalStatement"], typeof(Translation.RptLegalStatementDTO), true); } }
            public virtual Translation.RptDefaultStatementDTO RptDefaultStatement { get { return (Translation.RptDefaultStatementDTO)StiReport.ChangeType(base["RptDefaultStatement"], typeof(Translation.RptDefaultStatementDTO), true); } }
            /// <summary>
            /// Every DTO getter passes true as the third ChangeType argument, the same as the
            /// scalar columns below. A change to that flag on one line would make that column
            /// behave differently from its siblings.
            /// </summary>
            public virtual Translation.RptFooterDTO RptFooter { get { return (Translation.RptFooterDTO)StiReport.ChangeType(base["RptFooter"], typeof(Translation.RptFooterDTO), true); } }
            /// <summary>
            /// Converts the "Item" column to String through the same ChangeType path rather than
            /// calling ToString on the raw value, so null and non-string values follow the
            /// conversion rules of ChangeType.
            /// </summary>
            public virtual String Item { get { return (String)StiReport.ChangeType(base["Item"], typeof(String), true); } }
            /// <summary>
            /// Here (Int32) is an unboxing cast on the object that ChangeType returns. It succeeds
            /// only when that object is a boxed Int32. A null result throws NullReferenceException
            /// instead of giving 0, and a boxed value of another type throws InvalidCastException.
            /// </summary>
            public virtual Int32 _ID { get { return (Int32)StiReport.ChangeType(base["_ID"], typeof(Int32), true); } }
            /// <summary>
            /// Returns the raw indexer value with no conversion. Callers get whatever object the
            /// data source stored for "_Current" and must cast it themselves.
            /// </summary>
            public virtual Object _Current { get { return base["_Current"]; } }
        }

        /// <summary>
        /// Typed view of a row from the fifth translation relation. It declares no fields, so all
        /// of its data lives in the StiDataRow it is built from, and two instances wrapping the
        /// same row read the same values.
        /// </summary>
        public class ParentTranslation5Relation : StiDataRow
        {
            /// <summary>
            /// Hands the given row to the StiDataRow base constructor. Every base["..."] lookup in
            /// this class resolves against that row, so the instance is only meaningful once it has
            /// been built this way by whatever enumerates the relation.
            /// </summary>
            public ParentTranslation5Relation(StiDataRow dataRow) : base(dataRow)
            {
            }
            /// <summary>
            /// The header and summary blocks head this class's column list. As with every DTO
            /// property, a row lacking the column or holding a value ChangeType cannot turn into
            /// RptHeaderDTO affects only this getter, and only when it is read.
            /// </summary>
            public virtual Translation.RptHeaderDTO RptHeader { get { return (Translation.RptHeaderDTO)StiReport.ChangeType(base["RptHeader"], typeof(Translation.RptHeaderDTO), true); } }
            /// <summary>
            /// Same pattern as RptHeader. Each access converts the stored value anew, so a report
            /// expression that reads RptSummary several times pays for the conversion each time.
            /// Caching it in a local variable within the expression avoids that.
            /// </summary>
            public virtual Translation.RptSummaryDTO RptSummary { get { return (Translation.RptSummaryDTO)StiReport.ChangeType(base["RptSummary"], typeof(Translation.RptSummaryDTO), true); } }
            public virtual Translation.RptDeviceDTO RptDevice { get { return (Translation.RptDeviceDTO)StiReport.ChangeType(base["RptDevice"], typeof(Translation.RptDeviceDTO), true); } }
            public virtual Translation.RptProcedureDTO RptProcedure { get { return (Translation.RptProcedureDTO)StiReport.ChangeType(base["RptProcedure"], typeof(Translation.RptProcedureDTO), true); } }
            public virtual Translation.RptCustomerDTO RptCustomer { get { return (Translation.RptCustomerDTO)StiReport.ChangeType(base["RptCustomer"], typeof(Translation.RptCustomerDTO), true); } }
            public virtual Translation.RptMeasurementsDTO RptMeasurements { get { return (Translation.RptMeasurementsDTO)StiReport.ChangeType(base["RptMeasurements"], typeof(Translation.RptMeasurementsDTO), true); } }
            public virtual Translation.RptTestSummaryDTO RptTestSummary { get { return (Translation.RptTestSummaryDTO)StiReport.ChangeType(base["RptTestSummary"], typeof(Translation.RptTestSummaryDTO), true); } }
            public virtual Translation.RptRepeatabilityDTO RptRepeatability { get { return (Translation.RptRepeatabilityDTO)StiReport.ChangeType(base["RptRepeatability"], typeof(Translation.RptRepeatabilityDTO), true); } }
            public virtual Translation.RptEccentricityDTO RptEccentricity { get { return (Translation.RptEccentricityDTO)StiReport.ChangeType(base["RptEccentricity"], typeof(Translation.RptEccentricityDTO), true); } }
            public virtual Translation.RptErrorOfIndicationDTO RptErrorOfIndication { get { return (Translation.RptErrorOfIndicationDTO)StiReport.ChangeType(base["RptErrorOfIndication"], typeof(Translation.RptErrorOfIndicationDTO), true); } }
            public virtual Translation.RptSensitivityDTO RptSensitivity { get { return (Translation.RptSensitivityDTO)StiReport.ChangeType(base["RptSensitivity"], typeof(Translation.RptSensitivityDTO), true); } }
            public virtual Translation.RptWeightSetDTO RptWeightSet { get { return (Translation.RptWeightSetDTO)StiReport.ChangeType(base["RptWeightSet"], typeof(Translation.RptWeightSetDTO), true); } }
            public virtual Translation.RptRemarksDTO RptRemarks { get { return (Translation.RptRemarksDTO)StiReport.ChangeType(base["RptRemarks"], typeof(Translation.RptRemarksDTO), true); } }
            public virtual Translation.RptLegalStatementDTO RptLegalStatement { get { return (Translation.RptLegalStatementDTO)StiReport.ChangeType(base["RptLegalStatement"], typeof(Translation.RptLegalStatementDTO), true); } }
            public virtual Translation.RptDefaultStatementDTO RptDefaultStatement { get { return (Translation.RptDefaultStatementDTO)StiReport.ChangeType(base["RptDefaultStatement"], typeof(Translation.RptDefaultStatementDTO), true); } }
            public virtual Translation.RptFooterDTO RptFooter { get { return (Translation.RptFooterDTO)StiReport.ChangeType(base["RptFooter"], typeof(Translation.RptFooterDTO), true); } }
            /// <summary>
            /// Same String conversion as the Item column of the fourth relation. The value is read
            /// from this class's own wrapped row, not shared with other relation classes.
            /// </summary>
            public virtual String Item { get { return (String)StiReport.ChangeType(base["Item"], typeof(String), true); } }
            /// <summary>
            /// The same unboxing rule applies: a null or non-Int32 conversion result throws rather
            /// than defaulting. Expressions that may meet rows without an _ID should read the raw
            /// value through the base indexer instead.
            /// </summary>
            public virtual Int32 _ID { get { return (Int32)StiReport.ChangeType(base["_ID"], typeof(Int32), true); } }
            /// <summary>
            /// Raw, unconverted access to the "_Current" column of the fifth relation's row.
            /// </summary>
            public virtual Object _Current { get { return base["_Current"]; } }
        }

        /// <summary>
        /// Member for member, this class matches ParentTranslation5Relation, but the two share no
        /// base type beyond StiDataRow. A change to a column's key or type has to be repeated in
        /// each relation class that exposes it.
        /// </summary>
        public class ParentTranslation6Relation : StiDataRow
        {
            /// <summary>
            /// Wraps an existing row exactly as the fifth relation's constructor does. No
            /// validation of the row happens here, so problems surface only when a property is
            /// read.
            /// </summary>
            public ParentTranslation6Relation(StiDataRow dataRow) : base(dataRow)
            {
            }
            /// <summary>
            /// The first DTO getter of the sixth relation. Its key, target type and conversion flag
            /// are identical to the fifth relation's RptHeader, so both yield the same result when
            /// they wrap the same row.
            /// </summary>
            public virtual Translation.RptHeaderDTO RptHeader { get { return (Translation.RptHeaderDTO)StiReport.ChangeType(base["RptHeader"], typeof(Translation.RptHeaderDTO), true); } }
            public virtual Translation.RptSummaryDTO RptSummary { get { return (Translation.RptSummaryDTO)StiReport.ChangeType(base["RptSummary"], typeof(Translation.RptSummaryDTO), true); } }
            public virtual Translation.RptDeviceDTO RptDevice { get { return (Translation.RptDeviceDTO)StiReport.ChangeType(base["RptDevice"], typeof(Translation.RptDeviceDTO), true); } }
            public virtual Translation.RptProcedureDTO RptProcedure { get { return (Translation.RptProcedureDTO)StiReport.ChangeType(base["RptProcedure"], typeof(Translation.RptProcedureDTO), true); } }
            public virtual Translation.RptCustomerDTO RptCustomer { get { return (Translation.RptCustomerDTO)StiReport.ChangeType(base["RptCustomer"], typeof(Translation.RptCustomerDTO), true); } }
            public virtual Translation.RptMeasurementsDTO RptMeasurements { get { return (Translation.RptMeasurementsDTO)StiReport.ChangeType(base["RptMeasurements"], typeof(Translation.RptMeasurementsDTO), true); } }
            public virtual Translation.RptTestSummaryDTO RptTestSummary { get { return (Translation.RptTestSummaryDTO)StiReport.ChangeType(base["RptTestSummary"], typeof(Translation.RptTestSummaryDTO), true); } }
            public virtual Translation.RptRepeatabilityDTO RptRepeatability { get { return (Translation.RptRepeatabilityDTO)StiReport.ChangeType(base["RptRepeatability"], typeof(Translation.RptRepeatabilityDTO), true); } }
            public virtual Translation.RptEccentricityDTO RptEccentricity { get { return (Translation.RptEccentricityDTO)StiReport.ChangeType(base["RptEccentricity"], typeof(Translation.RptEccentricityDTO), true); } }
            public virtual Translation.RptErrorOfIndicationDTO RptErrorOfIndication { get { return (Translation.RptErrorOfIndicationDTO)StiReport.ChangeType(base["RptErrorOfIndication"], typeof(Translation.RptErrorOfIndicationDTO), true); } }
            public virtual Translation.RptSensitivityDTO RptSensitivity { get { return (Translation.RptSensitivityDTO)StiReport.ChangeType(base["RptSensitivity"], typeof(Translation.RptSensitivityDTO), true); } }
            public virtual Translation.RptWeightSetDTO RptWeightSet { get { return (Translation.RptWeightSetDTO)StiReport.ChangeType(base["RptWeightSet"], typeof(Translation.RptWeightSetDTO), true); } }
            public virtual Translation.RptRemarksDTO RptRemarks { get { return (Translation.RptRemarksDTO)StiReport.ChangeType(base["RptRemarks"], typeof(Translation.RptRemarksDTO), true); } }
            public virtual Translation.RptLegalStatementDTO RptLegalStatement { get { return (Translation.RptLegalStatementDTO)StiReport.ChangeType(base["RptLegalStatement"], typeof(Translation.RptLegalStatementDTO), true); } }
            public virtual Translation.RptDefaultStatementDTO RptDefaultStatement { get { return (Translation.RptDefaultStatementDTO)StiReport.ChangeType(base["RptDefaultStatement"], typeof(Translation.RptDefaultStatementDTO), true); } }
            public virtual Translation.RptFooterDTO RptFooter { get { return (Translation.RptFooterDTO)StiReport.ChangeType(base["RptFooter"], typeof(Translation.RptFooterDTO), true); } }
            /// <summary>
            /// Item for the sixth relation. A null stored value passes through ChangeType before
            /// the String cast, and a null result comes back as null without throwing.
            /// </summary>
            public virtual String Item { get { return (String)StiReport.ChangeType(base["Item"], typeof(String), true); } }
            /// <summary>
            /// Unboxing cast as in the other relations: the getter throws whenever ChangeType does
            /// not return a boxed Int32.
            /// </summary>
            public virtual Int32 _ID { get { return (Int32)StiReport.ChangeType(base["_ID"], typeof(Int32), true); } }
            /// <summary>
            /// Raw "_Current" value, returned as stored.
            /// </summary>
            public virtual Object _Current { get { return base["_Current"]; } }
        }

        /// <summary>
        /// Typed view of a row from the seventh translation relation, with the same nineteen
        /// properties and key strings as relations 5 and 6.
        /// </summary>
        public class ParentTranslation7Relation : StiDataRow
        {
            /// <summary>
            /// Passes the row to StiDataRow so the getters below read from it. The class adds no
            /// other construction logic.
            /// </summary>
            public ParentTranslation7Relation(StiDataRow dataRow) : base(dataRow)
            {
            }
            /// <summary>
            /// Looks up "RptHeader" in the seventh relation's row and converts it to RptHeaderDTO.
            /// The getters are virtual, so a subclass can replace this lookup per property without
            /// touching the others.
            /// </summary>
            public virtual Translation.RptHeaderDTO RptHeader { get { return (Translation.RptHeaderDTO)StiReport.ChangeType(base["RptHeader"], typeof(Translation.RptHeaderDTO), true); } }
            public virtual Translation.RptSummaryDTO RptSummary { get { return (Translation.RptSummaryDTO)StiReport.ChangeType(base["RptSummary"], typeof(Translation.RptSummaryDTO), true); } }
            public virtual Translation.RptDeviceDTO RptDevice { get { return (Translation.RptDeviceDTO)StiReport.ChangeType(base["RptDevice"], typeof(Translation.RptDeviceDTO), true); } }
            public virtual Translation.RptProcedureDTO RptProcedure { get { return (Translation.RptProcedureDTO)StiReport.ChangeType(base["RptProcedure"], typeof(Translation.RptProcedureDTO), true); } }
            public virtual Translation.RptCustomerDTO RptCustomer { get { return (Translation.RptCustomerDTO)StiReport.ChangeType(base["RptCustomer"], typeof(Translation.RptCustomerDTO), true); } }
            public virtual Translation.RptMeasurementsDTO RptMeasurements { get { return (Translation.RptMeasurementsDTO)StiReport.ChangeType(base["RptMeasurements"], typeof(Translation.RptMeasurementsDTO), true); } }
            public virtual Translation.RptTestSummaryDTO RptTestSummary { get { return (Translation.RptTestSummaryDTO)StiReport.ChangeType(base["RptTestSummary"], typeof(Translation.RptTestSummaryDTO), true); } }
            public virtual Translation.RptRepeatabilityDTO RptRepeatability { get { return (Translation.RptRepeatabilityDTO)StiReport.ChangeType(base["RptRepeatability"], typeof(Translation.RptRepeatabilityDTO), true); } }
            public virtual Translation.RptEccentricityDTO RptEccentricity { get { return (Translation.RptEccentricityDTO)StiReport.ChangeType(base["RptEccentricity"], typeof(Translation.RptEccentricityDTO), true); } }
            public virtual Translation.RptErrorOfIndicationDTO RptErrorOfIndication { get { return (Translation.RptErrorOfIndicationDTO)StiReport.ChangeType(base["RptErrorOfIndication"], typeof(Translation.RptErrorOfIndicationDTO), true); } }
            public virtual Translation.RptSensitivityDTO RptSensitivity { get { return (Translation.RptSensitivityDTO)StiReport.ChangeType(base["RptSensitivity"], typeof(Translation.RptSensitivityDTO), true); } }
            public virtual Translation.RptWeightSetDTO RptWeightSet { get { return (Translation.RptWeightSetDTO)StiReport.ChangeType(base["RptWeightSet"], typeof(Translation.RptWeightSetDTO), true); } }
            public virtual Translation.RptRemarksDTO RptRemarks { get { return (Translation.RptRemarksDTO)StiReport.ChangeType(base["RptRemarks"], typeof(Translation.RptRemarksDTO), true); } }
            public virtual Translation.RptLegalStatementDTO RptLegalStatement { get { return (Translation.RptLegalStatementDTO)StiReport.ChangeType(base["RptLegalStatement"], typeof(Translation.RptLegalStatementDTO), true); } }
            public virtual Translation.RptDefaultStatementDTO RptDefaultStatement { get { return (Translation.RptDefaultStatementDTO)StiReport.ChangeType(base["RptDefaultStatement"], typeof(Translation.RptDefaultStatementDTO), true); } }
            public virtual Translation.RptFooterDTO RptFooter { get { return (Translation.RptFooterDTO)StiReport.ChangeType(base["RptFooter"], typeof(Translation.RptFooterDTO), true); } }
            /// <summary>
            /// String column read through the same ChangeType conversion used throughout the file.
            /// </summary>
            public virtual String Item { get { return (String)StiReport.ChangeType(base["Item"], typeof(String), true); } }
            /// <summary>
            /// Throws on a null or non-Int32 conversion result, because the cast unboxes rather
            /// than converts.
            /// </summary>
            public virtual Int32 _ID { get { return (Int32)StiReport.ChangeType(base["_ID"], typeof(Int32), true); } }
            /// <summary>
            /// Returns the stored "_Current" object directly, with no type conversion applied.
            /// </summary>
            public virtual Object _Current { get { return base["_Current"]; } }
        }

        public partial class ParentTranslation8Relation : StiDataRow
        {
            /// <summary>
            /// Forwards the row to the StiDataRow base exactly as the other relation constructors
            /// do. The properties below read from that row on every access.
            /// </summary>
            public ParentTranslation8Relation(StiDataRow dataRow) : base(dataRow)
            {
            }
            /// <summary>
            /// Header block of the eighth relation, resolved by the "RptHeader" key with the same
            /// conversion and null pass-through as the other relations.
            /// </summary>
            public virtual Translation.RptHeaderDTO RptHeader { get { return (Translation.RptHeaderDTO)StiReport.ChangeType(base["RptHeader"], typeof(Translation.RptHeaderDTO), true); } }
            public virtual Translation.RptSummaryDTO RptSummary { get { return (Translation.RptSummaryDTO)StiReport.ChangeType(base["RptSummary"], typeof(Translation.RptSummaryDTO), true); } }
            public virtual Translation.RptDeviceDTO RptDevice { get { return (Translation.RptDeviceDTO)StiReport.ChangeType(base["RptDevice"], typeof(Translation.RptDeviceDTO), true); } }
            /// <summary>
            /// The last getter in the file. Like every DTO property, it returns null when
            /// ChangeType produces null, and it throws InvalidCastException only if the converted
            /// object is some other type.
            /// </summary>
            public virtual Translation.RptProcedureDTO RptProcedure { get { return (Translation.RptProcedureDTO)StiReport.ChangeType(base["RptProcedure"], typeof(Translation.RptProcedureDTO), true); } }
        }
    }
}
