/*
 * Pairs an int IdZL with a double sadzba; the parameterless constructor sets both to zero, and the
 * other constructor copies its two arguments.
 */
namespace neispzsyncmanual.net48
{
    public class SadzbaNewInt
    {
        public int IdZL { get; set; }
        public double sadzba { get; set; }

        public SadzbaNewInt()
        {
            IdZL = 0;
            sadzba = 0;
        }

        public SadzbaNewInt(int idzl, double sadzba)
        {
            this.IdZL = idzl;
            this.sadzba = sadzba;
        }

    }
}
