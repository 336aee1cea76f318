using System;
using System.Linq;
using Communication.Modbus.Messages;

namespace Communication.Modbus.ModbusException
{
    /// <summary>
    /// Represents a problem communication with the slave.
    /// </summary>
    public class ModbusException : Exception
    {
        public ModbusException(string message, byte[] rawData = null, Exception innerException = null)
            : base(message, innerException)
        {
            RawData = rawData;
        }

        /// <summary>
        /// Gets the raw data (if any) that was received from the slave.
        /// </summary>
        public byte[] RawData { get; protected set; }

        /// <summary>
        /// Gets the type of this exception.
        /// </summary>
        public virtual ModbusCommunicationException ExceptionType
        {
            // Each subclass overrides this to report its own type through the same SetFlag
            // mapping, so callers can tell errors apart without type checks.
            get { return MBExeptionMap.SetFlag(ModbusCommunicationException.General); }
        }
    }

    /// <summary>
    /// Represents a timeout when waiting for a response from the slave.
    /// </summary>
    /// <inheritdoc cref="ModbusException"/>
    public class ModbusTimeoutException : ModbusException
    {
        public ModbusTimeoutException(string message, Exception innerException = null)
            : base(message, null, innerException)
        {
        }

        /// <summary>
        /// Gets the type of this exception.
        /// </summary>
        public override ModbusCommunicationException ExceptionType
        {
            get { return MBExeptionMap.SetFlag(ModbusCommunicationException.Timeout); }
        }
    }

    /// <summary>
    /// Represents a mismatch between the calculated CRC of the sent message
    /// and the returned CRC of the message.
    /// </summary>
    /// <inheritdoc cref="ModbusException"/>
    public class CRCMismatchException : ModbusException
    {
        public CRCMismatchException(ushort expectedCRC, ushort returnedCRC, byte[] rawData)
            : base(string.Format("CRC mismatch: expected 0x{0:X4}, received 0x{1:X4}.", expectedCRC, returnedCRC), rawData)
        {
            ExpectedCRC = expectedCRC;
            ReturnedCRC = returnedCRC;
        }

        /// <summary>
        /// Gets the type of this exception.
        /// </summary>
        public override ModbusCommunicationException ExceptionType
        {
            // ExpectedCRC and ReturnedCRC differ whenever this exception is raised, so both are
            // kept for diagnosis.
            get { return MBExeptionMap.SetFlag(ModbusCommunicationException.CRCMismatch); }
        }

        /// <summary>
        /// Gets the expected CRC.
        /// </summary>
        public ushort ExpectedCRC { get; protected set; }

        /// <summary>
        /// Gets the returned CRC.
        /// </summary>
        public ushort ReturnedCRC { get; protected set; }
    }

    /// <summary>
    /// Represents a problem reported by the slave in response to
    /// a message being sent by the master.
    /// </summary>
    /// <inheritdoc cref="ModbusException"/>
    public class ErrorResponseException : ModbusException
    {
        public ErrorResponseException(ModbusExceptionCode exceptionCode, ModbusFunction responseCode, byte[] rawData)
            : base(string.Format("The slave answered function 0x{0:X2} with exception {1}.", (byte)responseCode, exceptionCode), rawData)
        {
            ExceptionCode = exceptionCode;
            ResponseCode = responseCode;
        }

        /// <summary>
        /// Gets the type of this exception.
        /// </summary>
        public override ModbusCommunicationException ExceptionType
        {
            // The slave's exception code is reported through ExceptionCode; this property only
            // marks the category.
            get { return MBExeptionMap.SetFlag(ModbusCommunicationException.SlaveErrorResponse); }
        }

        /// <summary>
        /// Gets the error code returned from the slave.
        /// </summary>
        public ModbusExceptionCode ExceptionCode { get; protected set; }

        /// <summary>
        /// Gets the received function code.
        /// </summary>
        public ModbusFunction ResponseCode { get; protected set; }
    }

    /// <summary>
    /// Represents a problem where a message received from the slave
    /// is not of a type that the master can understand.
    /// </summary>
    /// <inheritdoc cref="ModbusException"/>
    public class InvalidResponseException : ModbusException
    {
        public InvalidResponseException(string message, MessageBase receivedMessage, byte[] rawData)
            : base(message, rawData)
        {
            ReceivedMessage = receivedMessage;
        }

        /// <summary>
        /// Gets the received message which caused this exception (if available).
        /// </summary>
        public MessageBase ReceivedMessage { get; protected set; }

        /// <summary>
        /// Gets the type of this exception.
        /// </summary>
        public override ModbusCommunicationException ExceptionType
        {
            get { return MBExeptionMap.SetFlag(ModbusCommunicationException.InvalidResponse); }
        }
    }


    /// <summary>
    /// Represents a problem with the request being sent by the client
    /// such as the startAddress not existing in the address base,
    /// or is out of range with the request.
    /// </summary>
    /// <inheritdoc cref="ModbusException"/>
    public class InvalidRequestException : ModbusException
    {
        /// <summary>
        /// Holds the request data tied to the invalid request.
        /// </summary>
        private ushort[] _data;

        public InvalidRequestException(InvalidRequestType errorType, ushort[] data, string message)
            : base(message)
        {
            ErrorType = errorType;
            _data = data;
        }

        /// <summary>
        /// Gets the type of this exception.
        /// </summary>
        public override ModbusCommunicationException ExceptionType
        {
            get { return MBExeptionMap.SetFlag(ModbusCommunicationException.InvalidRequest); }
        }

        /// <summary>
        /// Gets the type of error which caused the request to be invalid.
        /// </summary>
        public InvalidRequestType ErrorType { get; protected set; }
    }

    /// <summary>
    /// Reports that no link to the slave is present; the type comes from the NoConnection flag.
    /// </summary>
    public class NoConnectionException : ModbusException
    {
        public NoConnectionException(string message, Exception innerException = null)
            : base(message, null, innerException)
        {
        }

        /// <summary>
        /// Gets the type of this exception.
        /// </summary>
        public override ModbusCommunicationException ExceptionType
        {
            get { return MBExeptionMap.SetFlag(ModbusCommunicationException.NoConnection); }
        }
    }
}
