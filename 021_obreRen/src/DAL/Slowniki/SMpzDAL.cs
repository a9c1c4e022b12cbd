/*
 * Reads and writes MPZ dictionary rows through two stored procedures, using the db helper and the
 * session values in ParametryFK inherited from BaseDAL. ZwrocListe maps the rows for the session
 * company into SMpz objects. Wykonaj sends one SMpz with the operation name to BATCH__MPZ. For an
 * insert it then writes the key produced by the procedure back into the same object.
 */
using obreRen.BOL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace obreRen.DAL.Slowniki
{
    public class SMpzDAL : BaseDAL
    {
        public SMpzDAL(ParametryFK parametry)
          : base(parametry)
        {
        }

        public List<SMpz> ZwrocListe()
        {
            // The company is taken from ParametryFK, so the list covers only the company held in
            // the session parameters.
            SqlCommandHelper sqlCommand = db.StoredProc("MPZ_LISTA_TV",
                            new SqlParameter("@ID_FIRMY", ParametryFK.IdFirmy));
            return sqlCommand.GetListEF<SMpz>();
        }

        public void Wykonaj(OperacjaDB operacjaDB, SMpz sMpz)
        {
            // @ID_MPZ is built apart from the other parameters as a Decimal(10,0) output parameter
            // carrying the current Id_Mpz, because its Value is read again after the call.
            var idMpz = db.OutParameter("@ID_MPZ", sMpz.Id_Mpz, SqlDbType.Decimal, 10, 0);
            // Here the company comes from sMpz.Id_Firmy, not from ParametryFK as in ZwrocListe,
            // while the acting user comes from ParametryFK.IdUzytkownikaFK.
            SqlCommandHelper sqlCommand = db.StoredProc("BATCH__MPZ",
                           Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK),
                           Parameter("@OPERACJA", ToString(operacjaDB)),
                           idMpz,
                           Parameter("@ID_FIRMY", sMpz.Id_Firmy),
                           Parameter("@ID_MPZ_PRZODKA", sMpz.Id_Mpz_Przodka),
                           Parameter("@ID_FIRMY_PRZODKA", sMpz.Id_Firmy_Przodka),
                           Parameter("@KOD", sMpz.Kod),
                           Parameter("@NAZWA", sMpz.Nazwa),
                           Parameter("@WOJEWODZTWO", sMpz.Wojewodztwo),
                           Parameter("@POWIAT", sMpz.Powiat),
                           Parameter("@MIASTO", sMpz.Miasto),
                           Parameter("@ULICA", sMpz.Ulica),
                           Parameter("@NR_DOMU", sMpz.Nr_Domu),
                           Parameter("@NR_LOKALU", sMpz.Nr_Lokalu),
                           Parameter("@KOD_POCZTOWY", sMpz.Kod_Pocztowy),
                           Parameter("@ID_MPZ_ALT", sMpz.Id_Mpz_Alt),
                           Parameter("@AKTYWNY", sMpz.Aktywny),
                           Parameter("@CZYNNY_OD", sMpz.Czynny_Od),
                           Parameter("@CZYNNY_DO", sMpz.Czynny_Do),
                           Parameter("@RODZAJ", sMpz.Rodzaj),
                           Parameter("@RODZAJ_CZYNNY_OD", sMpz.Rodzaj_Czynny_Od),
                           Parameter("@RODZAJ_CZYNNY_DO", sMpz.Rodzaj_Czynny_Do),
                           Parameter("@PR_EWID", sMpz.Pr_Ewid),
                           Parameter("@ID_SYNORIX", sMpz.Id_Synorix),
                           Parameter("@P_SPRAWDZ_PRAWO", sMpz.Sprawdz_Prawo),
                           Parameter("@P_KSIEGOWANIE_DOZWOLONE", sMpz.Ksiegowanie_Dozwolone),
                           Parameter("@P_KOLEKTURA", sMpz.Kolektura),
                           Parameter("@P_KOD2", sMpz.Kod2),
                           Parameter("@CZY_UKRYTY_NA_L_WYBORU", sMpz.Czy_Ukryty_Na_L_Wyboru)
                           );
            sqlCommand.Execute();
            // Only an insert copies the key back, and the cast expects a decimal in the output
            // value; for other operations Id_Mpz stays as it was passed.
            if (operacjaDB == OperacjaDB.Dodaj)
            {
                sMpz.Id_Mpz = (decimal)idMpz.Value;
            }
        }
    }
}
