/*
 * Plain holder of five public string fields, with no behavior.
 */
namespace neispzsync.net48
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
