using obreRen.BOL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using Microsoft.SqlServer.Server;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace obreRen.DAL.Slowniki
{
    /// <summary>
    /// Klasa DAL obsługująca implementację słownika dokumentów
    /// </summary>
    public partial class SDokumentDAL
    {
        #region User defined table type - SDokument_TabelaWyroznikowDTO_TVP

        /// <summary>
        /// Tabela wyróżników przekazywana do bazy danych jako parametr tabelaryczny
        /// </summary>
        public partial class SDokument_TabelaWyroznikowDTO_TVP : List<SqlDataRecord>
        {
            /// <summary>
            /// Konstruktor tworzący wiersze tabeli z listy wyróżników
            /// </summary>
            /// <param name="SDokument_TabelaWyroznikowDTO_Lista">Lista wyróżników</param>
            public SDokument_TabelaWyroznikowDTO_TVP(List<String> SDokument_TabelaWyroznikowDTO_Lista)
            {
                // The single column must match dbo.NIPTableType in name, type and length, or the
                // table-valued parameter is rejected.
                SqlMetaData[] TVP_Definition = { new SqlMetaData("NIP", SqlDbType.VarChar, 20) };

                // Each string becomes one row, in list order; duplicates are sent as they are.
                foreach (String SDokument_TabelaWyroznikowDTO_Row in SDokument_TabelaWyroznikowDTO_Lista)
                {
                    SqlDataRecord TVProw = new SqlDataRecord(TVP_Definition);
                    TVProw.SetString(0, SDokument_TabelaWyroznikowDTO_Row);
                    Add(TVProw);
                }
            }

            /// <summary>
            /// Metoda tworzy tabelę wyróżników lub zwraca null dla pustej listy
            /// </summary>
            /// <param name="listaWYroznikow">Lista wyróżników</param>
            /// <returns>Tabela wyróżników</returns>
            public static SDokument_TabelaWyroznikowDTO_TVP Create(List<String> listaWYroznikow)
            {
                // An empty list gives null because SQL Server does not accept a table-valued
                // parameter with no rows; null sends the parameter as absent and the procedure
                // default applies. A null list throws here.
                return listaWYroznikow.Count != 0 ? new SDokument_TabelaWyroznikowDTO_TVP(listaWYroznikow) : null;
            }
        }
        #endregion
    }
}

namespace obreRen.DAL.Slowniki
{
    /// <summary>
    /// Klasa DAL obsługująca implementację słownika dokumentów 
    /// </summary>
    public partial class SDokumentDAL : BaseDAL
    {
        /// <summary>
        /// Konstruktor klasy SDokumentDAL
        /// </summary> 
        /// <param name="parametry">Parametry przekazywane do bazowej klasy</param>
        public SDokumentDAL(ParametryFK parametry) : base(parametry)
        {
        }

        /// <summary>
        /// Metoda zwraca listę słów dokumentu
        /// </summary>
        /// <returns>Lista słów dokumentu</returns>
        public List<SDokument> ZwrocListe()
        {
            // Only document types of the current company are returned.
            SqlCommandHelper sql = db.StoredProc("LIST_SDOKUMENTOW",
                new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy));
            return sql.GetListEF<SDokument>();
        }

