namespace CompressorData.Remote
{
	public class SerialPortListResponse : GenericServerMessage
	{
		public byte PortCount { get; set; }
		public string[] AvailablePorts { get; set; }
	}
}
