/*
 * Models one source keyed by its parent's year, CKU and VARPCZ, with child collections of
 * capacities, products, OdprevHod rows, emission points, fuels, technologies and devices.
 * LoadFromDB rebuilds those collections from the database and lets each nested object load its own
 * children. InsertToDB goes the other way: it queues the source row, each child's rows, and the
 * fix, summary and quota rows on the data context without submitting them. The owning
 * Prevadzkovatel supplies Rok and ICO, and must be set before children read it through GetParent.
 * GetEmisieZL and GetEmisieTrieda total emissions, which GetCelkovyPoplatok turns into a fee and
 * SetPresnostEm into a precision.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace neispzsyncmanual.net48;

public class Zdroj
{
    /// <summary>
    /// Owner of this source. Its Rok and ICO feed every row InsertToDB builds, and
    /// GetCelkovyPoplatok reads Rok. It stays null until SetParent or InsertToDB assigns it.
    /// </summary>
    private Prevadzkovatel _parent;
    
    public ObservableCollection<SpalovacieZariadenie> SpalovacieZariadenia;
    public ObservableCollection<TechnologickeZariadenie> TechnologickeZariadenia;

    public void SetParent(Prevadzkovatel parent)
    {
        _parent = parent;
    }

    public Prevadzkovatel GetParent()
    {
        return _parent;
    }

    #region Vlastnosti
    /// <summary>
    /// CKU and VARPCZ, together with a year, form the key for every query in LoadFromDB and every
    /// row written by InsertToDB and its children.
    /// </summary>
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
    public string Prevadzka { get; set; }
    public string Smennost  { get; set; }
        
    public string Velkost { get; set; }
        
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
    /// <summary>
    /// Set by SetPresnostEm; after that call it is 6, 12 or 18.
    /// </summary>
    public short PresnostEm { get; set; }
    public string ExistsPred { get; set; }

    public ObservableCollection<ProjektovanaKapacita> ProjektovaneKapacity { get; set; }
    public ObservableCollection<Produkcia> Produkcie { get; set; }
    public ObservableCollection<OdprevHod> OdprevadzkovaneHodiny { get; set; }

    public ObservableCollection<MiestoVypustania> MiestaVypustania { get; set; }
    public ObservableCollection<Palivo> Paliva { get; set; }
    public ObservableCollection<Technologia> Technologie { get; set; }
        #endregion

    /// <summary>
    /// Queues, without submitting, the web_ZDROJ row and the rows of every child collection, then
    /// one web_zdroj_fix, one web_ZDROJ_SKL and five web_zdroj_kvota rows. pred is copied into
    /// predany. All six child collections must be non-null, or the matching foreach throws.
    /// </summary>
    public void InsertToDB(OkresDBDataContext linq, Prevadzkovatel pPrev, char pred)
    {
        short iKateg = 0;
        // Maps the Kategorizacia code to its kat_id; a code with no match leaves kat_id at 0.
        var cKateg = linq.c_kategorizacias.Where(kateg => kateg.kateg_kod == Kategorizacia).FirstOrDefault();
        if (cKateg != null)
        {
            iKateg = cKateg.kat_id;
        }

        // Must be assigned before the child InsertToDB calls below, because each child reads the
        // year through this Zdroj's GetParent().
        _parent = pPrev;


        // Boolean flags become 'A' or 'N' chars; s_popl is the one flag stored inverted relative
        // to its property.
        char chrPrevz = 'N';
        if (JeVPrev) chrPrevz = 'A';

        char chrPopl = 'A';
        if (Popl161) chrPopl = 'N'; // ak nie je 161, je to poplatkovy

        char chr203 = 'N';
        if (Popl203) chr203 = 'A';

        short iTypPrev = 0;
        // An empty or non-numeric Prevadzka leaves typ_prev at 0, because TryParse writes 0 on
        // failure; "3" gives 3, "x" gives 0.
        short.TryParse(Prevadzka, out iTypPrev);

        string sPozn;
        // ou_pozn keeps at most the first 500 characters, so a 620-character note is cut to 500.
        if (Poznamka.Length > 500)
        {
            sPozn = Poznamka.Substring(0, 500);
        }
        else
        {
            sPozn = Poznamka;
        }
            
        // Rok and ICO come from the parent set above; platny, typ_form, skladba and vymazany are
        // fixed values for every inserted source.
        var nZdroj = new web_ZDROJ
        {
            rok = GetParent().Rok,
            cku = CKU,
            pcz = VARPCZ,
            ident = IdOdsZavod,
            kat_id = iKateg,
            ICO = GetParent().ICO,
            nazov = Nazov,
            ulica = Ulica,
            cislo = Cislo,
            mesto = Obec,
            psc = PSC,
            platny = 'A',
            typ_form = 'P',
            ou_pozn = sPozn,
            prevadzka = chrPrevz,
            s_popl = chrPopl,
            popl203 = chr203,
            typ_prev = iTypPrev,
            skladba = 0,
            vymazany = 'N',
            predany = pred
        };
        linq.web_ZDROJs.InsertOnSubmit(nZdroj);
            
        int poradie = 0;
            
        // Capacities and products get id_por 1, 2, 3 and so on in collection order; the counter
        // restarts at 1 for products. The other children take no index.
        poradie = 1;
        foreach (ProjektovanaKapacita projkap in ProjektovaneKapacity)
        {
            projkap.InsertToDB(linq, this, poradie);
            poradie++;
        }
            
        poradie = 1;
        foreach (Produkcia produkcia in Produkcie)
        {
            produkcia.InsertToDB(linq, this, poradie);
            poradie++;
        }

        foreach (OdprevHod odprevhod in OdprevadzkovaneHodiny)
        {
            odprevhod.InsertToDB(linq, this);
        }

        foreach (MiestoVypustania mv in MiestaVypustania)
        {
            mv.InsertToDB(linq, this);
        }
            
        foreach (Palivo palivo in Paliva)
        {
            palivo.InsertToDB(linq, this);
        }
            
        foreach (Technologia technologia in Technologie)
        {
            technologia.InsertToDB(linq, this);
        }

        // Only the first character of Smennost and Velkost is stored, and an empty string gives a
        // space; "ABC" would store 'A'.
        char chrSmeny = ' ';
        if (Smennost.Length>0) chrSmeny = Smennost[0];
            
        char chrIPKZ = 'N';
        if (IPKZ) chrIPKZ = 'A';
            
        char chrVelkost = ' ';
        if (Velkost.Length>0) chrVelkost = Velkost[0];
            
        var nZdrojFix = new web_zdroj_fix
        {                
            rok = GetParent().Rok,
            cku = CKU,
            pcz = VARPCZ,
            t_prikon = Prikon,
            smeny = chrSmeny,
            ipkz = chrIPKZ,
            typ_zdroja = chrVelkost
        };
        linq.web_zdroj_fixes.InsertOnSubmit(nZdrojFix);
            
        char chrHaw = 'N';
        if (Havaria) chrHaw = 'A';
            
        char chrNap = 'N';
        if (JeVNAP) chrNap = 'A';
            
        // The fee total is not computed here: celk_popl is always 0.0 and odhad always 'N'.
        var nZdrojSkl = new web_ZDROJ_SKL
        {                
            rok = GetParent().Rok,
            cku = CKU,
            pcz = VARPCZ,
            celk_popl = 0.0,
            prev_hodiny = PrevHodiny,
            havaria = chrHaw,
            obrat_benzin = ObratBenzin,
            emisia_co2_spal = EmisieCO2Spal,
            emisia_co2_tech = EmisieCO2Tech,
            mocovina = Mocovina,
            odhad = 'N',
            nap = chrNap
        };

        linq.web_ZDROJ_SKLs.InsertOnSubmit(nZdrojSkl);
            
        // One quota row per quota property, each under a fixed zl_id. All five rows are written
        // even when a quota is 0.
        var nZdrojKvota1 = new web_zdroj_kvota
        {                
            rok = GetParent().Rok,
            cku = CKU,
            pcz = VARPCZ,
            zl_id = 2,
            em_kvota = KvotaSO2
        };
        linq.web_zdroj_kvotas.InsertOnSubmit(nZdrojKvota1);
            
        var nZdrojKvota2 = new web_zdroj_kvota
        {
            rok = GetParent().Rok,
            cku = CKU,
            pcz = VARPCZ,
            zl_id = 4,
            em_kvota = KvotaNOx
        };
        linq.web_zdroj_kvotas.InsertOnSubmit(nZdrojKvota2);
            
        var nZdrojKvota3 = new web_zdroj_kvota
        {                
            rok = GetParent().Rok,
            cku = CKU,
            pcz = VARPCZ,
            zl_id = 36,
            em_kvota = KvotaNH3
        };
        linq.web_zdroj_kvotas.InsertOnSubmit(nZdrojKvota3);
            
        var nZdrojKvota4 = new web_zdroj_kvota
        {                
            rok = GetParent().Rok,
            cku = CKU,
            pcz = VARPCZ,
            zl_id = 163,
            em_kvota = KvotaNMVOC
        };
        linq.web_zdroj_kvotas.InsertOnSubmit(nZdrojKvota4);
            
        var nZdrojKvota5 = new web_zdroj_kvota
        {                
            rok = GetParent().Rok,
            cku = CKU,
            pcz = VARPCZ,
            zl_id = 157,
            em_kvota = KvotaCO2
        };
        linq.web_zdroj_kvotas.InsertOnSubmit(nZdrojKvota5);
            
    }

    /// <summary>
    /// Rebuilds every child collection from the tables for the given year and this source's CKU and
    /// VARPCZ, replacing whatever the collections held. Each nested object then loads its own
    /// children with the same key. The parent is not set here, and the year comes from the
    /// argument, not from GetParent.
    /// </summary>
    public void LoadFromDB(OkresDBDataContext linq, int rok)
    {
        ProjektovaneKapacity = new ObservableCollection<ProjektovanaKapacita>();
        // Ordered by id_por so that collection order, which InsertToDB turns back into id_por 1,
        // 2, 3 and so on, follows the stored sequence.
        var vZkapacity = linq.zdroj_kapacitas.Where(zdroj_kapacita => zdroj_kapacita.rok==rok && zdroj_kapacita.cku==CKU && zdroj_kapacita.pcz==VARPCZ).OrderBy(zdroj_kapacita => zdroj_kapacita.id_por);
        foreach (var zk in vZkapacity)
        {
            var nv = new ProjektovanaKapacita();
            nv.Nazov = zk.kapacita;
            nv.Hodnota = Globals.toDbl(zk.hodnota);
            nv.MJ = zk.mj;
            ProjektovaneKapacity.Add(nv);
        }
            
        Produkcie = new ObservableCollection<Produkcia>();
        var vZproduct = linq.zdroj_produkts.Where(zdroj_produkt => zdroj_produkt.rok==rok && zdroj_produkt.cku==CKU && zdroj_produkt.pcz==VARPCZ).OrderBy(zdroj_produkt => zdroj_produkt.id_por);
        foreach (var zk in vZproduct)
        {
            var nv = new Produkcia();
            nv.Nazov = zk.produkt;
            nv.Mnozstvo = Globals.toDbl(zk.vyr_mn);
            nv.MJ = zk.vyr_mer_jed;
            Produkcie.Add(nv);
        }
            
        OdprevadzkovaneHodiny = new ObservableCollection<OdprevHod>();
        // Ordered by spal_zar_id. Emission points below are ordered by komin_id and fuels by
        // por_cislo, while technologies and devices carry no ordering, so their database order is
        // unspecified.
        var vOdprevHod = linq.zdroj_odprev_hods.Where(zdroj_odprev_hod => zdroj_odprev_hod.rok==rok && zdroj_odprev_hod.cku==CKU && zdroj_odprev_hod.pcz==VARPCZ).OrderBy(zdroj_odprev_hod => zdroj_odprev_hod.spal_zar_id);
        foreach (var oph in vOdprevHod)
        {
            var nv = new OdprevHod();
            nv.IdSpalZar = oph.spal_zar_id;
            nv.StavHod = Globals.toDbl(oph.stav_hod);
            nv.PocetHod = Globals.toDbl(oph.pocet_hod);
            OdprevadzkovaneHodiny.Add(nv);
        }
            
        //Nacitat miesta vypustania
        MiestaVypustania = new ObservableCollection<MiestoVypustania>();
        var vMvyp = linq.Miesto_znecs.Where(Miesto_znec => Miesto_znec.rok==rok && Miesto_znec.cku==CKU && Miesto_znec.pcz==VARPCZ).OrderBy(Miesto_znec => Miesto_znec.komin_id);
        foreach (var mv in vMvyp)
        {
            var nv = new MiestoVypustania();
            nv.Cislo = mv.komin_id;
            nv.TypMV = mv.typ_vyduch.ToString();
            nv.Nazov = mv.k_popis;
            nv.Vyska = Globals.toDbl(mv.vyska);
            nv.ZemSirka = Globals.toDbl(mv.S_X);
            nv.ZemDlzka = Globals.toDbl(mv.S_Y);
            nv.NadmVyska = Globals.toDbl(mv.nadm_vyska);
            nv.PlochaUstia = Globals.toDbl(mv.plocha_mv);
            nv.TeplotaSpalin = Globals.toDbl(mv.teplota_mv);
            nv.RychlostSpalin = Globals.toDbl(mv.rychlost);
            nv.PlochaFug = Globals.toDbl(mv.plocha_skl);

            // teplota skladky
            if (mv.typ_vyduch == 3)
            {
                // Only typ_vyduch 3 gets a text for teplota_skl. Codes "1", "2" and "3" map to the
                // three ranges, any other value maps to "neznáma", and other types get an empty
                // string.
                if (mv.teplota_skl == "1")
                {
                    nv.TeplotaSkladky = "od 0 do 40°C";
                }
                else if (mv.teplota_skl == "2")
                {
                    nv.TeplotaSkladky = "od 40 do 80°C";    
                }
                else if (mv.teplota_skl == "3")
                {
                    nv.TeplotaSkladky = "nad 80°C";    
                }
                else
                {
                    nv.TeplotaSkladky = "neznáma";    
                }
            }
            else
            {
                nv.TeplotaSkladky = "";    
            }
            
            nv.Poznamka = mv.ou_pozn;
            // The point's own children are loaded after its fields are set, using the same year
            // and key.
            nv.LoadFromDB(linq, rok, CKU, VARPCZ);
            MiestaVypustania.Add(nv);
        }

        //Nacitat palivá
        Paliva = new ObservableCollection<Palivo>();
        var vPalivo = linq.ZDROJ_PALIVOs.Where(ZDROJ_PALIVO => ZDROJ_PALIVO.rok==rok && ZDROJ_PALIVO.cku==CKU && ZDROJ_PALIVO.pcz==VARPCZ).OrderBy(ZDROJ_PALIVO => ZDROJ_PALIVO.por_cislo);
        foreach (var nv in vPalivo)
        {
            var palivo = new Palivo();
            palivo.PorCislo = nv.por_cislo;
            palivo.DruhPaliva = nv.palivo_id;
            palivo.KodOdpadu = nv.kod_vyhl;
            palivo.MernyObjem = Globals.toDbl(nv.vol_def);
            palivo.Vyhrevnost = nv.vyhrevnost;
            palivo.Voda = Globals.toDbl(nv.voda);
            palivo.Popol = Globals.toDbl(nv.popol);
            palivo.Sira = Globals.toDbl(nv.sira);
            palivo.O_F = Globals.toDbl(nv.o_F);
            palivo.O_Cl = Globals.toDbl(nv.o_cl);
            palivo.O_Hg = Globals.toDbl(nv.o_Hg);
            palivo.O_Cd = Globals.toDbl(nv.o_cdti);
            palivo.O_Kovy = Globals.toDbl(nv.o_kovy);
            palivo.O_PCB = Globals.toDbl(nv.o_pcb);
            palivo.Spotreba = Globals.toDbl(nv.mnozstvo);
            palivo.MJ = nv.mj.ToString();
            palivo.Poznamka = nv.ou_pozn;
            palivo.PouzPaliva = Globals.toShrt(nv.pouz_paliva);
            palivo.LoadFromDB(linq, rok, CKU, VARPCZ);
            Paliva.Add(palivo);
        }
			
        //Nacitat technologie
        var vTech = linq.technols.Where(technol => technol.rok==rok && technol.cku==CKU && technol.pcz==VARPCZ);
            
        Technologie = new ObservableCollection<Technologia>();
        foreach (technol nv in vTech)
        {
            var tech = new Technologia();
            tech.CisloTech = nv.tech_id;
            tech.Nazov = nv.nazov;
            tech.Pocet = nv.p_tech;
            tech.CharTech = nv.char_prev;
            tech.EmisChar = nv.emis_char;
            tech.EmisZav = nv.emis_zav.ToString();
            tech.PrevHodiny = 0;
            // A null prev_hodiny keeps PrevHodiny at 0.
            if(nv.prev_hodiny!=null) tech.PrevHodiny = (double) nv.prev_hodiny;
            tech.Poznamka = nv.ou_pozn;
            tech.JeVPrev = (nv.prevadzka == 'A');
            tech.TypTech = nv.typ_technol;
            // A null date gets a fixed placeholder text. Otherwise the date is formatted as
            // day.month.year, with two-digit day and month.
            if (!nv.dat_prev.HasValue)
            {
                tech.DatPrev = "01.01.1900";
            }
            else
            {
                tech.DatPrev = $"{nv.dat_prev:dd.MM.yyyy}";    
            }
            if (!nv.dat_pov.HasValue)
            {
                tech.DatPov = "01.01.1900";
            }
            else
            {
                tech.DatPov = $"{nv.dat_pov:dd.MM.yyyy}";    
            }
            tech.SkladNafta = nv.sklad_nafta.ToString();
            tech.SkladLPG = nv.sklad_lpg.ToString();
            tech.SkladCNG = nv.sklad_cng.ToString();
            tech.LoadFromDB(linq, rok, CKU, VARPCZ);
            Technologie.Add(tech);
        }
            
        //Nacitat spal.zar            
        var vSpalZar = linq.spal_zars.Where(spal_zar => spal_zar.rok==rok && spal_zar.cku==CKU && spal_zar.pcz==VARPCZ);
        // Both device queries are only built here; they run when enumerated in the loops below.
        var vTechZar = linq.technol_zars.Where(technol_zar => technol_zar.rok==rok && technol_zar.cku==CKU && technol_zar.pcz==VARPCZ);

        SpalovacieZariadenia = new ObservableCollection<SpalovacieZariadenie>();
        foreach (var spalzar in vSpalZar)
        {
            var sz = new SpalovacieZariadenie();
            sz.IdSpalZar = spalzar.spal_zar_id;
            sz.Nazov = spalzar.nazov;
            sz.Kategorizacia = "";
            // kat_id is looked up once per device. With no match, Kategorizacia stays empty.
            var kat = linq.c_kategorizacias.Where(c_kategorizacia => (int)c_kategorizacia.kat_id == spalzar.kat_id).FirstOrDefault();
            if (kat != null)
            {
                sz.Kategorizacia = kat.kateg_kod;
                // kat_id above 500 strips the last ".2" from the code, otherwise the last ".1"; no
                // match, or a match at index 0, leaves the code unchanged. E.g. code "4.1.1" with
                // kat_id 120: LastIndexOf finds index 3, Remove(3, 2) gives "4.1", and TrimEnd
                // with a null array trims trailing whitespace.
                if (spalzar.kat_id > 500)
                {
                    var index = sz.Kategorizacia.LastIndexOf(".2");
                    if (index > 0) sz.Kategorizacia = sz.Kategorizacia.Remove(index, 2).TrimEnd(default(char[]));
                }
                else
                {
                    var index = sz.Kategorizacia.LastIndexOf(".1");
                    if (index > 0) sz.Kategorizacia = sz.Kategorizacia.Remove(index, 2).TrimEnd(default(char[]));
                }
            }
            // A null rezim_prev or vym_spal_zar becomes 0.
            if (spalzar.rezim_prev == null) sz.RezimPrev = 0; else sz.RezimPrev = spalzar.rezim_prev.Value;
            if (spalzar.vym_spal_zar == null) sz.VymSpalZar = 0; else sz.VymSpalZar = spalzar.vym_spal_zar.Value;
            sz.PrikonEL = Globals.toDbl(spalzar.prikon_el);
            sz.BezEl = Globals.toChr(spalzar.bez_el).ToString();
            sz.Poznamka = spalzar.poznamka;
            sz.LoadFromDB(linq, rok, CKU, VARPCZ);
            SpalovacieZariadenia.Add(sz);
        }
        TechnologickeZariadenia = new ObservableCollection<TechnologickeZariadenie>();
        foreach (var techzar in vTechZar)
        {
            var tz = new TechnologickeZariadenie();
            tz.IdTechZar = techzar.tech_zar_id;
            tz.Typ = techzar.typ;
            tz.Nazov = techzar.nazov;
            tz.Kategorizacia = "";
            var kat = linq.c_kategorizacias.Where(c_kategorizacia => (int)c_kategorizacia.kat_id == techzar.kat_id).FirstOrDefault();
            if (kat != null)
            {
                tz.Kategorizacia = kat.kateg_kod;
                // Same suffix stripping as for combustion devices above: ".2" above 500, ".1"
                // otherwise.
                if (techzar.kat_id > 500)
                {
                    var index = tz.Kategorizacia.LastIndexOf(".2");
                    if (index > 0) tz.Kategorizacia = tz.Kategorizacia.Remove(index, 2).TrimEnd(default(char[]));
                }
                else
                {
                    var index = tz.Kategorizacia.LastIndexOf(".1");
                    if (index > 0) tz.Kategorizacia = tz.Kategorizacia.Remove(index, 2).TrimEnd(default(char[]));
                }
            }
            tz.Zalozenie = Globals.toChr(techzar.zalozenie).ToString();
            // Unlike technologies above, a null dat_prev or dat_pov here becomes an empty string,
            // since interpolating a null value writes nothing.
            tz.DatPrev = $"{techzar.dat_prev:dd.MM.yyyy}";
            tz.DatPov = $"{techzar.dat_pov:dd.MM.yyyy}";
            tz.MZ = Globals.toChr(techzar.mz);
            tz.BezEl = Globals.toChr(techzar.bez_el).ToString();
            tz.Poznamka = techzar.poznamka;
            tz.LoadFromDB(linq, rok, CKU, VARPCZ);
            TechnologickeZariadenia.Add(tz);
        }
    }

    /// <summary>
    /// Sums the fees of every combustion unit and combustion technology under each emission point
    /// and of every technology. It then adds surcharges for SO2, NOx and NH3 emissions above their
    /// quotas, and truncates the total to a whole number.
    /// </summary>
    public double GetCelkovyPoplatok(OkresDBDataContext linq)
    {
        double koefRok = 1;

        double vys = 0;
        foreach (MiestoVypustania mv in MiestaVypustania)
        {
            foreach (SpalovaciaJednotka sj in mv.SpalovacieJednotky)
            {
                vys += sj.GetCelkovyPoplatok(linq);
            }

            foreach (TechnologiaSpal ts in mv.TechnologieSpal)
            {
                vys += ts.GetCelkovyPoplatok(linq);
            }
        }

        foreach (Technologia ts in Technologie)
        {
            vys += ts.GetCelkovyPoplatok(linq);
        }

        // With Popl161 set, the year coefficient is fixed: 0.6 before 2007, 0.65 for 2007, 0.7
        // after. Otherwise it comes from Popl.GetKoefRok.
        if (Popl161)
        {
            if (GetParent().Rok < 2007)
            {
                koefRok = 0.6;
            }
            else if (GetParent().Rok == 2007)
            {
                koefRok = 0.65;
            }
            else
            {
                koefRok = 0.7;
            }
        }
        else
        {
            koefRok = Popl.GetKoefRok(linq, GetParent().Rok, Popl203, 'Q');
        }

        decimal em;

        // A quota below 0.1, including 0, skips the surcharge; otherwise only the excess counts.
        // E.g. emissions 12.5 against quota 10 with koefRok 0.7 give 2.5 × 0.7 = 1.75, which is
        // then multiplied by the regime coefficient and the rate.
        if (KvotaSO2 >= 0.1)
        {
            // SO2 is measured as the Z2 class total, while NOx and NH3 below use the totals for
            // single pollutant codes.
            em = GetEmisieTrieda(linq, "Z2");
            // The product is computed in decimal and converted back to double when added.
            if (em > (decimal)KvotaSO2) vys += (double)((em - (decimal)KvotaSO2) * (decimal)koefRok * (decimal)Popl.GetKoefPoplRezim(linq, GetParent().Rok, Popl203, 'Q') * (decimal)Popl.GetSadzba(linq, "Z2"));
        }
        if (KvotaNOx >= 0.1)
        {
            em = GetEmisieZL("3.4.03");
            if (em > (decimal)KvotaNOx) vys += (double)((em - (decimal)KvotaNOx) * (decimal)koefRok * (decimal)Popl.GetKoefPoplRezim(linq, GetParent().Rok, Popl203, 'Q') * (decimal)Popl.GetSadzba(linq, "Z3"));
        }
        if (KvotaNH3 >= 0.1)
        {
            em = GetEmisieZL("3.3.01");
            if (em > (decimal)KvotaNH3) vys += (double)((em - (decimal)KvotaNH3) * (decimal)koefRok * (decimal)Popl.GetKoefPoplRezim(linq, GetParent().Rok, Popl203, 'Q') * (decimal)Popl.GetSadzba(linq, "O4"));
        }

        // The cast to int truncates toward zero, so 1234.9 is returned as 1234.0.
        return (int)vys;
    }

    /// <summary>
    /// Sums the emissions for pollutant code ZL over the same tree as the fee: units and combustion
    /// technologies under each emission point, then every technology. Returns 0 when there are no
    /// children.
    /// </summary>
    public decimal GetEmisieZL(string ZL)
    {
        decimal em = 0.0M;
        foreach (MiestoVypustania mv in MiestaVypustania)
        {
            foreach (SpalovaciaJednotka sj in mv.SpalovacieJednotky)
            {
                em += sj.GetEmisieZL(ZL);
            }

            foreach (TechnologiaSpal ts in mv.TechnologieSpal)
            {
                em += ts.GetEmisieZL(ZL);
            }
        }
        foreach (Technologia ts in Technologie)
        {
            em += ts.GetEmisieZL(ZL);
        }
        return em;
    }

    /// <summary>
    /// Same traversal as GetEmisieZL, but totals a whole class such as Z2 and passes the data
    /// context down to each child.
    /// </summary>
    public decimal GetEmisieTrieda(OkresDBDataContext linq, string trieda)
    {
        decimal em = 0.0M;
        foreach (MiestoVypustania mv in MiestaVypustania)
        {
            foreach (SpalovaciaJednotka sj in mv.SpalovacieJednotky)
            {
                em += sj.GetEmisieTrieda(linq, trieda);
            }

            foreach (TechnologiaSpal ts in mv.TechnologieSpal)
            {
                em += ts.GetEmisieTrieda(linq, trieda);
            }
        }
        foreach (Technologia ts in Technologie)
        {
            em += ts.GetEmisieTrieda(linq, trieda);
        }
        return em;
    }

    /// <summary>
    /// Sets PresnostEm to the precision needed for the smallest nonzero class total among Z1 to Z5
    /// and O1 to O4. The default is 6; any total between 0 and 0.000001 raises it to 12, and any
    /// total below 0.000000000001 raises it to 18.
    /// </summary>
    public void SetPresnostEm(OkresDBDataContext linq)
    {
        var triedy = new List<string>();
        triedy.Add("Z1");
        triedy.Add("Z2");
        triedy.Add("Z3");
        triedy.Add("Z4");
        triedy.Add("Z5");
        triedy.Add("O1");
        triedy.Add("O2");
        triedy.Add("O3");
        triedy.Add("O4");
        PresnostEm = 6;
        foreach (string trieda in triedy)
        {
            short presn = 0;
            var em = GetEmisieTrieda(linq, trieda);
            // Both checks run in order, so a total of 5e-13 first sets 12 and then 18. Zero or
            // negative totals leave presn at 0, which never lowers PresnostEm.
            if (em > 0.0M && em < 0.000001M) presn = 12;
            if (em > 0.0M && em < 0.000000000001M) presn = 18;
            if (PresnostEm < presn) PresnostEm = presn;
        }

    }

}
