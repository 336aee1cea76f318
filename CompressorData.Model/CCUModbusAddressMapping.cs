namespace CompressorData.Model
{
	/// <summary>
	/// Holding register addresses of the compressor (zero-based).
	/// </summary>
	public static class CCUModbusAddressMapping
	{
		/// <summary>
		/// Register 1, read to see whether a compressor answers.
		/// </summary>
		public const ushort MODBUS_ADDRESS_1 = 1;
	}
}
