/*
 * Reads one aggregated combustion plant from the district database: its parts, each with member
 * units, emission limits and fuels with limits, and its measurements. The plant's LoadFromDB needs
 * IdSpalZar set. It queries spal_zar_cast and spal_zar_meranie by year, source code, variant and
 * that id, and for each row builds an object, fills its fields and then lets it load its own
 * children. SpalZarCast.LoadFromDB narrows the same key by the part id, so that id must be
 * assigned before it runs. Nothing here writes back to the database.
 */
using System.Collections.ObjectModel;
using System.Linq;

namespace neispzsyncmanual.net48
{
    /// <summary>
    /// Plant-level fields such as Nazov or PrikonEL are not filled by LoadFromDB, which only
    /// rebuilds SpalZarCasti and Merania.
    /// </summary>
    public class SpalovacieZariadenie
    {
        /// <summary>
        /// SpalZarId - Identifikátor spoločného súhrnného ekvivalentu.
        /// CSV1_SZ_ID_SPRACE
        /// </summary>
        public string IdSpalZar { get; set; }
        /// <summary>
        /// CSV1_SZ_Nazov - Názov
        /// </summary>
        public string Nazov { get; set; }
        /// <summary>
        /// Druh súhrnně spaľovacieho zariadenia
        /// </summary>
        public string Kategorizacia { get; set; }
        /// <summary>
        /// CSV1_SZ_VymSZ - Výmena spaľovacieho zariadenia
        /// </summary>
        public short VymSpalZar { get; set; }
        /// <summary>
        /// CSV1_SZ_ZosZat - Rezim prevadzky spaľovacieho zariadenia pre súhrnně SŽ
        /// </summary>
        public short RezimPrev { get; set; }
        /// <summary>
        /// CSV1_SZ_PrikonEL - Celkový menovitý tepelný príkon spaľovacieho zariadenia pre súhrnně SŽ
        /// </summary>
        public double PrikonEL { get; set; }
        /// <summary>
        /// CSV1_SZ_BezEL - Sú spaľovacie zariadenia v súhrnom SŽ palivovo (energeticky) prepojené?
        /// </summary>
        public string BezEl { get; set; }
        /// <summary>
        /// CSV1_SZ_Poznamka - Vysvetlivky podľa formulára SŽ, EIS-SŽ-1, oddiel C
        /// </summary>
        public string Poznamka { get; set; }

        /// <summary>
        /// Časti spaľovacieho zariadenia - CSV1_SZ_cast_sj_clen
        /// </summary>
        public ObservableCollection<SpalZarCast> SpalZarCasti;

        /// <summary>
        /// Merania - CSV1_SZ_meranie
        /// </summary>
        public ObservableCollection<MeranieSZ> Merania;

