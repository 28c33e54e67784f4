/*
 * Wraps rows of the report's translation-related data sources in typed views, so report
 * expressions can read a parent row's columns as DTO objects, strings or integers instead of raw
 * objects. Each nested class takes an existing StiDataRow, passes it to the base constructor, and
 * then reads columns only through the base indexer by column name. Every typed accessor sends the
 * indexed value through ChangeType with its target type and then casts it, while _Current returns
 * the indexed value unchanged. The first four classes expose the same nineteen columns, and
 * ParentTranslation4Relation exposes only the header and summary columns. No class keeps state of
 * its own, so each property read goes back to the wrapped row.
 */
using PRIRONOR.Certificates.PrintoutCommon;

namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using static PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation;


    public partial class EpSummaryOfResultsPrintout : StiReport
    {

        /// <summary>
        /// Typed wrapper around a single parent data row with no fields of its own; every property
        /// is computed from the wrapped row when it is read, so the values always reflect whatever
        /// that row currently holds.
        /// </summary>
        public class ParentTranslationRelation : StiDataRow
        {
            /// <summary>
            /// The constructor only forwards the row to StiDataRow and checks nothing. The string
            /// keys used by the properties below must match column names in that row's data source,
            /// because all lookups go through the base class.
            /// </summary>
            public ParentTranslationRelation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// Looks up the "RptHeader" column by its string key. Only that key decides which
            /// column is read; the property name plays no part in the lookup, so renaming the
            /// property does not change the data it returns.
            /// </summary>
            public virtual RptHeaderDTO RptHeader
            {
                get
                {
                    // ChangeType converts the raw cell value toward RptHeaderDTO, and the cast
                    // then gives it that static type. If the converted object is not an
                    // RptHeaderDTO, the cast throws InvalidCastException when the property is
                    // read, not when the wrapper is built.
                    return ((RptHeaderDTO)(ChangeType(this["RptHeader"], typeof(RptHeaderDTO), true)));
                }
            }
            
            /// <summary>
            /// Like every accessor here, this property is virtual, so a subclass of the wrapper can
            /// change how one column is read while the others keep the base lookup.
            /// </summary>
            public virtual RptSummaryDTO RptSummary
            {
                get
                {
                    return ((RptSummaryDTO)(ChangeType(this["RptSummary"], typeof(RptSummaryDTO), true)));
                }
            }
            
            public virtual RptDeviceDTO RptDevice
            {
                get
                {
                    return ((RptDeviceDTO)(ChangeType(this["RptDevice"], typeof(RptDeviceDTO), true)));
                }
            }
            
            public virtual RptProcedureDTO RptProcedure
            {
                get
                {
                    return ((RptProcedureDTO)(ChangeType(this["RptProcedure"], typeof(RptProcedureDTO), true)));
                }
            }
            
            public virtual RptCustomerDTO RptCustomer
            {
                get
                {
                    return ((RptCustomerDTO)(ChangeType(this["RptCustomer"], typeof(RptCustomerDTO), true)));
                }
            }
            
            public virtual RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    // Nothing is cached between reads. Two reads of RptMeasurements on the same
                    // row each call the indexer and ChangeType again, and the wrapper keeps no
                    // copy of the earlier result.
                    return ((RptMeasurementsDTO)(ChangeType(this["RptMeasurements"], typeof(RptMeasurementsDTO), true)));
                }
            }

            public virtual RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    return ((RptTestSummaryDTO)(ChangeType(this["RptTestSummary"], typeof(RptTestSummaryDTO), true)));
                }
            }
            
            public virtual RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    return ((RptRepeatabilityDTO)(ChangeType(this["RptRepeatability"], typeof(RptRepeatabilityDTO), true)));
                }
            }
            
            public virtual RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return ((RptEccentricityDTO)(ChangeType(this["RptEccentricity"], typeof(RptEccentricityDTO), true)));
                }
            }
            
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    // The key string and the target type are written separately and must be kept
                    // in step by hand. Changing only one of them makes the property read a
                    // different column, or cast the right column to the wrong DTO type.
                    return ((RptErrorOfIndicationDTO)(ChangeType(this["RptErrorOfIndication"], typeof(RptErrorOfIndicationDTO), true)));
                }
            }

            public virtual RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return ((RptSensitivityDTO)(ChangeType(this["RptSensitivity"], typeof(RptSensitivityDTO), true)));
                }
            }
            
            public virtual RptWeightSetDTO RptWeightSet
            {
                get
                {
                    return ((RptWeightSetDTO)(ChangeType(this["RptWeightSet"], typeof(RptWeightSetDTO), true)));
                }
            }
            
            public virtual RptRemarksDTO RptRemarks
            {
                get
                {
                    return ((RptRemarksDTO)(ChangeType(this["RptRemarks"], typeof(RptRemarksDTO), true)));
                }
            }
            
            public virtual RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return ((RptLegalStatementDTO)(ChangeType(this["RptLegalStatement"], typeof(RptLegalStatementDTO), true)));
                }
            }
            
                    
            public virtual RptDefaultStatementDTO RptDefaultStatement
            {
                get
                {
                    // RptDefaultStatement and RptLegalStatement are separate columns with separate
                    // DTO types. Neither accessor falls back to the other when its own column is
                    // empty.
                    return ((RptDefaultStatementDTO)(ChangeType(this["RptDefaultStatement"], typeof(RptDefaultStatementDTO), true)));
                }
            }
            
                    
            public virtual RptFooterDTO RptFooter
            {
                get
                {
                    return ((RptFooterDTO)(ChangeType(this["RptFooter"], typeof(RptFooterDTO), true)));
                }
            }
            
                    
            /// <summary>
            /// Item is one of only two non-DTO columns in the set that get converted; its text is
            /// returned as a string rather than as a report section object.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    // Because the value goes through ChangeType with typeof(string) before the
                    // cast, a cell stored as some other type is converted instead of cast
                    // directly. A bare (string) cast would reject a boxed number, for example.
                    return ((string)(ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
                    
            /// <summary>
            /// _ID is the only integer column. The (int) cast unboxes whatever ChangeType returns,
            /// so that result must be a boxed int. Unboxing a null reference to int throws, so the
            /// column needs a convertible value whenever this property is read.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
                    
            /// <summary>
            /// This is the one accessor that skips conversion. Callers receive the object stored
            /// under "_Current" exactly as the indexer returns it, and they must cast it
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
        /// This class has the same nineteen accessors and the same convert-then-cast pattern as
        /// ParentTranslationRelation, over a separately named parent row. The classes share no base
        /// type beyond StiDataRow, so any change to a column key has to be repeated in each copy.
        /// </summary>
        public class ParentTranslation1Relation : StiDataRow
        {
            /// <summary>
            /// Like the other wrappers, this constructor only hands the row to the base class.
            /// Nothing about the row's columns is checked until one of the accessors below reads
            /// it.
            /// </summary>
            public ParentTranslation1Relation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            public virtual RptHeaderDTO RptHeader
            {
                get
                {
                    return ((RptHeaderDTO)(ChangeType(this["RptHeader"], typeof(RptHeaderDTO), true)));
                }
            }
            
            public virtual RptSummaryDTO RptSummary
            {
                get
                {
                    return ((RptSummaryDTO)(ChangeType(this["RptSummary"], typeof(RptSummaryDTO), true)));
                }
            }
            
            public virtual RptDeviceDTO RptDevice
            {
                get
                {
                    return ((RptDeviceDTO)(ChangeType(this["RptDevice"], typeof(RptDeviceDTO), true)));
                }
            }
            
            public virtual RptProcedureDTO RptProcedure
            {
                get
                {
                    return ((RptProcedureDTO)(ChangeType(this["RptProcedure"], typeof(RptProcedureDTO), true)));
                }
            }
            
            public virtual RptCustomerDTO RptCustomer
            {
                get
                {
                    return ((RptCustomerDTO)(ChangeType(this["RptCustomer"], typeof(RptCustomerDTO), true)));
                }
            }
            
            public virtual RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    // The key "RptMeasurements" is the same in every wrapper, but each wrapper
                    // reads it from the row passed to its own constructor. The result therefore
                    // depends on which parent row this instance was built around.
                    return ((RptMeasurementsDTO)(ChangeType(this["RptMeasurements"], typeof(RptMeasurementsDTO), true)));
                }
            }

            public virtual RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    return ((RptTestSummaryDTO)(ChangeType(this["RptTestSummary"], typeof(RptTestSummaryDTO), true)));
                }
            }
            
            public virtual RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    return ((RptRepeatabilityDTO)(ChangeType(this["RptRepeatability"], typeof(RptRepeatabilityDTO), true)));
                }
            }
            
            public virtual RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return ((RptEccentricityDTO)(ChangeType(this["RptEccentricity"], typeof(RptEccentricityDTO), true)));
                }
            }
            
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    // The result is typed as RptErrorOfIndicationDTO only after the cast succeeds.
                    // Code that needs to handle a missing or odd value more gently has to read the
                    // raw indexer itself.
                    return ((RptErrorOfIndicationDTO)(ChangeType(this["RptErrorOfIndication"], typeof(RptErrorOfIndicationDTO), true)));
                }
            }

            public virtual RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return ((RptSensitivityDTO)(ChangeType(this["RptSensitivity"], typeof(RptSensitivityDTO), true)));
                }
            }
            
            public virtual RptWeightSetDTO RptWeightSet
            {
                get
                {
                    return ((RptWeightSetDTO)(ChangeType(this["RptWeightSet"], typeof(RptWeightSetDTO), true)));
                }
            }
            
            public virtual RptRemarksDTO RptRemarks
            {
                get
                {
                    return ((RptRemarksDTO)(ChangeType(this["RptRemarks"], typeof(RptRemarksDTO), true)));
                }
            }
            
            public virtual RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return ((RptLegalStatementDTO)(ChangeType(this["RptLegalStatement"], typeof(RptLegalStatementDTO), true)));
                }
            }
            
                    
            public virtual RptDefaultStatementDTO RptDefaultStatement
            {
                get
                {
                    return ((RptDefaultStatementDTO)(ChangeType(this["RptDefaultStatement"], typeof(RptDefaultStatementDTO), true)));
                }
            }
            
                    
            public virtual RptFooterDTO RptFooter
            {
                get
                {
                    return ((RptFooterDTO)(ChangeType(this["RptFooter"], typeof(RptFooterDTO), true)));
                }
            }
            
                    
            public virtual string Item
            {
                get
                {
                    return ((string)(ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
                    
            public virtual int _ID
            {
                get
                {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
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
        /// This is a third wrapper with the same column keys, return types and ordering as the two
        /// classes above. Keeping its keys identical to theirs lets the same report expressions
        /// work against any of these parent rows.
        /// </summary>
        public class ParentTranslation2Relation : StiDataRow
        {
            /// <summary>
            /// The constructor forwards the row unchanged. All later lookups use that row and no
            /// other source.
            /// </summary>
            public ParentTranslation2Relation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            public virtual RptHeaderDTO RptHeader
            {
                get
                {
                    return ((RptHeaderDTO)(ChangeType(this["RptHeader"], typeof(RptHeaderDTO), true)));
                }
            }
            
            public virtual RptSummaryDTO RptSummary
            {
                get
                {
                    return ((RptSummaryDTO)(ChangeType(this["RptSummary"], typeof(RptSummaryDTO), true)));
                }
            }
            
            public virtual RptDeviceDTO RptDevice
            {
                get
                {
                    return ((RptDeviceDTO)(ChangeType(this["RptDevice"], typeof(RptDeviceDTO), true)));
                }
            }
            
            public virtual RptProcedureDTO RptProcedure
            {
                get
                {
                    return ((RptProcedureDTO)(ChangeType(this["RptProcedure"], typeof(RptProcedureDTO), true)));
                }
            }
            
            public virtual RptCustomerDTO RptCustomer
            {
                get
                {
                    return ((RptCustomerDTO)(ChangeType(this["RptCustomer"], typeof(RptCustomerDTO), true)));
                }
            }
            
            public virtual RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    return ((RptMeasurementsDTO)(ChangeType(this["RptMeasurements"], typeof(RptMeasurementsDTO), true)));
                }
            }

            public virtual RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    return ((RptTestSummaryDTO)(ChangeType(this["RptTestSummary"], typeof(RptTestSummaryDTO), true)));
                }
            }
            
            public virtual RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    // The repeatability column is read with its own key and DTO type. Nothing here
                    // relates it to the eccentricity or error-of-indication columns; each property
                    // is looked up independently of the others.
                    return ((RptRepeatabilityDTO)(ChangeType(this["RptRepeatability"], typeof(RptRepeatabilityDTO), true)));
                }
            }
            
            public virtual RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return ((RptEccentricityDTO)(ChangeType(this["RptEccentricity"], typeof(RptEccentricityDTO), true)));
                }
            }
            
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    return ((RptErrorOfIndicationDTO)(ChangeType(this["RptErrorOfIndication"], typeof(RptErrorOfIndicationDTO), true)));
                }
            }

            public virtual RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return ((RptSensitivityDTO)(ChangeType(this["RptSensitivity"], typeof(RptSensitivityDTO), true)));
                }
            }
            
            public virtual RptWeightSetDTO RptWeightSet
            {
                get
                {
                    return ((RptWeightSetDTO)(ChangeType(this["RptWeightSet"], typeof(RptWeightSetDTO), true)));
                }
            }
            
            public virtual RptRemarksDTO RptRemarks
            {
                get
                {
                    return ((RptRemarksDTO)(ChangeType(this["RptRemarks"], typeof(RptRemarksDTO), true)));
                }
            }
            
            public virtual RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return ((RptLegalStatementDTO)(ChangeType(this["RptLegalStatement"], typeof(RptLegalStatementDTO), true)));
                }
            }
            
                    
            public virtual RptDefaultStatementDTO RptDefaultStatement
            {
                get
                {
                    return ((RptDefaultStatementDTO)(ChangeType(this["RptDefaultStatement"], typeof(RptDefaultStatementDTO), true)));
                }
            }
            
                    
            public virtual RptFooterDTO RptFooter
            {
                get
                {
                    return ((RptFooterDTO)(ChangeType(this["RptFooter"], typeof(RptFooterDTO), true)));
                }
            }
            
                    
            public virtual string Item
            {
                get
                {
                    // The item text is converted and cast on every read. Callers that use it many
                    // times in one pass can store the string locally rather than paying for the
                    // conversion again.
                    return ((string)(ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
                    
            public virtual int _ID
            {
                get
                {
                    // _ID is converted with typeof(int) as the target, the same as in the other
                    // wrappers. Its value comes from this wrapper's row, so two wrappers built
                    // around different rows can report different identifiers.
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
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
        /// This fourth full wrapper repeats the same nineteen accessors for another parent row.
        /// Every property reads through the indexer and ChangeType in the same way, so its
        /// behaviour on missing or mismatched values matches the classes above.
        /// </summary>
        public class ParentTranslation3Relation : StiDataRow
        {
            /// <summary>
            /// Passing the row straight to the base class leaves all column resolution to
            /// StiDataRow. This wrapper adds typed access and nothing else.
            /// </summary>
            public ParentTranslation3Relation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            public virtual RptHeaderDTO RptHeader
            {
                get
                {
                    return ((RptHeaderDTO)(ChangeType(this["RptHeader"], typeof(RptHeaderDTO), true)));
                }
            }
            
            public virtual RptSummaryDTO RptSummary
            {
                get
                {
                    return ((RptSummaryDTO)(ChangeType(this["RptSummary"], typeof(RptSummaryDTO), true)));
                }
            }
            
            public virtual RptDeviceDTO RptDevice
            {
                get
                {
                    return ((RptDeviceDTO)(ChangeType(this["RptDevice"], typeof(RptDeviceDTO), true)));
                }
            }
            
            public virtual RptProcedureDTO RptProcedure
            {
                get
                {
                    return ((RptProcedureDTO)(ChangeType(this["RptProcedure"], typeof(RptProcedureDTO), true)));
                }
            }
            
            public virtual RptCustomerDTO RptCustomer
            {
                get
                {
                    return ((RptCustomerDTO)(ChangeType(this["RptCustomer"], typeof(RptCustomerDTO), true)));
                }
            }
            
            public virtual RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    return ((RptMeasurementsDTO)(ChangeType(this["RptMeasurements"], typeof(RptMeasurementsDTO), true)));
                }
            }

            public virtual RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    return ((RptTestSummaryDTO)(ChangeType(this["RptTestSummary"], typeof(RptTestSummaryDTO), true)));
                }
            }
            
            public virtual RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    return ((RptRepeatabilityDTO)(ChangeType(this["RptRepeatability"], typeof(RptRepeatabilityDTO), true)));
                }
            }
            
            public virtual RptEccentricityDTO RptEccentricity
            {
                get
                {
                    // The eccentricity section is returned as an RptEccentricityDTO after
                    // conversion. A cell value that converts to some other type fails at the cast.
                    return ((RptEccentricityDTO)(ChangeType(this["RptEccentricity"], typeof(RptEccentricityDTO), true)));
                }
            }
            
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    return ((RptErrorOfIndicationDTO)(ChangeType(this["RptErrorOfIndication"], typeof(RptErrorOfIndicationDTO), true)));
                }
            }

            public virtual RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return ((RptSensitivityDTO)(ChangeType(this["RptSensitivity"], typeof(RptSensitivityDTO), true)));
                }
            }
            
            public virtual RptWeightSetDTO RptWeightSet
            {
                get
                {
                    return ((RptWeightSetDTO)(ChangeType(this["RptWeightSet"], typeof(RptWeightSetDTO), true)));
                }
            }
            
            public virtual RptRemarksDTO RptRemarks
            {
                get
                {
                    return ((RptRemarksDTO)(ChangeType(this["RptRemarks"], typeof(RptRemarksDTO), true)));
                }
            }
            
            public virtual RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return ((RptLegalStatementDTO)(ChangeType(this["RptLegalStatement"], typeof(RptLegalStatementDTO), true)));
                }
            }
            
                    
            public virtual RptDefaultStatementDTO RptDefaultStatement
            {
                get
                {
                    return ((RptDefaultStatementDTO)(ChangeType(this["RptDefaultStatement"], typeof(RptDefaultStatementDTO), true)));
                }
            }
            
                    
            public virtual RptFooterDTO RptFooter
            {
                get
                {
                    return ((RptFooterDTO)(ChangeType(this["RptFooter"], typeof(RptFooterDTO), true)));
                }
            }
            
                    
            public virtual string Item
            {
                get
                {
                    return ((string)(ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
                    
            public virtual int _ID
            {
                get
                {
                    return ((int)(ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
                    
            public virtual object _Current
            {
                get
                {
                    // As in the other wrappers, _Current is not converted. Its static type is
                    // object, so any use of its members needs an explicit cast by the caller.
                    return this["_Current"];
                }
            }
            

        }        


        public partial class ParentTranslation4Relation : StiDataRow
        {
            /// <summary>
            /// ParentTranslation4Relation is declared partial and exposes only RptHeader and
            /// RptSummary. Any other column of this row can only be reached through the base
            /// indexer by its string key, without the typed conversion.
            /// </summary>
            public ParentTranslation4Relation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// This header accessor follows the same convert-then-cast sequence as in the wrappers
            /// above, with the same "RptHeader" key. Expressions that read the header work the same
            /// against this row as against the others.
            /// </summary>
            public virtual RptHeaderDTO RptHeader
            {
                get
                {
                    return ((RptHeaderDTO)(ChangeType(this["RptHeader"], typeof(RptHeaderDTO), true)));
                }
            }
            
            /// <summary>
            /// The summary column is the second and last typed accessor on this wrapper. Its key
            /// and DTO type match the RptSummary properties of the four classes above.
            /// </summary>
            public virtual RptSummaryDTO RptSummary
            {
                get
                {
                    return ((RptSummaryDTO)(ChangeType(this["RptSummary"], typeof(RptSummaryDTO), true)));
                }
            }
            
        }
        
    }
}
