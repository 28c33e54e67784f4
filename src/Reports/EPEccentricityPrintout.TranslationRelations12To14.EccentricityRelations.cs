#pragma warning disable 1591

namespace PRIRONOR.Certificates.EP.Printout.Reports {
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    
    
    /// <summary>
    /// Summary description for EPEccentricityPrintout.
    /// </summary>
    public partial class EPEccentricityPrintout : Stimulsoft.Report.StiReport {
        
        public partial class ParentTranslation12Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Reads the column named "RptTestSummary" from the wrapped row and passes it through
            /// ChangeType with the DTO type as the target. The explicit reference cast then
            /// succeeds only for a RptTestSummaryDTO or null. A null converted value comes back as
            /// null, because reference casts accept null. Any other object type throws
            /// InvalidCastException at the cast.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(StiReport.ChangeType(base["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// The string literal, not the property name, decides which column is read. Renaming
            /// this property leaves the lookup on "RptRepeatability". Changing the literal without
            /// changing the data source column breaks the link even though the property still
            /// compiles.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(StiReport.ChangeType(base["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }
            
            /// <summary>
            /// Each get runs the indexer lookup and the ChangeType call again. Report code that
            /// reads several members of the eccentricity DTO in one expression converts the column
            /// once per access, unless it keeps the returned DTO in a variable.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(StiReport.ChangeType(base["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }
            
            /// <summary>
            /// Declared virtual like every property here. A subclass can override it to supply a
            /// different DTO, and report code reading through the base wrapper type then sees the
            /// override instead of the column value.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(StiReport.ChangeType(base["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }
            
            /// <summary>
            /// Same pattern for the sensitivity column: lookup by the literal name, conversion to
            /// RptSensitivityDTO, then a reference cast that lets null through.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(StiReport.ChangeType(base["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }
            
            /// <summary>
            /// The weight set DTO comes from its own column. The relation row carries each
            /// translation section as a separate object, not as fields of one parent object.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(StiReport.ChangeType(base["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }
            
            /// <summary>
            /// Returns null when the remarks column converts to null. Expressions that read members
            /// of the result must allow for that.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(StiReport.ChangeType(base["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }
            
            /// <summary>
            /// Legal statement DTO, read and converted the same way. There is no setter, so the
            /// wrapper cannot write back to the row.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(StiReport.ChangeType(base["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// Footer DTO for the translation row. The cast type must match what the data source
            /// stores in "RptFooter", or reading this property throws.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(StiReport.ChangeType(base["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }
            
            /// <summary>
            /// Converted to string and then cast. A null conversion result yields a null string
            /// rather than an exception, so callers that call string methods on Item must check for
            /// null first.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(StiReport.ChangeType(base["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The cast to int here is an unboxing, which is stricter than the reference casts
            /// above. If ChangeType returns null, unboxing throws NullReferenceException. If it
            /// returns a boxed long such as 5L, the cast throws InvalidCastException, because
            /// unboxing needs exactly a boxed int.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(base["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns the raw stored value without ChangeType or a cast. Its runtime type is
            /// whatever the row holds, and callers must test or cast it themselves.
            /// </summary>
            public virtual object _Current {
                get {
                    return base["_Current"];
                }
            }
            
            /// <summary>
            /// Declared after _Current, but the order does not matter because every property finds
            /// its column by name. The cast accepts only RptDefaultStatementDTO or null.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(StiReport.ChangeType(base["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for a translation relation row. It exposes the full set of translation DTO
        /// columns from RptHeader through RptFooter, plus Item, _ID, _Current and
        /// RptDefaultStatement, and every member reads its column by name from the wrapped row.
        /// </summary>
        public class ParentTranslation13Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Hands the given row straight to the StiDataRow base. All properties below read
            /// through that base, and this constructor does no checking of its own on dataRow.
            /// </summary>
            public ParentTranslation13Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Header DTO read from the "RptHeader" column. Like the other DTO getters, it returns
            /// null when the converted value is null and throws InvalidCastException for any other
            /// type.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(StiReport.ChangeType(base["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }
            
