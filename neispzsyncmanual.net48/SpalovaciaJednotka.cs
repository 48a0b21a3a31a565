/*
 * Holds one combustion unit with its fuel details and emission calculations, loads them from the
 * district database and queues them back as web rows. LoadFromDB needs CisloSJ set beforehand,
 * since every query filters on it, and rebuilds Detaily and SJVypocty from apr_palivo and
 * ap_vypocet rows. InsertToDB queues the unit row first and then has each detail and calculation
 * queue its own rows with this unit as owner. The year, source code and variant are reached
 * through the discharge point and its source. The fee and emission totals add up the values of
 * every calculation in SJVypocty.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.OleDb;
using System.Linq;

namespace neispzsyncmanual.net48
{
    /// <summary>
    /// Časť obsahujúca Spalovacia jednotka (štruktúra CSV1_SJ, apr_nov)
    /// </summary>
    public class SpalovaciaJednotka
    {
        /// <summary>
        /// Matka: Miesto vypustenia
        /// </summary>
        public MiestoVypustania parent;
        /// <summary>
        /// CSV1_SJ_ID_SJ - CisloSJ (Identifikátor spalovacej jednotky)
        /// </summary>
        public string CisloSJ;
        /// <summary>
        /// CSV1_SJ_NazovSJ - Názov spalovacej jednotky
        /// </summary>
        public string Nazov;
        /// <summary>
        /// CSV1_SJ_DruhSJ - Druh spalovacej jednotky
        /// </summary>
        public string DruhSJ;
        /// <summary>
        /// (CSV1_SJ_N_k + CSV1_SJ_N_b + CSV1_SJ_N_t)/3 - Rezim obmedzeny
        /// </summary>
        public string TypSpal;
        /// <summary>
        /// Pocet SJ
        /// </summary>
        public short Pocet;
        /// <summary>
        /// CSV1_SJ_M_ZD - prieduch
        /// </summary>
        public string Prieduch;
        public double PrevHodiny;
        /// <summary>
        /// CSV1_SJ_VVSJ - Je v prevádzke
        /// </summary>
        public bool JeVPrev;
        /// <summary>
        /// Poznámka ku SJ
        /// </summary>
        public string Poznamka;
        /// <summary>
        /// CSV1_SJ_MinMesPrevDatum - Dátum od
        /// </summary>
        public string DatPrev;
        /// <summary>
        /// Converted together with DatPrev by NeisDataExchange.ParseDateTime when the unit row is
        /// built.
        /// </summary>
        public string DatPov;
        /// <summary>
        /// Detaily SJ - CSV1_Aparat_Topl
        /// </summary>
        public ObservableCollection<SpalovaciaJednotkaDetail> Detaily;
        /// <summary>
        /// Výpočty - emisie SJ - CSV1_SJ_Vyp
        /// </summary>
        public ObservableCollection<SJVypocet> SJVypocty;

        /// <summary>
        /// Uloz DB
        /// </summary>
        /// <param name="linq"></param>
        /// <param name="pMiestV"></param>
        public void InsertToDB(OkresDBDataContext linq, MiestoVypustania pMiestV)
        {
            // The owner is stored before the row is built, because year, source code, variant and
            // stack number are all read through it.
            this.parent = pMiestV;
            // The operating flag is stored as 'A' when true and 'N' when false.
            char c_je_v_prev = 'N';
            if (JeVPrev)
                c_je_v_prev = 'A';
            // A unit kind that is not a valid short leaves typ_apr at 0.
            short typ_spal_short;
            short.TryParse(this.DruhSJ, out typ_spal_short);
            // Only the first character of TypSpal is kept, or a space when it is empty.
            char typ_spal = ' ';
            if (this.TypSpal.Length > 0)
                typ_spal = this.TypSpal[0];
            string ou_pozn;
            // The note is cut to its first 500 characters, so a 620-character note loses its last
            // 120; shorter notes pass unchanged.
            if (this.Poznamka.Length > 500)
                ou_pozn = this.Poznamka.Substring(0, 500);
            else
                ou_pozn = this.Poznamka;

            // Besides the copied fields, platny is 'A', asi_tech is 'N', zaclenenie is an empty
            // string and vsz is a space.
            web_Aparat apar = new web_Aparat
            {
                rok = parent.parent.GetParent().Rok,
                cku = parent.parent.CKU,
                pcz = parent.parent.VARPCZ,
                apr_id = this.CisloSJ,
                typ_apr = typ_spal_short,
                p_apr = Pocet,
                apr_popis = Nazov,
                komin_id = parent.Cislo,
                platny='A',
                ou_pozn = ou_pozn,
                prevadzka = c_je_v_prev,
                asi_tech = 'N',
                dat_prev = NeisDataExchange.ParseDateTime(DatPrev),
                dat_pov = NeisDataExchange.ParseDateTime(DatPov),
                zaclenenie = string.Empty, // Začlenenie SJ do sústavy meraných objektov
                prieduch = Prieduch,
                typ_spal = typ_spal,
                prev_hodiny = PrevHodiny,
                vsz = ' '
            };
            // The unit row is queued before its children, and all of them are written together
            // when the context is submitted.
            linq.web_Aparats.InsertOnSubmit(apar);

            // Each detail receives this unit as its owner and reads the key columns and CisloSJ
            // through it.
            foreach (SpalovaciaJednotkaDetail det in this.Detaily)
            {
                det.InsertToDB(linq, this);
            }

            // Each calculation is queued through its unit-specific method with this unit as owner.
            foreach (SJVypocet vyp in this.SJVypocty)
            {
                vyp.InsertToDB_ap_vypocet(linq, this);
            }
        }

        /// <summary>
        /// Načítaj SJ z DB
        /// </summary>
        /// <param name="linq"></param>
        /// <param name="rok"></param>
        /// <param name="cku"></param>
        /// <param name="pcz"></param>
        public void LoadFromDB(OkresDBDataContext linq, int rok, string cku, string pcz)
        {
            // Zoznam údajov o paliv a surovinách pre SJ
            IQueryable<apr_palivo> dbaps = linq.apr_palivos.Where(
                apr_palivo => apr_palivo.rok == rok
                    && apr_palivo.cku == cku
                    && apr_palivo.pcz == pcz
                    && apr_palivo.apr_id == CisloSJ
                );

            // Both collections are replaced with new ones, so anything loaded earlier is dropped.
            Detaily = new System.Collections.ObjectModel.ObservableCollection<SpalovaciaJednotkaDetail>();
            foreach (apr_palivo dbap in dbaps)
            {
                SpalovaciaJednotkaDetail detail = new SpalovaciaJednotkaDetail();

                detail.TypPaliva = dbap.typ_palivo;
                detail.Prikon = dbap.prikon;
                detail.TypRostu = dbap.char_id.ToString();
                // The stored fuel list is comma-separated text; when it is empty the detail's
                // TypyPalivEL is never assigned and stays null.
                string pal_el = dbap.palivo_el;
                if (pal_el != string.Empty)
                {
                    string[] pal = pal_el.Split(new char[] { ',' });
                    int i;
                    int maxPal = pal.Count();
                    detail.TypyPalivEL = new List<TypPalivaEL>();
                    // Empty entries are skipped, but IdPor keeps the position in the split text,
                    // so "A,,B" yields A with IdPor 0 and B with IdPor 2.
                    for (i = 0; i < maxPal; i++)
                    {
                        string typ = pal[i];
                        if (typ == "")
                            continue;
                        TypPalivaEL p = new TypPalivaEL();
                        p.IdPor = i;
                        p.Typ = typ;
                        detail.TypyPalivEL.Add(p);
                    }
                }
                // Regime and conditions are kept as text; the detail's InsertToDB parses them back
                // into a short and a first character.
                detail.ObmRezim = dbap.os_rezim.ToString();
                detail.OsPodm = dbap.os_podm.ToString();
                // A missing efficiency becomes 0.
                if (!dbap.ucinnost.HasValue)
                    detail.TurbinaUcinnost = 0;
                else
                    detail.TurbinaUcinnost = dbap.ucinnost.Value;
                detail.TurbinaObjSpal = Globals.toDbl(dbap.obj_spalin);

                Detaily.Add(detail);
            }

            // Zoznam emisnych vypoctov pre SJ
            IQueryable<ap_vypocet> dbavs = linq.ap_vypocets.Where(
                ap_vypocet => ap_vypocet.rok == rok
                && ap_vypocet.cku == cku
                && ap_vypocet.pcz == pcz
                && ap_vypocet.apr_id == CisloSJ
                );

            SJVypocty = new System.Collections.ObjectModel.ObservableCollection<SJVypocet>();
            foreach (ap_vypocet ap in dbavs)
            {
                SJVypocet vypocet = new SJVypocet();
                // ObjemPlynu is created first, because the gas fields below are assigned through
                // it.
                vypocet.ObjemPlynu = new ObjemPlynu();

                vypocet.VypPor = ap.vyp_por;
                vypocet.TypRostu = ap.char_id.ToString();
                vypocet.Popis = ap.popis;
                vypocet.DruhVztVel = ap.druh_vztvel;
                vypocet.MnozstvoVztVel = Globals.toDbl(ap.mn_vztvel);
                // Numeric unit and formula codes are kept as text through toShrt and ToString.
                vypocet.MJVztVel = Globals.toShrt(ap.mj_vztvel).ToString();
                vypocet.MerVel = ap.mer_vel;
                vypocet.ObjemPlynu.VzorecPlyn = Globals.toShrt(ap.vz_plyn).ToString();
                vypocet.ObjemPlynu.PlynMerVel = Globals.toStr(ap.vzp_mervel);
                vypocet.ObjemPlynu.PlynMerVelMn = Globals.toDbl(ap.vzp_mnmer);
                vypocet.ObjemPlynu.PlynMerVelMJ = Globals.toStr(ap.vzp_mjmer);
                vypocet.ObjemPlynu.PlynVztVel = Globals.toStr(ap.vzp_vztvel);
                vypocet.ObjemPlynu.PlynVztVelMn = Globals.toDbl(ap.vzp_mnvzt);
                vypocet.ObjemPlynu.PlynVztVelMJ = Globals.toStr(ap.vzp_mjvzt);
                vypocet.ObjemPlynu.PrKonc = Globals.toDbl(ap.pr_konc);
                vypocet.ObjemPlynu.RefObs = Globals.toDbl(ap.ref_obs);
                // Loads the rest of the calculation's data with the same year, source code,
                // variant and unit id as the queries above.
                vypocet.LoadFromDB_sj(linq, rok, cku, pcz, CisloSJ);

                SJVypocty.Add(vypocet);
            }
        }

        /// <summary>
        /// Výpočet celkového poplatku za spaľovaciu jednotku
        /// </summary>
        /// <param name="linq"></param>
        /// <returns></returns>
        public double GetCelkovyPoplatok(OkresDBDataContext linq)
        {
            // Starts at zero, so a unit with an empty SJVypocty has a fee of 0; the collection has
            // to be filled first, for example by LoadFromDB.
            double sumPopl = 0;
            foreach (SJVypocet sjv in SJVypocty)
            {
                sumPopl += sjv.GetCelkovyPoplatok(linq);
            }
            return sumPopl;
        }

        /// <summary>
        /// Súčet emisií pre jednu SJ
        /// </summary>
        /// <param name="ZL"></param>
        /// <returns></returns>
        public decimal GetEmisieZL(string ZL)
        {
            // Adds up the ZL emissions of every calculation as a decimal; the result is 0 when
            // there are no calculations.
            decimal f = 0;
            foreach (SJVypocet v in SJVypocty)
            {
                f += v.GetEmisieZL(ZL);
            }
            return f;
        }

        /// <summary>
        /// Same sum for a pollutant class; unlike GetEmisieZL, it passes the data context on to
        /// each calculation.
        /// </summary>
        public decimal GetEmisieTrieda(OkresDBDataContext linq, string trieda)
        {
            decimal f = 0;
            foreach (SJVypocet v in SJVypocty)
            {
                f += v.GetEmisieTrieda(linq, trieda);
            }
            return f;
        }
    }
}
