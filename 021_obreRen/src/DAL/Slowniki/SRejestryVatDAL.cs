/*
 * Reads and saves the current company's VAT registers, their positions and their
 * distinguishing-mark lists, mostly through stored procedures and twice through inline SQL. Most
 * calls take the company id from the inherited ParametryFK, so one instance only sees one
 * company's data. Each save method binds a whole business object to a batch procedure, together
 * with a text code for the chosen OperacjaDB. On insert, it copies the generated id back into that
 * object through an output parameter read after Execute. Mark lists are read as rows but saved as
 * a list of strings packed into a table-valued parameter. Several methods return fixed code lists
 * built in memory rather than read from the database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using obreRen.BOL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using static obreRen.DAL.Slowniki.SDokumentDAL;

namespace obreRen.DAL.Slowniki
{
    /// <summary>
    /// Derives from BaseDAL and uses the inherited db helper, Parameter, ToString(OperacjaDB) and
    /// ParametryFK in every database method.
    /// </summary>
    public class SRejestryVatDAL : BaseDAL
    {
        /// <summary>
        /// The ParametryFK passed here supplies IdFirmy and IdUzytkownikaFK for every later call,
        /// so it must be filled before any method is used.
        /// </summary>
        public SRejestryVatDAL(ParametryFK parametry) : base(parametry) { }

        /// <summary>
        /// Returns a short register list for one document type, filling only SymbolNazwa,
        /// IdRejestru, Symbol and Nazwa; any other properties of SRejestrVat keep their defaults.
        /// </summary>
        public List<SRejestrVat> SRejestrVatLista(string typDokumentu)
        {
            SqlCommandHelper db = this.db.StoredProc("LIST_S_REJESTRU_VAT",
                            new SqlParameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy),
                            new SqlParameter("@P_TYP_DOKUMENTU", typDokumentu),
                            new SqlParameter("@P_WSZYSTKIE_OPIS", ""));

            // Maps each row by hand. ID_REJESTRU is read as decimal and cast to int, so any
            // fraction is dropped, and a value beyond the int range throws OverflowException
            // instead of wrapping.
            List<SRejestrVat> lista = db.GetList<SRejestrVat>(record => new SRejestrVat
            {
                SymbolNazwa = record.GetString("SYMBOL_NAZWA"),
                IdRejestru = (int)record.GetDecimal("ID_REJESTRU"),
                Symbol = record.GetString("SYMBOL"),
                Nazwa = record.GetString("NAZWA"),
            });

            return lista;
        }

        /// <summary>
        /// Calls the same procedure as SRejestrVatLista with two extra parameters, opcja and the
        /// document symbol, and maps rows through GetListEF into the extended type instead of an
        /// explicit lambda.
        /// </summary>
        public List<SRejestrVatEXT> SRejestrVatListaEXT(string opcja,
                                                        string typDokumentu,
                                                        string symbolDok)
        {
            // The document symbol is the only parameter here built with the inherited Parameter
            // helper, declared as VarChar of length 6; the rest are plain SqlParameter objects
            // whose types are inferred from the values.
            SqlCommandHelper db = this.db.StoredProc("LIST_S_REJESTRU_VAT",
                                            new SqlParameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy),
                                            new SqlParameter("@P_TYP_DOKUMENTU", typDokumentu),
                                            new SqlParameter("@P_WSZYSTKIE_OPIS", ""),
                                            new SqlParameter("@P_OPCJA", opcja),
                                            Parameter("@P_SYMBOL_DOKUMENTU", symbolDok, SqlDbType.VarChar, 6));

            return db.GetListEF<SRejestrVatEXT>();
        }

        /// <summary>
        /// Loads full register rows for one rodzaj. The procedure name has a double underscore and
        /// differs from the one used by the two short lists above; the rows are the same type that
        /// Wykonaj_SRejestrVatPelny saves.
        /// </summary>
        public List<SRejestrVatPelny> SRejestrVatPelnyLista(string rodzaj)
        {
            SqlCommandHelper db = this.db.StoredProc("LIST__S_REJESTRY_VAT",
                                            new SqlParameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy),
                                            new SqlParameter("@P_RODZAJ", rodzaj));
            return db.GetListEF<SRejestrVatPelny>();
        }

        /// <summary>
        /// Lists the document distinguishing marks for one register. czyWszystkie is sent as a bit
        /// and idRejestru as a decimal; how the flag changes the result is decided inside the
        /// procedure.
        /// </summary>
        public List<SWyrozniki_Dokumentow> SWyroznikiDokumentowLista(bool czyWszystkie, decimal idRejestru)
        {
            SqlCommandHelper db = this.db.StoredProc("LIST_SLOWNIK_DOKUMENTY_REJ",
                                            new SqlParameter("@P_WSZYSTKIE", czyWszystkie),
                                            new SqlParameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy),
                                            new SqlParameter("@P_ID_REJESTRU", idRejestru));

            return db.GetListEF<SWyrozniki_Dokumentow>();
        }

        /// <summary>
        /// Saves the document marks of one register in a single call. The string list becomes a
        /// structured parameter, so all marks travel in one round trip instead of one call per
        /// mark.
        /// </summary>
        public void ZapiszWyroznikiDokumentow(decimal idRejestru, List<string> wyrozniki)
        {
            // SDokument_TabelaWyroznikowDTO_TVP comes from SDokumentDAL through the using static
            // import. The TypeName must match a user-defined table type that exists in the
            // database, or the call fails at execution.
            SqlCommandHelper db = this.db.StoredProc("BATCH_WYROZNIKI_DOKUMENTOW",
                                        new SqlParameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy),
                                        new SqlParameter("@P_ID_REJESTRU", idRejestru),
                                        new SqlParameter("@p_WyroznikiTVP", SDokument_TabelaWyroznikowDTO_TVP.Create(wyrozniki))
                                        { SqlDbType = SqlDbType.Structured, TypeName = "dbo.NIPTableType" });
            db.Execute();
        }

        /// <summary>
        /// Counterpart of SWyroznikiDokumentowLista for settlement marks. It takes the same
        /// parameters but calls a different procedure and returns a different row type.
        /// </summary>
        public List<SWyrozniki_Rejestrow> SWyroznikiRejestrowLista(bool czyWszystkie, decimal idRejestru)
        {
            SqlCommandHelper db = this.db.StoredProc("LIST_SLOWNIK_ROZRACHUNKI_REJ",
                                            new SqlParameter("@P_WSZYSTKIE", czyWszystkie),
                                            new SqlParameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy),
                                            new SqlParameter("@P_ID_REJESTRU", idRejestru));

            return db.GetListEF<SWyrozniki_Rejestrow>();
        }

        /// <summary>
        /// Mirrors ZapiszWyroznikiDokumentow, including the same table type, but sends the list to
        /// the settlement-marks procedure.
        /// </summary>
        public void ZapiszWyroznikiRejestrow(decimal idRejestru, List<string> wyrozniki)
        {
            SqlCommandHelper db = this.db.StoredProc("BATCH_WYROZNIKI_REJESTROW",
                                        new SqlParameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy),
                                        new SqlParameter("@P_ID_REJESTRU", idRejestru),
                                        new SqlParameter("@p_WyroznikiTVP", SDokument_TabelaWyroznikowDTO_TVP.Create(wyrozniki))
                                        { SqlDbType = SqlDbType.Structured, TypeName = "dbo.NIPTableType" });
            db.Execute();
        }

        public void Wykonaj_SRejestrVatPelny(OperacjaDB operacjaDB, SRejestrVatPelny sRejestrVatPelny)
        {
            // The output parameter is created before the procedure call so the same object can be
            // read after Execute. It starts with the object's current Id_Rejestru, which lets
            // non-insert operations name the existing row. Decimal precision 10, scale 0 gives
            // whole ids of up to ten digits.
            SqlParameter pID_REJESTRU = this.db.OutParameter("@ID_REJESTRU", sRejestrVatPelny.Id_Rejestru, SqlDbType.Decimal, 10, 0);

            // Parameter names are fixed by the procedure and mix two styles, with and without the
            // P_ prefix, so copy each name exactly when adding fields. Only @P_JPK_OSS gets an
            // explicit SqlDbType.Bit; the other types are left to the helper. The property
            // Deaktywacja_Pol is bound to @DEZAKTYWACJA_POL.
            SqlCommandHelper db = this.db.StoredProc(
                "BATCH_S_REJESTRU_VAT",
                this.Parameter("@TYP", this.ToString(operacjaDB)),
                this.Parameter("@ID_FIRMY", this.ParametryFK.IdFirmy),
                pID_REJESTRU,
                this.Parameter("@NAZWA", sRejestrVatPelny.Nazwa),
                this.Parameter("@RODZAJ", sRejestrVatPelny.Rodzaj),
                this.Parameter("@SYMBOL", sRejestrVatPelny.Symbol),
                this.Parameter("@KONTO", sRejestrVatPelny.Konto),
                this.Parameter("@KONTO_TYTULY", sRejestrVatPelny.Konto_Tytuly),
                this.Parameter("@KONTO_WARTOSC_ZAKUPU", sRejestrVatPelny.Konto_Wartosc_Zakupu),
                this.Parameter("@KONTO_CLO_WN", sRejestrVatPelny.Konto_Clo_Wn),
                this.Parameter("@KONTO_CLO_MA", sRejestrVatPelny.Konto_Clo_Ma),
                this.Parameter("@KONTO_PODATEK_IMPORTOWY_WN", sRejestrVatPelny.Konto_Podatek_Importowy_Wn),
                this.Parameter("@KONTO_PODATEK_IMPORTOWY_MA", sRejestrVatPelny.Konto_Podatek_Importowy_Ma),
                this.Parameter("@KONTO_PODATEK_AKCYZOWY_WN", sRejestrVatPelny.Konto_Podatek_Akcyzowy_Wn),
                this.Parameter("@KONTO_PODATEK_AKCYZOWY_MA", sRejestrVatPelny.Konto_Podatek_Akcyzowy_Ma),
                this.Parameter("@KONTO_KOSZTY_MANIPUL_WN", sRejestrVatPelny.Konto_Koszty_Manipul_Wn),
                this.Parameter("@KONTO_KOSZTY_MANIPUL_MA", sRejestrVatPelny.Konto_Koszty_Manipul_Ma),
                this.Parameter("@KONTO_PODATEK_VAT", sRejestrVatPelny.Konto_Podatek_Vat),
                this.Parameter("@PLATNOSC_OD_DATY", sRejestrVatPelny.Platnosc_Od_Daty),
                this.Parameter("@ILOSC_DNI_NA_ZAPLATE", sRejestrVatPelny.Ilosc_Dni_Na_Zaplate),
                this.Parameter("@PODPOWIEDZ_DATA_WPLYWU", sRejestrVatPelny.Podpowiedz_Data_Wplywu),
                this.Parameter("@ODLICZENIE_VAT", sRejestrVatPelny.Odliczenie_Vat),
                this.Parameter("@ZMIANA_MPK", sRejestrVatPelny.Zmiana_Mpk),
                this.Parameter("@ZMIANA_ODLICZENIE", sRejestrVatPelny.Zmiana_Odliczenie),
                this.Parameter("@ZMIANA_PLATNOSC", sRejestrVatPelny.Zmiana_Platnosc),
                this.Parameter("@SRODKI_TRWALE", sRejestrVatPelny.Srodki_Trwale),
                this.Parameter("@CZY_FAKTURY", sRejestrVatPelny.Czy_Faktury),
                this.Parameter("@CZY_KOREKTY", sRejestrVatPelny.Czy_Korekty),
                this.Parameter("@OKR_DATY_OB_PODATK", sRejestrVatPelny.Okr_Daty_Ob_Podatk),
                this.Parameter("@REJESTR_AUTOMATYCZNY", sRejestrVatPelny.Rejestr_Automatyczny),
                this.Parameter("@ZMIANA_MPK_VAT", sRejestrVatPelny.Zmiana_Mpk_Vat),
                this.Parameter("@PROWIZJA_PROCENT", sRejestrVatPelny.Prowizja_Procent),
                this.Parameter("@KONTO_PROWIZJA", sRejestrVatPelny.Konto_Prowizja),
                this.Parameter("@DEZAKTYWACJA_POL", sRejestrVatPelny.Deaktywacja_Pol),
                this.Parameter("@ID_REJESTRU_FAKT_WEW", sRejestrVatPelny.Id_Rejestru_Fakt_Wew),
                this.Parameter("@P_CZY_ZALICZKI", sRejestrVatPelny.Czy_Zaliczki),
                this.Parameter("@P_KONTO_DODATK_KSIEG_NETTO_WN", sRejestrVatPelny.Konto_Dodatk_Ksieg_Netto_Wn),
                this.Parameter("@P_CZY_ANALITYKA_ZAPISOW", sRejestrVatPelny.Czy_Analityka_Zapisow),
                this.Parameter("@P_LEASING", sRejestrVatPelny.Leasing),
                this.Parameter("@P_KOMENTARZ_Z_DOK_MAG", sRejestrVatPelny.Komentarz_Z_Dok_Mag),
                this.Parameter("@P_WYPOSAZENIE", sRejestrVatPelny.Wyposazenie),
                this.Parameter("@P_F_TOWARY", sRejestrVatPelny.F_Towary),
                this.Parameter("@P_F_USLUGI", sRejestrVatPelny.F_Uslugi),
                this.Parameter("@P_F_ZAMOWIENIA", sRejestrVatPelny.F_Zamowienia),
                this.Parameter("@P_F_VAT_ROZLICZ_NABYWCA", sRejestrVatPelny.F_Vat_Rozlicz_Nabywca),
                this.Parameter("@P_CZY_INTRASTAT", sRejestrVatPelny.Czy_Intrastat),
                this.Parameter("@P_F_INWESTYCJE_ST", sRejestrVatPelny.F_Inwestycje_St),
                this.Parameter("@P_F_VAT_ROZL_NAB_DOMYSLNY", sRejestrVatPelny.F_Vat_Rozl_Nab_Domyslny),
                this.Parameter("@P_ID_MPK", sRejestrVatPelny.Id_Mpk),
                this.Parameter("@P_CZY_KOREKTY_ZALICZEK", sRejestrVatPelny.Czy_Korekty_Zaliczek),
                this.Parameter("@P_CZESCIOWE_ODLICZENIE", sRejestrVatPelny.Czesciowe_Odliczenie),
                this.Parameter("@P_TECHNICZNY", sRejestrVatPelny.F_Techniczny),
                this.Parameter("@P_WYPOSAZENIE_DOMYSLNE", sRejestrVatPelny.Wyposazenie_Domyslne),
                this.Parameter("@P_JPK_DOKUMENT_ZAKUPU", sRejestrVatPelny.Jpk_Dokument_Zakupu),
                this.Parameter("@P_JPK_DOKUMENT_WEWNETRZNY", sRejestrVatPelny.Jpk_Dokument_Wewnetrzny),
                this.Parameter("@P_JPK_OSS", sRejestrVatPelny.Jpk_Oss, SqlDbType.Bit));
            // The output value exists only after this call returns. Reading pID_REJESTRU earlier
            // would give back the starting value.
            db.Execute();


            // Only an insert copies the new id back. For other operations the object keeps the id
            // it already had, whatever the procedure writes to the output parameter.
            if (operacjaDB == OperacjaDB.dbINSERT)
            {
                // The cast expects the procedure to set the output to a decimal on insert. After
                // this line the caller can save positions or marks under the new register id.
                sRejestrVatPelny.Id_Rejestru = (decimal)pID_REJESTRU.Value;
            }
        }


        /// <summary>
        /// Lists the positions of one register for the current company. The rows are the same type
        /// that Wykonaj_SRejestrVatPPozycje saves.
        /// </summary>
        public List<SPozycjaRejestruVatP> SRejestrVatPPozycjeLista(decimal idRejestru)
        {
            SqlCommandHelper db = this.db.StoredProc("LIST__S_POZYCJI_REJESTRU_VAT",
                                            new SqlParameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy),
                                            new SqlParameter("@P_ID_REJESTRU", idRejestru));
            return db.GetListEF<SPozycjaRejestruVatP>();
        }

        public void Wykonaj_SRejestrVatPPozycje(OperacjaDB operacjaDB, SPozycjaRejestruVatP sPozycjaRejestruVatP)
        {
            // Carries the position id in both directions. It holds the existing id for updates and
            // receives the generated id on insert, again as a ten-digit whole decimal.
            SqlParameter pID_POZYCJI = this.db.OutParameter("@P_ID_POZYCJI", sPozycjaRejestruVatP.Id_Pozycji, SqlDbType.Decimal, 10, 0);

            // @P_ID_KONTA_PODATEK and @P_ID_KONTA_NETTO are always sent as null. Only the account
            // symbols from the object, Konto_Netto and Konto_Vat, are passed, so the procedure
            // gets no account ids from here.
            SqlCommandHelper db = this.db.StoredProc("BATCH_S_POZYCJI_REJESTRU_VAT",
                            this.Parameter("@P_ID_UZYTKOWNIKA", this.ParametryFK.IdUzytkownikaFK),
                            this.Parameter("@P_OPERACJA", this.ToString(operacjaDB)),
                            this.Parameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy),
                            pID_POZYCJI,
                            this.Parameter("@P_ID_REJESTRU", sPozycjaRejestruVatP.Id_Rejestru),
                            this.Parameter("@P_ID_KONTA_PODATEK", null),
                            this.Parameter("@P_ID_KONTA_NETTO", null),
                            this.Parameter("@P_SYMBOL", sPozycjaRejestruVatP.Symbol),
                            this.Parameter("@P_WYROZNIK", sPozycjaRejestruVatP.Wyroznik),
                            this.Parameter("@P_KONTO_NETTO", sPozycjaRejestruVatP.Konto_Netto),
                            this.Parameter("@P_KONTO_VAT", sPozycjaRejestruVatP.Konto_Vat),
                            this.Parameter("@P_KONTO_VAT_PRZYSZLE", sPozycjaRejestruVatP.Konto_Vat_Przyszle),
                            this.Parameter("@P_ZMIANA_VAT", sPozycjaRejestruVatP.Zmiana_Vat),
                            this.Parameter("@P_ZMIANA_KONTO", sPozycjaRejestruVatP.Zmiana_Konto),
                            this.Parameter("@P_ZMIANA_MPK", sPozycjaRejestruVatP.Zmiana_Mpk),
                            this.Parameter("@P_ZMIANA_KOMENTARZ", sPozycjaRejestruVatP.Zmiana_Komentarz),
                            this.Parameter("@P_ZMIANA_ROKMIESIAC", sPozycjaRejestruVatP.Zmiana_RokMiesiac),
                            this.Parameter("@P_ZMIANA_KONTO_V", sPozycjaRejestruVatP.Zmiana_Konto_V),
                            this.Parameter("@P_ZMIANA_MPK_V", sPozycjaRejestruVatP.Zmiana_Mpk_V),
                            this.Parameter("@P_ZMIANA_KOMENTARZ_V", sPozycjaRejestruVatP.Zmiana_Komentarz_V),
                            this.Parameter("@P_ZMIANA_RODZAJ", sPozycjaRejestruVatP.Zmiana_Rodzaj),
                            this.Parameter("@P_KONTO_ROZNIC_KURS_DODATNIE", sPozycjaRejestruVatP.Konto_Roznic_Kurs_Dodatnie),
                            this.Parameter("@P_KONTO_ROZNIC_KURS_DODATNIE_STRONA", sPozycjaRejestruVatP.Konto_Roznic_Kurs_Dodatnie_Strona),
                            this.Parameter("@P_KONTO_ROZNIC_KURS_UJEMNE", sPozycjaRejestruVatP.Konto_Roznic_Kurs_Ujemne),
                            this.Parameter("@P_KONTO_ROZNIC_KURS_UJEMNE_STRONA", sPozycjaRejestruVatP.Konto_Roznic_Kurs_Ujemne_Strona),
                            this.Parameter("@P_OPIS", sPozycjaRejestruVatP.Opis),
                            this.Parameter("@P_SORTOWANIE", sPozycjaRejestruVatP.Sortowanie),
                            this.Parameter("@P_ID_MPK_NETTO", sPozycjaRejestruVatP.Id_Mpk_Netto),
                            this.Parameter("@P_ID_MPK_VAT_PRZYSZLE", sPozycjaRejestruVatP.Id_Mpk_Vat_Przyszle),
                            this.Parameter("@P_PROCENT_ODLICZENIA", sPozycjaRejestruVatP.Procent_Odliczenia),
                            this.Parameter("@P_KONTO_VAT_NIEPODLEG_ODL", sPozycjaRejestruVatP.Konto_Vat_Niepodleg_Odl),
                            this.Parameter("@P_KONTO_KOSZTU", sPozycjaRejestruVatP.Konto_Kosztu),
                            this.Parameter("@P_PROCENT_NKUP", sPozycjaRejestruVatP.Procent_Nkup),
                            this.Parameter("@P_KONTO_NKUP", sPozycjaRejestruVatP.Konto_Nkup),
                            this.Parameter("@P_VAT_NIEPODL_ODL_STANOWI_KUP", sPozycjaRejestruVatP.Vat_Niepodl_Odl_Stanowi_Kup),
                            this.Parameter("@P_KONTO_VAT_NKUP", sPozycjaRejestruVatP.Konto_Vat_Nkup)
                            );

            // Runs the batch procedure; the output id becomes readable only after this returns.
            db.Execute();


            // As with registers, only inserts update the object, so a new position gets its id and
            // other operations leave Id_Pozycji unchanged.
            if (operacjaDB == OperacjaDB.dbINSERT)
            {
                // The object now holds the database id and can be passed straight back for a later
                // update or reorder.
                sPozycjaRejestruVatP.Id_Pozycji = (decimal)pID_POZYCJI.Value;
            }
        }



        /// <summary>
        /// Moves or renumbers one position within its register. The operacja text and the current
        /// sortowanie value are passed unchanged to the procedure, which works out the new order.
        /// </summary>
        public void UstawKolejnoscPozycji(string operacja, short sortowanie, decimal idPozycji, decimal idRejestru)
        {
            // sortowanie is a short, so the inferred SqlParameter type is SmallInt. The register
            // id lets the procedure reorder the position among its siblings.
            SqlCommandHelper db = this.db.StoredProc("S_POZYCJI_VAT_KOLEJNOSC",
                                        new SqlParameter("@P_OPERACJA", operacja),
                                        new SqlParameter("@P_SORTOWANIE", sortowanie),
                                        new SqlParameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy),
                                        new SqlParameter("@P_ID_POZYCJI", idPozycji),
                                        new SqlParameter("@P_ID_REJESTRU", idRejestru));

            db.Execute();
        }

        /// <summary>
        /// Builds the options for the received-date hint in memory. Each item pairs a display Nazwa
        /// with a stored Wartosc code. Because the items are anonymous types, callers reach the two
        /// properties only through data binding, reflection or dynamic.
        /// </summary>
        public List<object> ListDataWplywu(bool defaultF)
        {
            // With defaultF true the list has three codes: PUSTA, BIEZACA and WYSTAWIENIA. With
            // false, a fourth code, DOSTAWY, is added at the end.
            if (defaultF)
            {
                return new List<object>
                {
                    new { Nazwa = "Data pusta", Wartosc = "PUSTA" },
                    new { Nazwa = "Data bieżąca", Wartosc = "BIEZACA" },
                    new { Nazwa = "Data wystawienia", Wartosc = "WYSTAWIENIA" },
                };
            }
            else
            {
                return new List<object>
                {
                    new { Nazwa = "Data pusta", Wartosc = "PUSTA" },
                    new { Nazwa = "Data bieżąca", Wartosc = "BIEZACA" },
                    new { Nazwa = "Data wystawienia", Wartosc = "WYSTAWIENIA" },
                    new { Nazwa = "Data dokonania dostawy/wykonania usługi", Wartosc = "DOSTAWY" },
                };
            }
        }

        /// <summary>
        /// Options for the date from which payment is counted, in the same Nazwa/Wartosc shape as
        /// the other code lists.
        /// </summary>
        public List<object> ListPlatnoscOd(bool defaultF)
        {
            // true gives two options, WPLYWU and WYSTAWIENIA. false gives only WYSTAWIENIA, so a
            // WPLYWU value saved earlier would have no matching entry in that list.
            if (defaultF)
            {
                return new List<object>
                {
                    new { Nazwa = "Wpływu", Wartosc = "WPLYWU" },
                    new { Nazwa = "Wystawienia", Wartosc = "WYSTAWIENIA" },
                };
            }
            else
            {
                return new List<object>
                {
                    new { Nazwa = "Wystawienia", Wartosc = "WYSTAWIENIA" },
                };
            }
        }

        /// <summary>
        /// Options for the VAT deduction date. The codes here are longer names, such as
        /// DATA_WPLYWU, and do not match the codes used in ListDataWplywu.
        /// </summary>
        public List<object> ListOdliczenie(bool defaultF)
        {
            // true gives two codes, DATA_WPLYWU and TERMIN_ZAPLATY. false keeps those two first
            // and adds DATA_VAT_DOSTAWCY and DATA_ZAPLATY after them.
            if (defaultF)
            {
                return new List<object>
                {
                    new { Nazwa = "Wpływu", Wartosc = "DATA_WPLYWU" },
                    new { Nazwa = "Terminu zapłaty", Wartosc = "TERMIN_ZAPLATY" },
                };
            }
            else
            {
                return new List<object>
                {
                    new { Nazwa = "Wpływu", Wartosc = "DATA_WPLYWU" },
                    new { Nazwa = "Terminu zapłaty", Wartosc = "TERMIN_ZAPLATY" },
                    new { Nazwa = "Obowiązku podatkowego dostawcy/daty wpływu", Wartosc = "DATA_VAT_DOSTAWCY" },
                    new { Nazwa = "Daty zapłaty", Wartosc = "DATA_ZAPLATY" },
                };
            }
        }

        /// <summary>
        /// Calls the procedure without any parameters, so unlike most lists here it is not filtered
        /// by company id.
        /// </summary>
        public List<SRsOdliczenieVat> ListRsOdliczenieVat()
        {
            SqlCommandHelper db = this.db.StoredProc("LIST_RS_ODLICZENIE_VAT");
            return db.GetListEF<SRsOdliczenieVat>();
        }

        /// <summary>
        /// Always asks for document type RZW and passes no company id. Callers cannot choose
        /// another type.
        /// </summary>
        public List<SOdliczenieVat> ListOdliczenieVat()
        {
            SqlCommandHelper db = this.db.StoredProc(
                                            "LIST_S_ODLICZENIE_VAT",
                                            new SqlParameter("@TYP_DOKUMENTU", "RZW"));   
            return db.GetListEF<SOdliczenieVat>();
        }

        /// <summary>
        /// Builds a register picker list for one rodzaj with inline SQL instead of a procedure.
        /// </summary>
        public List<SRejestruVAT> ListSRejestruVat(string rodzaj)
        {
            // The first SELECT adds one row of NULLs as a blank choice. UNION drops duplicate
            // rows, and ORDER BY SYMBOL sorts the combined result. Since SQL Server sorts NULL
            // first in ascending order, the blank row comes first. For example, registers A
            // "Zakup" and B "Sprzedaż" give three rows: NULL, then A with OPIS "A - Zakup", then B
            // with OPIS "B - Sprzedaż".
            SqlCommandHelper db = this.db.Query(@"SELECT NULL AS ID_REJESTRU,
                                            NULL AS SYMBOL,
                                            NULL AS NAZWA,
                                            NULL AS OPIS
                                    UNION
                                    SELECT ID_REJESTRU,
                                            SYMBOL,
                                            NAZWA,
                                            SYMBOL + ' - ' + NAZWA AS OPIS
                                        FROM S_REJESTRU_VAT
                                        WHERE RODZAJ = @P_RODZAJ
                                        AND ID_FIRMY = @P_ID_FIRMY
                                        ORDER BY SYMBOL",
                                        new SqlParameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy),
                                        new SqlParameter("@P_RODZAJ", rodzaj));
            return db.GetListEF<SRejestruVAT>();
        }

        /// <summary>
        /// Fixed list of tax-obligation date options with one-letter codes: B, P, G, V and T. It
        /// takes no flag and does not use the database.
        /// </summary>
        public List<object> ListDataObPodatkowego()
        {
            return new List<object>
            {
                new { Nazwa = "Data bieżąca", Wartosc = "B" },
                new { Nazwa = "Data pusta", Wartosc = "P" },
                new { Nazwa = "Data przekroczenia granicy", Wartosc = "G" },
                new { Nazwa = "Data zwrotu VAT", Wartosc = "V" },
                new { Nazwa = "Data wydruku TaxFree", Wartosc = "T" },
            };
        }

        /// <summary>
        /// Lists VAT rate symbols with their percentages for the current company, ordered from the
        /// lowest rate up.
        /// </summary>
        public List<SSymbolVAT> ListSSymbolVAT()
        {
            // Inline query ordered by PROCENT only, so rates with an equal percentage come back in
            // no guaranteed order.
            SqlCommandHelper db = this.db.Query(
                                @"SELECT
                                      SYMBOL,
                                      PROCENT
                                    FROM S_VAT
                                    WHERE ID_FIRMY= @P_ID_FIRMY
                                    ORDER BY PROCENT",
                                new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy));
            return db.GetListEF<SSymbolVAT>();
        }

        /// <summary>
        /// Fixed list of the two booking sides, with codes WN and MA, in the same Nazwa/Wartosc
        /// shape as the other in-memory lists.
        /// </summary>
        public List<object> ListWinienMa()
        {
            return new List<object>
            {
                new { Nazwa = "Winien", Wartosc = "WN" },
                new { Nazwa = "Ma", Wartosc = "MA" },
            };
        }
    }
}
