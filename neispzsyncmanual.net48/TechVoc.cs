/*
 * Builds LINQ to SQL rows for five kinds of records that hang under a Technologia or under a
 * TechSpalovna, and queues them on an OkresDBDataContext with InsertOnSubmit, so nothing is
 * written until the caller submits the context. Each InsertToDB first stores the passed owner in
 * parent. It then reads the shared key (year through GetParent().Rok, CKU, VARPCZ and the
 * technology number) up that parent chain, so the owner must already be linked to its own parents.
 * One-character columns take the first character of a string field, or a space when the string is
 * empty. TechSpalovna also rebuilds its pollutant and waste lists from the database in LoadFromDB.
 */
using System;
using System.Linq;
using System.Collections.ObjectModel;
using System.Data.Common;
using System.Data.OleDb;
using System.Transactions;
using System.Data;

namespace neispzsyncmanual.net48
{
    public class TechVoc
    {
        public Technologia parent;
        public string KodCinnosti;
        public double MenKapacita;
        public short IdLimit;
        public string RedPlan;
        public string Vynimka_1;
        public string Vynimka_2;
        public string Vynimka_3;
        public string Zalozenie;

        /// <summary>
        /// RedPlan, Vynimka_1, Vynimka_2, Vynimka_3 and Zalozenie must all be non-null, because
        /// Length is read directly. For example "AB" is stored as 'A' and "" is stored as ' '.
        /// </summary>
        public void InsertToDB(OkresDBDataContext linq, Technologia pTech)
        {
            parent = pTech;
            char redPlan = ' ';
            if(RedPlan.Length > 0)
            {
                redPlan = RedPlan[0];
            }
            char vynimka1 = ' ';
            if(Vynimka_1.Length > 0)
            {
                vynimka1 = Vynimka_1[0];
            }
            char vynimka2 = ' ';
            if(Vynimka_2.Length > 0)
            {
                vynimka2 = Vynimka_2[0];
            }
            char vynimka3 = ' ';
            if(Vynimka_3.Length > 0)
            {
                vynimka3 = Vynimka_3[0];
            }
            char zalozenie = ' ';
            if(Zalozenie.Length > 0)
            {
                zalozenie = Zalozenie[0];
            }

            // MenKapacita goes to prah_spotreba and IdLimit to id_limit unchanged; only the five
            // single-character flags are converted.
            web_voc_jedn techVOC = new web_voc_jedn()
            {
                rok = parent.parent.GetParent().Rok,
                cku = parent.parent.CKU,
                pcz = parent.parent.VARPCZ,
                tech_id = parent.CisloTech,
                kod_cin = this.KodCinnosti,
                prah_spotreba = this.MenKapacita,
                red_plan = redPlan,
                vynimka_1 = vynimka1,
                vynimka_2 = vynimka2,
                vynimka_3 = vynimka3,
                zalozenie = zalozenie,
                id_limit = this.IdLimit
            };
            linq.web_voc_jedns.InsertOnSubmit(techVOC);
        }
    }
    public class TechCStanica
    {
        public Technologia parent;
        public string Recirk1;
        public string Recirk2;
        public string TypNadrUmiest;
        public string NadrzPlnenie;
        public double NadrzObjem;
        /// <summary>
        /// Only Recirk1 and Recirk2 are cut to one character, and both must be non-null.
        /// TypNadrUmiest and NadrzPlnenie are stored as full strings, and zalozenie is written as a
        /// space whatever the object holds.
        /// </summary>
        public void InsertToDB(OkresDBDataContext linq, Technologia pTech)
        {
            parent = pTech;
            char recirk1 = ' ';
            if(Recirk1.Length > 0)
            {
                recirk1 = Recirk1[0];
            }
            char recirk2 = ' ';
            if (Recirk2.Length > 0)
            {
                recirk2 = Recirk2[0];
            }
            web_tech_cstanica techCStanica = new web_tech_cstanica
            {
                rok = parent.parent.GetParent().Rok,
                cku = parent.parent.CKU,
                pcz = parent.parent.VARPCZ,
                tech_id = parent.CisloTech,
                recirk_1 = recirk1,
                recirk_2 = recirk2,
                typn_umiest = TypNadrUmiest,
                nadrz_plnenie = NadrzPlnenie,
                zalozenie = ' ',
                nadrz_objem = NadrzObjem
            };
            linq.web_tech_cstanicas.InsertOnSubmit(techCStanica);
        }
    }
    public class TechDS
    {
        public Technologia parent;
        public double Objem;
        public double Obrat;
        public string TypNadrUmiest;
        public string TypNadrStrecha;
        public string Rekuperacia;
        public string Odlucovanie;
        public string TypZar;
        public string NadrzPlnenie;

