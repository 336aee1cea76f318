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
	}
}
