/*
 * Exposes read-only static string properties that each fetch one text entry by key through
 * ResourceManager.GetString, passing resourceCulture on every call so that the culture in effect
 * at read time picks the text. None of the getters stores its result, so each read calls GetString
 * again and a change to resourceCulture shows up on the next read without any reset step. The
 * properties do not depend on one another and need no call order. Each key literal is spelled
 * exactly like its property name. Members run in case-insensitive alphabetical order of that name,
 * with '_' sorting before letters.
 */
namespace Lang.zh
{
    public partial class _default
    {
        /// <summary>
        /// The static getter is usable from a static context, so ResourceManager and
        /// resourceCulture must also be reachable without an instance. The key literal is separate
        /// from the property name: renaming only the property leaves the lookup unchanged, while
        /// editing only the literal points the property at a different entry.
        /// </summary>
        public static string Rear_Radial {
            get {
                // resourceCulture goes into every call instead of being fixed once, so two reads
                // made before and after that member changes can return different text for the same
                // key.
                return ResourceManager.GetString("Rear_Radial", resourceCulture);
            }
        }

        /// <summary>
        /// This is a separate key from Rear_Radial even though it starts with the same text. The
        /// lookup uses the whole literal, so sharing a prefix links the two entries in no way.
        /// </summary>
        public static string Rear_Radial_Displacement_Fault_Count_Limit {
            get {
                return ResourceManager.GetString("Rear_Radial_Displacement_Fault_Count_Limit", resourceCulture);
            }
        }

        /// <summary>
        /// Fault_Limit and Fault_Count_Limit are two entries. It sorts after the Count variant
        /// because at the first difference 'C' comes before 'L'.
        /// </summary>
        public static string Rear_Radial_Displacement_Fault_Limit {
            get {
                return ResourceManager.GetString("Rear_Radial_Displacement_Fault_Limit", resourceCulture);
            }
        }

        /// <summary>
        /// The key keeps the lower-case leading r and the _BearingCalibrationSettingsForm suffix
        /// exactly as written. It sits between Rear_Radial_* and RearRadial_* because, ignoring
        /// case, "rearL" follows "rear_" and precedes "rearR".
        /// </summary>
        public static string rearLimitsGroupbox_BearingCalibrationSettingsForm {
            get {
                return ResourceManager.GetString("rearLimitsGroupbox_BearingCalibrationSettingsForm", resourceCulture);
            }
        }

        /// <summary>
        /// The prefix here is RearRadial with no underscore, while the entries above use
        /// Rear_Radial. These are different key families, so a search for one spelling will not
        /// turn up the other.
        /// </summary>
        public static string RearRadial_StaticLoad_ErrorCount {
            get {
                return ResourceManager.GetString("RearRadial_StaticLoad_ErrorCount", resourceCulture);
            }
        }

        /// <summary>
        /// Error and warning each have a count key and a limit key, four StaticLoad entries in all.
        /// Nothing in these getters ties a limit to its count; each is read on its own.
        /// </summary>
        public static string RearRadial_StaticLoad_ErrorLimit {
            get {
                return ResourceManager.GetString("RearRadial_StaticLoad_ErrorLimit", resourceCulture);
            }
        }

        public static string RearRadial_StaticLoad_WarningCount {
            get {
                return ResourceManager.GetString("RearRadial_StaticLoad_WarningCount", resourceCulture);
            }
        }

        /// <summary>
        /// WarningLimit follows WarningCount only because 'C' sorts before 'L' in the name, not
        /// because of any link between the two values.
        /// </summary>
        public static string RearRadial_StaticLoad_WarningLimit {
            get {
                return ResourceManager.GetString("RearRadial_StaticLoad_WarningLimit", resourceCulture);
            }
        }

        /// <summary>
        /// This key sorts after the RearRadial_* entries because '_' comes before 'c' in the
        /// ordering used for the member list.
        /// </summary>
        public static string rearRadialCheckBox_BearingMonitorControl {
            get {
                return ResourceManager.GetString("rearRadialCheckBox_BearingMonitorControl", resourceCulture);
            }
        }

        /// <summary>
        /// The X and Y orbit keys are separate lookups. Reading one never loads or refreshes the
        /// other.
        /// </summary>
        public static string RearRadialXOrbitValues {
            get {
                return ResourceManager.GetString("RearRadialXOrbitValues", resourceCulture);
            }
        }

        public static string RearRadialYOrbitValues {
            get {
                return ResourceManager.GetString("RearRadialYOrbitValues", resourceCulture);
            }
        }

        /// <summary>
        /// The caption and the text for this message box come from two independent lookups. A
        /// caller needs both reads to assemble the box, and each one reflects resourceCulture at
        /// its own moment.
        /// </summary>
        public static string RecordAndPlaybackEngineSaveDirectoryErrorMessageboxCaption {
            get {
                return ResourceManager.GetString("RecordAndPlaybackEngineSaveDirectoryErrorMessageboxCaption", resourceCulture);
            }
        }

        /// <summary>
        /// The getter returns the stored text as-is. It inserts no values, so any filling of
        /// placeholders in a "Format" entry happens wherever the string is used.
        /// </summary>
        public static string RecordAndPlaybackEngineSaveDirectoryErrorMessageboxTextFormat {
            get {
                return ResourceManager.GetString("RecordAndPlaybackEngineSaveDirectoryErrorMessageboxTextFormat", resourceCulture);
            }
        }

        /// <summary>
        /// Coefficients A through D each have an _H and an _L key, eight entries in total. _H sorts
        /// before _L because the names differ only in that last letter.
        /// </summary>
        public static string Refrigerant_CoefficientA_H {
            get {
                return ResourceManager.GetString("Refrigerant_CoefficientA_H", resourceCulture);
            }
        }

