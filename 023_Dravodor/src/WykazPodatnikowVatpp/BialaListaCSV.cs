/*
 * Loads the taxpayer list for one connection string and date. It reads settings through
 * obreRenDAL, builds a TaxpayersList through NowyPlik, enables the proxy when OBSLUGA_PROXY is T,
 * and runs the synchronous pipeline into that one database. WykonajWyswietl instead passes the
 * same values to a frmInfo.
 */
using Dravodor.TaxpayersList;
using obreRen.DAL;
using System;
using obreRen.Utils;



namespace Dravodor.WykazPodatnikowVatpp {
    public class BialaListaCSV {
        private string cs;
        private DateTime data;

        public BialaListaCSV(string cs, DateTime data) {
            this.cs = cs;
            this.data = data;
        }
        public void Wykonaj() {

            obreRenDAL dal = new obreRenDAL( cs);
            string obslugaProxy = dal.PobierzWD("OBSLUGA_PROXY", 0);

            TaxpayersList.TaxpayersList plik = NowyPlik(dal, cs, data);

            // ToUpper makes the match case-insensitive, so "t" also enables the proxy, with the
            // login and password read from the EMAIL_AUTENTYKACJA settings.
            if (obslugaProxy.ToUpper() == "T") {
                string autoryzacjaUzytkownik = dal.PobierzWD("EMAIL_AUTENTYKACJA_LOGIN", 0);
                string autoryzacjaHaslo = dal.PobierzWD("EMAIL_AUTENTYKACJA_HASLO", 0);
                plik.UstawProxy(autoryzacjaUzytkownik, autoryzacjaHaslo);
            }

            plik.OnFKErrorReached += a_OnFKErrorReached;
            // Run blocks until loading ends and lets exceptions reach this caller.
            plik.Run();
        }

        /// <summary>
        /// The day's file from the ministry's address, or from PLIK_PLASKI_ADRES when the settings hold one (PobierzWD
        /// throws on a setting the database lacks).
        /// </summary>
        internal static TaxpayersList.TaxpayersList NowyPlik(obreRenDAL dal, string cs, DateTime data) {
            string adres = dal.PobierzWD("PLIK_PLASKI_ADRES", 0, null);
            // Either constructor leaves the database list empty, so only cs is loaded.
            return string.IsNullOrEmpty(adres) ? new TaxpayersList.TaxpayersList(cs, data)
                : new TaxpayersList.TaxpayersList(cs, data, new System.Collections.Generic.List<string>(), adres);
        }

        public void a_OnFKErrorReached(object sender, FKErrorEventArgs e) {

        }
        public void WykonajWyswietl() {
            frmInfo temp = new frmInfo();
            temp.Wyswietl(cs, data);
        }
    }
}
