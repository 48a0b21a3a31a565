/*
 * Holds one operator's data for a year and moves it between the LINQ to SQL context and memory in
 * both directions. LoadFromDB reads the operator's sources for the year, ICO and the ident of the
 * single PrevadzkovatelOkres, with their fixed data, storage data, quotas and categorization, plus
 * the web notes. InsertToDB queues a web_Prevadzkovatel row, each source's own rows and a
 * web_prev_emisia row that carries the total fee from GetCelkovyPoplatok. Nothing is submitted
 * here; the rows reach the database only when the caller submits the context's changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;

namespace neispzsync.net48
{
    public class Prevadzkovatel
    {
        /// <summary>
        /// InsertToDB sets this to the OUData passed in, and sets okres to the district of the
        /// single PrevadzkovatelOkres.
        /// </summary>
        public OUData parent;
        public string okres;
        public short Rok { get; set; }
        public int IdPrev { get; set; }
        public string ICO { get; set; }
        public string CryptedICO { get; set; }
        public string Nazov { get; set; }
        public string Ulica { get; set; }
        public string Cislo { get; set; }
        public string Obec { get; set; }
        public string PSC { get; set; }
        public string PravnaForma { get; set; }
        public string NACE { get; set; }
        public string Poznamka { get; set; }
        public string Predany { get; set; }
        public string DatumZmeny { get; set; }
        public int Poslat { get; set; }
        public List<Zdroj> Zdroje { get; set; }
        public List<PrevadzkovatelOkres> PrevadzkovatelOkresy { get; set; }
        public List<WebPoznamka> WebPoznamky { get; set; }

        /// <summary>
        /// Throws unless there is exactly one PrevadzkovatelOkres. The name, address, statutory
        /// contacts and ident come from that record, not from this object's own Nazov, Ulica,
        /// Cislo, Obec and PSC. Predany, DatumZmeny, Poznamka and Suhlas are read through Length,
        /// so none of them may be null.
        /// </summary>
        public void InsertToDB(OkresDBDataContext linq, OUData pouDat)
        {
            parent = pouDat;
            okres = "";
            


            if (PrevadzkovatelOkresy.Count != 1)
            {
                throw new Exception("Prevadzkovatel moze obsahovat len jeden objekt PrevadzkovatelOkres.");
            }
            okres = PrevadzkovatelOkresy[0].Okres;
            DateTime? aDate;
            string sPoznamka;

            char ochrana = ' ';


            // Only the first character of Suhlas and of Predany is stored; an empty string gives a
            // space.
            if (PrevadzkovatelOkresy[0].Suhlas.Length > 0)
            {
                ochrana = PrevadzkovatelOkresy[0].Suhlas[0];
            }

            char pred = ' ';

            if (Predany.Length > 0)
            {
                pred = Predany[0];
            }

            aDate = null;
            // DatumZmeny is read as day, month and year at fixed offsets, so "15.03.2022" gives 15
            // March 2022. A part that fails to parse becomes 0. A 0, or an impossible date such as
            // "31.02.2022", makes the constructor throw, which leaves aDate null. Any length other
            // than 10 also leaves it null.
            if (DatumZmeny.Length == 10)
            {
                int aDay;
                int aMonth;
                int aYear;
                Int32.TryParse(DatumZmeny.Substring(0, 2), out aDay);
                Int32.TryParse(DatumZmeny.Substring(3, 2), out aMonth);
                Int32.TryParse(DatumZmeny.Substring(6, 4), out aYear);
                try
                {
                    aDate = new DateTime(aYear, aMonth, aDay);
                }
                catch (Exception)
                {
                    aDate = null;
                }                
            }


            // The note is cut to its first 500 characters before it is queued.
            if(this.Poznamka.Length > 500)
            {
                sPoznamka = this.Poznamka.Substring(0, 500);
            }else{
                sPoznamka = this.Poznamka;
            }

            var p = new web_Prevadzkovatel
            {
                rok = Rok,
                ICO = ICO,
                ident = PrevadzkovatelOkresy[0].IdOdsZavod,
                forma_prev = this.PravnaForma,
                nazov = PrevadzkovatelOkresy[0].Nazov,
                ulica = PrevadzkovatelOkresy[0].Ulica,
                cislo = PrevadzkovatelOkresy[0].Cislo,
                obec = PrevadzkovatelOkresy[0].Obec,
                psc = PrevadzkovatelOkresy[0].PSC,
                okec = this.NACE,
                var_sym = PrevadzkovatelOkresy[0].VarSymbol,
                platny = 'A',
                je_f11 = 'N',
                ou_pozn = sPoznamka,
                statutar = PrevadzkovatelOkresy[0].StatMeno,
                statutar_adr = "",
                stat_tel = PrevadzkovatelOkresy[0].StatTel,
                stat_mobil = PrevadzkovatelOkresy[0].StatMobil,
                stat_fax = PrevadzkovatelOkresy[0].StatFax,
                stat_mail = PrevadzkovatelOkresy[0].StatEmail,
                ochrana_dat = ochrana,
                rozh_subor = "",
                import = 'A', 
                predany = pred,
                dat_imp = DateTime.Now
                
            };

            linq.web_Prevadzkovatels.InsertOnSubmit(p);

            // Sources flagged ExistsPred "A" get no rows of their own, but they still count in
            // p_zdroj and in the total fee below. Each inserted source receives this operator and
            // the first character of Predany.
            foreach (var zdroj in Zdroje)
            {
                if (zdroj.ExistsPred == "A")
                {
                    continue;
                }
                zdroj.InsertToDB(linq, this, pred);
            }
            // Called after the sources are queued; it sums every Zdroj in the list and applies the
            // small-total threshold.
            double aCelkPoplatok;
            aCelkPoplatok = GetCelkovyPoplatok(linq);

            char aKraj = ' ';
            // kraj is the first character of the district code, or a space when the code is empty.
            if( this.okres.Length > 0)
            {
                aKraj = this.okres[0];
            }

            var pem = new web_prev_emisia
            {
                rok = Rok,
                ICO = this.ICO,
                ident = PrevadzkovatelOkresy[0].IdOdsZavod,
                kraj = aKraj,
                okres = okres,
                p_zdroj = Convert.ToInt16(Zdroje.Count),
                vyplnil = PrevadzkovatelOkresy[0].KontMeno,
                tel = PrevadzkovatelOkresy[0].KontTel,
                mobil = PrevadzkovatelOkresy[0].KontMobil,
                telfax = PrevadzkovatelOkresy[0].KontFax,
                email = PrevadzkovatelOkresy[0].KontEmail, 
                dat_vypl = aDate,
                celk_popl = aCelkPoplatok
            };

            linq.web_prev_emisias.InsertOnSubmit(pem);

        }
           
  
    
        /// <summary>
        /// Rebuilds Zdroje and WebPoznamky from the database, replacing any earlier lists. Only
        /// sources whose predany column equals the argument are kept. ident comes from the single
        /// PrevadzkovatelOkres and is 0 when there is none or more than one.
        /// </summary>
        public void LoadFromDB(OkresDBDataContext linq, char predany)
        {
           
            short ident = 0;
            if(this.PrevadzkovatelOkresy != null && this.PrevadzkovatelOkresy.Count == 1)
            {
                ident = this.PrevadzkovatelOkresy[0].IdOdsZavod;
            }

            var zdrojs = linq.ZDROJs.Where(ZDROJ => ZDROJ.rok == Rok && ZDROJ.ICO == this.ICO && ZDROJ.ident == ident);

            this.Zdroje = new List<Zdroj>();

            Zdroj aZdroj;
         

            foreach (var zdroj in zdrojs)
            {
                // For 2023 only, Predany "A" keeps sources with popl_legislativa 'S' and Predany
                // "N" keeps those with 'N'. Any other Predany value or year skips this filter.
                if(this.Rok == 2023 && ((this.Predany=="A" && zdroj.popl_legislativa != 'S' )||(this.Predany == "N" && zdroj.popl_legislativa != 'N')))
                {
                    continue;
                }

                if (zdroj.predany != predany)
                {
                    continue;
                }
                aZdroj = new Zdroj();
                aZdroj.CKU = zdroj.cku;
                aZdroj.VARPCZ = zdroj.pcz;
                aZdroj.IdOdsZavod = zdroj.ident;
                aZdroj.Kategorizacia = "";

                // Without a matching category, Kategorizacia stays empty and KategorizaciaPopis
                // stays unset.
                var kats = linq.c_kategorizacias.Where(kateg => kateg.kat_id == zdroj.kat_id);

                var kat = kats.FirstOrDefault();
                if (kat != null)
                {
                    aZdroj.Kategorizacia = kat.kateg_kod;
                    aZdroj.KategorizaciaPopis = kat.popis;
                }
                aZdroj.Nazov = zdroj.nazov;
                aZdroj.Ulica = zdroj.ulica;
                aZdroj.Cislo = zdroj.cislo;
                aZdroj.Obec = zdroj.mesto;
                aZdroj.PSC = zdroj.psc;
                aZdroj.Poznamka = zdroj.ou_pozn;
                aZdroj.JeVPrev = zdroj.prevadzka == 'A';
                aZdroj.Popl161 = zdroj.s_popl == 'N';
                aZdroj.Popl203 = zdroj.popl203 == 'A';
                aZdroj.Prevadzka = zdroj.typ_prev.ToString();

              
                var zdroj_fixs = linq.zdroj_fixes.Where(zdroj_fix => zdroj_fix.rok == Rok && zdroj_fix.cku == zdroj.cku && zdroj_fix.pcz == zdroj.pcz);

                // With several rows, the last row's values remain; with none, these properties
                // keep their defaults.
                foreach (var zdroj_fix in zdroj_fixs)
                {
                    aZdroj.Prikon = zdroj_fix.t_prikon;
                    aZdroj.Smennost = zdroj_fix.smeny.ToString();
                    aZdroj.Velkost = zdroj_fix.typ_zdroja.ToString();
                    aZdroj.IPKZ = zdroj_fix.ipkz == 'A';
                }

                var zdroj_skls = linq.ZDROJ_SKLs.Where(ZDROJ_SKL => ZDROJ_SKL.rok == Rok && ZDROJ_SKL.cku == zdroj.cku && ZDROJ_SKL.pcz == zdroj.pcz);
       
                          
                // Value requires each of these nullable columns to be set; a null there throws
                // InvalidOperationException. With several rows, the last one wins.
                foreach (var zdroj_skl in zdroj_skls)
                {
                    aZdroj.PrevHodiny = zdroj_skl.prev_hodiny.Value;
                    aZdroj.ObratBenzin = zdroj_skl.obrat_benzin.Value;
                    aZdroj.EmisieCO2Spal = (double)zdroj_skl.emisia_co2_spal.Value;
                    aZdroj.EmisieCO2Tech = (double)zdroj_skl.emisia_co2_tech.Value;
                    aZdroj.Mocovina = zdroj_skl.mocovina.Value;
                    aZdroj.JeVNAP = zdroj_skl.nap == 'A';
                    aZdroj.Havaria = zdroj_skl.havaria == 'A';
                }

              
                var zdroj_kvotas = linq.zdroj_kvotas.Where(zdroj_kvota => zdroj_kvota.rok == Rok && zdroj_kvota.cku == zdroj.cku && zdroj_kvota.pcz == zdroj.pcz);

                foreach (var zdroj_kvota in zdroj_kvotas)
                {
                    // zl_id selects which quota property receives em_kvota. Other ids are ignored,
                    // and a repeated id overwrites the earlier value.
                    if (zdroj_kvota.zl_id == 2)
                    {
                        aZdroj.KvotaSO2 = zdroj_kvota.em_kvota;
                    }
                    if (zdroj_kvota.zl_id == 4)
                    {
                        aZdroj.KvotaNOx = zdroj_kvota.em_kvota;
                    }
                    if (zdroj_kvota.zl_id == 36)
                    {
                        aZdroj.KvotaNH3 = zdroj_kvota.em_kvota;
                    }
                    if (zdroj_kvota.zl_id == 163)
                    {
                        aZdroj.KvotaNMVOC = zdroj_kvota.em_kvota;
                    }
                    if (zdroj_kvota.zl_id == 157)
                    {
                        aZdroj.KvotaCO2 = zdroj_kvota.em_kvota;
                    }

                }


                // The source then loads its own year data and sets its precision values, in that
                // order, before it is added.
                aZdroj.LoadFromDB(linq, Rok);
                aZdroj.SetPresnostEm(linq);

                Zdroje.Add(aZdroj);
            }


            var web_poznamkies = linq.web_poznamkies.Where(webpozn => webpozn.rok == Rok && webpozn.ICO == ICO && webpozn.ident == ident);

            WebPoznamky = new List<WebPoznamka>();
            WebPoznamka wpozn;
            foreach (var web_poznamky in web_poznamkies)
            {
                wpozn = new WebPoznamka();
                wpozn.CKU = web_poznamky.cku;
                wpozn.VARPCZ = web_poznamky.pcz;
                wpozn.Form = web_poznamky.form;
                wpozn.Cast1 = web_poznamky.cast1;
                wpozn.Cast2 = web_poznamky.cast2;
                wpozn.Polozka = web_poznamky.polozka;
                // A set date becomes dd.MM.yyyy text, so 2022-03-15 gives "15.03.2022"; a missing
                // date gives an empty string.
                if (web_poznamky.datum != null)
                {
                    wpozn.Datum = string.Format("{0:dd.MM.yyyy}", web_poznamky.datum);
                }
                else
                {
                    wpozn.Datum = string.Empty;
                }
                wpozn.Poznamka = web_poznamky.poznamka;
                

                WebPoznamky.Add(wpozn);
            }

        }



        /// <summary>
        /// Sums the fee of every Zdroj, giving each one this operator as parent first, then zeroes
        /// small totals. Up to and including 2023 for Predany "A", and before 2023 for "N", totals
        /// of 34 or less become 0. In every other case, including other Predany values, totals
        /// under 500 become 0. For example, "N" in 2023 with 480 returns 0, while "A" in 2023 with
        /// 480 returns 480.
        /// </summary>
        public double GetCelkovyPoplatok(OkresDBDataContext linq)
        {
            double aCelkPoplatok = 0;
            foreach (var zdroj in Zdroje)
            {
                zdroj.SetParent(this);
                aCelkPoplatok = aCelkPoplatok + zdroj.GetCelkovyPoplatok(linq);
            }

            if((Predany == "N" && Rok < 2023) || (Predany == "A" && Rok <= 2023))
            {
                if (aCelkPoplatok <= 34)
                {
                    aCelkPoplatok = 0;
                }
            }
            else
            {
                if(aCelkPoplatok < 500)
                {
                    aCelkPoplatok = 0;
                }
            }

            return aCelkPoplatok;
        }
    }


}
