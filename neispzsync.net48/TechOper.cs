/*
 * Stores one named operation of a technology as a web_tech_oper row queued on the data context.
 */
#pragma warning disable CS8618
namespace neispzsync.net48;

#nullable disable
public class TechOper
{
    public Technologia parent;

    public int IdPor { get; set; }

    public string Nazov { get; set; }

    public void InsertToDB(OkresDBDataContext linq, Technologia pTech)
    {
        parent = pTech;
        // IdPor is cast to short, so values above 32767 wrap under the default unchecked
        // arithmetic.
        var wto = new web_tech_oper
        {
            rok = parent.parent.GetParent().Rok,
            cku = parent.parent.CKU,
            pcz = parent.parent.VARPCZ,
            tech_id = parent.CisloTech,
            id_por = (short)IdPor,
            nazov = Nazov
        };
        linq.web_tech_opers.InsertOnSubmit(wto);
    }
}
