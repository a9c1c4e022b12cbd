/*
 * Wraps the stored procedures and two inline queries behind automatic compensations. Its jobs are
 * listing counterparties and settlements, generating and posting compensations, reading the
 * archive and storing named XML configurations. Every database call goes through db from BaseDAL,
 * and most send ParametryFK.IdFirmy so that the procedure knows the current company. Results come
 * back three ways: GetListEF maps result sets onto the BOL row classes, output parameters read
 * after Execute carry single values, and ReadAll walks a reader. The three LUE methods return
 * fixed Id/Nazwa pairs whose Id strings fit the widths used below. For example, "WSZYSTKIE" is
 * exactly 9 characters, the width of @P_RODZAJ and @P_TERMIN_RODZAJ in WygenerujKompensaty.
 */
using obreRen.DAL.KompensatyAutomatyczne.BOL;
using obreRen.DAL.KSeF;
using obreRen.DAL.KSeF.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace obreRen.DAL.KompensatyAutomatyczne
{
    public class KompensatyAutomatyczneDAL : BaseDAL
    {
        public KompensatyAutomatyczneDAL(ParametryFK parametry) : base(parametry)
        {
        }

        public List<KompensataKontrahenciA> ZwrocListeKontrahentow(string idKontrahenta, int idGrupy)
        {
            // Both filter parameters are sent as null, so the company id is the only value the
            // procedure receives.
            var sp = db.StoredProc("KOMPENSATY_AUTOMAT_KONTRAHENCI_LIST",
                 Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                 Parameter("@P_ID_KONTRAHENTA", null, SqlDbType.VarChar, 12),
                 Parameter("@P_ID_GRUPY", null, SqlDbType.Int));

            return sp.GetListEF<KompensataKontrahenciA>();
        }

        /// <summary>
        /// listaSYNORIX is sent as VarChar(2000); a longer list is cut off before the procedure sees
        /// it.
        /// </summary>
        public void UsunKontrahentowZListy(string listaSYNORIX, decimal idUzytkownika)
        {
            // The user id comes from the argument here, whereas the configuration and posting
            // calls take it from ParametryFK.IdUzytkownikaFK.
            var sp = db.StoredProc("KOMPENSATY_AUTOMAT_KONTRAHENCI_USUN",
                 Parameter("@P_ID_UZYTKOWNIKA", idUzytkownika, SqlDbType.Decimal, 10, 0),
                 Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                 Parameter("@P_LISTA_KTH", listaSYNORIX, SqlDbType.VarChar, 2000));
            sp.Execute();
        }


        public void KompensatyAutomatyczneAktualizuj(decimal idUzytkownika, List<PozycjaRejestruDTO> listaPozycji)
        {
            // PozycjeRejestruTVP.Create turns the list into a table-valued parameter. SQL Server
            // needs SqlDbType.Structured and a TypeName that names an existing user-defined table
            // type. The columns that Create builds must match that type's columns in order and
            // type, or the call fails on the server.
            var sp = db.StoredProc("KOMPENSATY_AUTOMAT_AKTUALIZUJ_KWOTY",
                 Parameter("@P_ID_UZYTKOWNIKA", idUzytkownika, SqlDbType.Decimal, 10, 0),
                 Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                 new SqlParameter("@p_ListaTVP", PozycjeRejestruTVP.Create(listaPozycji))
                  {
                      SqlDbType = SqlDbType.Structured,
                      TypeName = "dbo.PozycjeRejestruTableType"
                  });
            sp.Execute();
        }

        public List<KompensataRozrachunkiA> ZwrocListeRozrachunkow(ListaRozrachunkowParametry listaRozrachunkowParametry)
        {
            // rodzaj is declared as VarChar(3), and idKontrahenta as VarChar(100), which is wider
            // than the VarChar(12) that the other counterparty parameters in this class use.
            var sp = db.StoredProc("KOMPENSATY_AUTOMAT_ROZRACHUNKI_LIST",
                 Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                 Parameter("@P_RODZAJ", listaRozrachunkowParametry.rodzaj, SqlDbType.VarChar, 3),
                 Parameter("@P_ID_KONTRAHENTA", listaRozrachunkowParametry.idKontrahenta, SqlDbType.VarChar, 100));

            return sp.GetListEF<KompensataRozrachunkiA>();
        }

        public void WygenerujKompensaty(WygenerujKompensatyParametry wygenerujKompensatyParametry)
        {
            // All filters go in a single call, and the method returns nothing to the caller. A
            // size of -1 makes SqlClient send VarChar(max), so the three counterparty lists have
            // no length cap, while the register, document and account lists are declared as
            // VarChar(1000). MpzLista becomes a table-valued parameter of type dbo.MpzTableType in
            // the same way as in KompensatyAutomatyczneAktualizuj. The six range bounds are plain
            // ints, so the procedure always gets a number, which is 0 when the caller left one
            // unset.
            var sp = db.StoredProc("KOMPENSATY_AUTOMAT_WYGENERUJ",
                 Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                 Parameter("@P_RODZAJ", wygenerujKompensatyParametry.Rodzaj, SqlDbType.VarChar, 9),
                 Parameter("@P_SYMBOL_WALUTY", wygenerujKompensatyParametry.SymbolWaluty, SqlDbType.VarChar, 3),
                 Parameter("@P_TERMIN_ZAPLATY_OD", wygenerujKompensatyParametry.TerminZaplatyOd, SqlDbType.DateTime),
                 Parameter("@P_TERMIN_ZAPLATY_DO", wygenerujKompensatyParametry.TerminZaplatyDo, SqlDbType.DateTime),
                 Parameter("@P_TERMIN_RODZAJ", wygenerujKompensatyParametry.TerminRodzaj, SqlDbType.VarChar, 9),
                 Parameter("@P_ZOB_OD", wygenerujKompensatyParametry.ZobOd, SqlDbType.Int),
                 Parameter("@P_ZOB_DO", wygenerujKompensatyParametry.ZobDo, SqlDbType.Int),
                 Parameter("@P_ZOB_KOR_OD", wygenerujKompensatyParametry.ZobKorOd, SqlDbType.Int),
                 Parameter("@P_ZOB_KOR_DO", wygenerujKompensatyParametry.ZobKorDo, SqlDbType.Int),
                 Parameter("@P_NAL_OD", wygenerujKompensatyParametry.NalOd, SqlDbType.Int),
                 Parameter("@P_NAL_DO", wygenerujKompensatyParametry.NalDo, SqlDbType.Int),
                 Parameter("@P_NAL_KOR_OD", wygenerujKompensatyParametry.NalKorOd, SqlDbType.Int),
                 Parameter("@P_NAL_KOR_DO", wygenerujKompensatyParametry.NalKorDo, SqlDbType.Int),
                 Parameter("@P_LISTA_KTH", wygenerujKompensatyParametry.ListaKth, SqlDbType.VarChar, -1),
                 Parameter("@P_WYBRANE_GRUPY_KTH", wygenerujKompensatyParametry.WybraneGrupyKth, SqlDbType.VarChar, -1),
                 Parameter("@P_POMINIETE_GRUPY_KTH", wygenerujKompensatyParametry.PominieteGrupyKth, SqlDbType.VarChar, -1),
                 Parameter("@P_WYBRANE_REJESTRY", wygenerujKompensatyParametry.WybraneRejestry, SqlDbType.VarChar, 1000),
                 Parameter("@P_WYKLUCZONE_REJESTRY", wygenerujKompensatyParametry.WykluczoneRejestry, SqlDbType.VarChar, 1000),
                 Parameter("@P_WYBRANE_DOKUMENTY", wygenerujKompensatyParametry.WybraneDokumenty, SqlDbType.VarChar, 1000),
                 Parameter("@P_WYKLUCZONE_DOKUMENTY", wygenerujKompensatyParametry.WykluczoneDokumenty, SqlDbType.VarChar, 1000),
                 Parameter("@P_WYBRANE_KONTA", wygenerujKompensatyParametry.WybraneKonta, SqlDbType.VarChar, 1000),
                 Parameter("@P_WYKLUCZONE_KONTA", wygenerujKompensatyParametry.WykluczoneKonta, SqlDbType.VarChar, 1000),
                 Parameter("@P_SPORZADZIL", wygenerujKompensatyParametry.Sporzadzil, SqlDbType.VarChar, 50),
                 Parameter("@P_DATA_DO_WYDRUKU", wygenerujKompensatyParametry.DataDoWydruku, SqlDbType.VarChar, 20),
                new SqlParameter("@p_MpzTVP", MpzTVP.Create(wygenerujKompensatyParametry.MpzLista))
                 {
                     SqlDbType = SqlDbType.Structured,
                     TypeName = "dbo.MpzTableType"
                 });
            sp.Execute();
        }

        /// <summary>
        /// Filters by counterparty, declared as VarChar(12), and by an issue-date range. Null dates
        /// are handed to Parameter as they are, and the procedure decides what an open bound means.
        /// </summary>
        public List<KompensataArchiwum> ZwrocListeKompensatEArchiwum(string idKontrahenta, DateTime? dataWystawieniaOd, DateTime? dataWystawieniaDo)
        {
            var sp = db.StoredProc("KOMPENSATY_AUTOMAT_EARCHIWUM_LIST",
                 Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                 Parameter("@P_ID_KONTRAHENTA", idKontrahenta, SqlDbType.VarChar, 12),
                 Parameter("@P_DATA_WYSTAWIENIA_OD", dataWystawieniaOd, SqlDbType.DateTime),
                 Parameter("@P_DATA_WYSTAWIENIA_DO", dataWystawieniaDo, SqlDbType.DateTime));
            return sp.GetListEF<KompensataArchiwum>();
        }

        /// <summary>
        /// The anonymous objects are typed only as object, so consumers can read Id and Nazwa by
        /// property name, for example through data binding, but not through a named type. A new
        /// list is built on every call.
        /// </summary>
        public List<object> RozrachunkiLUE()
        {
            return new List<object>
            {
                new { Id = "WSZYSTKIE", Nazwa = "Wszystkie"},
                new { Id = "ZOB_KOR", Nazwa = "Zobowiązania <-> Korekty zobowiązania"},
                new { Id = "NAL_KOR", Nazwa = "Należności <-> Korekta należności"}
            };
        }

        public List<object> TerminRodzajLUE()
        {
            return new List<object>
            {
                new { Id = "WSZYSTKIE", Nazwa = "Wszystkie"},
                new { Id = "ZOB", Nazwa = "Zobowiązania"},
                new { Id = "NAL", Nazwa = "Należności"}
            };
        }


        public List<object> DataDoWydrukuLUE()
        {
            return new List<object>
            {
                new { Id = "BRAK_DATY", Nazwa = "Brak daty"},
                new { Id = "DATA_WYSTAWIENIA", Nazwa = "Data wystawienia"},
                new { Id = "DATA_WYLICZANA", Nazwa = "Data wyliczana"}
            };
        }

        public string OdczytajKonfiguracje()
        {
            // The out overload of Parameter hands back the SqlParameter itself, and its Value only
            // holds the procedure's result after Execute has run.
            SqlCommandHelper sp = db.StoredProc("KOMPENSATY_AUTOMAT_KONFIG_XML",
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@P_KONFIGURACJA", null, SqlDbType.Xml, out var konfiguracja)
                );
            sp.Execute();
            // A null output arrives as DBNull and is returned as an empty string.
            return konfiguracja.Value == DBNull.Value ? string.Empty : (string)konfiguracja.Value;
        }

        public List<KAKonfiguracja> ZwrocListeKonfiguracji()
        {
            // Returns every configuration stored for the current company; callers can pass the
            // returned objects to ModyfikujKonfiguracje and UsunKonfiguracje.
            var sp = db.StoredProc("KOMPENSATY_AUTOMAT_KONFIG_LIST",
                 Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0));

            return sp.GetListEF<KAKonfiguracja>();
        }

        public void DodajKonfiguracje(KAKonfiguracja konf)
        {

            // The new key comes back through the @P_KAKID output and is written into konf, so the
            // caller's object can be modified or deleted afterwards. The unboxing cast throws
            // InvalidCastException if the output arrives as DBNull. The name is declared as
            // VarChar(200).
            var sp = db.StoredProc("KOMPENSATY_AUTOMAT_KONFIG_DODAJ",
                Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@P_NAZWA", konf.Kak_Nazwa, SqlDbType.VarChar, 200),
                Parameter("@P_KONFIGURACJA", konf.Kak_Konfiguracja, SqlDbType.Xml),
                Parameter("@P_KAKID", null, SqlDbType.Int, out var kakid)
                );
            sp.Execute();
            konf.Kak_Kakid = (int)kakid.Value;
        }

        public void ModyfikujKonfiguracje(KAKonfiguracja konf)
        {

            // The row is picked by Kak_Kakid alone, with no company id, so konf must already carry
            // a key from ZwrocListeKonfiguracji or DodajKonfiguracje.
            var sp = db.StoredProc("KOMPENSATY_AUTOMAT_KONFIG_MODYFIKUJ",
                Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK, SqlDbType.Decimal, 10, 0),
                Parameter("@P_KAKID", konf.Kak_Kakid, SqlDbType.Int),
                Parameter("@P_NAZWA", konf.Kak_Nazwa, SqlDbType.VarChar, 200),
                Parameter("@P_KONFIGURACJA", konf.Kak_Konfiguracja, SqlDbType.Xml)
                );
            sp.Execute();
        }

        public void UsunKonfiguracje(KAKonfiguracja konf)
        {

            // Only Kak_Kakid is sent, so the other members of konf have no effect here.
            var sp = db.StoredProc("KOMPENSATY_AUTOMAT_KONFIG_USUN",
                Parameter("@P_KAKID", konf.Kak_Kakid, SqlDbType.Int)
                );
            sp.Execute();
        }

        public void KompensataKsieguj(string idKontrahenta, Guid idOperacji, out int idDokumentu, decimal kursWaluty)
        {
            // The company, MPZ, accounting year and month all come from ParametryFK. @P_KURS is
            // Decimal(8,6), which leaves 2 digits before the point, so 4.321500 fits but a rate of
            // 100 or more does not. Callers can later pass the same idOperacji to
            // KompensatyZwrocIdKsiegowania.
            var sp = db.StoredProc("KOMPENSATY_AUTOMAT_KSIEGUJ",
                Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_MPZ", ParametryFK.IdMpz, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ROK", ParametryFK.RokEwidencji, SqlDbType.Decimal, 4, 0),
                Parameter("@P_MIESIAC", ParametryFK.MiesiacEwidencji, SqlDbType.Decimal, 2, 0),
                Parameter("@P_ID_KONTRAHENTA", idKontrahenta, SqlDbType.VarChar, 12),
                Parameter("@P_ID_OPERACJI", idOperacji, SqlDbType.UniqueIdentifier),
                Parameter("@P_ID_DOKUMENTU", null, SqlDbType.Int, out var idDokumentuOut),
                Parameter("@P_KURS", kursWaluty, SqlDbType.Decimal, 8, 6)
                );
            sp.Execute();
            // The cast throws InvalidCastException if the procedure leaves the document id as
            // NULL.
            idDokumentu = (int)idDokumentuOut.Value;
        }

        public void KompensatyZwrocIdKsiegowania(Guid idOperacji, out Guid idKsiegowania, out string sporzadzil)
        {
            var sp = db.StoredProc("KOMPENSATY_ZWROC_ID_KSIEGOWANIA",
                Parameter("@P_ID_OPERACJI", idOperacji, SqlDbType.UniqueIdentifier),
                Parameter("@P_ID_KSIEGOWANIA", null, SqlDbType.UniqueIdentifier, out var idKsiegowaniaOut),
                Parameter("@P_SPORZADZIL", null, SqlDbType.VarChar, 50, out var sporzadzilOut)
                );
            sp.Execute();
            // DBNull.ToString() returns an empty string, and new Guid("") throws FormatException,
            // so a missing posting id surfaces as an exception. A missing sporzadzil, by contrast,
            // becomes an empty string.
            var str = idKsiegowaniaOut.Value.ToString();
            idKsiegowania = new Guid(str);
            sporzadzil = sporzadzilOut.Value.ToString();
        }

        public string KontrahentZwrocAdresEmailKompensaty(string synorix)
        {
            var sp = db.StoredProc("KTH_ZWROC_EMAIL_KOMPENSATY",
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_KONTRAHENTA", synorix, SqlDbType.VarChar, 12),
                Parameter("@P_ADRES_EMAIL", null, SqlDbType.VarChar, 255, out var adresEmail)
                );
            sp.Execute();
            // A NULL output converts to an empty string rather than null.
            string str = adresEmail.Value.ToString();
            return str;
        }

        public void UstawDateWyslaniaEMail(int karid, string adresEMailKontrahenta)
        {
            // GETDATE() stamps the time from the database server's clock, not the client's. If no
            // row has that KAR_KARID, nothing changes and no error is raised.
            var sp = db.Query(@"UPDATE KOMPENSATY_AUTOMAT_RAPORTY SET KAR_DATA_WYSLANIA_MAIL = GETDATE(), KAR_EMAIL = @P_ADRES_MAIL WHERE KAR_KARID = @P_KARID", new SqlParameter("@P_KARID", karid), new SqlParameter("@P_ADRES_MAIL", adresEMailKontrahenta));
            sp.Execute();
        }

        public string Sporzadzil(int karid)
        {
            string result = string.Empty;
            // ISNULL turns a NULL column into '', so GetString never meets a database null. If no
            // row matches, the callback never runs and the method returns the initial empty
            // string. Each time the callback runs it overwrites result.
            var sp = db.Query(@"SELECT ISNULL(KOA_SPORZADZIL,'') KOA_SPORZADZIL FROM KOMPENSATY_AUTOMAT_RAPORTY WHERE KAR_KARID = @P_KARID", new SqlParameter("@P_KARID", karid));
            sp.ReadAll(record =>
            {
                result = record.GetString(0);
            });
            return result;
        }
    }
}
