#pragma warning disable 1591

namespace Lang.zh {
    
    
    public partial class _default {
        
        public static string CalibrationValidationCheck_HardSoftOffsetAxial {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardSoftOffsetAxial", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_HardSoftOffsetAxial_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardSoftOffsetAxial_Failed", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_HardSoftOffsetFX {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardSoftOffsetFX", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_HardSoftOffsetFX_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardSoftOffsetFX_Failed", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_HardSoftOffsetFY {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardSoftOffsetFY", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_HardSoftOffsetFY_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardSoftOffsetFY_Failed", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_HardSoftOffsetRX {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardSoftOffsetRX", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_HardSoftOffsetRX_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardSoftOffsetRX_Failed", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_HardSoftOffsetRY {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardSoftOffsetRY", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_HardSoftOffsetRY_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_HardSoftOffsetRY_Failed", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_LevitateShaft {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_LevitateShaft", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_LevitateShaft_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_LevitateShaft_Failed", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_PreviousGainAxial {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousGainAxial", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_PreviousGainAxial_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousGainAxial_Failed", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_PreviousGainFX {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousGainFX", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_PreviousGainFX_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousGainFX_Failed", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_PreviousGainFY {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousGainFY", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_PreviousGainFY_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousGainFY_Failed", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_PreviousGainRX {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousGainRX", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_PreviousGainRX_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousGainRX_Failed", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_PreviousGainRY {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousGainRY", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_PreviousGainRY_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousGainRY_Failed", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_PreviousHardOffsetAxial {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousHardOffsetAxial", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_PreviousHardOffsetAxial_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousHardOffsetAxial_Failed", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_PreviousHardOffsetFX {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousHardOffsetFX", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_PreviousHardOffsetFX_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousHardOffsetFX_Failed", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_PreviousHardOffsetFY {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousHardOffsetFY", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_PreviousHardOffsetFY_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousHardOffsetFY_Failed", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_PreviousHardOffsetRX {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousHardOffsetRX", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_PreviousHardOffsetRX_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousHardOffsetRX_Failed", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_PreviousHardOffsetRY {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousHardOffsetRY", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_PreviousHardOffsetRY_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_PreviousHardOffsetRY_Failed", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_RearRadialMean {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_RearRadialMean", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_RearRadialMean_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_RearRadialMean_Failed", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_RearRadialPeak {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_RearRadialPeak", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_RearRadialPeak_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_RearRadialPeak_Failed", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_RearRadialX {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_RearRadialX", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_RearRadialX_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_RearRadialX_Failed", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_RearRadialY {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_RearRadialY", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_RearRadialY_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_RearRadialY_Failed", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_SoftOffsetAxial {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_SoftOffsetAxial", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_SoftOffsetAxial_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_SoftOffsetAxial_Failed", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_SoftOffsetFX {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_SoftOffsetFX", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_SoftOffsetFX_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_SoftOffsetFX_Failed", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_SoftOffsetFY {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_SoftOffsetFY", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_SoftOffsetFY_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_SoftOffsetFY_Failed", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_SoftOffsetRX {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_SoftOffsetRX", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_SoftOffsetRX_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_SoftOffsetRX_Failed", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_SoftOffsetRY {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_SoftOffsetRY", resourceCulture);
            }
        }
        
        public static string CalibrationValidationCheck_SoftOffsetRY_Failed {
            get {
                return ResourceManager.GetString("CalibrationValidationCheck_SoftOffsetRY_Failed", resourceCulture);
            }
        }
        
        public static string cancelButton {
            get {
                return ResourceManager.GetString("cancelButton", resourceCulture);
            }
        }
        
        public static string CapacityControlDiagnostic_PartVane {
            get {
                return ResourceManager.GetString("CapacityControlDiagnostic_PartVane", resourceCulture);
            }
        }
        
        public static string CapacityControlDiagnostic_PartVaneOrbit1 {
            get {
                return ResourceManager.GetString("CapacityControlDiagnostic_PartVaneOrbit1", resourceCulture);
            }
        }
        
        public static string CapacityControlDiagnostic_PartVaneOrbit2 {
            get {
                return ResourceManager.GetString("CapacityControlDiagnostic_PartVaneOrbit2", resourceCulture);
            }
        }
        
        public static string CapacityControlDiagnostic_StartupToFullVane {
            get {
                return ResourceManager.GetString("CapacityControlDiagnostic_StartupToFullVane", resourceCulture);
            }
        }
        
        public static string Category_Analysis {
            get {
                return ResourceManager.GetString("Category_Analysis", resourceCulture);
            }
        }
        
        public static string Category_Communication {
            get {
                return ResourceManager.GetString("Category_Communication", resourceCulture);
            }
        }
        
        public static string Category_Configuration {
            get {
                return ResourceManager.GetString("Category_Configuration", resourceCulture);
            }
        }
        
        public static string Category_Control {
            get {
                return ResourceManager.GetString("Category_Control", resourceCulture);
            }
        }
        
        public static string Category_Logging {
            get {
                return ResourceManager.GetString("Category_Logging", resourceCulture);
            }
        }
        
        public static string Category_Unknown {
            get {
                return ResourceManager.GetString("Category_Unknown", resourceCulture);
            }
        }
        
        public static string Category_UserDefined {
            get {
                return ResourceManager.GetString("Category_UserDefined", resourceCulture);
            }
        }
        
        public static string CavityTemperature {
            get {
                return ResourceManager.GetString("CavityTemperature", resourceCulture);
            }
        }
        
        public static string CC_Error_Lockout {
            get {
                return ResourceManager.GetString("CC_Error_Lockout", resourceCulture);
            }
        }
        
        public static string CC_Error_Sensor {
            get {
                return ResourceManager.GetString("CC_Error_Sensor", resourceCulture);
            }
        }
        
        public static string CC_Error_Unknown {
            get {
                return ResourceManager.GetString("CC_Error_Unknown", resourceCulture);
            }
        }
        
        public static string CC_Error2_CavityTemperatureSensor {
            get {
                return ResourceManager.GetString("CC_Error2_CavityTemperatureSensor", resourceCulture);
            }
        }
        
        public static string CC_Error2_DischargePressureSensor {
            get {
                return ResourceManager.GetString("CC_Error2_DischargePressureSensor", resourceCulture);
            }
        }
        
        public static string CC_Error2_DischargeTemperatureSensor {
            get {
                return ResourceManager.GetString("CC_Error2_DischargeTemperatureSensor", resourceCulture);
            }
        }
        
        public static string CC_Error2_InvalidBearingCalibration {
            get {
                return ResourceManager.GetString("CC_Error2_InvalidBearingCalibration", resourceCulture);
            }
        }
        
        public static string CC_Error2_InverterCoolingStability {
            get {
                return ResourceManager.GetString("CC_Error2_InverterCoolingStability", resourceCulture);
            }
        }
        
        public static string CC_Error2_InverterTemperatureSensor {
            get {
                return ResourceManager.GetString("CC_Error2_InverterTemperatureSensor", resourceCulture);
            }
        }
        
        public static string CC_Error2_MotorCoolingStability {
            get {
                return ResourceManager.GetString("CC_Error2_MotorCoolingStability", resourceCulture);
            }
        }
        
        public static string CC_Error2_SoftStartTemperatureSensor {
            get {
                return ResourceManager.GetString("CC_Error2_SoftStartTemperatureSensor", resourceCulture);
            }
        }
        
        public static string CC_Error2_SuctionPressureSensor {
            get {
                return ResourceManager.GetString("CC_Error2_SuctionPressureSensor", resourceCulture);
            }
        }
        
        public static string CC_Error2_SuctionTemperatureSensor {
            get {
                return ResourceManager.GetString("CC_Error2_SuctionTemperatureSensor", resourceCulture);
            }
        }
        
        public static string CC_Error2_Unknown {
            get {
                return ResourceManager.GetString("CC_Error2_Unknown", resourceCulture);
            }
        }
        
        public static string CC_Fault_CaptureLocation {
            get {
                return ResourceManager.GetString("CC_Fault_CaptureLocation", resourceCulture);
            }
        }
        
        public static string CC_Info_Bearing_CalibrationComplete {
            get {
                return ResourceManager.GetString("CC_Info_Bearing_CalibrationComplete", resourceCulture);
            }
        }
        
        public static string CC_Info_Bearing_DataSavedToEEPROM {
            get {
                return ResourceManager.GetString("CC_Info_Bearing_DataSavedToEEPROM", resourceCulture);
            }
        }
        
        public static string CC_Info_ControlModeChanged {
            get {
                return ResourceManager.GetString("CC_Info_ControlModeChanged", resourceCulture);
            }
        }
        
        public static string CC_Info_FastRestartCompleted {
            get {
                return ResourceManager.GetString("CC_Info_FastRestartCompleted", resourceCulture);
            }
        }
        
        public static string CC_Info_SurgeControl {
            get {
                return ResourceManager.GetString("CC_Info_SurgeControl", resourceCulture);
            }
        }
        
        public static string CC_Info_Unknown {
            get {
                return ResourceManager.GetString("CC_Info_Unknown", resourceCulture);
            }
        }
        
        public static string CC_Startup {
            get {
                return ResourceManager.GetString("CC_Startup", resourceCulture);
            }
        }
        
        public static string CC_Warning_3PhaseCurrent {
            get {
                return ResourceManager.GetString("CC_Warning_3PhaseCurrent", resourceCulture);
            }
        }
        
        public static string CC_Warning_BearingMotor {
            get {
                return ResourceManager.GetString("CC_Warning_BearingMotor", resourceCulture);
            }
        }
        
        public static string CC_Warning_CavityTemperature {
            get {
                return ResourceManager.GetString("CC_Warning_CavityTemperature", resourceCulture);
            }
        }
        
        public static string CC_Warning_DischargePressure {
            get {
                return ResourceManager.GetString("CC_Warning_DischargePressure", resourceCulture);
            }
        }
        
        public static string CC_Warning_DischargeTemperature {
            get {
                return ResourceManager.GetString("CC_Warning_DischargeTemperature", resourceCulture);
            }
        }
        
        public static string CC_Warning_EarthLeakage {
            get {
                return ResourceManager.GetString("CC_Warning_EarthLeakage", resourceCulture);
            }
        }
        
        public static string CC_Warning_InverterTemperature {
            get {
                return ResourceManager.GetString("CC_Warning_InverterTemperature", resourceCulture);
            }
        }
        
        public static string CC_Warning_LeavingFluidTemperature {
            get {
                return ResourceManager.GetString("CC_Warning_LeavingFluidTemperature", resourceCulture);
            }
        }
        
        public static string CC_Warning_PressureRatioLimit {
            get {
                return ResourceManager.GetString("CC_Warning_PressureRatioLimit", resourceCulture);
            }
        }
        
        public static string CC_Warning_SCRTemperature {
            get {
                return ResourceManager.GetString("CC_Warning_SCRTemperature", resourceCulture);
            }
        }
        
        public static string CC_Warning_SoftStartTemperature {
            get {
                return ResourceManager.GetString("CC_Warning_SoftStartTemperature", resourceCulture);
            }
        }
        
        public static string CC_Warning_SuctionPressure {
            get {
                return ResourceManager.GetString("CC_Warning_SuctionPressure", resourceCulture);
            }
        }
        
        public static string CC_Warning_Superheat {
            get {
                return ResourceManager.GetString("CC_Warning_Superheat", resourceCulture);
            }
        }
        
        public static string CC_Warning_Superheat_4_0_0 {
            get {
                return ResourceManager.GetString("CC_Warning_Superheat_4_0_0", resourceCulture);
            }
        }
        
        public static string CC_Warning_Unknown {
            get {
                return ResourceManager.GetString("CC_Warning_Unknown", resourceCulture);
            }
        }
        
        public static string CC_Warning_WindingTemperature {
            get {
                return ResourceManager.GetString("CC_Warning_WindingTemperature", resourceCulture);
            }
        }
        
        public static string CCVersion {
            get {
                return ResourceManager.GetString("CCVersion", resourceCulture);
            }
        }
        
        public static string Chiller_ControlMode {
            get {
                return ResourceManager.GetString("Chiller_ControlMode", resourceCulture);
            }
        }
        
        public static string Chiller_Enabled {
            get {
                return ResourceManager.GetString("Chiller_Enabled", resourceCulture);
            }
        }
        
        public static string Chiller_GainI {
            get {
                return ResourceManager.GetString("Chiller_GainI", resourceCulture);
            }
        }
        
        public static string Chiller_GainP {
            get {
                return ResourceManager.GetString("Chiller_GainP", resourceCulture);
            }
        }
        
        public static string Chiller_ProcessValue {
            get {
                return ResourceManager.GetString("Chiller_ProcessValue", resourceCulture);
            }
        }
        
        public static string Chiller_SetPoint {
            get {
                return ResourceManager.GetString("Chiller_SetPoint", resourceCulture);
            }
        }
        
        public static string chillerCompressorEditGroupbox_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("chillerCompressorEditGroupbox_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string chillerConfigGroupBox_ChillerAnalogConfigForm {
            get {
                return ResourceManager.GetString("chillerConfigGroupBox_ChillerAnalogConfigForm", resourceCulture);
            }
        }
        
        public static string ChillerControlMode_EnteringFluidTemp {
            get {
                return ResourceManager.GetString("ChillerControlMode_EnteringFluidTemp", resourceCulture);
            }
        }
        
        public static string ChillerControlMode_EvaporatorSatTemp {
            get {
                return ResourceManager.GetString("ChillerControlMode_EvaporatorSatTemp", resourceCulture);
            }
        }
        
        public static string ChillerControlMode_LeavingFluidTemp {
            get {
                return ResourceManager.GetString("ChillerControlMode_LeavingFluidTemp", resourceCulture);
            }
        }
        
        public static string ChillerDemandPercentage {
            get {
                return ResourceManager.GetString("ChillerDemandPercentage", resourceCulture);
            }
        }
        
        public static string ChillerNode_Title {
            get {
                return ResourceManager.GetString("ChillerNode_Title", resourceCulture);
            }
        }
        
        public static string chineseToolStripMenuItem {
            get {
                return ResourceManager.GetString("chineseToolStripMenuItem", resourceCulture);
            }
        }
        
        public static string Choke_CoefficientA {
            get {
                return ResourceManager.GetString("Choke_CoefficientA", resourceCulture);
            }
        }
        
        public static string Choke_CoefficientB {
            get {
                return ResourceManager.GetString("Choke_CoefficientB", resourceCulture);
            }
        }
        
        public static string Choke_CoefficientC {
            get {
                return ResourceManager.GetString("Choke_CoefficientC", resourceCulture);
            }
        }
        
        public static string Choke_CoefficientD {
            get {
                return ResourceManager.GetString("Choke_CoefficientD", resourceCulture);
            }
        }
        
        public static string Choke_Speed {
            get {
                return ResourceManager.GetString("Choke_Speed", resourceCulture);
            }
        }
        
        public static string clearFaultsButton_CompressorMonitorControl {
            get {
                return ResourceManager.GetString("clearFaultsButton_CompressorMonitorControl", resourceCulture);
            }
        }
        
        public static string ClearFaultsErrorMessageboxCaption {
            get {
                return ResourceManager.GetString("ClearFaultsErrorMessageboxCaption", resourceCulture);
            }
        }
        
        public static string ClearFaultsErrorMessageboxText {
            get {
                return ResourceManager.GetString("ClearFaultsErrorMessageboxText", resourceCulture);
            }
        }
        
        public static string closeButton_CSVFileSave {
            get {
                return ResourceManager.GetString("closeButton_CSVFileSave", resourceCulture);
            }
        }
        
        public static string Closed {
            get {
                return ResourceManager.GetString("Closed", resourceCulture);
            }
        }
        
        public static string closeFileButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("closeFileButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        public static string closePortButton_SerialConfigControl {
            get {
                return ResourceManager.GetString("closePortButton_SerialConfigControl", resourceCulture);
            }
        }
        
        public static string columnHeader1_CSVFileSave {
            get {
                return ResourceManager.GetString("columnHeader1_CSVFileSave", resourceCulture);
            }
        }
        
        public static string columnHeader1_WriteMultipleRegistersForm {
            get {
                return ResourceManager.GetString("columnHeader1_WriteMultipleRegistersForm", resourceCulture);
            }
        }
        
        public static string columnHeader2_CSVFileSave {
            get {
                return ResourceManager.GetString("columnHeader2_CSVFileSave", resourceCulture);
            }
        }
        
        public static string columnHeader2_WriteMultipleRegistersForm {
            get {
                return ResourceManager.GetString("columnHeader2_WriteMultipleRegistersForm", resourceCulture);
            }
        }
        
        public static string CommissioningReport {
            get {
                return ResourceManager.GetString("CommissioningReport", resourceCulture);
            }
        }
        
        public static string CommissioningReportSaveCompleteMessageboxTextFormat {
            get {
                return ResourceManager.GetString("CommissioningReportSaveCompleteMessageboxTextFormat", resourceCulture);
            }
        }
        
        public static string CommissioningTool_AuthenticityNotice {
            get {
                return ResourceManager.GetString("CommissioningTool_AuthenticityNotice", resourceCulture);
            }
        }
        
        public static string CommissioningTool_ExportToCompressorComplete {
            get {
                return ResourceManager.GetString("CommissioningTool_ExportToCompressorComplete", resourceCulture);
            }
        }
        
        public static string CommissioningTool_ExportToCompressorStarted {
            get {
                return ResourceManager.GetString("CommissioningTool_ExportToCompressorStarted", resourceCulture);
            }
        }
        
        public static string CommissioningTool_ExportToCompressorStopped {
            get {
                return ResourceManager.GetString("CommissioningTool_ExportToCompressorStopped", resourceCulture);
            }
        }
        
        public static string CommissioningTool_SaveReportPrompt {
            get {
                return ResourceManager.GetString("CommissioningTool_SaveReportPrompt", resourceCulture);
            }
        }
        
        public static string CommissioningTool_UnsignedNotice {
            get {
                return ResourceManager.GetString("CommissioningTool_UnsignedNotice", resourceCulture);
            }
        }
        
        public static string CommPort232 {
            get {
                return ResourceManager.GetString("CommPort232", resourceCulture);
            }
        }
        
        public static string CommPort485 {
            get {
                return ResourceManager.GetString("CommPort485", resourceCulture);
            }
        }
        
        public static string CommPortDisabled {
            get {
                return ResourceManager.GetString("CommPortDisabled", resourceCulture);
            }
        }
        
        public static string communicationGroupbox_CompressorConfigurationForm {
            get {
                return ResourceManager.GetString("communicationGroupbox_CompressorConfigurationForm", resourceCulture);
            }
        }
        
        public static string CompressingDataStreamNotice {
            get {
                return ResourceManager.GetString("CompressingDataStreamNotice", resourceCulture);
            }
        }
        
        public static string compressorAdvancedGroupbox_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("compressorAdvancedGroupbox_CompressorMonitorForm", resourceCulture);
            }
        }
        
        public static string compressorAdvancedToolStripMenuItem_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("compressorAdvancedToolStripMenuItem_CompressorMonitorForm", resourceCulture);
            }
        }
        
        public static string compressorConfigurationGroupbox_CompressorConfigurationForm {
            get {
                return ResourceManager.GetString("compressorConfigurationGroupbox_CompressorConfigurationForm", resourceCulture);
            }
        }
        
        public static string compressorGroupbox_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("compressorGroupbox_CompressorMonitorForm", resourceCulture);
            }
        }
        
        public static string compressorInfoGroupbox {
            get {
                return ResourceManager.GetString("compressorInfoGroupbox", resourceCulture);
            }
        }
        
        public static string CompressorModel {
            get {
                return ResourceManager.GetString("CompressorModel", resourceCulture);
            }
        }
        
        public static string CompressorModel_TG230 {
            get {
                return ResourceManager.GetString("CompressorModel_TG230", resourceCulture);
            }
        }
        
        public static string CompressorModel_TG310 {
            get {
                return ResourceManager.GetString("CompressorModel_TG310", resourceCulture);
            }
        }
        
        public static string CompressorModel_TG390 {
            get {
                return ResourceManager.GetString("CompressorModel_TG390", resourceCulture);
            }
        }
        
        public static string CompressorModel_TG440 {
            get {
                return ResourceManager.GetString("CompressorModel_TG440", resourceCulture);
            }
        }
        
        public static string CompressorModel_TG520 {
            get {
                return ResourceManager.GetString("CompressorModel_TG520", resourceCulture);
            }
        }
        
        public static string CompressorModel_TGH285 {
            get {
                return ResourceManager.GetString("CompressorModel_TGH285", resourceCulture);
            }
        }
        
        public static string CompressorModel_TT300 {
            get {
                return ResourceManager.GetString("CompressorModel_TT300", resourceCulture);
            }
        }
        
        public static string CompressorModel_TT300_MS1 {
            get {
                return ResourceManager.GetString("CompressorModel_TT300_MS1", resourceCulture);
            }
        }
        
        public static string CompressorModel_TT300_R22 {
            get {
                return ResourceManager.GetString("CompressorModel_TT300_R22", resourceCulture);
            }
        }
        
        public static string CompressorModel_TT350 {
            get {
                return ResourceManager.GetString("CompressorModel_TT350", resourceCulture);
            }
        }
        
        public static string CompressorModel_TT350_TT400 {
            get {
                return ResourceManager.GetString("CompressorModel_TT350_TT400", resourceCulture);
            }
        }
        
        public static string CompressorModel_TT400 {
            get {
                return ResourceManager.GetString("CompressorModel_TT400", resourceCulture);
            }
        }
        
        public static string CompressorModel_TT500 {
            get {
                return ResourceManager.GetString("CompressorModel_TT500", resourceCulture);
            }
        }
        
        public static string CompressorModel_TT700 {
            get {
                return ResourceManager.GetString("CompressorModel_TT700", resourceCulture);
            }
        }
        
        public static string CompressorModel_TTH375 {
            get {
                return ResourceManager.GetString("CompressorModel_TTH375", resourceCulture);
            }
        }
        
        public static string CompressorNode_Title {
            get {
                return ResourceManager.GetString("CompressorNode_Title", resourceCulture);
            }
        }
        
        public static string CompressorSoftwarePartNumber {
            get {
                return ResourceManager.GetString("CompressorSoftwarePartNumber", resourceCulture);
            }
        }
        
        public static string CompressorSoftwarePartNumberFull {
            get {
                return ResourceManager.GetString("CompressorSoftwarePartNumberFull", resourceCulture);
            }
        }
        
        public static string compressorStatusGroupbox_StatusDisplayForm {
            get {
                return ResourceManager.GetString("compressorStatusGroupbox_StatusDisplayForm", resourceCulture);
            }
        }
        
        public static string CompressorStatusTabPage_StatusDisplayForm {
            get {
                return ResourceManager.GetString("CompressorStatusTabPage_StatusDisplayForm", resourceCulture);
            }
        }
        
        public static string compressorToolStripMenuItem_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("compressorToolStripMenuItem_CompressorMonitorForm", resourceCulture);
            }
        }
        
        public static string CompressorVoltage {
            get {
                return ResourceManager.GetString("CompressorVoltage", resourceCulture);
            }
        }
        
        public static string ConfigTabPage1_StatusDisplayForm {
            get {
                return ResourceManager.GetString("ConfigTabPage1_StatusDisplayForm", resourceCulture);
            }
        }
        
        public static string ConfigTabPage2_StatusDisplayForm {
            get {
                return ResourceManager.GetString("ConfigTabPage2_StatusDisplayForm", resourceCulture);
            }
        }
        
        public static string ConfigurationRevision {
            get {
                return ResourceManager.GetString("ConfigurationRevision", resourceCulture);
            }
        }
        
        public static string connectButton_SerialTcpConfigControl {
            get {
                return ResourceManager.GetString("connectButton_SerialTcpConfigControl", resourceCulture);
            }
        }
        
        public static string connectButton_TcpConfigControl {
            get {
                return ResourceManager.GetString("connectButton_TcpConfigControl", resourceCulture);
            }
        }
        
        public static string connectionsGroupbox {
            get {
                return ResourceManager.GetString("connectionsGroupbox", resourceCulture);
            }
        }
        
        public static string consolidateRecordsCheckBox_CSVFileSave {
            get {
                return ResourceManager.GetString("consolidateRecordsCheckBox_CSVFileSave", resourceCulture);
            }
        }
        
        public static string ControlMode {
            get {
                return ResourceManager.GetString("ControlMode", resourceCulture);
            }
        }
        
        public static string ControlStatus {
            get {
                return ResourceManager.GetString("ControlStatus", resourceCulture);
            }
        }
        
        public static string Cooling_Cavity_EnableTemperature {
            get {
                return ResourceManager.GetString("Cooling_Cavity_EnableTemperature", resourceCulture);
            }
        }
        
        public static string Cooling_Cavity_HighCurrentEnableTemperature {
            get {
                return ResourceManager.GetString("Cooling_Cavity_HighCurrentEnableTemperature", resourceCulture);
            }
        }
        
        public static string Cooling_Cavity_HighCurrentThreshold {
            get {
                return ResourceManager.GetString("Cooling_Cavity_HighCurrentThreshold", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
