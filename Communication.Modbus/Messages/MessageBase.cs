namespace Communication.Modbus.Messages
{
    /// <summary>
    /// Base class for all modbus messages.
    /// </summary>
    public class MessageBase
    {
        /// <summary>
        /// Null until assigned; MessageSize overrides that read RawMessage will throw until it is
        /// set.
        /// </summary>
        private byte[] _rawMessage = null;

        /// <summary>
        /// CRC of the modbus message.
        /// </summary>
        public ushort CRC { get; private set; }
        /// <summary>
        /// Gets/Sets the function code of the message.
        /// </summary>
        /// <value>The function code.</value>
        public ModbusFunction FunctionCode { get; set; }
        /// <summary>
        /// Gets the length of the message in bytes.
        /// </summary>
        /// <value>The length of the message excluding the CRC.</value>
        public int Length { get; private set; }
        /// <summary>
        /// Gets the length of the message in bytes.
        /// </summary>
        /// <value>The length of the message excluding the CRC.</value>
        protected virtual int MessageSize { get; private set; }
        /// <summary>
        /// The raw message bytes, including the protocol framing (but not the CRC which
        /// is stored separately).
        /// </summary>
        public byte[] RawMessage
        {
            // The array is returned and stored by reference, so changes made by a caller are seen
            // by the message.
            get { return _rawMessage; }
            set
            {
                _rawMessage = value;
                Length = value == null ? 0 : value.Length;
                CRC = value == null ? (ushort)0 : Helpers.ModbusUtility.Crc16(value, value.Length);
            }
        }
        /// <summary>
        /// Gets/Sets the slave address.
        /// </summary>
        /// <value>The slave address.</value>
        public byte SlaveAddress { get; set; }
    }
}
