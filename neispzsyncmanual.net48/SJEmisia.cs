/*
 * Turns one pollutant emission of a calculation into a queued LINQ to SQL insert row, either for a
 * combustion unit (web_ap_emisie) or for a combustion technology (web_technol_spal_emisie). Both
 * insert methods first store the given calculation in parent and resolve the pollutant code to its
 * database id. They then turn the coded text fields into shorts and single characters, and walk
 * from the calculation to its owner, discharge point, source and operator to fill the key columns.
 * The row is only queued with InsertOnSubmit and reaches the database when the caller submits the
 * context.
 */
using System;
using System.Linq;

namespace neispzsyncmanual.net48
{
    /// <summary>
    /// Emisie pre SJ
    /// </summary>
    public class SJEmisia: CiastkovaEmisia
    {
        /// <summary>
        /// parent SJ
        /// </summary>
        public SJVypocet parent;
        /// <summary>
        /// CSV1_SJ_Vyp_EM_ZL_Vzorec vzorec znečisťujúcej látky
        /// </summary>
        public string VzorecSJ;
        /// <summary>
        /// CSV1_SJ_Vyp_EM_ZL_MJMerVel Merná jednotka pre DMV
        /// </summary>
        public string MJMerVel;
        /// <summary>
        /// CSV1_SJ_Vyp_EM_ZL_MJZL Merná jednotka znečisťujúcej látky
        /// </summary>
        public string MJZL;

        /// <summary>
        /// Hands the stored parent calculation to the inherited overload, so parent has to be
        /// assigned first; both insert methods below do that as their first step.
        /// </summary>
        public double GetPoplatok(OkresDBDataContext linq)
        {
            return GetPoplatok(linq, parent);
        }

        /// <summary>
        /// Uloz emisiu do DB
        /// </summary>
        /// <param name="linq"></param>
        /// <param name="pSjV"></param>
        /// <param name="por">poradové číslo</param>
        public void InsertToDB_ap_emisie(OkresDBDataContext linq, SJVypocet pSjV, int por)
        {
            // Stored first so that GetPoplatok and the owner chain below both use the calculation
            // this row belongs to.
            parent = pSjV;

            // The pollutant is looked up before the owner checks, so an unknown code throws even
            // when the row would later be skipped because a link in the owner chain is missing.
            c_zl zl = linq.c_zls.Where(z => z.zl_kod == KodZL).FirstOrDefault();
            if (zl == null)
            {
                throw new Exception("SJEmisia.InsertToDB_ap_emisie() - chýba identifikátor znečisťujúcej látky " + KodZL + " .");
            }
            // A formula or unit code that is empty or not a whole number within the short range
            // leaves the value at 0, as TryParse does on failure; for example "3" gives 3 and "x"
            // gives 0.
            short vz;
            short.TryParse(VzorecSJ, out vz);

            short mjDMV;
            short.TryParse(MJMerVel, out mjDMV);
            short mjZL;
            short.TryParse(MJZL, out mjZL);

            // Each of these three codes keeps only its first character and falls back to a space
            // when the text is empty, so "A1" is stored as 'A'.
            char poplr_rezim = ' ';
            if (PoplRezim.Length > 0)
                poplr_rezim = PoplRezim[0];

            char el = ' ';
            if (OdchEL.Length > 0)
                el = OdchEL[0];

            char s_popl = ' ';
            if (Spopl.Length > 0)
                s_popl = Spopl[0];

            // Only calculations owned by a combustion unit produce a row here; if the owner is of
            // another type the cast yields null and the method returns without inserting, and a
            // missing link further up the chain does the same.
            SpalovaciaJednotka sj = parent.parent as SpalovaciaJednotka;
            if (sj == null)
                return;
            MiestoVypustania mva = sj.parent;
            if (mva == null)
                return;
            Zdroj zdroj = mva.parent;
            if (zdroj == null)
                return;
            Prevadzkovatel prevadzk = zdroj.GetParent();
            if (prevadzk == null)
                return;
            // The row key is year, source code, variant, calculation order, the por passed by the
            // caller and the unit id; platny is always set to 'A'.
            web_ap_emisie ap_emisie = new web_ap_emisie
            {
                rok = prevadzk.Rok,
                cku = zdroj.CKU,
                pcz = zdroj.VARPCZ,
                vyp_por = parent.VypPor,
                id_por = por,
                apr_id = sj.CisloSJ,
                zl_id = zl.zl_id,
                vz_emis = vz,
                mn_mer_vel = HodnMerVel,
                mj_mer_vel = mjDMV,
                v_ucinnost = Odluc,
                em_rok = Emisia,
                mj_param = mjZL,
                mn_param = ObsahZL,
                popl_rezim = poplr_rezim,
                odch_el = el,
                spopl = s_popl,
                platny = 'A'
            };
            // Queued only; nothing is written until SubmitChanges runs on this context.
            linq.web_ap_emisies.InsertOnSubmit(ap_emisie);
        }

        /// <summary>
        /// Uloz emisiu do DB
        /// </summary>
        /// <param name="linq"></param>
        /// <param name="pSjV"></param>
        /// <param name="por">poradové číslo</param>
        public void InsertToDB_technol_spal_emisie(OkresDBDataContext linq, SJVypocet pSjV, int por)
        {
            // Same steps as InsertToDB_ap_emisie, but for a calculation owned by a combustion
            // technology, with the technology number stored in place of the unit id.
            parent = pSjV;

            c_zl zl = linq.c_zls.Where(z => z.zl_kod == KodZL).FirstOrDefault();
            if (zl == null)
            {
                throw new Exception("SJEmisia.InsertToDB_technol_spal_emisie() - chýba identifikátor znečisťujúcej látky "+KodZL+" .");
            }
            short vz;
            short.TryParse(VzorecSJ, out vz);

            short mjDMV;
            short.TryParse(MJMerVel, out mjDMV);
            short mjZL;
            short.TryParse(MJZL, out mjZL);

            char poplr_rezim = ' ';
            if (PoplRezim.Length > 0)
                poplr_rezim = PoplRezim[0];

            char el = ' ';
            if (OdchEL.Length > 0)
                el = OdchEL[0];

            char s_popl = ' ';
            if (Spopl.Length > 0)
                s_popl = Spopl[0];

            // A calculation owned by a combustion unit fails this cast, so for a given parent the
            // emission lands in at most one of the two tables.
            TechnologiaSpal tech = parent.parent as TechnologiaSpal;
            if (tech == null) 
                return;
            MiestoVypustania mva = tech.parent;
            if (mva == null) 
                return;
            Zdroj zdroj = mva.parent;
            if (zdroj == null)
                return;
            Prevadzkovatel prevadzk = zdroj.GetParent();
            if (prevadzk == null) 
                return;
            web_technol_spal_emisie ap_emisie = new web_technol_spal_emisie
            {
                rok = prevadzk.Rok,
                cku = zdroj.CKU,
                pcz = zdroj.VARPCZ,
                vyp_por = parent.VypPor,
                id_por = por,
                tech_spal_id = tech.CisloTechSpal,
                zl_id = zl.zl_id,
                vz_emis = vz,
                mn_mer_vel = HodnMerVel,
                mj_mer_vel = mjDMV,
                v_ucinnost = Odluc,
                em_rok = Emisia,
                mj_param = mjZL,
                mn_param = ObsahZL,
                popl_rezim = poplr_rezim,
                odch_el = el,
                spopl = s_popl,
                platny = 'A'
            };
            linq.web_technol_spal_emisies.InsertOnSubmit(ap_emisie);
        }
    }
}
