/*
 * Holds one note as plain settable strings for CKU, VARPCZ, form, parts, item, date and text, with
 * a link to its Prevadzkovatel.
 */
using System;

namespace neispzsyncmanual.net48
{
    public class WebPoznamka
    {
        public Prevadzkovatel parent;
        public String CKU { get; set; }
        public String VARPCZ { get; set; }
        public String Form { get; set; }
        public String Cast1 { get; set; }
        public String Cast2 { get; set; }
        public String Polozka { get; set; }
        public String Datum { get; set; }
        public String Poznamka { get; set; }
    }
}