        public static string Refrigerant_CoefficientA_L {
            get {
                return ResourceManager.GetString("Refrigerant_CoefficientA_L", resourceCulture);
            }
        }

        public static string Refrigerant_CoefficientB_H {
            get {
                return ResourceManager.GetString("Refrigerant_CoefficientB_H", resourceCulture);
            }
        }

        public static string Refrigerant_CoefficientB_L {
            get {
                return ResourceManager.GetString("Refrigerant_CoefficientB_L", resourceCulture);
            }
        }

        public static string Refrigerant_CoefficientC_H {
            get {
                return ResourceManager.GetString("Refrigerant_CoefficientC_H", resourceCulture);
            }
        }

        public static string Refrigerant_CoefficientC_L {
            get {
                return ResourceManager.GetString("Refrigerant_CoefficientC_L", resourceCulture);
            }
        }

        public static string Refrigerant_CoefficientD_H {
            get {
                return ResourceManager.GetString("Refrigerant_CoefficientD_H", resourceCulture);
            }
        }

        public static string Refrigerant_CoefficientD_L {
            get {
                return ResourceManager.GetString("Refrigerant_CoefficientD_L", resourceCulture);
            }
        }

        /// <summary>
        /// RefrigerantID sorts before RefrigerantTemperature and RefrigerantType because at the
        /// first difference 'I' comes before 'T'. It follows the Refrigerant_* keys because '_'
        /// sorts first.
        /// </summary>
        public static string RefrigerantID {
            get {
                return ResourceManager.GetString("RefrigerantID", resourceCulture);
            }
        }

        public static string RefrigerantTemperature {
            get {
                return ResourceManager.GetString("RefrigerantTemperature", resourceCulture);
            }
        }

        /// <summary>
        /// The bare RefrigerantType key is distinct from the eleven RefrigerantType_* keys below.
        /// Reading it returns only its own entry and never a variant.
        /// </summary>
        public static string RefrigerantType {
            get {
                return ResourceManager.GetString("RefrigerantType", resourceCulture);
            }
        }

        /// <summary>
        /// Custom and Unknown sit alphabetically among the named types rather than at either end,
        /// because the ordering is purely by name.
        /// </summary>
        public static string RefrigerantType_Custom {
            get {
                return ResourceManager.GetString("RefrigerantType_Custom", resourceCulture);
            }
        }

        public static string RefrigerantType_DR11 {
            get {
                return ResourceManager.GetString("RefrigerantType_DR11", resourceCulture);
            }
        }

        /// <summary>
        /// This getter and R1234ze share the prefix R1234 and differ only at 'y' versus 'z', which
        /// puts yf first.
        /// </summary>
        public static string RefrigerantType_R1234yf {
            get {
                return ResourceManager.GetString("RefrigerantType_R1234yf", resourceCulture);
            }
        }

        public static string RefrigerantType_R1234ze {
            get {
                return ResourceManager.GetString("RefrigerantType_R1234ze", resourceCulture);
            }
        }

        /// <summary>
        /// R134a comes after R1234ze because names are compared character by character, not as
        /// numbers. In "R1234ze" against "R134a", the first difference is the third character, '2'
        /// before '3'.
        /// </summary>
        public static string RefrigerantType_R134a {
            get {
                return ResourceManager.GetString("RefrigerantType_R134a", resourceCulture);
            }
        }

        /// <summary>
        /// R22 precedes R245fa because, after the shared "R2", '2' sorts before '4'. Shorter names
        /// do not automatically come first.
        /// </summary>
        public static string RefrigerantType_R22 {
            get {
                return ResourceManager.GetString("RefrigerantType_R22", resourceCulture);
            }
        }

        public static string RefrigerantType_R245fa {
            get {
                return ResourceManager.GetString("RefrigerantType_R245fa", resourceCulture);
            }
        }

        public static string RefrigerantType_R450a {
            get {
                return ResourceManager.GetString("RefrigerantType_R450a", resourceCulture);
            }
        }

        public static string RefrigerantType_R513a {
            get {
                return ResourceManager.GetString("RefrigerantType_R513a", resourceCulture);
            }
        }

        /// <summary>
        /// R513a and R515a differ only in their fourth character, so a single typo in the literal
        /// would silently fetch the other refrigerant's text.
        /// </summary>
        public static string RefrigerantType_R515a {
            get {
                return ResourceManager.GetString("RefrigerantType_R515a", resourceCulture);
            }
        }

        public static string RefrigerantType_Unknown {
            get {
                return ResourceManager.GetString("RefrigerantType_Unknown", resourceCulture);
            }
        }

        /// <summary>
        /// The lower-case reg prefix sorts after every Refrigerant key, since 'g' follows 'f' once
        /// case is ignored.
        /// </summary>
        public static string regFieldWeakeningState {
            get {
                return ResourceManager.GetString("regFieldWeakeningState", resourceCulture);
            }
        }

        public static string regPwmMode {
            get {
                return ResourceManager.GetString("regPwmMode", resourceCulture);
            }
        }

        /// <summary>
        /// Direct, Shared and TCP are three separate entries. The getters only return text; none of
        /// them selects or changes any connection setting.
        /// </summary>
        public static string RemoteConfig_Direct {
            get {
                return ResourceManager.GetString("RemoteConfig_Direct", resourceCulture);
            }
        }

        public static string RemoteConfig_Shared {
            get {
                return ResourceManager.GetString("RemoteConfig_Shared", resourceCulture);
            }
        }

        public static string RemoteConfig_TCP {
            get {
                return ResourceManager.GetString("RemoteConfig_TCP", resourceCulture);
            }
        }

        /// <summary>
        /// There are sixteen RemoteConnectionState_* keys. Nothing here maps a state value to a
        /// key, so the code showing a state must pick the matching getter itself.
        /// </summary>
        public static string RemoteConnectionState_Connected {
            get {
                return ResourceManager.GetString("RemoteConnectionState_Connected", resourceCulture);
            }
        }

