/*
 * Holds English display tables for the device's modes, states, faults, alarms, types and events.
 * Each table is one constant string whose entries are joined by '|' and mostly wrapped as a
 * backslash, a name and a slash. Entry order matters: placeholder entries such as Unknown fill
 * unused positions so that every later entry keeps its index. GetStrings splits a table on
 * MODE_SEPARATOR into its raw entries, and GetStringsClean also strips the backslashes and
 * slashes. The event-type tables differ: each entry pairs a name with a braced expression after an
 * ESC character (U+001B), and that expression names another table of this class as text.
 */
using System;

namespace Lang.en
{
    /// <summary>
    /// Holds no state. Every member is either a const or a static method that reads only its
    /// argument, so nothing here needs to be created or set up before use.
    /// </summary>
    public static class Constants
    {
        #region Standard Syntax
        /// <summary>
        /// This is the only split character GetStrings uses. Any entry whose text contained '|'
        /// would be cut into two entries and shift every later index. The tables below write a
        /// literal '|' instead of using this constant, so changing it here would also mean
        /// rewriting every table.
        /// </summary>
        public const Char MODE_SEPARATOR = '|';
        #endregion

        /// <summary>
        /// Groups all the tables together with the two split helpers. Callers read the tables
        /// directly as constants or pass them to GetStrings or GetStringsClean. Const strings are
        /// copied into calling code at compile time, so code in another assembly sees an edited
        /// table only after it is rebuilt.
        /// </summary>
        public static class ModeStrings
        {
            /// <summary>
            /// This is a one-entry table, and GetStringsClean turns it into the single name
            /// Unknown. The same wrapped text also appears as a placeholder inside several other
            /// tables below.
            /// </summary>
            public const string MODE_UNKNOWN = "\\Unknown/";

            /// <summary>
            /// Holds three entries at indexes 0 to 2. Concatenating const strings is folded at
            /// compile time, so splitting a table across lines with + costs nothing at run time.
            /// GetStringsClean on it returns Calibration_Idle, Calibration_Calibrate,
            /// Calibration_Save.
            /// </summary>
            public const string MODES_CALIBRATION = "\\Calibration_Idle/" +
                "|\\Calibration_Calibrate/" +
                "|\\Calibration_Save/";

            /// <summary>
            /// USCustomary is at index 0 and Metric at index 1. Each continuation piece begins with
            /// '|', so the pieces join with exactly one separator between neighbouring entries and
            /// none at either end.
            /// </summary>
            public const string TYPES_UNIT_SYSTEMS = "\\USCustomary/" +
                "|\\Metric/";

            /// <summary>
            /// Holds twelve status entries at indexes 0 to 11, with SysStatus_Invalid first and
            /// SysStatus_Idle last at index 11. Inserting a new status anywhere but the end would
            /// shift the index of every status after it.
            /// </summary>
            public const string STATES_SYSTEM_CONTROL = "\\SysStatus_Invalid/" +
                "|\\SysStatus_Lockout/" +
                "|\\SysStatus_Resetting/" +
                "|\\SysStatus_RampUp/" +
                "|\\SysStatus_PartVane/" +
                "|\\SysStatus_Normal/" +
                "|\\SysStatus_MaxCapacity/" +
                "|\\SysStatus_MinIGVPosition/" +
                "|\\SysStatus_WaitingForInterlock/" +
                "|\\SysStatus_WaitingForFaultReset/" +
                "|\\SysStatus_WaitingForCooldown/" +
                "|\\SysStatus_Idle/";

            /// <summary>
            /// Holds six control modes at indexes 0 to 5, from CtrlMode_Calibration at 0 to
            /// CtrlMode_ChillerControl at 5.
            /// </summary>
            public const string MODES_SYSTEM_CONTROL = "\\CtrlMode_Calibration/" +
                "|\\CtrlMode_LevitateOnly/" +
                "|\\CtrlMode_ManualControl/" +
                "|\\CtrlMode_AnalogInput/" +
                "|\\CtrlMode_ModbusNetwork/" +
                "|\\CtrlMode_ChillerControl/";

            /// <summary>
            /// Holds eight entries. Index 0 is the EXVCtrlMode_Unknown slot, so the named modes run
            /// from index 1 up to EXVCtrlMode_LoadBalance at index 7.
            /// </summary>
            public const string MODES_EXV_CONTROL = "\\EXVCtrlMode_Unknown/" +
                "|\\EXVCtrlMode_Superheat_Flange/" +
                "|\\EXVCtrlMode_Superheat_Flange_EWT/" +
                "|\\EXVCtrlMode_Superheat_Flange_LIQT/" +
                "|\\EXVCtrlMode_Superheat_Spare/" +
                "|\\EXVCtrlMode_LiquidLevel_1/" +
                "|\\EXVCtrlMode_LiquidLevel_2/" +
                "|\\EXVCtrlMode_LoadBalance/";

            /// <summary>
            /// Holds three chiller control modes at indexes 0 to 2, with no Unknown slot, so
            /// LeavingFluidTemp takes index 0.
            /// </summary>
            public const string MODES_CHILLER_CONTROL = "\\ChillerControlMode_LeavingFluidTemp/" +
                "|\\ChillerControlMode_EnteringFluidTemp/" +
                "|\\ChillerControlMode_EvaporatorSatTemp/";

            /// <summary>
            /// Manual is at index 0 and Auto at index 1.
            /// </summary>
            public const string MODES_EXV_CONTROL_ACTION = "\\EXVCtrlAction_Manual/" +
                "|\\EXVCtrlAction_Auto/";

            /// <summary>
            /// Holds twelve entries. Index 0 is AnalogMode_Unknown, and the named modes run from
            /// LoadBalance at 1 to AnalogMode_LIQT at 11.
            /// </summary>
            public const string MODES_ANALOGCONTROL = "\\AnalogMode_Unknown/" +
                "|\\AnalogMode_LoadBalance/" +
                "|\\AnalogMode_DischargeP/" +
                "|\\AnalogMode_IGV/" +
                "|\\AnalogMode_Manual/" +
                "|\\AnalogMode_FlangeTP/" +
                "|\\AnalogMode_FlangeP_EWT/" +
                "|\\AnalogMode_FlangeP_LIQT/" +
                "|\\AnalogMode_SuctionP/" +
                "|\\AnalogMode_Leaving/" +
                "|\\AnalogMode_Entering/" +
                "|\\AnalogMode_LIQT/";

            /// <summary>
            /// Direct is at index 0 and Reverse at index 1.
            /// </summary>
            public const string MODES_ANALOGACTION = "\\AnalogAction_Direct/" +
                "|\\AnalogAction_Reverse/";

