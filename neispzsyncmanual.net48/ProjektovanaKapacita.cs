/*
 * InsertToDB stores the given Zdroj as parent and queues a web_zdroj_kapacita row keyed by that
 * Zdroj's parent year, CKU and VARPCZ, with the caller's por written as id_por; nothing is
 * submitted here.
 */
namespace neispzsyncmanual.net48;

public class ProjektovanaKapacita
{
    public Zdroj parent;

    public string Nazov { get; set; }
    public double Hodnota { get; set; }
    public string MJ { get; set; }

    public void InsertToDB(OkresDBDataContext linq, Zdroj pZdroj, int por)
    {
        parent = pZdroj;
        var qRow = new web_zdroj_kapacita
        {
            rok = parent.GetParent().Rok,
            cku = parent.CKU,
            pcz = parent.VARPCZ,
            id_por = por,
            kapacita = Nazov,
            hodnota = Hodnota,
            mj = MJ
        };
        linq.web_zdroj_kapacitas.InsertOnSubmit(qRow);
    }
}
