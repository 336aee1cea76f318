namespace CompressorData.Remote
{
	/// <summary>
	/// The state of a connection to a compressor; each value has a text under
	/// RemoteConnectionState_{value} in Lang.zh.
	/// </summary>
	public enum RemoteConnectionState
	{
		Starting,
		Connecting,
		Connected,
		Disconnecting,
		Disconnected,
		ErrorCRCMismatch,
		ErrorInvalidCompressor,
		ErrorInvalidRequest,
		ErrorInvalidResponse,
		ErrorModbusGeneric,
		ErrorNoCompressor,
		ErrorNoConnection,
		ErrorOpenPort,
		ErrorResponse,
		ErrorServerNotFound,
		ErrorTimeout
	}
}
