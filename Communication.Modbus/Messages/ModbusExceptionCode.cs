namespace Communication.Modbus.Messages
{
    /// <summary>
    /// The exception codes a slave returns in an exception reply.
    /// </summary>
    public enum ModbusExceptionCode : byte
    {
        None = 0,
        IllegalFunction = 1,
        IllegalDataAddress = 2,
        IllegalDataValue = 3,
        SlaveDeviceFailure = 4,
        Acknowledge = 5,
        SlaveDeviceBusy = 6,
        NegativeAcknowledge = 7,
        MemoryParityError = 8,
        GatewayPathUnavailable = 10,
        GatewayTargetDeviceFailedToRespond = 11
    }
}
