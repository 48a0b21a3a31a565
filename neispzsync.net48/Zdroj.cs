/*
 * Represents one emission source identified by the parent operator's year together with CKU and
 * VARPCZ. LoadFromDB fills the source's child collections from year- and key-filtered database
 * tables. InsertToDB queues the source's own rows and, through each child's InsertToDB, the
 * children's rows into the web_ tables. The fee and emission methods add up values from the loaded
 * discharge points and technologies, so the collections must be filled before those methods are
 * called. GetCelkovyPoplatok also needs a parent, set by SetParent or InsertToDB; without one it
 * returns zero.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace neispzsync.net48
{
    public class Zdroj
    {
        /// <summary>
        /// Owning operator, set by SetParent or by InsertToDB. It supplies Rok, ICO and Predany to
        /// the insert and fee code.
        /// </summary>
        Prevadzkovatel _parent;

        public void SetParent(Prevadzkovatel parent)
        {
            _parent = parent;
        }

        public Prevadzkovatel GetParent()
        {
            return _parent;
        }

        public string CKU { get; set; }
        public string VARPCZ { get; set; }
        public short IdOdsZavod { get; set; }
        public string Nazov { get; set; }
        public string Ulica { get; set; }
        public string Cislo { get; set; }
        public string Obec { get; set; }
        public string PSC { get; set; }
        public string Poznamka { get; set; }

        public bool JeVPrev { get; set; }
        public bool Popl161 { get; set; }
        public bool Popl203 { get; set; }
        public bool JeVNAP { get; set; }

        public string Prevadzka { get; set; }   // short
        public string Smennost { get; set; }    // char
        public string Velkost { get; set; }     // char
        public string Kategorizacia { get; set; }
        public string KategorizaciaPopis { get; set; }
        public double Prikon { get; set; }
        public int PrevHodiny { get; set; }
        public bool Havaria { get; set; }
        public bool IPKZ { get; set; }

        public double KvotaSO2 { get; set; }
        public double KvotaNOx { get; set; }
        public double KvotaNH3 { get; set; }
        public double KvotaNMVOC { get; set; }
        public double KvotaCO2 { get; set; }
        public double EmisieCO2Spal { get; set; }
        public double EmisieCO2Tech { get; set; }
        public double ObratBenzin { get; set; }
        public double Mocovina { get; set; }
        public short PresnostEm { get; set; }

        public ObservableCollection<ProjektovanaKapacita> ProjektovaneKapacity { get; set; }
        public ObservableCollection<Produkcia> Produkcie { get; set; }
        public ObservableCollection<OdprevHod> OdprevadzkovaneHodiny { get; set; }
        public ObservableCollection<MiestoVypustania> MiestaVypustania { get; set; }
        /// <summary>
        /// Filled by LoadFromDB like the other collections, but InsertToDB does not write these
        /// rows and the fee and emission totals do not read them.
        /// </summary>
        public ObservableCollection<SpalovacieZariadenie> SpalovacieZariadenia;
        public ObservableCollection<Palivo> Paliva { get; set; }
        public ObservableCollection<Technologia> Technologie { get; set; }
        public ObservableCollection<TechnologickeZariadenie> TechnologickeZariadenia;

        public string ExistsPred { get; set; }

        /// <summary>
        /// Queues rows for one source and its children on the LINQ to SQL context. Nothing reaches
        /// the database until SubmitChanges is called on that context. Every child collection
        /// InsertToDB loops over must be non-null, or the loop throws.
        /// </summary>
        public void InsertToDB(OkresDBDataContext linq, Prevadzkovatel pPrev, char pred)
        {
            short kat_id = 0;

            // Maps the category code to its numeric id. If no category row matches, kat_id stays
            // 0.
            c_kategorizacia kateg = linq.c_kategorizacias.Where(k => k.kateg_kod == this.Kategorizacia).FirstOrDefault();
            if (kateg != null)
                kat_id = kateg.kat_id;

            // The parent has to be assigned before the row initializers below, because they read
            // Rok and ICO through GetParent().
            this._parent = pPrev;
            // Booleans are stored as single-character flags: true becomes 'A' and false becomes
            // 'N'.
            char CPrev = 'N';
            if (this.JeVPrev)
                CPrev = 'A';
            char CPOPL161 = 'A';
            if (this.Popl161)
                CPOPL161 = 'N';
            char CPOPL203 = 'N';
            if (this.Popl203)
                CPOPL203 = 'A';

            short CTYPPREV = 0;
            // A non-numeric or empty Prevadzka leaves CTYPPREV at 0, for example "3" gives 3 and
            // "x" gives 0. A value outside the short range also gives 0.
            short.TryParse(this.Prevadzka, out CTYPPREV);

            string poznamka;
            // Cuts the note to its first 500 characters, so a 620-character note is stored as 500
            // characters. Poznamka must not be null, because reading Length would throw.
            if (this.Poznamka.Length > 500)
            {
                poznamka = this.Poznamka.Substring(0, 500);
            }
            else
            {
                poznamka = this.Poznamka;
            }

            // Main source row. Besides the mapped fields it writes fixed values: valid 'A', form
            // type 'P', deleted 'N' and composition 0. The caller's pred argument goes straight
            // into predany.
            web_ZDROJ webZdroj = new web_ZDROJ
            {
                rok = this.GetParent().Rok,
                cku = this.CKU,
                pcz = this.VARPCZ,
                ident = this.IdOdsZavod,
                kat_id = kat_id,
                ICO = this.GetParent().ICO,
                nazov = this.Nazov,
                ulica = this.Ulica,
                cislo = this.Cislo,
                mesto = this.Obec,
                psc = this.PSC,
                platny = 'A',
                typ_form = 'P',
                ou_pozn = poznamka,
                prevadzka = CPrev,
                s_popl = CPOPL161,
                popl203 = CPOPL203,
                typ_prev = CTYPPREV,
                skladba = 0,
                vymazany = 'N',
                predany = pred
            };
            linq.web_ZDROJs.InsertOnSubmit(webZdroj);

            int cislo = 0;
            cislo = 1;
            // Capacities and products are numbered from 1 in enumeration order, separately for
            // each list. LoadFromDB orders both by id_por, so a load followed by an insert keeps
            // their sequence, for example three capacities get 1, 2 and 3.
            foreach (var par in this.ProjektovaneKapacity)
            {
                par.InsertToDB(linq, this, cislo);
                cislo += 1;
            }

            cislo = 1;
            foreach (var par in this.Produkcie)
            {
                par.InsertToDB(linq, this, cislo);
                cislo += 1;
            }
            // These children take no sequence number. Each builds its rows from the passed source
            // and its own fields.
            foreach (var par in this.OdprevadzkovaneHodiny)
            {
                par.InsertToDB(linq, this);
            }

            foreach (var par in this.MiestaVypustania)
            {
                par.InsertToDB(linq, this);
            }

            foreach (var par in this.Paliva)
            {
                par.InsertToDB(linq, this);
            }

            foreach (var par in this.Technologie)
            {
                par.InsertToDB(linq, this);
            }

            //doplnkove udaje z evidencie
            char CSmen = ' ';
            // Only the first character of Smennost is kept. An empty string gives a space, and a
            // null value throws.
            if (this.Smennost.Length > 0)
                CSmen = this.Smennost[0];
            char CIPKZ = 'N';
            if (this.IPKZ)
                CIPKZ = 'A';
            char CVelkost = ' ';
            if (this.Velkost.Length > 0)
                CVelkost = this.Velkost[0];
            // Supplementary record keyed like the main row. Prikon, shift, IPKZ flag and size
            // character live here.
            web_zdroj_fix zdrojFix = new web_zdroj_fix
            {
                rok = this.GetParent().Rok,
                cku = this.CKU,
                pcz = this.VARPCZ,
                t_prikon = this.Prikon,
                smeny = CSmen,
                ipkz = CIPKZ,
                typ_zdroja = CVelkost
            };
            linq.web_zdroj_fixes.InsertOnSubmit(zdrojFix);

            char HAVARIA = 'N';
            if (this.Havaria)
                HAVARIA = 'A';

            char NAP = 'N';
            if (this.JeVNAP)
                NAP = 'A';

            // The total fee is queued as 0.0, not the value from GetCelkovyPoplatok. The estimate
            // flag is fixed to 'N'.
            web_ZDROJ_SKL zdrojSkl = new web_ZDROJ_SKL
            {
                rok = GetParent().Rok,
                cku = this.CKU,
                pcz = this.VARPCZ,
                celk_popl = 0.0,
                prev_hodiny = this.PrevHodiny,
                havaria = HAVARIA,
                obrat_benzin = this.ObratBenzin,
                emisia_co2_spal = this.EmisieCO2Spal,
                emisia_co2_tech = this.EmisieCO2Tech,
                mocovina = this.Mocovina,
                odhad = 'N',
                nap = NAP
            };
            linq.web_ZDROJ_SKLs.InsertOnSubmit(zdrojSkl);

            // SO2
            web_zdroj_kvota zdrojKvota1 = new web_zdroj_kvota
            {
                rok = GetParent().Rok,
                cku = this.CKU,
                pcz = this.VARPCZ,
                zl_id = 2,
                em_kvota = this.KvotaSO2
            };
            // Five quota rows are queued, all with the same year and key and each with its own
            // zl_id. Zero quotas still get a row.
            linq.web_zdroj_kvotas.InsertOnSubmit(zdrojKvota1);

            // NOx
            web_zdroj_kvota zdrojKvota2 = new web_zdroj_kvota
            {
                rok = GetParent().Rok,
                cku = this.CKU,
                pcz = this.VARPCZ,
                zl_id = 4,
                em_kvota = this.KvotaNOx
            };
            linq.web_zdroj_kvotas.InsertOnSubmit(zdrojKvota2);


            // NH3
            web_zdroj_kvota zdrojKvota3 = new web_zdroj_kvota
            {
                rok = GetParent().Rok,
                cku = this.CKU,
                pcz = this.VARPCZ,
                zl_id = 36,
                em_kvota = this.KvotaNH3
            };
            linq.web_zdroj_kvotas.InsertOnSubmit(zdrojKvota3);

            // NMVOC
            web_zdroj_kvota zdrojKvota4 = new web_zdroj_kvota
            {
                rok = GetParent().Rok,
                cku = this.CKU,
                pcz = this.VARPCZ,
                zl_id = 163,
                em_kvota = this.KvotaNMVOC
            };
            linq.web_zdroj_kvotas.InsertOnSubmit(zdrojKvota4);

            // CO2
            web_zdroj_kvota zdrojKvota5 = new web_zdroj_kvota
            {
                rok = GetParent().Rok,
                cku = this.CKU,
                pcz = this.VARPCZ,
                zl_id = 157,
                em_kvota = this.KvotaCO2
            };
            linq.web_zdroj_kvotas.InsertOnSubmit(zdrojKvota5);

        }

        /// <summary>
        /// Rebuilds every child collection from the rows for the given year, CKU and VARPCZ,
        /// replacing any previous collections. Each query runs when its foreach starts.
        /// </summary>
        public void LoadFromDB(OkresDBDataContext linq, int rok)
        {
            var kapacity = linq.zdroj_kapacitas.Where(zdroj_kapacita => zdroj_kapacita.rok == rok
                        && zdroj_kapacita.cku == this.CKU
                        && zdroj_kapacita.pcz == this.VARPCZ).OrderBy(zdroj_kapacita => zdroj_kapacita.id_por);
            this.ProjektovaneKapacity = new ObservableCollection<ProjektovanaKapacita>();
            foreach (var kapacita in kapacity)
            {
                ProjektovanaKapacita par = new ProjektovanaKapacita();
                par.Nazov = kapacita.kapacita;
                // Database numeric fields are converted through Globals helpers into the double
                // properties.
                par.Hodnota = Globals.toDbl(kapacita.hodnota);
                par.MJ = kapacita.mj;
                ProjektovaneKapacity.Add(par);
            }

            var produkty = linq.zdroj_produkts.Where(zdroj_produkt => zdroj_produkt.rok == rok
                                 && zdroj_produkt.cku == this.CKU
                                 && zdroj_produkt.pcz == this.VARPCZ).OrderBy(zdroj_produkt => zdroj_produkt.id_por);
            Produkcie = new ObservableCollection<Produkcia>();
            foreach (var produkt in produkty)
            {
                Produkcia par = new Produkcia();
                par.Nazov = produkt.produkt;
                par.Mnozstvo = Globals.toDbl(produkt.vyr_mn);
                par.MJ = produkt.vyr_mer_jed;
                Produkcie.Add(par);
            }

            var odprevHodiny = linq.zdroj_odprev_hods.Where(zdroj_odprev_hod => zdroj_odprev_hod.rok == rok
                                    && zdroj_odprev_hod.cku == this.CKU
                                    && zdroj_odprev_hod.pcz == this.VARPCZ).OrderBy(zdroj_odprev_hod => zdroj_odprev_hod.spal_zar_id);
            // Ordered by combustion device id, so the list follows device order rather than
            // insertion order.
            OdprevadzkovaneHodiny = new ObservableCollection<OdprevHod>();
            foreach (var odprevHodina in odprevHodiny)
            {
                OdprevHod par = new OdprevHod();
                par.IdSpalZar = odprevHodina.spal_zar_id;
                par.StavHod = Globals.toDbl(odprevHodina.stav_hod);
                par.PocetHod = Globals.toDbl(odprevHodina.pocet_hod);
                OdprevadzkovaneHodiny.Add(par);

            }

            var miestaVypustania = linq.Miesto_znecs.Where(Miesto_znec => Miesto_znec.rok == rok
                        && Miesto_znec.cku == this.CKU
                        && Miesto_znec.pcz == this.VARPCZ).OrderBy(Miesto_znec => Miesto_znec.komin_id);
            MiestaVypustania = new ObservableCollection<MiestoVypustania>();
            short typ_vyduch;
            foreach (var miestoVypustania in miestaVypustania)
            {
                MiestoVypustania par = new MiestoVypustania();
                par.Cislo = miestoVypustania.komin_id;
                par.TypMV = Convert.ToString(typ_vyduch = miestoVypustania.typ_vyduch);
                par.Nazov = miestoVypustania.k_popis;
                par.Vyska = Globals.toDbl(miestoVypustania.vyska);
                par.ZemSirka = Globals.toDbl(miestoVypustania.S_X);
                par.ZemDlzka = Globals.toDbl(miestoVypustania.S_Y);
                par.NadmVyska = Globals.toDbl(miestoVypustania.nadm_vyska);
                par.PlochaUstia = Globals.toDbl(miestoVypustania.plocha_mv);
                par.TeplotaSpalin = Globals.toDbl(miestoVypustania.teplota_mv);
                par.RychlostSpalin = Globals.toDbl(miestoVypustania.rychlost);
                par.PlochaFug = Globals.toDbl(miestoVypustania.plocha_skl);
                // The storage-temperature text is set only when typ_vyduch is 3. Codes "1", "2"
                // and "3" map to the three ranges, and any other code gives the unknown text. For
                // every other outlet type the text is empty.
                if (miestoVypustania.typ_vyduch == 3)
                {
                    if (miestoVypustania.teplota_skl == "1")
                        par.TeplotaSkladky = "od 0 do 40°C";
                    else if (miestoVypustania.teplota_skl == "2")
                        par.TeplotaSkladky = "od 40 do 80°C";
                    else if (miestoVypustania.teplota_skl == "3")
                        par.TeplotaSkladky = "nad 80°C";
                    else
                        par.TeplotaSkladky = "neznáma";
                }
                else
                    par.TeplotaSkladky = "";
                par.Poznamka = miestoVypustania.ou_pozn;
                // Each discharge point loads its own sub-collections with the same year and key.
                // GetEmisieZL and the fee code later read SpalovacieJednotky and TechnologieSpal
                // from these objects.
                par.LoadFromDB(linq, rok, this.CKU, this.VARPCZ);
                MiestaVypustania.Add(par);
            }


            // Fuels are ordered by por_cislo, so their list order matches their stored sequence
            // numbers.
            var palivos = linq.ZDROJ_PALIVOs.Where(ZDROJ_PALIVO => ZDROJ_PALIVO.rok == rok
                        && ZDROJ_PALIVO.cku == this.CKU
                        && ZDROJ_PALIVO.pcz == this.VARPCZ).OrderBy(ZDROJ_PALIVO => ZDROJ_PALIVO.por_cislo);
            Paliva = new ObservableCollection<Palivo>();
            short mj;
            foreach (var paliva in palivos)
            {
                Palivo par = new Palivo();
                par.PorCislo = paliva.por_cislo;
                par.DruhPaliva = paliva.palivo_id;
                par.KodOdpadu = paliva.kod_vyhl;
                par.MernyObjem = Globals.toDbl(paliva.vol_def);
                par.Vyhrevnost = paliva.vyhrevnost;
                par.Voda = Globals.toDbl(paliva.voda);
                par.Popol = Globals.toDbl(paliva.popol);
                par.Sira = Globals.toDbl(paliva.sira);
                par.O_F = Globals.toDbl(paliva.o_F);
                par.O_Cl = Globals.toDbl(paliva.o_cl);
                par.O_Hg = Globals.toDbl(paliva.o_Hg);
                par.O_Cd = Globals.toDbl(paliva.o_cdti);
                par.O_Kovy = Globals.toDbl(paliva.o_kovy);
                par.O_PCB = Globals.toDbl(paliva.o_pcb);
                par.Spotreba = Globals.toDbl(paliva.mnozstvo);
                par.MJ = Convert.ToString(mj = paliva.mj);
                par.Poznamka = paliva.ou_pozn;
                par.PouzPaliva = Globals.toShrt(paliva.pouz_paliva);
                par.LoadFromDB(linq, rok, this.CKU, this.VARPCZ);
                Paliva.Add(par);
            }

            // No ordering is requested for technologies, so their order follows what the database
            // returns. The same holds for both device queries below.
            var technologie = linq.technols.Where(technol => technol.rok == rok
                        && technol.cku == this.CKU
                        && technol.pcz == this.VARPCZ);
            Technologie = new ObservableCollection<Technologia>();
            char cEmisZav;
            foreach (var technol in technologie)
            {
                Technologia par = new Technologia();
                par.CisloTech = technol.tech_id;
                par.Nazov = technol.nazov;
                par.Pocet = technol.p_tech;
                par.CharTech = technol.char_prev;
                par.EmisChar = technol.emis_char;
                par.EmisZav = Convert.ToString(cEmisZav = technol.emis_zav);
                par.PrevHodiny = 0;
                // A null operating-hours value becomes 0.
                if (technol.prev_hodiny != null)
                    par.PrevHodiny = (double)technol.prev_hodiny;
                par.Poznamka = technol.ou_pozn;
                // Only the flag 'A' counts as in operation. Any other character gives false.
                par.JeVPrev = (technol.prevadzka == 'A');
                par.TypTech = technol.typ_technol;
                // Dates become day.month.four-digit-year strings with two-digit day and month. A
                // missing date becomes the fixed default string instead.
                if (technol.dat_prev == null)
                    par.DatPrev = "01.01.1900";
                else
                    par.DatPrev = String.Format("{0:dd.MM.yyyy}", technol.dat_prev);
                if (technol.dat_pov == null)
                    par.DatPov = "01.01.1900";
                else
                    par.DatPov = String.Format("{0:dd.MM.yyyy}", technol.dat_pov);
                par.SkladNafta = Convert.ToString(technol.sklad_nafta);
                par.SkladLPG = Convert.ToString(technol.sklad_lpg);
                par.SkladCNG = Convert.ToString(technol.sklad_cng);
                par.LoadFromDB(linq, rok, this.CKU, this.VARPCZ);
                Technologie.Add(par);
            }

            //Zariadenia evidencia
            var spalzariadenia = linq.spal_zars.Where(spal_zar => spal_zar.rok == rok
                        && spal_zar.cku == this.CKU
                        && spal_zar.pcz == this.VARPCZ);
            // Combustion devices resolve their category through a second query per device, so a
            // source with n devices issues n extra lookups.
            SpalovacieZariadenia = new ObservableCollection<SpalovacieZariadenie>();

            foreach (spal_zar spalzar in spalzariadenia)
            {
                SpalovacieZariadenie par = new SpalovacieZariadenie();
                par.IdSpalZar = spalzar.spal_zar_id;
                par.Nazov = spalzar.nazov;
                par.Kategorizacia = "";
                c_kategorizacia kateg = linq.c_kategorizacias.Where(c_kategorizacia => c_kategorizacia.kat_id == spalzar.kat_id).FirstOrDefault();
                if (kateg != null)
                {
                    par.Kategorizacia = kateg.kateg_kod;
                    // The trailing part of the category code is removed based on kat_id. Above 500
                    // the last ".2" is removed, otherwise the last ".1", but only if it is not at
                    // position 0, and trailing spaces are trimmed. For example, "1.2.2" with
                    // kat_id 600 becomes "1.2". If no category matches, the text stays empty.
                    if (spalzar.kat_id > 500)
                    {
                        int index;
                        if ((index = par.Kategorizacia.LastIndexOf(".2")) > 0)
                            par.Kategorizacia = par.Kategorizacia.Remove(index, 2).TrimEnd();
                    }
                    else
                    {
                        int index;
                        if ((index = par.Kategorizacia.LastIndexOf(".1")) > 0)
                            par.Kategorizacia = par.Kategorizacia.Remove(index, 2).TrimEnd();
                    }
                }
                // Null operating mode and null equipment values both become 0.
                if (spalzar.rezim_prev == null)
                    par.RezimPrev = 0;
                else
                    par.RezimPrev = (short)spalzar.rezim_prev;

                if (spalzar.vym_spal_zar == null)
                    par.VymSpalZar = 0;
                else
                    par.VymSpalZar = (short)spalzar.vym_spal_zar;

                par.PrikonEL = Globals.toDbl(spalzar.prikon_el);
                par.BezEl = Convert.ToString(Globals.toChr(spalzar.bez_el));
                par.Poznamka = spalzar.poznamka;
                par.LoadFromDB(linq, rok, this.CKU, this.VARPCZ);
                SpalovacieZariadenia.Add(par);
            }

            var technologickeZariadenia = linq.technol_zars.Where(technol_zar => technol_zar.rok == rok
                        && technol_zar.cku == this.CKU
                        && technol_zar.pcz == this.VARPCZ);
            TechnologickeZariadenia = new ObservableCollection<TechnologickeZariadenie>();

            foreach (technol_zar techzar in technologickeZariadenia)
            {
                TechnologickeZariadenie par = new TechnologickeZariadenie();
                par.IdTechZar = techzar.tech_zar_id;
                par.Typ = techzar.typ;
                par.Nazov = techzar.nazov;
                par.Kategorizacia = "";
                // Same category lookup and suffix trimming as for combustion devices.
                c_kategorizacia kateg = linq.c_kategorizacias.Where(c_kategorizacia => c_kategorizacia.kat_id == techzar.kat_id).FirstOrDefault();
                if (kateg != null)
                {
                    par.Kategorizacia = kateg.kateg_kod;
                    if (techzar.kat_id > 500)
                    {
                        int index;
                        if ((index = par.Kategorizacia.LastIndexOf(".2")) > 0)
                            par.Kategorizacia = par.Kategorizacia.Remove(index, 2).TrimEnd();
                    }
                    else
                    {
                        int index;
                        if ((index = par.Kategorizacia.LastIndexOf(".1")) > 0)
                            par.Kategorizacia = par.Kategorizacia.Remove(index, 2).TrimEnd();
                    }
                }
                par.Zalozenie = Convert.ToString(Globals.toChr(techzar.zalozenie));
                // Unlike technologies, a null date is not replaced by a default here.
                // String.Format renders a null argument as an empty string.
                par.DatPrev = String.Format("{0:dd.MM.yyyy}", techzar.dat_prev);
                par.DatPov = String.Format("{0:dd.MM.yyyy}", techzar.dat_pov);
                par.MZ = Globals.toChr(techzar.mz);
                par.BezEl = Convert.ToString(Globals.toChr(techzar.bez_el));
                par.Poznamka = techzar.poznamka;
                par.LoadFromDB(linq, rok, this.CKU, this.VARPCZ);
                TechnologickeZariadenia.Add(par);
            }
        }

        /// <summary>
        /// Total fee for the source. It adds the fees of every combustion unit and combustion
        /// technology under each discharge point, plus every technology. Within the year rule it
        /// then adds a surcharge for emissions above the SO2, NOx and NH3 quotas.
        /// </summary>
        public double GetCelkovyPoplatok(OkresDBDataContext linq)
        {
            // Without a parent there is no year or Predany to decide by, so the fee is 0.
            if (_parent == null)
                return 0.0;
            double dKoef;
            
            double dPopolatok = 0;
            
            //MV
            foreach (var par in MiestaVypustania)
            {
                //SJ
                foreach (var parSJ in par.SpalovacieJednotky)
                {
                    dPopolatok += parSJ.GetCelkovyPoplatok(linq);
                }
                //TS
                foreach (var parTS in par.TechnologieSpal)
                {
                    dPopolatok += parTS.GetCelkovyPoplatok(linq);
                }
            }

            //Technologie
            foreach (var par in Technologie)
            {
                dPopolatok += par.GetCelkovyPoplatok(linq);
            }

            //novela 203/2017 v2.3.2
            if (((this._parent.Predany == "N") && (this._parent.Rok < 2023))
                || ((this._parent.Predany == "A") && (this._parent.Rok <= 2023)))
            {
                // The surcharge block runs only when Predany is "N" and the year is before 2023,
                // or Predany is "A" and the year is 2023 or earlier. For 2023 it applies with "A"
                // but not with "N", and any other Predany value skips it.
                if (Popl161)
                {
                    // With Popl161 set, the coefficient depends only on the year: 0.6 before 2007,
                    // 0.65 in 2007 and 0.70 from 2008. Otherwise Popl.GetKoefRok supplies it.
                    if (GetParent().Rok < 2007)
                    {
                        dKoef = 0.6;
                    }
                    else
                    {
                        if (GetParent().Rok == 2007)
                        {
                            dKoef = 0.65;
                        }
                        else
                        {
                            dKoef = 0.70;
                        }
                    }
                }
                else
                    dKoef = Popl.GetKoefRok(linq, GetParent().Rok, Popl203, 'Q');

                // A quota below 0.1, including zero, adds no surcharge for that pollutant.
                if (KvotaSO2 >= 0.1)
                {
                    // SO2 is measured by class total through GetEmisieTrieda, while NOx and NH3
                    // below use GetEmisieZL with a substance code. The three rate keys differ from
                    // the lookup keys for NOx and NH3.
                    decimal emisieCast = GetEmisieTrieda(linq, "Z2");
                    if (emisieCast > (decimal)KvotaSO2)
                    {
                        // Surcharge is the excess over the quota multiplied by the coefficient,
                        // the regime coefficient and the rate, all in decimal. For example,
                        // emissions 12.5, quota 10, coefficient 0.7, regime 1 and rate 100 give
                        // 2.5 × 0.7 × 1 × 100 = 175. A double too large for decimal, or NaN,
                        // throws OverflowException.
                        dPopolatok += (double)((emisieCast - (decimal)KvotaSO2) * (decimal)dKoef * (decimal)Popl.GetKoefPoplRezim(linq, GetParent().Rok, Popl203, 'Q') * (decimal)Popl.GetSadzba(linq, "Z2"));
                    }
                }

                if (KvotaNOx >= 0.1)
                {
                    decimal emisieCast = GetEmisieZL("3.4.03");
                    if (emisieCast > (decimal)KvotaNOx)
                    {
                        dPopolatok += (double)((emisieCast - (decimal)KvotaNOx) * (decimal)dKoef * (decimal)Popl.GetKoefPoplRezim(linq, GetParent().Rok, Popl203, 'Q') * (decimal)Popl.GetSadzba(linq, "Z3"));
                    }
                }

                if (KvotaNH3 >= 0.1)
                {
                    decimal emisieCast = GetEmisieZL("3.3.01");
                    if (emisieCast > (decimal)KvotaNH3)
                    {
                        dPopolatok += (double)((emisieCast - (decimal)KvotaNH3) * (decimal)dKoef * (decimal)Popl.GetKoefPoplRezim(linq, GetParent().Rok, Popl203, 'Q') * (decimal)Popl.GetSadzba(linq, "O4"));
                    }
                }
            }
            // The sum is cut to a whole number toward zero, so 1234.9 returns 1234.0.
            return (int)dPopolatok;
        }

        /// <summary>
        /// Total emissions of one substance code over the same sources the fee uses: combustion
        /// units and combustion technologies per discharge point, plus technologies. It uses no
        /// database. Empty collections give 0, and a null collection throws.
        /// </summary>
        public decimal GetEmisieZL(string ZL)
        {
            decimal result;
            result = 0;
            foreach (var par in MiestaVypustania)
            {
                //SJ
                foreach (var parSJ in par.SpalovacieJednotky)
                {
                    result += parSJ.GetEmisieZL(ZL);
                }
                //TS
                foreach (var parTS in par.TechnologieSpal)
                {
                    result += parTS.GetEmisieZL(ZL);
                }
            }

            //technologie
            foreach (var par in Technologie)
            {
                result += par.GetEmisieZL(ZL);
            }

            return result;
        }

        /// <summary>
        /// Same sum as GetEmisieZL but by emission class. The context is passed down so each child
        /// can look up its own data.
        /// </summary>
        public decimal GetEmisieTrieda(OkresDBDataContext linq, string trieda)
        {
            decimal result = 0;

            //MV
            foreach (var parv in MiestaVypustania)
            {
                //SJ
                foreach (var parSJ in parv.SpalovacieJednotky)
                {
                    result += parSJ.GetEmisieTrieda(linq, trieda);
                }
                //TS
                foreach (var parTS in parv.TechnologieSpal)
                {
                    result += parTS.GetEmisieTrieda(linq, trieda);
                }
            }

            //Technologie
            foreach (var par in Technologie)
            {
                result += par.GetEmisieTrieda(linq, trieda);
            }

            return result;
        }

        /// <summary>
        /// Picks how many decimal places emissions need. It starts at 6 and checks the totals of
        /// the nine listed classes. A positive total below 1e-6 asks for 12, and one below 1e-12
        /// asks for 18, since the second check overrides the first. The result only rises, so
        /// totals of 5e-8 and 3e-13 end at 18. Zero or negative totals ask for nothing.
        /// </summary>
        public void SetPresnostEm(OkresDBDataContext linq)
        {
            List<string> zoznamLatok = new List<string>();
            zoznamLatok.Add("Z1");
            zoznamLatok.Add("Z2");
            zoznamLatok.Add("Z3");
            zoznamLatok.Add("Z4");
            zoznamLatok.Add("Z5");
            zoznamLatok.Add("O1");
            zoznamLatok.Add("O2");
            zoznamLatok.Add("O3");
            zoznamLatok.Add("O4");

            PresnostEm = 6;
            foreach (string latka in zoznamLatok)
            {

                decimal emisieLatky;
                emisieLatky = GetEmisieTrieda(linq, latka);
                short Presnost = 0;
                if (emisieLatky > 0 && emisieLatky < 1E-06m)
                {
                    Presnost = 12;
                }
                if (emisieLatky > 0 && emisieLatky < 1E-12m)
                {
                    Presnost = 18;
                }
                if (PresnostEm < Presnost)
                    PresnostEm = Presnost;
            }


        }
    }

    /// <summary>
    /// One designed-capacity entry of a source. On insert it takes its year and key from the source
    /// passed in.
    /// </summary>
    public class ProjektovanaKapacita
    {
        public Zdroj parent;
        public string Nazov { get; set; }
        public double Hodnota { get; set; }
        public string MJ { get; set; }

        /// <summary>
        /// pZdroj must already have a parent, because Rok is read through it. Zdroj.InsertToDB
        /// assigns its parent before calling this. por is the 1-based position assigned by that
        /// loop.
        /// </summary>
        public void InsertToDB(OkresDBDataContext linq, Zdroj pZdroj, int por)
        {
            this.parent = pZdroj;
            web_zdroj_kapacita webZdrojKapacita = new web_zdroj_kapacita
            {
                rok = parent.GetParent().Rok,
                cku = parent.CKU,
                pcz = parent.VARPCZ,
                id_por = por,
                kapacita = this.Nazov,
                hodnota = this.Hodnota,
                mj = this.MJ
            };
            linq.web_zdroj_kapacitas.InsertOnSubmit(webZdrojKapacita);
        }
    }
}
