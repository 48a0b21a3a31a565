/*
 * Holds three int values, all zero by default; the three-argument constructor assigns them in
 * order, with its komkoef parameter going to kompkoef.
 */
namespace neispzsyncmanual.net48
{
    public class Versions
    {
        public int sadzbanew { get; set; }
        public int kompkoef { get; set; }
        public int spoplco { get; set; }

        public Versions()
        {
            sadzbanew = 0;
            kompkoef = 0;
            spoplco = 0;
        }

        public Versions(int sadzbanew, int komkoef, int spoplco)
        {
            this.sadzbanew = sadzbanew;
            this.kompkoef = komkoef;
            this.spoplco = spoplco;
        }

    }
}
