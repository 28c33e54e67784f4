#pragma warning disable 1591

namespace PRIRONOR.Certificates.EP.Printout.Reports {
    
    
    public partial class EpDevicePrintout : Stimulsoft.Report.StiReport {
        
        /// <summary>
        /// Relation object for the EpDevice parent of EpDevice_Ranges.
        /// EpDevice_RangesDataSource.EpDevice finds the parent by the string
        /// "EpDevice_RangesRelation", not through this field, so renaming the field alone does not
        /// change that lookup.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentEpDevice;
        
        /// <summary>
        /// Relation object for the Translation parent of Translation_RptDevice.
        /// Translation_RptDeviceDataSource.Translation finds the parent by the string
        /// "Translation_RptDeviceRelation", so that registered name is what the lookup depends on.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTranslation;
        
        public Stimulsoft.Report.Components.StiPage Page1;
        
        /// <summary>
        /// A data band prints its contents once for each row of its bound source. The handlers for
        /// the texts read the current row of their source when they are called, so what they return
        /// follows the band's position.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataBand1;
        
        /// <summary>
        /// Text1 to Text38 get their content at render time from the TextN__GetValue handler with
        /// the same number. Each number reads exactly one column, so moving a value to another
        /// component means editing the matching handler.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text1;
        
        public Stimulsoft.Report.Components.StiText Text2;
        
        public Stimulsoft.Report.Components.StiText Text3;
        
        public Stimulsoft.Report.Components.StiText Text4;
        
        public Stimulsoft.Report.Components.StiText Text5;
        
        public Stimulsoft.Report.Components.StiText Text6;
        
        public Stimulsoft.Report.Components.StiText Text7;
        
        public Stimulsoft.Report.Components.StiText Text8;
        
        public Stimulsoft.Report.Components.StiText Text9;
        
        public Stimulsoft.Report.Components.StiText Text10;
        
        public Stimulsoft.Report.Components.StiText Text11;
        
        public Stimulsoft.Report.Components.StiText Text12;
        
        public Stimulsoft.Report.Components.StiText Text13;
        
        public Stimulsoft.Report.Components.StiText Text14;
        
        public Stimulsoft.Report.Components.StiText Text15;
        
        public Stimulsoft.Report.Components.StiText Text16;
        
        public Stimulsoft.Report.Components.StiText Text17;
        
        public Stimulsoft.Report.Components.StiText Text18;
        
        public Stimulsoft.Report.Components.StiText Text19;
        
        public Stimulsoft.Report.Components.StiText Text20;
        
        public Stimulsoft.Report.Components.StiText Text21;
        
        public Stimulsoft.Report.Components.StiText Text22;
        
        public Stimulsoft.Report.Components.StiText Text23;
        
        public Stimulsoft.Report.Components.StiText Text24;
        
        public Stimulsoft.Report.Components.StiText Text25;
        
        public Stimulsoft.Report.Components.StiText Text26;
        
        public Stimulsoft.Report.Components.StiText Text27;
        
        public Stimulsoft.Report.Components.StiText Text28;
        
        public Stimulsoft.Report.Components.StiText Text29;
        
        public Stimulsoft.Report.Components.StiText Text30;
        
        public Stimulsoft.Report.Components.StiText Text31;
        
        public Stimulsoft.Report.Components.StiText Text32;
        
        public Stimulsoft.Report.Components.StiText Text33;
        
        public Stimulsoft.Report.Components.StiText Text34;
        
        public Stimulsoft.Report.Components.StiText Text35;
        
        /// <summary>
        /// Second band. The only handlers that read EpDevice_Ranges are Text36 to Text38, so these
        /// are the components that change from one range row to the next.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataBand2;
        
        public Stimulsoft.Report.Components.StiText Text36;
        
        public Stimulsoft.Report.Components.StiText Text37;
        
        public Stimulsoft.Report.Components.StiText Text38;
        
        /// <summary>
        /// Top-level translation source. No handler reads it directly; the captions come from its
        /// child source Translation_RptDevice.
        /// </summary>
        public PRIRONOR.Certificates.EP.Printout.Reports.EpDevicePrintout.TranslationDataSource Translation;
        
