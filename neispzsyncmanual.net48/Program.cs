/*
 * Runs a manual synchronization only when the synchronization module reports status "0",
 * coordinating over the local named pipe neispzsync. Main sends GETSTATUS on one pipe connection.
 * A reply of "0" triggers doTheJob and then FINISHED on a second connection, while any other reply
 * skips the run. If connecting to or talking over the pipe fails before the job has run, the job
 * is run anyway. doTheJob chooses the download, upload and file steps from the first command-line
 * argument.
 */
using System;
using System.IO.Pipes;
using System.Security.Principal;
using System.Text;

namespace neispzsyncmanual.net48
{
    class Program
    {
        public static readonly string verzia = "5";  // cislo verzie
        public static readonly string release = "0018";   // cislo release, tj. buildu

        /// <summary>
        /// The handler logs any exception that escapes Main, including one thrown by the fallback
        /// doTheJob in the catch block, and ends the process with exit code 1.
        /// </summary>
        static void Main(string[] args)
        {
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(currentDomain_UnhandledException);

            NeisDataExchange.LogToFile("Spustenie manuálnej synchronizácie", true, false);

            string serverName = ".";
            string pipeName = "neispzsync";

            NamedPipeClientStream pipeToReadStatus = null;
            NamedPipeClientStream pipeToWriteStatus = null;
            byte[] data;
            byte[] bytes = new byte[1024];
            int length;
            String messageFromServer = String.Empty;
            String param = String.Empty;
            bool synchroRobena = false;

            try
            {
                if (args.Length > 0)
                    param = args[0];

                // Connect waits up to 5000 ms. If nothing answers, it throws and control goes to
                // the catch block, which runs the job directly.
                pipeToReadStatus = new NamedPipeClientStream(serverName, pipeName, PipeDirection.InOut, PipeOptions.None, TokenImpersonationLevel.Anonymous);

                NeisDataExchange.LogToFile("Pokus o spojenie s named pipe synchronizačného modulu.", true, false);

                pipeToReadStatus.Connect(5000);

                pipeToReadStatus.ReadMode = PipeTransmissionMode.Message;


                // The second client is created now but is connected only after the job, to send
                // FINISHED. The finally block closes both clients.
                pipeToWriteStatus = new NamedPipeClientStream(serverName, pipeName, PipeDirection.InOut, PipeOptions.None, TokenImpersonationLevel.Anonymous);


                NeisDataExchange.LogToFile("Zistenie stavu synchronizačného modulu cez named pipe.", true, false);

                /* Zistenie synchroonizačneho stavu */

                data = Encoding.Unicode.GetBytes("GETSTATUS");
                length = data.Length;
                pipeToReadStatus.Write(data, 0, length);
                pipeToReadStatus.Flush();

                // Reads at most 1024 bytes into a zero-filled buffer and decodes them as UTF-16.
                // Trailing zero characters are trimmed, so a reply of "0" arrives as two bytes and
                // compares equal.
                length = 1024;
                pipeToReadStatus.Read(bytes, 0, length);
                messageFromServer += Encoding.Unicode.GetString(bytes).TrimEnd('\0');


                if (messageFromServer == "0")
                {
                    NeisDataExchange.LogToFile("Synchronizačný modul nie je aktívny, spustí sa manuálna synchronizácia.", true, false);
                    try
                    {
                        // A failure inside the job is logged here and not rethrown, so FINISHED is
                        // still sent afterwards.
                        doTheJob(param);
                    }
                    catch (Exception jobEx)
                    {
                        NeisDataExchange.LogToFile($"Chyba: " + jobEx.Message, true, false);
                    }

                    synchroRobena = true;

                    /* Zahlasime ze sme dorobili manualnu synchro */

                    NeisDataExchange.LogToFile("Pokus o spojenie s named pipe synchronizačného modulu.", true, false);

                    pipeToWriteStatus.Connect(5000);

                    pipeToWriteStatus.ReadMode = PipeTransmissionMode.Message;

                    NeisDataExchange.LogToFile("Manuálna synchronizácia sa vykonala, odblokuje sa synchronizačný modul pomocou príkazu cez named pipe.", true, false);


                    data = Encoding.Unicode.GetBytes("FINISHED");
                    length = data.Length;
                    pipeToWriteStatus.Write(data, 0, length);
                    pipeToWriteStatus.Flush();
                }
                else
                {
                    NeisDataExchange.LogToFile("Synchronizačný modul je aktívny (t.j. synchronizuje sa), preto manuálna synchronizácia sa nevykonala.", true, true);
                }
            }
            catch (Exception e)
            {
                NeisDataExchange.LogToFile($"Chyba: " + e.Message, true, false);

                // synchroRobena is set once doTheJob has run, also when it failed. A failure while
                // connecting for or sending FINISHED therefore does not start a second run.
                if (!synchroRobena)
                {
                    NeisDataExchange.LogToFile($"Synchronizačný modul pravdepodobne nebeží, spustí sa maunálna synchronizácia.", true, false);
                    doTheJob(param);
                }

            }
            finally
            {
                if (pipeToReadStatus != null)
                {
                    pipeToReadStatus.Close();
                    NeisDataExchange.LogToFile("Named pipe sa odpojil.", true, false);
                }
                if (pipeToWriteStatus != null)
                {
                    pipeToWriteStatus.Close();
                    NeisDataExchange.LogToFile("Named pipe č.2 sa odpojil.", true, false);
                }
            }

            NeisDataExchange.LogToFile("Manuálna synchronizácia sa ukončila.", true, false);

            NeisDataExchange.LogToFile("--------------------------------------------------------------------------", false, false);
        }

        /// <summary>
        /// ReadIni always runs first. An empty argument runs LoadData, UploadData and UploadFiles
        /// in that order. "--download" runs only LoadData, and "--upload" runs only UploadData. Any
        /// other value is logged, and nothing runs.
        /// </summary>
        private static void doTheJob(string param)
        {
            NeisDataExchange nds = new NeisDataExchange();
            nds.ReadIni();
            if (param == "")
            {
                nds.LoadData();
                nds.UploadData();
                nds.UploadFiles();
            }
            else if (param == "--download")
                nds.LoadData();
            else if (param == "--upload")
                nds.UploadData();
            else
                NeisDataExchange.LogToFile("Program bol spustený s nesprávnym parametrom: " + param, true, false);
        }

        /// <summary>
        /// Exit code 1 comes only from here. Main itself returns normally even when the job failed
        /// and the error was logged.
        /// </summary>
        static void currentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs args)
        {
            Exception e = (Exception)args.ExceptionObject;
            NeisDataExchange.LogToFile("Neošetrená výnimka: " + e.Message, true, true);
            Environment.Exit(1);
        }
    }
}