        /// <summary>
        /// Connecting sorts after Connected because "Connecte" and "Connecti" differ at 'e' versus
        /// 'i'.
        /// </summary>
        public static string RemoteConnectionState_Connecting {
            get {
                return ResourceManager.GetString("RemoteConnectionState_Connecting", resourceCulture);
            }
        }

        public static string RemoteConnectionState_Disconnected {
            get {
                return ResourceManager.GetString("RemoteConnectionState_Disconnected", resourceCulture);
            }
        }

        public static string RemoteConnectionState_Disconnecting {
            get {
                return ResourceManager.GetString("RemoteConnectionState_Disconnecting", resourceCulture);
            }
        }

        /// <summary>
        /// The Error* keys are listed by name, not grouped by cause. ErrorCRCMismatch comes first
        /// only because "CRC" sorts lowest among the error suffixes.
        /// </summary>
        public static string RemoteConnectionState_ErrorCRCMismatch {
            get {
                return ResourceManager.GetString("RemoteConnectionState_ErrorCRCMismatch", resourceCulture);
            }
        }

        public static string RemoteConnectionState_ErrorInvalidCompressor {
            get {
                return ResourceManager.GetString("RemoteConnectionState_ErrorInvalidCompressor", resourceCulture);
            }
        }

        public static string RemoteConnectionState_ErrorInvalidRequest {
            get {
                return ResourceManager.GetString("RemoteConnectionState_ErrorInvalidRequest", resourceCulture);
            }
        }

        public static string RemoteConnectionState_ErrorInvalidResponse {
            get {
                return ResourceManager.GetString("RemoteConnectionState_ErrorInvalidResponse", resourceCulture);
            }
        }

        public static string RemoteConnectionState_ErrorModbusGeneric {
            get {
                return ResourceManager.GetString("RemoteConnectionState_ErrorModbusGeneric", resourceCulture);
            }
        }

        public static string RemoteConnectionState_ErrorNoCompressor {
            get {
                return ResourceManager.GetString("RemoteConnectionState_ErrorNoCompressor", resourceCulture);
            }
        }

        /// <summary>
        /// ErrorNoConnection and ErrorNoCompressor share "ErrorNoCo" and split at 'm' versus 'n',
        /// which places NoCompressor first.
        /// </summary>
        public static string RemoteConnectionState_ErrorNoConnection {
            get {
                return ResourceManager.GetString("RemoteConnectionState_ErrorNoConnection", resourceCulture);
            }
        }

        public static string RemoteConnectionState_ErrorOpenPort {
            get {
                return ResourceManager.GetString("RemoteConnectionState_ErrorOpenPort", resourceCulture);
            }
        }

        /// <summary>
        /// ErrorResponse is a separate key from ErrorInvalidResponse, so changing the text of one
        /// leaves the other untouched.
        /// </summary>
        public static string RemoteConnectionState_ErrorResponse {
            get {
                return ResourceManager.GetString("RemoteConnectionState_ErrorResponse", resourceCulture);
            }
        }

        public static string RemoteConnectionState_ErrorServerNotFound {
            get {
                return ResourceManager.GetString("RemoteConnectionState_ErrorServerNotFound", resourceCulture);
            }
        }

        public static string RemoteConnectionState_ErrorTimeout {
            get {
                return ResourceManager.GetString("RemoteConnectionState_ErrorTimeout", resourceCulture);
            }
        }

        /// <summary>
        /// Starting comes after every Error* key and the Disconnect* keys because 'S' follows 'D'
        /// and 'E'.
        /// </summary>
        public static string RemoteConnectionState_Starting {
            get {
                return ResourceManager.GetString("RemoteConnectionState_Starting", resourceCulture);
            }
        }

        /// <summary>
        /// RemoteHistory_ReturnedZero and RemoteSearch_ReturnedZero are different entries despite
        /// the identical suffix. Each resolves only its own literal.
        /// </summary>
        public static string RemoteHistory_ReturnedZero {
            get {
                return ResourceManager.GetString("RemoteHistory_ReturnedZero", resourceCulture);
            }
        }

        /// <summary>
        /// Complete, ReturnedZero and Started are ordered by suffix name, which does not reflect
        /// the order in which a search runs.
        /// </summary>
        public static string RemoteSearch_Complete {
            get {
                return ResourceManager.GetString("RemoteSearch_Complete", resourceCulture);
            }
        }

        public static string RemoteSearch_ReturnedZero {
            get {
                return ResourceManager.GetString("RemoteSearch_ReturnedZero", resourceCulture);
            }
        }

        public static string RemoteSearch_Started {
            get {
                return ResourceManager.GetString("RemoteSearch_Started", resourceCulture);
            }
        }

        /// <summary>
        /// removeButton sorts after every Remote* key because "remov" follows "remot" ('v' after
        /// 't').
        /// </summary>
        public static string removeButton_CSVFileSave {
            get {
                return ResourceManager.GetString("removeButton_CSVFileSave", resourceCulture);
            }
        }

        public static string removeParameterButton_DataTrendingForm {
            get {
                return ResourceManager.GetString("removeParameterButton_DataTrendingForm", resourceCulture);
            }
        }

        /// <summary>
        /// The key embeds SaveToEEPROM. This getter only supplies text and performs no save of any
        /// kind.
        /// </summary>
        public static string Report_BearingCalibrationReportComment_SaveToEEPROM {
            get {
                return ResourceManager.GetString("Report_BearingCalibrationReportComment_SaveToEEPROM", resourceCulture);
            }
        }

