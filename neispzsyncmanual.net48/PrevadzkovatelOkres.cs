/*
 * Holds one operator's district-specific data: contact and statutory person details, address,
 * variable symbol and consent flag. It also holds the fee that SetPoplatok reads from the
 * prev_emisia table.
 */
using System.Linq;

namespace neispzsyncmanual.net48
{
    public class PrevadzkovatelOkres
    {
        /// <summary>
        /// Set through SetParent. SetPoplatok reads the parent's Rok and ICO, so the parent must be
        /// set first.
        /// </summary>
        private Prevadzkovatel _parent;
        public Prevadzkovatel GetParent() { return this._parent; }
        public void SetParent(Prevadzkovatel parent) { this._parent = parent; }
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
        public double Poplatok { get; set; }
        public string Suhlas { get; set; }

        /// <summary>
        /// Takes celk_popl from the first prev_emisia row that matches the parent's year and ICO
        /// and this entry's IdOdsZavod. Poplatok is 0 when no row matches or when that row's value
        /// is null.
        /// </summary>
        public void SetPoplatok(OkresDBDataContext linq)
        {
            IQueryable<prev_emisia> prevemds =
                from p_okres in linq.prev_emisias
                where p_okres.rok == _parent.Rok && p_okres.ICO == _parent.ICO && p_okres.ident == this.IdOdsZavod
                select p_okres;

            if (prevemds != null && prevemds.Any())
            {
                if (prevemds.First().celk_popl.HasValue)
                    this.Poplatok = (double)prevemds.First().celk_popl.Value;
                else
                    this.Poplatok = 0;
            }
            else
                this.Poplatok = 0;
        }
    }
}
