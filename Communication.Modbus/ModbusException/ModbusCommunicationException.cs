using System;

namespace Communication.Modbus.ModbusException
{
    /// <summary>
    /// The kinds of communication problem; every kind is also a General one.
    /// </summary>
    [Flags]
    public enum ModbusCommunicationException
    {
        None = 0,
        General = 1,
        Timeout = 2,
        CRCMismatch = 4,
        SlaveErrorResponse = 8,
        InvalidResponse = 16,
        InvalidRequest = 32,
        NoConnection = 64
    }

    /// <summary>
    /// Why a request could not be sent.
    /// </summary>
    public enum InvalidRequestType
    {
        AddressOutOfRange
    }

    /// <summary>
    /// Maps an exception's kind to the flags it reports.
    /// </summary>
    public static class MBExeptionMap
    {
        public static ModbusCommunicationException SetFlag(ModbusCommunicationException flag)
        {
            return ModbusCommunicationException.General | flag;
        }
    }
}
