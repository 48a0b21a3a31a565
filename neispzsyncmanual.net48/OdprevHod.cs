/*
 * InsertToDB stores the given Zdroj as parent, then queues one web_zdroj_odprev_hod row. The row
 * is keyed by that Zdroj's parent year, its CKU and its VARPCZ, and is only queued, not submitted.
 */
namespace neispzsyncmanual.net48;

public class OdprevHod
{
    public Zdroj parent;
    public string IdSpalZar { get; set; }
    public double StavHod { get; set; }
    public double PocetHod { get; set; }

    public void InsertToDB(OkresDBDataContext linq, Zdroj pZdroj)
    {
        parent = pZdroj;
        var qRow = new web_zdroj_odprev_hod
        {
            rok = parent.GetParent().Rok,
            cku = parent.CKU,
            pcz = parent.VARPCZ,
            spal_zar_id = IdSpalZar,
            stav_hod = StavHod,
            pocet_hod = PocetHod
        };
        linq.web_zdroj_odprev_hods.InsertOnSubmit(qRow);
    }
}
