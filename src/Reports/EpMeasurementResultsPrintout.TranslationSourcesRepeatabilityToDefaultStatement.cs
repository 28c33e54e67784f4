/*
 * Exposes several row-shaped data sources for the Stimulsoft report. Each is a nested class over
 * StiBusinessObjectSource whose properties read one named column of the current row through the
 * base indexer. Text and integer columns pass through StiReport.ChangeType to reach their declared
 * type, while _Current returns the raw indexer value untouched. Each class reaches a parent row
 * through a Translation property that wraps GetParentData for one named relation in a new
 * ParentTranslationRelation. No class holds fields, so every getter reads the data source again on
 * each access and reflects the row the source is on at that moment.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports {
    /// <summary>
    /// Summary description for EpMeasurementResultsPrintout.
    /// </summary>
    public partial class EpMeasurementResultsPrintout : Stimulsoft.Report.StiReport {

        #region StiReport Designer generated code - do not modify
		#region Dictionary
		public partial class Translation_RptRepeatabilityDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource 
        {
			/// <summary>
			/// The string literal in the indexer selects the column, not the property name.
			/// Renaming SmallestNetWeightStatement would leave the lookup unchanged, while editing
			/// the literal "SmallestNetWeightStatement" would make the getter read a different
			/// column.
			/// </summary>
			public virtual string SmallestNetWeightStatement
			{
				get
				{
					// ChangeType gets the raw column value, the target type and true, and its
					// result is then cast to string. The typeof argument and the cast must change
					// together if a column's type changes, or the cast fails at run time.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmallestNetWeightStatement"], typeof(string), true)));
				}
			}
			
			public virtual string RoundingStatement
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RoundingStatement"], typeof(string), true)));
				}
			}
			
			public virtual string InformationOnly
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InformationOnly"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// MinimumWeight and MinimumWeightStatement are two separate columns, each read by its
			/// own literal, even though one name extends the other.
			/// </summary>
			public virtual string MinimumWeight
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MinimumWeight"], typeof(string), true)));
				}
			}
			
			public virtual string Aborted
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Aborted"], typeof(string), true)));
				}
			}
			
			public virtual string FootNote
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FootNote"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// RequirementPercentage is returned as a string like the other columns, so any
			/// percentage arithmetic needs parsing by the caller first.
			/// </summary>
			public virtual string RequirementPercentage
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RequirementPercentage"], typeof(string), true)));
				}
			}
			
			public virtual string FourDEquation
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FourDEquation"], typeof(string), true)));
				}
			}
			
			public virtual string MeanValue
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MeanValue"], typeof(string), true)));
				}
			}
			
			public virtual string RepeatabilityTestStatement
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RepeatabilityTestStatement"], typeof(string), true)));
				}
			}
			
			public virtual string MinimumWeightStatement
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MinimumWeightStatement"], typeof(string), true)));
				}
			}
			
			public virtual string GraphStatement
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GraphStatement"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Item is a string column present in every class here, and each class reads it from
			/// its own row.
			/// </summary>
			public virtual string Item
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// _ID uses typeof(int) and an (int) unboxing cast instead of string. The unboxing only
			/// succeeds when ChangeType hands back a boxed int, not another numeric type.
			/// </summary>
			public virtual int _ID
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// Read the same way as _ID, from the column named "_parentID", with the same boxed-int
			/// requirement on the cast.
			/// </summary>
			public virtual int _parentID
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// _Current bypasses ChangeType and returns whatever object the indexer yields for
			/// "_Current", so callers get no conversion and must cast it themselves.
			/// </summary>
			public virtual object _Current
			{
				get
				{
					return this["_Current"];
				}
			}
			
			/// <summary>
			/// Calculation, CalculationStatement and AssessmentStatement come after the underscore
			/// columns. Their position has no effect on lookup, because each getter names its own
			/// column.
			/// </summary>
			public virtual string Calculation
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Calculation"], typeof(string), true)));
				}
			}
			
			public virtual string CalculationStatement
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CalculationStatement"], typeof(string), true)));
				}
			}
			
			public virtual string AssessmentStatement
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssessmentStatement"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Each access builds a new ParentTranslationRelation, so two reads give two distinct
			/// wrapper objects, and comparing them by reference is not meaningful.
			/// </summary>
			public virtual ParentTranslationRelation Translation
			{
				get
				{
					// The relation name follows the pattern used by every class here, the data
					// source name plus Relation. For example, Translation_RptRepeatability becomes
					// "Translation_RptRepeatabilityRelation", so renaming a source means updating
					// this string too.
					return new ParentTranslationRelation(this.GetParentData("Translation_RptRepeatabilityRelation"));
				}
			}
		}
		
		/// <summary>
		/// Serves the eccentricity rows with the same column-reading pattern: string columns,
		/// integer _ID and _parentID, raw _Current and a Translation parent link.
		/// </summary>
		public class Translation_RptEccentricityDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource 
        {
			/// <summary>
			/// The same string goes to all three name arguments and null to the fourth. That string
			/// is the prefix of the relation name used by Translation below.
			/// </summary>
			public Translation_RptEccentricityDataSource() : 
                    base("Translation_RptEccentricity", "Translation_RptEccentricity", "Translation_RptEccentricity", null) {
			}
			public virtual string TestLoad
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Position and Reading are kept as strings, so ordering rows by position or comparing
			/// readings numerically requires parsing outside this class.
			/// </summary>
			public virtual string Position
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Position"], typeof(string), true)));
				}
			}
			
			public virtual string Reading
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Reading"], typeof(string), true)));
				}
			}
			
			public virtual string MaximumDeviation
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaximumDeviation"], typeof(string), true)));
				}
			}
			
			public virtual string Requirement
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Requirement"], typeof(string), true)));
				}
			}
			
			public virtual string PassFail
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PassFail"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// GraphStatement also exists on the repeatability source. Each class reads it from its
			/// own row, so the two values are independent.
			/// </summary>
			public virtual string GraphStatement
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GraphStatement"], typeof(string), true)));
				}
			}
			
			public virtual string EccentricityStatement
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EccentricityStatement"], typeof(string), true)));
				}
			}
			
			public virtual string Item
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
				}
			}
			
			public virtual int _ID
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
				}
			}
			
			public virtual int _parentID
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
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
					// Uses "Translation_RptEccentricityRelation", which is this source's name from
					// the constructor with Relation appended.
					return new ParentTranslationRelation(this.GetParentData("Translation_RptEccentricityRelation"));
				}
			}
		}
		
		/// <summary>
		/// Serves the error-of-indication rows. Its columns overlap the sensitivity source's
		/// (TestLoad, Cmv, Deviation, PassFail), but each class reads only its own row.
		/// </summary>
		public class Translation_RptErrorOfIndicationDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource 
        {
			/// <summary>
			/// Passes "Translation_RptErrorOfIndication" three times and null, matching the prefix
			/// of the relation name in Translation.
			/// </summary>
			public Translation_RptErrorOfIndicationDataSource() : 
                    base("Translation_RptErrorOfIndication", "Translation_RptErrorOfIndication", "Translation_RptErrorOfIndication", null) {
			}
			public virtual string TestLoad
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Cmv appears here and on the sensitivity source under the same literal. Changing one
			/// getter's string does not affect the other.
			/// </summary>
			public virtual string Cmv
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Cmv"], typeof(string), true)));
				}
			}
			
			public virtual string Indication
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Indication"], typeof(string), true)));
				}
			}
			
			public virtual string Deviation
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Deviation"], typeof(string), true)));
				}
			}
			
			public virtual string Requirement
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Requirement"], typeof(string), true)));
				}
			}
			
			public virtual string PassFail
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PassFail"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// LinearityTestStatement is the statement column on this source. Its name differs from
			/// the class name, so searches for the class name will not find it.
			/// </summary>
			public virtual string LinearityTestStatement
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LinearityTestStatement"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// SensitivityAsLastPoint is a plain string column on this source, read independently
			/// of the separate sensitivity data source.
			/// </summary>
			public virtual string SensitivityAsLastPoint
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SensitivityAsLastPoint"], typeof(string), true)));
				}
			}
			
			public virtual string Item
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
				}
			}
			
			public virtual int _ID
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
				}
			}
			
			public virtual int _parentID
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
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
					// Uses "Translation_RptErrorOfIndicationRelation", following the
					// source-name-plus-Relation pattern.
					return new ParentTranslationRelation(this.GetParentData("Translation_RptErrorOfIndicationRelation"));
				}
			}
		}
		
		/// <summary>
		/// Serves the sensitivity rows. Where the eccentricity and error-of-indication sources have
		/// a Requirement column, this one has Tolerance.
		/// </summary>
		public class Translation_RptSensitivityDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource 
        {
			/// <summary>
			/// Passes "Translation_RptSensitivity" for all three names and null, consistent with
			/// its relation name below.
			/// </summary>
			public Translation_RptSensitivityDataSource() : 
                    base("Translation_RptSensitivity", "Translation_RptSensitivity", "Translation_RptSensitivity", null) {
			}
			public virtual string TestLoad
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TestLoad"], typeof(string), true)));
				}
			}
			
			public virtual string Cmv
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Cmv"], typeof(string), true)));
				}
			}
			
			public virtual string Reading
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Reading"], typeof(string), true)));
				}
			}
			
			public virtual string Deviation
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Deviation"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Tolerance takes the place of the Requirement column found on the eccentricity and
			/// error-of-indication sources, so code that binds by property name cannot use one name
			/// for all three.
			/// </summary>
			public virtual string Tolerance
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Tolerance"], typeof(string), true)));
				}
			}
			
			public virtual string PassFail
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PassFail"], typeof(string), true)));
				}
			}
			
			public virtual string SensitivityTestStatement
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SensitivityTestStatement"], typeof(string), true)));
				}
			}
			
			public virtual string Item
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
				}
			}
			
			public virtual int _ID
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
				}
			}
			
			public virtual int _parentID
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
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
					// Uses "Translation_RptSensitivityRelation", following the same naming pattern
					// as the other sources.
					return new ParentTranslationRelation(this.GetParentData("Translation_RptSensitivityRelation"));
				}
			}
		}
		
		/// <summary>
		/// Serves weight-set rows, with identifying columns, two date columns and a statement
		/// column, all read as strings.
		/// </summary>
		public class Translation_RptWeightSetDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource 
        {
			/// <summary>
			/// Passes "Translation_RptWeightSet" three times and null, the prefix of the relation
			/// name used by Translation.
			/// </summary>
			public Translation_RptWeightSetDataSource() : 
                    base("Translation_RptWeightSet", "Translation_RptWeightSet", "Translation_RptWeightSet", null) {
			}
			public virtual string WeightSet
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["WeightSet"], typeof(string), true)));
				}
			}
			
			public virtual string EquipmentNumber
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EquipmentNumber"], typeof(string), true)));
				}
			}
			
			public virtual string CertificateNumber
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CertificateNumber"], typeof(string), true)));
				}
			}
			
			public virtual string Class
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Class"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Dates come back as strings because typeof(string) is the conversion target.
			/// Comparing DateOfIssue with CalibrationDueDate, or doing any date arithmetic, needs
			/// parsing first.
			/// </summary>
			public virtual string DateOfIssue
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfIssue"], typeof(string), true)));
				}
			}
			
			public virtual string CalibrationDueDate
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CalibrationDueDate"], typeof(string), true)));
				}
			}
			
			public virtual string WeightSetStatement
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["WeightSetStatement"], typeof(string), true)));
				}
			}
			
			public virtual string Item
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
				}
			}
			
			public virtual int _ID
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
				}
			}
			
			public virtual int _parentID
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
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
					// Uses "Translation_RptWeightSetRelation", following the
					// source-name-plus-Relation pattern.
					return new ParentTranslationRelation(this.GetParentData("Translation_RptWeightSetRelation"));
				}
			}
		}
		
		/// <summary>
		/// Serves remark rows, whose text columns sit both before and after the underscore columns.
		/// </summary>
		public class Translation_RptRemarksDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource 
        {
			/// <summary>
			/// Passes "Translation_RptRemarks" three times and null, matching the relation name
			/// below.
			/// </summary>
			public Translation_RptRemarksDataSource() : 
                    base("Translation_RptRemarks", "Translation_RptRemarks", "Translation_RptRemarks", null) {
			}
			public virtual string Remarks
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remarks"], typeof(string), true)));
				}
			}
			
			public virtual string Item
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
				}
			}
			
			public virtual int _ID
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
				}
			}
			
			public virtual int _parentID
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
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
			/// These four columns follow _Current rather than preceding _ID as in most classes
			/// here. Declaration order has no effect, since each getter names its column.
			/// </summary>
			public virtual string AsFoundLegendDescription
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AsFoundLegendDescription"], typeof(string), true)));
				}
			}
			
			public virtual string AsLeftLegendDescription
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AsLeftLegendDescription"], typeof(string), true)));
				}
			}
			
			public virtual string AxisTestPoint
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AxisTestPoint"], typeof(string), true)));
				}
			}
			
			public virtual string RepeatabilityToleranceArea
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RepeatabilityToleranceArea"], typeof(string), true)));
				}
			}
			
			public virtual ParentTranslationRelation Translation
			{
				get
				{
					// Uses "Translation_RptRemarksRelation", following the same pattern.
					return new ParentTranslationRelation(this.GetParentData("Translation_RptRemarksRelation"));
				}
			}
		}
		
		/// <summary>
		/// Serves rows that hold a LegalStatement column plus the columns every class here shares.
		/// </summary>
		public class Translation_RptLegalStatementDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource 
        {
			/// <summary>
			/// Passes "Translation_RptLegalStatement" three times and null, the prefix of its
			/// relation name.
			/// </summary>
			public Translation_RptLegalStatementDataSource() : 
                    base("Translation_RptLegalStatement", "Translation_RptLegalStatement", "Translation_RptLegalStatement", null) {
			}
			public virtual string LegalStatement
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LegalStatement"], typeof(string), true)));
				}
			}
			
			public virtual string Item
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
				}
			}
			
			public virtual int _ID
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
				}
			}
			
			public virtual int _parentID
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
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
					// Uses "Translation_RptLegalStatementRelation", following the
					// source-name-plus-Relation pattern.
					return new ParentTranslationRelation(this.GetParentData("Translation_RptLegalStatementRelation"));
				}
			}
		}
		
		public class Translation_RptFooterDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource 
        {
			/// <summary>
			/// Passes "Translation_RptFooter" three times and null, matching the relation name
			/// below.
			/// </summary>
			public Translation_RptFooterDataSource() : 
                    base("Translation_RptFooter", "Translation_RptFooter", "Translation_RptFooter", null) {
			}
			/// <summary>
			/// SoftwareVersion and ReportVersion are separate string columns that this class reads
			/// without comparing or combining them.
			/// </summary>
			public virtual string SoftwareVersion
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SoftwareVersion"], typeof(string), true)));
				}
			}
			
			public virtual string ReportVersion
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportVersion"], typeof(string), true)));
				}
			}
			
			public virtual string FormNumber
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormNumber"], typeof(string), true)));
				}
			}
			
			public virtual string Copyright
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Copyright"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Page and Of are read as two separate strings, and this class never joins them into
			/// one text.
			/// </summary>
			public virtual string Page
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Page"], typeof(string), true)));
				}
			}
			
			public virtual string Of
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Of"], typeof(string), true)));
				}
			}
			
			public virtual string ElectronicStatement
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ElectronicStatement"], typeof(string), true)));
				}
			}
			
			public virtual string Item
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
				}
			}
			
			public virtual int _ID
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
				}
			}
			
			public virtual int _parentID
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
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
					// Uses "Translation_RptFooterRelation", following the same naming pattern.
					return new ParentTranslationRelation(this.GetParentData("Translation_RptFooterRelation"));
				}
			}
		}
		
		/// <summary>
		/// Serves rows with a single DefaultStatement text column besides the columns every class
		/// here shares.
		/// </summary>
		public class Translation_RptDefaultStatementDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource 
        {
			/// <summary>
			/// Passes "Translation_RptDefaultStatement" three times and null, consistent with its
			/// relation name.
			/// </summary>
			public Translation_RptDefaultStatementDataSource() : 
                    base("Translation_RptDefaultStatement", "Translation_RptDefaultStatement", "Translation_RptDefaultStatement", null) {
			}
			public virtual string DefaultStatement
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultStatement"], typeof(string), true)));
				}
			}
			
			public virtual string Item
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
				}
			}
			
			public virtual int _ID
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
				}
			}
			
			public virtual int _parentID
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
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
					// Uses "Translation_RptDefaultStatementRelation", keeping the
					// source-name-plus-Relation pattern used by every class here.
					return new ParentTranslationRelation(this.GetParentData("Translation_RptDefaultStatementRelation"));
				}
			}
		}
		#endregion
        #endregion StiReport Designer generated code - do not modify
    }
}
