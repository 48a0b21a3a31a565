/*
 * Computes the fee for one pollutant's emission by walking from the calculation object passed as
 * parent up to its Zdroj and that Zdroj's Prevadzkovatel, and returns 0 as soon as any link in
 * that chain is missing or of an unhandled type. The operator's year and Predany flag choose the
 * formula. The older branch multiplies Emisia by factors and a rate obtained from Popl for the
 * pollutant class. The newer branch multiplies Emisia by a per-pollutant rate read from
 * c_zl_poplatok_news and by several coefficients.
 */
using System;
using System.Linq;

namespace neispzsyncmanual.net48
{
  /// <summary>
  /// Holds one pollutant's figures. GetPoplatok reads only KodZL, PoplRezim, Emisia, OdchEL and
  /// Spopl; the other fields play no part in the fee.
  /// </summary>
  public abstract class CiastkovaEmisia
  {
    public string KodZL;
    public decimal HodnMerVel;
    public double ObsahZL;
    public double Odluc;
    public string PoplRezim;
    public decimal Emisia;
    public string OdchEL;
    public string Spopl;

    // 30.7.2020 upravene GetPoplatok tak, aby fungoval aj pre spalovne, kde sme si zvolili link na MV, nie na ostatne objekty
    public double GetPoplatok(OkresDBDataContext linq, object parent)
    {
      double poplatok = 0;
      bool popl161 = false;
      bool popl203 = false;
      bool jeVNAP = false;
      // Stays 1.0 unless Popl161 is set, and it is only used in the Popl161 branch of the older
      // formula.
      double koef_161203 = 1.0;

      MiestoVypustania mv = null;
      Zdroj zdroj = null;
      char poplRezim;

      // PoplRezim must not be null; an empty string becomes a space so the Popl lookups still
      // receive a char.
      if (this.PoplRezim.Length > 0)
        poplRezim = this.PoplRezim[0];
      else
        poplRezim = ' ';

      Prevadzkovatel prevadzkovatel;

      // k miestu vypustania sa pre spalovacie jednotky a spalovne prechadza inak ako pre technologie
      if (parent is SJVypocet)
      {
        // Combustion calculations reach the Zdroj through an extra MiestoVypustania level, whether
        // their parent is a SpalovaciaJednotka or a TechnologiaSpal.
        SJVypocet vypocet = parent as SJVypocet;        
        if (vypocet.parent is SpalovaciaJednotka)
        {
          SpalovaciaJednotka sj = vypocet.parent as SpalovaciaJednotka;
          if (sj == null)
            return 0;
          mv = sj.parent;
          if (mv == null)
            return 0;          
        }
        else if (vypocet.parent is TechnologiaSpal)
        {
          TechnologiaSpal tech = vypocet.parent as TechnologiaSpal;
          if (tech == null)
            return 0;
          mv = tech.parent;
          if (mv == null)
            return 0;    
        }
        else
        {
          return 0;
        }
        zdroj = mv.parent;
        if (zdroj == null)
          return 0;
      }
      else if (parent is TechVypocet)
      {
        // Technology calculations go straight from Technologia to Zdroj, so mv stays null on this
        // path.
        Technologia tech = (parent as TechVypocet).parent;
        if (tech == null)
          return 0;
        zdroj = tech.parent;
        if (zdroj == null)
          return 0;
      }
      else
      {
        return 0;
      }
      
      
      prevadzkovatel = zdroj.GetParent();
      if (prevadzkovatel == null)
        return 0;

      if (zdroj != null)
      {
        popl161 = zdroj.Popl161;
        popl203 = zdroj.Popl203;
        jeVNAP = zdroj.JeVNAP;
      }

      // od 2021 sa v else vetve pouziva poplatok v EUR za tonu z c_zl_poplatok_news a redukcny koeficient
      if ((prevadzkovatel.Predany == "N" && prevadzkovatel.Rok < 2021) || (prevadzkovatel.Predany == "A" && prevadzkovatel.Rok <= 2021))
      {
        // poplatky 161, 203
        if (zdroj != null)
        {
          if (popl161)
          {
            // Example: Rok 2006 gives 0.6, Rok 2007 gives 0.65, and any later year gives 0.7.
            if (prevadzkovatel.Rok < 2007)
              koef_161203 = 0.6;
            else if (prevadzkovatel.Rok == 2007)
              koef_161203 = 0.65;
            else
              koef_161203 = 0.7;
          }
        }

        // The flags are tested in order, so a source with both Popl161 and Popl203 set takes the
        // Popl161 branch. Only the Popl203 branch passes true to GetKoefRok and GetKoefPoplRezim.
        if ((popl161 == false) && (popl203 == false))
          poplatok = Convert.ToDouble(this.Emisia *
                     Convert.ToDecimal(Popl.GetKoefRok(linq, prevadzkovatel.Rok, false, poplRezim)) *
                     Convert.ToDecimal(Popl.GetKoefPoplRezim(linq, prevadzkovatel.Rok, false, poplRezim)) *
                     Convert.ToDecimal(Popl.GetSadzba(linq, Popl.GetZLTrieda(linq, this.KodZL))));
        else if (popl161 == true)
          poplatok = Convert.ToDouble(this.Emisia * Convert.ToDecimal(koef_161203) *
                     Convert.ToDecimal(Popl.GetKoefPoplRezim(linq, prevadzkovatel.Rok, false, poplRezim)) *
                     Convert.ToDecimal(Popl.GetSadzba(linq, Popl.GetZLTrieda(linq, this.KodZL))));
        else if (popl203 == true)
          poplatok = Convert.ToDouble(this.Emisia *
                     Convert.ToDecimal(Popl.GetKoefRok(linq, prevadzkovatel.Rok, true, poplRezim)) *
                     Convert.ToDecimal(Popl.GetKoefPoplRezim(linq, prevadzkovatel.Rok, true, poplRezim)) *
                     Convert.ToDecimal(Popl.GetSadzba(linq, Popl.GetZLTrieda(linq, this.KodZL))));
      }
      else
      {
        // poplatok od 2021 podla DB c_zl_poplatok_news
        int zlid = Popl.GetZlId(linq, this.KodZL);
        // Only the first row for the pollutant id is used, and when no row exists the fee is 0.
        c_zl_poplatok_news zlp = linq.c_zl_poplatok_news.Where(z =>
          z.zl_id == zlid).FirstOrDefault();
        if (zlp == null)
        {
          poplatok = 0;
        }
        else
        {
          double emis_faktor = 1.0; // 1 = stabilne, 3x = prevadzka spustania                    
          // An OdchEL value of "A" triples the fee. Any other value, including null, keeps the
          // factor at 1.
          if (this.OdchEL == "A") 
            emis_faktor = 3.0;
          if (this.Spopl == "N")
            poplatok = 0;
          else
          {
            double koef = Popl.GetKompKoef(linq, prevadzkovatel.Rok);
            // In 2021 only, Popl161 sources and pollutant id 5 at a JeVNAP source use 0.5 instead
            // of the year's GetKompKoef value. Pollutant id 36 then forces 1.0 in every year.
            if (prevadzkovatel.Rok == 2021)
            {
              if (popl161 || (jeVNAP && zlid == 5))
                koef = 0.5;
            }
            if (zlid == 36)
              koef = 1.0;
            // Example: koef 0.5, emis_faktor 3, zlp.poplatok 10 and Emisia 2 give 0.5 × 3 × 10 × 2
            // = 30.
            poplatok = koef * emis_faktor * zlp.poplatok * Convert.ToDouble(this.Emisia);
          }
        }
      }

      return poplatok;
    }
  }
}
