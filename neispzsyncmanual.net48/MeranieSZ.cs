/*
 * Holds the values of one record and loads the list of parts tied to it. LoadFromDB selects
 * spal_zar_meranie_sj_teches rows matching the given year, cku, pcz and spal_zar_id and this
 * object's IdMeranie, and turns each row into a SpalJednM holding apr_tech_id and typ_palivo.
 */
using System;
using System.Collections.ObjectModel;
using System.Data.Linq;
using System.Linq;

namespace neispzsyncmanual.net48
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
        /// Null until LoadFromDB runs; each call replaces it with a new collection, which is empty
        /// when no row matches.
        /// </summary>
        public ObservableCollection<SpalJednM> Casti;      

        public void LoadFromDB(OkresDBDataContext linq, int rok, string cku, string pcz, string spal_zar_id)
        {
            var q = from t in linq.spal_zar_meranie_sj_teches where
                    t.rok==rok && t.cku==cku && t.pcz == pcz && t.spal_zar_id==spal_zar_id && t.id_meranie==IdMeranie
                    select t;

            Casti = new ObservableCollection<SpalJednM>();
            foreach (spal_zar_meranie_sj_tech t in q)
            {
               SpalJednM s = new SpalJednM();
               s.CisloSJTech = t.apr_tech_id;
               s.TypPalivo = t.typ_palivo;
               Casti.Add(s);
            }
        }
    }
}
