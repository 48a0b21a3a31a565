using System;
using System.IO;
using System.Linq;
using neispzsync.net48;
using Newtonsoft.Json.Linq;
using Xunit;

namespace neispzsync.Tests
{
    public class NeisDataExchangeTests
    {
        [Fact]
        public void ParseDateTimeReadsDayMonthYearAndGivesNullForNoDate()
        {
            // Only day.month.year with dots is read; an impossible date such as 31 February, an
            // ISO date, empty or null text and 01.01.1900 all give null rather than a date.
            Assert.Equal(new DateTime(2021, 3, 5), NeisDataExchange.ParseDateTime("05.03.2021"));
            Assert.Null(NeisDataExchange.ParseDateTime(""));
            Assert.Null(NeisDataExchange.ParseDateTime(null));
            Assert.Null(NeisDataExchange.ParseDateTime("31.02.2021"));
            Assert.Null(NeisDataExchange.ParseDateTime("2021-03-05"));
            Assert.Null(NeisDataExchange.ParseDateTime("01.01.1900"));
        }

        [Fact]
        public void ReadIniKeepsSectionsAndValuesAsWrittenAndSkipsComments()
        {
            string ini = Path.Combine(Path.GetDirectoryName(typeof(NeisDataExchange).Assembly.Location), "neispzsync.ini");
            // The constructor already reads this: keys become SECTION:KEY, a value keeps its
            // trailing space and any later = signs, and lines starting with ; or # add nothing, so
            // exactly 2 entries remain.
            File.WriteAllText(ini, "; comment\n[LOKAL]\nSYNCHRO_TIMEOUT=600 \n# LANREFEN_MODE=A\n[DB]\nCONNECTION=Data Source=x;Initial Catalog=y\n");
            NeisDataExchange exchange = new NeisDataExchange();
            Assert.Equal("600 ", exchange.htIni["LOKAL:SYNCHRO_TIMEOUT"]);
            Assert.Equal("Data Source=x;Initial Catalog=y", exchange.htIni["DB:CONNECTION"]);
            Assert.Null(exchange.htIni["LOKAL:LANREFEN_MODE"]);
            Assert.Equal(2, exchange.htIni.Count);

            File.WriteAllText(ini, "[LOKAL]\nSYNCHRO_TIMEOUT=60\n");
            // ReadIni replaces the table rather than merging into it, so DB:CONNECTION from the
            // first file is gone after the second read.
            exchange.ReadIni();
            Assert.Equal("60", exchange.htIni["LOKAL:SYNCHRO_TIMEOUT"]);
            Assert.Null(exchange.htIni["DB:CONNECTION"]);
        }
    }

    public class SyncTests
    {
        [Fact]
        public void LoadDataWritesCodeListsAndOperatorWithSourcesAndConfirmsThem()
        {
            using (District district = new District())
            {
                district.QueueOperator(2024, 20m);
                district.PublishQueuedOperator(2024, 5);
                // The portal hands out the published report; LoadData stores the code lists from
                // codes1.json and codes2.json, copies operator, source and technology into the
                // web_ tables, and confirms the operator.
                district.Exchange().LoadData();

                Assert.Equal(33.19, Convert.ToDouble(district.Scalar("SELECT poplatok FROM c_zl_poplatok_new WHERE zl_id = 2")));
                Assert.Equal(1.5, Convert.ToDouble(district.Scalar("SELECT kk FROM c_komp_koef WHERE rok = 2024")));
                Assert.Equal("Firma s.r.o.", district.Scalar("SELECT nazov FROM web_Prevadzkovatel WHERE ICO = '87654321'"));
                Assert.Equal("Kotolna", district.Scalar("SELECT nazov FROM web_ZDROJ WHERE cku = '000001'"));
                Assert.Equal("Lakovna", district.Scalar("SELECT nazov FROM web_technol WHERE tech_id = '01'"));
                // 102;2024;5 is Okres, the year and the IdPrev that PublishQueuedOperator set.
                Assert.Equal(new[] { "102;2024;5" }, File.ReadAllLines(Path.Combine(district.Portal, "confirmed.txt")));

                // A confirmed operator is not handed out again.
                district.Exchange().LoadData();
                Assert.Single(File.ReadAllLines(Path.Combine(district.Portal, "confirmed.txt")));
            }
        }

