/*
 * Converts separator records and their pollutant and component lists between this object model and
 * a LINQ to SQL context, picking one of two table families by TypCasti: "E" uses the apr tables
 * and "T" uses the tech tables. Odlucovac.InsertToDB queues the separator row, then calls
 * OdlucovacZL.InsertToDB for each pollutant. That call reaches rok, CKU and VARPCZ through the
 * parent chain, so Odlucovac must set its own parent before looping. Inserts are only queued with
 * InsertOnSubmit and are written when the caller submits the context. LoadFromDB reads from the
 * non-web tables by explicit keys and replaces both collections.
 */
namespace neispzsyncmanual.net48
{
    using System;
    using System.Linq;
    using System.Collections.ObjectModel;
    using System.Linq.Expressions;
    using System.Data.OleDb;
    using System.Data.Sql;
    using System.Data.SqlClient;
    using System.Data;


    /// <summary>
    /// A separator attached to a MiestoVypustania, with the pollutants it handles and the apparatus
    /// or technology ids it serves.
    /// </summary>
    public class Odlucovac
    {
        public string TypCasti { get; set; }
        /// <summary>
        /// Set by InsertToDB. Its parent supplies CKU, VARPCZ and, through GetParent(), the year
        /// Rok for every row written here and in OdlucovacZL.
        /// </summary>
        public MiestoVypustania parent;
        public short CisloOdl { get; set; }
        public string Nazov { get; set; }
        public string Popis { get; set; }
        public string TypOdl { get; set; } // ciselnik
        public string TypZapoj { get; set; }
        public string Poznamka { get; set; }
        public ObservableCollection<string> Casti { get; set; }
        public ObservableCollection<OdlucovacZL> ZnecistujuceLatky { get; set; }

        public void InsertToDB(OkresDBDataContext linq, MiestoVypustania pMiestV)
        {
            this.parent = pMiestV;
            short odl_id_num;
            // The TryParse result is ignored, so a non-numeric TypOdl becomes 0. For example "12"
            // gives 12, and "" or "x1" give 0.
            Int16.TryParse(this.TypOdl, out odl_id_num);
            char typ_zapoj = ' ';
            // Only the first character is stored. An empty TypZapoj gives a space, and a null one
            // throws.
            if (TypZapoj.Length > 0) typ_zapoj = TypZapoj[0];
            string lPozn;
            // Trims the note to the first 500 characters, so a 620-character note loses its last
            // 120. A null Poznamka throws here.
            if (this.Poznamka.Length > 500)
            {
                lPozn = this.Poznamka.Substring(0, 500);
            }
            else lPozn = this.Poznamka;
            // The comparison is exact and case-sensitive. The two ifs are independent, so a
            // TypCasti other than "E" or "T" queues nothing.
            if (this.TypCasti == "E")
            {
                web_apr_odluc odl_apr = new web_apr_odluc
                {
                    rok = this.parent.parent.GetParent().Rok,
                    cku = this.parent.parent.CKU,
                    pcz = this.parent.parent.VARPCZ,
                    komin_id = this.parent.Cislo,
                    cislo_odl = this.CisloOdl,
                    nazov = this.Nazov,
                    popis = this.Popis,
                    odl_id = odl_id_num,
                    typ_zapoj = typ_zapoj,
                    platny = 'A',
                    ou_pozn = lPozn
                };
                // Only queued here. Nothing reaches the database until the caller submits changes
                // on linq.
                linq.web_apr_odlucs.InsertOnSubmit(odl_apr);

                // this.parent was assigned above and must be, because each OdlucovacZL reads
                // this.parent.parent.parent for its keys.
                foreach (OdlucovacZL zl_odl in ZnecistujuceLatky)
                {
                    zl_odl.InsertToDB(linq, this);
                }

                // Adds one link row per Casti entry, keyed by cislo_odl without komin_id.
                // Duplicate entries produce duplicate rows.
                foreach (string apr in Casti)
                {
                    web_apr_odluc_aparat odl_apr_aparat = new web_apr_odluc_aparat
                    {
                        rok = this.parent.parent.GetParent().Rok,
                        cku = this.parent.parent.CKU,
                        pcz = this.parent.parent.VARPCZ,
                        cislo_odl = this.CisloOdl,
                        apr_id = apr
                    };
                    linq.web_apr_odluc_aparats.InsertOnSubmit(odl_apr_aparat);
                }

            }
            // Mirrors the "E" branch but writes to the tech tables and their technology link
            // table.
            if (this.TypCasti == "T")
            {
                web_tech_odluc odl_tech = new web_tech_odluc
                {
                    rok = this.parent.parent.GetParent().Rok,
                    cku = this.parent.parent.CKU,
                    pcz = this.parent.parent.VARPCZ,
                    komin_id = this.parent.Cislo,
                    cislo_odl = this.CisloOdl,
                    nazov = this.Nazov,
                    popis = this.Popis,
                    odl_id = odl_id_num,
                    typ_zapoj = typ_zapoj,
                    platny = 'A',
                    ou_pozn = lPozn
                };
                linq.web_tech_odlucs.InsertOnSubmit(odl_tech);
                foreach (OdlucovacZL zl_odl in ZnecistujuceLatky)
                {
                    zl_odl.InsertToDB(linq, this);
                }

                foreach (string tech in Casti)
                {
                    web_tech_odluc_technol odl_tech_aparat = new web_tech_odluc_technol
                    {
                        rok = this.parent.parent.GetParent().Rok,
                        cku = this.parent.parent.CKU,
                        pcz = this.parent.parent.VARPCZ,
                        cislo_odl = this.CisloOdl,
                        tech_id = tech
                    };
                    linq.web_tech_odluc_technols.InsertOnSubmit(odl_tech_aparat);
                }

            }

        }

