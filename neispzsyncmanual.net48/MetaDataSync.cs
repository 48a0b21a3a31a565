/*
 * Plain holder of five public string fields, all null until assigned.
 */
namespace neispzsyncmanual.net48
{
    public class MetaDataSync
    {
        public string hostname;
        public string ip;
        public string type;
        public string version;
        public string release;
    }
}
