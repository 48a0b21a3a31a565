/*
 * Models one emission point together with its child equipment, and moves it between the object
 * graph and the database. LoadFromDB reads aparats, technol_spals, apr_odlucs and tech_odlucs rows
 * whose komin_id equals Cislo. It turns them into child objects and asks each child to load its
 * own parts. InsertToDB goes the other way: it queues a web_Miesto_znec row, then passes itself to
 * each child's InsertToDB. The children can then reach the year and keys through parent. Cislo
 * must be set before LoadFromDB, and all three collections must be filled before InsertToDB.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace neispzsync.net48
{
	public class MiestoVypustania
	{
		public Int16 Cislo { get; set; }
		public string Nazov { get; set; }
		public string TypMV { get; set; }
		public double Vyska { get; set; }
		public double ZemSirka { get; set; }
		public double ZemDlzka { get; set; }
		public double NadmVyska { get; set; }
		public double PlochaUstia { get; set; }
		public double TeplotaSpalin { get; set; }
		public double RychlostSpalin { get; set; }
		public double PlochaFug { get; set; }
		public string TeplotaSkladky { get; set; }
		public string Poznamka { get; set; }
		/// <summary>
		/// Set only by InsertToDB. Before that call it is null.
		/// </summary>
		public Zdroj parent;
		/// <summary>
		/// These three collections are created by LoadFromDB. InsertToDB loops over them, so they
		/// must not be null at that point.
		/// </summary>
		public ObservableCollection<SpalovaciaJednotka> SpalovacieJednotky;
		public ObservableCollection<TechnologiaSpal> TechnologieSpal;
		public ObservableCollection<Odlucovac> Odlucovace;

		/// <summary>
		/// Only queues inserts on the LINQ to SQL context. Nothing reaches the database until
		/// SubmitChanges is called on linq.
		/// </summary>
		public void InsertToDB(OkresDBDataContext linq, Zdroj pZdroj)
		{
			string s = "-1";
			parent = pZdroj;
			Int16 result = 0;
			// If TypMV is not a valid Int16, TryParse leaves result at 0, and 0 is stored as
			// typ_vyduch.
			Int16.TryParse(TypMV, out result);
			string text;
			// ou_pozn gets at most the first 500 characters. Poznamka is read through Length, so
			// it has to be non-null here.
			if (Poznamka.Length > 500)
			{
				text = Poznamka.Substring(0, 500);
			}
			else
			{
				text = Poznamka;
			}
			// Exact string match, including the degree sign and spacing, maps to code "1", "2" or
			// "3". For example, "nad 80°C" gives "3". Any other text, or null, gives "-1".
			if (TeplotaSkladky == "od 0 do 40°C")
			{
				s = "1";
			}
			else if (TeplotaSkladky == "od 40 do 80°C")
			{
				s = "2";
			}
			else if (TeplotaSkladky == "nad 80°C")
			{
				s = "3";
			}
			else
			{
				s = "-1";
			}
			web_Miesto_znec web_Miesto_znec = new web_Miesto_znec();
			// The year comes from the grandparent, reached through Zdroj.GetParent(). The cku and
			// pcz keys come from the Zdroj passed in.
			web_Miesto_znec.rok = parent.GetParent().Rok;
			web_Miesto_znec.cku = parent.CKU;
			web_Miesto_znec.pcz = parent.VARPCZ;
			web_Miesto_znec.komin_id = Cislo;
			web_Miesto_znec.typ_vyduch = result;
			web_Miesto_znec.k_popis = Nazov;
			web_Miesto_znec.vyska = Vyska;
			web_Miesto_znec.S_X = ZemSirka;
			web_Miesto_znec.S_Y = ZemDlzka;
			web_Miesto_znec.nadm_vyska = NadmVyska;
			web_Miesto_znec.plocha_mv = PlochaUstia;
			web_Miesto_znec.teplota_mv = TeplotaSpalin;
			web_Miesto_znec.rychlost = RychlostSpalin;
			web_Miesto_znec.plocha_skl = PlochaFug;
			web_Miesto_znec.teplota_skl = s;
			web_Miesto_znec.ou_pozn = text;
			web_Miesto_znec.platny = 'A';
			// The parent row is queued before its children, so it comes first in the pending
			// inserts.
			linq.web_Miesto_znecs.InsertOnSubmit(web_Miesto_znec);
			// Each child receives this instance, so it can read parent and Cislo to build its own
			// keys.
			foreach (SpalovaciaJednotka spalovacieJednotky in SpalovacieJednotky)
			{
				spalovacieJednotky.InsertToDB(linq, this);
			}
			foreach (TechnologiaSpal technologieSpal in TechnologieSpal)
			{
				technologieSpal.InsertToDB(linq, this);
			}
			foreach (Odlucovac odlucovaci in Odlucovace)
			{
				odlucovaci.InsertToDB(linq, this);
			}
		}

		/// <summary>
		/// Rebuilds all three child collections from the database for the given year, cku and pcz,
		/// filtered to this point's Cislo.
		/// </summary>
		public void LoadFromDB(OkresDBDataContext linq, int rok, string cku, string pcz)
		{
			IQueryable<Aparat> aparaty = from Aparat in linq.Aparats where Aparat.rok == rok && Aparat.cku == cku && Aparat.pcz == pcz && Aparat.komin_id == Cislo select Aparat;
			SpalovacieJednotky = new ObservableCollection<SpalovaciaJednotka>();
			foreach (Aparat aparat in aparaty)
			{
				SpalovaciaJednotka spalovaciaJednotka = new SpalovaciaJednotka();
				spalovaciaJednotka.CisloSJ = aparat.apr_id;
				spalovaciaJednotka.DruhSJ = aparat.typ_apr.ToString();
				spalovaciaJednotka.Pocet = aparat.p_apr;
				spalovaciaJednotka.Nazov = aparat.apr_popis;
				spalovaciaJednotka.Poznamka = aparat.ou_pozn;
				// In operation only when prevadzka is exactly 'A'. Any other character counts as
				// not running.
				spalovaciaJednotka.JeVPrev = aparat.prevadzka == 'A';
				// A missing date becomes the fixed text "01.01.1900". A present date is formatted
				// as day.month.year, for example 05.03.2021.
				if (!aparat.dat_prev.HasValue)
				{
					spalovaciaJednotka.DatPrev = "01.01.1900";
				}
				else
				{
					spalovaciaJednotka.DatPrev = string.Format("{0:dd.MM.yyyy}", aparat.dat_prev);
				}
				if (!aparat.dat_pov.HasValue)
				{
					spalovaciaJednotka.DatPov = "01.01.1900";
				}
				else
				{
					spalovaciaJednotka.DatPov = string.Format("{0:dd.MM.yyyy}", aparat.dat_pov);
				}
				spalovaciaJednotka.Prieduch = aparat.prieduch;
				spalovaciaJednotka.TypSpal = aparat.typ_spal.ToString();
				// A null prev_hodiny becomes 0.0.
				spalovaciaJednotka.PrevHodiny = Globals.toDbl(aparat.prev_hodiny);
				// Each unit loads its own sub-records before it joins the collection, so the whole
				// tree is filled in one pass.
				spalovaciaJednotka.LoadFromDB(linq, rok, cku, pcz);
				SpalovacieJednotky.Add(spalovaciaJednotka);
			}
			// Same mapping as for the units above, applied to technology rows, with identical date
			// and flag rules.
			IQueryable<technol_spal> technolSpaly = from technol_spal in linq.technol_spals where technol_spal.rok == rok && technol_spal.cku == cku && technol_spal.pcz == pcz && technol_spal.komin_id == Cislo select technol_spal;
			TechnologieSpal = new ObservableCollection<TechnologiaSpal>();
			foreach (technol_spal technolSpal in technolSpaly)
			{
				TechnologiaSpal technologiaSpal = new TechnologiaSpal();
				technologiaSpal.CisloTechSpal = technolSpal.tech_spal_id;
				technologiaSpal.DruhTech = technolSpal.druh_tech.ToString();
				technologiaSpal.Pocet = technolSpal.p_tech;
				technologiaSpal.Nazov = technolSpal.nazov;
				technologiaSpal.Poznamka = technolSpal.ou_pozn;
				technologiaSpal.JeVPrev = technolSpal.prevadzka == 'A';
				if (!technolSpal.dat_prev.HasValue)
				{
					technologiaSpal.DatPrev = "01.01.1900";
				}
				else
				{
					technologiaSpal.DatPrev = string.Format("{0:dd.MM.yyyy}", technolSpal.dat_prev);
				}
				if (!technolSpal.dat_pov.HasValue)
				{
					technologiaSpal.DatPov = "01.01.1900";
				}
				else
				{
					technologiaSpal.DatPov = string.Format("{0:dd.MM.yyyy}", technolSpal.dat_pov);
				}
				technologiaSpal.Prieduch = technolSpal.prieduch;
				technologiaSpal.TypSpal = technolSpal.typ_spal.ToString();
				technologiaSpal.PrevHodiny = Globals.toDbl(technolSpal.prev_hodiny);
				technologiaSpal.LoadFromDB(linq, rok, cku, pcz);
				TechnologieSpal.Add(technologiaSpal);
			}
			// Separators come from two tables and end up in one collection. Rows from apr_odlucs
			// come first and are tagged "E".
			IQueryable<apr_odluc> aprOdlucovace = from apr_odluc in linq.apr_odlucs where apr_odluc.rok == rok && apr_odluc.cku == cku && apr_odluc.pcz == pcz && apr_odluc.komin_id == Cislo select apr_odluc;
			Odlucovace = new ObservableCollection<Odlucovac>();
			foreach (apr_odluc aprOdluc in aprOdlucovace)
			{
				Odlucovac odlucovac = new Odlucovac();
				odlucovac.CisloOdl = aprOdluc.cislo_odl;
				odlucovac.Nazov = aprOdluc.nazov;
				odlucovac.Popis = aprOdluc.popis;
				odlucovac.Poznamka = aprOdluc.ou_pozn;
				odlucovac.TypCasti = "E";
				odlucovac.TypOdl = aprOdluc.odl_id.ToString();
				// A null typ_zapoj becomes an empty string rather than null.
				if (aprOdluc.typ_zapoj.HasValue)
				{
					odlucovac.TypZapoj = aprOdluc.typ_zapoj.ToString();
				}
				else
				{
					odlucovac.TypZapoj = string.Empty;
				}
				odlucovac.LoadFromDB(linq, rok, cku, pcz);
				Odlucovace.Add(odlucovac);
			}
			// The collection is not reset here. Rows from tech_odlucs are added after the "E"
			// entries and tagged "T".
			IQueryable<tech_odluc> techOdlucovace = from tech_odluc in linq.tech_odlucs where tech_odluc.rok == rok && tech_odluc.cku == cku && tech_odluc.pcz == pcz && tech_odluc.komin_id == Cislo select tech_odluc;
			foreach (tech_odluc techOdluc in techOdlucovace)
			{
				Odlucovac techOdlucovac = new Odlucovac();
				techOdlucovac.CisloOdl = techOdluc.cislo_odl;
				techOdlucovac.Nazov = techOdluc.nazov;
				techOdlucovac.Popis = techOdluc.popis;
				techOdlucovac.Poznamka = techOdluc.ou_pozn;
				techOdlucovac.TypCasti = "T";
				techOdlucovac.TypOdl = techOdluc.odl_id.ToString();
				if (techOdluc.typ_zapoj.HasValue)
				{
					techOdlucovac.TypZapoj = techOdluc.typ_zapoj.ToString();
				}
				else
				{
					techOdlucovac.TypZapoj = string.Empty;
				}
				techOdlucovac.LoadFromDB(linq, rok, cku, pcz);
				Odlucovace.Add(techOdlucovac);
			}
		}
	}
}
