/*
 * Defines typed row wrappers for the report's translation data, nested inside the
 * EpReferenceWeightsPrintout report class. Each ParentTranslationNRelation class derives from
 * StiDataRow and exposes one read-only property per column. Every getter reads the row through the
 * inherited string indexer. All of them except _Current then pass the value to
 * StiReport.ChangeType with the target type and true, and cast the result.
 * ParentTranslation5Relation through ParentTranslation8Relation declare a constructor that hands
 * an existing StiDataRow to the base constructor, and all lookups then go through that base. The
 * getters keep no field of their own, so each access repeats the lookup and conversion, and the
 * classes share no state.
 */
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base;
using Stimulsoft.Report.Print;
using System.Drawing.Printing;
using System.Drawing.Design;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using System.Collections.Generic;
namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    public partial class EpReferenceWeightsPrintout : Stimulsoft.Report.StiReport
    {
        
		public partial class ParentTranslation4Relation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			
			/// <summary>
			/// Typed view of the RptDevice column: the getter looks the value up by the literal
			/// column name, converts it with StiReport.ChangeType and casts the result to
			/// RptDeviceDTO.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
			{
				get
				{
					// The lookup uses only the string key, not the property name. Renaming the
					// property leaves the lookup unchanged, and changing the key alone makes the
					// getter read a different column while still compiling.
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
				}
			}
			
			/// <summary>
			/// Reads RptProcedure the same way. For this reference type the cast after ChangeType
			/// throws InvalidCastException if the converted object is some other type, while a null
			/// result passes through the cast as null.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
				}
			}
			
			/// <summary>
			/// Keyed on RptCustomer. Like its siblings, this getter is virtual, so a derived row
			/// class can override how one column is read without changing callers typed against
			/// this class.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
				}
			}
			
			/// <summary>
			/// Keyed on RptTestSummary; the target type handed to ChangeType and the cast type are
			/// written separately, so both must be changed together if the DTO type of this column
			/// changes.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
				}
			}
			
			/// <summary>
			/// Reads RptErrorOfIndication; the type passed to ChangeType and the cast both name
			/// RptErrorOfIndicationDTO, and that pairing is what makes the cast succeed for a
			/// converted value.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
				}
			}
			
			/// <summary>
			/// Keyed on RptRemarks, read and converted in the same way as the DTO columns above it.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
				}
			}
			
			/// <summary>
			/// The one string-typed column of the row. A null converted value casts to null, while
			/// a converted value of another type would make the (string) cast throw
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
			/// Row identifier read as int. Unlike the reference-typed getters, the (int) cast here
			/// unboxes the converted object. It succeeds only when ChangeType returns a boxed int;
			/// a null result throws NullReferenceException instead of producing 0.
			/// </summary>
			public virtual int _ID
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// The only getter that skips ChangeType. It returns whatever object the row holds
			/// under _Current, typed as object, so callers must cast it themselves.
			/// </summary>
			public virtual object _Current
			{
				get
				{
					return this["_Current"];
				}
			}
			
			/// <summary>
			/// Declared after the bookkeeping columns but read like the other DTO columns; member
			/// order in the class has no effect, because the lookup depends only on the key string.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
				}
			}
		}
		
		/// <summary>
		/// Typed accessor over a row that exposes RptHeader and RptSummary alongside the same DTO,
		/// Item, _ID and _Current keys that ParentTranslation4Relation reads. Every value is
		/// fetched by key from the wrapped row.
		/// </summary>
		public class ParentTranslation5Relation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			
			/// <summary>
			/// Wraps an existing StiDataRow. The argument goes straight to the base constructor and
			/// nothing else is set, so every property below reads through the row given here.
			/// </summary>
			public ParentTranslation5Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
					base(dataRow)
			{
			}
			
			/// <summary>
			/// Reads the RptHeader column and converts it to RptHeaderDTO. The getter adds no check
			/// of its own: how a key absent from the row is treated is left entirely to the
			/// StiDataRow indexer.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
				}
			}
			
			/// <summary>
			/// Keyed on RptSummary. The key strings are repeated verbatim in each row class of this
			/// document, so renaming a source column means editing every class that reads it.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
				}
			}
			
			/// <summary>
			/// Keyed on RptTestSummary, converted exactly as in ParentTranslation4Relation. The two
			/// classes are not related by inheritance, so overriding this getter there has no
			/// effect here.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
				}
			}
			
			/// <summary>
			/// Same string conversion as ParentTranslation4Relation.Item: a null converted value
			/// yields null, and a converted value of another type throws at the cast.
			/// </summary>
			public virtual string Item
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Same unboxing rule as ParentTranslation4Relation._ID: only a boxed int converts
			/// cleanly, and a null converted value throws rather than returning 0.
			/// </summary>
			public virtual int _ID
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// Unconverted passthrough of _Current, unlike every other getter in this class.
			/// </summary>
			public virtual object _Current
			{
				get
				{
					return this["_Current"];
				}
			}
			
			/// <summary>
			/// Read and converted like RptRemarks and RptLegalStatement, but keyed on
			/// RptDefaultStatement.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
				}
			}
		}
		
		/// <summary>
		/// Declares the same members, keys and conversions as ParentTranslation5Relation, but as a
		/// separate type. Because ParentTranslation5Relation is itself a StiDataRow, new
		/// ParentTranslation6Relation(row5) compiles and reads through the row that row5 wraps.
		/// </summary>
		public class ParentTranslation6Relation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			
			/// <summary>
			/// Passes the given row to the StiDataRow base and sets nothing else, so this wrapper
			/// holds no column values of its own.
			/// </summary>
			public ParentTranslation6Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
					base(dataRow)
			{
			}
			
			/// <summary>
			/// RptHeader lookup as in ParentTranslation5Relation; the result is null only if
			/// ChangeType returns null, since the reference cast never produces null from a
			/// non-null object.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
				}
			}
			
			/// <summary>
			/// Keyed on RptTestSummary; the converted object is returned directly, so any change a
			/// caller makes to a mutable DTO is made on whatever object ChangeType returned.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
				}
			}
			
			/// <summary>
			/// String column Item, read the same way in every class that declares it.
			/// </summary>
			public virtual string Item
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Unboxes the converted value to int; with a boxed long, for example, the cast throws
			/// InvalidCastException even though the number would fit in an int.
			/// </summary>
			public virtual int _ID
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// Raw _Current value, returned without conversion or cast.
			/// </summary>
			public virtual object _Current
			{
				get
				{
					return this["_Current"];
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
				}
			}
		}
		
		/// <summary>
		/// Another structurally identical row wrapper. Each getter maps one key string to one DTO
		/// type, so adding a column means adding a getter with a matching key, ChangeType target
		/// and cast.
		/// </summary>
		public class ParentTranslation7Relation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			
			/// <summary>
			/// Same wrapping constructor as its siblings: the supplied row is given to the base and
			/// is the only source the getters read from.
			/// </summary>
			public ParentTranslation7Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
					base(dataRow)
			{
			}
			
			/// <summary>
			/// RptHeader, converted and cast in the same way as in ParentTranslation5Relation and
			/// ParentTranslation6Relation.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
				}
			}
			
			/// <summary>
			/// Keyed on RptWeightSet; as with every DTO getter, the type passed to ChangeType and
			/// the cast type must name the same class.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
				}
			}
			
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
				}
			}
			
			/// <summary>
			/// Item as a string: null stays null, and a converted value of another type throws
			/// InvalidCastException at the cast.
			/// </summary>
			public virtual string Item
			{
				get
				{
					return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// _ID unboxed to int, so only a boxed int converts; a null converted value throws
			/// NullReferenceException.
			/// </summary>
			public virtual int _ID
			{
				get
				{
					return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// _Current is passed through as the raw indexer value.
			/// </summary>
			public virtual object _Current
			{
				get
				{
					return this["_Current"];
				}
			}
			
			/// <summary>
			/// RptDefaultStatement, converted like the other DTO columns of this class.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(StiReport.ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
				}
			}
		}
		
		public partial class ParentTranslation8Relation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			
			/// <summary>
			/// Hands the given row to the StiDataRow base; the four getters that follow read
			/// through it exactly as in the other row classes.
			/// </summary>
			public ParentTranslation8Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
					base(dataRow)
			{
			}
			
			/// <summary>
			/// Reads RptHeader by key and converts it to RptHeaderDTO.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), true)));
				}
			}
			
			/// <summary>
			/// Reads RptSummary by key and converts it to RptSummaryDTO; the reference cast lets a
			/// null converted value through as null.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), true)));
				}
			}
			
			/// <summary>
			/// RptDevice column; the key matches the one read by every other row class here, so all
			/// of them read the same source column.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
				}
			}
			
			/// <summary>
			/// RptProcedure column, converted with the same ChangeType call and flag as the other
			/// getters.
			/// </summary>
			public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
			{
				get
				{
					return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), true)));
				}
			}
		}
	}
}
