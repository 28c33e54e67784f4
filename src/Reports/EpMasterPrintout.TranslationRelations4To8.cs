/*
 * Gives the EpMasterPrintout report typed, read-only access to the parent rows of the relations
 * ParentTranslation4 to ParentTranslation8. Each nested class derives from StiDataRow and turns
 * the row's named columns into properties of the report's DTO types, plus string, int and raw
 * object values. Each getter reads its column through the StiDataRow indexer, converts it with
 * StiReport.ChangeType and then casts the result, and no value is stored in the wrapper. A caller
 * builds a wrapper around an existing StiDataRow and then reads the properties, each read going
 * back to that row.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    using System.Resources;
    using static Model.Translation.Translation;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    using System.Drawing.Printing;
    
    public partial class EpMasterPrintout : StiReport
    {
        public partial class ParentTranslation4Relation : StiDataRow
        {
            
            /// <summary>
            /// Reads the "RptDevice" column and passes it through StiReport.ChangeType with
            /// typeof(RptDeviceDTO) before casting. Because RptDeviceDTO is a reference type, the
            /// cast lets null through unchanged and throws InvalidCastException only if the
            /// converted object is some other type. Report expressions using this value should
            /// therefore expect null whenever the conversion yields null.
            /// </summary>
            public virtual RptDeviceDTO RptDevice
            {
                get
                {
                    // The literal "RptDevice" is the column name looked up at run time and is not
                    // bound to the property name. Renaming the property leaves the lookup working,
                    // but changing the string breaks it unless the data source column is renamed
                    // to match.
                    return ((RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(RptDeviceDTO), true)));
                }
            }
            
            /// <summary>
            /// Nothing is cached in the wrapper. Every read repeats the indexer lookup and the
            /// ChangeType call, so reading RptProcedure twice in one expression converts twice and
            /// each read reflects what the row holds at that moment.
            /// </summary>
            public virtual RptProcedureDTO RptProcedure
            {
                get
                {
                    return ((RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(RptProcedureDTO), true)));
                }
            }
            
            /// <summary>
            /// The properties are virtual, so a derived class can override one to read another
            /// column or convert differently. The base pattern stays the same throughout: look up
            /// by name, convert to the declared type, cast.
            /// </summary>
            public virtual RptCustomerDTO RptCustomer
            {
                get
                {
                    return ((RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(RptCustomerDTO), true)));
                }
            }
            
            /// <summary>
            /// The same lookup-convert-cast steps apply to "RptMeasurements". The true third
            /// argument is passed to ChangeType on every getter here, so a change to that flag
            /// belongs in every accessor and not just one.
            /// </summary>
            public virtual RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    return ((RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(RptMeasurementsDTO), true)));
                }
            }
            
            public virtual RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    // The typeof argument and the outer cast name the same type. Change them
                    // together, because a mismatch would make ChangeType produce one type and the
                    // cast expect another, and the read would then throw InvalidCastException.
                    return ((RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(RptTestSummaryDTO), true)));
                }
            }
            
            public virtual RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    return ((RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(RptRepeatabilityDTO), true)));
                }
            }
            
            public virtual RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return ((RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(RptEccentricityDTO), true)));
                }
            }
            
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    // Each DTO accessor in this class follows one template, which keeps them
                    // interchangeable in report expressions. An accessor added for a new column
                    // should copy the pattern exactly, changing only the column literal and the
                    // two type names.
                    return ((RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(RptErrorOfIndicationDTO), true)));
                }
            }
            
            public virtual RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return ((RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(RptSensitivityDTO), true)));
                }
            }
            
            public virtual RptWeightSetDTO RptWeightSet
            {
                get
                {
                    // Reads "RptWeightSet". As with the other DTO getters, a failure inside
                    // ChangeType or the cast surfaces as an exception at the point the report
                    // evaluates this property, not when the wrapper is built.
                    return ((RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(RptWeightSetDTO), true)));
                }
            }
            
            public virtual RptRemarksDTO RptRemarks
            {
                get
                {
                    return ((RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(RptRemarksDTO), true)));
                }
            }
            
            public virtual RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return ((RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(RptLegalStatementDTO), true)));
                }
            }
            
            public virtual RptDefaultStatementDTO RptDefaultStatement
            {
                get
                {
                    // "RptDefaultStatement" must match the data source column spelling exactly. A
                    // row lacking that column fails here on read, since nothing checks column
                    // presence in advance.
                    return ((RptDefaultStatementDTO)(StiReport.ChangeType(this["RptDefaultStatement"], typeof(RptDefaultStatementDTO), true)));
                }
            }
            
            public virtual RptFooterDTO RptFooter
            {
                get
                {
                    return ((RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(RptFooterDTO), true)));
                }
            }
            
            /// <summary>
            /// The string cast accepts null, so Item returns null rather than throwing when
            /// ChangeType gives null. Any other non-string result makes the cast throw
            /// InvalidCastException.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Unlike the reference-type getters, the (int) cast unboxes. It throws
            /// NullReferenceException if ChangeType returns null and InvalidCastException if it
            /// returns a boxed value of another type, such as a boxed long 5 instead of an int 5.
            /// So this read only succeeds when the conversion produces a boxed int.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns the "_Current" column exactly as the indexer gives it, with no ChangeType
            /// call and no cast. Callers get whatever object the row holds and must test or cast it
            /// themselves.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
        }
        
        /// <summary>
        /// A typed view over one parent row of the ParentTranslation5 relation, with the same
        /// accessor pattern as ParentTranslation4Relation plus RptHeader and RptSummary.
        /// </summary>
        public class ParentTranslation5Relation : StiDataRow
        {
            
            /// <summary>
            /// Passes the given row to the StiDataRow base. Every property afterward reads through
            /// this instance's indexer, so the wrapper only answers for the row handed in here.
            /// </summary>
            public ParentTranslation5Relation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            public virtual RptHeaderDTO RptHeader
            {
                get
                {
                    // Reads "RptHeader" with the shared lookup-convert-cast steps. Null passes
                    // through the reference cast, while an object of another type raises
                    // InvalidCastException on read.
                    return ((RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(RptHeaderDTO), true)));
                }
            }
            
            public virtual RptSummaryDTO RptSummary
            {
                get
                {
                    // The column literal, typeof argument and cast must agree. For example,
                    // changing only the cast to RptHeaderDTO while ChangeType still targets
                    // RptSummaryDTO would make every read throw.
                    return ((RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(RptSummaryDTO), true)));
                }
            }
            
            public virtual RptDeviceDTO RptDevice
            {
                get
                {
                    return ((RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(RptDeviceDTO), true)));
                }
            }
            
            public virtual RptProcedureDTO RptProcedure
            {
                get
                {
                    return ((RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(RptProcedureDTO), true)));
                }
            }
            
            public virtual RptCustomerDTO RptCustomer
            {
                get
                {
                    return ((RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(RptCustomerDTO), true)));
                }
            }
            
            public virtual RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    return ((RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(RptMeasurementsDTO), true)));
                }
            }
            
            public virtual RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    return ((RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(RptTestSummaryDTO), true)));
                }
            }
            
            public virtual RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    // Values are fetched on each access, so a report band reading RptRepeatability
                    // several times repeats the conversion each time; storing the result in a
                    // local avoids that within one expression block.
                    return ((RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(RptRepeatabilityDTO), true)));
                }
            }
            
            public virtual RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return ((RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(RptEccentricityDTO), true)));
                }
            }
            
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    return ((RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(RptErrorOfIndicationDTO), true)));
                }
            }
            
            public virtual RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return ((RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(RptSensitivityDTO), true)));
                }
            }
            
            public virtual RptWeightSetDTO RptWeightSet
            {
                get
                {
                    return ((RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(RptWeightSetDTO), true)));
                }
            }
            
            public virtual RptRemarksDTO RptRemarks
            {
                get
                {
                    // Reads "RptRemarks". This getter behaves the same in every relation class in
                    // this file, so expressions written against one relation's RptRemarks work
                    // unchanged against another's.
                    return ((RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(RptRemarksDTO), true)));
                }
            }
            
            public virtual RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return ((RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(RptLegalStatementDTO), true)));
                }
            }
            
            public virtual RptDefaultStatementDTO RptDefaultStatement
            {
                get
                {
                    return ((RptDefaultStatementDTO)(StiReport.ChangeType(this["RptDefaultStatement"], typeof(RptDefaultStatementDTO), true)));
                }
            }
            
            public virtual RptFooterDTO RptFooter
            {
                get
                {
                    return ((RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(RptFooterDTO), true)));
                }
            }
            
            public virtual string Item
            {
                get
                {
                    // Returns null without throwing when the conversion yields null, so string
                    // handling in report expressions should allow for it.
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            public virtual int _ID
            {
                get
                {
                    // Unboxing to int requires ChangeType to return a non-null boxed int. A null
                    // or differently typed result makes this getter throw instead of returning a
                    // default.
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            public virtual object _Current
            {
                get
                {
                    // Raw access to "_Current" with no conversion; the caller decides how to
                    // interpret the object.
                    return this["_Current"];
                }
            }
        }
        
        /// <summary>
        /// A typed view over one parent row of the ParentTranslation6 relation. Its members mirror
        /// ParentTranslation5Relation one for one, so both take the same edits when a column is
        /// added or renamed.
        /// </summary>
        public class ParentTranslation6Relation : StiDataRow
        {
            
            /// <summary>
            /// Hands the row to the StiDataRow base; the wrapper stores nothing else, and all
            /// property values come from that row on demand.
            /// </summary>
            public ParentTranslation6Relation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            public virtual RptHeaderDTO RptHeader
            {
                get
                {
                    // Reads "RptHeader" from this relation's parent row using the shared template.
                    return ((RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(RptHeaderDTO), true)));
                }
            }
            
            public virtual RptSummaryDTO RptSummary
            {
                get
                {
                    return ((RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(RptSummaryDTO), true)));
                }
            }
            
            public virtual RptDeviceDTO RptDevice
            {
                get
                {
                    return ((RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(RptDeviceDTO), true)));
                }
            }
            
            public virtual RptProcedureDTO RptProcedure
            {
                get
                {
                    return ((RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(RptProcedureDTO), true)));
                }
            }
            
            public virtual RptCustomerDTO RptCustomer
            {
                get
                {
                    return ((RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(RptCustomerDTO), true)));
                }
            }
            
            public virtual RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    return ((RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(RptMeasurementsDTO), true)));
                }
            }
            
            public virtual RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    return ((RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(RptTestSummaryDTO), true)));
                }
            }
            
            public virtual RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    // The relation differs but the column name and conversion do not. Which record
                    // comes back depends only on the row passed to the constructor.
                    return ((RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(RptRepeatabilityDTO), true)));
                }
            }
            
            public virtual RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return ((RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(RptEccentricityDTO), true)));
                }
            }
            
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    return ((RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(RptErrorOfIndicationDTO), true)));
                }
            }
            
            public virtual RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return ((RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(RptSensitivityDTO), true)));
                }
            }
            
            public virtual RptWeightSetDTO RptWeightSet
            {
                get
                {
                    // Reads "RptWeightSet". An exception here points to the column's content or
                    // type, since the getter adds no logic beyond conversion and casting.
                    return ((RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(RptWeightSetDTO), true)));
                }
            }
            
            public virtual RptRemarksDTO RptRemarks
            {
                get
                {
                    return ((RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(RptRemarksDTO), true)));
                }
            }
            
            public virtual RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return ((RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(RptLegalStatementDTO), true)));
                }
            }
            
            public virtual RptDefaultStatementDTO RptDefaultStatement
            {
                get
                {
                    return ((RptDefaultStatementDTO)(StiReport.ChangeType(this["RptDefaultStatement"], typeof(RptDefaultStatementDTO), true)));
                }
            }
            
            public virtual RptFooterDTO RptFooter
            {
                get
                {
                    return ((RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(RptFooterDTO), true)));
                }
            }
            
            public virtual string Item
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            public virtual int _ID
            {
                get
                {
                    // Same unboxing rule as the other _ID getters: it succeeds only when
                    // ChangeType returns a boxed int.
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
        }
        
        /// <summary>
        /// A typed view over one parent row of the ParentTranslation7 relation, with members
        /// matching those of ParentTranslation5Relation and ParentTranslation6Relation.
        /// </summary>
        public class ParentTranslation7Relation : StiDataRow
        {
            
            /// <summary>
            /// Wraps the supplied row; build it before reading any property, since every getter
            /// goes through the base indexer.
            /// </summary>
            public ParentTranslation7Relation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            public virtual RptHeaderDTO RptHeader
            {
                get
                {
                    // Reads "RptHeader" with the lookup-convert-cast steps shared by every DTO
                    // getter in this file.
                    return ((RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(RptHeaderDTO), true)));
                }
            }
            
            public virtual RptSummaryDTO RptSummary
            {
                get
                {
                    return ((RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(RptSummaryDTO), true)));
                }
            }
            
            public virtual RptDeviceDTO RptDevice
            {
                get
                {
                    return ((RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(RptDeviceDTO), true)));
                }
            }
            
            public virtual RptProcedureDTO RptProcedure
            {
                get
                {
                    return ((RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(RptProcedureDTO), true)));
                }
            }
            
            public virtual RptCustomerDTO RptCustomer
            {
                get
                {
                    return ((RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(RptCustomerDTO), true)));
                }
            }
            
            public virtual RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    return ((RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(RptMeasurementsDTO), true)));
                }
            }
            
            public virtual RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    return ((RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(RptTestSummaryDTO), true)));
                }
            }
            
            public virtual RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    return ((RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(RptRepeatabilityDTO), true)));
                }
            }
            
            public virtual RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return ((RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(RptEccentricityDTO), true)));
                }
            }
            
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    // Reads "RptErrorOfIndication". A null result passes through the reference
                    // cast, so callers should check it before touching members.
                    return ((RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(RptErrorOfIndicationDTO), true)));
                }
            }
            
            public virtual RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return ((RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(RptSensitivityDTO), true)));
                }
            }
            
            public virtual RptWeightSetDTO RptWeightSet
            {
                get
                {
                    return ((RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(RptWeightSetDTO), true)));
                }
            }
            
            public virtual RptRemarksDTO RptRemarks
            {
                get
                {
                    return ((RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(RptRemarksDTO), true)));
                }
            }
            
            public virtual RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return ((RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(RptLegalStatementDTO), true)));
                }
            }
            
            public virtual RptDefaultStatementDTO RptDefaultStatement
            {
                get
                {
                    return ((RptDefaultStatementDTO)(StiReport.ChangeType(this["RptDefaultStatement"], typeof(RptDefaultStatementDTO), true)));
                }
            }
            
            public virtual RptFooterDTO RptFooter
            {
                get
                {
                    return ((RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(RptFooterDTO), true)));
                }
            }
            
            public virtual string Item
            {
                get
                {
                    // Null passes through the string cast; other non-string results throw.
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            public virtual int _ID
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            public virtual object _Current
            {
                get
                {
                    // Raw column value, uncast, as in the other _Current getters.
                    return this["_Current"];
                }
            }
        }
        
        public partial class ParentTranslation8Relation : StiDataRow
        {
            
            /// <summary>
            /// Hands the row to the StiDataRow base. The ParentTranslation8 wrapper exposes header,
            /// summary, device and procedure records through the same template.
            /// </summary>
            public ParentTranslation8Relation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            public virtual RptHeaderDTO RptHeader
            {
                get
                {
                    // Reads "RptHeader" from the ParentTranslation8 parent row. Null passes
                    // through, and a wrong type throws on read.
                    return ((RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(RptHeaderDTO), true)));
                }
            }
            
            public virtual RptSummaryDTO RptSummary
            {
                get
                {
                    return ((RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(RptSummaryDTO), true)));
                }
            }
            
            public virtual RptDeviceDTO RptDevice
            {
                get
                {
                    // Reads "RptDevice". The literal must match the data source column, and the
                    // typeof argument and cast must name the same DTO type.
                    return ((RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(RptDeviceDTO), true)));
                }
            }
            
            public virtual RptProcedureDTO RptProcedure
            {
                get
                {
                    // Reads "RptProcedure" with the same conversion and cast. Nothing is cached,
                    // so each read repeats the lookup on the wrapped row.
                    return ((RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(RptProcedureDTO), true)));
                }
            }
        }
    }
}
