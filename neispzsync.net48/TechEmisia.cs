/*
 * Connects the base fee calculation to a technology calculation and saves one emission as a
 * web_tech_emisie row.
 */
using System;
using System.Linq;

namespace neispzsync.net48;

#pragma warning disable CS8618, CS8625
public class TechEmisia : CiastkovaEmisia
{
    public TechVypocet parent;

    /// <summary>
    /// Passes the TechVypocet parent so the base method takes its technology branch. A null parent
    /// matches no case and gives 0, so parent must be set first, which InsertToDB does.
    /// </summary>
    public double GetPoplatok(OkresDBDataContext linq)
    {
        return base.GetPoplatok(linq, parent);
    }

    /// <summary>
    /// por is the emission's position supplied by TechVypocet.InsertToDB; it is stored as id_por
    /// next to the parent's VypPor.
    /// </summary>
    public void InsertToDB(OkresDBDataContext linq, TechVypocet pTechV, int por)
    {
        parent = pTechV;
        char popl = ' ';
        if (PoplRezim.Length > 0)
        {
            popl = PoplRezim[0];
        }

        char odE = ' ';
        if (OdchEL.Length > 0)
        {
            odE = OdchEL[0];
        }

        char spo = ' ';
        if (Spopl.Length > 0)
        {
            spo = Spopl[0];
        }

        // The pollutant code must exist in c_zls; otherwise an exception is thrown before any row
        // for this emission is queued.
        var zl = (from c_zl in linq.c_zls
            where c_zl.zl_kod == KodZL
            select c_zl).FirstOrDefault();
        if (zl == null)
        {
            throw new Exception("TechEmisia.InsertToDB() - chýba identifikátor znečisťujúcej látky " + KodZL + " .");
        }

        var wte = new web_tech_emisie
        {
            rok = parent.parent.parent.GetParent().Rok,
            cku = parent.parent.parent.CKU,
            pcz = parent.parent.parent.VARPCZ,
            tech_id = parent.parent.CisloTech,
            vyp_por = parent.VypPor,
            id_por = por,
            zl_id = zl.zl_id,
            mn_mer_vel = HodnMerVel,
            param = ObsahZL,
            vysl_odluc = Odluc,
            em_rok = Emisia,
            popl_rezim = popl,
            odch_el = odE,
            spopl = spo,
            platny = 'A'
        };
        linq.web_tech_emisies.InsertOnSubmit(wte);
    }
}