        /// <summary>
        /// Caption source read by every caption handler (Text1, Text2, the caption half of each
        /// label/value pair, and Text29 to Text35).
        /// </summary>
        public PRIRONOR.Certificates.EP.Printout.Reports.EpDevicePrintout.Translation_RptDeviceDataSource Translation_RptDevice;
        
        /// <summary>
        /// Device value source, read by the value half of each label/value pair.
        /// </summary>
        public PRIRONOR.Certificates.EP.Printout.Reports.EpDevicePrintout.EpDeviceDataSource EpDevice;
        
        /// <summary>
        /// Range rows read by Text36 to Text38. Its parent device row is reached through the
        /// EpDevice property of its row class.
        /// </summary>
        public PRIRONOR.Certificates.EP.Printout.Reports.EpDevicePrintout.EpDevice_RangesDataSource EpDevice_Ranges;
        
        /// <summary>
        /// The handlers below dereference Translation_RptDevice, EpDevice and EpDevice_Ranges with
        /// no null check, so these fields must be set before rendering. Nothing else in this class
        /// assigns them.
        /// </summary>
        public EpDevicePrintout() {
            this.InitializeComponent();
        }
        
        #region Events
        /// <summary>
        /// Every handler follows one pattern: it reads a typed column from the source's current row
        /// and converts it to display text with StiReport.ToString(sender, value, true), then
        /// stores the result in e.Value. Text1 reads only the Device caption and has no value
        /// partner.
        /// </summary>
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.Translation_RptDevice.Device, true);
        }
        
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // WeighingInstrument is a caption only. EpDevice has no column with this name, so no
            // value handler pairs with it.
            e.Value = this.ToString(sender, this.Translation_RptDevice.WeighingInstrument, true);
        }
        
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Translation_RptDevice has no InstrumentType column, so this device value has no
            // caption of the same name; the handler just before it returns the WeighingInstrument
            // caption.
            e.Value = this.ToString(sender, this.EpDevice.InstrumentType, true);
        }
        
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // From here to Text21 the handlers alternate. An even number reads a caption from
            // Translation_RptDevice, and the next odd number reads the same-named column from
            // EpDevice. For example, Text8 returns the SerialNumber caption and Text9 returns the
            // device's SerialNumber.
            e.Value = this.ToString(sender, this.Translation_RptDevice.Manufacturer, true);
        }
        
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.EpDevice.Manufacturer, true);
        }
        
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.Translation_RptDevice.Model, true);
        }
        
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.EpDevice.Model, true);
        }
        
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.Translation_RptDevice.SerialNumber, true);
        }
        
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.EpDevice.SerialNumber, true);
        }
        
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // AssetNumber pair: Text10 returns the caption and Text11 returns the device value,
            // following the even/odd pattern.
            e.Value = this.ToString(sender, this.Translation_RptDevice.AssetNumber, true);
        }
        
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.EpDevice.AssetNumber, true);
        }
        
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.Translation_RptDevice.AlternateAssetId, true);
        }
        
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.EpDevice.AlternateAssetId, true);
        }
        
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // CustomerEquipmentNumber pair. Text14 and Text15 read the column of that name from
            // the caption source and the device source.
            e.Value = this.ToString(sender, this.Translation_RptDevice.CustomerEquipmentNumber, true);
        }
        
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.EpDevice.CustomerEquipmentNumber, true);
        }
        
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // The terminal pairs (Text16 to Text21) cover TerminalModel, TerminalSerialNumber and
            // TerminalAssetNumber. Each exists as a column in both Translation_RptDevice and
            // EpDevice.
            e.Value = this.ToString(sender, this.Translation_RptDevice.TerminalModel, true);
        }
        
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.EpDevice.TerminalModel, true);
        }
        
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.Translation_RptDevice.TerminalSerialNumber, true);
        }
        
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.EpDevice.TerminalSerialNumber, true);
        }
        
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.Translation_RptDevice.TerminalAssetNumber, true);
        }
        
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.EpDevice.TerminalAssetNumber, true);
        }
        
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // PlaceOfCalibration exists only in Translation_RptDevice, so no value follows it and
            // the parity flips. From Text23 to Text28, odd numbers are captions and even numbers
            // are values: Text23 Building caption, Text24 Building value, and so on through Room.
            e.Value = this.ToString(sender, this.Translation_RptDevice.PlaceOfCalibration, true);
        }
        
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.Translation_RptDevice.Building, true);
        }
        
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.EpDevice.Building, true);
        }
        
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.Translation_RptDevice.Floor, true);
        }
        
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.EpDevice.Floor, true);
        }
        
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.Translation_RptDevice.Room, true);
        }
        
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.EpDevice.Room, true);
        }
        
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Text29 to Text35 return captions only: RangeType, SingleRange, MultipleInterval,
            // MultipleRange, Range, MaxCapacity and Readability. None reads device data. The
            // MaxCapacity and Readability shown per range come from EpDevice_Ranges in Text37 and
            // Text38, not from these caption columns.
            e.Value = this.ToString(sender, this.Translation_RptDevice.RangeType, true);
        }
        
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.Translation_RptDevice.SingleRange, true);
        }
        
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.Translation_RptDevice.MultipleInterval, true);
        }
        
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.Translation_RptDevice.MultipleRange, true);
        }
        
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.Translation_RptDevice.Range, true);
        }
        
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.Translation_RptDevice.MaxCapacity, true);
        }
        
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.Translation_RptDevice.Readability, true);
        }
        
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // No is an int column, so ToString turns the number into text here. A range row whose
            // No is 2 is shown as the text "2".
            e.Value = this.ToString(sender, this.EpDevice_Ranges.No, true);
        }
        
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // MaxCapacity and Readability are read from the range source's current row. The
            // caption columns with the same names are read separately by Text34 and Text35.
            e.Value = this.ToString(sender, this.EpDevice_Ranges.MaxCapacity, true);
        }
        
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.EpDevice_Ranges.Readability, true);
        }
        
        #endregion Events
        
        #region Data
        /// <summary>
        /// Typed view over a parent row of Translation. It wraps the StiDataRow returned by a
        /// relation lookup and reads columns from it by name. It has the same columns as
        /// TranslationDataSource.
        /// </summary>
        public class ParentTranslationRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            public ParentTranslationRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Returns the nested RptDeviceDTO as one object converted by ChangeType. The handlers
            /// instead read its individual strings as columns of Translation_RptDevice.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }
            
            /// <summary>
            /// Item is exposed as a string column of the parent row. No handler in this class reads
            /// it.
            /// </summary>
            public virtual string Item {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Row key of the parent. Child rows carry a matching value in their _parentID column.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns the raw object behind the current row. It is the only accessor here that
            /// skips ChangeType.
            /// </summary>
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
        }
        
        /// <summary>
        /// Typed view over the EpDevice parent row of a range. It has the same column set as
        /// EpDeviceDataSource, and EpDevice_RangesDataSource.EpDevice returns it.
        /// </summary>
        public class ParentEpDeviceRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            public ParentEpDeviceRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Each string accessor looks up its column by a literal name and converts the value
            /// with ChangeType. The literal must match the column name exactly, so renaming the
            /// property does not rename the column it reads.
            /// </summary>
            public virtual string SerialNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SerialNumber"], typeof(string), true)));
                }
            }
            
            public virtual string Manufacturer {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Manufacturer"], typeof(string), true)));
                }
            }
            
            public virtual string Model {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Model"], typeof(string), true)));
                }
            }
            
            public virtual string AssetNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetNumber"], typeof(string), true)));
                }
            }
            
            public virtual string AlternateAssetId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AlternateAssetId"], typeof(string), true)));
                }
            }
            
            public virtual string Building {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Building"], typeof(string), true)));
                }
            }
            
            public virtual string Floor {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Floor"], typeof(string), true)));
                }
            }
            
            public virtual string Room {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Room"], typeof(string), true)));
                }
            }
            
            public virtual string InstrumentType {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InstrumentType"], typeof(string), true)));
                }
            }
            
            public virtual string TerminalSerialNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TerminalSerialNumber"], typeof(string), true)));
                }
            }
            
            public virtual string TerminalModel {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TerminalModel"], typeof(string), true)));
                }
            }
            
            public virtual string TerminalAssetNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TerminalAssetNumber"], typeof(string), true)));
                }
            }
            
            public virtual string CustomerEquipmentNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerEquipmentNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Exposes the whole Ranges collection as an untyped object. Individual ranges are read
            /// as rows of EpDevice_Ranges, not through this property.
            /// </summary>
            public virtual object Ranges {
                get {
                    return ((object)(Stimulsoft.Report.StiReport.ChangeType(this["Ranges"], typeof(object), true)));
                }
            }
            
            /// <summary>
            /// Key of the device row. Range rows pair with it through their _parentID.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
        }
        
        /// <summary>
        /// Source registered under the name "Translation". Child names build on it: "Translation"
        /// plus "_RptDevice" gives the child source, and adding "Relation" gives the relation name
        /// used for parent lookup.
        /// </summary>
        public class TranslationDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            public TranslationDataSource() : 
                    base("Translation", "Translation", "Translation", null) {
            }
            
            /// <summary>
            /// The nested caption object as a whole. Its string fields appear one by one as columns
            /// of the child source.
            /// </summary>
            public virtual PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO RptDevice {
                get {
                    return ((PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO)(Stimulsoft.Report.StiReport.ChangeType(this["RptDevice"], typeof(PRIRONOR.Certificates.EP.Printout.Model.Translation.Translation.RptDeviceDTO), true)));
                }
            }
            
            public virtual string Item {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Row key that Translation_RptDevice rows refer to through _parentID.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
        }
        
        /// <summary>
        /// Caption source with one string column for each label used on the page. As a child of
        /// Translation it carries _parentID and a Translation property for reaching its parent row.
        /// </summary>
        public class Translation_RptDeviceDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            public Translation_RptDeviceDataSource() : 
                    base("Translation_RptDevice", "Translation_RptDevice", "Translation_RptDevice", null) {
            }
            
            /// <summary>
            /// Caption read by Text1. Like every accessor in this class, it converts the named
            /// column with ChangeType.
            /// </summary>
            public virtual string Device {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Device"], typeof(string), true)));
                }
            }
            
            public virtual string SerialNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SerialNumber"], typeof(string), true)));
                }
            }
            
            public virtual string Manufacturer {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Manufacturer"], typeof(string), true)));
                }
            }
            
            public virtual string Model {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Model"], typeof(string), true)));
                }
            }
            
            public virtual string AssetNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Caption with no value counterpart in EpDevice; Text22 reads it.
            /// </summary>
            public virtual string PlaceOfCalibration {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PlaceOfCalibration"], typeof(string), true)));
                }
            }
            
            public virtual string RangeType {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RangeType"], typeof(string), true)));
                }
            }
            
            public virtual string SingleRange {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SingleRange"], typeof(string), true)));
                }
            }
            
            public virtual string MultipleInterval {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MultipleInterval"], typeof(string), true)));
                }
            }
            
            public virtual string MultipleRange {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MultipleRange"], typeof(string), true)));
                }
            }
            
            public virtual string TerminalSerialNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TerminalSerialNumber"], typeof(string), true)));
                }
            }
            
            public virtual string TerminalModel {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TerminalModel"], typeof(string), true)));
                }
            }
            
            public virtual string TerminalAssetNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TerminalAssetNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Range, MaxCapacity and Readability are column captions for the range list. The
            /// values under them come from EpDevice_Ranges.
            /// </summary>
            public virtual string Range {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Range"], typeof(string), true)));
                }
            }
            
            public virtual string MaxCapacity {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaxCapacity"], typeof(string), true)));
                }
            }
            
            public virtual string Readability {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Readability"], typeof(string), true)));
                }
            }
            
            public virtual string AlternateAssetId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AlternateAssetId"], typeof(string), true)));
                }
            }
            
            public virtual string Building {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Building"], typeof(string), true)));
                }
            }
            
            public virtual string Floor {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Floor"], typeof(string), true)));
                }
            }
            
            public virtual string Room {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Room"], typeof(string), true)));
                }
            }
            
            public virtual string CustomerEquipmentNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerEquipmentNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Caption read by Text2. It has no matching device column.
            /// </summary>
            public virtual string WeighingInstrument {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["WeighingInstrument"], typeof(string), true)));
                }
            }
            
            public virtual string Item {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Item"], typeof(string), true)));
                }
            }
            
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Holds the _ID of the Translation row this caption row belongs to, which ties the row
            /// to its parent.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Each access builds a new ParentTranslationRelation around the row that GetParentData
            /// returns for "Translation_RptDeviceRelation". Nothing is cached, so each read
            /// reflects the parent of the child's current row.
            /// </summary>
            public virtual ParentTranslationRelation Translation {
                get {
                    return new ParentTranslationRelation(this.GetParentData("Translation_RptDeviceRelation"));
                }
            }
        }
        
        /// <summary>
        /// Device value source registered as "EpDevice". Its name prefixes the child source
        /// "EpDevice_Ranges".
        /// </summary>
        public class EpDeviceDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            public EpDeviceDataSource() : 
                    base("EpDevice", "EpDevice", "EpDevice", null) {
            }
            
            public virtual string SerialNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SerialNumber"], typeof(string), true)));
                }
            }
            
            public virtual string Manufacturer {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Manufacturer"], typeof(string), true)));
                }
            }
            
            public virtual string Model {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Model"], typeof(string), true)));
                }
            }
            
            public virtual string AssetNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AssetNumber"], typeof(string), true)));
                }
            }
            
            public virtual string AlternateAssetId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AlternateAssetId"], typeof(string), true)));
                }
            }
            
            public virtual string Building {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Building"], typeof(string), true)));
                }
            }
            
            public virtual string Floor {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Floor"], typeof(string), true)));
                }
            }
            
            public virtual string Room {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Room"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// InstrumentType is read by Text3. Unlike most device columns, it has no caption of
            /// the same name.
            /// </summary>
            public virtual string InstrumentType {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InstrumentType"], typeof(string), true)));
                }
            }
            
            public virtual string TerminalSerialNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TerminalSerialNumber"], typeof(string), true)));
                }
            }
            
            public virtual string TerminalModel {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TerminalModel"], typeof(string), true)));
                }
            }
            
            public virtual string TerminalAssetNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TerminalAssetNumber"], typeof(string), true)));
                }
            }
            
            public virtual string CustomerEquipmentNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerEquipmentNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Collection of ranges exposed as an untyped object. Its entries are read as rows of
            /// EpDevice_Ranges.
            /// </summary>
            public virtual object Ranges {
                get {
                    return ((object)(Stimulsoft.Report.StiReport.ChangeType(this["Ranges"], typeof(object), true)));
                }
            }
            
            /// <summary>
            /// Device row key. Range rows point to it with _parentID.
            /// </summary>
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
        }
        
        /// <summary>
        /// Per-range rows of a device, registered as "EpDevice_Ranges", which is the parent name
        /// plus the collection name. The band that lists ranges moves through these rows.
        /// </summary>
        public class EpDevice_RangesDataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource {
            
            public EpDevice_RangesDataSource() : 
                    base("EpDevice_Ranges", "EpDevice_Ranges", "EpDevice_Ranges", null) {
            }
            
            /// <summary>
            /// Range number. Its int conversion suits sorting and display; Text36 turns it into
            /// text.
            /// </summary>
            public virtual int No {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["No"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// MaxCapacity and Readability are plain strings here, so Text37 and Text38 pass the
            /// stored text on through ToString and apply no numeric formatting of their own.
            /// </summary>
            public virtual string MaxCapacity {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaxCapacity"], typeof(string), true)));
                }
            }
            
            public virtual string Readability {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Readability"], typeof(string), true)));
                }
            }
            
            public virtual int _ID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Holds the _ID of the EpDevice row that owns this range.
            /// </summary>
            public virtual int _parentID {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_parentID"], typeof(int), true)));
                }
            }
            
            public virtual object _Current {
                get {
                    return this["_Current"];
                }
            }
            
            /// <summary>
            /// Each access wraps the parent row that GetParentData finds through
            /// "EpDevice_RangesRelation" (child source name plus "Relation") in a new
            /// ParentEpDeviceRelation, giving the current range's device columns.
            /// </summary>
            public virtual ParentEpDeviceRelation EpDevice {
                get {
                    return new ParentEpDeviceRelation(this.GetParentData("EpDevice_RangesRelation"));
                }
            }
        }
        #endregion Data
    }
}

#pragma warning restore 1591
