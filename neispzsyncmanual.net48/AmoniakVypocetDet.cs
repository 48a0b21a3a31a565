/*
 * Converts one ammonia calculation detail into a web_amoniak_vypocet_det record and queues it on
 * the LINQ to SQL data context. Nothing is written until the caller submits changes.
 */
using System;

namespace neispzsyncmanual.net48
{
    public class AmoniakVypocetDet
    {
        public AmoniakVypocet parent = null;
        public Int16 TypCinnosti = 0;
        public string Sposob;
        public string TechZnizovania;
        public double Znizenie = 0.0;
        public double Podiel = 0.0;

        public void InsertToDB(OkresDBDataContext linq, AmoniakVypocet pAmV)
        {
            parent = pAmV;
            // Sposob and TechZnizovania are held as text. A null, empty or non-numeric value makes
            // TryParse leave 0, so the row is still inserted with 0 rather than failing.
            Int16 iSposob = 0; Int16.TryParse(Sposob, out iSposob);
            Int16 iTechZnizovania = 0; Int16.TryParse(TechZnizovania, out iTechZnizovania);

            web_amoniak_vypocet_det amvd = new web_amoniak_vypocet_det
            {
                rok = parent.parent.parent.parent.GetParent().Rok,
                cku = parent.parent.parent.parent.CKU,
                pcz = parent.parent.parent.parent.VARPCZ,
                tech_id = parent.parent.parent.CisloTech,
                vyp_por = parent.parent.VypPor,

                typ_cinnosti = TypCinnosti,
                sposob = iSposob, //Znization
                znizenie = iTechZnizovania, //Znization
                zn_hodn = Znizenie, //Znization
                podiel = Podiel,  //Distribution
                poznamka = String.Empty
            };
            linq.web_amoniak_vypocet_dets.InsertOnSubmit(amvd);
        }
    }
}
