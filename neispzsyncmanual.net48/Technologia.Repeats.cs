/*
 * Moves one numbered calculation of a technology, with its emission rows and optional tank,
 * ammonia and VOC parts, between objects and the database. InsertToDB queues the web_ rows; their
 * key (year, cku, pcz, technology id) is taken from the parent chain, so each parent must be set
 * before a child is inserted. LoadFromDB reads the same parts back from tables without the web_
 * prefix, filtered by the given key and this VypPor. The Get methods sum fees or emissions over
 * TechEmisie.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace neispzsyncmanual.net48
{

  public class TechVypocet
  {
    /// <summary>
    /// Set by InsertToDB, before the emission rows are inserted, because each TechEmisia reaches
    /// its key through parent.parent.parent.
    /// </summary>
    public Technologia parent;

    public int VypPor;
    public string Popis;
    public short CisloMV;
    public string CharPrevStav;
    public string SposZist;
    public string VzorecTech;
    public string MerVel;
    public string MJMerVel;
    public string DruhVztVel;
    public double MnozstvoVztVel;
    public string MJVztVel;
    public ObservableCollection<TechEmisia> TechEmisie;
    /// <summary>
    /// InsertToDB reads TechEmisie, ObjemPlynu, NadrzVypocet, AmoniakVypocet and VocVypocet without
    /// null checks, so all five must be set. LoadFromDB does not set ObjemPlynu.
    /// </summary>
    public NadrzVypocet NadrzVypocet;
    public AmoniakVypocet AmoniakVypocet;
    public VocVypocet VocVypocet;
    public ObjemPlynu ObjemPlynu;

    public void InsertToDB(OkresDBDataContext linq, Technologia pTech)
    {
      this.parent = pTech;      

      short s1 = 0;
      // A failed TryParse leaves 0, so "12" gives 12, while "", "abc" and "40000", which is out of
      // the short range, all give 0. VzorecPlyn is handled the same way.
      Int16.TryParse(this.VzorecTech, out s1);
      short s2 = 0;
      Int16.TryParse(this.ObjemPlynu.VzorecPlyn, out s2);
      web_tech_vypocet tv = new web_tech_vypocet
      {
        rok = parent.parent.GetParent().Rok,
        cku = parent.parent.CKU,
        pcz = parent.parent.VARPCZ,
        tech_id = parent.CisloTech,
        vyp_por = this.VypPor,
        komin_id = this.CisloMV,
        popis = this.Popis,
        prev_stav = this.CharPrevStav,
        spos_zist = this.SposZist,
        vz_emis = s1,
        mer_vel = this.MerVel,
        mj_mer_vel = this.MJMerVel,
        druh_vztvel = this.DruhVztVel,
        mn_vztvel = this.MnozstvoVztVel,
        mj_vztvel = this.MJVztVel,
        vz_plyn = s2,
        vzp_mervel = this.ObjemPlynu.PlynMerVel,
        vzp_mnmer = this.ObjemPlynu.PlynMerVelMn,
        vzp_mjmer = this.ObjemPlynu.PlynMerVelMJ,
        vzp_vztvel = this.ObjemPlynu.PlynVztVel,
        vzp_mnvzt = this.ObjemPlynu.PlynVztVelMn,
        vzp_mjvzt = this.ObjemPlynu.PlynVztVelMJ,
        platny = 'A'
      };
      // Rows are only queued here, and the caller must submit them.
      linq.web_tech_vypocets.InsertOnSubmit(tv);

      int id = 0;
      // Emission rows are numbered from 1 in collection order, so three emissions get id_por 1, 2
      // and 3.
      id = 1;
      foreach (TechEmisia em in this.TechEmisie)
      {        
        em.InsertToDB(linq, this, id);
        id++;
      }
      // Each optional part is queued only when its marker is non-null: KodZL for the tank, Druh
      // for ammonia and Bilancia for VOC.
      if (this.NadrzVypocet.KodZL != null)
      {        
        this.NadrzVypocet.InsertToDB(linq,this);
      }
      if (this.AmoniakVypocet.Druh != null)
      {      
        this.AmoniakVypocet.InsertToDB(linq, this);
      }
      if (this.VocVypocet.Bilancia != null)
      {      
        this.VocVypocet.InsertToDB(linq, this);
      }
    }

    public void LoadFromDB(OkresDBDataContext linq, int rok, string cku, string pcz, string tech_id)
    {
      // Rows are read in id_por order, so the collection keeps the stored order.
      var query1 = from tem in linq.tech_emisies
                   where tem.rok == rok && tem.cku == cku && tem.pcz == pcz && tem.tech_id == tech_id &&
                   tem.vyp_por == this.VypPor
                   orderby tem.id_por
                   select tem;
      this.TechEmisie = new ObservableCollection<TechEmisia>();
      TechEmisia emisia;
      foreach (var tem in query1)
      {
        emisia = new TechEmisia();
        // An unknown zl_id gives KodZL "". A missing mn_mer_vel or em_rok gives 0, and a missing
        // popl_rezim gives "".
        var z = linq.c_zls.Where(zl => zl.zl_id == tem.zl_id).FirstOrDefault();
        emisia.KodZL = "";
        if (z != null)
          emisia.KodZL = z.zl_kod; // nacitana z ciselnika
        emisia.HodnMerVel = default(decimal);
        if (tem.mn_mer_vel.HasValue)
          emisia.HodnMerVel = tem.mn_mer_vel.Value;
        emisia.ObsahZL = Globals.toDbl(tem.param);
        emisia.Odluc = Globals.toDbl(tem.vysl_odluc);
        emisia.Emisia = default(decimal);
        if (tem.em_rok.HasValue)
          emisia.Emisia = tem.em_rok.Value;
        emisia.PoplRezim = "";
        if (tem.popl_rezim.HasValue)
          emisia.PoplRezim = tem.popl_rezim.ToString();
        emisia.OdchEL = tem.odch_el.ToString();
        emisia.Spopl = tem.spopl.ToString();
        this.TechEmisie.Add(emisia);
      }

      var query2 = from nav in linq.nadrz_vypocets
                   where nav.rok == rok && nav.cku == cku && nav.pcz == pcz && nav.tech_id == tech_id &&
                   nav.vyp_por == this.VypPor
                   select nav;
      // The object is created even when no row matches. When several rows match, each pass
      // overwrites the same object, so the last row wins; the ammonia and VOC parts behave the
      // same way.
      this.NadrzVypocet = new NadrzVypocet();
      foreach (var nav in query2)
      {       
        var z = linq.c_zls.Where(zl => zl.zl_id == nav.zl_id).FirstOrDefault();
        this.NadrzVypocet.KodZL = "";
        if (z != null)
          this.NadrzVypocet.KodZL = z.zl_kod; // nacitana z ciselnika
        this.NadrzVypocet.Mmolhmot = Globals.toDbl(nav.M_mol_hmot);
        this.NadrzVypocet.Ptlak = Globals.toDbl(nav.P_tlak);
        this.NadrzVypocet.Tsteplota = Globals.toDbl(nav.Ts_teplota);
        this.NadrzVypocet.Kcfaktprod = Globals.toDbl(nav.Kc_fakt_prod);
        this.NadrzVypocet.Nobr = Globals.toDbl(nav.N_obr);
        this.NadrzVypocet.TypNadrz = nav.typ_nadrz.ToString();
        this.NadrzVypocet.Dpriemer = Globals.toDbl(nav.D_priemer);
        this.NadrzVypocet.Ldlzka = Globals.toDbl(nav.L_dlzka);
        this.NadrzVypocet.Hvyska = Globals.toDbl(nav.H_vyska);
        this.NadrzVypocet.Vkapacita = nav.V_kapacita;
        this.NadrzVypocet.DTroztepl = Globals.toDbl(nav.dT_roz_tepl);
        this.NadrzVypocet.NaterStrecha = nav.nater_strecha.ToString();
        this.NadrzVypocet.NaterPlast = nav.nater_plast.ToString();
        this.NadrzVypocet.StavNater = Globals.toChr(nav.stav_nater).ToString();
      }

      var query3 = from amv in linq.amoniak_vypocets
                   where amv.rok == rok && amv.cku == cku && amv.pcz == pcz && amv.tech_id == tech_id &&
                   amv.vyp_por == this.VypPor
                   select amv;
      this.AmoniakVypocet = new AmoniakVypocet();
      foreach (var amv in query3)
      {        
        this.AmoniakVypocet.Druh = amv.druh.ToString();
        this.AmoniakVypocet.Pocet = amv.pocet;
        this.AmoniakVypocet.PocetTurnusov = Globals.toDbl(amv.pocet_turnusov);
        this.AmoniakVypocet.Biotech = amv.biotech.ToString();
        this.AmoniakVypocet.Znizenie = Globals.toDbl(amv.znizenie);
        this.AmoniakVypocet.Podiel = Globals.toDbl(amv.podiel);
        this.AmoniakVypocet.PaseniePodiel = Globals.toDbl(amv.pasenie_podiel);
        this.AmoniakVypocet.Poznamka = amv.poznamka;
        this.AmoniakVypocet.Efust = Globals.toDbl(amv.efust);
        this.AmoniakVypocet.Efskl = Globals.toDbl(amv.efskl);
        this.AmoniakVypocet.Efapl = Globals.toDbl(amv.efapl);
        this.AmoniakVypocet.Efpas = Globals.toDbl(amv.efpas);
      }

      var query4 = from amv in linq.amoniak_vypocet_dets
                   where amv.rok == rok && amv.cku == cku && amv.pcz == pcz && amv.tech_id == tech_id &&
                   amv.vyp_por == this.VypPor
                   select amv;
      // Every detail row is appended to the AmoniakVypocet created above. With no orderby, the
      // detail rows come in the order the database returns them.
      foreach (var amvd in query4)
      {
        AmoniakVypocetDet detail = new AmoniakVypocetDet();
        detail.TypCinnosti = amvd.typ_cinnosti;
        detail.Sposob = amvd.sposob.ToString();
        detail.TechZnizovania = amvd.znizenie.ToString();
        detail.Znizenie = amvd.zn_hodn;
        detail.Podiel = amvd.podiel;
        this.AmoniakVypocet.Detaily.Add(detail);
      }

      var query5 = from vov in linq.voc_vypocets
                   where vov.rok == rok && vov.cku == cku && vov.pcz == pcz && vov.tech_id == tech_id &&
                   vov.vyp_por == this.VypPor
                   select vov;
      this.VocVypocet = new VocVypocet();
      foreach (var vov in query5)
      {
        this.VocVypocet.Mn3a = Globals.toDbl(vov.mn_3a);
        this.VocVypocet.Mn3b = Globals.toDbl(vov.mn_3b);
        this.VocVypocet.Mn3c = Globals.toDbl(vov.mn_3c);
        this.VocVypocet.CelkEmis = Globals.toDbl(vov.celk_emis);
        this.VocVypocet.FEmis = Globals.toDbl(vov.f_emis);
        this.VocVypocet.OEmis = Globals.toDbl(vov.o_emis);
        this.VocVypocet.Bilancia = vov.bilancia.ToString();
        this.VocVypocet.EmDoT4 = vov.em_do_t4.ToString();
        this.VocVypocet.EmDoT4Fug = vov.em_do_t4_fug.ToString();
        // Called once for each matching VOC row, with the same key and VypPor.
        this.VocVypocet.LoadFromDB(linq, rok, cku, pcz, tech_id, this.VypPor);
      }
    }

    public double GetCelkovyPoplatok(OkresDBDataContext linq)
    {
      // Adds each emission's GetPoplatok; an empty list gives 0.
      double poplatok = 0;
      foreach (TechEmisia te in this.TechEmisie)
      {
        poplatok += te.GetPoplatok(linq);
      }
      return poplatok;
    }

    public decimal GetEmisieZL(string ZL)
    {
      decimal EmisiaZL = default(decimal);
      foreach (TechEmisia te in this.TechEmisie)
      {
        // The comparison is exact and case-sensitive, so with emissions ("X", 1.5), ("Y", 2) and
        // ("X", 0.5), asking for "X" gives 2.0.
        if (te.KodZL == ZL)
          EmisiaZL += te.Emisia;
      }
      return EmisiaZL;
    }

    public decimal GetEmisieTrieda(OkresDBDataContext linq, string trieda)
    {
      decimal EmisiaZL = default(decimal);
      foreach (TechEmisia te in this.TechEmisie)
      {        
        // Popl.GetZLTrieda is called once for every emission, even when codes repeat.
        if (Popl.GetZLTrieda(linq, te.KodZL) == trieda)
          EmisiaZL += te.Emisia;
      }
      return EmisiaZL;
    }
  }


  public class TechEmisia : CiastkovaEmisia
  {
    public TechVypocet parent;

    public double GetPoplatok(OkresDBDataContext linq)
    {
      // Passes parent, which InsertToDB assigns.
      return this.GetPoplatok(linq, this.parent);     
    }

    public void InsertToDB(OkresDBDataContext linq, TechVypocet pTechV, int por)
    {
      this.parent = pTechV;

      // Only the first character of each text is stored, so "A1" gives 'A'. An empty text gives '
      // ', and a null text throws.
      char c1 = ' ';
      if (this.PoplRezim.Length > 0)
        c1 = this.PoplRezim[0];
      char c2 = ' ';
      if (this.OdchEL.Length > 0)
        c2 = this.OdchEL[0];
      char c3 = ' ';
      if (this.Spopl.Length > 0)
        c3 = this.Spopl[0];

      // An unknown code throws before this row is queued. Rows that the caller queued earlier,
      // including the calculation row, remain pending.
      c_zl zl = linq.c_zls.Where(cz => cz.zl_kod == this.KodZL).FirstOrDefault();
      if (zl == null)
        throw new Exception("TechEmisia.InsertToDB() - chýba identifikátor znečisťujúcej látky " + this.KodZL + " .");

      web_tech_emisie temis = new web_tech_emisie
      {
        rok = parent.parent.parent.GetParent().Rok,
        cku = parent.parent.parent.CKU,
        pcz = parent.parent.parent.VARPCZ,
        tech_id = parent.parent.CisloTech,
        vyp_por = this.parent.VypPor,
        id_por = por,
        zl_id = zl.zl_id,
        mn_mer_vel = this.HodnMerVel,
        param = this.ObsahZL,
        vysl_odluc = this.Odluc,
        em_rok = this.Emisia,
        popl_rezim = c1,
        odch_el = c2,
        spopl = c3,
        platny = 'A'
      };
      linq.web_tech_emisies.InsertOnSubmit(temis);
    }

  }
}
