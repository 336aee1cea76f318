/*
 * Keeps the register ranges a client wants read and, on each Add, merges the overlapping ones into
 * the fewer ranges actually to be read, held in OverlappingRanges.
 */
using System.Collections.Generic;
using System.Linq;
using CompressorData.Model;

namespace CompressorData.Remote
{
	public class RegisterWatchList : List<RegisterWatch>
	{
		private RegisterWatch[] _overlappingRanges;

		public RegisterWatch this[int index] { get { return base[index]; } }

		/// <summary>
		/// Null until the first Add; each Add replaces the whole array.
		/// </summary>
		public RegisterWatch[] OverlappingRanges { get { return _overlappingRanges; } }

		public const string KEY_OVERLAP = "¿Ch41uP45?";

		/// <summary>
		/// Adds a watch and works out again the ranges to read: watches that overlap are
		/// read through one range made for them and marked with KEY_OVERLAP.
		/// </summary>
		public new void Add(RegisterWatch watch)
		{
			base.Add(watch);
			List<RegisterWatch> ranges = new List<RegisterWatch>();
			// Rebuilt from every watch in start order, so the result does not depend on the order
			// in which watches were added.
			foreach (RegisterWatch next in this.OrderBy(w => w.StartAddress))
			{
				RegisterWatch last = ranges.Count > 0 ? ranges[ranges.Count - 1] : null;
				// Only true overlap merges: 10–15 then 14–20 become one KEY_OVERLAP range 10–20,
				// while a following 21–25 starts a new range.
				if (last != null && next.StartAddress <= last.EndAddress)
					ranges[ranges.Count - 1] = new RegisterWatch(KEY_OVERLAP, last.StartAddress, System.Math.Max(last.EndAddress, next.EndAddress));
				else
					ranges.Add(next);
			}
			_overlappingRanges = ranges.ToArray();
		}
	}

	public class RegisterWatch
	{
		public RegisterWatch(string key, ushort startAddress, ushort endAddress)
		{
			Key = key;
			StartAddress = startAddress;
			EndAddress = endAddress;
		}

		public ushort StartAddress { get; protected set; }
		public ushort EndAddress { get; protected set; }
		public byte Count { get { return (byte)(EndAddress - StartAddress + 1); } }
		public string Key { get; protected set; }
	}
}