        /// <summary>
        /// Rekuperacia, Odlucovanie and TypZar must be non-null and are cut to their first
        /// character. The row always gets an empty palivo and a space for zalozenie, and the tank
        /// strings are passed through whole.
        /// </summary>
        public void InsertToDB(OkresDBDataContext linq, Technologia pTech)
        {
            parent = pTech;
            char rekuperacia = ' ';
            if(Rekuperacia.Length > 0)
            {
                rekuperacia = Rekuperacia[0];
            }
            char odlucovanie = ' ';
            if(Odlucovanie.Length > 0)
            {
                odlucovanie = Odlucovanie[0];
            }
            char typzar = ' ';
            if(TypZar.Length > 0)
            {
                typzar = TypZar[0];
            }
            web_tech_d techD = new web_tech_d()
            {
                rok = parent.parent.GetParent().Rok,
                cku = parent.parent.CKU,
                pcz = parent.parent.VARPCZ,
                tech_id = parent.CisloTech,
                palivo = "",
                objem = Objem,
                obrat = Obrat,
                zalozenie = ' ',
                typn_umiest = TypNadrUmiest,
                typn_strecha = TypNadrStrecha,
                nadrz_plnenie = NadrzPlnenie,
                rekuperacia = rekuperacia,
                odlucovanie = odlucovanie,
                typ_zar = typzar,
            };
            linq.web_tech_ds.InsertOnSubmit(techD);
        }
    }

