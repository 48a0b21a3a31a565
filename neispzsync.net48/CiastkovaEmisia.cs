/*
 * Holds one pollutant's emission values and works out its yearly fee. GetPoplatok walks up the
 * parent chain from a calculation object to the source and then to its operator. The operator's
 * year and Predany flag pick one of two fee regimes. The older regime multiplies Popl coefficients
 * by a rate for the pollutant's class. The newer regime takes a per-pollutant fee row and scales
 * it by compensation and limit-exceedance factors. A broken link in the chain, or a parent type
 * that is not handled, gives a fee of 0.
 */
using System.Linq;

namespace neispzsync.net48;

#pragma warning disable CS8618
/// <summary>
/// Base for concrete emission rows; TechEmisia derives from it and passes its TechVypocet parent to
/// GetPoplatok.
/// </summary>
public abstract class CiastkovaEmisia
{
    public string KodZL;

    public decimal HodnMerVel;

    public double ObsahZL;

    public double Odluc;

    public string PoplRezim;

    /// <summary>
    /// Yearly emission amount; every fee formula multiplies by it, so 0 gives a fee of 0.
    /// </summary>
    public decimal Emisia;

    /// <summary>
    /// In the newer regime the value "A" triples the fee.
    /// </summary>
    public string OdchEL;

    /// <summary>
    /// In the newer regime the value "N" makes the fee 0, whatever the other inputs are.
    /// </summary>
    public string Spopl;

    public double GetPoplatok(OkresDBDataContext linq, object parent)
    {
        var poplatok = 0.0;
        var OdporPovZaMJ = false;
        var OdporPovZaPC = false;
        var NapPlat = false;
        double koefJavo = 1.0;
        Zdroj zdroj;
        MiestoVypustania miestov;
        char pr;
        // Only the first character of the regime code is passed on to Popl; an empty code becomes
        // a space.
        if (PoplRezim.Length > 0)
        {
            pr = PoplRezim[0];
        }
        else
        {
            pr = ' ';
        }

        Prevadzkovatel prev;
        // Both parent kinds handled here must lead to a Zdroj. SJVypocet gets there through a
        // SpalovaciaJednotka or TechnologiaSpal and then their MiestoVypustania. TechVypocet gets
        // there through its Technologia.
        switch (parent)
        {
        case SJVypocet sJVypocet:
            switch (sJVypocet.parent)
            {
            case SpalovaciaJednotka sj:
                if (sj is null)
                {
                    return 0.0;
                }

                miestov = sj.parent;
                if (sj.parent is null)
                {
                    return 0.0;
                }

                break;
            case TechnologiaSpal ts:
                if (ts is null)
                {
                    return 0.0;
                }

                miestov = ts.parent;
                if (miestov is null)
                {
                    return 0.0;
                }

                break;
            default:
                return 0.0;
            }

            zdroj = miestov.parent;
            if (miestov.parent is null)
            {
                return 0.0;
            }

            break;
        case TechVypocet techVypocet:
            var tech = techVypocet.parent;
            if (tech is null)
            {
                return 0.0;
            }

            zdroj = tech.parent;
            if (tech.parent is null)
            {
                return 0.0;
            }

            break;
        default:
            return 0.0;
        }

        prev = zdroj.GetParent();
        if (prev is null)
        {
            return 0.0;
        }

        // Three flags of the source pick the formula below. Popl161 and Popl203 are used only in
        // the older regime, and JeVNAP only in the 2023 compensation override.
        if (zdroj is not null)
        {
            OdporPovZaPC = zdroj.Popl161;
            NapPlat = zdroj.Popl203;
            OdporPovZaMJ = zdroj.JeVNAP;
        }

        // && binds tighter than ||, so the older regime covers Predany "N" before 2023 and Predany
        // "A" up to and including 2023. For example, year 2023 with "N" goes to the newer regime,
        // while year 2023 with "A" goes to the older one.
        if (prev.Predany == "N" && prev.Rok < 2023 || prev.Predany == "A" && prev.Rok <= 2023)
        {
            if (zdroj is not null)
            {
                // koefJavo steps with the year: 0.6 before 2007, 0.65 in 2007 and 0.7 afterwards.
                if (OdporPovZaPC)
                {
                    if (prev.Rok < 2007)
                    {
                        koefJavo = 0.6;
                    }
                    else if (prev.Rok == 2007)
                    {
                        koefJavo = 0.65;
                    }
                    else
                    {
                        koefJavo = 0.7;
                    }
                }
            }

            // When both flags are set, the OdporPovZaPC branch wins because it is tested first.
            // Each product is computed in decimal and cast to double at the end.
            if (!OdporPovZaPC && !NapPlat)
            {
                poplatok = (double)(Emisia * (decimal)Popl.GetKoefRok(linq, prev.Rok, false, pr) *
                    (decimal)Popl.GetKoefPoplRezim(linq, prev.Rok, false, pr) *
                    (decimal)Popl.GetSadzba(linq, Popl.GetZLTrieda(linq, KodZL)));
            }
            else if (OdporPovZaPC)
            {
                // koefJavo takes the place of the year coefficient from GetKoefRok.
                poplatok = (double)(Emisia * (decimal)koefJavo * (decimal)Popl.GetKoefPoplRezim(linq, prev.Rok, false, pr) *
                    (decimal)Popl.GetSadzba(linq, Popl.GetZLTrieda(linq, KodZL)));
            }
            else if (NapPlat)
            {
                // Same formula as the first branch, but with true passed to both coefficient
                // lookups.
                poplatok = (double)(Emisia * (decimal)Popl.GetKoefRok(linq, prev.Rok, true, pr) *
                    (decimal)Popl.GetKoefPoplRezim(linq, prev.Rok, true, pr) *
                    (decimal)Popl.GetSadzba(linq, Popl.GetZLTrieda(linq, KodZL)));
            }
        }
        else
        {
            var zlId = Popl.GetZlId(linq, KodZL);
            // Only the first fee row for the pollutant id is used; if there is no row, the fee is
            // 0.
            var zlPoplatok = (from z in linq.c_zl_poplatok_news
                where z.zl_id == zlId
                select z).FirstOrDefault();
            if (zlPoplatok == null)
            {
                poplatok = 0.0;
            }
            else
            {
                var MJmodif = 1.0;
                if (OdchEL == "A")
                {
                    MJmodif = 3.0;
                }

                if (Spopl == "N")
                {
                    poplatok = 0.0;
                }
                else
                {
                    // The year's compensation coefficient can be overridden twice. The zlId 36
                    // check runs last, so it sets 1.0 even after the 2023 override to 0.5.
                    var kompensKoef = Popl.GetKompKoef(linq, prev.Rok);
                    if (prev.Rok == 2023)
                    {
                        if (OdporPovZaPC || (OdporPovZaMJ && zlId == 5))
                        {
                            kompensKoef = 0.5;
                        }
                    }

                    if (zlId == 36)
                    {
                        kompensKoef = 1.0;
                    }

                    // Example: kompensKoef 0.5, MJmodif 3, a fee rate of 10 and Emisia 2 give 0.5
                    // x 3 x 10 x 2 = 30.
                    poplatok = kompensKoef * MJmodif * zlPoplatok.poplatok * (double)Emisia;
                }
            }
        }

        return poplatok;
    }
}
