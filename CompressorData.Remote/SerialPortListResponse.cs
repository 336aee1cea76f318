/*
 * Carries the server's serial port names. The data is one count byte followed by each name as
 * written by PutString. Decoding reads the names back in order with GetString, which moves the
 * offset past each one.
 */
namespace CompressorData.Remote
{
	public class SerialPortListResponse : GenericServerMessage
	{
		public byte PortCount { get; set; }
		public string[] AvailablePorts { get; set; }

		public SerialPortListResponse()
			: base(ServerFunction.GetSerialPorts)
		{
		}

		/// <summary>
		/// PortCount, then each name.
		/// </summary>
		protected override byte[] EncodeData()
		{
			// The count is a single byte, so 256 names would be written as a count of 0.
			PortCount = (byte)AvailablePorts.Length;
			System.Collections.Generic.List<byte> data = new System.Collections.Generic.List<byte> { PortCount };
			foreach (string port in AvailablePorts)
				data.AddRange(PutString(port));
			return data.ToArray();
		}

		protected override void DecodeData()
		{
			PortCount = _message[0];
			AvailablePorts = new string[PortCount];
			int offset = 1;
			for (int i = 0; i < PortCount; i++)
				AvailablePorts[i] = GetString(_message, ref offset);
		}
	}
}
