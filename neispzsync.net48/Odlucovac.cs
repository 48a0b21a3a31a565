/*
 * Reads and writes an Odlucovac record, with its pollutant rows and its list of attached part
 * identifiers, through a LINQ to SQL context, in two variants chosen by TypCasti: "E" uses the apr
 * tables and "T" uses the tech tables. On the write path, Odlucovac.InsertToDB queues its own row,
 * passes itself to each OdlucovacZL.InsertToDB, then queues one row per part; nothing reaches the
 * database until the caller calls SubmitChanges on the OkresDBDataContext. Every written row gets
 * its year, CKU and VARPCZ keys by walking parent links upward, so those links must be set before
 * the child inserts run. Inserts go to the web_ tables, while LoadFromDB reads the same data back
 * from the tables without that prefix.
 */
using System;
using System.Linq;
using System.Collections.ObjectModel;

namespace neispzsync.net48
{
    /// <summary>
    /// Holds one Odlucovac of a MiestoVypustania. The same shape serves both the "E" and the "T"
    /// variant, and only the target tables differ between them.
    /// </summary>
    public class Odlucovac
    {
        /// <summary>
        /// Set by InsertToDB, not by LoadFromDB. OdlucovacZL.InsertToDB reads its key values
        /// through this link, so it has to be set before any pollutant row is inserted.
        /// </summary>
        public MiestoVypustania parent;
        /// <summary>
        /// Any value other than "E" or "T" makes InsertToDB queue nothing. LoadFromDB treats every
        /// value other than "E" as the tech variant.
        /// </summary>
        public string TypCasti { get; set; }//E alebo T
        //rovnake pre T aj E:
        public Int16 CisloOdl { get; set; }
        public string Nazov { get; set; }
        public string Popis { get; set; }

        public string TypOdl { get; set; }
        public string TypZapoj { get; set; }
        /// <summary>
        /// Holds aparat identifiers for "E" and technol identifiers for "T". Each string becomes
        /// one link row keyed by CisloOdl.
        /// </summary>
        public ObservableCollection<string> Casti { get; set; }
        /// <summary>
        /// Each entry becomes one pollutant row on insert. LoadFromDB replaces the whole collection
        /// with a new one rather than adding to it.
        /// </summary>
        public ObservableCollection<OdlucovacZL> ZnecistujuceLatky { get; set; }
        public string Poznamka { get; set; }
        /// <summary>
        /// Requires Poznamka, TypZapoj, Casti and ZnecistujuceLatky to be non-null, because all of
        /// them are dereferenced below. It also requires pMiestV to have its own parent chain in
        /// place, since the keys are read through it. Rows are only queued with InsertOnSubmit, so
        /// a later exception leaves the earlier inserts pending in the same context.
        /// </summary>
        public void InsertToDB(OkresDBDataContext linq,MiestoVypustania pMiestV)
        {
            // This must be assigned before the loops below, because each OdlucovacZL reaches the
            // year and keys through parent.parent.parent, which starts from this field.
            parent = pMiestV;          

            //poznamka param
            string poz;
            // Limits the note to 500 characters. For example, a 620-character note is stored as
            // its first 500 characters, and a 10-character note is stored unchanged.
            if (Poznamka.Length > 500) poz = Poznamka.Substring(0,500);
            else poz = Poznamka;

            // TryParse leaves typOdl at 0 when the text is empty or not a valid Int16, so a value
            // like "abc" or "70000" is stored as odl_id 0.
            Int16 typOdl; Int16.TryParse(this.TypOdl, out typOdl);

            // The column takes a single char, so only the first character of TypZapoj is kept. An
            // empty string falls back to a space.
            char typZ=' ';
            if(TypZapoj.Length > 0) typZ = TypZapoj[0];

            // Builds the apr variant. All three groups share the rok/cku/pcz key taken from
            // parent.parent, and CisloOdl ties them together.
            if (TypCasti == "E")
            {
                // The row is always marked platny 'A'. komin_id comes from the owning
                // MiestoVypustania's Cislo.
                web_apr_odluc odlinq = new web_apr_odluc { rok = parent.parent.GetParent().Rok, cku = parent.parent.CKU, pcz = parent.parent.VARPCZ, komin_id = parent.Cislo, cislo_odl = this.CisloOdl, nazov = this.Nazov, popis = this.Popis, odl_id = typOdl, typ_zapoj = typZ, platny = 'A',ou_pozn = poz};
                linq.web_apr_odlucs.InsertOnSubmit(odlinq);

                // Each pollutant resolves its own code to an id and throws if the code is unknown.
                // In that case, the part rows that follow are not queued.
                foreach (OdlucovacZL o_zl in this.ZnecistujuceLatky)
                {
                    o_zl.InsertToDB(linq, this);
                }

                // One web_apr_odluc_aparat row is queued per string. Duplicate strings in Casti
                // produce duplicate rows, which the database may reject when the rows are
                // submitted.
                foreach (string apr in this.Casti)
                {
                    web_apr_odluc_aparat odlap = new web_apr_odluc_aparat { rok = parent.parent.GetParent().Rok, cku = parent.parent.CKU, pcz = parent.parent.VARPCZ, cislo_odl = this.CisloOdl, apr_id = apr};
                    linq.web_apr_odluc_aparats.InsertOnSubmit(odlap);
                }
            }
            // This check is separate from the "E" check, not an else branch, so exactly one of the
            // two branches runs for "E" or "T", and neither runs for any other value.
            if (TypCasti == "T")
            {
                // Mirrors the "E" row field for field but targets web_tech_odluc. The truncated
                // note, the parsed type and the first character of the connection type are reused
                // from above.
                web_tech_odluc odlinq = new web_tech_odluc { rok = parent.parent.GetParent().Rok, cku = parent.parent.CKU, pcz = parent.parent.VARPCZ, komin_id =parent.Cislo, cislo_odl = this.CisloOdl, nazov = this.Nazov, popis = this.Popis, odl_id = typOdl, typ_zapoj = typZ, platny = 'A',ou_pozn = poz };
                linq.web_tech_odlucs.InsertOnSubmit(odlinq);

                foreach (OdlucovacZL o_zl in this.ZnecistujuceLatky)
                {
                    o_zl.InsertToDB(linq, this);
                }

                // In this branch the strings in Casti are technol identifiers, each stored as
                // tech_id.
                foreach (string tech in this.Casti)
                {
                    web_tech_odluc_technol odltech = new web_tech_odluc_technol { rok = parent.parent.GetParent().Rok, cku = parent.parent.CKU, pcz = parent.parent.VARPCZ, cislo_odl = this.CisloOdl, tech_id = tech };
                    linq.web_tech_odluc_technols.InsertOnSubmit(odltech);
                }
            }
        }

