#region StiGenerator Generated Code
namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    using System.Data;
    using System.ComponentModel;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using static PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation;
    
    /// <summary>
    /// Represents the new report class.
    /// </summary>
    public partial class EpProcedurePrintout : Stimulsoft.Report.StiReport
    {
        
		#region StiReport Designer generated code - do not modify
		#region ParentTranslation8
        /// <summary>
        /// Represents strong typed DataRelationRow object named "ParentTranslation8Relation".
        /// </summary>
        public partial class ParentTranslation8Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
        
			#region Properties
            /// <summary>
            /// Represents strong typed "RptRemarks" property of DataRow "ParentTranslation8Relation".
            /// </summary>
            public virtual RptRemarksDTO RptRemarks
            {
                get
                {
                    return ((RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(RptRemarksDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptLegalStatement" property of DataRow "ParentTranslation8Relation".
            /// </summary>
            public virtual RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return ((RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(RptLegalStatementDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptFooter" property of DataRow "ParentTranslation8Relation".
            /// </summary>
            public virtual RptFooterDTO RptFooter
            {
                get
                {
                    return ((RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(RptFooterDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "Item" property of DataRow "ParentTranslation8Relation".
            /// </summary>
            public virtual string Item
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "_ID" property of DataRow "ParentTranslation8Relation".
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "_Current" property of DataRow "ParentTranslation8Relation".
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
			#endregion
        }
		#endregion
		
		#region ParentTranslation9
        /// <summary>
        /// Represents strong typed DataRelationRow object named "ParentTranslation9Relation".
        /// </summary>
        public class ParentTranslation9Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
        
        	#region Constructor
        	public ParentTranslation9Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow):base(dataRow)
            {
            }
			#endregion

			#region Properties
            /// <summary>
            /// Represents strong typed "RptHeader" property of DataRow "ParentTranslation9Relation".
            /// </summary>
            public virtual RptHeaderDTO RptHeader
            {
                get
                {
                    return ((RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(RptHeaderDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptSummary" property of DataRow "ParentTranslation9Relation".
            /// </summary>
            public virtual RptSummaryDTO RptSummary
            {
                get
                {
                    return ((RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(RptSummaryDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptDevice" property of DataRow "ParentTranslation9Relation".
            /// </summary>
            public virtual RptDeviceDTO RptDevice
            {
                get
                {
                    return ((RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(RptDeviceDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptProcedure" property of DataRow "ParentTranslation9Relation".
            /// </summary>
            public virtual RptProcedureDTO RptProcedure
            {
                get
                {
                    return ((RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(RptProcedureDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptCustomer" property of DataRow "ParentTranslation9Relation".
            /// </summary>
            public virtual RptCustomerDTO RptCustomer
            {
                get
                {
                    return ((RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(RptCustomerDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptMeasurements" property of DataRow "ParentTranslation9Relation".
            /// </summary>
            public virtual RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    return ((RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(RptMeasurementsDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptTestSummary" property of DataRow "ParentTranslation9Relation".
            /// </summary>
            public virtual RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    return ((RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(RptTestSummaryDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptRepeatability" property of DataRow "ParentTranslation9Relation".
            /// </summary>
            public virtual RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    return ((RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(RptRepeatabilityDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptEccentricity" property of DataRow "ParentTranslation9Relation".
            /// </summary>
            public virtual RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return ((RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(RptEccentricityDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptErrorOfIndication" property of DataRow "ParentTranslation9Relation".
            /// </summary>
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    return ((RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(RptErrorOfIndicationDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptSensitivity" property of DataRow "ParentTranslation9Relation".
            /// </summary>
            public virtual RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return ((RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(RptSensitivityDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptWeightSet" property of DataRow "ParentTranslation9Relation".
            /// </summary>
            public virtual RptWeightSetDTO RptWeightSet
            {
                get
                {
                    return ((RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(RptWeightSetDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptRemarks" property of DataRow "ParentTranslation9Relation".
            /// </summary>
            public virtual RptRemarksDTO RptRemarks
            {
                get
                {
                    return ((RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(RptRemarksDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptLegalStatement" property of DataRow "ParentTranslation9Relation".
            /// </summary>
            public virtual RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return ((RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(RptLegalStatementDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptFooter" property of DataRow "ParentTranslation9Relation".
            /// </summary>
            public virtual RptFooterDTO RptFooter
            {
                get
                {
                    return ((RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(RptFooterDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "Item" property of DataRow "ParentTranslation9Relation".
            /// </summary>
            public virtual string Item
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "_ID" property of DataRow "ParentTranslation9Relation".
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "_Current" property of DataRow "ParentTranslation9Relation".
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
			#endregion
        }
		#endregion
		
		#region ParentTranslation10
        /// <summary>
        /// Represents strong typed DataRelationRow object named "ParentTranslation10Relation".
        /// </summary>
        public class ParentTranslation10Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
        
        	#region Constructor
        	public ParentTranslation10Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow):base(dataRow)
            {
            }
			#endregion

			#region Properties
            /// <summary>
            /// Represents strong typed "RptHeader" property of DataRow "ParentTranslation10Relation".
            /// </summary>
            public virtual RptHeaderDTO RptHeader
            {
                get
                {
                    return ((RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(RptHeaderDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptSummary" property of DataRow "ParentTranslation10Relation".
            /// </summary>
            public virtual RptSummaryDTO RptSummary
            {
                get
                {
                    return ((RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(RptSummaryDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptDevice" property of DataRow "ParentTranslation10Relation".
            /// </summary>
            public virtual RptDeviceDTO RptDevice
            {
                get
                {
                    return ((RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(RptDeviceDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptProcedure" property of DataRow "ParentTranslation10Relation".
            /// </summary>
            public virtual RptProcedureDTO RptProcedure
            {
                get
                {
                    return ((RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(RptProcedureDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptCustomer" property of DataRow "ParentTranslation10Relation".
            /// </summary>
            public virtual RptCustomerDTO RptCustomer
            {
                get
                {
                    return ((RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(RptCustomerDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptMeasurements" property of DataRow "ParentTranslation10Relation".
            /// </summary>
            public virtual RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    return ((RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(RptMeasurementsDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptTestSummary" property of DataRow "ParentTranslation10Relation".
            /// </summary>
            public virtual RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    return ((RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(RptTestSummaryDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptRepeatability" property of DataRow "ParentTranslation10Relation".
            /// </summary>
            public virtual RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    return ((RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(RptRepeatabilityDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptEccentricity" property of DataRow "ParentTranslation10Relation".
            /// </summary>
            public virtual RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return ((RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(RptEccentricityDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptErrorOfIndication" property of DataRow "ParentTranslation10Relation".
            /// </summary>
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    return ((RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(RptErrorOfIndicationDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptSensitivity" property of DataRow "ParentTranslation10Relation".
            /// </summary>
            public virtual RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return ((RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(RptSensitivityDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptWeightSet" property of DataRow "ParentTranslation10Relation".
            /// </summary>
            public virtual RptWeightSetDTO RptWeightSet
            {
                get
                {
                    return ((RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(RptWeightSetDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptRemarks" property of DataRow "ParentTranslation10Relation".
            /// </summary>
            public virtual RptRemarksDTO RptRemarks
            {
                get
                {
                    return ((RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(RptRemarksDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptLegalStatement" property of DataRow "ParentTranslation10Relation".
            /// </summary>
            public virtual RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return ((RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(RptLegalStatementDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptFooter" property of DataRow "ParentTranslation10Relation".
            /// </summary>
            public virtual RptFooterDTO RptFooter
            {
                get
                {
                    return ((RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(RptFooterDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "Item" property of DataRow "ParentTranslation10Relation".
            /// </summary>
            public virtual string Item
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "_ID" property of DataRow "ParentTranslation10Relation".
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "_Current" property of DataRow "ParentTranslation10Relation".
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
			#endregion
        }
		#endregion
		
		#region ParentTranslation11
        /// <summary>
        /// Represents strong typed DataRelationRow object named "ParentTranslation11Relation".
        /// </summary>
        public class ParentTranslation11Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
        
        	#region Constructor
        	public ParentTranslation11Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow):base(dataRow)
            {
            }
			#endregion

			#region Properties
            /// <summary>
            /// Represents strong typed "RptHeader" property of DataRow "ParentTranslation11Relation".
            /// </summary>
            public virtual RptHeaderDTO RptHeader
            {
                get
                {
                    return ((RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(RptHeaderDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptSummary" property of DataRow "ParentTranslation11Relation".
            /// </summary>
            public virtual RptSummaryDTO RptSummary
            {
                get
                {
                    return ((RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(RptSummaryDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptDevice" property of DataRow "ParentTranslation11Relation".
            /// </summary>
            public virtual RptDeviceDTO RptDevice
            {
                get
                {
                    return ((RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(RptDeviceDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptProcedure" property of DataRow "ParentTranslation11Relation".
            /// </summary>
            public virtual RptProcedureDTO RptProcedure
            {
                get
                {
                    return ((RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(RptProcedureDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptCustomer" property of DataRow "ParentTranslation11Relation".
            /// </summary>
            public virtual RptCustomerDTO RptCustomer
            {
                get
                {
                    return ((RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(RptCustomerDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptMeasurements" property of DataRow "ParentTranslation11Relation".
            /// </summary>
            public virtual RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    return ((RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(RptMeasurementsDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptTestSummary" property of DataRow "ParentTranslation11Relation".
            /// </summary>
            public virtual RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    return ((RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(RptTestSummaryDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptRepeatability" property of DataRow "ParentTranslation11Relation".
            /// </summary>
            public virtual RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    return ((RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(RptRepeatabilityDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptEccentricity" property of DataRow "ParentTranslation11Relation".
            /// </summary>
            public virtual RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return ((RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(RptEccentricityDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptErrorOfIndication" property of DataRow "ParentTranslation11Relation".
            /// </summary>
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    return ((RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(RptErrorOfIndicationDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptSensitivity" property of DataRow "ParentTranslation11Relation".
            /// </summary>
            public virtual RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return ((RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(RptSensitivityDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptWeightSet" property of DataRow "ParentTranslation11Relation".
            /// </summary>
            public virtual RptWeightSetDTO RptWeightSet
            {
                get
                {
                    return ((RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(RptWeightSetDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptRemarks" property of DataRow "ParentTranslation11Relation".
            /// </summary>
            public virtual RptRemarksDTO RptRemarks
            {
                get
                {
                    return ((RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(RptRemarksDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptLegalStatement" property of DataRow "ParentTranslation11Relation".
            /// </summary>
            public virtual RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return ((RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(RptLegalStatementDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptFooter" property of DataRow "ParentTranslation11Relation".
            /// </summary>
            public virtual RptFooterDTO RptFooter
            {
                get
                {
                    return ((RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(RptFooterDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "Item" property of DataRow "ParentTranslation11Relation".
            /// </summary>
            public virtual string Item
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "_ID" property of DataRow "ParentTranslation11Relation".
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "_Current" property of DataRow "ParentTranslation11Relation".
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
			#endregion
        }
		#endregion
		
		#region ParentTranslation12
        /// <summary>
        /// Represents strong typed DataRelationRow object named "ParentTranslation12Relation".
        /// </summary>
        public class ParentTranslation12Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
        
        	#region Constructor
        	public ParentTranslation12Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow):base(dataRow)
            {
            }
			#endregion

			#region Properties
            /// <summary>
            /// Represents strong typed "RptHeader" property of DataRow "ParentTranslation12Relation".
            /// </summary>
            public virtual RptHeaderDTO RptHeader
            {
                get
                {
                    return ((RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(RptHeaderDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptSummary" property of DataRow "ParentTranslation12Relation".
            /// </summary>
            public virtual RptSummaryDTO RptSummary
            {
                get
                {
                    return ((RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(RptSummaryDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptDevice" property of DataRow "ParentTranslation12Relation".
            /// </summary>
            public virtual RptDeviceDTO RptDevice
            {
                get
                {
                    return ((RptDeviceDTO)(StiReport.ChangeType(this["RptDevice"], typeof(RptDeviceDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptProcedure" property of DataRow "ParentTranslation12Relation".
            /// </summary>
            public virtual RptProcedureDTO RptProcedure
            {
                get
                {
                    return ((RptProcedureDTO)(StiReport.ChangeType(this["RptProcedure"], typeof(RptProcedureDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptCustomer" property of DataRow "ParentTranslation12Relation".
            /// </summary>
            public virtual RptCustomerDTO RptCustomer
            {
                get
                {
                    return ((RptCustomerDTO)(StiReport.ChangeType(this["RptCustomer"], typeof(RptCustomerDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptMeasurements" property of DataRow "ParentTranslation12Relation".
            /// </summary>
            public virtual RptMeasurementsDTO RptMeasurements
            {
                get
                {
                    return ((RptMeasurementsDTO)(StiReport.ChangeType(this["RptMeasurements"], typeof(RptMeasurementsDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptTestSummary" property of DataRow "ParentTranslation12Relation".
            /// </summary>
            public virtual RptTestSummaryDTO RptTestSummary
            {
                get
                {
                    return ((RptTestSummaryDTO)(StiReport.ChangeType(this["RptTestSummary"], typeof(RptTestSummaryDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptRepeatability" property of DataRow "ParentTranslation12Relation".
            /// </summary>
            public virtual RptRepeatabilityDTO RptRepeatability
            {
                get
                {
                    return ((RptRepeatabilityDTO)(StiReport.ChangeType(this["RptRepeatability"], typeof(RptRepeatabilityDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptEccentricity" property of DataRow "ParentTranslation12Relation".
            /// </summary>
            public virtual RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return ((RptEccentricityDTO)(StiReport.ChangeType(this["RptEccentricity"], typeof(RptEccentricityDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptErrorOfIndication" property of DataRow "ParentTranslation12Relation".
            /// </summary>
            public virtual RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    return ((RptErrorOfIndicationDTO)(StiReport.ChangeType(this["RptErrorOfIndication"], typeof(RptErrorOfIndicationDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptSensitivity" property of DataRow "ParentTranslation12Relation".
            /// </summary>
            public virtual RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return ((RptSensitivityDTO)(StiReport.ChangeType(this["RptSensitivity"], typeof(RptSensitivityDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptWeightSet" property of DataRow "ParentTranslation12Relation".
            /// </summary>
            public virtual RptWeightSetDTO RptWeightSet
            {
                get
                {
                    return ((RptWeightSetDTO)(StiReport.ChangeType(this["RptWeightSet"], typeof(RptWeightSetDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptRemarks" property of DataRow "ParentTranslation12Relation".
            /// </summary>
            public virtual RptRemarksDTO RptRemarks
            {
                get
                {
                    return ((RptRemarksDTO)(StiReport.ChangeType(this["RptRemarks"], typeof(RptRemarksDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptLegalStatement" property of DataRow "ParentTranslation12Relation".
            /// </summary>
            public virtual RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return ((RptLegalStatementDTO)(StiReport.ChangeType(this["RptLegalStatement"], typeof(RptLegalStatementDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptFooter" property of DataRow "ParentTranslation12Relation".
            /// </summary>
            public virtual RptFooterDTO RptFooter
            {
                get
                {
                    return ((RptFooterDTO)(StiReport.ChangeType(this["RptFooter"], typeof(RptFooterDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "Item" property of DataRow "ParentTranslation12Relation".
            /// </summary>
            public virtual string Item
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "_ID" property of DataRow "ParentTranslation12Relation".
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "_Current" property of DataRow "ParentTranslation12Relation".
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
			#endregion
        }
		#endregion
		
		#region ParentTranslation13
        /// <summary>
        /// Represents strong typed DataRelationRow object named "ParentTranslation13Relation".
        /// </summary>
        public partial class ParentTranslation13Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
        
        	#region Constructor
        	public ParentTranslation13Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow):base(dataRow)
            {
            }
			#endregion

			#region Properties
            /// <summary>
            /// Represents strong typed "RptHeader" property of DataRow "ParentTranslation13Relation".
            /// </summary>
            public virtual RptHeaderDTO RptHeader
            {
                get
                {
                    return ((RptHeaderDTO)(StiReport.ChangeType(this["RptHeader"], typeof(RptHeaderDTO), true)));
                }
            }
            /// <summary>
            /// Represents strong typed "RptSummary" property of DataRow "ParentTranslation13Relation".
            /// </summary>
            public virtual RptSummaryDTO RptSummary
            {
                get
                {
                    return ((RptSummaryDTO)(StiReport.ChangeType(this["RptSummary"], typeof(RptSummaryDTO), true)));
                }
            }
			#endregion
        }
		#endregion
		#endregion
    }
}
#endregion
