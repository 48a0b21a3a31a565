/*
 * Represents one pollutant amount belonging to a VocVypocetKalkFarba and writes it as a
 * web_voc_detail row, translating the pollutant code to its numeric zl_id through c_zls.
 */
using System;
using System.Linq;

namespace neispzsyncmanual.net48
{
    public class VocVypocetKalkDetail
    {
        public VocVypocetKalkFarba parent = null;
        public string KodZL;
        public string NazovZL;
        public double Hodnota = 0.0;

        /// <summary>
        /// The key is read through pKalkF: its IdPor, then VypPor, CisloTech, and CKU, VARPCZ and
        /// the year further up. A KodZL with no matching c_zl row throws before anything is queued
        /// for this detail.
        /// </summary>
        public void InsertToDB(OkresDBDataContext linq, VocVypocetKalkFarba pKalkF)
        {
            parent = pKalkF;
            c_zl zlRec = linq.c_zls.Where(zl => zl.zl_kod == KodZL).FirstOrDefault();
            if (zlRec == null)
            {
                throw new Exception("VocVypocetKalkDetail.InsertToDB() - chýba identifikátor znečisťujúcej látky " + KodZL + " .");
            } 
            web_voc_detail vocDetail = new web_voc_detail
            {
                rok = parent.parent.parent.parent.parent.GetParent().Rok,
                cku = parent.parent.parent.parent.parent.CKU,
                pcz = parent.parent.parent.parent.parent.VARPCZ,
                tech_id = parent.parent.parent.parent.CisloTech,
                vyp_por = parent.parent.parent.VypPor,
                id_por_farba = parent.IdPor,

                hodnota = Hodnota,
                zl_id = zlRec.zl_id
            };
            linq.web_voc_details.InsertOnSubmit(vocDetail);
        }
    }
}
