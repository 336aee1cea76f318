namespace Lang.zh {
    public partial class _default {

        #region Translations
        /// <summary>
        /// 查詢 字串: Calibration Failed 的當地語系化字串。
        /// </summary>
        public static string BearingFaultMask_CalibrationFail {
            get {
                return ResourceManager.GetString("BearingFaultMask_CalibrationFail", resourceCulture);
            }
        }

        /// <summary>
        ///   查詢 類似 Front Radial X Displacement 的當地語系化字串。
        /// </summary>
        public static string BearingFaultMask_FRDisplacementX {
            get {
                return ResourceManager.GetString("BearingFaultMask_FRDisplacementX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Front Radial X Load Problem 的當地語系化字串。
        /// </summary>
        public static string BearingFaultMask_FRXLoad {
            get {
                return ResourceManager.GetString("BearingFaultMask_FRXLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Front Radial Y Load Problem 的當地語系化字串。
        /// </summary>
        public static string BearingFaultMask_FRYLoad {
            get {
                return ResourceManager.GetString("BearingFaultMask_FRYLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Front Radial Y Orbit outside nominal range 的當地語系化字串。
        /// </summary>
        public static string BearingFaultMask_FRYOrbit {
            get {
                return ResourceManager.GetString("BearingFaultMask_FRYOrbit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Rear Radial X Displacement 的當地語系化字串。
        /// </summary>
        public static string BearingFaultMask_RRDisplacementX {
            get {
                return ResourceManager.GetString("BearingFaultMask_RRDisplacementX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Rear Radial Y Load Problem 的當地語系化字串。
        /// </summary>
        public static string BearingFaultMask_RRXLoad {
            get {
                return ResourceManager.GetString("BearingFaultMask_RRXLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Rear Radial X Load Problem 的當地語系化字串。
        /// </summary>
        public static string BearingFaultMask_RRYLoad {
            get {
                return ResourceManager.GetString("BearingFaultMask_RRYLoad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Rear Radial Y Orbit outside nominal range 的當地語系化字串。
        /// </summary>
        public static string BearingFaultMask_RRYOrbit {
            get {
                return ResourceManager.GetString("BearingFaultMask_RRYOrbit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Start Up Failed 的當地語系化字串。
        /// </summary>
        public static string BearingFaultMask_StartupFail {
            get {
                return ResourceManager.GetString("BearingFaultMask_StartupFail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Bearing Faults 的當地語系化字串。
        /// </summary>
        public static string BearingFaults {
            get {
                return ResourceManager.GetString("BearingFaults", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Front Radial X Forward Transfer Function 的當地語系化字串。
        /// </summary>
        public static string BearingFrontX_Radio_TransferFunctionForm {
            get {
                return ResourceManager.GetString("BearingFrontX_Radio_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Front Radial Y Forward Transfer Function 的當地語系化字串。
        /// </summary>
        public static string BearingFrontY_Radio_TransferFunctionForm {
            get {
                return ResourceManager.GetString("BearingFrontY_Radio_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Bearing 的當地語系化字串。
        /// </summary>
        public static string bearingGroupbox_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("bearingGroupbox_CompressorMonitorForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Calibration 的當地語系化字串。
        /// </summary>
        public static string bearingLimitsTabPage_BearingCalibrationSettingsForm {
            get {
                return ResourceManager.GetString("bearingLimitsTabPage_BearingCalibrationSettingsForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Bearing Map 的當地語系化字串。
        /// </summary>
        public static string BearingMap {
            get {
                return ResourceManager.GetString("BearingMap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 300 mN-m Bearing Map 的當地語系化字串。
        /// </summary>
        public static string BearingMap_TT300 {
            get {
                return ResourceManager.GetString("BearingMap_TT300", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 400 mN-m Bearing Map 的當地語系化字串。
        /// </summary>
        public static string BearingMap_TT400 {
            get {
                return ResourceManager.GetString("BearingMap_TT400", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 500 mN-m Bearing Map 的當地語系化字串。
        /// </summary>
        public static string BearingMap_TT500 {
            get {
                return ResourceManager.GetString("BearingMap_TT500", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Reliance Orbit 的當地語系化字串。
        /// </summary>
        public static string bearingOrbitDisplayLabel_BearingMonitorControl {
            get {
                return ResourceManager.GetString("bearingOrbitDisplayLabel_BearingMonitorControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Bearing Status 的當地語系化字串。
        /// </summary>
        public static string bearingStatusGroupbox_StatusDisplayForm {
            get {
                return ResourceManager.GetString("bearingStatusGroupbox_StatusDisplayForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Bearing Monitor 的當地語系化字串。
        /// </summary>
        public static string bearingToolStripMenuItem_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("bearingToolStripMenuItem_CompressorMonitorForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Bias Settings 的當地語系化字串。
        /// </summary>
        public static string biasSettingsGroupbox_BearingCalibrationSettingsForm {
            get {
                return ResourceManager.GetString("biasSettingsGroupbox_BearingCalibrationSettingsForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Binary 的當地語系化字串。
        /// </summary>
        public static string binaryToolStripMenuItem_ModcommForm {
            get {
                return ResourceManager.GetString("binaryToolStripMenuItem_ModcommForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 24 V input outside nominal range 的當地語系化字串。
        /// </summary>
        public static string BMC_Error_24VUnderOverVoltage {
            get {
                return ResourceManager.GetString("BMC_Error_24VUnderOverVoltage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Bearing Alarm 的當地語系化字串。
        /// </summary>
        public static string BMC_Error_BearingAlarm {
            get {
                return ResourceManager.GetString("BMC_Error_BearingAlarm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Bearing Fault 的當地語系化字串。
        /// </summary>
        public static string BMC_Error_BearingFault {
            get {
                return ResourceManager.GetString("BMC_Error_BearingFault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Bus Voltage above 800 V 的當地語系化字串。
        /// </summary>
        public static string BMC_Error_BusOverVoltage {
            get {
                return ResourceManager.GetString("BMC_Error_BusOverVoltage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Bus Voltage outside nominal range 的當地語系化字串。
        /// </summary>
        public static string BMC_Error_DCBusUnderOverVoltage {
            get {
                return ResourceManager.GetString("BMC_Error_DCBusUnderOverVoltage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 BMC EEPROM Check Error 的當地語系化字串。
        /// </summary>
        public static string BMC_Error_EEPROMCheckError {
            get {
                return ResourceManager.GetString("BMC_Error_EEPROMCheckError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Negative EMF 的當地語系化字串。
        /// </summary>
        public static string BMC_Error_EMF {
            get {
                return ResourceManager.GetString("BMC_Error_EMF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Inverter in Generator Mode 的當地語系化字串。
        /// </summary>
        public static string BMC_Error_GeneratorMode {
            get {
                return ResourceManager.GetString("BMC_Error_GeneratorMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Inverter Error 的當地語系化字串。
        /// </summary>
        public static string BMC_Error_InverterError {
            get {
                return ResourceManager.GetString("BMC_Error_InverterError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Low Inverter Current 的當地語系化字串。
        /// </summary>
        public static string BMC_Error_LowInverterCurrent {
            get {
                return ResourceManager.GetString("BMC_Error_LowInverterCurrent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Motor Overcurrent Alarm 的當地語系化字串。
        /// </summary>
        public static string BMC_Error_MotorOvercurrentAlarm {
            get {
                return ResourceManager.GetString("BMC_Error_MotorOvercurrentAlarm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Motor Overcurrent Fault 的當地語系化字串。
        /// </summary>
        public static string BMC_Error_MotorOvercurrentFault {
            get {
                return ResourceManager.GetString("BMC_Error_MotorOvercurrentFault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Motor Single Phase Overcurrent 的當地語系化字串。
        /// </summary>
        public static string BMC_Error_MotorSinglePhaseOvercurrent {
            get {
                return ResourceManager.GetString("BMC_Error_MotorSinglePhaseOvercurrent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Rotor Locked 的當地語系化字串。
        /// </summary>
        public static string BMC_Error_RotorLocked {
            get {
                return ResourceManager.GetString("BMC_Error_RotorLocked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Voltage Ripple outside nominal range 的當地語系化字串。
        /// </summary>
        public static string BMC_Error_SCRRippleVoltage {
            get {
                return ResourceManager.GetString("BMC_Error_SCRRippleVoltage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Startup in Progress 的當地語系化字串。
        /// </summary>
        public static string BMC_Error_StartupInProgress {
            get {
                return ResourceManager.GetString("BMC_Error_StartupInProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Unknown Error 的當地語系化字串。
        /// </summary>
        public static string BMC_Error_Unknown {
            get {
                return ResourceManager.GetString("BMC_Error_Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 24 V input is nominal again 的當地語系化字串。
        /// </summary>
        public static string BMC_ErrorClear_24VUnderOverVoltage {
            get {
                return ResourceManager.GetString("BMC_ErrorClear_24VUnderOverVoltage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Bearing Alarm Cleared 的當地語系化字串。
        /// </summary>
        public static string BMC_ErrorClear_BearingAlarm {
            get {
                return ResourceManager.GetString("BMC_ErrorClear_BearingAlarm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Bearing Fault Cleared 的當地語系化字串。
        /// </summary>
        public static string BMC_ErrorClear_BearingFault {
            get {
                return ResourceManager.GetString("BMC_ErrorClear_BearingFault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Bus Voltage is below 750 V again 的當地語系化字串。
        /// </summary>
        public static string BMC_ErrorClear_BusOverVoltage {
            get {
                return ResourceManager.GetString("BMC_ErrorClear_BusOverVoltage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Bus Voltage is nominal again 的當地語系化字串。
        /// </summary>
        public static string BMC_ErrorClear_DCBusUnderOverVoltage {
            get {
                return ResourceManager.GetString("BMC_ErrorClear_DCBusUnderOverVoltage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 EEPROM Check Passed 的當地語系化字串。
        /// </summary>
        public static string BMC_ErrorClear_EEPROMCheckError {
            get {
                return ResourceManager.GetString("BMC_ErrorClear_EEPROMCheckError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Positive EMF 的當地語系化字串。
        /// </summary>
        public static string BMC_ErrorClear_EMF {
            get {
                return ResourceManager.GetString("BMC_ErrorClear_EMF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Inverter in Motor Mode 的當地語系化字串。
        /// </summary>
        public static string BMC_ErrorClear_GeneratorMode {
            get {
                return ResourceManager.GetString("BMC_ErrorClear_GeneratorMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Inverter Error Cleared 的當地語系化字串。
        /// </summary>
        public static string BMC_ErrorClear_InverterError {
            get {
                return ResourceManager.GetString("BMC_ErrorClear_InverterError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Inverter Current is Nominal 的當地語系化字串。
        /// </summary>
        public static string BMC_ErrorClear_LowInverterCurrent {
            get {
                return ResourceManager.GetString("BMC_ErrorClear_LowInverterCurrent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Motor Overcurrent Alarm Cleared 的當地語系化字串。
        /// </summary>
        public static string BMC_ErrorClear_MotorOvercurrentAlarm {
            get {
                return ResourceManager.GetString("BMC_ErrorClear_MotorOvercurrentAlarm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Motor Overcurrent Fault Cleared 的當地語系化字串。
        /// </summary>
        public static string BMC_ErrorClear_MotorOvercurrentFault {
            get {
                return ResourceManager.GetString("BMC_ErrorClear_MotorOvercurrentFault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Motor Single Phase Overcurrent Cleared 的當地語系化字串。
        /// </summary>
        public static string BMC_ErrorClear_MotorSinglePhaseOvercurrent {
            get {
                return ResourceManager.GetString("BMC_ErrorClear_MotorSinglePhaseOvercurrent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Rotor Locked Cleared 的當地語系化字串。
        /// </summary>
        public static string BMC_ErrorClear_RotorLocked {
            get {
                return ResourceManager.GetString("BMC_ErrorClear_RotorLocked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Ripple Voltage is nominal 的當地語系化字串。
        /// </summary>
        public static string BMC_ErrorClear_SCRRippleVoltage {
            get {
                return ResourceManager.GetString("BMC_ErrorClear_SCRRippleVoltage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Startup Sequence Started 的當地語系化字串。
        /// </summary>
        public static string BMC_ErrorClear_StartupInProgress {
            get {
                return ResourceManager.GetString("BMC_ErrorClear_StartupInProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Unknown Error Cleared 的當地語系化字串。
        /// </summary>
        public static string BMC_ErrorClear_Unknown {
            get {
                return ResourceManager.GetString("BMC_ErrorClear_Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Access Level Changed to R/W (Legacy) 的當地語系化字串。
        /// </summary>
        public static string BMC_Info_AccessLevelChanged_232 {
            get {
                return ResourceManager.GetString("BMC_Info_AccessLevelChanged_232", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Access Level Changed to RS-485 的當地語系化字串。
        /// </summary>
        public static string BMC_Info_AccessLevelChanged_485 {
            get {
                return ResourceManager.GetString("BMC_Info_AccessLevelChanged_485", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Access Level Changed to View Only 的當地語系化字串。
        /// </summary>
        public static string BMC_Info_AccessLevelChanged_Legacy {
            get {
                return ResourceManager.GetString("BMC_Info_AccessLevelChanged_Legacy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Active Magnetic Bearing Delevitated 的當地語系化字串。
        /// </summary>
        public static string BMC_Info_Bearing_Delevitated {
            get {
                return ResourceManager.GetString("BMC_Info_Bearing_Delevitated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Active Magnetic Bearing Levitated 的當地語系化字串。
        /// </summary>
        public static string BMC_Info_Bearing_Levitated {
            get {
                return ResourceManager.GetString("BMC_Info_Bearing_Levitated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Active Magnetic Bearing Using EEPROM Control Data 的當地語系化字串。
        /// </summary>
        public static string BMC_Info_Bearing_UsingEEPROMData {
            get {
                return ResourceManager.GetString("BMC_Info_Bearing_UsingEEPROMData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Active Magnetic Bearing Using Startup Control Data 的當地語系化字串。
        /// </summary>
        public static string BMC_Info_Bearing_UsingStartupData {
            get {
                return ResourceManager.GetString("BMC_Info_Bearing_UsingStartupData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Drive Was Disabled 的當地語系化字串。
        /// </summary>
        public static string BMC_Info_Drive_Disabled {
            get {
                return ResourceManager.GetString("BMC_Info_Drive_Disabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Drive Disabled via Serial 的當地語系化字串。
        /// </summary>
        public static string BMC_Info_Drive_Disabled_4_0_0 {
            get {
                return ResourceManager.GetString("BMC_Info_Drive_Disabled_4_0_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Drive Was Enabled 的當地語系化字串。
        /// </summary>
        public static string BMC_Info_Drive_Enabled {
            get {
                return ResourceManager.GetString("BMC_Info_Drive_Enabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Drive Enabled via Serial 的當地語系化字串。
        /// </summary>
        public static string BMC_Info_Drive_Enabled_4_0_0 {
            get {
                return ResourceManager.GetString("BMC_Info_Drive_Enabled_4_0_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 EEPROM Control Position Values Updated 的當地語系化字串。
        /// </summary>
        public static string BMC_Info_EEPROM_Updated {
            get {
                return ResourceManager.GetString("BMC_Info_EEPROM_Updated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Inverter Error Hardware Reset and Cleared 的當地語系化字串。
        /// </summary>
        public static string BMC_Info_Inverter_Error {
            get {
                return ResourceManager.GetString("BMC_Info_Inverter_Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 RTC Changed 的當地語系化字串。
        /// </summary>
        public static string BMC_Info_RTCChanged {
            get {
                return ResourceManager.GetString("BMC_Info_RTCChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 RTC Changing 的當地語系化字串。
        /// </summary>
        public static string BMC_Info_RTCChanging {
            get {
                return ResourceManager.GetString("BMC_Info_RTCChanging", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Bearing Gain Data 的當地語系化字串。
        /// </summary>
        public static string BMC_Info_StartCheck_Bearing_Gain_Ax {
            get {
                return ResourceManager.GetString("BMC_Info_StartCheck_Bearing_Gain_Ax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Bearing Gain Data 的當地語系化字串。
        /// </summary>
        public static string BMC_Info_StartCheck_Bearing_Gain_FX {
            get {
                return ResourceManager.GetString("BMC_Info_StartCheck_Bearing_Gain_FX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Bearing Gain Data 的當地語系化字串。
        /// </summary>
        public static string BMC_Info_StartCheck_Bearing_Gain_FY {
            get {
                return ResourceManager.GetString("BMC_Info_StartCheck_Bearing_Gain_FY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Bearing Gain Data 的當地語系化字串。
        /// </summary>
        public static string BMC_Info_StartCheck_Bearing_Gain_RX {
            get {
                return ResourceManager.GetString("BMC_Info_StartCheck_Bearing_Gain_RX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Bearing Gain Data 的當地語系化字串。
        /// </summary>
        public static string BMC_Info_StartCheck_Bearing_Gain_RY {
            get {
                return ResourceManager.GetString("BMC_Info_StartCheck_Bearing_Gain_RY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Bearing Gain Data 的當地語系化字串。
        /// </summary>
        public static string BMC_Info_StartCheck_Bearing_Offset_Ax {
            get {
                return ResourceManager.GetString("BMC_Info_StartCheck_Bearing_Offset_Ax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Bearing Offset Data 的當地語系化字串。
        /// </summary>
        public static string BMC_Info_StartCheck_Bearing_Offset_FX {
            get {
                return ResourceManager.GetString("BMC_Info_StartCheck_Bearing_Offset_FX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Bearing Offset Data 的當地語系化字串。
        /// </summary>
        public static string BMC_Info_StartCheck_Bearing_Offset_FY {
            get {
                return ResourceManager.GetString("BMC_Info_StartCheck_Bearing_Offset_FY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Bearing Offset Data 的當地語系化字串。
        /// </summary>
        public static string BMC_Info_StartCheck_Bearing_Offset_RX {
            get {
                return ResourceManager.GetString("BMC_Info_StartCheck_Bearing_Offset_RX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Bearing Offset Data 的當地語系化字串。
        /// </summary>
        public static string BMC_Info_StartCheck_Bearing_Offset_RY {
            get {
                return ResourceManager.GetString("BMC_Info_StartCheck_Bearing_Offset_RY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Startup Sequence Bypassed 的當地語系化字串。
        /// </summary>
        public static string BMC_Info_Startup_Bypassed {
            get {
                return ResourceManager.GetString("BMC_Info_Startup_Bypassed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Startup Sequence Completed 的當地語系化字串。
        /// </summary>
        public static string BMC_Info_Startup_End {
            get {
                return ResourceManager.GetString("BMC_Info_Startup_End", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Startup Sequence Running 的當地語系化字串。
        /// </summary>
        public static string BMC_Info_Startup_Running {
            get {
                return ResourceManager.GetString("BMC_Info_Startup_Running", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Startup Sequence Started 的當地語系化字串。
        /// </summary>
        public static string BMC_Info_Startup_Start {
            get {
                return ResourceManager.GetString("BMC_Info_Startup_Start", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Unknown Event 的當地語系化字串。
        /// </summary>
        public static string BMC_Info_Unknown {
            get {
                return ResourceManager.GetString("BMC_Info_Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 BMC Serial Number 的當地語系化字串。
        /// </summary>
        public static string BMCCSerial {
            get {
                return ResourceManager.GetString("BMCCSerial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 BMC Temperature 的當地語系化字串。
        /// </summary>
        public static string BMCTemperature {
            get {
                return ResourceManager.GetString("BMCTemperature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 BMC Version 的當地語系化字串。
        /// </summary>
        public static string BMCVersion {
            get {
                return ResourceManager.GetString("BMCVersion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 BoxSettings 的當地語系化字串。
        /// </summary>
        public static string boxSettingsToolStripLabel_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("boxSettingsToolStripLabel_CompressorMonitorForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Both 的當地語系化字串。
        /// </summary>
        public static string btnBoth_HighSpeedData {
            get {
                return ResourceManager.GetString("btnBoth_HighSpeedData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Falling Slope 的當地語系化字串。
        /// </summary>
        public static string btnFallingSlope_HighSpeedData {
            get {
                return ResourceManager.GetString("btnFallingSlope_HighSpeedData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Trigger 的當地語系化字串。
        /// </summary>
        public static string btnForceTrigger_HighSpeedData {
            get {
                return ResourceManager.GetString("btnForceTrigger_HighSpeedData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Input 的當地語系化字串。
        /// </summary>
        public static string btnInput_TransferFunctionForm {
            get {
                return ResourceManager.GetString("btnInput_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Internal 的當地語系化字串。
        /// </summary>
        public static string btnInternal_TransferFunctionForm {
            get {
                return ResourceManager.GetString("btnInternal_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 None 的當地語系化字串。
        /// </summary>
        public static string btnNone_HighSpeedData {
            get {
                return ResourceManager.GetString("btnNone_HighSpeedData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Output 的當地語系化字串。
        /// </summary>
        public static string btnOutput_TransferFunctionForm {
            get {
                return ResourceManager.GetString("btnOutput_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Rising Slope 的當地語系化字串。
        /// </summary>
        public static string btnRisingSlope_HighSpeedData {
            get {
                return ResourceManager.GetString("btnRisingSlope_HighSpeedData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Start 的當地語系化字串。
        /// </summary>
        public static string btnStart_HighSpeedData {
            get {
                return ResourceManager.GetString("btnStart_HighSpeedData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Start Address 的當地語系化字串。
        /// </summary>
        public static string bufferStartAddress_HighSpeedData {
            get {
                return ResourceManager.GetString("bufferStartAddress_HighSpeedData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 ⚠️ Alarm 的當地語系化字串。
        /// </summary>
        public static string bullet_alarm {
            get {
                return ResourceManager.GetString("bullet_alarm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 🟢 Clear 的當地語系化字串。
        /// </summary>
        public static string bullet_clear {
            get {
                return ResourceManager.GetString("bullet_clear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 🛑 Fault  的當地語系化字串。
        /// </summary>
        public static string bullet_fault {
            get {
                return ResourceManager.GetString("bullet_fault", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 🛑 Fault @ ⚠️ Alarm  的當地語系化字串。
        /// </summary>
        public static string bullet_fault_alarm {
            get {
                return ResourceManager.GetString("bullet_fault_alarm", resourceCulture);
            }
        }

        /// <summary>
        ///   查詢 類似 Data Trending 的當地語系化字串。
        /// </summary>
        public static string button1_DataTrendingForm {
            get {
                return ResourceManager.GetString("button1_DataTrendingForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Edit 的當地語系化字串。
        /// </summary>
        public static string buttonEdit_WriteMultipleRegistersForm {
            get {
                return ResourceManager.GetString("buttonEdit_WriteMultipleRegistersForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Open 的當地語系化字串。
        /// </summary>
        public static string buttonOpen_WriteMultipleRegistersForm {
            get {
                return ResourceManager.GetString("buttonOpen_WriteMultipleRegistersForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Read 的當地語系化字串。
        /// </summary>
        public static string buttonRead_WriteMultipleRegistersForm {
            get {
                return ResourceManager.GetString("buttonRead_WriteMultipleRegistersForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Save 的當地語系化字串。
        /// </summary>
        public static string buttonSave_WriteMultipleRegistersForm {
            get {
                return ResourceManager.GetString("buttonSave_WriteMultipleRegistersForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Send 的當地語系化字串。
        /// </summary>
        public static string buttonSend_WriteMultipleRegistersForm {
            get {
                return ResourceManager.GetString("buttonSend_WriteMultipleRegistersForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Calibrate 的當地語系化字串。
        /// </summary>
        public static string Calibration_Calibrate {
            get {
                return ResourceManager.GetString("Calibration_Calibrate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Idle 的當地語系化字串。
        /// </summary>
        public static string Calibration_Idle {
            get {
                return ResourceManager.GetString("Calibration_Idle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Save 的當地語系化字串。
        /// </summary>
        public static string Calibration_Save {
            get {
                return ResourceManager.GetString("Calibration_Save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Validating v3.3 Calibration 的當地語系化字串。
        /// </summary>
        public static string CalibrationComment_ValidatingLatest {
            get {
                return ResourceManager.GetString("CalibrationComment_ValidatingLatest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 No v3.3 Calibration Stored 的當地語系化字串。
        /// </summary>
        public static string CalibrationComment_ValidatingLatestNoStored {
            get {
                return ResourceManager.GetString("CalibrationComment_ValidatingLatestNoStored", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 No Calibration Detected 的當地語系化字串。
        /// </summary>
        public static string CalibrationComment_ValidatingNoCalibratopm {
            get {
                return ResourceManager.GetString("CalibrationComment_ValidatingNoCalibratopm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Validating Startup Data 的當地語系化字串。
        /// </summary>
        public static string CalibrationComment_ValidatingStartup {
            get {
                return ResourceManager.GetString("CalibrationComment_ValidatingStartup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Validating EEPROM Stored Data 的當地語系化字串。
        /// </summary>
        public static string CalibrationComment_ValidatingStored {
            get {
                return ResourceManager.GetString("CalibrationComment_ValidatingStored", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Bearing Calibration 的當地語系化字串。
        /// </summary>
        public static string CalibrationControl {
            get {
                return ResourceManager.GetString("CalibrationControl", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 The bearing has not been saved to EEPROM. 的當地語系化字串。
        /// </summary>
        public static string CalibrationErrorNotSaved {
            get {
                return ResourceManager.GetString("CalibrationErrorNotSaved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Bearing Not Saved 的當地語系化字串。
        /// </summary>
        public static string CalibrationErrorNotSavedHeader {
            get {
                return ResourceManager.GetString("CalibrationErrorNotSavedHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Calibration 的當地語系化字串。
        /// </summary>
        public static string calibrationLimitsTab_BearingCalibrationSettingsForm {
            get {
                return ResourceManager.GetString("calibrationLimitsTab_BearingCalibrationSettingsForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Active Magnetic Bearing Calibration Report 的當地語系化字串。
        /// </summary>
        public static string CalibrationReport {
            get {
                return ResourceManager.GetString("CalibrationReport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 The bearing has been calibrated and saved as the curent EEPROM control bearing. The compressor must go through a startup cycle before the new bearing calibration is used for control. 的當地語系化字串。
        /// </summary>
        public static string CalibrationSavedToEEPROM {
            get {
                return ResourceManager.GetString("CalibrationSavedToEEPROM", resourceCulture);
            }
        }
        
        public static string CalibrationSavedToEEPROMWarningBody {
            get {
                return ResourceManager.GetString("CalibrationSavedToEEPROMWarningBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Calibration Saved to EEPROM 的當地語系化字串。
        /// </summary>
        public static string CalibrationSavedToEEPROMWarningHeader {
            get {
                return ResourceManager.GetString("CalibrationSavedToEEPROMWarningHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 The calibration you are attempting to upload has not been stored to the local hardrive. Please save the current bearing calibration, or upload a bearing data file containing the previous Startup/Control calibration. 的當地語系化字串。
        /// </summary>
        public static string CalibrationSavedWarning {
            get {
                return ResourceManager.GetString("CalibrationSavedWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Calibration Settings 的當地語系化字串。
        /// </summary>
        public static string calibrationSettingsButton_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("calibrationSettingsButton_BearingCalibrationForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Begin Calibration Sequence 的當地語系化字串。
        /// </summary>
        public static string CalibrationThreadState_BeginCalibrationSequence {
            get {
                return ResourceManager.GetString("CalibrationThreadState_BeginCalibrationSequence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Calibration Complete 的當地語系化字串。
        /// </summary>
        public static string CalibrationThreadState_CalibrationComplete {
            get {
                return ResourceManager.GetString("CalibrationThreadState_CalibrationComplete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Calibration Failed 的當地語系化字串。
        /// </summary>
        public static string CalibrationThreadState_CalibrationFailed {
            get {
                return ResourceManager.GetString("CalibrationThreadState_CalibrationFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Calibrating Axial Bearing 的當地語系化字串。
        /// </summary>
        public static string CalibrationThreadState_CalibrationStep_Axial {
            get {
                return ResourceManager.GetString("CalibrationThreadState_CalibrationStep_Axial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Calibrating Radial Bearings 的當地語系化字串。
        /// </summary>
        public static string CalibrationThreadState_CalibrationStep_Radial {
            get {
                return ResourceManager.GetString("CalibrationThreadState_CalibrationStep_Radial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Cancelled 的當地語系化字串。
        /// </summary>
        public static string CalibrationThreadState_Cancelled {
            get {
                return ResourceManager.GetString("CalibrationThreadState_Cancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Delevitating Shaft 的當地語系化字串。
        /// </summary>
        public static string CalibrationThreadState_DelevitatingShaft {
            get {
                return ResourceManager.GetString("CalibrationThreadState_DelevitatingShaft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Finishing Calibration 的當地語系化字串。
        /// </summary>
        public static string CalibrationThreadState_Finishing {
            get {
                return ResourceManager.GetString("CalibrationThreadState_Finishing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Inactive 的當地語系化字串。
        /// </summary>
        public static string CalibrationThreadState_Inactive {
            get {
                return ResourceManager.GetString("CalibrationThreadState_Inactive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 ** Failed 的當地語系化字串。
        /// </summary>
        public static string CalibrationThreadState_Keyword_Failed {
            get {
                return ResourceManager.GetString("CalibrationThreadState_Keyword_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 ** Interlock Open 的當地語系化字串。
        /// </summary>
        public static string CalibrationThreadState_Keyword_Interlock {
            get {
                return ResourceManager.GetString("CalibrationThreadState_Keyword_Interlock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Levitating Shaft 的當地語系化字串。
        /// </summary>
        public static string CalibrationThreadState_LevitatingShaft {
            get {
                return ResourceManager.GetString("CalibrationThreadState_LevitatingShaft", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Starting Calibration Step 的當地語系化字串。
        /// </summary>
        public static string CalibrationThreadState_StartingCalibrationStep {
            get {
                return ResourceManager.GetString("CalibrationThreadState_StartingCalibrationStep", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Switching to Calibration/Startup Mode 的當地語系化字串。
        /// </summary>
        public static string CalibrationThreadState_SwitchingToCalibrationMode {
            get {
                return ResourceManager.GetString("CalibrationThreadState_SwitchingToCalibrationMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Switching to Levitate Only Mode 的當地語系化字串。
        /// </summary>
        public static string CalibrationThreadState_SwitchingToLevitateOnlyMode {
            get {
                return ResourceManager.GetString("CalibrationThreadState_SwitchingToLevitateOnlyMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Validating 的當地語系化字串。
        /// </summary>
        public static string CalibrationThreadState_Validating {
            get {
                return ResourceManager.GetString("CalibrationThreadState_Validating", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Validation Complete 的當地語系化字串。
        /// </summary>
        public static string CalibrationThreadState_ValidationComplete {
            get {
                return ResourceManager.GetString("CalibrationThreadState_ValidationComplete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Validation Failed 的當地語系化字串。
        /// </summary>
        public static string CalibrationThreadState_ValidationFailed {
            get {
                return ResourceManager.GetString("CalibrationThreadState_ValidationFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Acquiring Validation Samples 的當地語系化字串。
        /// </summary>
        public static string CalibrationThreadState_ValidationSampling {
            get {
                return ResourceManager.GetString("CalibrationThreadState_ValidationSampling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Waiting for Interlock to Open 的當地語系化字串。
        /// </summary>
        public static string CalibrationThreadState_WaitingForInterlockToOpen {
            get {
                return ResourceManager.GetString("CalibrationThreadState_WaitingForInterlockToOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Axial Displacement 的當地語系化字串。
        /// </summary>
        public static string CalibrationValidationCheck_AxialDisplacement {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_AxialDisplacement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Axial Displacement 的當地語系化字串。
        /// </summary>
        public static string CalibrationValidationCheck_AxialDisplacement_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_AxialDisplacement_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Front Radial Mean 的當地語系化字串。
        /// </summary>
        public static string CalibrationValidationCheck_FrontRadialMean {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_FrontRadialMean", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Front Radial Mean 的當地語系化字串。
        /// </summary>
        public static string CalibrationValidationCheck_FrontRadialMean_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_FrontRadialMean_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Front Radial Peak Displacement 的當地語系化字串。
        /// </summary>
        public static string CalibrationValidationCheck_FrontRadialPeak {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_FrontRadialPeak", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Front Radial Peak Displacement 的當地語系化字串。
        /// </summary>
        public static string CalibrationValidationCheck_FrontRadialPeak_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_FrontRadialPeak_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Front Radial X Displacement 的當地語系化字串。
        /// </summary>
        public static string CalibrationValidationCheck_FrontRadialX {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_FrontRadialX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Front Radial X Displacement 的當地語系化字串。
        /// </summary>
        public static string CalibrationValidationCheck_FrontRadialX_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_FrontRadialX_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Front Radial Y Displacement 的當地語系化字串。
        /// </summary>
        public static string CalibrationValidationCheck_FrontRadialY {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_FrontRadialY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Front Radial Y Displacement 的當地語系化字串。
        /// </summary>
        public static string CalibrationValidationCheck_FrontRadialY_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_FrontRadialY_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Axial Gain 的當地語系化字串。
        /// </summary>
        public static string CalibrationValidationCheck_GainAxial {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_GainAxial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Axial Gain 的當地語系化字串。
        /// </summary>
        public static string CalibrationValidationCheck_GainAxial_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_GainAxial_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Front X Gain 的當地語系化字串。
        /// </summary>
        public static string CalibrationValidationCheck_GainFX {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_GainFX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Front X Gain 的當地語系化字串。
        /// </summary>
        public static string CalibrationValidationCheck_GainFX_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_GainFX_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Front Y Gain 的當地語系化字串。
        /// </summary>
        public static string CalibrationValidationCheck_GainFY {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_GainFY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Front Y Gain 的當地語系化字串。
        /// </summary>
        public static string CalibrationValidationCheck_GainFY_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_GainFY_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Rear X Gain 的當地語系化字串。
        /// </summary>
        public static string CalibrationValidationCheck_GainRX {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_GainRX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Rear X Gain 的當地語系化字串。
        /// </summary>
        public static string CalibrationValidationCheck_GainRX_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_GainRX_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Rear Y Gain 的當地語系化字串。
        /// </summary>
        public static string CalibrationValidationCheck_GainRY {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_GainRY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Rear Y Gain 的當地語系化字串。
        /// </summary>
        public static string CalibrationValidationCheck_GainRY_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_GainRY_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Axial Off-Center 的當地語系化字串。
        /// </summary>
        public static string CalibrationValidationCheck_HardOffsetAxial {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardOffsetAxial", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Axial Off-Center 的當地語系化字串。
        /// </summary>
        public static string CalibrationValidationCheck_HardOffsetAxial_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardOffsetAxial_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Front X Off-Center 的當地語系化字串。
        /// </summary>
        public static string CalibrationValidationCheck_HardOffsetFX {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardOffsetFX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Front X Off-Center 的當地語系化字串。
        /// </summary>
        public static string CalibrationValidationCheck_HardOffsetFX_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardOffsetFX_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Front Y Off-Center 的當地語系化字串。
        /// </summary>
        public static string CalibrationValidationCheck_HardOffsetFY {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardOffsetFY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Front Y Off-Center 的當地語系化字串。
        /// </summary>
        public static string CalibrationValidationCheck_HardOffsetFY_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardOffsetFY_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Rear X Off-Center 的當地語系化字串。
        /// </summary>
        public static string CalibrationValidationCheck_HardOffsetRX {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardOffsetRX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Rear X Off-Center 的當地語系化字串。
        /// </summary>
        public static string CalibrationValidationCheck_HardOffsetRX_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardOffsetRX_Failed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Rear Y Off-Center 的當地語系化字串。
        /// </summary>
        public static string CalibrationValidationCheck_HardOffsetRY {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardOffsetRY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查詢 類似 Rear Y Off-Center 的當地語系化字串。
        /// </summary>
        public static string CalibrationValidationCheck_HardOffsetRY_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardOffsetRY_Failed", resourceCulture);
            }
        }
        #endregion
    }
}
