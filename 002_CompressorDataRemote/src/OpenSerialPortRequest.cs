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
	}
}
