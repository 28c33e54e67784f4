namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Print;
    using System;
    using System.Drawing.Design;
    using System.Drawing.Printing;
    using System.Resources;

    public partial class EpRemarksPrintout : StiReport
    {
        public partial class TranslationDataSource : StiBusinessObjectSource
        {
            /// <summary>
            /// Gets the value of the RptTestSummary column
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO RptTestSummary
            {
                // Each access goes through ChangeType, so the report reads the current row every
                // time and no value is cached between rows.
                get
                {
                    // The string key must match the column name registered for this source. A
                    // renamed column would no longer line up with this property, even though it
                    // still compiles.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)(ChangeType(this["RptTestSummary"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), true)));
                }
            }

            /// <summary>
            /// Gets the value of the RptRepeatability column
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO RptRepeatability
            {
                // The getter is virtual like its siblings, so a derived source can supply the
                // section object some other way.
                get
                {
                    // The cast relies on ChangeType returning an object of the requested DTO type.
                    // A value of any other non-null type throws InvalidCastException here.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)(ChangeType(this["RptRepeatability"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), true)));
                }
            }

            /// <summary>
            /// Gets the value of the RptEccentricity column
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO RptEccentricity
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)(ChangeType(this["RptEccentricity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), true)));
                }
            }

            /// <summary>
            /// Gets the value of the RptErrorOfIndication column
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO RptErrorOfIndication
            {
                get
                {
                    // The column key, the property name and the DTO type all carry the same
                    // section name. Keep them in step when a section is added or renamed.
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)(ChangeType(this["RptErrorOfIndication"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), true)));
                }
            }

            /// <summary>
            /// Gets the value of the RptSensitivity column
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO RptSensitivity
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)(ChangeType(this["RptSensitivity"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), true)));
                }
            }

            /// <summary>
            /// Gets the value of the RptWeightSet column
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO RptWeightSet
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)(ChangeType(this["RptWeightSet"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), true)));
                }
            }

            /// <summary>
            /// Gets the value of the RptRemarks column
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO RptRemarks
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)(ChangeType(this["RptRemarks"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), true)));
                }
            }

            /// <summary>
            /// Gets the value of the RptLegalStatement column
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO RptLegalStatement
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)(ChangeType(this["RptLegalStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), true)));
                }
            }

            /// <summary>
            /// Gets the value of the RptDefaultStatement column
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO RptDefaultStatement
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)(ChangeType(this["RptDefaultStatement"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), true)));
                }
            }

            /// <summary>
            /// Gets the value of the RptFooter column
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO RptFooter
            {
                get
                {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)(ChangeType(this["RptFooter"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Item column
            /// </summary>
            public virtual String Item
            {
                get
                {
                    // Item is read as text whatever type the underlying column has, because
                    // ChangeType is asked for String.
                    return ((String)(ChangeType(this["Item"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the _ID column
            /// </summary>
            public virtual Int32 _ID
            {
                // _ID ties this row to child sections, which point back to it through their
                // _parentID.
                get
                {
                    // The result is unboxed to Int32, so a null coming back from ChangeType would
                    // throw rather than give zero.
                    return ((Int32)(ChangeType(this["_ID"], typeof(Int32), true)));
                }
            }

            /// <summary>
            /// Gets the value of the _Current column
            /// </summary>
            public virtual Object _Current
            {
                // _Current skips ChangeType and returns the raw row object. Callers must cast it
                // themselves.
                get
                {
                    return this["_Current"];
                }
            }
        }

        /// <summary>
        /// Caption source for the header section. It is reached from the parent translation row
        /// through Translation_RptHeaderRelation.
        /// </summary>
        public class Translation_RptHeaderDataSource : StiBusinessObjectSource
        {
            /// <summary>
            /// The same name is passed as each of the three base arguments, binding this source to
            /// the business object registered as Translation_RptHeader. Changing any one of them
            /// breaks that binding.
            /// </summary>
            public Translation_RptHeaderDataSource()
                : base("Translation_RptHeader", "Translation_RptHeader", "Translation_RptHeader", null)
            {
            }

            /// <summary>
            /// Gets the value of the EpTitle column
            /// </summary>
            public virtual String EpTitle
            {
                get
                {
                    return ((String)(ChangeType(this["EpTitle"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the UspTitle column
            /// </summary>
            public virtual String UspTitle
            {
                get
                {
                    return ((String)(ChangeType(this["UspTitle"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the CertificateNumber column
            /// </summary>
            public virtual String CertificateNumber
            {
                get
                {
                    return ((String)(ChangeType(this["CertificateNumber"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the ISO9001Prefix column
            /// </summary>
            public virtual String ISO9001Prefix
            {
                get
                {
                    return ((String)(ChangeType(this["ISO9001Prefix"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the ISO9001Postfix column
            /// </summary>
            public virtual String ISO9001Postfix
            {
                get
                {
                    return ((String)(ChangeType(this["ISO9001Postfix"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Item column
            /// </summary>
            public virtual String Item
            {
                get
                {
                    return ((String)(ChangeType(this["Item"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the _ID column
            /// </summary>
            public virtual Int32 _ID
            {
                get
                {
                    return ((Int32)(ChangeType(this["_ID"], typeof(Int32), true)));
                }
            }

            /// <summary>
            /// Gets the value of the _parentID column
            /// </summary>
            public virtual Int32 _parentID
            {
                get
                {
                    // _parentID holds the _ID of the owning translation row. It is unboxed to
                    // Int32 like _ID, so a null value throws.
                    return ((Int32)(ChangeType(this["_parentID"], typeof(Int32), true)));
                }
            }

            /// <summary>
            /// Gets the value of the _Current column
            /// </summary>
            public virtual Object _Current
            {
                get
                {
                    // Raw, unconverted row object. The same rule applies as for _Current on the
                    // parent source.
                    return this["_Current"];
                }
            }

            /// <summary>
            /// Gets a data relation
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                // A new ParentTranslationRelation wrapper is created on every access. Hold it in a
                // local when it is used more than once within a row.
                get
                {
                    // The relation name must match the one registered in the report dictionary. A
                    // mismatch leaves the wrapper without the parent row instead of failing to
                    // compile.
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptHeaderRelation"));
                }
            }
        }

        /// <summary>
        /// Caption source for the summary section. The labels here are strings even where the names
        /// suggest dates, because only captions are exposed.
        /// </summary>
        public class Translation_RptSummaryDataSource : StiBusinessObjectSource
        {
            /// <summary>
            /// Binds to the business object named Translation_RptSummary. All three arguments must
            /// stay identical to the registered name.
            /// </summary>
            public Translation_RptSummaryDataSource()
                : base("Translation_RptSummary", "Translation_RptSummary", "Translation_RptSummary", null)
            {
            }

            /// <summary>
            /// Gets the value of the Date column
            /// </summary>
            public virtual String Date
            {
                get
                {
                    return ((String)(ChangeType(this["Date"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the CalibrationDate column
            /// </summary>
            public virtual String CalibrationDate
            {
                get
                {
                    return ((String)(ChangeType(this["CalibrationDate"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the NextCalibrationDate column
            /// </summary>
            public virtual String NextCalibrationDate
            {
                get
                {
                    return ((String)(ChangeType(this["NextCalibrationDate"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Technician column
            /// </summary>
            public virtual String Technician
            {
                get
                {
                    return ((String)(ChangeType(this["Technician"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the TechnicianSignature column
            /// </summary>
            public virtual String TechnicianSignature
            {
                get
                {
                    return ((String)(ChangeType(this["TechnicianSignature"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Item column
            /// </summary>
            public virtual String Item
            {
                get
                {
                    return ((String)(ChangeType(this["Item"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the _ID column
            /// </summary>
            public virtual Int32 _ID
            {
                get
                {
                    return ((Int32)(ChangeType(this["_ID"], typeof(Int32), true)));
                }
            }

            /// <summary>
            /// Gets the value of the _parentID column
            /// </summary>
            public virtual Int32 _parentID
            {
                get
                {
                    return ((Int32)(ChangeType(this["_parentID"], typeof(Int32), true)));
                }
            }

            /// <summary>
            /// Gets the value of the _Current column
            /// </summary>
            public virtual Object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }

            /// <summary>
            /// Gets a data relation
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    // Looks up the parent through Translation_RptSummaryRelation. The name must
                    // match the dictionary entry.
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptSummaryRelation"));
                }
            }
        }

        /// <summary>
        /// Caption source for the device section, covering balance, terminal and location labels.
        /// </summary>
        public class Translation_RptDeviceDataSource : StiBusinessObjectSource
        {
            /// <summary>
            /// Binds to the business object named Translation_RptDevice.
            /// </summary>
            public Translation_RptDeviceDataSource()
                : base("Translation_RptDevice", "Translation_RptDevice", "Translation_RptDevice", null)
            {
            }

            /// <summary>
            /// Gets the value of the Device column
            /// </summary>
            public virtual String Device
            {
                get
                {
                    return ((String)(ChangeType(this["Device"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the SerialNumber column
            /// </summary>
            public virtual String SerialNumber
            {
                get
                {
                    return ((String)(ChangeType(this["SerialNumber"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Manufacturer column
            /// </summary>
            public virtual String Manufacturer
            {
                get
                {
                    return ((String)(ChangeType(this["Manufacturer"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Model column
            /// </summary>
            public virtual String Model
            {
                get
                {
                    return ((String)(ChangeType(this["Model"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the AssetNumber column
            /// </summary>
            public virtual String AssetNumber
            {
                get
                {
                    return ((String)(ChangeType(this["AssetNumber"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the PlaceOfCalibration column
            /// </summary>
            public virtual String PlaceOfCalibration
            {
                get
                {
                    return ((String)(ChangeType(this["PlaceOfCalibration"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the RangeType column
            /// </summary>
            public virtual String RangeType
            {
                get
                {
                    return ((String)(ChangeType(this["RangeType"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the SingleRange column
            /// </summary>
            public virtual String SingleRange
            {
                get
                {
                    return ((String)(ChangeType(this["SingleRange"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the MultipleInterval column
            /// </summary>
            public virtual String MultipleInterval
            {
                get
                {
                    return ((String)(ChangeType(this["MultipleInterval"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the MultipleRange column
            /// </summary>
            public virtual String MultipleRange
            {
                get
                {
                    return ((String)(ChangeType(this["MultipleRange"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the TerminalSerialNumber column
            /// </summary>
            public virtual String TerminalSerialNumber
            {
                get
                {
                    return ((String)(ChangeType(this["TerminalSerialNumber"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the TerminalModel column
            /// </summary>
            public virtual String TerminalModel
            {
                get
                {
                    return ((String)(ChangeType(this["TerminalModel"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the TerminalAssetNumber column
            /// </summary>
            public virtual String TerminalAssetNumber
            {
                get
                {
                    return ((String)(ChangeType(this["TerminalAssetNumber"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Range column
            /// </summary>
            public virtual String Range
            {
                get
                {
                    return ((String)(ChangeType(this["Range"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the MaxCapacity column
            /// </summary>
            public virtual String MaxCapacity
            {
                get
                {
                    return ((String)(ChangeType(this["MaxCapacity"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Readability column
            /// </summary>
            public virtual String Readability
            {
                get
                {
                    return ((String)(ChangeType(this["Readability"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the AlternateAssetId column
            /// </summary>
            public virtual String AlternateAssetId
            {
                get
                {
                    return ((String)(ChangeType(this["AlternateAssetId"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Building column
            /// </summary>
            public virtual String Building
            {
                get
                {
                    return ((String)(ChangeType(this["Building"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Floor column
            /// </summary>
            public virtual String Floor
            {
                get
                {
                    return ((String)(ChangeType(this["Floor"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Room column
            /// </summary>
            public virtual String Room
            {
                get
                {
                    return ((String)(ChangeType(this["Room"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the CustomerEquipmentNumber column
            /// </summary>
            public virtual String CustomerEquipmentNumber
            {
                get
                {
                    return ((String)(ChangeType(this["CustomerEquipmentNumber"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the WeighingInstrument column
            /// </summary>
            public virtual String WeighingInstrument
            {
                get
                {
                    return ((String)(ChangeType(this["WeighingInstrument"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Item column
            /// </summary>
            public virtual String Item
            {
                get
                {
                    return ((String)(ChangeType(this["Item"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the _ID column
            /// </summary>
            public virtual Int32 _ID
            {
                get
                {
                    return ((Int32)(ChangeType(this["_ID"], typeof(Int32), true)));
                }
            }

            /// <summary>
            /// Gets the value of the _parentID column
            /// </summary>
            public virtual Int32 _parentID
            {
                get
                {
                    return ((Int32)(ChangeType(this["_parentID"], typeof(Int32), true)));
                }
            }

            /// <summary>
            /// Gets the value of the _Current column
            /// </summary>
            public virtual Object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }

            /// <summary>
            /// Gets a data relation
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    // Looks up the parent through Translation_RptDeviceRelation. The name must
                    // match the dictionary entry.
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptDeviceRelation"));
                }
            }
        }

        /// <summary>
        /// Caption source for the procedure section, with statements, dates, signatories and
        /// ambient conditions as text labels.
        /// </summary>
        public class Translation_RptProcedureDataSource : StiBusinessObjectSource
        {
            /// <summary>
            /// Binds to the business object named Translation_RptProcedure.
            /// </summary>
            public Translation_RptProcedureDataSource()
                : base("Translation_RptProcedure", "Translation_RptProcedure", "Translation_RptProcedure", null)
            {
            }

            /// <summary>
            /// Gets the value of the Procedure column
            /// </summary>
            public virtual String Procedure
            {
                get
                {
                    return ((String)(ChangeType(this["Procedure"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the AsFoundAndAsLeft column
            /// </summary>
            public virtual String AsFoundAndAsLeft
            {
                get
                {
                    return ((String)(ChangeType(this["AsFoundAndAsLeft"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the AsFoundStatement column
            /// </summary>
            public virtual String AsFoundStatement
            {
                get
                {
                    return ((String)(ChangeType(this["AsFoundStatement"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the AsLeftStatement column
            /// </summary>
            public virtual String AsLeftStatement
            {
                get
                {
                    return ((String)(ChangeType(this["AsLeftStatement"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the SensitivityStatement column
            /// </summary>
            public virtual String SensitivityStatement
            {
                get
                {
                    return ((String)(ChangeType(this["SensitivityStatement"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the HighResolution column
            /// </summary>
            public virtual String HighResolution
            {
                get
                {
                    return ((String)(ChangeType(this["HighResolution"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the MeasurementResults column
            /// </summary>
            public virtual String MeasurementResults
            {
                get
                {
                    return ((String)(ChangeType(this["MeasurementResults"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the ReferenceDocument column
            /// </summary>
            public virtual String ReferenceDocument
            {
                get
                {
                    return ((String)(ChangeType(this["ReferenceDocument"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the WorkInstruction column
            /// </summary>
            public virtual String WorkInstruction
            {
                get
                {
                    return ((String)(ChangeType(this["WorkInstruction"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the AsFoundTestDate column
            /// </summary>
            public virtual String AsFoundTestDate
            {
                get
                {
                    return ((String)(ChangeType(this["AsFoundTestDate"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the AsLeftTestDate column
            /// </summary>
            public virtual String AsLeftTestDate
            {
                get
                {
                    return ((String)(ChangeType(this["AsLeftTestDate"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the IssueDate column
            /// </summary>
            public virtual String IssueDate
            {
                get
                {
                    return ((String)(ChangeType(this["IssueDate"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the NextTestDate column
            /// </summary>
            public virtual String NextTestDate
            {
                get
                {
                    return ((String)(ChangeType(this["NextTestDate"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the ServiceTechnician column
            /// </summary>
            public virtual String ServiceTechnician
            {
                get
                {
                    return ((String)(ChangeType(this["ServiceTechnician"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the ApprovedSignatory column
            /// </summary>
            public virtual String ApprovedSignatory
            {
                get
                {
                    return ((String)(ChangeType(this["ApprovedSignatory"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Temperature column
            /// </summary>
            public virtual String Temperature
            {
                get
                {
                    return ((String)(ChangeType(this["Temperature"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Humidity column
            /// </summary>
            public virtual String Humidity
            {
                get
                {
                    return ((String)(ChangeType(this["Humidity"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Pressure column
            /// </summary>
            public virtual String Pressure
            {
                get
                {
                    return ((String)(ChangeType(this["Pressure"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the EpReferenceDocument column
            /// </summary>
            public virtual String EpReferenceDocument
            {
                get
                {
                    return ((String)(ChangeType(this["EpReferenceDocument"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the UspReferenceDocument column
            /// </summary>
            public virtual String UspReferenceDocument
            {
                get
                {
                    return ((String)(ChangeType(this["UspReferenceDocument"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Item column
            /// </summary>
            public virtual String Item
            {
                get
                {
                    return ((String)(ChangeType(this["Item"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the _ID column
            /// </summary>
            public virtual Int32 _ID
            {
                get
                {
                    return ((Int32)(ChangeType(this["_ID"], typeof(Int32), true)));
                }
            }

            /// <summary>
            /// Gets the value of the _parentID column
            /// </summary>
            public virtual Int32 _parentID
            {
                get
                {
                    return ((Int32)(ChangeType(this["_parentID"], typeof(Int32), true)));
                }
            }

            /// <summary>
            /// Gets the value of the _Current column
            /// </summary>
            public virtual Object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }

            /// <summary>
            /// Gets a data relation
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    // Looks up the parent through Translation_RptProcedureRelation. The name must
                    // match the dictionary entry.
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptProcedureRelation"));
                }
            }
        }

        /// <summary>
        /// Caption source for the customer section.
        /// </summary>
        public class Translation_RptCustomerDataSource : StiBusinessObjectSource
        {
            /// <summary>
            /// Binds to the business object named Translation_RptCustomer.
            /// </summary>
            public Translation_RptCustomerDataSource()
                : base("Translation_RptCustomer", "Translation_RptCustomer", "Translation_RptCustomer", null)
            {
            }

            /// <summary>
            /// Gets the value of the Customer column
            /// </summary>
            public virtual String Customer
            {
                get
                {
                    return ((String)(ChangeType(this["Customer"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Name column
            /// </summary>
            public virtual String Name
            {
                get
                {
                    return ((String)(ChangeType(this["Name"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Address column
            /// </summary>
            public virtual String Address
            {
                get
                {
                    return ((String)(ChangeType(this["Address"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the City column
            /// </summary>
            public virtual String City
            {
                get
                {
                    return ((String)(ChangeType(this["City"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the State column
            /// </summary>
            public virtual String State
            {
                get
                {
                    return ((String)(ChangeType(this["State"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Zip column
            /// </summary>
            public virtual String Zip
            {
                get
                {
                    return ((String)(ChangeType(this["Zip"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Contact column
            /// </summary>
            public virtual String Contact
            {
                get
                {
                    return ((String)(ChangeType(this["Contact"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the OrderNumber column
            /// </summary>
            public virtual String OrderNumber
            {
                get
                {
                    return ((String)(ChangeType(this["OrderNumber"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Item column
            /// </summary>
            public virtual String Item
            {
                get
                {
                    return ((String)(ChangeType(this["Item"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the _ID column
            /// </summary>
            public virtual Int32 _ID
            {
                get
                {
                    return ((Int32)(ChangeType(this["_ID"], typeof(Int32), true)));
                }
            }

            /// <summary>
            /// Gets the value of the _parentID column
            /// </summary>
            public virtual Int32 _parentID
            {
                get
                {
                    return ((Int32)(ChangeType(this["_parentID"], typeof(Int32), true)));
                }
            }

            /// <summary>
            /// Gets the value of the _Current column
            /// </summary>
            public virtual Object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }

            /// <summary>
            /// Gets a data relation
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    // Looks up the parent through Translation_RptCustomerRelation. The name must
                    // match the dictionary entry.
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptCustomerRelation"));
                }
            }
        }

        /// <summary>
        /// Caption source for the measurement section, including the pass and fail wording of the
        /// accuracy assessment.
        /// </summary>
        public class Translation_RptMeasurementsDataSource : StiBusinessObjectSource
        {
            /// <summary>
            /// Binds to the business object named Translation_RptMeasurements. The plural must be
            /// kept, because it differs from the singular section names used elsewhere.
            /// </summary>
            public Translation_RptMeasurementsDataSource()
                : base("Translation_RptMeasurements", "Translation_RptMeasurements", "Translation_RptMeasurements", null)
            {
            }

            /// <summary>
            /// Gets the value of the SummaryResults column
            /// </summary>
            public virtual String SummaryResults
            {
                get
                {
                    return ((String)(ChangeType(this["SummaryResults"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the TestPoint column
            /// </summary>
            public virtual String TestPoint
            {
                get
                {
                    return ((String)(ChangeType(this["TestPoint"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the TestLoad column
            /// </summary>
            public virtual String TestLoad
            {
                get
                {
                    return ((String)(ChangeType(this["TestLoad"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the AsFound column
            /// </summary>
            public virtual String AsFound
            {
                get
                {
                    return ((String)(ChangeType(this["AsFound"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the AsLeft column
            /// </summary>
            public virtual String AsLeft
            {
                get
                {
                    return ((String)(ChangeType(this["AsLeft"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the MeasurementResults column
            /// </summary>
            public virtual String MeasurementResults
            {
                get
                {
                    return ((String)(ChangeType(this["MeasurementResults"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Accuracy column
            /// </summary>
            public virtual String Accuracy
            {
                get
                {
                    return ((String)(ChangeType(this["Accuracy"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Test column
            /// </summary>
            public virtual String Test
            {
                get
                {
                    return ((String)(ChangeType(this["Test"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Repeatability column
            /// </summary>
            public virtual String Repeatability
            {
                get
                {
                    return ((String)(ChangeType(this["Repeatability"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Eccentricity column
            /// </summary>
            public virtual String Eccentricity
            {
                get
                {
                    return ((String)(ChangeType(this["Eccentricity"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Linearity column
            /// </summary>
            public virtual String Linearity
            {
                get
                {
                    return ((String)(ChangeType(this["Linearity"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Sensitivity column
            /// </summary>
            public virtual String Sensitivity
            {
                get
                {
                    return ((String)(ChangeType(this["Sensitivity"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Specification column
            /// </summary>
            public virtual String Specification
            {
                get
                {
                    return ((String)(ChangeType(this["Specification"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Na column
            /// </summary>
            public virtual String Na
            {
                get
                {
                    return ((String)(ChangeType(this["Na"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the NoEccentricityTest column
            /// </summary>
            public virtual String NoEccentricityTest
            {
                get
                {
                    return ((String)(ChangeType(this["NoEccentricityTest"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the NoLinearityTest column
            /// </summary>
            public virtual String NoLinearityTest
            {
                get
                {
                    return ((String)(ChangeType(this["NoLinearityTest"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the AccuracyAssessment column
            /// </summary>
            public virtual String AccuracyAssessment
            {
                get
                {
                    return ((String)(ChangeType(this["AccuracyAssessment"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the AccuracyAssessmentPass column
            /// </summary>
            public virtual String AccuracyAssessmentPass
            {
                get
                {
                    return ((String)(ChangeType(this["AccuracyAssessmentPass"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the AccuracyAssessmentFail column
            /// </summary>
            public virtual String AccuracyAssessmentFail
            {
                get
                {
                    return ((String)(ChangeType(this["AccuracyAssessmentFail"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the AccuracyAssessmentStatement column
            /// </summary>
            public virtual String AccuracyAssessmentStatement
            {
                get
                {
                    return ((String)(ChangeType(this["AccuracyAssessmentStatement"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the WeightSets column
            /// </summary>
            public virtual String WeightSets
            {
                get
                {
                    return ((String)(ChangeType(this["WeightSets"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the MeanValue column
            /// </summary>
            public virtual String MeanValue
            {
                get
                {
                    return ((String)(ChangeType(this["MeanValue"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Assessment column
            /// </summary>
            public virtual String Assessment
            {
                get
                {
                    return ((String)(ChangeType(this["Assessment"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Item column
            /// </summary>
            public virtual String Item
            {
                get
                {
                    return ((String)(ChangeType(this["Item"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the _ID column
            /// </summary>
            public virtual Int32 _ID
            {
                get
                {
                    return ((Int32)(ChangeType(this["_ID"], typeof(Int32), true)));
                }
            }

            /// <summary>
            /// Gets the value of the _parentID column
            /// </summary>
            public virtual Int32 _parentID
            {
                get
                {
                    return ((Int32)(ChangeType(this["_parentID"], typeof(Int32), true)));
                }
            }

            /// <summary>
            /// Gets the value of the _Current column
            /// </summary>
            public virtual Object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }

            /// <summary>
            /// Gets a data relation
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    // Looks up the parent through Translation_RptMeasurementsRelation. The name
                    // must match the dictionary entry.
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptMeasurementsRelation"));
                }
            }
        }

        /// <summary>
        /// Caption source for the test summary section, including the legend texts for pass, fail
        /// and aborted.
        /// </summary>
        public class Translation_RptTestSummaryDataSource : StiBusinessObjectSource
        {
            /// <summary>
            /// Binds to the business object named Translation_RptTestSummary.
            /// </summary>
            public Translation_RptTestSummaryDataSource()
                : base("Translation_RptTestSummary", "Translation_RptTestSummary", "Translation_RptTestSummary", null)
            {
            }

            /// <summary>
            /// Gets the value of the Test column
            /// </summary>
            public virtual String Test
            {
                get
                {
                    return ((String)(ChangeType(this["Test"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the PassFail column
            /// </summary>
            public virtual String PassFail
            {
                get
                {
                    return ((String)(ChangeType(this["PassFail"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the TestLoad column
            /// </summary>
            public virtual String TestLoad
            {
                get
                {
                    return ((String)(ChangeType(this["TestLoad"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the SmallestNetWeight column
            /// </summary>
            public virtual String SmallestNetWeight
            {
                get
                {
                    return ((String)(ChangeType(this["SmallestNetWeight"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Tare column
            /// </summary>
            public virtual String Tare
            {
                get
                {
                    return ((String)(ChangeType(this["Tare"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Legend column
            /// </summary>
            public virtual String Legend
            {
                get
                {
                    return ((String)(ChangeType(this["Legend"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Pass column
            /// </summary>
            public virtual String Pass
            {
                get
                {
                    return ((String)(ChangeType(this["Pass"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Fail column
            /// </summary>
            public virtual String Fail
            {
                get
                {
                    return ((String)(ChangeType(this["Fail"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Aborted column
            /// </summary>
            public virtual String Aborted
            {
                get
                {
                    return ((String)(ChangeType(this["Aborted"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Item column
            /// </summary>
            public virtual String Item
            {
                get
                {
                    return ((String)(ChangeType(this["Item"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the _ID column
            /// </summary>
            public virtual Int32 _ID
            {
                get
                {
                    return ((Int32)(ChangeType(this["_ID"], typeof(Int32), true)));
                }
            }

            /// <summary>
            /// Gets the value of the _parentID column
            /// </summary>
            public virtual Int32 _parentID
            {
                get
                {
                    return ((Int32)(ChangeType(this["_parentID"], typeof(Int32), true)));
                }
            }

            /// <summary>
            /// Gets the value of the _Current column
            /// </summary>
            public virtual Object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }

            /// <summary>
            /// Gets a data relation
            /// </summary>
            public virtual ParentTranslationRelation Translation
            {
                get
                {
                    // Looks up the parent through Translation_RptTestSummaryRelation. The name
                    // must match the dictionary entry.
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptTestSummaryRelation"));
                }
            }
        }

        public partial class Translation_RptRepeatabilityDataSource : StiBusinessObjectSource
        {
            /// <summary>
            /// Binds to the business object named Translation_RptRepeatability. This source is
            /// partial, so further members may be declared with it.
            /// </summary>
            public Translation_RptRepeatabilityDataSource()
                : base("Translation_RptRepeatability", "Translation_RptRepeatability", "Translation_RptRepeatability", null)
            {
            }

            /// <summary>
            /// Gets the value of the Reading column
            /// </summary>
            public virtual String Reading
            {
                get
                {
                    // Reading, like every caption here, is converted to String through ChangeType
                    // with the same arguments as the other sections.
                    return ((String)(ChangeType(this["Reading"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the TestLoad column
            /// </summary>
            public virtual String TestLoad
            {
                get
                {
                    return ((String)(ChangeType(this["TestLoad"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the SmallestNetWeight column
            /// </summary>
            public virtual String SmallestNetWeight
            {
                get
                {
                    return ((String)(ChangeType(this["SmallestNetWeight"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Tare column
            /// </summary>
            public virtual String Tare
            {
                get
                {
                    return ((String)(ChangeType(this["Tare"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Vessel column
            /// </summary>
            public virtual String Vessel
            {
                get
                {
                    return ((String)(ChangeType(this["Vessel"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the VesselDescription column
            /// </summary>
            public virtual String VesselDescription
            {
                get
                {
                    return ((String)(ChangeType(this["VesselDescription"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the StandardDeviation column
            /// </summary>
            public virtual String StandardDeviation
            {
                get
                {
                    // StandardDeviation is a caption only. Any computed value comes from
                    // elsewhere.
                    return ((String)(ChangeType(this["StandardDeviation"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the BalanceSettingsModified column
            /// </summary>
            public virtual String BalanceSettingsModified
            {
                get
                {
                    return ((String)(ChangeType(this["BalanceSettingsModified"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Calculation column
            /// </summary>
            public virtual String Calculation
            {
                get
                {
                    return ((String)(ChangeType(this["Calculation"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Assessment column
            /// </summary>
            public virtual String Assessment
            {
                get
                {
                    return ((String)(ChangeType(this["Assessment"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the NominalLoad column
            /// </summary>
            public virtual String NominalLoad
            {
                get
                {
                    return ((String)(ChangeType(this["NominalLoad"], typeof(String), true)));
                }
            }

            /// <summary>
            /// Gets the value of the Result column
            /// </summary>
            public virtual String Result
            {
                get
                {
                    return ((String)(ChangeType(this["Result"], typeof(String), true)));
                }
            }
        }
    }
}
