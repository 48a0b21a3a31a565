/*
 * Two public string fields, filled per row by MeranieSZ.LoadFromDB.
 */
namespace neispzsync.net48
{
	public class SpalJednM
	{
		public string CisloSJTech;
		public string TypPalivo;
	}
}
