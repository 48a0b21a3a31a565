/*
 * Plain data holder with no behaviour: numeric properties default to zero and strings to null
 * until set, and IdLimit and Lehota are Int16, so they hold at most 32767.
 */
using System;
using System.Data.Linq;

namespace neispzsyncmanual.net48
{
    public class EmisnyLimit
    {
        public Int16 IdLimit { get; set; }
        public string MJ { get; set; }
        public string Mon { get; set; }
        public string Vynimka { get; set; }
        public string Vyjadreny { get; set; }
        public string TypZl { get; set; }
        public int ZlSkupId { get; set; }
        public double Hodnota { get; set; }
        public Int16 Lehota { get; set; }
        public string LehotaCas { get; set; }
        public string Poznamka { get; set; }

        public string PrveMeranie { get; set; }

        public string Plyn{ get; set; }
        public double RefO2 { get; set; }

    }
}