            // compressor is listed as split cooling and flag is set:
            public const string MODES_NEW_SPLIT_COOLING = "\\CoolingMode_None/" +
                "|\\CoolingMode_Inverter/" +
                "|\\CoolingMode_Motor/" +
                "|\\CoolingMode_MotorInverter/";

            // compressor is listed as split cooling and flag is not set:
            public const string MODES_OLD_SPLIT_COOLING = "\\CoolingMode_None/" +
                "|\\CoolingMode_Motor_or_Inverter/" +
                "|\\CoolingMode_MotorInverter/";

            // compressor is listed as serial cooling and flag is set:
            public const string MODES_NEW_SERIAL_COOLING = "\\CoolingMode_None/" +
                "|\\CoolingMode_Motor/" +
                "|\\Unknown/" +
                "|\\CoolingMode_MotorInverter/";

            // compressor is listed as serial cooling and flag is not set:
            public const string MODES_OLD_SERIAL_COOLING = "\\CoolingMode_None/" +
                "|\\CoolingMode_Motor/" +
                "|\\CoolingMode_MotorInverter/";

            /// <summary>
            /// Holds two entries, with SerialUnified at index 0 and an Unknown placeholder at index
            /// 1. In MODES_COOLING_SPLIT the same SerialUnified text is at index 1, so a caller has
            /// to pick the table that matches the values it reads.
            /// </summary>
            public const string MODES_COOLING_SPLIT_917 = "\\CoolingSplitMode_SerialUnified/" +
                "|\\Unknown/";

            /// <summary>
            /// SplitDual is at index 0 and SerialUnified at index 1.
            /// </summary>
            public const string MODES_COOLING_SPLIT = "\\CoolingSplitMode_SplitDual/" +
                "|\\CoolingSplitMode_SerialUnified/";

            /// <summary>
            /// Open is at index 0 and Closed at index 1.
            /// </summary>
            public const string STATES_INTERLOCK = "\\Open/" +
                "|\\Closed/";

            /// <summary>
            /// Delevitated is at index 0 and Levitated at index 1.
            /// </summary>
            public const string STATES_SHAFT = "\\Delevitated/" +
                "|\\Levitated/";

            /// <summary>
            /// Holds seventeen entries: Fault_None at index 0, then sixteen named causes ending
            /// with Fault_SoftStartTemperature at 16. MODES_CONTROL_FAULT_MASK lists the same
            /// causes in the same order, so one index names the same cause in both tables.
            /// </summary>
            public const string MODES_CONTROL_FAULT = "\\Fault_None/" +
                "|\\Fault_InverterTemperature/" +
                "|\\Fault_DischargeTemperature/" +
                "|\\Fault_SuctionPressure/" +
                "|\\Fault_DischargePressure/" +
                "|\\Fault_3PhaseOverCurrent/" +
                "|\\Fault_CavityTemperature/" +
                "|\\Fault_LeavingFluidTemperature/" +
                "|\\Fault_PressureRatio/" +
                "|\\Fault_Generic/" +
                "|\\Fault_Sensor/" +
                "|\\Fault_SCRTemperature/" +
                "|\\Fault_Lockout/" +
                "|\\Fault_WindingTemperature/" +
                "|\\Fault_Superheat/" +
                "|\\Fault_EarthLeakageCurrent/" +
                "|\\Fault_SoftStartTemperature/";

            /// <summary>
            /// Holds seventeen entries whose Unknown_ placeholders are named for their position:
            /// entry k after the first carries the hex text of 1 &lt;&lt; (k-1). For example, entry
            /// 10 is Unknown_0x0200 because 1 &lt;&lt; 9 is 0x0200, and Alarm_Superheat sits at
            /// entry 14 between Unknown_0x1000 at 13 and Unknown_0x4000 at 15. A new alarm
            /// therefore replaces the placeholder at its position rather than being inserted.
            /// </summary>
            public const string MODES_CONTROL_ALARM = "\\Alarm_None/" +
                "|\\Alarm_InverterTemperature/" +
                "|\\Alarm_DischargeTemperature/" +
                "|\\Alarm_SuctionPressure/" +
                "|\\Alarm_DischargePressure/" +
                "|\\Alarm_3PhaseOverCurrent/" +
                "|\\Alarm_CavityTemperature/" +
                "|\\Alarm_LeavingFluidTemperature/" +
                "|\\Alarm_PressureRatio/" +
                "|\\Alarm_SCRTemperature/" +
                "|\\Unknown_0x0200/" +
                "|\\Unknown_0x0400/" +
                "|\\Unknown_0x0800/" +
                "|\\Unknown_0x1000/" +
                "|\\Alarm_Superheat/" +
                "|\\Unknown_0x4000/" +
                "|\\Unknown_0x8000/";

            /// <summary>
            /// Lists the same seventeen causes in the same order as MODES_CONTROL_FAULT, with
            /// FaultMask_ in place of Fault_. For example, FaultMask_Superheat and Fault_Superheat
            /// are both at index 14.
            /// </summary>
            public const string MODES_CONTROL_FAULT_MASK = "\\FaultMask_None/" +
                "|\\FaultMask_InverterTemperature/" +
                "|\\FaultMask_DischargeTemperature/" +
                "|\\FaultMask_SuctionPressure/" +
                "|\\FaultMask_DischargePressure/" +
                "|\\FaultMask_3PhaseOverCurrent/" +
                "|\\FaultMask_CavityTemperature/" +
                "|\\FaultMask_LeavingFluidTemperature/" +
                "|\\FaultMask_PressureRatio/" +
                "|\\FaultMask_Generic/" +
                "|\\FaultMask_Sensor/" +
                "|\\FaultMask_SCRTemperature/" +
                "|\\FaultMask_Lockout/" +
                "|\\FaultMask_WindingTemperature/" +
                "|\\FaultMask_Superheat/" +
                "|\\FaultMask_EarthLeakageCurrent/" +
                "|\\FaultMask_SoftStartTemperature/";

            /// <summary>
            /// Names causes at entries 1 to 10, ending with Fault_SoftStartTemperatureSensor.
            /// Entries 11 to 16 are placeholders named 0x0400 to 0x8000, the same position-to-hex
            /// layout as MODES_CONTROL_ALARM (entry 11 gives 1 &lt;&lt; 10 = 0x0400).
            /// </summary>
            public const string MODES_CONTROL_FAULT2 = "\\Fault_None/" +
                "|\\Fault_InverterTemperatureSensor/" +
                "|\\Fault_CavityTemperatureSensor/" +
                "|\\Fault_SuctionTemperatureSensor/" +
                "|\\Fault_DischargeTemperatureSensor/" +
                "|\\Fault_SuctionPressureSensor/" +
                "|\\Fault_DischargePressureSensor/" +
                "|\\Fault_InvalidBearingCalibration/" +
                "|\\Fault_InverterCoolingStability/" +
                "|\\Fault_MotorCoolingStability/" +
                "|\\Fault_SoftStartTemperatureSensor/" +
                "|\\Unknown_0x0400/" +
                "|\\Unknown_0x0800/" +
                "|\\Unknown_0x1000/" +
                "|\\Unknown_0x2000/" +
                "|\\Unknown_0x4000/" +
                "|\\Unknown_0x8000/";