        /// <summary>
        /// As with other Format-suffixed keys, the returned text is not formatted here. A caller
        /// that fills it must supply whatever values the stored pattern expects.
        /// </summary>
        public static string Report_CalibrationCommentFormat {
            get {
                return ResourceManager.GetString("Report_CalibrationCommentFormat", resourceCulture);
            }
        }

        /// <summary>
        /// There are six CalibrationThreadState keys, ordered by name: BeginCalibrationSequence,
        /// CalibrationComplete, CalibrationFailed, Validating, ValidationComplete,
        /// ValidationFailed. Their order here says nothing about any run sequence.
        /// </summary>
        public static string Report_CalibrationThreadState_BeginCalibrationSequence {
            get {
                return ResourceManager.GetString("Report_CalibrationThreadState_BeginCalibrationSequence", resourceCulture);
            }
        }

        public static string Report_CalibrationThreadState_CalibrationComplete {
            get {
                return ResourceManager.GetString("Report_CalibrationThreadState_CalibrationComplete", resourceCulture);
            }
        }

        public static string Report_CalibrationThreadState_CalibrationFailed {
            get {
                return ResourceManager.GetString("Report_CalibrationThreadState_CalibrationFailed", resourceCulture);
            }
        }

        /// <summary>
        /// Validating precedes ValidationComplete because "Validati" and "Validatio" differ at 'n'
        /// versus 'o'.
        /// </summary>
        public static string Report_CalibrationThreadState_Validating {
            get {
                return ResourceManager.GetString("Report_CalibrationThreadState_Validating", resourceCulture);
            }
        }

        public static string Report_CalibrationThreadState_ValidationComplete {
            get {
                return ResourceManager.GetString("Report_CalibrationThreadState_ValidationComplete", resourceCulture);
            }
        }

        public static string Report_CalibrationThreadState_ValidationFailed {
            get {
                return ResourceManager.GetString("Report_CalibrationThreadState_ValidationFailed", resourceCulture);
            }
        }

        /// <summary>
        /// Reset_Count_DriveEnabled and Reset_RuntimeCounters come before ResetDSP because '_'
        /// sorts ahead of every letter in this ordering.
        /// </summary>
        public static string Reset_Count_DriveEnabled {
            get {
                return ResourceManager.GetString("Reset_Count_DriveEnabled", resourceCulture);
            }
        }

        public static string Reset_RuntimeCounters {
            get {
                return ResourceManager.GetString("Reset_RuntimeCounters", resourceCulture);
            }
        }

        /// <summary>
        /// ResetDSP only returns text. Any reset tied to this label happens elsewhere, when a
        /// caller acts on it.
        /// </summary>
        public static string ResetDSP {
            get {
                return ResourceManager.GetString("ResetDSP", resourceCulture);
            }
        }

        public static string ResetEnergyUsageData {
            get {
                return ResourceManager.GetString("ResetEnergyUsageData", resourceCulture);
            }
        }

        /// <summary>
        /// The lower-case resetEvent key falls between ResetEnergyUsageData and
        /// ResetFaultDemandCount because case is ignored. "ResetEn" precedes "ResetEv", which
        /// precedes "ResetF".
        /// </summary>
        public static string resetEventToolStripMenuItem_Event_FaultViewerForm {
            get {
                return ResourceManager.GetString("resetEventToolStripMenuItem_Event_FaultViewerForm", resourceCulture);
            }
        }

        /// <summary>
        /// ResetFaultDemandCount and ResetFaultDemandSetting are separate keys that split at 'C'
        /// versus 'S'.
        /// </summary>
        public static string ResetFaultDemandCount {
            get {
                return ResourceManager.GetString("ResetFaultDemandCount", resourceCulture);
            }
        }

        public static string ResetFaultDemandSetting {
            get {
                return ResourceManager.GetString("ResetFaultDemandSetting", resourceCulture);
            }
        }

        /// <summary>
        /// resetFaultLog sorts after both ResetFaultDemand* keys because 'L' follows 'D'.
        /// </summary>
        public static string resetFaultLogToolStripMenuItem_Event_FaultViewerForm {
            get {
                return ResourceManager.GetString("resetFaultLogToolStripMenuItem_Event_FaultViewerForm", resourceCulture);
            }
        }

        public static string ResetLoadProfile {
            get {
                return ResourceManager.GetString("ResetLoadProfile", resourceCulture);
            }
        }

        /// <summary>
        /// This all-capitals key gets no special handling. It goes through the same single
        /// GetString call as every other member.
        /// </summary>
        public static string RESOURCE_NOTE_REDIRECT_NAMES {
            get {
                return ResourceManager.GetString("RESOURCE_NOTE_REDIRECT_NAMES", resourceCulture);
            }
        }

