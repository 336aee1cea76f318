using System.Collections.Generic;

namespace CompressorData.Remote
{
	/// <summary>
	/// A change of a connection's state.
	/// </summary>
	public delegate void CommunicationEvent(RemoteCompressorBase sender, CommunicationEventArgs e);

	/// <summary>
	/// One poll's registers, keyed by the watch that asked for them.
	/// </summary>
	public delegate void PollingDelegate(RemoteCompressorBase sender, Dictionary<string, ushort[]> sample);
}
