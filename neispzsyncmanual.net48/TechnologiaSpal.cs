/*
 * Maps a TechnologiaSpal record, with its detail lines and SJVypocet calculations, to and from
 * LINQ to SQL rows, and sums fees and emissions over those calculations. InsertToDB queues the
 * main row, then every detail and every calculation, keyed by year, CKU and VARPCZ from the
 * MiestoVypustania's parent and by CisloTechSpal. LoadFromDB rebuilds Detaily and SJVypocty for
 * the current CisloTechSpal, which must be set beforehand. The Get* totals iterate SJVypocty, so
 * that list has to be filled first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;
using System.Data.Common;
using System.Data.OleDb;
using System.Transactions;
using System.Data;

namespace neispzsyncmanual.net48
{
    public class TechnologiaSpal
    {
        public MiestoVypustania parent;

        public string CisloTechSpal;
        public string Nazov;
        public string DruhTech;
        public string TypSpal;
        public short Pocet;
        public string Prieduch;
        public double PrevHodiny;
        public bool JeVPrev;
        public string Poznamka;
        public string DatPrev;
        public string DatPov;

        public ObservableCollection<TechnologiaSpalDetail> Detaily;
        public ObservableCollection<SJVypocet> SJVypocty;

        public void InsertToDB(OkresDBDataContext linq, MiestoVypustania pMiestV)
        {
            parent = pMiestV;

            // The boolean flag is stored as a character: true gives 'A' and false gives 'N'.
            char JeVPrevadzke = 'N';
            if (JeVPrev)
            {
                JeVPrevadzke = 'A';
            }

            // A DruhTech that does not parse is stored as 0, because TryParse sets the out value
            // to 0 on failure.
            short druhTech;
            short.TryParse(DruhTech, out druhTech);

            char typSpal = ' ';
            if(TypSpal.Length > 0)
            {
                typSpal = TypSpal[0];
            }
            // Poznamka must be non-null. A note longer than 500 characters is cut, so a
            // 620-character note keeps its first 500, and a shorter note is stored unchanged.
            string ou_pozn;
            if(Poznamka.Length > 500)
            {
                ou_pozn = Poznamka.Substring(0, 500);
            }
            else
            {
                ou_pozn = Poznamka;
            }

            // komin_id comes from the passed MiestoVypustania's Cislo, while the year, CKU and
            // VARPCZ come from one level above it.
            web_technol_spal techSpal = new web_technol_spal
            {
                rok = parent.parent.GetParent().Rok,
                cku = parent.parent.CKU,
                pcz = parent.parent.VARPCZ,
                tech_spal_id = CisloTechSpal,
                druh_tech = druhTech,
                p_tech = Pocet,
                nazov = Nazov,
                komin_id = parent.Cislo,
                ou_pozn = ou_pozn,
                prevadzka = JeVPrevadzke,
                dat_prev = NeisDataExchange.ParseDateTime(DatPrev),
                dat_pov = NeisDataExchange.ParseDateTime(DatPov),
                prieduch = Prieduch,
                typ_spal = typSpal,
                prev_hodiny = PrevHodiny
            };
            linq.web_technol_spals.InsertOnSubmit(techSpal);

            // Children are queued after the main row, with this as their owner. Both Detaily and
            // SJVypocty must be non-null here.
            foreach (TechnologiaSpalDetail Detail in Detaily)
            {
                Detail.InsertToDB(linq, this);
            }
            foreach (SJVypocet sjv in SJVypocty)
            {
                sjv.InsertToDB_technol_spal_vypocet(linq, this);
            }
        }
        public void LoadFromDB(OkresDBDataContext linq, int rok, string cku, string pcz)
        {
            // The filter uses the CisloTechSpal already held by this object, so it must be set
            // before the call. Both lists are replaced rather than appended to.
            var detaily = linq.technol_spal_details.Where(technol_spal_detail => technol_spal_detail.rok == rok && technol_spal_detail.cku == cku && technol_spal_detail.pcz == pcz && technol_spal_detail.tech_spal_id == CisloTechSpal);
            Detaily = new ObservableCollection<TechnologiaSpalDetail>();
            foreach (technol_spal_detail detail in detaily)
            {
                TechnologiaSpalDetail detailLocal = new TechnologiaSpalDetail();
                detailLocal.TypPaliva = detail.typ_palivo;
                detailLocal.Prikon = detail.prikon;
                detailLocal.TypRostu = detail.char_id.ToString();

                string palivoEl = detail.palivo_el;
                // An empty column leaves TypyPalivEL as an empty list, which InsertToDB saves as an
                // empty column.
                detailLocal.TypyPalivEL = new List<TypPalivaEL>();
                if (palivoEl != string.Empty)
                {
                    // Empty pieces are skipped, but IdPor keeps each piece's position. For example
                    // "A,,B" gives "A" with IdPor 0 and "B" with IdPor 2.
                    string[] palivoEl_lst = palivoEl.Split(',');
                    int i;
                    int cnt = palivoEl_lst.Count();
                    detailLocal.TypyPalivEL = new List<TypPalivaEL>();
                    for (i = 0; i < cnt; i++)
                    {
                        if (palivoEl_lst[i] != "")
                        {
                            TypPalivaEL typPalivaEL = new TypPalivaEL();
                            typPalivaEL.IdPor = i;
                            typPalivaEL.Typ = palivoEl_lst[i];
                            detailLocal.TypyPalivEL.Add(typPalivaEL);
                        }
                    }
                }

                // A null ucinnost is loaded as 0.
                if (!detail.ucinnost.HasValue)
                {
                    detailLocal.Ucinnost = 0;
                }
                else
                {
                    detailLocal.Ucinnost = detail.ucinnost.Value;
                }
                Detaily.Add(detailLocal);
            }
            var vypocty = linq.technol_spal_vypocets.Where(technol_spal_vypocet => technol_spal_vypocet.rok == rok && technol_spal_vypocet.cku == cku && technol_spal_vypocet.pcz == pcz && technol_spal_vypocet.tech_spal_id == CisloTechSpal);
            SJVypocty = new ObservableCollection<SJVypocet>();
            // Each calculation row is copied into a new SJVypocet with a fresh ObjemPlynu,
            // converting the column values through Globals helpers, before LoadFromDB_tech_spal
            // loads the rest.
            foreach (technol_spal_vypocet vyp in vypocty)
            {
                SJVypocet sjv = new SJVypocet();
                sjv.ObjemPlynu = new ObjemPlynu();
                sjv.VypPor = vyp.vyp_por;
                sjv.TypRostu = vyp.char_id.ToString();
                sjv.Popis = vyp.popis;
                sjv.DruhVztVel = vyp.druh_vztvel;
                sjv.MnozstvoVztVel = Globals.toDbl(vyp.mn_vztvel);
                sjv.MJVztVel = Globals.toShrt(vyp.mj_vztvel).ToString();
                sjv.MerVel = vyp.mer_vel;
                sjv.ObjemPlynu.VzorecPlyn = Globals.toShrt(vyp.vz_plyn).ToString();
                sjv.ObjemPlynu.PlynMerVel = Globals.toStr(vyp.vzp_mervel);
                sjv.ObjemPlynu.PlynMerVelMn = Globals.toDbl(vyp.vzp_mnmer);
                sjv.ObjemPlynu.PlynMerVelMJ = Globals.toStr(vyp.vzp_mjmer);
                sjv.ObjemPlynu.PlynVztVel = Globals.toStr(vyp.vzp_vztvel);
                sjv.ObjemPlynu.PlynVztVelMn = Globals.toDbl(vyp.vzp_mnvzt);
                sjv.ObjemPlynu.PlynVztVelMJ = Globals.toStr(vyp.vzp_mjvzt);
                sjv.ObjemPlynu.PrKonc = Globals.toDbl(vyp.pr_konc);
                sjv.ObjemPlynu.RefObs = Globals.toDbl(vyp.ref_obs);
                sjv.LoadFromDB_tech_spal(linq, rok, cku, pcz, CisloTechSpal);
                SJVypocty.Add(sjv);
            }
        }

        /// <summary>
        /// Adds up each calculation's total fee; with no calculations the result is 0.
        /// </summary>
        public double GetCelkovyPoplatok(OkresDBDataContext linq)
        {
            double celkPoplatok = 0;
            foreach (SJVypocet sj in this.SJVypocty)
            {
                celkPoplatok += sj.GetCelkovyPoplatok(linq);
            }
            return celkPoplatok;
        }
        /// <summary>
        /// Adds up, as a decimal, the emissions that each calculation reports for the pollutant ZL;
        /// with no calculations the result is 0.
        /// </summary>
        public decimal GetEmisieZL(string ZL)
        {
            decimal emisie = 0;
            foreach (SJVypocet sj in this.SJVypocty)
            {
                emisie += sj.GetEmisieZL(ZL);
            }
            return emisie;
        }
        /// <summary>
        /// Same summation as GetEmisieZL, but each calculation reports its emissions for the class
        /// given in trieda.
        /// </summary>
        public decimal GetEmisieTrieda(OkresDBDataContext linq, string trieda)
        {
            decimal emisie = 0;
            foreach(SJVypocet sj in this.SJVypocty)
            {
                emisie += sj.GetEmisieTrieda(linq, trieda);
            }
            return emisie;
        }
    }
    public class TechnologiaSpalDetail
    {
        public TechnologiaSpal parent;
        public string TypPaliva;
        public double Prikon;
        public string TypRostu;
        public double Ucinnost;

        public List<TypPalivaEL> TypyPalivEL;

        /// <summary>
        /// parent is stored first, because the keys are read through the TechnologiaSpal and two
        /// levels above it. TypRostu is stored as char_id, with 0 when it does not parse.
        /// </summary>
        public void InsertToDB(OkresDBDataContext linq, TechnologiaSpal pSpal)
        {
            parent = pSpal;
            short typRostu;
            short.TryParse(TypRostu, out typRostu);
            string palivoEl = "";
            // Types are joined with commas in list order, for example ["A","B"] gives "A,B". IdPor
            // is not written, so a loaded "A,,B" is saved back as "A,B". TypyPalivEL must be
            // non-null.
            foreach (TypPalivaEL paliva in this.TypyPalivEL)
            {
                if(palivoEl != "")
                {
                    palivoEl = palivoEl + ",";
                }
                palivoEl = palivoEl + paliva.Typ;
            }
            web_technol_spal_detail spalDetail = new web_technol_spal_detail
            {
                rok = parent.parent.parent.GetParent().Rok,
                cku = parent.parent.parent.CKU,
                pcz = parent.parent.parent.VARPCZ,
                tech_spal_id = parent.CisloTechSpal,
                typ_palivo = TypPaliva,
                prikon = Prikon,
                char_id = typRostu,
                palivo_el = palivoEl,
                ucinnost = Ucinnost,
            };
            linq.web_technol_spal_details.InsertOnSubmit(spalDetail);
        }
    }
}
