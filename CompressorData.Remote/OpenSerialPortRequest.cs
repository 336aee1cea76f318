/*
 * Carries the settings for opening a serial port on the server. Encoding and decoding use the same
 * fixed layout, and the port name starts at offset 7.
 */
using System.IO.Ports;

namespace CompressorData.Remote
{
	public class OpenSerialPortRequest : GenericServerMessage
	{
		public Parity Parity { get; set; }
		public StopBits StopBits { get; set; }
		public byte DataBits { get; set; }
		public int BaudRate { get; set; }
		public string PortName { get; set; }

		public OpenSerialPortRequest()
			: base(ServerFunction.OpenSerialPort)
		{
		}

		/// <summary>
		/// The baud rate (four bytes), parity, stop bits, data bits, then the port name.
		/// </summary>
		protected override byte[] EncodeData()
		{
			byte[] name = PutString(PortName);
			byte[] data = new byte[7 + name.Length];
			PutInt(data, 0, BaudRate);
			// Parity and stop bits are each stored as one byte holding their enum value, and
			// decoding casts that byte back to the enum.
			data[4] = (byte)Parity;
			data[5] = (byte)StopBits;
			data[6] = DataBits;
			name.CopyTo(data, 7);
			return data;
		}

		protected override void DecodeData()
		{
			BaudRate = GetInt(_message, 0);
			Parity = (Parity)_message[4];
			StopBits = (StopBits)_message[5];
			DataBits = _message[6];
			int offset = 7;
			PortName = GetString(_message, ref offset);
		}
	}
}
