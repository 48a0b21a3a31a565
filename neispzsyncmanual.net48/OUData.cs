using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.IO;
using System.Data.Linq;
using System.ServiceModel;
using System.Data;
using System.Security.Cryptography;
using System.Text;


namespace neispzsyncmanual.net48
{
    /// <summary>
    /// Prevadzkovatelia has no initializer, so a caller must assign a collection before calling
    /// LoadFromDB, InsertToDB or DeleteTables, since all three dereference it.
    /// </summary>
    public class OUData
    {
        /// <summary>
        /// GetHashKey uses this string both as the PBKDF2 password, passed in by Encrypt, and as
        /// the source of the salt.
        /// </summary>
        private string crypting_key;
        /// <summary>
        /// LoadFromDB only appends to this collection and never clears it, so a second load adds
        /// operators to those already there instead of replacing them.
        /// </summary>
        public ObservableCollection<Prevadzkovatel> Prevadzkovatelia { get; set; }

        /// <summary>
        /// Delegates every write to Prevadzkovatel.InsertToDB and passes this instance along with
        /// the context, so what reaches the database is decided per operator there.
        /// </summary>
        public void InsertToDB(OkresDBDataContext linq)
        {
            foreach(Prevadzkovatel p in Prevadzkovatelia)
            {
                p.InsertToDB(linq, this);
            }
        }

