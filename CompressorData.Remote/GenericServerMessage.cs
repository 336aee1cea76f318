using System.IO.Ports;
using CompressorData.Model;
using Communication.Modbus;
using Communication.Modbus.ModbusException;
using Communication.Modbus.Helpers;

namespace CompressorData.Remote
{
	public class GenericServerMessage
	{
		/// <summary>
		/// Marker bytes that identify a proxy protocol message.
		/// </summary>
		public static readonly byte[] HEADER = new byte[] { 0x24, 0x63, 0x63, 0x6d, 0x73, 0x67 };
		protected byte[] _message;
		public ServerFunction FunctionCode { get; set; }
		public bool IsErrorMessage { get; set; }
		public bool IsServerMessage { get; private set; }

		public byte[] RawMessage { get; private set; }
		public int DataLength { get; private set; }
		public int RawMessageLength { get; private set; }

		/// <summary>
		/// HEADER, then the function code, the error flag and the data length (two bytes,
		/// high first), then the data.
		/// </summary>
		public const int FIELDS_LENGTH = 10;

		public GenericServerMessage()
		{
		}

		public GenericServerMessage(ServerFunction functionCode)
		{
			FunctionCode = functionCode;
		}

		/// <summary>
		/// The message's bytes, built from its fields.
		/// </summary>
		public byte[] ToBytes()
		{
			_message = EncodeData();
			byte[] raw = new byte[FIELDS_LENGTH + _message.Length];
			HEADER.CopyTo(raw, 0);
			raw[HEADER.Length] = (byte)FunctionCode;
			raw[HEADER.Length + 1] = (byte)(IsErrorMessage ? 1 : 0);
			ModbusUtility.PutWord(raw, HEADER.Length + 2, (ushort)_message.Length);
			_message.CopyTo(raw, FIELDS_LENGTH);
			SetRaw(raw, _message.Length);
			return raw;
		}

		/// <summary>
		/// Reads a message; one that is headerless or shorter than its length says comes back
		/// with IsServerMessage false. A function code not known here gives an
		/// UnknownServerMessage holding the bytes. Requests and replies of a function differ.
		/// </summary>
		public static GenericServerMessage FromBytes(byte[] raw, bool isRequest)
		{
			GenericServerMessage message;
			if (!StartsWithHeader(raw) || raw.Length < FIELDS_LENGTH
				|| raw.Length != FIELDS_LENGTH + ModbusUtility.GetWord(raw, HEADER.Length + 2))
			{
				message = new GenericServerMessage();
				message.RawMessage = raw;
				message.RawMessageLength = raw.Length;
				return message;
			}

			ServerFunction function = (ServerFunction)raw[HEADER.Length];
			if (function == ServerFunction.OpenSerialPort && isRequest)
				message = new OpenSerialPortRequest();
			else if (function == ServerFunction.DetectCompressors && isRequest)
				message = new DetectCompressorRequest();
			else if (function == ServerFunction.GetSerialPorts && !isRequest)
				message = new SerialPortListResponse();
			else if ((function == ServerFunction.DetectCompressors || function == ServerFunction.GetRecentConnections) && !isRequest)
				message = new CompressorListResponse();
			else if (function == ServerFunction.Unknown || !System.Enum.IsDefined(typeof(ServerFunction), function))
				message = new UnknownServerMessage();
			else
				message = new GenericServerMessage();

			message.FunctionCode = function;
			message.IsErrorMessage = raw[HEADER.Length + 1] != 0;
			message._message = new byte[raw.Length - FIELDS_LENGTH];
			System.Array.Copy(raw, FIELDS_LENGTH, message._message, 0, message._message.Length);
			message.SetRaw(raw, message._message.Length);
			if (!message.IsErrorMessage)
				message.DecodeData();
			return message;
		}

		/// <summary>
		/// Reads one whole message through read, after the bytes in start.
		/// </summary>
		public static byte[] ReadRaw(ReadBytes read, byte[] start = null)
		{
			byte[] fields = new byte[FIELDS_LENGTH];
			int length = start == null ? 0 : start.Length;
			if (start != null)
				start.CopyTo(fields, 0);
			read(fields, length, FIELDS_LENGTH - length);
			byte[] raw = new byte[FIELDS_LENGTH + ModbusUtility.GetWord(fields, HEADER.Length + 2)];
			fields.CopyTo(raw, 0);
			read(raw, FIELDS_LENGTH, raw.Length - FIELDS_LENGTH);
			return raw;
		}

		public static bool StartsWithHeader(byte[] raw)
		{
			if (raw == null || raw.Length < HEADER.Length)
				return false;
			for (int i = 0; i < HEADER.Length; i++)
				if (raw[i] != HEADER[i])
					return false;
			return true;
		}

		/// <summary>
		/// The data of a message of this kind, from its fields.
		/// </summary>
		protected virtual byte[] EncodeData()
		{
			return _message ?? new byte[0];
		}

		/// <summary>
		/// Fills the fields of a message of this kind from its data.
		/// </summary>
		protected virtual void DecodeData()
		{
		}

		private void SetRaw(byte[] raw, int dataLength)
		{
			RawMessage = raw;
			RawMessageLength = raw.Length;
			DataLength = dataLength;
			IsServerMessage = true;
		}

		protected static void PutInt(byte[] buffer, int offset, int value)
		{
			ModbusUtility.PutWord(buffer, offset, (ushort)(value >> 16));
			ModbusUtility.PutWord(buffer, offset + 2, (ushort)value);
		}

		protected static int GetInt(byte[] buffer, int offset)
		{
			return (ModbusUtility.GetWord(buffer, offset) << 16) | ModbusUtility.GetWord(buffer, offset + 2);
		}

		/// <summary>
		/// A string as its length (one byte) and its UTF-8 bytes.
		/// </summary>
		protected static byte[] PutString(string value)
		{
			byte[] text = System.Text.Encoding.UTF8.GetBytes(value ?? string.Empty);
			byte[] result = new byte[1 + text.Length];
			result[0] = (byte)text.Length;
			text.CopyTo(result, 1);
			return result;
		}

		protected static string GetString(byte[] buffer, ref int offset)
		{
			int length = buffer[offset];
			string value = System.Text.Encoding.UTF8.GetString(buffer, offset + 1, length);
			offset += 1 + length;
			return value;
		}
	}
}