            /// <summary>
            /// Names only entries 1 to 6, the six sensor masks. From entry 7 on it holds the
            /// placeholders Unknown_0x0040 through Unknown_0x8000, including the positions where
            /// MODES_CONTROL_FAULT2 has named entries.
            /// </summary>
            public const string MODES_CONTROL_FAULT_MASK2 = "\\FaultMask_None/" +
                "|\\FaultMask_InverterTemperatureSensor/" +
                "|\\FaultMask_CavityTemperatureSensor/" +
                "|\\FaultMask_SuctionTemperatureSensor/" +
                "|\\FaultMask_DischargeTemperatureSensor/" +
                "|\\FaultMask_SuctionPressureSensor/" +
                "|\\FaultMask_DischargePressureSensor/" +
                "|\\Unknown_0x0040/" +
                "|\\Unknown_0x0080/" +
                "|\\Unknown_0x0100/" +
                "|\\Unknown_0x0200/" +
                "|\\Unknown_0x0400/" +
                "|\\Unknown_0x0800/" +
                "|\\Unknown_0x1000/" +
                "|\\Unknown_0x2000/" +
                "|\\Unknown_0x4000/" +
                "|\\Unknown_0x8000/";

            /// <summary>
            /// Names only entries 8 and 9, the inverter and motor cooling stability alarms. These
            /// are the same indexes those two causes hold in MODES_CONTROL_FAULT2, and every other
            /// position after Alarm_None is a hex-named placeholder.
            /// </summary>
            public const string MODES_CONTROL_ALARM2 = "\\Alarm_None/" +
                "|\\Unknown_0x0001/" +
                "|\\Unknown_0x0002/" +
                "|\\Unknown_0x0004/" +
                "|\\Unknown_0x0008/" +
                "|\\Unknown_0x0010/" +
                "|\\Unknown_0x0020/" +
                "|\\Unknown_0x0040/" +
                "|\\Alarm_InverterCoolingStability/" +
                "|\\Alarm_MotorCoolingStability/" +
                "|\\Unknown_0x0200/" +
                "|\\Unknown_0x0400/" +
                "|\\Unknown_0x0800/" +
                "|\\Unknown_0x1000/" +
                "|\\Unknown_0x2000/" +
                "|\\Unknown_0x4000/" +
                "|\\Unknown_0x8000/";

            /// <summary>
            /// Holds seventeen entries, with Fault_None at index 0 and sixteen motor faults from
            /// SinglePhaseOverCurrent at 1 to StartupMode at 16.
            /// </summary>
            public const string MODES_MOTOR_FAULT = "\\Fault_None/" +
                "|\\MotorFault_SinglePhaseOverCurrent/" +
                "|\\MotorFault_DCBusOvervoltage/" +
                "|\\MotorFault_HighCurrentWarning/" +
                "|\\MotorFault_HighCurrentFault/" +
                "|\\MotorFault_InverterError/" +
                "|\\MotorFault_RotorMayBeLocked/" +
                "|\\MotorFault_BearingError/" +
                "|\\MotorFault_BearingWarning/" +
                "|\\MotorFault_NoCurrent/" +
                "|\\MotorFault_DCBusUnderOverVoltageFault/" +
                "|\\MotorFault_24VDC/" +
                "|\\MotorFault_LowBackEMF/" +
                "|\\MotorFault_EEPROMChecksumError/" +
                "|\\MotorFault_GeneratorMode/" +
                "|\\MotorFault_SCRPhaseLoss/" +
                "|\\MotorFault_StartupMode/";

            /// <summary>
            /// Holds the same seventeen entries as MODES_MOTOR_FAULT, but it is a separate
            /// constant, so editing either one leaves the other unchanged.
            /// </summary>
            public const string MODES_MOTOR_FAULT_RAW = "\\Fault_None/" +
                "|\\MotorFault_SinglePhaseOverCurrent/" +
                "|\\MotorFault_DCBusOvervoltage/" +
                "|\\MotorFault_HighCurrentWarning/" +
                "|\\MotorFault_HighCurrentFault/" +
                "|\\MotorFault_InverterError/" +
                "|\\MotorFault_RotorMayBeLocked/" +
                "|\\MotorFault_BearingError/" +
                "|\\MotorFault_BearingWarning/" +
                "|\\MotorFault_NoCurrent/" +
                "|\\MotorFault_DCBusUnderOverVoltageFault/" +
                "|\\MotorFault_24VDC/" +
                "|\\MotorFault_LowBackEMF/" +
                "|\\MotorFault_EEPROMChecksumError/" +
                "|\\MotorFault_GeneratorMode/" +
                "|\\MotorFault_SCRPhaseLoss/" +
                "|\\MotorFault_StartupMode/";

            /// <summary>
            /// Follows MODES_MOTOR_FAULT entry for entry with the MotorFaultMask_ prefix, except
            /// that index 0 is FaultMask_None rather than Fault_None.
            /// </summary>
            public const string MODES_MOTOR_FAULT_MASK = "\\FaultMask_None/" +
                "|\\MotorFaultMask_SinglePhaseOverCurrent/" +
                "|\\MotorFaultMask_DCBusOvervoltage/" +
                "|\\MotorFaultMask_HighCurrentWarning/" +
                "|\\MotorFaultMask_HighCurrentFault/" +
                "|\\MotorFaultMask_InverterError/" +
                "|\\MotorFaultMask_RotorMayBeLocked/" +
                "|\\MotorFaultMask_BearingError/" +
                "|\\MotorFaultMask_BearingWarning/" +
                "|\\MotorFaultMask_NoCurrent/" +
                "|\\MotorFaultMask_DCBusUnderOverVoltageFault/" +
                "|\\MotorFaultMask_24VDC/" +
                "|\\MotorFaultMask_LowBackEMF/" +
                "|\\MotorFaultMask_EEPROMChecksumError/" +
                "|\\MotorFaultMask_GeneratorMode/" +
                "|\\MotorFaultMask_SCRPhaseLoss/" +
                "|\\MotorFaultMask_StartupMode/";

