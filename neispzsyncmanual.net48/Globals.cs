/*
 * Holds shared constants and small converters that turn nullable values into plain ones for
 * copying nullable database columns into model properties; MiestoVypustania uses toDbl for
 * prev_hodiny.
 */
using System;

namespace neispzsyncmanual.net48
{
    class Globals
    {
        public const int NewPoplYear = 2021; //novy MZ od rovnakeho roku
        public const double koh = 3.0;
        public const double minPoplatok = 100;

        public static Int16 toShrt(Int16? sVal)
        {
            if (sVal.HasValue) return sVal.Value;
            return 0;
        }

        public static double toDbl(double? dVal)
        {
            if (dVal.HasValue) return dVal.Value;
            return 0;
        }

        public static string toStr(string sVal)
        {
            if (sVal != null) return sVal;
            return "";
        }

        /// <summary>
        /// A null char becomes a single space rather than the zero character.
        /// </summary>
        public static char toChr(Char? cVal)
        {
            if (cVal.HasValue) return cVal.Value;
            return ' ';
        }

        public static int toIn(int? sVal)
        {
            if (sVal.HasValue) return sVal.Value;
            return 0;
        }
    }
}
