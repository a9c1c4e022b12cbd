/*
 * Reads and writes VAT-rate dictionary data through stored procedures, scoped to the company in
 * ParametryFK. ZwrocListe and ZwrocTypyOdliczenVatPrawa fetch lists for the current company, and
 * ZwrocSlownikGrupa fetches one fixed dictionary group. Wykonaj sends one SStawkiVat with an
 * operation code to S_VAT_BATCH. Each read maps rows into business objects through GetListEF.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data.SqlClient;
using obreRen.Utils;
using obreRen.BOL.Slowniki;

namespace obreRen.DAL.Slowniki
{
    public class SStawkiVatDAL : BaseDAL
    {
        public SStawkiVatDAL(ParametryFK parametry) : base(parametry)
        {
        }

        /// <summary>
        /// Metoda zwracająca listę stawek VAT
        /// </summary>
        /// <returns>Lista stawek VAT</returns>
        public List<SStawkiVat> ZwrocListe()
        {
            // Only the company id is sent, so every rate for that company comes back; the method
            // filters nothing itself.
            var dc = db.StoredProc("LIST_S_VAT", new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy));

            return dc.GetListEF<SStawkiVat>();
        }

        public void Wykonaj(OperacjaDB operacjaDB, SStawkiVat sStawkiVat)
        {
            // The operation code, company id and user id come from the session parameters, and the
            // remaining values come from sStawkiVat. A null or empty Wyroznik is sent as an empty
            // string. Nothing is read back after Execute, so values assigned by the database are
            // not reflected in the object.
            var dc = db.StoredProc("S_VAT_BATCH",
                          Parameter("@P_OPERACJA", ToString(operacjaDB)),
                          Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                          Parameter("@P_SYMBOL_POPRZ", sStawkiVat.Symbol),
                          Parameter("@P_SYMBOL", sStawkiVat.Symbol),
                          Parameter("@P_PROCENT", sStawkiVat.Procent),
                          Parameter("@P_OD_DNIA", sStawkiVat.Od_Dnia),
                          Parameter("@P_DO_DNIA", sStawkiVat.Do_Dnia),
                          Parameter("@P_KONTO_VAT", sStawkiVat.Konto_Vat),
                          Parameter("@P_CZY_PKWIU", sStawkiVat.Czy_Pkwiu),
                          Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK), 
                          Parameter("@P_F_RS_RODZAJ", sStawkiVat.F_RS_Rodzaj),
                          Parameter("@P_WYROZNIK", string.IsNullOrEmpty(sStawkiVat.Wyroznik) ? "" : sStawkiVat.Wyroznik));

            dc.Execute();
        }

        /// <summary>
        /// Zwraca pozycje słownika z grupy REJ_SPRZ_UE
        /// </summary>
        /// <returns>Lista pozycji słownika</returns>
        public List<SlownikGrupa> ZwrocSlownikGrupa()
        {
            // The group code and the empty @P_WSZYSTKIE_OPIS are fixed, so callers cannot choose
            // another group through this method.
            var dc = db.StoredProc("LIST_SLOWNIK_GRUPA", new SqlParameter("@P_GRUPA", "REJ_SPRZ_UE"),
                                                         new SqlParameter("@P_WSZYSTKIE_OPIS", ""));
            return dc.GetListEF<SlownikGrupa>();
        }

        /// <summary>
        /// Metoda zwracająca listę typów odliczeń VAT do wyboru
        /// </summary>
        public List<TypyOdliczenVatPrawa> ZwrocTypyOdliczenVatPrawa()
        {
            // STypyOdliczenDAL.ZwrocListe calls the same procedure with false for @P_LISTA_WYBORU.
            // This method passes true and maps the rows to TypyOdliczenVatPrawa instead.
            var dc = db.StoredProc("LIST_TYPY_ODLICZEN_VAT_PRAWA",
                                  new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                                  new SqlParameter("@P_LISTA_WYBORU", true)
                                  );

            return dc.GetListEF<TypyOdliczenVatPrawa>();
        }
    }
}
