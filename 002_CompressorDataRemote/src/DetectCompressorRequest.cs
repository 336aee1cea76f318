namespace CompressorData.Remote
{
	public class DetectCompressorRequest : GenericServerMessage
	{
		public ushort QueryAddress { get; set; }
		public byte BaudRateCount { get; set; }
		public byte BaudRatesOffset { get { return 2; } }
		public int[] BaudRates { get; set; }
		public byte SlaveAddressCount { get; set; }
		/// <summary>
		/// Slave addresses follow the baud rate list; with 3 baud rates the offset is 2 + 3 * 4 =
		/// 14.
		/// </summary>
		public byte SlaveAddressesOffset { get { return (byte)(BaudRatesOffset + (BaudRateCount * sizeof(int))); } }
		public byte[] SlaveAddresses { get; set; }
	}
}
