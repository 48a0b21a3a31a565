/*
 * Represents one calculation of a technology, identified by VypPor, together with its emissions
 * and its tank, ammonia and VOC sub-calculations. LoadFromDB rebuilds the emissions and
 * sub-calculations from tables keyed by year, CKU, PCZ, technology id and VypPor. InsertToDB
 * queues the matching web_* rows for all of them on the data context. The aggregate methods sum
 * fees or emission amounts over TechEmisie. For the fee, each TechEmisia reaches back to this
 * object through its parent.
 */
using System.Collections.ObjectModel;
using System.Linq;

#pragma warning disable CS8618, CS8625, CS0168
namespace neispzsync.net48;

public class TechVypocet
{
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

    /// <summary>
    /// Order matters: InsertToDB numbers emissions by their position, and LoadFromDB restores that
    /// order through id_por.
    /// </summary>
    public ObservableCollection<TechEmisia> TechEmisie;

    public NadrzVypocet NadrzVypocet;

    public AmoniakVypocet AmoniakVypocet;

    public VocVypocet VocVypocet;

    public ObjemPlynu ObjemPlynu;

    /// <summary>
    /// TechEmisie, NadrzVypocet, AmoniakVypocet, VocVypocet and ObjemPlynu must all be non-null,
    /// because each one is dereferenced here.
    /// </summary>
    public void InsertToDB(OkresDBDataContext linq, Technologia pTech)
    {
        parent = pTech;
        // Formula numbers are stored as short; text that does not parse leaves 0.
        var vzEm = (short)0;
        short.TryParse(VzorecTech, out vzEm);
        var vzPlyn = (short)0;
        short.TryParse(ObjemPlynu.VzorecPlyn, out vzPlyn);
        // Key columns come through parent and its own parent. The gas volume columns are copied
        // from ObjemPlynu, and platny is always 'A'.
        web_tech_vypocet wtv = new web_tech_vypocet
        {
            rok = parent.parent.GetParent().Rok,
            cku = parent.parent.CKU,
            pcz = parent.parent.VARPCZ,
            tech_id = parent.CisloTech,
            vyp_por = VypPor,
            komin_id = CisloMV,
            popis = Popis,
            prev_stav = CharPrevStav,
            spos_zist = SposZist,
            vz_emis = vzEm,
            mer_vel = MerVel,
            mj_mer_vel = MJMerVel,
            druh_vztvel = DruhVztVel,
            mn_vztvel = MnozstvoVztVel,
            mj_vztvel = MJVztVel,
            vz_plyn = vzPlyn,
            vzp_mervel = ObjemPlynu.PlynMerVel,
            vzp_mnmer = ObjemPlynu.PlynMerVelMn,
            vzp_mjmer = ObjemPlynu.PlynMerVelMJ,
            vzp_vztvel = ObjemPlynu.PlynVztVel,
            vzp_mnvzt = ObjemPlynu.PlynVztVelMn,
            vzp_mjvzt = ObjemPlynu.PlynVztVelMJ,
            platny = 'A'
        };
        linq.web_tech_vypocets.InsertOnSubmit(wtv);
        // Emissions are numbered from 1, so the first gets id_por 1, the second 2, and so on.
        var por = 0;
        por = 1;
        foreach (TechEmisia emisia in TechEmisie)
        {
            emisia.InsertToDB(linq, this, por);
            por++;
        }

        // A sub-calculation is saved only when its marker field is non-null: KodZL for the tank,
        // Druh for ammonia and Bilancia for VOC.
        if (NadrzVypocet.KodZL != null)
        {
            NadrzVypocet.InsertToDB(linq, this);
        }

        if (AmoniakVypocet.Druh != null)
        {
            AmoniakVypocet.InsertToDB(linq, this);
        }

        if (VocVypocet.Bilancia != null)
        {
            VocVypocet.InsertToDB(linq, this);
        }
    }

