/*
 * Represents one calculation block with its fuels and emissions, used for two kinds of units. One
 * kind is written to and read from the ap_ tables, the other from the technol_spal_ tables. The
 * insert methods queue a calculation row, then hand each fuel and each emission to its own insert
 * method, numbering emissions from 1. The load methods rebuild SJPaliva and SJEmisie for the block
 * selected by VypPor. The remaining methods sum fees or emissions over SJEmisie.
 */
using System.Collections.Generic;
using System.Linq;


namespace neispzsyncmanual.net48
{
    public class SJVypocet
    {
        /// <summary>
        /// Holds the unit passed to the last insert call. It is typed as object because either a
        /// SpalovaciaJednotka or a TechnologiaSpal is stored, and each insert casts it back.
        /// </summary>
        public object parent;
        /// <summary>
        /// VypPor selects which calculation's fuel and emission rows the load methods read, so it
        /// must be set before they are called.
        /// </summary>
        public int VypPor;
        public string TypRostu;
        public string Popis;
        public string DruhVztVel;
	    public double MnozstvoVztVel;
        public string MJVztVel;
        public string MerVel;

        public List<SJPalivo> SJPaliva;
        public List<SJEmisia> SJEmisie;
        public ObjemPlynu ObjemPlynu;

        /// <summary>
        /// Requires ObjemPlynu, SJPaliva and SJEmisie to be non-null. Year, cku and pcz are read by
        /// walking two parent links up from the unit and then calling GetParent, so that chain must
        /// be linked beforehand.
        /// </summary>
        public void InsertToDB_ap_vypocet(OkresDBDataContext linq, SpalovaciaJednotka pSpal)
        {
            this.parent = pSpal;

            // Unparsable codes are not reported: TryParse leaves 0, so "abc" in TypRostu is stored
            // as char_id 0. The unit and gas-formula codes behave the same way.
            short apChar_id;
            if (!short.TryParse(this.TypRostu, out apChar_id)) { }

            short MJVztVel;
            if (!short.TryParse(this.MJVztVel, out MJVztVel)) { }

            short VzorecPlynu = 0;
            if (!short.TryParse(ObjemPlynu.VzorecPlyn, out VzorecPlynu)) { }

            web_ap_vypocet insApVypocet = new web_ap_vypocet()
            {
                rok = ((SpalovaciaJednotka)this.parent).parent.parent.GetParent().Rok,
                cku = ((SpalovaciaJednotka)this.parent).parent.parent.CKU,
                pcz = ((SpalovaciaJednotka)this.parent).parent.parent.VARPCZ,
                apr_id = ((SpalovaciaJednotka)this.parent).CisloSJ,
                vyp_por = this.VypPor,

                char_id = apChar_id,
                popis = this.Popis,
                druh_vztvel = this.DruhVztVel,
                mn_vztvel = (double?)this.MnozstvoVztVel,
                mj_vztvel = (short?)MJVztVel,
                mer_vel = this.MerVel,

                vz_plyn = (short?)VzorecPlynu,
                vzp_mervel = ObjemPlynu.PlynMerVel,
                vzp_mnmer = (double?)ObjemPlynu.PlynMerVelMn,
                vzp_mjmer = ObjemPlynu.PlynMerVelMJ,
                vzp_vztvel = ObjemPlynu.PlynVztVel,
                vzp_mnvzt = (double?)this.ObjemPlynu.PlynVztVelMn,
                vzp_mjvzt = ObjemPlynu.PlynVztVelMJ,
                pr_konc = (double?)ObjemPlynu.PrKonc,
                ref_obs = (double?)ObjemPlynu.RefObs,

                platny = 'A'
            };
            linq.web_ap_vypocets.InsertOnSubmit(insApVypocet);


            int cisloPoradove = 0;
            foreach (SJPalivo apPal in this.SJPaliva)
            {
                apPal.InsertToDB_ap_palivo(linq, this);
            }

            // Fuels are inserted without a sequence number. Emissions get 1, 2, 3 in list order,
            // so the stored numbering follows the order of SJEmisie.
            cisloPoradove = 1;
            foreach (SJEmisia impEm in this.SJEmisie)
            {
                impEm.InsertToDB_ap_emisie(linq, this, cisloPoradove);
                cisloPoradove++;
            }
        }


