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
