/*
 * Holds named byte arrays: Documents owns a list that its constructor starts empty, and each
 * DocumentDetail pairs a name with its data, or leaves both unset when built with the
 * parameterless constructor.
 */
using System.Collections.Generic;

namespace neispzsync.net48
{
    public class Documents
    {
        public List<DocumentDetail> documents;
        public Documents()
        {
            documents = new List<DocumentDetail>();
        }
    }
    public class DocumentDetail
    {
        public byte[] data;
        public string name;
        public DocumentDetail()
        {

        }
        public DocumentDetail(string name, byte[] data)
        {
            this.name = name;
            this.data = data;
        }
    }
}