        /// <summary>
        /// Loads only the pollutants and the part list for the record whose CisloOdl and TypCasti
        /// are already set. Nazov, Popis and the other scalar fields are left as they are. The rok,
        /// cku and pcz arguments play the role that the parent chain plays in InsertToDB.
        /// </summary>
        public void LoadFromDB(OkresDBDataContext linq, int rok, string cku, string pcz)
        {
            // "E" reads the apr tables. Every other value, including null, falls to the tech
            // tables in the else branch.
            if (TypCasti == "E")
            {
                // The query is deferred and runs when the foreach below enumerates it. It returns
                // all pollutant rows for this record under the given year and keys.
                IQueryable<apr_odluc_zl> o_zl = linq.apr_odluc_zls.Where(x => x.rok == rok && x.cku == cku && x.pcz == pcz && x.cislo_odl==this.CisloOdl);
                ZnecistujuceLatky = new ObservableCollection<OdlucovacZL>();
                foreach (apr_odluc_zl odl_zl in o_zl)
                {
                    OdlucovacZL o_zlc = new OdlucovacZL();
                    // Runs one extra lookup per pollutant row to turn the stored zl_id into its
                    // code.
                    c_zl zl = linq.c_zls.Where(z => z.zl_id == odl_zl.zl_id).FirstOrDefault();
                    // If the id has no matching c_zl row, KodZL stays as an empty string.
                    // Inserting such an entry later would throw in OdlucovacZL.InsertToDB, because
                    // no code matches.
                    o_zlc.KodZL = "";
                    if (zl != null) o_zlc.KodZL = zl.zl_kod;
                    // g_konc maps to Koncentracia and g_eff maps to Ucinnost, the same mapping
                    // that OdlucovacZL.InsertToDB writes back.
                    o_zlc.Koncentracia = odl_zl.g_konc;
                    o_zlc.Ucinnost = odl_zl.g_eff;
                    // The loaded entries get no parent link. OdlucovacZL.InsertToDB sets it when
                    // it is called.
                    ZnecistujuceLatky.Add(o_zlc);
                }

                // The collection is rebuilt from scratch, so parts that are in memory but missing
                // from the table are dropped.
                IQueryable<apr_odluc_aparat> o_ap = linq.apr_odluc_aparats.Where(x => x.rok == rok && x.cku == cku && x.pcz == pcz && x.cislo_odl==this.CisloOdl);
                Casti = new ObservableCollection<string>();
                foreach (apr_odluc_aparat odl_ap in o_ap)
                {
                    Casti.Add(odl_ap.apr_id);
                }
            }
            else
            {
                // Tech variant of the pollutant load. The steps match the apr branch, but they
                // read tech_odluc_zls.
                IQueryable<tech_odluc_zl> o_zl = linq.tech_odluc_zls.Where(x => x.rok == rok && x.cku == cku && x.pcz == pcz && x.cislo_odl==this.CisloOdl);
                ZnecistujuceLatky = new ObservableCollection<OdlucovacZL>();
                foreach (tech_odluc_zl odl_zl in o_zl)
                {
                    OdlucovacZL o_zlc = new OdlucovacZL();
                    // Uses the same per-row code lookup and the same empty-string fallback as the
                    // apr branch.
                    c_zl zl = linq.c_zls.Where(z => z.zl_id == odl_zl.zl_id).FirstOrDefault();
                    o_zlc.KodZL = "";
                    if (zl != null) o_zlc.KodZL = zl.zl_kod;
                    o_zlc.Koncentracia = odl_zl.g_konc;
                    o_zlc.Ucinnost = odl_zl.g_eff;
                    ZnecistujuceLatky.Add(o_zlc);
                }

                // Part identifiers come from tech_id here instead of apr_id.
                IQueryable<tech_odluc_technol> o_ap = linq.tech_odluc_technols.Where(x => x.rok == rok && x.cku == cku && x.pcz == pcz && x.cislo_odl==this.CisloOdl);
                Casti = new ObservableCollection<string>();
                foreach (tech_odluc_technol odl_ap in o_ap)
                {
                    Casti.Add(odl_ap.tech_id);
                }

            }

        }

    }

