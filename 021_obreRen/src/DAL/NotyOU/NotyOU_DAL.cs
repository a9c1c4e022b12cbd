/*
 * Calls the note stored procedures (NOTY__OU_LISTA, NOTY_OU_DODAJ, NOTY_OU_ZMIEN, NOTY_OU_USUN,
 * NOTY_OU_KSIEGUJ and others) and runs two plain MPZ queries. Every call goes through the
 * inherited db helper and Parameter factory. Company and user ids come from the shared ParametryFK
 * rather than from callers. Wykonaj with OperacjaDB.Dodaj writes the new note id back into the
 * DTO, so that call must come before any Zmien, Usun or status call on a new note. The list
 * methods return each procedure's result set as a DTO list.
 */
using obreRen.BOL.Slowniki;
using obreRen.DAL.NotyOU.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace obreRen.DAL.NotyOU
{
    public class NotyOU_DAL : BaseDAL
    {
        public NotyOU_DAL(ParametryFK parametry) : base(parametry)
        { }

        public List<NotaOU_DTO> ZwrocListe(NotyOUParametry parametryRaportu)
        {
            // MpzTVP.Create builds the table-valued @p_MpzTVP from MpzLista, declared Structured
            // with TypeName dbo.MpzTableType. That name must match a user-defined table type in
            // the database whose columns fit what MpzTVP.Create produces.
            SqlCommandHelper list = db.StoredProc("NOTY__OU_LISTA",
                    Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                    Parameter("@P_FORMULARZ", parametryRaportu.Formularz, SqlDbType.VarChar, 100),
                    Parameter("@P_MIESIAC", parametryRaportu.Miesiac, SqlDbType.Decimal, 2, 0),
                    Parameter("@P_ROK", parametryRaportu.Rok, SqlDbType.Decimal, 4, 0),
                    Parameter("@P_OBCIAZENIE_UZNANIE", parametryRaportu.ObciazenieUznanie, SqlDbType.Char, 1),
                    Parameter("@P_ID_KONTRAHENTA", parametryRaportu.IdKontrahenta, SqlDbType.VarChar, 100),
                    Parameter("@P_SYMBOL_NOTY", parametryRaportu.SymbolNoty, SqlDbType.VarChar, -1),
                    Parameter("@P_NIEZAKSIEGOWANE", parametryRaportu.Niezaksiegowane, SqlDbType.VarChar, 1),
                    new SqlParameter("@p_MpzTVP", MpzTVP.Create(parametryRaportu.MpzLista))
                    {
                        SqlDbType = SqlDbType.Structured,
                        TypeName = "dbo.MpzTableType"
                    }
                    );

            return list.GetListEF<NotaOU_DTO>();
        }

        // --------------------------

        public void Ksieguj(int idNoty)
        {
            // Passes the current user id from ParametryFK as decimal(10,0) and always sends
            // @P_DATA_WYSTAWIENIA as an explicit null, so no issue date is supplied from here.
            SqlCommandHelper ksiegowanie = db.StoredProc("NOTY_OU_KSIEGUJ",
                                Parameter("@P_ID_NOTY", idNoty, SqlDbType.Int),
                                Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK, SqlDbType.Decimal, 10, 0),
                                Parameter("@P_DATA_WYSTAWIENIA", null, SqlDbType.DateTime));
            ksiegowanie.Execute();
        }

        /// <summary>
        /// Calls NOTY_OU_USUN_KSIEGOWANIA with only the note id; unlike Ksieguj, no user id is
        /// sent.
        /// </summary>
        public void UsunKsiegowanie(int idNoty)
        {
            SqlCommandHelper ksiegowanie = db.StoredProc("NOTY_OU_USUN_KSIEGOWANIA",
                                Parameter("@P_ID_NOTY", idNoty, SqlDbType.Int));
            ksiegowanie.Execute();
        }

        public void AkceptujNote(int idNoty, bool akceptuj)
        {
            SqlCommandHelper akceptowanie = db.StoredProc("NOTY_OU_AKCEPTUJ",
                                Parameter("@P_ID_NOTY", idNoty, SqlDbType.Int),
                                Parameter("@P_ID_ZAAKCEPTOWAL", akceptuj ? (int?)ParametryFK.IdUzytkownikaFK : null, SqlDbType.Int));
            akceptowanie.Execute();
        }

        public void DyspozycjaPrzelewu(int idNoty, bool nadajDyspozycje)
        {
            SqlCommandHelper dyspozycja = db.StoredProc("NOTY_OU_DYSPOZYCJA_PRZELEWU",
                                Parameter("@P_ID_NOTY", idNoty, SqlDbType.Int),
                                Parameter("@P_ID_WYDAL_DYSPOZYCJE_PRZELEWU", nadajDyspozycje ? (int?)ParametryFK.IdUzytkownikaFK : null, SqlDbType.Int));
            dyspozycja.Execute();
        }

        public void ZatwierdzNote(int idNoty, bool zatwierdz)
        {
            SqlCommandHelper zatwierdzenie = db.StoredProc("NOTY_OU_ZATWIERDZ",
                                Parameter("@P_ID_NOTY", idNoty, SqlDbType.Int),
                                Parameter("@P_ID_ZATWIERDZIL", zatwierdz ? (int?)ParametryFK.IdUzytkownikaFK : null, SqlDbType.Int));
            zatwierdzenie.Execute();
        }

        /// <summary>
        /// Looks up ID_MPZ by code within the current company using a parameterized query. The
        /// callback overwrites wynik for each row it receives, so with no row the result stays
        /// null, and with several rows the last one read wins.
        /// </summary>
        public decimal? ZwrocIdMpz(string mpzKod)
        {
            decimal? wynik = null;

            SqlCommandHelper tempIdMpz = db.Query("SELECT ID_MPZ FROM MPZ WHERE ID_FIRMY = @ID_FIRMY AND KOD = @KOD_MPZ", new SqlParameter("@ID_FIRMY", ParametryFK.IdFirmy),
                                                                                                                      new SqlParameter("@KOD_MPZ", mpzKod));

            tempIdMpz.ReadAll((record) =>
            {
                wynik = record.GetNullable<decimal>("ID_MPZ");
            });

            return wynik;
        }

        /// <summary>
        /// Same lookup for NAZWA, but the default is String.Empty, so an unknown code returns an
        /// empty string rather than null. If several rows match, the last name read is kept.
        /// </summary>
        public string ZwrocNazweMpz(string mpzKod)
        {
            string wynik = String.Empty;

            SqlCommandHelper tempIdMpz = db.Query("SELECT NAZWA FROM MPZ WHERE ID_FIRMY = @ID_FIRMY AND KOD = @KOD_MPZ", new SqlParameter("@ID_FIRMY", ParametryFK.IdFirmy),
                                                                                                                      new SqlParameter("@KOD_MPZ", mpzKod));

            tempIdMpz.ReadAll((record) =>
            {
                wynik = record.GetString("NAZWA");
            });

            return wynik;
        }

        /// <summary>
        /// Lists note symbols for the current company from ParametryFK only.
        /// </summary>
        public List<SymbolNotyOU_DTO> ZwrocSymboleNot() 
        {
            SqlCommandHelper symboleNotLista = db.StoredProc("NOTY_OU_S_LISTA", Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0));
            return symboleNotLista.GetListEF<SymbolNotyOU_DTO>();
        }

        public List<PartnerSalonikDTO> ZwrocPartnerzySalonikiLista(string idKontrahenta, decimal rok, decimal miesiac, string wszystkie)
        {
            SqlCommandHelper parterzySalonik = db.StoredProc("PARTNERZY_SALONIKI_LISTA",
                    Parameter("@P_ID_KONTRAHENTA", idKontrahenta, SqlDbType.VarChar, 20),
                    Parameter("@P_ROK", rok, SqlDbType.Decimal, 4, 0),
                    Parameter("@P_MIESIAC", miesiac, SqlDbType.Decimal, 4, 0),
                    Parameter("@P_WSZYSTKIE", wszystkie, SqlDbType.VarChar, 1));
            return parterzySalonik.GetListEF<PartnerSalonikDTO>();
        }

        /// <summary>
        /// Returns the comments for one note symbol, narrowed by obreciazenieUznanieF sent as
        /// char(1).
        /// </summary>
        public List<NotaKomentarzDTO> ZwrocListeKomentarzy(int idSymboluNoty, string obciazenieUznanieF)
        {
            SqlCommandHelper listaKomentarzy = db.StoredProc("NOTY_OU_S_KOMENTARZY_LISTA",
                    Parameter("@P_ID_SYMBOLU_NOTY", idSymboluNoty, SqlDbType.Int),
                    Parameter("@P_OBCIAZENIE_UZNANIE", obciazenieUznanieF, SqlDbType.Char, 1));

            return listaKomentarzy.GetListEF<NotaKomentarzDTO>();
        }
        // ------------------

        public void Wykonaj(OperacjaDB operacjaDB, NotaOU_DTO notaOU_DTO)
        {
            // Dispatches on operacjaDB. Any value other than Dodaj, Zmien or Usun falls through
            // every branch and does nothing, without an error.
            if (operacjaDB == OperacjaDB.Dodaj)
            {
                // Receives the output parameter handle so the id the procedure assigns can be read
                // after Execute.
                IOutParameter outIdNoty;

                // Company, MPZ, month and year come from ParametryFK, not the DTO, so a new note
                // is filed under the caller's current context. @P_F_WYSLANY_EMAIL and @P_F_EOBIEG
                // are forced false on insert. @P_ID_NOTY is sent and also returned as output, and
                // only this branch sends Kontrahent_Pracownik and Id_Noty_Alt.
                SqlCommandHelper dodaj = db.StoredProc("NOTY_OU_DODAJ",
                    Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
                    Parameter("@P_ID_MPZ", ParametryFK.IdMpz, SqlDbType.Decimal, 10, 0),
                    Parameter("@P_MIESIAC", ParametryFK.MiesiacEwidencji, SqlDbType.Decimal, 2, 0),
                    Parameter("@P_ROK", ParametryFK.RokEwidencji, SqlDbType.Decimal, 4, 0),
                    Parameter("@P_ID_SYMBOLU_NOTY", notaOU_DTO.Id_Symbolu_Noty, SqlDbType.Int),
                    Parameter("@P_ID_DOSTAWCY", notaOU_DTO.Dostawca_Synorix, SqlDbType.VarChar, 100),
                    Parameter("@P_ID_KONTRAHENTA", notaOU_DTO.Kontrahent_Synorix, SqlDbType.VarChar, 100),
                    Parameter("@P_ID_MPK", notaOU_DTO.Id_Mpk, SqlDbType.Decimal, 10, 0),
                    Parameter("@P_ID_KOMENTARZA", notaOU_DTO.Id_Komentarza, SqlDbType.Int),
                    Parameter("@P_DATA_WYSTAWIENIA", notaOU_DTO.Data_Wystawienia, SqlDbType.DateTime),
                    Parameter("@P_TRESC", notaOU_DTO.Tresc, SqlDbType.VarChar, -1),
                    Parameter("@P_OBCIAZENIE_UZNANIE", notaOU_DTO.Obciazenie_Uznanie, SqlDbType.Char, 1),
                    Parameter("@P_SYMBOLE_DODATKOWE", notaOU_DTO.Symbole_Dodatkowe, SqlDbType.VarChar, 7000),
                    Parameter("@P_KWOTA_BRUTTO", notaOU_DTO.Kwota_Brutto, SqlDbType.Decimal, 18, 2),
                    Parameter("@P_KWOTA_NETTO", notaOU_DTO.Kwota_Netto, SqlDbType.Decimal, 18, 2),
                    Parameter("@P_KWOTA_VAT", notaOU_DTO.Kwota_Vat, SqlDbType.Decimal, 18, 2),
                    Parameter("@P_F_WYSLANY_EMAIL", false, SqlDbType.Bit),
                    Parameter("@P_F_EOBIEG", false, SqlDbType.Bit),
                    Parameter("@P_F_INF_DODATKOWE", notaOU_DTO.F_Inf_Dodatkowe, SqlDbType.Bit),
                    Parameter("@P_F_DANE_WYSTAWCY", notaOU_DTO.F_Dane_Wystawcy, SqlDbType.Bit),
                    Parameter("@P_TERMIN_PLATNOSCI", notaOU_DTO.Termin_Platnosci, SqlDbType.DateTime),
                    Parameter("@P_UWAGI", notaOU_DTO.Uwagi, SqlDbType.VarChar, 2000),
                    Parameter("@P_ID_NOTY", notaOU_DTO.Id_Noty, SqlDbType.Int, out outIdNoty),
                    Parameter("@P_KONTRAHENT_PRACOWNIK", notaOU_DTO.Kontrahent_Pracownik, SqlDbType.Char, 1),
                    Parameter("@P_ID_NOTY_ALT", notaOU_DTO.Id_Noty_Alt, SqlDbType.UniqueIdentifier));

                // Execute must run before outIdNoty is read, because the value exists only once
                // the procedure has returned.
                dodaj.Execute();

                // Writes the new id back into the caller's DTO. The procedure must set it to a
                // non-null int, since the value is cast straight to int. For example, if the
                // procedure assigns 512, notaOU_DTO.Id_Noty becomes 512, and later Zmien or Usun
                // calls with this DTO target that row.
                notaOU_DTO.Id_Noty = (int)outIdNoty.Value;
            }
            else if (operacjaDB == OperacjaDB.Zmien)
            {
                // Identifies the row by Id_Noty and resends the editable fields. Company, MPZ and
                // period are not sent, so this call cannot pass new values for them. Unlike the
                // insert, F_Wyslany_Email and F_Wydrukowana come from the DTO. @P_F_EOBIEG is
                // still forced false, and the current user goes in @P_ID_MODYFIKOWAL.
                SqlCommandHelper zmien = db.StoredProc("NOTY_OU_ZMIEN",
                    Parameter("@P_ID_NOTY", notaOU_DTO.Id_Noty, SqlDbType.Int),
                    Parameter("@P_ID_SYMBOLU_NOTY", notaOU_DTO.Id_Symbolu_Noty, SqlDbType.Int),
                    Parameter("@P_ID_DOSTAWCY", notaOU_DTO.Dostawca_Synorix, SqlDbType.VarChar, 100),
                    Parameter("@P_ID_KONTRAHENTA", notaOU_DTO.Kontrahent_Synorix, SqlDbType.VarChar, 100),
                    Parameter("@P_ID_MPK", notaOU_DTO.Id_Mpk, SqlDbType.Decimal, 10, 0),
                    Parameter("@P_ID_KOMENTARZA", notaOU_DTO.Id_Komentarza, SqlDbType.Int),
                    Parameter("@P_DATA_WYSTAWIENIA", notaOU_DTO.Data_Wystawienia, SqlDbType.DateTime),
                    Parameter("@P_TRESC", notaOU_DTO.Tresc, SqlDbType.VarChar, -1),
                    Parameter("@P_OBCIAZENIE_UZNANIE", notaOU_DTO.Obciazenie_Uznanie, SqlDbType.Char, 1),
                    Parameter("@P_SYMBOLE_DODATKOWE", notaOU_DTO.Symbole_Dodatkowe, SqlDbType.VarChar, 7000),
                    Parameter("@P_KWOTA_BRUTTO", notaOU_DTO.Kwota_Brutto, SqlDbType.Decimal, 18, 2),
                    Parameter("@P_KWOTA_NETTO", notaOU_DTO.Kwota_Netto, SqlDbType.Decimal, 18, 2),
                    Parameter("@P_KWOTA_VAT", notaOU_DTO.Kwota_Vat, SqlDbType.Decimal, 18, 2),
                    Parameter("@P_F_WYSLANY_EMAIL", notaOU_DTO.F_Wyslany_Email, SqlDbType.Bit),
                    Parameter("@P_F_EOBIEG", false, SqlDbType.Bit),
                    Parameter("@P_F_INF_DODATKOWE", notaOU_DTO.F_Inf_Dodatkowe, SqlDbType.Bit),
                    Parameter("@P_F_DANE_WYSTAWCY", notaOU_DTO.F_Dane_Wystawcy, SqlDbType.Bit),
                    Parameter("@P_ID_MODYFIKOWAL", ParametryFK.IdUzytkownikaFK, SqlDbType.Decimal, 10, 0),
                    Parameter("@P_F_WYDRUKOWANA", notaOU_DTO.F_Wydrukowana, SqlDbType.Bit),
                    Parameter("@P_TERMIN_PLATNOSCI", notaOU_DTO.Termin_Platnosci, SqlDbType.DateTime),
                    Parameter("@P_UWAGI", notaOU_DTO.Uwagi, SqlDbType.VarChar, 2000));

                zmien.Execute();
            }
            else if (operacjaDB == OperacjaDB.Usun)
            {
                // Deletion uses only Id_Noty; every other DTO field is ignored.
                SqlCommandHelper sqlDelete = db.StoredProc("NOTY_OU_USUN",
                                    Parameter("@P_ID_NOTY", notaOU_DTO.Id_Noty, SqlDbType.Int));

                sqlDelete.Execute();
            }           
        }
    }
}
