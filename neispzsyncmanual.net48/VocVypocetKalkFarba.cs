/*
 * Holds one VOC calculation colour and its per-pollutant details. LoadFromDB fills
 * VocVypocetKalkDetaily from voc_details for a given key and colour order. InsertToDB queues a
 * web_voc_farba row, then one web_voc_detail row per detail, so the details must be present before
 * inserting.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace neispzsyncmanual.net48
{
    public class VocVypocetKalkFarba
    {
        public VocVypocet parent = null;
        public string Farba;
        public Int16 IdPor = 0;
        public Int16 MJFarba = 0;
        public Int16 MJZL = 0;
        public float Mnozstvo = 0.0f;
        public float Ucinnost = 0.0f;

        public ObservableCollection<VocVypocetKalkDetail> VocVypocetKalkDetaily = null;   //Detily pre konkrétnu farbu

        /// <summary>
        /// Replaces the detail collection, so an empty result leaves an empty collection rather
        /// than null. Each row triggers its own c_zls lookup by zl_id.
        /// </summary>
        public void LoadFromDB(OkresDBDataContext linq, int rok, string cku, string pcz, string tech_id, int vyp_por, int id_por_farba)
        {
            var smernica = linq.voc_details.Where(voc_detail => voc_detail.rok == rok
                                                    && voc_detail.cku == cku
                                                    && voc_detail.pcz == pcz
                                                    && voc_detail.tech_id == tech_id
                                                    && voc_detail.vyp_por == vyp_por
                                                    && voc_detail.id_por_farba == id_por_farba
                                                );
            VocVypocetKalkDetaily = new ObservableCollection<VocVypocetKalkDetail>();
            VocVypocetKalkDetail detail;
            foreach (var vocvypdet in smernica)
            {
                detail = new VocVypocetKalkDetail();
                detail.Hodnota = Globals.toDbl(vocvypdet.hodnota);
                c_zl zlRec = linq.c_zls.Where(zl => zl.zl_id == vocvypdet.zl_id).FirstOrDefault();
                // If zl_id has no c_zl row, the detail is still added with blank code and name. A
                // later insert looks the code up again in c_zls and throws if nothing matches.
                detail.KodZL = "";      //musia tu byt
                detail.NazovZL = "";
                if (zlRec != null) 
                {
                    detail.KodZL = zlRec.zl_kod;
                    // Both fields receive zl_kod, so NazovZL ends up equal to KodZL.
                    detail.NazovZL = zlRec.zl_kod;     //naming.... brat odtialto nekonvertuje
                }
                VocVypocetKalkDetaily.Add(detail);
            }
        }

        /// <summary>
        /// parent is set before the details are inserted, because each detail reads IdPor and the
        /// key through this object. The colour row is queued ahead of its details.
        /// VocVypocetKalkDetaily must be non-null beforehand.
        /// </summary>
        public void InsertToDB(OkresDBDataContext linq, VocVypocet pVocV)
        {
            parent = pVocV;
            web_voc_farba vocFarba = new web_voc_farba
            {
                rok = parent.parent.parent.parent.GetParent().Rok,
                cku = parent.parent.parent.parent.CKU,
                pcz = parent.parent.parent.parent.VARPCZ,
                tech_id = parent.parent.parent.CisloTech,
                vyp_por = parent.parent.VypPor,

                id_por_farba = IdPor,
                farba = Farba,
                mj_farba = MJFarba,
                mj_zl = MJZL,
                mnozstvo = Mnozstvo,
                ucinnost_z = Ucinnost
            };
            linq.web_voc_farbas.InsertOnSubmit(vocFarba);

            foreach (var det in VocVypocetKalkDetaily)
            {
                det.InsertToDB(linq, this);
            }
        }
    }
}