            /// <summary>
            /// Entries 1 to 4 are placeholders named 0x0001 to 0x0008. The named bearing faults run
            /// from CalibrationFail at entry 5 to RRYLoad at entry 16.
            /// </summary>
            public const string STATES_BEARING_FAULT = "\\Fault_None/" +
                "|\\Unknown_0x0001/" +
                "|\\Unknown_0x0002/" +
                "|\\Unknown_0x0004/" +
                "|\\Unknown_0x0008/" +
                "|\\BearingFault_CalibrationFail/" +
                "|\\BearingFault_StartupFail/" +
                "|\\BearingFault_AxialDisplacement/" +
                "|\\BearingFault_AxialLoad/" +
                "|\\BearingFault_FRDisplacementX/" +
                "|\\BearingFault_FRDisplacementY/" +
                "|\\BearingFault_FRXLoad/" +
                "|\\BearingFault_FRYLoad/" +
                "|\\BearingFault_RRDisplacementX/" +
                "|\\BearingFault_RRDisplacementY/" +
                "|\\BearingFault_RRXLoad/" +
                "|\\BearingFault_RRYLoad/";

            /// <summary>
            /// Entries 1 to 6 are placeholders, because CalibrationFail and StartupFail have no
            /// alarm counterpart. AxialDisplacement still sits at entry 7 here, as in
            /// STATES_BEARING_FAULT, so the two tables line up from 7 to 16.
            /// </summary>
            public const string STATES_BEARING_ALARM = "\\Alarm_None/" +
                "|\\Unknown_0x0001/" +
                "|\\Unknown_0x0002/" +
                "|\\Unknown_0x0004/" +
                "|\\Unknown_0x0008/" +
                "|\\Unknown_0x0010/" +
                "|\\Unknown_0x0020/" +
                "|\\BearingAlarm_AxialDisplacement/" +
                "|\\BearingAlarm_AxialLoad/" +
                "|\\BearingAlarm_FRDisplacementX/" +
                "|\\BearingAlarm_FRDisplacementY/" +
                "|\\BearingAlarm_FRXLoad/" +
                "|\\BearingAlarm_FRYLoad/" +
                "|\\BearingAlarm_RRDisplacementX/" +
                "|\\BearingAlarm_RRDisplacementY/" +
                "|\\BearingAlarm_RRXLoad/" +
                "|\\BearingAlarm_RRYLoad/";

            // NOTE: AxialDisplacement only triggers in X-Direction, not Z;
            //       AxialLoad has lower threshold for compressors without inverter integrated
            public const string STATES_BEARING_FAULT_MASK = "\\FaultMask_None/" +
                "|\\Unknown_0x0001/" +
                "|\\Unknown_0x0002/" +
                "|\\Unknown_0x0004/" +
                "|\\Unknown_0x0008/" +
                "|\\BearingFaultMask_CalibrationFail/" +
                "|\\BearingFaultMask_StartupFail/" +
                "|\\BearingFaultMask_AxialDisplacement/" +
                "|\\BearingFaultMask_AxialLoad/" +
                "|\\BearingFaultMask_FRDisplacementX/" +
                "|\\BearingFaultMask_FRDisplacementY/" +
                "|\\BearingFaultMask_FRXLoad/" +
                "|\\BearingFaultMask_FRYLoad/" +
                "|\\BearingFaultMask_RRDisplacementX/" +
                "|\\BearingFaultMask_RRDisplacementY/" +
                "|\\BearingFaultMask_RRXLoad/" +
                "|\\BearingFaultMask_RRYLoad/";

            // This mode string is for FW 12.13 and earlier, that doesn't have the 400 TONS Type
            public const string TYPES_COMPRESSORMODEL_PRE1213 = "\\CompressorModel_TT300_MS1/" +
                "|\\CompressorModel_TT300/" +
                "|\\CompressorModel_TT300_R22/" +
                "|\\CompressorModel_TT350_TT400/" +
                "|\\CompressorModel_TT500/";

            /// <summary>
            /// Holds fourteen names followed by a trailing '|', so GetStrings returns fifteen
            /// entries whose last one is an empty string, and GetStringsClean leaves it empty.
            /// Indexes 0 to 2 and 4 carry the same text as TYPES_COMPRESSORMODEL_PRE1213, while
            /// index 3 differs between the two tables.
            /// </summary>
            public const string TYPES_COMPRESSORMODEL = "\\CompressorModel_TT300_MS1/" +
                "|\\CompressorModel_TT300/" +
                "|\\CompressorModel_TT300_R22/" +
                "|\\CompressorModel_TT400/" +
                "|\\CompressorModel_TT500/" +
                "|\\CompressorModel_TT350/" +
                "|\\CompressorModel_TT700/" +
                "|\\CompressorModel_TG310/" +
                "|\\CompressorModel_TG230/" +
                "|\\CompressorModel_TG390/" +
                "|\\CompressorModel_TG520/" +
                "|\\CompressorModel_TTH375/" +
                "|\\CompressorModel_TGH285/" +
                "|\\CompressorModel_TG440/" +
                "|";

            /// <summary>
            /// Index 0 is the Unknown slot, followed by three bearing map entries at indexes 1 to
            /// 3.
            /// </summary>
            public const string TYPES_BEARINGMAP = "\\Unknown/" +
                "|\\BearingMap_TT300/" +
                "|\\BearingMap_TT400/" +
                "|\\BearingMap_TT500/";

            /// <summary>
            /// Has no Unknown slot, so each refrigerant here sits one index lower than in
            /// TYPES_REFRIGERANT. For example, RefrigerantType_R22 is index 1 here and index 2
            /// there.
            /// </summary>
            public const string REFRIGERANT_ID = "\\RefrigerantType_R134a/" +
                "|\\RefrigerantType_R22/" +
                "|\\RefrigerantType_R1234ze/";

            /// <summary>
            /// Holds eleven entries, with RefrigerantType_Unknown at 0 and RefrigerantType_Custom
            /// at 9. R515a follows Custom at index 10, so adding it did not move any earlier index.
            /// </summary>
            public const string TYPES_REFRIGERANT = "\\RefrigerantType_Unknown/" +
                "|\\RefrigerantType_R134a/" +
                "|\\RefrigerantType_R22/" +
                "|\\RefrigerantType_R1234ze/" +
                "|\\RefrigerantType_R1234yf/" +
                "|\\RefrigerantType_R245fa/" +
                "|\\RefrigerantType_DR11/" +
                "|\\RefrigerantType_R450a/" +
                "|\\RefrigerantType_R513a/" +
                "|\\RefrigerantType_Custom/" +
                "|\\RefrigerantType_R515a/";