    /// <summary>
    /// One pollutant entry of an Odlucovac, identified by its code rather than its numeric id. The
    /// id is resolved at insert time.
    /// </summary>
    public class OdlucovacZL
    {
        /// <summary>
        /// Set by InsertToDB. The keys are read through parent.parent.parent, so the whole chain
        /// from Odlucovac upward must already be linked.
        /// </summary>
        public Odlucovac parent;
        
        public string KodZL { get; set; }
        /// <summary>
        /// Stored as g_eff and read back from it.
        /// </summary>
        public double Ucinnost { get; set; }
        /// <summary>
        /// Stored as g_konc and read back from it.
        /// </summary>
        public double Koncentracia { get; set; }
        /// <summary>
        /// Resolves KodZL to a c_zl id, then queues one row in the apr or tech pollutant table
        /// according to the owner's TypCasti. The owner's CisloOdl is used as cislo_odl.
        /// </summary>
        public void InsertToDB(OkresDBDataContext linq, Odlucovac pOdluc)
        {
            parent = pOdluc;

            // If several c_zl rows share the same code, FirstOrDefault picks whichever row the
            // query returns first.
            c_zl zl = linq.c_zls.Where(zz => zz.zl_kod == this.KodZL).FirstOrDefault();

            // An unknown or empty code stops the insert with a plain Exception. Rows queued
            // earlier by the owner stay pending in the context.
            if (zl == null) throw new Exception("NadrzVypocet.InsertToDB() - chýba identifikátor znečisťujúcej látky " + KodZL + " .");

            // The variant is taken from the owner, not stored on the pollutant, so a pollutant
            // always lands in the same table family as its Odlucovac row.
            if (parent.TypCasti == "E")
            {
                // rok, cku and pcz come from three levels up: Odlucovac, then MiestoVypustania,
                // then that object's parent. These are the same values the owner wrote on its own
                // row.
                web_apr_odluc_zl odlzlinq = new web_apr_odluc_zl { rok = parent.parent.parent.GetParent().Rok, cku = parent.parent.parent.CKU, pcz = parent.parent.parent.VARPCZ, cislo_odl = this.parent.CisloOdl, zl_id = zl.zl_id, g_eff = this.Ucinnost, g_konc = this.Koncentracia };
                linq.web_apr_odluc_zls.InsertOnSubmit(odlzlinq);
            }
            // If the owner's TypCasti is neither "E" nor "T", the id lookup still runs, but
            // nothing is queued.
            if (parent.TypCasti == "T")
            {
                web_tech_odluc_zl odlzlinq = new web_tech_odluc_zl { rok = parent.parent.parent.GetParent().Rok, cku = parent.parent.parent.CKU, pcz = parent.parent.parent.VARPCZ, cislo_odl = this.parent.CisloOdl, zl_id = zl.zl_id, g_eff = this.Ucinnost, g_konc = this.Koncentracia };
                linq.web_tech_odluc_zls.InsertOnSubmit(odlzlinq);
            }
        }
    }