            /// <summary>
            /// Summary DTO. This column is separate from "RptTestSummary" further down, so the two
            /// properties return different objects.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(StiReport.ChangeType(base["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Device section DTO, converted on every access. Nothing is stored in the wrapper
            /// between calls.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(StiReport.ChangeType(base["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(StiReport.ChangeType(base["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }
            
            /// <summary>
            /// Customer section DTO. The literal "RptCustomer" must match the column name in the
            /// data source this relation is built on.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(StiReport.ChangeType(base["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }
            
            /// <summary>
            /// Measurements DTO. Its cast type has to agree with the stored object, or the getter
            /// throws when the report evaluates it.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(StiReport.ChangeType(base["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }
            
            /// <summary>
            /// Test summary DTO, read with the same key and type as in ParentTranslation12Relation,
            /// so report expressions written against either class read this column the same way.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(StiReport.ChangeType(base["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(StiReport.ChangeType(base["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(StiReport.ChangeType(base["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(StiReport.ChangeType(base["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(StiReport.ChangeType(base["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(StiReport.ChangeType(base["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(StiReport.ChangeType(base["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(StiReport.ChangeType(base["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(StiReport.ChangeType(base["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }
            
            /// <summary>
            /// Item converts to string. A missing or null value yields null, not an empty string.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(StiReport.ChangeType(base["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Unboxing int, so a null or a differently typed boxed number from ChangeType makes
            /// this getter throw instead of returning 0.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(base["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Uncast raw value from the row. It is returned as stored.
            /// </summary>
            public virtual object _Current {
                get {
                    return base["_Current"];
                }
            }
            
