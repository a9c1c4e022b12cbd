/*
 * Resolves accounts through stored procedures for the current company. WybierzKonto sends an
 * account and reads back related accounts and flags, and DodajKonto creates an account under a
 * chart of accounts and returns its id and name. Results are read from the output parameters only
 * after Execute runs.
 */
using System.Data;
using System.Data.SqlClient;
using obreRen.Utils;

namespace obreRen.DAL.Slowniki
{
    public class KontaDAL : BaseDAL, IKontaDAL
    {
        public KontaDAL(ParametryFK parametry) : base(parametry)
        {
        }

		public void WybierzKonto(
			string konto,
			out string kontoRZ,
			out string kontoPK,
			out int? idKontaPK,
			out string subkontoPK,
			out bool analityka,
			out string idKontrahenta
			)
		{

			// @PKONTO_RZ carries the given account in, and its value is read back into kontoRZ
			// after the call.
			var db = this.db.StoredProc("WYBIERZ_KONTO2",
						Parameter("@PID_FIRMY", (decimal)ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
						Parameter("@PKONTO_RZ", konto, SqlDbType.VarChar, 25, out var vKontoRZ),
						Parameter("@PKONTO_PK", null, SqlDbType.VarChar, 25, out var vKontoPK),
						Parameter("@PID_KONTA_PK", null, SqlDbType.Decimal, 10, 0, out var vIdKontaPK),
						Parameter("@PSUBKONTO_PK", null, SqlDbType.VarChar, 25, out var vSubkontoPK),
						Parameter("@P_ANALITYKA", null, SqlDbType.VarChar, 1, out var vAnalityka),
						Parameter("@PID_KONTRAHENTA", null, SqlDbType.VarChar, 100, out var vIdKontrahenta),
						Parameter("@ID_ROK", ParametryFK.IdRok, SqlDbType.Int)
			);
			db.Execute();
			kontoRZ = (string)vKontoRZ.Value;
			// The ?? turns a null text result into an empty string, so callers never get null
			// text, while idKontaPK stays nullable.
			kontoPK = AsString(vKontoPK.Value)??string.Empty;
			idKontaPK = (int?)AsNullable<decimal>(vIdKontaPK.Value);
			subkontoPK = AsString(vSubkontoPK.Value)??string.Empty;
			// analityka is true only when the returned flag equals Wyroznik.T. A null or any other
			// value gives false.
			analityka = AsString(vAnalityka.Value) == Wyroznik.T;
			idKontrahenta = AsString(vIdKontrahenta.Value)??string.Empty;
        }

        public void DodajKonto(int? idPlanuKont, string konto, out int idKonta, out string nazwaKonta)
        {
            var db = this.db.StoredProc("DODAJ_KONTO_RZECZYWISTE_NET",
                        Parameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                        Parameter("@P_ID_PLANU_KONT", idPlanuKont, SqlDbType.Decimal, 10, 0),
                        Parameter("@P_KONTO", konto, SqlDbType.VarChar, 25),
                        Parameter("@P_ID_KONTA", null, SqlDbType.Int, out var vIdKonta),
                        Parameter("@P_NAZWA_KONTA", string.Empty, SqlDbType.VarChar, 200, out var vNazwaKonta));
            db.Execute();
            // The cast needs the procedure to fill @P_ID_KONTA; a null there throws.
            idKonta = (int)vIdKonta.Value;
            nazwaKonta = (string)vNazwaKonta.Value;
        }


    }
}
