/*
 * Fills the settings table from the ini file, then runs each of three steps once for every listed
 * database through ForEachDatabase. ForEachDatabase opens the database, takes the portal login,
 * district and year from the newest inittab row, and hands them to the step together with a new
 * web service client. Each step talks to the portal through Pack and Unpack, which turn objects
 * into GZip-compressed UTF-8 JSON and back, and through Check, which turns a refused answer into
 * an exception. Such an exception ends only the current database's step, because ForEachDatabase
 * logs it and moves to the next name. In LoadData the portal hears of a download only after the
 * local SubmitChanges, and in the uploads rows are marked sent only after the portal accepts, so a
 * failure midway leaves nothing marked done.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using System.Text;
using Newtonsoft.Json;
using neispzsync.net48.ServiceReferenceDevelopment;

namespace neispzsync.net48
{
    /// <summary>
    /// The sync between the district databases named in neispzsync.ini and the portal's web
    /// service: LoadData downloads, UploadData and UploadFiles upload. Settings and log lie beside
    /// the running exe.
    /// </summary>
    public class NeisDataExchange
    {
        /// <summary>
        /// Keys have the form "SECTION:KEY" and the values keep any spaces written after the '=';
        /// Setting trims them when read. ReadIni clears and refills this table, and ForEachDatabase
        /// and CreateClient read from it, so a change to the file takes effect only after ReadIni
        /// is called again.
        /// </summary>
        public Hashtable htIni = new Hashtable();

        /// <summary>
        /// Static, so a single lock covers every instance; it keeps two threads of this process
        /// from appending to the log at the same moment.
        /// </summary>
        private static readonly object logLock = new object();
        /// <summary>
        /// This is the folder of the assembly that holds this class, and both the ini file and the
        /// log are resolved against it.
        /// </summary>
        private static readonly string exeFolder = Path.GetDirectoryName(typeof(NeisDataExchange).Assembly.Location);
        /// <summary>
        /// With Ignore, Json.NET skips a property whose value would lead back to an object it is
        /// already writing, such as a child's parent reference, instead of throwing on the loop.
        /// </summary>
        private static readonly JsonSerializerSettings jsonSettings = new JsonSerializerSettings { ReferenceLoopHandling = ReferenceLoopHandling.Ignore };

        public NeisDataExchange()
        {
            // Settings are ready before any step runs. A missing ini file leaves the table empty,
            // so DB:DATABASES is absent and ForEachDatabase finds no database to process.
            ReadIni();
        }

        /// <summary>
        /// Reads neispzsync.ini anew: each KEY=VALUE line under [SECTION] becomes "SECTION:KEY" with
        /// the value as written. Lines starting with ';' or '#' are comments.
        /// </summary>
        public void ReadIni()
        {
            // Clearing first means a key removed from the file does not survive a second call.
            htIni.Clear();
            string path = Path.Combine(exeFolder, "neispzsync.ini");
            if (!File.Exists(path))
            {
                // The table stays empty and the method returns without touching any earlier
                // values.
                LogToFile("Subor " + path + " neexistuje.", true, true);
                return;
            }
            // Keys that appear before any header get an empty section, so "A=1" on the first line
            // is stored as ":A".
            string section = "";
            foreach (string line in File.ReadAllLines(path))
            {
                string trimmed = line.Trim();
                // A line counts as a comment only when its first non-blank character is ';' or
                // '#'. A ';' later in a line stays part of the value.
                if (trimmed.Length == 0 || trimmed[0] == ';' || trimmed[0] == '#')
                {
                    continue;
                }
                // The section name is trimmed, so "[ DB ]" gives "DB". A line such as "[DB"
                // without the closing bracket falls through to the key parsing and is dropped if
                // it has no '='.
                if (trimmed[0] == '[' && trimmed.EndsWith("]"))
                {
                    section = trimmed.Substring(1, trimmed.Length - 2).Trim();
                    continue;
                }
                // Only the first '=' splits the line, so "CONNECTION=Data Source=x;Integrated
                // Security=True" keeps everything after "CONNECTION=" as the value. The search
                // runs on the untrimmed line, so a line starting with '=' is skipped, while "  =x"
                // gives the key "SECTION:".
                int eq = line.IndexOf('=');
                if (eq > 0)
                {
                    // A key that appears again later overwrites the earlier value.
                    htIni[section + ":" + line.Substring(0, eq).Trim()] = line.Substring(eq + 1);
                }
            }
        }

        public static void LogToFile(string text)
        {
            LogToFile(text, false, false);
        }

        /// <summary>
        /// Appends one dated line to neispzsync.log; toConsole also prints it, isError marks it as
        /// an error.
        /// </summary>
        public static void LogToFile(string text, bool toConsole, bool isError)
        {
            // The timestamp uses the local clock in invariant format, for example "05.03.2021
            // 14:07:09", followed by " CHYBA: " for errors or a single space otherwise.
            string line = DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss", CultureInfo.InvariantCulture) + (isError ? " CHYBA: " : " ") + text;
            lock (logLock)
            {
                // AppendAllText creates the log file on first use. An I/O error is thrown to the
                // caller, even from inside ForEachDatabase's catch block.
                File.AppendAllText(Path.Combine(exeFolder, "neispzsync.log"), line + Environment.NewLine);
            }
            if (toConsole)
            {
                Console.WriteLine(line);
            }
        }

        /// <summary>
        /// Reads a dd.MM.yyyy date; empty, unreadable and 01.01.1900 (no date) give null.
        /// </summary>
        public static DateTime? ParseDateTime(string text)
        {
            DateTime date;
            // The exact format needs two-digit day and month, so "5.3.2021" gives null while "
            // 05.03.2021 " is trimmed and gives 5 March 2021.
            if (string.IsNullOrWhiteSpace(text) || text.Trim() == "01.01.1900" ||
                !DateTime.TryParseExact(text.Trim(), "dd.MM.yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
            {
                return null;
            }
            return date;
        }

        /// <summary>
        /// Downloads the fee code lists and the operators' reports of each district.
        /// </summary>
        public void LoadData()
        {
            // The order matters: the code lists and their version numbers are submitted first,
            // then the operators are replaced and submitted, and only then does the portal hear
            // that they were downloaded. A throw before the last call leaves the portal unaware of
            // the download.
            ForEachDatabase("stahovanie", (linq, dbs, okres, rok, client) =>
            {
                Versions versions = Unpack<Versions>(Check(client.GetVersionsOfEditableCodes(dbs.dbs_ICO, dbs.dbs_user_name, dbs.dbs_pass)));
                // The newest local version row, by cis_verzie, is null when the verzia table is
                // empty.
                verzia localVersion = linq.verzias.OrderByDescending(v => v.cis_verzie).FirstOrDefault();
                // Code table 1 is fetched when no version row exists or its number differs from
                // the portal's. With no row, both lists are fetched on every run, because the new
                // version is recorded only on an existing row.
                if (localVersion == null || localVersion.c_zl_poplatok_new != versions.sadzbanew)
                {
                    foreach (SadzbaNewInt sadzba in Unpack<List<SadzbaNewInt>>(Check(client.GetEditableCodes(dbs.dbs_ICO, dbs.dbs_user_name, dbs.dbs_pass, 1))))
                    {
                        // Rows are matched by zl_id. New rows get stav 'A'; existing rows keep
                        // their stav and only their rate is overwritten. Local rows that the
                        // portal's list does not contain are left as they are.
                        c_zl_poplatok_news row = linq.c_zl_poplatok_news.FirstOrDefault(r => r.zl_id == sadzba.IdZL);
                        if (row == null)
                        {
                            row = new c_zl_poplatok_news { zl_id = sadzba.IdZL, stav = 'A' };
                            linq.c_zl_poplatok_news.InsertOnSubmit(row);
                        }
                        row.poplatok = sadzba.sadzba;
                    }
                    if (localVersion != null)
                    {
                        localVersion.c_zl_poplatok_new = versions.sadzbanew;
                    }
                }
                if (localVersion == null || localVersion.c_komp_koef != versions.kompkoef)
                {
                    // Code table 2 is matched by year, in the same way as table 1 is matched by
                    // zl_id.
                    foreach (KompKoef koef in Unpack<List<KompKoef>>(Check(client.GetEditableCodes(dbs.dbs_ICO, dbs.dbs_user_name, dbs.dbs_pass, 2))))
                    {
                        c_komp_koefs row = linq.c_komp_koefs.FirstOrDefault(r => r.rok == koef.rok);
                        if (row == null)
                        {
                            row = new c_komp_koefs { rok = koef.rok };
                            linq.c_komp_koefs.InsertOnSubmit(row);
                        }
                        row.kk = koef.kk;
                    }
                    if (localVersion != null)
                    {
                        localVersion.c_komp_koef = versions.kompkoef;
                    }
                }
                // The new version numbers are written only here, together with the rows, so a
                // throw in either loop leaves the old version numbers and the lists are fetched
                // again next time.
                linq.SubmitChanges();

                // The request carries this computer's metadata, and the year and district come
                // from inittab.
                OUData ouData = Unpack<OUData>(Check(client.GetPrevadzkovateliaNEISBUCompressedDataBytesExt(rok, okres, dbs.dbs_ICO, dbs.dbs_user_name, dbs.dbs_pass, Pack(GetMetaData()))));
                // With nothing new, no local table is changed and nothing is confirmed to the
                // portal.
                if (ouData == null || ouData.Prevadzkovatelia == null || ouData.Prevadzkovatelia.Count == 0)
                {
                    LogToFile("Databaza " + dbs.dbs_name + ": portal nema novych prevadzkovatelov.", true, false);
                    return;
                }
                ouData.DeleteTables(linq);
                ouData.InsertToDB(linq);
                linq.SubmitChanges();
                // The two arrays run in parallel: position i holds an operator's IdPrev and the
                // IdOdsZavod of its first district entry. Each downloaded operator must therefore
                // have at least one PrevadzkovatelOkresy entry.
                Check(client.SetPrevadzkovateliaStiahnutyNEISBU(rok, okres,
                    ouData.Prevadzkovatelia.Select(p => p.IdPrev).ToArray(),
                    ouData.Prevadzkovatelia.Select(p => p.PrevadzkovatelOkresy[0].IdOdsZavod).ToArray(),
                    "A", dbs.dbs_ICO, dbs.dbs_user_name, dbs.dbs_pass));
                LogToFile("Databaza " + dbs.dbs_name + ": stiahnutych prevadzkovatelov " + ouData.Prevadzkovatelia.Count + ".", true, false);
            });
        }

        /// <summary>
        /// Sends the operators queued in web_sync (todo 'A'), once for each value of predany; the
        /// rows the portal accepts get todo 'N'.
        /// </summary>
        public void UploadData()
        {
            ForEachDatabase("odosielanie", (linq, dbs, okres, rok, client) =>
            {
                // 'N' goes to UploadPrevadzkovateliaDataBytesExt and 'A' to the ...PredExt
                // operation, each as its own batch. If the 'A' batch fails after the 'N' batch was
                // accepted and submitted, the 'N' rows stay marked.
                foreach (char predany in new[] { 'N', 'A' })
                {
                    // A new collection on each pass means the 'A' batch never contains operators
                    // already loaded for 'N'.
                    OUData ouData = new OUData { Prevadzkovatelia = new ObservableCollection<Prevadzkovatel>() };
                    ouData.LoadFromDB(linq, predany);
                    // An empty batch makes no portal call.
                    if (ouData.Prevadzkovatelia.Count == 0)
                    {
                        continue;
                    }
                    byte[] data = Pack(ouData);
                    byte[] metadata = Pack(GetMetaData());
                    Check(predany == 'N'
                        ? client.UploadPrevadzkovateliaDataBytesExt(data, okres, dbs.dbs_ICO, dbs.dbs_user_name, dbs.dbs_pass, metadata)
                        : client.UploadPrevadzkovateliaDataBytesPredExt(data, okres, dbs.dbs_ICO, dbs.dbs_user_name, dbs.dbs_pass, metadata));
                    foreach (Prevadzkovatel sent in ouData.Prevadzkovatelia)
                    {
                        short ident = sent.PrevadzkovatelOkresy[0].IdOdsZavod;
                        foreach (web_sync row in linq.web_syncs.Where(w => w.todo == 'A' && w.zd_predane == predany && w.rok == sent.Rok && w.ICO == sent.ICO && w.ident == ident))
                        {
                            row.todo = 'N';
                        }
                    }
                    linq.SubmitChanges();
                    LogToFile("Databaza " + dbs.dbs_name + ": odoslanych prevadzkovatelov (predany " + predany + ") " + ouData.Prevadzkovatelia.Count + ".", true, false);
                }
            });
        }

        /// <summary>
        /// Sends the files of the documents marked for transfer (prenos 'A') in one Documents; the
        /// rows the portal accepts get prenos 'N'. A missing file is logged and skipped.
        /// </summary>
        public void UploadFiles()
        {
            ForEachDatabase("odosielanie dokumentov", (linq, dbs, okres, rok, client) =>
            {
                Documents documents = new Documents();
                List<dokument> sent = new List<dokument>();
                // All accepted files are read fully into memory and sent in a single request.
                foreach (dokument dok in linq.dokuments.Where(d => d.prenos == 'A'))
                {
                    string path = dok.adr_cesta.Trim();
                    // The trimmed path is checked as written, so a relative path resolves against
                    // the process's current directory. A missing file keeps prenos 'A' and is
                    // tried again on the next run.
                    if (!File.Exists(path))
                    {
                        LogToFile("Databaza " + dbs.dbs_name + ": subor dokumentu " + dok.dok_id.Trim() + " neexistuje: " + path, true, true);
                        continue;
                    }
                    // Only the file name travels, so "C:\docs\a.pdf" is sent as "a.pdf".
                    documents.documents.Add(new DocumentDetail(Path.GetFileName(path), File.ReadAllBytes(path)));
                    sent.Add(dok);
                }
                if (sent.Count == 0)
                {
                    return;
                }
                // If the portal refuses, Check throws before any row is marked, and the whole set
                // is retried on the next run.
                Check(client.UploadDocumentsFiles(okres, dbs.dbs_ICO, dbs.dbs_user_name, dbs.dbs_pass, Pack(documents)));
                foreach (dokument dok in sent)
                {
                    dok.prenos = 'N';
                }
                linq.SubmitChanges();
                LogToFile("Databaza " + dbs.dbs_name + ": odoslanych dokumentov " + sent.Count + ".", true, false);
            });
        }

        /// <summary>
        /// Opens each district database of the ini with its own portal login and runs the step on
        /// it. A failure is logged and the next database goes on.
        /// </summary>
        private void ForEachDatabase(string stepName, Action<OkresDBDataContext, DBSinfo, string, short, DataProviderClient> step)
        {
            // The provider's invariant name must be registered for DbProviderFactories. An empty
            // PROVIDER= gives "" rather than null, so the default is not used and GetFactory
            // throws; that error is logged for each database.
            string provider = Setting("DB:PROVIDER") ?? "System.Data.SqlClient";
            string databases = Setting("DB:DATABASES") ?? "";
            // "OKRES1, OKRES2,," yields the two names "OKRES1" and "OKRES2".
            foreach (string name in databases.Split(',').Select(n => n.Trim()).Where(n => n.Length > 0))
            {
                try
                {
                    // The builder is created inside the try, so a malformed DB:CONNECTION is
                    // logged against every database instead of stopping the loop. The catalog is
                    // then replaced by each database's name.
                    DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = Setting("DB:CONNECTION") ?? "" };
                    builder["Initial Catalog"] = name;
                    using (DbConnection connection = DbProviderFactories.GetFactory(provider).CreateConnection())
                    {
                        connection.ConnectionString = builder.ConnectionString;
                        using (OkresDBDataContext linq = new OkresDBDataContext(connection))
                        {
                            // The row with the highest rok supplies the login, the district and
                            // the year.
                            inittab init = linq.inittabs.OrderByDescending(i => i.rok).FirstOrDefault();
                            if (init == null)
                            {
                                throw new Exception("tabulka inittab je prazdna.");
                            }
                            DBSinfo dbs = new DBSinfo(Globals.toStr(init.web_ico).Trim(), Globals.toStr(init.web_name).Trim(), Globals.toStr(init.web_password).Trim(), name);
                            DataProviderClient client = CreateClient();
                            try
                            {
                                step(linq, dbs, init.okres.Trim(), init.rok, client);
                            }
                            finally
                            {
                                // Abort tears the channel down at once and does not throw on a
                                // faulted channel, unlike Close. A new client is made for each
                                // database.
                                client.Abort();
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    // Only the message is logged, and the loop continues with the next name.
                    // Changes already submitted by the failed step stay in place.
                    LogToFile("Databaza " + name + ", " + stepName + ": " + e.Message, true, true);
                }
            }
        }

        private string Setting(string key)
        {
            // A missing key gives null. A key written with nothing after the '=' gives "", not
            // null.
            string value = htIni[key] as string;
            return value == null ? null : value.Trim();
        }

        private DataProviderClient CreateClient()
        {
            // The default MaxReceivedMessageSize of 65536 bytes would reject larger payloads. In
            // buffered mode MaxBufferSize must equal it, so both are raised together.
            BasicHttpBinding binding = new BasicHttpBinding
            {
                MaxReceivedMessageSize = int.MaxValue,
                MaxBufferSize = int.MaxValue,
                SendTimeout = TimeSpan.FromMinutes(10),
                ReceiveTimeout = TimeSpan.FromMinutes(10)
            };
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            // A missing WEB:URL passes null, which makes the EndpointAddress constructor throw;
            // ForEachDatabase logs that against the database.
            return new DataProviderClient(binding, new EndpointAddress(Setting("WEB:URL")));
        }

        private static MetaDataSync GetMetaData()
        {
            string hostname = Dns.GetHostName();
            IPAddress ip = null;
            try
            {
                // The first IPv4 address is used. A failed lookup is logged without console output
                // and sends an empty ip.
                ip = Dns.GetHostAddresses(hostname).FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork);
            }
            catch (SocketException e)
            {
                LogToFile("IP adresa pocitaca " + hostname + " sa nenasla: " + e.Message);
            }
            // When there is no entry assembly, this class's own assembly supplies the file name.
            Assembly exe = Assembly.GetEntryAssembly() ?? typeof(NeisDataExchange).Assembly;
            return new MetaDataSync
            {
                hostname = hostname,
                ip = ip == null ? "" : ip.ToString(),
                type = Path.GetFileName(exe.Location),
                version = Program.verzia,
                release = Program.release
            };
        }

        /// <summary>
        /// A refused operation throws with the portal's message.
        /// </summary>
        private static byte[] Check(OperationResultOfbase64Binary result)
        {
            // A null answer counts as a refusal with an empty message. The exception ends the
            // current step, and ForEachDatabase logs it.
            if (result == null || !result.success)
            {
                throw new Exception("portal odmietol poziadavku: " + (result == null ? "" : result.message));
            }
            // The returned bytes go straight to Unpack, which throws on null data even when the
            // answer reported success.
            return result.data;
        }

        private static void Check(OperationResultOfstring result)
        {
            if (result == null || !result.success)
            {
                throw new Exception("portal odmietol poziadavku: " + (result == null ? "" : result.message));
            }
        }

        /// <summary>
        /// The portal's payloads: UTF-8 JSON, GZip-compressed.
        /// </summary>
        private static byte[] Pack(object value)
        {
            using (MemoryStream output = new MemoryStream())
            {
                // The GZip stream must be disposed before ToArray so that its final block and
                // footer are written; ToArray still works on the closed MemoryStream.
                using (GZipStream zip = new GZipStream(output, CompressionMode.Compress))
                {
                    byte[] json = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(value, jsonSettings));
                    zip.Write(json, 0, json.Length);
                }
                return output.ToArray();
            }
        }

        private static T Unpack<T>(byte[] data)
        {
            using (GZipStream zip = new GZipStream(new MemoryStream(data), CompressionMode.Decompress))
            using (StreamReader reader = new StreamReader(zip, Encoding.UTF8))
            {
                // The whole text is read first. A JSON "null" gives default(T), which LoadData
                // checks only for the operator data.
                return JsonConvert.DeserializeObject<T>(reader.ReadToEnd(), jsonSettings);
            }
        }
    }
}