        /// <summary>
        /// Loads by the given rok, cku and pcz rather than through parent. Both collections are
        /// rebuilt from scratch. Loaded OdlucovacZL objects have no parent set, so it must be
        /// assigned before their InsertToDB runs.
        /// </summary>
        public void LoadFromDB(OkresDBDataContext linq, int rok, string cku, string pcz)
        {
            // Any value other than "E", including null, takes the tech branch. This differs from
            // InsertToDB, which acts only on exact "E" or "T".
            if (TypCasti == "E")
            {
                var apr_odluc_zl = linq.apr_odluc_zls
                    .Where(apr_odluc_zl => apr_odluc_zl.rok == rok
                            && apr_odluc_zl.cku == cku
                            && apr_odluc_zl.pcz == pcz
                            && apr_odluc_zl.cislo_odl == this.CisloOdl);

                ZnecistujuceLatky = new ObservableCollection<OdlucovacZL>();
                foreach (var odl_zl in apr_odluc_zl)
                {
                    OdlucovacZL newOdlZl = new OdlucovacZL();
                    // Runs one c_zls lookup for each pollutant row to turn zl_id back into its
                    // code.
                    var zaklZL = linq.c_zls
                        .Where(zl => zl.zl_id == odl_zl.zl_id)
                        .FirstOrDefault();
                    // KodZL stays an empty string when no c_zls row has this zl_id.
                    newOdlZl.KodZL = "";
                    if (zaklZL != null) newOdlZl.KodZL = zaklZL.zl_kod;
                    newOdlZl.Koncentracia = odl_zl.g_konc;
                    newOdlZl.Ucinnost = odl_zl.g_eff;
                    ZnecistujuceLatky.Add(newOdlZl);
                }

                // The query is lazy and runs when enumerated in the foreach below.
                var apr_odluc_aparat = linq.apr_odluc_aparats
                    .Where(apr_odluc_aparat => apr_odluc_aparat.rok == rok
                            && apr_odluc_aparat.cku == cku
                            && apr_odluc_aparat.pcz == pcz
                            && apr_odluc_aparat.cislo_odl == this.CisloOdl);

                Casti = new ObservableCollection<string>();
                foreach (var odl_com in apr_odluc_aparat)
                {
                    Casti.Add(odl_com.apr_id);
                }
            }
            else
            {
                var tech_odluc_zl = linq.tech_odluc_zls
                    .Where(tech_odluc_zl => tech_odluc_zl.rok == rok
                            && tech_odluc_zl.cku == cku
                            && tech_odluc_zl.pcz == pcz
                            && tech_odluc_zl.cislo_odl == this.CisloOdl);

                ZnecistujuceLatky = new ObservableCollection<OdlucovacZL>();
                foreach (var odl_zl in tech_odluc_zl)
                {
                    OdlucovacZL newOdlZl = new OdlucovacZL();
                    var zaklZL = linq.c_zls
                        .Where(zl => zl.zl_id == odl_zl.zl_id)
                        .FirstOrDefault();
                    newOdlZl.KodZL = "";
                    if (zaklZL != null) newOdlZl.KodZL = zaklZL.zl_kod;
                    newOdlZl.Koncentracia = odl_zl.g_konc;
                    newOdlZl.Ucinnost = odl_zl.g_eff;
                    ZnecistujuceLatky.Add(newOdlZl);
                }

                var tech_odluc_technol = linq.tech_odluc_technols
                    .Where(tech_odluc_technol => tech_odluc_technol.rok == rok
                            && tech_odluc_technol.cku == cku
                            && tech_odluc_technol.pcz == pcz
                            && tech_odluc_technol.cislo_odl == this.CisloOdl);

                Casti = new ObservableCollection<string>();
                foreach (var odl_com in tech_odluc_technol)
                {
                    Casti.Add(odl_com.tech_id);
                }
            }
        }

    }
    /// <summary>
    /// One pollutant handled by a separator, with efficiency and concentration. It is identified by
    /// code in memory and by zl_id in the database.
    /// </summary>
    public class OdlucovacZL
    {
        /// <summary>
        /// Set by InsertToDB. Three levels up it reaches the owner that supplies CKU and VARPCZ.
        /// </summary>
        public Odlucovac parent;
        public string KodZL { get; set; }
        public double Ucinnost { get; set; }
        public double Koncentracia { get; set; }

