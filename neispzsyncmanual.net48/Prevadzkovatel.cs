/*
 * Moves one operator record between object form and the database context, in both directions.
 * InsertToDB queues a web_Prevadzkovatel row, then each source whose ExistsPred is not "A", then a
 * web_prev_emisia row whose total fee GetCelkovyPoplatok sums over all sources. It requires
 * exactly one PrevadzkovatelOkres entry, and that entry supplies most of the columns. LoadFromDB
 * does the reverse: it rebuilds Zdroje from ZDROJ rows and their fixed, supplementary and quota
 * rows, and rebuilds WebPoznamky from web_poznamky rows. Rows are only queued with InsertOnSubmit,
 * and nothing here submits them.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace neispzsyncmanual.net48
{
    public class Prevadzkovatel
    {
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
        /// InsertToDB sets both fields: parent to the passed OUData, and okres to the district code
        /// of the single PrevadzkovatelOkres. The kraj column later takes the first character of
        /// okres.
        /// </summary>
        public OUData parent;
        public string okres;


        /// <summary>
        /// Preconditions: PrevadzkovatelOkresy holds exactly one item, and Predany, DatumZmeny,
        /// Poznamka, Zdroje and that item's Suhlas are non-null, because their Length or Count is
        /// read directly.
        /// </summary>
        public void InsertToDB(OkresDBDataContext linq, OUData pouDat)
        {
            this.parent = pouDat;
            // okres is cleared before the count check, so if the check below throws, okres is left
            // empty rather than holding a value from an earlier call.
            this.okres = "";

            if (PrevadzkovatelOkresy.Count != 1)
                throw new Exception("Prevadzkovatel moze obsahovat len jeden objekt PrevadzkovatelOkres.");

            this.okres = this.PrevadzkovatelOkresy[0].Okres;

            // The consent and transfer flags are stored as single characters: the first character
            // of the string, or a space when the string is empty.
            char suhlas = ' ';
            if (this.PrevadzkovatelOkresy[0].Suhlas.Length > 0)
                suhlas = this.PrevadzkovatelOkresy[0].Suhlas[0];

            char prenesene = ' ';
            if (this.Predany.Length > 0)
                prenesene = this.Predany[0];


            // Only a ten-character dd.MM.yyyy value is accepted; "05.03.2020" gives day 5, month
            // 3, year 2020. A failed TryParse leaves 0, which makes the DateTime constructor
            // throw, so the date becomes null. Any other length also gives null.
            DateTime? datumZmeny = null;
            if (this.DatumZmeny.Length == 10) 
            {
                int den;
                int mesiac;
                int rok;
                int.TryParse(this.DatumZmeny.Substring(0, 2), out den);
                int.TryParse(this.DatumZmeny.Substring(3, 2), out mesiac);
                int.TryParse(this.DatumZmeny.Substring(6, 4), out rok);
                try
                {
                    datumZmeny = new DateTime(rok, mesiac, den);
                }
                catch (Exception) 
                {
                    datumZmeny = null;
                }                
            }

            // The note is cut to its first 500 characters before it is stored in ou_pozn.
            string pozn;
            if (this.Poznamka.Length > 500)
                pozn = this.Poznamka.Substring(0, 500);
            else
                pozn = this.Poznamka;

            // Name and address come from the district entry, not from this object's own Nazov,
            // Ulica, Cislo, Obec and PSC. statutar_adr and rozh_subor are stored as empty strings.
            web_Prevadzkovatel prev = new web_Prevadzkovatel()
            {
                rok = this.Rok,
                ICO = this.ICO,
                ident = this.PrevadzkovatelOkresy[0].IdOdsZavod,

                forma_prev = this.PravnaForma,
                nazov = this.PrevadzkovatelOkresy[0].Nazov,
                ulica = this.PrevadzkovatelOkresy[0].Ulica,
                cislo = this.PrevadzkovatelOkresy[0].Cislo,
                obec = this.PrevadzkovatelOkresy[0].Obec,
                psc = this.PrevadzkovatelOkresy[0].PSC,
                okec = this.NACE,
                var_sym = this.PrevadzkovatelOkresy[0].VarSymbol,

                platny = 'A',
                je_f11 = 'N',
                
                ou_pozn = pozn,

                statutar = this.PrevadzkovatelOkresy[0].StatMeno,
                statutar_adr = string.Empty,
                stat_tel = this.PrevadzkovatelOkresy[0].StatTel,
                stat_mobil = this.PrevadzkovatelOkresy[0].StatMobil,
                stat_fax = this.PrevadzkovatelOkresy[0].StatFax,
                stat_mail = this.PrevadzkovatelOkresy[0].StatEmail,
                ochrana_dat = suhlas,
                rozh_subor = string.Empty,

                import = 'A',
                predany = prenesene,
                dat_imp = DateTime.Now
            };
            linq.web_Prevadzkovatels.InsertOnSubmit(prev);

            // Sources flagged ExistsPred "A" are not inserted, but they still count in p_zdroj and
            // in the fee computed below. Each inserted source receives this object and the
            // transfer flag.
            foreach (Zdroj zdroj in this.Zdroje)
            {
                if (zdroj.ExistsPred != "A")
                    zdroj.InsertToDB(linq, this, prenesene);
            }

            // The fee is computed after the sources are queued. GetCelkovyPoplatok also sets each
            // source's parent to this object.
            double poplatok = this.GetCelkovyPoplatok(linq);

            char kraj = ' ';
            if (okres.Length > 0)
                kraj = okres[0];

            // dat_vypl stays null when DatumZmeny did not parse.
            web_prev_emisia okresOU = new web_prev_emisia()
            {
                rok = this.Rok,
                ICO = this.ICO,
                ident = this.PrevadzkovatelOkresy[0].IdOdsZavod,
                kraj = kraj,
                okres = this.okres,

                p_zdroj = (short)this.Zdroje.Count,
                vyplnil = this.PrevadzkovatelOkresy[0].KontMeno,
                tel = this.PrevadzkovatelOkresy[0].KontTel,
                mobil = this.PrevadzkovatelOkresy[0].KontMobil,
                telfax = this.PrevadzkovatelOkresy[0].KontFax,
                email = this.PrevadzkovatelOkresy[0].KontEmail,

                dat_vypl = datumZmeny,
                celk_popl = poplatok
            };
            linq.web_prev_emisias.InsertOnSubmit(okresOU);
        }


        /// <summary>
        /// Rebuilds Zdroje and WebPoznamky from the database, replacing any existing lists. ident
        /// stays 0 unless exactly one PrevadzkovatelOkres is present. Rok, ICO and Predany must be
        /// set beforehand.
        /// </summary>
        public void LoadFromDB(OkresDBDataContext linq, char predany)
        {
            short ident = 0;
            if (this.PrevadzkovatelOkresy != null)
                if (this.PrevadzkovatelOkresy.Count == 1)
                    ident = this.PrevadzkovatelOkresy[0].IdOdsZavod;

            IQueryable<ZDROJ> zdroje =
                    from ZDROJ in linq.ZDROJs
                    where ZDROJ.rok == this.Rok && ZDROJ.ICO == this.ICO && ZDROJ.ident == ident
                    select ZDROJ;

            this.Zdroje = new List<Zdroj>();

            foreach (ZDROJ zdroj in zdroje)
            {
                // For 2021 only, the string Predany selects the legislation flag: "A" keeps rows
                // with popl_legislativa 'S', and "N" keeps rows with 'N'. Other years take every
                // row. The separate predany argument must then also match the row's own predany
                // flag.
                if (this.Rok == 2021 && this.Predany == "A" && zdroj.popl_legislativa != 'S')
                    continue;

                if (this.Rok == 2021 && this.Predany == "N" && zdroj.popl_legislativa != 'N')
                    continue;

                if (zdroj.predany != predany)
                    continue;

                Zdroj newZdroj = new Zdroj();
                newZdroj.CKU = zdroj.cku;
                newZdroj.VARPCZ = zdroj.pcz;
                newZdroj.IdOdsZavod = (short)zdroj.ident;
                // Kategorizacia defaults to an empty string. KategorizaciaPopis is set only when a
                // category with the row's kat_id exists.
                newZdroj.Kategorizacia = "";
                c_kategorizacia kateg = linq.c_kategorizacias.Where<c_kategorizacia>(kateg => kateg.kat_id == zdroj.kat_id).FirstOrDefault();
                if (kateg != null)
                {
                    newZdroj.Kategorizacia = kateg.kateg_kod;
                    newZdroj.KategorizaciaPopis = kateg.popis;
                }
                newZdroj.Nazov = zdroj.nazov;
                newZdroj.Ulica = zdroj.ulica;
                newZdroj.Cislo = zdroj.cislo;
                newZdroj.Obec = zdroj.mesto;
                newZdroj.PSC = zdroj.psc;
                newZdroj.Poznamka = zdroj.ou_pozn;
                newZdroj.JeVPrev = (zdroj.prevadzka == 'A');
                newZdroj.Popl161 = (zdroj.s_popl == 'N');
                newZdroj.Popl203 = (zdroj.popl203 == 'A');
                newZdroj.Prevadzka = zdroj.typ_prev.ToString();

                IQueryable<zdroj_fix> zdroje_fix =
                    from zdroj_fix in linq.zdroj_fixes
                    where zdroj_fix.rok == this.Rok && zdroj_fix.cku == zdroj.cku && zdroj_fix.pcz == zdroj.pcz
                    select zdroj_fix;

                // If several fixed rows match year, cku and pcz, each one overwrites the fields,
                // so the last row read wins. With no matching row the fields keep their defaults.
                foreach (zdroj_fix zdro_fix in zdroje_fix)
                {
                    newZdroj.Prikon = zdro_fix.t_prikon;
                    newZdroj.Smennost = zdro_fix.smeny.ToString();
                    newZdroj.Velkost = zdro_fix.typ_zdroja.ToString();
                    newZdroj.IPKZ = (zdro_fix.ipkz == 'A');
                }

                IQueryable<ZDROJ_SKL> zdroje_skl =
                    from o_Zdroj_SKL in linq.ZDROJ_SKLs
                    where o_Zdroj_SKL.rok == this.Rok && o_Zdroj_SKL.cku == zdroj.cku && o_Zdroj_SKL.pcz == zdroj.pcz
                    select o_Zdroj_SKL;

                // The supplementary ZDROJ_SKL rows follow the same last-row-wins rule as the fixed
                // rows above.
                foreach (ZDROJ_SKL zdroj_skl in zdroje_skl)
                {
                    newZdroj.PrevHodiny = zdroj_skl.prev_hodiny.Value;
                    newZdroj.ObratBenzin = zdroj_skl.obrat_benzin.Value;
                    newZdroj.EmisieCO2Spal = (double)zdroj_skl.emisia_co2_spal.Value;
                    newZdroj.EmisieCO2Tech = (double)zdroj_skl.emisia_co2_tech.Value;
                    newZdroj.Mocovina = zdroj_skl.mocovina.Value;
                    newZdroj.JeVNAP = (zdroj_skl.nap == 65); // hodnota 65 je 'A'
                    newZdroj.Havaria = (zdroj_skl.havaria == 'A');
                }

                IQueryable<zdroj_kvota> zdroj_kvotas =
                            from zdroj_kvota in linq.zdroj_kvotas
                            where zdroj_kvota.rok == this.Rok && zdroj_kvota.cku == zdroj.cku && zdroj_kvota.pcz == zdroj.pcz
                            select zdroj_kvota;

                foreach (zdroj_kvota zdro_kvot in zdroj_kvotas)
                {
                    // Each quota row goes to the property chosen by its zl_id. Rows with any other
                    // zl_id are ignored.
                    if (zdro_kvot.zl_id == 2)
                        newZdroj.KvotaSO2 = zdro_kvot.em_kvota;
                    else if (zdro_kvot.zl_id == 4)
                        newZdroj.KvotaNOx = zdro_kvot.em_kvota;
                    else if (zdro_kvot.zl_id == 36)
                        newZdroj.KvotaNH3 = zdro_kvot.em_kvota;
                    else if (zdro_kvot.zl_id == 163)
                        newZdroj.KvotaNMVOC = zdro_kvot.em_kvota;
                    else if (zdro_kvot.zl_id == 157)
                        newZdroj.KvotaCO2 = zdro_kvot.em_kvota;
                }

                newZdroj.LoadFromDB(linq, this.Rok);
                newZdroj.SetPresnostEm(linq);

                this.Zdroje.Add(newZdroj);
            }


            // Web notes are filtered by year, ICO and ident only, not by the 2021 or predany rules
            // applied to sources.
            IQueryable<web_poznamky> webpoznamky =
                    from web_poznamky in linq.web_poznamkies
                    where web_poznamky.rok == this.Rok && web_poznamky.ICO == this.ICO && web_poznamky.ident == ident
                    select web_poznamky;

            this.WebPoznamky = new List<WebPoznamka>();

            foreach (web_poznamky webpozn in webpoznamky)
            {
                WebPoznamka newWebPoznamka = new WebPoznamka();
                newWebPoznamka.CKU = webpozn.cku;
                newWebPoznamka.VARPCZ = webpozn.pcz;
                newWebPoznamka.Form = webpozn.form;
                newWebPoznamka.Cast1 = webpozn.cast1;
                newWebPoznamka.Cast2 = webpozn.cast2;
                newWebPoznamka.Polozka = webpozn.polozka;
                
                // Datum is formatted as dd.MM.yyyy, for example 05.03.2020. A null date leaves
                // Datum unset.
                if(webpozn.datum != null)
                    newWebPoznamka.Datum = String.Format("{0:dd.MM.yyyy}", webpozn.datum);
                
                newWebPoznamka.Poznamka = webpozn.poznamka;

                this.WebPoznamky.Add(newWebPoznamka);
            }
        }

        /// <summary>
        /// Sums each source's fee, then sets the total to 0 when it is at or below a threshold.
        /// Predany "N" before 2021, or "A" up to and including 2021, uses 34: a total of 34 becomes
        /// 0, while 34.5 stays. Every other case, including "N" in 2021 or any other Predany value,
        /// uses 100: "N" in 2021 with a total of 80 gives 0.
        /// </summary>
        public double GetCelkovyPoplatok(OkresDBDataContext linq)
        {
            double celkovyPoplatok = 0;
            foreach (Zdroj zdroj in this.Zdroje)
            {
                zdroj.SetParent(this);
                celkovyPoplatok += zdroj.GetCelkovyPoplatok(linq);
            }

            if ((this.Predany == "N" && this.Rok < 2021) || (this.Predany == "A" && this.Rok <= 2021))
            {
                if (celkovyPoplatok <= 34)
                    celkovyPoplatok = 0;
            }
            else
            {
                if (celkovyPoplatok <= 100)
                    celkovyPoplatok = 0;
            }

            return celkovyPoplatok;
        }
    }
}
