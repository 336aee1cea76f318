using System.Linq;

namespace Communication.Modbus.Messages
{
    /// <summary>
    /// Forces a series of coils (bits) starting at the specified address
    /// to the state specified in the message.
    /// </summary>
    /// <remarks>
    /// This message forces a series of coils (bits) starting at the
    /// specified address to the state specified in the message.
    /// The desired status of the coils must be specified in a packed array within
    /// the query data field record, with one bit used to represent the data for
    /// each coil (described as the contents).
    /// This message can also be used to "Preset" or write a contiguous block of
    /// holding registers within a slave using up to 123 registers at one time.
    /// </remarks>
    public class WriteMultipleRequest : ReadWriteMessageBase
    {
        /// <summary>
        /// Builds a request that writes values to the holding registers from baseAddress on.
        /// </summary>
        public WriteMultipleRequest(byte slaveAddress, ushort baseAddress, ushort[] values)
        {
            SlaveAddress = slaveAddress;
            FunctionCode = ModbusFunction.WriteMultipleRegisters;
            BaseAddress = baseAddress;
            Quantity = (ushort)values.Length;
            ByteCount = (byte)(values.Length * 2);
            byte[] message = new byte[7 + ByteCount];
            message[0] = slaveAddress;
            message[1] = (byte)FunctionCode;
            Helpers.ModbusUtility.PutWord(message, 2, (ushort)(baseAddress + ADDRESS_BASE_OFFSET));
            Helpers.ModbusUtility.PutWord(message, 4, Quantity);
            message[6] = ByteCount;
            for (int i = 0; i < values.Length; i++)
                Helpers.ModbusUtility.PutWord(message, 7 + 2 * i, values[i]);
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
            // Six fixed bytes plus the byte count; for 4 data bytes the size is 10. Needs
            // RawMessage set.
            get { return RawMessage[(int)MODBUS_MESSAGE_FIELD.BYTES_IN_FRAME] + 6; }
        }

        /// <summary>
        /// Gets or sets the byte count.
        /// </summary>
        public byte ByteCount { get; set; }

        /// <summary>
        /// Gets or sets the quantity to write.
        /// </summary>
        /// <remarks>
        /// This is the number of coils (bits) or registers (words) to write to the slave
        /// from the starting address.
        /// </remarks>
        public ushort Quantity { get; set; }
    }
}