    /// <summary>
    /// The mapping attribute names the database that this LINQ to SQL context maps to.
    /// </summary>
    [System.Data.Linq.Mapping.DatabaseAttribute(Name = "neisbu_102")]
    public class OkresDBDataContext : System.Data.Linq.DataContext
    {
        /// <summary>
        /// The mapping source is shared by all instances, so the attribute mapping is built once
        /// and reused by every context that is created with it.
        /// </summary>
        private static System.Data.Linq.Mapping.MappingSource mappingSource = new System.Data.Linq.Mapping.AttributeMappingSource();

        /// <summary>
        /// Takes its connection string from the application settings. Any other target needs one of
        /// the overloads below.
        /// </summary>
        public OkresDBDataContext() :
                base(global::neispzsyncmanual.net48.Properties.Settings.Default.neisbu_102ConnectionString, mappingSource)
        {
        }

        /// <summary>
        /// Accepts a raw connection string but keeps the shared attribute mapping.
        /// </summary>
        public OkresDBDataContext(string connection) :
                base(connection, mappingSource)
        {
        }

        /// <summary>
        /// Uses an existing connection. The caller creates that connection and decides when to
        /// close it.
        /// </summary>
        public OkresDBDataContext(System.Data.IDbConnection connection) :
                base(connection, mappingSource)
        {
        }

        /// <summary>
        /// This overload and the next let the caller pass its own mapping source instead of the
        /// shared one.
        /// </summary>
        public OkresDBDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) :
                base(connection, mappingSource)
        {
        }

        public OkresDBDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) :
                base(connection, mappingSource)
        {
        }

/// <summary>
/// Each property below exposes one mapped table through GetTable. Most tables come in pairs: a web_
/// table, which the inserts in this file write to, and a table without the prefix, which LoadFromDB
/// reads from.
/// </summary>
public System.Data.Linq.Table<web_amoniak_vypocet> web_amoniak_vypocets
{
get
{
return this.GetTable<web_amoniak_vypocet>();
}
}

public System.Data.Linq.Table<web_amoniak_vypocet_det> web_amoniak_vypocet_dets
{
get
{
return this.GetTable<web_amoniak_vypocet_det>();
}
}

public System.Data.Linq.Table<web_ap_palivo> web_ap_palivos
{
get
{
return this.GetTable<web_ap_palivo>();
}
}

public System.Data.Linq.Table<web_ap_vypocet> web_ap_vypocets
{
get
{
return this.GetTable<web_ap_vypocet>();
}
}

public System.Data.Linq.Table<web_Aparat> web_Aparats
{
get
{
return this.GetTable<web_Aparat>();
}
}

/// <summary>
/// This is the table that Odlucovac.InsertToDB queues "E" rows into.
/// </summary>
public System.Data.Linq.Table<web_apr_odluc> web_apr_odlucs
{
get
{
return this.GetTable<web_apr_odluc>();
}
}

/// <summary>
/// This table gets one row per entry of Casti in the "E" variant.
/// </summary>
public System.Data.Linq.Table<web_apr_odluc_aparat> web_apr_odluc_aparats
{
get
{
return this.GetTable<web_apr_odluc_aparat>();
}
}

/// <summary>
/// OdlucovacZL.InsertToDB writes "E" pollutant rows to this table.
/// </summary>
public System.Data.Linq.Table<web_apr_odluc_zl> web_apr_odluc_zls
{
get
{
return this.GetTable<web_apr_odluc_zl>();
}
}

public System.Data.Linq.Table<web_apr_palivo> web_apr_palivos
{
get
{
return this.GetTable<web_apr_palivo>();
}
}

public System.Data.Linq.Table<web_log_table_detail> web_log_table_details
{
get
{
return this.GetTable<web_log_table_detail>();
}
}

public System.Data.Linq.Table<web_Miesto_znec> web_Miesto_znecs
{
get
{
return this.GetTable<web_Miesto_znec>();
}
}

public System.Data.Linq.Table<web_prev_emisia> web_prev_emisias
{
get
{
return this.GetTable<web_prev_emisia>();
}
}

public System.Data.Linq.Table<web_tech_cstanica> web_tech_cstanicas
{
get
{
return this.GetTable<web_tech_cstanica>();
}
}

public System.Data.Linq.Table<web_tech_d> web_tech_ds
{
get
{
return this.GetTable<web_tech_d>();
}
}

