/*
 * Static helpers that turn nullable or null inputs into plain values. A missing value becomes 0,
 * 0.0, an empty string or a space, and a present value passes through unchanged.
 */
using System;

namespace neispzsync.net48
{
	class Globals
	{
		public const int NewPoplYear = 2023;
		public const double koh = 3.0;
		public const double minPoplatok = 500.0;

		public static Int16 toShrt(Int16? sVal)
		{
			if (sVal.HasValue)
			{
				return sVal.Value;
			}
			else
			{
				return 0;
			}
		}

		public static double toDbl(double? dVal)
		{
			if (dVal.HasValue)
			{
				return dVal.Value;
			}
			else
			{
				return 0.0;
			}
		}

		public static string toStr(string sVal)
		{
			if (sVal != null)
			{
				return sVal;
			}
			else
			{
				return "";
			}
		}


		/// <summary>
		/// A missing char becomes a single space, not '\0', so code reading the result always gets
		/// a printable character.
		/// </summary>
		public static char toChr(char? cVal)
		{
			if (cVal.HasValue)
			{
				return cVal.Value;
			}
			else
			{
				return ' ';
			}
		}

		public static int toIn(int? sVal)
		{
			if (sVal.HasValue)
			{
				return sVal.Value;
			}
			else
			{
				return 0;
			}
		}

	}
}
