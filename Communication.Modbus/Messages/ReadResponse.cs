using System.Linq;

namespace Communication.Modbus.Messages
{
    /// <summary>
    /// Response to a <see cref="ReadRequest"/> message.
    /// </summary>
    public class ReadResponse : MessageBase
    {
        /// <summary>
        /// Reads a reply (slave address, function, byte count, data) without its framing.
        /// </summary>
        public ReadResponse(byte[] message)
        {
            RawMessage = message;
            SlaveAddress = message[0];
            FunctionCode = (ModbusFunction)message[1];
            ByteCount = message[2];
            WordCount = (byte)(ByteCount / 2);
            DataWords = new ushort[WordCount];
            for (int i = 0; i < WordCount; i++)
                DataWords[i] = Helpers.ModbusUtility.GetWord(message, 3 + 2 * i);
        }

        /// <summary>
        /// Gets or sets the byte count.
        /// </summary>
        /// <remarks>
        /// This is the number of bytes which make up the message one the function code
        /// and the byte count have been removed.
        /// </remarks>
        /// <value>The byte count.</value>
        public byte ByteCount { get; set; }

        /// <summary>
        /// Gets or sets the number of words returned.
        /// </summary>
        public byte WordCount { get; set; }

        /// <summary>
        /// Gets the response message data converted from bytes to words.
        /// </summary>
        public ushort[] DataWords { get; private set; }
    }
}
