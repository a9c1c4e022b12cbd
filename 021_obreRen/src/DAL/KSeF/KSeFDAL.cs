/*
 * Data access for KSeF work built on BaseDAL's db helper, with nearly every query scoped to
 * ParametryFK.IdFirmy and every write stamped with ParametryFK.IdUzytkownikaFK. It reads
 * dictionaries (payment kinds, VAT register items, registers) and finds a contractor by tax
 * number. It posts a purchase register through FK_REJESTR_ZAKUPU_KSEF, passing the lines as a
 * table-valued parameter that PozycjeRejestruTVP builds from PozycjaRejestruDTO items. It logs
 * sessions and sent invoices through stored procedures, and keeps per-company settings
 * (authorization token, public key, certificate thumbprints) with insert-or-update batches that
 * the matching readers expect to leave at most one row each.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;
using obreRen.BOL.Slowniki;
using obreRen.DAL.KSeF.BOL;
using System.Data;
using obreRen.Utils;
using Microsoft.SqlServer.Server;
using System.Data.Entity;

namespace obreRen.DAL.KSeF
{

    public class KSeFDAL : BaseDAL
    {
        public KSeFDAL(ParametryFK parametry) : base(parametry) { }

        /// <summary>
        /// Looks up the name of a ROZRACHUNKI dictionary value. ReadAll calls the callback for
        /// every row, so if several rows match, the last one read wins; with no match the result
        /// stays string.Empty. The query is not filtered by company.
        /// </summary>
        public String NazwaWyroznika(string wartosc)
        {
            string wynik = string.Empty;
            db.Query("SELECT NAZWA FROM SLOWNIK WHERE GRUPA='ROZRACHUNKI' AND WARTOSC= @P_WARTOSC",
                Parameter("@P_WARTOSC", wartosc))
              .ReadAll((record) => {
                  wynik = record.GetString(0);
              });

            return wynik;
        }


        /// <summary>
        /// Returns only the current company's payment kinds that have a KSeF code, so Rodzaj_Ksef
        /// is filled on every row returned.
        /// </summary>
        public List<SRodzPlatnosci> ListaRodzKSeF()
        {
            return db.Query(@"SELECT NAZWA_PLATNOSCI, RODZAJ_KSEF
                                     FROM S_RODZ_PLATNOSCI
                                    WHERE ID_FIRMY = @P_ID_FIRMY AND RODZAJ_KSEF IS NOT NULL",
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy)).GetListEF<SRodzPlatnosci>();
        }


        /// <summary>
        /// The join copies the register's SRODKI_TRWALE and WYPOSAZENIE onto each item row. Because
        /// the register must also belong to the current company, another company's register id
        /// gives an empty list rather than its items.
        /// </summary>
        public List<SPozycjaRejestruVat> ListaPozycjiRVat(int idRejestru)
        {
            return db.Query(@"SELECT SP.SYMBOL AS STAWKA_VAT, 
                                          SP.KONTO_NETTO, 
                                          SP.KONTO_VAT, 
                                          SP.WYROZNIK AS RODZAJ, 
                                          SR.SRODKI_TRWALE, 
                                          SR.WYPOSAZENIE
                                     FROM S_POZYCJI_REJESTRU_VAT SP
                                     JOIN S_REJESTRU_VAT SR ON SP.ID_REJESTRU = SR.ID_REJESTRU
                                    WHERE SR.ID_REJESTRU = @P_ID_REJESTRU
                                      AND SR.ID_FIRMY = @P_ID_FIRMY
                                 ORDER BY SORTOWANIE",
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                Parameter("@P_ID_REJESTRU", idRejestru)).GetListEF<SPozycjaRejestruVat>();
        }


        /// <summary>
        /// Runs LIST_S_REJESTRU_VAT for the current company with document type fixed to "RZK" and
        /// empty description and option arguments.
        /// </summary>
        public List<SRejestrVatKSeF> SRejestrVatLista()
        {
            return db.StoredProc("LIST_S_REJESTRU_VAT",
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                Parameter("@P_TYP_DOKUMENTU", "RZK"),
                Parameter("@P_WSZYSTKIE_OPIS", ""),
                Parameter("@P_OPCJA", "")
               ).GetListEF<SRejestrVatKSeF>();
        }
        
        /// <summary>
        /// Returns the ID_KONTRAHENTA of the lowest-numbered contractor whose cnip equals nip, or
        /// string.Empty when none matches. The search is not limited to the current company.
        /// </summary>
        public string ZwrocSYNORIX(string nip)
        {
            string wynik = string.Empty;
            db.Query(@"select top 1 ID_KONTRAHENTA from kontrahenci where cnip = @P_NIP order by ID_KONTRAHENTA",
                Parameter("@P_NIP", nip))
              .ReadAll((record) => {
                  wynik = record.GetString(0);
              });

            return wynik;
        }



        /// <summary>
        /// Posts one register by passing every field the procedure takes from par with an explicit
        /// SQL type and size, plus user and company from ParametryFK. Lines travel as the
        /// structured parameter below; the TypeName must name the server table type whose columns
        /// match PozycjeRejestruTVP's metadata in order. par.ListaPozycjiRejestru must not be null,
        /// because Create reads its Count; an empty list gives a null value in place of a row list.
        /// </summary>
        public void KsiegujFakturyKSeF(RejestrZakupuKSeFParametry par)
        {
         db.StoredProc("FK_REJESTR_ZAKUPU_KSEF",
         Parameter("@p_IdUzytkownika", ParametryFK.IdUzytkownikaFK, SqlDbType.Decimal, 10, 0),
         Parameter("@p_IdFirmy", ParametryFK.IdFirmy, SqlDbType.Int),
         Parameter("@p_IdDokumentu", par.IdDokumentu, SqlDbType.Int),
         Parameter("@p_IdMpk", par.IdMpk, SqlDbType.Int),
         Parameter("@p_IdRejestruAlt", par.IdRejestruAlt, SqlDbType.UniqueIdentifier),
         Parameter("@p_IdRejestruSlownik", par.IdRejestruSlownik, SqlDbType.Int),
         Parameter("@p_Transakcja", par.Transakcja, SqlDbType.VarChar, 40),
         Parameter("@p_Wyroznik", par.Wyroznik, SqlDbType.VarChar, 5),
         Parameter("@p_Korekta", par.Korekta, SqlDbType.VarChar, 40),
         Parameter("@p_KontoBrutto", par.KontoBrutto, SqlDbType.VarChar, 25),
         Parameter("@p_KomentarzRejestru", par.KomentarzRejestru, SqlDbType.VarChar, 90),
         Parameter("@p_DataWystawieniaRejestru", par.DataWystawieniaRejestru, SqlDbType.DateTime),
         Parameter("@p_DataWplywu", par.DataWplywu, SqlDbType.DateTime),
         Parameter("@p_TerminZaplaty", par.TerminZaplaty, SqlDbType.DateTime),
         Parameter("@p_DataVatDostawcy", par.DataVatDostawcy, SqlDbType.DateTime),
         Parameter("@p_KwotaBrutto", par.KwotaBrutto, SqlDbType.Decimal, 18, 2),
         Parameter("@p_Waluta", par.Waluta, SqlDbType.Decimal, 18, 2),
         Parameter("@p_KursKsieg", par.KursKsieg, SqlDbType.Money),
         Parameter("@p_KursVat", par.KursVat, SqlDbType.Money),
         Parameter("@p_OdliczenieVat", par.OdliczenieVat, SqlDbType.VarChar, 20),
         Parameter("@p_PlatnoscOdDaty", par.PlatnoscOdDaty, SqlDbType.VarChar, 30),
         Parameter("@p_RodzajPlatnosci", par.RodzajPlatnosci, SqlDbType.VarChar, 30),
         Parameter("@p_PrzelewRachunekBankowy", par.PrzelewRachunekBankowy, SqlDbType.VarChar, 40),
         Parameter("@p_RodzajRejestru", par.RodzajRejestru, SqlDbType.VarChar, 3),
         Parameter("@p_SplitPayment", par.SplitPayment, SqlDbType.Bit),
         new SqlParameter("@p_PozycjeRejestruTableType", PozycjeRejestruTVP.Create(par.ListaPozycjiRejestru)) 
         { SqlDbType = SqlDbType.Structured, TypeName = "dbo.PozycjeRejestruTableType" },
         Parameter("@p_Synorix", par.SYNORIX),
         Parameter("@p_NumerKSeF", par.NumerKSeF, SqlDbType.Char, 35)
         ).Execute();
        }


        /// <summary>
        /// Adds one session log row through KSEF_SESJE_DODAJ. The JSON response goes as
        /// varchar(max) (size -1), while typSesji and wywolanie are limited to one character each.
        /// PobierzTokenSesji later reads the token back from the newest of these rows.
        /// </summary>
        public void KSeFSesjeDodaj(int? processingCode, string processingDescription, string sessionToken,
                                   string referenceNumber, string timestamp, string contextNIP, string jsonResponse, string typSesji, string wywolanie, string jsonStatus)
        {
            db.StoredProc("KSEF_SESJE_DODAJ",
            Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK, SqlDbType.Decimal, 10, 0),
            Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy, SqlDbType.Decimal, 10, 0),
            Parameter("@P_PROCESSING_CODE", processingCode, SqlDbType.Int),
            Parameter("@P_PROCESSING_DESCRIPTION", processingDescription, SqlDbType.VarChar, 256),
            Parameter("@P_SESSION_TOKEN", sessionToken, SqlDbType.VarChar, 64),
            Parameter("@P_REFERENCE_NUMBER", referenceNumber, SqlDbType.VarChar, 36),
            Parameter("@P_TIMESTAMP", timestamp, SqlDbType.VarChar, 40),
            Parameter("@P_CONTEXT_NIP", contextNIP, SqlDbType.VarChar, 16),
            Parameter("@P_JSON_RESPONSE", jsonResponse, SqlDbType.VarChar, -1),
            Parameter("@P_TYP_SESJI", typSesji, SqlDbType.VarChar, 1),
            Parameter("@P_WYWOLANIE", wywolanie, SqlDbType.VarChar, 1),
            Parameter("@P_JSON_STATUS", null, SqlDbType.VarChar, -1),
            Parameter("@P_UPO", null, SqlDbType.VarBinary)).Execute();
        }



        /// <summary>
        /// Records one invoice send through KSEF_FAKTURY_WYSYLKA_DODAJ: the invoice content as
        /// varbinary, the id of the session it was sent in, KSeF reference numbers and timestamps
        /// (timestamps kept as text up to 40 characters), the send status as one character, the
        /// message as varchar(max), and the attempt count.
        /// </summary>
        public void KSeFFakturyWysylkaDodaj(byte[] trescFaktury, int idKsefSesje, string ksefElementReferenceNumber, 
                                            string ksefKsefReferenceNumber, string ksefInvoiceNumber, string ksefAcquisitionTimestamp,
                                           string fakturaNumer, DateTime fakturaData, string ksefSendTimestamp, 
                                           string ksefSendReferenceNumber, int ksefSendProcessingCode,
                                           string ksefSendProcessingDescription, string wysylanieStatus,
                                           DateTime wysylanieData, string wysylanieKomunikat, int wysylanieLiczbaProb)
        {
            db.StoredProc("KSEF_FAKTURY_WYSYLKA_DODAJ",
            Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK, SqlDbType.Decimal, 10, 0),
            Parameter("@P_TRESC_FAKTURY", trescFaktury, SqlDbType.VarBinary),
            Parameter("@P_ID_KSEF_SESJE", idKsefSesje, SqlDbType.Int),
            Parameter("@P_KSEF_ELEMENT_REFERENCE_NUMBER", ksefElementReferenceNumber, SqlDbType.VarChar, 36),
            Parameter("@P_KSEF_KSEF_REFERENCE_NUMBER", ksefKsefReferenceNumber, SqlDbType.VarChar, 36),
            Parameter("@P_KSEF_INVOICE_NUMBER", ksefInvoiceNumber, SqlDbType.VarChar, 256),
            Parameter("@P_KSEF_ACQUISITION_TIMESTAMP", ksefAcquisitionTimestamp, SqlDbType.VarChar, 40),
            Parameter("@P_FAKTURA_NUMER", fakturaNumer, SqlDbType.VarChar, 256),
            Parameter("@P_FAKTURA_DATA", fakturaData, SqlDbType.DateTime),
            Parameter("@P_KSEF_SEND_TIMESTAMP", ksefSendTimestamp, SqlDbType.VarChar, 40),
            Parameter("@P_KSEF_SEND_REFERENCE_NUMBER", ksefSendReferenceNumber, SqlDbType.VarChar, 36),
            Parameter("@P_KSEF_SEND_PROCESSING_CODE", ksefSendProcessingCode, SqlDbType.Int),
            Parameter("@P_KSEF_SEND_PROCESSING_DESCRIPTION", ksefSendProcessingDescription, SqlDbType.VarChar, 256),
            Parameter("@P_WYSYLANIE_STATUS", wysylanieStatus, SqlDbType.VarChar, 1),
            Parameter("@P_WYSYLANIE_DATA", wysylanieData, SqlDbType.DateTime),
            Parameter("@P_WYSYLANIE_KOMUNIKAT", wysylanieKomunikat, SqlDbType.VarChar, -1),
            Parameter("@P_WYSYLANIE_LICZBA_PROB", wysylanieLiczbaProb, SqlDbType.Int)).Execute();
        }


        /// <summary>
        /// Takes the token of the company's session with the highest ID_KSEF_SESJE, so the last one
        /// logged wins. TOP 1 keeps SingleOrDefault from seeing more than one row; with no session
        /// it returns null.
        /// </summary>
        public string PobierzTokenSesji()
        {
            return db.Query(@"SELECT TOP 1 SESSION_TOKEN
                    FROM KSEF_SESJE 
                   WHERE ID_FIRMY=@P_ID_FIRMY
                    ORDER BY ID_KSEF_SESJE DESC",
                    new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy)).GetListEF<string>().SingleOrDefault();
        }


        /// <summary>
        /// One batch either inserts the company's configuration row, recording ID_UTWORZYL, or
        /// updates the existing one, recording ID_MODYFIKOWAL and the current server time. Both
        /// token and key are overwritten together, so passing only one of them still replaces the
        /// other.
        /// </summary>
        public void DodajAktualizujTokenKlucz(string tokenAutoryzacyjny, byte[] kluczPubliczny)
        {
            db.Query(@"IF NOT EXISTS(SELECT 1 FROM KSEF_KONFIGURACJA WHERE ID_FIRMY=@P_ID_FIRMY)
                    INSERT INTO KSEF_KONFIGURACJA(ID_FIRMY, TOKEN_AUTORYZACYJNY, KLUCZ_PUBLICZNY, ID_UTWORZYL)
                    VALUES(@P_ID_FIRMY, @P_TOKEN_AUTORYZACYJNY, @P_KLUCZ_PUBLICZNY, @P_ID_UZYTKOWNIKA)
                  ELSE
                    UPDATE KSEF_KONFIGURACJA
                       SET TOKEN_AUTORYZACYJNY = @P_TOKEN_AUTORYZACYJNY,
                           KLUCZ_PUBLICZNY = @P_KLUCZ_PUBLICZNY,
                           ID_MODYFIKOWAL = @P_ID_UZYTKOWNIKA,
                           DATA_MODYFIKACJI = GETDATE()
                     WHERE ID_FIRMY=@P_ID_FIRMY",
             new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
             new SqlParameter("@P_TOKEN_AUTORYZACYJNY", tokenAutoryzacyjny),
             new SqlParameter("@P_KLUCZ_PUBLICZNY", kluczPubliczny),
             new SqlParameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK)).Execute();
        }


        /// <summary>
        /// DodajAktualizujTokenKlucz keeps one KSEF_KONFIGURACJA row per company, so
        /// SingleOrDefault yields that token, or null when the company has no configuration.
        /// </summary>
        public string PobierzTokenAutoryzacyjny()
        {
            return db.Query(@"SELECT TOKEN_AUTORYZACYJNY
                    FROM KSEF_KONFIGURACJA 
                   WHERE ID_FIRMY=@P_ID_FIRMY",
                    new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy)).GetListEF<string>().SingleOrDefault();
        }


        /// <summary>
        /// Reads the same single configuration row as PobierzTokenAutoryzacyjny and returns its key
        /// bytes, or null when there is no row.
        /// </summary>
        public byte[] PobierzKluczPubliczny()
        {
            return db.Query(@"SELECT KLUCZ_PUBLICZNY
                    FROM KSEF_KONFIGURACJA 
                   WHERE ID_FIRMY=@P_ID_FIRMY",
                    new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy)).GetListEF<byte[]>().SingleOrDefault();
        }


        /// <summary>
        /// Whether the company has a stored certificate thumbprint of the kind ("Authentication" or "Offline").
        /// </summary>
        public bool SprawdzCertyfikatOdcisk(string rodzaj)
        {
            // An empty stored thumbprint counts as missing, the same as having no row.
            return !string.IsNullOrEmpty(PobierzCertyfikatOdcisk(rodzaj));
        }

        /// <summary>
        /// These four wrappers fix the kind string for callers; the out value is null when the
        /// company has no thumbprint of that kind.
        /// </summary>
        public void PobierzCertyfikatOdciskAuthentication(out string odcisk) => odcisk = PobierzCertyfikatOdcisk("Authentication");

        public void PobierzCertyfikatOdciskOffline(out string odcisk) => odcisk = PobierzCertyfikatOdcisk("Offline");

        public void DodajCertyfikatOdciskAuthentication(string odcisk) => DodajCertyfikatOdcisk("Authentication", odcisk);

        public void DodajCertyfikatOdciskOffline(string odcisk) => DodajCertyfikatOdcisk("Offline", odcisk);

        /// <summary>
        /// The company's thumbprint of the kind; null when there is none.
        /// </summary>
        private string PobierzCertyfikatOdcisk(string rodzaj)
        {
            // DodajCertyfikatOdcisk keeps one row per company and kind, so SingleOrDefault returns
            // at most that row's value.
            return db.Query(@"SELECT ODCISK
                    FROM KSEF_CERTYFIKATY
                   WHERE ID_FIRMY=@P_ID_FIRMY AND RODZAJ=@P_RODZAJ",
                    new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                    new SqlParameter("@P_RODZAJ", rodzaj)).GetListEF<string>().SingleOrDefault();
        }

        /// <summary>
        /// Inserts or replaces the company's thumbprint of the kind, as DodajAktualizujTokenKlucz does for the token.
        /// </summary>
        private void DodajCertyfikatOdcisk(string rodzaj, string odcisk)
        {
            // The company and kind together select the row: a missing pair is inserted with its
            // creator, an existing one gets the new thumbprint and modification stamp.
            db.Query(@"IF NOT EXISTS(SELECT 1 FROM KSEF_CERTYFIKATY WHERE ID_FIRMY=@P_ID_FIRMY AND RODZAJ=@P_RODZAJ)
                    INSERT INTO KSEF_CERTYFIKATY(ID_FIRMY, RODZAJ, ODCISK, ID_UTWORZYL)
                    VALUES(@P_ID_FIRMY, @P_RODZAJ, @P_ODCISK, @P_ID_UZYTKOWNIKA)
                  ELSE
                    UPDATE KSEF_CERTYFIKATY
                       SET ODCISK = @P_ODCISK,
                           ID_MODYFIKOWAL = @P_ID_UZYTKOWNIKA,
                           DATA_MODYFIKACJI = GETDATE()
                     WHERE ID_FIRMY=@P_ID_FIRMY AND RODZAJ=@P_RODZAJ",
             new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
             new SqlParameter("@P_RODZAJ", rodzaj),
             new SqlParameter("@P_ODCISK", odcisk),
             new SqlParameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK)).Execute();
        }

        /// <summary>
        /// Removes only the given kind for the current company; afterwards SprawdzCertyfikatOdcisk
        /// reports false for it. A kind with no row leaves the table unchanged.
        /// </summary>
        public void UsunCertyfikatOdcisk(string rodzaj)
        {
            db.Query("DELETE FROM KSEF_CERTYFIKATY WHERE ID_FIRMY=@P_ID_FIRMY AND RODZAJ=@P_RODZAJ",
             new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
             new SqlParameter("@P_RODZAJ", rodzaj)).Execute();
        }

        /// <summary>
        /// Latest FakturyKSeF row of the invoice (of the current company when biezacaFirma); null when none.
        /// </summary>
        public FakturyKSeFDTO FakturyKSeFRekord(Guid invoiceId, bool biezacaFirma)
        {
            // The context is disposed when the block ends, so the method returns an entity with no
            // tracking, already loaded by FirstOrDefault.
            using (var context = db.Context<FakturyKSeFDTO>())
            {
                // Copied into a local so the query captures a plain value, which the translated
                // SQL receives as a parameter.
                decimal idFirmy = ParametryFK.IdFirmy;
                // When biezacaFirma is false, rows from any company qualify. Among matches,
                // "latest" means the highest Id.
                return context.EntityList.AsNoTracking()
                    .Where(f => f.InvoiceId == invoiceId && (!biezacaFirma || f.IdFirmy == idFirmy))
                    .OrderByDescending(f => f.Id)
                    .FirstOrDefault();
            }
        }
    }

    #region TVP do wykorzystania w SP FK_REJESTR_ZAKUPU_KSEF

    /// <summary>
    /// A list of SqlDataRecord is an IEnumerable of records, which ADO.NET streams as the rows of a
    /// structured parameter; each record here is one register line.
    /// </summary>
    public class PozycjeRejestruTVP : List<SqlDataRecord>
    {
        public PozycjeRejestruTVP(List<PozycjaRejestruDTO> prLista)
        {

            // Column order, names, types and sizes must line up with dbo.PozycjeRejestruTableType.
            // Lp is declared with useServerDefault true, so the server fills it and ordinal 0 is
            // never set below; the setter indexes that follow start at 1 and match this array's
            // positions.
            var metadata = new[]
             {
                new SqlMetaData("Lp", SqlDbType.Int, true, false, SortOrder.Unspecified, -1),
	            new SqlMetaData("LpSort", SqlDbType.Int),
                new SqlMetaData("IdPozycji", SqlDbType.UniqueIdentifier),
	            new SqlMetaData("IdVat", SqlDbType.UniqueIdentifier),
	            new SqlMetaData("IdPozaRej", SqlDbType.UniqueIdentifier),
	            new SqlMetaData("SymbolStawkiVat", SqlDbType.VarChar, 4),
	            new SqlMetaData("KontoNetto", SqlDbType.VarChar, 25),
	            new SqlMetaData("KwotaNetto", SqlDbType.Decimal, 18, 2),
	            new SqlMetaData("WalutaNetto", SqlDbType.Decimal, 18, 2),
	            new SqlMetaData("MpkNetto", SqlDbType.VarChar, 10),
	            new SqlMetaData("KomentarzNetto", SqlDbType.VarChar, 90),
	            new SqlMetaData("KontoVat", SqlDbType.VarChar, 25),
	            new SqlMetaData("Kwotavat", SqlDbType.Decimal, 18, 2),
	            new SqlMetaData("WalutaVat", SqlDbType.Decimal, 18, 2),
	            new SqlMetaData("MpkVat", SqlDbType.VarChar, 10),
	            new SqlMetaData("KomentarzVat", SqlDbType.VarChar, 90),
	            new SqlMetaData("RodzajPozycjiRejestru", SqlDbType.VarChar, 1),
	            new SqlMetaData("IdKontaNetto", SqlDbType.Int),
	            new SqlMetaData("IdKontaVat", SqlDbType.Int),
	            new SqlMetaData("IdMpkNetto", SqlDbType.Decimal, 10, 0),
	            new SqlMetaData("IdMpkVat", SqlDbType.Decimal, 10, 0),
                new SqlMetaData("RozniceKursoweVatStrona", SqlDbType.VarChar, 2),
	            new SqlMetaData("TypOdliczeniaVat", SqlDbType.VarChar, 1),
	            new SqlMetaData("SrodkiTrwale", SqlDbType.VarChar, 1),
	            new SqlMetaData("Wyposazenie", SqlDbType.VarChar, 1),
	            new SqlMetaData("MiesiacOdliczenia", SqlDbType.Int),
	            new SqlMetaData("RokOdliczenia", SqlDbType.Int),
	            new SqlMetaData("VatRozliczaNabywca", SqlDbType.VarChar, 1),
	            new SqlMetaData("IdPozFakturyWew", SqlDbType.UniqueIdentifier),
	            new SqlMetaData("Niskowartosciowy", SqlDbType.Bit),
	            new SqlMetaData("TowarUsluga", SqlDbType.VarChar, 1),
	            new SqlMetaData("CoKontoKosztu", SqlDbType.VarChar, 25),
	            new SqlMetaData("CoIdKontaKosztu", SqlDbType.Int),
	            new SqlMetaData("CoKwota", SqlDbType.Decimal, 18, 2)
	        };

            foreach (PozycjaRejestruDTO e in prLista)
            {
                // Each line gets its own record that shares the one metadata array.
                var r = new SqlDataRecord(metadata);
                // Nullable numbers, GUIDs and bools go through the SetNullable helpers, while
                // every text column uses ?? "", so text reaches the server as an empty string,
                // never NULL.
                r.SetNullableInt(1, e.LpSort);
                r.SetNullableGuid(2, e.IdPozycji);
                r.SetNullableGuid(3, e.IdVat);
                r.SetNullableGuid(4, e.IdPozaRej);
                r.SetString(5, e.SymbolStawkiVat ?? "");
                r.SetString(6, e.KontoNetto ?? "");
                r.SetNullableDecimal(7, e.KwotaNetto);
                r.SetNullableDecimal(8, e.WalutaNetto);
                r.SetString(9, e.MpkNetto ?? "");
                r.SetString(10, e.KomentarzNetto ?? "");
                r.SetString(11, e.KontoVat ?? "");
                r.SetNullableDecimal(12, e.KwotaVat);
                r.SetNullableDecimal(13, e.WalutaVat);
                r.SetString(14, e.MpkVat ?? "");
                r.SetString(15, e.KomentarzVat ?? "");
                r.SetString(16, e.RodzajPozycjiRejestru ?? "");
                r.SetNullableInt(17, e.IdKontaNetto);
                r.SetNullableInt(18, e.IdKontaVat);
                r.SetNullableDecimal(19, e.IdMpkNetto);
                r.SetNullableDecimal(20, e.IdMpkVat);
                r.SetString(21, e.RozniceKursoweVatStrona ?? "");
                r.SetString(22, e.TypOdliczeniaVat ?? "");
                r.SetString(23, e.SrodkiTrwale ?? "");
                r.SetString(24, e.Wyposazenie ?? "");
                r.SetNullableInt(25, e.MiesiacOdliczenia);
                r.SetNullableInt(26, e.RokOdliczenia);
                r.SetString(27, e.VatRozliczaNabywca ?? "");
                r.SetNullableGuid(28, e.IdPozFakturyWew);
                // Niskowartosciowy is sent as a bit; the *Obs bool wrapper on the DTO is not used
                // here.
                r.SetNullableBool(29, e.Niskowartosciowy);
                r.SetString(30, e.TowarUsluga ?? "");
                r.SetString(31, e.CoKontoKosztu ?? "");
                r.SetNullableInt(32, e.CoIdKontaKosztu);
                r.SetNullableDecimal(33, e.CoKwota);
                this.Add(r);
            }
        }

        /// <summary>
        /// An empty SqlDataRecord sequence is rejected by ADO.NET, so an empty list returns null
        /// and the parameter carries no rows; a null list throws on Count.
        /// </summary>
        public static PozycjeRejestruTVP Create(List<PozycjaRejestruDTO> prLista) => prLista.Count == 0 ? null : new PozycjeRejestruTVP(prLista);

    }

    #endregion
}