        /// <summary>
        /// predany selects web_sync rows by their zd_predane value and is passed unchanged to each
        /// operator's own LoadFromDB. A sync row whose PrevadzkovatelT counterpart is missing
        /// produces no operator and raises no error.
        /// </summary>
        public void LoadFromDB(OkresDBDataContext linq,char predany)
        {
            // Set before the loop because Encrypt, called once for every operator below, derives
            // both key and IV from this field.
            crypting_key = "CRYPTING_KEY_PLACEHOLDER";
            Prevadzkovatel prev_u;

            //nacitavam okres z inittabu s maximalnym rokom
            string qrok = "";
            // With an empty inittab table FirstOrDefault returns null, qrok stays an empty string,
            // and every Okres assigned below gets that empty value.
            inittab it = linq.inittabs.OrderByDescending(inittab => inittab.rok).FirstOrDefault(); //vyberam zostupne a prvy je maximum
            if (it != null)
            {
                // qrok receives the okres column, not rok; it fills PrevadzkovatelOkres.Okres for
                // every operator built in this load.
                qrok = it.okres;
            } 

            // Each web_sync row passing both filters yields at most one operator, since only the
            // first matching PrevadzkovatelT row is used.
            foreach(web_sync prev_to_sync in linq.web_syncs.Where(web_sync_t => web_sync_t.todo == 65 && web_sync_t.zd_predane == predany))
            {
                // The match needs all three of ICO, ident and rok to agree; if several rows agree,
                // FirstOrDefault keeps whichever the query returns first.
                PrevadzkovatelT prev = linq.PrevadzkovatelTs.Where(prevadzkovatelT => prevadzkovatelT.ICO == prev_to_sync.ICO && prevadzkovatelT.ident == prev_to_sync.ident && prevadzkovatelT.rok == prev_to_sync.rok).FirstOrDefault();
                if (prev != null)
                {
                    // The emission row is optional; a null here leads to the fallback date and to
                    // unset contact fields below.
                    prev_emisia prev_emi = linq.prev_emisias.Where(prev_emisiaT => prev_emisiaT.ICO == prev.ICO && prev_emisiaT.ident == prev.ident &&  prev_emisiaT.rok == prev.rok).FirstOrDefault();
                    prev_u = new Prevadzkovatel();
                    prev_u.Rok = prev.rok;
                    prev_u.ICO = prev.ICO;
                    // The plain ICO is kept as well; CryptedICO holds the Base64 text that Encrypt
                    // returns for the same value.
                    prev_u.CryptedICO = Encrypt(prev.ICO);
                    prev_u.PravnaForma = prev.forma_prev;
                    prev_u.Nazov = prev.nazov;
                    prev_u.Ulica = prev.ulica;
                    prev_u.Cislo = prev.cislo;
                    prev_u.Obec = prev.obec;
                    prev_u.PSC = prev.psc;                
                    prev_u.NACE = prev.okec;
                    prev_u.Poznamka = prev.ou_pozn;
                    
                    // A fixed fallback date string is used when there is no emission row or its
                    // dat_vypl is null; otherwise the date is written as two-digit day and month
                    // and four-digit year, separated by dots.
                    if (prev_emi == null || !prev_emi.dat_vypl.HasValue)
                        prev_u.DatumZmeny = "01.01.1900";
                    else
                        prev_u.DatumZmeny = String.Format("{0:dd.MM.yyyy}", prev_emi.dat_vypl);

                    prev_u.Poslat = prev_to_sync.poslat;

                    // Each operator gets a fresh list with exactly one PrevadzkovatelOkres;
                    // DeleteTables later throws for any operator whose list does not hold exactly
                    // one item.
                    prev_u.PrevadzkovatelOkresy = new List<PrevadzkovatelOkres>();
                    PrevadzkovatelOkres prev_okres = new PrevadzkovatelOkres();
                    // Contact fields are filled only from an existing emission row; without one
                    // they keep whatever defaults PrevadzkovatelOkres gives them.
                    if (prev_emi != null)
                    {
                        prev_okres.KontMeno = prev_emi.vyplnil;
                        prev_okres.KontTel = prev_emi.tel;
                        prev_okres.KontMobil = prev_emi.mobil;
                        prev_okres.KontFax = prev_emi.telfax;
                        prev_okres.KontEmail = prev_emi.email;
                    }
                    
                    // These values come from the operator row; the sync row contributes only the
                    // matching keys and Poslat.
                    prev_okres.VarSymbol = prev.var_sym;
                    // IdOdsZavod receives ident, which DeleteTables later reads back as the ident
                    // parameter of its batch.
                    prev_okres.IdOdsZavod = prev.ident;
                    prev_okres.Okres = qrok;
                    prev_okres.Ukonceny = "A";
                    prev_okres.StiahnutyOU = "A";
                    prev_okres.Zmenitelny = "A";
                    // Name and address are copied to both the parent and this child, next to the
                    // statutory contact fields.
                    prev_okres.StatMeno = prev.statutar;
                    prev_okres.StatTel = prev.stat_tel;
                    prev_okres.StatMobil = prev.stat_mobil;
                    prev_okres.StatFax = prev.stat_fax;
                    prev_okres.StatEmail = prev.stat_mail;
                    prev_okres.Nazov = prev.nazov;
                    prev_okres.Ulica = prev.ulica;
                    prev_okres.Cislo = prev.cislo;
                    prev_okres.Obec = prev.obec;
                    prev_okres.PSC = prev.psc;
                    prev_okres.Suhlas = prev.ochrana_dat.ToString();

                    // The parent link is set and the child added before prev_u.LoadFromDB runs, so
                    // the list already holds its single item during that call.
                    prev_okres.SetParent(prev_u);
                    prev_u.PrevadzkovatelOkresy.Add(prev_okres);

                    //nacitanie z db

                    prev_u.LoadFromDB(linq, predany);

                    // SetPoplatok runs on the single okres item only after prev_u.LoadFromDB has
                    // returned, and uses the same context.
                    prev_u.PrevadzkovatelOkresy[0].SetPoplatok(linq);

                    // The operator is added only after all its loading steps finish, so an
                    // exception from them leaves it out while operators added earlier stay in the
                    // collection.
                    Prevadzkovatelia.Add(prev_u);
                }
            }

        }

        /// <summary>
        /// Uses AesManaged defaults, CBC mode with PKCS7 padding, with a 16-byte key, so AES-128;
        /// key and IV both come from GetHashKey on the same string and hold the same bytes, and
        /// equal input always yields equal output. Example: an 8-byte ICO pads to one 16-byte
        /// block, which Base64 turns into 24 characters.
        /// </summary>
        private string Encrypt(string dataToEncrypt)
        {
            AesManaged aesManaged = new AesManaged();
            aesManaged.Key = GetHashKey(crypting_key);
            aesManaged.IV = GetHashKey(crypting_key);
            using (MemoryStream memoryStream = new MemoryStream())
            {
                using (var cryptoStream = new CryptoStream(
                    memoryStream, aesManaged.CreateEncryptor(), CryptoStreamMode.Write))
                {
                    var toEncrypt = Encoding.UTF8.GetBytes(dataToEncrypt);
                    cryptoStream.Write(toEncrypt, 0, toEncrypt.Length);
                    // FlushFinalBlock writes the padded last block; the buffer must be read after
                    // it, or that block would be missing from the result.
                    cryptoStream.FlushFinalBlock();
                    // Closing the CryptoStream also closes memoryStream, but MemoryStream.ToArray
                    // still returns the bytes of a closed stream.
                    cryptoStream.Close();
                    return Convert.ToBase64String(memoryStream.ToArray());
                }
            }
        }

