/*
 * Typed accessors for a Stimulsoft report's "Translation" business object and its child sections,
 * nested inside the EpCustomerPrintout report class. Each property reads one named column from the
 * current row through the inherited string indexer. It then passes the value to
 * StiReport.ChangeType to get the declared type, with the same true flag on every call; _Current
 * alone is returned unconverted. TranslationDataSource is the top object and holds one property
 * per section (header, summary, device, procedure, and so on). Each section has its own source
 * with string fields plus _ID and _parentID, and its Translation property climbs back to the
 * parent row through a named relation, wrapped in a relation class. The
 * ParentTranslation13Relation and ParentTranslation14Relation classes expose the parent's columns
 * the same way.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    using static PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    
    
    /// <summary>
    /// Summary description for EpCustomerPrintout.
    /// </summary>
    public partial class EpCustomerPrintout : StiReport
    {
        
        public partial class ParentTranslation13Relation : StiDataRow
        {
            
            /// <summary>
            /// One typed property per parent column; the string key inside each getter must match
            /// the column name in the report dictionary exactly, because the indexer looks the
            /// value up by that text, not by the property name.
            /// </summary>
            public virtual RptDeviceDTO RptDevice
            {
                get
                {
                    // The raw cell is fetched by name and converted to RptDeviceDTO by
                    // StiReport.ChangeType; the outer cast only narrows the returned object and
                    // would fail if the conversion yielded a different type.
                    return ((RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(RptDeviceDTO), true)));
                }
            }
            
            /// <summary>
            /// Same pattern as RptDevice: read the "RptProcedure" cell, convert it to
            /// RptProcedureDTO, cast the result.
            /// </summary>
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
            
            /// <summary>
            /// Each of these section properties hands back the whole nested DTO for that section;
            /// no field of the DTO is read here.
            /// </summary>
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
            
            public virtual RptFooterDTO RptFooter
            {
                get
                {
                    return ((RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(RptFooterDTO), true)));
                }
            }
            
            /// <summary>
            /// Item is read as text through the same conversion, so a non-string cell is turned
            /// into a string rather than cast directly.
            /// </summary>
            public virtual string Item
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// _ID is converted to int; because int is a value type, the cast after ChangeType
            /// unboxes, so the converted value must be an int for the cast to succeed.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// _Current is the only member that skips ChangeType and returns whatever object the
            /// row holds under "_Current".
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
        /// Differs from ParentTranslation13Relation in two ways: it carries RptHeader and
        /// RptSummary in addition to the shared sections, and its constructor is shown here, taking
        /// the row to wrap.
        /// </summary>
        public class ParentTranslation14Relation : StiDataRow
        {
            
            /// <summary>
            /// The given row is handed to the StiDataRow base, so every indexer lookup below reads
            /// from that row's columns.
            /// </summary>
            public ParentTranslation14Relation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// Header and summary sections are exposed here but not on ParentTranslation13Relation;
            /// code that switches between the two relation types must not expect them there.
            /// </summary>
            public virtual RptHeaderDTO RptHeader
            {
                get
                {
                    // Same read-convert-cast pattern as the other sections, keyed by "RptHeader".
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
            
            /// <summary>
            /// As in the other classes, _ID goes through ChangeType to int before unboxing.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returned raw, with no type conversion, like the other _Current members.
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
	/// Root business object source of the Translation tree; its properties mirror the parent
	/// relation classes, one per report section plus Item, _ID and _Current.
	/// </summary>
	public class TranslationDataSource : StiBusinessObjectSource
	{
		
		/// <summary>
		/// The same string "Translation" is passed for the first three base constructor arguments
		/// and null for the last; report bands and expressions refer to the source by this text, so
		/// renaming it here alone would break those references.
		/// </summary>
		public TranslationDataSource() : 
				base("Translation", "Translation", "Translation", null)
		{
		}
		
		/// <summary>
		/// Reads the current row of this source, so the value changes as the report engine moves
		/// through the rows.
		/// </summary>
		public virtual RptHeaderDTO RptHeader
		{
			get
			{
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
		
		/// <summary>
		/// Like every section accessor, this returns the DTO produced by ChangeType for the
		/// "RptTestSummary" cell of the current row.
		/// </summary>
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
		
		public virtual RptFooterDTO RptFooter
		{
			get
			{
				return ((RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(RptFooterDTO), true)));
			}
		}
		
		/// <summary>
		/// Item is converted to string the same way as in the relation classes.
		/// </summary>
		public virtual string Item
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
			}
		}
		
		/// <summary>
		/// Row identifier of the root object, read as int; the child sources below expose a
		/// matching _parentID column alongside their own _ID.
		/// </summary>
		public virtual int _ID
		{
			get
			{
				return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
			}
		}
		
		/// <summary>
		/// Raw row object, not converted.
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
	/// Child source for the header section; its columns are plain strings, and it links back to the
	/// root through _parentID and the Translation property.
	/// </summary>
	public class Translation_RptHeaderDataSource : StiBusinessObjectSource
	{
		
		/// <summary>
		/// Registered under "Translation_RptHeader" for all three name arguments; the relation name
		/// used below is built from the same prefix.
		/// </summary>
		public Translation_RptHeaderDataSource() : 
				base("Translation_RptHeader", "Translation_RptHeader", "Translation_RptHeader", null)
		{
		}
		
		/// <summary>
		/// Each header field is a string converted from its named column; a value stored in another
		/// type is turned into text by ChangeType rather than cast.
		/// </summary>
		public virtual string Title
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["Title"], typeof(string), true)));
			}
		}
		
		public virtual string CertificateNumber
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["CertificateNumber"], typeof(string), true)));
			}
		}
		
		public virtual string ISO9001Prefix
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["ISO9001Prefix"], typeof(string), true)));
			}
		}
		
		public virtual string ISO9001Postfix
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["ISO9001Postfix"], typeof(string), true)));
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
				return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
			}
		}
		
		/// <summary>
		/// _parentID is this row's link to its parent Translation row and is converted to int the
		/// same way as _ID.
		/// </summary>
		public virtual int _parentID
		{
			get
			{
				return ((int)(StiReport.ChangeType(this["_parentID"], typeof(int), true)));
			}
		}
		
		public virtual object _Current
		{
			get
			{
				return this["_Current"];
			}
		}
		
		/// <summary>
		/// Gives expressions on a header row access to the owning Translation row's other sections.
		/// </summary>
		public virtual ParentTranslationRelation Translation
		{
			get
			{
				// GetParentData looks up the parent row through the relation named
				// "Translation_RptHeaderRelation"; that name must match a relation defined in the
				// report dictionary. A new ParentTranslationRelation wrapper is created on every
				// read of this property.
				return new ParentTranslationRelation(this.GetParentData("Translation_RptHeaderRelation"));
			}
		}
	}
	
	/// <summary>
	/// Child source for the summary section; the date fields are exposed as strings, so any
	/// formatting is already in the stored text, not applied here.
	/// </summary>
	public class Translation_RptSummaryDataSource : StiBusinessObjectSource
	{
		
		/// <summary>
		/// Registered as "Translation_RptSummary"; its relation name below adds the "Relation"
		/// suffix to this name.
		/// </summary>
		public Translation_RptSummaryDataSource() : 
				base("Translation_RptSummary", "Translation_RptSummary", "Translation_RptSummary", null)
		{
		}
		
		/// <summary>
		/// Date and CalibrationDate are read as strings, so no date parsing or comparison happens
		/// in this class.
		/// </summary>
		public virtual string Date
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["Date"], typeof(string), true)));
			}
		}
		
		public virtual string CalibrationDate
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["CalibrationDate"], typeof(string), true)));
			}
		}
		
		public virtual string NextCalibrationDate
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["NextCalibrationDate"], typeof(string), true)));
			}
		}
		
		public virtual string Technician
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["Technician"], typeof(string), true)));
			}
		}
		
		public virtual string TechnicianSignature
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["TechnicianSignature"], typeof(string), true)));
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
				return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
			}
		}
		
		/// <summary>
		/// Parent key of the summary row, converted to int.
		/// </summary>
		public virtual int _parentID
		{
			get
			{
				return ((int)(StiReport.ChangeType(this["_parentID"], typeof(int), true)));
			}
		}
		
		public virtual object _Current
		{
			get
			{
				return this["_Current"];
			}
		}
		
		public virtual ParentTranslationRelation Translation
		{
			get
			{
				// Reaches the parent through "Translation_RptSummaryRelation" and wraps the result
				// in a new relation object on each access.
				return new ParentTranslationRelation(this.GetParentData("Translation_RptSummaryRelation"));
			}
		}
	}
	
	/// <summary>
	/// Child source for the device section, with one string column per device, terminal and
	/// location field.
	/// </summary>
	public class Translation_RptDeviceDataSource : StiBusinessObjectSource
	{
		
		/// <summary>
		/// Registered as "Translation_RptDevice" under all three name arguments.
		/// </summary>
		public Translation_RptDeviceDataSource() : 
				base("Translation_RptDevice", "Translation_RptDevice", "Translation_RptDevice", null)
		{
		}
		
		public virtual string Device
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["Device"], typeof(string), true)));
			}
		}
		
		public virtual string SerialNumber
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["SerialNumber"], typeof(string), true)));
			}
		}
		
		public virtual string Manufacturer
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["Manufacturer"], typeof(string), true)));
			}
		}
		
		public virtual string Model
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["Model"], typeof(string), true)));
			}
		}
		
		public virtual string AssetNumber
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["AssetNumber"], typeof(string), true)));
			}
		}
		
		public virtual string PlaceOfCalibration
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["PlaceOfCalibration"], typeof(string), true)));
			}
		}
		
		/// <summary>
		/// RangeType, SingleRange, MultipleInterval and MultipleRange are independent string
		/// columns; nothing here chooses between them.
		/// </summary>
		public virtual string RangeType
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["RangeType"], typeof(string), true)));
			}
		}
		
		public virtual string SingleRange
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["SingleRange"], typeof(string), true)));
			}
		}
		
		public virtual string MultipleInterval
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["MultipleInterval"], typeof(string), true)));
			}
		}
		
		public virtual string MultipleRange
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["MultipleRange"], typeof(string), true)));
			}
		}
		
		/// <summary>
		/// Terminal fields are read from their own columns, separate from the device's
		/// SerialNumber, Model and AssetNumber.
		/// </summary>
		public virtual string TerminalSerialNumber
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["TerminalSerialNumber"], typeof(string), true)));
			}
		}
		
		public virtual string TerminalModel
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["TerminalModel"], typeof(string), true)));
			}
		}
		
		public virtual string TerminalAssetNumber
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["TerminalAssetNumber"], typeof(string), true)));
			}
		}
		
		public virtual string Range
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["Range"], typeof(string), true)));
			}
		}
		
		public virtual string MaxCapacity
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["MaxCapacity"], typeof(string), true)));
			}
		}
		
		public virtual string Readability
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["Readability"], typeof(string), true)));
			}
		}
		
		public virtual string AlternateAssetId
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["AlternateAssetId"], typeof(string), true)));
			}
		}
		
		/// <summary>
		/// Building, Floor and Room are separate text columns.
		/// </summary>
		public virtual string Building
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["Building"], typeof(string), true)));
			}
		}
		
		public virtual string Floor
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["Floor"], typeof(string), true)));
			}
		}
		
		public virtual string Room
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["Room"], typeof(string), true)));
			}
		}
		
		public virtual string CustomerEquipmentNumber
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["CustomerEquipmentNumber"], typeof(string), true)));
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
				return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
			}
		}
		
		/// <summary>
		/// Parent key linking the device row to its Translation row.
		/// </summary>
		public virtual int _parentID
		{
			get
			{
				return ((int)(StiReport.ChangeType(this["_parentID"], typeof(int), true)));
			}
		}
		
		public virtual object _Current
		{
			get
			{
				return this["_Current"];
			}
		}
		
		public virtual ParentTranslationRelation Translation
		{
			get
			{
				// Parent lookup through "Translation_RptDeviceRelation"; a new wrapper is created
				// per call, like the other child sources.
				return new ParentTranslationRelation(this.GetParentData("Translation_RptDeviceRelation"));
			}
		}
	}
	
	public partial class Translation_RptProcedureDataSource : StiBusinessObjectSource
	{
		
		/// <summary>
		/// Procedure section source, registered as "Translation_RptProcedure"; unlike the other
		/// child sources, no Item, _ID, _parentID or Translation members appear in its declaration
		/// here.
		/// </summary>
		public Translation_RptProcedureDataSource() : 
				base("Translation_RptProcedure", "Translation_RptProcedure", "Translation_RptProcedure", null)
		{
		}
		
		/// <summary>
		/// Each procedure field is a string read by column name and converted with
		/// StiReport.ChangeType.
		/// </summary>
		public virtual string Procedure
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["Procedure"], typeof(string), true)));
			}
		}
		
		public virtual string AsFoundAndAsLeft
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["AsFoundAndAsLeft"], typeof(string), true)));
			}
		}
		
		public virtual string AsLeftStatement
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["AsLeftStatement"], typeof(string), true)));
			}
		}
		
		public virtual string SensitivityStatement
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["SensitivityStatement"], typeof(string), true)));
			}
		}
		
		public virtual string HighResolution
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["HighResolution"], typeof(string), true)));
			}
		}
		
		public virtual string MeasurementResults
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["MeasurementResults"], typeof(string), true)));
			}
		}
		
		public virtual string ReferenceDocument
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["ReferenceDocument"], typeof(string), true)));
			}
		}
		
		public virtual string WorkInstruction
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["WorkInstruction"], typeof(string), true)));
			}
		}
		
		/// <summary>
		/// AsFoundTestDate, AsLeftTestDate and IssueDate are strings, so they are shown exactly as
		/// stored in the row.
		/// </summary>
		public virtual string AsFoundTestDate
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["AsFoundTestDate"], typeof(string), true)));
			}
		}
		
		public virtual string AsLeftTestDate
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["AsLeftTestDate"], typeof(string), true)));
			}
		}
		
		public virtual string IssueDate
		{
			get
			{
				return ((string)(StiReport.ChangeType(this["IssueDate"], typeof(string), true)));
			}
		}
	}
    }
}
