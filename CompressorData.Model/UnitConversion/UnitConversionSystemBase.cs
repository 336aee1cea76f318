namespace CompressorData.Model.UnitConversion
{
	/// <summary>
	/// Base for the unit conversion systems; each derived class carries a ConversionSystemAttribute.
	/// </summary>
	public abstract class UnitConversionSystemBase
	{
	}
}
