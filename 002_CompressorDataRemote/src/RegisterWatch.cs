using System.Collections.Generic;
using CompressorData.Model;

namespace CompressorData.Remote
{
	public class RegisterWatchList : List<RegisterWatch>
	{
		private RegisterWatch[] _overlappingRanges;

		/// <summary>
		/// Hides the base indexer and only offers reading.
		/// </summary>
		public RegisterWatch this[int index] { get { return base[index] as RegisterWatch; } }

		public RegisterWatch[] OverlappingRanges { get { return _overlappingRanges; } }

		/// <summary>
		/// Key used to mark watches created for overlapping ranges.
		/// </summary>
		public const string KEY_OVERLAP = "¿Ch41uP45?";
	}

	public class RegisterWatch
	{
		public ushort StartAddress { get; protected set; }
		public ushort EndAddress { get; protected set; }
		/// <summary>
		/// Counts both ends; 10 to 19 gives 10. The result wraps if the range holds more than 255
		/// registers.
		/// </summary>
		public byte Count { get { return (byte)(EndAddress - StartAddress + 1); } }
		public string Key { get; protected set; }
	}
}
