/*
 * Moves one technology between an object graph and the database, and sums fees and emissions over
 * its calculations. LoadFromDB fills the technology from several tables keyed by year, cku, pcz
 * and CisloTech. It creates the collections and the four component objects, whether or not any
 * rows exist. InsertToDB queues a web_technol row and then has each child insert itself with this
 * technology as its parent. It relies on LoadFromDB's objects being present and decides from key
 * fields which components to write. The Get methods delegate to each TechVypocet and add up the
 * results.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace neispzsyncmanual.net48
{
  public class Technologia
  {
    /// <summary>
    /// Assigned only in InsertToDB. It is needed there for the year, cku and pcz, and by
    /// calculations that walk up to the Zdroj.
    /// </summary>
    public Zdroj parent;

    public string CisloTech { get; set; }
    public string Nazov { get; set; }
    /// <summary>
    /// Both collections are null until LoadFromDB runs. InsertToDB and the Get methods enumerate
    /// them without a null check.
    /// </summary>
    public ObservableCollection<TechVypocet> TechVypocty;
    public ObservableCollection<TechOper> TechOperacie;
    /// <summary>
    /// LoadFromDB creates these four objects even when their tables hold no matching row.
    /// InsertToDB writes a component only when a field that LoadFromDB sets from a row is non-null.
    /// </summary>
    public TechVoc TechVoc;
    public TechCStanica TechCStanica;
    public TechDS TechDS;
    public TechSpalovna TechSpalovna;
    public short Pocet { get; set; }
    public string CharTech { get; set; }
    public string EmisChar { get; set; }
    public string EmisZav { get; set; }
    public double PrevHodiny { get; set; }
    public bool JeVPrev { get; set; }
    public string Poznamka { get; set; }
    public string TypTech { get; set; }

    // novy format (20.3.2017)
    public string DatPrev { get; set; }
    public string DatPov { get; set; } 

    public string SkladLPG { get; set; }
    
    public string SkladCNG { get; set; }
    public string SkladNafta { get; set; }

    public void InsertToDB(OkresDBDataContext linq, Zdroj pZdroj)
    {
      // The parent must be set before the record is built, because rok comes from its GetParent()
      // and cku and pcz come from the Zdroj itself.
      parent = pZdroj;

      char c = 'N';
      if (JeVPrev)
        c = 'A';

      // EmisZav and the three Sklad strings must be non-null. An empty string becomes a space, and
      // otherwise only the first character is stored.
      char cEmisZav = ' ';
      if (EmisZav.Length > 0)
        cEmisZav = EmisZav[0];

      char cSkladNafta = ' ';
      if (SkladNafta.Length > 0)
        cSkladNafta = SkladNafta[0];

      char cSkladLPG = ' ';
      if (SkladLPG.Length > 0)
        cSkladLPG = SkladLPG[0];

      char cSkladCNG = ' ';
      if (SkladCNG.Length > 0)
        cSkladCNG = SkladCNG[0];

      string sPozn = "";
      // Notes longer than 500 characters are cut to their first 500, and Poznamka must not be
      // null.
      if (Poznamka.Length > 500)
        sPozn = Poznamka.Substring(0, 500);
      else
        sPozn = Poznamka;

      // 15.7.2020 - spalovnu SP sa treba rozpoznat na SSO alebo SO (0 obrat, 0 objem, 0 teplota spalania interval, 0 zdrz doba)
      // 24.7.2020 nastali komplikacie s validaciou NEIS pre UPGZS, preto sa vkladaju modelom S => SO, O => SSO
      if ((TypTech == "SP") && (this.TechSpalovna != null))
      {
        if (this.TechSpalovna.Druh == "S")
          this.TypTech = "SO";
        if (this.TechSpalovna.Druh == "O")
          this.TypTech = "SSO";        
      }


      // The row is only queued with InsertOnSubmit. It is written when the caller submits changes
      // on the data context, together with the child rows queued below.
      web_technol tech = new web_technol
      {
        rok = parent.GetParent().Rok,
        cku = parent.CKU,
        pcz = parent.VARPCZ,
        tech_id = this.CisloTech,
        kat_id = 0,
        nazov = Nazov,
        mz = ' ',
        p_tech = Pocet,
        char_prev = CharTech,
        emis_char = EmisChar,
        emis_zav = cEmisZav,
        prev_hodiny = PrevHodiny,
        os_podm = 'N',
        platny = 'A',
        ou_pozn = sPozn,
        prevadzka = c,
        typ_technol = TypTech,
        dat_prev = NeisDataExchange.ParseDateTime(DatPrev),
        dat_pov = NeisDataExchange.ParseDateTime(DatPov),
        sklad_nafta = cSkladNafta,
        sklad_lpg = cSkladLPG,
        sklad_cng = cSkladCNG
      };
      linq.web_technols.InsertOnSubmit(tech);

      // Children are queued after the technology row, each receiving this object so it can read
      // CisloTech and reach the Zdroj through parent.
      foreach (TechVypocet tv in this.TechVypocty)
      {        
        tv.InsertToDB(linq, this);
      }
      foreach (TechOper to in this.TechOperacie)
      {        
        to.InsertToDB(linq, this);
      }
      // KodCinnosti is set only when LoadFromDB found a voc_jedns row, so a technology without one
      // writes no VOC record.
      if (this.TechVoc.KodCinnosti != null)
      {       
        this.TechVoc.InsertToDB(linq, this);
      }
      if (this.TechCStanica.NadrzPlnenie != null)
      {      
        this.TechCStanica.InsertToDB(linq, this);
      }
      if (this.TechDS.NadrzPlnenie != null)
      {      
        this.TechDS.InsertToDB(linq, this);
      }
      if (this.TechSpalovna.Druh != null)
      {      
        this.TechSpalovna.InsertToDB(linq, this);
      }
    }


    public void LoadFromDB(OkresDBDataContext linq, int rok, string cku, string pcz)
    {
      // CisloTech must already be set, because every query in this method filters on it along with
      // rok, cku and pcz.
      var vypocty = from tv in linq.tech_vypocets
                   where tv.rok == rok && tv.cku == cku && tv.pcz == pcz && tv.tech_id == this.CisloTech
                   select tv;
      this.TechVypocty = new ObservableCollection<TechVypocet>();
      TechVypocet vypocet;
      foreach (var v in vypocty)
      {
        // Each row gets its own ObjemPlynu before the fields are copied. Its own LoadFromDB then
        // runs with the same key plus CisloTech to load its nested data.
        vypocet = new TechVypocet();
        vypocet.ObjemPlynu = new ObjemPlynu();
        vypocet.VypPor = v.vyp_por;        
        vypocet.CisloMV = v.komin_id;
        vypocet.Popis = v.popis;
        // prev_stav must be non-null, and trailing whitespace is removed before the value is
        // stored.
        vypocet.CharPrevStav = v.prev_stav.TrimEnd();
        vypocet.SposZist = v.spos_zist;
        vypocet.VzorecTech = v.vz_emis.ToString();
        vypocet.MerVel = Globals.toStr(v.mer_vel);
        vypocet.MJMerVel = Globals.toStr(v.mj_mer_vel);
        vypocet.DruhVztVel = Globals.toStr(v.druh_vztvel);
        vypocet.MnozstvoVztVel = Globals.toDbl(v.mn_vztvel);
        vypocet.MJVztVel = Globals.toStr(v.mj_vztvel);
        vypocet.ObjemPlynu.VzorecPlyn = "";
        // A missing vz_plyn leaves an empty string rather than null.
        if (v.vz_plyn.HasValue)
          vypocet.ObjemPlynu.VzorecPlyn = v.vz_plyn.ToString();
        vypocet.ObjemPlynu.PlynMerVel = Globals.toStr(v.vzp_mervel);
        vypocet.ObjemPlynu.PlynMerVelMn = Globals.toDbl(v.vzp_mnmer);
        vypocet.ObjemPlynu.PlynMerVelMJ = Globals.toStr(v.vzp_mjmer);
        vypocet.ObjemPlynu.PlynVztVel = Globals.toStr(v.vzp_vztvel);
        vypocet.ObjemPlynu.PlynVztVelMn = Globals.toDbl(v.vzp_mnvzt);
        vypocet.ObjemPlynu.PlynVztVelMJ = Globals.toStr(v.vzp_mjvzt);        
        vypocet.LoadFromDB(linq, rok, cku, pcz, this.CisloTech);
        this.TechVypocty.Add(vypocet);
      }

      var operacie = from to in linq.tech_opers
                   where to.rok == rok && to.cku == cku && to.pcz == pcz && to.tech_id == this.CisloTech
                   select to;
      this.TechOperacie = new ObservableCollection<TechOper>();
      TechOper oper;
      foreach (var o in operacie)
      {        
        oper = new TechOper();
        oper.IdPor = o.id_por;
        oper.Nazov = o.nazov;
        this.TechOperacie.Add(oper);
      }

      var vocJednotky = from vo in linq.voc_jedns
                   where vo.rok == rok && vo.cku == cku && vo.pcz == pcz && vo.tech_id == this.CisloTech
                   select vo;
      // If several rows match, each one overwrites the same object, so the last row read wins.
      // Every component below works the same way.
      this.TechVoc = new TechVoc();
      foreach (var v in vocJednotky)
      {       
        this.TechVoc.KodCinnosti = v.kod_cin;
        this.TechVoc.MenKapacita = Globals.toDbl(v.prah_spotreba);
        this.TechVoc.RedPlan = v.red_plan.ToString();
        this.TechVoc.Vynimka_1 = v.vynimka_1.ToString();
        this.TechVoc.Vynimka_2 = v.vynimka_2.ToString();
        this.TechVoc.Vynimka_3 = v.vynimka_3.ToString();
        this.TechVoc.Zalozenie = v.zalozenie.ToString();
        this.TechVoc.IdLimit = Globals.toShrt(v.id_limit);
      }

      var cStanice = from tc in linq.tech_cstanicas
                   where tc.rok == rok && tc.cku == cku && tc.pcz == pcz && tc.tech_id == this.CisloTech
                   select tc;
      this.TechCStanica = new TechCStanica();
      foreach (var t in cStanice)
      {      
        // Recirk values default to an empty string, and the number is only converted to text when
        // the column has a value.
        this.TechCStanica.Recirk1 = "";
        if (t.recirk_1.HasValue)
          this.TechCStanica.Recirk1 = t.recirk_1.ToString();
        this.TechCStanica.Recirk2 = "";
        if (t.recirk_2.HasValue)
          this.TechCStanica.Recirk2 = t.recirk_2.ToString();
        this.TechCStanica.TypNadrUmiest = t.typn_umiest;
        this.TechCStanica.NadrzPlnenie = t.nadrz_plnenie;
        this.TechCStanica.NadrzObjem = Globals.toDbl(t.nadrz_objem);
      }

      var detailyDS = from td in linq.tech_ds
                   where td.rok == rok && td.cku == cku && td.pcz == pcz && td.tech_id == this.CisloTech
                   select td;
      this.TechDS = new TechDS();
      foreach (var t in detailyDS)
      {      
        this.TechDS.Objem = t.objem;
        this.TechDS.Obrat = t.obrat;
        this.TechDS.TypNadrUmiest = t.typn_umiest;
        this.TechDS.TypNadrStrecha = t.typn_strecha;
        this.TechDS.NadrzPlnenie = t.nadrz_plnenie;
        this.TechDS.Rekuperacia = "";
        if (t.rekuperacia.HasValue)
          this.TechDS.Rekuperacia = t.rekuperacia.ToString();
        this.TechDS.Odlucovanie = "";
        if (t.odlucovanie.HasValue)
          this.TechDS.Odlucovanie = t.odlucovanie.ToString();
        this.TechDS.TypZar = "";
        if (t.typ_zar.HasValue)
          this.TechDS.TypZar = t.typ_zar.ToString();
      }

      var spalovne = from ts in linq.tech_spalovnas
                   where ts.rok == rok && ts.cku == cku && ts.pcz == pcz && ts.tech_id == this.CisloTech
                   select ts;
      // When no tech_spalovnas row exists, Druh stays null, so InsertToDB later skips the
      // incinerator record.
      this.TechSpalovna = new TechSpalovna();
      foreach (var ts in spalovne)
      {        
        this.TechSpalovna.SposobSpal = ts.sp_spal;
        this.TechSpalovna.TeplotaSpal = Globals.toDbl(ts.teplota);
        this.TechSpalovna.ZdrznaDoba = Globals.toDbl(ts.zdr_doba);
        this.TechSpalovna.Vynimka1 = ts.vynimka_1.ToString();
        this.TechSpalovna.Vynimka2 = ts.vynimka_2.ToString();
        this.TechSpalovna.Vynimka3 = ts.vynimka_3.ToString();
        this.TechSpalovna.VynimkaEL = ts.el_vynimka.ToString();
        this.TechSpalovna.UplEL = ts.upl_el;
        this.TechSpalovna.VyuzTepla = ts.spal_teplo.ToString();
        this.TechSpalovna.VyuzTeplaPerc = Globals.toDbl(ts.spal_teplo_perc);
        this.TechSpalovna.UcelPouzTepla = ts.spal_ucel;
        this.TechSpalovna.ObsahCl2 = ts.obs_cl2.ToString();
        // Druh is rebuilt from TypTech, which must be non-null here. TypTech keeps its SO or SSO
        // value and is not reset to "SP".
        if (this.TypTech.Trim() == "SO")
          this.TechSpalovna.Druh = "S";
        if (this.TypTech.Trim() == "SSO")
          this.TechSpalovna.Druh = "O";
        // The nested load runs once per matching row, after the row's fields are copied.
        this.TechSpalovna.LoadFromDB(linq, rok, cku, pcz, this.CisloTech);
      }
    }

    /// <summary>
    /// Adds up each calculation's total fee. With no calculations the result is 0, but TechVypocty
    /// must have been loaded.
    /// </summary>
    public double GetCelkovyPoplatok(OkresDBDataContext linq)
    {
      double poplatok = 0;
      foreach (TechVypocet tv in this.TechVypocty)
      {        
        poplatok += tv.GetCelkovyPoplatok(linq);
      }
      return poplatok;
    }


    /// <summary>
    /// Sums in decimal the emissions that each calculation reports for the pollutant code ZL. With
    /// no calculations the result is zero.
    /// </summary>
    public decimal GetEmisieZL(string ZL)
    {
      decimal EmisiaZL = default(decimal);
      foreach (TechVypocet tv in this.TechVypocty)
      {        
        EmisiaZL += tv.GetEmisieZL(ZL);
      }
      return EmisiaZL;
    }

    /// <summary>
    /// Same as GetEmisieZL, but the class given by trieda selects the emissions, and each
    /// calculation receives the data context for its lookups.
    /// </summary>
    public decimal GetEmisieTrieda(OkresDBDataContext linq, string trieda)
    {
      decimal EmisiaZL = default(decimal);
      foreach (TechVypocet tv in this.TechVypocty)
      {       
        EmisiaZL += tv.GetEmisieTrieda(linq, trieda);
      }
      return EmisiaZL;
    }
  }
}