    /// <summary>
    /// VypPor must already be set, because every query filters on it as well as on the key
    /// arguments.
    /// </summary>
    public void LoadFromDB(OkresDBDataContext linq, int rok, string cku, string pcz, string tech_id)
    {
        var emisie = from tech_emisie in linq.tech_emisies
            where tech_emisie.rok == rok && tech_emisie.cku == cku && tech_emisie.pcz == pcz &&
                  tech_emisie.tech_id == tech_id && tech_emisie.vyp_por == VypPor
            orderby tech_emisie.id_por
            select tech_emisie;
        TechEmisie = new ObservableCollection<TechEmisia>();
        // Nullable amounts fall back to 0 and a missing regime to an empty string. An empty
        // PoplRezim makes GetPoplatok pass a space as the regime character.
        foreach (tech_emisie techemis in emisie)
        {
            var emisia = new TechEmisia();
            var zl = (from c_zl in linq.c_zls
                where c_zl.zl_id == techemis.zl_id
                select c_zl).FirstOrDefault();
            emisia.KodZL = "";
            if (zl != null)
            {
                emisia.KodZL = zl.zl_kod!;
            }

            emisia.HodnMerVel = 0m;
            if (techemis.mn_mer_vel.HasValue)
            {
                emisia.HodnMerVel = techemis.mn_mer_vel.Value;
            }

            emisia.ObsahZL = Globals.toDbl(techemis.param!)!;
            emisia.Odluc = Globals.toDbl(techemis.vysl_odluc!)!;
            emisia.Emisia = 0m;
            if (techemis.em_rok.HasValue)
            {
                emisia.Emisia = techemis.em_rok.Value;
            }

            emisia.PoplRezim = "";
            if (techemis.popl_rezim.HasValue)
            {
                emisia.PoplRezim = techemis.popl_rezim.ToString()!;
            }

            emisia.OdchEL = techemis.odch_el.ToString()!;
            emisia.Spopl = techemis.spopl.ToString()!;
            TechEmisie.Add(emisia);
        }

        var nadrzVypocet = from nadrz_vypocet in linq.nadrz_vypocets
            where nadrz_vypocet.rok == rok && nadrz_vypocet.cku == cku && nadrz_vypocet.pcz == pcz &&
                  nadrz_vypocet.tech_id == tech_id && nadrz_vypocet.vyp_por == VypPor
            select nadrz_vypocet;
        // A new object is always assigned, and each matching row overwrites its fields, so when
        // there are several rows the last one read remains.
        NadrzVypocet = new NadrzVypocet();
        foreach (nadrz_vypocet nadrzvyp in nadrzVypocet)
        {
            var zl = (from c_zl in linq.c_zls
                where c_zl.zl_id == nadrzvyp.zl_id
                select c_zl).FirstOrDefault();
            NadrzVypocet.KodZL = "";
            if (zl != null)
            {
                NadrzVypocet.KodZL = zl.zl_kod!;
            }

            NadrzVypocet.Mmolhmot = Globals.toDbl(nadrzvyp.M_mol_hmot!)!;
            NadrzVypocet.Ptlak = Globals.toDbl(nadrzvyp.P_tlak!)!;
            NadrzVypocet.Tsteplota = Globals.toDbl(nadrzvyp.Ts_teplota!)!;
            NadrzVypocet.Kcfaktprod = Globals.toDbl(nadrzvyp.Kc_fakt_prod!)!;
            NadrzVypocet.Nobr = Globals.toDbl(nadrzvyp.N_obr!)!;
            NadrzVypocet.TypNadrz = nadrzvyp.typ_nadrz.ToString()!;
            NadrzVypocet.Dpriemer = Globals.toDbl(nadrzvyp.D_priemer!)!;
            NadrzVypocet.Ldlzka = Globals.toDbl(nadrzvyp.L_dlzka!)!;
            NadrzVypocet.Hvyska = Globals.toDbl(nadrzvyp.H_vyska!)!;
            NadrzVypocet.Vkapacita = nadrzvyp.V_kapacita;
            NadrzVypocet.DTroztepl = Globals.toDbl(nadrzvyp.dT_roz_tepl!)!;
            NadrzVypocet.NaterStrecha = nadrzvyp.nater_strecha.ToString()!;
            NadrzVypocet.NaterPlast = nadrzvyp.nater_plast.ToString()!;
            NadrzVypocet.StavNater = Globals.toChr(nadrzvyp.stav_nater!)!.ToString()!;
        }

        var amoniakVypocet = from amoniak_vypocet in linq.amoniak_vypocets
            where amoniak_vypocet.rok == rok && amoniak_vypocet.cku == cku && amoniak_vypocet.pcz == pcz &&
                  amoniak_vypocet.tech_id == tech_id && amoniak_vypocet.vyp_por == VypPor
            select amoniak_vypocet;
        // Same pattern as the tank: the values of the last matching row stay in the single object.
        AmoniakVypocet = new AmoniakVypocet();
        foreach (amoniak_vypocet amoniakvyp in amoniakVypocet)
        {
            AmoniakVypocet.Druh = amoniakvyp.druh.ToString()!;
            AmoniakVypocet.Pocet = amoniakvyp.pocet;
            AmoniakVypocet.PocetTurnusov = Globals.toDbl(amoniakvyp.pocet_turnusov!)!;
            AmoniakVypocet.Biotech = amoniakvyp.biotech.ToString()!;
            AmoniakVypocet.Znizenie = Globals.toDbl(amoniakvyp.znizenie!)!;
            AmoniakVypocet.Podiel = Globals.toDbl(amoniakvyp.podiel!)!;
            AmoniakVypocet.PaseniePodiel = Globals.toDbl(amoniakvyp.pasenie_podiel!)!;
            AmoniakVypocet.Poznamka = amoniakvyp.poznamka!;
            AmoniakVypocet.Efust = Globals.toDbl(amoniakvyp.efust!)!;
            AmoniakVypocet.Efskl = Globals.toDbl(amoniakvyp.efskl!)!;
            AmoniakVypocet.Efapl = Globals.toDbl(amoniakvyp.efapl!)!;
            AmoniakVypocet.Efpas = Globals.toDbl(amoniakvyp.efpas!)!;
        }

        var amoniakVypocetDet = from amoniak_vypocet_det in linq.amoniak_vypocet_dets
            where amoniak_vypocet_det.rok == rok && amoniak_vypocet_det.cku == cku &&
                  amoniak_vypocet_det.pcz == pcz && amoniak_vypocet_det.tech_id == tech_id &&
                  amoniak_vypocet_det.vyp_por == VypPor
            select amoniak_vypocet_det;
        // Detail rows are appended to the Detaily collection of the AmoniakVypocet object assigned
        // above, so this loop must come after that assignment.
        foreach (amoniak_vypocet_det amoniakvypdet in amoniakVypocetDet)
        {
            AmoniakVypocetDet detail = new AmoniakVypocetDet();
            detail.TypCinnosti = amoniakvypdet.typ_cinnosti!;
            detail.Sposob = amoniakvypdet.sposob.ToString()!;
            detail.TechZnizovania = amoniakvypdet.znizenie.ToString()!;
            detail.Znizenie = amoniakvypdet.zn_hodn!;
            detail.Podiel = amoniakvypdet.podiel!;
            AmoniakVypocet.Detaily.Add(detail);
        }

        var vocVypocet = from voc_vypocet in linq.voc_vypocets
            where voc_vypocet.rok == rok && voc_vypocet.cku == cku && voc_vypocet.pcz == pcz &&
                  voc_vypocet.tech_id == tech_id && voc_vypocet.vyp_por == VypPor
            select voc_vypocet;
        VocVypocet = new VocVypocet();
        // For each VOC row, the object loads its own dependent data with the same key and VypPor
        // after its scalar fields are filled.
        foreach (voc_vypocet vocvyp in vocVypocet)
        {
            VocVypocet.Mn3a = Globals.toDbl(vocvyp.mn_3a!)!;
            VocVypocet.Mn3b = Globals.toDbl(vocvyp.mn_3b!)!;
            VocVypocet.Mn3c = Globals.toDbl(vocvyp.mn_3c!)!;
            VocVypocet.CelkEmis = Globals.toDbl(vocvyp.celk_emis!)!;
            VocVypocet.FEmis = Globals.toDbl(vocvyp.f_emis!)!;
            VocVypocet.OEmis = Globals.toDbl(vocvyp.o_emis!)!;
            VocVypocet.Bilancia = vocvyp.bilancia.ToString()!;
            VocVypocet.EmDoT4 = vocvyp.em_do_t4.ToString()!;
            VocVypocet.EmDoT4Fug = vocvyp.em_do_t4_fug.ToString()!;
            VocVypocet.LoadFromDB(linq, rok, cku, pcz, tech_id, VypPor);
        }
    }

