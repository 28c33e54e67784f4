#pragma warning disable 1591

namespace PRIRONOR.Certificates.EP.Printout.Reports {
    using PRIRONOR.Certificates.EP.Printout.Model;
    using PRIRONOR.Certificates.EP.Printout.Model.Translation;
    using static PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using System;
    
    
    /// <summary>
    /// Represents class EpMasterPrintout.
    /// </summary>
    public partial class EpMasterPrintout : StiReport {
        
        /// <summary>
        /// Represents the ParentTranslation12Relation.
        /// </summary>
        public partial class ParentTranslation12Relation : StiDataRow {
            
            /// <summary>
            /// Gets the RptTestSummary.
            /// </summary>
            public virtual RptTestSummaryDTO RptTestSummary {
                // Every access repeats the indexer lookup and conversion, because the property has
                // no backing field; report expressions that read it many times per row pay that
                // cost each time.
                get {
                    // The column name is a plain string, so it must match the data column exactly;
                    // the compiler cannot check it. ChangeType gets the target type and the flag
                    // true. If ChangeType returns null, the reference-type cast gives null. If it
                    // returns an object that is not an RptTestSummaryDTO, the cast throws
                    // InvalidCastException.
                    return ((RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(RptTestSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptRepeatability.
            /// </summary>
            public virtual RptRepeatabilityDTO RptRepeatability {
                // Same lookup, convert and cast pattern as the property above, with the same
                // column-name rule; only the name string and the target type change.
                get {
                    // The name string and the typeof argument must name the same DTO as the
                    // property type. Otherwise ChangeType is asked for one type and the cast
                    // expects another, and the cast fails at run time.
                    return ((RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(RptRepeatabilityDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptEccentricity.
            /// </summary>
            public virtual RptEccentricityDTO RptEccentricity {
                // The property is virtual, so a class derived from this row may change how the
                // eccentricity value is read without touching the callers that use the base type.
                get {
                    // A null from the row conversion flows straight to report expressions. Any
                    // expression that dereferences members of the returned DTO has to handle that
                    // case itself.
                    return ((RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(RptEccentricityDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptErrorOfIndication.
            /// </summary>
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication {
                // Reads the error-of-indication column on demand; nothing here depends on the
                // order in which the properties are read.
                get {
                    // As with the other DTO columns, the cast to RptErrorOfIndicationDTO accepts
                    // null and that type (or a subclass) only; any other object makes it throw.
                    return ((RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(RptErrorOfIndicationDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptSensitivity.
            /// </summary>
            public virtual RptSensitivityDTO RptSensitivity {
                // Converted on each read; the row wrapper does not copy the sensitivity data when
                // it is created.
                get {
                    // The column name "RptSensitivity" is the only link between this property and
                    // the data source, so renaming either side alone breaks the lookup.
                    return ((RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(RptSensitivityDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptWeightSet.
            /// </summary>
            public virtual RptWeightSetDTO RptWeightSet {
                // Follows the same pattern for the weight-set column.
                get {
                    // The cast target and the typeof argument both name RptWeightSetDTO, which
                    // keeps the conversion request and the cast in agreement.
                    return ((RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(RptWeightSetDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptRemarks.
            /// </summary>
            public virtual RptRemarksDTO RptRemarks {
                // Remarks are read from the row whenever the property is used.
                get {
                    // A null conversion result stays null here, because RptRemarksDTO is a
                    // reference type.
                    return ((RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(RptRemarksDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptLegalStatement.
            /// </summary>
            public virtual RptLegalStatementDTO RptLegalStatement {
                // Legal-statement column accessor with the same convert-then-cast steps.
                get {
                    // The cast throws InvalidCastException if ChangeType yields an object that is
                    // not an RptLegalStatementDTO.
                    return ((RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(RptLegalStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptDefaultStatement.
            /// </summary>
            public virtual RptDefaultStatementDTO RptDefaultStatement {
                // Default-statement column accessor; the result is not stored, so later changes to
                // the underlying row show up on the next read.
                get {
                    return ((RptDefaultStatementDTO)(StiReport.ChangeType(this["RptDefaultStatement"], typeof(RptDefaultStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptFooter.
            /// </summary>
            public virtual RptFooterDTO RptFooter {
                // Footer column accessor, the last DTO-typed column of this relation class.
                get {
                    // Same conversion rule as the other DTO properties: null or an RptFooterDTO
                    // passes the cast, and anything else throws.
                    return ((RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(RptFooterDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the Item.
            /// </summary>
            public virtual string Item {
                // Item is converted to string rather than returned as the raw object, so report
                // text bindings get a string or null.
                get {
                    // The cast to string accepts null. A non-null result must already be a string
                    // after ChangeType, or the cast throws.
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the _ID.
            /// </summary>
            public virtual System.Int32 _ID {
                // _ID is value-typed, so it behaves differently from the DTO properties when the
                // converted value is missing.
                get {
                    // Casting ChangeType's object result to int is an unboxing. It succeeds only
                    // for a boxed int; a null result would throw NullReferenceException, and a
                    // boxed long or other type would throw InvalidCastException.
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the _Current.
            /// </summary>
            public virtual System.Object _Current {
                // _Current skips ChangeType entirely and hands back whatever object the indexer
                // yields, so callers must cast it themselves.
                get {
                    // Without a conversion step, a null or any object type passes through
                    // unchanged and no exception is raised here.
                    return (this["_Current"]);
                }
            }
        }
        
        /// <summary>
        /// Represents the ParentTranslation13Relation.
        /// </summary>
        public class ParentTranslation13Relation : StiDataRow {
            
            /// <summary>
            /// Wraps an existing data row. The argument goes to the StiDataRow base constructor,
            /// and no other state is initialised here.
            /// </summary>
            public ParentTranslation13Relation(StiDataRow dataRow)
                        : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Gets the RptHeader.
            /// </summary>
            public virtual RptHeaderDTO RptHeader {
                // The header column opens the column set that this relation and the 14 and 15
                // relation classes all declare with the same names and types.
                get {
                    // Uses the same lookup, ChangeType and cast steps as every DTO property; the
                    // indexer reads from the row that was passed to the constructor.
                    return ((RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(RptHeaderDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptSummary.
            /// </summary>
            public virtual RptSummaryDTO RptSummary {
                // Summary column accessor, converted on each read.
                get {
                    return ((RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(RptSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptDevice.
            /// </summary>
            public virtual RptDeviceDTO RptDevice {
                // Device column accessor; a null result reaches callers unchanged.
                get {
                    return ((RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(RptDeviceDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptProcedure.
            /// </summary>
            public virtual RptProcedureDTO RptProcedure {
                // Procedure column accessor following the shared pattern.
                get {
                    return ((RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(RptProcedureDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptCustomer.
            /// </summary>
            public virtual RptCustomerDTO RptCustomer {
                // Customer column accessor; the DTO is converted on every access, not captured
                // when the wrapper is built.
                get {
                    return ((RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(RptCustomerDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptMeasurements.
            /// </summary>
            public virtual RptMeasurementsDTO RptMeasurements {
                // Measurements column accessor; the cast throws if the converted object is of
                // another type.
                get {
                    return ((RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(RptMeasurementsDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptTestSummary.
            /// </summary>
            public virtual RptTestSummaryDTO RptTestSummary {
                // The test-summary column appears again here. A column renamed in the Translation
                // data has to be renamed in each relation class that reads it.
                get {
                    return ((RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(RptTestSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptRepeatability.
            /// </summary>
            public virtual RptRepeatabilityDTO RptRepeatability {
                // Repeatability accessor, same as in the other relation classes.
                get {
                    return ((RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(RptRepeatabilityDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptEccentricity.
            /// </summary>
            public virtual RptEccentricityDTO RptEccentricity {
                // Eccentricity accessor; virtual, like every property in these wrappers.
                get {
                    return ((RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(RptEccentricityDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptErrorOfIndication.
            /// </summary>
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication {
                // Error-of-indication accessor with the shared convert-then-cast steps.
                get {
                    return ((RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(RptErrorOfIndicationDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptSensitivity.
            /// </summary>
            public virtual RptSensitivityDTO RptSensitivity {
                // Sensitivity accessor.
                get {
                    return ((RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(RptSensitivityDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptWeightSet.
            /// </summary>
            public virtual RptWeightSetDTO RptWeightSet {
                // Weight-set accessor.
                get {
                    return ((RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(RptWeightSetDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptRemarks.
            /// </summary>
            public virtual RptRemarksDTO RptRemarks {
                // Remarks accessor; null passes through.
                get {
                    return ((RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(RptRemarksDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptLegalStatement.
            /// </summary>
            public virtual RptLegalStatementDTO RptLegalStatement {
                // Legal-statement accessor.
                get {
                    return ((RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(RptLegalStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptDefaultStatement.
            /// </summary>
            public virtual RptDefaultStatementDTO RptDefaultStatement {
                // Default-statement accessor.
                get {
                    return ((RptDefaultStatementDTO)(StiReport.ChangeType(this["RptDefaultStatement"], typeof(RptDefaultStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptFooter.
            /// </summary>
            public virtual RptFooterDTO RptFooter {
                // Footer accessor.
                get {
                    return ((RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(RptFooterDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the Item.
            /// </summary>
            public virtual string Item {
                // Item gives a string or null, as in the other relation classes.
                get {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the _ID.
            /// </summary>
            public virtual System.Int32 _ID {
                // Value-typed like the other _ID properties; the unboxing cast needs a boxed int
                // from ChangeType.
                get {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the _Current.
            /// </summary>
            public virtual System.Object _Current {
                // Raw object with no conversion.
                get {
                    return (this["_Current"]);
                }
            }
        }
        
        /// <summary>
        /// Represents the ParentTranslation14Relation.
        /// </summary>
        public class ParentTranslation14Relation : StiDataRow {
            
            /// <summary>
            /// Same wrapping constructor as the 13 relation: the given row becomes the base row
            /// that every property indexes into.
            /// </summary>
            public ParentTranslation14Relation(StiDataRow dataRow)
                        : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Gets the RptHeader.
            /// </summary>
            public virtual RptHeaderDTO RptHeader {
                // Header column, first of the column set shared with the 13 and 15 relation
                // classes.
                get {
                    return ((RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(RptHeaderDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptSummary.
            /// </summary>
            public virtual RptSummaryDTO RptSummary {
                // Summary accessor, read and converted on demand.
                get {
                    return ((RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(RptSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptDevice.
            /// </summary>
            public virtual RptDeviceDTO RptDevice {
                // Device accessor.
                get {
                    return ((RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(RptDeviceDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptProcedure.
            /// </summary>
            public virtual RptProcedureDTO RptProcedure {
                // Procedure accessor.
                get {
                    return ((RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(RptProcedureDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptCustomer.
            /// </summary>
            public virtual RptCustomerDTO RptCustomer {
                // Customer accessor.
                get {
                    return ((RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(RptCustomerDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptMeasurements.
            /// </summary>
            public virtual RptMeasurementsDTO RptMeasurements {
                // Measurements accessor.
                get {
                    return ((RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(RptMeasurementsDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptTestSummary.
            /// </summary>
            public virtual RptTestSummaryDTO RptTestSummary {
                // Test-summary accessor.
                get {
                    return ((RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(RptTestSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptRepeatability.
            /// </summary>
            public virtual RptRepeatabilityDTO RptRepeatability {
                // Repeatability accessor.
                get {
                    return ((RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(RptRepeatabilityDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptEccentricity.
            /// </summary>
            public virtual RptEccentricityDTO RptEccentricity {
                // Eccentricity accessor.
                get {
                    return ((RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(RptEccentricityDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptErrorOfIndication.
            /// </summary>
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication {
                // Error-of-indication accessor.
                get {
                    return ((RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(RptErrorOfIndicationDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptSensitivity.
            /// </summary>
            public virtual RptSensitivityDTO RptSensitivity {
                // Sensitivity accessor.
                get {
                    return ((RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(RptSensitivityDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptWeightSet.
            /// </summary>
            public virtual RptWeightSetDTO RptWeightSet {
                // Weight-set accessor.
                get {
                    return ((RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(RptWeightSetDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptRemarks.
            /// </summary>
            public virtual RptRemarksDTO RptRemarks {
                // Remarks accessor.
                get {
                    return ((RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(RptRemarksDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptLegalStatement.
            /// </summary>
            public virtual RptLegalStatementDTO RptLegalStatement {
                // Legal-statement accessor.
                get {
                    return ((RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(RptLegalStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptDefaultStatement.
            /// </summary>
            public virtual RptDefaultStatementDTO RptDefaultStatement {
                // Default-statement accessor.
                get {
                    return ((RptDefaultStatementDTO)(StiReport.ChangeType(this["RptDefaultStatement"], typeof(RptDefaultStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptFooter.
            /// </summary>
            public virtual RptFooterDTO RptFooter {
                // Footer accessor.
                get {
                    return ((RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(RptFooterDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the Item.
            /// </summary>
            public virtual string Item {
                // Item accessor; gives null when the converted value is null.
                get {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the _ID.
            /// </summary>
            public virtual System.Int32 _ID {
                // The unboxing cast throws if the converted value is null or not an int.
                get {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the _Current.
            /// </summary>
            public virtual System.Object _Current {
                // Returns the indexer value untouched.
                get {
                    return (this["_Current"]);
                }
            }
        }
        
        /// <summary>
        /// Represents the ParentTranslation15Relation.
        /// </summary>
        public class ParentTranslation15Relation : StiDataRow {
            
            /// <summary>
            /// Wraps the given row for the 15 relation in the same way as the 13 and 14
            /// constructors.
            /// </summary>
            public ParentTranslation15Relation(StiDataRow dataRow)
                        : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Gets the RptHeader.
            /// </summary>
            public virtual RptHeaderDTO RptHeader {
                // Header accessor, first of the same column set as the 13 and 14 relation classes.
                get {
                    return ((RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(RptHeaderDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptSummary.
            /// </summary>
            public virtual RptSummaryDTO RptSummary {
                // Summary accessor.
                get {
                    return ((RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(RptSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptDevice.
            /// </summary>
            public virtual RptDeviceDTO RptDevice {
                // Device accessor.
                get {
                    return ((RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(RptDeviceDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptProcedure.
            /// </summary>
            public virtual RptProcedureDTO RptProcedure {
                // Procedure accessor.
                get {
                    return ((RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(RptProcedureDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptCustomer.
            /// </summary>
            public virtual RptCustomerDTO RptCustomer {
                // Customer accessor.
                get {
                    return ((RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(RptCustomerDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptMeasurements.
            /// </summary>
            public virtual RptMeasurementsDTO RptMeasurements {
                // Measurements accessor.
                get {
                    return ((RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(RptMeasurementsDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptTestSummary.
            /// </summary>
            public virtual RptTestSummaryDTO RptTestSummary {
                // Test-summary accessor.
                get {
                    return ((RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(RptTestSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptRepeatability.
            /// </summary>
            public virtual RptRepeatabilityDTO RptRepeatability {
                // Repeatability accessor.
                get {
                    return ((RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(RptRepeatabilityDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptEccentricity.
            /// </summary>
            public virtual RptEccentricityDTO RptEccentricity {
                // Eccentricity accessor.
                get {
                    return ((RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(RptEccentricityDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptErrorOfIndication.
            /// </summary>
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication {
                // Error-of-indication accessor.
                get {
                    return ((RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(RptErrorOfIndicationDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptSensitivity.
            /// </summary>
            public virtual RptSensitivityDTO RptSensitivity {
                // Sensitivity accessor.
                get {
                    return ((RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(RptSensitivityDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptWeightSet.
            /// </summary>
            public virtual RptWeightSetDTO RptWeightSet {
                // Weight-set accessor.
                get {
                    return ((RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(RptWeightSetDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptRemarks.
            /// </summary>
            public virtual RptRemarksDTO RptRemarks {
                // Remarks accessor.
                get {
                    return ((RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(RptRemarksDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptLegalStatement.
            /// </summary>
            public virtual RptLegalStatementDTO RptLegalStatement {
                // Legal-statement accessor.
                get {
                    return ((RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(RptLegalStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptDefaultStatement.
            /// </summary>
            public virtual RptDefaultStatementDTO RptDefaultStatement {
                // Default-statement accessor.
                get {
                    return ((RptDefaultStatementDTO)(StiReport.ChangeType(this["RptDefaultStatement"], typeof(RptDefaultStatementDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptFooter.
            /// </summary>
            public virtual RptFooterDTO RptFooter {
                // Footer accessor.
                get {
                    return ((RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(RptFooterDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the Item.
            /// </summary>
            public virtual string Item {
                // Item accessor.
                get {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the _ID.
            /// </summary>
            public virtual System.Int32 _ID {
                // The _ID unboxing rule applies here as well.
                get {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the _Current.
            /// </summary>
            public virtual System.Object _Current {
                // Raw current object, not converted.
                get {
                    return (this["_Current"]);
                }
            }
        }
        
        /// <summary>
        /// Represents the ParentEpHeaderRelation.
        /// </summary>
        public class ParentEpHeaderRelation : StiDataRow {
            
            /// <summary>
            /// Wraps a header row. Its columns differ from the translation relations: plain
            /// strings, an address object and boolean flags, with no DTO sections.
            /// </summary>
            public ParentEpHeaderRelation(StiDataRow dataRow)
                        : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Gets the CalibrationCertificateID.
            /// </summary>
            public virtual string CalibrationCertificateID {
                // The certificate identifier is converted to string; the cast accepts null.
                get {
                    return ((string)(StiReport.ChangeType(this["CalibrationCertificateID"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the ReportAddress.
            /// </summary>
            public virtual EpReportAddress ReportAddress {
                // The address column converts to EpReportAddress. A null result stays null, and
                // any other type makes the cast throw.
                get {
                    return ((EpReportAddress)(StiReport.ChangeType(this["ReportAddress"], typeof(EpReportAddress), true)));
                }
            }
            
            /// <summary>
            /// Gets the IsoRegistration.
            /// </summary>
            public virtual string IsoRegistration {
                // The ISO registration is read as a string on each access.
                get {
                    return ((string)(StiReport.ChangeType(this["IsoRegistration"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the AsFoundPerformed.
            /// </summary>
            public virtual bool AsFoundPerformed {
                // bool is a value type, so this cast is an unboxing. A null result from ChangeType
                // would throw NullReferenceException instead of yielding false.
                get {
                    return ((bool)(StiReport.ChangeType(this["AsFoundPerformed"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets the AsLeftPerformed.
            /// </summary>
            public virtual bool AsLeftPerformed {
                // Same unboxing rule as AsFoundPerformed; the two flags are read independently and
                // nothing here ties one to the other.
                get {
                    return ((bool)(StiReport.ChangeType(this["AsLeftPerformed"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets the IsLetter.
            /// </summary>
            public virtual bool IsLetter {
                // Another boolean column with the same unboxing rule.
                get {
                    return ((bool)(StiReport.ChangeType(this["IsLetter"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets the Title.
            /// </summary>
            public virtual string Title {
                // Title is a string column that may come back as null.
                get {
                    return ((string)(StiReport.ChangeType(this["Title"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the _ID.
            /// </summary>
            public virtual System.Int32 _ID {
                // Integer identifier, unboxed like the other _ID properties.
                get {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the _Current.
            /// </summary>
            public virtual System.Object _Current {
                // Returns the current object raw, like the relation classes do.
                get {
                    return (this["_Current"]);
                }
            }
        }
        
        public partial class TranslationDataSource : StiBusinessObjectSource {

            /// <summary>
            /// Calls the StiBusinessObjectSource base constructor with "Translation" for its first
            /// three arguments and null for the fourth.
            /// </summary>
            public TranslationDataSource()
                    : base("Translation", "Translation", "Translation", null) {
            }
            
            /// <summary>
            /// Gets the RptHeader.
            /// </summary>
            public virtual RptHeaderDTO RptHeader {
                // Unlike the row wrappers, this source has no row passed in; its indexer reads
                // through the business-object source itself.
                get {
                    // Same ChangeType-then-cast steps: null or an RptHeaderDTO passes, and any
                    // other converted type throws.
                    return ((RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(RptHeaderDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptSummary.
            /// </summary>
            public virtual RptSummaryDTO RptSummary {
                // Summary column of the Translation source, converted on each read.
                get {
                    return ((RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(RptSummaryDTO), true)));
                }
            }
            
            /// <summary>
            /// Gets the RptDevice.
            /// </summary>
            public virtual RptDeviceDTO RptDevice {
                // Device column of the Translation source; the column name and the typeof argument
                // must stay in step with the relation classes that declare the same column.
                get {
                    return ((RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(RptDeviceDTO), true)));
                }
            }
        }
    }
}

#pragma warning restore 1591
