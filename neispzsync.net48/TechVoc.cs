/*
 * Saves a technology's VOC settings as a web_voc_jedn row queued on the data context.
 */
#pragma warning disable CS8618
namespace neispzsync.net48;

#nullable disable
public class TechVoc
{
    public Technologia parent;

    public string KodCinnosti;

    public double MenKapacita;

    public short IdLimit;

    public string RedPlan;

    public string Vynimka_1;

    public string Vynimka_2;

    public string Vynimka_3;

    public string Zalozenie;

    public void InsertToDB(OkresDBDataContext linq, Technologia pTech)
    {
        // Set first because the year, CKU, VARPCZ and tech id are read through parent.
        parent = pTech;
        // RedPlan, the three Vynimka fields and Zalozenie each keep only their first character,
        // with a space for an empty string. KodCinnosti is copied whole and MenKapacita goes to
        // prah_spotreba.
        char red = ' ';
        if (RedPlan.Length > 0)
        {
            red = RedPlan[0];
        }

        char vyn1 = ' ';
        if (Vynimka_1.Length > 0)
        {
            vyn1 = Vynimka_1[0];
        }

        char vyn2 = ' ';
        if (Vynimka_2.Length > 0)
        {
            vyn2 = Vynimka_2[0];
        }

        char vyn3 = ' ';
        if (Vynimka_3.Length > 0)
        {
            vyn3 = Vynimka_3[0];
        }

        char zaklad = ' ';
        if (Zalozenie.Length > 0)
        {
            zaklad = Zalozenie[0];
        }

        var wvj = new web_voc_jedn
        {
            rok = parent.parent.GetParent().Rok,
            cku = parent.parent.CKU,
            pcz = parent.parent.VARPCZ,
            tech_id = parent.CisloTech,
            kod_cin = KodCinnosti,
            prah_spotreba = MenKapacita,
            red_plan = red,
            vynimka_1 = vyn1,
            vynimka_2 = vyn2,
            vynimka_3 = vyn3,
            zalozenie = zaklad,
            id_limit = IdLimit
        };
        linq.web_voc_jedns.InsertOnSubmit(wvj);
    }
}
