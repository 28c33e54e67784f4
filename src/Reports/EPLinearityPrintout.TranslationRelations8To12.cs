/*
 * Typed row wrappers that let the EPLinearityPrintout report read the translation records reached
 * through parent relations 8 to 12. Each nested class derives from StiDataRow and exposes its
 * columns as read-only virtual properties. Each getter looks up a column by its string name
 * through the row's indexer and, except for _Current, passes the value through
 * StiReport.ChangeType before casting it to the declared DTO, string or int type. No property
 * stores anything, so each read goes back to the underlying row. The constructors hand the source
 * row straight to the StiDataRow base, and the getters then resolve their lookups against it.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    
    
    public partial class EPLinearityPrintout : Stimulsoft.Report.StiReport
    {
        public partial class ParentTranslation8Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            #region StiDataColumn
            /// <summary>
            /// Exposes the RptCustomer column of the wrapped row. The literal key inside the getter
            /// decides which column is read, not the property name: renaming the property leaves
            /// the lookup intact, while editing the string changes it.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
            {
                get
                {
                    // ChangeType yields object, and the outer cast turns that into RptCustomerDTO.
                    // A null result passes through the reference cast as null. A non-null value of
                    // any other type makes the cast throw InvalidCastException when the report
                    // evaluates this field.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            /// <summary>
            /// Like every accessor in these wrappers, RptMeasurements is virtual, so a subclass can
            /// override what it returns without touching the column key. There is only a getter, so
            /// report expressions can read this column but cannot assign it through the wrapper.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    // Nothing is cached: each read calls the indexer and ChangeType again. An
                    // expression that uses RptMeasurements twice therefore performs two lookups
                    // and two conversions.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            /// <summary>
            /// The typeof argument and the cast both name RptTestSummaryDTO, and the compiler does
            /// not check them against each other. When this column's type changes, both must be
            /// edited together to keep the requested and expected types in step.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            /// <summary>
            /// The getter has no fallback value and no exception handling. Whatever the indexer or
            /// ChangeType throws for the RptEccentricity cell reaches the caller unchanged.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            /// <summary>
            /// The RptWeightSet key is a plain string literal, so a misspelling still compiles and
            /// only shows up when the report reads this column.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            /// <summary>
            /// RptFooter follows the same lookup, convert and cast sequence as the other DTO
            /// columns. Its DTO class appears twice in the getter, once for ChangeType and once for
            /// the cast.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            /// <summary>
            /// Item is the only text column in this wrapper; all the other typed columns are DTOs
            /// or the int _ID.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    // The string cast accepts null, so a null from ChangeType reaches the report
                    // as a null Item. Any non-null result that is not a string throws
                    // InvalidCastException.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual int _ID
            {
                get
                {
                    // The (int) here is an unboxing cast, not a numeric conversion. A null result
                    // throws NullReferenceException, and a boxed long or other numeric type throws
                    // InvalidCastException, so ChangeType must hand back an exact boxed int.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int))));
                }
            }
            #endregion
            
            #region StiDataColumn
            /// <summary>
            /// _Current has no type conversion, unlike every other column in these wrappers.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    // This getter returns the indexer's object unchanged, so callers get whatever
                    // type the row holds in that cell and must cast it themselves.
                    return this["_Current"];
                }
            }
            #endregion
            
            #region StiDataColumn
            /// <summary>
            /// RptDefaultStatement is declared after the underscore columns. Declaration order has
            /// no effect on which cell is read, because each getter finds its column by name.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
            {
                get
                {
                    // Same convert-then-cast sequence as the other DTO columns. A null from
                    // ChangeType comes back as a null RptDefaultStatementDTO rather than throwing.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO))));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Wraps one translation row behind nineteen read-only column accessors, from RptHeader
        /// through RptDefaultStatement. The class is not partial, so every member it declares is in
        /// this block.
        /// </summary>
        public class ParentTranslation9Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Passes the source row to the StiDataRow base and does nothing more, so the getters
            /// read through whatever the base keeps from that row. No null check is made here; a
            /// null dataRow goes straight to the base constructor.
            /// </summary>
            public ParentTranslation9Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            #region StiDataColumn
            /// <summary>
            /// RptHeader, RptSummary, RptDevice and RptProcedure open this wrapper's column list.
            /// Their position in the class does not matter, since each getter locates its cell by
            /// key and not by index.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
            {
                get
                {
                    // The indexer's value goes through ChangeType before the cast. A null result
                    // stays null through the reference cast, so report expressions that
                    // dereference RptHeader have to allow for it.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            /// <summary>
            /// RptSummary and RptTestSummary further down are separate columns with their own keys
            /// and DTO types. Swapping their key strings would still compile but would hand the
            /// wrong cell to ChangeType.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            /// <summary>
            /// Changing the DTO class of the device column means updating both the typeof argument
            /// and the cast in the getter, because nothing ties the two together at compile time.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            /// <summary>
            /// From RptCustomer onward this class repeats, key for key, the column accessors of
            /// ParentTranslation8Relation above. It shares no code with that class, so an edit to a
            /// key in one is not picked up by the other.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            /// <summary>
            /// Item is declared as string, so the only values it can produce are a string or null.
            /// A non-string from ChangeType fails at the cast.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string))));
                }
            }
            #endregion
            
            #region StiDataColumn
            /// <summary>
            /// int is a value type, so _ID cannot represent an empty cell. The getter either
            /// returns a number or throws.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual object _Current
            {
                get
                {
                    // Because the raw indexer value is returned, any null or placeholder the row
                    // holds for _Current is passed on as it is.
                    return this["_Current"];
                }
            }
            #endregion
            
            #region StiDataColumn
            /// <summary>
            /// RptDefaultStatement sits after the underscore columns here as well. Its getter is
            /// independent of the others, so moving it changes nothing at run time.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO))));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// A third wrapper with the same nineteen keys and types as ParentTranslation9Relation. The
        /// two share no base beyond StiDataRow, so a column change has to be made in each class
        /// separately.
        /// </summary>
        public class ParentTranslation10Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Keeps no state of its own: the row goes to the base, and the object is ready for the
            /// getters as soon as this returns.
            /// </summary>
            public ParentTranslation10Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            #region StiDataColumn
            /// <summary>
            /// Nothing here checks that the row has a RptHeader column before the indexer is
            /// called. Whatever the indexer does for an unknown key decides the outcome.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            /// <summary>
            /// RptSummary, like every DTO column in this class, comes back either as the cast
            /// result of ChangeType or as null.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    // The getter runs three steps in a fixed order: indexer, ChangeType, cast. An
                    // exception from any step propagates to the caller unhandled.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            /// <summary>
            /// Item is the single string-typed column of this wrapper. A null from ChangeType
            /// passes the cast and reaches the caller as null.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual int _ID
            {
                get
                {
                    // If ChangeType returns a boxed int 7, the unboxing cast yields 7. If it
                    // returned a boxed long 7 instead, the cast would throw, because unboxing
                    // requires the exact value type.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual object _Current
            {
                get
                {
                    // The only column returned without conversion, so its runtime type depends
                    // entirely on what the row holds.
                    return this["_Current"];
                }
            }
            #endregion
            
            #region StiDataColumn
            /// <summary>
            /// Listed after the underscore columns. Lookup is by key, so this placement has no
            /// run-time effect.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO))));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// A fourth wrapper of the same shape, with nineteen accessors keyed and typed exactly as
        /// in ParentTranslation10Relation.
        /// </summary>
        public class ParentTranslation11Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Forwards the row to the StiDataRow base with no checks and no other work, so every
            /// getter below reads through that base row.
            /// </summary>
            public ParentTranslation11Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            #region StiDataColumn
            /// <summary>
            /// RptHeader repeats the lookup and cast used in the other relation wrappers. Any
            /// change to its key or DTO type has to be mirrored in each of them by hand.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
            {
                get
                {
                    // Each call performs a fresh lookup and conversion. Reports that show
                    // RptSummary in many places pay that cost once per evaluation.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
            {
                get
                {
                    // RptProcedure is read only; nothing in these wrappers writes a value back
                    // into the row.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    // A failing conversion for RptErrorOfIndication surfaces when the report reads
                    // it, not when the wrapper is constructed, since the constructor reads no
                    // columns.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            /// <summary>
            /// RptFooter is read by key, so its place near the end of the class has no bearing on
            /// which cell is returned.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual string Item
            {
                get
                {
                    // A null Item from ChangeType survives the string cast. A non-string result
                    // throws InvalidCastException.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual int _ID
            {
                get
                {
                    // Unboxing to int throws NullReferenceException on a null result, so a row
                    // with no _ID value fails here rather than yielding zero.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int))));
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual object _Current
            {
                get
                {
                    // Returns the indexer's object directly, so callers must test its type before
                    // using it as anything more specific.
                    return this["_Current"];
                }
            }
            #endregion
            
            #region StiDataColumn
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
            {
                get
                {
                    // The last accessor of this wrapper uses the same convert-then-cast sequence,
                    // yielding an RptDefaultStatementDTO or null.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO))));
                }
            }
            #endregion
        }
        
        public partial class ParentTranslation12Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Takes the source row and passes it to StiDataRow, after which RptHeader through
            /// RptMeasurements read their values from it by key.
            /// </summary>
            public ParentTranslation12Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            #region StiDataColumn
            /// <summary>
            /// RptHeader is the first column of this wrapper, read through the indexer and
            /// converted with ChangeType before the cast.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            /// <summary>
            /// A non-null value from ChangeType that is not an RptSummaryDTO makes this cast throw
            /// InvalidCastException.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            /// <summary>
            /// The device column's DTO type appears in both the typeof and the cast. The two must
            /// be kept equal when the type changes.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            /// <summary>
            /// RptProcedure is looked up by its literal key; a typo there would compile and fail
            /// only at report time.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            /// <summary>
            /// No caching: each read of RptCustomer calls the indexer and ChangeType again.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO))));
                }
            }
            #endregion
            
            #region StiDataColumn
            /// <summary>
            /// RptMeasurements is the last accessor in this block, following the same read-only,
            /// virtual pattern as the rest.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    // A null from ChangeType comes back as a null RptMeasurementsDTO through the
                    // reference cast, so report expressions using it must allow for null.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO))));
                }
            }
            #endregion
        }
    }
}