    /// <summary>
    /// ZnecistujuceLatky and Odpady must be non-null before InsertToDB iterates them; LoadFromDB
    /// creates both.
    /// </summary>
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
        public ObservableCollection<string> ZnecistujuceLatky;
        public ObservableCollection<TechSpalovnaOdpad> Odpady;
        /// <summary>
        /// Queues the main row first, then one link row per pollutant code, then one row per waste
        /// entry. The seven string fields read below must be non-null, and rok_vyd is always
        /// written as 0.
        /// </summary>
        public void InsertToDB(OkresDBDataContext linq, Technologia pTech)
        {
            parent = pTech;
            char vynimka1 = ' ';
            if(Vynimka1.Length > 0)
            {
                vynimka1 = Vynimka1[0];
            }
            char vynimka2 = ' ';
            if(Vynimka2.Length > 0)
            {
                vynimka2 = Vynimka2[0];
            }
            char vynimka3 = ' ';
            if(Vynimka3.Length > 0)
            {
                vynimka3 = Vynimka3[0];
            }
            char vynimkaEL = ' ';
            if (VynimkaEL.Length > 0)
            {
                vynimkaEL = VynimkaEL[0];
            }
            // Only the first character of VyuzTepla is kept, in spal_teplo; UcelPouzTepla and
            // VyuzTeplaPerc are stored as given.
            char sposobVyuzitia = ' ';
            if (VyuzTepla.Length > 0)
            {
                sposobVyuzitia = VyuzTepla[0];
            }
            char druh = ' ';
            if (Druh.Length > 0)
            {
                druh = Druh[0];
            }
            char obsahCl2 = ' ';
            if (ObsahCl2.Length > 0)
            {
                obsahCl2 = ObsahCl2[0];
            }
            
            web_tech_spalovna techS = new web_tech_spalovna
            {
                rok = parent.parent.GetParent().Rok,
                cku = parent.parent.CKU,
                pcz = parent.parent.VARPCZ,
                tech_id = parent.CisloTech,
                sp_spal = SposobSpal,
                teplota = TeplotaSpal,
                zdr_doba = ZdrznaDoba,
                vynimka_1 = vynimka1,
                vynimka_2 = vynimka2,
                vynimka_3 = vynimka3,
                el_vynimka = vynimkaEL,
                upl_el = UplEL,
                spal_teplo = sposobVyuzitia,
                spal_teplo_perc = VyuzTeplaPerc,
                spal_ucel = UcelPouzTepla,
                druh = druh,
                obs_cl2 = obsahCl2,
                rok_vyd = 0
            };
            linq.web_tech_spalovnas.InsertOnSubmit(techS);

            // Each code is resolved to its zl_id through c_zls. An unknown code throws, and rows
            // already queued by this call stay pending in the context. A code listed twice
            // produces two identical link rows.
            foreach (string KodZL in ZnecistujuceLatky)
            {
                c_zl latka = linq.c_zls.Where(zl => zl.zl_kod == KodZL).FirstOrDefault();
                if (latka == null)
                {
                    throw new Exception("TechSpalovna.InsertToDB() - chýba identifikátor znečisťujúcej látky " + KodZL + " .");
                }
                web_tech_spalovna_zl techSZl = new web_tech_spalovna_zl
                {
                    rok = parent.parent.GetParent().Rok,
                    cku = parent.parent.CKU,
                    pcz = parent.parent.VARPCZ,
                    tech_id = parent.CisloTech,
                    zl_id = latka.zl_id,
                };
                linq.web_tech_spalovna_zls.InsertOnSubmit(techSZl);
            }
            // This loop runs after parent has been set above, because each waste entry reaches the
            // key fields through parent.parent.parent.
            foreach (TechSpalovnaOdpad techSOdpad in Odpady)
            {
                techSOdpad.InsertToDB(linq, this);
            }
        }
        /// <summary>
        /// Replaces both lists with new collections for the given key. Pollutant links are ordered
        /// by zl_id and mapped back to codes. An id missing from c_zls adds an empty string, so the
        /// list still has one entry per link row.
        /// </summary>
        public void LoadFromDB(OkresDBDataContext linq, int rok, string cku, string pcz, string tech_id)
        {
            var li = linq.tech_spalovna_zls.Where(tech_spalovna_zl => tech_spalovna_zl.rok == rok && tech_spalovna_zl.cku == cku && tech_spalovna_zl.pcz == pcz && tech_spalovna_zl.tech_id == tech_id).OrderBy(tech_spalovna_zl => tech_spalovna_zl.zl_id);
            ZnecistujuceLatky = new ObservableCollection<string>();
            foreach (tech_spalovna_zl techspalZl in li)
            {
                c_zl latka = linq.c_zls.Where(zl => zl.zl_id == techspalZl.zl_id).FirstOrDefault();
                string kodzl = "";
                if (latka != null)
                {
                    kodzl = latka.zl_kod;
                }
                ZnecistujuceLatky.Add(kodzl);
            }

            // Waste rows come back in id_por order. mj is stored as text, so that
            // TechSpalovnaOdpad.InsertToDB can parse it back to a short.
            var lo = linq.tech_spalovna_odpads.Where(tech_spalovna_odpad => tech_spalovna_odpad.rok == rok && tech_spalovna_odpad.cku == cku && tech_spalovna_odpad.pcz == pcz && tech_spalovna_odpad.tech_id == tech_id).OrderBy(tech_spalovna_odpad => tech_spalovna_odpad.id_por);
            Odpady = new ObservableCollection<TechSpalovnaOdpad>();
            foreach (tech_spalovna_odpad odpad in lo)
            {
                TechSpalovnaOdpad o = new TechSpalovnaOdpad();
                o.IdPor = odpad.id_por;
                o.Druh = odpad.druh;
                o.Mnozstvo = odpad.mnozstvo;
                o.MJ = odpad.mj.ToString();
                Odpady.Add(o);
            }
        }
    }
    public class TechSpalovnaOdpad
    {
        public TechSpalovna parent;
        public int IdPor;
        public string Druh;
        public double Mnozstvo;
        public string MJ;

        /// <summary>
        /// parent must be a TechSpalovna whose own parent is set, because the keys are read up to
        /// three levels above this entry. MJ "12" is saved as 12, while "" or non-numeric text is
        /// saved as 0, because TryParse leaves 0 on failure. IdPor is narrowed to short.
        /// </summary>
        public void InsertToDB(OkresDBDataContext linq, TechSpalovna pTechS)
        {
            parent = pTechS;
            short mj = 0;
            short.TryParse(MJ, out mj);
            web_tech_spalovna_odpad odpad = new web_tech_spalovna_odpad
            {
                rok = parent.parent.parent.GetParent().Rok,
                cku = parent.parent.parent.CKU,
                pcz = parent.parent.parent.VARPCZ,
                tech_id = parent.parent.CisloTech,
                id_por = (short)IdPor,
                druh = Druh,
                mnozstvo = Mnozstvo,
                mj = mj
            };
            linq.web_tech_spalovna_odpads.InsertOnSubmit(odpad);
        }
    }
}
