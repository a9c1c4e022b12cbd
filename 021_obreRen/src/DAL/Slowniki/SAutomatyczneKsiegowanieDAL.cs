using obreRen.BOL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Collections.Generic;

namespace obreRen.DAL.Slowniki
{
    /// <summary>
    /// Klasa DAL obsługująca implementację słownika
    /// automatycznego księgowania
    /// </summary>
    public class SAutomatyczneKsiegowanieDAL : BaseDAL
    {
        /// <summary>
        /// Konstruktor klasy SAutomatyczneKsiegowanie
        /// </summary>
        /// <param name="parametry">Parametry przekazywane do bazowej klasy</param>
        public SAutomatyczneKsiegowanieDAL(ParametryFK parametry) : base(parametry)
        {
        }

        /// <summary>
        /// Metoda zwraca listę automató w księgowoania z uwzgłędnieniem roku obrotowego
        /// </summary>
        /// <param name="Id_Rok">Identyfikator roku, dla którego będzie zwrócona lista</param>
        /// <returns>Lista automatów księgowania</returns>
        public List<SAutomatyczneKsiegowanie> ZwrocListe(int Id_Rok)
        {
            // Only rows for the given fiscal year are returned, so rules defined for other years
            // stay hidden.
            SqlCommandHelper sql = db.StoredProc("LIST__AUTOMATYCZNE_KSIEG",
                new System.Data.SqlClient.SqlParameter("@P_ID_ROK", Id_Rok));

            // Result columns are mapped onto SAutomatyczneKsiegowanie by name, so renaming a
            // property or a procedure column breaks the mapping.
            return sql.GetListEF<SAutomatyczneKsiegowanie>();
        }

        /// <summary>
        /// Metoda wykonująca aktualizację, dodanie lub usunięcie wybranego
        /// automatu księgowania
        /// </summary>
        /// <param name="operacjaDB">Wskazuje na rodzaj operacji, która zostanie wykonana</param>
        /// <param name="sAutomatyczneKsiegowanie">Obiekt słownika automatów księgowania</param>
        public void Wykonaj(OperacjaDB operacjaDB, SAutomatyczneKsiegowanie sAutomatyczneKsiegowanie)
        {
            // A single procedure serves add, modify and delete; the operation text from
            // ToString(operacjaDB) selects the branch, so every field is sent whatever the
            // operation.
            SqlCommandHelper sql = db.StoredProc("AUTOMATYCZNE_KSIEG_MODYFIKUJ",
                Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK),
                Parameter("@P_OPERACJA", ToString(operacjaDB)),
                Parameter("@P_ID_FIRMY", operacjaDB == OperacjaDB.Dodaj ? ParametryFK.IdFirmy : sAutomatyczneKsiegowanie.Id_Firmy),
                Parameter("@P_ID_AUTOMATU", sAutomatyczneKsiegowanie.Id_Automatu),
                Parameter("@P_KONTO_Z", sAutomatyczneKsiegowanie.Konto_Z),
                Parameter("@P_STRONA_Z", sAutomatyczneKsiegowanie.Strona_Z),
                Parameter("@P_KONTO_NA", sAutomatyczneKsiegowanie.Konto_Na),
                Parameter("@P_STRONA_NA", sAutomatyczneKsiegowanie.Strona_na),
                Parameter("@P_ID_ROK", sAutomatyczneKsiegowanie.Id_Rok),
                Parameter("@P_F_ZNAK_PRZECIWNY", sAutomatyczneKsiegowanie.F_Znak_Przeciwny),
                Parameter("@P_WYROZNIK_NA", sAutomatyczneKsiegowanie.Wyroznik_Na)
                );
            // Nothing is read back, so an identifier the procedure assigns on add is not copied
            // onto the object.
            sql.Execute();
        }

        /// <summary>
        /// Metoda zwraca listę wyróżników księgowych
        /// </summary>
        /// <param name="konto">Konto</param>
        /// <param name="typ">Typ</param>
        /// <param name="rk">Rk</param>
        /// <param name="id_rok">Id roku</param>
        /// <returns>Lista wyróżników księgowych</returns>
        public List<SWyroznikiKsiegowe> ZwrocWyroznikiKsiegowe(string konto, string typ, string rk, int id_rok)
        {
            // The company always comes from ParametryFK rather than from the caller, so markers of
            // another company cannot be requested here.
            SqlCommandHelper sql = db.StoredProc("WYROZNIKI_KSIEGOWE",
                new System.Data.SqlClient.SqlParameter("@ID_FIRMY", ParametryFK.IdFirmy),
                new System.Data.SqlClient.SqlParameter("@KONTO", konto),
                new System.Data.SqlClient.SqlParameter("@TYP", typ),
                new System.Data.SqlClient.SqlParameter("@RK", rk),
                new System.Data.SqlClient.SqlParameter("@ID_ROK", id_rok));

            return sql.GetListEF<SWyroznikiKsiegowe>();
        }
    }
}
