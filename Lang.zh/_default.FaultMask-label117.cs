/*
 * Serves localized text through static, read-only string properties on the partial class _default
 * in namespace Lang.zh. Each getter passes one fixed key, spelled exactly like its own property
 * name, together with resourceCulture to ResourceManager.GetString, and returns what that call
 * yields. No getter keeps a copy, so every read performs a fresh lookup with the value
 * resourceCulture holds at that moment. The getters share only ResourceManager and
 * resourceCulture, hold no state of their own, and can be read in any order.
 */
namespace Lang.zh {
    public partial class _default {
        
        /// <summary>
        /// FaultMask_SCRTemperature starts a run of nine FaultMask_ keys that differ only in the
        /// part after the underscore. Nothing in these getters links one key to another, so each
        /// one reads only the entry stored under its exact name.
        /// </summary>
        public static string FaultMask_SCRTemperature {
            get {
                // The key is a literal that is separate from the property name. Renaming the
                // property with a refactoring tool leaves this string as it is, and editing only
                // the string makes the property read a different entry.
                return ResourceManager.GetString("FaultMask_SCRTemperature", resourceCulture);
            }
        }
        
        /// <summary>
        /// Searching for the word Sensor matches several keys here, such as
        /// SoftStartTemperatureSensor and SuctionPressureSensor. To find the uses of this entry
        /// alone, search for the whole literal FaultMask_Sensor.
        /// </summary>
        public static string FaultMask_Sensor {
            get {
                return ResourceManager.GetString("FaultMask_Sensor", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the next, FaultMask_SoftStartTemperatureSensor, differ only by the trailing
        /// Sensor. Both return a plain string, so swapping the two literals would still compile and
        /// would quietly show each entry's text in place of the other.
        /// </summary>
        public static string FaultMask_SoftStartTemperature {
            get {
                return ResourceManager.GetString("FaultMask_SoftStartTemperature", resourceCulture);
            }
        }
        
        public static string FaultMask_SoftStartTemperatureSensor {
            get {
                return ResourceManager.GetString("FaultMask_SoftStartTemperatureSensor", resourceCulture);
            }
        }
        
        /// <summary>
        /// FaultMask_SuctionPressure and FaultMask_SuctionPressureSensor form the same kind of pair
        /// as the soft-start keys above. Changing one literal leaves the other lookup untouched.
        /// </summary>
        public static string FaultMask_SuctionPressure {
            get {
                return ResourceManager.GetString("FaultMask_SuctionPressure", resourceCulture);
            }
        }
        
        public static string FaultMask_SuctionPressureSensor {
            get {
                return ResourceManager.GetString("FaultMask_SuctionPressureSensor", resourceCulture);
            }
        }
        
        public static string FaultMask_SuctionTemperatureSensor {
            get {
                return ResourceManager.GetString("FaultMask_SuctionTemperatureSensor", resourceCulture);
            }
        }
        
        public static string FaultMask_Superheat {
            get {
                return ResourceManager.GetString("FaultMask_Superheat", resourceCulture);
            }
        }
        
        public static string FaultMask_WindingTemperature {
            get {
                return ResourceManager.GetString("FaultMask_WindingTemperature", resourceCulture);
            }
        }
        
        /// <summary>
        /// The missing underscore is part of the key, so FaultMaskFlags is a different entry from
        /// any FaultMask_ key above. The literal must keep exactly this spelling to go on reading
        /// the same text.
        /// </summary>
        public static string FaultMaskFlags {
            get {
                return ResourceManager.GetString("FaultMaskFlags", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing 2 is written into the literal and is not derived from FaultMaskFlags. The
        /// two texts are kept as independent entries.
        /// </summary>
        public static string FaultMaskFlags2 {
            get {
                return ResourceManager.GetString("FaultMaskFlags2", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key starts with a lower-case letter and is passed with exactly that casing. Its
        /// suffix _DataRecordingAndPlaybackForm recurs on fwdSlowPlaybackButton and on several
        /// label keys further down.
        /// </summary>
        public static string ffwdPlaybackButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("ffwdPlaybackButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// Seven FileFormatFilter_ getters follow, for asm, csv, mod, pdf, tcp, tlf and yenta. Each
        /// returns its entry unchanged, so any structure a caller relies on inside the text comes
        /// from the stored entry, not from this getter.
        /// </summary>
        public static string FileFormatFilter_asm {
            get {
                return ResourceManager.GetString("FileFormatFilter_asm", resourceCulture);
            }
        }
        
        public static string FileFormatFilter_csv {
            get {
                return ResourceManager.GetString("FileFormatFilter_csv", resourceCulture);
            }
        }
        
        public static string FileFormatFilter_mod {
            get {
                return ResourceManager.GetString("FileFormatFilter_mod", resourceCulture);
            }
        }
        
        public static string FileFormatFilter_pdf {
            get {
                return ResourceManager.GetString("FileFormatFilter_pdf", resourceCulture);
            }
        }
        
        public static string FileFormatFilter_tcp {
            get {
                return ResourceManager.GetString("FileFormatFilter_tcp", resourceCulture);
            }
        }
        
        public static string FileFormatFilter_tlf {
            get {
                return ResourceManager.GetString("FileFormatFilter_tlf", resourceCulture);
            }
        }
        
        public static string FileFormatFilter_yenta {
            get {
                return ResourceManager.GetString("FileFormatFilter_yenta", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and fileToolStripMenuItem_Event_FaultViewerForm share the
        /// _Event_FaultViewerForm suffix, as do the help, history and importData menu keys below.
        /// The suffix is only part of each literal, and no code here groups entries by it.
        /// </summary>
        public static string fileImportExportToolStripMenuItem_Event_FaultViewerForm {
            get {
                return ResourceManager.GetString("fileImportExportToolStripMenuItem_Event_FaultViewerForm", resourceCulture);
            }
        }
        
        public static string fileToolStripMenuItem_Event_FaultViewerForm {
            get {
                return ResourceManager.GetString("fileToolStripMenuItem_Event_FaultViewerForm", resourceCulture);
            }
        }

        /// <summary>
        /// ForceAX, ForceFX, ForceFY, ForceRX and ForceRY are five keys that differ only in their
        /// last two letters. Because the key is an ordinary string, a typo in one literal would
        /// still compile and read a different entry.
        /// </summary>
        public static string ForceAX {
            get {
                return ResourceManager.GetString("ForceAX", resourceCulture);
            }
        }
        
        public static string ForceFX {
            get {
                return ResourceManager.GetString("ForceFX", resourceCulture);
            }
        }
        
        public static string ForceFY {
            get {
                return ResourceManager.GetString("ForceFY", resourceCulture);
            }
        }
        
        public static string ForceRX {
            get {
                return ResourceManager.GetString("ForceRX", resourceCulture);
            }
        }
        
        public static string ForceRY {
            get {
                return ResourceManager.GetString("ForceRY", resourceCulture);
            }
        }
        
        /// <summary>
        /// This entry is separate from label1_FormHidingNotice further down. The two getters pass
        /// different literals, so editing one text does not change the other.
        /// </summary>
        public static string FormHidingNotice {
            get {
                return ResourceManager.GetString("FormHidingNotice", resourceCulture);
            }
        }

        /// <summary>
        /// This is one of several keys ending in _TransferFunctionForm. The groupBox and label
        /// variants below carry the same suffix, and each is looked up on its own.
        /// </summary>
        public static string freqLabel_TransferFunctionForm {
            get {
                return ResourceManager.GetString("freqLabel_TransferFunctionForm", resourceCulture);
            }
        }

        /// <summary>
        /// Front_Radial, written with an underscore, and the FrontRadial_ keys below are spelled
        /// differently. Both spellings occur as separate literals, so a search for one form will
        /// not find the other.
        /// </summary>
        public static string Front_Radial {
            get {
                return ResourceManager.GetString("Front_Radial", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key differs from Front_Radial_Displacement_Fault_Limit only by _Count. Both are
        /// complete literal strings, and neither is built from the other at run time.
        /// </summary>
        public static string Front_Radial_Displacement_Fault_Count_Limit {
            get {
                return ResourceManager.GetString("Front_Radial_Displacement_Fault_Count_Limit", resourceCulture);
            }
        }
        
        public static string Front_Radial_Displacement_Fault_Limit {
            get {
                return ResourceManager.GetString("Front_Radial_Displacement_Fault_Limit", resourceCulture);
            }
        }

        /// <summary>
        /// Groupbox is written here with a lower-case b, unlike the groupBox keys further down. The
        /// literal is passed with exactly this casing.
        /// </summary>
        public static string frontLimitsGroupbox_BearingCalibrationSettingsForm {
            get {
                return ResourceManager.GetString("frontLimitsGroupbox_BearingCalibrationSettingsForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// The FrontRadial_StaticLoad_ family has four keys: ErrorCount, ErrorLimit, WarningCount
        /// and WarningLimit. They pair up as Count and Limit for Error and for Warning, but the
        /// pairing exists only in the names and in no code here.
        /// </summary>
        public static string FrontRadial_StaticLoad_ErrorCount {
            get {
                return ResourceManager.GetString("FrontRadial_StaticLoad_ErrorCount", resourceCulture);
            }
        }
        
        public static string FrontRadial_StaticLoad_ErrorLimit {
            get {
                return ResourceManager.GetString("FrontRadial_StaticLoad_ErrorLimit", resourceCulture);
            }
        }
        
        public static string FrontRadial_StaticLoad_WarningCount {
            get {
                return ResourceManager.GetString("FrontRadial_StaticLoad_WarningCount", resourceCulture);
            }
        }
        
        public static string FrontRadial_StaticLoad_WarningLimit {
            get {
                return ResourceManager.GetString("FrontRadial_StaticLoad_WarningLimit", resourceCulture);
            }
        }
        
        public static string frontRadialCheckBox_BearingMonitorControl {
            get {
                return ResourceManager.GetString("frontRadialCheckBox_BearingMonitorControl", resourceCulture);
            }
        }
        
        /// <summary>
        /// FrontRadialXOrbitValues and FrontRadialYOrbitValues differ by a single letter.
        /// Exchanging the two literals would compile and swap the texts without any warning.
        /// </summary>
        public static string FrontRadialXOrbitValues {
            get {
                return ResourceManager.GetString("FrontRadialXOrbitValues", resourceCulture);
            }
        }
        
        public static string FrontRadialYOrbitValues {
            get {
                return ResourceManager.GetString("FrontRadialYOrbitValues", resourceCulture);
            }
        }
        
        public static string fwdSlowPlaybackButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("fwdSlowPlaybackButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four GeneratorMode keys follow: Active, EnableLimit, ExitEarthLeakageCurrentThreshold
        /// and ExitTimer. Like the rest, each getter returns text only, and no value, limit or
        /// timer is read or checked here.
        /// </summary>
        public static string GeneratorModeActive {
            get {
                return ResourceManager.GetString("GeneratorModeActive", resourceCulture);
            }
        }
        
        public static string GeneratorModeEnableLimit {
            get {
                return ResourceManager.GetString("GeneratorModeEnableLimit", resourceCulture);
            }
        }
        
        public static string GeneratorModeExitEarthLeakageCurrentThreshold {
            get {
                return ResourceManager.GetString("GeneratorModeExitEarthLeakageCurrentThreshold", resourceCulture);
            }
        }
        
        public static string GeneratorModeExitTimer {
            get {
                return ResourceManager.GetString("GeneratorModeExitTimer", resourceCulture);
            }
        }
        
        /// <summary>
        /// groupBox keys combine a number with a form suffix, and groupBox1 alone appears with four
        /// suffixes: AVCMeasurement, CSVFileSave, HighSpeedData and TransferFunctionForm. The
        /// number does not identify an entry; only the whole literal does.
        /// </summary>
        public static string groupBox1_AVCMeasurement {
            get {
                return ResourceManager.GetString("groupBox1_AVCMeasurement", resourceCulture);
            }
        }
        
        public static string groupBox1_CSVFileSave {
            get {
                return ResourceManager.GetString("groupBox1_CSVFileSave", resourceCulture);
            }
        }
        
        public static string groupBox1_HighSpeedData {
            get {
                return ResourceManager.GetString("groupBox1_HighSpeedData", resourceCulture);
            }
        }
        
        public static string groupBox1_TransferFunctionForm {
            get {
                return ResourceManager.GetString("groupBox1_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// For the _TransferFunctionForm suffix, the group box keys are numbered 1, 2, 6, 10, 11
        /// and 13, plus groupBoxMeasureType. Each number is plain text inside its literal and is
        /// never computed.
        /// </summary>
        public static string groupBox10_TransferFunctionForm {
            get {
                return ResourceManager.GetString("groupBox10_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string groupBox11_TransferFunctionForm {
            get {
                return ResourceManager.GetString("groupBox11_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string groupBox13_TransferFunctionForm {
            get {
                return ResourceManager.GetString("groupBox13_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string groupBox2_AVCMeasurement {
            get {
                return ResourceManager.GetString("groupBox2_AVCMeasurement", resourceCulture);
            }
        }
        
        public static string groupBox2_CSVFileSave {
            get {
                return ResourceManager.GetString("groupBox2_CSVFileSave", resourceCulture);
            }
        }
        
        public static string groupBox2_TransferFunctionForm {
            get {
                return ResourceManager.GetString("groupBox2_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// The CSVFileSave group box keys are numbered 1, 2 and 3. Each has its own getter and its
        /// own entry.
        /// </summary>
        public static string groupBox3_CSVFileSave {
            get {
                return ResourceManager.GetString("groupBox3_CSVFileSave", resourceCulture);
            }
        }
        
        /// <summary>
        /// The AVCMeasurement group box keys are numbered 1, 2, 4, 5, 6, 7 and 8, so there are
        /// seven of them. The getters follow the sorted key order, not the numeric order.
        /// </summary>
        public static string groupBox4_AVCMeasurement {
            get {
                return ResourceManager.GetString("groupBox4_AVCMeasurement", resourceCulture);
            }
        }
        
        public static string groupBox5_AVCMeasurement {
            get {
                return ResourceManager.GetString("groupBox5_AVCMeasurement", resourceCulture);
            }
        }
        
        public static string groupBox6_AVCMeasurement {
            get {
                return ResourceManager.GetString("groupBox6_AVCMeasurement", resourceCulture);
            }
        }
        
        public static string groupBox6_TransferFunctionForm {
            get {
                return ResourceManager.GetString("groupBox6_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string groupBox7_AVCMeasurement {
            get {
                return ResourceManager.GetString("groupBox7_AVCMeasurement", resourceCulture);
            }
        }
        
        public static string groupBox8_AVCMeasurement {
            get {
                return ResourceManager.GetString("groupBox8_AVCMeasurement", resourceCulture);
            }
        }
        
        public static string groupBoxMeasureType_TransferFunctionForm {
            get {
                return ResourceManager.GetString("groupBoxMeasureType_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and helpToolStripMenuItem_ModcommForm are two help menu keys with different
        /// form suffixes. The literals name separate entries, so their texts are independent.
        /// </summary>
        public static string helpToolStripMenuItem_Event_FaultViewerForm {
            get {
                return ResourceManager.GetString("helpToolStripMenuItem_Event_FaultViewerForm", resourceCulture);
            }
        }

        /// <summary>
        /// Modcomm here and ModComm in label1_ModCommHelpForm differ in casing. Each literal is
        /// used exactly as written.
        /// </summary>
        public static string helpToolStripMenuItem_ModcommForm {
            get {
                return ResourceManager.GetString("helpToolStripMenuItem_ModcommForm", resourceCulture);
            }
        }
        
        public static string hexToolStripMenuItem_ModcommForm {
            get {
                return ResourceManager.GetString("hexToolStripMenuItem_ModcommForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// High is a single-word key with no prefix or suffix. Nothing in the literal ties it to
        /// one form suffix.
        /// </summary>
        public static string High {
            get {
                return ResourceManager.GetString("High", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four HighSpeedData_TriggerSlope_ keys follow: Both, Falling, None and Rising. The
        /// getters carry only text, with no ordinal or enumeration value, so any mapping to a slope
        /// setting lives with the caller.
        /// </summary>
        public static string HighSpeedData_TriggerSlope_Both {
            get {
                return ResourceManager.GetString("HighSpeedData_TriggerSlope_Both", resourceCulture);
            }
        }
        
        public static string HighSpeedData_TriggerSlope_Falling {
            get {
                return ResourceManager.GetString("HighSpeedData_TriggerSlope_Falling", resourceCulture);
            }
        }
        
        public static string HighSpeedData_TriggerSlope_None {
            get {
                return ResourceManager.GetString("HighSpeedData_TriggerSlope_None", resourceCulture);
            }
        }
        
        public static string HighSpeedData_TriggerSlope_Rising {
            get {
                return ResourceManager.GetString("HighSpeedData_TriggerSlope_Rising", resourceCulture);
            }
        }
        
        public static string HighSpeedDataDefaultVariableName {
            get {
                return ResourceManager.GetString("HighSpeedDataDefaultVariableName", resourceCulture);
            }
        }
        
        /// <summary>
        /// Nine HighSpeedDataErrorMessagebox_ getters below end in _Caption. NoSelection is the one
        /// that also has a _Text key.
        /// </summary>
        public static string HighSpeedDataErrorMessagebox_AcquisitionInitError_Caption {
            get {
                return ResourceManager.GetString("HighSpeedDataErrorMessagebox_AcquisitionInitError_Caption", resourceCulture);
            }
        }
        
        public static string HighSpeedDataErrorMessagebox_AcquisitionSetupError_Caption {
            get {
                return ResourceManager.GetString("HighSpeedDataErrorMessagebox_AcquisitionSetupError_Caption", resourceCulture);
            }
        }
        
        public static string HighSpeedDataErrorMessagebox_BackgroundWorker_Caption {
            get {
                return ResourceManager.GetString("HighSpeedDataErrorMessagebox_BackgroundWorker_Caption", resourceCulture);
            }
        }
        
        public static string HighSpeedDataErrorMessagebox_NoSelection_Caption {
            get {
                return ResourceManager.GetString("HighSpeedDataErrorMessagebox_NoSelection_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        /// The caption and the text for NoSelection are separate keys, so changing one leaves the
        /// other as it is. Reading both takes two independent lookups.
        /// </summary>
        public static string HighSpeedDataErrorMessagebox_NoSelection_Text {
            get {
                return ResourceManager.GetString("HighSpeedDataErrorMessagebox_NoSelection_Text", resourceCulture);
            }
        }
        
        public static string HighSpeedDataErrorMessagebox_SampleCollection_Caption {
            get {
                return ResourceManager.GetString("HighSpeedDataErrorMessagebox_SampleCollection_Caption", resourceCulture);
            }
        }
        
        public static string HighSpeedDataErrorMessagebox_WaitSampling_Caption {
            get {
                return ResourceManager.GetString("HighSpeedDataErrorMessagebox_WaitSampling_Caption", resourceCulture);
            }
        }
        
        public static string HighSpeedDataErrorMessagebox_WaitTrigger_Caption {
            get {
                return ResourceManager.GetString("HighSpeedDataErrorMessagebox_WaitTrigger_Caption", resourceCulture);
            }
        }
        
        public static string HighSpeedDataErrorMessagebox_WriteData_Caption {
            get {
                return ResourceManager.GetString("HighSpeedDataErrorMessagebox_WriteData_Caption", resourceCulture);
            }
        }
        
        public static string HighSpeedDataErrorMessagebox_WriteRaw_Caption {
            get {
                return ResourceManager.GetString("HighSpeedDataErrorMessagebox_WriteRaw_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        /// HighSpeedDataFileHeaderFormat has four numbered keys, 1 to 4. Despite the Format suffix,
        /// the getter does no formatting: any placeholders, and the arguments they need, are fixed
        /// by the stored text and by whatever code formats it.
        /// </summary>
        public static string HighSpeedDataFileHeaderFormat1 {
            get {
                return ResourceManager.GetString("HighSpeedDataFileHeaderFormat1", resourceCulture);
            }
        }
        
        public static string HighSpeedDataFileHeaderFormat2 {
            get {
                return ResourceManager.GetString("HighSpeedDataFileHeaderFormat2", resourceCulture);
            }
        }
        
        public static string HighSpeedDataFileHeaderFormat3 {
            get {
                return ResourceManager.GetString("HighSpeedDataFileHeaderFormat3", resourceCulture);
            }
        }
        
        public static string HighSpeedDataFileHeaderFormat4 {
            get {
                return ResourceManager.GetString("HighSpeedDataFileHeaderFormat4", resourceCulture);
            }
        }
        
        /// <summary>
        /// HighSpeedDataFormattedDataHeader and HighSpeedDataRawDataHeader, further down, are
        /// independent entries. Keeping their texts consistent depends on the stored values, not on
        /// these getters.
        /// </summary>
        public static string HighSpeedDataFormattedDataHeader {
            get {
                return ResourceManager.GetString("HighSpeedDataFormattedDataHeader", resourceCulture);
            }
        }
        
        public static string HighSpeedDataLoadFileMessageboxCaption {
            get {
                return ResourceManager.GetString("HighSpeedDataLoadFileMessageboxCaption", resourceCulture);
            }
        }
        
        public static string HighSpeedDataLoadFileMessageboxText {
            get {
                return ResourceManager.GetString("HighSpeedDataLoadFileMessageboxText", resourceCulture);
            }
        }
        
        public static string HighSpeedDataMessagebox_WriteDataComplete_Caption {
            get {
                return ResourceManager.GetString("HighSpeedDataMessagebox_WriteDataComplete_Caption", resourceCulture);
            }
        }
        
        /// <summary>
        /// The NoSelection message uses a _Text key, while the completion messages use _TextFormat.
        /// The getter treats both suffixes the same way and returns the stored string.
        /// </summary>
        public static string HighSpeedDataMessagebox_WriteDataComplete_TextFormat {
            get {
                return ResourceManager.GetString("HighSpeedDataMessagebox_WriteDataComplete_TextFormat", resourceCulture);
            }
        }
        
        public static string HighSpeedDataMessagebox_WriteRawComplete_Caption {
            get {
                return ResourceManager.GetString("HighSpeedDataMessagebox_WriteRawComplete_Caption", resourceCulture);
            }
        }
        
        public static string HighSpeedDataMessagebox_WriteRawComplete_TextFormat {
            get {
                return ResourceManager.GetString("HighSpeedDataMessagebox_WriteRawComplete_TextFormat", resourceCulture);
            }
        }
        
        public static string HighSpeedDataRawDataHeader {
            get {
                return ResourceManager.GetString("HighSpeedDataRawDataHeader", resourceCulture);
            }
        }
        
        /// <summary>
        /// There is a single raw-file header key, numbered 1, beside the four numbered file-header
        /// keys above. The numbers are part of each literal.
        /// </summary>
        public static string HighSpeedDataRawFileHeaderFormat1 {
            get {
                return ResourceManager.GetString("HighSpeedDataRawFileHeaderFormat1", resourceCulture);
            }
        }
        
        /// <summary>
        /// HighSpeedDataStatusLabel_ keys mostly come in step and step-Error pairs: CollectSamples
        /// with CollectSamplesError, WaitSampling with WaitSamplingError, WaitTrigger with
        /// WaitTriggerError, WriteData with WriteDataError, and WriteRaw with WriteRawError. Each
        /// member of a pair is its own lookup.
        /// </summary>
        public static string HighSpeedDataStatusLabel_AcquisitionInitError {
            get {
                return ResourceManager.GetString("HighSpeedDataStatusLabel_AcquisitionInitError", resourceCulture);
            }
        }
        
        public static string HighSpeedDataStatusLabel_AcquisitionSetupError {
            get {
                return ResourceManager.GetString("HighSpeedDataStatusLabel_AcquisitionSetupError", resourceCulture);
            }
        }
        
        public static string HighSpeedDataStatusLabel_AcquisitionStart {
            get {
                return ResourceManager.GetString("HighSpeedDataStatusLabel_AcquisitionStart", resourceCulture);
            }
        }
        
        public static string HighSpeedDataStatusLabel_BackgroundWorkerError {
            get {
                return ResourceManager.GetString("HighSpeedDataStatusLabel_BackgroundWorkerError", resourceCulture);
            }
        }
        
        public static string HighSpeedDataStatusLabel_CollectSamples {
            get {
                return ResourceManager.GetString("HighSpeedDataStatusLabel_CollectSamples", resourceCulture);
            }
        }
        
        public static string HighSpeedDataStatusLabel_CollectSamplesComplete {
            get {
                return ResourceManager.GetString("HighSpeedDataStatusLabel_CollectSamplesComplete", resourceCulture);
            }
        }
        
        public static string HighSpeedDataStatusLabel_CollectSamplesError {
            get {
                return ResourceManager.GetString("HighSpeedDataStatusLabel_CollectSamplesError", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the one StatusLabel key here that ends in Format. It comes back as stored, and
        /// this getter applies no progress value to it.
        /// </summary>
        public static string HighSpeedDataStatusLabel_CollectSamplesProgressFormat {
            get {
                return ResourceManager.GetString("HighSpeedDataStatusLabel_CollectSamplesProgressFormat", resourceCulture);
            }
        }
        
        public static string HighSpeedDataStatusLabel_Ready {
            get {
                return ResourceManager.GetString("HighSpeedDataStatusLabel_Ready", resourceCulture);
            }
        }
        
        public static string HighSpeedDataStatusLabel_WaitSampling {
            get {
                return ResourceManager.GetString("HighSpeedDataStatusLabel_WaitSampling", resourceCulture);
            }
        }
        
        public static string HighSpeedDataStatusLabel_WaitSamplingError {
            get {
                return ResourceManager.GetString("HighSpeedDataStatusLabel_WaitSamplingError", resourceCulture);
            }
        }
        
        public static string HighSpeedDataStatusLabel_WaitTrigger {
            get {
                return ResourceManager.GetString("HighSpeedDataStatusLabel_WaitTrigger", resourceCulture);
            }
        }
        
        public static string HighSpeedDataStatusLabel_WaitTriggerError {
            get {
                return ResourceManager.GetString("HighSpeedDataStatusLabel_WaitTriggerError", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is a third WaitTrigger variant, beside WaitTrigger and WaitTriggerError. All three
        /// are separate literals, so each text can be changed on its own.
        /// </summary>
        public static string HighSpeedDataStatusLabel_WaitTriggerPreTriggerFull {
            get {
                return ResourceManager.GetString("HighSpeedDataStatusLabel_WaitTriggerPreTriggerFull", resourceCulture);
            }
        }
        
        /// <summary>
        /// The message box keys distinguish WriteDataComplete from WriteRawComplete, while the
        /// status label has the single key WriteComplete.
        /// </summary>
        public static string HighSpeedDataStatusLabel_WriteComplete {
            get {
                return ResourceManager.GetString("HighSpeedDataStatusLabel_WriteComplete", resourceCulture);
            }
        }
        
        public static string HighSpeedDataStatusLabel_WriteData {
            get {
                return ResourceManager.GetString("HighSpeedDataStatusLabel_WriteData", resourceCulture);
            }
        }
        
        public static string HighSpeedDataStatusLabel_WriteDataError {
            get {
                return ResourceManager.GetString("HighSpeedDataStatusLabel_WriteDataError", resourceCulture);
            }
        }
        
        public static string HighSpeedDataStatusLabel_WriteRaw {
            get {
                return ResourceManager.GetString("HighSpeedDataStatusLabel_WriteRaw", resourceCulture);
            }
        }
        
        public static string HighSpeedDataStatusLabel_WriteRawError {
            get {
                return ResourceManager.GetString("HighSpeedDataStatusLabel_WriteRawError", resourceCulture);
            }
        }
        
        /// <summary>
        /// Groupbox again has a lower-case b, as in frontLimitsGroupbox. This key and
        /// historyToolStripMenuItem_CompressorMonitorForm carry the CompressorMonitorForm suffix,
        /// and historyToolStripMenuItem_Event_FaultViewerForm is a third, separate history key.
        /// </summary>
        public static string historyGroupbox_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("historyGroupbox_CompressorMonitorForm", resourceCulture);
            }
        }
        
        public static string historyToolStripMenuItem_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("historyToolStripMenuItem_CompressorMonitorForm", resourceCulture);
            }
        }
        
        public static string historyToolStripMenuItem_Event_FaultViewerForm {
            get {
                return ResourceManager.GetString("historyToolStripMenuItem_Event_FaultViewerForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// Unlike the other ToolStripMenuItem keys here, this one carries no form suffix. The
        /// literal is just horizontalToolStripMenuItem.
        /// </summary>
        public static string horizontalToolStripMenuItem {
            get {
                return ResourceManager.GetString("horizontalToolStripMenuItem", resourceCulture);
            }
        }

        /// <summary>
        /// HotGasBypass_Gain and IGV_Gain both end in _Gain but are separate entries. The getter
        /// returns a label text, not a gain value.
        /// </summary>
        public static string HotGasBypass_Gain {
            get {
                return ResourceManager.GetString("HotGasBypass_Gain", resourceCulture);
            }
        }
        
        public static string HousingSerial {
            get {
                return ResourceManager.GetString("HousingSerial", resourceCulture);
            }
        }

        /// <summary>
        /// IGV_CoefficientA and IGV_CoefficientB differ only in their final letter, and the two
        /// getters are otherwise identical. A swapped literal would compile and exchange their
        /// texts.
        /// </summary>
        public static string IGV_CoefficientA {
            get {
                return ResourceManager.GetString("IGV_CoefficientA", resourceCulture);
            }
        }
        
        public static string IGV_CoefficientB {
            get {
                return ResourceManager.GetString("IGV_CoefficientB", resourceCulture);
            }
        }
        
        public static string IGV_DoubleSpeedEnabled {
            get {
                return ResourceManager.GetString("IGV_DoubleSpeedEnabled", resourceCulture);
            }
        }
        
        public static string IGV_Gain {
            get {
                return ResourceManager.GetString("IGV_Gain", resourceCulture);
            }
        }
        
        /// <summary>
        /// Init, Max and Min are three separate IGV_Steps_ keys. These getters return text only and
        /// enforce no relation between a minimum, a maximum or an initial number of steps.
        /// </summary>
        public static string IGV_Steps_Init {
            get {
                return ResourceManager.GetString("IGV_Steps_Init", resourceCulture);
            }
        }
        
        public static string IGV_Steps_Max {
            get {
                return ResourceManager.GetString("IGV_Steps_Max", resourceCulture);
            }
        }
        
        public static string IGV_Steps_Min {
            get {
                return ResourceManager.GetString("IGV_Steps_Min", resourceCulture);
            }
        }
        
        /// <summary>
        /// Eight IGVFastStart_ keys follow. SkipBearingCheck_CycleCountLimit keeps an inner
        /// underscore and SkipONGeneratorMode an upper-case ON, and each literal must stay exactly
        /// as written for its lookup to read the same entry.
        /// </summary>
        public static string IGVFastStart_FastRestartBMCSystemStateTriggerMask {
            get {
                return ResourceManager.GetString("IGVFastStart_FastRestartBMCSystemStateTriggerMask", resourceCulture);
            }
        }
        
        public static string IGVFastStart_FastRestartTriggered {
            get {
                return ResourceManager.GetString("IGVFastStart_FastRestartTriggered", resourceCulture);
            }
        }
        
        public static string IGVFastStart_FastStartupBearingSelfTestSkippedCounter {
            get {
                return ResourceManager.GetString("IGVFastStart_FastStartupBearingSelfTestSkippedCounter", resourceCulture);
            }
        }
        
        public static string IGVFastStart_InitializeOnIdle {
            get {
                return ResourceManager.GetString("IGVFastStart_InitializeOnIdle", resourceCulture);
            }
        }
        
        public static string IGVFastStart_SavedIGVPosition {
            get {
                return ResourceManager.GetString("IGVFastStart_SavedIGVPosition", resourceCulture);
            }
        }
        
        public static string IGVFastStart_SkipBearingCheck_CycleCountLimit {
            get {
                return ResourceManager.GetString("IGVFastStart_SkipBearingCheck_CycleCountLimit", resourceCulture);
            }
        }
        
        public static string IGVFastStart_SkipNextOnStop {
            get {
                return ResourceManager.GetString("IGVFastStart_SkipNextOnStop", resourceCulture);
            }
        }
        
        public static string IGVFastStart_SkipONGeneratorMode {
            get {
                return ResourceManager.GetString("IGVFastStart_SkipONGeneratorMode", resourceCulture);
            }
        }
        
        /// <summary>
        /// IGVInitDirection and IGVOpenPercentage have no underscore after IGV, which makes them
        /// distinct from the IGV_ family above. A search for IGV_ skips them.
        /// </summary>
        public static string IGVInitDirection {
            get {
                return ResourceManager.GetString("IGVInitDirection", resourceCulture);
            }
        }
        
        public static string IGVOpenPercentage {
            get {
                return ResourceManager.GetString("IGVOpenPercentage", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key starts with a lower-case igv and uses Groupbox with a lower-case b. Both
        /// spellings differ from the IGV_ and groupBox keys elsewhere in this class.
        /// </summary>
        public static string igvSettingsGroupbox_CompressorConfigurationForm {
            get {
                return ResourceManager.GetString("igvSettingsGroupbox_CompressorConfigurationForm", resourceCulture);
            }
        }

        /// <summary>
        /// The ImportSectionControl suffix also appears on label1_ImportSectionControl below.
        /// ImportClean, Importing and ImportMessageFilePath carry no form suffix.
        /// </summary>
        public static string importButton_ImportSectionControl {
            get {
                return ResourceManager.GetString("importButton_ImportSectionControl", resourceCulture);
            }
        }
        
        public static string ImportClean {
            get {
                return ResourceManager.GetString("ImportClean", resourceCulture);
            }
        }
        
        public static string importDataToolStripMenuItem_Event_FaultViewerForm {
            get {
                return ResourceManager.GetString("importDataToolStripMenuItem_Event_FaultViewerForm", resourceCulture);
            }
        }
        
        public static string Importing {
            get {
                return ResourceManager.GetString("Importing", resourceCulture);
            }
        }
        
        public static string ImportMessageFilePath {
            get {
                return ResourceManager.GetString("ImportMessageFilePath", resourceCulture);
            }
        }

        public static string InterlockStatus {
            get {
                return ResourceManager.GetString("InterlockStatus", resourceCulture);
            }
        }
        
        public static string InternalBuild {
            get {
                return ResourceManager.GetString("InternalBuild", resourceCulture);
            }
        }
        
        public static string InterstagePressure {
            get {
                return ResourceManager.GetString("InterstagePressure", resourceCulture);
            }
        }
        
        public static string InterstageTemperature {
            get {
                return ResourceManager.GetString("InterstageTemperature", resourceCulture);
            }
        }
        
        /// <summary>
        /// This text is returned on its own. Any joining with a log entry happens in the caller,
        /// because the getter only looks the text up.
        /// </summary>
        public static string InvalidLogEntryPostFix {
            get {
                return ResourceManager.GetString("InvalidLogEntryPostFix", resourceCulture);
            }
        }

        /// <summary>
        /// The two InverterCoolingCyclingFault_ keys, HighPowerLimit and HighSSTLimit, are separate
        /// entries. Neither getter reads or compares a limit.
        /// </summary>
        public static string InverterCoolingCyclingFault_HighPowerLimit {
            get {
                return ResourceManager.GetString("InverterCoolingCyclingFault_HighPowerLimit", resourceCulture);
            }
        }
        
        public static string InverterCoolingCyclingFault_HighSSTLimit {
            get {
                return ResourceManager.GetString("InverterCoolingCyclingFault_HighSSTLimit", resourceCulture);
            }
        }
        
        public static string InverterTemperature {
            get {
                return ResourceManager.GetString("InverterTemperature", resourceCulture);
            }
        }
        
        /// <summary>
        /// Is24kDriveEnabled and the other Is-prefixed keys that follow return display text, not
        /// booleans. Their type is string, like every other getter here.
        /// </summary>
        public static string Is24kDriveEnabled {
            get {
                return ResourceManager.GetString("Is24kDriveEnabled", resourceCulture);
            }
        }
        
        public static string IsBMCCReady {
            get {
                return ResourceManager.GetString("IsBMCCReady", resourceCulture);
            }
        }
        
        public static string IsShaftLevitating {
            get {
                return ResourceManager.GetString("IsShaftLevitating", resourceCulture);
            }
        }
        
        public static string IsSixPoleMotor {
            get {
                return ResourceManager.GetString("IsSixPoleMotor", resourceCulture);
            }
        }

        /// <summary>
        /// label1_ appears with nineteen form suffixes, from AVCMeasurement to
        /// WriteSingleRegisterForm. The same number under different suffixes names unrelated
        /// entries.
        /// </summary>
        public static string label1_AVCMeasurement {
            get {
                return ResourceManager.GetString("label1_AVCMeasurement", resourceCulture);
            }
        }
        
        public static string label1_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("label1_BearingCalibrationForm", resourceCulture);
            }
        }
        
        public static string label1_CSVFileSave {
            get {
                return ResourceManager.GetString("label1_CSVFileSave", resourceCulture);
            }
        }

        public static string label1_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("label1_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string label1_DataTrendingForm {
            get {
                return ResourceManager.GetString("label1_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string label1_ExportSectionControl {
            get {
                return ResourceManager.GetString("label1_ExportSectionControl", resourceCulture);
            }
        }
        
        public static string label1_FormHidingNotice {
            get {
                return ResourceManager.GetString("label1_FormHidingNotice", resourceCulture);
            }
        }
        
        public static string label1_HighSpeedData {
            get {
                return ResourceManager.GetString("label1_HighSpeedData", resourceCulture);
            }
        }
        
        public static string label1_ImportSectionControl {
            get {
                return ResourceManager.GetString("label1_ImportSectionControl", resourceCulture);
            }
        }
        
        public static string label1_ModCommHelpForm {
            get {
                return ResourceManager.GetString("label1_ModCommHelpForm", resourceCulture);
            }
        }
        
        public static string label1_ParameterConfigurationNameForm {
            get {
                return ResourceManager.GetString("label1_ParameterConfigurationNameForm", resourceCulture);
            }
        }
        
        public static string label1_ReviewSectionControl {
            get {
                return ResourceManager.GetString("label1_ReviewSectionControl", resourceCulture);
            }
        }
        
        public static string label1_SerialConfigControl {
            get {
                return ResourceManager.GetString("label1_SerialConfigControl", resourceCulture);
            }
        }
        
        public static string label1_TcpConfigControl {
            get {
                return ResourceManager.GetString("label1_TcpConfigControl", resourceCulture);
            }
        }
        
        public static string label1_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label1_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string label1_WaitForm {
            get {
                return ResourceManager.GetString("label1_WaitForm", resourceCulture);
            }
        }
        
        public static string label1_WatchConfigurationNameForm {
            get {
                return ResourceManager.GetString("label1_WatchConfigurationNameForm", resourceCulture);
            }
        }
        
        public static string label1_WriteMultipleRegistersForm {
            get {
                return ResourceManager.GetString("label1_WriteMultipleRegistersForm", resourceCulture);
            }
        }
        
        public static string label1_WriteSingleRegisterForm {
            get {
                return ResourceManager.GetString("label1_WriteSingleRegisterForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// label10_ has four suffixes: AVCMeasurement, DataRecordingAndPlaybackForm,
        /// DataTrendingForm and HighSpeedData. Each is a separate literal.
        /// </summary>
        public static string label10_AVCMeasurement {
            get {
                return ResourceManager.GetString("label10_AVCMeasurement", resourceCulture);
            }
        }
        
        public static string label10_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("label10_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string label10_DataTrendingForm {
            get {
                return ResourceManager.GetString("label10_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string label10_HighSpeedData {
            get {
                return ResourceManager.GetString("label10_HighSpeedData", resourceCulture);
            }
        }
        
        /// <summary>
        /// label11_ has six suffixes, adding CSVFileSave and TransferFunctionForm to those used by
        /// label10_. The getters follow the sorted key order, not form order.
        /// </summary>
        public static string label11_AVCMeasurement {
            get {
                return ResourceManager.GetString("label11_AVCMeasurement", resourceCulture);
            }
        }
        
        public static string label11_CSVFileSave {
            get {
                return ResourceManager.GetString("label11_CSVFileSave", resourceCulture);
            }
        }
        
        public static string label11_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("label11_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string label11_DataTrendingForm {
            get {
                return ResourceManager.GetString("label11_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string label11_HighSpeedData {
            get {
                return ResourceManager.GetString("label11_HighSpeedData", resourceCulture);
            }
        }
        
        public static string label11_TransferFunctionForm {
            get {
                return ResourceManager.GetString("label11_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// Five consecutive BearingCalibrationForm labels, 113 to 117, end this list.
        /// label1_BearingCalibrationForm shares their suffix but is its own entry, and no getter
        /// builds a key from a number.
        /// </summary>
        public static string label113_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("label113_BearingCalibrationForm", resourceCulture);
            }
        }
        
        public static string label114_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("label114_BearingCalibrationForm", resourceCulture);
            }
        }
        
        public static string label115_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("label115_BearingCalibrationForm", resourceCulture);
            }
        }
        
        public static string label116_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("label116_BearingCalibrationForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// label117 closes the run with the same single lookup as every other getter. Adding
        /// another entry means adding another property of this shape whose literal matches the new
        /// key.
        /// </summary>
        public static string label117_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("label117_BearingCalibrationForm", resourceCulture);
            }
        }
    }
}
