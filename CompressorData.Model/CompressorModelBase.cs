namespace CompressorData.Model
{
	/// <summary>
	/// The program's model of a compressor; the program creates it and hands it to the connection.
	/// </summary>
	public abstract class CompressorModelBase
	{
	}
}
