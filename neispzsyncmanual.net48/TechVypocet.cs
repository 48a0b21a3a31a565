/*
 * Queues LINQ to SQL rows for two kinds of calculation entries that belong to a TechVypocet:
 * NadrzVypocet tank rows and AmoniakVypocet rows, each with its detail entries. Both take year,
 * CKU and VARPCZ from three levels up the parent chain, the technology number from two levels up
 * and vyp_por from the TechVypocet itself, so the passed TechVypocet must already be linked. Codes
 * kept as strings are converted with short.TryParse, so text that does not parse becomes 0.
 */
using System;
using System.Linq;
using System.Collections.ObjectModel;
using System.Data.Common;
using System.Data.OleDb;
using System.Transactions;
using System.Data;

namespace neispzsyncmanual.net48
{
    public class NadrzVypocet
    {
        public TechVypocet parent;
        public string KodZL;
        public double Mmolhmot;
        public double Ptlak;
        public double Tsteplota;
        public double Kcfaktprod;
        public double Nobr;
        public string TypNadrz;
        public double Dpriemer;
        public double Ldlzka;
        public double Hvyska;
        public double Vkapacita;
        public double DTroztepl;
        public string NaterStrecha;
        public string NaterPlast;
        public string StavNater;
        /// <summary>
        /// TypNadrz, NaterStrecha and NaterPlast become 0 when they do not parse, for example "2"
        /// gives 2 and "" gives 0. StavNater must be non-null, and its first character or a space
        /// is stored.
        /// </summary>
        public void InsertToDB(OkresDBDataContext linq, TechVypocet pTechV)
        {
            parent = pTechV;
            short typNadrz = 0;
            short.TryParse(TypNadrz, out typNadrz);
            short naterStrecha = 0;
            short.TryParse(NaterStrecha, out naterStrecha);
            short naterPlast = 0;
            short.TryParse(NaterPlast, out naterPlast);
            char stavNater = ' ';
            if(StavNater.Length > 0)
            {
                stavNater = StavNater[0];
            }
            // The pollutant code is resolved before the row is built. An unknown KodZL throws
            // before this method queues anything.
            c_zl latka = linq.c_zls.Where(zl => zl.zl_kod == KodZL).FirstOrDefault();
            if(latka == null)
            {
                throw new Exception("NadrzVypocet.InsertToDB() - chýba identifikátor znečisťujúcej látky " + KodZL + " .");
            }
            web_nadrz_vypocet nadrzV = new web_nadrz_vypocet
            {
                rok = parent.parent.parent.GetParent().Rok,
                cku = parent.parent.parent.CKU,
                pcz = parent.parent.parent.VARPCZ,
                tech_id = parent.parent.CisloTech,
                vyp_por = parent.VypPor,
                zl_id = latka.zl_id,
                M_mol_hmot = Mmolhmot,
                P_tlak = Ptlak,
                Ts_teplota = Tsteplota,
                Kc_fakt_prod = Kcfaktprod,
                N_obr = Nobr,
                typ_nadrz = typNadrz,
                D_priemer = Dpriemer,
                L_dlzka = Ldlzka,
                H_vyska = Hvyska,
                V_kapacita = Vkapacita,
                dT_roz_tepl = DTroztepl,
                nater_strecha = naterStrecha,
                nater_plast = naterPlast,
                stav_nater = stavNater
            };
            linq.web_nadrz_vypocets.InsertOnSubmit(nadrzV);
        }
    }
    public class AmoniakVypocet
    {
        public TechVypocet parent;
        public string Druh;
        public int Pocet;
        public double PocetTurnusov;
        public string Biotech;
        public double Znizenie;
        public double Podiel;
        public double PaseniePodiel;
        public string Poznamka;
        public double Efust;
        public double Efskl;
        public double Efapl;
        public double Efpas;
        public ObservableCollection<AmoniakVypocetDet> Detaily;
        /// <summary>
        /// Detaily starts as an empty collection, so InsertToDB's detail loop simply runs zero
        /// times for an entry with no details.
        /// </summary>
        public AmoniakVypocet ()
        {
            Detaily = new ObservableCollection<AmoniakVypocetDet>();
        }
        public void InsertToDB(OkresDBDataContext linq, TechVypocet pTechV)
        {
            parent = pTechV;
            short druh = 0;
            // Druh becomes 0 when it is not a number. Biotech must be non-null.
            short.TryParse(Druh, out druh);
            char biotech = ' ';
            if(Biotech.Length > 0)
            {
                biotech = Biotech[0];
            }
            web_amoniak_vypocet amon = new web_amoniak_vypocet
            {
                rok = parent.parent.parent.GetParent().Rok,
                cku = parent.parent.parent.CKU,
                pcz = parent.parent.parent.VARPCZ,
                tech_id = parent.parent.CisloTech,
                vyp_por = parent.VypPor,
                druh = druh,
                pocet = Pocet,
                pocet_turnusov = PocetTurnusov,
                biotech = biotech,
                znizenie = Znizenie,
                podiel = Podiel,
                pasenie_podiel = PaseniePodiel,
                poznamka = Poznamka,
                efust = Efust,
                efskl = Efskl,
                efapl = Efapl,
                efpas = Efpas
            };
            linq.web_amoniak_vypocets.InsertOnSubmit(amon);
            // Detail rows are queued after the parent row, and each receives this as its owner.
            foreach (AmoniakVypocetDet amonDet in Detaily)
            {
                amonDet.InsertToDB(linq, this);
            }
        }
    }
}
