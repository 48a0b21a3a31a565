/*
 * Carries one voc_smernica cell (table, row, column and value, all as text) and queues it as a
 * web_voc_smernica row under the key of its owning VOC calculation.
 */
namespace neispzsyncmanual.net48
{
    public class VocVypocetDet
    {
        public VocVypocet parent = null;
        public string Tabulka;
        public string Stlpec;              //string or number
        public string Riadok;              //string or number
        public string Hodnota;             //string or number
        public string TypHodnoty;
        
        /// <summary>
        /// pVocV must be linked upward. pVocV.parent gives VypPor, the next level CisloTech, and
        /// the level above that CKU, VARPCZ and the year. The cell fields are copied unchanged,
        /// nulls included.
        /// </summary>
        public void InsertToDB(OkresDBDataContext linq, VocVypocet pVocV)
        {
            parent = pVocV;
            web_voc_smernica vocsm = new web_voc_smernica
            {
                rok = parent.parent.parent.parent.GetParent().Rok,
                cku = parent.parent.parent.parent.CKU,
                pcz = parent.parent.parent.parent.VARPCZ,
                tech_id = parent.parent.parent.CisloTech,
                vyp_por = parent.parent.VypPor,

                tabulka = Tabulka,
                riadok = Riadok,
                stlpec = Stlpec,
                hodnota = Hodnota,
                typ_hodnoty = TypHodnoty
            };
            linq.web_voc_smernicas.InsertOnSubmit(vocsm);
        }
    }
}
