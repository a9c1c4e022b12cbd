using obreRen.BOL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace obreRen.DAL.Slowniki
{
    /// <summary>
    /// Klasa DAL obsługująca implementację słownika banków
    /// </summary>
    public class SBankiDAL : BaseDAL
    {
        /// <summary>
        /// Konstruktor klasy SBankiDAL
        /// </summary>
        /// <param name="parametry">Parametry przekazywane do bazowej klasy</param>
        public SBankiDAL(ParametryFK parametry) : base(parametry)
        {
        }

        /// <summary>
        /// Metoda zwraca pełną listę banków
        /// </summary>
        /// <returns>Pełna lista banków</returns>
        public List<SBank> ZwrocListe()
        {
            // The list takes no company or year filter, so every bank the procedure returns is
            // listed.
            SqlCommandHelper sql = db.StoredProc("LIST_BANKI");
            return sql.GetListEF<SBank>();
        }

        /// <summary>
        /// Metoda wykonuje aktualizację lub modyfikację danych w bazie danych
        /// </summary>
        /// <param name="operacjaDB">Rodzaj operacji, która zostanie wykonana</param>
        /// <param name="sBank">Parametr opisujący bank</param>
        public void Wykonaj(OperacjaDB operacjaDB, SBank sBank)
        {
            // The output parameter starts with the current identifier so the procedure receives a
            // value even on modify or delete; on add it is replaced by the new key.
            SqlParameter ID_BANKU_NEW = db.OutParameter("@ID_BANKU_NEW", sBank.Id_Banku, System.Data.SqlDbType.UniqueIdentifier);
            SqlCommandHelper sql = db.StoredProc("BANKI_MODYFIKUJ",
                                                 Parameter("@MODE", ToString(operacjaDB)),
                                                 Parameter("@ID_BANKU", sBank.Id_Banku),
                                                 Parameter("@SKROT", sBank.Skrot),
                                                 Parameter("@NAZWA", sBank.Nazwa),
                                                 Parameter("@KONTO", sBank.Konto),
                                                 Parameter("@BNK_BIC", string.IsNullOrEmpty(sBank.Bnk_Bic) ? "" : sBank.Bnk_Bic),
                                                 ID_BANKU_NEW);
            sql.Execute();

            // Only an add creates a new key, so only then is the object updated; the value is read
            // after Execute because output parameters are filled only once the call ends.
            if (operacjaDB == OperacjaDB.Dodaj)
            {
                // The cast assumes the procedure set a GUID on add; a NULL output would make it
                // throw.
                sBank.Id_Banku = (Guid)ID_BANKU_NEW.Value;
            }
        }
    }
}
