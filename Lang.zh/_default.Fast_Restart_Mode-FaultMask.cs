namespace Lang.zh {
    public partial class _default {
        
        public static string Fast_Restart_Mode_IGV_And_EXVs {
            get {
                return ResourceManager.GetString("Fast_Restart_Mode_IGV_And_EXVs", resourceCulture);
            }
        }
        
        public static string Fast_Restart_Mode_IGV_only {
            get {
                return ResourceManager.GetString("Fast_Restart_Mode_IGV_only", resourceCulture);
            }
        }
        
        public static string FastStartMode {
            get {
                return ResourceManager.GetString("FastStartMode", resourceCulture);
            }
        }
        
        public static string Fault {
            get {
                return ResourceManager.GetString("Fault", resourceCulture);
            }
        }
        
        public static string Fault_3PhaseOverCurrent {
            get {
                return ResourceManager.GetString("Fault_3PhaseOverCurrent", resourceCulture);
            }
        }
        
        public static string Fault_CavityTemperature {
            get {
                return ResourceManager.GetString("Fault_CavityTemperature", resourceCulture);
            }
        }
        
        public static string Fault_CavityTemperatureSensor {
            get {
                return ResourceManager.GetString("Fault_CavityTemperatureSensor", resourceCulture);
            }
        }
        
        public static string Fault_DischargePressure {
            get {
                return ResourceManager.GetString("Fault_DischargePressure", resourceCulture);
            }
        }
        
        public static string Fault_DischargePressureSensor {
            get {
                return ResourceManager.GetString("Fault_DischargePressureSensor", resourceCulture);
            }
        }
        
        public static string Fault_DischargeTemperature {
            get {
                return ResourceManager.GetString("Fault_DischargeTemperature", resourceCulture);
            }
        }
        
        public static string Fault_DischargeTemperatureSensor {
            get {
                return ResourceManager.GetString("Fault_DischargeTemperatureSensor", resourceCulture);
            }
        }
        
        public static string Fault_EarthLeakageCurrent {
            get {
                return ResourceManager.GetString("Fault_EarthLeakageCurrent", resourceCulture);
            }
        }
        
        public static string Fault_Generic {
            get {
                return ResourceManager.GetString("Fault_Generic", resourceCulture);
            }
        }
        
        public static string Fault_InvalidBearingCalibration {
            get {
                return ResourceManager.GetString("Fault_InvalidBearingCalibration", resourceCulture);
            }
        }
        
        public static string Fault_InverterCoolingStability {
            get {
                return ResourceManager.GetString("Fault_InverterCoolingStability", resourceCulture);
            }
        }
        
        public static string Fault_InverterTemperature {
            get {
                return ResourceManager.GetString("Fault_InverterTemperature", resourceCulture);
            }
        }
        
        public static string Fault_InverterTemperatureSensor {
            get {
                return ResourceManager.GetString("Fault_InverterTemperatureSensor", resourceCulture);
            }
        }
        
        public static string Fault_LeavingFluidTemperature {
            get {
                return ResourceManager.GetString("Fault_LeavingFluidTemperature", resourceCulture);
            }
        }
        
        public static string Fault_Lockout {
            get {
                return ResourceManager.GetString("Fault_Lockout", resourceCulture);
            }
        }
        
        public static string Fault_MotorCoolingStability {
            get {
                return ResourceManager.GetString("Fault_MotorCoolingStability", resourceCulture);
            }
        }
        
        public static string Fault_None {
            get {
                return ResourceManager.GetString("Fault_None", resourceCulture);
            }
        }
        
        public static string Fault_PressureRatio {
            get {
                return ResourceManager.GetString("Fault_PressureRatio", resourceCulture);
            }
        }
        
        public static string Fault_SCRTemperature {
            get {
                return ResourceManager.GetString("Fault_SCRTemperature", resourceCulture);
            }
        }
        
        public static string Fault_Sensor {
            get {
                return ResourceManager.GetString("Fault_Sensor", resourceCulture);
            }
        }
        
        public static string Fault_SoftStartTemperature {
            get {
                return ResourceManager.GetString("Fault_SoftStartTemperature", resourceCulture);
            }
        }
        
        public static string Fault_SoftStartTemperatureSensor {
            get {
                return ResourceManager.GetString("Fault_SoftStartTemperatureSensor", resourceCulture);
            }
        }
        
        public static string Fault_SuctionPressure {
            get {
                return ResourceManager.GetString("Fault_SuctionPressure", resourceCulture);
            }
        }
        
        public static string Fault_SuctionPressureSensor {
            get {
                return ResourceManager.GetString("Fault_SuctionPressureSensor", resourceCulture);
            }
        }
        
        public static string Fault_SuctionTemperatureSensor {
            get {
                return ResourceManager.GetString("Fault_SuctionTemperatureSensor", resourceCulture);
            }
        }
        
        public static string Fault_Superheat {
            get {
                return ResourceManager.GetString("Fault_Superheat", resourceCulture);
            }
        }
        
        public static string Fault_WindingTemperature {
            get {
                return ResourceManager.GetString("Fault_WindingTemperature", resourceCulture);
            }
        }
        
        public static string FaultCount_3PhaseCurrent {
            get {
                return ResourceManager.GetString("FaultCount_3PhaseCurrent", resourceCulture);
            }
        }
        
        public static string FaultCount_3PhasePower {
            get {
                return ResourceManager.GetString("FaultCount_3PhasePower", resourceCulture);
            }
        }
        
        public static string FaultCount_AxBearingDisplacement {
            get {
                return ResourceManager.GetString("FaultCount_AxBearingDisplacement", resourceCulture);
            }
        }
        
        public static string FaultCount_AxBearingStaticLoad {
            get {
                return ResourceManager.GetString("FaultCount_AxBearingStaticLoad", resourceCulture);
            }
        }
        
        public static string FaultCount_BackplaneTemperature {
            get {
                return ResourceManager.GetString("FaultCount_BackplaneTemperature", resourceCulture);
            }
        }
        
        public static string FaultCount_DischargePressure {
            get {
                return ResourceManager.GetString("FaultCount_DischargePressure", resourceCulture);
            }
        }
        
        public static string FaultCount_DischargeTemperature {
            get {
                return ResourceManager.GetString("FaultCount_DischargeTemperature", resourceCulture);
            }
        }
        
        public static string FaultCount_FRBearingDisplacement {
            get {
                return ResourceManager.GetString("FaultCount_FRBearingDisplacement", resourceCulture);
            }
        }
        
        public static string FaultCount_FRBearingStaticLoad {
            get {
                return ResourceManager.GetString("FaultCount_FRBearingStaticLoad", resourceCulture);
            }
        }
        
        public static string FaultCount_GeneratorMode {
            get {
                return ResourceManager.GetString("FaultCount_GeneratorMode", resourceCulture);
            }
        }
        
        public static string FaultCount_LowBackEMF {
            get {
                return ResourceManager.GetString("FaultCount_LowBackEMF", resourceCulture);
            }
        }
        
        public static string FaultCount_MotorCurrent {
            get {
                return ResourceManager.GetString("FaultCount_MotorCurrent", resourceCulture);
            }
        }
        
        public static string FaultCount_Reset {
            get {
                return ResourceManager.GetString("FaultCount_Reset", resourceCulture);
            }
        }
        
        public static string FaultCount_SCRTemperature {
            get {
                return ResourceManager.GetString("FaultCount_SCRTemperature", resourceCulture);
            }
        }
        
        public static string FaultCount_SoftStartOverVoltage {
            get {
                return ResourceManager.GetString("FaultCount_SoftStartOverVoltage", resourceCulture);
            }
        }
        
        public static string FaultCount_SuctionPressure {
            get {
                return ResourceManager.GetString("FaultCount_SuctionPressure", resourceCulture);
            }
        }
        
        public static string faultCountLabel_Event_FaultViewerForm {
            get {
                return ResourceManager.GetString("faultCountLabel_Event_FaultViewerForm", resourceCulture);
            }
        }
        
        public static string FaultEvent_active {
            get {
                return ResourceManager.GetString("FaultEvent_active", resourceCulture);
            }
        }
        
        public static string FaultEvent_CavityTemperature {
            get {
                return ResourceManager.GetString("FaultEvent_CavityTemperature", resourceCulture);
            }
        }
        
        public static string FaultEvent_Details_4_0_0_XSLT {
            get {
                return ResourceManager.GetString("FaultEvent_Details_4_0_0_XSLT", resourceCulture);
            }
        }
        
        public static string FaultEvent_Details_XSLT {
            get {
                return ResourceManager.GetString("FaultEvent_Details_XSLT", resourceCulture);
            }
        }
        
        public static string FaultEvent_DischargePressure {
            get {
                return ResourceManager.GetString("FaultEvent_DischargePressure", resourceCulture);
            }
        }
        
        public static string FaultEvent_DischargeTemperature {
            get {
                return ResourceManager.GetString("FaultEvent_DischargeTemperature", resourceCulture);
            }
        }
        
        public static string FaultEvent_file {
            get {
                return ResourceManager.GetString("FaultEvent_file", resourceCulture);
            }
        }
        
        public static string FaultEvent_imported {
            get {
                return ResourceManager.GetString("FaultEvent_imported", resourceCulture);
            }
        }
        
        public static string FaultEvent_InverterTemperature {
            get {
                return ResourceManager.GetString("FaultEvent_InverterTemperature", resourceCulture);
            }
        }
        
        public static string FaultEvent_LeavingFluidTemperature {
            get {
                return ResourceManager.GetString("FaultEvent_LeavingFluidTemperature", resourceCulture);
            }
        }
        
        public static string FaultEvent_None {
            get {
                return ResourceManager.GetString("FaultEvent_None", resourceCulture);
            }
        }
        
        public static string FaultEvent_retrieving {
            get {
                return ResourceManager.GetString("FaultEvent_retrieving", resourceCulture);
            }
        }
        
        public static string FaultEvent_SuctionPressure {
            get {
                return ResourceManager.GetString("FaultEvent_SuctionPressure", resourceCulture);
            }
        }
        
        public static string FaultEvent_SuctionTemperature {
            get {
                return ResourceManager.GetString("FaultEvent_SuctionTemperature", resourceCulture);
            }
        }
        
        public static string FaultEvent_Unknown {
            get {
                return ResourceManager.GetString("FaultEvent_Unknown", resourceCulture);
            }
        }
        
        public static string FaultEvent_watching {
            get {
                return ResourceManager.GetString("FaultEvent_watching", resourceCulture);
            }
        }
        
        public static string FaultEvent_welcome {
            get {
                return ResourceManager.GetString("FaultEvent_welcome", resourceCulture);
            }
        }
        
        public static string FaultFlags {
            get {
                return ResourceManager.GetString("FaultFlags", resourceCulture);
            }
        }
        
        public static string FaultFlags2 {
            get {
                return ResourceManager.GetString("FaultFlags2", resourceCulture);
            }
        }
        
        public static string FaultLimit_BackEMFCoefficient {
            get {
                return ResourceManager.GetString("FaultLimit_BackEMFCoefficient", resourceCulture);
            }
        }
        
        public static string FaultLimit_CavityTemperature {
            get {
                return ResourceManager.GetString("FaultLimit_CavityTemperature", resourceCulture);
            }
        }
        
        public static string FaultLimit_CavityTemperatureStartUp {
            get {
                return ResourceManager.GetString("FaultLimit_CavityTemperatureStartUp", resourceCulture);
            }
        }
        
        public static string FaultLimit_DCBusOvervoltageFaultCount {
            get {
                return ResourceManager.GetString("FaultLimit_DCBusOvervoltageFaultCount", resourceCulture);
            }
        }
        
        public static string FaultLimit_DCBusUnderOverVoltageFaultCount {
            get {
                return ResourceManager.GetString("FaultLimit_DCBusUnderOverVoltageFaultCount", resourceCulture);
            }
        }
        
        public static string FaultLimit_DischargePressure {
            get {
                return ResourceManager.GetString("FaultLimit_DischargePressure", resourceCulture);
            }
        }
        
        public static string FaultLimit_DischargePressure_Max {
            get {
                return ResourceManager.GetString("FaultLimit_DischargePressure_Max", resourceCulture);
            }
        }
        
        public static string FaultLimit_DischargeTemperature {
            get {
                return ResourceManager.GetString("FaultLimit_DischargeTemperature", resourceCulture);
            }
        }
        
        public static string FaultLimit_EarthLeakageCurrent {
            get {
                return ResourceManager.GetString("FaultLimit_EarthLeakageCurrent", resourceCulture);
            }
        }
        
        public static string FaultLimit_GeneratorModeCount {
            get {
                return ResourceManager.GetString("FaultLimit_GeneratorModeCount", resourceCulture);
            }
        }
        
        public static string FaultLimit_InverterCoolingCycling {
            get {
                return ResourceManager.GetString("FaultLimit_InverterCoolingCycling", resourceCulture);
            }
        }
        
        public static string FaultLimit_InverterCoolingCyclingHighSST {
            get {
                return ResourceManager.GetString("FaultLimit_InverterCoolingCyclingHighSST", resourceCulture);
            }
        }
        
        public static string FaultLimit_InverterTemperature {
            get {
                return ResourceManager.GetString("FaultLimit_InverterTemperature", resourceCulture);
            }
        }
        
        public static string FaultLimit_InverterTemperatureStartUp {
            get {
                return ResourceManager.GetString("FaultLimit_InverterTemperatureStartUp", resourceCulture);
            }
        }
        
        public static string FaultLimit_LeavingFluidTemperature {
            get {
                return ResourceManager.GetString("FaultLimit_LeavingFluidTemperature", resourceCulture);
            }
        }
        
        public static string FaultLimit_MotorCoolingCycling {
            get {
                return ResourceManager.GetString("FaultLimit_MotorCoolingCycling", resourceCulture);
            }
        }
        
        public static string FaultLimit_MotorCurrent {
            get {
                return ResourceManager.GetString("FaultLimit_MotorCurrent", resourceCulture);
            }
        }
        
        public static string FaultLimit_MotorPower {
            get {
                return ResourceManager.GetString("FaultLimit_MotorPower", resourceCulture);
            }
        }
        
        public static string FaultLimit_PressureRatio {
            get {
                return ResourceManager.GetString("FaultLimit_PressureRatio", resourceCulture);
            }
        }
        
        public static string FaultLimit_SCRRippleVoltage {
            get {
                return ResourceManager.GetString("FaultLimit_SCRRippleVoltage", resourceCulture);
            }
        }
        
        public static string FaultLimit_SCRTemperature {
            get {
                return ResourceManager.GetString("FaultLimit_SCRTemperature", resourceCulture);
            }
        }
        
        public static string FaultLimit_SCRTemperatureStartUp {
            get {
                return ResourceManager.GetString("FaultLimit_SCRTemperatureStartUp", resourceCulture);
            }
        }
        
        public static string FaultLimit_SinglePhaseOverCurrentCount {
            get {
                return ResourceManager.GetString("FaultLimit_SinglePhaseOverCurrentCount", resourceCulture);
            }
        }
        
        public static string FaultLimit_SoftStartTemperature {
            get {
                return ResourceManager.GetString("FaultLimit_SoftStartTemperature", resourceCulture);
            }
        }
        
        public static string FaultLimit_SuctionPressure {
            get {
                return ResourceManager.GetString("FaultLimit_SuctionPressure", resourceCulture);
            }
        }
        
        public static string FaultLimit_SuctionPressure_Min {
            get {
                return ResourceManager.GetString("FaultLimit_SuctionPressure_Min", resourceCulture);
            }
        }
        
        public static string FaultLimit_Superheat {
            get {
                return ResourceManager.GetString("FaultLimit_Superheat", resourceCulture);
            }
        }
        
        public static string FaultLimit_ThreePhaseCurrent {
            get {
                return ResourceManager.GetString("FaultLimit_ThreePhaseCurrent", resourceCulture);
            }
        }
        
        public static string FaultLimit_ThreePhaseCurrent_Max {
            get {
                return ResourceManager.GetString("FaultLimit_ThreePhaseCurrent_Max", resourceCulture);
            }
        }
        
        public static string faultLimitSettingsGroupbox_StatusDisplayForm {
            get {
                return ResourceManager.GetString("faultLimitSettingsGroupbox_StatusDisplayForm", resourceCulture);
            }
        }
        
        public static string FaultLockOut_Count {
            get {
                return ResourceManager.GetString("FaultLockOut_Count", resourceCulture);
            }
        }
        
        public static string FaultLockOut_Limit {
            get {
                return ResourceManager.GetString("FaultLockOut_Limit", resourceCulture);
            }
        }
        
        public static string FaultLockOut_TimePeriod {
            get {
                return ResourceManager.GetString("FaultLockOut_TimePeriod", resourceCulture);
            }
        }
        
        public static string FaultLog_AlarmFlags {
            get {
                return ResourceManager.GetString("FaultLog_AlarmFlags", resourceCulture);
            }
        }
        
        public static string FaultLog_AlarmFlags2 {
            get {
                return ResourceManager.GetString("FaultLog_AlarmFlags2", resourceCulture);
            }
        }
        
        public static string FaultLog_BackEMF {
            get {
                return ResourceManager.GetString("FaultLog_BackEMF", resourceCulture);
            }
        }
        
        public static string FaultLog_BackplaneTemperature {
            get {
                return ResourceManager.GetString("FaultLog_BackplaneTemperature", resourceCulture);
            }
        }
        
        public static string FaultLog_BearingAlarms {
            get {
                return ResourceManager.GetString("FaultLog_BearingAlarms", resourceCulture);
            }
        }
        
        public static string FaultLog_BearingFaults {
            get {
                return ResourceManager.GetString("FaultLog_BearingFaults", resourceCulture);
            }
        }
        
        public static string FaultLog_BMCTemperature {
            get {
                return ResourceManager.GetString("FaultLog_BMCTemperature", resourceCulture);
            }
        }
        
        public static string FaultLog_CalculatedSuctionSuperheat {
            get {
                return ResourceManager.GetString("FaultLog_CalculatedSuctionSuperheat", resourceCulture);
            }
        }
        
        public static string FaultLog_CavityTemperature {
            get {
                return ResourceManager.GetString("FaultLog_CavityTemperature", resourceCulture);
            }
        }
        
        public static string FaultLog_Choke_Speed {
            get {
                return ResourceManager.GetString("FaultLog_Choke_Speed", resourceCulture);
            }
        }
        
        public static string FaultLog_ControlMode {
            get {
                return ResourceManager.GetString("FaultLog_ControlMode", resourceCulture);
            }
        }
        
        public static string FaultLog_ControlStatus {
            get {
                return ResourceManager.GetString("FaultLog_ControlStatus", resourceCulture);
            }
        }
        
        public static string FaultLog_CoolingSolenoidStatus {
            get {
                return ResourceManager.GetString("FaultLog_CoolingSolenoidStatus", resourceCulture);
            }
        }
        
        public static string FaultLog_DC_DCTemperature {
            get {
                return ResourceManager.GetString("FaultLog_DC_DCTemperature", resourceCulture);
            }
        }
        
        public static string FaultLog_DC24Voltage {
            get {
                return ResourceManager.GetString("FaultLog_DC24Voltage", resourceCulture);
            }
        }
        
        public static string FaultLog_DCBusVoltage {
            get {
                return ResourceManager.GetString("FaultLog_DCBusVoltage", resourceCulture);
            }
        }
        
        public static string FaultLog_Demand {
            get {
                return ResourceManager.GetString("FaultLog_Demand", resourceCulture);
            }
        }
        
        public static string FaultLog_DischargePressure {
            get {
                return ResourceManager.GetString("FaultLog_DischargePressure", resourceCulture);
            }
        }
        
        public static string FaultLog_DischargeTemperature {
            get {
                return ResourceManager.GetString("FaultLog_DischargeTemperature", resourceCulture);
            }
        }
        
        public static string FaultLog_EarthCurrent {
            get {
                return ResourceManager.GetString("FaultLog_EarthCurrent", resourceCulture);
            }
        }
        
        public static string FaultLog_EnteringFluidTemperature {
            get {
                return ResourceManager.GetString("FaultLog_EnteringFluidTemperature", resourceCulture);
            }
        }
        
        public static string FaultLog_EXV1ControlMode {
            get {
                return ResourceManager.GetString("FaultLog_EXV1ControlMode", resourceCulture);
            }
        }
        
        public static string FaultLog_EXV1CurrentPosition {
            get {
                return ResourceManager.GetString("FaultLog_EXV1CurrentPosition", resourceCulture);
            }
        }
        
        public static string FaultLog_EXV1ProcessVariable {
            get {
                return ResourceManager.GetString("FaultLog_EXV1ProcessVariable", resourceCulture);
            }
        }
        
        public static string FaultLog_EXV2ControlMode {
            get {
                return ResourceManager.GetString("FaultLog_EXV2ControlMode", resourceCulture);
            }
        }
        
        public static string FaultLog_EXV2CurrentPosition {
            get {
                return ResourceManager.GetString("FaultLog_EXV2CurrentPosition", resourceCulture);
            }
        }
        
        public static string FaultLog_EXV2ProcessVariable {
            get {
                return ResourceManager.GetString("FaultLog_EXV2ProcessVariable", resourceCulture);
            }
        }
        
        public static string FaultLog_FaultFlags {
            get {
                return ResourceManager.GetString("FaultLog_FaultFlags", resourceCulture);
            }
        }
        
        public static string FaultLog_FaultLockOut_Count {
            get {
                return ResourceManager.GetString("FaultLog_FaultLockOut_Count", resourceCulture);
            }
        }
        
        public static string FaultLog_FaultLockOut_Limit {
            get {
                return ResourceManager.GetString("FaultLog_FaultLockOut_Limit", resourceCulture);
            }
        }
        
        public static string FaultLog_ForceAX {
            get {
                return ResourceManager.GetString("FaultLog_ForceAX", resourceCulture);
            }
        }
        
        public static string FaultLog_ForceFX {
            get {
                return ResourceManager.GetString("FaultLog_ForceFX", resourceCulture);
            }
        }
        
        public static string FaultLog_ForceFY {
            get {
                return ResourceManager.GetString("FaultLog_ForceFY", resourceCulture);
            }
        }
        
        public static string FaultLog_ForceRX {
            get {
                return ResourceManager.GetString("FaultLog_ForceRX", resourceCulture);
            }
        }
        
        public static string FaultLog_ForceRY {
            get {
                return ResourceManager.GetString("FaultLog_ForceRY", resourceCulture);
            }
        }
        
        public static string FaultLog_HasRolledOver {
            get {
                return ResourceManager.GetString("FaultLog_HasRolledOver", resourceCulture);
            }
        }
        
        public static string FaultLog_IGVOpenPercentage {
            get {
                return ResourceManager.GetString("FaultLog_IGVOpenPercentage", resourceCulture);
            }
        }
        
        public static string FaultLog_Index {
            get {
                return ResourceManager.GetString("FaultLog_Index", resourceCulture);
            }
        }
        
        public static string FaultLog_InterlockStatus {
            get {
                return ResourceManager.GetString("FaultLog_InterlockStatus", resourceCulture);
            }
        }
        
        public static string FaultLog_InverterTemperature {
            get {
                return ResourceManager.GetString("FaultLog_InverterTemperature", resourceCulture);
            }
        }
        
        public static string FaultLog_LeavingFluidTemperature {
            get {
                return ResourceManager.GetString("FaultLog_LeavingFluidTemperature", resourceCulture);
            }
        }
        
        public static string FaultLog_MotorAlarms {
            get {
                return ResourceManager.GetString("FaultLog_MotorAlarms", resourceCulture);
            }
        }
        
        public static string FaultLog_MotorCurrent_Id {
            get {
                return ResourceManager.GetString("FaultLog_MotorCurrent_Id", resourceCulture);
            }
        }
        
        public static string FaultLog_MotorCurrent_Iq {
            get {
                return ResourceManager.GetString("FaultLog_MotorCurrent_Iq", resourceCulture);
            }
        }
        
        public static string FaultLog_MotorFaults {
            get {
                return ResourceManager.GetString("FaultLog_MotorFaults", resourceCulture);
            }
        }
        
        public static string FaultLog_MotorPower {
            get {
                return ResourceManager.GetString("FaultLog_MotorPower", resourceCulture);
            }
        }
        
        public static string FaultLog_MotorRawThermal {
            get {
                return ResourceManager.GetString("FaultLog_MotorRawThermal", resourceCulture);
            }
        }
        
        public static string FaultLog_NextIndex {
            get {
                return ResourceManager.GetString("FaultLog_NextIndex", resourceCulture);
            }
        }
        
        public static string FaultLog_OperationMode_System {
            get {
                return ResourceManager.GetString("FaultLog_OperationMode_System", resourceCulture);
            }
        }
        
        public static string FaultLog_OrbitRadius_FR_Offset {
            get {
                return ResourceManager.GetString("FaultLog_OrbitRadius_FR_Offset", resourceCulture);
            }
        }
        
        public static string FaultLog_PressureRatio {
            get {
                return ResourceManager.GetString("FaultLog_PressureRatio", resourceCulture);
            }
        }
        
        public static string FaultLog_PWMTemperature {
            get {
                return ResourceManager.GetString("FaultLog_PWMTemperature", resourceCulture);
            }
        }
        
        public static string FaultLog_RefrigerantTemperature {
            get {
                return ResourceManager.GetString("FaultLog_RefrigerantTemperature", resourceCulture);
            }
        }
        
        public static string FaultLog_RequestedPower {
            get {
                return ResourceManager.GetString("FaultLog_RequestedPower", resourceCulture);
            }
        }
        
        public static string FaultLog_Reset {
            get {
                return ResourceManager.GetString("FaultLog_Reset", resourceCulture);
            }
        }
        
        public static string FaultLog_ResetSure {
            get {
                return ResourceManager.GetString("FaultLog_ResetSure", resourceCulture);
            }
        }
        
        public static string FaultLog_RollOverCount {
            get {
                return ResourceManager.GetString("FaultLog_RollOverCount", resourceCulture);
            }
        }
        
        public static string FaultLog_SaturationTemperature_Discharge {
            get {
                return ResourceManager.GetString("FaultLog_SaturationTemperature_Discharge", resourceCulture);
            }
        }
        
        public static string FaultLog_SaturationTemperature_Suction {
            get {
                return ResourceManager.GetString("FaultLog_SaturationTemperature_Suction", resourceCulture);
            }
        }
        
        public static string FaultLog_SCRRippleVoltage {
            get {
                return ResourceManager.GetString("FaultLog_SCRRippleVoltage", resourceCulture);
            }
        }
        
        public static string FaultLog_SCRTemperature {
            get {
                return ResourceManager.GetString("FaultLog_SCRTemperature", resourceCulture);
            }
        }
        
        public static string FaultLog_SensorFaultFlags {
            get {
                return ResourceManager.GetString("FaultLog_SensorFaultFlags", resourceCulture);
            }
        }
        
        public static string FaultLog_ShaftSpeed_Actual {
            get {
                return ResourceManager.GetString("FaultLog_ShaftSpeed_Actual", resourceCulture);
            }
        }
        
        public static string FaultLog_ShaftSpeed_Desired {
            get {
                return ResourceManager.GetString("FaultLog_ShaftSpeed_Desired", resourceCulture);
            }
        }
        
        public static string FaultLog_ShutdownTimerConfig {
            get {
                return ResourceManager.GetString("FaultLog_ShutdownTimerConfig", resourceCulture);
            }
        }
        
        public static string FaultLog_ShutdownTimeRemaining {
            get {
                return ResourceManager.GetString("FaultLog_ShutdownTimeRemaining", resourceCulture);
            }
        }
        
        public static string FaultLog_SoftStartTemperature {
            get {
                return ResourceManager.GetString("FaultLog_SoftStartTemperature", resourceCulture);
            }
        }
        
        public static string FaultLog_SparePressure {
            get {
                return ResourceManager.GetString("FaultLog_SparePressure", resourceCulture);
            }
        }
        
        public static string FaultLog_SpareTemperature {
            get {
                return ResourceManager.GetString("FaultLog_SpareTemperature", resourceCulture);
            }
        }
        
        public static string FaultLog_SuctionPressure {
            get {
                return ResourceManager.GetString("FaultLog_SuctionPressure", resourceCulture);
            }
        }
        
        public static string FaultLog_SuctionTemperature {
            get {
                return ResourceManager.GetString("FaultLog_SuctionTemperature", resourceCulture);
            }
        }
        
        public static string FaultLog_Surge_Speed {
            get {
                return ResourceManager.GetString("FaultLog_Surge_Speed", resourceCulture);
            }
        }
        
        public static string FaultLog_ThreePhaseCurrent {
            get {
                return ResourceManager.GetString("FaultLog_ThreePhaseCurrent", resourceCulture);
            }
        }
        
        public static string FaultLog_ThreePhaseVoltage {
            get {
                return ResourceManager.GetString("FaultLog_ThreePhaseVoltage", resourceCulture);
            }
        }
        
        public static string FaultLog_Time {
            get {
                return ResourceManager.GetString("FaultLog_Time", resourceCulture);
            }
        }
        
        public static string FaultLog_UnbalanceAxial {
            get {
                return ResourceManager.GetString("FaultLog_UnbalanceAxial", resourceCulture);
            }
        }
        
        public static string FaultLog_UnbalanceFront {
            get {
                return ResourceManager.GetString("FaultLog_UnbalanceFront", resourceCulture);
            }
        }
        
        public static string FaultLog_UnbalanceRear {
            get {
                return ResourceManager.GetString("FaultLog_UnbalanceRear", resourceCulture);
            }
        }
        
        public static string FaultLog_Units {
            get {
                return ResourceManager.GetString("FaultLog_Units", resourceCulture);
            }
        }
        
        public static string FaultLogUnitOverrideWarningMessageboxCaption {
            get {
                return ResourceManager.GetString("FaultLogUnitOverrideWarningMessageboxCaption", resourceCulture);
            }
        }
        
        public static string FaultLogUnitOverrideWarningMessageboxText {
            get {
                return ResourceManager.GetString("FaultLogUnitOverrideWarningMessageboxText", resourceCulture);
            }
        }
        
        public static string FaultMask_3PhaseOverCurrent {
            get {
                return ResourceManager.GetString("FaultMask_3PhaseOverCurrent", resourceCulture);
            }
        }
        
        public static string FaultMask_CavityTemperature {
            get {
                return ResourceManager.GetString("FaultMask_CavityTemperature", resourceCulture);
            }
        }
        
        public static string FaultMask_CavityTemperatureSensor {
            get {
                return ResourceManager.GetString("FaultMask_CavityTemperatureSensor", resourceCulture);
            }
        }
        
        public static string FaultMask_DischargePressure {
            get {
                return ResourceManager.GetString("FaultMask_DischargePressure", resourceCulture);
            }
        }
        
        public static string FaultMask_DischargePressureSensor {
            get {
                return ResourceManager.GetString("FaultMask_DischargePressureSensor", resourceCulture);
            }
        }
        
        public static string FaultMask_DischargeTemperature {
            get {
                return ResourceManager.GetString("FaultMask_DischargeTemperature", resourceCulture);
            }
        }
        
        public static string FaultMask_DischargeTemperatureSensor {
            get {
                return ResourceManager.GetString("FaultMask_DischargeTemperatureSensor", resourceCulture);
            }
        }
        
        public static string FaultMask_EarthLeakageCurrent {
            get {
                return ResourceManager.GetString("FaultMask_EarthLeakageCurrent", resourceCulture);
            }
        }
        
        public static string FaultMask_Generic {
            get {
                return ResourceManager.GetString("FaultMask_Generic", resourceCulture);
            }
        }
        
        public static string FaultMask_InvalidBearingCalibration {
            get {
                return ResourceManager.GetString("FaultMask_InvalidBearingCalibration", resourceCulture);
            }
        }
        
        public static string FaultMask_InverterCoolingStability {
            get {
                return ResourceManager.GetString("FaultMask_InverterCoolingStability", resourceCulture);
            }
        }
        
        public static string FaultMask_InverterTemperature {
            get {
                return ResourceManager.GetString("FaultMask_InverterTemperature", resourceCulture);
            }
        }
        
        public static string FaultMask_InverterTemperatureSensor {
            get {
                return ResourceManager.GetString("FaultMask_InverterTemperatureSensor", resourceCulture);
            }
        }
        
        public static string FaultMask_LeavingFluidTemperature {
            get {
                return ResourceManager.GetString("FaultMask_LeavingFluidTemperature", resourceCulture);
            }
        }
        
        public static string FaultMask_Lockout {
            get {
                return ResourceManager.GetString("FaultMask_Lockout", resourceCulture);
            }
        }
        
        public static string FaultMask_MotorCoolingStability {
            get {
                return ResourceManager.GetString("FaultMask_MotorCoolingStability", resourceCulture);
            }
        }
        
        public static string FaultMask_None {
            get {
                return ResourceManager.GetString("FaultMask_None", resourceCulture);
            }
        }
        
        public static string FaultMask_PressureRatio {
            get {
                return ResourceManager.GetString("FaultMask_PressureRatio", resourceCulture);
            }
        }
    }
}
