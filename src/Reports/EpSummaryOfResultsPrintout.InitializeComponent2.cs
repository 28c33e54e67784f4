/*
 * Builds part of the summary-of-results report's data dictionary. It first adds eighteen relation
 * objects to the dictionary. It then gives each of twenty-four data sources its columns and adds
 * the source to the report's DataSources. The sources form two trees. One is rooted at
 * Translation, whose sixteen DTO-typed columns each pair with a Translation_ child source whose
 * content columns are all strings. The other is rooted at EpSummaryOfResults, whose two object
 * columns pair with repeatability and accuracy test sources, and each of those has two icon child
 * sources. Every source gets its columns before it is added, and each parent is added before its
 * children.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    using System;
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using System.Resources;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    using PRIRONOR.Certificates.EP.Printout.Model.Translation;
    using System.Xml.Serialization;
    
    public partial class EpSummaryOfResultsPrintout : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Reads no input and returns nothing; the schema it builds is fixed. It only works on
        /// objects the report already holds: it registers existing relation objects and fills the
        /// Columns of existing data source members. If any data source member here is null, the
        /// Columns access on it throws NullReferenceException. Nothing in this method checks for
        /// entries that are already present. A second call therefore issues every Relations.Add and
        /// DataSources.Add again, and AddRange appends the same column set a second time.
        /// </summary>
        public void InitializeComponent2()
        {
            // Relations are registered here as one block, before any data source is added in this
            // method. Twelve of them, numbered 4 to 15, are named after the Translation root. Each
            // Add call registers a relation object as it stands, so what a relation links is set
            // on the object itself and not here.
            this.Dictionary.Relations.Add(this.ParentTranslation4);
            this.Dictionary.Relations.Add(this.ParentTranslation5);
            this.Dictionary.Relations.Add(this.ParentTranslation6);
            // The numbered Translation relations are added in ascending order. Any new relation of
            // this kind can be added at any point in the block, because nothing in this method
            // reads Relations back.
            this.Dictionary.Relations.Add(this.ParentTranslation7);
            this.Dictionary.Relations.Add(this.ParentTranslation8);
            this.Dictionary.Relations.Add(this.ParentTranslation9);
            this.Dictionary.Relations.Add(this.ParentTranslation10);
            this.Dictionary.Relations.Add(this.ParentTranslation11);
            this.Dictionary.Relations.Add(this.ParentTranslation12);
            this.Dictionary.Relations.Add(this.ParentTranslation13);
            this.Dictionary.Relations.Add(this.ParentTranslation14);
            // ParentTranslation15 is the last Translation-named relation. Every relation after it
            // carries EpSummaryOfResults in its name.
            this.Dictionary.Relations.Add(this.ParentTranslation15);
            // Six relations named after EpSummaryOfResults are added from here on. That matches
            // the count of sources registered further down beneath the EpSummaryOfResults root:
            // the repeatability test source, the accuracy test source and their four icon sources.
            this.Dictionary.Relations.Add(this.ParentEpSummaryOfResults);
            this.Dictionary.Relations.Add(this.ParentEpSummaryOfResults_RepeatabilitySummaryOfResultsTests);
            // The name ending in 1 refers to a separate relation object from the one added just
            // above. Each of the two is registered with its own Add call.
            this.Dictionary.Relations.Add(this.ParentEpSummaryOfResults_RepeatabilitySummaryOfResultsTests1);
            // ParentEpSummaryOfResults1 is a different object from ParentEpSummaryOfResults. The
            // accuracy group mirrors the repeatability group: one relation without a suffix, one
            // with _AccuracySummaryOfResultsTests, and one with that suffix plus 1.
            this.Dictionary.Relations.Add(this.ParentEpSummaryOfResults1);
            this.Dictionary.Relations.Add(this.ParentEpSummaryOfResults_AccuracySummaryOfResultsTests);
            // This is the last relation added. From here the method only defines columns and
            // registers data sources.
            this.Dictionary.Relations.Add(this.ParentEpSummaryOfResults_AccuracySummaryOfResultsTests1);
            // 
            // Translation
            // 
            Translation.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptHeader", "RptHeader", "RptHeader", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptSummary", "RptSummary", "RptSummary", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptDevice", "RptDevice", "RptDevice", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptProcedure", "RptProcedure", "RptProcedure", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptCustomer", "RptCustomer", "RptCustomer", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptMeasurements", "RptMeasurements", "RptMeasurements", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptTestSummary", "RptTestSummary", "RptTestSummary", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptRepeatability", "RptRepeatability", "RptRepeatability", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptEccentricity", "RptEccentricity", "RptEccentricity", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptErrorOfIndication", "RptErrorOfIndication", "RptErrorOfIndication", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptSensitivity", "RptSensitivity", "RptSensitivity", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptWeightSet", "RptWeightSet", "RptWeightSet", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptRemarks", "RptRemarks", "RptRemarks", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptLegalStatement", "RptLegalStatement", "RptLegalStatement", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptDefaultStatement", "RptDefaultStatement", "RptDefaultStatement", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptFooter", "RptFooter", "RptFooter", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(System.Object))});
            // Translation is a root source. It declares 19 columns: sixteen Rpt columns, then
            // Item, _ID and _Current, with no _parentID, unlike every Translation_ child below.
            // Each Rpt column is typed with a DTO nested inside the Translation model class. Each
            // one is paired by name with a source formed from Translation_ plus the column name,
            // for example RptHeader and Translation_RptHeader. Every column passes the same text
            // for its source name, name and alias. Renaming one therefore changes both the data it
            // binds to and the name report expressions use.
            this.DataSources.Add(Translation);
            // 
            // Translation_RptHeader
            // 
            Translation_RptHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("EpTitle", "EpTitle", "EpTitle", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("UspTitle", "UspTitle", "UspTitle", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CertificateNumber", "CertificateNumber", "CertificateNumber", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ISO9001Prefix", "ISO9001Prefix", "ISO9001Prefix", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ISO9001Postfix", "ISO9001Postfix", "ISO9001Postfix", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(System.Object))});
            // Translation_RptHeader has nine columns: five string captions plus Item, _ID,
            // _parentID and _Current. All sixteen Translation_ children end with those four
            // columns in that order. CertificateNumber also appears in Translation_RptWeightSet.
            // Column names only need to be unique within one source, so a reference must say which
            // source it reads from.
            this.DataSources.Add(Translation_RptHeader);
            // 
            // Translation_RptSummary
            // 
            Translation_RptSummary.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("Date", "Date", "Date", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CalibrationDate", "CalibrationDate", "CalibrationDate", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("NextCalibrationDate", "NextCalibrationDate", "NextCalibrationDate", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Technician", "Technician", "Technician", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TechnicianSignature", "TechnicianSignature", "TechnicianSignature", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(System.Object))});
            // Translation_RptSummary has the same shape as the header: five string captions plus
            // the four shared columns, nine in total. The date-named columns here are typed
            // System.String like every content column in the translation tree. The column type
            // itself therefore gives no date handling, and the values are used as the text they
            // arrive as.
            this.DataSources.Add(Translation_RptSummary);
            // 
            // Translation_RptDevice
            // 
            Translation_RptDevice.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("Device", "Device", "Device", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SerialNumber", "SerialNumber", "SerialNumber", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Manufacturer", "Manufacturer", "Manufacturer", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Model", "Model", "Model", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AssetNumber", "AssetNumber", "AssetNumber", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PlaceOfCalibration", "PlaceOfCalibration", "PlaceOfCalibration", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RangeType", "RangeType", "RangeType", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SingleRange", "SingleRange", "SingleRange", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MultipleInterval", "MultipleInterval", "MultipleInterval", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MultipleRange", "MultipleRange", "MultipleRange", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TerminalSerialNumber", "TerminalSerialNumber", "TerminalSerialNumber", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TerminalModel", "TerminalModel", "TerminalModel", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TerminalAssetNumber", "TerminalAssetNumber", "TerminalAssetNumber", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Range", "Range", "Range", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaxCapacity", "MaxCapacity", "MaxCapacity", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Readability", "Readability", "Readability", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AlternateAssetId", "AlternateAssetId", "AlternateAssetId", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Building", "Building", "Building", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Floor", "Floor", "Floor", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Room", "Room", "Room", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CustomerEquipmentNumber", "CustomerEquipmentNumber", "CustomerEquipmentNumber", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("WeighingInstrument", "WeighingInstrument", "WeighingInstrument", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(System.Object))});
            // Translation_RptDevice has 22 string captions plus the four shared columns, 26 in
            // total. It is the third widest Translation_ source, after RptRepeatability with 29
            // captions and RptMeasurements with 23. Its columns cover the instrument, its terminal
            // and where it stands (Building, Floor, Room). Range, SingleRange and MultipleRange
            // are three separate columns.
            this.DataSources.Add(Translation_RptDevice);
            // 
            // Translation_RptProcedure
            // 
            Translation_RptProcedure.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("Procedure", "Procedure", "Procedure", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsFoundAndAsLeft", "AsFoundAndAsLeft", "AsFoundAndAsLeft", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsFoundStatement", "AsFoundStatement", "AsFoundStatement", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsLeftStatement", "AsLeftStatement", "AsLeftStatement", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SensitivityStatement", "SensitivityStatement", "SensitivityStatement", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("HighResolution", "HighResolution", "HighResolution", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MeasurementResults", "MeasurementResults", "MeasurementResults", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ReferenceDocument", "ReferenceDocument", "ReferenceDocument", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("WorkInstruction", "WorkInstruction", "WorkInstruction", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsFoundTestDate", "AsFoundTestDate", "AsFoundTestDate", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsLeftTestDate", "AsLeftTestDate", "AsLeftTestDate", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("IssueDate", "IssueDate", "IssueDate", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("NextTestDate", "NextTestDate", "NextTestDate", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ServiceTechnician", "ServiceTechnician", "ServiceTechnician", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ApprovedSignatory", "ApprovedSignatory", "ApprovedSignatory", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Temperature", "Temperature", "Temperature", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Humidity", "Humidity", "Humidity", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Pressure", "Pressure", "Pressure", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EpReferenceDocument", "EpReferenceDocument", "EpReferenceDocument", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("UspReferenceDocument", "UspReferenceDocument", "UspReferenceDocument", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(System.Object))});
            // Translation_RptProcedure has 20 captions plus the four shared columns, 24 in total.
            // MeasurementResults is declared here and again in Translation_RptMeasurements. These
            // are two separate columns read through two different sources. EpReferenceDocument and
            // UspReferenceDocument sit beside a plain ReferenceDocument, in the same way the
            // header has EpTitle and UspTitle side by side.
            this.DataSources.Add(Translation_RptProcedure);
            // 
            // Translation_RptCustomer
            // 
            Translation_RptCustomer.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("Customer", "Customer", "Customer", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Address", "Address", "Address", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("City", "City", "City", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("State", "State", "State", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Zip", "Zip", "Zip", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Contact", "Contact", "Contact", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNumber", "OrderNumber", "OrderNumber", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(System.Object))});
            // Translation_RptCustomer has eight string captions plus the four shared columns, 12
            // in total. Like every Translation_ child, it has an Item string column that the
            // EpSummaryOfResults sources do not have.
            this.DataSources.Add(Translation_RptCustomer);
            // 
            // Translation_RptMeasurements
            // 
            Translation_RptMeasurements.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("SummaryResults", "SummaryResults", "SummaryResults", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestPoint", "TestPoint", "TestPoint", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsFound", "AsFound", "AsFound", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsLeft", "AsLeft", "AsLeft", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MeasurementResults", "MeasurementResults", "MeasurementResults", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Accuracy", "Accuracy", "Accuracy", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Test", "Test", "Test", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Repeatability", "Repeatability", "Repeatability", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Eccentricity", "Eccentricity", "Eccentricity", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Linearity", "Linearity", "Linearity", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Sensitivity", "Sensitivity", "Sensitivity", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Specification", "Specification", "Specification", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Na", "Na", "Na", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("NoEccentricityTest", "NoEccentricityTest", "NoEccentricityTest", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("NoLinearityTest", "NoLinearityTest", "NoLinearityTest", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccuracyAssessment", "AccuracyAssessment", "AccuracyAssessment", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccuracyAssessmentPass", "AccuracyAssessmentPass", "AccuracyAssessmentPass", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccuracyAssessmentFail", "AccuracyAssessmentFail", "AccuracyAssessmentFail", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccuracyAssessmentStatement", "AccuracyAssessmentStatement", "AccuracyAssessmentStatement", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("WeightSets", "WeightSets", "WeightSets", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MeanValue", "MeanValue", "MeanValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Assessment", "Assessment", "Assessment", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(System.Object))});
            // Translation_RptMeasurements has 23 captions plus the four shared columns, 27 in
            // total. AccuracyAssessmentPass and AccuracyAssessmentFail are separate columns rather
            // than one column whose value varies. Na, NoEccentricityTest and NoLinearityTest are
            // also their own columns. MeanValue and Assessment appear here and again in
            // Translation_RptRepeatability.
            this.DataSources.Add(Translation_RptMeasurements);
            // 
            // Translation_RptTestSummary
            // 
            Translation_RptTestSummary.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("Test", "Test", "Test", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PassFail", "PassFail", "PassFail", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmallestNetWeight", "SmallestNetWeight", "SmallestNetWeight", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Tare", "Tare", "Tare", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Legend", "Legend", "Legend", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Pass", "Pass", "Pass", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Fail", "Fail", "Fail", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Aborted", "Aborted", "Aborted", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(System.Object))});
            // Translation_RptTestSummary has nine captions plus the four shared columns, 13 in
            // total. Pass, Fail and Aborted are three separate string columns alongside a combined
            // PassFail column. TestLoad, SmallestNetWeight and Tare repeat names used in
            // Translation_RptRepeatability.
            this.DataSources.Add(Translation_RptTestSummary);
            // 
            // Translation_RptRepeatability
            // 
            Translation_RptRepeatability.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("Reading", "Reading", "Reading", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmallestNetWeight", "SmallestNetWeight", "SmallestNetWeight", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Tare", "Tare", "Tare", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Vessel", "Vessel", "Vessel", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("VesselDescription", "VesselDescription", "VesselDescription", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StandardDeviation", "StandardDeviation", "StandardDeviation", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceSettingsModified", "BalanceSettingsModified", "BalanceSettingsModified", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Calculation", "Calculation", "Calculation", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Assessment", "Assessment", "Assessment", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("NominalLoad", "NominalLoad", "NominalLoad", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Result", "Result", "Result", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Requirement", "Requirement", "Requirement", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PassFail", "PassFail", "PassFail", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ResultFail", "ResultFail", "ResultFail", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ResultPass", "ResultPass", "ResultPass", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmallestNetWeightStatement", "SmallestNetWeightStatement", "SmallestNetWeightStatement", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RoundingStatement", "RoundingStatement", "RoundingStatement", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("InformationOnly", "InformationOnly", "InformationOnly", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MinimumWeight", "MinimumWeight", "MinimumWeight", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Aborted", "Aborted", "Aborted", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FootNote", "FootNote", "FootNote", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RequirementPercentage", "RequirementPercentage", "RequirementPercentage", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FourDEquation", "FourDEquation", "FourDEquation", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MeanValue", "MeanValue", "MeanValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CalculationStatement", "CalculationStatement", "CalculationStatement", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AssessmentStatement", "AssessmentStatement", "AssessmentStatement", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MinimumWeightStatement", "MinimumWeightStatement", "MinimumWeightStatement", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("GraphStatement", "GraphStatement", "GraphStatement", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(System.Object))});
            // Translation_RptRepeatability is the widest Translation_ source, with 29 captions
            // plus the four shared columns, 33 in total. Next to PassFail it also declares
            // ResultPass and ResultFail. Several pairs come as a short label plus a longer text,
            // such as Calculation with CalculationStatement, Assessment with AssessmentStatement
            // and MinimumWeight with MinimumWeightStatement.
            this.DataSources.Add(Translation_RptRepeatability);
            // 
            // Translation_RptEccentricity
            // 
            Translation_RptEccentricity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Position", "Position", "Position", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Reading", "Reading", "Reading", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaximumDeviation", "MaximumDeviation", "MaximumDeviation", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Requirement", "Requirement", "Requirement", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PassFail", "PassFail", "PassFail", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("GraphStatement", "GraphStatement", "GraphStatement", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EccentricityStatement", "EccentricityStatement", "EccentricityStatement", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(System.Object))});
            // Translation_RptEccentricity has eight captions plus the four shared columns, 12 in
            // total. Requirement, PassFail and GraphStatement reuse names from
            // Translation_RptRepeatability. Position and MaximumDeviation appear only in this
            // source.
            this.DataSources.Add(Translation_RptEccentricity);
            // 
            // Translation_RptErrorOfIndication
            // 
            Translation_RptErrorOfIndication.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Cmv", "Cmv", "Cmv", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Indication", "Indication", "Indication", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Deviation", "Deviation", "Deviation", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Requirement", "Requirement", "Requirement", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PassFail", "PassFail", "PassFail", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("LinearityTestStatement", "LinearityTestStatement", "LinearityTestStatement", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SensitivityAsLastPoint", "SensitivityAsLastPoint", "SensitivityAsLastPoint", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(System.Object))});
            // Translation_RptErrorOfIndication has eight captions plus the four shared columns, 12
            // in total. Cmv and Deviation also appear in Translation_RptSensitivity. This source
            // labels its reading column Indication, where the sensitivity source uses Reading.
            this.DataSources.Add(Translation_RptErrorOfIndication);
            // 
            // Translation_RptSensitivity
            // 
            Translation_RptSensitivity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Cmv", "Cmv", "Cmv", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Reading", "Reading", "Reading", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Deviation", "Deviation", "Deviation", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Tolerance", "Tolerance", "Tolerance", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PassFail", "PassFail", "PassFail", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SensitivityTestStatement", "SensitivityTestStatement", "SensitivityTestStatement", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(System.Object))});
            // Translation_RptSensitivity has seven captions plus the four shared columns, 11 in
            // total. It names its limit column Tolerance, where the eccentricity and
            // error-of-indication sources use Requirement. A single string rule cannot cover all
            // three sources.
            this.DataSources.Add(Translation_RptSensitivity);
            // 
            // Translation_RptWeightSet
            // 
            Translation_RptWeightSet.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("WeightSet", "WeightSet", "WeightSet", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EquipmentNumber", "EquipmentNumber", "EquipmentNumber", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CertificateNumber", "CertificateNumber", "CertificateNumber", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Class", "Class", "Class", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfIssue", "DateOfIssue", "DateOfIssue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CalibrationDueDate", "CalibrationDueDate", "CalibrationDueDate", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("WeightSetStatement", "WeightSetStatement", "WeightSetStatement", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(System.Object))});
            // Translation_RptWeightSet has seven captions plus the four shared columns, 11 in
            // total. It is the second source with a CertificateNumber column, after
            // Translation_RptHeader. The dates here, DateOfIssue and CalibrationDueDate, are
            // strings like every other caption.
            this.DataSources.Add(Translation_RptWeightSet);
            // 
            // Translation_RptRemarks
            // 
            Translation_RptRemarks.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("Remarks", "Remarks", "Remarks", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsFoundLegendDescription", "AsFoundLegendDescription", "AsFoundLegendDescription", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsLeftLegendDescription", "AsLeftLegendDescription", "AsLeftLegendDescription", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AxisTestPoint", "AxisTestPoint", "AxisTestPoint", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RepeatabilityToleranceArea", "RepeatabilityToleranceArea", "RepeatabilityToleranceArea", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccImportedTestStatement", "AccImportedTestStatement", "AccImportedTestStatement", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(System.Object))});
            // Translation_RptRemarks has six captions plus the four shared columns, 10 in total.
            // Most of them are longer texts, such as the As Found and As Left legend descriptions
            // and AccImportedTestStatement, rather than short labels.
            this.DataSources.Add(Translation_RptRemarks);
            // 
            // Translation_RptLegalStatement
            // 
            Translation_RptLegalStatement.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("LegalStatement", "LegalStatement", "LegalStatement", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(System.Object))});
            // Translation_RptLegalStatement is the smallest translation source: one content column
            // plus the four shared ones. Four of its five columns are therefore the shared Item,
            // _ID, _parentID and _Current.
            this.DataSources.Add(Translation_RptLegalStatement);
            // 
            // Translation_RptDefaultStatement
            // 
            Translation_RptDefaultStatement.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultStatement", "DefaultStatement", "DefaultStatement", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(System.Object))});
            // Translation_RptDefaultStatement has the same one-plus-four shape as
            // Translation_RptLegalStatement; only the content column's name differs.
            this.DataSources.Add(Translation_RptDefaultStatement);
            // 
            // Translation_RptFooter
            // 
            Translation_RptFooter.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("SoftwareVersion", "SoftwareVersion", "SoftwareVersion", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ReportVersion", "ReportVersion", "ReportVersion", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormNumber", "FormNumber", "FormNumber", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Copyright", "Copyright", "Copyright", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Page", "Page", "Page", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Of", "Of", "Of", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ElectronicStatement", "ElectronicStatement", "ElectronicStatement", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(System.Object))});
            // Translation_RptFooter has seven captions plus the four shared columns, 11 in total.
            // Page and Of are separate captions rather than one combined string. It is the last
            // translation source, so all sixteen Translation_ children are registered one after
            // another, directly after their Translation root.
            this.DataSources.Add(Translation_RptFooter);
            // 
            // EpSummaryOfResults
            // 
            EpSummaryOfResults.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("RepeatabilitySummaryOfResultsTests", "RepeatabilitySummaryOfResultsTests", "RepeatabilitySummaryOfResultsTests", typeof(object)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccuracySummaryOfResultsTests", "AccuracySummaryOfResultsTests", "AccuracySummaryOfResultsTests", typeof(object)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(System.Object))});
            // EpSummaryOfResults is the second root. Like Translation, it has _ID and _Current but
            // no _parentID, and it declares four columns in total. Its two content columns are
            // typed object, the C# alias of System.Object used for _Current. Each is paired by
            // name with a source formed from EpSummaryOfResults_ plus the column name. It has no
            // Item column.
            this.DataSources.Add(EpSummaryOfResults);
            // 
            // EpSummaryOfResults_RepeatabilitySummaryOfResultsTests
            // 
            EpSummaryOfResults_RepeatabilitySummaryOfResultsTests.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestName", "TestName", "TestName", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmallestNetWeight", "SmallestNetWeight", "SmallestNetWeight", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TareLoad", "TareLoad", "TareLoad", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsFoundResultIcon", "AsFoundResultIcon", "AsFoundResultIcon", typeof(byte[])),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsLeftResultIcon", "AsLeftResultIcon", "AsLeftResultIcon", typeof(byte[])),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(System.Object))});
            // The repeatability test source has eight columns: three strings (TestName,
            // SmallestNetWeight, TareLoad), two icon columns typed byte[], and _ID, _parentID and
            // _Current. The icon columns are declared as byte arrays here. The child sources named
            // after them, registered next, declare Data as a single System.Byte instead.
            this.DataSources.Add(EpSummaryOfResults_RepeatabilitySummaryOfResultsTests);
            // 
            // EpSummaryOfResults_RepeatabilitySummaryOfResultsTests_AsFoundResultIcon
            // 
            EpSummaryOfResults_RepeatabilitySummaryOfResultsTests_AsFoundResultIcon.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(System.Object)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Data", "Data", "Data", typeof(System.Byte))});
            // This icon source sits one level below the test source and two below
            // EpSummaryOfResults. Its name is the full path of parent source names plus the icon
            // column name. Its four columns list _ID, _parentID and _Current first and Data last.
            // That differs from the translation sources, where the shared columns come after the
            // content columns.
            this.DataSources.Add(EpSummaryOfResults_RepeatabilitySummaryOfResultsTests_AsFoundResultIcon);
            // 
            // EpSummaryOfResults_RepeatabilitySummaryOfResultsTests_AsLeftResultIcon
            // 
            EpSummaryOfResults_RepeatabilitySummaryOfResultsTests_AsLeftResultIcon.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(System.Object)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Data", "Data", "Data", typeof(System.Byte))});
            // The AsLeft icon source has exactly the same four columns, in the same order, as the
            // AsFound one. The two are separate sources because each is named after a different
            // icon column on the repeatability test source.
            this.DataSources.Add(EpSummaryOfResults_RepeatabilitySummaryOfResultsTests_AsLeftResultIcon);
            // 
            // EpSummaryOfResults_AccuracySummaryOfResultsTests
            // 
            EpSummaryOfResults_AccuracySummaryOfResultsTests.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestName", "TestName", "TestName", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsFoundResultIcon", "AsFoundResultIcon", "AsFoundResultIcon", typeof(byte[])),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsLeftResultIcon", "AsLeftResultIcon", "AsLeftResultIcon", typeof(byte[])),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(System.Object))});
            // The accuracy test source has six columns. It is the repeatability test source
            // without SmallestNetWeight and TareLoad: TestName, the two byte[] icon columns, then
            // _ID, _parentID and _Current. Any expression that reads those two weight columns only
            // has them on the repeatability side.
            this.DataSources.Add(EpSummaryOfResults_AccuracySummaryOfResultsTests);
            // 
            // EpSummaryOfResults_AccuracySummaryOfResultsTests_AsFoundResultIcon
            // 
            EpSummaryOfResults_AccuracySummaryOfResultsTests_AsFoundResultIcon.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(System.Object)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Data", "Data", "Data", typeof(System.Byte))});
            // This has the same four-column icon shape as both repeatability icon sources, with
            // Data declared as a single System.Byte. It hangs under the accuracy test source and
            // is added after it, keeping the parent-first order.
            this.DataSources.Add(EpSummaryOfResults_AccuracySummaryOfResultsTests_AsFoundResultIcon);
            // 
            // EpSummaryOfResults_AccuracySummaryOfResultsTests_AsLeftResultIcon
            // 
            EpSummaryOfResults_AccuracySummaryOfResultsTests_AsLeftResultIcon.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(System.Object)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Data", "Data", "Data", typeof(System.Byte))});
            // This is the last source added. After this call, the DataSources calls in this method
            // have added twenty-four sources, each with its full column list. Parents always come
            // before their children: each root, then its first-level sources, then the icon
            // sources under each test source.
            this.DataSources.Add(EpSummaryOfResults_AccuracySummaryOfResultsTests_AsLeftResultIcon);
        }
    }
}