        /// <summary>
        /// From 2023 on, a fee is the tonnes times the code list's rate (33.19) and compensation
        /// coefficient (1.5), tripled over the limit, in whole euros per source; an operator's
        /// total under 500 is no fee.
        /// </summary>
        [Theory]
        [InlineData(20, "N", 995)]
        [InlineData(10, "N", 0)]
        [InlineData(10, "A", 1493)]
        public void LoadDataChargesTheFeeByTheDownloadedCodeLists(int tonnes, string overLimit, double fee)
        {
            using (District district = new District())
            {
                // overLimit goes into tech_emisie.odch_el, and tonnes is the em_rok of the single
                // emission row for zl_id 2.
                district.QueueOperator(2024, tonnes, "N", overLimit);
                district.PublishQueuedOperator(2024, 5);
                district.Exchange().LoadData();
                // 20 t gives 995.7, kept as 995; 10 t gives 497.85, under 500, so 0; 10 t over the
                // limit gives 497.85 × 3 = 1493.55, kept as 1493, so whole euros are cut, not
                // rounded. The 612.5 that QueueOperator stored is not what is found here; the
                // check allows 6 decimal places.
                Assert.Equal(fee, Convert.ToDouble(district.Scalar("SELECT celk_popl FROM web_prev_emisia WHERE ICO = '87654321'")), 6);
            }
        }

        [Fact]
        public void UploadDataSendsQueuedOperatorWithItsFeeAndMarksTheQueueDone()
        {
            using (District district = new District())
            {
                district.QueueOperator(2024, 20m);
                // Unlike LoadData, this run needs no published report, only the queued rows.
                district.Exchange().UploadData();

                JObject report = JObject.Parse(File.ReadAllText(Path.Combine(district.Portal, "uploads", "102_N_1.json")));
                JToken prev = report["Prevadzkovatelia"].Single();
                Assert.Equal("87654321", (string)prev["ICO"]);
                Assert.Equal("Kotolna", (string)prev["Zdroje"].Single()["Nazov"]);
                // Poplatok equals the celk_popl 612.5 stored by QueueOperator, so the upload sends
                // the stored fee rather than one worked out from the code lists.
                Assert.Equal(612.5, (double)prev["PrevadzkovatelOkresy"].Single()["Poplatok"]);
                Assert.Equal("5", (string)JObject.Parse(File.ReadAllText(Path.Combine(district.Portal, "uploads", "102_N_1.metadata.json")))["version"]);
                Assert.Equal("N", district.Scalar("SELECT todo FROM web_sync WHERE web_sync_id = 1"));
            }
        }

