/*
 * Lists and saves interest-rate entries for the session company. Both procedures receive the
 * odsetkiUmowne flag, which picks the set of rates meant. An insert returns the new entry's id
 * through the @POZYCJA output parameter.
 */
using obreRen.Utils;
using obreRen.BOL.Slowniki;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using obreRen.Utils.DB;

namespace obreRen.DAL.Slowniki
{
    public class SOdsetkiDAL : BaseDAL
    {
        public SOdsetkiDAL(ParametryFK parametry)
          : base(parametry)
        {
        }

        public List<SOdsetki> ZwrocListe(bool odsetkiUmowne)
        {
            // The flag is passed as a raw bool in a plain SqlParameter, not through the Parameter
            // helper.
            SqlCommandHelper sqlCommand = db.StoredProc("S_ODSETKI_WYBIERZ", new SqlParameter("@ID_FIRMY", ParametryFK.IdFirmy), new SqlParameter("@P_ODSETKI_UMOWNE", odsetkiUmowne));
            List<SOdsetki> lista = sqlCommand.GetListEF<SOdsetki>();

            return lista;
        }

        public void Wykonaj(OperacjaDB operacjaDB, SOdsetki sOdsetki, bool odsetkiUmowne)
        {
            // @POZYCJA starts at -1 rather than at the entry's id; the existing id travels
            // separately as @ID_WARTOSCI.
            int PozWstawiona = -1;
            var pozycja = db.OutParameter("@POZYCJA", PozWstawiona, SqlDbType.Int);
            SqlCommandHelper sqlCommand = db.StoredProc("S_ODSETEK_AKTUALIZUJ", Parameter("@OPERACJA", ToString(operacjaDB)), 
                        Parameter("@ID_FIRMY", ParametryFK.IdFirmy),                        
                        Parameter("@ID_WARTOSCI", sOdsetki.Id_Procent),
                        Parameter("@WARTOSC", sOdsetki.Wartosc),
                        Parameter("@DATA", sOdsetki.Data),
                        Parameter("@DNI", sOdsetki.Dni_W_Roku),
                        pozycja,
                        new SqlParameter("@P_ODSETKI_UMOWNE", odsetkiUmowne));
            sqlCommand.Execute();
            // Only Dodaj copies @POZYCJA into Id_Procent, and the cast expects an int value.
            if (operacjaDB == OperacjaDB.Dodaj)
            {
                sOdsetki.Id_Procent = (int)pozycja.Value;
            }
        }


        
    }
}
