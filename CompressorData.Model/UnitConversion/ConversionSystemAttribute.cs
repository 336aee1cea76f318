using System;

namespace CompressorData.Model.UnitConversion
{
	/// <summary>
	/// Names and describes a unit conversion system; an abstract system only adds its units to
	/// the concrete systems and is not offered on its own.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class ConversionSystemAttribute : Attribute
	{
		public ConversionSystemAttribute(string name, string description)
		{
			Name = name;
			Description = description;
		}

		public string Name { get; private set; }

		public string Description { get; private set; }

		public bool Abstract { get; set; }
	}
}