        /// <summary>
        /// Every call replaces both collections with new ones built from the database rows matching
        /// the four-part key.
        /// </summary>
        public void LoadFromDB(OkresDBDataContext linq, int rok, string cku, string pcz)
        {
            // Zoznam častí spaľovacích zariadení pre súhrnné z DB
            IQueryable<spal_zar_cast> spal_zar_casts = linq.spal_zar_casts.Where(
                spal_zar_cast => spal_zar_cast.rok == rok
                    && spal_zar_cast.cku == cku
                    && spal_zar_cast.pcz == pcz
                    && spal_zar_cast.spal_zar_id == IdSpalZar
                );
            // A plant without parts ends with an empty collection, not null.
            this.SpalZarCasti = new System.Collections.ObjectModel.ObservableCollection<SpalZarCast>();
            foreach (spal_zar_cast scast in spal_zar_casts)
            {
                SpalZarCast scastDT = new SpalZarCast();
                scastDT.IdSpalZarCast = scast.id_cast;
                // Part kind and operating regime are stored as text through toShrt and ToString.
                scastDT.DruhSpalZar = Globals.toShrt(scast.druh_spal_zar).ToString();
                scastDT.ClenSpalZar = scast.clen_spal_zar;
                scastDT.RezimPrev = Globals.toShrt(scast.rezim_prev).ToString();
                // Runs after IdSpalZarCast is assigned above, because every query of the part
                // filters on it.
                scastDT.LoadFromDB(linq, rok, cku, pcz, IdSpalZar);

                this.SpalZarCasti.Add(scastDT);
            }

            // Zoznam meraní pre spaľovacie zariadenie
            IQueryable<spal_zar_meranie> spal_zar_meranies = linq.spal_zar_meranies.Where(
                spal_zar_meranie => spal_zar_meranie.rok == rok
                    && spal_zar_meranie.cku == cku
                    && spal_zar_meranie.pcz == pcz
                    && spal_zar_meranie.spal_zar_id == IdSpalZar
                );
            // Measurements are matched by the plant key only, not by part, so they belong to the
            // plant as a whole.
            this.Merania = new System.Collections.ObjectModel.ObservableCollection<MeranieSZ>();
            foreach (spal_zar_meranie sz in spal_zar_meranies)
            {
                MeranieSZ merSZ = new MeranieSZ();
                merSZ.TypZl = sz.typ_zl;
                // A measurement without a pollutant group gets group 0.
                if (!sz.zl_skup_id.HasValue)
                    merSZ.ZlSkupId = 0;
                else
                    merSZ.ZlSkupId = sz.zl_skup_id.Value;
                merSZ.IdMeranie = sz.id_meranie;
                merSZ.Mon = Globals.toShrt(sz.el_sp).ToString();
                // DatMer stays an empty string when dat_mer is null; otherwise it is formatted as
                // two-digit day, two-digit month and four-digit year separated by dots.
                merSZ.DatMer = "";
                if (sz.dat_mer.HasValue)
                    merSZ.DatMer = string.Format("{0:dd.MM.yyyy}", sz.dat_mer);
                // The compliance flag is kept as a one-character string.
                merSZ.DodrEL = Globals.toChr(sz.dodr_el).ToString();
                merSZ.MinHodn = Globals.toDbl(sz.min_hodn);
                merSZ.MaxHodn = Globals.toDbl(sz.max_hodn);
                merSZ.PriemHodn = Globals.toDbl(sz.priem_hodn);
                // Loads the measurement's own details with the plant key.
                merSZ.LoadFromDB(linq, rok, cku, pcz, IdSpalZar);

                Merania.Add(merSZ);
            }
        }
    }

    /// <summary>
    /// Časť spaľovacieho zariadenia - CSV1_SZ_cast_sj_clen
    /// </summary>
    public class SpalZarCast
    {
        /// <summary>
        /// Spaľovacie jednotky pre časť
        /// </summary>
        public ObservableCollection<SpalJedn> SpalovacieJednotky;

        /// <summary>
        /// Emisné limity pre časť
        /// </summary>
        public ObservableCollection<EmisnyLimit> EmisneLimity;

        /// <summary>
        /// Palivá s EL
        /// </summary>
        public ObservableCollection<string> PalivaEL;

        /// <summary>
        /// Identifikátor časti SZ
        /// </summary>
        public short IdSpalZarCast { get; set; }

        /// <summary>
        /// Druh súhrnného spaľovacieho zariadenia - prepojenie časti s referenčnou tabuľkou druhov súhrnného ekvivalentu
        /// </summary>
        public string DruhSpalZar { get; set; }

        /// <summary>
        /// CSV1_SZ_clen_sj_ZoznamSJ - Zoznam súborov všetkých spaľovacích jednotiek pre každú časť
        /// </summary>
        public string ClenSpalZar { get; set; }

        /// <summary>
        /// CSV1_SZ_clen_sj_RezimPR - Súhrnný režim prevádzky
        /// </summary>
        public string RezimPrev { get; set; }