        /// <summary>
        /// Empty fuel lists of a unit and of a combustion technology, and a limit stored without
        /// value, deadline or reference oxygen, go up to the portal and come back.
        /// </summary>
        [Fact]
        public void EmptyFuelListsAndLimitValuesGoUpAndComeBack()
        {
            using (District district = new District())
            {
                short rok = 2024;
                var source = new { rok, cku = "000001", pcz = "0000001" };
                district.QueueOperator(rok, 20m);
                // These rows hang off QueueOperator's source 000001/0000001: a unit with one fuel
                // row, a combustion technology with one detail row, and equipment with one part
                // and one limit, joined by komin_id 1 and their own ids.
                district.Insert("Miesto_znec", new { source.rok, source.cku, source.pcz, komin_id = 1, k_popis = "Komin" });
                district.Insert("Aparat", new { source.rok, source.cku, source.pcz, apr_id = "A1", komin_id = 1, apr_popis = "Kotol", prevadzka = "A" });
                district.Insert("apr_palivo", new { source.rok, source.cku, source.pcz, apr_id = "A1", typ_palivo = "ZP" });
                district.Insert("technol_spal", new { source.rok, source.cku, source.pcz, tech_spal_id = "S1", komin_id = 1, nazov = "Susiaren", prevadzka = "A" });
                district.Insert("technol_spal_detail", new { source.rok, source.cku, source.pcz, tech_spal_id = "S1", typ_palivo = "ZP" });
                district.Insert("technol_zar", new { source.rok, source.cku, source.pcz, tech_zar_id = "Z1" });
                district.Insert("technol_zar_cast", new { source.rok, source.cku, source.pcz, tech_zar_id = "Z1", id_cast = 1 });
                // DBNull.Value gets past Insert's defaults, so hodnota, lehota and ref_O2 are
                // really NULL.
                district.Insert("technol_zar_emlimit", new { source.rok, source.cku, source.pcz, tech_zar_id = "Z1", id_cast = 1, id_limit = 1, hodnota = DBNull.Value, lehota = DBNull.Value, ref_O2 = DBNull.Value });

                // Published before the upload, the report carries all the rows inserted above, so
                // the later LoadData brings them back.
                district.PublishQueuedOperator(rok, 5);
                district.Exchange().UploadData();
                JObject report = JObject.Parse(File.ReadAllText(Path.Combine(district.Portal, "uploads", "102_N_1.json")));
                // A limit whose value is NULL goes up as 0.
                Assert.Equal(0.0, (double)report.SelectToken("Prevadzkovatelia[0].Zdroje[0].TechnologickeZariadenia[0].TechZarCasti[0].EmisneLimity[0].Hodnota"));

                district.Exchange().LoadData();
                // After the round trip palivo_el is an empty string, not NULL, in both web tables.
                Assert.Equal("", district.Scalar("SELECT palivo_el FROM web_apr_palivo WHERE apr_id = 'A1'"));
                Assert.Equal("", district.Scalar("SELECT palivo_el FROM web_technol_spal_detail WHERE tech_spal_id = 'S1'"));
            }
        }

        [Fact]
        public void UploadDataRefusedByThePortalLeavesTheQueue()
        {
            using (District district = new District())
            {
                district.QueueOperator(2024, 20m);
                // The password in accounts.txt no longer matches heslo from inittab, so the portal
                // refuses the login.
                File.WriteAllText(Path.Combine(district.Portal, "accounts.txt"), District.Ico + ";" + District.User + ";ine\n");
                district.Exchange().UploadData();

                Assert.False(Directory.Exists(Path.Combine(district.Portal, "uploads")));
                Assert.Equal("A", district.Scalar("SELECT todo FROM web_sync WHERE web_sync_id = 1"));
            }
        }

        [Fact]
        public void UploadFilesSendsTheMarkedDocumentsAndSkipsAMissingFile()
        {
            using (District district = new District())
            {
                string file = Path.Combine(district.Root, "rozhodnutie.pdf");
                File.WriteAllText(file, "obsah");
                // D1 is marked with an existing file, D2 with a path that does not exist, and D3
                // is not marked (prenos N).
                district.Insert("dokument", new { dok_id = "D1", nazov = "Rozhodnutie", adr_cesta = file, prenos = "A" });
                district.Insert("dokument", new { dok_id = "D2", nazov = "Chyba", adr_cesta = Path.Combine(district.Root, "nie.pdf"), prenos = "A" });
                district.Insert("dokument", new { dok_id = "D3", nazov = "Stary", adr_cesta = file, prenos = "N" });
                district.Exchange().UploadFiles();

                // A sent file lands under uploads/documents/OKRES with its own file name.
                Assert.Equal("obsah", File.ReadAllText(Path.Combine(district.Portal, "uploads", "documents", District.Okres, "rozhodnutie.pdf")));
                // Only a document actually sent is switched to N; D2, whose file is missing, keeps
                // A.
                Assert.Equal("N", district.Scalar("SELECT prenos FROM dokument WHERE dok_id = 'D1'"));
                Assert.Equal("A", district.Scalar("SELECT prenos FROM dokument WHERE dok_id = 'D2'"));
            }
        }
    }
}
