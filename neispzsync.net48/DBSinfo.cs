/*
 * Bundles four strings, an ICO, a user name, a password and a name, which the constructor copies
 * into public fields.
 */
namespace neispzsync.net48
{
    public class DBSinfo
    {

        public string dbs_ICO;
        public string dbs_user_name;
        public string dbs_pass;
        public string dbs_name;
        public DBSinfo( string ICO,string user_name,string pass,string name)
        {
            dbs_ICO = ICO;
            dbs_user_name = user_name;
            dbs_pass = pass;
            dbs_name =name;
        }
    }
}
