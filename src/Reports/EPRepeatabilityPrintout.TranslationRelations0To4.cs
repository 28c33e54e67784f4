/*
 * Gives report code typed access to data rows: each nested class wraps an existing StiDataRow
 * passed to its constructor and exposes read-only properties, each of which fetches one column by
 * its literal name through the base indexer. Except for _Current, the raw value goes through
 * ChangeType with the target type and true, and the result is cast to the property type.
 * ParentTranslationRelation and ParentTranslation1Relation to ParentTranslation3Relation expose
 * the same nineteen columns, and ParentTranslation4Relation exposes RptHeader and RptSummary. No
 * state is held beyond the wrapped row and nothing is cached, so the only order needed is
 * construction before reading.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    
    
    public partial class EPRepeatabilityPrintout : StiReport
    {
        
        /// <summary>
        /// Typed view of one row whose columns include sixteen DTO-typed sections plus Item, _ID
        /// and _Current. It declares no fields, so the row given to the constructor is all of its
        /// state. Every property is a getter with no setter, so report code can read columns
        /// through it but never write them back.
        /// </summary>
        public class ParentTranslationRelation : StiDataRow
        {
            
            /// <summary>
            /// Forwards the row to the StiDataRow base constructor and does nothing else. All later
            /// reads go through base[...] on the base object built from this row, so what the
            /// properties return depends only on that row and on how the base class handles it.
            /// </summary>
            public ParentTranslationRelation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// Looks the column up by the string "RptHeader", not by this property's name. Renaming
            /// the property leaves the lookup unchanged, but changing the string, or the column
            /// name in the data source, breaks the pairing. The same holds for every property
            /// below.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
            {
                get
                {
                    // The type passed to ChangeType and the cast name the same DTO type. If the
                    // converted value is of some other type, the explicit cast throws
                    // InvalidCastException. A null result passes through the reference cast as
                    // null, so callers that read members of the DTO need to allow for null.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(ChangeType(base["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }
            
            /// <summary>
            /// Declared virtual like every property here, so a derived class can override the
            /// getter to supply RptSummary from somewhere other than the row's column. Callers
            /// holding a reference of this type then get the override.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
            {
                get
                {
                    // Nothing is cached: each read of RptSummary repeats the indexer lookup and
                    // the ChangeType call. Code that reads it several times in one expression does
                    // that work each time and can hold the result in a local instead.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(ChangeType(base["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
            {
                get
                {
                    // Follows the same lookup, convert and cast steps as RptHeader, keyed on
                    // "RptDevice". The second ChangeType argument comes from typeof of the
                    // property type, so if the property type changes, the typeof and the cast must
                    // change with it, or the cast fails at run time.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(ChangeType(base["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
            {
                get
                {
                    // RptProcedure, RptCustomer and the remaining DTO getters below repeat this
                    // pattern unchanged; only the key string and the DTO type differ from one to
                    // the next.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(ChangeType(base["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(ChangeType(base["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    // As with the other DTO getters, the column value goes to ChangeType as
                    // stored, whatever its runtime type, and only the cast afterwards enforces
                    // RptMeasurementsDTO. A mismatch therefore surfaces when this property is
                    // read, not when the row is wrapped.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(ChangeType(base["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(ChangeType(base["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    // The order of properties here does not affect lookups, since each getter
                    // names its column explicitly rather than reading by position.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(ChangeType(base["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(ChangeType(base["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(ChangeType(base["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(ChangeType(base["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
            {
                get
                {
                    // RptWeightSet reads its own column, and whatever ChangeType returns for it is
                    // cast to RptWeightSetDTO. The DTO type must therefore match what the row's
                    // column yields after conversion.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(ChangeType(base["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(ChangeType(base["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    // RptLegalStatement and RptDefaultStatement are separate columns read by
                    // separate getters. Nothing here falls back from one to the other when either
                    // is null.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(ChangeType(base["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(ChangeType(base["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
            {
                get
                {
                    // RptFooter is the last of the sixteen DTO-typed sections; Item, _ID and
                    // _Current below are the only non-DTO columns this class reads.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(ChangeType(base["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }
            
            /// <summary>
            /// Item is read as a string through the same ChangeType call, with typeof(string) as
            /// the target.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    // The string cast accepts null, so a null conversion result reaches the caller
                    // as null, while any non-string result throws InvalidCastException here.
                    return ((string)(ChangeType(base["Item"], typeof(string), true)));
                }
            }
            
            public virtual int _ID
            {
                get
                {
                    // _ID is unboxed from the converted object, and unboxing is stricter than a
                    // numeric conversion. A boxed int 7 yields 7, but a boxed long 7 or short 7
                    // throws InvalidCastException, and a null result throws
                    // NullReferenceException. Whatever ChangeType returns must therefore be
                    // exactly a boxed int.
                    return ((int)(ChangeType(base["_ID"], typeof(int), true)));
                }
            }
            
            public virtual object _Current
            {
                get
                {
                    // _Current skips ChangeType and returns whatever the indexer yields, typed as
                    // object. Callers must cast it themselves, and no conversion or type check
                    // happens inside this class.
                    return base["_Current"];
                }
            }
        }
        
        /// <summary>
        /// ParentTranslation1Relation has the same nineteen getters and column strings as
        /// ParentTranslationRelation, yet the two are related only through the shared StiDataRow
        /// base. An instance of one cannot be cast to the other, so code meant to work with both
        /// must use StiDataRow or be written twice.
        /// </summary>
        public class ParentTranslation1Relation : StiDataRow
        {
            
            /// <summary>
            /// Like the other constructors, it forwards the row to the base unchanged. Wrapping the
            /// same StiDataRow in this class and in ParentTranslationRelation gives two views whose
            /// getters ask for the same column names.
            /// </summary>
            public ParentTranslation1Relation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
            {
                get
                {
                    // A change to a column name must be made in each class that reads it.
                    // "RptHeader" appears as a literal in every class in this file, and no class
                    // shares a constant or helper with another.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(ChangeType(base["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(ChangeType(base["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(ChangeType(base["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(ChangeType(base["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(ChangeType(base["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    // RptMeasurements here behaves like its counterpart in
                    // ParentTranslationRelation: lookup by literal, conversion with the flag true,
                    // then a cast to RptMeasurementsDTO that throws InvalidCastException for a
                    // non-matching converted value.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(ChangeType(base["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(ChangeType(base["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(ChangeType(base["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(ChangeType(base["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    // Every DTO getter in this class has the same shape. Adding a column means
                    // copying one block and changing the property name, the property type in three
                    // places (return type, typeof argument and cast) and the column key in one.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(ChangeType(base["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(ChangeType(base["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(ChangeType(base["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(ChangeType(base["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(ChangeType(base["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(ChangeType(base["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(ChangeType(base["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }
            
            public virtual string Item
            {
                get
                {
                    // Item again converts with typeof(string) and the flag true, and no trimming
                    // or defaulting is applied after ChangeType returns.
                    return ((string)(ChangeType(base["Item"], typeof(string), true)));
                }
            }
            
            public virtual int _ID
            {
                get
                {
                    // _ID follows the same unboxing rule as in ParentTranslationRelation: the
                    // converted object must be a boxed int. A row that stores identifiers as long
                    // or decimal fails here unless ChangeType turns them into int first.
                    return ((int)(ChangeType(base["_ID"], typeof(int), true)));
                }
            }
            
            public virtual object _Current
            {
                get
                {
                    // _Current is returned raw, with no conversion or cast.
                    return base["_Current"];
                }
            }
        }
        
        /// <summary>
        /// ParentTranslation2Relation is a third copy of the same column set. It neither inherits
        /// from nor shares code with the classes above, so a change to one copy does not reach the
        /// others.
        /// </summary>
        public class ParentTranslation2Relation : StiDataRow
        {
            
            /// <summary>
            /// This constructor checks nothing itself; the row's columns are first touched when a
            /// getter runs.
            /// </summary>
            public ParentTranslation2Relation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(ChangeType(base["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(ChangeType(base["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
            {
                get
                {
                    // RptDevice in this class is keyed and converted exactly as in
                    // ParentTranslationRelation.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(ChangeType(base["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(ChangeType(base["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(ChangeType(base["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(ChangeType(base["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(ChangeType(base["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    // RptRepeatability, like every getter, is evaluated at each read. Report
                    // expressions that never touch it never trigger its lookup or conversion.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(ChangeType(base["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(ChangeType(base["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(ChangeType(base["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(ChangeType(base["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
            {
                get
                {
                    // RptWeightSet follows the same pattern. A cast failure here throws out of the
                    // getter itself, with no catch in this class, so the exception reaches
                    // whatever code read the property.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(ChangeType(base["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(ChangeType(base["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    // The third ChangeType argument is the literal true in every call in this
                    // file, so no getter differs from another in how conversion is requested.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(ChangeType(base["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(ChangeType(base["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(ChangeType(base["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }
            
            public virtual string Item
            {
                get
                {
                    // Item's string cast, like the DTO casts, lets null through unchanged.
                    return ((string)(ChangeType(base["Item"], typeof(string), true)));
                }
            }
            
            public virtual int _ID
            {
                get
                {
                    // A null converted value throws NullReferenceException when unboxed to int.
                    // For example, a row whose _ID column is empty would fail here if ChangeType
                    // returns null for it rather than 0.
                    return ((int)(ChangeType(base["_ID"], typeof(int), true)));
                }
            }
            
            public virtual object _Current
            {
                get
                {
                    // Returned as the indexer gives it, without conversion.
                    return base["_Current"];
                }
            }
        }
        
        /// <summary>
        /// ParentTranslation3Relation repeats the same nineteen-column surface under its own type
        /// name, with identical keys and conversions.
        /// </summary>
        public class ParentTranslation3Relation : StiDataRow
        {
            
            /// <summary>
            /// Only hands the row to the base. The instance keeps no field of its own referring to
            /// it, so base members are the sole path to the data.
            /// </summary>
            public ParentTranslation3Relation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(ChangeType(base["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(ChangeType(base["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(ChangeType(base["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
            {
                get
                {
                    // RptProcedure here reads the column named "RptProcedure"; keys and property
                    // names match one to one throughout this class.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(ChangeType(base["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(ChangeType(base["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(ChangeType(base["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(ChangeType(base["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    // RptRepeatability has the same virtual modifier and column key as in the
                    // other classes. An override in a subclass of ParentTranslation3Relation
                    // affects only instances of that subclass.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(ChangeType(base["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(ChangeType(base["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    // RptErrorOfIndication is converted and cast like the other sections. Its
                    // getter is independent of RptSensitivity and RptEccentricity, so reading one
                    // never reads the others.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(ChangeType(base["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(ChangeType(base["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(ChangeType(base["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(ChangeType(base["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(ChangeType(base["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
            {
                get
                {
                    // Read-only like the rest: there is no setter, and nothing in this class
                    // writes to base[...]. Changes to section data must be made in the source row,
                    // not through this wrapper.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(ChangeType(base["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
            }
            
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(ChangeType(base["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }
            
            public virtual string Item
            {
                get
                {
                    return ((string)(ChangeType(base["Item"], typeof(string), true)));
                }
            }
            
            public virtual int _ID
            {
                get
                {
                    // _ID again requires exactly a boxed int after conversion: a boxed int 42
                    // yields 42, while any other type or null throws.
                    return ((int)(ChangeType(base["_ID"], typeof(int), true)));
                }
            }
            
            public virtual object _Current
            {
                get
                {
                    // _Current is the raw indexer value with no conversion, so its runtime type is
                    // whatever the row holds.
                    return base["_Current"];
                }
            }
        }
        
        public partial class ParentTranslation4Relation : StiDataRow
        {
            
            /// <summary>
            /// Forwards the row to the base like the other constructors; unlike the four classes
            /// above, this class is declared partial.
            /// </summary>
            public ParentTranslation4Relation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// RptHeader here uses the same key string and conversion as in the other classes, so
            /// the header column is converted the same way whichever wrapper reads it.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
            {
                get
                {
                    // A converted value that is not a RptHeaderDTO throws InvalidCastException on
                    // this cast, while null passes through.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(ChangeType(base["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
                }
            }
            
            /// <summary>
            /// RptSummary is the second column this class exposes, and it is virtual like every
            /// getter in the file.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
            {
                get
                {
                    // Each read repeats the lookup and conversion, as elsewhere; nothing is stored
                    // on the instance.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(ChangeType(base["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
                }
            }
        }
    }
}
#pragma warning restore 1591
