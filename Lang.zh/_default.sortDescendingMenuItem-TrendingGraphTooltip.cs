namespace Lang.zh {
    public partial class _default {
        
        /// <summary>
        ///   Looks up a localized string similar to 按名称降序.
        /// </summary>
        public static string sortDescendingMenuItem_Event_FaultViewerForm {
            get {
                return ResourceManager.GetString("sortDescendingMenuItem_Event_FaultViewerForm", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to 入口压力.
        /// </summary>
        public static string SparePressure {
            get {
                return ResourceManager.GetString("SparePressure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 入口温度.
        /// </summary>
        public static string SpareTemperature {
            get {
                return ResourceManager.GetString("SpareTemperature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 减速速率.
        /// </summary>
        public static string SpeedDampingRampOff {
            get {
                return ResourceManager.GetString("SpeedDampingRampOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 加速速率.
        /// </summary>
        public static string SpeedDampingRampOn {
            get {
                return ResourceManager.GetString("SpeedDampingRampOn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 闭环.
        /// </summary>
        public static string SpeedStep_LoopClose {
            get {
                return ResourceManager.GetString("SpeedStep_LoopClose", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 最大速率.
        /// </summary>
        public static string SpeedStep_Max {
            get {
                return ResourceManager.GetString("SpeedStep_Max", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 最小速率.
        /// </summary>
        public static string SpeedStep_Min {
            get {
                return ResourceManager.GetString("SpeedStep_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 保存为CSV文件.
        /// </summary>
        public static string splitCheckBox_CSVFileSave {
            get {
                return ResourceManager.GetString("splitCheckBox_CSVFileSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 此操作将覆盖当前离线芯片的配置为在 UI 中显示的配置。是否确定要继续？.
        /// </summary>
        public static string Standalone_14_WarningMessage {
            get {
                return ResourceManager.GetString("Standalone_14_WarningMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 发送配置？.
        /// </summary>
        public static string Standalone_14_WarningTitle {
            get {
                return ResourceManager.GetString("Standalone_14_WarningTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 开始校准.
        /// </summary>
        public static string startCalibrationButton_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("startCalibrationButton_BearingCalibrationForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 开始测量.
        /// </summary>
        public static string startMeasurementButton_AVCMeasurement {
            get {
                return ResourceManager.GetString("startMeasurementButton_AVCMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 开始扫描.
        /// </summary>
        public static string startNewStyle_TransferFunctionForm {
            get {
                return ResourceManager.GetString("startNewStyle_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 开始和停止数据监视.
        /// </summary>
        public static string startRecordingButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("startRecordingButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 开始.
        /// </summary>
        public static string startRetrievingDataToolStripMenuItem_Event_FaultViewerForm {
            get {
                return ResourceManager.GetString("startRetrievingDataToolStripMenuItem_Event_FaultViewerForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 开始事件.
        /// </summary>
        public static string startRetrievingEventsToolStripMenuItem_Event_FaultViewerForm {
            get {
                return ResourceManager.GetString("startRetrievingEventsToolStripMenuItem_Event_FaultViewerForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 开始故障.
        /// </summary>
        public static string startRetrievingFaultsToolStripMenuItem_Event_FaultViewerForm {
            get {
                return ResourceManager.GetString("startRetrievingFaultsToolStripMenuItem_Event_FaultViewerForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 开始 / 停止.
        /// </summary>
        public static string startStopButton_DataTrendingForm {
            get {
                return ResourceManager.GetString("startStopButton_DataTrendingForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 停止.
        /// </summary>
        public static string startStopButton_DataTrendingForm_Stop {
            get {
                return ResourceManager.GetString("startStopButton_DataTrendingForm_Stop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 开始 / 停止验证.
        /// </summary>
        public static string startStopVerificationButton_AVCMeasurement {
            get {
                return ResourceManager.GetString("startStopVerificationButton_AVCMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 后台任务启动延迟(ms).
        /// </summary>
        public static string Startup_BackgroundTaskStartDelay {
            get {
                return ResourceManager.GetString("Startup_BackgroundTaskStartDelay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 启动总线电压阈值.
        /// </summary>
        public static string Startup_BusVoltageThreshold {
            get {
                return ResourceManager.GetString("Startup_BusVoltageThreshold", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 启动冷却模式覆盖.
        /// </summary>
        public static string Startup_CoolingModeOverride {
            get {
                return ResourceManager.GetString("Startup_CoolingModeOverride", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 启动驱动最高温度(C).
        /// </summary>
        public static string Startup_DriveTemperatureMax {
            get {
                return ResourceManager.GetString("Startup_DriveTemperatureMax", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 启动IGV位置点.
        /// </summary>
        public static string Startup_IGVStartPosition {
            get {
                return ResourceManager.GetString("Startup_IGVStartPosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 启动Low Speed Accel阈值(RPM).
        /// </summary>
        public static string Startup_LowSpeedAccelerationThreshold {
            get {
                return ResourceManager.GetString("Startup_LowSpeedAccelerationThreshold", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 启动最小电机电流(A).
        /// </summary>
        public static string Startup_MinimumMotorCurrent {
            get {
                return ResourceManager.GetString("Startup_MinimumMotorCurrent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 启动最低启动速度(RPM).
        /// </summary>
        public static string Startup_MinimumStartSpeed {
            get {
                return ResourceManager.GetString("Startup_MinimumStartSpeed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 电机加速速率(RPM/s).
        /// </summary>
        public static string Startup_MotorAcceleration {
            get {
                return ResourceManager.GetString("Startup_MotorAcceleration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 电机电流启动d轴最小电流.
        /// </summary>
        public static string Startup_MotorCurrentId_MinStart {
            get {
                return ResourceManager.GetString("Startup_MotorCurrentId_MinStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 电机电流启动d轴基准电流.
        /// </summary>
        public static string Startup_MotorCurrentId_ReferenceIdStart {
            get {
                return ResourceManager.GetString("Startup_MotorCurrentId_ReferenceIdStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 启动电机启动点.
        /// </summary>
        public static string Startup_MotorStartIGV {
            get {
                return ResourceManager.GetString("Startup_MotorStartIGV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 启动预冷却时间.
        /// </summary>
        public static string Startup_PrecoolConfiguration {
            get {
                return ResourceManager.GetString("Startup_PrecoolConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 预冷延迟已激活.
        /// </summary>
        public static string Startup_PrecoolDelayActive {
            get {
                return ResourceManager.GetString("Startup_PrecoolDelayActive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 预冷延迟剩余时间.
        /// </summary>
        public static string Startup_PrecoolDelayRemaining {
            get {
                return ResourceManager.GetString("Startup_PrecoolDelayRemaining", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 启动预冷却时间.
        /// </summary>
        public static string Startup_PrecoolTime {
            get {
                return ResourceManager.GetString("Startup_PrecoolTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 启动运行合闭限制阈值(RPM).
        /// </summary>
        public static string Startup_RunContactCloseLimit {
            get {
                return ResourceManager.GetString("Startup_RunContactCloseLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 启动速度补偿.
        /// </summary>
        public static string Startup_SpeedCompensation {
            get {
                return ResourceManager.GetString("Startup_SpeedCompensation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 启动速度.
        /// </summary>
        public static string Startup_StartSpeed {
            get {
                return ResourceManager.GetString("Startup_StartSpeed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 启动速度补偿.
        /// </summary>
        public static string Startup_StartSpeedOffset {
            get {
                return ResourceManager.GetString("Startup_StartSpeedOffset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 启动配置.
        /// </summary>
        public static string startupConfigurationGroupbox_CompressorConfigurationForm {
            get {
                return ResourceManager.GetString("startupConfigurationGroupbox_CompressorConfigurationForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 启动吸入过热故障延迟计时器(秒).
        /// </summary>
        public static string StartupHighSuctionSuperheatFaultDelayTimer {
            get {
                return ResourceManager.GetString("StartupHighSuctionSuperheatFaultDelayTimer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 吸入过热故障延迟计时器(秒).
        /// </summary>
        public static string StartupHighSuctionSuperheatFaultDelayTimerSetting {
            get {
                return ResourceManager.GetString("StartupHighSuctionSuperheatFaultDelayTimerSetting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 吸入过热故障延迟计时器状态.
        /// </summary>
        public static string StartupHighSuctionSuperheatFaultDelayTimerStatus {
            get {
                return ResourceManager.GetString("StartupHighSuctionSuperheatFaultDelayTimerStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 轴向、静态限制点.
        /// </summary>
        public static string startupLabelAX_TransferFunctionForm {
            get {
                return ResourceManager.GetString("startupLabelAX_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 径向正向、静态限制点.
        /// </summary>
        public static string startupLabelFR_TransferFunctionForm {
            get {
                return ResourceManager.GetString("startupLabelFR_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 径向反向、静态限制点.
        /// </summary>
        public static string startupLabelRR_TransferFunctionForm {
            get {
                return ResourceManager.GetString("startupLabelRR_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 轴向、输出限制点.
        /// </summary>
        public static string startupOutputLimitLabelAX_TransferFunctionForm {
            get {
                return ResourceManager.GetString("startupOutputLimitLabelAX_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 径向正向、输出限制点.
        /// </summary>
        public static string startupOutputLimitLabelFR_TransferFunctionForm {
            get {
                return ResourceManager.GetString("startupOutputLimitLabelFR_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 径向反向、输出限制点.
        /// </summary>
        public static string startupOutputLimitLabelRR_TransferFunctionForm {
            get {
                return ResourceManager.GetString("startupOutputLimitLabelRR_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 轴向、静态限制点.
        /// </summary>
        public static string startupStaticLimitLabelAX_TransferFunctionForm {
            get {
                return ResourceManager.GetString("startupStaticLimitLabelAX_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 径向正向、静态限制点.
        /// </summary>
        public static string startupStaticLimitLabelFR_TransferFunctionForm {
            get {
                return ResourceManager.GetString("startupStaticLimitLabelFR_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 径向反向、静态限制点.
        /// </summary>
        public static string startupStaticLimitLabelRR_TransferFunctionForm {
            get {
                return ResourceManager.GetString("startupStaticLimitLabelRR_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 温度设置.
        /// </summary>
        public static string startupTempSettingsCollapsibleGroupBox_StatusDisplayForm {
            get {
                return ResourceManager.GetString("startupTempSettingsCollapsibleGroupBox_StatusDisplayForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 开始验证.
        /// </summary>
        public static string startValidationButton_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("startValidationButton_BearingCalibrationForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 停止.
        /// </summary>
        public static string statusLabel_AVCMeasurement {
            get {
                return ResourceManager.GetString("statusLabel_AVCMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 数据缓冲区指数: {0} / {1}.
        /// </summary>
        public static string statusLabel_HighSpeedData {
            get {
                return ResourceManager.GetString("statusLabel_HighSpeedData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 步进电机温度微型.
        /// </summary>
        public static string StepperTemperature {
            get {
                return ResourceManager.GetString("StepperTemperature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 1.
        /// </summary>
        public static string StopBits_One {
            get {
                return ResourceManager.GetString("StopBits_One", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 2.
        /// </summary>
        public static string StopBits_Two {
            get {
                return ResourceManager.GetString("StopBits_Two", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 停止测量.
        /// </summary>
        public static string stopMeasurementButton_AVCMeasurement {
            get {
                return ResourceManager.GetString("stopMeasurementButton_AVCMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 重置.
        /// </summary>
        public static string stopNewStyle_TransferFunctionForm {
            get {
                return ResourceManager.GetString("stopNewStyle_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 等待停止.
        /// </summary>
        public static string stoppingMeasurementButton_AVCMeasurement {
            get {
                return ResourceManager.GetString("stoppingMeasurementButton_AVCMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 停止.
        /// </summary>
        public static string stopPlaybackServerButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("stopPlaybackServerButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 停止.
        /// </summary>
        public static string stopRecordingButton_DataRecordingAndPlaybackForm {
            get {
                return ResourceManager.GetString("stopRecordingButton_DataRecordingAndPlaybackForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 停止验证.
        /// </summary>
        public static string stopVerificationButton_AVCMeasurement {
            get {
                return ResourceManager.GetString("stopVerificationButton_AVCMeasurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 停止监视.
        /// </summary>
        public static string stopWatchingToolStripMenuItem_Event_FaultViewerForm {
            get {
                return ResourceManager.GetString("stopWatchingToolStripMenuItem_Event_FaultViewerForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AX增益.
        /// </summary>
        public static string StoredCalibration_AX_Gain {
            get {
                return ResourceManager.GetString("StoredCalibration_AX_Gain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AX Max.
        /// </summary>
        public static string StoredCalibration_AX_Max {
            get {
                return ResourceManager.GetString("StoredCalibration_AX_Max", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AX Min.
        /// </summary>
        public static string StoredCalibration_AX_Min {
            get {
                return ResourceManager.GetString("StoredCalibration_AX_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AX偏移.
        /// </summary>
        public static string StoredCalibration_AX_Offset {
            get {
                return ResourceManager.GetString("StoredCalibration_AX_Offset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to AX偏移硬件.
        /// </summary>
        public static string StoredCalibration_AX_Offset_Hardware {
            get {
                return ResourceManager.GetString("StoredCalibration_AX_Offset_Hardware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FRX增益.
        /// </summary>
        public static string StoredCalibration_FRX_Gain {
            get {
                return ResourceManager.GetString("StoredCalibration_FRX_Gain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FRX最大.
        /// </summary>
        public static string StoredCalibration_FRX_Max {
            get {
                return ResourceManager.GetString("StoredCalibration_FRX_Max", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FRX Min.
        /// </summary>
        public static string StoredCalibration_FRX_Min {
            get {
                return ResourceManager.GetString("StoredCalibration_FRX_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FRX偏移.
        /// </summary>
        public static string StoredCalibration_FRX_Offset {
            get {
                return ResourceManager.GetString("StoredCalibration_FRX_Offset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FRX偏移硬件.
        /// </summary>
        public static string StoredCalibration_FRX_Offset_Hardware {
            get {
                return ResourceManager.GetString("StoredCalibration_FRX_Offset_Hardware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FRY增益.
        /// </summary>
        public static string StoredCalibration_FRY_Gain {
            get {
                return ResourceManager.GetString("StoredCalibration_FRY_Gain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FRY最大.
        /// </summary>
        public static string StoredCalibration_FRY_Max {
            get {
                return ResourceManager.GetString("StoredCalibration_FRY_Max", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FRY Min.
        /// </summary>
        public static string StoredCalibration_FRY_Min {
            get {
                return ResourceManager.GetString("StoredCalibration_FRY_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FRY偏移.
        /// </summary>
        public static string StoredCalibration_FRY_Offset {
            get {
                return ResourceManager.GetString("StoredCalibration_FRY_Offset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to FRY偏移硬件.
        /// </summary>
        public static string StoredCalibration_FRY_Offset_Hardware {
            get {
                return ResourceManager.GetString("StoredCalibration_FRY_Offset_Hardware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RRX增益.
        /// </summary>
        public static string StoredCalibration_RRX_Gain {
            get {
                return ResourceManager.GetString("StoredCalibration_RRX_Gain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RRX最大.
        /// </summary>
        public static string StoredCalibration_RRX_Max {
            get {
                return ResourceManager.GetString("StoredCalibration_RRX_Max", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RRX Min.
        /// </summary>
        public static string StoredCalibration_RRX_Min {
            get {
                return ResourceManager.GetString("StoredCalibration_RRX_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RRX偏移.
        /// </summary>
        public static string StoredCalibration_RRX_Offset {
            get {
                return ResourceManager.GetString("StoredCalibration_RRX_Offset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RRX偏移硬件.
        /// </summary>
        public static string StoredCalibration_RRX_Offset_Hardware {
            get {
                return ResourceManager.GetString("StoredCalibration_RRX_Offset_Hardware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RRY增益.
        /// </summary>
        public static string StoredCalibration_RRY_Gain {
            get {
                return ResourceManager.GetString("StoredCalibration_RRY_Gain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RRY最大.
        /// </summary>
        public static string StoredCalibration_RRY_Max {
            get {
                return ResourceManager.GetString("StoredCalibration_RRY_Max", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RRY Min.
        /// </summary>
        public static string StoredCalibration_RRY_Min {
            get {
                return ResourceManager.GetString("StoredCalibration_RRY_Min", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RRY偏移.
        /// </summary>
        public static string StoredCalibration_RRY_Offset {
            get {
                return ResourceManager.GetString("StoredCalibration_RRY_Offset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RRY偏移硬件.
        /// </summary>
        public static string StoredCalibration_RRY_Offset_Hardware {
            get {
                return ResourceManager.GetString("StoredCalibration_RRY_Offset_Hardware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 时间戳.
        /// </summary>
        public static string StoredCalibration_TimeStamp {
            get {
                return ResourceManager.GetString("StoredCalibration_TimeStamp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 出厂校正参数.
        /// </summary>
        public static string storedCalibrationGroupBox_BearingCalibrationForm {
            get {
                return ResourceManager.GetString("storedCalibrationGroupBox_BearingCalibrationForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 递交.
        /// </summary>
        public static string submitAccessCodeButton {
            get {
                return ResourceManager.GetString("submitAccessCodeButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 报警延迟计时器正在运行.
        /// </summary>
        public static string SuctionAlarmDelayTimerStatus_AlarmActive {
            get {
                return ResourceManager.GetString("SuctionAlarmDelayTimerStatus_AlarmActive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 报警延迟计时器正在运行.
        /// </summary>
        public static string SuctionAlarmDelayTimerStatus_FaultActive {
            get {
                return ResourceManager.GetString("SuctionAlarmDelayTimerStatus_FaultActive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 报警延迟计时器已完成.
        /// </summary>
        public static string SuctionAlarmDelayTimerStatus_TimerComplete {
            get {
                return ResourceManager.GetString("SuctionAlarmDelayTimerStatus_TimerComplete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 报警延迟计时器正在重新启动.
        /// </summary>
        public static string SuctionAlarmDelayTimerStatus_TimerRestart {
            get {
                return ResourceManager.GetString("SuctionAlarmDelayTimerStatus_TimerRestart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 报警延迟计时器正在重新启动.
        /// </summary>
        public static string SuctionAlarmDelayTimerStatus_TimerRunning {
            get {
                return ResourceManager.GetString("SuctionAlarmDelayTimerStatus_TimerRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 吸气压力.
        /// </summary>
        public static string SuctionPressure {
            get {
                return ResourceManager.GetString("SuctionPressure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 吸入压力报警延迟.
        /// </summary>
        public static string SuctionPressureAlarmDelay {
            get {
                return ResourceManager.GetString("SuctionPressureAlarmDelay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 吸入压力报警延迟剩余.
        /// </summary>
        public static string SuctionPressureAlarmDelayRemaining {
            get {
                return ResourceManager.GetString("SuctionPressureAlarmDelayRemaining", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 吸气压力报警延迟因子.
        /// </summary>
        public static string SuctionPressureAlarmFactor {
            get {
                return ResourceManager.GetString("SuctionPressureAlarmFactor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 吸气过热.
        /// </summary>
        public static string SuctionSuperheat {
            get {
                return ResourceManager.GetString("SuctionSuperheat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 报警延迟计时器正在运行.
        /// </summary>
        public static string SuctionSuperheatAlarmDelayTimerStatus_AlarmActive {
            get {
                return ResourceManager.GetString("SuctionSuperheatAlarmDelayTimerStatus_AlarmActive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 报警延迟计时器正在运行.
        /// </summary>
        public static string SuctionSuperheatAlarmDelayTimerStatus_FaultActive {
            get {
                return ResourceManager.GetString("SuctionSuperheatAlarmDelayTimerStatus_FaultActive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 报警延迟计时器已完成.
        /// </summary>
        public static string SuctionSuperheatAlarmDelayTimerStatus_TimerComplete {
            get {
                return ResourceManager.GetString("SuctionSuperheatAlarmDelayTimerStatus_TimerComplete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 报警延迟计时器正在重新启动.
        /// </summary>
        public static string SuctionSuperheatAlarmDelayTimerStatus_TimerRestart {
            get {
                return ResourceManager.GetString("SuctionSuperheatAlarmDelayTimerStatus_TimerRestart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 报警延迟计时器正在重新启动.
        /// </summary>
        public static string SuctionSuperheatAlarmDelayTimerStatus_TimerRunning {
            get {
                return ResourceManager.GetString("SuctionSuperheatAlarmDelayTimerStatus_TimerRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 进气温度.
        /// </summary>
        public static string SuctionTemperature {
            get {
                return ResourceManager.GetString("SuctionTemperature", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 未过滤入口温度.
        /// </summary>
        public static string SuctionTemperature_Unfiltered {
            get {
                return ResourceManager.GetString("SuctionTemperature_Unfiltered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 喘振系数A.
        /// </summary>
        public static string Surge_CoefficientA {
            get {
                return ResourceManager.GetString("Surge_CoefficientA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 喘振系数B.
        /// </summary>
        public static string Surge_CoefficientB {
            get {
                return ResourceManager.GetString("Surge_CoefficientB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 喘振系数C.
        /// </summary>
        public static string Surge_CoefficientC {
            get {
                return ResourceManager.GetString("Surge_CoefficientC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 喘振系数D.
        /// </summary>
        public static string Surge_CoefficientD {
            get {
                return ResourceManager.GetString("Surge_CoefficientD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 喘振增益.
        /// </summary>
        public static string Surge_Gain {
            get {
                return ResourceManager.GetString("Surge_Gain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 喘振状态.
        /// </summary>
        public static string Surge_Offset {
            get {
                return ResourceManager.GetString("Surge_Offset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 喘振轨道限制恢复.
        /// </summary>
        public static string Surge_OrbitLimit_Recovery {
            get {
                return ResourceManager.GetString("Surge_OrbitLimit_Recovery", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 喘振轨道限制预警.
        /// </summary>
        public static string Surge_OrbitLimit_Warning {
            get {
                return ResourceManager.GetString("Surge_OrbitLimit_Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 喘振速度.
        /// </summary>
        public static string Surge_Speed {
            get {
                return ResourceManager.GetString("Surge_Speed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 喘振和堵塞限制.
        /// </summary>
        public static string surgeAndChokeGroupbox_CompressorConfigurationForm {
            get {
                return ResourceManager.GetString("surgeAndChokeGroupbox_CompressorConfigurationForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 基于状态栏的电脑时间和日期设置到控制器RTC.
        /// </summary>
        public static string syncRTCButton {
            get {
                return ResourceManager.GetString("syncRTCButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Idle.
        /// </summary>
        public static string SysStatus_Idle {
            get {
                return ResourceManager.GetString("SysStatus_Idle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 无效.
        /// </summary>
        public static string SysStatus_Invalid {
            get {
                return ResourceManager.GetString("SysStatus_Invalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 闭锁.
        /// </summary>
        public static string SysStatus_Lockout {
            get {
                return ResourceManager.GetString("SysStatus_Lockout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Max Capacity.
        /// </summary>
        public static string SysStatus_MaxCapacity {
            get {
                return ResourceManager.GetString("SysStatus_MaxCapacity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Min IGV Position.
        /// </summary>
        public static string SysStatus_MinIGVPosition {
            get {
                return ResourceManager.GetString("SysStatus_MinIGVPosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Normal.
        /// </summary>
        public static string SysStatus_Normal {
            get {
                return ResourceManager.GetString("SysStatus_Normal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 部分叶片.
        /// </summary>
        public static string SysStatus_PartVane {
            get {
                return ResourceManager.GetString("SysStatus_PartVane", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ramp Up.
        /// </summary>
        public static string SysStatus_RampUp {
            get {
                return ResourceManager.GetString("SysStatus_RampUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resetting....
        /// </summary>
        public static string SysStatus_Resetting {
            get {
                return ResourceManager.GetString("SysStatus_Resetting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to WaitingForCooldown.
        /// </summary>
        public static string SysStatus_WaitingForCooldown {
            get {
                return ResourceManager.GetString("SysStatus_WaitingForCooldown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Waiting For Fault Reset.
        /// </summary>
        public static string SysStatus_WaitingForFaultReset {
            get {
                return ResourceManager.GetString("SysStatus_WaitingForFaultReset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Waiting For Interlock.
        /// </summary>
        public static string SysStatus_WaitingForInterlock {
            get {
                return ResourceManager.GetString("SysStatus_WaitingForInterlock", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 轴向.
        /// </summary>
        public static string tabPage1_TransferFunctionForm {
            get {
                return ResourceManager.GetString("tabPage1_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 径向正向.
        /// </summary>
        public static string tabPage2_TransferFunctionForm {
            get {
                return ResourceManager.GetString("tabPage2_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 径向反向.
        /// </summary>
        public static string tabPage3_TransferFunctionForm {
            get {
                return ResourceManager.GetString("tabPage3_TransferFunctionForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 三相电流.
        /// </summary>
        public static string ThreePhaseCurrent {
            get {
                return ResourceManager.GetString("ThreePhaseCurrent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 三相电压.
        /// </summary>
        public static string ThreePhaseVoltage {
            get {
                return ResourceManager.GetString("ThreePhaseVoltage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 起动空腔时间.
        /// </summary>
        public static string Timer_CavityTemperatureStartUp {
            get {
                return ResourceManager.GetString("Timer_CavityTemperatureStartUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 逆变器冷却循环定时器.
        /// </summary>
        public static string Timer_InverterCoolingCycling {
            get {
                return ResourceManager.GetString("Timer_InverterCoolingCycling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 启动逆变器温度时间.
        /// </summary>
        public static string Timer_InverterTemperatureStartUp {
            get {
                return ResourceManager.GetString("Timer_InverterTemperatureStartUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 低吸气压力报警故障延迟.
        /// </summary>
        public static string Timer_LowSuctionPressureAlarmFaultDelay {
            get {
                return ResourceManager.GetString("Timer_LowSuctionPressureAlarmFaultDelay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 低吸气压力报警故障延迟设置.
        /// </summary>
        public static string Timer_LowSuctionPressureAlarmFaultDelaySetting {
            get {
                return ResourceManager.GetString("Timer_LowSuctionPressureAlarmFaultDelaySetting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 电机冷却循环定时器.
        /// </summary>
        public static string Timer_MotorCoolingCycling {
            get {
                return ResourceManager.GetString("Timer_MotorCoolingCycling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 起动SCR温度时间.
        /// </summary>
        public static string Timer_SCRTemperatureStartUp {
            get {
                return ResourceManager.GetString("Timer_SCRTemperatureStartUp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 逆变器冷却循环时间.
        /// </summary>
        public static string TimerRemaining_InverterCoolingCycling {
            get {
                return ResourceManager.GetString("TimerRemaining_InverterCoolingCycling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 电机冷却循环.
        /// </summary>
        public static string TimerRemaining_MotorCoolingCycling {
            get {
                return ResourceManager.GetString("TimerRemaining_MotorCoolingCycling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 计时器.
        /// </summary>
        public static string timersGroupbox_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("timersGroupbox_CompressorMonitorForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 计时器.
        /// </summary>
        public static string timersToolStripMenuItem_CompressorMonitorForm {
            get {
                return ResourceManager.GetString("timersToolStripMenuItem_CompressorMonitorForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 活动报警故障查看器.
        /// </summary>
        public static string Tool_ActiveAlarm_FaultViewer {
            get {
                return ResourceManager.GetString("Tool_ActiveAlarm_FaultViewer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 自适应振动控制测量.
        /// </summary>
        public static string Tool_AVC_Measurement {
            get {
                return ResourceManager.GetString("Tool_AVC_Measurement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 轴承压缩机电机监视器.
        /// </summary>
        public static string Tool_Bearing_Compressor_MotorMonitor {
            get {
                return ResourceManager.GetString("Tool_Bearing_Compressor_MotorMonitor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 轴承校准.
        /// </summary>
        public static string Tool_BearingCalibration {
            get {
                return ResourceManager.GetString("Tool_BearingCalibration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BMCC系统配置.
        /// </summary>
        public static string Tool_BMCCSystemConfiguration {
            get {
                return ResourceManager.GetString("Tool_BMCCSystemConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 冷水机组模拟量配置.
        /// </summary>
        public static string Tool_ChillerAnalogConfig {
            get {
                return ResourceManager.GetString("Tool_ChillerAnalogConfig", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 调试.
        /// </summary>
        public static string Tool_Commissioning {
            get {
                return ResourceManager.GetString("Tool_Commissioning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 压缩机配置.
        /// </summary>
        public static string Tool_CompressorConfiguration {
            get {
                return ResourceManager.GetString("Tool_CompressorConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 连接管理器.
        /// </summary>
        public static string Tool_ConnectionManager {
            get {
                return ResourceManager.GetString("Tool_ConnectionManager", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 数据记录和回放.
        /// </summary>
        public static string Tool_DataRecordingAndPlayback {
            get {
                return ResourceManager.GetString("Tool_DataRecordingAndPlayback", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 数据趋势.
        /// </summary>
        public static string Tool_DataTrending {
            get {
                return ResourceManager.GetString("Tool_DataTrending", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 工程配置.
        /// </summary>
        public static string Tool_EngineeringConfiguration {
            get {
                return ResourceManager.GetString("Tool_EngineeringConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 事件/故障日志.
        /// </summary>
        public static string Tool_Event_FaultLog {
            get {
                return ResourceManager.GetString("Tool_Event_FaultLog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to EXV配置.
        /// </summary>
        public static string Tool_EXVConfiguration {
            get {
                return ResourceManager.GetString("Tool_EXVConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 高速数据.
        /// </summary>
        public static string Tool_HighSpeedData {
            get {
                return ResourceManager.GetString("Tool_HighSpeedData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Modbus TCP/RTU监视工具.
        /// </summary>
        public static string Tool_ModComm {
            get {
                return ResourceManager.GetString("Tool_ModComm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 套件.
        /// </summary>
        public static string Tool_Suite {
            get {
                return ResourceManager.GetString("Tool_Suite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 传递函数.
        /// </summary>
        public static string Tool_TransferFunction {
            get {
                return ResourceManager.GetString("Tool_TransferFunction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 无法检测到该芯片配置，所以无法进行远程连接.
        /// </summary>
        public static string ToolError_CannotConnectRemotely {
            get {
                return ResourceManager.GetString("ToolError_CannotConnectRemotely", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 工具无法启动!.
        /// </summary>
        public static string ToolError_CannotStart {
            get {
                return ResourceManager.GetString("ToolError_CannotStart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 错误!
        ///在COMISSION开机关闭/开于其他站启动其中一个：
        ///500A连接管理器和500ABVDC轴承调试.
        /// </summary>
        public static string ToolError_NoCompressor {
            get {
                return ResourceManager.GetString("ToolError_NoCompressor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 连接管理器无法检测到有效的连接参数:
        ///
        ///- 连接类型: {0}
        ///- 串行端口: {1}
        ///
        ///请检查你的连接并选择一个芯片！
        ///.
        /// </summary>
        public static string ToolError_Parameter_Generic {
            get {
                return ResourceManager.GetString("ToolError_Parameter_Generic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 连接管理器无法连接到该芯片，因为该连接没有被设置为动态或高端现场网络TCP！
        ///
        ///- 连接类型: {0}.
        /// </summary>
        public static string ToolError_Parameter_InvalidConnectionType {
            get {
                return ResourceManager.GetString("ToolError_Parameter_InvalidConnectionType", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 连接管理器无法连接串行端口工具!
        ///
        ///串行端口: {0}
        ///
        ///请检查“端口”设置您的连接.
        /// </summary>
        public static string ToolError_Parameter_InvalidSerialPort {
            get {
                return ResourceManager.GetString("ToolError_Parameter_InvalidSerialPort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 开启Modcomm.
        /// </summary>
        public static string toolStripMenuItem1_ModcommForm {
            get {
                return ResourceManager.GetString("toolStripMenuItem1_ModcommForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 总缓冲区长度.
        /// </summary>
        public static string totalBufferLength_HighSpeedData {
            get {
                return ResourceManager.GetString("totalBufferLength_HighSpeedData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 总能量.
        /// </summary>
        public static string TotalEnergy {
            get {
                return ResourceManager.GetString("TotalEnergy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 总运行时间.
        /// </summary>
        public static string TotalRuntime {
            get {
                return ResourceManager.GetString("TotalRuntime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 总待机时间.
        /// </summary>
        public static string TotalStandbyTime {
            get {
                return ResourceManager.GetString("TotalStandbyTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 传递函数.
        /// </summary>
        public static string TransferFunctionGraph_Title {
            get {
                return ResourceManager.GetString("TransferFunctionGraph_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 频率(Hz).
        /// </summary>
        public static string TransferFunctionGraph_XAxis {
            get {
                return ResourceManager.GetString("TransferFunctionGraph_XAxis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 振幅(um).
        /// </summary>
        public static string TransferFunctionGraph_YAxis {
            get {
                return ResourceManager.GetString("TransferFunctionGraph_YAxis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 相位偏差(度).
        /// </summary>
        public static string TransferFunctionGraph_YAxis2 {
            get {
                return ResourceManager.GetString("TransferFunctionGraph_YAxis2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resonance,Frequency,Amplitude,Phase Deviation.
        /// </summary>
        public static string TransferFunctionOutputDataHeader {
            get {
                return ResourceManager.GetString("TransferFunctionOutputDataHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0},{1}.
        /// </summary>
        public static string TransferFunctionOutputFileHeaderFormat {
            get {
                return ResourceManager.GetString("TransferFunctionOutputFileHeaderFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 趋势图形控制.
        /// </summary>
        public static string trendingGraphControlCollapsibleGroupBox_DataTrendingForm {
            get {
                return ResourceManager.GetString("trendingGraphControlCollapsibleGroupBox_DataTrendingForm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to [Ctrl + 鼠标滚轮] 图形 X 轴格式
        ///[鼠标滚轮] 图形 Y 轴格式.
        /// </summary>
        public static string TrendingGraphTooltip {
            get {
                return ResourceManager.GetString("TrendingGraphTooltip", resourceCulture);
            }
        }
    }
}
