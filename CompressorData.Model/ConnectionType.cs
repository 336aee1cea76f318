namespace CompressorData.Model
{
	/// <summary>
	/// How a compressor is reached.
	/// </summary>
	public enum ConnectionType
	{
		Serial,
		Tcp
	}
}
