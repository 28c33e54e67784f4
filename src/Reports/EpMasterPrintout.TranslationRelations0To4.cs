/*
 * Typed wrappers let report code read a parent row's columns by property instead of by string
 * index. Each nested class receives an existing StiDataRow and passes it to the StiDataRow base.
 * Its getters look up a column by a literal name, convert the stored value to the declared DTO,
 * string or int type through ChangeType, and cast the result. The classes numbered 0 to 3 declare
 * identical columns, keys and conversions. The fourth class is partial and declares only the
 * header and summary columns here.
 */
#region using


using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using System.Drawing.Printing;
using System.Drawing.Design;
using static PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation;


#endregion


namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    public partial class EpMasterPrintout : StiReport
    {
        /// <summary>
        /// Holds no data of its own. Nothing is cached: every getter does a fresh indexer lookup
        /// and conversion each time it is read, so repeated reads of one property repeat that work.
        /// </summary>
        public class ParentTranslationRelation : StiDataRow
        {
            /// <summary>
            /// Adds no state. Everything the getters read comes from the row handed to the base, so
            /// that row must carry columns whose names match the string keys below exactly.
            /// </summary>
            public ParentTranslationRelation(StiDataRow dataRow) : base(dataRow)
            {
            }
            
            /// <summary>
            /// The string key, not the property name, selects the column. Renaming the property
            /// leaves the lookup intact, but editing the key makes it read a different column. For
            /// example, RptHeader reads this["RptHeader"], passes it to ChangeType with
            /// typeof(RptHeaderDTO), and casts the returned object. If that object is of another
            /// type, the cast throws InvalidCastException.
            /// </summary>
            public virtual RptHeaderDTO RptHeader { get { return (RptHeaderDTO)ChangeType(this["RptHeader"], typeof(RptHeaderDTO), true); } }
            public virtual RptSummaryDTO RptSummary { get { return (RptSummaryDTO)ChangeType(this["RptSummary"], typeof(RptSummaryDTO), true); } }
            public virtual RptDeviceDTO RptDevice { get { return (RptDeviceDTO)ChangeType(this["RptDevice"], typeof(RptDeviceDTO), true); } }
            public virtual RptProcedureDTO RptProcedure { get { return (RptProcedureDTO)ChangeType(this["RptProcedure"], typeof(RptProcedureDTO), true); } }
            public virtual RptCustomerDTO RptCustomer { get { return (RptCustomerDTO)ChangeType(this["RptCustomer"], typeof(RptCustomerDTO), true); } }
            /// <summary>
            /// Each DTO getter uses the same three steps: index by key, convert to the target type,
            /// cast. So a type changed in the signature must also be changed in the typeof argument
            /// and in the cast, or the cast fails when the property is read.
            /// </summary>
            public virtual RptMeasurementsDTO RptMeasurements { get { return (RptMeasurementsDTO)ChangeType(this["RptMeasurements"], typeof(RptMeasurementsDTO), true); } }
            public virtual RptTestSummaryDTO RptTestSummary { get { return (RptTestSummaryDTO)ChangeType(this["RptTestSummary"], typeof(RptTestSummaryDTO), true); } }
            public virtual RptRepeatabilityDTO RptRepeatability { get { return (RptRepeatabilityDTO)ChangeType(this["RptRepeatability"], typeof(RptRepeatabilityDTO), true); } }
            public virtual RptEccentricityDTO RptEccentricity { get { return (RptEccentricityDTO)ChangeType(this["RptEccentricity"], typeof(RptEccentricityDTO), true); } }
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication { get { return (RptErrorOfIndicationDTO)ChangeType(this["RptErrorOfIndication"], typeof(RptErrorOfIndicationDTO), true); } }
            public virtual RptSensitivityDTO RptSensitivity { get { return (RptSensitivityDTO)ChangeType(this["RptSensitivity"], typeof(RptSensitivityDTO), true); } }
            public virtual RptWeightSetDTO RptWeightSet { get { return (RptWeightSetDTO)ChangeType(this["RptWeightSet"], typeof(RptWeightSetDTO), true); } }
            public virtual RptRemarksDTO RptRemarks { get { return (RptRemarksDTO)ChangeType(this["RptRemarks"], typeof(RptRemarksDTO), true); } }
            public virtual RptLegalStatementDTO RptLegalStatement { get { return (RptLegalStatementDTO)ChangeType(this["RptLegalStatement"], typeof(RptLegalStatementDTO), true); } }
            public virtual RptDefaultStatementDTO RptDefaultStatement { get { return (RptDefaultStatementDTO)ChangeType(this["RptDefaultStatement"], typeof(RptDefaultStatementDTO), true); } }
            public virtual RptFooterDTO RptFooter { get { return (RptFooterDTO)ChangeType(this["RptFooter"], typeof(RptFooterDTO), true); } }
            /// <summary>
            /// A reference-type cast, so a null result from ChangeType passes through as a null
            /// string rather than throwing.
            /// </summary>
            public virtual string Item { get { return (string)ChangeType(this["Item"], typeof(string), true); } }
            /// <summary>
            /// This cast unboxes to a value type, so ChangeType must return a boxed int here. A
            /// null result would make the unboxing cast throw NullReferenceException instead of
            /// giving zero.
            /// </summary>
            public virtual int _ID { get { return (int)ChangeType(this["_ID"], typeof(int), true); } }
            /// <summary>
            /// The only getter that skips ChangeType. It returns whatever object the indexer
            /// yields, untyped, and any cast is left to the caller.
            /// </summary>
            public virtual object _Current { get { return this["_Current"]; } }
        }

        
        /// <summary>
        /// Declares the same columns, keys and conversions as ParentTranslationRelation, but
        /// nothing links the classes. An edit to a key or type in one of the four full classes has
        /// to be copied into the others by hand, or the same column reads differently depending on
        /// the wrapper used.
        /// </summary>
        public class ParentTranslation1Relation : StiDataRow
        {
            /// <summary>
            /// Like the other wrappers, it only forwards the row to the base. Any column named
            /// below must exist in that row.
            /// </summary>
            public ParentTranslation1Relation(StiDataRow dataRow) : base(dataRow)
            {
            }
            
            /// <summary>
            /// Reads the same "RptHeader" key as the first wrapper. Two wrappers over the same row
            /// therefore return values converted from the same stored object.
            /// </summary>
            public virtual RptHeaderDTO RptHeader { get { return (RptHeaderDTO)ChangeType(this["RptHeader"], typeof(RptHeaderDTO), true); } }
            public virtual RptSummaryDTO RptSummary { get { return (RptSummaryDTO)ChangeType(this["RptSummary"], typeof(RptSummaryDTO), true); } }
            public virtual RptDeviceDTO RptDevice { get { return (RptDeviceDTO)ChangeType(this["RptDevice"], typeof(RptDeviceDTO), true); } }
            public virtual RptProcedureDTO RptProcedure { get { return (RptProcedureDTO)ChangeType(this["RptProcedure"], typeof(RptProcedureDTO), true); } }
            public virtual RptCustomerDTO RptCustomer { get { return (RptCustomerDTO)ChangeType(this["RptCustomer"], typeof(RptCustomerDTO), true); } }
            public virtual RptMeasurementsDTO RptMeasurements { get { return (RptMeasurementsDTO)ChangeType(this["RptMeasurements"], typeof(RptMeasurementsDTO), true); } }
            public virtual RptTestSummaryDTO RptTestSummary { get { return (RptTestSummaryDTO)ChangeType(this["RptTestSummary"], typeof(RptTestSummaryDTO), true); } }
            public virtual RptRepeatabilityDTO RptRepeatability { get { return (RptRepeatabilityDTO)ChangeType(this["RptRepeatability"], typeof(RptRepeatabilityDTO), true); } }
            public virtual RptEccentricityDTO RptEccentricity { get { return (RptEccentricityDTO)ChangeType(this["RptEccentricity"], typeof(RptEccentricityDTO), true); } }
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication { get { return (RptErrorOfIndicationDTO)ChangeType(this["RptErrorOfIndication"], typeof(RptErrorOfIndicationDTO), true); } }
            public virtual RptSensitivityDTO RptSensitivity { get { return (RptSensitivityDTO)ChangeType(this["RptSensitivity"], typeof(RptSensitivityDTO), true); } }
            public virtual RptWeightSetDTO RptWeightSet { get { return (RptWeightSetDTO)ChangeType(this["RptWeightSet"], typeof(RptWeightSetDTO), true); } }
            public virtual RptRemarksDTO RptRemarks { get { return (RptRemarksDTO)ChangeType(this["RptRemarks"], typeof(RptRemarksDTO), true); } }
            public virtual RptLegalStatementDTO RptLegalStatement { get { return (RptLegalStatementDTO)ChangeType(this["RptLegalStatement"], typeof(RptLegalStatementDTO), true); } }
            public virtual RptDefaultStatementDTO RptDefaultStatement { get { return (RptDefaultStatementDTO)ChangeType(this["RptDefaultStatement"], typeof(RptDefaultStatementDTO), true); } }
            public virtual RptFooterDTO RptFooter { get { return (RptFooterDTO)ChangeType(this["RptFooter"], typeof(RptFooterDTO), true); } }
            /// <summary>
            /// Converted with typeof(string), so a null result passes through the reference cast
            /// unchanged.
            /// </summary>
            public virtual string Item { get { return (string)ChangeType(this["Item"], typeof(string), true); } }
            /// <summary>
            /// Unboxing to int needs a boxed int from ChangeType. A null result throws here rather
            /// than yielding a default.
            /// </summary>
            public virtual int _ID { get { return (int)ChangeType(this["_ID"], typeof(int), true); } }
            /// <summary>
            /// Unconverted passthrough of the indexer result.
            /// </summary>
            public virtual object _Current { get { return this["_Current"]; } }
        }

        
        /// <summary>
        /// Third copy of the full column set. The getters are virtual, so a derived wrapper can
        /// override one column's conversion without touching the lookup in the others.
        /// </summary>
        public class ParentTranslation2Relation : StiDataRow
        {
            /// <summary>
            /// Forwards the row unchanged. The wrapper's behaviour depends wholly on the columns
            /// that row exposes.
            /// </summary>
            public ParentTranslation2Relation(StiDataRow dataRow) : base(dataRow)
            {
            }
            
            /// <summary>
            /// Same key-convert-cast sequence as the earlier wrappers, recomputed on every access.
            /// </summary>
            public virtual RptHeaderDTO RptHeader { get { return (RptHeaderDTO)ChangeType(this["RptHeader"], typeof(RptHeaderDTO), true); } }
            public virtual RptSummaryDTO RptSummary { get { return (RptSummaryDTO)ChangeType(this["RptSummary"], typeof(RptSummaryDTO), true); } }
            public virtual RptDeviceDTO RptDevice { get { return (RptDeviceDTO)ChangeType(this["RptDevice"], typeof(RptDeviceDTO), true); } }
            public virtual RptProcedureDTO RptProcedure { get { return (RptProcedureDTO)ChangeType(this["RptProcedure"], typeof(RptProcedureDTO), true); } }
            public virtual RptCustomerDTO RptCustomer { get { return (RptCustomerDTO)ChangeType(this["RptCustomer"], typeof(RptCustomerDTO), true); } }
            public virtual RptMeasurementsDTO RptMeasurements { get { return (RptMeasurementsDTO)ChangeType(this["RptMeasurements"], typeof(RptMeasurementsDTO), true); } }
            public virtual RptTestSummaryDTO RptTestSummary { get { return (RptTestSummaryDTO)ChangeType(this["RptTestSummary"], typeof(RptTestSummaryDTO), true); } }
            public virtual RptRepeatabilityDTO RptRepeatability { get { return (RptRepeatabilityDTO)ChangeType(this["RptRepeatability"], typeof(RptRepeatabilityDTO), true); } }
            public virtual RptEccentricityDTO RptEccentricity { get { return (RptEccentricityDTO)ChangeType(this["RptEccentricity"], typeof(RptEccentricityDTO), true); } }
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication { get { return (RptErrorOfIndicationDTO)ChangeType(this["RptErrorOfIndication"], typeof(RptErrorOfIndicationDTO), true); } }
            public virtual RptSensitivityDTO RptSensitivity { get { return (RptSensitivityDTO)ChangeType(this["RptSensitivity"], typeof(RptSensitivityDTO), true); } }
            public virtual RptWeightSetDTO RptWeightSet { get { return (RptWeightSetDTO)ChangeType(this["RptWeightSet"], typeof(RptWeightSetDTO), true); } }
            public virtual RptRemarksDTO RptRemarks { get { return (RptRemarksDTO)ChangeType(this["RptRemarks"], typeof(RptRemarksDTO), true); } }
            public virtual RptLegalStatementDTO RptLegalStatement { get { return (RptLegalStatementDTO)ChangeType(this["RptLegalStatement"], typeof(RptLegalStatementDTO), true); } }
            public virtual RptDefaultStatementDTO RptDefaultStatement { get { return (RptDefaultStatementDTO)ChangeType(this["RptDefaultStatement"], typeof(RptDefaultStatementDTO), true); } }
            public virtual RptFooterDTO RptFooter { get { return (RptFooterDTO)ChangeType(this["RptFooter"], typeof(RptFooterDTO), true); } }
            /// <summary>
            /// Converted to string and cast. A null result stays null through this cast.
            /// </summary>
            public virtual string Item { get { return (string)ChangeType(this["Item"], typeof(string), true); } }
            /// <summary>
            /// Requires a boxed int from ChangeType. A null there makes the unboxing cast throw.
            /// </summary>
            public virtual int _ID { get { return (int)ChangeType(this["_ID"], typeof(int), true); } }
            /// <summary>
            /// Hands back the stored object without conversion.
            /// </summary>
            public virtual object _Current { get { return this["_Current"]; } }
        }

        
        /// <summary>
        /// Fourth copy of the identical column set. Keys here must stay in step with the other
        /// three full wrappers.
        /// </summary>
        public class ParentTranslation3Relation : StiDataRow
        {
            /// <summary>
            /// Adds nothing beyond passing the row to the base.
            /// </summary>
            public ParentTranslation3Relation(StiDataRow dataRow) : base(dataRow)
            {
            }
            
            /// <summary>
            /// The key is looked up afresh on each read. Code that reads this property several
            /// times in one expression converts the value each time.
            /// </summary>
            public virtual RptHeaderDTO RptHeader { get { return (RptHeaderDTO)ChangeType(this["RptHeader"], typeof(RptHeaderDTO), true); } }
            public virtual RptSummaryDTO RptSummary { get { return (RptSummaryDTO)ChangeType(this["RptSummary"], typeof(RptSummaryDTO), true); } }
            public virtual RptDeviceDTO RptDevice { get { return (RptDeviceDTO)ChangeType(this["RptDevice"], typeof(RptDeviceDTO), true); } }
            public virtual RptProcedureDTO RptProcedure { get { return (RptProcedureDTO)ChangeType(this["RptProcedure"], typeof(RptProcedureDTO), true); } }
            public virtual RptCustomerDTO RptCustomer { get { return (RptCustomerDTO)ChangeType(this["RptCustomer"], typeof(RptCustomerDTO), true); } }
            public virtual RptMeasurementsDTO RptMeasurements { get { return (RptMeasurementsDTO)ChangeType(this["RptMeasurements"], typeof(RptMeasurementsDTO), true); } }
            public virtual RptTestSummaryDTO RptTestSummary { get { return (RptTestSummaryDTO)ChangeType(this["RptTestSummary"], typeof(RptTestSummaryDTO), true); } }
            public virtual RptRepeatabilityDTO RptRepeatability { get { return (RptRepeatabilityDTO)ChangeType(this["RptRepeatability"], typeof(RptRepeatabilityDTO), true); } }
            public virtual RptEccentricityDTO RptEccentricity { get { return (RptEccentricityDTO)ChangeType(this["RptEccentricity"], typeof(RptEccentricityDTO), true); } }
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication { get { return (RptErrorOfIndicationDTO)ChangeType(this["RptErrorOfIndication"], typeof(RptErrorOfIndicationDTO), true); } }
            public virtual RptSensitivityDTO RptSensitivity { get { return (RptSensitivityDTO)ChangeType(this["RptSensitivity"], typeof(RptSensitivityDTO), true); } }
            public virtual RptWeightSetDTO RptWeightSet { get { return (RptWeightSetDTO)ChangeType(this["RptWeightSet"], typeof(RptWeightSetDTO), true); } }
            public virtual RptRemarksDTO RptRemarks { get { return (RptRemarksDTO)ChangeType(this["RptRemarks"], typeof(RptRemarksDTO), true); } }
            public virtual RptLegalStatementDTO RptLegalStatement { get { return (RptLegalStatementDTO)ChangeType(this["RptLegalStatement"], typeof(RptLegalStatementDTO), true); } }
            public virtual RptDefaultStatementDTO RptDefaultStatement { get { return (RptDefaultStatementDTO)ChangeType(this["RptDefaultStatement"], typeof(RptDefaultStatementDTO), true); } }
            public virtual RptFooterDTO RptFooter { get { return (RptFooterDTO)ChangeType(this["RptFooter"], typeof(RptFooterDTO), true); } }
            /// <summary>
            /// Reference cast on the ChangeType result, so null flows through as null.
            /// </summary>
            public virtual string Item { get { return (string)ChangeType(this["Item"], typeof(string), true); } }
            /// <summary>
            /// Unboxes to int, which throws if ChangeType returns null for this column.
            /// </summary>
            public virtual int _ID { get { return (int)ChangeType(this["_ID"], typeof(int), true); } }
            /// <summary>
            /// Raw object from the indexer, left for the caller to interpret.
            /// </summary>
            public virtual object _Current { get { return this["_Current"]; } }
        }

        
        public partial class ParentTranslation4Relation : StiDataRow
        {
            /// <summary>
            /// Same forwarding constructor as the other wrappers. The row passed in must carry the
            /// "RptHeader" and "RptSummary" columns read below.
            /// </summary>
            public ParentTranslation4Relation(StiDataRow dataRow) : base(dataRow)
            {
            }
            
            /// <summary>
            /// Index, convert with typeof(RptHeaderDTO), cast. A converted object of another type
            /// throws InvalidCastException at the cast.
            /// </summary>
            public virtual RptHeaderDTO RptHeader { get { return (RptHeaderDTO)ChangeType(this["RptHeader"], typeof(RptHeaderDTO), true); } }
            /// <summary>
            /// Same sequence with the summary DTO type. Its key matches the one used by the four
            /// full wrappers, so all five read the same stored column.
            /// </summary>
            public virtual RptSummaryDTO RptSummary { get { return (RptSummaryDTO)ChangeType(this["RptSummary"], typeof(RptSummaryDTO), true); } }
        }
    }
}
