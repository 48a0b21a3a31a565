/*
 * Pairs a short rok with a double kk; the parameterless constructor sets both to zero.
 */
namespace neispzsyncmanual.net48
{
    public class KompKoef
    {
        public short rok { get; set; }
        public double kk { get; set; }

        public KompKoef()
        {
            rok = 0;
            kk = 0;
        }

        public KompKoef(short rok, double kk)
        {
            this.rok = rok;
            this.kk = kk;
        }

    }
}
