/*
 * Gives report expressions typed, per-column access to the rows of the linearity printout's data
 * sources. Each nested class wraps a StiDataRow, and nearly every property reads one named column
 * through the row indexer, passes it to ChangeType with the declared type and casts the result.
 * Child row classes can walk upward: a Points row reaches its Tests row, which reaches its
 * EpLinearity row, and an AsFound row reaches its SensitivityTest row and then the same
 * EpLinearity row. Each of these hops is built fresh from GetParentData using a relation name. The
 * three Translation wrappers hand out the Rpt*DTO groups that the layout reads.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using System.Collections.Generic;
    using System.Drawing.Printing;
    
    
    /// <summary>
    /// Summary description for EPLinearityPrintout.
    /// </summary>
    public partial class EPLinearityPrintout : StiReport
    {
        
        #region StiReport Designer generated code - do not modify
    public partial class ParentTranslation12Relation : Stimulsoft.Report.Dictionary.StiDataRow
      {
		
		 
        /// <summary>
        /// Every typed property in these classes follows one pattern: index the row by the literal
        /// column name, convert with ChangeType to the target type, then cast. The literal must
        /// match the data source column exactly. A renamed column still compiles and only fails
        /// when the report reads the property. This property yields the RptTestSummaryDTO stored in
        /// the row.
        /// </summary>
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO))));
			}
		}
		 
		 
        /// <summary>
        /// The DTO properties differ only in column name and target type, so a new block is added
        /// by copying one property and changing both the literal and the two type references
        /// together. If the literal and the type disagree, the conversion runs against the wrong
        /// column.
        /// </summary>
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO))));
			}
		}
		 
		 
        /// <summary>
        /// Item is a plain string column. A cast of null to string does not throw, so if the
        /// conversion hands back null, callers receive null rather than an exception.
        /// </summary>
        public virtual string Item
		{ 
			get 
			{
				return ((string)(ChangeType(this["Item"], typeof(string))));
			}
		}
		 
		 
        /// <summary>
        /// _ID is unboxed to int, so ChangeType must return a boxed int. A null result would throw
        /// NullReferenceException at the cast instead of yielding zero.
        /// </summary>
        public virtual int _ID
		{ 
			get 
			{
				return ((int)(ChangeType(this["_ID"], typeof(int))));
			}
		}
		 
		 
        /// <summary>
        /// _Current bypasses ChangeType and returns the raw indexer value. Callers get whatever
        /// object the source stored under that name and must cast it themselves.
        /// </summary>
        public virtual object _Current
		{ 
			get 
			{
				return (this["_Current"]);
			}
		}
		 
		 
        /// <summary>
        /// The position of this property after the bookkeeping columns has no effect on lookup,
        /// because each accessor goes by column name and not by position.
        /// </summary>
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO))));
			}
		}
	}

	/// <summary>
	/// Carries every column of ParentTranslation12Relation plus six more: RptHeader, RptSummary,
	/// RptDevice, RptProcedure, RptCustomer and RptMeasurements. Layout parts bound through the 12
	/// wrapper cannot reach those six blocks.
	/// </summary>
	public class ParentTranslation13Relation : Stimulsoft.Report.Dictionary.StiDataRow
      {
      /// <summary>
      /// Takes an existing row and passes it to the base class. The wrapper adds nothing but typed
      /// accessors over the row it is given.
      /// </summary>
      public ParentTranslation13Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
              base(dataRow)
          {
          }
          
		 
        /// <summary>
        /// First of the six blocks that ParentTranslation12Relation does not expose. It is
        /// converted and cast the same way as the shared blocks.
        /// </summary>
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO))));
			}
		}
		 
		 
        /// <summary>
        /// From here down, the names, types and order match ParentTranslation12Relation. A change
        /// to one of these columns has to be repeated in each of the three Translation wrappers to
        /// keep them in step.
        /// </summary>
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO))));
			}
		}
		 
		 
        public virtual string Item
		{ 
			get 
			{
				return ((string)(ChangeType(this["Item"], typeof(string))));
			}
		}
		 
		 
        /// <summary>
        /// Same unboxing rule as the other _ID accessors: a null value throws at the int cast.
        /// </summary>
        public virtual int _ID
		{ 
			get 
			{
				return ((int)(ChangeType(this["_ID"], typeof(int))));
			}
		}
		 
		 
        public virtual object _Current
		{ 
			get 
			{
				return (this["_Current"]);
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO))));
			}
		}
	}

	/// <summary>
	/// Has exactly the same column set as ParentTranslation13Relation. The two differ only by class
	/// name, so which relation a band uses decides the choice, not the columns available.
	/// </summary>
	public class ParentTranslation14Relation : Stimulsoft.Report.Dictionary.StiDataRow
      {
      /// <summary>
      /// Same constructor shape as the other wrappers: the supplied row is handed to the base class
      /// unchanged.
      /// </summary>
      public ParentTranslation14Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
              base(dataRow)
          {
          }
          
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO RptHeader
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)(ChangeType(this["RptHeader"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO RptSummary
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)(ChangeType(this["RptSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO RptProcedure
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)(ChangeType(this["RptProcedure"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO RptCustomer
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)(ChangeType(this["RptCustomer"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO RptMeasurements
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)(ChangeType(this["RptMeasurements"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO))));
			}
		}
		 
		 
        public virtual string Item
		{ 
			get 
			{
				return ((string)(ChangeType(this["Item"], typeof(string))));
			}
		}
		 
		 
        public virtual int _ID
		{ 
			get 
			{
				return ((int)(ChangeType(this["_ID"], typeof(int))));
			}
		}
		 
		 
        public virtual object _Current
		{ 
			get 
			{
				return (this["_Current"]);
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO))));
			}
		}
	}

	/// <summary>
	/// Root row of the linearity data. It has no _parentID column, and two child classes navigate
	/// back to it: ParentEpLinearity_TestsRelation and ParentEpLinearity_SensitivityTestRelation.
	/// It holds the Tests collection, the ShowLinearity flag and the SensitivityTest object.
	/// </summary>
	public class ParentEpLinearityRelation : Stimulsoft.Report.Dictionary.StiDataRow
      {
      public ParentEpLinearityRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
              base(dataRow)
          {
          }
          
		 
        /// <summary>
        /// Tests is converted to object, so this property carries no element type. The typed view
        /// of each test is ParentEpLinearity_TestsRelation, whose EpLinearity property leads back
        /// to this row.
        /// </summary>
        public virtual object Tests
		{ 
			get 
			{
				return (ChangeType(this["Tests"], typeof(object)));
			}
		}
		 
		 
        public virtual int _ID
		{ 
			get 
			{
				return ((int)(ChangeType(this["_ID"], typeof(int))));
			}
		}
		 
		 
        public virtual object _Current
		{ 
			get 
			{
				return (this["_Current"]);
			}
		}
		 
		 
        /// <summary>
        /// ShowLinearity is unboxed to bool. A null column value would throw at the cast rather
        /// than read as false.
        /// </summary>
        public virtual bool ShowLinearity
		{ 
			get 
			{
				return ((bool)(ChangeType(this["ShowLinearity"], typeof(bool))));
			}
		}
		 
		 
        /// <summary>
        /// Returns the whole EpSensitvityTest model object. The same data is also exposed column by
        /// column through ParentEpLinearity_SensitivityTestRelation, with AsFound and AsLeft
        /// points.
        /// </summary>
        public virtual PRIRONOR.Certificates.EP.Printout.Model.EpSensitvityTest SensitivityTest
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.EpSensitvityTest)(ChangeType(this["SensitivityTest"], typeof(PRIRONOR.Certificates.EP.Printout.Model.EpSensitvityTest))));
			}
		}
	}

	/// <summary>
	/// Middle level of the Tests chain: each row is one test with its Points. The EpLinearity
	/// property leads up one level to the root.
	/// </summary>
	public class ParentEpLinearity_TestsRelation : Stimulsoft.Report.Dictionary.StiDataRow
      {
      public ParentEpLinearity_TestsRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
              base(dataRow)
          {
          }
		/// <summary>
		/// Each read calls GetParentData with "EpLinearity_TestsRelation" and wraps the result in a
		/// new ParentEpLinearityRelation. Repeated reads in one expression therefore repeat the
		/// lookup and the allocation, and it is cheaper to hold the result in a local. The string
		/// must match the relation name registered for this data source.
		/// </summary>
		public virtual EPLinearityPrintout.ParentEpLinearityRelation EpLinearity
		{
			get
			{
				return new EPLinearityPrintout.ParentEpLinearityRelation(this.GetParentData("EpLinearity_TestsRelation"));
			}
		} 
          
		 
        /// <summary>
        /// TestPerformed is unboxed to bool, so a null value throws at the cast instead of reading
        /// as false.
        /// </summary>
        public virtual bool TestPerformed
		{ 
			get 
			{
				return ((bool)(ChangeType(this["TestPerformed"], typeof(bool))));
			}
		}
		 
		 
        public virtual string TestTitle
		{ 
			get 
			{
				return ((string)(ChangeType(this["TestTitle"], typeof(string))));
			}
		}
		 
		 
        /// <summary>
        /// Points is typed as object, like Tests. Its entries are read as
        /// ParentEpLinearity_Tests_PointsRelation rows, whose EpLinearity_Tests property leads back
        /// to this test row.
        /// </summary>
        public virtual object Points
		{ 
			get 
			{
				return (ChangeType(this["Points"], typeof(object)));
			}
		}
		 
		 
        public virtual int _ID
		{ 
			get 
			{
				return ((int)(ChangeType(this["_ID"], typeof(int))));
			}
		}
		 
		 
        /// <summary>
        /// _parentID is read and cast the same way as _ID. It appears on the child row classes
        /// here, but not on the root EpLinearity wrappers or the Translation wrappers.
        /// </summary>
        public virtual int _parentID
		{ 
			get 
			{
				return ((int)(ChangeType(this["_parentID"], typeof(int))));
			}
		}
		 
		 
        public virtual object _Current
		{ 
			get 
			{
				return (this["_Current"]);
			}
		}
	}

	/// <summary>
	/// Innermost level of the Tests chain. Reaching the root takes two hops,
	/// row.EpLinearity_Tests.EpLinearity, and each hop is its own GetParentData call that builds a
	/// new wrapper.
	/// </summary>
	public class ParentEpLinearity_Tests_PointsRelation : Stimulsoft.Report.Dictionary.StiDataRow
      {
      public ParentEpLinearity_Tests_PointsRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
              base(dataRow)
          {
          }
		/// <summary>
		/// Uses the relation name "EpLinearity_Tests_PointsRelation". A mismatch with the
		/// registered relation breaks this hop and every hop above it.
		/// </summary>
		public virtual EPLinearityPrintout.ParentEpLinearity_TestsRelation EpLinearity_Tests
		{
			get
			{
				return new EPLinearityPrintout.ParentEpLinearity_TestsRelation(this.GetParentData("EpLinearity_Tests_PointsRelation"));
			}
		} 
          
		 
        /// <summary>
        /// PointNo is unboxed to int and throws on null, unlike the string columns that follow.
        /// </summary>
        public virtual int PointNo
		{ 
			get 
			{
				return ((int)(ChangeType(this["PointNo"], typeof(int))));
			}
		}
		 
		 
        /// <summary>
        /// TestLoad, CMV, Indication, Deviation and Requirement all arrive as text, so whatever
        /// formatting the strings carry is what prints. Comparing or summing them in an expression
        /// needs parsing first.
        /// </summary>
        public virtual string TestLoad
		{ 
			get 
			{
				return ((string)(ChangeType(this["TestLoad"], typeof(string))));
			}
		}
		 
		 
        public virtual string CMV
		{ 
			get 
			{
				return ((string)(ChangeType(this["CMV"], typeof(string))));
			}
		}
		 
		 
        public virtual string Indication
		{ 
			get 
			{
				return ((string)(ChangeType(this["Indication"], typeof(string))));
			}
		}
		 
		 
        public virtual string Deviation
		{ 
			get 
			{
				return ((string)(ChangeType(this["Deviation"], typeof(string))));
			}
		}
		 
		 
        public virtual string Requirement
		{ 
			get 
			{
				return ((string)(ChangeType(this["Requirement"], typeof(string))));
			}
		}
		 
		 
        /// <summary>
        /// The column is cast to byte[], which accepts null. A row with no value gives null here
        /// instead of throwing.
        /// </summary>
        public virtual byte[] PassFailIcon
		{ 
			get 
			{
				return ((byte[])(ChangeType(this["PassFailIcon"], typeof(byte[]))));
			}
		}
		 
		 
        public virtual int _ID
		{ 
			get 
			{
				return ((int)(ChangeType(this["_ID"], typeof(int))));
			}
		}
		 
		 
        public virtual int _parentID
		{ 
			get 
			{
				return ((int)(ChangeType(this["_parentID"], typeof(int))));
			}
		}
		 
		 
        public virtual object _Current
		{ 
			get 
			{
				return (this["_Current"]);
			}
		}
	}

	/// <summary>
	/// Declares the same five columns as ParentEpLinearityRelation, but none of the navigation
	/// properties here return this class. A band bound to it has no child wrapper leading back to
	/// it.
	/// </summary>
	public class ParentEpLinearity1Relation : Stimulsoft.Report.Dictionary.StiDataRow
      {
      public ParentEpLinearity1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
              base(dataRow)
          {
          }
          
		 
        public virtual object Tests
		{ 
			get 
			{
				return (ChangeType(this["Tests"], typeof(object)));
			}
		}
		 
		 
        public virtual int _ID
		{ 
			get 
			{
				return ((int)(ChangeType(this["_ID"], typeof(int))));
			}
		}
		 
		 
        public virtual object _Current
		{ 
			get 
			{
				return (this["_Current"]);
			}
		}
		 
		 
        /// <summary>
        /// Same bool unboxing as ParentEpLinearityRelation.ShowLinearity: a null value throws at
        /// the cast.
        /// </summary>
        public virtual bool ShowLinearity
		{ 
			get 
			{
				return ((bool)(ChangeType(this["ShowLinearity"], typeof(bool))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.EpSensitvityTest SensitivityTest
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.EpSensitvityTest)(ChangeType(this["SensitivityTest"], typeof(PRIRONOR.Certificates.EP.Printout.Model.EpSensitvityTest))));
			}
		}
	}

	/// <summary>
	/// Row for the sensitivity test under the root, holding two EpLinearityPoint values, AsFound
	/// and AsLeft. The EpLinearity property climbs back to the root row.
	/// </summary>
	public class ParentEpLinearity_SensitivityTestRelation : Stimulsoft.Report.Dictionary.StiDataRow
      {
      public ParentEpLinearity_SensitivityTestRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
              base(dataRow)
          {
          }
		/// <summary>
		/// Uses the relation name "EpLinearity_SensitivityTestRelation". It returns the same
		/// ParentEpLinearityRelation wrapper type as the Tests chain does, built anew on each read.
		/// </summary>
		public virtual EPLinearityPrintout.ParentEpLinearityRelation EpLinearity
		{
			get
			{
				return new EPLinearityPrintout.ParentEpLinearityRelation(this.GetParentData("EpLinearity_SensitivityTestRelation"));
			}
		} 
          
		 
        /// <summary>
        /// AsFound is returned as a whole EpLinearityPoint. Its fields can also be read column by
        /// column through ParentEpLinearity_SensitivityTest_AsFoundRelation.
        /// </summary>
        public virtual PRIRONOR.Certificates.EP.Printout.Model.EpLinearityPoint AsFound
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.EpLinearityPoint)(ChangeType(this["AsFound"], typeof(PRIRONOR.Certificates.EP.Printout.Model.EpLinearityPoint))));
			}
		}
		 
		 
        /// <summary>
        /// AsLeft is converted the same way as AsFound. No row wrapper for AsLeft points is
        /// declared among these classes.
        /// </summary>
        public virtual PRIRONOR.Certificates.EP.Printout.Model.EpLinearityPoint AsLeft
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.EpLinearityPoint)(ChangeType(this["AsLeft"], typeof(PRIRONOR.Certificates.EP.Printout.Model.EpLinearityPoint))));
			}
		}
		 
		 
        public virtual int _ID
		{ 
			get 
			{
				return ((int)(ChangeType(this["_ID"], typeof(int))));
			}
		}
		 
		 
        public virtual int _parentID
		{ 
			get 
			{
				return ((int)(ChangeType(this["_parentID"], typeof(int))));
			}
		}
		 
		 
        public virtual object _Current
		{ 
			get 
			{
				return (this["_Current"]);
			}
		}
	}

	/// <summary>
	/// Has the same point columns as ParentEpLinearity_Tests_PointsRelation, from PointNo to
	/// PassFailIcon, so expressions written for one carry over to the other. Only the parent
	/// navigation differs: it leads to the sensitivity test row.
	/// </summary>
	public class ParentEpLinearity_SensitivityTest_AsFoundRelation : Stimulsoft.Report.Dictionary.StiDataRow
      {
      public ParentEpLinearity_SensitivityTest_AsFoundRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
              base(dataRow)
          {
          }
		/// <summary>
		/// Uses the relation name "EpLinearity_SensitivityTest_AsFoundRelation". Reaching the root
		/// takes a second hop: EpLinearity_SensitivityTest.EpLinearity.
		/// </summary>
		public virtual EPLinearityPrintout.ParentEpLinearity_SensitivityTestRelation EpLinearity_SensitivityTest
		{
			get
			{
				return new EPLinearityPrintout.ParentEpLinearity_SensitivityTestRelation(this.GetParentData("EpLinearity_SensitivityTest_AsFoundRelation"));
			}
		} 
          
		 
        public virtual int PointNo
		{ 
			get 
			{
				return ((int)(ChangeType(this["PointNo"], typeof(int))));
			}
		}
		 
		 
        public virtual string TestLoad
		{ 
			get 
			{
				return ((string)(ChangeType(this["TestLoad"], typeof(string))));
			}
		}
		 
		 
        public virtual string CMV
		{ 
			get 
			{
				return ((string)(ChangeType(this["CMV"], typeof(string))));
			}
		}
		 
		 
        public virtual string Indication
		{ 
			get 
			{
				return ((string)(ChangeType(this["Indication"], typeof(string))));
			}
		}
		 
		 
        public virtual string Deviation
		{ 
			get 
			{
				return ((string)(ChangeType(this["Deviation"], typeof(string))));
			}
		}
		 
		 
        public virtual string Requirement
		{ 
			get 
			{
				return ((string)(ChangeType(this["Requirement"], typeof(string))));
			}
		}
		 
		 
        /// <summary>
        /// Like the Points rows, this column is cast to byte[] and yields null when the value is
        /// null.
        /// </summary>
        public virtual byte[] PassFailIcon
		{ 
			get 
			{
				return ((byte[])(ChangeType(this["PassFailIcon"], typeof(byte[]))));
			}
		}
		 
		 
        public virtual int _ID
		{ 
			get 
			{
				return ((int)(ChangeType(this["_ID"], typeof(int))));
			}
		}
		 
		 
        public virtual int _parentID
		{ 
			get 
			{
				return ((int)(ChangeType(this["_parentID"], typeof(int))));
			}
		}
		 
		 
        public virtual object _Current
		{ 
			get 
			{
				return (this["_Current"]);
			}
		}
	}

	public partial class ParentEpLinearity_SensitivityTest1Relation : Stimulsoft.Report.Dictionary.StiDataRow
      {
      /// <summary>
      /// Has the same columns as ParentEpLinearity_SensitivityTestRelation but no property leading
      /// to the parent row. Code holding this wrapper cannot climb to the EpLinearity row through a
      /// typed property.
      /// </summary>
      public ParentEpLinearity_SensitivityTest1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
              base(dataRow)
          {
          }
          
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.EpLinearityPoint AsFound
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.EpLinearityPoint)(ChangeType(this["AsFound"], typeof(PRIRONOR.Certificates.EP.Printout.Model.EpLinearityPoint))));
			}
		}
		 
		 
        public virtual PRIRONOR.Certificates.EP.Printout.Model.EpLinearityPoint AsLeft
		{ 
			get 
			{
				return ((PRIRONOR.Certificates.EP.Printout.Model.EpLinearityPoint)(ChangeType(this["AsLeft"], typeof(PRIRONOR.Certificates.EP.Printout.Model.EpLinearityPoint))));
			}
		}
		 
		 
        public virtual int _ID
		{ 
			get 
			{
				return ((int)(ChangeType(this["_ID"], typeof(int))));
			}
		}
		 
		 
        /// <summary>
        /// _parentID is present even though this class has no parent navigation property. It is
        /// unboxed to int and throws if the value is null.
        /// </summary>
        public virtual int _parentID
		{ 
			get 
			{
				return ((int)(ChangeType(this["_parentID"], typeof(int))));
			}
		}
		 
		 
        public virtual object _Current
		{ 
			get 
			{
				return (this["_Current"]);
			}
		}
	}
	
    #endregion StiReport Designer generated code - do not modify
    }
}
