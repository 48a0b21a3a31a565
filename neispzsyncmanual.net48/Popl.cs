/*
 * Static lookups read single values from code tables: the yearly fee coefficients, the EUR fee
 * rate for a class, a pollutant's class and id, and the yearly compensation coefficient. Each
 * query takes the first matching row. When no row matches, the numeric lookups return 0 and
 * GetZLTrieda returns an empty string, so a caller cannot tell a missing row from a stored zero. A
 * class returned by GetZLTrieda has the same form as the trieda argument that GetSadzba filters
 * on.
 */
using System;
using System.Linq;

namespace neispzsyncmanual.net48
{
    class Popl
    {
        /// <summary>
        /// Returns koef1 of the row matching the year, flag and regime. GetKoefPoplRezim uses the
        /// same filter but returns koef2.
        /// </summary>
        public static double GetKoefRok(OkresDBDataContext linq, Int16 rok, bool popl203, char poplrezim)
        {
            char popl_203_char;
            // The popl203 column stores the flag as a character, so true is matched as 'A' and
            // false as 'N'.
            if (popl203)
            {
                popl_203_char = 'A';
            }
            else
            {
                popl_203_char = 'N';
            }

            var koef_popls = from koef_popl in linq.c_koef_popls
                             where koef_popl.rok == rok && koef_popl.popl203 == popl_203_char && koef_popl.popl_rezim == poplrezim
                             select koef_popl;

            // There is no orderby, so if several rows match, which one comes first is not fixed by
            // the query.
            c_koef_popl currKoef = koef_popls.FirstOrDefault();

            if (currKoef != null)
            {
                return currKoef.koef1;
            }

            return 0;
        }
        public static double GetKoefPoplRezim(OkresDBDataContext linq, Int16 rok, bool popl203, char poplrezim)
        {
            char popl_203_char;
            if (popl203)
            {
                popl_203_char = 'A';
            }
            else
            {
                popl_203_char = 'N';
            }

            var koef_popls = from koef_popl in linq.c_koef_popls
                             where koef_popl.rok == rok && koef_popl.popl203 == popl_203_char && koef_popl.popl_rezim == poplrezim
                             select koef_popl;

            c_koef_popl currKoef = koef_popls.FirstOrDefault();

            if (currKoef != null)
            {
                return currKoef.koef2;
            }

            return 0;
        }
        /// <summary>
        /// Only rows whose currency is "EUR" are considered.
        /// </summary>
        public static double GetSadzba(OkresDBDataContext linq, string trieda)
        {
            var zl_poplas = from zl_popl in linq.c_zl_poplatoks
                            where zl_popl.mena == "EUR" && zl_popl.trieda == trieda
                            select zl_popl;

            c_zl_poplatok currSad = zl_poplas.FirstOrDefault();

            if (currSad != null)
            {
                return currSad.poplatok;
            }

            return 0;
        }
        /// <summary>
        /// GetZLTrieda and GetZlId run the same lookup by zl_kod, but one returns the class and the
        /// other the numeric id.
        /// </summary>
        public static string GetZLTrieda(OkresDBDataContext linq, string zl)
        {
            var zlatky = from zlatka in linq.c_zls
                         where zlatka.zl_kod == zl
                         select zlatka;

            c_zl currLat = zlatky.FirstOrDefault();

            if (currLat != null)
            {
                return currLat.trieda;
            }

            return "";
        }
        public static Int32 GetZlId(OkresDBDataContext linq, string zl)
        {
            var zlatky = from zlatka in linq.c_zls
                         where zlatka.zl_kod == zl
                         select zlatka;

            c_zl currLat = zlatky.FirstOrDefault();

            if (currLat != null)
            {
                return currLat.zl_id;
            }

            return 0;
        }

        /// <summary>
        /// Returns the kk value for the given year, or 0 when that year has no row.
        /// </summary>
        public static double GetKompKoef(OkresDBDataContext linq, int rok)
        {
            var kompKoef = from k in linq.c_komp_koefs
                           where k.rok == rok
                           select k;
            c_komp_koefs currK = kompKoef.FirstOrDefault();
            if (currK != null)
            {
                return currK.kk;
            }
            return 0;
        }
    }
}