/// <summary>
/// This is the table that Odlucovac.InsertToDB queues "T" rows into.
/// </summary>
public System.Data.Linq.Table<web_tech_odluc> web_tech_odlucs
{
get
{
return this.GetTable<web_tech_odluc>();
}
}

public System.Data.Linq.Table<web_tech_odluc_technol> web_tech_odluc_technols
{
get
{
return this.GetTable<web_tech_odluc_technol>();
}
}

/// <summary>
/// OdlucovacZL.InsertToDB writes "T" pollutant rows to this table.
/// </summary>
public System.Data.Linq.Table<web_tech_odluc_zl> web_tech_odluc_zls
{
get
{
return this.GetTable<web_tech_odluc_zl>();
}
}

public System.Data.Linq.Table<web_tech_oper> web_tech_opers
{
get
{
return this.GetTable<web_tech_oper>();
}
}

public System.Data.Linq.Table<web_tech_spalovna> web_tech_spalovnas
{
get
{
return this.GetTable<web_tech_spalovna>();
}
}

public System.Data.Linq.Table<web_tech_spalovna_odpad> web_tech_spalovna_odpads
{
get
{
return this.GetTable<web_tech_spalovna_odpad>();
}
}

public System.Data.Linq.Table<web_tech_spalovna_zl> web_tech_spalovna_zls
{
get
{
return this.GetTable<web_tech_spalovna_zl>();
}
}

public System.Data.Linq.Table<web_tech_vypocet> web_tech_vypocets
{
get
{
return this.GetTable<web_tech_vypocet>();
}
}

public System.Data.Linq.Table<web_technol> web_technols
{
get
{
return this.GetTable<web_technol>();
}
}

public System.Data.Linq.Table<web_voc_detail> web_voc_details
{
get
{
return this.GetTable<web_voc_detail>();
}
}

public System.Data.Linq.Table<web_voc_farba> web_voc_farbas
{
get
{
return this.GetTable<web_voc_farba>();
}
}

public System.Data.Linq.Table<web_voc_jedn> web_voc_jedns
{
get
{
return this.GetTable<web_voc_jedn>();
}
}

public System.Data.Linq.Table<web_voc_smernica> web_voc_smernicas
{
get
{
return this.GetTable<web_voc_smernica>();
}
}

public System.Data.Linq.Table<web_voc_vypocet> web_voc_vypocets
{
get
{
return this.GetTable<web_voc_vypocet>();
}
}

public System.Data.Linq.Table<web_voc_zl> web_voc_zls
{
get
{
return this.GetTable<web_voc_zl>();
}
}

public System.Data.Linq.Table<web_zar_prev_hod> web_zar_prev_hods
{
get
{
return this.GetTable<web_zar_prev_hod>();
}
}

public System.Data.Linq.Table<web_ZDROJ> web_ZDROJs
{
get
{
return this.GetTable<web_ZDROJ>();
}
}

public System.Data.Linq.Table<web_zdroj_fix> web_zdroj_fixes
{
get
{
return this.GetTable<web_zdroj_fix>();
}
}

public System.Data.Linq.Table<web_zdroj_kapacita> web_zdroj_kapacitas
{
get
{
return this.GetTable<web_zdroj_kapacita>();
}
}

public System.Data.Linq.Table<web_zdroj_kvota> web_zdroj_kvotas
{
get
{
return this.GetTable<web_zdroj_kvota>();
}
}

public System.Data.Linq.Table<web_ZDROJ_PALIVO> web_ZDROJ_PALIVOs
{
get
{
return this.GetTable<web_ZDROJ_PALIVO>();
}
}

public System.Data.Linq.Table<web_zdroj_palivo_me> web_zdroj_palivo_mes
{
get
{
return this.GetTable<web_zdroj_palivo_me>();
}
}

public System.Data.Linq.Table<web_zdroj_produkt> web_zdroj_produkts
{
get
{
return this.GetTable<web_zdroj_produkt>();
}
}

public System.Data.Linq.Table<inittab> inittabs
{
get
{
return this.GetTable<inittab>();
}
}

public System.Data.Linq.Table<c_kategorizacia> c_kategorizacias
{
get
{
return this.GetTable<c_kategorizacia>();
}
}

/// <summary>
/// This table serves both directions: on insert a code is matched to zl_id, and on load zl_id is
/// matched back to zl_kod.
/// </summary>
public System.Data.Linq.Table<c_zl> c_zls
{
get
{
return this.GetTable<c_zl>();
}
}

