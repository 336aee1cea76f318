namespace Communication.Modbus.Messages
{
    /// <summary>
    /// Message sent to the slave with requested action confirmation/response.
    /// </summary>
    /// <remarks>
    /// This message is also used by the slave to give a reply confirming the actions of the
    /// client.
    /// Similarly, the slave reply to the Force Multiple Coils and Preset Multiple Registers
    /// messages should return the starting address and number or outputs forced or registers
    /// written.
    /// </remarks>
    public class WriteMessageResponse : ReadWriteMessageBase
    {
        /// <summary>
        /// Reads a reply (slave address, function, address, quantity) without its framing.
        /// </summary>
        public WriteMessageResponse(byte[] message)
        {
            RawMessage = message;
            SlaveAddress = message[0];
            FunctionCode = (ModbusFunction)message[1];
            BaseAddress = (ushort)(Helpers.ModbusUtility.GetWord(message, 2) - ADDRESS_BASE_OFFSET);
            Value = Helpers.ModbusUtility.GetWord(message, 4);
        }

        /// <summary>
        /// Gets the length of the message in bytes.
        /// </summary>
        /// <value>
        ///     The length of the message excluding the CRC.
        /// </value>
        protected override int MessageSize
        {
            // Fixed length of 8; unlike the base class, RawMessage is not consulted, so this works
            // before the message is filled.
            get { return 8; }
        }

        /// <summary>
        /// Gets or sets the value to be written to the specified coil or group
        /// of coils.
        /// </summary>
        /// <value>The value.</value>
        public ushort Value { get; set; }
    }
}
