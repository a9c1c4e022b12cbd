/*
 * Reads and writes workflow path templates for the current company, together with their stages,
 * the users assigned to each stage, the related DW user lists and a few dictionary lists used to
 * fill choices. Each method builds one stored-procedure or inline SQL call through the db helper
 * inherited from BaseDAL, executes it and, for reads, maps the rows into typed lists with
 * GetListEF. The data forms a chain: a path id (Id_Sciezki) scopes its stages, and a stage id
 * scopes the users granted rights on it. A new path's id exists only after Wykonaj has run with
 * Dodaj, which writes the id back into the object.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Data;
using System.Data.SqlClient;

using obreRen.Utils;

using obreRen.Utils.DB;
using obreRen.BOL;
using obreRen.BOL.Slowniki;

namespace obreRen.DAL.Slowniki
{
    /// <summary>
    /// Słowniki Sciezki DAL
    /// </summary>
    public class SSciezkiDAL : BaseDAL
    {
        /// <summary>
        /// Hands the parameters to BaseDAL, which supplies the db helper and the company and user
        /// values read through ParametryFK below.
        /// </summary>
        public SSciezkiDAL(ParametryFK parametry) : base(parametry) { }
        /// <summary>
        /// Filter value sent when only active rows are wanted; when the flag is false the list
        /// methods send null instead of a second value.
        /// </summary>
        private static readonly string Tak = Wyroznik.T;

        /// <summary>
        /// Returns the paths of the company from ParametryFK; czyAktywna true narrows the call with
        /// Tak, while false sends null for that parameter.
        /// </summary>
        public List<SSciezka> ZwrocListe(bool czyAktywna)
        {
            // The company id goes as Int here, while the write calls send the same value as
            // Decimal(10,0).
            SqlCommandHelper cmd = db.StoredProc("EFAKT_SCIEZKI_LISTA",
                                                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, System.Data.SqlDbType.Int),
                                                Parameter("@P_CZY_AKTYWNA", czyAktywna ? Tak : null, System.Data.SqlDbType.Char, 1));
            // GetListEF turns each result row into one SSciezka in the order the procedure returns
            // them.
            return cmd.GetListEF<SSciezka>();
        }

        /// <summary>
        /// Picks one of three procedures by operacjaDB: Dodaj inserts and stores the new id in
        /// sSciezka.Id_Sciezki, Zmien updates the row keyed by Id_Sciezki, and Usun deletes by that
        /// id alone. Any other OperacjaDB value matches no branch, so nothing runs and nothing is
        /// thrown.
        /// </summary>
        public void Wykonaj(OperacjaDB operacjaDB, SSciezka sSciezka)
        {
            // Insert branch; it is the only write here that reads a value back from the database.
            if (operacjaDB == OperacjaDB.Dodaj) 
            {
                // The output parameter is created before the call and kept in a local so the same
                // SqlParameter object can be read once Execute has finished; it is seeded with the
                // current Id_Sciezki, for example 0 on a fresh object.
                SqlParameter sqlParOut = db.OutParameter("@P_ID_SCIEZKI", sSciezka.Id_Sciezki, System.Data.SqlDbType.Int);
                // The input list matches the Zmien branch field for field, except that
                // @P_ID_SCIEZKI is an output here. A new SSciezka field therefore has to be added
                // to both lists with the same type and length, such as VarChar 30 for Nazwa or
                // VarChar 25 for each account field. @P_WYWOLANIE_NET is always true. The cost
                // accounts go as one table-valued parameter: TablicaKontKosztowych.Create converts
                // ListaKontKosztowych into the structured value typed dbo.ImportTableType.
                var cmdDodaj = db.StoredProc("EFAKT_SCIEZKI_DODAJ",
                                            Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK, System.Data.SqlDbType.Decimal, 10, 0),
                                            sqlParOut,
                                            Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, System.Data.SqlDbType.Decimal, 10, 0),
                                            Parameter("@P_ID_REJESTRU", sSciezka.Id_Rejestru, System.Data.SqlDbType.Decimal, 10, 0),
                                            Parameter("@P_RODZAJ", sSciezka.Rodzaj, System.Data.SqlDbType.VarChar, 4),
                                            Parameter("@P_SYMBOL_DOKUMENTU", sSciezka.Symbol_Dokumentu, System.Data.SqlDbType.VarChar, 4),
                                            Parameter("@P_NAZWA", sSciezka.Nazwa, System.Data.SqlDbType.VarChar, 30),
                                            Parameter("@P_OPIS", sSciezka.Opis, System.Data.SqlDbType.VarChar, 200),
                                            Parameter("@P_KOMENTARZ", sSciezka.Komentarz, System.Data.SqlDbType.VarChar, 30),
                                            Parameter("@P_KS_KONTO_WN", sSciezka.Ks_Konto_Wn, System.Data.SqlDbType.VarChar, 25),
                                            Parameter("@P_ID_DOSTAWCY", sSciezka.Id_Dostawcy, System.Data.SqlDbType.VarChar, 100),
                                            Parameter("@P_CZY_KSIEGOWANIE_RECZNE", sSciezka.Czy_Ksiegowanie_Reczne, System.Data.SqlDbType.Char, 1),
                                            Parameter("@P_CZY_PRZELEW", sSciezka.Czy_Przelew, System.Data.SqlDbType.Char, 1),
                                            Parameter("@P_CZY_KS_DO_NOWEGO_DOK", sSciezka.Czy_Ks_Do_Nowego_Dok, System.Data.SqlDbType.Char, 1),
                                            Parameter("@P_CZY_AKTYWNA", sSciezka.Czy_Aktywna, System.Data.SqlDbType.Char, 1),
                                            Parameter("@P_TYP_ODLICZENIA_VAT", sSciezka.Typ_Odliczenia_Vat, System.Data.SqlDbType.Char, 1),
                                            Parameter("@P_ODLICZENIE_VAT", sSciezka.Odliczenie_Vat, System.Data.SqlDbType.VarChar, 20),
                                            Parameter("@P_CZY_WERYFIKACJA_STATUSOW", sSciezka.Czy_Weryfikacja_Statusow, System.Data.SqlDbType.Char, 1),
                                            Parameter("@P_WIDOCZNE_KOLUMNY", sSciezka.Widoczne_Kolumny, System.Data.SqlDbType.VarChar, 1000),
                                            Parameter("@P_ZMIANA_MPZ", sSciezka.F_Zmiana_Mpz, System.Data.SqlDbType.Bit),
                                            Parameter("@P_ROZDZIELNIK_EDOK_POWIAZANYCH", sSciezka.F_Rozdzielnik_Edok_Powiazanych, System.Data.SqlDbType.Bit),
                                            Parameter("@P_PRZELEW_RECZNY", sSciezka.F_Przelew_Reczny, System.Data.SqlDbType.Bit),
                                            Parameter("@P_TYP_DOKUMENTU", sSciezka.Typ_Dokumentu, System.Data.SqlDbType.VarChar, 3),
                                            Parameter("@P_DP_O_KONTO_WN", sSciezka.Dp_O_Konto_Wn, System.Data.SqlDbType.VarChar, 25),
                                            Parameter("@P_DP_O_KONTO_WN_PRZECIWNY", sSciezka.Dp_O_Konto_Wn_Przeciwny, System.Data.SqlDbType.Bit),
                                            Parameter("@P_DP_O_KONTO_MA", sSciezka.Dp_O_Konto_Ma, System.Data.SqlDbType.VarChar, 25),
                                            Parameter("@P_DP_O_KONTO_MA_PRZECIWNY", sSciezka.Dp_O_Konto_Ma_Przeciwny, System.Data.SqlDbType.Bit),
                                            Parameter("@P_DP_U_KONTO_WN", sSciezka.Dp_U_Konto_Wn, System.Data.SqlDbType.VarChar, 25),
                                            Parameter("@P_DP_U_KONTO_WN_PRZECIWNY", sSciezka.Dp_U_Konto_Wn_Przeciwny, System.Data.SqlDbType.Bit),
                                            Parameter("@P_DP_U_KONTO_MA", sSciezka.Dp_U_Konto_Ma, System.Data.SqlDbType.VarChar, 25),
                                            Parameter("@P_DP_U_KONTO_MA_PRZECIWNY", sSciezka.Dp_U_Konto_Ma_Przeciwny, System.Data.SqlDbType.Bit),
                                            Parameter("@P_F_OBSLUGA_FAKTUR_LEASINGU", sSciezka.F_Obsluga_Faktur_Leasingu, System.Data.SqlDbType.Bit),
                                            Parameter("@P_ID_MPZ_DOMYSLNY", sSciezka.Id_Mpz_Domyslny, System.Data.SqlDbType.Decimal, 10, 0),
                                            Parameter("@P_KSIEG_POZ_NIEPODL_OPODATK", sSciezka.F_Ksieg_Poz_Niepodl_Opodatk, System.Data.SqlDbType.Bit),
                                            Parameter("@P_KONTO_NETTO_NIEPODL_OPODATK", sSciezka.Konto_Netto_Niepodl_Opodatk, System.Data.SqlDbType.VarChar, 25),
                                            Parameter("@P_KONTO_WN_NIEPODL_OPODATK", sSciezka.Konto_Wn_Niepodl_Opodatk, System.Data.SqlDbType.VarChar, 25),
                                            Parameter("@P_SPLITPAYMENT", sSciezka.F_Splitpayment, System.Data.SqlDbType.Bit),
                                            Parameter("@P_ID_GRUPY_KTH_SPLITPAYMENT", sSciezka.Id_Grupy_Kth_Splitpayment, System.Data.SqlDbType.Decimal, 10, 0),
                                            Parameter("@P_OSTRZEGAC_O_POTENCJALNYM_PRZELEWIE_SP", sSciezka.F_Ostrzegac_O_Potencjalnym_Przelewie_Sp, System.Data.SqlDbType.Bit),
                                            Parameter("@P_F_ROZDZIELNIK_ZMIANA_STAWKI_VAT", sSciezka.F_Rozdzielnik_Zmiana_Stawki_Vat, System.Data.SqlDbType.Bit),
                                            Parameter("@P_ODLICZENIE_VAT_UJEMNE", sSciezka.Efs_Odliczenie_Vat_Ujemne, System.Data.SqlDbType.VarChar, 20),
                                            Parameter("@P_EFS_EKSPORT_DO_EXCEL", sSciezka.Efs_Eksport_Do_Excel, System.Data.SqlDbType.Bit),
                                            Parameter("@P_EFS_AUTOMATYCZNE_KSIEG_KN_DM", sSciezka.Efs_Automatyczne_Ksieg_Kn_Dm, System.Data.SqlDbType.Bit),
                                            Parameter("@P_WYWOLANIE_NET", true, System.Data.SqlDbType.Bit),
                                            new SqlParameter("@p_konta_kosztowe", TablicaKontKosztowych.Create(sSciezka.ListaKontKosztowych)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.ImportTableType" },
                                            Parameter("@P_EFS_ZMIANA_REJESTRU_I_DOK", sSciezka.Efs_Zmiana_Rejestru_I_Dok, System.Data.SqlDbType.Bit),
                                            Parameter("@P_EFS_AUTO_PRZEWAL_VAT_DLA_WAL", sSciezka.Efs_Auto_Przewal_Vat_Dla_Wal, System.Data.SqlDbType.Bit));
                // Execute must finish before the output value is read; until then the parameter
                // still holds the seeded id.
                cmdDodaj.Execute();
                // The unboxing cast needs a boxed int; if the procedure leaves the output as
                // DBNull or another type, the cast throws and Id_Sciezki keeps its old value.
                sSciezka.Id_Sciezki = (int)sqlParOut.Value;
            }
            else if (operacjaDB == OperacjaDB.Zmien)
            {
                // Update branch. Id_Sciezki is sent as an input that picks the row, and every
                // other field is sent again in full, so values left empty on the object are
                // written as they are.
                var cmdZmien = db.StoredProc("EFAKT_SCIEZKI_ZMIEN",
                                            Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK, System.Data.SqlDbType.Decimal, 10, 0),
                                            Parameter("@P_ID_SCIEZKI", sSciezka.Id_Sciezki, System.Data.SqlDbType.Int),
                                            Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, System.Data.SqlDbType.Decimal, 10, 0),
                                            Parameter("@P_ID_REJESTRU", sSciezka.Id_Rejestru, System.Data.SqlDbType.Decimal, 10, 0),
                                            Parameter("@P_RODZAJ", sSciezka.Rodzaj, System.Data.SqlDbType.VarChar, 4),
                                            Parameter("@P_SYMBOL_DOKUMENTU", sSciezka.Symbol_Dokumentu, System.Data.SqlDbType.VarChar, 4),
                                            Parameter("@P_NAZWA", sSciezka.Nazwa, System.Data.SqlDbType.VarChar, 30),
                                            Parameter("@P_OPIS", sSciezka.Opis, System.Data.SqlDbType.VarChar, 200),
                                            Parameter("@P_KOMENTARZ", sSciezka.Komentarz, System.Data.SqlDbType.VarChar, 30),
                                            Parameter("@P_KS_KONTO_WN", sSciezka.Ks_Konto_Wn, System.Data.SqlDbType.VarChar, 25),
                                            Parameter("@P_ID_DOSTAWCY", sSciezka.Id_Dostawcy, System.Data.SqlDbType.VarChar, 100),
                                            Parameter("@P_CZY_KSIEGOWANIE_RECZNE", sSciezka.Czy_Ksiegowanie_Reczne, System.Data.SqlDbType.Char, 1),
                                            Parameter("@P_CZY_PRZELEW", sSciezka.Czy_Przelew, System.Data.SqlDbType.Char, 1),
                                            Parameter("@P_CZY_KS_DO_NOWEGO_DOK", sSciezka.Czy_Ks_Do_Nowego_Dok, System.Data.SqlDbType.Char, 1),
                                            Parameter("@P_CZY_AKTYWNA", sSciezka.Czy_Aktywna, System.Data.SqlDbType.Char, 1),
                                            Parameter("@P_TYP_ODLICZENIA_VAT", sSciezka.Typ_Odliczenia_Vat, System.Data.SqlDbType.Char, 1),
                                            Parameter("@P_ODLICZENIE_VAT", sSciezka.Odliczenie_Vat, System.Data.SqlDbType.VarChar, 20),
                                            Parameter("@P_CZY_WERYFIKACJA_STATUSOW", sSciezka.Czy_Weryfikacja_Statusow, System.Data.SqlDbType.Char, 1),
                                            Parameter("@P_WIDOCZNE_KOLUMNY", sSciezka.Widoczne_Kolumny, System.Data.SqlDbType.VarChar, 1000),
                                            Parameter("@P_ZMIANA_MPZ", sSciezka.F_Zmiana_Mpz, System.Data.SqlDbType.Bit),
                                            Parameter("@P_ROZDZIELNIK_EDOK_POWIAZANYCH", sSciezka.F_Rozdzielnik_Edok_Powiazanych, System.Data.SqlDbType.Bit),
                                            Parameter("@P_PRZELEW_RECZNY", sSciezka.F_Przelew_Reczny, System.Data.SqlDbType.Bit),
                                            Parameter("@P_TYP_DOKUMENTU", sSciezka.Typ_Dokumentu, System.Data.SqlDbType.VarChar, 3),
                                            Parameter("@P_DP_O_KONTO_WN", sSciezka.Dp_O_Konto_Wn, System.Data.SqlDbType.VarChar, 25),
                                            Parameter("@P_DP_O_KONTO_WN_PRZECIWNY", sSciezka.Dp_O_Konto_Wn_Przeciwny, System.Data.SqlDbType.Bit),
                                            Parameter("@P_DP_O_KONTO_MA", sSciezka.Dp_O_Konto_Ma, System.Data.SqlDbType.VarChar, 25),
                                            Parameter("@P_DP_O_KONTO_MA_PRZECIWNY", sSciezka.Dp_O_Konto_Ma_Przeciwny, System.Data.SqlDbType.Bit),
                                            Parameter("@P_DP_U_KONTO_WN", sSciezka.Dp_U_Konto_Wn, System.Data.SqlDbType.VarChar, 25),
                                            Parameter("@P_DP_U_KONTO_WN_PRZECIWNY", sSciezka.Dp_U_Konto_Wn_Przeciwny, System.Data.SqlDbType.Bit),
                                            Parameter("@P_DP_U_KONTO_MA", sSciezka.Dp_U_Konto_Ma, System.Data.SqlDbType.VarChar, 25),
                                            Parameter("@P_DP_U_KONTO_MA_PRZECIWNY", sSciezka.Dp_U_Konto_Ma_Przeciwny, System.Data.SqlDbType.Bit),
                                            Parameter("@P_F_OBSLUGA_FAKTUR_LEASINGU", sSciezka.F_Obsluga_Faktur_Leasingu, System.Data.SqlDbType.Bit),
                                            Parameter("@P_ID_MPZ_DOMYSLNY", sSciezka.Id_Mpz_Domyslny, System.Data.SqlDbType.Decimal, 10, 0),
                                            Parameter("@P_KSIEG_POZ_NIEPODL_OPODATK", sSciezka.F_Ksieg_Poz_Niepodl_Opodatk, System.Data.SqlDbType.Bit),
                                            Parameter("@P_KONTO_NETTO_NIEPODL_OPODATK", sSciezka.Konto_Netto_Niepodl_Opodatk, System.Data.SqlDbType.VarChar, 25),
                                            Parameter("@P_KONTO_WN_NIEPODL_OPODATK", sSciezka.Konto_Wn_Niepodl_Opodatk, System.Data.SqlDbType.VarChar, 25),
                                            Parameter("@P_SPLITPAYMENT", sSciezka.F_Splitpayment, System.Data.SqlDbType.Bit),
                                            Parameter("@P_ID_GRUPY_KTH_SPLITPAYMENT", sSciezka.Id_Grupy_Kth_Splitpayment, System.Data.SqlDbType.Decimal, 10, 0),
                                            Parameter("@P_OSTRZEGAC_O_POTENCJALNYM_PRZELEWIE_SP", sSciezka.F_Ostrzegac_O_Potencjalnym_Przelewie_Sp, System.Data.SqlDbType.Bit),
                                            Parameter("@P_F_ROZDZIELNIK_ZMIANA_STAWKI_VAT", sSciezka.F_Rozdzielnik_Zmiana_Stawki_Vat, System.Data.SqlDbType.Bit),
                                            Parameter("@P_ODLICZENIE_VAT_UJEMNE", sSciezka.Efs_Odliczenie_Vat_Ujemne, System.Data.SqlDbType.VarChar, 20),
                                            Parameter("@P_EFS_EKSPORT_DO_EXCEL", sSciezka.Efs_Eksport_Do_Excel, System.Data.SqlDbType.Bit),
                                            Parameter("@P_EFS_AUTOMATYCZNE_KSIEG_KN_DM", sSciezka.Efs_Automatyczne_Ksieg_Kn_Dm, System.Data.SqlDbType.Bit),
                                            Parameter("@P_WYWOLANIE_NET", true, System.Data.SqlDbType.Bit),
                                            new SqlParameter("@p_konta_kosztowe", TablicaKontKosztowych.Create(sSciezka.ListaKontKosztowych)) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.ImportTableType" },
                                            Parameter("@P_EFS_ZMIANA_REJESTRU_I_DOK", sSciezka.Efs_Zmiana_Rejestru_I_Dok, System.Data.SqlDbType.Bit),
                                            Parameter("@P_EFS_AUTO_PRZEWAL_VAT_DLA_WAL", sSciezka.Efs_Auto_Przewal_Vat_Dla_Wal, System.Data.SqlDbType.Bit));
                // Nothing is read back after the update, so the object is not refreshed with any
                // values the procedure may change.
                cmdZmien.Execute();
            }
            else if (operacjaDB == OperacjaDB.Usun)
            {
                // Delete needs only Id_Sciezki; every other field of sSciezka is ignored.
                var cmdUsun = db.StoredProc("EFAKT_SCIEZKI_USUN",
                                                Parameter("@P_ID_SCIEZKI", sSciezka.Id_Sciezki, System.Data.SqlDbType.Int));
                cmdUsun.Execute();
            }
        }

        /// <summary>
        /// Kopiuje szablon trasy obiegu
        /// </summary>
        /// <param name="idSciezki">Id szablonu który będzie kopiowany</param>
        /// <param name="nazwaSciezki">Nazwa nowego szablonu</param>
        /// <param name="idNowejSciezki">ID nowego szablonu</param>
        public void KopiujSciezke(int idSciezki, string nazwaSciezki, out int idNowejSciezki)
        {
            // Copies the path idSciezki under the new name nazwaSciezki, which is limited to
            // VarChar 30 like Nazwa elsewhere. This Parameter overload returns the output handle
            // through out op, starting from null, unlike Wykonaj, which builds its own
            // SqlParameter.
            var cmd = db.StoredProc("KOPIUJ_1_EFAKT_SCIEZKI",
                                        Parameter("@P_ID_SCIEZKI_ZRODLO", idSciezki, System.Data.SqlDbType.Int),
                                        Parameter("@P_NAZWA_SCIEZKI", nazwaSciezki, System.Data.SqlDbType.VarChar, 30),
                                        Parameter("@P_ID_SCIEZKI_NOWA", null, System.Data.SqlDbType.Int, out IOutParameter op));
            // The output handle holds the new id only after this call returns.
            cmd.Execute();
            // The cast throws if the procedure leaves the new id null, so idNowejSciezki is set
            // only when a copy id comes back.
            idNowejSciezki = (int)op.Value;
        }

        /// <summary>
        /// Returns the stages of one path; czyAktywna is sent as Tak or null, following the same
        /// rule as ZwrocListe.
        /// </summary>
        public List<SciezkaEtap> ZwrocListeEtapy(int idSciezki, bool czyAktywna)
        {
            SqlCommandHelper cmd = db.StoredProc("EFAKT_ETAPY_LISTA",
                                                Parameter("@P_ID_SCIEZKI", idSciezki, System.Data.SqlDbType.Int),
                                                Parameter("@P_CZY_AKTYWNY", czyAktywna ? Tak : null, System.Data.SqlDbType.Char, 1));
            // Each row becomes one SciezkaEtap.
            return cmd.GetListEF<SciezkaEtap>();
        }

        /// <summary>
        /// Same three-way dispatch as Wykonaj, but for stages, and with no output parameter on
        /// insert, so sciezkaEtap.Id_Etapu is not filled by Dodaj. Reloading through
        /// ZwrocListeEtapy is the shown way to see the stored row. Other OperacjaDB values do
        /// nothing.
        /// </summary>
        public void WykonajEtapy(OperacjaDB operacjaDB, SciezkaEtap sciezkaEtap)
        {
            if (operacjaDB == OperacjaDB.Dodaj)
            {

                // Id_Sciezki must name an existing path; for a path created in the same session,
                // that is the id Wykonaj wrote back. Lp travels as an Int; @P_RODZAJ allows 5
                // characters here, against 4 for a path.
                var cmdDodaj = db.StoredProc("EFAKT_ETAPY_DODAJ",
                                            Parameter("@P_ID_SCIEZKI", sciezkaEtap.Id_Sciezki, System.Data.SqlDbType.Int),
                                            Parameter("@P_NAZWA", sciezkaEtap.Nazwa, System.Data.SqlDbType.VarChar, 30),
                                            Parameter("@P_OPIS", sciezkaEtap.Opis, System.Data.SqlDbType.VarChar, 200),
                                            Parameter("@P_LP", sciezkaEtap.Lp, System.Data.SqlDbType.Int),
                                            Parameter("@P_OBOWIAZKOWY", sciezkaEtap.Obowiazkowy, System.Data.SqlDbType.Char, 1),
                                            Parameter("@P_RODZAJ", sciezkaEtap.Rodzaj, System.Data.SqlDbType.VarChar, 5),
                                            Parameter("@P_ILOSC_DNI_NA_REALIZACJE", sciezkaEtap.Ilosc_Dni_Na_Realizacje, System.Data.SqlDbType.Int),
                                            Parameter("@P_CZY_AKTYWNY", sciezkaEtap.Czy_Aktywny, System.Data.SqlDbType.Char, 1),
                                            Parameter("@P_F_ZAMOWIENIA", sciezkaEtap.F_Zamowienia, System.Data.SqlDbType.Char, 1),
                                            Parameter("@P_EET_ZMIANA_REJESTRU_I_DOK", sciezkaEtap.Eet_Zmiana_Rejestru_I_Dok, System.Data.SqlDbType.Bit));
                // No value is read back after the stage insert.
                cmdDodaj.Execute();
            }
            else if (operacjaDB == OperacjaDB.Zmien)
            {
                // Id_Etapu picks the row, and Id_Sciezki is sent as well, so the procedure
                // receives the stage's path along with every other field.
                var cmdZmien = db.StoredProc("EFAKT_ETAPY_ZMIEN",
                                            Parameter("@P_ID_ETAPU", sciezkaEtap.Id_Etapu, System.Data.SqlDbType.Int),
                                            Parameter("@P_ID_SCIEZKI", sciezkaEtap.Id_Sciezki, System.Data.SqlDbType.Int),
                                            Parameter("@P_NAZWA", sciezkaEtap.Nazwa, System.Data.SqlDbType.VarChar, 30),
                                            Parameter("@P_OPIS", sciezkaEtap.Opis, System.Data.SqlDbType.VarChar, 200),
                                            Parameter("@P_LP", sciezkaEtap.Lp, System.Data.SqlDbType.Int),
                                            Parameter("@P_OBOWIAZKOWY", sciezkaEtap.Obowiazkowy, System.Data.SqlDbType.Char, 1),
                                            Parameter("@P_RODZAJ", sciezkaEtap.Rodzaj, System.Data.SqlDbType.VarChar, 5),
                                            Parameter("@P_ILOSC_DNI_NA_REALIZACJE", sciezkaEtap.Ilosc_Dni_Na_Realizacje, System.Data.SqlDbType.Int),
                                            Parameter("@P_CZY_AKTYWNY", sciezkaEtap.Czy_Aktywny, System.Data.SqlDbType.Char, 1),
                                            Parameter("@P_F_ZAMOWIENIA", sciezkaEtap.F_Zamowienia, System.Data.SqlDbType.Char, 1),
                                             Parameter("@P_EET_ZMIANA_REJESTRU_I_DOK", sciezkaEtap.Eet_Zmiana_Rejestru_I_Dok, System.Data.SqlDbType.Bit));
                // As with paths, the object is not refreshed after the update.
                cmdZmien.Execute();
            }
            else if (operacjaDB == OperacjaDB.Usun)
            {
                // Stage delete needs only Id_Etapu.
                var cmdUsun = db.StoredProc("EFAKT_ETAPY_USUN",
                                            Parameter("@P_ID_ETAPU", sciezkaEtap.Id_Etapu, System.Data.SqlDbType.Int));
                cmdUsun.Execute();
            }
        }

        /// <summary>
        /// Returns the users holding rights on stage idEtapu, one SciezkaUprUzytkownik per row.
        /// </summary>
        public List<SciezkaUprUzytkownik> ZwrocListeUzytkownicyUpr(int idEtapu)
        {
            SqlCommandHelper cmd = db.StoredProc("EFAKT_UZYTKOWNICY_LISTA",
                                                Parameter("@P_ID_ETAPU", idEtapu, System.Data.SqlDbType.Int));
            return cmd.GetListEF<SciezkaUprUzytkownik>();
        }

        /// <summary>
        /// Unlike the other write methods, one procedure serves every operation. The operation is
        /// sent as text through the inherited ToString helper, so every OperacjaDB value reaches
        /// the database, and the procedure decides what it means. The stage id comes from the
        /// idEtapu argument, not from uprUzytkownik.
        /// </summary>
        public void WykonajUzytkownicyUpr(OperacjaDB operacjaDB, SciezkaUprUzytkownik uprUzytkownik, int idEtapu)
        {
            // The three mail flags are single characters. Kwota_Min and Kwota_Max are sent as
            // Decimal(18,2), so a value such as 1500.005 is sent rounded or cut to two decimal
            // places by the parameter's scale.
            var cmd = db.StoredProc("EFAKT_UZYTKOWNICY_PRAWA_ZMIANA",
                                            Parameter("@P_ID_ETAPU", idEtapu, System.Data.SqlDbType.Int),
                                            Parameter("@P_ID_UZYTKOWNIKA", uprUzytkownik.Id_Uzytkownika, System.Data.SqlDbType.Decimal, 10, 0),
                                            Parameter("@P_OPERACJA", ToString(operacjaDB), System.Data.SqlDbType.VarChar, 10),
                                            Parameter("@P_MAIL", uprUzytkownik.Mail, System.Data.SqlDbType.Char, 1),
                                            Parameter("@P_MAIL_PRZETERMINOWANE", uprUzytkownik.Mail_Przeterminowane, System.Data.SqlDbType.Char, 1),
                                            Parameter("@P_MAIL_ONLINE", uprUzytkownik.Mail_Online, System.Data.SqlDbType.Char, 1),
                                            Parameter("@P_KWOTA_MIN", uprUzytkownik.Kwota_Min, System.Data.SqlDbType.Decimal, 18, 2),
                                            Parameter("@P_KWOTA_MAX", uprUzytkownik.Kwota_Max, System.Data.SqlDbType.Decimal, 18,2));
            // Nothing is read back; the list has to be reloaded through ZwrocListeUzytkownicyUpr
            // to see the result.
            cmd.Execute();
        }

        /// <summary>
        /// Returns the DW entries of user idUzytkownika inside the current company; both ids are
        /// sent as Decimal(10,0).
        /// </summary>
        public List<SciezkaUzytkownikDW> ZwrocListeUzytkownicyDW(decimal idUzytkownika)
        {
            SqlCommandHelper cmd = db.StoredProc("EFAKT_DW_LISTA",
                                               Parameter("@P_ID_UZYTKOWNIKA", idUzytkownika, System.Data.SqlDbType.Decimal, 10, 0),
                                               Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, System.Data.SqlDbType.Decimal, 10, 0));
            return cmd.GetListEF<SciezkaUzytkownikDW>();
        }

        /// <summary>
        /// Adds or removes one DW link between idUzytkownika and uzytkownikDW.Id_Uzytkownika in the
        /// current company. The operation is passed as text, as in WykonajUzytkownicyUpr, so the
        /// procedure rather than this method decides what each OperacjaDB value does.
        /// </summary>
        public void WykonajUzytkownicyDW(OperacjaDB operacjaDB, SciezkaUzytkownikDW uzytkownikDW, decimal idUzytkownika)
        {
            // @P_ID_UZYTKOWNIKA carries the owner passed in the argument, and @P_ID_DW carries the
            // user on the other side of the link, taken from the object.
            var cmd = db.StoredProc("EFAKT_DW_BATCH",
                                       Parameter("@P_ID_UZYTKOWNIKA", idUzytkownika, System.Data.SqlDbType.Decimal, 10, 0),
                                       Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, System.Data.SqlDbType.Decimal, 10, 0),
                                       Parameter("@P_ID_DW", uzytkownikDW.Id_Uzytkownika, System.Data.SqlDbType.Decimal, 10, 0),
                                       Parameter("@P_OPERACJA", ToString(operacjaDB), System.Data.SqlDbType.VarChar, 10));
            // One call handles one link; a batch of changes means one call per entry.
            cmd.Execute();
        }

        /// <summary>
        /// Returns candidate DW users for idUzytkownika in the current company, using the same row
        /// type as the assigned list so both can be shown side by side.
        /// </summary>
        public List<SciezkaUzytkownikDW> ZwrocListeDostepnychUzytkownikowDW(decimal idUzytkownika)
        {
            SqlCommandHelper cmd = db.StoredProc("EFAKT_DW_LISTA_DOSTEPNYCH",
                                               Parameter("@P_ID_UZYTKOWNIKA", idUzytkownika, System.Data.SqlDbType.Decimal, 10, 0),
                                               Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, System.Data.SqlDbType.Decimal, 10, 0));
            return cmd.GetListEF<SciezkaUzytkownikDW>();
        }

        /// <summary>
        /// Returns the users of the current company that can still be added to stage idEtapu. The
        /// rows reuse SciezkaUzytkownikDW, not SciezkaUprUzytkownik, so only columns matching that
        /// type are mapped.
        /// </summary>
        public List<SciezkaUzytkownikDW> ZwrocListeDostepnychUzytkownikow(int idEtapu)
        {
            // The company id and the stage id are sent with different SQL types, Decimal(10,0) and
            // Int.
            SqlCommandHelper cmd = db.StoredProc("EFAKT_UZYTKOWNICY_LISTA_DOSTEPNYCH",
                                               Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, System.Data.SqlDbType.Decimal, 10, 0),
                                            Parameter("@P_ID_ETAPU", idEtapu, System.Data.SqlDbType.Int));
            return cmd.GetListEF<SciezkaUzytkownikDW>();
        }

        /// <summary>
        /// Reads the 'REJESTRY VAT' dictionary group with a fixed inline query, ordered by the sort
        /// column and then by name. No company filter is applied, and OPIS is not selected.
        /// </summary>
        public List<ParaNazwaWartosc> TypOdliczeniaVATLista()
        {
            SqlCommandHelper cmd = db.Query(@"select NAZWA, WARTOSC from slownik
                                    where grupa = 'REJESTRY VAT'
                                    order by sort, nazwa");
            // Rows map by column name onto NAZWA and WARTOSC of ParaNazwaWartosc.
            return cmd.GetListEF<ParaNazwaWartosc>();
        }

        /// <summary>
        /// Lists the VAT deduction choices for a document type and form. The first parameter name
        /// has no P_ prefix and must match the procedure exactly. typDokumentu allows 5 characters,
        /// while a path stores Typ_Dokumentu in 3.
        /// </summary>
        public List<ParaNazwaWartosc> SOdliczenieVAT(string typDokumentu, string formularz)
        {
            SqlCommandHelper cmd = db.StoredProc("LIST_S_ODLICZENIE_VAT",
                                 Parameter("@TYP_DOKUMENTU", typDokumentu, System.Data.SqlDbType.VarChar, 5),
                                 Parameter("@P_FORMULARZ", formularz, System.Data.SqlDbType.VarChar, 20));
            // The procedure's result columns must be named like the ParaNazwaWartosc properties
            // for the values to map.
            return cmd.GetListEF<ParaNazwaWartosc>();
        }

        /// <summary>
        /// Reads the 'EFAKT_WIDOCZNE_KOL' dictionary group; it is the only list here that selects
        /// OPIS as well as NAZWA and WARTOSC.
        /// </summary>
        public List<ParaNazwaWartosc> KolumnyLista()
        {
            // Rows come back ordered by the sort column only, so entries with equal sort values
            // have no set order between them.
            SqlCommandHelper cmd = db.Query(@"SELECT NAZWA, OPIS, WARTOSC
                                  FROM SLOWNIK 
                                 WHERE GRUPA = 'EFAKT_WIDOCZNE_KOL'
                                 ORDER BY SORT");
            return cmd.GetListEF<ParaNazwaWartosc>();
        }

        /// <summary>
        /// Returns the stage kind choices with a blank entry added through UNION ALL. The blank row
        /// is built from literals cast to varchar(255) and varchar(40), so its columns can be
        /// combined with WARTOSC and NAZWA from the dictionary rows.
        /// </summary>
        public List<ParaNazwaWartosc> RodzajEtapuLista()
        {
            // The union lists WARTOSC first, but the mapping goes by column name, so the column
            // order does not matter to ParaNazwaWartosc.
            SqlCommandHelper cmd = db.Query(@"SELECT WARTOSC = CAST('' AS varchar(255)), NAZWA = CAST('' AS VARCHAR(40))
                                UNION ALL
                                SELECT WARTOSC, NAZWA FROM SLOWNIK
                                WHERE GRUPA = 'EFAKT_RODZAJ_ETAPU'");
            return cmd.GetListEF<ParaNazwaWartosc>();
        }

        /// <summary>
        /// Returns the cost accounts stored for path idSciezki. The parameter uses the ESK prefix,
        /// unlike the other path calls.
        /// </summary>
        public List<SKontoKosztowe> KontaKosztoweLista(int idSciezki)
        {
            SqlCommandHelper cmd = db.StoredProc("EFAKT_SCIEZKI_KONTA_KOSZTOWE_LISTA",
                                                Parameter("@P_ESK_ID_SCIEZKI", idSciezki, System.Data.SqlDbType.Int));
            // Each row becomes one SKontoKosztowe.
            return cmd.GetListEF<SKontoKosztowe>();
        }

        /// <summary>
        /// Klasa pomocnicza do list. 
        /// </summary>
        public class ParaNazwaWartosc
        {
            /// <summary>
            /// The properties are written in capitals to match the column names NAZWA, WARTOSC and
            /// OPIS in the queries above, since the mapping goes by name. Only KolumnyLista selects
            /// OPIS, so the other lists do not fill it from a column.
            /// </summary>
            public string NAZWA { get; set; }
            public string WARTOSC { get; set; }
            public string OPIS { get; set; }
        }
    }
}
