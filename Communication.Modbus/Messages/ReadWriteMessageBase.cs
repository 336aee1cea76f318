namespace Communication.Modbus.Messages
{
    /// <summary>
    /// Base class for modbus read and write messages.
    /// </summary>
    /// <remarks>
    /// This class also provides base handling for the modbus addressing system.
    /// NB. Most Modbus slave references begin at base 1, as supplied by Modicon originally,
    /// but some devices use a base 0.
    /// Modbus base 1 (IEC611131) is the system used by modicon and those manufacturers
    /// who follow the Modicon system. In this system the first address for DISCRETE_OUTPUT bits is
    /// 00001, and the first address for ANALOG_OUTPUT words is 40001.
    /// For Modbus base 0 (zero) systems, the first address for DISCRETE_OUTPUT bits is 0, and
    /// the first address for ANALOG_OUTPUT words is address 40000.
    /// As such, the format for Modbus base 0 addressing scheme is RRRR where, R is the
    /// reference (0, 1, 3, or 4) and RRR is the address number within the range.
    /// </remarks>
    public class ReadWriteMessageBase : MessageBase
    {
        /// <summary>
        /// A value to add to a zero-base address to arrive at the protocolAddress address.
        /// As only Modbus base zero addresses are used in the library, this should always
        /// be set to the according value (zero for Modbus zero-base addresses, one for
        /// Modbus one-base addresses).
        /// </summary>
        public static ushort ADDRESS_BASE_OFFSET = 0;

        /// <summary>
        /// Gets/Sets the base address.
        /// </summary>
        /// <value>The base address.</value>
        public ushort BaseAddress { get; set; }

        /// <summary>
        /// Gets the length of the message in bytes.
        /// </summary>
        /// <value>The length of the message excluding the CRC.</value>
        protected override int MessageSize
        {
            // The size is the byte count field plus 5 fixed bytes, excluding the CRC; for a byte
            // count of 6 this gives 11. Requires RawMessage to be set and long enough to hold that
            // field.
            get { return RawMessage[(int)MODBUS_MESSAGE_FIELD.BYTES_IN_FRAME] + 5; }
        }
    }
}
