using System.Linq;

namespace Communication.Modbus.Messages
{
    /// <summary>
    /// Represents a request for reading coils (bits) or status (word) information.
    /// </summary>
    /// <remarks>
    /// ReadRequest messages share the same structure, regardles of whether they are
    /// acting upon bits (ie. coils) or words (ie. status).
    /// </remarks>
    public class ReadRequest : ReadWriteMessageBase
    {
        /// <summary>
        /// Builds a request to read quantity holding registers from baseAddress.
        /// </summary>
        public ReadRequest(byte slaveAddress, ushort baseAddress, ushort quantity)
        {
            SlaveAddress = slaveAddress;
            FunctionCode = ModbusFunction.ReadHoldingRegisters;
            BaseAddress = baseAddress;
            Quantity = quantity;
            byte[] message = new byte[6];
            message[0] = slaveAddress;
            message[1] = (byte)FunctionCode;
            Helpers.ModbusUtility.PutWord(message, 2, (ushort)(baseAddress + ADDRESS_BASE_OFFSET));
            Helpers.ModbusUtility.PutWord(message, 4, quantity);
            RawMessage = message;
        }

        /// <summary>
        /// Gets the length of the message in bytes.
        /// </summary>
        /// <value>
        /// The length of the message excluding the CRC.
        /// </value>
        protected override int MessageSize
        {
            // A read request always has a fixed length of 8, whatever the quantity.
            get { return 8; }
        }

        /// <summary>
        /// Gets or sets the number of data items to read from the starting address.
        /// </summary>
        public ushort Quantity { get; set; }
    }
}
