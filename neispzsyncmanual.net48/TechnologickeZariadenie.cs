/*
 * Loads an installation's parts and measurements for the IdTechZar already held by the object,
 * which must be set before LoadFromDB. Each part row is copied into a TechZarCast. That part then
 * loads its technology ids and emission limits, filtered by the same year, CKU, VARPCZ and
 * installation id plus its own part number. Measurement rows become MeranieTZ objects that load
 * further data through LoadFromDBTZ. Dates become dd.MM.yyyy text, and code columns become
 * strings.
 */
using System.Linq;
using System.Collections.ObjectModel;
using System.Data.Common;
using System.Data.OleDb;
using System.Transactions;
using System.Data;

namespace neispzsyncmanual.net48
{
    public class TechnologickeZariadenie
    {
        public string IdTechZar { get; set; }
        public string Typ { get; set; }
        public string Nazov { get; set; }
        public string Kategorizacia { get; set; }
        public string Zalozenie { get; set; }
        public string DatPov { get; set; }
        public string DatPrev { get; set; }
        public char MZ { get; set; }
        public string BezEl { get; set; }
        public string Poznamka { get; set; }

        public ObservableCollection<TechZarCast> TechZarCasti;
        public ObservableCollection<MeranieTZ> Merania;
        public void LoadFromDB(OkresDBDataContext linq, int rok, string cku, string pcz)
        {
            var casti = linq.technol_zar_casts.Where(technol_zar_cast => technol_zar_cast.rok == rok && technol_zar_cast.cku == cku && technol_zar_cast.pcz == pcz && technol_zar_cast.tech_zar_id == IdTechZar);

            // Both collections are replaced on each call, so loading again does not append to old
            // entries.
            TechZarCasti = new ObservableCollection<TechZarCast>();
            foreach (technol_zar_cast cast in casti)
            {
                TechZarCast casti_local = new TechZarCast();
                // IdTechZarCast must be assigned before LoadFromDB below, because that call
                // filters its rows by it.
                casti_local.IdTechZarCast = cast.id_cast;
                casti_local.Zalozenie = Globals.toChr(cast.zalozenie).ToString();
                // The date is written as a two-digit day, a two-digit month and a four-digit year,
                // separated by dots.
                casti_local.DatPrev = string.Format("{0:dd.MM.yyyy}", cast.dat_prev);
                casti_local.DatPov = string.Format("{0:dd.MM.yyyy}", cast.dat_pov);
                casti_local.KodCinnosti = cast.kod_cin;
                casti_local.ProjKap = Globals.toDbl(cast.proj_kap);
                casti_local.Skladba = Globals.toShrt(cast.skladba);
                casti_local.LoadFromDB(linq, rok, cku, pcz, IdTechZar);
                TechZarCasti.Add(casti_local);
            }

            var Mmeranie = linq.technol_zar_meranies.Where(technol_zar_meranie => technol_zar_meranie.rok == rok && technol_zar_meranie.cku == cku && technol_zar_meranie.pcz == pcz && technol_zar_meranie.tech_zar_id == IdTechZar);
            Merania = new ObservableCollection<MeranieTZ>();
            foreach (technol_zar_meranie meranie in Mmeranie)
            {
                MeranieTZ meranieLocal = new MeranieTZ();
                meranieLocal.IdMeranie = meranie.id_meranie;
                meranieLocal.Mon = Globals.toShrt(meranie.el_sp).ToString();
                // DatMer stays an empty string when the measurement has no date.
                meranieLocal.DatMer = "";
                if (meranie.dat_mer.HasValue)
                {
                    meranieLocal.DatMer = string.Format("{0:dd.MM.yyyy}", meranie.dat_mer);
                }
                meranieLocal.DodrEL = Globals.toChr(meranie.dodr_el).ToString();
                meranieLocal.MinHodn = Globals.toDbl(meranie.min_hodn);
                meranieLocal.MaxHodn = Globals.toDbl(meranie.max_hodn);
                meranieLocal.PriemHodn = Globals.toDbl(meranie.priem_hodn);
                meranieLocal.TypZl = meranie.typ_zl;
                meranieLocal.ZlSkupId = Globals.toIn(meranie.zl_skup_id);
                meranieLocal.CisloMV = Globals.toShrt(meranie.komin_id);
                // The measurement's fields are filled before LoadFromDBTZ is called, which
                // receives the same key values this method used.
                meranieLocal.LoadFromDBTZ(linq, rok, cku, pcz, IdTechZar);
                Merania.Add(meranieLocal);
            }
        }
    }
    public class TechZarCast
    {
        public ObservableCollection<string> Technologie;
        public ObservableCollection<EmisnyLimit> EmisneLimity;

