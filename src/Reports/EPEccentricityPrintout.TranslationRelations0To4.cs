/*
 * Gives report code typed, read-only access to translation data rows through five wrapper classes
 * nested in the EPEccentricityPrintout report: ParentTranslationRelation and
 * ParentTranslation1Relation to ParentTranslation4Relation. Each wrapper takes an existing
 * StiDataRow in its constructor and hands it to its base class. Each property looks up one column
 * by its string name through the inherited indexer, passes the value through StiReport.ChangeType
 * with the target type and a true flag, and casts the result. The wrappers hold no fields of their
 * own, so every read goes back through that indexer. The first four classes declare the same
 * columns in the same order, and the last is declared partial.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports {
    #pragma warning disable 1591

    public partial class EPEccentricityPrintout : Stimulsoft.Report.StiReport {
        
        /// <summary>
        /// Relation: ParentTranslation ( ParentTranslation )
        /// </summary>
        /// <param name="dataRow">Current data row</param>
        public class ParentTranslationRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Hands the given row straight to the StiDataRow base constructor and does nothing
            /// more. Every column read below goes through the indexer that the base provides, so
            /// this class adds typing but no storage. Nothing is checked here, so a bad row or a
            /// missing column shows up only when a property is read.
            /// </summary>
            public ParentTranslationRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            #region Columns
            
            /// <summary>
            /// Reads the "RptHeader" column by name, converts it with StiReport.ChangeType to
            /// RptHeaderDTO, then casts it to that type. If ChangeType hands back an object of some
            /// other type, the cast throws InvalidCastException. That exception is not caught here
            /// and reaches the report expression that read the property.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }
            
            /// <summary>
            /// The property name and the indexer key are the same text, "RptSummary". Renaming one
            /// without the other would compile, but it would point this accessor at a different
            /// column or at no column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Declared virtual, like every column here, so a class derived from this wrapper can
            /// replace how "RptDevice" is read without changing the row it wraps.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }
            
            /// <summary>
            /// This property caches nothing, so each get repeats the indexer lookup and the
            /// ChangeType call. Two reads of "RptProcedure" in one expression therefore do the
            /// conversion twice.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }
            
            /// <summary>
            /// RptCustomerDTO appears twice, once in typeof for ChangeType and once in the cast. If
            /// the column's type changes, both must change together, or the cast fails on the value
            /// that ChangeType produces.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }
            
            /// <summary>
            /// The value goes through ChangeType rather than a bare cast. The raw "RptMeasurements"
            /// value need not already be a RptMeasurementsDTO, as long as ChangeType returns one.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }
            
            /// <summary>
            /// Each column getter is independent of the others. Reading "RptTestSummary" neither
            /// needs nor changes any other property, so report expressions may read these columns
            /// in any order.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Any conversion failure for "RptRepeatability" happens at read time, inside whatever
            /// evaluates the report expression, not when the wrapper is built.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }
            
            /// <summary>
            /// The third ChangeType argument is true here, as it is for every typed column in these
            /// classes. A different flag on one property would make that column the odd one out.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }
            
            /// <summary>
            /// Neither the lookup of "RptErrorOfIndication" nor the conversion is wrapped in a try
            /// block. Any exception from the indexer, ChangeType or the cast goes straight to the
            /// caller.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }
            
            /// <summary>
            /// Only a getter is declared, so report code cannot assign "RptSensitivity" through
            /// this typed property.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }
            
            /// <summary>
            /// Every type here is written fully qualified and the file has no using directives.
            /// Moving the DTO types to another namespace means editing each occurrence, including
            /// this "RptWeightSet" accessor.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }
            
            /// <summary>
            /// All the DTO types come from
            /// PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation. Here the
            /// "RptRemarks" column is mapped to the RptRemarksDTO nested there.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }
            
            /// <summary>
            /// Follows the same lookup, convert and cast pattern as the columns above it, keyed by
            /// "RptLegalStatement". The key text and the target type must stay in step with the
            /// data source's column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// Maps "RptFooter" to RptFooterDTO. Swapping the key for another column's name would
            /// compile and only fail at run time, when the cast meets a value of the wrong DTO
            /// type.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }
            
            /// <summary>
            /// This column is converted to string. A null result from ChangeType casts to null
            /// without error, so callers must allow for a null Item. A non-null result that is not
            /// a string, for example a boxed int 5, makes the cast throw InvalidCastException.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The cast to int unboxes ChangeType's result, and unboxing needs a boxed int exactly.
            /// A boxed 7 yields 7, a boxed long 7 throws InvalidCastException, and a null result
            /// throws NullReferenceException. Callers get no default value.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Unlike the other columns, "_Current" skips ChangeType and returns the indexer's
            /// object as it is. Callers must cast it themselves and handle null.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Declared after the underscore columns, but where a property sits in the source has
            /// no effect on which column it reads. Only the "RptDefaultStatement" key decides that.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Relation: ParentTranslation1 ( ParentTranslation1 )
        /// </summary>
        /// <param name="dataRow">Current data row</param>
        public class ParentTranslation1Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Same constructor as in ParentTranslationRelation. The two classes are unrelated
            /// types with the same columns and no shared base beyond StiDataRow, so a change to one
            /// accessor must be repeated by hand in every class.
            /// </summary>
            public ParentTranslation1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            #region Columns
            
            /// <summary>
            /// Reads the same "RptHeader" key as ParentTranslationRelation. Which record it returns
            /// depends only on the StiDataRow passed to this class's constructor.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }
            
            /// <summary>
            /// Typed "RptSummary" accessor. Both the key text and the target type are as in the
            /// first wrapper, so the two classes stay interchangeable for report expressions that
            /// read this column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// The "RptDevice" value is converted on every read. Nothing is stored between calls.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }
            
            /// <summary>
            /// A cast failure on "RptProcedure" surfaces at the read, not in the constructor above.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }
            
            /// <summary>
            /// typeof and the cast both name RptCustomerDTO, and they must change together.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }
            
            /// <summary>
            /// "RptMeasurements" need only be something ChangeType can turn into
            /// RptMeasurementsDTO, not already that type.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }
            
            /// <summary>
            /// Reads "RptTestSummary" independently of the other columns of this class.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Being virtual, this "RptRepeatability" reader can be overridden in a class derived
            /// from ParentTranslation1Relation.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }
            
            /// <summary>
            /// Typed view of "RptEccentricity", converted with the same true flag as the rest.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }
            
            /// <summary>
            /// Exceptions from converting "RptErrorOfIndication" are not caught and reach the
            /// caller.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }
            
            /// <summary>
            /// Getter only, so "RptSensitivity" cannot be set through this property.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }
            
            /// <summary>
            /// Fully qualified DTO type, as in every accessor. "RptWeightSet" is the key.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }
            
            /// <summary>
            /// Maps "RptRemarks" to RptRemarksDTO, with the key and property name kept identical.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }
            
            /// <summary>
            /// Reads "RptLegalStatement" through the inherited indexer, then converts and casts it.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// The "RptFooter" key and RptFooterDTO must match what the data source holds in that
            /// column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }
            
            /// <summary>
            /// String column. A null from ChangeType stays null, and any other non-string object
            /// throws on the cast.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Unboxing cast to int. A null or a boxed non-int value from ChangeType throws instead
            /// of giving 0.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Raw object from the indexer with no ChangeType call. The caller does any cast.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Maps "RptDefaultStatement" to RptDefaultStatementDTO. It sits last in the region,
            /// but source order does not affect which column is read.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Relation: ParentTranslation2 ( ParentTranslation2 )
        /// </summary>
        /// <param name="dataRow">Current data row</param>
        public class ParentTranslation2Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Wraps a row for the ParentTranslation2 relation. The base receives the row
            /// unchanged, and this class adds only typed getters over its columns.
            /// </summary>
            public ParentTranslation2Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            #region Columns
            
            /// <summary>
            /// Converts "RptHeader" to RptHeaderDTO through ChangeType and a cast. It fails at read
            /// time if the column holds something ChangeType cannot map.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }
            
            /// <summary>
            /// "RptSummary" key and property name match, as in the other wrappers.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Virtual "RptDevice" reader, re-evaluated on each get.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }
            
            /// <summary>
            /// Errors converting "RptProcedure" show up when the property is read.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }
            
            /// <summary>
            /// The RptCustomerDTO type is named twice, and both places must agree.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }
            
            /// <summary>
            /// ChangeType does the conversion to RptMeasurementsDTO, so the raw value need not
            /// already be of that type.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }
            
            /// <summary>
            /// "RptTestSummary" is read on its own, with no dependency on the other columns.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// "RptRepeatability" reader, overridable in a derived class because it is virtual.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }
            
            /// <summary>
            /// "RptEccentricity" is converted with the true flag shared by all typed columns.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }
            
            /// <summary>
            /// Failures converting "RptErrorOfIndication" are not caught here.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }
            
            /// <summary>
            /// No setter, so "RptSensitivity" is read-only through this wrapper.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }
            
            /// <summary>
            /// Fully qualified RptWeightSetDTO. A namespace move needs an edit here too.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }
            
            /// <summary>
            /// Maps "RptRemarks". The key text is the only link to the column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }
            
            /// <summary>
            /// Typed "RptLegalStatement" read through the inherited indexer.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// "RptFooter" key and RptFooterDTO must match the data source's column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }
            
            /// <summary>
            /// A null string comes back as null, and a non-string value makes the cast throw.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Needs ChangeType to return a boxed int. A null or a boxed long would throw while
            /// unboxing.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns the "_Current" value as stored, with no conversion.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// "RptDefaultStatement" reader, placed after the underscore columns as in the other
            /// classes.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Relation: ParentTranslation3 ( ParentTranslation3 )
        /// </summary>
        /// <param name="dataRow">Current data row</param>
        public class ParentTranslation3Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Wraps a row for the ParentTranslation3 relation, passing it to the base untouched
            /// and checking nothing.
            /// </summary>
            public ParentTranslation3Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            #region Columns
            
            /// <summary>
            /// "RptHeader" as RptHeaderDTO, converted on each read.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }
            
            /// <summary>
            /// Reads "RptSummary". Key and name must be renamed together.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// "RptDevice" getter, virtual like the rest.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }
            
            /// <summary>
            /// Conversion problems with "RptProcedure" appear at read time.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }
            
            /// <summary>
            /// RptCustomerDTO in typeof and in the cast must stay the same type.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }
            
            /// <summary>
            /// "RptMeasurements" only needs to be convertible by ChangeType.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }
            
            /// <summary>
            /// Independent "RptTestSummary" read, so the order of reads does not matter.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Overridable "RptRepeatability" accessor.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }
            
            /// <summary>
            /// "RptEccentricity" goes through ChangeType with the shared true flag.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }
            
            /// <summary>
            /// Exceptions from "RptErrorOfIndication" conversion propagate.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }
            
            /// <summary>
            /// Getter-only "RptSensitivity".
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }
            
            /// <summary>
            /// Fully qualified RptWeightSetDTO, keyed by "RptWeightSet".
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }
            
            /// <summary>
            /// "RptRemarks" as RptRemarksDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }
            
            /// <summary>
            /// "RptLegalStatement" through the inherited indexer.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// "RptFooter" must hold a value that ChangeType can turn into RptFooterDTO.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }
            
            /// <summary>
            /// Null stays null for this string column, and other types throw on the cast.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// An int unbox, so null or a non-int box throws rather than returning zero.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Raw "_Current" object, left for the caller to cast.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// "RptDefaultStatement" accessor, keyed by name and not by position.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Relation: ParentTranslation4 ( ParentTranslation4 )
        /// </summary>
        /// <param name="dataRow">Current data row</param>
        public partial class ParentTranslation4Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Unlike the four classes above, ParentTranslation4Relation is declared partial, so
            /// the compiler merges any other declarations of it into one type. Its constructor
            /// likewise just hands the row to the base.
            /// </summary>
            public ParentTranslation4Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            #region Columns
            
            /// <summary>
            /// Reads "RptHeader" and converts it to RptHeaderDTO with the same ChangeType call and
            /// cast as the other wrappers.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }
            
            /// <summary>
            /// Reads "RptSummary" as RptSummaryDTO. Like every typed column here, it throws on a
            /// value ChangeType cannot turn into that type.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }
            #endregion
        }
    }
    
    #pragma warning restore 1591
}