        public void InsertToDB(OkresDBDataContext linq, Odlucovac pOdluc)
        {
            this.parent = pOdluc;
            // Resolves KodZL to zl_id through the first c_zls row with a matching code.
            var zaklZL = linq.c_zls
            .Where(zl => zl.zl_kod == KodZL)
            .FirstOrDefault();
            if (zaklZL == null)
            {
                // An unknown code aborts the loop in Odlucovac.InsertToDB. The separator row and
                // earlier pollutant rows queued on linq remain queued.
                throw new Exception($"NadrzVypocet.InsertToDB() - chýba identifikátor znečisťujúcej látky {KodZL} .");
            }
            // Uses the parent's TypCasti, so the pollutant row always lands in the same table
            // family as its separator. Other values queue nothing.
            if (this.parent.TypCasti == "E")
            {
                web_apr_odluc_zl odl_zl = new web_apr_odluc_zl
                {
                    rok = this.parent.parent.parent.GetParent().Rok,
                    cku = this.parent.parent.parent.CKU,
                    pcz = this.parent.parent.parent.VARPCZ,
                    cislo_odl = this.parent.CisloOdl,
                    zl_id = zaklZL.zl_id,
                    g_eff = this.Ucinnost,
                    g_konc = this.Koncentracia
                };
                linq.web_apr_odluc_zls.InsertOnSubmit(odl_zl);
            }
            // Same keys as the "E" branch, with g_eff and g_konc taken directly from Ucinnost and
            // Koncentracia.
            if (this.parent.TypCasti == "T")
            {
                web_tech_odluc_zl odl_zl = new web_tech_odluc_zl
                {
                    rok = this.parent.parent.parent.GetParent().Rok,
                    cku = this.parent.parent.parent.CKU,
                    pcz = this.parent.parent.parent.VARPCZ,
                    cislo_odl = this.parent.CisloOdl,
                    zl_id = zaklZL.zl_id,
                    g_eff = this.Ucinnost,
                    g_konc = this.Koncentracia
                };
                linq.web_tech_odluc_zls.InsertOnSubmit(odl_zl);
            }
        }

    }

}
