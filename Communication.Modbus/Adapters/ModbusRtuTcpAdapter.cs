using System;
using Communication.Modbus.Helpers;
using Communication.Modbus.ModbusException;

namespace Communication.Modbus.Adapters
{
    /// <summary>
    /// A connection to a serial port shared by a proxy server: RTU frames, CRC included, travel
    /// over TCP, and the proxy's own messages share the same connection through
    /// <see cref="ExchangeRaw"/>.
    /// </summary>
    public class ModbusRtuTcpAdapter : ModbusTcpConnection
    {
        public ModbusRtuTcpAdapter(string hostIPAddress, int hostPort)
            : base(hostIPAddress, hostPort)
        {
        }

        public override byte[] Receive()
        {
            return ModbusUtility.ReadRtuFrame(Read, false);
        }

        public override void AddMessageFrame(ref byte[] message)
        {
            ModbusUtility.AddCrc(ref message);
        }

        public override void RemoveMessageFrame(ref byte[] message)
        {
            ModbusUtility.RemoveCrc(ref message);
        }

        /// <summary>
        /// Sends a message and reads its reply with readReply, between two Modbus exchanges.
        /// </summary>
        public byte[] ExchangeRaw(byte[] message, Func<ReadBytes, byte[]> readReply)
        {
            lock (ExchangeLock)
            {
                if (!IsConnected)
                    throw new NoConnectionException("The connection is not open.");
                Send(message);
                return readReply(Read);
            }
        }
    }
}
