/*
 * Maps one MiestoVypustania record between the database and the object graph in both directions.
 * LoadFromDB queries the Aparats, technol_spals, apr_odlucs and tech_odlucs tables by year, cku,
 * pcz and Cislo. It builds SpalovaciaJednotka, TechnologiaSpal and Odlucovac objects from the rows
 * and asks each one to load its own details with the same keys. InsertToDB does the reverse: it
 * queues a web_Miesto_znec row built from these properties and the parent Zdroj. It then hands
 * itself to every child so each can queue its own rows in the same data context.
 */
using System;
using System.Collections.ObjectModel;
using System.Data.Linq;
using System.Linq;

namespace neispzsyncmanual.net48
{
    public class MiestoVypustania
    {

        public Zdroj parent;
        public Int16 Cislo { get; set; }
        public string Nazov { get; set; }
        public string TypMV { get; set; }
        public double Vyska { get; set; }
        public double ZemSirka { get; set; }
        public double ZemDlzka { get; set; }
        public double NadmVyska { get; set; }
        public double PlochaUstia { get; set; }
        public double TeplotaSpalin { get; set; }
        public double RychlostSpalin { get; set; }
        public double PlochaFug { get; set; }
        public string TeplotaSkladky { get; set; }
        public string Poznamka { get; set; }

        // MV = technologie || spalovacie jednotky

        public ObservableCollection<SpalovaciaJednotka> SpalovacieJednotky;
        public ObservableCollection<TechnologiaSpal> TechnologieSpal;
        public ObservableCollection<Odlucovac> Odlucovace;

        /// <summary>
        /// Poznamka and the three collections are dereferenced without checks, so they must be set
        /// before the call; the collections can be set by LoadFromDB, for example.
        /// </summary>
        public void InsertToDB(OkresDBDataContext linq, Zdroj pZdroj)
        {
            string sTepSkladka = "-1";
            parent = pZdroj;
            Int16 typ;
            // If TypMV is not a valid Int16, TryParse returns false and typ stays 0, which is then
            // stored as typ_vyduch.
            Int16.TryParse(TypMV, out typ);

            string tmpPoznamka;
            // Caps the stored note at 500 characters: a 620-character Poznamka keeps only its
            // first 500.
            if (Poznamka.Length > 500) tmpPoznamka = Poznamka.Substring(0, 500);
            else tmpPoznamka = Poznamka;

            // Only these three exact strings map to codes 1 to 3; any other text, including a
            // different spelling or null, is stored as -1.
            if (TeplotaSkladky == "od 0 do 40°C") sTepSkladka = "1";
            else if (TeplotaSkladky == "od 40 do 80°C") sTepSkladka = "2";
            else if (TeplotaSkladky == "nad 80°C") sTepSkladka = "3";
            else sTepSkladka = "-1";

            // The year comes from the Zdroj's own parent, while cku and pcz come from the Zdroj
            // itself; platny is always set to 'A'.
            web_Miesto_znec mv = new web_Miesto_znec
            {
                rok = parent.GetParent().Rok,
                cku = parent.CKU,
                pcz = parent.VARPCZ,
                komin_id = Cislo,
                typ_vyduch = typ,
                k_popis = Nazov,
                vyska = Vyska,
                S_X = ZemSirka,
                S_Y = ZemDlzka,
                nadm_vyska = NadmVyska,
                plocha_mv = PlochaUstia,
                teplota_mv = TeplotaSpalin,
                rychlost = RychlostSpalin,
                plocha_skl = PlochaFug,
                teplota_skl = sTepSkladka,
                ou_pozn = tmpPoznamka,
                platny = 'A'
            };

            // InsertOnSubmit only queues the row; nothing reaches the database until SubmitChanges
            // is called on this context.
            linq.web_Miesto_znecs.InsertOnSubmit(mv);

            // Children are queued after this row and receive this instance, whose parent field is
            // already set at that point.
            foreach (SpalovaciaJednotka sj in SpalovacieJednotky)
            {
                sj.InsertToDB(linq, this);
            }

            foreach (TechnologiaSpal ts in TechnologieSpal)
            {
                ts.InsertToDB(linq, this);
            }

            foreach (Odlucovac odl in Odlucovace)
            {
                odl.InsertToDB(linq, this);
            }
        }

