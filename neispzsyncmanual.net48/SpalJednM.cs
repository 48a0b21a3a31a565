/*
 * Holds the two strings that MeranieSZ.LoadFromDB copies from each matching row.
 */
namespace neispzsyncmanual.net48
{
    public class SpalJednM
    {
        public string CisloSJTech;
        public string TypPalivo;
    }
}
