namespace Lang.zh {
    public partial class _default {
        
        public static string Cooling_Inverter_EnableTemperature {
            get {
                return ResourceManager.GetString("Cooling_Inverter_EnableTemperature", resourceCulture);
            }
        }
        
        public static string Cooling_SplitMode {
            get {
                return ResourceManager.GetString("Cooling_SplitMode", resourceCulture);
            }
        }
        
        public static string CoolingMode_Inverter {
            get {
                return ResourceManager.GetString("CoolingMode_Inverter", resourceCulture);
            }
        }
        
        public static string CoolingMode_Motor {
            get {
                return ResourceManager.GetString("CoolingMode_Motor", resourceCulture);
            }
        }
        
        public static string CoolingMode_Motor_or_Inverter {
            get {
                return ResourceManager.GetString("CoolingMode_Motor_or_Inverter", resourceCulture);
            }
        }
        
        public static string CoolingMode_MotorInverter {
            get {
                return ResourceManager.GetString("CoolingMode_MotorInverter", resourceCulture);
            }
        }
        
        public static string CoolingMode_None {
            get {
                return ResourceManager.GetString("CoolingMode_None", resourceCulture);
            }
        }
        
        public static string CoolingSolenoidStatus {
            get {
                return ResourceManager.GetString("CoolingSolenoidStatus", resourceCulture);
            }
        }
        
        public static string CoolingSplitMode_SerialUnified {
            get {
                return ResourceManager.GetString("CoolingSplitMode_SerialUnified", resourceCulture);
            }
        }
        
        public static string CoolingSplitMode_SplitDual {
            get {
                return ResourceManager.GetString("CoolingSplitMode_SplitDual", resourceCulture);
            }
        }
        
        public static string coolingStabilitySettingsCollapsibleGroupBox_StatusDisplayForm {
            get {
                return ResourceManager.GetString("coolingStabilitySettingsCollapsibleGroupBox_StatusDisplayForm", resourceCulture);
            }
        }
        
