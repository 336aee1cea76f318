using CompressorData.Model.UnitConversion;

namespace UnitConversion.Basic
{
    /// <summary>
    /// Global (system independent) units that should be included in any system
    /// </summary>
    [ConversionSystem("Global", "Provides unit conversions which are not specific to either SI or US Customary", Abstract = true)]
    public class UnitConversionSystemGlobal : UnitConversionSystemBase
    {
    }
}
