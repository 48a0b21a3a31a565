/*
 * Represents one waste item of an incineration technology and saves it as a
 * web_tech_spalovna_odpad row.
 */
namespace neispzsync.net48;

#pragma warning disable CS8618
public class TechSpalovnaOdpad
{
    public TechSpalovna parent;

    public int IdPor;

    public string Druh;

    public double Mnozstvo;

    public string MJ;

    /// <summary>
    /// The key columns are reached through TechSpalovna, then its Technologia, then that
    /// technology's parent and its GetParent year.
    /// </summary>
    public void InsertToDB(OkresDBDataContext linq, TechSpalovna pTechS)
    {
        parent = pTechS;
        // Unit text that does not parse as a short leaves mj at 0.
        var mJu = (short)0;
        short.TryParse(MJ, out mJu);
        var wtss = new web_tech_spalovna_odpad
        {
            rok = parent.parent.parent.GetParent().Rok,
            cku = parent.parent.parent.CKU,
            pcz = parent.parent.parent.VARPCZ,
            tech_id = parent.parent.CisloTech,
            id_por = (short)IdPor,
            druh = Druh,
            mnozstvo = Mnozstvo,
            mj = mJu
        };
        linq.web_tech_spalovna_odpads.InsertOnSubmit(wtss);
    }
}