            /// <summary>
            /// Baudrate_9 is at index 0 and Baudrate_10 at index 1. GetStringsClean returns those
            /// names exactly as written.
            /// </summary>
            public const string MODES_SERIAL_BAUDRATE = "\\Baudrate_9/" +
                "|\\Baudrate_10/";

            /// <summary>
            /// Holds four handshake entries at indexes 0 to 3, from SerialHandshake_None to
            /// SerialHandshake_Both.
            /// </summary>
            public const string MODES_SERIAL_HANDSHAKE = "\\SerialHandshake_None/" +
                "|\\SerialHandshake_XOnXOff/" +
                "|\\SerialHandshake_RTS/" +
                "|\\SerialHandshake_Both/";

            /// <summary>
            /// Holds five parity entries at indexes 0 to 4. The different indentation of the
            /// continuation lines sits outside the string literals and adds nothing to the table.
            /// </summary>
            public const string MODES_SERIAL_PARITY = "\\Parity_None/" +
               "|\\Parity_Odd/" +
               "|\\Parity_Even/" +
               "|\\Parity_Mark/" +
               "|\\Parity_Space/";

            /// <summary>
            /// StopBits_One is at index 0 and StopBits_Two at index 1.
            /// </summary>
            public const string MODES_SERIAL_STOPBITS = "\\StopBits_One/" +
                "|\\StopBits_Two/";

            /// <summary>
            /// CommPort485 is at index 0 and CommPort232 at index 1.
            /// </summary>
            public const string MODES_COMM_PORTS = "\\CommPort485/" +
                "|\\CommPort232/";

            /// <summary>
            /// Puts CommPortDisabled at index 0, so the two ports sit one higher than in
            /// MODES_COMM_PORTS. CommPort485 is 1 here but 0 there.
            /// </summary>
            public const string MODES_PRIVILEGED_SOURCE = "\\CommPortDisabled/" +
                "|\\CommPort485/" +
                "|\\CommPort232/";

            /// <summary>
            /// Holds four operation modes at indexes 0 to 3, from Standby to Calibrate.
            /// </summary>
            public const string MODES_OPS_SYSTEM = "\\OperationModeSystem_Standby/" +
                "|\\OperationModeSystem_Levitate/" +
                "|\\OperationModeSystem_Drive/" +
                "|\\OperationModeSystem_Calibrate/";

            /// <summary>
            /// Holds five timer statuses at indexes 0 to 4: TimerRunning, TimerComplete,
            /// TimerRestart, AlarmActive and FaultActive.
            /// </summary>
            public const string MODES_SUCTION_ALARM_DELAY_TIMER_STATUS =
                "\\SuctionAlarmDelayTimerStatus_TimerRunning/" +
                "|\\SuctionAlarmDelayTimerStatus_TimerComplete/" +
                "|\\SuctionAlarmDelayTimerStatus_TimerRestart/" +
                "|\\SuctionAlarmDelayTimerStatus_AlarmActive/" +
                "|\\SuctionAlarmDelayTimerStatus_FaultActive/";

            /// <summary>
            /// Holds the same five statuses in the same order as
            /// MODES_SUCTION_ALARM_DELAY_TIMER_STATUS, with the SuctionSuperheat prefix, so one
            /// index means the same status in both tables.
            /// </summary>
            public const string MODES_SUCTION_SUPERHEAT_ALARM_DELAY_TIMER_STATUS =
                "\\SuctionSuperheatAlarmDelayTimerStatus_TimerRunning/" +
                "|\\SuctionSuperheatAlarmDelayTimerStatus_TimerComplete/" +
                "|\\SuctionSuperheatAlarmDelayTimerStatus_TimerRestart/" +
                "|\\SuctionSuperheatAlarmDelayTimerStatus_AlarmActive/" +
                "|\\SuctionSuperheatAlarmDelayTimerStatus_FaultActive/";

            // 3.21.11 .28382+

            // System-Management Module event types:
            public const string EVENT_TYPES = "BMC_Error\u001B{BitwiseMode(#SubType, EVENTS_BMC_ERROR)}" +
                "|BMC_Error_Cleared\u001B{BitwiseMode(#SubType, EVENTS_BMC_ERRORCLEAR)}" +
                "|BMC_Info\u001B{IndexedMode(#SubType, EVENTS_BMC_INFO)}" +
                "|CC_Info\u001B{IndexedMode(#SubType, EVENTS_CC_INFO)}" +
                "|CC_Warning\u001B{BitwiseMode(#SubType, EVENTS_CC_WARNING)}" +
                "|CC_Error\u001B{BitwiseMode(#SubType, EVENTS_CC_ERROR)}" +
                "|CC_Error2\u001B{BitwiseMode(#SubType, EVENTS_CC_ERROR2)}" +
                "|CC_Startup\u001B{CompressorUShort(#SubType, CC_Startup)}" +
                "|CC_Fault_Location\u001B{CompressorUShort(#SubType, CC_Fault_CaptureLocation)}" +
                "|Unknown\u001B{IndexedMode(#SubType, EVENT_UNKOWN)}";

            /// <summary>
            /// This one-entry table is referenced by its name, written as text inside the Unknown
            /// entry of EVENT_TYPES and EVENT_TYPES_4_0_0. Renaming the constant in code would not
            /// update those strings.
            /// </summary>
            public const string EVENT_UNKOWN = "\\Event_Unknown/";

