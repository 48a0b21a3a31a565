/*
 * Holds fourteen settable properties and no logic. String properties start as null and numeric
 * ones as zero until a caller assigns them.
 */
namespace neispzsync.net48
{
	public class EmisnyLimit
	{
		public short IdLimit { get; set; }
		public string MJ { get; set; }
		public string Mon { get; set; }
		public string Vynimka { get; set; }
		public string Vyjadreny { get; set; }
		public string TypZl { get; set; }
		public int ZlSkupId { get; set; }
		public double Hodnota { get; set; }
		public short Lehota { get; set; }
		public string LehotaCas { get; set; }
		public string Poznamka { get; set; }
		public string PrveMeranie { get; set; }
		public string Plyn { get; set; }
		public double RefO2 { get; set; }
	}
}