        /// <summary>
        /// Loads the three child lists of one part using the plant key plus IdSpalZarCast; each
        /// list is replaced on every call, so a part without rows ends with empty collections.
        /// </summary>
        public void LoadFromDB(OkresDBDataContext linq, int rok, string cku, string pcz, string spal_zar_id)
        {
            // Zoznam spalovacích jednotiek
            IQueryable<spal_zar_cast_sj_tech> spal_zar_cast_sj_teches = linq.spal_zar_cast_sj_teches.Where(
                                spal_zar_cast_sj_tech => spal_zar_cast_sj_tech.rok == rok
                                      && spal_zar_cast_sj_tech.cku == cku
                                      && spal_zar_cast_sj_tech.pcz == pcz
                                      && spal_zar_cast_sj_tech.spal_zar_id == spal_zar_id
                                      && spal_zar_cast_sj_tech.id_cast == this.IdSpalZarCast
                );
            this.SpalovacieJednotky = new System.Collections.ObjectModel.ObservableCollection<SpalJedn>();
            foreach (spal_zar_cast_sj_tech spstech in spal_zar_cast_sj_teches)
            {
                SpalJedn sj = new SpalJedn();
                // Only the apr_tech_id value and its fuel type are kept for each member row.
                sj.CisloSJTech = spstech.apr_tech_id;
                sj.TypPalivo = spstech.typ_palivo;
                this.SpalovacieJednotky.Add(sj);
            }
            // Zoznam emisných limitov
            IQueryable<spal_zar_emlimit> spal_zar_emlimits = linq.spal_zar_emlimits.Where(
                spal_zar_emlimit => spal_zar_emlimit.rok == rok
                    && spal_zar_emlimit.cku == cku
                    && spal_zar_emlimit.pcz == pcz
                    && spal_zar_emlimit.spal_zar_id == spal_zar_id
                    && spal_zar_emlimit.id_cast == this.IdSpalZarCast
                );
            this.EmisneLimity = new System.Collections.ObjectModel.ObservableCollection<EmisnyLimit>();
            foreach (spal_zar_emlimit spsemlim in spal_zar_emlimits)
            {
                EmisnyLimit emlim = new EmisnyLimit();
                emlim.IdLimit = spsemlim.id_limit;
                // Unit, monitoring, expression and exemption codes become text through ToString,
                // while group, value, deadlines and note are copied unchanged.
                emlim.MJ = spsemlim.el_mj.ToString();
                emlim.Mon = spsemlim.el_sp.ToString();
                emlim.Vyjadreny = spsemlim.el_vyjadreny.ToString();
                emlim.Vynimka = spsemlim.el_vynimka.ToString();
                emlim.TypZl = spsemlim.typ_zl;
                emlim.ZlSkupId = spsemlim.zl_skup_id;
                emlim.Hodnota = spsemlim.hodnota;
                emlim.Lehota = spsemlim.lehota;
                emlim.LehotaCas = spsemlim.lehota_cas;
                emlim.Poznamka = spsemlim.poznamka;
                // Same date handling as the measurement date: empty when prve_meranie is null,
                // otherwise dd.MM.yyyy.
                emlim.PrveMeranie = "";
                if (spsemlim.prve_meranie.HasValue) 
                    emlim.PrveMeranie = string.Format("{0:dd.MM.yyyy}", spsemlim.prve_meranie);
                emlim.Plyn = Globals.toChr(spsemlim.plyn).ToString();
                emlim.RefO2 = spsemlim.ref_O2;

                this.EmisneLimity.Add(emlim);
            }

            // Zoznam palív s EL
            IQueryable<spal_zar_cast_palivo_el> spal_zar_cast_palivo_els = linq.spal_zar_cast_palivo_els.Where(
                                spal_zar_cast_palivo_el => spal_zar_cast_palivo_el.rok == rok
                                      && spal_zar_cast_palivo_el.cku == cku
                                      && spal_zar_cast_palivo_el.pcz == pcz
                                      && spal_zar_cast_palivo_el.spal_zar_id == spal_zar_id
                                      && spal_zar_cast_palivo_el.id_cast == this.IdSpalZarCast
                );
            // Fuel codes are added as plain strings in query order, and duplicates in the table
            // stay duplicated.
            this.PalivaEL = new System.Collections.ObjectModel.ObservableCollection<string>();
            foreach (spal_zar_cast_palivo_el cp in spal_zar_cast_palivo_els)
            {
                string pal_el;
                pal_el = cp.palivo_el;
                PalivaEL.Add(pal_el);
            }
        }
    }

    /// <summary>
    /// Holds one member row of a part, the apr_tech_id value and the fuel type, as filled by
    /// SpalZarCast.LoadFromDB.
    /// </summary>
    public class SpalJedn
    {
        public string CisloSJTech;
        public string TypPalivo;
    }
}
