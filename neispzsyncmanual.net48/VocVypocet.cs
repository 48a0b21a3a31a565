/*
 * Holds one VOC calculation and moves it between the source tables and the web tables. LoadFromDB
 * reads voc_smernica rows into Detaily and voc_farba rows into VocVypocetKalkUdaje, filtering both
 * by the same five-part key, and each colour then loads its own detail rows. InsertToDB queues a
 * web_voc_vypocet row, then the smernica rows, then each colour with its details, and finally
 * web_voc_zl rows for the pollutants of the first colour. Both lists are iterated directly, so
 * they must be filled before InsertToDB runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace neispzsyncmanual.net48
{
    public class VocVypocet
    {
        public TechVypocet parent = null;       //Parent
        public double Mn3a = 0.0;
        public double Mn3b = 0.0;
        public double Mn3c = 0.0;
        public double CelkEmis = 0.0;
        public double OEmis = 0.0;
        public double FEmis = 0.0;
        public string Bilancia;
        public string EmDoT4;
        public string EmDoT4Fug;
        public List<VocVypocetDet> Detaily = null;                //Colección detailov výpočtu
        public List<VocVypocetKalkFarba> VocVypocetKalkUdaje = null;   //Colección kalkulačnej farby
        
        /// <summary>
        /// Only queues inserts with InsertOnSubmit, and the caller commits them. Bilancia, EmDoT4
        /// and EmDoT4Fug must be non-null because their Length is read.
        /// </summary>
        public void InsertToDB(OkresDBDataContext linq, TechVypocet pTechV)
        {
            parent = pTechV;
            // Each flag column stores a single char: the first character of the string, or a space
            // when the string is empty. For example, "Ano" gives 'A'.
            char cBilancia = ' ';
            if (Bilancia.Length > 0) cBilancia = Bilancia[0];
            char cEmDoT4 = ' ';
            if (EmDoT4.Length > 0) cEmDoT4 = EmDoT4[0];
            char cEmDoT4Fug = ' ';
            if (EmDoT4Fug.Length > 0) cEmDoT4Fug = EmDoT4Fug[0];
            

            web_voc_vypocet voc = new web_voc_vypocet()
            {
                rok = parent.parent.parent.GetParent().Rok,
                cku = parent.parent.parent.CKU,
                pcz = parent.parent.parent.VARPCZ,
                tech_id = parent.parent.CisloTech,
                vyp_por = parent.VypPor,

                mn_3a = Mn3a,
                mn_3b = Mn3b,
                mn_3c = Mn3c,
                celk_emis = CelkEmis,
                f_emis = FEmis,
                o_emis = OEmis,
                bilancia = cBilancia,
                em_do_t4 = cEmDoT4,
                em_do_t4_fug = cEmDoT4Fug
            };
            linq.web_voc_vypocets.InsertOnSubmit(voc);
            foreach (var det in Detaily)
            {
                det.InsertToDB(linq, this);
            }

            int iKalkFarbaCnt = 0;      // v prípade, že je wsetko pre prvu kalkulačnú farbu aj preurooo všetky ostatné
            foreach (VocVypocetKalkFarba det in VocVypocetKalkUdaje)
            {
                det.InsertToDB(linq, this);
                // Pollutant links come only from the first colour. Later colours still get their
                // own farba and detail rows but add no web_voc_zl rows. So three colours that each
                // list the same two pollutants queue two web_voc_zl rows, not six.
                if (iKalkFarbaCnt == 0)
                {
                    foreach (var kalkDet in det.VocVypocetKalkDetaily)
                    {
                        // Each code is mapped to zl_id with a separate c_zls query. A missing code
                        // throws, and rows queued before the throw stay pending on the context, so
                        // the caller decides whether to submit.
                        c_zl zlRec = linq.c_zls.Where(zl => zl.zl_kod == kalkDet.KodZL).FirstOrDefault();
                        if (zlRec == null)
                        {
                            throw new Exception("VocVypocet.InsertToDB() - chýba identifikátor znečisťujúcej látky " + kalkDet.KodZL + " .");
                        }
                        web_voc_zl vocZl = new web_voc_zl()
                        {
                            rok = parent.parent.parent.GetParent().Rok,
                            cku = parent.parent.parent.CKU,
                            pcz = parent.parent.parent.VARPCZ,
                            tech_id = parent.parent.CisloTech,
                            vyp_por = parent.VypPor,

                            zl_id = zlRec.zl_id
                        };
                        linq.web_voc_zls.InsertOnSubmit(vocZl);
                    }
                }
                iKalkFarbaCnt++;
            }
        }
        
        /// <summary>
        /// Rebuilds both lists from scratch, replacing earlier contents. With no matching rows they
        /// end up empty rather than null, so a later InsertToDB writes only the main row.
        /// </summary>
        public void LoadFromDB(OkresDBDataContext linq, int rok, string cku, string pcz, string tech_id, int vyp_por)
        {
            var smernicaA = linq.voc_smernicas.Where(voc_smernica => voc_smernica.rok == rok
                                                    && voc_smernica.cku == cku
                                                    && voc_smernica.pcz == pcz
                                                    && voc_smernica.tech_id == tech_id
                                                    && voc_smernica.vyp_por == vyp_por
                                                );
            Detaily = new List<VocVypocetDet>();
            VocVypocetDet vvd;
            // The query is deferred and runs here, when it is enumerated.
            foreach (var vocSm in smernicaA)
            {
                vvd = new VocVypocetDet();
                vvd.Tabulka = vocSm.tabulka;
                vvd.Riadok = vocSm.riadok;
                vvd.Stlpec = vocSm.stlpec;
                vvd.Hodnota = vocSm.hodnota;
                vvd.TypHodnoty = vocSm.typ_hodnoty;
                Detaily.Add(vvd);
            }

            var smernicaB = linq.voc_farbas.Where(voc_farba => voc_farba.rok == rok
                                                    && voc_farba.cku == cku
                                                    && voc_farba.pcz == pcz
                                                    && voc_farba.tech_id == tech_id
                                                    && voc_farba.vyp_por == vyp_por
                                                );
            VocVypocetKalkUdaje = new List<VocVypocetKalkFarba>();
            VocVypocetKalkFarba kalkFarba;
            // Each colour issues one more query for its details, narrowed by its own id_por_farba.
            foreach (var vocFarba in smernicaB)
            {
                kalkFarba = new VocVypocetKalkFarba();
                // These casts narrow id_por_farba to Int16 and both amounts to float. Values
                // beyond those ranges or precisions don't survive a load and insert round trip.
                kalkFarba.IdPor = (Int16)vocFarba.id_por_farba;
                kalkFarba.Farba = vocFarba.farba;
                kalkFarba.MJFarba = vocFarba.mj_farba;
                kalkFarba.MJZL = vocFarba.mj_zl;
                kalkFarba.Mnozstvo = (float)vocFarba.mnozstvo;
                kalkFarba.Ucinnost = (float)vocFarba.ucinnost_z;
                kalkFarba.LoadFromDB(linq, rok, cku, pcz, tech_id, vyp_por, kalkFarba.IdPor);
                VocVypocetKalkUdaje.Add(kalkFarba);
            }
        }
    }
}