        /// <summary>
        /// Metoda wykonuje aktualizację lub modyfikację danych w bazie danych
        /// </summary>
        /// <param name="operacjaDB">Rodzaj operacji, która zostanie wykonana</param>
        /// <param name="Symbol_Dokumentu_Stary">Symbol starego dokumentu</param>
        /// <param name="sDokument">Obiekt dokumentu słownika</param>
        /// <param name="wyrozniki">Lista wyróżników</param>
        public void Wykonaj(OperacjaDB operacjaDB, String Symbol_Dokumentu_Stary, SDokument sDokument, List<String> wyrozniki)
        {
            // A null account is sent as DBNull explicitly so the parameter is still passed, as
            // NULL, rather than left out.
            SqlParameter ID_KONTA = sDokument.Id_Konta == null ? new SqlParameter("@ID_KONTA", DBNull.Value) : new SqlParameter("@ID_KONTA", sDokument.Id_Konta);

            SqlCommandHelper sql = db.StoredProc("BATCH__SLOWNIKDOK",
                 Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK),
                 Parameter("@OPERACJA", ToString(operacjaDB)),
                 Parameter("@ID_FIRMY", ParametryFK.IdFirmy),
                 Parameter("@SYMBOL_DOKUMENTU_STARY", Symbol_Dokumentu_Stary),
                 Parameter("@GRUPA", sDokument.Grupa),
                 Parameter("@OPIS", sDokument.Opis),
                 ID_KONTA,
                 Parameter("@WYROZNIK", string.IsNullOrEmpty(sDokument.Wyroznik) ? "" : sDokument.Wyroznik),
                 Parameter("@F_POWTORZYC", string.IsNullOrEmpty(sDokument.F_Powtorzyc) ? "N" : sDokument.F_Powtorzyc),
                 Parameter("@SYMBOL_DOKUMENTU_NOWY", sDokument.Symbol_Dokumentu),
                 Parameter("@F_PRZELEW", sDokument.F_Przelew),
                 Parameter("@ID_KONTA_BANKOWEGO", sDokument.Id_Konta_Bankowego),
                 Parameter("@F_RODZAJ_DOKUMENTU", sDokument.F_Rodzaj_Dokumentu),
                 Parameter("@TRESC_NOTY", sDokument.Nota),
                 Parameter("@ROZNICA_KURS_KONTO_WN", sDokument.Roznica_Kurs_Konto_Wn),
                 Parameter("@ROZNICA_KURS_KONTO_MA", sDokument.Roznica_Kurs_Konto_Ma),
                 Parameter("@F_TRANSAKCJA", sDokument.F_Transakcja),
                 Parameter("@CZY_OBSLUGA_TRANSKASY", sDokument.Czy_Obsluga_Transkasy),
                 Parameter("@P_ID_PODGRUPY", sDokument.Id_Podgrupy),
                 Parameter("@P_PRZEPISZ_KOMENTARZ_W_KS", sDokument.Przepisz_Komentarz_W_Ks),
                 Parameter("@P_PRAWO", sDokument.F_Prawo),
                 Parameter("@P_F_KVAT", sDokument.F_KVat),
                 Parameter("@P_ROZNICA_KURS_VAT_WN", sDokument.Roznica_Kurs_Vat_Wn),
                 Parameter("@P_ROZNICA_KURS_VAT_MA", sDokument.Roznica_Kurs_Vat_Ma),
                 Parameter("@P_NOTA_ODSETKOWA_KONTO_WN", sDokument.SDO_Nota_Odsetkowa_Konto_Wn),
                 Parameter("@P_NOTA_ODSETKOWA_KONTO_MA", sDokument.SDO_Nota_Odsetkowa_Konto_Ma),
                 Parameter("@P_SDO_ZMIT_KONTO_WN", sDokument.SDO_ZMIT_Konto_Wn),
                 Parameter("@P_SDO_ZMIT_KONTO_MA", sDokument.SDO_ZMIT_Konto_Ma),
                 new SqlParameter("@p_WyroznikiTVP", SDokument_TabelaWyroznikowDTO_TVP.Create(wyrozniki)
                  ) { SqlDbType = SqlDbType.Structured, TypeName = "dbo.NIPTableType" }
                 );

