/*
 * Holds named byte arrays: Documents starts with an empty list, and each DocumentDetail pairs a
 * name with its data in public fields.
 */
using System;
using System.Collections.Generic;

namespace neispzsyncmanual.net48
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
        public Byte[] data;
        public String name;

        public DocumentDetail()
        {

        }

        public DocumentDetail(String name,byte[] data)
        {
            this.name = name;
            this.data = data;
        }
    }

}
