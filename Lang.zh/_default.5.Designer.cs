namespace Lang.zh
{
    using global::System.Globalization;
    using global::System.Resources;

    public partial class _default
    {
        public static string LogRetrievalState_Aborted {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("LogRetrievalState_Aborted", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string LogRetrievalState_Downloading {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("LogRetrievalState_Downloading", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string LogRetrievalState_Idle {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("LogRetrievalState_Idle", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string LogRetrievalState_Initializing {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("LogRetrievalState_Initializing", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string LogRetrievalState_Stopped {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("LogRetrievalState_Stopped", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string LogRetrievalState_Watching {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("LogRetrievalState_Watching", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string LogRetrievalStatusInfo {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("LogRetrievalStatusInfo", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string loopXCheckBox_AVCMeasurement {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("loopXCheckBox_AVCMeasurement", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string loopYCheckBox_AVCMeasurement {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("loopYCheckBox_AVCMeasurement", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string loopZCheckBox_AVCMeasurement {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("loopZCheckBox_AVCMeasurement", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string Low {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("Low", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string LowLift_CoeffSelector {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("LowLift_CoeffSelector", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string LowLift_DemandPowerCoeffA {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("LowLift_DemandPowerCoeffA", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string LowLift_DemandPowerCoeffB {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("LowLift_DemandPowerCoeffB", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string LowLiftChoke_CoefficientA {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("LowLiftChoke_CoefficientA", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string LowLiftChoke_CoefficientB {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("LowLiftChoke_CoefficientB", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string LowLiftChoke_CoefficientC {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("LowLiftChoke_CoefficientC", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string LowLiftChoke_CoefficientD {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("LowLiftChoke_CoefficientD", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string LowSuctionPressureAlarmFaultDelayStatus {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("LowSuctionPressureAlarmFaultDelayStatus", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MainsFrequency {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MainsFrequency", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string mainToolStripMenuItem_ModcommForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("mainToolStripMenuItem_ModcommForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string manageParameterButton_CSVFileSave {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("manageParameterButton_CSVFileSave", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string ManageParametersForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("ManageParametersForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string ManageParametersFormDeleteConfirmMessageboxText {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("ManageParametersFormDeleteConfirmMessageboxText", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string manageWatchesButton_DataTrendingForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("manageWatchesButton_DataTrendingForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MaximumMotorCurrent {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MaximumMotorCurrent", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MaximumSpeed {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MaximumSpeed", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string measurementTabPage_AVCMeasurement {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("measurementTabPage_AVCMeasurement", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string Metric {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("Metric", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string metricUnitOverrideRadioButton_Event_FaultViewerForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("metricUnitOverrideRadioButton_Event_FaultViewerForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string minimizeToolStripMenuItem {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("minimizeToolStripMenuItem", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MinimumSpeed {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MinimumSpeed", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string miscLimitSettingsGroupbox_StatusDisplayForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("miscLimitSettingsGroupbox_StatusDisplayForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string ModbusClient_ToStringFormat {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("ModbusClient_ToStringFormat", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string modbusCRCRadioButton_AVCMeasurement {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("modbusCRCRadioButton_AVCMeasurement", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string ModbusSlaveAddress {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("ModbusSlaveAddress", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string ModCommHelpForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("ModCommHelpForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string ModCommStatus_AddresOutOfRange {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("ModCommStatus_AddresOutOfRange", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string ModCommStatus_Clipboard {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("ModCommStatus_Clipboard", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string ModCommStatus_InvalidVariable {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("ModCommStatus_InvalidVariable", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string ModCommStatus_LengthOutOfRange {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("ModCommStatus_LengthOutOfRange", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string ModCommStatus_ListUpdated {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("ModCommStatus_ListUpdated", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string ModCommStatus_ListUpdateError {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("ModCommStatus_ListUpdateError", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string ModCommStatus_MaxQuantity {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("ModCommStatus_MaxQuantity", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string ModCommStatus_ModFileLoadError {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("ModCommStatus_ModFileLoadError", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string ModCommStatus_ModFileSaveError {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("ModCommStatus_ModFileSaveError", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string ModCommStatus_MultiReadError {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("ModCommStatus_MultiReadError", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string ModCommStatus_MultiSingleWriteError {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("ModCommStatus_MultiSingleWriteError", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string ModCommStatus_MultiWriteError {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("ModCommStatus_MultiWriteError", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string ModCommStatus_WriteFail {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("ModCommStatus_WriteFail", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string ModCommStatus_WriteOk {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("ModCommStatus_WriteOk", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string ModCommSupport_Address {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("ModCommSupport_Address", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string ModCommSupport_DisplayAddress {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("ModCommSupport_DisplayAddress", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string ModCommSupport_DisplayCount {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("ModCommSupport_DisplayCount", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string ModCommSupport_Value {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("ModCommSupport_Value", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MonitorRightColumnCollapse {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MonitorRightColumnCollapse", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MonitorRightColumnExpand {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MonitorRightColumnExpand", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string motorAdvancedGroupbox_CompressorMonitorForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("motorAdvancedGroupbox_CompressorMonitorForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string motorAdvancedToolStripMenuItem_CompressorMonitorForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("motorAdvancedToolStripMenuItem_CompressorMonitorForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorCurrent_DampingFactor {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorCurrent_DampingFactor", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorCurrent_Id {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorCurrent_Id", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorCurrent_Iq {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorCurrent_Iq", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorCurrent_Iq_LockMin {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorCurrent_Iq_LockMin", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorCurrent_Iq_Target {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorCurrent_Iq_Target", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorCurrentVector {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorCurrentVector", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorDemandVector {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorDemandVector", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorDemandVectorClampLimit {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorDemandVectorClampLimit", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFault_24VDC {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFault_24VDC", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFault_BearingError {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFault_BearingError", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFault_BearingWarning {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFault_BearingWarning", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFault_DCBusOvervoltage {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFault_DCBusOvervoltage", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFault_DCBusUnderOverVoltageFault {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFault_DCBusUnderOverVoltageFault", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFault_EEPROMChecksumError {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFault_EEPROMChecksumError", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFault_GeneratorMode {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFault_GeneratorMode", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFault_HighCurrentFault {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFault_HighCurrentFault", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFault_HighCurrentWarning {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFault_HighCurrentWarning", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFault_InverterError {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFault_InverterError", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFault_LowBackEMF {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFault_LowBackEMF", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFault_NoCurrent {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFault_NoCurrent", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFault_RotorMayBeLocked {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFault_RotorMayBeLocked", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFault_SCRPhaseLoss {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFault_SCRPhaseLoss", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFault_SinglePhaseOverCurrent {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFault_SinglePhaseOverCurrent", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFault_StartupMode {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFault_StartupMode", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultMask {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultMask", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultMask_24VDC {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultMask_24VDC", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultMask_BearingError {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultMask_BearingError", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultMask_BearingWarning {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultMask_BearingWarning", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultMask_DCBusOvervoltage {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultMask_DCBusOvervoltage", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultMask_DCBusUnderOverVoltageFault {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultMask_DCBusUnderOverVoltageFault", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultMask_EEPROMChecksumError {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultMask_EEPROMChecksumError", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultMask_GeneratorMode {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultMask_GeneratorMode", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultMask_HighCurrentFault {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultMask_HighCurrentFault", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultMask_HighCurrentWarning {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultMask_HighCurrentWarning", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultMask_InverterError {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultMask_InverterError", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultMask_LowBackEMF {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultMask_LowBackEMF", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultMask_NoCurrent {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultMask_NoCurrent", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultMask_RotorMayBeLocked {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultMask_RotorMayBeLocked", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultMask_SCRPhaseLoss {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultMask_SCRPhaseLoss", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultMask_SinglePhaseOverCurrent {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultMask_SinglePhaseOverCurrent", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultMask_StartupMode {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultMask_StartupMode", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultRaw_24VDC {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultRaw_24VDC", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultRaw_BearingError {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultRaw_BearingError", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultRaw_BearingWarning {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultRaw_BearingWarning", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultRaw_DCBusOvervoltage {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultRaw_DCBusOvervoltage", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultRaw_DCBusUnderOverVoltageFault {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultRaw_DCBusUnderOverVoltageFault", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultRaw_EEPROMChecksumError {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultRaw_EEPROMChecksumError", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultRaw_GeneratorMode {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultRaw_GeneratorMode", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultRaw_HighCurrentFault {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultRaw_HighCurrentFault", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultRaw_HighCurrentWarning {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultRaw_HighCurrentWarning", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultRaw_InverterError {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultRaw_InverterError", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultRaw_LowBackEMF {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultRaw_LowBackEMF", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultRaw_NoCurrent {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultRaw_NoCurrent", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultRaw_RotorMayBeLocked {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultRaw_RotorMayBeLocked", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultRaw_SCRPhaseLoss {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultRaw_SCRPhaseLoss", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultRaw_SinglePhaseOverCurrent {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultRaw_SinglePhaseOverCurrent", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultRaw_StartupMode {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultRaw_StartupMode", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaults {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaults", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorFaultsRaw {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorFaultsRaw", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string motorGroupbox_CompressorMonitorForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("motorGroupbox_CompressorMonitorForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorMonitorControlGraphTooltip {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorMonitorControlGraphTooltip", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorPower {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorPower", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorRawThermal {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorRawThermal", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorSpeed_LockMin {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorSpeed_LockMin", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string motorStatusGroupbox_StatusDisplayForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("motorStatusGroupbox_StatusDisplayForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string motorToolStripMenuItem_CompressorMonitorForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("motorToolStripMenuItem_CompressorMonitorForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorVoltage_Vd {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorVoltage_Vd", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string MotorVoltage_Vq {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("MotorVoltage_Vq", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string multipleRegQuantity_WriteMultipleRegistersForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("multipleRegQuantity_WriteMultipleRegistersForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string multiRegisterWriteToolStripMenuItem_ModcommForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("multiRegisterWriteToolStripMenuItem_ModcommForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string multiWriteToolStripMenuItem_ModcommForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("multiWriteToolStripMenuItem_ModcommForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string nameDataGridViewTextBoxColumn_ReviewSectionControl {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("nameDataGridViewTextBoxColumn_ReviewSectionControl", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string newRecordingButton_DataRecordingAndPlaybackForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("newRecordingButton_DataRecordingAndPlaybackForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string nextSectionToolstripItem_CommissioningForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("nextSectionToolstripItem_CommissioningForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string NoConnection {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("NoConnection", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string NoiseCounter {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("NoiseCounter", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string None {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("None", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string Notice_ErrorSigningFile {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("Notice_ErrorSigningFile", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string noticeText_FormHidingNotice {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("noticeText_FormHidingNotice", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string OEM {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("OEM", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string okButton {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("okButton", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string Open {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("Open", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string openPortButton_SerialConfigControl {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("openPortButton_SerialConfigControl", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string openRecordingButton_DataRecordingAndPlaybackForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("openRecordingButton_DataRecordingAndPlaybackForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string OperationalSpeedRange {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("OperationalSpeedRange", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string operationLabelAX_TransferFunctionForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("operationLabelAX_TransferFunctionForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string operationLabelFR_TransferFunctionForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("operationLabelFR_TransferFunctionForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string operationLabelRR_TransferFunctionForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("operationLabelRR_TransferFunctionForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string OperationMode_System {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("OperationMode_System", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string OperationModeSystem_Calibrate {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("OperationModeSystem_Calibrate", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string OperationModeSystem_Drive {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("OperationModeSystem_Drive", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string OperationModeSystem_Levitate {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("OperationModeSystem_Levitate", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string OperationModeSystem_Standby {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("OperationModeSystem_Standby", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string operationOutputLimitLlabelAX_TransferFunctionForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("operationOutputLimitLlabelAX_TransferFunctionForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string operationOutputLimitLlabelFR_TransferFunctionForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("operationOutputLimitLlabelFR_TransferFunctionForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string operationOutputLimitLlabelRR_TransferFunctionForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("operationOutputLimitLlabelRR_TransferFunctionForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string operationStaticLimitLabelAX_TransferFunctionForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("operationStaticLimitLabelAX_TransferFunctionForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string operationStaticLimitLabelFR_TransferFunctionForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("operationStaticLimitLabelFR_TransferFunctionForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string operationStaticLimitLabelRR_TransferFunctionForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("operationStaticLimitLabelRR_TransferFunctionForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string OrbitDataTrigger {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("OrbitDataTrigger", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string OrbitRadius_FR_Offset {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("OrbitRadius_FR_Offset", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string OrbitRadius_RR_Offset {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("OrbitRadius_RR_Offset", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string overrideUnitsCheckBox_Event_FaultViewerForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("overrideUnitsCheckBox_Event_FaultViewerForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string ParameterConfigurationNameForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("ParameterConfigurationNameForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string parameterControlCollapsibleGroupBox_DataTrendingForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("parameterControlCollapsibleGroupBox_DataTrendingForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string parameterNameColumn_DataTrendingForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("parameterNameColumn_DataTrendingForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string Parity_Even {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("Parity_Even", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string Parity_Mark {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("Parity_Mark", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string Parity_None {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("Parity_None", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string Parity_Odd {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("Parity_Odd", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string Parity_Space {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("Parity_Space", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string pausePlaybackButton_DataRecordingAndPlaybackForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("pausePlaybackButton_DataRecordingAndPlaybackForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string pauseRecordingButton_DataRecordingAndPlaybackForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("pauseRecordingButton_DataRecordingAndPlaybackForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string PhaseCheckBox_TransferFunctionForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("PhaseCheckBox_TransferFunctionForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string PlatformInfoFormat {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("PlatformInfoFormat", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string playbackControlGroupbox_DataRecordingAndPlaybackForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("playbackControlGroupbox_DataRecordingAndPlaybackForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string PlaybackServerStartFailed {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("PlaybackServerStartFailed", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string PowerControlLoopGain {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("PowerControlLoopGain", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string PowerDemand {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("PowerDemand", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string PowerFactor {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("PowerFactor", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string PressureRatio {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("PressureRatio", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string PressureRatio_Minimum {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("PressureRatio_Minimum", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string prevSectionToolstripItem_CommissioningForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("prevSectionToolstripItem_CommissioningForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string PrivilegedSource {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("PrivilegedSource", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string Prompt_DeleteWatchConfiguration {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("Prompt_DeleteWatchConfiguration", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string Prompt_SaveTrendData {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("Prompt_SaveTrendData", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string PWMTemperature {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("PWMTemperature", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string QCK_PolePairs {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("QCK_PolePairs", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string radialCalibrationLimitsGroupbox_BearingCalibrationSettingsForm {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("radialCalibrationLimitsGroupbox_BearingCalibrationSettingsForm", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string radioButtonEEPROM {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("radioButtonEEPROM", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string radioButtonGroupBox_AVCMeasurement {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("radioButtonGroupBox_AVCMeasurement", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string radioButtonRAM {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("radioButtonRAM", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string RawUnhandledExceptionMessageFormat {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("RawUnhandledExceptionMessageFormat", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string ReallyCancelRecording {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("ReallyCancelRecording", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string ReallyEndRecording {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("ReallyEndRecording", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string ReallyExit {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("ReallyExit", global::Lang.zh._default.resourceCulture);
            }
        }
        
        public static string ReallyStopPlayback {
            get {
                return global::Lang.zh._default.ResourceManager.GetString("ReallyStopPlayback", global::Lang.zh._default.resourceCulture);
            }
        }
    }
}