        /// <summary>
        /// The resume, reverse and rewind button keys for the recording form are each separate
        /// lookups. The forms that use them read each label independently.
        /// </summary>
        public static string resumePlaybackButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("resumePlaybackButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }

        public static string resumeRecordingButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("resumeRecordingButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }

        public static string retrieveEventsCheckbox_Event_FaultViewerForm {
            get {
                return ResourceManager.GetString("retrieveEventsCheckbox_Event_FaultViewerForm", resourceCulture);
            }
        }

        public static string retrieveFaultsCheckbox_Event_FaultViewerForm {
            get {
                return ResourceManager.GetString("retrieveFaultsCheckbox_Event_FaultViewerForm", resourceCulture);
            }
        }

        /// <summary>
        /// revPlayback precedes revSlowPlayback because, after "rev", 'P' sorts before 'S'.
        /// </summary>
        public static string revPlaybackButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("revPlaybackButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }

        public static string revSlowPlaybackButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("revSlowPlaybackButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }

        /// <summary>
        /// rewPlayback follows both rev* keys since "rew" sorts after "rev" ('w' after 'v').
        /// </summary>
        public static string rewPlaybackButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("rewPlaybackButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }

        /// <summary>
        /// The group box and menu item for the right column share a prefix but are distinct
        /// entries, ordered by 'G' before 'T'.
        /// </summary>
        public static string rightColumnGroupBox_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("rightColumnGroupBox_CompressorMonitorForm", resourceCulture);
            }
        }

        public static string rightColumnToolStripMenuItem_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("rightColumnToolStripMenuItem_CompressorMonitorForm", resourceCulture);
            }
        }

        /// <summary>
        /// The RS232 keys return labels only. No baud rate, parity or stop-bit value is read or
        /// applied here.
        /// </summary>
        public static string RS232_BaudRate {
            get {
                return ResourceManager.GetString("RS232_BaudRate", resourceCulture);
            }
        }

        /// <summary>
        /// RS232_HandShake uses a capital S, while the SerialHandshake_* keys below use a
        /// lower-case s. The literal must keep its own spelling to find its entry.
        /// </summary>
        public static string RS232_HandShake {
            get {
                return ResourceManager.GetString("RS232_HandShake", resourceCulture);
            }
        }

        public static string RS232_Parity {
            get {
                return ResourceManager.GetString("RS232_Parity", resourceCulture);
            }
        }

        public static string RS232_StopBits {
            get {
                return ResourceManager.GetString("RS232_StopBits", resourceCulture);
            }
        }

        /// <summary>
        /// The RS485 family has three keys, with no HandShake entry, while RS232 has four.
        /// </summary>
        public static string RS485_BaudRate {
            get {
                return ResourceManager.GetString("RS485_BaudRate", resourceCulture);
            }
        }

        public static string RS485_Parity {
            get {
                return ResourceManager.GetString("RS485_Parity", resourceCulture);
            }
        }

        public static string RS485_StopBits {
            get {
                return ResourceManager.GetString("RS485_StopBits", resourceCulture);
            }
        }

        /// <summary>
        /// RTC follows the RS485 keys because "RT" sorts after "RS".
        /// </summary>
        public static string RTC {
            get {
                return ResourceManager.GetString("RTC", resourceCulture);
            }
        }

        /// <summary>
        /// Discharge and Suction saturation temperatures are two independent entries, listed by
        /// suffix name.
        /// </summary>
        public static string SaturationTemperature_Discharge {
            get {
                return ResourceManager.GetString("SaturationTemperature_Discharge", resourceCulture);
            }
        }

        public static string SaturationTemperature_Suction {
            get {
                return ResourceManager.GetString("SaturationTemperature_Suction", resourceCulture);
            }
        }

        /// <summary>
        /// The SaveBoxSettings caption and text are fetched separately. The menu-item label at
        /// saveBoxSettingsToolStripMenuItem is a third, unrelated key.
        /// </summary>
        public static string SaveBoxSettingsMessageboxCaption {
            get {
                return ResourceManager.GetString("SaveBoxSettingsMessageboxCaption", resourceCulture);
            }
        }

        public static string SaveBoxSettingsMessageboxText {
            get {
                return ResourceManager.GetString("SaveBoxSettingsMessageboxText", resourceCulture);
            }
        }

        public static string saveBoxSettingsToolStripMenuItem_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("saveBoxSettingsToolStripMenuItem_CompressorMonitorForm", resourceCulture);
            }
        }

        /// <summary>
        /// saveButton_CSVFileSave and saveButton_DataTrendingForm are separate entries, so each
        /// form can show its own text for a save button.
        /// </summary>
        public static string saveButton_CSVFileSave {
            get {
                return ResourceManager.GetString("saveButton_CSVFileSave", resourceCulture);
            }
        }

        public static string saveButton_DataTrendingForm {
            get {
                return ResourceManager.GetString("saveButton_DataTrendingForm", resourceCulture);
            }
        }