public System.Data.Linq.Table<max_hod> max_hods
{
get
{
return this.GetTable<max_hod>();
}
}

public System.Data.Linq.Table<amoniak_vypocet> amoniak_vypocets
{
get
{
return this.GetTable<amoniak_vypocet>();
}
}

public System.Data.Linq.Table<amoniak_vypocet_det> amoniak_vypocet_dets
{
get
{
return this.GetTable<amoniak_vypocet_det>();
}
}

public System.Data.Linq.Table<ap_palivo> ap_palivos
{
get
{
return this.GetTable<ap_palivo>();
}
}

public System.Data.Linq.Table<ap_vypocet> ap_vypocets
{
get
{
return this.GetTable<ap_vypocet>();
}
}

public System.Data.Linq.Table<Aparat> Aparats
{
get
{
return this.GetTable<Aparat>();
}
}

public System.Data.Linq.Table<apr_odluc> apr_odlucs
{
get
{
return this.GetTable<apr_odluc>();
}
}

/// <summary>
/// LoadFromDB reads the apr_id values for Casti in the "E" variant from this table.
/// </summary>
public System.Data.Linq.Table<apr_odluc_aparat> apr_odluc_aparats
{
get
{
return this.GetTable<apr_odluc_aparat>();
}
}

/// <summary>
/// LoadFromDB reads "E" pollutant rows from this table, filtered by rok, cku, pcz and cislo_odl.
/// </summary>
public System.Data.Linq.Table<apr_odluc_zl> apr_odluc_zls
{
get
{
return this.GetTable<apr_odluc_zl>();
}
}

public System.Data.Linq.Table<apr_palivo> apr_palivos
{
get
{
return this.GetTable<apr_palivo>();
}
}

public System.Data.Linq.Table<Miesto_znec> Miesto_znecs
{
get
{
return this.GetTable<Miesto_znec>();
}
}

public System.Data.Linq.Table<prev_emisia> prev_emisias
{
get
{
return this.GetTable<prev_emisia>();
}
}

public System.Data.Linq.Table<tech_cstanica> tech_cstanicas
{
get
{
return this.GetTable<tech_cstanica>();
}
}

public System.Data.Linq.Table<tech_d> tech_ds
{
get
{
return this.GetTable<tech_d>();
}
}

public System.Data.Linq.Table<tech_odluc> tech_odlucs
{
get
{
return this.GetTable<tech_odluc>();
}
}

/// <summary>
/// The else branch of LoadFromDB reads the tech_id values for Casti from this table.
/// </summary>
public System.Data.Linq.Table<tech_odluc_technol> tech_odluc_technols
{
get
{
return this.GetTable<tech_odluc_technol>();
}
}

/// <summary>
/// The else branch of LoadFromDB reads its pollutant rows from this table.
/// </summary>
public System.Data.Linq.Table<tech_odluc_zl> tech_odluc_zls
{
get
{
return this.GetTable<tech_odluc_zl>();
}
}

public System.Data.Linq.Table<tech_oper> tech_opers
{
get
{
return this.GetTable<tech_oper>();
}
}

public System.Data.Linq.Table<tech_spalovna> tech_spalovnas
{
get
{
return this.GetTable<tech_spalovna>();
}
}

public System.Data.Linq.Table<tech_spalovna_odpad> tech_spalovna_odpads
{
get
{
return this.GetTable<tech_spalovna_odpad>();
}
}

public System.Data.Linq.Table<tech_spalovna_zl> tech_spalovna_zls
{
get
{
return this.GetTable<tech_spalovna_zl>();
}
}

public System.Data.Linq.Table<tech_vypocet> tech_vypocets
{
get
{
return this.GetTable<tech_vypocet>();
}
}

public System.Data.Linq.Table<technol> technols
{
get
{
return this.GetTable<technol>();
}
}

public System.Data.Linq.Table<voc_detail> voc_details
{
get
{
return this.GetTable<voc_detail>();
}
}

public System.Data.Linq.Table<voc_farba> voc_farbas
{
get
{
return this.GetTable<voc_farba>();
}
}

public System.Data.Linq.Table<voc_jedn> voc_jedns
{
get
{
return this.GetTable<voc_jedn>();
}
}

public System.Data.Linq.Table<voc_smernica> voc_smernicas
{
get
{
return this.GetTable<voc_smernica>();
}
}

public System.Data.Linq.Table<voc_vypocet> voc_vypocets
{
get
{
return this.GetTable<voc_vypocet>();
}
}

public System.Data.Linq.Table<voc_zl> voc_zls
{
get
{
return this.GetTable<voc_zl>();
}
}

