/*
 * Carries Modbus TCP over a TcpClient. AddMessageFrame puts a header with the transaction ID,
 * protocol 0 and length in front of the message, whose first byte, the slave address, becomes the
 * unit identifier. Receive reads a whole reply by its length field. RemoveMessageFrame checks the
 * transaction ID and protocol and strips the header. Framing a request and checking its reply
 * share _transactionId, so they rely on SendMessage calling them in order under its lock. Read
 * tells timeouts, which are resent, apart from closed or failed connections.
 */
using System;
using System.IO;
using System.Net.Sockets;
using Communication.Modbus.Helpers;
using Communication.Modbus.ModbusException;

namespace Communication.Modbus
{
    /// <summary>
    /// Modbus TCP: frames start with the MBAP header (transaction, protocol, length, unit).
    /// </summary>
    public partial class ModbusTcpConnection
    {
        /// <summary>
        /// The header bytes up to and including the unit identifier.
        /// </summary>
        private const int MBAP_LENGTH = 7;
        /// <summary>
        /// Raised for each framed message and wraps from 65535 to 0. RemoveMessageFrame accepts
        /// only a reply carrying the latest value.
        /// </summary>
        private ushort _transactionId;

        public ModbusTcpConnection(string hostIPAddress, int hostPort)
        {
            _hostIPAddress = hostIPAddress;
            _hostPort = hostPort;
            _client = new TcpClient();
            ReadTimeout = 1000;
            WriteTimeout = 1000;
        }

        protected override void OpenConnection()
        {
            _client.Connect(_hostIPAddress, _hostPort);
        }

        /// <summary>
        /// A closed client cannot connect again, so a new one takes its timeouts.
        /// </summary>
        protected override void CloseConnection()
        {
            int readTimeout = ReadTimeout, writeTimeout = WriteTimeout;
            _client.Close();
            _client = new TcpClient { ReceiveTimeout = readTimeout, SendTimeout = writeTimeout };
        }

        public override void Read(byte[] buffer, int offset, int length)
        {
            try
            {
                while (length > 0)
                {
                    int read = _client.GetStream().Read(buffer, offset, length);
                    // A zero read means the host closed the stream; without this check the loop
                    // would never end.
                    if (read == 0)
                        throw new NoConnectionException("The host closed the connection.");
                    offset += read;
                    length -= read;
                }
            }
            catch (IOException exception)
            {
                SocketException socketError = exception.InnerException as SocketException;
                // A timeout surfaces as an IOException wrapping SocketException TimedOut or
                // WouldBlock, and only that becomes ModbusTimeoutException. The
                // NoConnectionException above is not an IOException and passes through.
                if (socketError == null || (socketError.SocketErrorCode != SocketError.TimedOut && socketError.SocketErrorCode != SocketError.WouldBlock))
                    throw new NoConnectionException("The connection to " + ConnectionInformation + " failed.", exception);
                throw new ModbusTimeoutException("No reply from " + ConnectionInformation + ".", exception);
            }
        }

        public override void Write(byte[] buffer)
        {
            try
            {
                _client.GetStream().Write(buffer, 0, buffer.Length);
            }
            catch (IOException exception)
            {
                throw new NoConnectionException("The connection to " + ConnectionInformation + " failed.", exception);
            }
        }

        /// <summary>
        /// Drops what is left of a late reply, then writes the frame.
        /// </summary>
        public override void Send(byte[] buffer)
        {
            // Available counts bytes already received, which here can only be a late reply, and
            // reading them discards it. With 0 the Read loop does nothing.
            int stale = _client.Available;
            Read(new byte[stale], 0, stale);
            Write(buffer);
        }

        public override byte[] Receive()
        {
            byte[] header = new byte[MBAP_LENGTH];
            Read(header, 0, MBAP_LENGTH);
            // The length field in bytes 4-5 counts the unit identifier plus the rest, and the unit
            // identifier is already in the header, hence length - 1 more bytes. For a 2-register
            // read the length is 7, the frame 13 bytes, and 6 bytes are read after the header.
            int length = ModbusUtility.GetWord(header, 4);
            byte[] frame = new byte[6 + length];
            Array.Copy(header, frame, MBAP_LENGTH);
            Read(frame, MBAP_LENGTH, length - 1);
            return frame;
        }

        /// <summary>
        /// Puts the MBAP header in front; the message's slave address is the unit identifier.
        /// </summary>
        public override void AddMessageFrame(ref byte[] message)
        {
            // The protocol ID in bytes 2-3 stays zero from the new array, and the length field
            // equals the message length because the message starts with the unit identifier.
            byte[] frame = new byte[6 + message.Length];
            ModbusUtility.PutWord(frame, 0, ++_transactionId);
            ModbusUtility.PutWord(frame, 4, (ushort)message.Length);
            Array.Copy(message, 0, frame, 6, message.Length);
            message = frame;
        }

        /// <summary>
        /// Removes the header of a reply to the last request, leaving the unit identifier first.
        /// </summary>
        public override void RemoveMessageFrame(ref byte[] message)
        {
            // At least 8 bytes means the header plus a function code.
            if (message.Length < 8 || ModbusUtility.GetWord(message, 0) != _transactionId || ModbusUtility.GetWord(message, 2) != 0)
                throw new InvalidResponseException("The reply does not answer the last request.", null, message);
            // Copying from byte 6 keeps the unit identifier first, so CreateResponse finds the
            // slave address at index 0 as it does for RTU.
            byte[] inner = new byte[message.Length - 6];
            Array.Copy(message, 6, inner, 0, inner.Length);
            message = inner;
        }
    }
}
