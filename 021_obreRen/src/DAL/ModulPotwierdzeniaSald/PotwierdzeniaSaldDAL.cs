/*
 * Lists and adds records through stored procedures. Updates and deletes rows of POTWIERDZENIE_SALD
 * with inline SQL keyed by PSA_PSAID. Reads and saves one full row through an entity context over
 * PotwierdzenieSaldaDTO_2. Company and user ids always come from the ParametryFK given to the
 * constructor. PotwierdzenieSaldaRekord returns a detached record that
 * PotwierdzenieSaldRekordZapisz attaches in a context of its own, so the two work as a pair
 * without sharing a context. ZwrocEAN13zCK is a pure calculation that touches no database.
 */
using obreRen.DAL.ModulPotwierdzeniaSald.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace obreRen.DAL.ModulPotwierdzeniaSald
{
    public class PotwierdzeniaSaldDAL : BaseDAL  
    {
        public PotwierdzeniaSaldDAL(ParametryFK parametry)
            : base(parametry)
        {
            // EMPTY
        }
        
        /// <summary>
        ///      Zwraca liste potwierdzen salda 
        /// </summary>
        /// <returns></returns>
        public List<PotwierdzenieSaldaDTO> ZwrocListe()
        {
            // The company id from ParametryFK is the only parameter sent.
            SqlCommandHelper db = base.db.StoredProc("POTWIERDZENIE_SALD_LIST", Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0));
            return db.GetListEF<PotwierdzenieSaldaDTO>();
        }


        public List<PSEArchDTO> ZwrocListeZEArch(DateTime? dataUtworzenia, string idKontrahenta, string kodEAN13)
        {
            // The contractor id is sized VarChar(12) and the EAN-13 filter VarChar(13). The date
            // goes as DateTime.
            SqlCommandHelper db = base.db.StoredProc("POTWIERDZENIE_SALD_EARCHIWUM_LIST", 
                                                     Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                                                     Parameter("@P_DATA_UTWORZENIA", dataUtworzenia, SqlDbType.DateTime),
                                                     Parameter("@P_ID_KONTRAHENTA", idKontrahenta, SqlDbType.VarChar, 12),
                                                     Parameter("@P_PSA_KOD_EAN13", kodEAN13, SqlDbType.VarChar, 13));
            return db.GetListEF<PSEArchDTO>();
        }

        /// <summary>
        ///      Generuje EAN-13 z 12 cyfrowego ciągu CK (suma koytrolna +1 na ostatnie miejsce)
        /// </summary>
        /// <param name="cWejsciowy"></param>
        /// <returns></returns>
        public string ZwrocEAN13zCK(string cWejsciowy)
        {
            // A null string also throws here, because null?.Length yields null, which is not equal
            // to 12.
            if (cWejsciowy?.Length != 12)
                throw new ArgumentException();

            int[] liczby = new int[12];
            int parzyste = 0;
            int nieparzyste = 0;

            for (int i = 0; i < 12; i++)
            {
                // Convert.ToInt32 on a one-character string throws FormatException for a
                // non-digit. Input with any such character therefore fails inside this loop.
                liczby[i] = Convert.ToInt32(cWejsciowy[i].ToString());
                // 1-based even positions (2, 4, …, 12) are weighted 3 and odd positions 1. For
                // "123456789012": the odd digits give 1+3+5+7+9+1 = 26, the even digits give
                // (2+4+6+8+0+2)·3 = 66, for a total of 92.
                if ((i + 1) % 2 == 0)
                    parzyste += liczby[i] * 3;
                else
                    nieparzyste += liczby[i];
            }

            // 92 % 10 = 2, so the digit becomes 10 − 2 = 8 and the result is "1234567890128". A
            // remainder of 0 keeps digit 0 rather than 10.
            int sumaKontrolna = (parzyste + nieparzyste) % 10;
            if (sumaKontrolna != 0)
                sumaKontrolna = 10 - sumaKontrolna;

            return cWejsciowy + sumaKontrolna.ToString();
        }

        /// <summary>
        ///      Tworzy proces potwierdzenia sald
        /// </summary>
        /// <param name="dpsPar"></param>
        public void DodajPotwierdzenieSald(DodajPSParametry dpsPar)
        {
            // Company and creator come from ParametryFK, everything else from dpsPar. The amount
            // is sent as Decimal(18,2) and StanNaMD as Char(1). Only one of the day and month
            // values is sent. "D" sends StaNaDzien with the month null, and "M" sends
            // StanNaMiesiac with the day null. Any other value, including a lowercase letter,
            // sends both as null.
            SqlCommandHelper db = base.db.StoredProc("POTWIERDZENIE_SALD_DODAJ",
                                                     Parameter("@P_PSA_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                                                     Parameter("@P_PSA_KTHID", dpsPar.KthId, SqlDbType.Int),
                                                     Parameter("@P_PSA_STAN_NA_DZIEN_MIESIAC", dpsPar.StanNaMD, SqlDbType.Char, 1),
                                                     Parameter("@P_PSA_STAN_DZIEN", dpsPar.StanNaMD == "D" ? dpsPar.StaNaDzien : null, SqlDbType.DateTime),
                                                     Parameter("@P_PSA_STAN_MIESIAC", dpsPar.StanNaMD == "M" ? dpsPar.StanNaMiesiac : (int?)null, SqlDbType.Int),
                                                     Parameter("@P_PSA_KWOTA", dpsPar.Kwota, SqlDbType.Decimal, 18, 2),
                                                     Parameter("@P_PSA_SYMBOLE_WALUT", dpsPar.SymboleWalut, SqlDbType.VarChar, 100),
                                                     Parameter("@P_PSA_WYDRUKOWANE", dpsPar.Wydrukowane, SqlDbType.Bit),
                                                     Parameter("@P_PSA_PDF", dpsPar.Pdf, SqlDbType.VarBinary),
                                                     Parameter("@P_PSA_ID_UTWORZYL", ParametryFK.IdUzytkownikaFK, SqlDbType.Decimal, 10, 0),
                                                     Parameter("@P_PSA_KOD_EAN13", dpsPar.KodEAN13, SqlDbType.VarChar, 13),
                                                     Parameter("@P_PSA_EMAIL", dpsPar.MailKth, SqlDbType.VarChar, 255));
            db.Execute();
        }

        /// <summary>
        ///      Aktualizuje datę wysłania maila z potwierdzeniem salda (na datę bierzącą)
        /// </summary>
        /// <param name="idPS"></param>
        public void UstawMailWyslany(int idPS)
        {
            // The timestamp comes from GETDATE() on the database server, not from the client
            // clock. An unknown id updates no row.
            SqlCommandHelper db = base.db.Query(@"UPDATE POTWIERDZENIE_SALD SET PSA_DATA_WYSLANIA_MAIL = GETDATE() WHERE PSA_PSAID = @P_ID",
                                                new SqlParameter("@P_ID", idPS));
            db.Execute();
        }

        /// <summary>
        ///      Kasuje potwierdzenie sald
        /// </summary>
        /// <param name="idPS"></param>
        public void UsunPotwierdzenieSald(int idPS)
        {
            // Deletes by key only. With no matching row the statement affects nothing.
            SqlCommandHelper db = base.db.Query(@"DELETE FROM POTWIERDZENIE_SALD WHERE PSA_PSAID = @P_ID",
                                                new SqlParameter("@P_ID", idPS));
            db.Execute();
        }

         /// <summary>
        ///      Akutalizuje email dla wyslanego  potwierdzenia sald
        /// </summary>
        /// <param name="idPS"></param>
        public void AkatualizujEmail(int idPS, string email)
        {
            // Only PSA_EMAIL changes. PSA_DATA_WYSLANIA_MAIL keeps its value.
            SqlCommandHelper db = base.db.Query(@"UPDATE POTWIERDZENIE_SALD
                                                    SET PSA_EMAIL = @P_EMAIL
                                                  WHERE PSA_PSAID = @P_ID",
                                                new SqlParameter("@P_ID", idPS),
                                                new SqlParameter("@P_EMAIL", email));
            db.Execute();
        }

        /// <summary>
        ///      Odczytuje jeden rekord
        /// </summary>
        /// <param name="idPotwierdzenia"></param>
        public PotwierdzenieSaldaDTO_2 PotwierdzenieSaldaRekord(int idPotwierdzenia)
        {
            // Opens a fresh context for each call and disposes it on return. AsNoTracking leaves
            // the returned entity detached, which lets PotwierdzenieSaldRekordZapisz attach it to
            // another context.
            using (var db = base.db.Context<PotwierdzenieSaldaDTO_2>())
            {
                // Single throws InvalidOperationException when no row, or more than one row, has
                // this id.
                return db.EntityList
                  .AsNoTracking()
                  .Where(rec => rec.Psa_Psaid == idPotwierdzenia)
                  .Single();
            }
        }

        /// <summary>
        ///      Zapisuje rekord po edycji potwierdzenia salda
        /// </summary>
        /// <param name="rec"></param>
        public void PotwierdzenieSaldRekordZapisz(PotwierdzenieSaldaDTO_2 rec, Guid id_Dok_Earch)
        {
            using (var db = base.db.Context<PotwierdzenieSaldaDTO_2>())
            {
                // Attach puts the record in the Unchanged state, so only the assignment that
                // follows is detected as a modification and written by SaveChanges. Changes made
                // to rec before this call are not picked up.
                db.EntityList.Attach(rec);
                rec.Psa_Id_Dok_Earch = id_Dok_Earch;
                db.SaveChanges();
            }
        }
    }
}
