using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Diagnostics;
using Mono.Data.Sqlite;
using neispzsync.net48;
using Newtonsoft.Json;
using SqlServerStandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace neispzsync.Tests
{
    /// <summary>
    /// One district database made from the mapping, the portal stand-in with its data folder, and
    /// neispzsync.ini pointing at both, in a folder of its own.
    /// </summary>
    public sealed class District : IDisposable
    {
        /// <summary>
        /// The same login goes into inittab and into the portal's accounts.txt, so the portal
        /// accepts the program; Okres also names the portal's files, as in reports/102_2024.json.
        /// </summary>
        public const string Ico = "12345678", User = "okres102", Password = "heslo", Okres = "102";
        /// <summary>
        /// A GUID in N format (32 hex digits, no hyphens) gives each instance its own folder under
        /// the temp path; Dispose deletes it with everything in it.
        /// </summary>
        public readonly string Root = Path.Combine(Path.GetTempPath(), "neispzsync-" + Guid.NewGuid().ToString("N"));
        public readonly string Portal, DbFolder;
        public readonly int Port;
        private readonly Process portal;

        /// <summary>
        /// The folder the build puts both programs and the stand-ins in.
        /// </summary>
        public static readonly string Bin = FindBin();

        /// <summary>
        /// Climbs from the test assembly's folder until one holds neispzsync.slnx and returns its
        /// bin subfolder; if no ancestor has it, GetDirectoryName ends in null and Path.Combine
        /// throws.
        /// </summary>
        private static string FindBin()
        {
            string dir = Path.GetDirectoryName(typeof(District).Assembly.Location);
            while (!File.Exists(Path.Combine(dir, "neispzsync.slnx")))
            {
                dir = Path.GetDirectoryName(dir);
            }
            return Path.Combine(dir, "bin");
        }

        /// <summary>
        /// Wraps a path in double quotes so one with spaces stays a single argument on the mono
        /// command line.
        /// </summary>
        public static string Quote(string path)
        {
            return "\"" + path + "\"";
        }

        public District(short rok = 2024)
        {
            Portal = Path.Combine(Root, "portal");
            DbFolder = Path.Combine(Root, "db");
            Directory.CreateDirectory(Path.Combine(Portal, "reports"));
            Directory.CreateDirectory(DbFolder);
            using (OkresDBDataContext linq = Context())
            {
                linq.CreateDatabase();
            }
            // These web credentials match accounts.txt written below; a test that changes either
            // file makes the portal refuse the login.
            Insert("inittab", new { rok, kraj = "1", okres = Okres, ukonceny = "N", web_ico = Ico, web_name = User, web_password = Password });
            // zl_id 2 is the code that QueueOperator's emission row and codes1.json both use.
            Insert("c_zl", new { zl_id = 2, zl_kod = "SO2" });
            File.WriteAllText(Path.Combine(Portal, "accounts.txt"), Ico + ";" + User + ";" + Password + "\n");
            File.WriteAllText(Path.Combine(Portal, "versions.json"), "{\"sadzbanew\":3,\"kompkoef\":2,\"spoplco\":1}");
            // The rate 33.19 for IdZL 2 and the coefficient 1.5 for rok are what the fee test
            // multiplies: 20 t × 33.19 × 1.5 = 995.7.
            File.WriteAllText(Path.Combine(Portal, "codes1.json"), "[{\"IdZL\":2,\"sadzba\":33.19}]");
            File.WriteAllText(Path.Combine(Portal, "codes2.json"), "[{\"rok\":" + rok + ",\"kk\":1.5}]");
            // Listening on port 0 lets the system pick a free port; it is read, then released so
            // the portal can bind it.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            portal = Process.Start(new ProcessStartInfo("mono", Quote(Path.Combine(Bin, "PortalStandIn.exe")) + " " + Port + " " + Quote(Portal)) { UseShellExecute = false, RedirectStandardOutput = true });
            // Blocks until the portal prints its first line, so no test request comes before it
            // has started.
            portal.StandardOutput.ReadLine();
        }

        /// <summary>
        /// extra lands inside [LOKAL], before [DB], so each added line must end with a newline;
        /// CONNECTION names only DbFolder, and neisbu_102 is given under DATABASES.
        /// </summary>
        public string Ini(string extra = "")
        {
            return "[LOKAL]\nSYNCHRO_TIMEOUT=3600\n" + extra + "[DB]\nPROVIDER=SqlServerStandIn\nCONNECTION=Data Source=" + DbFolder +
                "\nDATABASES=neisbu_102\n[WEB]\nURL=http://127.0.0.1:" + Port + "/DataProvider\n";
        }

        /// <summary>
        /// Writes the ini beside the assembly that holds NeisDataExchange and returns it anew.
        /// </summary>
        public NeisDataExchange Exchange()
        {
            // Constructing NeisDataExchange reads this ini, so the file is written first; every
            // call rewrites the one shared file.
            File.WriteAllText(Path.Combine(Path.GetDirectoryName(typeof(NeisDataExchange).Assembly.Location), "neispzsync.ini"), Ini());
            return new NeisDataExchange();
        }

        /// <summary>
        /// The built programs copied to a folder of their own, with the ini beside them.
        /// </summary>
        public string InstallPrograms(string extraIni = "")
        {
            // Lying under Root, the folder goes with Dispose; File.Copy does not overwrite, so a
            // second call in one district throws.
            string app = Path.Combine(Root, "app");
            Directory.CreateDirectory(app);
            foreach (string file in Directory.GetFiles(Bin).Where(f => f.EndsWith(".exe") || f.EndsWith(".dll") || f.EndsWith(".config")))
            {
                File.Copy(file, Path.Combine(app, Path.GetFileName(file)));
            }
            File.WriteAllText(Path.Combine(app, "neispzsync.ini"), Ini(extraIni));
            return app;
        }

        public OkresDBDataContext Context()
        {
            return new OkresDBDataContext(new StandInConnection { ConnectionString = "Data Source=" + DbFolder + ";Initial Catalog=neisbu_102" });
        }

        /// <summary>
        /// Inserts a row; every column not given gets a plain value (0, a blank, a date), as
        /// the program reads no null strings.
        /// </summary>
        public void Insert(string table, object values)
        {
            // Property names match columns ignoring case, so ICO reaches a column ico; a property
            // with no matching column is dropped without error.
            Dictionary<string, object> given = values.GetType().GetProperties().ToDictionary(p => p.Name, p => p.GetValue(values), StringComparer.OrdinalIgnoreCase);
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + Path.Combine(DbFolder, "neisbu_102.db")))
            {
                connection.Open();
                List<KeyValuePair<string, string>> columns = new List<KeyValuePair<string, string>>();
                using (SqliteCommand info = new SqliteCommand("PRAGMA table_info([" + table + "])", connection))
                using (SqliteDataReader reader = info.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // table_info gives one row per column, with the name in field 1 and the
                        // declared type in field 2, upper-cased for the checks below.
                        columns.Add(new KeyValuePair<string, string>(reader.GetString(1), reader.GetString(2).ToUpperInvariant()));
                    }
                }
                // Every column is listed, with @p0, @p1 and so on in table order, so no column is
                // left to a table default.
                using (SqliteCommand insert = new SqliteCommand("INSERT INTO [" + table + "] (" + string.Join(",", columns.Select(c => "[" + c.Key + "]")) +
                    ") VALUES (" + string.Join(",", columns.Select((c, i) => "@p" + i)) + ")", connection))
                {
                    for (int i = 0; i < columns.Count; i++)
                    {
                        object value;
                        if (!given.TryGetValue(columns[i].Key, out value))
                        {
                            string type = columns[i].Value;
                            // Defaults by declared type: CHAR(1) gets a space, any other type
                            // containing CHAR an empty string, a type starting with DATE 1 January
                            // 2024, anything else 0; DBNull.Value given by a test still goes in as
                            // NULL.
                            value = type == "CHAR(1)" ? " " : type.Contains("CHAR") ? "" : type.StartsWith("DATE") ? (object)new DateTime(2024, 1, 1) : 0;
                        }
                        insert.Parameters.AddWithValue("@p" + i, value);
                    }
                    insert.ExecuteNonQuery();
                }
            }
        }

        public object Scalar(string sql)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + Path.Combine(DbFolder, "neisbu_102.db")))
            {
                connection.Open();
                using (SqliteCommand command = new SqliteCommand(sql, connection))
                {
                    return command.ExecuteScalar();
                }
            }
        }

        /// <summary>
        /// Queues one operator (ICO 87654321, ident 1) with a source whose technology emits
        /// emisia tonnes of SO2, for upload with the given predany.
        /// </summary>
        public void QueueOperator(short rok, decimal emisia, string predany = "N", string odchEL = "N")
        {
            // ICO and ident 1 link the operator, prev_emisia, ZDROJ and web_sync rows; cku 000001
            // and pcz 0000001 link the source to technology 01, whose calculation 1 holds the
            // emission row.
            const string ico = "87654321";
            Insert("Prevadzkovatel", new { rok, ICO = ico, ident = 1, forma_prev = "112", nazov = "Firma s.r.o.", obec = "Trnava", psc = "91701", platny = "A", ochrana_dat = "A", predany });
            // celk_popl 612.5 is a stored fee: UploadData sends it as it is, while LoadData's fee
            // test finds a fee worked out from the code lists instead.
            Insert("prev_emisia", new { rok, ICO = ico, ident = 1, kraj = "1", okres = Okres, p_zdroj = 1, dat_vypl = new DateTime(rok, 2, 15), celk_popl = 612.5 });
            // popl_legislativa is S only for an operator queued with predany A, N otherwise.
            Insert("ZDROJ", new { rok, cku = "000001", pcz = "0000001", ident = 1, ICO = ico, nazov = "Kotolna", mesto = "Trnava", prevadzka = "A", s_popl = "A", popl203 = "N", typ_prev = 1, popl_legislativa = predany == "A" ? "S" : "N", predany });
            Insert("zdroj_fix", new { rok, cku = "000001", pcz = "0000001", smeny = "1", typ_zdroja = "2" });
            Insert("technol", new { rok, cku = "000001", pcz = "0000001", tech_id = "01", nazov = "Lakovna", prevadzka = "A", typ_technol = "T" });
            Insert("tech_vypocet", new { rok, cku = "000001", pcz = "0000001", tech_id = "01", vyp_por = 1 });
            Insert("tech_emisie", new { rok, cku = "000001", pcz = "0000001", tech_id = "01", vyp_por = 1, id_por = 1, zl_id = 2, em_rok = emisia, odch_el = odchEL, spopl = "A" });
            Insert("web_sync", new { web_sync_id = 1, rok, ICO = ico, ident = 1, todo = "A", poslat = 1, zd_predane = predany, vytvorena = DateTime.Now });
        }

        /// <summary>
        /// The queued operator as the portal would hand it back: read by the program's own
        /// LoadFromDB and stored as the portal's report for this district.
        /// </summary>
        public void PublishQueuedOperator(short rok, int idPrev)
        {
            OUData report = new OUData { Prevadzkovatelia = new System.Collections.ObjectModel.ObservableCollection<Prevadzkovatel>() };
            using (OkresDBDataContext linq = Context())
            {
                // Reads the database as it stands, so QueueOperator and any extra rows must be
                // inserted before this call.
                report.LoadFromDB(linq, 'N');
            }
            // This idPrev is the last field of LoadData's confirmation, as in 102;2024;5 in
            // confirmed.txt; index 0 needs at least one loaded operator.
            report.Prevadzkovatelia[0].IdPrev = idPrev;
            // Stored as reports/OKRES_ROK.json, e.g. 102_2024.json; ReferenceLoopHandling.Ignore
            // leaves out properties that would loop back to an object already being written.
            File.WriteAllText(Path.Combine(Portal, "reports", Okres + "_" + rok + ".json"),
                JsonConvert.SerializeObject(report, new JsonSerializerSettings { ReferenceLoopHandling = ReferenceLoopHandling.Ignore }));
        }

        public void Dispose()
        {
            // WaitForExit makes sure the portal has ended before its folder is deleted.
            portal.Kill();
            portal.WaitForExit();
            Directory.Delete(Root, true);
        }
    }
}
