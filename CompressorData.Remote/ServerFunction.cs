namespace CompressorData.Remote
{
	/// <summary>
	/// The proxy server's message functions.
	/// </summary>
	public enum ServerFunction : byte
	{
		Unknown = 0,
		GetSerialPorts = 1,
		OpenSerialPort = 2,
		CloseSerialPort = 3,
		DetectCompressors = 4,
		GetRecentConnections = 5
	}
}
