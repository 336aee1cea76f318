namespace CompressorData.Remote
{
	/// <summary>
	/// Keeps the received bytes of a message whose function code was not recognised.
	/// </summary>
	public class UnknownServerMessage : GenericServerMessage
	{
		public byte[] OriginalMessage { get; set; }

		public UnknownServerMessage()
			: base(ServerFunction.Unknown)
		{
		}

		/// <summary>
		/// Sent back as a reply, the data is the original message.
		/// </summary>
		protected override byte[] EncodeData()
		{
			return OriginalMessage;
		}

		/// <summary>
		/// A reply carries the original message; a request with an unknown code is its own.
		/// </summary>
		protected override void DecodeData()
		{
			OriginalMessage = FunctionCode == ServerFunction.Unknown ? _message : RawMessage;
		}
	}
}
