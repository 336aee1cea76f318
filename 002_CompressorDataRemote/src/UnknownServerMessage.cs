namespace CompressorData.Remote
{
	/// <summary>
	/// Keeps the received bytes of a message whose function code was not recognised.
	/// </summary>
	public class UnknownServerMessage : GenericServerMessage
	{
		public byte[] OriginalMessage { get; set; }
	}
}
