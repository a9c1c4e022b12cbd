/*
 * Pairs an empty parameter type with a RaportyDAL subclass holding public listaDane and
 * listaPodsumiowania lists of FakturyWewnetrzneDoNabyciaWUERaportZbiorczyDTO. Four further methods
 * each return a new list of anonymous Key/Name objects.
 */
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Collections.Generic;

namespace obreRen.DAL.Raporty
{
    public class FakturyWewnetrzneDoNabyciaWUERaportZbiorczy : RaportyParametry
    {
    }

    public class RapFakturyWewnetrzneDoNabyciaWUERaportZbiorczyDAL : RaportyDAL
    {
        public List<FakturyWewnetrzneDoNabyciaWUERaportZbiorczyDTO> listaDane;
        public List<FakturyWewnetrzneDoNabyciaWUERaportZbiorczyDTO> listaPodsumiowania;

        public RapFakturyWewnetrzneDoNabyciaWUERaportZbiorczyDAL(ParametryFK parametry) : base(parametry) { }

        public void Wykonaj(FakturyWewnetrzneDoNabyciaWUERaportZbiorczy parametryRaportu)
        {
        }

        /// <summary>
        /// The list is built fresh on every call; because the items are typed as object, callers
        /// reach Key and Name only through reflection, dynamic or data binding.
        /// </summary>
        public List<object> DatyWystawienia()
        {
            return new List<object>
            {
                new { Key = 0, Name = "Wszystkie daty wystawienia" },
                new { Key = 1, Name = "Daty wystawienia w przedziale" }
            };
        }

        public List<object> WyborMpz()
        {
            return new List<object>
            {
                new { Key = 0, Name = "Wszystkie MPZ" },
                new { Key = 1, Name = "Wybrany MPZ" }
            };
        }

        public List<object> Kontrahenci()
        {
            return new List<object>
            {
                new { Key = 0, Name = "Wszyscy kontrahenci" },
                new { Key = 1, Name = "Wybrany kontrahent" }
            };
        }

        /// <summary>
        /// Unlike the other three lists, the Keys here are strings such as POZYCJA rather than
        /// ints, in the same form as the string Sortowanie property of
        /// FakturyWewnetrzneKrajoweParametry.
        /// </summary>
        public List<object> Sortowanie()
        {
            return new List<object>
            {
                new { Key = "POZYCJA", Name = "Sortowanie wg pozycji rejestru" },
                new { Key = "DATA_WYSTAWIENIA", Name = "Sortowanie wg daty wystawienia" },
                new { Key = "TRANSAKCJA", Name = "Sortowanie wg transakcji" }
            };
        }
    }
}
