/*
 * Records how much of one fuel or raw material a calculation used, and queues it as a row for
 * either a combustion technology (web_technol_spal_palivo) or a combustion unit (web_ap_palivo),
 * keyed by the owner found by walking up from the calculation.
 */
namespace neispzsyncmanual.net48
{
    /// <summary>
    /// Palivo/surovina SJ
    /// </summary>
    public class SJPalivo
    {
        /// <summary>
        /// Set by each insert method to the calculation passed in; the owner, source and operator
        /// are all read through it.
        /// </summary>
        public SJVypocet parent;
        /// <summary>
        /// CSV1_SJ_DVt_TP_TypPal - Typ paliva
        /// </summary>
        public int DruhPaliva { get; set; }
        /// <summary>
        /// CSV1_SJ_DVt_TP_Spotr - Spotreba
        /// </summary>
        public double Spotreba { get; set; }

        /// <summary>
        /// Uloz palivo do DB
        /// </summary>
        /// <param name="linq"></param>
        /// <param name="pSjV"></param>
        public void InsertToDB_technol_spal_palivo(OkresDBDataContext linq, SJVypocet pSjV)
        {
            parent = pSjV;

            // Only a calculation owned by a combustion technology gives a row here; for any other
            // owner, or a missing discharge point, source or operator, the method returns and
            // nothing is queued.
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
            // There is no lookup that can throw here; fuel type, sequence number and consumption
            // are copied unchanged.
            web_technol_spal_palivo wp = new web_technol_spal_palivo
            {
                rok = prevadzk.Rok,
                cku = zdroj.CKU,
                pcz = zdroj.VARPCZ,
                palivo_id = DruhPaliva,
                por_cislo = PorCislo,
                vyp_por = parent.VypPor,
                tech_spal_id = tech.CisloTechSpal,
                spotreba = Spotreba
            };
            linq.web_technol_spal_palivos.InsertOnSubmit(wp);
        }

        public void InsertToDB_ap_palivo(OkresDBDataContext linq, SJVypocet pSjV)
        {
            parent = pSjV;

            // The counterpart for combustion units: a calculation owned by a technology fails this
            // cast and is skipped.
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
            web_ap_palivo wp = new web_ap_palivo
            {
                rok = prevadzk.Rok,
                cku = zdroj.CKU,
                pcz = zdroj.VARPCZ,
                palivo_id = DruhPaliva,
                por_cislo = PorCislo,
                vyp_por = parent.VypPor,
                apr_id = sj.CisloSJ,
                spotreba = Spotreba
            };
            // Queued only; written when the caller submits the context.
            linq.web_ap_palivos.InsertOnSubmit(wp);
        }

        /// <summary>
        /// PorCislo - Poradové čislo v récií manuálnej synchronizácií dát
        /// </summary>
        public short PorCislo { get; set; }
    }
}