public System.Data.Linq.Table<zar_prev_hod> zar_prev_hods
{
get
{
return this.GetTable<zar_prev_hod>();
}
}

public System.Data.Linq.Table<zdroj_fix> zdroj_fixes
{
get
{
return this.GetTable<zdroj_fix>();
}
}

public System.Data.Linq.Table<zdroj_kapacita> zdroj_kapacitas
{
get
{
return this.GetTable<zdroj_kapacita>();
}
}

public System.Data.Linq.Table<zdroj_kvota> zdroj_kvotas
{
get
{
return this.GetTable<zdroj_kvota>();
}
}

public System.Data.Linq.Table<ZDROJ_PALIVO> ZDROJ_PALIVOs
{
get
{
return this.GetTable<ZDROJ_PALIVO>();
}
}

public System.Data.Linq.Table<zdroj_palivo_me> zdroj_palivo_mes
{
get
{
return this.GetTable<zdroj_palivo_me>();
}
}

public System.Data.Linq.Table<zdroj_produkt> zdroj_produkts
{
get
{
return this.GetTable<zdroj_produkt>();
}
}

public System.Data.Linq.Table<spal_zar> spal_zars
{
get
{
return this.GetTable<spal_zar>();
}
}

public System.Data.Linq.Table<spal_zar_cast> spal_zar_casts
{
get
{
return this.GetTable<spal_zar_cast>();
}
}

public System.Data.Linq.Table<spal_zar_cast_palivo_el> spal_zar_cast_palivo_els
{
get
{
return this.GetTable<spal_zar_cast_palivo_el>();
}
}

public System.Data.Linq.Table<spal_zar_cast_sj_tech> spal_zar_cast_sj_teches
{
get
{
return this.GetTable<spal_zar_cast_sj_tech>();
}
}

public System.Data.Linq.Table<spal_zar_emlimit> spal_zar_emlimits
{
get
{
return this.GetTable<spal_zar_emlimit>();
}
}

public System.Data.Linq.Table<spal_zar_meranie> spal_zar_meranies
{
get
{
return this.GetTable<spal_zar_meranie>();
}
}

public System.Data.Linq.Table<spal_zar_meranie_sj_tech> spal_zar_meranie_sj_teches
{
get
{
return this.GetTable<spal_zar_meranie_sj_tech>();
}
}

public System.Data.Linq.Table<c_vym_spal_zar> c_vym_spal_zars
{
get
{
return this.GetTable<c_vym_spal_zar>();
}
}

public System.Data.Linq.Table<c_rezim_prev> c_rezim_prevs
{
get
{
return this.GetTable<c_rezim_prev>();
}
}

public System.Data.Linq.Table<c_elzl_skup> c_elzl_skups
{
get
{
return this.GetTable<c_elzl_skup>();
}
}

public System.Data.Linq.Table<technol_zar> technol_zars
{
get
{
return this.GetTable<technol_zar>();
}
}

public System.Data.Linq.Table<technol_zar_cast> technol_zar_casts
{
get
{
return this.GetTable<technol_zar_cast>();
}
}

public System.Data.Linq.Table<technol_zar_meranie> technol_zar_meranies
{
get
{
return this.GetTable<technol_zar_meranie>();
}
}

public System.Data.Linq.Table<technol_zar_meranie_tech> technol_zar_meranie_teches
{
get
{
return this.GetTable<technol_zar_meranie_tech>();
}
}

public System.Data.Linq.Table<technol_zar_emlimit> technol_zar_emlimits
{
get
{
return this.GetTable<technol_zar_emlimit>();
}
}

public System.Data.Linq.Table<technol_zar_cast_tech> technol_zar_cast_teches
{
get
{
return this.GetTable<technol_zar_cast_tech>();
}
}

public System.Data.Linq.Table<web_technol_spal> web_technol_spals
{
get
{
return this.GetTable<web_technol_spal>();
}
}

public System.Data.Linq.Table<web_technol_spal_detail> web_technol_spal_details
{
get
{
return this.GetTable<web_technol_spal_detail>();
}
}

public System.Data.Linq.Table<web_technol_spal_palivo> web_technol_spal_palivos
{
get
{
return this.GetTable<web_technol_spal_palivo>();
}
}

public System.Data.Linq.Table<web_technol_spal_vypocet> web_technol_spal_vypocets
{
get
{
return this.GetTable<web_technol_spal_vypocet>();
}
}

public System.Data.Linq.Table<technol_spal> technol_spals
{
get
{
return this.GetTable<technol_spal>();
}
}

