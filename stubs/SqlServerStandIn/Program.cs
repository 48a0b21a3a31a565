// Stand-in for SQL Server: its command "create FOLDER NAME" makes an empty district database
// FOLDER/NAME.db from the program's own mapping (OkresDBDataContext.CreateDatabase).
using System;
using neispzsync.net48;

namespace SqlServerStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 3 || args[0] != "create")
            {
                Console.Error.WriteLine("usage: mono SqlServerStandIn.exe create FOLDER NAME");
                return 2;
            }
            System.IO.Directory.CreateDirectory(args[1]);
            StandInConnection connection = new StandInConnection { ConnectionString = "Data Source=" + System.IO.Path.GetFullPath(args[1]) + ";Initial Catalog=" + args[2] };
            using (OkresDBDataContext linq = new OkresDBDataContext(connection))
            {
                linq.CreateDatabase();
            }
            Console.WriteLine("created " + System.IO.Path.Combine(args[1], args[2] + ".db"));
            return 0;
        }
    }
}
