/*
 * Turns a technology's tank data into a web_tech_d row and queues it for insertion on the data
 * context. The row is keyed by the operator's year, the source's CKU and VARPCZ, and the
 * technology number.
 */
namespace neispzsync.net48;

#pragma warning disable CS8618
public class TechDS
{
    public Technologia parent;

    public double Objem;

    public double Obrat;

    public string TypNadrUmiest;

    public string TypNadrStrecha;

    public string Rekuperacia;

    public string Odlucovanie;

    public string TypZar;

    public string NadrzPlnenie;

    /// <summary>
    /// The three one-letter flags keep only their first character, or a space when empty. palivo is
    /// stored as an empty string and zalozenie as a space.
    /// </summary>
    public void InsertToDB(OkresDBDataContext linq, Technologia pTech)
    {
        parent = pTech;
        char rek = ' ';
        if (Rekuperacia.Length > 0)
        {
            rek = Rekuperacia[0];
        }

        char odl = ' ';
        if (Odlucovanie.Length > 0)
        {
            odl = Odlucovanie[0];
        }

        char tZar = ' ';
        if (TypZar.Length > 0)
        {
            tZar = TypZar[0];
        }

        var wtds = new web_tech_d
        {
            rok = parent.parent.GetParent().Rok,
            cku = parent.parent.CKU,
            pcz = parent.parent.VARPCZ,
            tech_id = parent.CisloTech,
            palivo = "",
            objem = Objem,
            obrat = Obrat,
            zalozenie = ' ',
            typn_umiest = TypNadrUmiest,
            typn_strecha = TypNadrStrecha,
            nadrz_plnenie = NadrzPlnenie,
            rekuperacia = rek,
            odlucovanie = odl,
            typ_zar = tZar
        };
        linq.web_tech_ds.InsertOnSubmit(wtds);
    }
}
