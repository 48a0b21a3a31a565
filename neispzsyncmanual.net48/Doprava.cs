/*
 * Builds fuel records for a source and queues them as database rows, along with each fuel's
 * monthly amounts. Palivo.InsertToDB first stores the Zdroj it is given as its parent. It then
 * queues one web_ZDROJ_PALIVO row keyed by that parent's year, CKU and VARPCZ plus its own
 * PorCislo and DruhPaliva. Finally it calls InsertToDB on every MesacneMnozstvo, which reads the
 * same keys back through the parent chain. LoadFromDB works in the other direction, rebuilding the
 * monthly list from zdroj_palivo_mes rows. The inserts are only queued with InsertOnSubmit, so
 * nothing reaches the database until the caller submits the data context.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;


namespace neispzsyncmanual.net48
{
    public class Palivo
    {
        /// <summary>
        /// Set by InsertToDB and read by the monthly records to build their keys, so it is null
        /// until InsertToDB has run.
        /// </summary>
        public Zdroj parent;

        public int DruhPaliva { get; set; }
        public short PorCislo { get; set; }
        public string KodOdpadu { get; set; }
        public double Spotreba { get; set; }
        public string MJ { get; set; }
        public double Vyhrevnost { get; set; }
        public short PouzPaliva { get; set; }
        public double Voda { get; set; }
        public double Popol { get; set; }
        public double Sira { get; set; }
        public double O_F { get; set; }
        public double O_Cl { get; set; }
        public double O_Hg { get; set; }
        public double O_Cd { get; set; }
        public double O_Kovy { get; set; }
        public double O_PCB { get; set; }
        public string Poznamka { get; set; }
        public ObservableCollection<KoeficientMernyObjem> KoeficientyMernyObjem;
        public double MernyObjem { get; set; }
        public ObservableCollection<MesacneMnozstvo> MesacneMnozstva;
        /// <summary>
        /// Poznamka and MesacneMnozstva must not be null, because the code reads Poznamka.Length
        /// and enumerates MesacneMnozstva without checks.
        /// </summary>
        public void InsertToDB(OkresDBDataContext linq, Zdroj pZdroj)
        {
            this.parent = pZdroj;
            short mjTemp = 0;
            // If MJ is null or not a number, TryParse leaves 0, so the row stores 0; for example,
            // "12" becomes 12.
            short.TryParse(this.MJ, out mjTemp);
            String poznamkaTemp = "";
            // Keeps at most the first 500 characters, so a 650-character note is stored as
            // characters 0 to 499.
            if (this.Poznamka.Length > 500)
            {
                poznamkaTemp = this.Poznamka.Substring(0, 500);
            }
            else
            {
                poznamkaTemp = this.Poznamka;
            }
            // The fields druh, konc_o, konc_co2 and platny are not taken from this object; they
            // are always written as an empty string, zeros and 'A'.
            web_ZDROJ_PALIVO polozka = new web_ZDROJ_PALIVO
            {
                rok = this.parent.GetParent().Rok,
                cku = this.parent.CKU,
                pcz = this.parent.VARPCZ,
                por_cislo = this.PorCislo,
                palivo_id = this.DruhPaliva,
                kod_vyhl = this.KodOdpadu,
                druh = string.Empty,
                vol_def = this.MernyObjem,
                konc_o = 0,
                konc_co2 = 0,
                vyhrevnost = this.Vyhrevnost,
                voda = this.Voda,
                popol = this.Popol,
                sira = this.Sira,
                o_F = this.O_F,
                o_cl = this.O_Cl,
                o_Hg = this.O_Hg,
                o_cdti = this.O_Cd,
                o_kovy = this.O_Kovy,
                o_pcb = this.O_PCB,
                mnozstvo = this.Spotreba,
                mj = mjTemp,
                platny = 'A',
                ou_pozn = poznamkaTemp,
                pouz_paliva = this.PouzPaliva
            };

            linq.web_ZDROJ_PALIVOs.InsertOnSubmit(polozka);

            // Runs after parent is set, because each month reaches the year, CKU and VARPCZ
            // through this.parent.
            foreach (MesacneMnozstvo mesac in this.MesacneMnozstva)
            {
                mesac.InsertToDB(linq, this);
            }
        }
        /// <summary>
        /// Replaces any existing MesacneMnozstva with a new collection, which is empty if no row
        /// matches. The key comes from the arguments plus this fuel's own DruhPaliva and PorCislo.
        /// </summary>
        public void LoadFromDB(OkresDBDataContext linq, int rok, String cku, String pcz)
        {
            var dbpalivaMes = from dp in linq.zdroj_palivo_mes
                              where dp.rok == rok && dp.cku == cku && dp.pcz == pcz
                                  && dp.palivo_id == this.DruhPaliva && dp.por_cislo == this.PorCislo
                              select dp;
            this.MesacneMnozstva = new ObservableCollection<MesacneMnozstvo>();

            foreach (zdroj_palivo_me odp in dbpalivaMes)
            {
                MesacneMnozstvo mesac = new MesacneMnozstvo();
                mesac.Mesiac = odp.mesiac;
                mesac.Vyhrevnost = Globals.toDbl(odp.vyhrevnost);
                mesac.Spotreba = Globals.toDbl(odp.mnozstvo);
                this.MesacneMnozstva.Add(mesac);
            }

        }
    }
    public class KoeficientMernyObjem
    {
        public string Latka;
        public double Hodnota;
    }
    public class MesacneMnozstvo
    {
        public Palivo parent;
        public short Mesiac;
        public double Spotreba;
        public double Vyhrevnost;
        /// <summary>
        /// pPal must already have its parent set, since the year, CKU and VARPCZ are read through
        /// pPal.parent; obs_C, ef and ox are always written as 0.
        /// </summary>
        public void InsertToDB(OkresDBDataContext linq, Palivo pPal)
        {
            this.parent = pPal;
            web_zdroj_palivo_me mesac = new web_zdroj_palivo_me
            {
                rok = this.parent.parent.GetParent().Rok,
                cku = this.parent.parent.CKU,
                pcz = this.parent.parent.VARPCZ,
                mesiac = this.Mesiac,
                palivo_id = this.parent.DruhPaliva,
                por_cislo = this.parent.PorCislo,
                vyhrevnost = this.Vyhrevnost,
                obs_C = 0,
                mnozstvo = this.Spotreba,
                ef = 0,
                ox = 0
            };
            linq.web_zdroj_palivo_mes.InsertOnSubmit(mesac);
        }
    }
}