        /// <summary>
        /// Derives bytes with PBKDF2 through Rfc2898DeriveBytes, which by default uses HMAC-SHA1
        /// and 1000 iterations; the same password and salt always give the same bytes, which is why
        /// Encrypt's two calls return equal arrays.
        /// </summary>
        private byte[] GetHashKey(string hashKey)
        {
            // The salt comes from the crypting_key field, not from the hashKey argument;
            // Rfc2898DeriveBytes throws if the salt is shorter than 8 bytes.
            byte[] hkey  =new UTF8Encoding().GetBytes(crypting_key);
            Rfc2898DeriveBytes predbytes = new Rfc2898DeriveBytes(hashKey, hkey);
            // 16 bytes is the AES block size the IV requires, and as a key it selects AES-128.
            return predbytes.GetBytes(16);
        }
        
        /// <summary>
        /// For every operator in Prevadzkovatelia, deletes the stored rows keyed by its Rok, its
        /// single okres item's IdOdsZavod and its ICO, as one SQL batch sent through
        /// ExecuteCommand. Nothing here rolls back operators already deleted when a later one
        /// fails.
        /// </summary>
        public void DeleteTables(OkresDBDataContext linq)
        {
            try
            {
                foreach (Prevadzkovatel prevadzkovatel_to_delete in this.Prevadzkovatelia)
                {
                    String query;
                    String queries = "";
                    int rok = prevadzkovatel_to_delete.Rok;

                    // Only the first okres item's IdOdsZavod serves as ident, so any other count
                    // is refused before anything is deleted for this operator; the exception is
                    // caught below, logged and rethrown.
                    if (prevadzkovatel_to_delete.PrevadzkovatelOkresy.Count != 1)
                    {
                        throw new Exception("Prevádzkovateľ môže obsahovať len jeden prvok v zozname PrevadzkovatelOkresy.");
                    }
                    int ident = prevadzkovatel_to_delete.PrevadzkovatelOkresy[0].IdOdsZavod;
                    queries = "";

                    // Each of the 44 child-table deletes has this form: a row goes when a
                    // web_ZDROJ row with the same rok, cku and pcz carries the operator's rok,
                    // ident and ICO. The child rows are reached only through web_ZDROJ, so these
                    // statements stand ahead of the Web_Zdroj delete, which under SQL Server's
                    // default case-insensitive naming removes the very rows they look up.
                    query = "DELETE FROM web_Miesto_znec WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_Miesto_znec.rok=web_ZDROJ.rok AND web_Miesto_znec.cku = web_ZDROJ.cku AND web_Miesto_znec.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    // Statements are joined with semicolons into one string, so the whole list
                    // goes to the server as a single command.
                    queries = queries + ";" + query;

                    // No child statement reads another child table, only its own table and
                    // web_ZDROJ, so the order among these deletes does not change which rows each
                    // one matches.
                    query = "DELETE FROM web_apr_odluc WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_apr_odluc.rok=web_ZDROJ.rok AND web_apr_odluc.cku = web_ZDROJ.cku AND web_apr_odluc.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_apr_odluc_aparat WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_apr_odluc_aparat.rok=web_ZDROJ.rok AND web_apr_odluc_aparat.cku = web_ZDROJ.cku AND web_apr_odluc_aparat.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_tech_odluc WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_tech_odluc.rok=web_ZDROJ.rok AND web_tech_odluc.cku = web_ZDROJ.cku AND web_tech_odluc.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_tech_odluc_technol WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_tech_odluc_technol.rok=web_ZDROJ.rok AND web_tech_odluc_technol.cku = web_ZDROJ.cku AND web_tech_odluc_technol.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_apr_odluc_zl WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_apr_odluc_zl.rok=web_ZDROJ.rok AND web_apr_odluc_zl.cku = web_ZDROJ.cku AND web_apr_odluc_zl.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_tech_odluc_zl WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_tech_odluc_zl.rok=web_ZDROJ.rok AND web_tech_odluc_zl.cku = web_ZDROJ.cku AND web_tech_odluc_zl.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_ZDROJ_PALIVO WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_ZDROJ_PALIVO.rok=web_ZDROJ.rok AND web_ZDROJ_PALIVO.cku = web_ZDROJ.cku AND web_ZDROJ_PALIVO.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_zdroj_palivo_mes WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_zdroj_palivo_mes.rok=web_ZDROJ.rok AND web_zdroj_palivo_mes.cku = web_ZDROJ.cku AND web_zdroj_palivo_mes.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_ap_vypocet WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_ap_vypocet.rok=web_ZDROJ.rok AND web_ap_vypocet.cku = web_ZDROJ.cku AND web_ap_vypocet.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_ap_palivo WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_ap_palivo.rok=web_ZDROJ.rok AND web_ap_palivo.cku = web_ZDROJ.cku AND web_ap_palivo.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_ap_emisie WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_ap_emisie.rok=web_ZDROJ.rok AND web_ap_emisie.cku = web_ZDROJ.cku AND web_ap_emisie.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_Aparat WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_Aparat.rok=web_ZDROJ.rok AND web_Aparat.cku = web_ZDROJ.cku AND web_Aparat.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_apr_palivo WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_apr_palivo.rok=web_ZDROJ.rok AND web_apr_palivo.cku = web_ZDROJ.cku AND web_apr_palivo.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_technol_spal_vypocet WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_technol_spal_vypocet.rok=web_ZDROJ.rok AND web_technol_spal_vypocet.cku = web_ZDROJ.cku AND web_technol_spal_vypocet.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_technol_spal_palivo WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_technol_spal_palivo.rok=web_ZDROJ.rok AND web_technol_spal_palivo.cku = web_ZDROJ.cku AND web_technol_spal_palivo.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_technol_spal_emisie WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_technol_spal_emisie.rok=web_ZDROJ.rok AND web_technol_spal_emisie.cku = web_ZDROJ.cku AND web_technol_spal_emisie.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_technol_spal WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_technol_spal.rok=web_ZDROJ.rok AND web_technol_spal.cku = web_ZDROJ.cku AND web_technol_spal.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    // This table is cleared after web_technol_spal; as with every child delete,
                    // its matched rows depend only on itself and web_ZDROJ.
                    query = "DELETE FROM web_technol_spal_detail WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE  web_technol_spal_detail.rok=web_ZDROJ.rok AND  web_technol_spal_detail.cku = web_ZDROJ.cku AND  web_technol_spal_detail.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_technol WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_technol.rok=web_ZDROJ.rok AND web_technol.cku = web_ZDROJ.cku AND web_technol.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_tech_vypocet WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_tech_vypocet.rok=web_ZDROJ.rok AND web_tech_vypocet.cku = web_ZDROJ.cku AND web_tech_vypocet.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_tech_emisie WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_tech_emisie.rok=web_ZDROJ.rok AND web_tech_emisie.cku = web_ZDROJ.cku AND web_tech_emisie.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_tech_oper WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_tech_oper.rok=web_ZDROJ.rok AND web_tech_oper.cku = web_ZDROJ.cku AND web_tech_oper.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_voc_jedn WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_voc_jedn.rok=web_ZDROJ.rok AND web_voc_jedn.cku = web_ZDROJ.cku AND web_voc_jedn.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_tech_cstanica WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_tech_cstanica.rok=web_ZDROJ.rok AND web_tech_cstanica.cku = web_ZDROJ.cku AND web_tech_cstanica.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_tech_ds WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_tech_ds.rok=web_ZDROJ.rok AND web_tech_ds.cku = web_ZDROJ.cku AND web_tech_ds.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_tech_spalovna WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_tech_spalovna.rok=web_ZDROJ.rok AND web_tech_spalovna.cku = web_ZDROJ.cku AND web_tech_spalovna.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_tech_spalovna_zl WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_tech_spalovna_zl.rok=web_ZDROJ.rok AND web_tech_spalovna_zl.cku = web_ZDROJ.cku AND web_tech_spalovna_zl.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_tech_spalovna_odpad WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_tech_spalovna_odpad.rok=web_ZDROJ.rok AND web_tech_spalovna_odpad.cku = web_ZDROJ.cku AND web_tech_spalovna_odpad.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_nadrz_vypocet WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_nadrz_vypocet.rok=web_ZDROJ.rok AND web_nadrz_vypocet.cku = web_ZDROJ.cku AND web_nadrz_vypocet.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_amoniak_vypocet WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_amoniak_vypocet.rok=web_ZDROJ.rok AND web_amoniak_vypocet.cku = web_ZDROJ.cku AND web_amoniak_vypocet.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_amoniak_vypocet_det WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_amoniak_vypocet_det.rok=web_ZDROJ.rok AND web_amoniak_vypocet_det.cku = web_ZDROJ.cku AND web_amoniak_vypocet_det.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_voc_vypocet WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_voc_vypocet.rok=web_ZDROJ.rok AND web_voc_vypocet.cku = web_ZDROJ.cku AND web_voc_vypocet.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_voc_zl WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_voc_zl.rok=web_ZDROJ.rok AND web_voc_zl.cku = web_ZDROJ.cku AND web_voc_zl.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_voc_smernica WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_voc_smernica.rok=web_ZDROJ.rok AND web_voc_smernica.cku = web_ZDROJ.cku AND web_voc_smernica.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_voc_farba WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_voc_farba.rok=web_ZDROJ.rok AND web_voc_farba.cku = web_ZDROJ.cku AND web_voc_farba.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_voc_detail WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_voc_detail.rok=web_ZDROJ.rok AND web_voc_detail.cku = web_ZDROJ.cku AND web_voc_detail.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_zdroj_odprev_hod WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_zdroj_odprev_hod.rok=web_ZDROJ.rok AND web_zdroj_odprev_hod.cku = web_ZDROJ.cku AND web_zdroj_odprev_hod.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_zdroj_kapacita WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_zdroj_kapacita.rok=web_ZDROJ.rok AND web_zdroj_kapacita.cku = web_ZDROJ.cku AND web_zdroj_kapacita.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_zdroj_produkt WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_zdroj_produkt.rok=web_ZDROJ.rok AND web_zdroj_produkt.cku = web_ZDROJ.cku AND web_zdroj_produkt.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_zar_prev_hod WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_zar_prev_hod.rok=web_ZDROJ.rok AND web_zar_prev_hod.cku = web_ZDROJ.cku AND web_zar_prev_hod.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_zdroj_fix WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_zdroj_fix.rok=web_ZDROJ.rok AND web_zdroj_fix.cku = web_ZDROJ.cku AND web_zdroj_fix.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    query = "DELETE FROM web_ZDROJ_SKL WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_ZDROJ_SKL.rok=web_ZDROJ.rok AND web_ZDROJ_SKL.cku = web_ZDROJ.cku AND web_ZDROJ_SKL.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    // This is the last statement that looks rows up through web_ZDROJ, so the
                    // source rows themselves can be removed next.
                    query = "DELETE FROM web_zdroj_kvota WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_zdroj_kvota.rok=web_ZDROJ.rok AND web_zdroj_kvota.cku = web_ZDROJ.cku AND web_zdroj_kvota.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    queries = queries + ";" + query;

                    // The last three deletes filter directly on rok, ident and ICO instead of
                    // joining; running the Web_Zdroj delete any earlier would leave the EXISTS
                    // lookups above matching nothing.
                    query = "DELETE FROM Web_Zdroj WHERE rok={0} AND ident={1} AND ICO={2}";
                    queries = queries + ";" + query;

                    query = "DELETE FROM Web_prev_emisia WHERE rok={0} AND ident={1} AND ico= {2} ";
                    queries = queries + ";" + query;

                    // The operator row goes last, after the emission and source rows sharing its
                    // three keys.
                    query = "DELETE FROM Web_Prevadzkovatel WHERE rok={0} AND ident={1} AND ico= {2} ";
                    queries = queries + ";" + query;

                    // ExecuteCommand turns {0}, {1} and {2} into SQL parameters instead of
                    // formatting them into the text, so one set of values serves all 47
                    // statements. Example: an operator whose okres item has IdOdsZavod 7 sends a
                    // batch where every ident comparison uses a parameter holding 7; the next
                    // operator gets its own batch.
                    linq.ExecuteCommand(queries, rok, ident, prevadzkovatel_to_delete.ICO);
                }
            }
            catch (Exception e)
            {
                // The failure is written to the log before rethrowing, so it is recorded even if a
                // caller discards the new exception.
                NeisDataExchange.LogToFile("Chyba pri mazaní DB:" + e.Message, true, false);
                // The new Exception carries only the message, so callers see neither the original
                // exception type nor its stack trace.
                throw new Exception(e.Message);
            }
        }
    }
}
