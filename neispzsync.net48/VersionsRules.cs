/*
 * Three small value holders with no logic. Each has a parameterless constructor that zeroes every
 * member and a constructor that sets all members at once.
 */
namespace neispzsync.net48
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
		/// <summary>
		/// The komkoef parameter is assigned to the kompkoef property.
		/// </summary>
		public Versions(int sadzbanew, int komkoef, int spoplco)
		{
			this.sadzbanew = sadzbanew;
			this.kompkoef = komkoef;
			this.spoplco = spoplco;
		}
	}
	/// <summary>
	/// Pairs an integer IdZL with a double sadzba.
	/// </summary>
	public class SadzbaNewInt
	{
		public int IdZL { get; set; }
		public double sadzba { get; set; }
		public SadzbaNewInt()
		{
			IdZL = 0;
			sadzba = 0.0;
		}
		public SadzbaNewInt(int idzl, double sadzba)
		{
			IdZL = idzl;
			this.sadzba = sadzba;
		}

	}
	/// <summary>
	/// Pairs a short year value, rok, with a double.
	/// </summary>
	public class KompKoef
	{
		public short rok { get; set; }
		public double kk { get; set; }
		public KompKoef()
		{
			rok = 0;
			kk = 0.0;
		}
		public KompKoef(short rok, double kk)
		{
			this.rok = rok;
			this.kk = kk;
		}
	}

}
