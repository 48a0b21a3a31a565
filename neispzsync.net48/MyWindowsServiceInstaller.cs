/*
 * Registers the neispzsync Windows service when the install utility runs this assembly, and starts
 * it right after installation. The constructor picks the account from Program.Username and
 * Program.Password, which Main fills from the --install arguments before it calls the install
 * helper, so they must be set first.
 */
using System.ComponentModel;
using System.Configuration.Install;
using System.ServiceProcess;

namespace neispzsync.net48
{
    [RunInstaller(true)]
    public class MyWindowsServiceInstaller : Installer
    {
        public MyWindowsServiceInstaller()
        {
            AfterInstall += new InstallEventHandler(MyWindowsServiceInstaller_AfterInstall);
            ServiceProcessInstaller processInstaller = new ServiceProcessInstaller();
            ServiceInstaller serviceInstaller = new ServiceInstaller();


            serviceInstaller.DisplayName = "neispzsync";
            serviceInstaller.StartType = System.ServiceProcess.ServiceStartMode.Automatic;

            // When both strings are non-empty, the service runs under that named user account;
            // otherwise it runs as LocalSystem.
            if (Program.Username != string.Empty && Program.Password != string.Empty)
            {
                processInstaller.Account = System.ServiceProcess.ServiceAccount.User;
                processInstaller.Username = Program.Username;
                processInstaller.Password = Program.Password;
            }
            else
            {
                processInstaller.Account = System.ServiceProcess.ServiceAccount.LocalSystem;
            }

            // Must stay equal to the service name that Program and the ServiceController calls
            // use.
            serviceInstaller.ServiceName = "neispzsync";

            Installers.Add(processInstaller);
            Installers.Add(serviceInstaller);

        }


        private void MyWindowsServiceInstaller_AfterInstall(object sender, InstallEventArgs e)
        {
            using (System.ServiceProcess.ServiceController sc = new System.ServiceProcess.ServiceController("neispzsync"))           
            {
                sc.Start();
                                
            }            

        }

    }
}
