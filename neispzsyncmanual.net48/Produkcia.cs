/*
 * InsertToDB stores the given Zdroj as parent and queues a web_zdroj_produkt row keyed by its
 * parent year, CKU and VARPCZ, with the caller's por written as id_por; submission is left to the
 * caller.
 */
namespace neispzsyncmanual.net48;

public class Produkcia
{
    public Zdroj parent;
    public string Nazov { get; set; }
    public double Mnozstvo { get; set; }
    public string MJ { get; set; }

    public void InsertToDB(OkresDBDataContext linq, Zdroj pZdroj, int por)
    {
        parent = pZdroj;
        var qRow = new web_zdroj_produkt
        {
            rok = parent.GetParent().Rok,
            cku = parent.CKU,
            pcz = parent.VARPCZ,
            id_por = por,
            produkt = Nazov,
            vyr_mn = Mnozstvo,
            vyr_mer_jed = MJ
        };
        linq.web_zdroj_produkts.InsertOnSubmit(qRow);
    }
}
