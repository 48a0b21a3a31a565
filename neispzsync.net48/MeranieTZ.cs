/*
 * Counterpart of the combustion measurement for technology equipment. LoadFromDBTZ filters
 * technol_zar_meranie_teches by year, cku, pcz, tech_zar_id and this instance's IdMeranie. It
 * keeps only each matching row's tech_id string in Casti.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace neispzsync.net48
{
	public class MeranieTZ
	{
		public Int16 IdMeranie { get; set; }
		public string Mon { get; set; }
		public string DatMer { get; set; }
		public string DodrEL { get; set; }
		public double MinHodn { get; set; }
		public double MaxHodn { get; set; }
		public double PriemHodn { get; set; }
		public string TypZl { get; set; }
		public int ZlSkupId { get; set; }
		public Int16 CisloMV { get; set; }
		/// <summary>
		/// Null until LoadFromDBTZ runs. It holds bare tech_id strings rather than objects.
		/// </summary>
		public ObservableCollection<string> Casti;

		public void LoadFromDBTZ(OkresDBDataContext linq, int rok, string cku, string pcz, string tech_zar_id)
		{
			// IdMeranie must be assigned beforehand. The query runs when the loop below enumerates
			// it.
			IQueryable<technol_zar_meranie_tech> query = from technol_zar_meranie_tech in linq.technol_zar_meranie_teches where technol_zar_meranie_tech.rok == rok && technol_zar_meranie_tech.cku == cku && technol_zar_meranie_tech.pcz == pcz && technol_zar_meranie_tech.tech_zar_id == tech_zar_id && technol_zar_meranie_tech.id_meranie == IdMeranie select technol_zar_meranie_tech;
			Casti = new ObservableCollection<string>();
			foreach (technol_zar_meranie_tech item in query)
			{
				string tech_id = item.tech_id;
				Casti.Add(tech_id);
			}
		}
	}
}
