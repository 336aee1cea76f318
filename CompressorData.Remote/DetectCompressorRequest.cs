/*
 * Carries a request to detect compressors: the baud rates and slave addresses to try, and the
 * register address to query. The data holds the baud rate count and the slave address count, then
 * four bytes per baud rate from offset 2, one byte per slave address, and last the two-byte query
 * address. Encoding and decoding walk the same offsets.
 */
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

		public DetectCompressorRequest()
			: base(ServerFunction.DetectCompressors)
		{
		}

		protected override byte[] EncodeData()
		{
			// With two baud rates and three slave addresses this gives 2 + 8 + 3 + 2 = 15 bytes;
			// the last two hold QueryAddress.
			byte[] data = new byte[SlaveAddressesOffset + SlaveAddressCount + 2];
			data[0] = BaudRateCount;
			data[1] = SlaveAddressCount;
			for (int i = 0; i < BaudRateCount; i++)
				PutInt(data, BaudRatesOffset + i * sizeof(int), BaudRates[i]);
			System.Array.Copy(SlaveAddresses, 0, data, SlaveAddressesOffset, SlaveAddressCount);
			Communication.Modbus.Helpers.ModbusUtility.PutWord(data, SlaveAddressesOffset + SlaveAddressCount, QueryAddress);
			return data;
		}

		protected override void DecodeData()
		{
			// Both counts must be read first, because SlaveAddressesOffset is computed from
			// BaudRateCount.
			BaudRateCount = _message[0];
			SlaveAddressCount = _message[1];
			BaudRates = new int[BaudRateCount];
			for (int i = 0; i < BaudRateCount; i++)
				BaudRates[i] = GetInt(_message, BaudRatesOffset + i * sizeof(int));
			SlaveAddresses = new byte[SlaveAddressCount];
			System.Array.Copy(_message, SlaveAddressesOffset, SlaveAddresses, 0, SlaveAddressCount);
			QueryAddress = Communication.Modbus.Helpers.ModbusUtility.GetWord(_message, SlaveAddressesOffset + SlaveAddressCount);
		}
	}
}