            // System-Management Module event types (3.21.11 .28382+):
            public const string EVENTS_BMC_INFO = "\\BMC_Info_Unknown/" +
                "|\\BMC_Info_Startup_Start/" +
                "|\\BMC_Info_Startup_End/" +
                "|\\BMC_Info_Startup_Bypassed/" +
                "|\\BMC_Info_Startup_Running/" +
                "|\\BMC_Info_EEPROM_Updated/" +
                "|\\BMC_Info_Bearing_UsingStartupData/" +
                "|\\BMC_Info_Bearing_UsingEEPROMData/" +
                "|\\BMC_Info_AccessLevelChanged_Legacy/" +
                "|\\BMC_Info_Unknown/" +
                "|\\BMC_Info_Bearing_Levitated/" + // 10
                "|\\BMC_Info_Bearing_Delevitated/" +
                "|\\BMC_Info_Drive_Enabled/" +
                "|\\BMC_Info_Drive_Disabled/" +
                "|\\BMC_Info_Inverter_Error/" +
                "|\\BMC_Info_AccessLevelChanged_485/" +
                "|\\BMC_Info_AccessLevelChanged_232/" +
                "|\\BMC_Info_Unknown/" +
                "|\\BMC_Info_Unknown/" +
                "|\\BMC_Info_Unknown/" +
                "|\\BMC_Info_RTCChanging/" + //20
                "|\\BMC_Info_RTCChanged/" +
                "|\\BMC_Info_Unknown/" +
                "|\\BMC_Info_Unknown/" +
                "|\\BMC_Info_Unknown/" +
                "|\\BMC_Info_Unknown/" +
                "|\\BMC_Info_Unknown/" +
                "|\\BMC_Info_Unknown/" +
                "|\\BMC_Info_Unknown/" +
                "|\\BMC_Info_Unknown/" +
                "|\\BMC_Info_StartCheck_Bearing_Gain_FX/" + // 30
                "|\\BMC_Info_StartCheck_Bearing_Gain_FY/" +
                "|\\BMC_Info_StartCheck_Bearing_Gain_RX/" +
                "|\\BMC_Info_StartCheck_Bearing_Gain_RY/" +
                "|\\BMC_Info_StartCheck_Bearing_Gain_Ax/" +
                "|\\BMC_Info_StartCheck_Bearing_Offset_FX/" +
                "|\\BMC_Info_StartCheck_Bearing_Offset_FY/" +
                "|\\BMC_Info_StartCheck_Bearing_Offset_RX/" +
                "|\\BMC_Info_StartCheck_Bearing_Offset_RY/" +
                "|\\BMC_Info_StartCheck_Bearing_Offset_Ax/" +
                "|\\BMC_Info_Unknown/" + // 40
                "|\\BMC_Info_Unknown/" +
                "|\\BMC_Info_Unknown/";

            // Compressor-Control Module event types (3.21.11 .28382+):
            public const string EVENTS_CC_INFO = "\\CC_Info_Unknown/" +
                "|\\CC_Info_SurgeControl/" +
                "|\\CC_Info_Bearing_CalibrationComplete/" +
                "|\\CC_Info_Bearing_DataSavedToEEPROM/" +
                "|\\CC_Info_FastRestartCompleted/" +
                "|\\CC_Info_ControlModeChanged/";

            // System-Management Module error capture types (3.21.11 .28382+):
            public const string EVENTS_BMC_ERROR = "\\BMC_Error_Unknown/" +
                "|\\BMC_Error_MotorSinglePhaseOvercurrent/" +
                "|\\BMC_Error_BusOverVoltage/" +
                "|\\BMC_Error_MotorOvercurrentAlarm/" +
                "|\\BMC_Error_MotorOvercurrentFault/" +
                "|\\BMC_Error_InverterError/" +
                "|\\BMC_Error_RotorLocked/" +
                "|\\BMC_Error_BearingFault/" +
                "|\\BMC_Error_BearingAlarm/" +
                "|\\BMC_Error_LowInverterCurrent/" +
                "|\\BMC_Error_DCBusUnderOverVoltage/" + // 10
                "|\\BMC_Error_24VUnderOverVoltage/" +
                "|\\BMC_Error_EMF/" +
                "|\\BMC_Error_EEPROMCheckError/" +
                "|\\BMC_Error_GeneratorMode/" +
                "|\\BMC_Error_SCRRippleVoltage/" +
                "|\\BMC_Error_StartupInProgress/";

            /// <summary>
            /// Holds seventeen entries in the same order as EVENTS_BMC_ERROR, with ErrorClear in
            /// place of Error, so a given index names the same condition being raised in one table
            /// and cleared in the other. EVENT_TYPES and EVENT_TYPES_4_0_0 pair BMC_Error_Cleared
            /// with this table by name.
            /// </summary>
            public const string EVENTS_BMC_ERRORCLEAR = "\\BMC_ErrorClear_Unknown/" +
                "|\\BMC_ErrorClear_MotorSinglePhaseOvercurrent/" +
                "|\\BMC_ErrorClear_BusOverVoltage/" +
                "|\\BMC_ErrorClear_MotorOvercurrentAlarm/" +
                "|\\BMC_ErrorClear_MotorOvercurrentFault/" +
                "|\\BMC_ErrorClear_InverterError/" +
                "|\\BMC_ErrorClear_RotorLocked/" +
                "|\\BMC_ErrorClear_BearingFault/" +
                "|\\BMC_ErrorClear_BearingAlarm/" +
                "|\\BMC_ErrorClear_LowInverterCurrent/" +
                "|\\BMC_ErrorClear_DCBusUnderOverVoltage/" + // 10
                "|\\BMC_ErrorClear_24VUnderOverVoltage/" +
                "|\\BMC_ErrorClear_EMF/" +
                "|\\BMC_ErrorClear_EEPROMCheckError/" +
                "|\\BMC_ErrorClear_GeneratorMode/" +
                "|\\BMC_ErrorClear_SCRRippleVoltage/" +
                "|\\BMC_ErrorClear_StartupInProgress/";

            // System-Management Module error subtypes (3.9.12 .26951+):
            public const string TYPES_CHECKSUM_EEPROM = "\\EEPROM_CheckError_Table_0/" +
                "|\\EEPROM_CheckError_Table_1/" +
                "|\\EEPROM_CheckError_Table_2/" +
                "|\\EEPROM_CheckError_Table_3/" +
                "|\\EEPROM_CheckError_Table_4/" +
                "|\\EEPROM_CheckError_Table_5/" +
                "|\\EEPROM_CheckError_Table_6/" +
                "|\\EEPROM_CheckError_Table_7/" +
                "|\\EEPROM_CheckError_Table_8/" +
                "|\\EEPROM_CheckError_Table_9/" +
                "|\\EEPROM_CheckError_Table_10/" + // 10
                "|\\EEPROM_CheckError_Table_11/" +
                "|\\EEPROM_CheckError_Table_12/" +
                "|\\EEPROM_CheckError_Table_13/" +
                "|\\EEPROM_CheckError_Table_14/" +
                "|\\EEPROM_CheckError_Table_15/" +
                "|\\EEPROM_CheckError_Table_16/" +
                "|\\EEPROM_CheckError_Table_17/" +
                "|\\EEPROM_CheckError_Table_18/" +
                "|\\EEPROM_CheckError_Table_19/" +
                "|\\EEPROM_CheckError_Table_20/" + // 20
                "|\\EEPROM_CheckError_Table_21/" +
                "|\\EEPROM_CheckError_Table_22/" +
                "|\\EEPROM_CheckError_Table_23/" +
                "|\\EEPROM_CheckError_Table_24/" +
                "|\\EEPROM_CheckError_Table_25/" +
                "|\\EEPROM_CheckError_Table_26/" +
                "|\\EEPROM_CheckError_Table_27/" +
                "|\\EEPROM_CheckError_Table_28/" +
                "|\\EEPROM_CheckError_Table_29/" +
                "|\\EEPROM_CheckError_Table_30/" + // 30
                "|\\EEPROM_CheckError_Table_31/" +
                "|\\EEPROM_CheckError_Table_32/" +
                "|\\EEPROM_CheckError_Table_33/" +
                "|\\EEPROM_CheckError_Table_34/" +
                "|\\EEPROM_CheckError_Table_35/" +
                "|\\EEPROM_CheckError_Table_36/" +
                "|\\EEPROM_CheckError_LookupTablesMissing/" +
                "|\\EEPROM_CheckError_LookupTableCorrupt/";

