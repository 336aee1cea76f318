namespace Communication.Modbus
{
    /// <summary>
    /// The Modbus function codes; a slave's exception reply carries the request's code with the
    /// high bit (<see cref="ExceptionFlag"/>) set.
    /// </summary>
    public enum ModbusFunction : byte
    {
        ReadHoldingRegisters = 3,
        WriteMultipleRegisters = 16,
        ExceptionFlag = 0x80
    }

    /// <summary>
    /// Byte positions of the fields in a message that starts with the slave address.
    /// </summary>
    public enum MODBUS_MESSAGE_FIELD
    {
        SLAVE_ADDRESS = 0,
        FUNCTION_CODE = 1,
        BYTES_IN_FRAME = 2
    }
}
