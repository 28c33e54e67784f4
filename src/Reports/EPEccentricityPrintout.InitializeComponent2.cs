/*
 * Sets up this report's page list, style list and data dictionary at run time. It replaces the
 * pages with Page1 and the styles with fourteen style objects. It then adds twenty-one relations
 * and declares the column schema of each data source before registering it. The sources form two
 * trees: a Translation root with sixteen Translation_Rpt children made of string columns, and an
 * EpEccentricity root with five EpEccentricity children. Every page, style, relation and source
 * object is read from a field of the class, so those fields must be assigned before this method
 * runs; it creates only the column objects.
 */
namespace PRIRONOR.Certificates.EP.Printout.Reports
{
    public partial class EPEccentricityPrintout : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Runs as one straight sequence with no branches, loops or return value. It reads its
        /// inputs only from fields, and each data source gets its full column list just before it
        /// is added to the data sources, so every source enters the dictionary complete.
        /// </summary>
        public void InitializeComponent2()
        {
            // Clearing first means the report ends this step with exactly one page, whatever the
            // page list held before. Without it, a second call would leave Page1 in the list
            // twice.
            this.Pages.Clear();
            // Page1 has to be fully built, with its bands and components, before this line runs,
            // because it is only attached here. To add another page, append it to this array; its
            // place in the array sets its place in the page list.
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {this.Page1});
            // Uses the same clear-then-add pattern as the pages. After this step the style
            // collection holds only the fourteen styles listed below, in that order, and any style
            // that was attached earlier is dropped.
            this.Styles.Clear();
            // The style objects come from fields and are not created here. A style that is
            // assigned to a field but left out of this array is not in the report's style
            // collection after the Clear above. A new style therefore needs both its field and an
            // entry here.
            this.Styles.AddRange(new Stimulsoft.Report.StiBaseStyle[] {
                this.StyleStatement,
                this.StyleField,
                this.StyleTable_Label,
                this.StyleWeightSet_Label,
                this.StyleFooter_Label,
                this.StyleHeader_Label,
                this.StyleHeaderBold_Label,
                this.StyleField_with_Border_Bottom,
                this.StyleColumn_Cell,
                this.StyleSub_Section_Name,
                this.StyleSection_Name,
                this.StyleCertificate_Title,
                this.StyleColumn_Header,
                this.StyleColumn_Cell_Bold});
            // Twenty-one relations go into the dictionary, with no Clear beforehand. Sixteen are
            // ParentTranslation entries, running from the unnumbered one to ParentTranslation15.
            // Five are ParentEpEccentricity entries, running from the unnumbered one to
            // ParentEpEccentricity4. These counts equal the number of Translation_Rpt and
            // EpEccentricity child sources declared below. Which parent and child each relation
            // links is held in the relation objects themselves, not in this method.
            this.Dictionary.Relations.Add(this.ParentTranslation);
            this.Dictionary.Relations.Add(this.ParentTranslation1);
            this.Dictionary.Relations.Add(this.ParentTranslation2);
            this.Dictionary.Relations.Add(this.ParentTranslation3);
            this.Dictionary.Relations.Add(this.ParentTranslation4);
            this.Dictionary.Relations.Add(this.ParentTranslation5);
            this.Dictionary.Relations.Add(this.ParentTranslation6);
            this.Dictionary.Relations.Add(this.ParentTranslation7);
            this.Dictionary.Relations.Add(this.ParentTranslation8);
            this.Dictionary.Relations.Add(this.ParentTranslation9);
            this.Dictionary.Relations.Add(this.ParentTranslation10);
            this.Dictionary.Relations.Add(this.ParentTranslation11);
            this.Dictionary.Relations.Add(this.ParentTranslation12);
            this.Dictionary.Relations.Add(this.ParentTranslation13);
            this.Dictionary.Relations.Add(this.ParentTranslation14);
            // The five EpEccentricity relations sit between ParentTranslation14 and
            // ParentTranslation15, so the relation list is not grouped by root. Any code that
            // reads Relations by position rather than by name depends on this exact order.
            this.Dictionary.Relations.Add(this.ParentEpEccentricity);
            this.Dictionary.Relations.Add(this.ParentEpEccentricity1);
            this.Dictionary.Relations.Add(this.ParentEpEccentricity2);
            this.Dictionary.Relations.Add(this.ParentEpEccentricity3);
            this.Dictionary.Relations.Add(this.ParentEpEccentricity4);
            // ParentTranslation15 comes last, after the eccentricity relations. In the same way,
            // RptDefaultStatement comes last both among Translation's columns and among the
            // registered data sources.
            this.Dictionary.Relations.Add(this.ParentTranslation15);
            // The root of the text tree has nineteen columns: sixteen typed with nested DTO
            // classes from the Translation model, plus Item, _ID and _Current. Unlike every
            // Translation_Rpt source, it has no _parentID column. The first fifteen DTO columns
            // appear in the same order in which their same-named Translation_Rpt sources are
            // registered below. RptDefaultStatement is the exception, placed after the bookkeeping
            // columns here and registered last.
            this.Translation.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptHeader", "RptHeader", "RptHeader", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptHeaderDTO), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptSummary", "RptSummary", "RptSummary", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSummaryDTO), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptDevice", "RptDevice", "RptDevice", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptProcedure", "RptProcedure", "RptProcedure", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptProcedureDTO), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptCustomer", "RptCustomer", "RptCustomer", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptCustomerDTO), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptMeasurements", "RptMeasurements", "RptMeasurements", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptMeasurementsDTO), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptTestSummary", "RptTestSummary", "RptTestSummary", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptTestSummaryDTO), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptRepeatability", "RptRepeatability", "RptRepeatability", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRepeatabilityDTO), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptEccentricity", "RptEccentricity", "RptEccentricity", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptEccentricityDTO), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptErrorOfIndication", "RptErrorOfIndication", "RptErrorOfIndication", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptErrorOfIndicationDTO), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptSensitivity", "RptSensitivity", "RptSensitivity", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptSensitivityDTO), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptWeightSet", "RptWeightSet", "RptWeightSet", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptWeightSetDTO), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptRemarks", "RptRemarks", "RptRemarks", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptRemarksDTO), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptLegalStatement", "RptLegalStatement", "RptLegalStatement", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptLegalStatementDTO), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptFooter", "RptFooter", "RptFooter", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptFooterDTO), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RptDefaultStatement", "RptDefaultStatement", "RptDefaultStatement", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDefaultStatementDTO), null)});
            // The root is registered before any of its children, so the Translation sources enter
            // the data-source list in parent-then-child order.
            this.DataSources.Add(this.Translation);
            // Ten columns: six strings of header text and the four bookkeeping columns Item, _ID,
            // _parentID and _Current. Each column passes its name three times, identically,
            // followed by a CLR type and a null last argument. Renaming a column therefore means
            // editing all three strings together. EpTitle and UspTitle come after the bookkeeping
            // group, so column order here follows the array, not the meaning of the columns.
            this.Translation_RptHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("Title", "Title", "Title", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CertificateNumber", "CertificateNumber", "CertificateNumber", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ISO9001Prefix", "ISO9001Prefix", "ISO9001Prefix", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ISO9001Postfix", "ISO9001Postfix", "ISO9001Postfix", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EpTitle", "EpTitle", "EpTitle", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("UspTitle", "UspTitle", "UspTitle", typeof(string), null)});
            // Registered right after its schema and before the next source is described. Every
            // other source in the method follows this same pairing.
            this.DataSources.Add(this.Translation_RptHeader);
            // Nine columns: five strings plus the four bookkeeping columns that every Translation
            // child shares. TechnicianSignature is declared as a string, not as an image or byte
            // type.
            this.Translation_RptSummary.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("Date", "Date", "Date", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CalibrationDate", "CalibrationDate", "CalibrationDate", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("NextCalibrationDate", "NextCalibrationDate", "NextCalibrationDate", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Technician", "Technician", "Technician", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TechnicianSignature", "TechnicianSignature", "TechnicianSignature", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(this.Translation_RptSummary);
            // Twenty-six columns, the widest Translation child apart from RptProcedure,
            // RptMeasurements and RptRepeatability. Twenty-two are string fields about the
            // instrument, its terminal, its range layout and its location, and four are the
            // bookkeeping columns. WeighingInstrument is the only data column placed after the
            // bookkeeping group.
            this.Translation_RptDevice.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("Device", "Device", "Device", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SerialNumber", "SerialNumber", "SerialNumber", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Manufacturer", "Manufacturer", "Manufacturer", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Model", "Model", "Model", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AssetNumber", "AssetNumber", "AssetNumber", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PlaceOfCalibration", "PlaceOfCalibration", "PlaceOfCalibration", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RangeType", "RangeType", "RangeType", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SingleRange", "SingleRange", "SingleRange", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MultipleInterval", "MultipleInterval", "MultipleInterval", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MultipleRange", "MultipleRange", "MultipleRange", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TerminalSerialNumber", "TerminalSerialNumber", "TerminalSerialNumber", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TerminalModel", "TerminalModel", "TerminalModel", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TerminalAssetNumber", "TerminalAssetNumber", "TerminalAssetNumber", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Range", "Range", "Range", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaxCapacity", "MaxCapacity", "MaxCapacity", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Readability", "Readability", "Readability", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AlternateAssetId", "AlternateAssetId", "AlternateAssetId", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Building", "Building", "Building", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Floor", "Floor", "Floor", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Room", "Room", "Room", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CustomerEquipmentNumber", "CustomerEquipmentNumber", "CustomerEquipmentNumber", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("WeighingInstrument", "WeighingInstrument", "WeighingInstrument", typeof(string), null)});
            // From here on, each Translation child is registered as soon as its columns are set,
            // following the order of the DTO columns on the Translation root.
            this.DataSources.Add(this.Translation_RptDevice);
            // Twenty-four columns: twenty strings plus bookkeeping. ReferenceDocument sits beside
            // separate EpReferenceDocument and UspReferenceDocument columns. AsFoundStatement and
            // AsLeftStatement sit beside AsFoundAndAsLeft. So several variants of similar text are
            // offered side by side, and this method does not choose which one is shown.
            this.Translation_RptProcedure.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("Procedure", "Procedure", "Procedure", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsFoundAndAsLeft", "AsFoundAndAsLeft", "AsFoundAndAsLeft", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SensitivityStatement", "SensitivityStatement", "SensitivityStatement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("HighResolution", "HighResolution", "HighResolution", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MeasurementResults", "MeasurementResults", "MeasurementResults", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ReferenceDocument", "ReferenceDocument", "ReferenceDocument", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("WorkInstruction", "WorkInstruction", "WorkInstruction", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsFoundTestDate", "AsFoundTestDate", "AsFoundTestDate", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsLeftTestDate", "AsLeftTestDate", "AsLeftTestDate", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("IssueDate", "IssueDate", "IssueDate", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("NextTestDate", "NextTestDate", "NextTestDate", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ServiceTechnician", "ServiceTechnician", "ServiceTechnician", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ApprovedSignatory", "ApprovedSignatory", "ApprovedSignatory", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Temperature", "Temperature", "Temperature", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Humidity", "Humidity", "Humidity", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Pressure", "Pressure", "Pressure", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsLeftStatement", "AsLeftStatement", "AsLeftStatement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EpReferenceDocument", "EpReferenceDocument", "EpReferenceDocument", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("UspReferenceDocument", "UspReferenceDocument", "UspReferenceDocument", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsFoundStatement", "AsFoundStatement", "AsFoundStatement", typeof(string), null)});
            this.DataSources.Add(this.Translation_RptProcedure);
            // Twelve columns: eight string fields plus the four bookkeeping columns. Like every
            // Translation child, it carries _parentID, the one column that the root lacks.
            this.Translation_RptCustomer.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("Customer", "Customer", "Customer", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Address", "Address", "Address", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("City", "City", "City", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("State", "State", "State", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Zip", "Zip", "Zip", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Contact", "Contact", "Contact", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNumber", "OrderNumber", "OrderNumber", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(this.Translation_RptCustomer);
            // Thirty-two columns, twenty-eight of them strings and four bookkeeping, making it one
            // of the two largest Translation children. Pass and fail wording is carried as
            // separate string columns, AccuracyAssessmentPass and AccuracyAssessmentFail, rather
            // than as a flag. Tare appears here as well as in RptTestSummary and RptRepeatability.
            this.Translation_RptMeasurements.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("SummaryResults", "SummaryResults", "SummaryResults", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestPoint", "TestPoint", "TestPoint", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsFound", "AsFound", "AsFound", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsLeft", "AsLeft", "AsLeft", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MeasurementResults", "MeasurementResults", "MeasurementResults", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Accuracy", "Accuracy", "Accuracy", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Test", "Test", "Test", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Repeatability", "Repeatability", "Repeatability", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Eccentricity", "Eccentricity", "Eccentricity", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Linearity", "Linearity", "Linearity", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Sensitivity", "Sensitivity", "Sensitivity", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Specification", "Specification", "Specification", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Na", "Na", "Na", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("NoEccentricityTest", "NoEccentricityTest", "NoEccentricityTest", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("NoLinearityTest", "NoLinearityTest", "NoLinearityTest", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccuracyAssessment", "AccuracyAssessment", "AccuracyAssessment", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccuracyAssessmentPass", "AccuracyAssessmentPass", "AccuracyAssessmentPass", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccuracyAssessmentFail", "AccuracyAssessmentFail", "AccuracyAssessmentFail", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccuracyAssessmentStatement", "AccuracyAssessmentStatement", "AccuracyAssessmentStatement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("WeightSets", "WeightSets", "WeightSets", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ErrorOfIndication", "ErrorOfIndication", "ErrorOfIndication", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("NoErrorOfIndicationTest", "NoErrorOfIndicationTest", "NoErrorOfIndicationTest", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MeanValue", "MeanValue", "MeanValue", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RepeatabilityAbbreviation", "RepeatabilityAbbreviation", "RepeatabilityAbbreviation", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmallestNetWeightAbbreviation", "SmallestNetWeightAbbreviation", "SmallestNetWeightAbbreviation", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Tare", "Tare", "Tare", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Assessment", "Assessment", "Assessment", typeof(string), null)});
            // Each child source is registered under its own field. Two children can therefore
            // declare the same column name, such as Tare or PassFail, without the names clashing.
            this.DataSources.Add(this.Translation_RptMeasurements);
            // Thirteen columns: nine strings plus bookkeeping. Pass, Fail and Aborted are three
            // separate strings next to a single PassFail string, so each outcome word has its own
            // column rather than being a value picked at this level.
            this.Translation_RptTestSummary.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("Test", "Test", "Test", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PassFail", "PassFail", "PassFail", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmallestNetWeight", "SmallestNetWeight", "SmallestNetWeight", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Tare", "Tare", "Tare", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Legend", "Legend", "Legend", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Pass", "Pass", "Pass", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Fail", "Fail", "Fail", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Aborted", "Aborted", "Aborted", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(this.Translation_RptTestSummary);
            // The largest schema in the method, with thirty-three columns: twenty-nine strings
            // plus bookkeeping. ResultPass and ResultFail give each outcome its own string, as
            // other sources do. Six data columns follow the bookkeeping group, running from
            // MeanValue to GraphStatement. MeanValue also appears in RptMeasurements.
            this.Translation_RptRepeatability.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("Reading", "Reading", "Reading", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmallestNetWeight", "SmallestNetWeight", "SmallestNetWeight", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Tare", "Tare", "Tare", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Vessel", "Vessel", "Vessel", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("VesselDescription", "VesselDescription", "VesselDescription", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StandardDeviation", "StandardDeviation", "StandardDeviation", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceSettingsModified", "BalanceSettingsModified", "BalanceSettingsModified", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Assessment", "Assessment", "Assessment", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("NominalLoad", "NominalLoad", "NominalLoad", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Result", "Result", "Result", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Requirement", "Requirement", "Requirement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PassFail", "PassFail", "PassFail", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ResultFail", "ResultFail", "ResultFail", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ResultPass", "ResultPass", "ResultPass", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmallestNetWeightStatement", "SmallestNetWeightStatement", "SmallestNetWeightStatement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RoundingStatement", "RoundingStatement", "RoundingStatement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("InformationOnly", "InformationOnly", "InformationOnly", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MinimumWeight", "MinimumWeight", "MinimumWeight", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Aborted", "Aborted", "Aborted", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FootNote", "FootNote", "FootNote", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RequirementPercentage", "RequirementPercentage", "RequirementPercentage", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FourDEquation", "FourDEquation", "FourDEquation", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MeanValue", "MeanValue", "MeanValue", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Calculation", "Calculation", "Calculation", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CalculationStatement", "CalculationStatement", "CalculationStatement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AssessmentStatement", "AssessmentStatement", "AssessmentStatement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MinimumWeightStatement", "MinimumWeightStatement", "MinimumWeightStatement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("GraphStatement", "GraphStatement", "GraphStatement", typeof(string), null)});
            // Once this is added, the Translation tree has eight children registered, from
            // RptHeader through RptRepeatability.
            this.DataSources.Add(this.Translation_RptRepeatability);
            // Thirteen columns: nine strings plus bookkeeping. Reading, MaximumDeviation and
            // Requirement share their name stems with the AsFound and AsLeft columns of
            // EpEccentricity. GraphStatement also appears in RptRepeatability.
            this.Translation_RptEccentricity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Position", "Position", "Position", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Reading", "Reading", "Reading", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaximumDeviation", "MaximumDeviation", "MaximumDeviation", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Tolerance", "Tolerance", "Tolerance", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PassFail", "PassFail", "PassFail", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("GraphStatement", "GraphStatement", "GraphStatement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EccentricityStatement", "EccentricityStatement", "EccentricityStatement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Requirement", "Requirement", "Requirement", typeof(string), null)});
            this.DataSources.Add(this.Translation_RptEccentricity);
            // Fourteen columns, ten of them strings. Its first six data columns, TestLoad through
            // PassFail, repeat the exact names and order of RptSensitivity's first six. To keep
            // the two schemas parallel, a change to that shared group has to be made in both.
            this.Translation_RptErrorOfIndication.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Cmv", "Cmv", "Cmv", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Reading", "Reading", "Reading", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Deviation", "Deviation", "Deviation", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Tolerance", "Tolerance", "Tolerance", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PassFail", "PassFail", "PassFail", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SensitivityAsLastPoint", "SensitivityAsLastPoint", "SensitivityAsLastPoint", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Indication", "Indication", "Indication", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Requirement", "Requirement", "Requirement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("LinearityTestStatement", "LinearityTestStatement", "LinearityTestStatement", typeof(string), null)});
            this.DataSources.Add(this.Translation_RptErrorOfIndication);
            // Eleven columns: seven strings plus bookkeeping. Apart from the TestLoad-to-PassFail
            // group it shares with RptErrorOfIndication, its only column of its own is
            // SensitivityTestStatement.
            this.Translation_RptSensitivity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Cmv", "Cmv", "Cmv", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Reading", "Reading", "Reading", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Deviation", "Deviation", "Deviation", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Tolerance", "Tolerance", "Tolerance", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PassFail", "PassFail", "PassFail", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SensitivityTestStatement", "SensitivityTestStatement", "SensitivityTestStatement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(this.Translation_RptSensitivity);
            // Eleven columns: seven strings plus bookkeeping. DateOfIssue and CalibrationDueDate
            // are typed string, like every other date-named column in the Translation children. No
            // column in this tree uses a date or numeric type, apart from the int bookkeeping
            // columns.
            this.Translation_RptWeightSet.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("WeightSet", "WeightSet", "WeightSet", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EquipmentNumber", "EquipmentNumber", "EquipmentNumber", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CertificateNumber", "CertificateNumber", "CertificateNumber", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Class", "Class", "Class", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfIssue", "DateOfIssue", "DateOfIssue", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CalibrationDueDate", "CalibrationDueDate", "CalibrationDueDate", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("WeightSetStatement", "WeightSetStatement", "WeightSetStatement", typeof(string), null)});
            this.DataSources.Add(this.Translation_RptWeightSet);
            // Nine columns. Besides Remarks and the bookkeeping group, it carries four more
            // strings placed after the bookkeeping group, from AsFoundLegendDescription to
            // RepeatabilityToleranceArea.
            this.Translation_RptRemarks.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("Remarks", "Remarks", "Remarks", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsFoundLegendDescription", "AsFoundLegendDescription", "AsFoundLegendDescription", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AsLeftLegendDescription", "AsLeftLegendDescription", "AsLeftLegendDescription", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AxisTestPoint", "AxisTestPoint", "AxisTestPoint", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RepeatabilityToleranceArea", "RepeatabilityToleranceArea", "RepeatabilityToleranceArea", typeof(string), null)});
            this.DataSources.Add(this.Translation_RptRemarks);
            // The smallest shape a Translation child takes: a single string column plus the four
            // bookkeeping columns, five in all. RptDefaultStatement has the same shape.
            this.Translation_RptLegalStatement.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("LegalStatement", "LegalStatement", "LegalStatement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(this.Translation_RptLegalStatement);
            // Eleven columns: seven strings plus bookkeeping. Page, Of, SoftwareVersion and
            // ReportVersion are all typed string. No column here is numeric apart from _ID and
            // _parentID.
            this.Translation_RptFooter.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("SoftwareVersion", "SoftwareVersion", "SoftwareVersion", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ReportVersion", "ReportVersion", "ReportVersion", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormNumber", "FormNumber", "FormNumber", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Copyright", "Copyright", "Copyright", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Page", "Page", "Page", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Of", "Of", "Of", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ElectronicStatement", "ElectronicStatement", "ElectronicStatement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            // This completes the fifteen Translation children that follow the root's column order.
            // The sixteenth is registered after the EpEccentricity tree.
            this.DataSources.Add(this.Translation_RptFooter);
            // The second root has thirteen columns and, like Translation, no _parentID. Unlike
            // Translation, it has no Item column, and its types are mixed: one bool, five strings,
            // an object, two byte arrays, two Bitmaps, an int _ID and an object _Current. Every
            // value except TestPerformed, TestLoad and Points comes as an AsFound and AsLeft pair.
            this.EpEccentricity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestPerformed", "TestPerformed", "TestPerformed", typeof(bool), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TestLoad", "TestLoad", "TestLoad", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Points", "Points", "Points", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaximumDeviationAsFound", "MaximumDeviationAsFound", "MaximumDeviationAsFound", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaximumDeviationAsLeft", "MaximumDeviationAsLeft", "MaximumDeviationAsLeft", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RequirementAsFound", "RequirementAsFound", "RequirementAsFound", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RequirementAsLeft", "RequirementAsLeft", "RequirementAsLeft", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PassFailIconAsFound", "PassFailIconAsFound", "PassFailIconAsFound", typeof(byte[]), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PassFailIconAsLeft", "PassFailIconAsLeft", "PassFailIconAsLeft", typeof(byte[]), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PlatterAsFound", "PlatterAsFound", "PlatterAsFound", typeof(System.Drawing.Bitmap), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PlatterAsLeft", "PlatterAsLeft", "PlatterAsLeft", typeof(System.Drawing.Bitmap), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            // The root is added before its five children, following the same parent-then-child
            // order used for Translation.
            this.DataSources.Add(this.EpEccentricity);
            // Six columns: PointNo as int, one reading string for each of the two states, and the
            // three bookkeeping columns without Item. The parent's Points column is typed object.
            // This source, named after that column, defines the columns of the point rows, and
            // each row carries _parentID.
            this.EpEccentricity_Points.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("PointNo", "PointNo", "PointNo", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ReadingAsFound", "ReadingAsFound", "ReadingAsFound", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ReadingAsLeft", "ReadingAsLeft", "ReadingAsLeft", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(this.EpEccentricity_Points);
            // The parent column is typed byte[], while this source declares a single Data column
            // typed byte plus _ID, _parentID and _Current. Like the other EpEccentricity children,
            // it has no Item column.
            this.EpEccentricity_PassFailIconAsFound.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Data", "Data", "Data", typeof(byte), null)});
            // Each of the four image-like parent columns gets its own source. The AsFound and
            // AsLeft states are kept apart rather than merged into one source with a state column.
            this.DataSources.Add(this.EpEccentricity_PassFailIconAsFound);
            // Same four columns as the AsFound icon source. Any change to one icon schema must be
            // mirrored here to keep the pair alike.
            this.EpEccentricity_PassFailIconAsLeft.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Data", "Data", "Data", typeof(byte), null)});
            this.DataSources.Add(this.EpEccentricity_PassFailIconAsLeft);
            // The parent column is typed System.Drawing.Bitmap. This source still has the same
            // four-column shape as the icon sources: _ID, _parentID, _Current and a byte-typed
            // Data.
            this.EpEccentricity_PlatterAsFound.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Data", "Data", "Data", typeof(byte), null)});
            this.DataSources.Add(this.EpEccentricity_PlatterAsFound);
            // Identical in shape to the AsFound platter source and to both icon sources, so all
            // four image-like children share one column layout.
            this.EpEccentricity_PlatterAsLeft.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Data", "Data", "Data", typeof(byte), null)});
            // All five EpEccentricity children are now registered, one for each of the parent's
            // object, byte array and Bitmap columns: Points, the two icons and the two platters.
            this.DataSources.Add(this.EpEccentricity_PlatterAsLeft);
            // Its name matches Translation's RptDefaultStatement column, yet it is declared after
            // the whole EpEccentricity tree rather than with the other Translation children. It
            // has the same five-column shape as RptLegalStatement.
            this.Translation_RptDefaultStatement.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultStatement", "DefaultStatement", "DefaultStatement", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            // Last registration. At this point the method has added twenty-three sources: the
            // Translation root with its sixteen children and the EpEccentricity root with its
            // five.
            this.DataSources.Add(this.Translation_RptDefaultStatement);
        }
    }
}
