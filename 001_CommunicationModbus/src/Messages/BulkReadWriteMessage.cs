using System.Linq;

namespace Communication.Modbus.Messages
{
    /// <summary>
    /// Represents a message which reads or writes multiple coils (bits) or status
    /// (word) items from/to the device.
    /// </summary>
    /// <remarks>
    /// The client can only request information within the address range boundaries
    /// for word (status) data reads (400000-465535), and 100000-165535 for bit
    /// (coil) data reads.
    /// This class handles splitting up large read requests into <see cref="ReadRequest"/>s
    /// and large write requests into <see cref="WriteMultipleRequest"/>s.
    /// </remarks>
    public class BulkReadWriteMessage : ReadWriteMessageBase
    {
        /// <summary>
        /// The two data arrays are kept apart so the values originally requested stay available
        /// while the working data is split into several messages.
        /// </summary>
        private ushort[] _orignialData;
        private ushort[] _data;
        private ModbusConnectionBase _client;
        private ModbusFunction _functionCode;

        /// <summary>
        /// Gets or sets the byte count.
        /// </summary>
        public byte ByteCount { get; set; }

        /// <summary>
        /// Gets or sets the quantity to read or write.
        /// </summary>
        /// <remarks>
        /// This is the number of coils (bits) or registers (words) to write to the slave
        /// from the starting address.
        /// </remarks>
        public ushort Quantity { get; set; }

        /// <summary>
        /// Gets the length of the message in bytes.
        /// </summary>
        protected override int MessageSize
        {
            // A fixed size of 1, not a wire length; this message is split into ReadRequest or
            // WriteMultipleRequest messages, which have their own sizes.
            get { return 1; }
        }
    }
}
