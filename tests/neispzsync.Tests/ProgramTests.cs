/*
 * Runs the manual tool and the service as external processes against a District fixture, then
 * checks three kinds of result: the log, an uploads folder under the portal, and database rows.
 * RunManual and RunService start one install, wait for it to finish or for an awaited log line,
 * and return the log. Each test queues an operator, publishes it in most tests, then runs one
 * program and asserts which directions were carried out.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace neispzsync.Tests
{
    /// <summary>
    /// Both programs started from their exes, as users start them: the manual tool with mono, the
    /// service under mono-service.
    /// </summary>
    public class ProgramTests
    {
        /// <summary>
        /// The log file written in the install folder is the result; standard output is redirected
        /// only so it can be drained.
        /// </summary>
        private static string RunManual(string app, string argument)
        {
            Process process = Process.Start(new ProcessStartInfo("mono", District.Quote(Path.Combine(app, "neispzsyncmanual.exe")) + " " + argument) { UseShellExecute = false, RedirectStandardOutput = true });
            // Stdout is read to the end before waiting, because a full redirected pipe would stall
            // the child and WaitForExit would time out.
            process.StandardOutput.ReadToEnd();
            // If the run takes over two minutes the test fails here, but the process is not
            // killed.
            Assert.True(process.WaitForExit(120000));
            return File.ReadAllText(Path.Combine(app, "neispzsync.log"));
        }

        /// <summary>
        /// Tests use this folder's absence as proof that nothing was uploaded.
        /// </summary>
        private static string Uploads(District district)
        {
            return Path.Combine(district.Portal, "uploads");
        }

        [Fact]
        public void ManualDownloadFillsTheWebTablesAndUploadsNothing()
        {
            using (District district = new District())
            {
                // Queuing sets up the upload side, and publishing sets up the download side that
                // later fills web_ZDROJ.
                district.QueueOperator(2024, 20m);
                district.PublishQueuedOperator(2024, 5);
                RunManual(district.InstallPrograms(), "--download");

                Assert.Equal("Kotolna", district.Scalar("SELECT nazov FROM web_ZDROJ WHERE cku = '000001'"));
                Assert.False(Directory.Exists(Uploads(district)));
                Assert.Equal("A", district.Scalar("SELECT todo FROM web_sync WHERE web_sync_id = 1"));
            }
        }

        [Fact]
        public void ManualUploadSendsTheQueueAndDownloadsNothing()
        {
            using (District district = new District())
            {
                district.QueueOperator(2024, 20m);
                district.PublishQueuedOperator(2024, 5);
                RunManual(district.InstallPrograms(), "--upload");

                Assert.True(File.Exists(Path.Combine(Uploads(district), "102_N_1.json")));
                Assert.Equal("N", district.Scalar("SELECT todo FROM web_sync WHERE web_sync_id = 1"));
                Assert.Equal(0L, district.Scalar("SELECT COUNT(*) FROM web_Prevadzkovatel"));
                Assert.False(File.Exists(Path.Combine(district.Portal, "confirmed.txt")));
            }
        }

        [Fact]
        public void ManualWithAWrongArgumentOnlyLogsIt()
        {
            using (District district = new District())
            {
                district.QueueOperator(2024, 20m);
                district.PublishQueuedOperator(2024, 5);
                string log = RunManual(district.InstallPrograms(), "--xyz");

                // An unknown argument is only logged; the checks below show neither direction ran.
                Assert.Contains("Program bol spustený s nesprávnym parametrom: --xyz", log);
                Assert.False(Directory.Exists(Uploads(district)));
                Assert.False(File.Exists(Path.Combine(district.Portal, "confirmed.txt")));
                Assert.Equal("A", district.Scalar("SELECT todo FROM web_sync WHERE web_sync_id = 1"));
            }
        }

        /// <summary>
        /// Starts the service under mono-service, waits until the log holds the awaited line, then
        /// stops it with SIGTERM and returns the log.
        /// </summary>
        private static string RunService(string app, string awaited)
        {
            string log = Path.Combine(app, "neispzsync.log");
            Process service = Process.Start(new ProcessStartInfo("mono-service", "--no-daemon -d:" + District.Quote(app) + " -l:" + District.Quote(Path.Combine(app, "lock")) + " neispzsync.exe") { UseShellExecute = false });
            // The log is polled every 500 ms, up to 120 times or about 60 s, stopping early once
            // the awaited text appears. If it never appears, the service is still stopped and the
            // assertions that follow decide the result.
            for (int i = 0; i < 120 && !(File.Exists(log) && File.ReadAllText(log).Contains(awaited)); i++)
            {
                Thread.Sleep(500);
            }
            // kill without a signal option sends SIGTERM, which lets the service write its stop
            // line.
            Process.Start("kill", service.Id.ToString()).WaitForExit();
            Assert.True(service.WaitForExit(30000));
            return File.ReadAllText(log);
        }

        [Fact]
        public void ServiceSyncsOnStartAndLogsItsStop()
        {
            using (District district = new District())
            {
                district.QueueOperator(2024, 20m);
                district.PublishQueuedOperator(2024, 5);
                // Waiting for the sent-operators line gives the startup sync time to log both
                // counts before the stop.
                string log = RunService(district.InstallPrograms(), "odoslanych prevadzkovatelov");

                Assert.Contains("Spustenie servisu neispzsync verzia 5 (release 0018)", log);
                Assert.Contains("stiahnutych prevadzkovatelov 1", log);
                Assert.Contains("Servis neispzsync bol stopnutý", log);
                Assert.True(File.Exists(Path.Combine(Uploads(district), "102_N_1.json")));
                Assert.Equal("Kotolna", district.Scalar("SELECT nazov FROM web_ZDROJ WHERE cku = '000001'"));
            }
        }

        [Fact]
        public void ServiceInLanrefenModeRefusesToSync()
        {
            using (District district = new District())
            {
                district.QueueOperator(2024, 20m);
                // The extra install text turns on LANREFEN mode, so the service must refuse and
                // leave the queue at "A".
                string log = RunService(district.InstallPrograms("LANREFEN_MODE=A\n"), "V LANREFEN mode nie je mozne spustit synchronizaciu.");

                Assert.Contains("V LANREFEN mode nie je mozne spustit synchronizaciu.", log);
                Assert.False(Directory.Exists(Uploads(district)));
                Assert.Equal("A", district.Scalar("SELECT todo FROM web_sync WHERE web_sync_id = 1"));
            }
        }
    }
}