            // Compressor-Control Module warning subtypes (3.21.11 .28382+):
            public const string EVENTS_CC_WARNING = "\\CC_Warning_Unknown/" +
                "|\\CC_Warning_InverterTemperature/" +
                "|\\CC_Warning_DischargeTemperature/" +
                "|\\CC_Warning_SuctionPressure/" +
                "|\\CC_Warning_DischargePressure/" +
                "|\\CC_Warning_3PhaseCurrent/" +
                "|\\CC_Warning_CavityTemperature/" +
                "|\\CC_Warning_LeavingFluidTemperature/" +
                "|\\CC_Warning_PressureRatioLimit/" +
                "|\\CC_Warning_SCRTemperature/" +
                "|\\CC_Warning_Sensor/";

            // Compressor-Control Module error subtypes (3.21.11 .28382+):
            public const string EVENTS_CC_ERROR = "\\CC_Error_Unknown/" +
                "|\\CC_Warning_InverterTemperature/" +
                "|\\CC_Warning_DischargeTemperature/" +
                "|\\CC_Warning_SuctionPressure/" +
                "|\\CC_Warning_DischargePressure/" +
                "|\\CC_Warning_3PhaseCurrent/" +
                "|\\CC_Warning_CavityTemperature/" +
                "|\\CC_Warning_LeavingFluidTemperature/" +
                "|\\CC_Warning_PressureRatioLimit/" +
                "|\\CC_Warning_BearingMotor/" +
                "|\\CC_Error_Sensor/" +
                "|\\CC_Warning_SCRTemperature/" +
                "|\\CC_Error_Lockout/" +
                "|\\CC_Warning_WindingTemperature/" +
                "|\\CC_Warning_Superheat/" +
                "|\\CC_Error_Unknown/" +
                "|\\CC_Warning_SoftStartTemperature/";

            // Compressor-Control Module error2 subtypes (4.14.9 & 6.15.14 .29269+):
            public const string EVENTS_CC_ERROR2 = "\\CC_Error2_Unknown/" +
                "|\\CC_Error2_InverterTemperatureSensor/" +
                "|\\CC_Error2_CavityTemperatureSensor/" +
                "|\\CC_Error2_SuctionTemperatureSensor/" +
                "|\\CC_Error2_DischargeTemperatureSensor/" +
                "|\\CC_Error2_SuctionPressureSensor/" +
                "|\\CC_Error2_DischargePressureSensor/" +
                "|\\CC_Error2_InvalidBearingCalibration/" +
                "|\\CC_Error2_InverterCoolingStability/" +
                "|\\CC_Error2_MotorCoolingStability/" +
                "|\\CC_Error2_SoftStartTemperatureSensor/" +
                "|\\CC_Error_Unknown/" +
                "|\\CC_Error_Unknown/" +
                "|\\CC_Error_Unknown/" +
                "|\\CC_Error_Unknown/" +
                "|\\CC_Error_Unknown/" +
                "|\\CC_Error_Unknown/";

            /// <summary>
            /// Holds Fault_None at index 0, seven named fault events at 1 to 7, and
            /// FaultEvent_Unknown repeated at 8 to 16 to keep the table at seventeen entries.
            /// Neither event-type string names this table.
            /// </summary>
            public const string MODES_CC_EVENT_FAULT = "\\FaultEvent_None/" +
                "|\\FaultEvent_InverterTemperature/" +
                "|\\FaultEvent_CavityTemperature/" +
                "|\\FaultEvent_SuctionTemperature/" +
                "|\\FaultEvent_DischargeTemperature/" +
                "|\\FaultEvent_LeavingFluidTemperature/" +
                "|\\FaultEvent_SuctionPressure/" +
                "|\\FaultEvent_DischargePressure/" +
                "|\\FaultEvent_Unknown/" +
                "|\\FaultEvent_Unknown/" +
                "|\\FaultEvent_Unknown/" +
                "|\\FaultEvent_Unknown/" +
                "|\\FaultEvent_Unknown/" +
                "|\\FaultEvent_Unknown/" +
                "|\\FaultEvent_Unknown/" +
                "|\\FaultEvent_Unknown/" +
                "|\\FaultEvent_Unknown/";

            // FW 4.0.0 (.28568) differences to 3.21.11 (.28382):
            // - Start of BMC_Info_Drive_Enabled and BMC_Info_Drive_Disabled subtype changes to FW 4.0.0
            // - Start of CC_Warning_Superheat and CC_Error_Superheat subtype changes to FW 4.0.0

            // System-Management Module event types:
            public const string EVENT_TYPES_4_0_0 = "BMC_Error\u001B{BitwiseMode(#SubType, EVENTS_BMC_ERROR)}" +
                "|BMC_Error_Cleared\u001B{BitwiseMode(#SubType, EVENTS_BMC_ERRORCLEAR)}" +
                "|BMC_Info\u001B{IndexedMode(#SubType, EVENTS_BMC_INFO_4_0_0)}" +
                "|CC_Info\u001B{IndexedMode(#SubType, EVENTS_CC_INFO)}" +
                "|CC_Warning\u001B{BitwiseMode(#SubType, EVENTS_CC_WARNING)}" +
                "|CC_Error\u001B{BitwiseMode(#SubType, EVENTS_CC_ERROR_4_0_0)}" +
                "|CC_Error2\u001B{BitwiseMode(#SubType, EVENTS_CC_ERROR2)}" +
                "|CC_Startup\u001B{CompressorUShort(#SubType, CC_Startup)}" +
                "|CC_Fault_Location\u001B{CompressorUShort(#SubType, CC_Fault_CaptureLocation)}" +
                "|Unknown\u001B{IndexedMode(#SubType, EVENT_UNKOWN)}";

