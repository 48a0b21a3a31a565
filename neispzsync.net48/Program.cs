/*
 * Runs as the neispzsync Windows service, or from an interactive console as a tool that installs,
 * uninstalls, starts or stops that service. In service mode OnStart launches two background
 * threads: one normally repeats the NeisDataExchange synchronization cycle at a configured
 * interval, and the other constructs the named pipe server. The static IsActive and
 * manualSynchronizing fields are the state shared between them: a cycle runs only while
 * manualSynchronizing is 0, and IsActive is 1 during a cycle. Any unhandled exception is logged
 * and ends the process.
 */
using System;
using System.Linq;
using System.Threading;


namespace neispzsync.net48
{
    class Program : System.ServiceProcess.ServiceBase
    {
        /// <summary>
        /// Filled from the --install arguments; the installer class reads them while InstallHelper
        /// runs in this same process.
        /// </summary>
        public static string Username;
        public static string Password;
        public static int IsActive;
        public static int manualSynchronizing;

        /// <summary>
        /// Shown in the start-up log line.
        /// </summary>
        public static readonly string verzia = "5";
        public static readonly string release = "0018";

        /// <summary>
        /// Hlavný vstupný bod pre aplikáciu.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {

            Username = string.Empty;
            Password = string.Empty;
            IsActive = 0;
            manualSynchronizing = 0;
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(currentDomain_UnhandledException);


            // Interactive runs act on the installed service according to the first argument;
            // unknown or missing arguments do nothing.
            if (Environment.UserInteractive)
            {
                if (args.Count() < 1)
                {
                    return;
                }
                switch (args[0])
                {
                    case "--install":
                        if (args.Count() == 3 && args[1].StartsWith("--username:") &&
                           args[2].StartsWith("--password:"))
                        {

                            Username = args[1].Substring(args[1].IndexOf(':') + 1, args[1].Length - args[1].IndexOf(':') - 1);
                            Password = args[2].Substring(args[2].IndexOf(':') + 1, args[2].Length - args[2].IndexOf(':') - 1);

                        }
                        System.Configuration.Install.ManagedInstallerClass.InstallHelper(new string[] {
                            System.Reflection.Assembly.GetExecutingAssembly().Location });
                        break;
                    case "--uninstall":
                            // Uninstalls only when a service named neispzsync is registered, so a
                            // repeated uninstall does nothing.
                            var servicesUninstall = System.ServiceProcess.ServiceController.GetServices();
                            bool aExists = false;
                            foreach (var service in servicesUninstall)
                            {
                                if (service.ServiceName == "neispzsync")
                                {
                                    aExists = true;
                                    break;
                                }

                            }
                            if (aExists)
                            {
                                System.Configuration.Install.ManagedInstallerClass.InstallHelper(new string[] { "/u", System.Reflection.Assembly.GetExecutingAssembly().Location });
                            }

                            break;
                    case "--start":
                            using (System.ServiceProcess.ServiceController sc = new System.ServiceProcess.ServiceController("neispzsync"))
                            {
                                sc.Start();

                            }
                            break;
                    case "--stop":
                            using (System.ServiceProcess.ServiceController sc = new System.ServiceProcess.ServiceController("neispzsync"))
                            {
                                sc.Stop();

                            }
                            break;
                    default:
                            break;
                }
            }
            else
            {
                // Started by the service control manager, which then calls OnStart.
                System.ServiceProcess.ServiceBase.Run(new Program());
            }
        }

        public Program()
        {
            ServiceName = "neispzsync";
        }

        protected override void OnStart(string[] args)
        {
            base.OnStart(args);
            NeisDataExchange.LogToFile("-----------------------------------------------------------------------------------------");
            NeisDataExchange.LogToFile("Spustenie servisu neispzsync verzia " + verzia + " (release " + release + ")"); //LogToFile vola static metodu triedy NeisDataExchange
            Thread thread = new Thread(() =>
            {
                // Background threads do not keep the process alive after the service stops.
                Thread.CurrentThread.IsBackground = true;
                doTheJob();
            });
            thread.Start();

            Thread thread2 = new Thread(() =>

            {
                Thread.CurrentThread.IsBackground = true;
                startNamedPipeServer();
            });
            thread2.Start();

        }

        private static void doTheJob()
        {
            NeisDataExchange exchange = new NeisDataExchange();
            // The interval is in seconds; a SYNCHRO_TIMEOUT that is missing, unparsable or 0 gives
            // 3600. It is read only once here, so a changed value takes effect only after a
            // restart, even though ReadIni runs each cycle.
            int synchroTimeout = 60 * 60;
            if (exchange.htIni["LOKAL:LANREFEN_MODE"] != null)
            {
                // LANREFEN_MODE "A" ends this thread without any synchronization.
                if (((string)exchange.htIni["LOKAL:LANREFEN_MODE"]).TrimEnd() == "A")
                {
                    NeisDataExchange.LogToFile("V LANREFEN mode nie je mozne spustit synchronizaciu.");
                    return;
                }

            }


            if (exchange.htIni["LOKAL:SYNCHRO_TIMEOUT"] != null)
            {
                string sSynchroTimeout = (string)exchange.htIni["LOKAL:SYNCHRO_TIMEOUT"];
                synchroTimeout = 0;
                Int32.TryParse(sSynchroTimeout, out synchroTimeout);
                if (synchroTimeout == 0)
                {
                    synchroTimeout = 60 * 60;
                }

            }
            else
            {
                synchroTimeout = 60 * 60;
            }


            while (true)
            {
                if (manualSynchronizing == 0)
                {
                    // IsActive is switched atomically, so other threads that read it see 1 for the
                    // whole cycle.
                    Interlocked.Exchange(ref IsActive, 1);
                    exchange.ReadIni();

                    exchange.LoadData();

                    exchange.UploadData();

                    exchange.UploadFiles();

                    Interlocked.Exchange(ref IsActive, 0);

                }
                else
                {
                    NeisDataExchange.LogToFile("Synchronizacia sa nevykonala, lebo je zablokovana manualnou synchronizaciou.");
                }

                // Sleep takes milliseconds, so the seconds value is multiplied by 1000; 3600 waits
                // one hour.
                Thread.Sleep(synchroTimeout * 1000);
            }
        }

        private static void startNamedPipeServer()
        {
            // The thread's work is this constructor call; the instance is not kept.
            NamedPipeServer pipeServer = new NamedPipeServer();
        }


        protected override void OnStop()
        {
            base.OnStop();
            NeisDataExchange.LogToFile("Servis neispzsync bol stopnutý");
        }

        /// <summary>
        /// Exiting with code 1 stops the process for any uncaught exception, including one from the
        /// sync or pipe threads.
        /// </summary>
        static void currentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs args)
        {

            Exception e = (Exception)args.ExceptionObject;
            NeisDataExchange.LogToFile("Neošetrená výnimka: " + e.Message);


            Environment.Exit(1);
        }

    }
}