            /// <summary>
            /// Default statement DTO, matching the key and type used in the other translation
            /// relation classes.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(StiReport.ChangeType(base["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
            }
        }
        
        /// <summary>
        /// Same member list and the same column keys as ParentTranslation13Relation. It is still a
        /// separate class, so edits to one class's keys or types do not carry over to the other and
        /// must be made in both.
        /// </summary>
        public class ParentTranslation14Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Passes the row to the base unchanged, exactly as the ParentTranslation13Relation
            /// constructor does.
            /// </summary>
            public ParentTranslation14Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Header DTO, read and cast as in the other translation relations.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(StiReport.ChangeType(base["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(StiReport.ChangeType(base["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(StiReport.ChangeType(base["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(StiReport.ChangeType(base["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(StiReport.ChangeType(base["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }
            
            /// <summary>
            /// Measurements DTO. A type mismatch with the stored object throws InvalidCastException
            /// at the cast.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(StiReport.ChangeType(base["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(StiReport.ChangeType(base["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(StiReport.ChangeType(base["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }
            
            /// <summary>
            /// Eccentricity translation DTO. This is the text side of a translation row and is not
            /// to be confused with the eccentricity result relations below, which hold the test
            /// values.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(StiReport.ChangeType(base["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(StiReport.ChangeType(base["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(StiReport.ChangeType(base["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(StiReport.ChangeType(base["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(StiReport.ChangeType(base["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(StiReport.ChangeType(base["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(StiReport.ChangeType(base["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }
            
            /// <summary>
            /// Null-tolerant string read of "Item".
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(StiReport.ChangeType(base["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Throws on a null or non-int boxed value, because the cast unboxes.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(base["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Raw stored value with no conversion.
            /// </summary>
            public virtual object _Current {
                get {
                    return base["_Current"];
                }
            }
            
            /// <summary>
            /// Default statement DTO for this relation, with the same key and type as in the other
            /// translation classes.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(StiReport.ChangeType(base["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for an eccentricity result row. Values come in As Found / As Left pairs for
        /// maximum deviation, requirement, pass/fail icon and platter image, alongside the
        /// TestPerformed flag, the TestLoad text and a Points value.
        /// </summary>
        public class ParentEpEccentricityRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Base takes the row, and every property reads through it by column name.
            /// </summary>
            public ParentEpEccentricityRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Unboxing cast to bool. If ChangeType gives null for "TestPerformed", the getter
            /// throws NullReferenceException instead of returning false, so a row with no value in
            /// this column cannot be read as "not performed".
            /// </summary>
            public virtual bool TestPerformed {
                get {
                    return ((bool)(StiReport.ChangeType(base["TestPerformed"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The test load is read as a string, so any arithmetic on it in an expression needs an
            /// explicit parse first.
            /// </summary>
            public virtual string TestLoad {
                get {
                    return ((string)(StiReport.ChangeType(base["TestLoad"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Converted with object as the target and returned without a cast. Callers get back
            /// whatever the column holds and must cast it to the collection or point type they
            /// expect.
            /// </summary>
            public virtual object Points {
                get {
                    return StiReport.ChangeType(base["Points"], typeof(object), true);
                }
            }
            
            /// <summary>
            /// As Found maximum deviation as text. It is formatted wherever the row is built, not
            /// here.
            /// </summary>
            public virtual string MaximumDeviationAsFound {
                get {
                    return ((string)(StiReport.ChangeType(base["MaximumDeviationAsFound"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// As Left counterpart of the previous column. When a key is changed, keep both keys of
            /// each As Found / As Left pair consistent.
            /// </summary>
            public virtual string MaximumDeviationAsLeft {
                get {
                    return ((string)(StiReport.ChangeType(base["MaximumDeviationAsLeft"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Requirement text for the As Found state. A null result passes through the string
            /// cast.
            /// </summary>
            public virtual string RequirementAsFound {
                get {
                    return ((string)(StiReport.ChangeType(base["RequirementAsFound"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Requirement text for the As Left state.
            /// </summary>
            public virtual string RequirementAsLeft {
                get {
                    return ((string)(StiReport.ChangeType(base["RequirementAsLeft"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Icon as raw bytes, cast to byte[]. A null value yields null, and any other object
            /// type throws InvalidCastException.
            /// </summary>
            public virtual byte[] PassFailIconAsFound {
                get {
                    return ((byte[])(StiReport.ChangeType(base["PassFailIconAsFound"], typeof(byte[]), true)));
                }
            }
            
            /// <summary>
            /// As Left icon bytes, with the same cast rules as the As Found icon.
            /// </summary>
            public virtual byte[] PassFailIconAsLeft {
                get {
                    return ((byte[])(StiReport.ChangeType(base["PassFailIconAsLeft"], typeof(byte[]), true)));
                }
            }
            
            /// <summary>
            /// Cast to System.Drawing.Bitmap. An Image of another subclass, for example a Metafile,
            /// fails this cast even though it is an image.
            /// </summary>
            public virtual System.Drawing.Bitmap PlatterAsFound {
                get {
                    return ((System.Drawing.Bitmap)(StiReport.ChangeType(base["PlatterAsFound"], typeof(System.Drawing.Bitmap), true)));
                }
            }
            
            /// <summary>
            /// As Left platter image, cast to Bitmap like the As Found one.
            /// </summary>
            public virtual System.Drawing.Bitmap PlatterAsLeft {
                get {
                    return ((System.Drawing.Bitmap)(StiReport.ChangeType(base["PlatterAsLeft"], typeof(System.Drawing.Bitmap), true)));
                }
            }
            
            /// <summary>
            /// Unboxing cast to int, which throws if ChangeType returns null.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(base["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Raw value for the row, returned without conversion.
            /// </summary>
            public virtual object _Current {
                get {
                    return base["_Current"];
                }
            }
        }
        
        /// <summary>
        /// Same members, keys and types as ParentEpEccentricityRelation, as a separate class. The
        /// cast rules of the unnumbered eccentricity relation apply here unchanged.
        /// </summary>
        public class ParentEpEccentricity1Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            public ParentEpEccentricity1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Bool unboxing, so a null value throws instead of reading as false.
            /// </summary>
            public virtual bool TestPerformed {
                get {
                    return ((bool)(StiReport.ChangeType(base["TestPerformed"], typeof(bool), true)));
                }
            }
            
            public virtual string TestLoad {
                get {
                    return ((string)(StiReport.ChangeType(base["TestLoad"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returned as object, and the caller casts it to the type it expects.
            /// </summary>
            public virtual object Points {
                get {
                    return StiReport.ChangeType(base["Points"], typeof(object), true);
                }
            }
            
            public virtual string MaximumDeviationAsFound {
                get {
                    return ((string)(StiReport.ChangeType(base["MaximumDeviationAsFound"], typeof(string), true)));
                }
            }
            
            public virtual string MaximumDeviationAsLeft {
                get {
                    return ((string)(StiReport.ChangeType(base["MaximumDeviationAsLeft"], typeof(string), true)));
                }
            }
            
            public virtual string RequirementAsFound {
                get {
                    return ((string)(StiReport.ChangeType(base["RequirementAsFound"], typeof(string), true)));
                }
            }
            
            public virtual string RequirementAsLeft {
                get {
                    return ((string)(StiReport.ChangeType(base["RequirementAsLeft"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Icon bytes for the As Found state. The cast accepts only byte[] or null.
            /// </summary>
            public virtual byte[] PassFailIconAsFound {
                get {
                    return ((byte[])(StiReport.ChangeType(base["PassFailIconAsFound"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PassFailIconAsLeft {
                get {
                    return ((byte[])(StiReport.ChangeType(base["PassFailIconAsLeft"], typeof(byte[]), true)));
                }
            }
            
            /// <summary>
            /// The cast requires a Bitmap specifically.
            /// </summary>
            public virtual System.Drawing.Bitmap PlatterAsFound {
                get {
                    return ((System.Drawing.Bitmap)(StiReport.ChangeType(base["PlatterAsFound"], typeof(System.Drawing.Bitmap), true)));
                }
            }
            
            public virtual System.Drawing.Bitmap PlatterAsLeft {
                get {
                    return ((System.Drawing.Bitmap)(StiReport.ChangeType(base["PlatterAsLeft"], typeof(System.Drawing.Bitmap), true)));
                }
            }
            
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(base["_ID"], typeof(int), true)));
                }
            }
            
            public virtual object _Current {
                get {
                    return base["_Current"];
                }
            }
        }
        
        /// <summary>
        /// Another eccentricity result wrapper with the identical member set. Column keys must be
        /// edited here as well whenever the eccentricity columns change.
        /// </summary>
        public class ParentEpEccentricity2Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            public ParentEpEccentricity2Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Unboxing to bool, which throws when the converted value is null.
            /// </summary>
            public virtual bool TestPerformed {
                get {
                    return ((bool)(StiReport.ChangeType(base["TestPerformed"], typeof(bool), true)));
                }
            }
            
            public virtual string TestLoad {
                get {
                    return ((string)(StiReport.ChangeType(base["TestLoad"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Object-typed Points value, returned without a cast.
            /// </summary>
            public virtual object Points {
                get {
                    return StiReport.ChangeType(base["Points"], typeof(object), true);
                }
            }
            
            public virtual string MaximumDeviationAsFound {
                get {
                    return ((string)(StiReport.ChangeType(base["MaximumDeviationAsFound"], typeof(string), true)));
                }
            }
            
            public virtual string MaximumDeviationAsLeft {
                get {
                    return ((string)(StiReport.ChangeType(base["MaximumDeviationAsLeft"], typeof(string), true)));
                }
            }
            
            public virtual string RequirementAsFound {
                get {
                    return ((string)(StiReport.ChangeType(base["RequirementAsFound"], typeof(string), true)));
                }
            }
            
            public virtual string RequirementAsLeft {
                get {
                    return ((string)(StiReport.ChangeType(base["RequirementAsLeft"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// As Found icon bytes. A null value passes, and other types throw at the cast.
            /// </summary>
            public virtual byte[] PassFailIconAsFound {
                get {
                    return ((byte[])(StiReport.ChangeType(base["PassFailIconAsFound"], typeof(byte[]), true)));
                }
            }
            
            public virtual byte[] PassFailIconAsLeft {
                get {
                    return ((byte[])(StiReport.ChangeType(base["PassFailIconAsLeft"], typeof(byte[]), true)));
                }
            }
            
            public virtual System.Drawing.Bitmap PlatterAsFound {
                get {
                    return ((System.Drawing.Bitmap)(StiReport.ChangeType(base["PlatterAsFound"], typeof(System.Drawing.Bitmap), true)));
                }
            }
            
            /// <summary>
            /// As Left platter image. A non-Bitmap value fails the cast.
            /// </summary>
            public virtual System.Drawing.Bitmap PlatterAsLeft {
                get {
                    return ((System.Drawing.Bitmap)(StiReport.ChangeType(base["PlatterAsLeft"], typeof(System.Drawing.Bitmap), true)));
                }
            }
            
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(base["_ID"], typeof(int), true)));
                }
            }
            
            public virtual object _Current {
                get {
                    return base["_Current"];
                }
            }
        }
        
        /// <summary>
        /// Fourth eccentricity result wrapper with the same keys and types. Each of these four
        /// classes reads only the row passed to its own constructor.
        /// </summary>
        public class ParentEpEccentricity3Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            public ParentEpEccentricity3Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Throws NullReferenceException rather than returning false when the converted value
            /// is null.
            /// </summary>
            public virtual bool TestPerformed {
                get {
                    return ((bool)(StiReport.ChangeType(base["TestPerformed"], typeof(bool), true)));
                }
            }
            
            public virtual string TestLoad {
                get {
                    return ((string)(StiReport.ChangeType(base["TestLoad"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Points comes back as the stored object type.
            /// </summary>
            public virtual object Points {
                get {
                    return StiReport.ChangeType(base["Points"], typeof(object), true);
                }
            }
            
            public virtual string MaximumDeviationAsFound {
                get {
                    return ((string)(StiReport.ChangeType(base["MaximumDeviationAsFound"], typeof(string), true)));
                }
            }
            
            public virtual string MaximumDeviationAsLeft {
                get {
                    return ((string)(StiReport.ChangeType(base["MaximumDeviationAsLeft"], typeof(string), true)));
                }
            }
            
            public virtual string RequirementAsFound {
                get {
                    return ((string)(StiReport.ChangeType(base["RequirementAsFound"], typeof(string), true)));
                }
            }
            
            public virtual string RequirementAsLeft {
                get {
                    return ((string)(StiReport.ChangeType(base["RequirementAsLeft"], typeof(string), true)));
                }
            }
            
            public virtual byte[] PassFailIconAsFound {
                get {
                    return ((byte[])(StiReport.ChangeType(base["PassFailIconAsFound"], typeof(byte[]), true)));
                }
            }
            
            /// <summary>
            /// As Left icon bytes, with the same byte[] cast rules as the others.
            /// </summary>
            public virtual byte[] PassFailIconAsLeft {
                get {
                    return ((byte[])(StiReport.ChangeType(base["PassFailIconAsLeft"], typeof(byte[]), true)));
                }
            }
            
            public virtual System.Drawing.Bitmap PlatterAsFound {
                get {
                    return ((System.Drawing.Bitmap)(StiReport.ChangeType(base["PlatterAsFound"], typeof(System.Drawing.Bitmap), true)));
                }
            }
            
            /// <summary>
            /// Bitmap cast for the As Left platter, so other Image subclasses throw.
            /// </summary>
            public virtual System.Drawing.Bitmap PlatterAsLeft {
                get {
                    return ((System.Drawing.Bitmap)(StiReport.ChangeType(base["PlatterAsLeft"], typeof(System.Drawing.Bitmap), true)));
                }
            }
            
            /// <summary>
            /// Unboxing int, so a null or a differently typed number throws.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(StiReport.ChangeType(base["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Raw stored value, returned without conversion or a cast.
            /// </summary>
            public virtual object _Current {
                get {
                    return base["_Current"];
                }
            }
        }
    }
}

#pragma warning restore 1591
