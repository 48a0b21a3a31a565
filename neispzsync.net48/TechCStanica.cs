/*
 * Maps a technology's tank-station settings to a web_tech_cstanica row and queues it on the LINQ
 * to SQL context, which writes it when it submits its changes.
 */
namespace neispzsync.net48;

#pragma warning disable CS8618
public class TechCStanica
{
    public Technologia parent;

    public string Recirk1;

    public string Recirk2;

    public string TypNadrUmiest;

    public string NadrzPlnenie;

    public double NadrzObjem;

    /// <summary>
    /// Sets parent first because the key columns are read through it. Each recirculation flag keeps
    /// only its first character, or a space when empty, and zalozenie is always a space.
    /// </summary>
    public void InsertToDB(OkresDBDataContext linq, Technologia pTech)
    {
        parent = pTech;
        char re1 = ' ';
        if (Recirk1.Length > 0)
        {
            re1 = Recirk1[0];
        }

        char re2 = ' ';
        if (Recirk2.Length > 0)
        {
            re2 = Recirk2[0];
        }

        var wtcs = new web_tech_cstanica
        {
            rok = parent.parent.GetParent().Rok,
            cku = parent.parent.CKU,
            pcz = parent.parent.VARPCZ,
            tech_id = parent.CisloTech,
            recirk_1 = re1,
            recirk_2 = re2,
            typn_umiest = TypNadrUmiest,
            nadrz_plnenie = NadrzPlnenie,
            zalozenie = ' ',
            nadrz_objem = NadrzObjem
        };
        linq.web_tech_cstanicas.InsertOnSubmit(wtcs);
    }
}
