/*
 * Uses reflection to check that the global unit conversion system is tagged as an abstract
 * conversion system named Global and derives from the shared base class.
 */
using System;
using CompressorData.Model.UnitConversion;
using UnitConversion.Basic;
using Xunit;

namespace Tests
{
    public class UnitConversionTests
    {
        [Fact]
        public void GlobalIsAnAbstractConversionSystem()
        {
            // If the attribute is absent, GetCustomAttribute returns null and reading Name fails
            // the test.
            ConversionSystemAttribute system = (ConversionSystemAttribute)Attribute.GetCustomAttribute(
                typeof(UnitConversionSystemGlobal), typeof(ConversionSystemAttribute));

            Assert.Equal("Global", system.Name);
            Assert.True(system.Abstract);
            Assert.IsAssignableFrom<UnitConversionSystemBase>(new UnitConversionSystemGlobal());
        }
    }
}
