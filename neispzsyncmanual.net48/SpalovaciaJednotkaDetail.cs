using System.Collections.Generic;

namespace neispzsyncmanual.net48
{
    /// <summary>
    /// Detail spalovacej jednotky (CSV1_Aparat_Topl)
    /// </summary>
    public class SpalovaciaJednotkaDetail
    {
        public SpalovaciaJednotka parent;
        /// <summary>
        /// CSV1_SJ_Topl_TP - Druh paliva
        /// </summary>
        public string TypPaliva;
        /// <summary>
        /// CSV1_SJ_Topl_M_PR - Príkon
        /// </summary>
        public double Prikon;
        /// <summary>
        /// CSV1_SJ_Topl_TR - Typ rôstu
        /// </summary>
        public string TypRostu;
        /// <summary>
        /// CSV1_SJ_Topl_N_Ovyk - Obmedzujúci režim
        /// </summary>
        public string ObmRezim;
        /// <summary>
        /// CSV1_SJ_Topl_OvykP - Obmedzujúce podmienky
        /// </summary>
        public string OsPodm;
        /// <summary>
        /// CSV1_SJ_Topl_VObjSpal - Turbina spaliny
        /// </summary>
        public double TurbinaObjSpal;
        /// <summary>
        /// CSV1_SJ_Topl_Ucinnost - Turbina Účinnosť
        /// </summary>
        public double TurbinaUcinnost;

        /// <summary>
        /// Holds the comma-separated fuel list. It stays null when palivo_el was empty on load, and
        /// InsertToDB then saves an empty palivo_el.
        /// </summary>
        public List<TypPalivaEL> TypyPalivEL;

        /// <summary>
        /// Uloz do DB
        /// </summary>
        /// <param name="linq"></param>
        /// <param name="pSpal"></param>
        public void InsertToDB(OkresDBDataContext linq, SpalovaciaJednotka pSpal)
        {
            parent = pSpal;
            short typ_rostu = 0;
            // Non-numeric growth type and restricted-regime codes are stored as 0.
            short.TryParse(TypRostu, out typ_rostu);
            short obm_rezim = 0;
            short.TryParse(ObmRezim, out obm_rezim);
            char c_os_podm = ' ';
            if (OsPodm.Length > 0)
                c_os_podm = OsPodm[0];
            string pal_el = "";
            web_apr_palivo apr_pal;

            // The list is joined back with commas and no empty entries, so "A,,B" loaded earlier
            // is saved as "A,B".
            foreach (TypPalivaEL typPalEl in TypyPalivEL ?? new List<TypPalivaEL>())
            {
                if (pal_el != "")
                    pal_el += ",";
                pal_el += typPalEl.Typ;
            }

            apr_pal = new web_apr_palivo
            {
                rok = parent.parent.parent.GetParent().Rok,
                cku = parent.parent.parent.CKU,
                pcz = parent.parent.parent.VARPCZ,
                apr_id = parent.CisloSJ,
                typ_palivo = this.TypPaliva,
                prikon = this.Prikon,
                char_id = typ_rostu,
                palivo_el = pal_el,
                os_rezim = obm_rezim,
                os_podm = c_os_podm,
                obj_spalin = this.TurbinaObjSpal,
                ucinnost = this.TurbinaUcinnost
            };
            linq.web_apr_palivos.InsertOnSubmit(apr_pal);
        }
    }

    /// <summary>
    /// One fuel entry from the comma-separated palivo_el list, with its position in the original
    /// list.
    /// </summary>
    public class TypPalivaEL
    {
        public int IdPor;
        public string Typ;
    }
}
