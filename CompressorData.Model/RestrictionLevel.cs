namespace CompressorData.Model
{
	/// <summary>
	/// The access level granted on a compressor connection.
	/// </summary>
	public enum RestrictionLevel
	{
		None = 0
	}
}
