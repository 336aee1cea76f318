/*
 * Carries Modbus RTU over a SerialPort. The CRC framing and the frame-length logic come from
 * ModbusUtility. Read turns the port's timeout into ModbusTimeoutException, which SendMessage
 * resends.
 */
using System;
using System.IO.Ports;
using Communication.Modbus.Helpers;
using Communication.Modbus.ModbusException;

namespace Communication.Modbus
{
    /// <summary>
    /// Modbus RTU: frames end in a CRC-16.
    /// </summary>
    public partial class ModbusSerialConnection
    {
        public ModbusSerialConnection(string portName, int baudRate, Parity parity, StopBits stopBits, byte dataBits)
        {
            _serialPort = new SerialPort(portName, baudRate, parity, dataBits, stopBits);
            ReadTimeout = 1000;
            WriteTimeout = 1000;
        }

        protected override void OpenConnection()
        {
            _serialPort.Open();
        }

        protected override void CloseConnection()
        {
            _serialPort.Close();
        }

        public override void Read(byte[] buffer, int offset, int length)
        {
            try
            {
                // SerialPort.Read may return fewer bytes than asked, so the loop runs until all
                // arrive. Each call can wait a full timeout, so a slow trickle may take longer
                // than one timeout in total.
                while (length > 0)
                {
                    int read = _serialPort.Read(buffer, offset, length);
                    offset += read;
                    length -= read;
                }
            }
            catch (TimeoutException exception)
            {
                throw new ModbusTimeoutException("No reply on " + PortName + ".", exception);
            }
        }

        public override void Write(byte[] buffer)
        {
            _serialPort.Write(buffer, 0, buffer.Length);
        }

        /// <summary>
        /// Drops what is left of an earlier reply, then writes the frame.
        /// </summary>
        public override void Send(byte[] buffer)
        {
            // This discards bytes of a reply that came after an earlier timeout, so they are not
            // taken as the reply to this frame.
            _serialPort.DiscardInBuffer();
            Write(buffer);
        }

        public override byte[] Receive()
        {
            // false selects reply lengths, which differ from request lengths for the same
            // function.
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
    }
}