    /// <summary>
    /// Adds up each emission's fee from CiastkovaEmisia.GetPoplatok. An emission adds 0 unless its
    /// parent is set, which TechEmisia.InsertToDB does; an empty list gives 0.
    /// </summary>
    public double GetCelkovyPoplatok(OkresDBDataContext linq)
    {
        var poplatok = 0.0;
        foreach (TechEmisia emisia in TechEmisie)
        {
            poplatok += emisia.GetPoplatok(linq);
        }

        return poplatok;
    }

    /// <summary>
    /// Matches codes by exact, case-sensitive string equality. For example, emissions of 1.5 and
    /// 2.0 with the same code sum to 3.5; if nothing matches, the result is 0.
    /// </summary>
    public decimal GetEmisieZL(string ZL)
    {
        var emisiaZL = 0.0m;
        foreach (TechEmisia emisia in TechEmisie)
        {
            if (emisia.KodZL == ZL)
            {
                emisiaZL += emisia.Emisia;
            }
        }

        return emisiaZL;
    }

    /// <summary>
    /// Looks up each emission's class through Popl.GetZLTrieda, one lookup per emission, and sums
    /// the emissions whose class equals trieda.
    /// </summary>
    public decimal GetEmisieTrieda(OkresDBDataContext linq, string trieda)
    {
        var emisiaTrieda = 0.0m;
        foreach (TechEmisia emisia in TechEmisie)
        {
            if (Popl.GetZLTrieda(linq, emisia.KodZL) == trieda)
            {
                emisiaTrieda += emisia.Emisia;
            }
        }

        return emisiaTrieda;
    }
}
