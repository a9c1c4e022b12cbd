/*
 * Holds twelve settings behind ObslugaEArchiwum_ParametryLogowaniaIntf: server and database names,
 * login, password and password hash strings, a LoginPrawa string with its CzyUzytkownikPrawa flag,
 * a context login and company ID, and application name, version and ID.
 */
using Dravodor.eArchiwum.ObslugaEArchiwumWersje;
using Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units;
using System.Runtime.InteropServices;

namespace Dravodor.eArchiwum.ObslugaEArchiwumWersje.Units
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6898391F-A7D1-4151-B66C-B2334E888B1A")]
    public class ObslugaEArchiwum_ParametryLogowania: ObslugaEArchiwum_ParametryLogowaniaIntf
	{
        public string Serwer { get; set; }
        public string Baza { get; set; }
        public string Login { get; set; }
        public string Haslo { get; set; }
        public string LoginPrawa { get; set; }
        public string LoginKontekstowy { get; set; }
        public string FirmaKontekstowaID { get; set; }
        public string AplikacjaNazwa { get; set; }
        public string AplikacjaWersja { get; set; }
        public string AplikacjaID { get; set; }
        /// <summary>
        /// The only non-string member; it is false until set, while every string property starts as
        /// null.
        /// </summary>
        public bool CzyUzytkownikPrawa { get; set; }
        public string HashHasla { get; set; }
    }
}