        /// <summary>
        /// Cislo must be set before the call, since every query matches komin_id against it; each
        /// call replaces all three collections, and a key with no matching rows leaves them empty.
        /// </summary>
        public void LoadFromDB(OkresDBDataContext linq, int rok, string cku, string pcz)
        {
            var qMV = from v in linq.Aparats where
                      v.rok == rok && v.cku == cku && v.pcz == pcz && v.komin_id == Cislo
                      select v;

            SpalovacieJednotky = new ObservableCollection<SpalovaciaJednotka>();

            foreach (Aparat m in qMV)
            {
                SpalovaciaJednotka sj = new SpalovaciaJednotka();
                sj.CisloSJ = m.apr_id;
                sj.DruhSJ = m.typ_apr.ToString();
                sj.Pocet = m.p_apr;
                sj.Nazov = m.apr_popis;
                sj.Poznamka = m.ou_pozn;
                // Any prevadzka value other than 'A' counts as false here.
                sj.JeVPrev = m.prevadzka=='A';

                // A missing date becomes the fixed text 01.01.1900; a present one is formatted as
                // a two-digit day, a two-digit month and a four-digit year, separated by dots.
                if (!m.dat_prev.HasValue) sj.DatPrev = "01.01.1900";
                else sj.DatPrev = String.Format("{0:dd.MM.yyyy}", (m.dat_prev.Value));
                if (!m.dat_pov.HasValue) sj.DatPov = "01.01.1900";
                else  sj.DatPov = String.Format("{0:dd.MM.yyyy}", (m.dat_pov.Value));

                sj.Prieduch = m.prieduch;
                sj.TypSpal = m.typ_spal.ToString();
                // A null prev_hodiny becomes 0 through Globals.toDbl.
                sj.PrevHodiny = Globals.toDbl(m.prev_hodiny);
                
                // The child loads its own details with the same year, cku and pcz keys before it
                // is added to the collection.
                sj.LoadFromDB(linq, rok, cku, pcz);

                SpalovacieJednotky.Add(sj);
            }

            var qTS = from v in linq.technol_spals where
                       v.rok == rok && v.cku == cku && v.pcz == pcz && v.komin_id == Cislo
                       select v;

            TechnologieSpal = new ObservableCollection<TechnologiaSpal>();

            foreach (technol_spal m in qTS)
            {
                TechnologiaSpal ts = new TechnologiaSpal();
                ts.CisloTechSpal = m.tech_spal_id;
                ts.DruhTech = m.druh_tech.ToString();
                ts.Pocet = m.p_tech;
                ts.Nazov = m.nazov;
                ts.Poznamka = m.ou_pozn;
                ts.JeVPrev = m.prevadzka == 'A';

                if (!m.dat_prev.HasValue) ts.DatPrev = "01.01.1900";
                else ts.DatPrev = String.Format("{0:dd.MM.yyyy}", (m.dat_prev.Value));
                if (!m.dat_pov.HasValue) ts.DatPov = "01.01.1900";
                else ts.DatPov = String.Format("{0:dd.MM.yyyy}", (m.dat_pov.Value));

                ts.Prieduch = m.prieduch;
                ts.TypSpal = m.typ_spal.ToString();
                ts.PrevHodiny = Globals.toDbl(m.prev_hodiny);

                ts.LoadFromDB(linq, rok, cku, pcz);

                TechnologieSpal.Add(ts);
            }

            var qAO = from v in linq.apr_odlucs where
                      v.rok == rok && v.cku == cku && v.pcz == pcz && v.komin_id == Cislo
                      select v;

            // Created once and filled by both the apr_odlucs loop and the tech_odlucs loop, so the
            // E-type entries come before the T-type ones.
            Odlucovace = new ObservableCollection<Odlucovac>();

            foreach (apr_odluc m in qAO)
            {
                Odlucovac o = new Odlucovac();
                o.CisloOdl = m.cislo_odl;
                o.Nazov = m.nazov;
                o.Popis = m.popis;
                o.Poznamka = m.ou_pozn;
                o.TypCasti = "E";
                o.TypOdl = m.odl_id.ToString();
                // A null typ_zapoj is stored as an empty string.
                if (m.typ_zapoj != null)
                    o.TypZapoj = m.typ_zapoj.ToString();
                else
                    o.TypZapoj = string.Empty;

                o.LoadFromDB(linq, rok, cku, pcz);

                Odlucovace.Add(o);
            }

            // No new collection is created here: these rows are appended to the list that already
            // holds the apr_odlucs entries.
            var qTO = from v in linq.tech_odlucs where
                      v.rok == rok && v.cku == cku && v.pcz == pcz && v.komin_id == Cislo
                      select v;

            foreach (tech_odluc m in qTO)
            {
                Odlucovac o = new Odlucovac();
                o.CisloOdl = m.cislo_odl;
                o.Nazov = m.nazov;
                o.Popis = m.popis;
                o.Poznamka = m.ou_pozn;
                o.TypCasti = "T";
                o.TypOdl = m.odl_id.ToString();
                if (m.typ_zapoj != null)
                    o.TypZapoj = m.typ_zapoj.ToString();
                else
                    o.TypZapoj = string.Empty;

                o.LoadFromDB(linq, rok, cku, pcz);

                Odlucovace.Add(o);
            }
        }

    }
}