        /// <summary>
        /// Works like InsertToDB_ap_vypocet for a TechnologiaSpal, with the same parsing, parent
        /// chain and numbering. It takes tech_spal_id from CisloTechSpal and writes to the
        /// technol_spal_ tables.
        /// </summary>
        public void InsertToDB_technol_spal_vypocet(OkresDBDataContext linq, TechnologiaSpal pSpal)
        {
            this.parent = pSpal;

            short techSpalId;
            if (!short.TryParse(this.TypRostu, out techSpalId)) { }

            short MJVztVel;
            if (!short.TryParse(this.MJVztVel, out MJVztVel)) { }

            short VzorecPlynu = 0;
            if (!short.TryParse(this.ObjemPlynu.VzorecPlyn, out VzorecPlynu)) { }

            web_technol_spal_vypocet ins_technol_spal_Vypocet = new web_technol_spal_vypocet()
            {
                rok = ((TechnologiaSpal)this.parent).parent.parent.GetParent().Rok,
                cku = ((TechnologiaSpal)this.parent).parent.parent.CKU,
                pcz = ((TechnologiaSpal)this.parent).parent.parent.VARPCZ,
                tech_spal_id = ((TechnologiaSpal)this.parent).CisloTechSpal,
                vyp_por = this.VypPor,

                char_id = techSpalId,
                popis = this.Popis,
                druh_vztvel = this.DruhVztVel,
                mn_vztvel = (double?)this.MnozstvoVztVel,
                mj_vztvel = (short?)MJVztVel,
                mer_vel = this.MerVel,

                vz_plyn = (short?)VzorecPlynu,
                vzp_mervel = this.ObjemPlynu.PlynMerVel,
                vzp_mnmer = (double?)this.ObjemPlynu.PlynMerVelMn,
                vzp_mjmer = this.ObjemPlynu.PlynMerVelMJ,
                vzp_vztvel = this.ObjemPlynu.PlynVztVel,
                vzp_mnvzt = (double?)this.ObjemPlynu.PlynVztVelMn,
                vzp_mjvzt = this.ObjemPlynu.PlynVztVelMJ,
                pr_konc = (double?)this.ObjemPlynu.PrKonc,
                ref_obs = (double?)this.ObjemPlynu.RefObs,

                platny = 'A'
            };
            linq.web_technol_spal_vypocets.InsertOnSubmit(ins_technol_spal_Vypocet);


            int cisloPoradove = 0;
            foreach (SJPalivo apPal in this.SJPaliva)
            {
                apPal.InsertToDB_technol_spal_palivo(linq, this);
            }

            cisloPoradove = 1;
            foreach (SJEmisia impEm in this.SJEmisie)
            {
                impEm.InsertToDB_technol_spal_emisie(linq, this, cisloPoradove);
                cisloPoradove++;
            }
        }

        /// <summary>
        /// Replaces SJPaliva and SJEmisie with the rows that match year, cku, pcz, apr_id and this
        /// object's VypPor. With no matching rows both lists end up empty, not null.
        /// </summary>
        public void LoadFromDB_sj(OkresDBDataContext linq, int rok, string cku, string pcz, string apr_id)
        {
            IQueryable<ap_palivo> ap_paliva =
                from ap_palivo in linq.ap_palivos
                where ap_palivo.rok == rok && ap_palivo.cku == cku && ap_palivo.pcz == pcz && ap_palivo.apr_id == apr_id && ap_palivo.vyp_por == VypPor
                select ap_palivo;
                
            this.SJPaliva = new List<SJPalivo>();

            foreach (ap_palivo apPal in ap_paliva)
            {
                SJPalivo newSJPalivo = new SJPalivo();
                newSJPalivo.DruhPaliva = apPal.palivo_id;
                newSJPalivo.PorCislo = apPal.por_cislo;
                newSJPalivo.Spotreba = apPal.spotreba;

                this.SJPaliva.Add(newSJPalivo);
            }

            // Ordering by id_por makes the list order follow the stored order, and so do the
            // 1-based numbers assigned on a later insert.
            IOrderedQueryable<ap_emisie> ap_emisies =
                from ap_emisie in linq.ap_emisies
                where ap_emisie.rok == rok && ap_emisie.cku == cku && ap_emisie.pcz == pcz && ap_emisie.apr_id == apr_id && ap_emisie.vyp_por == VypPor
                orderby ap_emisie.id_por
                select ap_emisie;
                
            this.SJEmisie = new List<SJEmisia>();

            foreach (ap_emisie sjem in ap_emisies)
            {
                SJEmisia sjEm = new SJEmisia();

                // One lookup runs per emission row. KodZL is an empty string when zl_id has no
                // c_zl entry.
                c_zl zl = linq.c_zls.Where<c_zl>(z => z.zl_id == sjem.zl_id).FirstOrDefault();
                sjEm.KodZL = "";
                if (zl != null)
                    sjEm.KodZL = zl.zl_kod;

                sjEm.VzorecSJ = sjem.vz_emis.ToString();

                // A null measured value and a null annual emission both become 0.
                sjEm.HodnMerVel = 0;
                if (sjem.mn_mer_vel != null)
                    sjEm.HodnMerVel = (decimal)sjem.mn_mer_vel;
                sjEm.MJMerVel = Globals.toShrt(sjem.mj_mer_vel).ToString();

                sjEm.Odluc = Globals.toDbl(sjem.v_ucinnost);
                sjEm.Emisia = 0;
                if (sjem.em_rok != null)
                    sjEm.Emisia = (decimal)sjem.em_rok;
                
                sjEm.MJZL = Globals.toShrt(sjem.mj_param).ToString();
                sjEm.ObsahZL = Globals.toDbl(sjem.mn_param);

                sjEm.PoplRezim = Globals.toChr(sjem.popl_rezim).ToString();
                sjEm.OdchEL = Globals.toChr(sjem.odch_el).ToString();
                sjEm.Spopl = Globals.toChr(sjem.spopl).ToString();

                SJEmisie.Add(sjEm);
            }
        }


