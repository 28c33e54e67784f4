/*
 * Gives report code typed read access to translation data held in Stimulsoft data rows. Each of
 * the five nested classes wraps a StiDataRow that is passed to its constructor and exposes one
 * read-only property per column. Every property follows the same steps: look up the column through
 * the base row's string indexer, convert the raw value with StiReport.ChangeType to the declared
 * type, then cast the result. _Current skips the conversion and returns the raw value. The classes
 * keep no state of their own, so every read goes back to the wrapped row, and the string keys, not
 * the property names, decide which column is read.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    using static PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation;
    using System.Drawing.Printing;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Print;
    
    
    /// <summary>
    /// Summary description for ProcedurePrintout.
    /// </summary>
    public partial class EpProcedurePrintout : StiReport
    {
        /// <summary>
        /// Wraps one StiDataRow and turns its untyped column values into the DTO types of the
        /// translation model. The class declares no fields, so all data lives in the wrapped row
        /// and each property read looks the value up again there.
        /// </summary>
        public class ParentTranslationRelation : StiDataRow
        {
            #region StiDataRow Constructors
            /// <summary>
            /// Only forwards the given row to the StiDataRow base, which then answers every indexer
            /// lookup below. The wrapper is only useful if that row carries columns under the exact
            /// string keys used by the properties.
            /// </summary>
            public ParentTranslationRelation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            #endregion StiDataRow Constructors		
			
            #region Properties
            
			/// <summary>
            /// RptHeader
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
			{
                // There is no setter, so report code can read the header translation through this
                // wrapper but cannot write a value back into the row.
                get
                {
                    // The key "RptHeader" is a separate string literal, so renaming the property
                    // leaves the lookup unchanged, and changing the key must keep it equal to the
                    // column name in the data source. If ChangeType returned an object of another
                    // type, the cast would throw InvalidCastException; a null reference would pass
                    // through as null.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO))));
                }
            }
			
			/// <summary>
            /// RptSummary
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
			{
                get
                {
                    // Nothing is cached, so two reads of this property in one expression perform
                    // two indexer lookups and two ChangeType conversions on the current row.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO))));
                }
            }
			
			/// <summary>
            /// RptDevice
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
			{
                get
                {
                    // When a column is added in this shape, the string key, the typeof argument
                    // and the cast type must all agree. A mismatch between typeof and the cast
                    // compiles without complaint and only fails at run time.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO))));
                }
            }
			
			/// <summary>
            /// RptProcedure
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
			{
                // The property is virtual, so a derived class can change how the procedure
                // translation is obtained; this version reads the "RptProcedure" column of the
                // wrapped row.
                get
                {
                    // ChangeType is asked for RptProcedureDTO, and the explicit cast then narrows
                    // its object result to that type for callers.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO))));
                }
            }
			
			/// <summary>
            /// RptCustomer
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
			{
                get
                {
                    // Reads the "RptCustomer" column. The result type is fixed by the typeof
                    // argument, so a row whose column holds some other kind of object fails at
                    // this cast instead of yielding a partial value.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO))));
                }
            }
			
			/// <summary>
            /// RptMeasurements
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
			{
                get
                {
                    // The measurements translation is fetched the same way as the others: indexer
                    // by name, conversion, cast. Because these are reference types, a null result
                    // reaches the caller as null.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO))));
                }
            }
			
			/// <summary>
            /// RptTestSummary
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
			{
                get
                {
                    // Reads "RptTestSummary". Each access repeats the lookup, so if the underlying
                    // row changes between two reads, the two reads may return different objects.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO))));
                }
            }
			
			/// <summary>
            /// RptRepeatability
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
			{
                get
                {
                    // Conversion target is RptRepeatabilityDTO; both the key and the type name
                    // must be edited together if the column is renamed in the data dictionary.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO))));
                }
            }
			
			/// <summary>
            /// RptEccentricity
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
			{
                get
                {
                    // Reads "RptEccentricity" and returns it typed as RptEccentricityDTO, so
                    // report expressions can reach its members without their own casts.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO))));
                }
            }
			
			/// <summary>
            /// RptErrorOfIndication
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
			{
                get
                {
                    // The key "RptErrorOfIndication" must match the column exactly as written,
                    // since the indexer is given this literal and nothing maps the property name
                    // to it.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO))));
                }
            }
			
			/// <summary>
            /// RptSensitivity
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
			{
                get
                {
                    // Reads "RptSensitivity"; like every DTO property here, it is virtual and has
                    // no setter.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO))));
                }
            }
			
			/// <summary>
            /// RptWeightSet
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
			{
                get
                {
                    // Returns the weight-set translation from the "RptWeightSet" column, converted
                    // and cast to RptWeightSetDTO.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO))));
                }
            }
			
			/// <summary>
            /// RptRemarks
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
			{
                get
                {
                    // Reads "RptRemarks". A conversion failure inside ChangeType or at the cast
                    // propagates to whatever report expression accessed the property.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO))));
                }
            }
			
			/// <summary>
            /// RptLegalStatement
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
			{
                get
                {
                    // Reads "RptLegalStatement" with the same lookup, conversion and cast steps as
                    // the other DTO properties.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO))));
                }
            }
			
			/// <summary>
            /// RptFooter
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
			{
                get
                {
                    // Reads "RptFooter", the last of the DTO columns in this class; the remaining
                    // three properties read plain values.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO))));
                }
            }
			
			/// <summary>
            /// Item
            /// </summary>
            public virtual string Item
			{
                get
                {
                    // The target is string, a reference type, so a null from ChangeType is
                    // returned as null rather than throwing. Callers that format Item must
                    // therefore allow for a null value.
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string))));
                }
            }
			
			/// <summary>
            /// _ID
            /// </summary>
            public virtual int _ID
			{
                get
                {
                    // The target here is a value type, so the cast unboxes. If ChangeType returned
                    // null, the unboxing would throw NullReferenceException instead of giving
                    // zero, and a boxed value of any type other than int would throw
                    // InvalidCastException.
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int))));
                }
            }
			
			/// <summary>
            /// _Current
            /// </summary>
            public virtual object _Current
			{
                get
                {
                    // No conversion happens here: callers get whatever object the row stores under
                    // "_Current" and must cast it themselves.
                    return this["_Current"];
                }
            }
            #endregion Properties
        }

        /// <summary>
        /// Declares the same members, with the same column keys, as ParentTranslationRelation. The
        /// two are distinct types, so an instance of one cannot be passed where the other is
        /// expected, and an edit to one class does not reach the other.
        /// </summary>
        public class ParentTranslation1Relation : StiDataRow
        {
            #region StiDataRow Constructors
            /// <summary>
            /// Forwards the row to the base class unchanged; all later reads go through that row's
            /// indexer.
            /// </summary>
            public ParentTranslation1Relation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            #endregion StiDataRow Constructors		
			
            #region Properties
            
			/// <summary>
            /// RptHeader
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
			{
                get
                {
                    // Reads the "RptHeader" column of the row wrapped by this class, converted to
                    // RptHeaderDTO and cast; a null passes through as null.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO))));
                }
            }
			
			/// <summary>
            /// RptSummary
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
			{
                get
                {
                    // Reads "RptSummary". There is no cache, so the conversion runs again on every
                    // access.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO))));
                }
            }
			
			/// <summary>
            /// RptDevice
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
			{
                get
                {
                    // Key, typeof argument and cast all name the device translation and must stay
                    // in step if any of them changes.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO))));
                }
            }
			
			/// <summary>
            /// RptProcedure
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
			{
                get
                {
                    // Reads "RptProcedure"; a derived class may override this virtual getter.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO))));
                }
            }
			
			/// <summary>
            /// RptCustomer
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
			{
                get
                {
                    // Reads "RptCustomer"; a value of an unexpected type fails with
                    // InvalidCastException at the cast.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO))));
                }
            }
			
			/// <summary>
            /// RptMeasurements
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
			{
                get
                {
                    // Reads "RptMeasurements" and returns it as RptMeasurementsDTO.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO))));
                }
            }
			
			/// <summary>
            /// RptTestSummary
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
			{
                get
                {
                    // Reads "RptTestSummary" using the same literal key as in the other classes,
                    // so all of them depend on the same column name.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO))));
                }
            }
			
			/// <summary>
            /// RptRepeatability
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
			{
                get
                {
                    // Reads "RptRepeatability" with lookup, conversion and cast, as in the first
                    // class.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO))));
                }
            }
			
			/// <summary>
            /// RptEccentricity
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
			{
                get
                {
                    // Reads "RptEccentricity"; the getter has no side effects beyond the lookup
                    // and conversion.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO))));
                }
            }
			
			/// <summary>
            /// RptErrorOfIndication
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
			{
                get
                {
                    // Reads "RptErrorOfIndication"; the literal must match the data column
                    // exactly.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO))));
                }
            }
			
			/// <summary>
            /// RptSensitivity
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
			{
                get
                {
                    // Reads "RptSensitivity" and converts it to RptSensitivityDTO.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO))));
                }
            }
			
			/// <summary>
            /// RptWeightSet
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
			{
                get
                {
                    // Reads "RptWeightSet"; a null value reaches the caller unchanged.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO))));
                }
            }
			
			/// <summary>
            /// RptRemarks
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
			{
                get
                {
                    // Reads "RptRemarks", converted and cast as above.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO))));
                }
            }
			
			/// <summary>
            /// RptLegalStatement
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
			{
                get
                {
                    // Reads "RptLegalStatement" from the wrapped row.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO))));
                }
            }
			
			/// <summary>
            /// RptFooter
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
			{
                get
                {
                    // Reads "RptFooter", the last DTO column before the plain-valued properties.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO))));
                }
            }
			
			/// <summary>
            /// Item
            /// </summary>
            public virtual string Item
			{
                get
                {
                    // Item comes back as a string or null, and the null case flows through the
                    // reference cast without an exception.
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string))));
                }
            }
			
			/// <summary>
            /// _ID
            /// </summary>
            public virtual int _ID
			{
                get
                {
                    // Unboxing cast to int: it throws if ChangeType yields null or a boxed type
                    // other than int.
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int))));
                }
            }
			
			/// <summary>
            /// _Current
            /// </summary>
            public virtual object _Current
			{
                get
                {
                    // Returns the stored object as is, without ChangeType.
                    return this["_Current"];
                }
            }
            #endregion Properties
        }
         
        /// <summary>
        /// The third wrapper with the identical member set; every key and target type matches the
        /// classes above.
        /// </summary>
        public class ParentTranslation2Relation : StiDataRow
        {
            #region StiDataRow Constructors
            /// <summary>
            /// Stores nothing itself; the base row supplies every value read below.
            /// </summary>
            public ParentTranslation2Relation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            #endregion StiDataRow Constructors		
			
            #region Properties
            
			/// <summary>
            /// RptHeader
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
			{
                get
                {
                    // Header translation read by key, converted with ChangeType and cast to
                    // RptHeaderDTO.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO))));
                }
            }
			
			/// <summary>
            /// RptSummary
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
			{
                get
                {
                    // Summary translation: another lookup and conversion on each access.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO))));
                }
            }
			
			/// <summary>
            /// RptDevice
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
			{
                get
                {
                    // Device translation, read from the "RptDevice" column of the wrapped row.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO))));
                }
            }
			
			/// <summary>
            /// RptProcedure
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
			{
                get
                {
                    // Procedure translation; virtual, so a subclass may replace the lookup.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO))));
                }
            }
			
			/// <summary>
            /// RptCustomer
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
			{
                get
                {
                    // Customer translation; a value of a mismatched type throws at the cast.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO))));
                }
            }
			
			/// <summary>
            /// RptMeasurements
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
			{
                get
                {
                    // Measurements translation, returned as RptMeasurementsDTO.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO))));
                }
            }
			
			/// <summary>
            /// RptTestSummary
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
			{
                get
                {
                    // Test-summary translation, read from the same column name as in the sibling
                    // classes.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO))));
                }
            }
			
			/// <summary>
            /// RptRepeatability
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
			{
                get
                {
                    // Repeatability translation, converted and cast in one expression.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO))));
                }
            }
			
			/// <summary>
            /// RptEccentricity
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
			{
                get
                {
                    // Eccentricity translation, with no caching between calls.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO))));
                }
            }
			
			/// <summary>
            /// RptErrorOfIndication
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
			{
                get
                {
                    // Error-of-indication translation; the key must match the column exactly.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO))));
                }
            }
			
			/// <summary>
            /// RptSensitivity
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
			{
                get
                {
                    // Sensitivity translation, converted to RptSensitivityDTO.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO))));
                }
            }
			
			/// <summary>
            /// RptWeightSet
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
			{
                get
                {
                    // Weight-set translation; a null passes through to the caller.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO))));
                }
            }
			
			/// <summary>
            /// RptRemarks
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
			{
                get
                {
                    // Remarks translation, read and converted on demand.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO))));
                }
            }
			
			/// <summary>
            /// RptLegalStatement
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
			{
                get
                {
                    // Legal-statement translation from the wrapped row.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO))));
                }
            }
			
			/// <summary>
            /// RptFooter
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
			{
                get
                {
                    // Footer translation, the last DTO-typed column in this class.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO))));
                }
            }
			
			/// <summary>
            /// Item
            /// </summary>
            public virtual string Item
			{
                get
                {
                    // String result; a null from the conversion comes back as null.
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string))));
                }
            }
			
			/// <summary>
            /// _ID
            /// </summary>
            public virtual int _ID
			{
                get
                {
                    // Integer result via unboxing; a null or a boxed value of another type makes
                    // this throw.
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int))));
                }
            }
			
			/// <summary>
            /// _Current
            /// </summary>
            public virtual object _Current
			{
                get
                {
                    // Raw stored object, returned without conversion.
                    return this["_Current"];
                }
            }
            #endregion Properties
        }
         
        /// <summary>
        /// The fourth wrapper, again with the same keys and types, so the rules above about key
        /// spelling and type agreement apply here too.
        /// </summary>
        public class ParentTranslation3Relation : StiDataRow
        {
            #region StiDataRow Constructors
            /// <summary>
            /// Passes the row straight to the StiDataRow base constructor.
            /// </summary>
            public ParentTranslation3Relation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            #endregion StiDataRow Constructors		
			
            #region Properties
            
			/// <summary>
            /// RptHeader
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
			{
                get
                {
                    // Header translation, read from the row wrapped by this instance.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO))));
                }
            }
			
			/// <summary>
            /// RptSummary
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
			{
                get
                {
                    // Summary translation, converted each time it is read.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO))));
                }
            }
			
			/// <summary>
            /// RptDevice
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
			{
                get
                {
                    // Device translation; the key and the types change together.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO))));
                }
            }
			
			/// <summary>
            /// RptProcedure
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
			{
                get
                {
                    // Procedure translation; the virtual getter can be overridden.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO))));
                }
            }
			
			/// <summary>
            /// RptCustomer
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
			{
                get
                {
                    // Customer translation; a type mismatch surfaces as InvalidCastException.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO))));
                }
            }
			
			/// <summary>
            /// RptMeasurements
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
			{
                get
                {
                    // Measurements translation, typed as RptMeasurementsDTO.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO))));
                }
            }
			
			/// <summary>
            /// RptTestSummary
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
			{
                get
                {
                    // Test-summary translation by its literal key.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO))));
                }
            }
			
			/// <summary>
            /// RptRepeatability
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
			{
                get
                {
                    // Repeatability translation, converted then cast.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO))));
                }
            }
			
			/// <summary>
            /// RptEccentricity
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
			{
                get
                {
                    // Eccentricity translation, with no stored copy.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO))));
                }
            }
			
			/// <summary>
            /// RptErrorOfIndication
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
			{
                get
                {
                    // Error-of-indication translation; the key is spelled exactly as the column.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO))));
                }
            }
			
			/// <summary>
            /// RptSensitivity
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
			{
                get
                {
                    // Sensitivity translation.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO))));
                }
            }
			
			/// <summary>
            /// RptWeightSet
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
			{
                get
                {
                    // Weight-set translation; null stays null.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO))));
                }
            }
			
			/// <summary>
            /// RptRemarks
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
			{
                get
                {
                    // Remarks translation.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO))));
                }
            }
			
			/// <summary>
            /// RptLegalStatement
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
			{
                get
                {
                    // Legal-statement translation.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO))));
                }
            }
			
			/// <summary>
            /// RptFooter
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
			{
                get
                {
                    // Footer translation.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO))));
                }
            }
			
			/// <summary>
            /// Item
            /// </summary>
            public virtual string Item
			{
                get
                {
                    // Item as a string, or null.
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string))));
                }
            }
			
			/// <summary>
            /// _ID
            /// </summary>
            public virtual int _ID
			{
                get
                {
                    // _ID unboxed to int; this throws on null or on a boxed value of another type.
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int))));
                }
            }
			
			/// <summary>
            /// _Current
            /// </summary>
            public virtual object _Current
			{
                get
                {
                    // _Current returned as the raw stored object.
                    return this["_Current"];
                }
            }
            #endregion Properties
        }
         
        public partial class ParentTranslation4Relation : StiDataRow
        {
            #region StiDataRow Constructors
            /// <summary>
            /// Wraps the given row like the other classes' constructors. The properties that follow
            /// use the same keys and the same conversion steps, so the same column names must be
            /// present in the row.
            /// </summary>
            public ParentTranslation4Relation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            #endregion StiDataRow Constructors		
			
            #region Properties
            
			/// <summary>
            /// RptHeader
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
			{
                get
                {
                    // Reads "RptHeader" from the wrapped row, converted with ChangeType and cast
                    // to RptHeaderDTO.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO))));
                }
            }
			
			/// <summary>
            /// RptSummary
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
			{
                get
                {
                    // Reads "RptSummary"; every access repeats the lookup and the conversion.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO))));
                }
            }
			
			/// <summary>
            /// RptDevice
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
			{
                get
                {
                    // Reads "RptDevice"; the typeof argument and the cast must name the same type.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO))));
                }
            }
			
			/// <summary>
            /// RptProcedure
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
			{
                get
                {
                    // Reads "RptProcedure"; the getter is virtual.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO))));
                }
            }
			
			/// <summary>
            /// RptCustomer
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
			{
                get
                {
                    // Reads "RptCustomer"; a value of another type fails at the cast.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO))));
                }
            }
			
			/// <summary>
            /// RptMeasurements
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
			{
                get
                {
                    // Reads "RptMeasurements" and returns it as RptMeasurementsDTO; a null reaches
                    // the caller unchanged.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO))));
                }
            }
            #endregion Properties
        }
    }
}