        public static string coolingStabilityTimerGroupbox_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("coolingStabilityTimerGroupbox_CompressorMonitorForm", resourceCulture);
            }
        }
        
        public static string coolingStabilityTimersToolStripMenuItem_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("coolingStabilityTimersToolStripMenuItem_CompressorMonitorForm", resourceCulture);
            }
        }
        
        public static string copyDataToClipboardToolStripMenuItem_ModcommForm {
            get {
                return ResourceManager.GetString("copyDataToClipboardToolStripMenuItem_ModcommForm", resourceCulture);
            }
        }
        
        public static string Count_DriveEnabled {
            get {
                return ResourceManager.GetString("Count_DriveEnabled", resourceCulture);
            }
        }
        
        public static string countLabelStripMenuItem_ModcommForm {
            get {
                return ResourceManager.GetString("countLabelStripMenuItem_ModcommForm", resourceCulture);
            }
        }
        
        public static string createReportButton_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("createReportButton_BearingCalibrationForm", resourceCulture);
            }
        }
        
        public static string createReportButton_ExportSectionControl {
            get {
                return ResourceManager.GetString("createReportButton_ExportSectionControl", resourceCulture);
            }
        }
        
        public static string CSVFileSave {
            get {
                return ResourceManager.GetString("CSVFileSave", resourceCulture);
            }
        }
        
        public static string CtrlMode_AnalogInput {
            get {
                return ResourceManager.GetString("CtrlMode_AnalogInput", resourceCulture);
            }
        }
        
        public static string CtrlMode_Calibration {
            get {
                return ResourceManager.GetString("CtrlMode_Calibration", resourceCulture);
            }
        }
        
        public static string CtrlMode_ChillerControl {
            get {
                return ResourceManager.GetString("CtrlMode_ChillerControl", resourceCulture);
            }
        }
        
        public static string CtrlMode_LevitateOnly {
            get {
                return ResourceManager.GetString("CtrlMode_LevitateOnly", resourceCulture);
            }
        }
        
        public static string CtrlMode_ManualControl {
            get {
                return ResourceManager.GetString("CtrlMode_ManualControl", resourceCulture);
            }
        }
        
        public static string CtrlMode_ModbusNetwork {
            get {
                return ResourceManager.GetString("CtrlMode_ModbusNetwork", resourceCulture);
            }
        }
        
        public static string CurrentCommunicationSourceID {
            get {
                return ResourceManager.GetString("CurrentCommunicationSourceID", resourceCulture);
            }
        }
        
        public static string CustomFrequency {
            get {
                return ResourceManager.GetString("CustomFrequency", resourceCulture);
            }
        }
        
        public static string DataRecordingAndPlaybackFormDefaultPlaybackAddress {
            get {
                return ResourceManager.GetString("DataRecordingAndPlaybackFormDefaultPlaybackAddress", resourceCulture);
            }
        }
        
        public static string dataRetrievalWatchingToolStripMenuItem_Event_FaultViewerForm {
            get {
                return ResourceManager.GetString("dataRetrievalWatchingToolStripMenuItem_Event_FaultViewerForm", resourceCulture);
            }
        }
        
        public static string dataToolStripMenuItem_Event_FaultViewerForm {
            get {
                return ResourceManager.GetString("dataToolStripMenuItem_Event_FaultViewerForm", resourceCulture);
            }
        }
        
        public static string DC_DCTemperature {
            get {
                return ResourceManager.GetString("DC_DCTemperature", resourceCulture);
            }
        }
        
        public static string DC24BusVoltage_Max {
            get {
                return ResourceManager.GetString("DC24BusVoltage_Max", resourceCulture);
            }
        }
        
        public static string DC24BusVoltage_Min {
            get {
                return ResourceManager.GetString("DC24BusVoltage_Min", resourceCulture);
            }
        }
        
        public static string DC24Voltage {
            get {
                return ResourceManager.GetString("DC24Voltage", resourceCulture);
            }
        }
        
        public static string DCBusCurrent_Nominal {
            get {
                return ResourceManager.GetString("DCBusCurrent_Nominal", resourceCulture);
            }
        }
        
        public static string DCBusOverVoltageLimit {
            get {
                return ResourceManager.GetString("DCBusOverVoltageLimit", resourceCulture);
            }
        }
        
        public static string DCBusUnderVoltageLimit {
            get {
                return ResourceManager.GetString("DCBusUnderVoltageLimit", resourceCulture);
            }
        }
        
        public static string DCBusVoltage {
            get {
                return ResourceManager.GetString("DCBusVoltage", resourceCulture);
            }
        }
        
        public static string DCBusVoltage_Max {
            get {
                return ResourceManager.GetString("DCBusVoltage_Max", resourceCulture);
            }
        }
        
        public static string DCBusVoltage_Nominal {
            get {
                return ResourceManager.GetString("DCBusVoltage_Nominal", resourceCulture);
            }
        }
        
        public static string DecompressingDataStreamNotice {
            get {
                return ResourceManager.GetString("DecompressingDataStreamNotice", resourceCulture);
            }
        }
        
        public static string DefaultAddress_RegisterViewControl {
            get {
                return ResourceManager.GetString("DefaultAddress_RegisterViewControl", resourceCulture);
            }
        }
        
        public static string DelayTimer_InverterCoolingCycling {
            get {
                return ResourceManager.GetString("DelayTimer_InverterCoolingCycling", resourceCulture);
            }
        }
        
        public static string DelayTimer_MotorCoolingCycling {
            get {
                return ResourceManager.GetString("DelayTimer_MotorCoolingCycling", resourceCulture);
            }
        }
        
        public static string DelayTimerRemaining_InverterCoolingCycling {
            get {
                return ResourceManager.GetString("DelayTimerRemaining_InverterCoolingCycling", resourceCulture);
            }
        }
        
        public static string DelayTimerRemaining_MotorCoolingCycling {
            get {
                return ResourceManager.GetString("DelayTimerRemaining_MotorCoolingCycling", resourceCulture);
            }
        }
        
        public static string deleteButton_ManageParametersForm {
            get {
                return ResourceManager.GetString("deleteButton_ManageParametersForm", resourceCulture);
            }
        }
        
        public static string deleteButton_ManageWatchesForm {
            get {
                return ResourceManager.GetString("deleteButton_ManageWatchesForm", resourceCulture);
            }
        }
        
        public static string Delevitated {
            get {
                return ResourceManager.GetString("Delevitated", resourceCulture);
            }
        }
        
        public static string Demand {
            get {
                return ResourceManager.GetString("Demand", resourceCulture);
            }
        }
        
        public static string Denied {
            get {
                return ResourceManager.GetString("Denied", resourceCulture);
            }
        }
        
        public static string DischargePressure {
            get {
                return ResourceManager.GetString("DischargePressure", resourceCulture);
            }
        }
        
        public static string DischargeTemperature {
            get {
                return ResourceManager.GetString("DischargeTemperature", resourceCulture);
            }
        }
        
        public static string disconnectButton_SerialTcpConfigControl {
            get {
                return ResourceManager.GetString("disconnectButton_SerialTcpConfigControl", resourceCulture);
            }
        }
        
        public static string disconnectButton_TcpConfigControl {
            get {
                return ResourceManager.GetString("disconnectButton_TcpConfigControl", resourceCulture);
            }
        }
        
        public static string displayFormatToolStripMenuItem_ModcommForm {
            get {
                return ResourceManager.GetString("displayFormatToolStripMenuItem_ModcommForm", resourceCulture);
            }
        }
        
        public static string displayLabelToolStripMenuItem_ModcommForm {
            get {
                return ResourceManager.GetString("displayLabelToolStripMenuItem_ModcommForm", resourceCulture);
            }
        }
        
        public static string DisplayTextRemoval_CoolingControl {
            get {
                return ResourceManager.GetString("DisplayTextRemoval_CoolingControl", resourceCulture);
            }
        }
        
        public static string DisplayTextRemoval_CoolingCtrl {
            get {
                return ResourceManager.GetString("DisplayTextRemoval_CoolingCtrl", resourceCulture);
            }
        }
        
        public static string DisplayTextRemoval_Limit {
            get {
                return ResourceManager.GetString("DisplayTextRemoval_Limit", resourceCulture);
            }
        }
        
        public static string DisplayTextRemoval_TimerConfig {
            get {
                return ResourceManager.GetString("DisplayTextRemoval_TimerConfig", resourceCulture);
            }
        }
        
        public static string DisplayTextRemoval_TimerRemaning {
            get {
                return ResourceManager.GetString("DisplayTextRemoval_TimerRemaning", resourceCulture);
            }
        }
        
        public static string DMD_Iq_ref_LP_a {
            get {
                return ResourceManager.GetString("DMD_Iq_ref_LP_a", resourceCulture);
            }
        }
        
        public static string DMD_PI_Vd_Kp {
            get {
                return ResourceManager.GetString("DMD_PI_Vd_Kp", resourceCulture);
            }
        }
        
        public static string DMD_PI_Vd_Ti {
            get {
                return ResourceManager.GetString("DMD_PI_Vd_Ti", resourceCulture);
            }
        }
        
        public static string DMD_Vq_L {
            get {
                return ResourceManager.GetString("DMD_Vq_L", resourceCulture);
            }
        }
        
        public static string dontShowCheckbox_FormHidingNotice {
            get {
                return ResourceManager.GetString("dontShowCheckbox_FormHidingNotice", resourceCulture);
            }
        }
        
        public static string DTCBulletin {
            get {
                return ResourceManager.GetString("DTCBulletin", resourceCulture);
            }
        }
        
        public static string EarthCurrent {
            get {
                return ResourceManager.GetString("EarthCurrent", resourceCulture);
            }
        }
        
        public static string editGraphParamsCheckBox_DataTrendingForm {
            get {
                return ResourceManager.GetString("editGraphParamsCheckBox_DataTrendingForm", resourceCulture);
            }
        }
        
        public static string EditRegisterNoSelectionMessageboxCaption {
            get {
                return ResourceManager.GetString("EditRegisterNoSelectionMessageboxCaption", resourceCulture);
            }
        }
        
        public static string EditRegisterNoSelectionMessageboxText {
            get {
                return ResourceManager.GetString("EditRegisterNoSelectionMessageboxText", resourceCulture);
            }
        }
        
        public static string EditRegValueForm {
            get {
                return ResourceManager.GetString("EditRegValueForm", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_LookupTableCorrupt {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_LookupTableCorrupt", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_LookupTablesMissing {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_LookupTablesMissing", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_0 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_0", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_1 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_1", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_10 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_10", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_11 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_11", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_12 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_12", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_13 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_13", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_14 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_14", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_15 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_15", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_16 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_16", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_17 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_17", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_18 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_18", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_19 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_19", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_2 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_2", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_20 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_20", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_21 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_21", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_22 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_22", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_23 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_23", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_24 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_24", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_25 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_25", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_26 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_26", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_27 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_27", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_28 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_28", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_29 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_29", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_3 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_3", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_30 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_30", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_31 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_31", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_32 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_32", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_33 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_33", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_34 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_34", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_35 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_35", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_36 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_36", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_4 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_4", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_5 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_5", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_6 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_6", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_7 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_7", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_8 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_8", resourceCulture);
            }
        }
        
        public static string EEPROM_CheckError_Table_9 {
            get {
                return ResourceManager.GetString("EEPROM_CheckError_Table_9", resourceCulture);
            }
        }
        
        public static string eepromCRCRadioButton_AVCMeasurement {
            get {
                return ResourceManager.GetString("eepromCRCRadioButton_AVCMeasurement", resourceCulture);
            }
        }
        
        public static string EEPROMWrites {
            get {
                return ResourceManager.GetString("EEPROMWrites", resourceCulture);
            }
        }
        
        public static string enableAutoZoomMenuItem_MotorMonitorControl {
            get {
                return ResourceManager.GetString("enableAutoZoomMenuItem_MotorMonitorControl", resourceCulture);
            }
        }
        
        public static string EnableMotorThermalRawValueCoolingFunction {
            get {
                return ResourceManager.GetString("EnableMotorThermalRawValueCoolingFunction", resourceCulture);
            }
        }
        
        public static string endTimeFilterCheckbox_Event_FaultViewerForm {
            get {
                return ResourceManager.GetString("endTimeFilterCheckbox_Event_FaultViewerForm", resourceCulture);
            }
        }
        
        public static string Engineering {
            get {
                return ResourceManager.GetString("Engineering", resourceCulture);
            }
        }
        
        public static string englishToolStripMenuItem {
            get {
                return ResourceManager.GetString("englishToolStripMenuItem", resourceCulture);
            }
        }
        
        public static string EnteringFluidTemperature {
            get {
                return ResourceManager.GetString("EnteringFluidTemperature", resourceCulture);
            }
        }
        
        public static string Envelope_CoefficientA {
            get {
                return ResourceManager.GetString("Envelope_CoefficientA", resourceCulture);
            }
        }
        
        public static string Envelope_CoefficientB {
            get {
                return ResourceManager.GetString("Envelope_CoefficientB", resourceCulture);
            }
        }
        
        public static string Envelope_PositiveCalculationMode {
            get {
                return ResourceManager.GetString("Envelope_PositiveCalculationMode", resourceCulture);
            }
        }
        
        public static string ERR_Blind_Cntr_S {
            get {
                return ResourceManager.GetString("ERR_Blind_Cntr_S", resourceCulture);
            }
        }
        
        public static string Error_FileOpen {
            get {
                return ResourceManager.GetString("Error_FileOpen", resourceCulture);
            }
        }
        
        public static string Error_ImportFailed {
            get {
                return ResourceManager.GetString("Error_ImportFailed", resourceCulture);
            }
        }
        
        public static string Error_ImportUnclean {
            get {
                return ResourceManager.GetString("Error_ImportUnclean", resourceCulture);
            }
        }
        
        public static string errorLabel_AVCMeasurement {
            get {
                return ResourceManager.GetString("errorLabel_AVCMeasurement", resourceCulture);
            }
        }
        
        public static string Event {
            get {
                return ResourceManager.GetString("Event", resourceCulture);
            }
        }
        
        public static string Event_Unknown {
            get {
                return ResourceManager.GetString("Event_Unknown", resourceCulture);
            }
        }
        
        public static string eventCountLabel_Event_FaultViewerForm {
            get {
                return ResourceManager.GetString("eventCountLabel_Event_FaultViewerForm", resourceCulture);
            }
        }
        
        public static string EventFaultXmlToCSV {
            get {
                return ResourceManager.GetString("EventFaultXmlToCSV", resourceCulture);
            }
        }
        
        public static string EventLog_Description {
            get {
                return ResourceManager.GetString("EventLog_Description", resourceCulture);
            }
        }
        
        public static string EventLog_HasRolledOver {
            get {
                return ResourceManager.GetString("EventLog_HasRolledOver", resourceCulture);
            }
        }
        
        public static string EventLog_Index {
            get {
                return ResourceManager.GetString("EventLog_Index", resourceCulture);
            }
        }
        
        public static string EventLog_NextIndex {
            get {
                return ResourceManager.GetString("EventLog_NextIndex", resourceCulture);
            }
        }
        
        public static string EventLog_Reset {
            get {
                return ResourceManager.GetString("EventLog_Reset", resourceCulture);
            }
        }
        
        public static string EventLog_ResetSure {
            get {
                return ResourceManager.GetString("EventLog_ResetSure", resourceCulture);
            }
        }
        
        public static string EventLog_RollOverCount {
            get {
                return ResourceManager.GetString("EventLog_RollOverCount", resourceCulture);
            }
        }
        
        public static string EventLog_SubType {
            get {
                return ResourceManager.GetString("EventLog_SubType", resourceCulture);
            }
        }
        
        public static string EventLog_Time {
            get {
                return ResourceManager.GetString("EventLog_Time", resourceCulture);
            }
        }
        
        public static string EventLog_Type {
            get {
                return ResourceManager.GetString("EventLog_Type", resourceCulture);
            }
        }
        
        public static string EventLog_Word2 {
            get {
                return ResourceManager.GetString("EventLog_Word2", resourceCulture);
            }
        }
        
        public static string EventLog_Word3 {
            get {
                return ResourceManager.GetString("EventLog_Word3", resourceCulture);
            }
        }
        
        public static string exitToolstripItem_CommissioningForm {
            get {
                return ResourceManager.GetString("exitToolstripItem_CommissioningForm", resourceCulture);
            }
        }
        
        public static string exitToolStripMenuItem {
            get {
                return ResourceManager.GetString("exitToolStripMenuItem", resourceCulture);
            }
        }
        
        public static string Export_Complete {
            get {
                return ResourceManager.GetString("Export_Complete", resourceCulture);
            }
        }
        
        public static string exportData2ToolStripMenuItem_Event_FaultViewerForm {
            get {
                return ResourceManager.GetString("exportData2ToolStripMenuItem_Event_FaultViewerForm", resourceCulture);
            }
        }
        
        public static string exportDataToolStripMenuItem_Event_FaultViewerForm {
            get {
                return ResourceManager.GetString("exportDataToolStripMenuItem_Event_FaultViewerForm", resourceCulture);
            }
        }
        
        public static string Exporting {
            get {
                return ResourceManager.GetString("Exporting", resourceCulture);
            }
        }
        
        public static string exportSelected2ToolStripMenuItem_Event_FaultViewerForm {
            get {
                return ResourceManager.GetString("exportSelected2ToolStripMenuItem_Event_FaultViewerForm", resourceCulture);
            }
        }
        
        public static string exportSelectedToolStripMenuItem_Event_FaultViewerForm {
            get {
                return ResourceManager.GetString("exportSelectedToolStripMenuItem_Event_FaultViewerForm", resourceCulture);
            }
        }
        
        public static string exportToCompressorButton_ExportSectionControl {
            get {
                return ResourceManager.GetString("exportToCompressorButton_ExportSectionControl", resourceCulture);
            }
        }
        
        public static string exportToFileButton_ExportSectionControl {
            get {
                return ResourceManager.GetString("exportToFileButton_ExportSectionControl", resourceCulture);
            }
        }
        
        public static string externalInputsGroupbox_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("externalInputsGroupbox_CompressorMonitorForm", resourceCulture);
            }
        }
        
        public static string externalInputsToolStripMenuItem_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("externalInputsToolStripMenuItem_CompressorMonitorForm", resourceCulture);
            }
        }
        
        public static string EXV1_Steps_Init {
            get {
                return ResourceManager.GetString("EXV1_Steps_Init", resourceCulture);
            }
        }
        
        public static string EXV1_Steps_Max {
            get {
                return ResourceManager.GetString("EXV1_Steps_Max", resourceCulture);
            }
        }
        
        public static string EXV1_Steps_Min {
            get {
                return ResourceManager.GetString("EXV1_Steps_Min", resourceCulture);
            }
        }
        
        public static string EXV1ControlAction {
            get {
                return ResourceManager.GetString("EXV1ControlAction", resourceCulture);
            }
        }
        
        public static string EXV1ControlMode {
            get {
                return ResourceManager.GetString("EXV1ControlMode", resourceCulture);
            }
        }
        
        public static string EXV1CurrentPosition {
            get {
                return ResourceManager.GetString("EXV1CurrentPosition", resourceCulture);
            }
        }
        
        public static string EXV1Delay {
            get {
                return ResourceManager.GetString("EXV1Delay", resourceCulture);
            }
        }
        
        public static string EXV1GainD {
            get {
                return ResourceManager.GetString("EXV1GainD", resourceCulture);
            }
        }
        
        public static string exv1Groupbox_EXVConfigurationForm {
            get {
                return ResourceManager.GetString("exv1Groupbox_EXVConfigurationForm", resourceCulture);
            }
        }
        
        public static string exv1LegacyGroupbox_EXVConfigurationForm {
            get {
                return ResourceManager.GetString("exv1LegacyGroupbox_EXVConfigurationForm", resourceCulture);
            }
        }
        
        public static string EXV1LoopRate {
            get {
                return ResourceManager.GetString("EXV1LoopRate", resourceCulture);
            }
        }
        
        public static string EXV1ProcessVariable {
            get {
                return ResourceManager.GetString("EXV1ProcessVariable", resourceCulture);
            }
        }
        
        public static string EXV1SetPoint {
            get {
                return ResourceManager.GetString("EXV1SetPoint", resourceCulture);
            }
        }
        
        public static string EXV1StartPosition {
            get {
                return ResourceManager.GetString("EXV1StartPosition", resourceCulture);
            }
        }
        
        public static string EXV2_Steps_Init {
            get {
                return ResourceManager.GetString("EXV2_Steps_Init", resourceCulture);
            }
        }
        
        public static string EXV2_Steps_Max {
            get {
                return ResourceManager.GetString("EXV2_Steps_Max", resourceCulture);
            }
        }
        
        public static string EXV2_Steps_Min {
            get {
                return ResourceManager.GetString("EXV2_Steps_Min", resourceCulture);
            }
        }
        
        public static string EXV2ControlAction {
            get {
                return ResourceManager.GetString("EXV2ControlAction", resourceCulture);
            }
        }
        
        public static string EXV2ControlMode {
            get {
                return ResourceManager.GetString("EXV2ControlMode", resourceCulture);
            }
        }
        
        public static string EXV2CurrentPosition {
            get {
                return ResourceManager.GetString("EXV2CurrentPosition", resourceCulture);
            }
        }
        
        public static string EXV2Delay {
            get {
                return ResourceManager.GetString("EXV2Delay", resourceCulture);
            }
        }
        
        public static string EXV2GainD {
            get {
                return ResourceManager.GetString("EXV2GainD", resourceCulture);
            }
        }
        
        public static string exv2Groupbox_EXVConfigurationForm {
            get {
                return ResourceManager.GetString("exv2Groupbox_EXVConfigurationForm", resourceCulture);
            }
        }
        
        public static string exv2LegacyGroupbox_EXVConfigurationForm {
            get {
                return ResourceManager.GetString("exv2LegacyGroupbox_EXVConfigurationForm", resourceCulture);
            }
        }
        
        public static string EXV2LoopRate {
            get {
                return ResourceManager.GetString("EXV2LoopRate", resourceCulture);
            }
        }
        
        public static string EXV2ProcessVariable {
            get {
                return ResourceManager.GetString("EXV2ProcessVariable", resourceCulture);
            }
        }
        
        public static string EXV2SetPoint {
            get {
                return ResourceManager.GetString("EXV2SetPoint", resourceCulture);
            }
        }
        
        public static string EXV2StartPosition {
            get {
                return ResourceManager.GetString("EXV2StartPosition", resourceCulture);
            }
        }
        
        public static string EXVCtrlAction_Auto {
            get {
                return ResourceManager.GetString("EXVCtrlAction_Auto", resourceCulture);
            }
        }
        
        public static string EXVCtrlAction_Manual {
            get {
                return ResourceManager.GetString("EXVCtrlAction_Manual", resourceCulture);
            }
        }
        
        public static string EXVCtrlMode_LiquidLevel_1 {
            get {
                return ResourceManager.GetString("EXVCtrlMode_LiquidLevel_1", resourceCulture);
            }
        }
        
        public static string EXVCtrlMode_LiquidLevel_2 {
            get {
                return ResourceManager.GetString("EXVCtrlMode_LiquidLevel_2", resourceCulture);
            }
        }
        
        public static string EXVCtrlMode_LoadBalance {
            get {
                return ResourceManager.GetString("EXVCtrlMode_LoadBalance", resourceCulture);
            }
        }
        
        public static string EXVCtrlMode_Superheat_Flange {
            get {
                return ResourceManager.GetString("EXVCtrlMode_Superheat_Flange", resourceCulture);
            }
        }
        
        public static string EXVCtrlMode_Superheat_Flange_EWT {
            get {
                return ResourceManager.GetString("EXVCtrlMode_Superheat_Flange_EWT", resourceCulture);
            }
        }
        
        public static string EXVCtrlMode_Superheat_Flange_LIQT {
            get {
                return ResourceManager.GetString("EXVCtrlMode_Superheat_Flange_LIQT", resourceCulture);
            }
        }
        
        public static string EXVCtrlMode_Superheat_Spare {
            get {
                return ResourceManager.GetString("EXVCtrlMode_Superheat_Spare", resourceCulture);
            }
        }
        
        public static string EXVCtrlMode_Unknown {
            get {
                return ResourceManager.GetString("EXVCtrlMode_Unknown", resourceCulture);
            }
        }
        
        public static string exvGroupbox_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("exvGroupbox_CompressorMonitorForm", resourceCulture);
            }
        }
        
        public static string exvToolStripMenuItem_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("exvToolStripMenuItem_CompressorMonitorForm", resourceCulture);
            }
        }
        
        public static string Fast_Restart_Mode_Disabled {
            get {
                return ResourceManager.GetString("Fast_Restart_Mode_Disabled", resourceCulture);
            }
        }
    }
}
