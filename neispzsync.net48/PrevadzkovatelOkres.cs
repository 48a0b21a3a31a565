/*
 * Holds one operator's per-district record: contacts, statutory and address fields, consent, and
 * the fee read back from the database. SetParent must be called before SetPoplatok, because
 * SetPoplatok reads the year and ICO through the parent.
 */
using System;
using System.Linq;
using System.Data.Linq;

namespace neispzsync.net48
{
    public class PrevadzkovatelOkres
    {
        private Prevadzkovatel _parent;
        public Prevadzkovatel GetParent()
        {
            return _parent;
        }

        public void SetParent(Prevadzkovatel parent)
        {
            _parent = parent;
        }

        public string VarSymbol { get; set; }
        public short IdOdsZavod { get; set; }
        public string Okres { get; set; }      
        public string Ukonceny { get; set; }        
        public string StiahnutyOU { get; set; }        
        public string Zmenitelny { get; set; }
        public string KontMeno { get; set; }
        public string KontTel { get; set; }
        public string KontMobil { get; set; }
        public string KontFax { get; set; }
        public string KontEmail { get; set; }
        public string StatMeno { get; set; }
        public string StatTel { get; set; }
        public string StatMobil { get; set; }
        public string StatFax { get; set; }
        public string StatEmail { get; set; }
        public string Nazov { get; set; }
        public string Ulica { get; set; }
        public string Cislo { get; set; }
        public string Obec { get; set; }
        public string PSC { get; set; }
        public Double Poplatok { get; set; }
        public string Suhlas { get; set; }



        /// <summary>
        /// Looks up prev_emisias by the parent's year and ICO and by this ident, then takes
        /// celk_popl from the first matching row. A stored 120.5 gives 120.5; no matching row, or a
        /// null fee, sets Poplatok to 0.
        /// </summary>
        public void SetPoplatok(OkresDBDataContext linq)
        {            
            var prev_emisia = linq.prev_emisias.Where(p_okres => p_okres.rok == _parent.Rok && p_okres.ICO == _parent.ICO && p_okres.ident == IdOdsZavod);

            if (prev_emisia.Any())
            {
               if (prev_emisia.First().celk_popl != null)
               {
                  Poplatok = Convert.ToDouble(prev_emisia.First().celk_popl);
                  return;
               }                
            }
            
            Poplatok = 0;

         }

    }
}
