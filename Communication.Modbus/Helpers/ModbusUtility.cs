using System;
using Communication.Modbus.ModbusException;

namespace Communication.Modbus.Helpers
{
    /// <summary>
    /// Reads a given number of bytes into a buffer, or throws.
    /// </summary>
    public delegate void ReadBytes(byte[] buffer, int offset, int length);

    /// <summary>
    /// Frame helpers shared by the connections and the proxy server: the RTU CRC-16, big-endian
    /// words and the length of an RTU frame.
    /// </summary>
    public static class ModbusUtility
    {
        /// <summary>
        /// The Modbus CRC-16 (polynomial 0xA001, start 0xFFFF) of the first length bytes; it is
        /// sent low byte first.
        /// </summary>
        public static ushort Crc16(byte[] data, int length)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
            }
            return crc;
        }

        /// <summary>
        /// Appends the CRC, low byte first.
        /// </summary>
        public static void AddCrc(ref byte[] message)
        {
            ushort crc = Crc16(message, message.Length);
            Array.Resize(ref message, message.Length + 2);
            message[message.Length - 2] = (byte)crc;
            message[message.Length - 1] = (byte)(crc >> 8);
        }

        /// <summary>
        /// Checks and removes the CRC; a wrong one gives a CRCMismatchException.
        /// </summary>
        public static void RemoveCrc(ref byte[] frame)
        {
            if (frame.Length < 4)
                throw new InvalidResponseException("The frame is too short to hold a CRC.", null, frame);
            ushort expected = Crc16(frame, frame.Length - 2);
            ushort returned = (ushort)(frame[frame.Length - 2] | (frame[frame.Length - 1] << 8));
            if (expected != returned)
                throw new CRCMismatchException(expected, returned, frame);
            Array.Resize(ref frame, frame.Length - 2);
        }

        public static void PutWord(byte[] buffer, int offset, ushort value)
        {
            buffer[offset] = (byte)(value >> 8);
            buffer[offset + 1] = (byte)value;
        }

        public static ushort GetWord(byte[] buffer, int offset)
        {
            return (ushort)((buffer[offset] << 8) | buffer[offset + 1]);
        }

        /// <summary>
        /// Reads one RTU frame, CRC included, from what has been read already (start) and the
        /// reader. A request and a reply of the same function have different lengths.
        /// </summary>
        public static byte[] ReadRtuFrame(ReadBytes read, bool isRequest, byte[] start = null)
        {
            byte[] frame = new byte[260];
            int length = start == null ? 0 : start.Length;
            if (start != null)
                Array.Copy(start, frame, length);
            length = ReadTo(read, frame, length, 2);

            byte function = frame[(int)MODBUS_MESSAGE_FIELD.FUNCTION_CODE];
            int total;
            if ((function & (byte)ModbusFunction.ExceptionFlag) != 0)
                total = 5;
            else if ((function >= 1 && function <= 4 && isRequest) || function == 5 || function == 6
                || ((function == 15 || function == 16) && !isRequest))
                total = 8;
            else if (function >= 1 && function <= 4)
            {
                length = ReadTo(read, frame, length, 3);
                total = 5 + frame[(int)MODBUS_MESSAGE_FIELD.BYTES_IN_FRAME];
            }
            else if (function == 15 || function == 16)
            {
                length = ReadTo(read, frame, length, 7);
                total = 9 + frame[6];
            }
            else
                throw new InvalidResponseException("Unknown function code " + function + ".", null, Slice(frame, length));

            ReadTo(read, frame, length, total);
            return Slice(frame, total);
        }

        private static int ReadTo(ReadBytes read, byte[] frame, int length, int wanted)
        {
            if (length < wanted)
                read(frame, length, wanted - length);
            return Math.Max(length, wanted);
        }

        private static byte[] Slice(byte[] buffer, int length)
        {
            byte[] result = new byte[length];
            Array.Copy(buffer, result, length);
            return result;
        }
    }
}
