/*
 * Holds the values of one record and loads the parts tied to it as plain strings. LoadFromDBTZ
 * selects technol_zar_meranie_teches rows matching the given year, cku, pcz and tech_zar_id and
 * this object's IdMeranie, and adds each row's tech_id to Casti.
 */
using System;
using System.Collections.ObjectModel;
using System.Data.Linq;
using System.Linq;

namespace neispzsyncmanual.net48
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

        public ObservableCollection<string> Casti;

        /// <summary>
        /// IdMeranie must be set first because the query matches on it; Casti is replaced on every
        /// call and ends up empty if nothing matches.
        /// </summary>
        public void LoadFromDBTZ(OkresDBDataContext linq, int rok, string cku, string pcz, string tech_zar_id)
        {
            var q = from t in linq.technol_zar_meranie_teches where
                    t.rok==rok && t.cku==cku && t.pcz == pcz && t.tech_zar_id==tech_zar_id && t.id_meranie==IdMeranie
                    select t;

            Casti = new ObservableCollection<string>();
            foreach (technol_zar_meranie_tech t in q)
            {
                string s = t.tech_id;
               Casti.Add(s);
            }
        }
    }
}