public System.Data.Linq.Table<technol_spal_detail> technol_spal_details
{
get
{
return this.GetTable<technol_spal_detail>();
}
}

public System.Data.Linq.Table<technol_spal_palivo> technol_spal_palivos
{
get
{
return this.GetTable<technol_spal_palivo>();
}
}

public System.Data.Linq.Table<technol_spal_vypocet> technol_spal_vypocets
{
get
{
return this.GetTable<technol_spal_vypocet>();
}
}

public System.Data.Linq.Table<c_koef_popl> c_koef_popls
{
get
{
return this.GetTable<c_koef_popl>();
}
}

public System.Data.Linq.Table<c_zl_poplatok> c_zl_poplatoks
{
get
{
return this.GetTable<c_zl_poplatok>();
}
}

/// <summary>
/// Each access calls GetTable again, so callers can take it anew per query instead of caching it.
/// </summary>
public System.Data.Linq.Table<web_sync> web_syncs
{
get
{
return this.GetTable<web_sync>();
}
}

public System.Data.Linq.Table<web_poznamky> web_poznamkies
{
get
{
return this.GetTable<web_poznamky>();
}
}

public System.Data.Linq.Table<dokument> dokuments
{
get
{
return this.GetTable<dokument>();
}
}

public System.Data.Linq.Table<web_zdroj_odprev_hod> web_zdroj_odprev_hods
{
get
{
return this.GetTable<web_zdroj_odprev_hod>();
}
}

public System.Data.Linq.Table<zdroj_odprev_hod> zdroj_odprev_hods
{
get
{
return this.GetTable<zdroj_odprev_hod>();
}
}

public System.Data.Linq.Table<ZDROJ_SKL> ZDROJ_SKLs
{
get
{
return this.GetTable<ZDROJ_SKL>();
}
}

public System.Data.Linq.Table<web_ZDROJ_SKL> web_ZDROJ_SKLs
{
get
{
return this.GetTable<web_ZDROJ_SKL>();
}
}

public System.Data.Linq.Table<web_log_table> web_log_tables
{
get
{
return this.GetTable<web_log_table>();
}
}

public System.Data.Linq.Table<nadrz_vypocet> nadrz_vypocets
{
get
{
return this.GetTable<nadrz_vypocet>();
}
}

public System.Data.Linq.Table<web_nadrz_vypocet> web_nadrz_vypocets
{
get
{
return this.GetTable<web_nadrz_vypocet>();
}
}

public System.Data.Linq.Table<PrevadzkovatelT> PrevadzkovatelTs
{
get
{
return this.GetTable<PrevadzkovatelT>();
}
}

public System.Data.Linq.Table<web_Prevadzkovatel> web_Prevadzkovatels
{
get
{
return this.GetTable<web_Prevadzkovatel>();
}
}

public System.Data.Linq.Table<c_komp_koefs> c_komp_koefs
{
get
{
return this.GetTable<c_komp_koefs>();
}
}

public System.Data.Linq.Table<c_zl_poplatok_news> c_zl_poplatok_news
{
get
{
return this.GetTable<c_zl_poplatok_news>();
}
}

public System.Data.Linq.Table<c_z_palivos> c_z_palivos
{
get
{
return this.GetTable<c_z_palivos>();
}
}

public System.Data.Linq.Table<verzia> verzias
{
get
{
return this.GetTable<verzia>();
}
}

public System.Data.Linq.Table<ap_emisie> ap_emisies
{
get
{
return this.GetTable<ap_emisie>();
}
}

public System.Data.Linq.Table<tech_emisie> tech_emisies
{
get
{
return this.GetTable<tech_emisie>();
}
}

public System.Data.Linq.Table<technol_spal_emisie> technol_spal_emisies
{
get
{
return this.GetTable<technol_spal_emisie>();
}
}

public System.Data.Linq.Table<web_ap_emisie> web_ap_emisies
{
get
{
return this.GetTable<web_ap_emisie>();
}
}

public System.Data.Linq.Table<web_tech_emisie> web_tech_emisies
{
get
{
return this.GetTable<web_tech_emisie>();
}
}

public System.Data.Linq.Table<web_technol_spal_emisie> web_technol_spal_emisies
{
get
{
return this.GetTable<web_technol_spal_emisie>();
}
}

/// <summary>
/// This is the last mapped table. It pairs with web_ZDROJs, like the other prefixed and unprefixed
/// tables above.
/// </summary>
public System.Data.Linq.Table<ZDROJ> ZDROJs
{
get
{
return this.GetTable<ZDROJ>();
}
}
    }
}
