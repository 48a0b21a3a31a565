/*
 * Collects operators flagged for synchronisation from the district database into Prevadzkovatelia.
 * Each operator gets one district record, an encrypted ICO and a change date, and can later be
 * written out or purged. LoadFromDB reads matching web_syncs rows and joins each to its operator
 * row and optional emission row. It then hands further loading and the fee to the operator
 * objects. InsertToDB passes each collected operator back together with this instance, while
 * DeleteTables removes an operator's web_ rows with one batched SQL command per operator.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.Linq;
using System.Collections.ObjectModel;
using System.IO;
using System.Security.Cryptography;
using System.Data;
using System.Data.SqlClient;

namespace neispzsync.net48
{
    public class OUData
    {
        /// <summary>
        /// Shared by all three public methods; nothing in this class creates the collection, so the
        /// caller must assign it before LoadFromDB or InsertToDB, or the first access throws
        /// NullReferenceException.
        /// </summary>
        public ObservableCollection<Prevadzkovatel> Prevadzkovatelia { get; set; }
        /// <summary>
        /// Assigned only in LoadFromDB; Encrypt and GetHashKey read it, so calling them before a
        /// load passes null to UTF8 encoding and key derivation throws.
        /// </summary>
        private string crypting_key;
        public short AktRok = 0;


        /// <summary>
        /// Hands each collected operator, in list order, to its own InsertToDB together with this
        /// instance; an empty list does nothing, and nothing in this method itself submits changes
        /// to the data context.
        /// </summary>
        public void InsertToDB(OkresDBDataContext linq)
        {
            foreach (var prevadzkovatel in Prevadzkovatelia)
            {
                prevadzkovatel.InsertToDB(linq, this);
            }
        }
        /// <summary>
        /// Appends rather than replaces: operators already in Prevadzkovatelia stay, so two calls
        /// without clearing the list add the same operators twice; predany both filters the sync
        /// rows and is stored on every operator built.
        /// </summary>
        public void LoadFromDB(OkresDBDataContext linq, char predany)
        {
            // Set before the loop because every Encrypt call inside it derives its key and IV from
            // this value.
            crypting_key = "<crypting-key>";
            Prevadzkovatel prev_ou;
            string okres = "";
            // The district code is taken from the inittab row with the highest rok; with no
            // inittab rows it stays empty and every district record gets an empty Okres.
            inittab rec_inittab = linq.inittabs.OrderByDescending(inittab => inittab.rok).FirstOrDefault();
            if (rec_inittab != null)
            {
                okres = rec_inittab.okres;
            }

            foreach (web_sync prev_to_sync in linq.web_syncs.Where(web_sync_t=> web_sync_t.todo==65 && web_sync_t.zd_predane==predany))
            {

                // First operator row matching all three keys of the sync row; when none exists the
                // sync row is skipped without any log or error.
                PrevadzkovatelT prev = linq.PrevadzkovatelTs.Where(prevadzkovatelT =>
                        prevadzkovatelT.ICO == prev_to_sync.ICO &&
                        prevadzkovatelT.ident == prev_to_sync.ident &&
                        prevadzkovatelT.rok==prev_to_sync.rok
                        ).FirstOrDefault();

                if (prev != null)
                {
                    
                    // The emission row is optional; when it is null the change date falls back to
                    // the default below and the district record's contact fields stay unset.
                    prev_emisia prev_e = linq.prev_emisias.Where(prev_emisiaT =>
                      prev_emisiaT.ICO == prev.ICO &&
                      prev_emisiaT.ident == prev.ident &&
                      prev_emisiaT.rok == prev.rok).FirstOrDefault();



                    prev_ou = new Prevadzkovatel();

                    prev_ou.Rok = prev.rok;
                    // The char flag becomes a one-character string, so a flag of 'A' is stored as
                    // "A".
                    prev_ou.Predany = predany.ToString();
                    prev_ou.ICO = prev.ICO;

                    // The ICO is kept both in plain form and as Base64 AES ciphertext; because key
                    // and IV come from the same fixed inputs on every call, equal ICOs always
                    // yield equal ciphertext.
                    prev_ou.CryptedICO = Encrypt(prev.ICO);
                    prev_ou.PravnaForma = prev.forma_prev;
                    prev_ou.Nazov = prev.nazov;
                    prev_ou.Ulica = prev.ulica;
                    prev_ou.Cislo = prev.cislo;
                    prev_ou.Obec = prev.obec;
                    prev_ou.PSC = prev.psc;
                    prev_ou.NACE = prev.okec;
                    prev_ou.Poznamka = prev.ou_pozn;

            
                    // A missing emission row and one without dat_vypl both produce the same fixed
                    // default string, so later code cannot tell these two cases apart.
                    if (prev_e == null || !prev_e.dat_vypl.HasValue)
                    {
                        prev_ou.DatumZmeny = "01.01.1900";
                    }
                    else
                    {
                        // The custom format gives a two-digit day, a two-digit month and a
                        // four-digit year separated by literal dots, matching the layout of the
                        // default string.
                        prev_ou.DatumZmeny = string.Format("{0:dd.MM.yyyy}", prev_e.dat_vypl);
                    }


                    // Poslat is copied unchanged from the sync row, not from the operator row.
                    prev_ou.Poslat = prev_to_sync.poslat;

                    // Exactly one district record is built per operator; DeleteTables rejects any
                    // other count, and the SetPoplatok call below relies on index 0.
                    prev_ou.PrevadzkovatelOkresy = new List<PrevadzkovatelOkres>();

                    PrevadzkovatelOkres prevouok = new PrevadzkovatelOkres();

                    // Contact person fields come only from the emission row, unlike the statutory
                    // fields below, which come from the operator row.
                    if (prev_e != null)
                    {
                        prevouok.KontMeno = prev_e.vyplnil;
                        prevouok.KontTel = prev_e.tel;
                        prevouok.KontMobil = prev_e.mobil;
                        prevouok.KontFax = prev_e.telfax;
                        prevouok.KontEmail = prev_e.email;
                    }

                    prevouok.VarSymbol = prev.var_sym;
                    prevouok.IdOdsZavod = prev.ident;
                    // Every district record gets the same district code, read once before the
                    // loop.
                    prevouok.Okres = okres;
                    // Ukonceny, StiahnutyOU and Zmenitelny are set to "A" for every record loaded
                    // here, whatever the database holds.
                    prevouok.Ukonceny = "A";
                    prevouok.StiahnutyOU = "A";
                    prevouok.Zmenitelny = "A";

                    prevouok.StatMeno = prev.statutar;
                    prevouok.StatTel = prev.stat_tel;
                    prevouok.StatMobil = prev.stat_mobil;
                    prevouok.StatFax = prev.stat_fax;
                    prevouok.StatEmail = prev.stat_mail;


                    // Name and address are copied into both the operator and its district record,
                    // so the two start out with identical values.
                    prevouok.Nazov = prev.nazov;
                    prevouok.Ulica = prev.ulica;
                    prevouok.Cislo = prev.cislo;
                    prevouok.Obec = prev.obec;
                    prevouok.PSC = prev.psc;


                    // Suhlas holds the string form of ochrana_dat, not the raw value.
                    prevouok.Suhlas = prev.ochrana_dat.ToString();


                    // The district record is linked to its operator and added to the list before
                    // prev_ou.LoadFromDB and SetPoplatok run, so both calls see it at index 0.
                    prevouok.SetParent(prev_ou);

                    prev_ou.PrevadzkovatelOkresy.Add(prevouok);

                    prev_ou.LoadFromDB(linq,predany);

                    // The fee is set only after the operator's own LoadFromDB has run, using the
                    // same data context.
                    prev_ou.PrevadzkovatelOkresy[0].SetPoplatok(linq);

                    // An operator joins the list only after all steps above succeed; an exception
                    // in any step propagates out, and operators added earlier stay in the list.
                    Prevadzkovatelia.Add(prev_ou);

                }
            }
        }

        /// <summary>
        /// Encrypts the UTF-8 bytes of the text with AesManaged and returns Base64; key and IV are
        /// the same 16 derived bytes, giving a 128-bit key. AesManaged defaults to CBC mode with
        /// PKCS7 padding, so an 8-byte ASCII ICO pads to one 16-byte block and yields 24 Base64
        /// characters. A null input makes GetBytes throw.
        /// </summary>
        private string Encrypt(string dataToEncrypt)
        {
            var aes = new AesManaged
            {
                Key = GetHashKey(crypting_key),
                IV = GetHashKey(crypting_key)
            };


            using (var output = new MemoryStream())
            using (var cryptStream = new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write))
            {
                var toEncryptArray = Encoding.UTF8.GetBytes(dataToEncrypt);
                cryptStream.Write(toEncryptArray, 0, toEncryptArray.Length);
                // FlushFinalBlock writes the padded last block; reading the stream before this
                // would return incomplete ciphertext.
                cryptStream.FlushFinalBlock();
                cryptStream.Close();
                // MemoryStream.ToArray still returns the bytes after closing the CryptoStream has
                // also closed the MemoryStream.
                return Convert.ToBase64String(output.ToArray());
            }
        }
        /// <summary>
        /// Derives 16 bytes with PBKDF2 through Rfc2898DeriveBytes at the library's default
        /// iteration count. It uses hashKey as the password and the UTF-8 bytes of crypting_key as
        /// the salt, and the salt must be at least 8 bytes or the constructor throws. A fresh
        /// instance per call returns the same bytes for the same inputs, which is why Key and IV in
        /// Encrypt come out identical.
        /// </summary>
        private byte[] GetHashKey(string hashKey)
        {
            var encoding = new System.Text.UTF8Encoding();
            byte[] salt = encoding.GetBytes(crypting_key);
            var rfc2898DeriveBytes = new Rfc2898DeriveBytes(hashKey, salt);

            return rfc2898DeriveBytes.GetBytes(16);
        }

        /// <summary>
        /// Deletes every collected operator's data for one rok, ident and ICO in a single batched
        /// command per operator. Child tables are found through web_ZDROJ rows by rok, cku and pcz,
        /// so all child deletes must run before Web_Zdroj itself is deleted. Web_prev_emisia and
        /// Web_Prevadzkovatel are deleted last.
        /// </summary>
        public void DeleteTables(OkresDBDataContext linq)
        {


            try
            {

                foreach (var prevadzkovatel in Prevadzkovatelia)
                {

                    // rok comes from the operator, ident from its single district record and ICO
                    // from the operator, matching the three keys LoadFromDB used.
                    int rok = prevadzkovatel.Rok;

                    // Enforces the one-record shape built by LoadFromDB; a count of zero or more
                    // than one ends the whole loop, after earlier operators have already been
                    // deleted.
                    if(prevadzkovatel.PrevadzkovatelOkresy.Count!=1)
                    {
                        throw new Exception("Prevádzkovateľ môže obsahovať len jeden prvok v zozname PrevadzkovatelOkresy.");
                    }
                    int ident = prevadzkovatel.PrevadzkovatelOkresy[0].IdOdsZavod;
                    

                    string sql_roz;
                    string sql;
                    // Each statement is appended after a semicolon, so all deletes for one
                    // operator travel to the server in a single ExecuteCommand call.
                    sql_roz = "";

                    // {0}, {1} and {2} stand for rok, ident and ICO and are filled by
                    // ExecuteCommand as SQL parameters, not by string formatting; this delete
                    // removes rows whose rok, cku and pcz match a web_ZDROJ row of this operator.
                    sql = "DELETE FROM web_Miesto_znec WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_Miesto_znec.rok=web_ZDROJ.rok AND web_Miesto_znec.cku = web_ZDROJ.cku AND web_Miesto_znec.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_apr_odluc WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_apr_odluc.rok=web_ZDROJ.rok AND web_apr_odluc.cku = web_ZDROJ.cku AND web_apr_odluc.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_apr_odluc_aparat WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_apr_odluc_aparat.rok=web_ZDROJ.rok AND web_apr_odluc_aparat.cku = web_ZDROJ.cku AND web_apr_odluc_aparat.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_tech_odluc WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_tech_odluc.rok=web_ZDROJ.rok AND web_tech_odluc.cku = web_ZDROJ.cku AND web_tech_odluc.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_tech_odluc_technol WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_tech_odluc_technol.rok=web_ZDROJ.rok AND web_tech_odluc_technol.cku = web_ZDROJ.cku AND web_tech_odluc_technol.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_apr_odluc_zl WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_apr_odluc_zl.rok=web_ZDROJ.rok AND web_apr_odluc_zl.cku = web_ZDROJ.cku AND web_apr_odluc_zl.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_tech_odluc_zl WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_tech_odluc_zl.rok=web_ZDROJ.rok AND web_tech_odluc_zl.cku = web_ZDROJ.cku AND web_tech_odluc_zl.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_ZDROJ_PALIVO WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_ZDROJ_PALIVO.rok=web_ZDROJ.rok AND web_ZDROJ_PALIVO.cku = web_ZDROJ.cku AND web_ZDROJ_PALIVO.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_zdroj_palivo_mes WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_zdroj_palivo_mes.rok=web_ZDROJ.rok AND web_zdroj_palivo_mes.cku = web_ZDROJ.cku AND web_zdroj_palivo_mes.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_ap_vypocet WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_ap_vypocet.rok=web_ZDROJ.rok AND web_ap_vypocet.cku = web_ZDROJ.cku AND web_ap_vypocet.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_ap_palivo WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_ap_palivo.rok=web_ZDROJ.rok AND web_ap_palivo.cku = web_ZDROJ.cku AND web_ap_palivo.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_ap_emisie WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_ap_emisie.rok=web_ZDROJ.rok AND web_ap_emisie.cku = web_ZDROJ.cku AND web_ap_emisie.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_Aparat WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_Aparat.rok=web_ZDROJ.rok AND web_Aparat.cku = web_ZDROJ.cku AND web_Aparat.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_apr_palivo WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_apr_palivo.rok=web_ZDROJ.rok AND web_apr_palivo.cku = web_ZDROJ.cku AND web_apr_palivo.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_technol_spal_vypocet WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_technol_spal_vypocet.rok=web_ZDROJ.rok AND web_technol_spal_vypocet.cku = web_ZDROJ.cku AND web_technol_spal_vypocet.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_technol_spal_palivo WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_technol_spal_palivo.rok=web_ZDROJ.rok AND web_technol_spal_palivo.cku = web_ZDROJ.cku AND web_technol_spal_palivo.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_technol_spal_emisie WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_technol_spal_emisie.rok=web_ZDROJ.rok AND web_technol_spal_emisie.cku = web_ZDROJ.cku AND web_technol_spal_emisie.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_technol_spal WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_technol_spal.rok=web_ZDROJ.rok AND web_technol_spal.cku = web_ZDROJ.cku AND web_technol_spal.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_technol_spal_detail WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE  web_technol_spal_detail.rok=web_ZDROJ.rok AND  web_technol_spal_detail.cku = web_ZDROJ.cku AND  web_technol_spal_detail.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_technol WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_technol.rok=web_ZDROJ.rok AND web_technol.cku = web_ZDROJ.cku AND web_technol.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_tech_vypocet WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_tech_vypocet.rok=web_ZDROJ.rok AND web_tech_vypocet.cku = web_ZDROJ.cku AND web_tech_vypocet.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_tech_emisie WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_tech_emisie.rok=web_ZDROJ.rok AND web_tech_emisie.cku = web_ZDROJ.cku AND web_tech_emisie.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_tech_oper WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_tech_oper.rok=web_ZDROJ.rok AND web_tech_oper.cku = web_ZDROJ.cku AND web_tech_oper.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    // Every child statement uses the same three placeholders, so a new child table
                    // needs another line of this shape placed before the Web_Zdroj delete.
                    sql = "DELETE FROM web_voc_jedn WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_voc_jedn.rok=web_ZDROJ.rok AND web_voc_jedn.cku = web_ZDROJ.cku AND web_voc_jedn.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_tech_cstanica WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_tech_cstanica.rok=web_ZDROJ.rok AND web_tech_cstanica.cku = web_ZDROJ.cku AND web_tech_cstanica.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_tech_ds WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_tech_ds.rok=web_ZDROJ.rok AND web_tech_ds.cku = web_ZDROJ.cku AND web_tech_ds.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_tech_spalovna WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_tech_spalovna.rok=web_ZDROJ.rok AND web_tech_spalovna.cku = web_ZDROJ.cku AND web_tech_spalovna.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_tech_spalovna_zl WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_tech_spalovna_zl.rok=web_ZDROJ.rok AND web_tech_spalovna_zl.cku = web_ZDROJ.cku AND web_tech_spalovna_zl.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_tech_spalovna_odpad WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_tech_spalovna_odpad.rok=web_ZDROJ.rok AND web_tech_spalovna_odpad.cku = web_ZDROJ.cku AND web_tech_spalovna_odpad.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_nadrz_vypocet WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_nadrz_vypocet.rok=web_ZDROJ.rok AND web_nadrz_vypocet.cku = web_ZDROJ.cku AND web_nadrz_vypocet.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_amoniak_vypocet WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_amoniak_vypocet.rok=web_ZDROJ.rok AND web_amoniak_vypocet.cku = web_ZDROJ.cku AND web_amoniak_vypocet.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_amoniak_vypocet_det WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_amoniak_vypocet_det.rok=web_ZDROJ.rok AND web_amoniak_vypocet_det.cku = web_ZDROJ.cku AND web_amoniak_vypocet_det.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_voc_vypocet WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_voc_vypocet.rok=web_ZDROJ.rok AND web_voc_vypocet.cku = web_ZDROJ.cku AND web_voc_vypocet.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_voc_zl WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_voc_zl.rok=web_ZDROJ.rok AND web_voc_zl.cku = web_ZDROJ.cku AND web_voc_zl.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_voc_smernica WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_voc_smernica.rok=web_ZDROJ.rok AND web_voc_smernica.cku = web_ZDROJ.cku AND web_voc_smernica.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_voc_farba WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_voc_farba.rok=web_ZDROJ.rok AND web_voc_farba.cku = web_ZDROJ.cku AND web_voc_farba.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_voc_detail WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_voc_detail.rok=web_ZDROJ.rok AND web_voc_detail.cku = web_ZDROJ.cku AND web_voc_detail.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_zdroj_odprev_hod WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_zdroj_odprev_hod.rok=web_ZDROJ.rok AND web_zdroj_odprev_hod.cku = web_ZDROJ.cku AND web_zdroj_odprev_hod.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_zdroj_kapacita WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_zdroj_kapacita.rok=web_ZDROJ.rok AND web_zdroj_kapacita.cku = web_ZDROJ.cku AND web_zdroj_kapacita.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_zdroj_produkt WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_zdroj_produkt.rok=web_ZDROJ.rok AND web_zdroj_produkt.cku = web_ZDROJ.cku AND web_zdroj_produkt.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_zar_prev_hod WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_zar_prev_hod.rok=web_ZDROJ.rok AND web_zar_prev_hod.cku = web_ZDROJ.cku AND web_zar_prev_hod.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_zdroj_fix WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_zdroj_fix.rok=web_ZDROJ.rok AND web_zdroj_fix.cku = web_ZDROJ.cku AND web_zdroj_fix.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM web_ZDROJ_SKL WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_ZDROJ_SKL.rok=web_ZDROJ.rok AND web_ZDROJ_SKL.cku = web_ZDROJ.cku AND web_ZDROJ_SKL.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;

                    // Last child delete; every statement up to here needs the operator's web_ZDROJ
                    // rows to still exist in order to find its targets.
                    sql = "DELETE FROM web_zdroj_kvota WHERE EXISTS (SELECT * FROM web_ZDROJ WHERE web_zdroj_kvota.rok=web_ZDROJ.rok AND web_zdroj_kvota.cku = web_ZDROJ.cku AND web_zdroj_kvota.pcz=web_ZDROJ.pcz AND web_ZDROJ.rok={0} AND web_ZDROJ.ident={1} AND web_ZDROJ.ICO={2})";
                    sql_roz = sql_roz + ";" + sql;



                    // Web_Zdroj rows are removed only after all child deletes, because each child
                    // delete finds its rows through them.
                    sql = "DELETE FROM Web_Zdroj WHERE rok={0} AND ident={1} AND ICO={2}";
                    sql_roz = sql_roz + ";" + sql;

                    // The emission and operator rows are matched directly on the same three keys,
                    // with no join.
                    sql = "DELETE FROM Web_prev_emisia WHERE rok={0} AND ident={1} AND ico= {2} ";
                    sql_roz = sql_roz + ";" + sql;

                    sql = "DELETE FROM Web_Prevadzkovatel WHERE rok={0} AND ident={1} AND ico= {2} ";
                    sql_roz = sql_roz + ";" + sql;

                    // LINQ to SQL binds rok, ident and ICO to the {0}–{2} placeholders across the
                    // whole batch; the returned row count is discarded.
                    linq.ExecuteCommand(sql_roz, rok, ident, prevadzkovatel.ICO);
                }
            }
            catch (Exception e)
            {

                // Any failure, including the count check, is logged with its message and then
                // rethrown as a new plain Exception that carries only that message, not the
                // original exception type or stack trace.
                NeisDataExchange.LogToFile("Chyba pri mazaní DB:" + e.Message);
                throw (new Exception(e.Message));
            }
            ;
        }
    }
}
