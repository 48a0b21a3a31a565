/*
 * Queues one web_tech_oper row for an operation, taking the year, CKU and VARPCZ from the owning
 * Technologia's parent chain and narrowing IdPor to short.
 */
using System.Data.Common;
using System.Data.OleDb;
using System.Transactions;

namespace neispzsyncmanual.net48
{
    public class TechOper
    {
        public int IdPor { get; set; }
        public string Nazov { get; set; }

        public Technologia parent;

        public void InsertToDB(OkresDBDataContext linq, Technologia pTech)
        {
            // parent must be stored first, because the initializer below reads every key field
            // through it.
            parent = pTech;
            web_tech_oper techOper = new web_tech_oper
            {
                rok = parent.parent.GetParent().Rok,
                cku = parent.parent.CKU,
                pcz = parent.parent.VARPCZ,
                tech_id = parent.CisloTech,
                id_por = (short)IdPor,
                nazov = this.Nazov
            };
            linq.web_tech_opers.InsertOnSubmit(techOper);
        }
    }
}