        public static string saveCSVButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("saveCSVButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }

        public static string saveCurrentButton_ManageParametersForm {
            get {
                return ResourceManager.GetString("saveCurrentButton_ManageParametersForm", resourceCulture);
            }
        }

        public static string saveCurrentButton_ManageWatchesForm {
            get {
                return ResourceManager.GetString("saveCurrentButton_ManageWatchesForm", resourceCulture);
            }
        }

        /// <summary>
        /// saveDSPFileButton and SaveEEPROMFilebutton differ in capitalization style. Each literal
        /// must match its entry as written, including the lower-case "button" in the second.
        /// </summary>
        public static string saveDSPFileButton_AVCMeasurement {
            get {
                return ResourceManager.GetString("saveDSPFileButton_AVCMeasurement", resourceCulture);
            }
        }

        public static string SaveEEPROMFilebutton_AVCMeasurement {
            get {
                return ResourceManager.GetString("SaveEEPROMFilebutton_AVCMeasurement", resourceCulture);
            }
        }

        /// <summary>
        /// The formatted-data and raw-data save labels are distinct keys that split at 'F' versus
        /// 'R'.
        /// </summary>
        public static string saveFormattedDataButton_HighSpeedData {
            get {
                return ResourceManager.GetString("saveFormattedDataButton_HighSpeedData", resourceCulture);
            }
        }

        public static string saveRawDataButton_HighSpeedData {
            get {
                return ResourceManager.GetString("saveRawDataButton_HighSpeedData", resourceCulture);
            }
        }

        /// <summary>
        /// SaveTF_Btn sorts before every SaveToCSV key because, after "SaveT", 'F' comes before
        /// 'o'.
        /// </summary>
        public static string SaveTF_Btn_TransferFunctionForm {
            get {
                return ResourceManager.GetString("SaveTF_Btn_TransferFunctionForm", resourceCulture);
            }
        }

        public static string SaveToCSVAvailableParameterLabel {
            get {
                return ResourceManager.GetString("SaveToCSVAvailableParameterLabel", resourceCulture);
            }
        }

        /// <summary>
        /// The SaveToCSV family has five caption and text pairs: Cancelled, Completed,
        /// NoRegisterSelectionWarning, TimeWarning and WindowCloseWarning. Nothing pairs them
        /// automatically; a caller reads both members of a pair.
        /// </summary>
        public static string SaveToCSVCancelledMessageboxCaption {
            get {
                return ResourceManager.GetString("SaveToCSVCancelledMessageboxCaption", resourceCulture);
            }
        }

        public static string SaveToCSVCancelledMessageboxText {
            get {
                return ResourceManager.GetString("SaveToCSVCancelledMessageboxText", resourceCulture);
            }
        }

        public static string SaveToCSVCompletedMessageboxCaption {
            get {
                return ResourceManager.GetString("SaveToCSVCompletedMessageboxCaption", resourceCulture);
            }
        }

        public static string SaveToCSVCompletedMessageboxText {
            get {
                return ResourceManager.GetString("SaveToCSVCompletedMessageboxText", resourceCulture);
            }
        }

        /// <summary>
        /// CompressorInfoFormat sorts after Completed because "Compl" and "Compr" differ at 'l'
        /// versus 'r'.
        /// </summary>
        public static string SaveToCSVCompressorInfoFormat {
            get {
                return ResourceManager.GetString("SaveToCSVCompressorInfoFormat", resourceCulture);
            }
        }

        /// <summary>
        /// SaveToCSVDataHeader has no numeric suffix, while 2, 3 and 4 do. All four are separate
        /// keys, and the unsuffixed one sorts first because it is a prefix of the others.
        /// </summary>
        public static string SaveToCSVDataHeader {
            get {
                return ResourceManager.GetString("SaveToCSVDataHeader", resourceCulture);
            }
        }

        public static string SaveToCSVDataHeader2 {
            get {
                return ResourceManager.GetString("SaveToCSVDataHeader2", resourceCulture);
            }
        }

        public static string SaveToCSVDataHeader3 {
            get {
                return ResourceManager.GetString("SaveToCSVDataHeader3", resourceCulture);
            }
        }

        public static string SaveToCSVDataHeader4 {
            get {
                return ResourceManager.GetString("SaveToCSVDataHeader4", resourceCulture);
            }
        }

        /// <summary>
        /// FileHeader is a separate entry from the four DataHeader keys and sorts after them
        /// because 'F' follows 'D'.
        /// </summary>
        public static string SaveToCSVFileHeader {
            get {
                return ResourceManager.GetString("SaveToCSVFileHeader", resourceCulture);
            }
        }

        public static string SaveToCSVNoRegisterSelectionWarningMessageboxCaption {
            get {
                return ResourceManager.GetString("SaveToCSVNoRegisterSelectionWarningMessageboxCaption", resourceCulture);
            }
        }

        public static string SaveToCSVNoRegisterSelectionWarningMessageboxText {
            get {
                return ResourceManager.GetString("SaveToCSVNoRegisterSelectionWarningMessageboxText", resourceCulture);
            }
        }

        /// <summary>
        /// ProgressLabelFormat and TimeStampFormat are returned unformatted. Whatever fills their
        /// patterns must match the placeholders in the stored text.
        /// </summary>
        public static string SaveToCSVProgressLabelFormat {
            get {
                return ResourceManager.GetString("SaveToCSVProgressLabelFormat", resourceCulture);
            }
        }

        public static string SaveToCSVTimeStampFormat {
            get {
                return ResourceManager.GetString("SaveToCSVTimeStampFormat", resourceCulture);
            }
        }

        public static string SaveToCSVTimeWarningMessageboxCaption {
            get {
                return ResourceManager.GetString("SaveToCSVTimeWarningMessageboxCaption", resourceCulture);
            }
        }

        public static string SaveToCSVTimeWarningMessageboxText {
            get {
                return ResourceManager.GetString("SaveToCSVTimeWarningMessageboxText", resourceCulture);
            }
        }

        public static string SaveToCSVWindowCloseWarningMessageboxCaption {
            get {
                return ResourceManager.GetString("SaveToCSVWindowCloseWarningMessageboxCaption", resourceCulture);
            }
        }

        public static string SaveToCSVWindowCloseWarningMessageboxText {
            get {
                return ResourceManager.GetString("SaveToCSVWindowCloseWarningMessageboxText", resourceCulture);
            }
        }

        /// <summary>
        /// saveToEEPROMButton sorts after every SaveToCSV* key because "saveToE" follows "saveToC".
        /// </summary>
        public static string saveToEEPROMButton_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("saveToEEPROMButton_BearingCalibrationForm", resourceCulture);
            }
        }

        public static string saveValuesButton_AVCMeasurement {
            get {
                return ResourceManager.GetString("saveValuesButton_AVCMeasurement", resourceCulture);
            }
        }

        /// <summary>
        /// The three SCR keys are independent lookups that return only label text, listed by suffix
        /// name.
        /// </summary>
        public static string SCRMainFrequency {
            get {
                return ResourceManager.GetString("SCRMainFrequency", resourceCulture);
            }
        }

        public static string SCRRippleVoltage {
            get {
                return ResourceManager.GetString("SCRRippleVoltage", resourceCulture);
            }
        }

        public static string SCRTemperature {
            get {
                return ResourceManager.GetString("SCRTemperature", resourceCulture);
            }
        }

        /// <summary>
        /// searchForCompressorButton falls between the SCR* keys and the Section_* keys because
        /// "sea" follows "scr" and precedes "sec".
        /// </summary>
        public static string searchForCompressorButton_SerialConfigControl {
            get {
                return ResourceManager.GetString("searchForCompressorButton_SerialConfigControl", resourceCulture);
            }
        }

        /// <summary>
        /// There are twenty-two Section_* keys, and their order is by name only. Reading them top
        /// to bottom does not reflect any order in which sections appear on screen.
        /// </summary>
        public static string Section_AlarmFaultLimits {
            get {
                return ResourceManager.GetString("Section_AlarmFaultLimits", resourceCulture);
            }
        }

        public static string Section_Analog {
            get {
                return ResourceManager.GetString("Section_Analog", resourceCulture);
            }
        }

        public static string Section_BMCC_Communication {
            get {
                return ResourceManager.GetString("Section_BMCC_Communication", resourceCulture);
            }
        }

        public static string Section_BMCC_Identification {
            get {
                return ResourceManager.GetString("Section_BMCC_Identification", resourceCulture);
            }
        }

        public static string Section_Chiller {
            get {
                return ResourceManager.GetString("Section_Chiller", resourceCulture);
            }
        }

        public static string Section_CompressorOperation {
            get {
                return ResourceManager.GetString("Section_CompressorOperation", resourceCulture);
            }
        }

        /// <summary>
        /// CompressorOperation_Advanced directly follows CompressorOperation because the shorter
        /// name is a prefix of the longer one and sorts first.
        /// </summary>
        public static string Section_CompressorOperation_Advanced {
            get {
                return ResourceManager.GetString("Section_CompressorOperation_Advanced", resourceCulture);
            }
        }

        public static string Section_CoolingStabilityLimits {
            get {
                return ResourceManager.GetString("Section_CoolingStabilityLimits", resourceCulture);
            }
        }

        public static string Section_Export {
            get {
                return ResourceManager.GetString("Section_Export", resourceCulture);
            }
        }

        /// <summary>
        /// EXV1 and EXV2 each have a _Legacy twin. Each pair is two separate entries, so editing
        /// one leaves the legacy text unchanged.
        /// </summary>
        public static string Section_EXV1 {
            get {
                return ResourceManager.GetString("Section_EXV1", resourceCulture);
            }
        }

        public static string Section_EXV1_Legacy {
            get {
                return ResourceManager.GetString("Section_EXV1_Legacy", resourceCulture);
            }
        }

        public static string Section_EXV2 {
            get {
                return ResourceManager.GetString("Section_EXV2", resourceCulture);
            }
        }

        public static string Section_EXV2_Legacy {
            get {
                return ResourceManager.GetString("Section_EXV2_Legacy", resourceCulture);
            }
        }

        public static string Section_FaultOnlyLimits {
            get {
                return ResourceManager.GetString("Section_FaultOnlyLimits", resourceCulture);
            }
        }

        public static string Section_IGV {
            get {
                return ResourceManager.GetString("Section_IGV", resourceCulture);
            }
        }

        /// <summary>
        /// Section_Import sorts after Section_IGV because "IG" precedes "Im" once case is ignored.
        /// </summary>
        public static string Section_Import {
            get {
                return ResourceManager.GetString("Section_Import", resourceCulture);
            }
        }

        public static string Section_MiscLimits {
            get {
                return ResourceManager.GetString("Section_MiscLimits", resourceCulture);
            }
        }

        public static string Section_Review {
            get {
                return ResourceManager.GetString("Section_Review", resourceCulture);
            }
        }

        public static string Section_Shutdown {
            get {
                return ResourceManager.GetString("Section_Shutdown", resourceCulture);
            }
        }

        public static string Section_Startup {
            get {
                return ResourceManager.GetString("Section_Startup", resourceCulture);
            }
        }

        /// <summary>
        /// StartupTempLimits follows Startup for the same prefix reason, and SurgeAndChoke closes
        /// the Section_* group.
        /// </summary>
        public static string Section_StartupTempLimits {
            get {
                return ResourceManager.GetString("Section_StartupTempLimits", resourceCulture);
            }
        }

        public static string Section_SurgeAndChoke {
            get {
                return ResourceManager.GetString("Section_SurgeAndChoke", resourceCulture);
            }
        }

        /// <summary>
        /// sendButton carries no form suffix, unlike most button keys here. It is a single entry
        /// shared by every caller that reads it.
        /// </summary>
        public static string sendButton {
            get {
                return ResourceManager.GetString("sendButton", resourceCulture);
            }
        }

        public static string SendConfirmMessageboxCaption {
            get {
                return ResourceManager.GetString("SendConfirmMessageboxCaption", resourceCulture);
            }
        }

        public static string SendConfirmMessageboxText {
            get {
                return ResourceManager.GetString("SendConfirmMessageboxText", resourceCulture);
            }
        }

        public static string sensorStatusGroupBox_StatusDisplayForm {
            get {
                return ResourceManager.GetString("sensorStatusGroupBox_StatusDisplayForm", resourceCulture);
            }
        }

        /// <summary>
        /// The four SerialHandshake keys (Both, None, RTS, XOnXOff) only supply display text. No
        /// handshake value is converted or set here.
        /// </summary>
        public static string SerialHandshake_Both {
            get {
                return ResourceManager.GetString("SerialHandshake_Both", resourceCulture);
            }
        }

        public static string SerialHandshake_None {
            get {
                return ResourceManager.GetString("SerialHandshake_None", resourceCulture);
            }
        }

        public static string SerialHandshake_RTS {
            get {
                return ResourceManager.GetString("SerialHandshake_RTS", resourceCulture);
            }
        }

        public static string SerialHandshake_XOnXOff {
            get {
                return ResourceManager.GetString("SerialHandshake_XOnXOff", resourceCulture);
            }
        }

        /// <summary>
        /// The SetGraphParamError caption and text are two lookups. The lower-case setRange* keys
        /// follow because "SetG" sorts before "setR".
        /// </summary>
        public static string SetGraphParamErrorMessageboxCaption {
            get {
                return ResourceManager.GetString("SetGraphParamErrorMessageboxCaption", resourceCulture);
            }
        }

        public static string SetGraphParamErrorMessageboxText {
            get {
                return ResourceManager.GetString("SetGraphParamErrorMessageboxText", resourceCulture);
            }
        }

        /// <summary>
        /// setRangeEnd precedes setRangeStart purely by name ('E' before 'S'), not because of any
        /// range order.
        /// </summary>
        public static string setRangeEnd_CSVFileSave {
            get {
                return ResourceManager.GetString("setRangeEnd_CSVFileSave", resourceCulture);
            }
        }

        public static string setRangeStart_CSVFileSave {
            get {
                return ResourceManager.GetString("setRangeStart_CSVFileSave", resourceCulture);
            }
        }

        /// <summary>
        /// SettingsChangeRestart follows setRange* because "sett" sorts after "setr". Reading these
        /// strings restarts nothing.
        /// </summary>
        public static string SettingsChangeRestartMessageboxCaption {
            get {
                return ResourceManager.GetString("SettingsChangeRestartMessageboxCaption", resourceCulture);
            }
        }

        public static string SettingsChangeRestartMessageboxText {
            get {
                return ResourceManager.GetString("SettingsChangeRestartMessageboxText", resourceCulture);
            }
        }

        public static string ShaftSpeed_Actual {
            get {
                return ResourceManager.GetString("ShaftSpeed_Actual", resourceCulture);
            }
        }

        public static string ShaftSpeed_Desired {
            get {
                return ResourceManager.GetString("ShaftSpeed_Desired", resourceCulture);
            }
        }

        /// <summary>
        /// shaftStateChangeNoticeLabel sorts after ShaftSpeed_Desired because "ShaftSp" and
        /// "shaftSt" differ at 'p' versus 't'.
        /// </summary>
        public static string shaftStateChangeNoticeLabel_BearingMonitorControl {
            get {
                return ResourceManager.GetString("shaftStateChangeNoticeLabel_BearingMonitorControl", resourceCulture);
            }
        }

        /// <summary>
        /// The three show*RegistersCheckBox keys for the CSV save form are separate entries, listed
        /// Config, Misc, Volatile by name. showGlobalRangesMenuItem falls among them
        /// alphabetically.
        /// </summary>
        public static string showConfigRegistersCheckBox_CSVFileSave {
            get {
                return ResourceManager.GetString("showConfigRegistersCheckBox_CSVFileSave", resourceCulture);
            }
        }

        public static string showGlobalRangesMenuItem_ModcommForm {
            get {
                return ResourceManager.GetString("showGlobalRangesMenuItem_ModcommForm", resourceCulture);
            }
        }

        public static string showMiscRegistersCheckBox_CSVFileSave {
            get {
                return ResourceManager.GetString("showMiscRegistersCheckBox_CSVFileSave", resourceCulture);
            }
        }

        public static string showVolatileRegistersCheckBox_CSVFileSave {
            get {
                return ResourceManager.GetString("showVolatileRegistersCheckBox_CSVFileSave", resourceCulture);
            }
        }

        public static string shutdownConfigurationGroupbox_CompressorConfigurationForm {
            get {
                return ResourceManager.GetString("shutdownConfigurationGroupbox_CompressorConfigurationForm", resourceCulture);
            }
        }

        /// <summary>
        /// ShutdownInterlockBypass sorts after the lower-case shutdownConfigurationGroupbox because
        /// case is ignored and 'I' follows 'C'.
        /// </summary>
        public static string ShutdownInterlockBypass {
            get {
                return ResourceManager.GetString("ShutdownInterlockBypass", resourceCulture);
            }
        }

        public static string ShutdownSpeed {
            get {
                return ResourceManager.GetString("ShutdownSpeed", resourceCulture);
            }
        }

        public static string ShutdownTimerRemaining {
            get {
                return ResourceManager.GetString("ShutdownTimerRemaining", resourceCulture);
            }
        }

        public static string ShutdownTimerSetting {
            get {
                return ResourceManager.GetString("ShutdownTimerSetting", resourceCulture);
            }
        }

        /// <summary>
        /// ShutdownTimerSettingMaxValue returns text only. No numeric maximum is read or enforced
        /// by this getter.
        /// </summary>
        public static string ShutdownTimerSettingMaxValue {
            get {
                return ResourceManager.GetString("ShutdownTimerSettingMaxValue", resourceCulture);
            }
        }

        /// <summary>
        /// The signedInt and singleRegisterWrite menu labels for the Modcomm form sort by "sig"
        /// before "sin". They are unrelated entries despite the shared form suffix.
        /// </summary>
        public static string signedIntToolStripMenuItem_ModcommForm {
            get {
                return ResourceManager.GetString("signedIntToolStripMenuItem_ModcommForm", resourceCulture);
            }
        }

        public static string singleRegisterWriteToolStripMenuItem_ModcommForm {
            get {
                return ResourceManager.GetString("singleRegisterWriteToolStripMenuItem_ModcommForm", resourceCulture);
            }
        }

        public static string siteInfoGroupbox_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("siteInfoGroupbox_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }

        /// <summary>
        /// SoftStartTemperature precedes sortAscendingMenuItem because "sof" sorts before "sor".
        /// </summary>
        public static string SoftStartTemperature {
            get {
                return ResourceManager.GetString("SoftStartTemperature", resourceCulture);
            }
        }

        /// <summary>
        /// This is the last member in the name order. A new key whose name sorts later would go
        /// after it to keep the list ordered.
        /// </summary>
        public static string sortAscendingMenuItem_Event_FaultViewerForm {
            get {
                return ResourceManager.GetString("sortAscendingMenuItem_Event_FaultViewerForm", resourceCulture);
            }
        }
    }
}