        /// <summary>
        /// Same as LoadFromDB_sj but over the technol_spal_ tables, except that a null fuel
        /// consumption is stored as 0.
        /// </summary>
        public void LoadFromDB_tech_spal(OkresDBDataContext linq, int rok, string cku, string pcz, string tech_spal_id)
        {
            IQueryable<technol_spal_palivo> technol_spal_palivos =
                from technol_spal_palivo in linq.technol_spal_palivos
                where technol_spal_palivo.rok == rok
                    && technol_spal_palivo.cku == cku
                    && technol_spal_palivo.pcz == pcz
                    && technol_spal_palivo.tech_spal_id == tech_spal_id
                    && technol_spal_palivo.vyp_por == VypPor
                select technol_spal_palivo;

            this.SJPaliva = new List<SJPalivo>();

            foreach (technol_spal_palivo techPal in technol_spal_palivos)
            {
                SJPalivo newSJPalivo = new SJPalivo();
                newSJPalivo.DruhPaliva = techPal.palivo_id;
                newSJPalivo.PorCislo = techPal.por_cislo;
                if (techPal.spotreba == null)
                    newSJPalivo.Spotreba = 0;
                else
                    newSJPalivo.Spotreba = (double)techPal.spotreba;

                this.SJPaliva.Add(newSJPalivo);
            }

            IOrderedQueryable<technol_spal_emisie> technol_spal_emisies =
                from technol_spal_emisie in linq.technol_spal_emisies
                where technol_spal_emisie.rok == rok
                    && technol_spal_emisie.cku == cku
                    && technol_spal_emisie.pcz == pcz
                    && technol_spal_emisie.tech_spal_id == tech_spal_id
                    && technol_spal_emisie.vyp_por == VypPor
                orderby technol_spal_emisie.id_por
                select technol_spal_emisie;

            this.SJEmisie = new List<SJEmisia>();

            foreach (technol_spal_emisie sjem in technol_spal_emisies)
            {
                SJEmisia sjEm = new SJEmisia();

                c_zl zl = linq.c_zls.Where<c_zl>(z => z.zl_id == sjem.zl_id).FirstOrDefault();
                sjEm.KodZL = "";
                if (zl != null)
                    sjEm.KodZL = zl.zl_kod;

                sjEm.VzorecSJ = sjem.vz_emis.ToString();

                sjEm.HodnMerVel = 0;
                if (sjem.mn_mer_vel != null)
                    sjEm.HodnMerVel = (decimal)sjem.mn_mer_vel;
                sjEm.MJMerVel = Globals.toShrt(sjem.mj_mer_vel).ToString();

                sjEm.Odluc = Globals.toDbl(sjem.v_ucinnost);
                sjEm.Emisia = 0;
                if (sjem.em_rok != null)
                    sjEm.Emisia = (decimal)sjem.em_rok;

                sjEm.MJZL = Globals.toShrt(sjem.mj_param).ToString();
                sjEm.ObsahZL = Globals.toDbl(sjem.mn_param);

                sjEm.PoplRezim = Globals.toChr(sjem.popl_rezim).ToString();
                sjEm.OdchEL = Globals.toChr(sjem.odch_el).ToString();
                sjEm.Spopl = Globals.toChr(sjem.spopl).ToString();

                SJEmisie.Add(sjEm);
            }
        }


        /// <summary>
        /// Sums SJEmisia.GetPoplatok over every emission. Unlike the operator total, no threshold
        /// is applied here, and an empty list gives 0.
        /// </summary>
        public double GetCelkovyPoplatok(OkresDBDataContext linq)
        {
            double celkovyPoplatok = 0;

            foreach (SJEmisia sjem in this.SJEmisie)
            {
                celkovyPoplatok += sjem.GetPoplatok(linq);
            }

            return celkovyPoplatok;
        }


        /// <summary>
        /// Adds the annual emission of every entry whose KodZL equals ZL exactly. Several entries
        /// for the same pollutant add up, and an unknown code gives 0.
        /// </summary>
        public decimal GetEmisieZL(string ZL)
        {
            decimal hodnota = 0;

            foreach (SJEmisia sjem in this.SJEmisie)
            {
                if (sjem.KodZL == ZL)
                    hodnota += sjem.Emisia;
            }

            return hodnota;
        }


        /// <summary>
        /// Classifies each emission's pollutant code with Popl.GetZLTrieda, one call per entry, and
        /// sums the entries whose class equals trieda.
        /// </summary>
        public decimal GetEmisieTrieda(OkresDBDataContext linq, string trieda)
        {
            decimal hodnota = 0;

            foreach (SJEmisia sjem in this.SJEmisie)
            {
                if (Popl.GetZLTrieda(linq, sjem.KodZL) == trieda)
                    hodnota += sjem.Emisia;
            }

            return hodnota;
        }
    }
}