            // System-Management Module event types (4.0.0 .29121+):
            public const string EVENTS_BMC_INFO_4_0_0 = "\\BMC_Info_Unknown/" +
                "|\\BMC_Info_Startup_Start/" +
                "|\\BMC_Info_Startup_End/" +
                "|\\BMC_Info_Startup_Bypassed/" +
                "|\\BMC_Info_Startup_Running/" +
                "|\\BMC_Info_EEPROM_Updated/" +
                "|\\BMC_Info_Bearing_UsingStartupData/" +
                "|\\BMC_Info_Bearing_UsingEEPROMData/" +
                "|\\BMC_Info_AccessLevelChanged_Legacy/" +
                "|\\BMC_Info_Unknown/" +
                "|\\BMC_Info_Bearing_Levitated/" + // 10
                "|\\BMC_Info_Bearing_Delevitated/" +
                "|\\BMC_Info_Drive_Enabled_4_0_0/" +
                "|\\BMC_Info_Drive_Disabled_4_0_0/" +
                "|\\BMC_Info_Inverter_Error/" +
                "|\\BMC_Info_AccessLevelChanged_485/" +
                "|\\BMC_Info_AccessLevelChanged_232/" +
                "|\\BMC_Info_Unknown/" +
                "|\\BMC_Info_Unknown/" +
                "|\\BMC_Info_Unknown/" +
                "|\\BMC_Info_RTCChanging/" + // 20
                "|\\BMC_Info_RTCChanged/" +
                "|\\BMC_Info_Unknown/" +
                "|\\BMC_Info_Unknown/" +
                "|\\BMC_Info_Unknown/" +
                "|\\BMC_Info_Unknown/" +
                "|\\BMC_Info_Unknown/" +
                "|\\BMC_Info_Unknown/" +
                "|\\BMC_Info_Unknown/" +
                "|\\BMC_Info_Unknown/" +
                "|\\BMC_Info_StartCheck_Bearing_Gain_FX/" + // 30
                "|\\BMC_Info_StartCheck_Bearing_Gain_FY/" +
                "|\\BMC_Info_StartCheck_Bearing_Gain_RX/" +
                "|\\BMC_Info_StartCheck_Bearing_Gain_RY/" +
                "|\\BMC_Info_StartCheck_Bearing_Gain_Ax/" +
                "|\\BMC_Info_StartCheck_Bearing_Offset_FX/" +
                "|\\BMC_Info_StartCheck_Bearing_Offset_FY/" +
                "|\\BMC_Info_StartCheck_Bearing_Offset_RX/" +
                "|\\BMC_Info_StartCheck_Bearing_Offset_RY/" +
                "|\\BMC_Info_StartCheck_Bearing_Offset_Ax/" +
                "|\\BMC_Info_Unknown/" + // 40
                "|\\BMC_Info_Unknown/" +
                "|\\BMC_Info_Unknown/";

            // Compressor-Control Module error subtypes (4.0.0 .29121+):
            public const string EVENTS_CC_ERROR_4_0_0 = "\\CC_Error_Unknown/" +
                "|\\CC_Warning_InverterTemperature/" +
                "|\\CC_Warning_DischargeTemperature/" +
                "|\\CC_Warning_SuctionPressure/" +
                "|\\CC_Warning_DischargePressure/" +
                "|\\CC_Warning_3PhaseCurrent/" +
                "|\\CC_Warning_CavityTemperature/" +
                "|\\CC_Warning_LeavingFluidTemperature/" +
                "|\\CC_Warning_PressureRatioLimit/" +
                "|\\CC_Warning_BearingMotor/" +
                "|\\CC_Error_Sensor/" +
                "|\\CC_Warning_SCRTemperature/" +
                "|\\CC_Error_Lockout/" +
                "|\\CC_Warning_WindingTemperature/" +
                "|\\CC_Warning_Superheat_4_0_0/" +
                "|\\CC_Warning_EarthLeakage/" +
                "|\\CC_Warning_SoftStartTemperature/";

            // 6.15.16 .26031+
            public const string MODES_PWM_MODE = "\\Normal/" + // 125Hz
                "|\\Clamped/" + // always low side on
                "|\\Shortcut/" + // always high side on
                "|\\50%/"; // centered to 0V

            /// <summary>
            /// The entry text includes a space, and GetStringsClean keeps it, removing only the
            /// backslash and slash, so index 0 becomes "12 kHz" and index 1 becomes "24 kHz".
            /// </summary>
            public const string MODES_SWITCHING_FREQ = "\\12 kHz/" +
                "|\\24 kHz/";

            /// <summary>
            /// "50 Hz" is at index 0 and "60 Hz" at index 1 after cleaning; the inner space is
            /// preserved.
            /// </summary>
            public const string MODES_MAINS_FREQ = "\\50 Hz/" +
                "|\\60 Hz/";

            // 12.13.2 .26748+
            public const string MODES_VALVE_RESET_FREQ = "\\CustomFrequency/" +
                "|\\243 Hz/" +
                "|\\178 Hz/" +
                "|\\89 Hz/";

            // 12.13.6 .27452+
            public const string MODES_FAST_START = "\\Fast_Restart_Mode_Disabled/" +
                "|\\Fast_Restart_Mode_IGV_only/" +
                "|\\Fast_Restart_Mode_IGV_And_EXVs/";

            /// <summary>
            /// Returns the raw entries, wrappers included, and keeps empty entries, so the result
            /// length is always the number of '|' characters plus one. For example, STATES_SHAFT
            /// gives two entries, "\Delevitated/" and "\Levitated/". Input with no separator gives
            /// a one-element array holding the whole string, and an empty string gives one empty
            /// entry. A null input throws, because Split is called on it directly.
            /// </summary>
            public static string[] GetStrings(string input)
            {
                // Each call builds a new array, so callers can change the result without affecting
                // other callers or the constant it came from.
                return input.Split(MODE_SEPARATOR);
            }

            /// <summary>
            /// Gives the display names without wrappers, such as Levitated for the second
            /// STATES_SHAFT entry. Every backslash and slash anywhere in an entry is removed, not
            /// only the outer pair, so a slash inside entry text would be lost too. Event-type
            /// entries contain neither character and come back unchanged, still holding the ESC
            /// character and braced expression.
            /// </summary>
            public static string[] GetStringsClean(string input)
            {
                // The array comes fresh from GetStrings, so overwriting its elements in place
                // touches no data that any other caller holds.
                string[] strings = GetStrings(input);
                for (int i = 0; i < strings.Length; i++)
                {
                    // Replace returns a new string rather than changing the old one, so the result
                    // has to be stored back into the array slot or the wrapper would remain.
                    strings[i] = strings[i].Replace("\\", string.Empty);
                    // This second pass removes the closing slash. The two Replace calls remove
                    // different characters, so running them in the other order gives the same
                    // result.
                    strings[i] = strings[i].Replace("/", string.Empty);
                }

                // The result has the same length and order as GetStrings would return for this
                // input, so index k names the same entry in both the raw and the cleaned array.
                return strings;
            }
        }
    }
}
