/*
 * Gives the user-administration screens their database access. Each public method of
 * UUzystkownicyDAL builds one command on the inherited db helper, either a stored procedure or
 * inline SQL. It then either maps the result rows onto a BOL class with GetListEF or runs the
 * command with Execute. The company id from ParametryFK.IdFirmy is passed to most calls, but the
 * menu tree, group buttons, password reset, online lists and logout go without it. The class adds
 * no fields of its own, so its methods do not depend on each other's call order.
 * KopiujPrawaParametry and DodajUzytkownikaParametry carry method inputs, and DodajUzytkownika
 * writes the new user id back into its argument.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using obreRen.DAL.Uzytkownicy.BOL;
using UUzytkownikMpkMpz = obreRen.DAL.Uzytkownicy.DTO.UUzytkownikMpkMpz;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Data.Entity;

namespace obreRen.DAL.Uzytkownicy
{
    /// <summary>
    /// Klasa pozwalająca na operacje na danych pobranych (i do wpisania) do bazy
    /// </summary>
    public class UUzystkownicyDAL : BaseDAL
    {
        /// <summary>
        /// Konstruktor klasy 
        /// </summary>
        /// <param name="parametry"></param>
        public UUzystkownicyDAL(ParametryFK parametry)
            : base(parametry)
        {
        }

        /// <summary>
        /// Zwracanie listy zawierającej dane dotyczące grupy
        /// </summary>
        /// <returns></returns>
        public List<UGrupa> ZwrocListeUGrupa()
        {
            // Only the company id is sent, and it is given without an explicit SqlDbType, unlike
            // the typed decimal parameters in most other methods.
            SqlCommandHelper helper = db.StoredProc("UZYTK_GRUPY_LISTA",
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy));

            // GetListEF maps each result row onto a UGrupa, whose Uzytkownik carries the [Key]
            // attribute.
            return helper.GetListEF<UGrupa>();
        }

        /// <summary>
        /// Zwracanie drzewa praw
        /// </summary>
        /// <returns></returns>
        public List<UPrawa> ZwrocDrzewoPraw()
        {
            // MENU_WYSWIETL is issued through Query with no parameters, so the whole menu list
            // comes back whatever the company or user.
            SqlCommandHelper helper = db.Query("MENU_WYSWIETL");

            return helper.GetListEF<UPrawa>();
        }

        /// <summary>
        /// Zwracanie drzewa praw dla MPZ
        /// </summary>
        /// <param name="idUzytkownika"></param>
        /// <returns></returns>
        public List<UPrawaKnUz> ZwrocDrzewoPrawMPZ(decimal idUzytkownika)
        {
            // Company and user id both go as SqlDbType.Decimal with the arguments 10 and 0; the
            // MPK variant below differs only in the procedure name.
            SqlCommandHelper helper = db.StoredProc("UZYTK_MPZ_PRAWA_LISTA",
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_UZYTKOWNIKA", idUzytkownika, SqlDbType.Decimal, 10, 0));

            // Rows map to UPrawaKnUz, the same shape the MPK list returns, so callers can handle
            // both trees alike.
            return helper.GetListEF<UPrawaKnUz>();
        }

        /// <summary>
        /// Zwracanie drzewa praw dla MPK
        /// </summary>
        /// <param name="idUzytkownika"></param>
        /// <returns></returns>
        public List<UPrawaKnUz> ZwrocDrzewoPrawMPK(decimal idUzytkownika)
        {
            // Same parameters as ZwrocDrzewoPrawMPZ, sent to UZYTK_MPK_PRAWA_LISTA instead.
            SqlCommandHelper helper = db.StoredProc("UZYTK_MPK_PRAWA_LISTA",
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_UZYTKOWNIKA", idUzytkownika, SqlDbType.Decimal, 10, 0));

            return helper.GetListEF<UPrawaKnUz>();
        }

        /// <summary>
        /// Zwracanie drzewa praw menu
        /// </summary>
        /// <param name="idUzytkownika"></param>
        /// <returns></returns>
        public List<UPrawaMenu> ZwrocDrzewoPrawMenu(decimal idUzytkownika)
        {
            // The parameter names here have no P_ prefix, unlike the UZYTK_ calls above.
            SqlCommandHelper helper = db.StoredProc("MENU_PRAWA_U",
                Parameter("@ID_UZYTKOWNIKA", idUzytkownika, SqlDbType.Decimal, 10, 0),
                Parameter("@ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0));

            return helper.GetListEF<UPrawaMenu>();
        }

        /// <summary>
        /// Zwracanie listy zawierającej dane dotyczące uzytkownika
        /// </summary>
        /// <param name="zablokowany"></param>
        /// <returns></returns>
        public List<UUzytkownik> ZwrocListeUzytkownikow(bool zablokowany)
        {
            // The zablokowany argument is sent unchanged as the @P_TYLKO_NIEZABLOKOWANY bit, so
            // passing true sets that flag.
            SqlCommandHelper helper = db.StoredProc("UZYTK_LISTA",
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@P_TYLKO_NIEZABLOKOWANY", zablokowany, SqlDbType.Bit));

            return helper.GetListEF<UUzytkownik>();
        }

        /// <summary>
        /// Zwracanie listy zawierającym typ, menu_id, uzytkownik_id oraz firma_id
        /// </summary>
        /// <param name="typ"></param>
        /// <param name="idMenu"></param>
        /// <param name="idUzytkownika"></param>
        /// <returns></returns>
        public List<UPrzyciskPrawo> ZwrocListePrzyciskPrawo(string typ, decimal idMenu, decimal idUzytkownika)
        {
            // typ selects the source: exactly "U" reads per-user button rights and exactly "G"
            // per-group rights. The comparison is ordinal and case-sensitive, so "u" or null falls
            // through.
            if (typ == "U")
            {
                SqlCommandHelper helper = db.StoredProc("PRZYCISKI_UZYTKOWNICY",
                    Parameter("@ID_MENU", idMenu, SqlDbType.Decimal, 10, 0),
                    Parameter("@ID_UZYTKOWNIKA", idUzytkownika, SqlDbType.Decimal, 10, 0),
                    Parameter("@ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0));

                // Rows map to UPrzyciskPrawo, the same shape the group branch returns.
                return helper.GetListEF<UPrzyciskPrawo>();
            }
            else if (typ == "G")
            {
                // The group variant sends no company id, and idUzytkownika is passed as
                // @ID_UZYTKOWNIKA just as in the user variant.
                SqlCommandHelper helper = db.StoredProc("PRZYCISKI_GRUPY",
                    Parameter("@ID_MENU", idMenu, SqlDbType.Decimal, 10, 0),
                    Parameter("@ID_UZYTKOWNIKA", idUzytkownika, SqlDbType.Decimal, 10, 0));

                return helper.GetListEF<UPrzyciskPrawo>();
            }

            // Any other typ yields null, not an empty list, so callers must check for null before
            // iterating.
            return null;
        }

        /// <summary>
        /// Ustawianie przycisków zawierającym id_przycisk, uzytkownik_id, firma_id oraz prawo
        /// </summary>
        /// <param name="idPrzycisku"></param>
        /// <param name="idUzytkownika"></param>
        /// <param name="prawo"></param>
        public void UstawPrzyciski(decimal idPrzycisku, decimal idUzytkownika, string prawo)
        {
            // Writes one button right for one user in the current company; prawo is declared
            // VarChar with size 5, against size 1 in the menu and MPZ setters.
            SqlCommandHelper helper = db.StoredProc("PRZYCISKI_USTAW",
                Parameter("@ID_PRZYCISKU", idPrzycisku, SqlDbType.Decimal, 10, 0),
                Parameter("@ID_UZYTKOWNIKA", idUzytkownika, SqlDbType.Decimal, 10, 0),
                Parameter("@ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@PRAWO", prawo, SqlDbType.VarChar, 5));

            // Execute runs the procedure without reading rows, and nothing is returned to the
            // caller.
            helper.Execute();
        }

        /// <summary>
        /// Ustawianie menu zawierającym wszystkie ustawienia dotyczące menu
        /// </summary>
        /// <param name="idUzytkownika"></param>
        /// <param name="idMenu"></param>
        /// <param name="menuPrawo"></param>
        /// <param name="grupa"></param>
        /// <param name="przyciski"></param>
        /// <param name="prawoP"></param>
        public void UstawMenu(decimal idUzytkownika, decimal? idMenu, string menuPrawo, string grupa, string przyciski, string prawoP)
        {
            // idMenu is nullable and is passed as it stands; the four flag strings are each
            // declared VarChar with size 1.
            SqlCommandHelper helper = db.StoredProc("MENU_USTAW",
                Parameter("@ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@ID_UZYTKOWNIKA", idUzytkownika, SqlDbType.Decimal, 10, 0),
                Parameter("@ID_MENU", idMenu, SqlDbType.Decimal, 10, 0),
                Parameter("@PRAWO", menuPrawo, SqlDbType.VarChar, 1),
                Parameter("@GRUPA", grupa, SqlDbType.VarChar, 1),
                Parameter("@PRZYCISKI", przyciski, SqlDbType.VarChar, 1),
                Parameter("@PRAWO_P", prawoP, SqlDbType.VarChar, 1));

            helper.Execute();
        }

        /// <summary>
        /// Ustawiania konkretnego prawa do MPZ/MPK
        /// </summary>
        /// <param name="idMpz"></param>
        /// <param name="idUzytkownika"></param>
        /// <param name="prawo"></param>
        public void UstawPrawoMpzMpk(decimal idMpz, decimal idUzytkownika, string prawo)
        {
            // The inline batch first copies the parameters into locals. Prawo 'T' then inserts a
            // row into MPZ_PRAWA for company, MPZ and user, and any other value deletes that row.
            // For example, "T" inserts (IdFirmy, idMpz, idUzytkownika), while "N" deletes the row
            // where all three match. In T-SQL a null @PRAWO makes the IF condition unknown, so
            // null also takes the delete branch. Only MPZ_PRAWA is touched.
            SqlCommandHelper helper = db.Query(@"DECLARE
                                @ID_FIRMY       T_IDENTYFIKATOR,
                                @ID_MPZ         T_IDENTYFIKATOR,
                                @ID_UZYTKOWNIKA T_IDENTYFIKATOR,
                                @PRAWO          VARCHAR(1)
                                SET @ID_FIRMY=@P_ID_FIRMY
                                SET @ID_MPZ=@P_ID_MPZ
                                SET @ID_UZYTKOWNIKA=@P_ID_UZYTKOWNIKA
                                SET @PRAWO=@P_PRAWO
                                IF @PRAWO='T'
                                INSERT INTO MPZ_PRAWA (ID_FIRMY, ID_MPZ, ID_UZYTKOWNIKA)
                                VALUES (@ID_FIRMY, @ID_MPZ, @ID_UZYTKOWNIKA)
                                ELSE
                                DELETE MPZ_PRAWA
                                    WHERE ID_UZYTKOWNIKA=@ID_UZYTKOWNIKA
                                    AND ID_MPZ=@ID_MPZ
                                    AND ID_FIRMY=@ID_FIRMY",
                    Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                    Parameter("@P_ID_MPZ", idMpz, SqlDbType.Decimal, 10, 0),
                    Parameter("@P_ID_UZYTKOWNIKA", idUzytkownika, SqlDbType.Decimal, 10, 0),
                    Parameter("@P_PRAWO", prawo, SqlDbType.VarChar, 1));

            helper.Execute();
        }

        /// <summary>
        /// Dodanie użytkownika
        /// </summary>
        /// <param name="operacjaDB"></param>
        /// <param name="dodajUzytkownikaParametry"></param>
        public void DodajUzytkownika(OperacjaDB operacjaDB, DodajUzytkownikaParametry dodajUzytkownikaParametry)
        {
            // Dodaj and Zmien share one procedure and are told apart by @POPERACJA; every other
            // OperacjaDB value falls to the delete branch.
            if (operacjaDB == OperacjaDB.Dodaj || operacjaDB == OperacjaDB.Zmien)
            {
                SqlCommandHelper helper;
                // Receives the output handle for @PID_UZYTKOWNIKA, so the id set by the procedure
                // can be read after Execute.
                IOutParameter outParameter;

                // The profile fields go in with fixed sizes, e.g. Nazwisko as VarChar 30 and Imie
                // as VarChar 20, and the operation's text form from ToString goes as Char 6.
                // @PID_UZYTKOWNIKA is sent from IdUzytkownika as VarChar 255 and also returned.
                // Company and MPZ come from ParametryFK.
                helper = db.StoredProc("DODAJ_UZYTKOWNIKA",
                    Parameter("@PID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                    Parameter("@PID_MPZ", ParametryFK.IdMpz, SqlDbType.Decimal, 10, 0),
                    Parameter("@PUZYTKOWNIK", dodajUzytkownikaParametry.Uzytkownik, SqlDbType.VarChar, 255),
                    Parameter("@PID_UZYTKOWNIKA", dodajUzytkownikaParametry.IdUzytkownika, SqlDbType.VarChar, 255, out outParameter),
                    Parameter("@PNAZWISKO", dodajUzytkownikaParametry.Nazwisko, SqlDbType.VarChar, 30),
                    Parameter("@PIMIE", dodajUzytkownikaParametry.Imie, SqlDbType.VarChar, 20),
                    Parameter("@PSTANOWISKO", dodajUzytkownikaParametry.Stanowisko, SqlDbType.VarChar, 30),
                    Parameter("@PADMIN", dodajUzytkownikaParametry.Admin, SqlDbType.VarChar, 1),
                    Parameter("@PGRUPA", dodajUzytkownikaParametry.Grupa, SqlDbType.VarChar, 1),
                    Parameter("@POPERACJA", ToString(operacjaDB), SqlDbType.Char, 6),
                    Parameter("@PEMAIL", dodajUzytkownikaParametry.Email, SqlDbType.VarChar, 200),
                    Parameter("@PID_GRUPY", dodajUzytkownikaParametry.IdGrupy, SqlDbType.Decimal, 10, 0),
                    Parameter("@PZABLOKOWANY", dodajUzytkownikaParametry.Zablokowany, SqlDbType.VarChar, 1),
                    Parameter("@PHASLO", dodajUzytkownikaParametry.Haslo, SqlDbType.VarChar, 256),
                    Parameter("@PID_SYNORIX", dodajUzytkownikaParametry.IdSYNORIX, SqlDbType.VarChar, 100),
                    Parameter("@PID_UZYTKOWNIKA_GUID", dodajUzytkownikaParametry.IdUzytkownikaGuid, SqlDbType.UniqueIdentifier),
                    Parameter("@P_TEL", dodajUzytkownikaParametry.Telefon, SqlDbType.VarChar, 20),
                    Parameter("@PUWAGI", dodajUzytkownikaParametry.Uwagi, SqlDbType.VarChar, 250)
                    );

                // Execute has to run before outParameter.Value is read, because ADO.NET fills
                // output parameters only after the command has run.
                helper.Execute();

                // The id is copied back only on Dodaj; on Zmien, IdUzytkownika keeps the value the
                // caller passed.
                if (operacjaDB == OperacjaDB.Dodaj)
                {
                    // The cast needs the returned value to be a string; a DBNull or any other type
                    // makes it throw InvalidCastException.
                    dodajUzytkownikaParametry.IdUzytkownika = (string)outParameter.Value;
                }
            }
            else
            {
                // The delete path sends IdUzytkownika, which is a string, under SqlDbType.Decimal
                // together with Grupa, so the text has to be numeric, such as "125".
                SqlCommandHelper helper = db.StoredProc("USUN_UZYTKOWNIKA",
                    Parameter("@ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                    Parameter("@ID_MPZ", ParametryFK.IdMpz, SqlDbType.Decimal, 10, 0),
                    Parameter("@ID_UZYTKOWNIKA", dodajUzytkownikaParametry.IdUzytkownika, SqlDbType.Decimal, 10, 0),
                    Parameter("@GRUPA", dodajUzytkownikaParametry.Grupa, SqlDbType.VarChar, 1));

                helper.Execute();
            }
        }

        /// <summary>
        /// Usuwanie hasła użytkownika po wybranym id
        /// </summary>
        /// <param name="idUzytkownika"></param>
        public void UsunHasloUzytkownika(decimal idUzytkownika)
        {
            // Sends a null @PUSTE_HASLO along with the user id; no company id is passed.
            SqlCommandHelper helper = db.StoredProc("USUN_HASLO",
                Parameter("@ID_UZYTKOWNIKA", idUzytkownika, SqlDbType.Decimal, 10, 0),
                Parameter("@PUSTE_HASLO", null, SqlDbType.VarChar, 256));

            helper.Execute();
        }

        /// <summary>
        /// Używana do rozbudowy okna do zarządzania prawami użytkowników
        /// </summary>
        /// <param name="idUzytkownika"></param>
        /// <returns></returns>
        public List<USRPrawaUzytkownika> ZwrocListeUSRPrawaU(decimal idUzytkownika)
        {
            // Reads the USR rights of one user in the current company; rows map to
            // USRPrawaUzytkownika.
            SqlCommandHelper helper = db.StoredProc("USR_PRAWA_UZYTKOWNIKA",
                Parameter("@P_ID_UZYTKOWNIKA", idUzytkownika, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0));
            return helper.GetListEF<USRPrawaUzytkownika>();
        }

        /// <summary>
        /// Używana do rozbudowy okna do zarządzania prawami użytkowników
        /// </summary>
        /// <param name="idUzytkownika"></param>
        /// <param name="idPrawa"></param>
        /// <param name="prawo"></param>
        public void USRUstaw(decimal idUzytkownika, decimal? idPrawa, string prawo)
        {
            // idPrawa is nullable and is passed as given; prawo is declared VarChar with size 5,
            // as in UstawPrzyciski.
            SqlCommandHelper helper = db.StoredProc("USR_USTAW",
                Parameter("@P_ID_UZYTKOWNIKA", idUzytkownika, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_PRAWA", idPrawa, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@P_PRAWO", prawo, SqlDbType.VarChar, 5));

            helper.Execute();
        }

        /// <summary>
        /// odpowiada za listę ścieżek obiegu (eRejestr/Biuro Finansowe/Uprawnienia).
        /// </summary>
        /// <param name="idUzytkownika"></param>
        /// <returns></returns>
        public List<USciezkiObieguUzytkownika> ZwrocListeUSciezkiOU(decimal idUzytkownika)
        {
            // Rows map to USciezkiObieguUzytkownika, whose nullable int ids and amount bounds can
            // take the nulls the procedure returns.
            SqlCommandHelper helper = db.StoredProc("SCIEZKI_OBIEGU_UZYTKOWNIKA",
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_UZYTKOWNIKA", idUzytkownika, SqlDbType.Decimal, 10, 0));
            return helper.GetListEF<USciezkiObieguUzytkownika>();
        }

        /// <summary>
        /// Zwracanie listy zawierającej dane dotyczące MpzMpk
        /// </summary>
        /// <returns></returns>
        public List<UMpzMpk> ZwrocListeMpzMpk()
        {
            // The inline query reads MPZ for the current company, skips rows with a null
            // ID_MPZ_PRZODKA and orders the results by KOD, then NAZWA. The three columns line up
            // by name with UMpzMpk's Kod, Nazwa and Id_Mpz.
            SqlCommandHelper helper = db.Query(@"SELECT KOD, NAZWA, ID_MPZ
                                  FROM MPZ M
                                 WHERE ID_FIRMY = @P_ID_FIRMY
                                   AND ID_MPZ_PRZODKA IS NOT NULL
                                 ORDER BY M.KOD, M.NAZWA",
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0));

            return helper.GetListEF<UMpzMpk>();
        }

        /// <summary>
        /// Zwracanie listy zawierającej dane dotyczące UzytkownikaMpkMpz
        /// </summary>
        /// <param name="tryb"></param>
        /// <param name="idMpkMpz"></param>
        /// <returns></returns>
        public List<UUzytkownikMpkMpz> ZwrocListeUzytkownikMpkMpz(string tryb, decimal idMpkMpz)
        {
            // tryb is sent as @MPK_MPZ, VarChar 10, together with the company and idMpkMpz.
            SqlCommandHelper helper = db.StoredProc("MPK_MPZ_UZYTKOWNICY_WYSWIETL",
                Parameter("@MPK_MPZ", tryb, SqlDbType.VarChar, 10),
                Parameter("@ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@ID_MPK_MPZ", idMpkMpz, SqlDbType.Decimal, 10, 0));

            // The row type UUzytkownikMpkMpz is the DTO class named by the using alias above, not
            // a BOL class.
            return helper.GetListEF<UUzytkownikMpkMpz>();
        }

        /// <summary>
        /// Zwracanie listy zalogowanych użytkowników
        /// </summary>
        /// <param name="tryb"></param>
        /// <returns></returns>
        public List<UZalogowany> ZwrocListeZalogowanych(string tryb)
        {
            // The current user id from ParametryFK.IdUzytkownikaFK is converted to text. Both it
            // and tryb are passed without a SqlDbType, which leaves their typing to the Parameter
            // overload.
            SqlCommandHelper helper = db.StoredProc("AKTUALIZACJA_UZYTK_ONLINE",
                Parameter("@P_ID_UZYTK", ParametryFK.IdUzytkownikaFK.ToString()),
                Parameter("@P_RODZAJ_WYSWIETLANIA", tryb));

            return helper.GetListEF<UZalogowany>();
        }

        /// <summary>
        /// Zwracanie listy z informacjami o innych zalogowanych użytkownikach
        /// </summary>
        /// <returns></returns>
        public List<UAdmZalogowany> ZwrocListeAdmZalogowanych()
        {
            // @p_szczegoly is fixed to true, and callers have no way to change it.
            SqlCommandHelper helper = db.StoredProc("adm_zalogowani_uzytkownicy",
                Parameter("@p_szczegoly", true, SqlDbType.Bit));

            // Each row maps to UAdmZalogowany, which holds user, program and company text.
            return helper.GetListEF<UAdmZalogowany>();
        }

        /// <summary>
        /// Wylogowanie użytkownika na podstawie spid
        /// </summary>
        /// <param name="spid"></param>
        public void WylogujUzytkownika(int? spid)
        {
            // spid is nullable and is passed as an Int as given; no company or user id goes with
            // it.
            SqlCommandHelper helper = db.StoredProc("WYLOGUJ_UZYTKOWNIKA",
                Parameter("@P_SPID", spid, SqlDbType.Int));

            helper.Execute();
        }

        /// <summary>
        /// Kopiowanie praw od jednego użytkownika do drugiego
        /// </summary>
        /// <param name="kpParametry"></param>
        public void KopiujPrawa(KopiujPrawaParametry kpParametry)
        {
            // UzytkZ goes to @P_ID_UZYTKOWNIKA and UzytkDO to @P_ID_UZYTKOWNIKA_KOPIUJ. Five flags
            // become the int 1 or 0, so Mpz true and Menu false send 1 and 0. SciezkiObiegu is
            // passed as the bool itself, and no parameter here names a SqlDbType.
            SqlCommandHelper helper = db.StoredProc("PRAWA_KOPIUJ",
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                Parameter("@P_ID_UZYTKOWNIKA", kpParametry.UzytkZ),
                Parameter("@P_ID_UZYTKOWNIKA_KOPIUJ", kpParametry.UzytkDO),
                Parameter("@P_MPZ", kpParametry.Mpz ? 1 : 0),
                Parameter("@P_MPK", kpParametry.Mpk ? 1 : 0),
                Parameter("@P_MENU", kpParametry.Menu ? 1 : 0),
                Parameter("@P_PRZYCISKI", kpParametry.Przyciski ? 1 : 0),
                Parameter("@P_UPRAWNIENIA", kpParametry.Uprawnienia ? 1 : 0),
                Parameter("@P_SCIEZKI_OBIEGU", kpParametry.SciezkiObiegu));

            helper.Execute();
        }

        /// <summary>
        /// Zwracanie listy dotyczącej sesji logowania
        /// </summary>
        /// <param name="idUzytkownika"></param>
        /// <param name="dataRoz"></param>
        /// <param name="dataZak"></param>
        /// <returns></returns>
        public List<USesjaLogowania> ZwrocSesjeLogowania(decimal? idUzytkownika, DateTime? dataRoz, DateTime? dataZak)
        {
            // Each filter is nullable and is sent as given, so a null user or date reaches
            // SESJE_ZWROC as null.
            SqlCommandHelper helper = db.StoredProc("SESJE_ZWROC",
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_UZYTKOWNIKA", idUzytkownika, SqlDbType.Decimal, 10, 0),
                Parameter("@P_DATA_ROZPOCZECIA", dataRoz, SqlDbType.DateTime),
                Parameter("@P_DATA_ZAKONCZENIA", dataZak, SqlDbType.DateTime));

            // Rows map to USesjaLogowania, where the end date may be null.
            return helper.GetListEF<USesjaLogowania>();
        }

        /// <summary>
        /// Używana do nadawania grupowych praw MPZ/MPK użytkownikom
        /// </summary>
        /// <param name="idUzytkownika"></param>
        /// <param name="p_prawo"></param>
        /// <param name="p_MPZ_MPK"></param>
        /// <param name="wszystkie"></param>
        /// <param name="pIdMpz"></param>
        public void MPZ_MPK_PrawaUstaw(decimal? idUzytkownika, string p_prawo, string p_MPZ_MPK, bool wszystkie, decimal? pIdMpz)
        {
            // p_MPZ_MPK is declared Char with size 3, a fixed-length type that pads shorter values
            // with spaces. wszystkie goes as a bit, and pIdMpz is nullable.
            SqlCommandHelper helper = db.StoredProc("MPZ_MPK_PRAWA_USTAW",
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_UZYTKOWNIKA", idUzytkownika, SqlDbType.Decimal, 10, 0),
                Parameter("@P_PRAWO", p_prawo, SqlDbType.VarChar, 1),
                Parameter("@P_MPZ_MPK", p_MPZ_MPK, SqlDbType.Char, 3),
                Parameter("@P_WSZYSTKIE", wszystkie, SqlDbType.Bit),
                Parameter("@P_ID_MPZ", pIdMpz, SqlDbType.Decimal, 10, 0));

            helper.Execute();
        }

        /// <summary>
        /// Nadawanie użytkownikowi praw sub menu tej samej grupy (wszystkie prawa w grupie)
        /// </summary>
        /// <param name="idUzytkownika"></param>
        /// <param name="grupa"></param>
        /// <param name="prawo"></param>
        /// <param name="mp"></param>
        public void USR_PrawaGrupa(decimal? idUzytkownika, string grupa, string prawo, string mp)
        {
            // grupa may be up to 255 characters here, against size 1 for Grupa in
            // DodajUzytkownika; prawo is one character and mp up to three.
            SqlCommandHelper helper = db.StoredProc("USR_PRAWA_GRUPA",
                Parameter("@ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                Parameter("@ID_UZYTKOWNIKA", idUzytkownika, SqlDbType.Decimal, 10, 0),
                Parameter("@GRUPA", grupa, SqlDbType.VarChar, 255),
                Parameter("@PRAWO", prawo, SqlDbType.VarChar, 1),
                Parameter("@MP", mp, SqlDbType.VarChar, 3));

            helper.Execute();
        }
    }

    /// <summary>
    /// Input for KopiujPrawa: two user ids and one switch for each kind of right to copy.
    /// </summary>
    public class KopiujPrawaParametry
    {
        public decimal UzytkZ { get; set; }
        public decimal UzytkDO { get; set; }
        public bool Mpz { get; set; }
        public bool Mpk { get; set; }
        public bool Menu { get; set; }
        public bool Przyciski { get; set; }
        public bool Uprawnienia { get; set; }
        /// <summary>
        /// Unlike the five switches above, this one is passed to the procedure as a bool rather
        /// than as 1 or 0.
        /// </summary>
        public bool SciezkiObiegu { get; set; }
    }

    /// <summary>
    /// Input and output of DodajUzytkownika: the fields feed the procedure parameters, and after an
    /// add IdUzytkownika holds the id returned from the database.
    /// </summary>
    public class DodajUzytkownikaParametry
    {
        /// <summary>
        /// Copies only stored fields; Admin, Grupa, IdSYNORIX and IdUzytkownikaGuid keep their current
        /// values.
        /// </summary>
        public void PrzypiszUUzytkownik(UUzytkownik uz)
        {
            Uzytkownik = uz.Uzytkownik;
            // IdUzytkownika is text, so the id is converted with ToString; DodajUzytkownika later
            // sends it as VarChar on add or change and as Decimal on delete.
            IdUzytkownika = uz.Id_Uzytkownika.ToString();
            Nazwisko = uz.Nazwisko;
            Imie = uz.Imie;
            Stanowisko = uz.Stanowisko;
            // E_Adres is the source of Email, which DodajUzytkownika sends as @PEMAIL, VarChar
            // 200.
            Email = uz.E_Adres;
            IdGrupy = uz.Id_Grupy;
            Zablokowany = uz.Zablokowany;
            // Copied as is and sent as @PHASLO, VarChar 256.
            Haslo = uz.Haslo;
            Telefon = uz.Tel;
            Uwagi = uz.Uwagi;
        }

        public string Uzytkownik { get; set; }
        /// <summary>
        /// A string, not a decimal: it carries the id in and, after an add, the returned id out.
        /// </summary>
        public string IdUzytkownika { get; set; }
        public string Nazwisko { get; set; }
        public string Imie { get; set; }
        public string Stanowisko { get; set; }
        /// <summary>
        /// Admin, Grupa and Zablokowany each go as VarChar with size 1; Grupa is also sent on
        /// delete.
        /// </summary>
        public string Admin { get; set; }
        public string Grupa { get; set; }
        public string Email { get; set; }
        public decimal? IdGrupy { get; set; }
        public string Zablokowany { get; set; }
        public string Haslo { get; set; }
        public string IdSYNORIX { get; set; }
        public Guid? IdUzytkownikaGuid { get; set; }
        public string Telefon { get; set; }
        public string Uwagi { get; set; }
    }
}
