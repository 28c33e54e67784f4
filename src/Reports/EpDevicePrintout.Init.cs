/*
 * Builds one page: a band over EpDevice rows, with a nested band of EpDevice_Ranges rows whose
 * _parentID matches _ID.
 */
#pragma warning disable 1591

namespace PRIRONOR.Certificates.EP.Printout.Reports {
    
    
    public partial class EpDevicePrintout : Stimulsoft.Report.StiReport {
        
        private void InitializeComponent() {
            this.EpDevice_Ranges = new EpDevicePrintout.EpDevice_RangesDataSource();
            this.EpDevice = new EpDevicePrintout.EpDeviceDataSource();
            this.Translation_RptDevice = new EpDevicePrintout.Translation_RptDeviceDataSource();
            this.Translation = new EpDevicePrintout.TranslationDataSource();
            this.ParentEpDevice = new Stimulsoft.Report.Dictionary.StiDataRelation("EpDevice_RangesRelation", "EpDevice", "EpDevice", this.EpDevice, this.EpDevice_Ranges, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.ParentTranslation = new Stimulsoft.Report.Dictionary.StiDataRelation("Translation_RptDeviceRelation", "Translation", "Translation", this.Translation, this.Translation_RptDevice, new System.String[] {
                        "_ID"}, new System.String[] {
                        "_parentID"});
            this.Page1 = new Stimulsoft.Report.Components.StiPage();
            this.Page1.Name = "Page1";
            this.DataBand1 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand1.DataSourceName = "EpDevice";
            this.DataBand1.Name = "DataBand1";
            this.Text1 = new Stimulsoft.Report.Components.StiText();
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            this.Text2 = new Stimulsoft.Report.Components.StiText();
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            this.Text3 = new Stimulsoft.Report.Components.StiText();
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            this.Text4 = new Stimulsoft.Report.Components.StiText();
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.Text5 = new Stimulsoft.Report.Components.StiText();
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            this.Text6 = new Stimulsoft.Report.Components.StiText();
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            this.Text7 = new Stimulsoft.Report.Components.StiText();
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            this.Text8 = new Stimulsoft.Report.Components.StiText();
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            this.Text9 = new Stimulsoft.Report.Components.StiText();
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            this.Text10 = new Stimulsoft.Report.Components.StiText();
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            this.Text11.Name = "Text11";
            this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            this.Text12 = new Stimulsoft.Report.Components.StiText();
            this.Text12.Name = "Text12";
            this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            this.Text14 = new Stimulsoft.Report.Components.StiText();
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            this.Text15 = new Stimulsoft.Report.Components.StiText();
            this.Text15.Name = "Text15";
            this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            this.Text16 = new Stimulsoft.Report.Components.StiText();
            this.Text16.Name = "Text16";
            this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            this.Text17 = new Stimulsoft.Report.Components.StiText();
            this.Text17.Name = "Text17";
            this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            this.Text18 = new Stimulsoft.Report.Components.StiText();
            this.Text18.Name = "Text18";
            this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            this.Text19 = new Stimulsoft.Report.Components.StiText();
            this.Text19.Name = "Text19";
            this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            this.Text20 = new Stimulsoft.Report.Components.StiText();
            this.Text20.Name = "Text20";
            this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
            this.Text21 = new Stimulsoft.Report.Components.StiText();
            this.Text21.Name = "Text21";
            this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            this.Text22 = new Stimulsoft.Report.Components.StiText();
            this.Text22.Name = "Text22";
            this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
            this.Text23 = new Stimulsoft.Report.Components.StiText();
            this.Text23.Name = "Text23";
            this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
            this.Text24 = new Stimulsoft.Report.Components.StiText();
            this.Text24.Name = "Text24";
            this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
            this.Text25 = new Stimulsoft.Report.Components.StiText();
            this.Text25.Name = "Text25";
            this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
            this.Text26 = new Stimulsoft.Report.Components.StiText();
            this.Text26.Name = "Text26";
            this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
            this.Text27 = new Stimulsoft.Report.Components.StiText();
            this.Text27.Name = "Text27";
            this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
            this.Text28 = new Stimulsoft.Report.Components.StiText();
            this.Text28.Name = "Text28";
            this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
            this.Text33 = new Stimulsoft.Report.Components.StiText();
            this.Text33.Name = "Text33";
            this.Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
            this.Text34 = new Stimulsoft.Report.Components.StiText();
            this.Text34.Name = "Text34";
            this.Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
            this.Text35 = new Stimulsoft.Report.Components.StiText();
            this.Text35.Name = "Text35";
            this.Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
            this.DataBand2 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBand2.DataRelationName = "EpDevice_RangesRelation";
            this.DataBand2.DataSourceName = "EpDevice_Ranges";
            this.DataBand2.MasterComponent = this.DataBand1;
            this.DataBand2.Name = "DataBand2";
            this.Text36 = new Stimulsoft.Report.Components.StiText();
            this.Text36.Name = "Text36";
            this.Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
            this.Text37 = new Stimulsoft.Report.Components.StiText();
            this.Text37.Name = "Text37";
            this.Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
            this.Text38 = new Stimulsoft.Report.Components.StiText();
            this.Text38.Name = "Text38";
            this.Text38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text38__GetValue);
            this.DataBand1.Page = this.Page1;
            this.DataBand1.Parent = this.Page1;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.DataBand1;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.DataBand1;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.DataBand1;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.DataBand1;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.DataBand1;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.DataBand1;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.DataBand1;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.DataBand1;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.DataBand1;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.DataBand1;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.DataBand1;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.DataBand1;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.DataBand1;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.DataBand1;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.DataBand1;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.DataBand1;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.DataBand1;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.DataBand1;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.DataBand1;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.DataBand1;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.DataBand1;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.DataBand1;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.DataBand1;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.DataBand1;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.DataBand1;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.DataBand1;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.DataBand1;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.DataBand1;
            this.Text33.Page = this.Page1;
            this.Text33.Parent = this.DataBand1;
            this.Text34.Page = this.Page1;
            this.Text34.Parent = this.DataBand1;
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.DataBand1;
            this.DataBand2.Page = this.Page1;
            this.DataBand2.Parent = this.DataBand1;
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.DataBand2;
            this.Text37.Page = this.Page1;
            this.Text37.Parent = this.DataBand2;
            this.Text38.Page = this.Page1;
            this.Text38.Parent = this.DataBand2;
            this.DataBand2.Components.Clear();
            this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text36,
                        this.Text37,
                        this.Text38});
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1,
                        this.Text2,
                        this.Text3,
                        this.Text4,
                        this.Text5,
                        this.Text6,
                        this.Text7,
                        this.Text8,
                        this.Text9,
                        this.Text10,
                        this.Text11,
                        this.Text12,
                        this.Text13,
                        this.Text14,
                        this.Text15,
                        this.Text16,
                        this.Text17,
                        this.Text18,
                        this.Text19,
                        this.Text20,
                        this.Text21,
                        this.Text22,
                        this.Text23,
                        this.Text24,
                        this.Text25,
                        this.Text26,
                        this.Text27,
                        this.Text28,
                        this.Text33,
                        this.Text34,
                        this.Text35,
                        this.DataBand2});
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.DataBand1});
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.Page1});
            this.Dictionary.Relations.Add(this.ParentTranslation);
            this.Dictionary.Relations.Add(this.ParentEpDevice);
            this.Translation.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RptDevice", "RptDevice", "RptDevice", typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(this.Translation);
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
                        new Stimulsoft.Report.Dictionary.StiDataColumn("WeighingInstrument", "WeighingInstrument", "WeighingInstrument", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(this.Translation_RptDevice);
            this.EpDevice.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SerialNumber", "SerialNumber", "SerialNumber", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Manufacturer", "Manufacturer", "Manufacturer", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Model", "Model", "Model", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AssetNumber", "AssetNumber", "AssetNumber", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AlternateAssetId", "AlternateAssetId", "AlternateAssetId", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Building", "Building", "Building", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Floor", "Floor", "Floor", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Room", "Room", "Room", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("InstrumentType", "InstrumentType", "InstrumentType", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TerminalSerialNumber", "TerminalSerialNumber", "TerminalSerialNumber", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TerminalModel", "TerminalModel", "TerminalModel", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TerminalAssetNumber", "TerminalAssetNumber", "TerminalAssetNumber", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CustomerEquipmentNumber", "CustomerEquipmentNumber", "CustomerEquipmentNumber", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Ranges", "Ranges", "Ranges", typeof(object), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(this.EpDevice);
            this.EpDevice_Ranges.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("No", "No", "No", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MaxCapacity", "MaxCapacity", "MaxCapacity", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Readability", "Readability", "Readability", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_ID", "_ID", "_ID", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_parentID", "_parentID", "_parentID", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("_Current", "_Current", "_Current", typeof(object), null)});
            this.DataSources.Add(this.EpDevice_Ranges);
        }
    }
}

#pragma warning restore 1591
