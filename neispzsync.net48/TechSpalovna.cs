/*
 * Holds an incineration technology's settings, its list of pollutant codes and its waste items,
 * and moves them between the object and the database. InsertToDB first queues the main
 * web_tech_spalovna row, then one web_tech_spalovna_zl row per pollutant code. It then hands each
 * waste item to TechSpalovnaOdpad.InsertToDB with this object as its parent. LoadFromDB fills only
 * the pollutant list and the waste items, reading them by year, CKU, PCZ and technology id.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace neispzsync.net48;

#pragma warning disable CS8618

public class TechSpalovna
{
    public Technologia parent;

    public string Druh;

    public short SposobSpal;

    public string ObsahCl2;

    public double TeplotaSpal;

    public double ZdrznaDoba;

    public string VyuzTepla;

    public double VyuzTeplaPerc;

    public string UcelPouzTepla;

    public short UplEL;

    public string Vynimka1;

    public string Vynimka2;

    public string Vynimka3;

    public string VynimkaEL;

    /// <summary>
    /// Pollutant codes; they are turned into ids on insert and back into codes on load.
    /// </summary>
    public ObservableCollection<string> ZnecistujuceLatky;

    /// <summary>
    /// Waste items; each one reads its key columns through its parent, which is set during insert.
    /// </summary>
    public ObservableCollection<TechSpalovnaOdpad> Odpady;

    public void InsertToDB(OkresDBDataContext linq, Technologia pTech)
    {
        // parent must be set before any row is built, because the key columns come from it and the
        // waste items reach them through it too.
        parent = pTech;
        char vyn1 = ' ';
        if (Vynimka1.Length > 0)
        {
            vyn1 = Vynimka1[0];
        }

        char vyn2 = ' ';
        if (Vynimka2.Length > 0)
        {
            vyn2 = Vynimka2[0];
        }

        char vyn3 = ' ';
        if (Vynimka3.Length > 0)
        {
            vyn3 = Vynimka3[0];
        }

        char vynEL = ' ';
        if (VynimkaEL.Length > 0)
        {
            vynEL = VynimkaEL[0];
        }

        char sTepla = ' ';
        if (VyuzTepla.Length > 0)
        {
            sTepla = VyuzTepla[0];
        }

        char druh = ' ';
        if (Druh.Length > 0)
        {
            druh = Druh[0];
        }

        char cl2 = ' ';
        if (ObsahCl2.Length > 0)
        {
            cl2 = ObsahCl2[0];
        }

        // rok_vyd is always written as 0, and every one-letter field keeps only its first
        // character, or a space when empty.
        var wts = new web_tech_spalovna
        {
            rok = parent.parent.GetParent().Rok,
            cku = parent.parent.CKU,
            pcz = parent.parent.VARPCZ,
            tech_id = parent.CisloTech,
            sp_spal = SposobSpal,
            teplota = TeplotaSpal,
            zdr_doba = ZdrznaDoba,
            vynimka_1 = vyn1,
            vynimka_2 = vyn2,
            vynimka_3 = vyn3,
            el_vynimka = vynEL,
            upl_el = UplEL,
            spal_teplo = sTepla,
            spal_teplo_perc = VyuzTeplaPerc,
            spal_ucel = UcelPouzTepla,
            druh = druh,
            obs_cl2 = cl2,
            rok_vyd = 0
        };
        linq.web_tech_spalovnas.InsertOnSubmit(wts);
        // A code missing from c_zls throws, but rows already queued earlier in this call stay
        // queued on the context.
        foreach (string KodZL in ZnecistujuceLatky)
        {
            var zl = (from c_zl in linq.c_zls
                where c_zl.zl_kod == KodZL
                select c_zl).FirstOrDefault();
            if (zl == null)
            {
                throw new Exception("TechSpalovna.InsertToDB() - chýba identifikátor znečisťujúcej látky "
                                    + KodZL + " .");
            }

            var wtszl = new web_tech_spalovna_zl
            {
                rok = parent.parent.GetParent().Rok,
                cku = parent.parent.CKU,
                pcz = parent.parent.VARPCZ,
                tech_id = parent.CisloTech,
                zl_id = zl.zl_id
            };
            linq.web_tech_spalovna_zls.InsertOnSubmit(wtszl);
        }

        // Runs after the pollutant rows, so the waste rows are queued last.
        foreach (TechSpalovnaOdpad odpad in Odpady)
        {
            odpad.InsertToDB(linq, this);
        }
    }

    public void LoadFromDB(OkresDBDataContext linq, int rok, string cku, string pcz, string tech_id)
    {
        // Pollutants come back ordered by zl_id, not in the order they were inserted.
        var zlLatky = from tech_spalovna_zl in linq.tech_spalovna_zls
            where tech_spalovna_zl.rok == rok && tech_spalovna_zl.cku == cku && tech_spalovna_zl.pcz == pcz &&
                  tech_spalovna_zl.tech_id == tech_id
            orderby tech_spalovna_zl.zl_id
            select tech_spalovna_zl;
        ZnecistujuceLatky = new ObservableCollection<string>();
        foreach (tech_spalovna_zl techspalZl in zlLatky)
        {
            var zl = (from c_zl in linq.c_zls
                where c_zl.zl_id == techspalZl.zl_id
                select c_zl).FirstOrDefault();
            // An id with no c_zls entry is kept as an empty code, so the list still has one entry
            // per stored row.
            var kodZL = "";
            if (zl != null)
            {
                kodZL = zl.zl_kod;
            }

            ZnecistujuceLatky.Add(kodZL);
        }

        var odpady = from tech_spalovna_odpad in linq.tech_spalovna_odpads
            where tech_spalovna_odpad.rok == rok && tech_spalovna_odpad.cku == cku &&
                  tech_spalovna_odpad.pcz == pcz && tech_spalovna_odpad.tech_id == tech_id
            orderby tech_spalovna_odpad.id_por
            select tech_spalovna_odpad;
        // Items are ordered by id_por. Their parent is left unset here and assigned when
        // InsertToDB runs.
        Odpady = new ObservableCollection<TechSpalovnaOdpad>();
        foreach (tech_spalovna_odpad odpadDB in odpady)
        {
            TechSpalovnaOdpad odpad = new TechSpalovnaOdpad();
            odpad.IdPor = odpadDB.id_por;
            odpad.Druh = odpadDB.druh;
            odpad.Mnozstvo = odpadDB.mnozstvo!;
            // The unit is kept as text; TechSpalovnaOdpad.InsertToDB parses it back into a short.
            odpad.MJ = odpadDB.mj.ToString()!;
            Odpady.Add(odpad);
        }
    }
}