            sql.Execute();
        }

        /// <summary>
        /// Metoda zwraca listę rozrachunków typu A 
        /// </summary>
        /// <param name="symbolDokumentu">Symbol dokumentu</param>
        /// <returns>Lista rozrachunków typu A</returns>
        public List<SSlownikRozrachunekA> ZwrocListeRozrachunkiA(string symbolDokumentu)
        {
            // A and B come from the same procedure and differ only in the all flag: true here,
            // false for list B.
            SqlCommandHelper sql = db.StoredProc("LIST_SLOWNIK_ROZRACHUNKI",
                new SqlParameter("@P_WSZYSTKIE", true),
                new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@P_SYMBOL_DOKUMENTU", symbolDokumentu));

            return sql.GetListEF<SSlownikRozrachunekA>();
        }

        /// <summary>
        /// Metoda zwraca listę rozrachunków typu B
        /// </summary>
        /// <param name="symbolDokumentu">Symbol dokumentu</param>
        /// <returns>Lista rozrachunków typu B</returns>
        public List<SSlownikRozrachunekB> ZwrocListeRozrachunkiB(string symbolDokumentu)
        {
            SqlCommandHelper sql = db.StoredProc("LIST_SLOWNIK_ROZRACHUNKI",
                new SqlParameter("@P_WSZYSTKIE", false),
                new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@P_SYMBOL_DOKUMENTU", symbolDokumentu));

            return sql.GetListEF<SSlownikRozrachunekB>();
        }

        /// <summary>
        /// Metoda zwraca listę typów dokumentów
        /// </summary>
        /// <returns>Lista typów dokumentów</returns>
        public List<TypDokumentu> ZwrocListeTypDokumentu()
        {
            // Plain query with no company filter, so all document groups are returned.
            SqlCommandHelper sql = db.Query("SELECT \r\n                                  GRUPA,\r\n                                  NAZWA\r\n                                FROM GRUPY_DOKUMENTOW");
            return sql.GetListEF<TypDokumentu>();
        }

        /// <summary>
        /// Metoda zwraca listę podgrup dokumentów
        /// </summary>
        /// <param name="typDokumentu">Rodzaj dokumentu</param>
        /// <returns>Lista podgrup dokumentów</returns>
        public List<PodgrupaDokumentu> ZwrocListePodgrupaDokumentu(string typDokumentu)
        {
            // Subgroups are filtered by both group and current company.
            SqlCommandHelper sql = db.StoredProc("PODGRUPY_DOKUMENTOW_LISTA",
                new SqlParameter("@P_GRUPA", typDokumentu),
                new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy));
            return sql.GetListEF<PodgrupaDokumentu>();
        }

        /// <summary>
        /// Metoda zwraca listę rodzajów dokumentów
        /// </summary>
        /// <returns>Lista rodzajów dokumentów</returns>
        public List<SRodzajDokumentu> ZwrocListeRodzajeDokumentow()
        {
            // An empty symbol is passed, so the list is not narrowed to one document.
            SqlCommandHelper sql = db.StoredProc("LIST_RODZAJE_DOKUMENTOW",
                new SqlParameter("@L_SYMBOL_DOKUMENTU", ""));
            return sql.GetListEF<SRodzajDokumentu>();
        }

        /// <summary>
        /// Metoda zwraca listę odpisów ksiąg
        /// </summary>
        /// <param name="symbolDokumentu">Symbol dokumentu</param>
        /// <returns>Lista odpisów ksiąg</returns>
        public List<SDokumentOdpisyKsieg> ZwrocListeOdpisyKsieg(string symbolDokumentu)
        {
            SqlCommandHelper sql = db.StoredProc("LIST_S_DOKUMENTOW_ODPISY_KSIEG",
                new SqlParameter("@ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@SYMBOL_DOKUMENTU", symbolDokumentu));
            return sql.GetListEF<SDokumentOdpisyKsieg>();
        }

        /// <summary>
        /// Metoda wykonuje aktualizację lub modyfikację danych w bazie danych
        /// </summary>
        /// <param name="operacjaDB">Rodzaj operacji, która zostanie wykonana</param>
        /// <param name="symbolDokumentu">Symbol dokumentu</param>
        /// <param name="sDokumentOdpisyKsieg">Obiekt opisujący odpisy ksiąg dokumentu</param>
        public void WykonajOdpisyKsieg(OperacjaDB operacjaDB, string symbolDokumentu, SDokumentOdpisyKsieg sDokumentOdpisyKsieg)
        {
            SqlCommandHelper sql = db.StoredProc("S_DOKUMENTOW_ODPISY_KSIEG_BATCH",
                Parameter("@P_OPERACJA", ToString(operacjaDB)),
                Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK),
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                Parameter("@P_SYMBOL_DOKUMENTU", symbolDokumentu),
                Parameter("@P_ID_ODPISU_KSIEG", operacjaDB == OperacjaDB.Dodaj ? Guid.NewGuid() : sDokumentOdpisyKsieg.Id_Odpisu_Ksieg),
                Parameter("@P_CZY_KONTO_WG_FAKTURY", sDokumentOdpisyKsieg.Czy_Konto_Wg_Faktury),
                Parameter("@P_KONTO", sDokumentOdpisyKsieg.Konto),
                Parameter("@P_STRONA", sDokumentOdpisyKsieg.Strona),
                Parameter("@P_TYP_WARTOSCI", sDokumentOdpisyKsieg.Typ_Wartosci),
                Parameter("@P_ZNAK_KWOTY", sDokumentOdpisyKsieg.Znak_Kwoty),
                Parameter("@P_WYROZNIK", sDokumentOdpisyKsieg.Wyroznik));
            sql.Execute();
        }
    }
}
