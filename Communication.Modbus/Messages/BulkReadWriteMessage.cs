using System;
using Communication.Modbus.ModbusException;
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
        private ushort[] _originalData;
        private ushort[] _data;
        private ModbusConnectionBase _client;
        private ModbusFunction _functionCode;

        /// <summary>
        /// The most registers one read request or one write request carries.
        /// </summary>
        public const ushort MAX_READ_QUANTITY = 125;
        public const ushort MAX_WRITE_QUANTITY = 123;

        /// <summary>
        /// A read of quantity holding registers from baseAddress.
        /// </summary>
        public BulkReadWriteMessage(ModbusConnectionBase client, byte slaveAddress, ushort baseAddress, ushort quantity)
        {
            _client = client;
            _functionCode = ModbusFunction.ReadHoldingRegisters;
            FunctionCode = _functionCode;
            SlaveAddress = slaveAddress;
            BaseAddress = baseAddress;
            Quantity = quantity;
            _data = new ushort[quantity];
        }

        /// <summary>
        /// A write of data to the holding registers from baseAddress on.
        /// </summary>
        public BulkReadWriteMessage(ModbusConnectionBase client, byte slaveAddress, ushort baseAddress, ushort[] data)
        {
            _client = client;
            _functionCode = ModbusFunction.WriteMultipleRegisters;
            FunctionCode = _functionCode;
            SlaveAddress = slaveAddress;
            BaseAddress = baseAddress;
            Quantity = (ushort)data.Length;
            _originalData = data;
            _data = (ushort[])data.Clone();
        }

        /// <summary>
        /// Sends the frames one after another and returns the registers read, or written.
        /// </summary>
        public ushort[] Execute()
        {
            if (BaseAddress + Quantity > ushort.MaxValue + 1)
                throw new InvalidRequestException(InvalidRequestType.AddressOutOfRange, _originalData,
                    string.Format("{0} registers from address {1} pass the last address 65535.", Quantity, BaseAddress));

            bool isRead = _functionCode == ModbusFunction.ReadHoldingRegisters;
            int frameQuantity = isRead ? MAX_READ_QUANTITY : MAX_WRITE_QUANTITY;
            for (int done = 0; done < Quantity; done += frameQuantity)
            {
                ushort count = (ushort)Math.Min(frameQuantity, Quantity - done);
                ushort address = (ushort)(BaseAddress + done);
                if (isRead)
                {
                    ReadResponse response = (ReadResponse)_client.SendMessage(new ReadRequest(SlaveAddress, address, count));
                    Array.Copy(response.DataWords, 0, _data, done, count);
                }
                else
                {
                    ushort[] values = new ushort[count];
                    Array.Copy(_data, done, values, 0, count);
                    _client.SendMessage(new WriteMultipleRequest(SlaveAddress, address, values));
                }
            }
            return _data;
        }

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
