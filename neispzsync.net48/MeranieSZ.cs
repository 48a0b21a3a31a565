/*
 * Describes one measurement and fills its list of combustion-unit parts from the database. A
 * caller sets IdMeranie first. LoadFromDB then uses it, together with the year, cku, pcz and
 * spal_zar_id arguments, to pick the matching spal_zar_meranie_sj_teches rows.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace neispzsync.net48
{
	public class MeranieSZ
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
		/// <summary>
		/// Stays null until LoadFromDB runs. Each call replaces it with a fresh collection.
		/// </summary>
		public ObservableCollection<SpalJednM> Casti;

		public void LoadFromDB(OkresDBDataContext linq, int rok, string cku, string pcz, string spal_zar_id)
		{
			// IdMeranie is part of the filter, so it must be set before this call. LINQ to SQL
			// defers the query and runs it when the foreach enumerates it.
			IQueryable<spal_zar_meranie_sj_tech> query = from spal_zar_meranie_sj_tech in linq.spal_zar_meranie_sj_teches where spal_zar_meranie_sj_tech.rok == rok && spal_zar_meranie_sj_tech.cku == cku && spal_zar_meranie_sj_tech.pcz == pcz && spal_zar_meranie_sj_tech.spal_zar_id == spal_zar_id && spal_zar_meranie_sj_tech.id_meranie == IdMeranie select spal_zar_meranie_sj_tech;
			// A new collection is made on each call, so repeated loads never stack rows from
			// earlier calls.
			Casti = new ObservableCollection<SpalJednM>();
			foreach (spal_zar_meranie_sj_tech item in query)
			{
				SpalJednM spalJednM = new SpalJednM();
				spalJednM.CisloSJTech = item.apr_tech_id;
				spalJednM.TypPalivo = item.typ_palivo;
				Casti.Add(spalJednM);
			}
		}
	}
}