        public short IdTechZarCast { get; set; }
        public string Zalozenie { get; set; }
        public string DatPov { get; set; }
        public string DatPrev { get; set; }
        public string KodCinnosti { get; set; }
        public double ProjKap { get; set; }
        public short Skladba { get; set; }

        /// <summary>
        /// Both queries match the given installation id and this part's IdTechZarCast, so
        /// IdTechZarCast must be set before the call. Both lists are replaced each time.
        /// </summary>
        public void LoadFromDB(OkresDBDataContext linq, int rok, string cku, string pcz, string tech_zar_id)
        {
            var tech = linq.technol_zar_cast_teches.Where(technol_zar_cast_tech => technol_zar_cast_tech.rok == rok && technol_zar_cast_tech.cku == cku && technol_zar_cast_tech.pcz == pcz && technol_zar_cast_tech.tech_zar_id == tech_zar_id && technol_zar_cast_tech.id_cast == IdTechZarCast);
            Technologie = new ObservableCollection<string>();
            foreach (technol_zar_cast_tech t in tech)
            {
                Technologie.Add(t.tech_id);
            }

            var lims = linq.technol_zar_emlimits.Where(tech_zar_emlimit => tech_zar_emlimit.rok == rok && tech_zar_emlimit.cku == cku && tech_zar_emlimit.pcz == pcz && tech_zar_emlimit.tech_zar_id == tech_zar_id && tech_zar_emlimit.id_cast == IdTechZarCast);
            EmisneLimity = new ObservableCollection<EmisnyLimit>();
            foreach (technol_zar_emlimit lim in lims)
            {
                EmisnyLimit limLocal = new EmisnyLimit();
                limLocal.IdLimit = lim.id_limit;
                // Unit, monitoring, expression and exception codes are kept as text through
                // ToString.
                limLocal.MJ = lim.el_mj.ToString();
                limLocal.Mon = lim.el_sp.ToString();
                limLocal.Vyjadreny = lim.el_vyjadreny.ToString();
                limLocal.Vynimka = lim.el_vynimka.ToString();
                limLocal.TypZl = lim.typ_zl;
                limLocal.ZlSkupId = lim.zl_skup_id;
                // Value, deadline and reference oxygen fall back to their default when the column
                // is null.
                limLocal.Hodnota = lim.hodnota.GetValueOrDefault();
                limLocal.Lehota = lim.lehota.GetValueOrDefault();
                limLocal.LehotaCas = lim.lehota_cas;
                limLocal.Poznamka = lim.poznamka;
                // PrveMeranie stays an empty string when the column is null; otherwise it gets the
                // same dd.MM.yyyy format.
                limLocal.PrveMeranie = "";
                if (lim.prve_meranie.HasValue)
                {
                    limLocal.PrveMeranie = string.Format("{0:dd.MM.yyyy}", lim.prve_meranie);
                }
                limLocal.Plyn = Globals.toChr(lim.plyn).ToString();
                limLocal.RefO2 = lim.ref_O2.GetValueOrDefault();
                EmisneLimity.Add(limLocal);
            }
        }
    }
}
