/*
 * Exposes text as read-only static string properties of the partial class _default, each a thin
 * getter over one resource lookup. Every getter passes a key equal to its own property name, with
 * resourceCulture, to ResourceManager.GetString and returns the result unchanged, so the class
 * keeps no state or copy of the strings. Each read repeats the lookup, so a change to
 * resourceCulture between two reads changes the culture the second read asks for. No call order is
 * needed beyond ResourceManager and resourceCulture being usable when a getter runs.
 */
namespace Lang.zh
{
    public partial class _default
    {
        /// <summary>
        /// Being static, the getter is reached as _default.LogRetrievalState_Aborted with no
        /// instance. The text comes from the entry whose key is the literal inside the getter, not
        /// from the property name, so renaming the property keeps the lookup working, while editing
        /// the literal points the getter at a different entry.
        /// </summary>
        public static string LogRetrievalState_Aborted {
            get {
                // Worked trace: a read calls GetString("LogRetrievalState_Aborted",
                // resourceCulture). If no entry with that exact key is found in the requested
                // culture or its fallbacks, GetString returns null, and this getter passes that
                // null straight back to the caller.
                return ResourceManager.GetString("LogRetrievalState_Aborted", resourceCulture);
            }
        }
        
        /// <summary>
        /// Six LogRetrievalState_ keys sit side by side: Aborted, Downloading, Idle, Initializing,
        /// Stopped and Watching. Nothing here maps a state value to one of them, so a new state
        /// suffix needs both a new resource entry and a new property of its own.
        /// </summary>
        public static string LogRetrievalState_Downloading {
            get {
                // The key is matched exactly, including letter case and underscores, so this
                // literal must stay identical to the entry name in the resource data or the lookup
                // comes back empty.
                return ResourceManager.GetString("LogRetrievalState_Downloading", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like its neighbours, this getter runs the lookup on every read. A caller that needs the
        /// same string across a culture change has to keep the returned value itself rather than
        /// read the property again.
        /// </summary>
        public static string LogRetrievalState_Idle {
            get {
                return ResourceManager.GetString("LogRetrievalState_Idle", resourceCulture);
            }
        }
        
        public static string LogRetrievalState_Initializing {
            get {
                return ResourceManager.GetString("LogRetrievalState_Initializing", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys are compared only as whole strings, so LogRetrievalState_Stopped and
        /// LogRetrievalState_Aborted are independent entries even where their stored texts happen
        /// to match.
        /// </summary>
        public static string LogRetrievalState_Stopped {
            get {
                return ResourceManager.GetString("LogRetrievalState_Stopped", resourceCulture);
            }
        }
        
        public static string LogRetrievalState_Watching {
            get {
                return ResourceManager.GetString("LogRetrievalState_Watching", resourceCulture);
            }
        }
        
        /// <summary>
        /// LogRetrievalStatusInfo has no underscore after its prefix and so stands apart from the
        /// LogRetrievalState_ keys. The getter returns its text exactly as stored and applies no
        /// formatting or substitution of its own.
        /// </summary>
        public static string LogRetrievalStatusInfo {
            get {
                return ResourceManager.GetString("LogRetrievalStatusInfo", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three loop...CheckBox_AVCMeasurement getters differ only in the X, Y or Z letter of
        /// their keys. Each resolves its own entry, so editing one text leaves the other two
        /// untouched.
        /// </summary>
        public static string loopXCheckBox_AVCMeasurement {
            get {
                // Example: for this property the call is GetString("loopXCheckBox_AVCMeasurement",
                // resourceCulture); the lowercase first letter is part of the key and must be
                // kept, since the match is case sensitive.
                return ResourceManager.GetString("loopXCheckBox_AVCMeasurement", resourceCulture);
            }
        }
        
        public static string loopYCheckBox_AVCMeasurement {
            get {
                return ResourceManager.GetString("loopYCheckBox_AVCMeasurement", resourceCulture);
            }
        }
        
        public static string loopZCheckBox_AVCMeasurement {
            get {
                return ResourceManager.GetString("loopZCheckBox_AVCMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        /// Low is a bare key with no prefix or suffix. Every caller that reads this property gets
        /// the same entry, so a change to its stored text shows up wherever the property is used.
        /// </summary>
        public static string Low {
            get {
                return ResourceManager.GetString("Low", resourceCulture);
            }
        }
        
        /// <summary>
        /// LowLift_CoeffSelector, LowLift_DemandPowerCoeffA and LowLift_DemandPowerCoeffB share a
        /// prefix, but no getter ties them together; each one is looked up on its own full key.
        /// </summary>
        public static string LowLift_CoeffSelector {
            get {
                return ResourceManager.GetString("LowLift_CoeffSelector", resourceCulture);
            }
        }
        
        public static string LowLift_DemandPowerCoeffA {
            get {
                return ResourceManager.GetString("LowLift_DemandPowerCoeffA", resourceCulture);
            }
        }
        
        public static string LowLift_DemandPowerCoeffB {
            get {
                return ResourceManager.GetString("LowLift_DemandPowerCoeffB", resourceCulture);
            }
        }
        
        /// <summary>
        /// The LowLiftChoke_Coefficient keys run from A to D, four separate entries. Their prefix
        /// has no underscore straight after LowLift, so a search for the text "LowLift_" does not
        /// find them.
        /// </summary>
        public static string LowLiftChoke_CoefficientA {
            get {
                return ResourceManager.GetString("LowLiftChoke_CoefficientA", resourceCulture);
            }
        }
        
        public static string LowLiftChoke_CoefficientB {
            get {
                return ResourceManager.GetString("LowLiftChoke_CoefficientB", resourceCulture);
            }
        }
        
        public static string LowLiftChoke_CoefficientC {
            get {
                return ResourceManager.GetString("LowLiftChoke_CoefficientC", resourceCulture);
            }
        }
        
        public static string LowLiftChoke_CoefficientD {
            get {
                return ResourceManager.GetString("LowLiftChoke_CoefficientD", resourceCulture);
            }
        }
        
        /// <summary>
        /// Even a long key such as LowSuctionPressureAlarmFaultDelayStatus is a single opaque name
        /// to GetString; no part of it is parsed or split at run time.
        /// </summary>
        public static string LowSuctionPressureAlarmFaultDelayStatus {
            get {
                return ResourceManager.GetString("LowSuctionPressureAlarmFaultDelayStatus", resourceCulture);
            }
        }
        
        /// <summary>
        /// MainsFrequency returns only the text of its entry; no number, unit or reading is
        /// attached or computed in this getter.
        /// </summary>
        public static string MainsFrequency {
            get {
                return ResourceManager.GetString("MainsFrequency", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys made of a control name, an underscore and a form name, such as
        /// mainToolStripMenuItem_ModcommForm, are still plain strings to GetString; the form part
        /// is not used to pick anything at run time here.
        /// </summary>
        public static string mainToolStripMenuItem_ModcommForm {
            get {
                return ResourceManager.GetString("mainToolStripMenuItem_ModcommForm", resourceCulture);
            }
        }
        
        public static string manageParameterButton_CSVFileSave {
            get {
                return ResourceManager.GetString("manageParameterButton_CSVFileSave", resourceCulture);
            }
        }
        
        /// <summary>
        /// ManageParametersForm and ManageParametersFormDeleteConfirmMessageboxText are two
        /// unrelated keys despite their shared start; the longer one is not built from the shorter,
        /// and each is fetched in full.
        /// </summary>
        public static string ManageParametersForm {
            get {
                return ResourceManager.GetString("ManageParametersForm", resourceCulture);
            }
        }
        
        public static string ManageParametersFormDeleteConfirmMessageboxText {
            get {
                return ResourceManager.GetString("ManageParametersFormDeleteConfirmMessageboxText", resourceCulture);
            }
        }
        
        /// <summary>
        /// manageWatchesButton_DataTrendingForm follows the same control-then-form shape as the
        /// other button keys; the getter treats it as one literal with nothing assembled from
        /// pieces.
        /// </summary>
        public static string manageWatchesButton_DataTrendingForm {
            get {
                return ResourceManager.GetString("manageWatchesButton_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string MaximumMotorCurrent {
            get {
                return ResourceManager.GetString("MaximumMotorCurrent", resourceCulture);
            }
        }
        
        public static string MaximumSpeed {
            get {
                return ResourceManager.GetString("MaximumSpeed", resourceCulture);
            }
        }
        
        /// <summary>
        /// The measurementTabPage_AVCMeasurement key shares its _AVCMeasurement ending with the
        /// loop and radio-button keys, yet each of these entries is looked up separately.
        /// </summary>
        public static string measurementTabPage_AVCMeasurement {
            get {
                return ResourceManager.GetString("measurementTabPage_AVCMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        /// Metric is a bare key, separate from metricUnitOverrideRadioButton_Event_FaultViewerForm
        /// below; the differing first-letter case alone would already keep them apart.
        /// </summary>
        public static string Metric {
            get {
                return ResourceManager.GetString("Metric", resourceCulture);
            }
        }
        
        public static string metricUnitOverrideRadioButton_Event_FaultViewerForm {
            get {
                return ResourceManager.GetString("metricUnitOverrideRadioButton_Event_FaultViewerForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// minimizeToolStripMenuItem carries no form suffix, unlike most control keys around it, so
        /// its literal must stay exactly without one for the entry to be found.
        /// </summary>
        public static string minimizeToolStripMenuItem {
            get {
                return ResourceManager.GetString("minimizeToolStripMenuItem", resourceCulture);
            }
        }
        
        public static string MinimumSpeed {
            get {
                return ResourceManager.GetString("MinimumSpeed", resourceCulture);
            }
        }
        
        public static string miscLimitSettingsGroupbox_StatusDisplayForm {
            get {
                return ResourceManager.GetString("miscLimitSettingsGroupbox_StatusDisplayForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// ModbusClient_ToStringFormat is handed back as raw stored text. Any placeholders it holds
        /// stay unfilled here, because this getter performs no formatting step.
        /// </summary>
        public static string ModbusClient_ToStringFormat {
            get {
                return ResourceManager.GetString("ModbusClient_ToStringFormat", resourceCulture);
            }
        }
        
        public static string modbusCRCRadioButton_AVCMeasurement {
            get {
                return ResourceManager.GetString("modbusCRCRadioButton_AVCMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        /// ModbusSlaveAddress returns only a label text from the resources; no address value is
        /// read or checked by this getter.
        /// </summary>
        public static string ModbusSlaveAddress {
            get {
                return ResourceManager.GetString("ModbusSlaveAddress", resourceCulture);
            }
        }
        
        public static string ModCommHelpForm {
            get {
                return ResourceManager.GetString("ModCommHelpForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps exactly the spelling AddresOutOfRange, matching the property name.
        /// Changing the literal alone would make GetString look for an entry under a different name
        /// and return null if none exists.
        /// </summary>
        public static string ModCommStatus_AddresOutOfRange {
            get {
                return ResourceManager.GetString("ModCommStatus_AddresOutOfRange", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ModCommStatus_ keys from here on each name one status text; a caller picks the
        /// property it needs, as nothing in this class selects among them.
        /// </summary>
        public static string ModCommStatus_Clipboard {
            get {
                return ResourceManager.GetString("ModCommStatus_Clipboard", resourceCulture);
            }
        }
        
        public static string ModCommStatus_InvalidVariable {
            get {
                return ResourceManager.GetString("ModCommStatus_InvalidVariable", resourceCulture);
            }
        }
        
        public static string ModCommStatus_LengthOutOfRange {
            get {
                return ResourceManager.GetString("ModCommStatus_LengthOutOfRange", resourceCulture);
            }
        }
        
        /// <summary>
        /// ModCommStatus_ListUpdated and ModCommStatus_ListUpdateError are distinct keys differing
        /// in their final letters; swapping the two literals would swap the texts the two
        /// properties return.
        /// </summary>
        public static string ModCommStatus_ListUpdated {
            get {
                return ResourceManager.GetString("ModCommStatus_ListUpdated", resourceCulture);
            }
        }
        
        public static string ModCommStatus_ListUpdateError {
            get {
                return ResourceManager.GetString("ModCommStatus_ListUpdateError", resourceCulture);
            }
        }
        
        /// <summary>
        /// ModCommStatus_MaxQuantity returns the stored text as is; any limit it names is not
        /// enforced or filled in by this getter.
        /// </summary>
        public static string ModCommStatus_MaxQuantity {
            get {
                return ResourceManager.GetString("ModCommStatus_MaxQuantity", resourceCulture);
            }
        }
        
        public static string ModCommStatus_ModFileLoadError {
            get {
                return ResourceManager.GetString("ModCommStatus_ModFileLoadError", resourceCulture);
            }
        }
        
        public static string ModCommStatus_ModFileSaveError {
            get {
                return ResourceManager.GetString("ModCommStatus_ModFileSaveError", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three error keys follow in a row: MultiReadError, MultiSingleWriteError and
        /// MultiWriteError. MultiSingleWriteError contains MultiWrite only as part of a longer
        /// name, so neither key can stand in for the other.
        /// </summary>
        public static string ModCommStatus_MultiReadError {
            get {
                return ResourceManager.GetString("ModCommStatus_MultiReadError", resourceCulture);
            }
        }
        
        public static string ModCommStatus_MultiSingleWriteError {
            get {
                return ResourceManager.GetString("ModCommStatus_MultiSingleWriteError", resourceCulture);
            }
        }
        
        public static string ModCommStatus_MultiWriteError {
            get {
                return ResourceManager.GetString("ModCommStatus_MultiWriteError", resourceCulture);
            }
        }
        
        /// <summary>
        /// WriteFail and WriteOk are a pair of separate entries; reading one never touches the
        /// other, and each can come back null on its own if its entry is missing.
        /// </summary>
        public static string ModCommStatus_WriteFail {
            get {
                return ResourceManager.GetString("ModCommStatus_WriteFail", resourceCulture);
            }
        }
        
        public static string ModCommStatus_WriteOk {
            get {
                return ResourceManager.GetString("ModCommStatus_WriteOk", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four ModCommSupport_ getters follow: Address, DisplayAddress, DisplayCount and Value,
        /// each with its own key and lookup.
        /// </summary>
        public static string ModCommSupport_Address {
            get {
                return ResourceManager.GetString("ModCommSupport_Address", resourceCulture);
            }
        }
        
        public static string ModCommSupport_DisplayAddress {
            get {
                return ResourceManager.GetString("ModCommSupport_DisplayAddress", resourceCulture);
            }
        }
        
        public static string ModCommSupport_DisplayCount {
            get {
                return ResourceManager.GetString("ModCommSupport_DisplayCount", resourceCulture);
            }
        }
        
        public static string ModCommSupport_Value {
            get {
                return ResourceManager.GetString("ModCommSupport_Value", resourceCulture);
            }
        }
        
        /// <summary>
        /// MonitorRightColumnCollapse and MonitorRightColumnExpand are two entries read
        /// independently; a caller toggling between them performs one lookup per read.
        /// </summary>
        public static string MonitorRightColumnCollapse {
            get {
                return ResourceManager.GetString("MonitorRightColumnCollapse", resourceCulture);
            }
        }
        
        public static string MonitorRightColumnExpand {
            get {
                return ResourceManager.GetString("MonitorRightColumnExpand", resourceCulture);
            }
        }
        
        /// <summary>
        /// motorAdvancedGroupbox_CompressorMonitorForm and
        /// motorAdvancedToolStripMenuItem_CompressorMonitorForm differ only in the control word,
        /// and GetString treats them as wholly different keys.
        /// </summary>
        public static string motorAdvancedGroupbox_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("motorAdvancedGroupbox_CompressorMonitorForm", resourceCulture);
            }
        }
        
        public static string motorAdvancedToolStripMenuItem_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("motorAdvancedToolStripMenuItem_CompressorMonitorForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// The MotorCurrent_ keys cover DampingFactor, Id, Iq, Iq_LockMin and Iq_Target.
        /// Underscores carry no nesting: MotorCurrent_Iq_LockMin is one flat key, and reading
        /// MotorCurrent_Iq does not reach it.
        /// </summary>
        public static string MotorCurrent_DampingFactor {
            get {
                return ResourceManager.GetString("MotorCurrent_DampingFactor", resourceCulture);
            }
        }
        
        public static string MotorCurrent_Id {
            get {
                return ResourceManager.GetString("MotorCurrent_Id", resourceCulture);
            }
        }
        
        public static string MotorCurrent_Iq {
            get {
                return ResourceManager.GetString("MotorCurrent_Iq", resourceCulture);
            }
        }
        
        public static string MotorCurrent_Iq_LockMin {
            get {
                return ResourceManager.GetString("MotorCurrent_Iq_LockMin", resourceCulture);
            }
        }
        
        public static string MotorCurrent_Iq_Target {
            get {
                return ResourceManager.GetString("MotorCurrent_Iq_Target", resourceCulture);
            }
        }
        
        /// <summary>
        /// MotorCurrentVector, MotorDemandVector and MotorDemandVectorClampLimit are three flat
        /// keys; the third is not derived from the second even though it starts with it.
        /// </summary>
        public static string MotorCurrentVector {
            get {
                return ResourceManager.GetString("MotorCurrentVector", resourceCulture);
            }
        }
        
        public static string MotorDemandVector {
            get {
                return ResourceManager.GetString("MotorDemandVector", resourceCulture);
            }
        }
        
        public static string MotorDemandVectorClampLimit {
            get {
                return ResourceManager.GetString("MotorDemandVectorClampLimit", resourceCulture);
            }
        }
        
        /// <summary>
        /// Start of the MotorFault_ family: sixteen getters, one for each suffix from 24VDC to
        /// StartupMode. The same sixteen suffixes recur under MotorFaultMask_ and MotorFaultRaw_
        /// below, but every family has its own keys, so adding a suffix to one adds nothing to the
        /// others.
        /// </summary>
        public static string MotorFault_24VDC {
            get {
                // Example: here the key is "MotorFault_24VDC". A digit right after the underscore
                // is fine both as a resource name and in the property name, since the identifier
                // itself begins with a letter.
                return ResourceManager.GetString("MotorFault_24VDC", resourceCulture);
            }
        }
        
        public static string MotorFault_BearingError {
            get {
                return ResourceManager.GetString("MotorFault_BearingError", resourceCulture);
            }
        }
        
        public static string MotorFault_BearingWarning {
            get {
                return ResourceManager.GetString("MotorFault_BearingWarning", resourceCulture);
            }
        }
        
        public static string MotorFault_DCBusOvervoltage {
            get {
                return ResourceManager.GetString("MotorFault_DCBusOvervoltage", resourceCulture);
            }
        }
        
        /// <summary>
        /// MotorFault_DCBusUnderOverVoltageFault and MotorFault_DCBusOvervoltage are different keys
        /// with different letter case in "Voltage"; each must keep its own casing to match its
        /// entry.
        /// </summary>
        public static string MotorFault_DCBusUnderOverVoltageFault {
            get {
                return ResourceManager.GetString("MotorFault_DCBusUnderOverVoltageFault", resourceCulture);
            }
        }
        
        public static string MotorFault_EEPROMChecksumError {
            get {
                return ResourceManager.GetString("MotorFault_EEPROMChecksumError", resourceCulture);
            }
        }
        
        public static string MotorFault_GeneratorMode {
            get {
                return ResourceManager.GetString("MotorFault_GeneratorMode", resourceCulture);
            }
        }
        
        /// <summary>
        /// HighCurrentFault and HighCurrentWarning are separate entries in this family; the getters
        /// do not relate or rank them.
        /// </summary>
        public static string MotorFault_HighCurrentFault {
            get {
                return ResourceManager.GetString("MotorFault_HighCurrentFault", resourceCulture);
            }
        }
        
        public static string MotorFault_HighCurrentWarning {
            get {
                return ResourceManager.GetString("MotorFault_HighCurrentWarning", resourceCulture);
            }
        }
        
        public static string MotorFault_InverterError {
            get {
                return ResourceManager.GetString("MotorFault_InverterError", resourceCulture);
            }
        }
        
        public static string MotorFault_LowBackEMF {
            get {
                return ResourceManager.GetString("MotorFault_LowBackEMF", resourceCulture);
            }
        }
        
        public static string MotorFault_NoCurrent {
            get {
                return ResourceManager.GetString("MotorFault_NoCurrent", resourceCulture);
            }
        }
        
        public static string MotorFault_RotorMayBeLocked {
            get {
                return ResourceManager.GetString("MotorFault_RotorMayBeLocked", resourceCulture);
            }
        }
        
        public static string MotorFault_SCRPhaseLoss {
            get {
                return ResourceManager.GetString("MotorFault_SCRPhaseLoss", resourceCulture);
            }
        }
        
        public static string MotorFault_SinglePhaseOverCurrent {
            get {
                return ResourceManager.GetString("MotorFault_SinglePhaseOverCurrent", resourceCulture);
            }
        }
        
        public static string MotorFault_StartupMode {
            get {
                return ResourceManager.GetString("MotorFault_StartupMode", resourceCulture);
            }
        }
        
        /// <summary>
        /// MotorFaultMask without a suffix is its own key, separate from the sixteen
        /// MotorFaultMask_ entries that follow; reading it does not gather or list those entries.
        /// </summary>
        public static string MotorFaultMask {
            get {
                return ResourceManager.GetString("MotorFaultMask", resourceCulture);
            }
        }
        
        /// <summary>
        /// The MotorFaultMask_ getters mirror the MotorFault_ suffixes one for one, but each looks
        /// up a Mask-prefixed key, so the two families can hold different texts for the same
        /// suffix.
        /// </summary>
        public static string MotorFaultMask_24VDC {
            get {
                return ResourceManager.GetString("MotorFaultMask_24VDC", resourceCulture);
            }
        }
        
        public static string MotorFaultMask_BearingError {
            get {
                return ResourceManager.GetString("MotorFaultMask_BearingError", resourceCulture);
            }
        }
        
        public static string MotorFaultMask_BearingWarning {
            get {
                return ResourceManager.GetString("MotorFaultMask_BearingWarning", resourceCulture);
            }
        }
        
        public static string MotorFaultMask_DCBusOvervoltage {
            get {
                return ResourceManager.GetString("MotorFaultMask_DCBusOvervoltage", resourceCulture);
            }
        }
        
        public static string MotorFaultMask_DCBusUnderOverVoltageFault {
            get {
                return ResourceManager.GetString("MotorFaultMask_DCBusUnderOverVoltageFault", resourceCulture);
            }
        }
        
        public static string MotorFaultMask_EEPROMChecksumError {
            get {
                return ResourceManager.GetString("MotorFaultMask_EEPROMChecksumError", resourceCulture);
            }
        }
        
        public static string MotorFaultMask_GeneratorMode {
            get {
                return ResourceManager.GetString("MotorFaultMask_GeneratorMode", resourceCulture);
            }
        }
        
        public static string MotorFaultMask_HighCurrentFault {
            get {
                return ResourceManager.GetString("MotorFaultMask_HighCurrentFault", resourceCulture);
            }
        }
        
        public static string MotorFaultMask_HighCurrentWarning {
            get {
                return ResourceManager.GetString("MotorFaultMask_HighCurrentWarning", resourceCulture);
            }
        }
        
        public static string MotorFaultMask_InverterError {
            get {
                return ResourceManager.GetString("MotorFaultMask_InverterError", resourceCulture);
            }
        }
        
        public static string MotorFaultMask_LowBackEMF {
            get {
                return ResourceManager.GetString("MotorFaultMask_LowBackEMF", resourceCulture);
            }
        }
        
        public static string MotorFaultMask_NoCurrent {
            get {
                return ResourceManager.GetString("MotorFaultMask_NoCurrent", resourceCulture);
            }
        }
        
        public static string MotorFaultMask_RotorMayBeLocked {
            get {
                return ResourceManager.GetString("MotorFaultMask_RotorMayBeLocked", resourceCulture);
            }
        }
        
        public static string MotorFaultMask_SCRPhaseLoss {
            get {
                return ResourceManager.GetString("MotorFaultMask_SCRPhaseLoss", resourceCulture);
            }
        }
        
        public static string MotorFaultMask_SinglePhaseOverCurrent {
            get {
                return ResourceManager.GetString("MotorFaultMask_SinglePhaseOverCurrent", resourceCulture);
            }
        }
        
        public static string MotorFaultMask_StartupMode {
            get {
                return ResourceManager.GetString("MotorFaultMask_StartupMode", resourceCulture);
            }
        }
        
        /// <summary>
        /// The MotorFaultRaw_ family repeats the sixteen suffixes a third time. Its prefix is
        /// MotorFaultRaw_, while the later heading key is MotorFaultsRaw with an s, so the two
        /// spellings point to different entries.
        /// </summary>
        public static string MotorFaultRaw_24VDC {
            get {
                return ResourceManager.GetString("MotorFaultRaw_24VDC", resourceCulture);
            }
        }
        
        public static string MotorFaultRaw_BearingError {
            get {
                return ResourceManager.GetString("MotorFaultRaw_BearingError", resourceCulture);
            }
        }
        
        public static string MotorFaultRaw_BearingWarning {
            get {
                return ResourceManager.GetString("MotorFaultRaw_BearingWarning", resourceCulture);
            }
        }
        
        public static string MotorFaultRaw_DCBusOvervoltage {
            get {
                return ResourceManager.GetString("MotorFaultRaw_DCBusOvervoltage", resourceCulture);
            }
        }
        
        public static string MotorFaultRaw_DCBusUnderOverVoltageFault {
            get {
                return ResourceManager.GetString("MotorFaultRaw_DCBusUnderOverVoltageFault", resourceCulture);
            }
        }
        
        public static string MotorFaultRaw_EEPROMChecksumError {
            get {
                return ResourceManager.GetString("MotorFaultRaw_EEPROMChecksumError", resourceCulture);
            }
        }
        
        public static string MotorFaultRaw_GeneratorMode {
            get {
                return ResourceManager.GetString("MotorFaultRaw_GeneratorMode", resourceCulture);
            }
        }
        
        public static string MotorFaultRaw_HighCurrentFault {
            get {
                return ResourceManager.GetString("MotorFaultRaw_HighCurrentFault", resourceCulture);
            }
        }
        
        public static string MotorFaultRaw_HighCurrentWarning {
            get {
                return ResourceManager.GetString("MotorFaultRaw_HighCurrentWarning", resourceCulture);
            }
        }
        
        public static string MotorFaultRaw_InverterError {
            get {
                return ResourceManager.GetString("MotorFaultRaw_InverterError", resourceCulture);
            }
        }
        
        public static string MotorFaultRaw_LowBackEMF {
            get {
                return ResourceManager.GetString("MotorFaultRaw_LowBackEMF", resourceCulture);
            }
        }
        
        public static string MotorFaultRaw_NoCurrent {
            get {
                return ResourceManager.GetString("MotorFaultRaw_NoCurrent", resourceCulture);
            }
        }
        
        public static string MotorFaultRaw_RotorMayBeLocked {
            get {
                return ResourceManager.GetString("MotorFaultRaw_RotorMayBeLocked", resourceCulture);
            }
        }
        
        public static string MotorFaultRaw_SCRPhaseLoss {
            get {
                return ResourceManager.GetString("MotorFaultRaw_SCRPhaseLoss", resourceCulture);
            }
        }
        
        public static string MotorFaultRaw_SinglePhaseOverCurrent {
            get {
                return ResourceManager.GetString("MotorFaultRaw_SinglePhaseOverCurrent", resourceCulture);
            }
        }
        
        public static string MotorFaultRaw_StartupMode {
            get {
                return ResourceManager.GetString("MotorFaultRaw_StartupMode", resourceCulture);
            }
        }
        
        /// <summary>
        /// MotorFaults and MotorFaultsRaw are standalone keys, distinct from MotorFault_ and
        /// MotorFaultRaw_ by the extra s; none of these getters combines texts from several
        /// entries.
        /// </summary>
        public static string MotorFaults {
            get {
                return ResourceManager.GetString("MotorFaults", resourceCulture);
            }
        }
        
        public static string MotorFaultsRaw {
            get {
                return ResourceManager.GetString("MotorFaultsRaw", resourceCulture);
            }
        }
        
        public static string motorGroupbox_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("motorGroupbox_CompressorMonitorForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// MotorMonitorControlGraphTooltip returns one stored string; whatever control shows it
        /// reads this property each time and so follows any culture change.
        /// </summary>
        public static string MotorMonitorControlGraphTooltip {
            get {
                return ResourceManager.GetString("MotorMonitorControlGraphTooltip", resourceCulture);
            }
        }
        
        public static string MotorPower {
            get {
                return ResourceManager.GetString("MotorPower", resourceCulture);
            }
        }
        
        public static string MotorRawThermal {
            get {
                return ResourceManager.GetString("MotorRawThermal", resourceCulture);
            }
        }
        
        /// <summary>
        /// MotorSpeed_LockMin and MotorCurrent_Iq_LockMin share the LockMin ending, but the lookups
        /// are unrelated and match only on their full keys.
        /// </summary>
        public static string MotorSpeed_LockMin {
            get {
                return ResourceManager.GetString("MotorSpeed_LockMin", resourceCulture);
            }
        }
        
        public static string motorStatusGroupbox_StatusDisplayForm {
            get {
                return ResourceManager.GetString("motorStatusGroupbox_StatusDisplayForm", resourceCulture);
            }
        }
        
        public static string motorToolStripMenuItem_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("motorToolStripMenuItem_CompressorMonitorForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// MotorVoltage_Vd and MotorVoltage_Vq form a pair of separate entries, keyed as flatly as
        /// the matching MotorCurrent_Id and MotorCurrent_Iq.
        /// </summary>
        public static string MotorVoltage_Vd {
            get {
                return ResourceManager.GetString("MotorVoltage_Vd", resourceCulture);
            }
        }
        
        public static string MotorVoltage_Vq {
            get {
                return ResourceManager.GetString("MotorVoltage_Vq", resourceCulture);
            }
        }
        
        /// <summary>
        /// multipleRegQuantity_WriteMultipleRegistersForm returns only a label text; no register
        /// count is read, limited or checked here.
        /// </summary>
        public static string multipleRegQuantity_WriteMultipleRegistersForm {
            get {
                return ResourceManager.GetString("multipleRegQuantity_WriteMultipleRegistersForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// multiRegisterWriteToolStripMenuItem_ModcommForm and
        /// multiWriteToolStripMenuItem_ModcommForm are two different menu keys that must not be
        /// confused when editing either literal.
        /// </summary>
        public static string multiRegisterWriteToolStripMenuItem_ModcommForm {
            get {
                return ResourceManager.GetString("multiRegisterWriteToolStripMenuItem_ModcommForm", resourceCulture);
            }
        }
        
        public static string multiWriteToolStripMenuItem_ModcommForm {
            get {
                return ResourceManager.GetString("multiWriteToolStripMenuItem_ModcommForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// The nameDataGridViewTextBoxColumn_ReviewSectionControl key ends in a control name rather
        /// than a form name; GetString gives that ending no special meaning.
        /// </summary>
        public static string nameDataGridViewTextBoxColumn_ReviewSectionControl {
            get {
                return ResourceManager.GetString("nameDataGridViewTextBoxColumn_ReviewSectionControl", resourceCulture);
            }
        }
        
        public static string newRecordingButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("newRecordingButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string nextSectionToolstripItem_CommissioningForm {
            get {
                return ResourceManager.GetString("nextSectionToolstripItem_CommissioningForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// NoConnection is a single bare key; the getter returns its text without checking any
        /// connection state.
        /// </summary>
        public static string NoConnection {
            get {
                return ResourceManager.GetString("NoConnection", resourceCulture);
            }
        }
        
        public static string NoiseCounter {
            get {
                return ResourceManager.GetString("NoiseCounter", resourceCulture);
            }
        }
        
        /// <summary>
        /// None is a bare key separate from Parity_None further down; the two may hold different
        /// texts and are read independently.
        /// </summary>
        public static string None {
            get {
                return ResourceManager.GetString("None", resourceCulture);
            }
        }
        
        /// <summary>
        /// Notice_ErrorSigningFile and noticeText_FormHidingNotice differ in case and shape, and
        /// each getter passes its own literal unchanged.
        /// </summary>
        public static string Notice_ErrorSigningFile {
            get {
                return ResourceManager.GetString("Notice_ErrorSigningFile", resourceCulture);
            }
        }
        
        public static string noticeText_FormHidingNotice {
            get {
                return ResourceManager.GetString("noticeText_FormHidingNotice", resourceCulture);
            }
        }
        
        /// <summary>
        /// OEM, okButton and Open are three short bare keys; because matching is case sensitive,
        /// Open and openPortButton_SerialConfigControl never collide.
        /// </summary>
        public static string OEM {
            get {
                return ResourceManager.GetString("OEM", resourceCulture);
            }
        }
        
        public static string okButton {
            get {
                return ResourceManager.GetString("okButton", resourceCulture);
            }
        }
        
        public static string Open {
            get {
                return ResourceManager.GetString("Open", resourceCulture);
            }
        }
        
        public static string openPortButton_SerialConfigControl {
            get {
                return ResourceManager.GetString("openPortButton_SerialConfigControl", resourceCulture);
            }
        }
        
        /// <summary>
        /// openRecordingButton_DataRecordingAndPlaybackForm belongs with the other
        /// DataRecordingAndPlaybackForm keys by name only; each of them is fetched on its own.
        /// </summary>
        public static string openRecordingButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("openRecordingButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// OperationalSpeedRange returns a stored label; no speed limits are read or validated by
        /// this getter.
        /// </summary>
        public static string OperationalSpeedRange {
            get {
                return ResourceManager.GetString("OperationalSpeedRange", resourceCulture);
            }
        }
        
        /// <summary>
        /// The operationLabel keys come in an AX, FR and RR trio; the three letters are part of
        /// each key and select nothing by themselves.
        /// </summary>
        public static string operationLabelAX_TransferFunctionForm {
            get {
                return ResourceManager.GetString("operationLabelAX_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string operationLabelFR_TransferFunctionForm {
            get {
                return ResourceManager.GetString("operationLabelFR_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string operationLabelRR_TransferFunctionForm {
            get {
                return ResourceManager.GetString("operationLabelRR_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// OperationMode_System is one key, while OperationModeSystem_, without an underscore
        /// between Mode and System, prefixes the four mode keys Calibrate, Drive, Levitate and
        /// Standby below.
        /// </summary>
        public static string OperationMode_System {
            get {
                return ResourceManager.GetString("OperationMode_System", resourceCulture);
            }
        }
        
        public static string OperationModeSystem_Calibrate {
            get {
                return ResourceManager.GetString("OperationModeSystem_Calibrate", resourceCulture);
            }
        }
        
        public static string OperationModeSystem_Drive {
            get {
                return ResourceManager.GetString("OperationModeSystem_Drive", resourceCulture);
            }
        }
        
        public static string OperationModeSystem_Levitate {
            get {
                return ResourceManager.GetString("OperationModeSystem_Levitate", resourceCulture);
            }
        }
        
        public static string OperationModeSystem_Standby {
            get {
                return ResourceManager.GetString("OperationModeSystem_Standby", resourceCulture);
            }
        }
        
        /// <summary>
        /// These three keys spell Llabel exactly as their property names do, and GetString matches
        /// that spelling letter for letter against the entry names, so it must be kept in the
        /// literal.
        /// </summary>
        public static string operationOutputLimitLlabelAX_TransferFunctionForm {
            get {
                return ResourceManager.GetString("operationOutputLimitLlabelAX_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string operationOutputLimitLlabelFR_TransferFunctionForm {
            get {
                return ResourceManager.GetString("operationOutputLimitLlabelFR_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string operationOutputLimitLlabelRR_TransferFunctionForm {
            get {
                return ResourceManager.GetString("operationOutputLimitLlabelRR_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// The operationStaticLimitLabel trio uses a single L in Label, unlike the OutputLimit trio
        /// above, so the two groups cannot share literals.
        /// </summary>
        public static string operationStaticLimitLabelAX_TransferFunctionForm {
            get {
                return ResourceManager.GetString("operationStaticLimitLabelAX_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string operationStaticLimitLabelFR_TransferFunctionForm {
            get {
                return ResourceManager.GetString("operationStaticLimitLabelFR_TransferFunctionForm", resourceCulture);
            }
        }
        
        public static string operationStaticLimitLabelRR_TransferFunctionForm {
            get {
                return ResourceManager.GetString("operationStaticLimitLabelRR_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// OrbitDataTrigger is a plain label key; no trigger or orbit data is handled in this
        /// getter.
        /// </summary>
        public static string OrbitDataTrigger {
            get {
                return ResourceManager.GetString("OrbitDataTrigger", resourceCulture);
            }
        }
        
        /// <summary>
        /// OrbitRadius_FR_Offset and OrbitRadius_RR_Offset are flat keys despite two underscores
        /// each, and differ only in the FR or RR middle part.
        /// </summary>
        public static string OrbitRadius_FR_Offset {
            get {
                return ResourceManager.GetString("OrbitRadius_FR_Offset", resourceCulture);
            }
        }
        
        public static string OrbitRadius_RR_Offset {
            get {
                return ResourceManager.GetString("OrbitRadius_RR_Offset", resourceCulture);
            }
        }
        
        public static string overrideUnitsCheckBox_Event_FaultViewerForm {
            get {
                return ResourceManager.GetString("overrideUnitsCheckBox_Event_FaultViewerForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// ParameterConfigurationNameForm and the two DataTrendingForm keys that follow are looked
        /// up the same way, each on its full literal.
        /// </summary>
        public static string ParameterConfigurationNameForm {
            get {
                return ResourceManager.GetString("ParameterConfigurationNameForm", resourceCulture);
            }
        }
        
        public static string parameterControlCollapsibleGroupBox_DataTrendingForm {
            get {
                return ResourceManager.GetString("parameterControlCollapsibleGroupBox_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string parameterNameColumn_DataTrendingForm {
            get {
                return ResourceManager.GetString("parameterNameColumn_DataTrendingForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// Five parity keys follow: Parity_Even, Parity_Mark, Parity_None, Parity_Odd and
        /// Parity_Space. Each has its own getter, so a caller must choose the property; no lookup
        /// here is built from a parity value.
        /// </summary>
        public static string Parity_Even {
            get {
                return ResourceManager.GetString("Parity_Even", resourceCulture);
            }
        }
        
        public static string Parity_Mark {
            get {
                return ResourceManager.GetString("Parity_Mark", resourceCulture);
            }
        }
        
        public static string Parity_None {
            get {
                return ResourceManager.GetString("Parity_None", resourceCulture);
            }
        }
        
        public static string Parity_Odd {
            get {
                return ResourceManager.GetString("Parity_Odd", resourceCulture);
            }
        }
        
        public static string Parity_Space {
            get {
                return ResourceManager.GetString("Parity_Space", resourceCulture);
            }
        }
        
        /// <summary>
        /// pausePlaybackButton_ and pauseRecordingButton_DataRecordingAndPlaybackForm are separate
        /// entries; editing one leaves the other's text unchanged.
        /// </summary>
        public static string pausePlaybackButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("pausePlaybackButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string pauseRecordingButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("pauseRecordingButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string PhaseCheckBox_TransferFunctionForm {
            get {
                return ResourceManager.GetString("PhaseCheckBox_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// PlatformInfoFormat is returned as raw stored text, so any placeholders in it are left
        /// for the caller to fill.
        /// </summary>
        public static string PlatformInfoFormat {
            get {
                return ResourceManager.GetString("PlatformInfoFormat", resourceCulture);
            }
        }
        
        public static string playbackControlGroupbox_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("playbackControlGroupbox_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// PlaybackServerStartFailed only supplies a message text; it does not report or detect a
        /// failure itself.
        /// </summary>
        public static string PlaybackServerStartFailed {
            get {
                return ResourceManager.GetString("PlaybackServerStartFailed", resourceCulture);
            }
        }
        
        public static string PowerControlLoopGain {
            get {
                return ResourceManager.GetString("PowerControlLoopGain", resourceCulture);
            }
        }
        
        public static string PowerDemand {
            get {
                return ResourceManager.GetString("PowerDemand", resourceCulture);
            }
        }
        
        public static string PowerFactor {
            get {
                return ResourceManager.GetString("PowerFactor", resourceCulture);
            }
        }
        
        /// <summary>
        /// PressureRatio and PressureRatio_Minimum are two keys; the second is not derived from the
        /// first.
        /// </summary>
        public static string PressureRatio {
            get {
                return ResourceManager.GetString("PressureRatio", resourceCulture);
            }
        }
        
        public static string PressureRatio_Minimum {
            get {
                return ResourceManager.GetString("PressureRatio_Minimum", resourceCulture);
            }
        }
        
        public static string prevSectionToolstripItem_CommissioningForm {
            get {
                return ResourceManager.GetString("prevSectionToolstripItem_CommissioningForm", resourceCulture);
            }
        }
        
        public static string PrivilegedSource {
            get {
                return ResourceManager.GetString("PrivilegedSource", resourceCulture);
            }
        }
        
        /// <summary>
        /// Prompt_DeleteWatchConfiguration and Prompt_SaveTrendData return prompt texts only; no
        /// confirmation is shown or awaited in these getters.
        /// </summary>
        public static string Prompt_DeleteWatchConfiguration {
            get {
                return ResourceManager.GetString("Prompt_DeleteWatchConfiguration", resourceCulture);
            }
        }
        
        public static string Prompt_SaveTrendData {
            get {
                return ResourceManager.GetString("Prompt_SaveTrendData", resourceCulture);
            }
        }
        
        public static string PWMTemperature {
            get {
                return ResourceManager.GetString("PWMTemperature", resourceCulture);
            }
        }
        
        /// <summary>
        /// QCK_PolePairs is used exactly as spelled; the getter passes the literal unchanged to
        /// GetString.
        /// </summary>
        public static string QCK_PolePairs {
            get {
                return ResourceManager.GetString("QCK_PolePairs", resourceCulture);
            }
        }
        
        public static string radialCalibrationLimitsGroupbox_BearingCalibrationSettingsForm {
            get {
                return ResourceManager.GetString("radialCalibrationLimitsGroupbox_BearingCalibrationSettingsForm", resourceCulture);
            }
        }
        
        /// <summary>
        /// radioButtonEEPROM and radioButtonRAM are two short keys with no form suffix, looked up
        /// separately on every read.
        /// </summary>
        public static string radioButtonEEPROM {
            get {
                return ResourceManager.GetString("radioButtonEEPROM", resourceCulture);
            }
        }
        
        public static string radioButtonGroupBox_AVCMeasurement {
            get {
                return ResourceManager.GetString("radioButtonGroupBox_AVCMeasurement", resourceCulture);
            }
        }
        
        public static string radioButtonRAM {
            get {
                return ResourceManager.GetString("radioButtonRAM", resourceCulture);
            }
        }
        
        /// <summary>
        /// RawUnhandledExceptionMessageFormat is handed back unformatted; this getter fills no
        /// placeholders and catches nothing.
        /// </summary>
        public static string RawUnhandledExceptionMessageFormat {
            get {
                return ResourceManager.GetString("RawUnhandledExceptionMessageFormat", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four keys starting with Really follow: ReallyCancelRecording, ReallyEndRecording,
        /// ReallyExit and ReallyStopPlayback, each a separate entry with its own getter.
        /// </summary>
        public static string ReallyCancelRecording {
            get {
                return ResourceManager.GetString("ReallyCancelRecording", resourceCulture);
            }
        }
        
        public static string ReallyEndRecording {
            get {
                return ResourceManager.GetString("ReallyEndRecording", resourceCulture);
            }
        }
        
        public static string ReallyExit {
            get {
                return ResourceManager.GetString("ReallyExit", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last getter keeps the same shape as every other one in the class: one key equal to
        /// the property name, one culture argument and no caching.
        /// </summary>
        public static string ReallyStopPlayback {
            get {
                // When resourceCulture is null, GetString falls back to the current thread's UI
                // culture, so the same read can yield different text on threads with different UI
                // cultures.
                return ResourceManager.GetString("ReallyStopPlayback", resourceCulture);
            }
        }
    }
}
