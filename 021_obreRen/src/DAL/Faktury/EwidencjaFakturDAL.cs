/*
 * Database access for domestic sales invoices in FAKT_SPRZEDAZY, and for the KSeF and archive
 * sending steps that cover every invoice kind. Each method builds a stored procedure call or SQL
 * query on the db helper from BaseDAL, then either executes it or maps the rows to DTOs by column
 * name with GetListEF. Company and user come from ParametryFK wherever the call passes them.
 * Results such as generated XML, new timestamps and row ids come back in output parameters. The
 * timestamp methods work as a chain: the caller reads FSK_TS_INT through
 * ZwrocStatusWysylkiDoEarchiwum, passes it to a change call, and uses the new timestamp that comes
 * back in the next call.
 */
using obreRen.DAL.Faktury.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace obreRen.DAL.Faktury
{
    /// <summary>
    /// Filter for ZwrocListe. Only Id_Mpz, DataOd, DataDo and MpzLista are read from it when the
    /// procedure call is built.
    /// </summary>
    public class EwidencjaFakturParametry
    {
        public decimal? Id_Mpz { get; set; }
        public DateTime? DataOd { get; set; }
        public DateTime? DataDo { get; set; }
        public decimal? Id_Rejestru { get; set; }
        public string Czy_Tmp { get; set; }
        public decimal? Id_Uzytkownika { get; set; }
        public string P_Id_Kontrahenta { get; set; }
        public string P_Niezaksiegowane { get; set; }

        /// <summary>
        /// Sent to the procedure as a table-valued parameter, after MpzTVP.Create converts it.
        /// </summary>
        public List<obreRen.BOL.Slowniki.Mpz> MpzLista { get; set; }
    }

    /// <summary>
    /// In/out carrier for PobierzDaty. IdFaktury and Typ go in. The other four properties are sent
    /// as output parameters and then overwritten with what the procedure returns.
    /// </summary>
    public class FakturaDaty
    {
        public Guid IdFaktury { get; set; }
        public string Typ { get; set; }
        public string CzyKorygujaca { get; set; }
        public DateTime? DataWystawienia { get; set; }
        public DateTime? DataSprzedazy { get; set; }
        public DateTime? DataWystawieniaDuplikatu { get; set; }
    }


    public class EwidencjaFakturDAL : BaseDAL
    {
        /// <summary>
        /// The ParametryFK passed in supplies the company and user ids that the calls below send.
        /// </summary>
        public EwidencjaFakturDAL(ParametryFK parametry) : base(parametry) { }

        /// <summary>
        /// Runs FA__ZWROC_FAKTURY_SPRZEDAZY for the current user and company, with the date range
        /// and cost-centre filters. Each result row becomes one EwidencjaFakturDTO, matched by
        /// column name.
        /// </summary>
        public List<EwidencjaFakturDTO> ZwrocListe(EwidencjaFakturParametry ewidencjaFakturParametry)
        {
            SqlCommandHelper cmd = this.db.StoredProc(  "FA__ZWROC_FAKTURY_SPRZEDAZY",
                    new SqlParameter("@P_ID_UZYTKOWNIKA", this.ParametryFK.IdUzytkownikaFK),
                    new SqlParameter("@ID_FIRMY", this.ParametryFK.IdFirmy),
                    new SqlParameter("@ID_MPZ", ewidencjaFakturParametry.Id_Mpz ?? 0),                  
                    this.Parameter("@DATA_OD", ewidencjaFakturParametry.DataOd),
                    this.Parameter("@DATA_DO", ewidencjaFakturParametry.DataDo),
                    this.Parameter("@ID_REJESTRU", null),
                    this.Parameter("@CZY_TMP", null),
                    this.Parameter("@ID_UZYTKOWNIKA", null),
                    this.Parameter("@P_ID_KONTRAHENTA ", null),
                    this.Parameter("@P_NIEZAKSIEGOWANE", null),
                    new SqlParameter("@p_MpzTVP", MpzTVP.Create(ewidencjaFakturParametry.MpzLista))
                    { SqlDbType = SqlDbType.Structured, TypeName = "dbo.MpzTableType" });
            return cmd.GetListEF<EwidencjaFakturDTO>();
        }

        /// <summary>
        /// Reads the print, cancellation, correction and advance flags of one invoice of the
        /// current company. Czy_Mozliwa_Zaplata comes from its payment kind. The inner join means
        /// that an invoice with no matching S_RODZ_PLATNOSCI row for the company gives no row, and
        /// so null. DTO properties the query does not select keep their default values.
        /// </summary>
        public EwidencjaFakturDTO ZwrocDaneOrgFaktury( Guid p_Alt_Key_Fak )
        {
            SqlCommandHelper cmd = this.db.Query(@"SELECT
                     F.Czy_EFaktura,
                     F.Czy_Wydrukowana,
                     F.Czy_Anulowana,
                     F.Typ_Zaliczki,
                     F.Czy_Korygujaca,
                     SRP.Czy_Mozliwa_Zaplata,
                     F.Czy_Jedna_Nazwa_Pozycji
                    FROM FAKT_SPRZEDAZY F
                    JOIN S_RODZ_PLATNOSCI SRP ON F.ID_PLATNOSCI = SRP.ID_PLATNOSCI AND F.ID_FIRMY = SRP.ID_FIRMY
                    WHERE F.ALT_KEY_FAK = @P_ALT_KEY_FAK AND F.ID_FIRMY = @P_ID_FIRMY",
                    new SqlParameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy),
                    new SqlParameter("@P_ALT_KEY_FAK", p_Alt_Key_Fak));
            var lst = cmd.GetListEF<EwidencjaFakturDTO>();
            if (lst.Count > 0)
            {
                // ALT_KEY_FAK is not selected, so the key is copied from the argument to make the
                // result self-identifying.
                lst[0].Alt_Key_Fak = p_Alt_Key_Fak;
                return lst[0];
            }
            return null;
        }

        /// <summary>
        /// Sets CZY_WYDRUKOWANA to 1 for the invoice with this key. A key that matches no row
        /// updates nothing.
        /// </summary>
        public void ZapiszFaktDrukowania(Guid AltKeyFak)
        {
            SqlCommandHelper cmd = this.db.Query("UPDATE FAKT_SPRZEDAZY SET CZY_WYDRUKOWANA = 1 WHERE ALT_KEY_FAK = @P_ALT_KEY_FAK",
                                                 new SqlParameter("@P_ALT_KEY_FAK", AltKeyFak));
            cmd.Execute();
        }


        /// <summary>
        /// The four date and flag fields go in with their current values as output parameters of
        /// FA_ZWROC_DATY. After Execute they are replaced by whatever values the procedure leaves
        /// in those parameters.
        /// </summary>
        public void PobierzDaty(FakturaDaty fDaty)
        {
            var p1 = this.db.OutParameter("@P_CZY_KORYGUJACA", fDaty.CzyKorygujaca, SqlDbType.VarChar, 1);
            var p2 = this.db.OutParameter("@P_DATA_WYSTAWIENIA", fDaty.DataWystawienia, SqlDbType.DateTime);
            var p3 = this.db.OutParameter("@P_DATA_SPRZEDAZY", fDaty.DataSprzedazy, SqlDbType.DateTime);
            var p4 = this.db.OutParameter("@P_DATA_WYSTAWIENIA_DUPLIKATU", fDaty.DataWystawieniaDuplikatu, SqlDbType.DateTime);
            SqlCommandHelper cmd = this.db.StoredProc("FA_ZWROC_DATY",
                    new SqlParameter("@P_ID_FAKTURY", fDaty.IdFaktury),
                    new SqlParameter("@P_TYP", fDaty.Typ),
                    p1, p2, p3, p4);
            cmd.Execute();
            // A parameter the procedure leaves as DBNull is read back as null.
            fDaty.CzyKorygujaca = p1.Value as string;
            // The as-cast turns DBNull into null instead of throwing, so an absent date reaches
            // the caller as null.
            fDaty.DataWystawienia = p2.Value as DateTime?;
            fDaty.DataSprzedazy = p3.Value as DateTime?;
            fDaty.DataWystawieniaDuplikatu = p4.Value as DateTime?;
        }

        /// <summary>
        /// Generates KSeF XML through WYGENERUJ_KSEF without a kind parameter, while the export and
        /// EU versions pass "E" and "RSW". The XML comes back in an NVARCHAR(MAX) output parameter,
        /// because size -1 means MAX.
        /// </summary>
        public string FakturaWygenerujDoKSeF(Guid AltKeyFak, bool usunDaneWystawcy)
        {
            IOutParameter p3 = null;

            SqlCommandHelper cmd = this.db.StoredProc("WYGENERUJ_KSEF",
                    this.Parameter("@P_ALT_KEY_FAK", AltKeyFak, SqlDbType.UniqueIdentifier),
                    this.Parameter("@P_XML", null, SqlDbType.NVarChar, -1, out p3),
                    this.Parameter("@P_USUN_DANE_WYSTAWCY", usunDaneWystawcy, SqlDbType.Bit)
                    );
            cmd.Execute();

            // If the procedure leaves the output as DBNull, ToString gives an empty string rather
            // than throwing.
            return p3.Value.ToString();
        }

        /// <summary>
        /// Reads the stored KSeF XML of a domestic invoice. The ReadAll callback assigns the value
        /// for each row, so the last row wins. When there is no row the result stays String.Empty.
        /// </summary>
        public string ZwrocZapisanaFaktureWFormacieKSEF(Guid p_Alt_Key_Fak)
        {
            string result = String.Empty;
            SqlCommandHelper cmd = this.db.Query(@"SELECT FSK_FAKTURA_KSEF
                    FROM FAKT_SPRZEDAZY F
                   WHERE F.ALT_KEY_FAK = @P_ALT_KEY_FAK",
                    new SqlParameter("@P_ALT_KEY_FAK", p_Alt_Key_Fak));

            cmd.ReadAll(record =>
            {
                result = record.GetString("FSK_FAKTURA_KSEF");
            });

            return result;

        }

        /// <summary>
        /// The ids go to the procedure as one dbo.ListaIdTableType table-valued parameter, so any
        /// number of invoices takes a single call.
        /// </summary>
        public List<WysylanieFakturKsefDoEarchiwumDTO> ZwrocListeDoWyslaniaDoEarchiwum(List<Guid> listaId)
        {
            SqlCommandHelper cmd = this.db.StoredProc("FA__ZWROC_FAKTURY_SPRZEDAZY_DO_WYSLANIA",
                    new SqlParameter("@p_ListaIdentyfikatorow", GuidTVP.Create(listaId))
                    { SqlDbType = SqlDbType.Structured, TypeName = "dbo.ListaIdTableType" }
                    );
            return cmd.GetListEF<WysylanieFakturKsefDoEarchiwumDTO>();
        }

        /// <summary>
        /// Reads the send state of one domestic invoice, including FSK_TS_INT, the int that the
        /// timestamp methods below take. SingleOrDefault returns null when no row matches. It
        /// throws InvalidOperationException when the join to KONTRAHENCI yields more than one row.
        /// </summary>
        public WysylanieFakturKsefDoEarchiwumDTO ZwrocStatusWysylkiDoEarchiwum(Guid p_Alt_Key_Fak)
        {
            SqlCommandHelper cmd = this.db.Query(@"SELECT F.ALT_KEY_FAK, F.NAZWA_FAKTURY, K.ID_KONTRAHENTA AS ID_SYNORIX, F.DATA_WYSTAWIENIA, F.FSK_ID_DOK_EARCH, CAST(F.FSK_TS AS INT) FSK_TS_INT
                    FROM FAKT_SPRZEDAZY F
                    JOIN KONTRAHENCI K 
                      ON F.ID_KTH_ALT=K.ID_KTH_ALT
                   WHERE F.ALT_KEY_FAK = @P_ALT_KEY_FAK",
                    new SqlParameter("@P_ALT_KEY_FAK", p_Alt_Key_Fak));

            return cmd.GetListEF<WysylanieFakturKsefDoEarchiwumDTO>().SingleOrDefault();

        }

        /// <summary>
        /// Overwrites FSK_NUMER_KSEF directly. Unlike FakturySprzedazyUzupelnijNumerKSeF, it sends
        /// no timestamp and no invoice kind.
        /// </summary>
        public void ZapiszNumerKSef(Guid AltKeyFak, string numerKSeF)
        {
            SqlCommandHelper cmd = this.db.Query("UPDATE FAKT_SPRZEDAZY SET FSK_NUMER_KSEF = @P_NUMER_KSEF WHERE ALT_KEY_FAK = @P_ALT_KEY_FAK",
                                                 new SqlParameter("@P_ALT_KEY_FAK", AltKeyFak),
                                                 new SqlParameter("@P_NUMER_KSEF", numerKSeF)
                                                 );
            cmd.Execute();
        }

        /// <summary>
        /// Sends the timestamp the caller holds and returns the procedure's result code. The new
        /// timestamp comes back through the out parameter.
        /// </summary>
        public int FakturaWysylkaZmienStatus(Guid p_Alt_Key_Fak, int statusAktualnyTimestamp, out int statusNowyTimestamp)
        {
            statusNowyTimestamp = 0;
            IOutParameter p_TsStatusNowy, p_Wynik;

            SqlCommandHelper cmd = this.db.StoredProc("FA_FAKTURA_WYSYLKA_ZMIEN_STATUS",
                    this.Parameter("@P_ID_FAKTURY", p_Alt_Key_Fak, SqlDbType.UniqueIdentifier),
                    this.Parameter("@P_TS_STATUS_AKTUALNY", statusAktualnyTimestamp, SqlDbType.Int),
                    this.Parameter("@P_TS_STATUS_NOWY", null, SqlDbType.Int, out p_TsStatusNowy),
                    this.Parameter("@P_WYNIK", null, SqlDbType.Int, out p_Wynik));
            cmd.Execute();

            // zwracanie wyników
            statusNowyTimestamp = Convert.ToInt32(p_TsStatusNowy.Value);
            return Convert.ToInt32(p_Wynik.Value);
        }

        /// <summary>
        /// Table of the invoice kind as WYGENERUJ_KSEF takes it: "E" export, "RSW" EU, any other the domestic one.
        /// </summary>
        internal static string TabelaFaktur(string rodzajFaktury)
        {
            // The comparison is exact and case-sensitive: "e", null or any unknown code selects
            // FAKT_SPRZEDAZY. Only these three fixed names can come back, and they are
            // concatenated into the SQL below.
            switch (rodzajFaktury)
            {
                case "E": return "FAKT_SPRZEDAZY_EXP";
                case "RSW": return "FAKT_SPRZEDAZY_UE";
                default: return "FAKT_SPRZEDAZY";
            }
        }

        /// <summary>
        /// Stored KSeF XML of an invoice of the given kind; empty when there is none.
        /// </summary>
        public string ZwrocZapisanaFaktureWFormacieKSEF(Guid p_Alt_Key_Fak, string rodzajFaktury)
        {
            string result = String.Empty;
            // The table name comes from TabelaFaktur, while the key stays a parameter. As in the
            // one-argument overload, the last row wins and no row leaves an empty string.
            this.db.Query("SELECT FSK_FAKTURA_KSEF FROM " + TabelaFaktur(rodzajFaktury) + " F WHERE F.ALT_KEY_FAK = @P_ALT_KEY_FAK",
                    new SqlParameter("@P_ALT_KEY_FAK", p_Alt_Key_Fak))
                .ReadAll(record => { result = record.GetString("FSK_FAKTURA_KSEF"); });
            return result;
        }

        /// <summary>
        /// KSeF (FA(3)) XML of the invoice for a preview; nothing is stored.
        /// </summary>
        public string FakturaWygenerujDoKSeF_3_Podglad(Guid AltKeyFak, bool usunDaneWystawcy, string rodzajFaktury)
        {
            // Passes zapisz false and timestamp 0, and discards the returned timestamp, so nothing
            // is written.
            return FakturaWygenerujDoKSeF_3(AltKeyFak, usunDaneWystawcy, false, rodzajFaktury, 0, out _);
        }

        /// <summary>
        /// KSeF (FA(3)) XML of the invoice; with zapisz the XML is stored on the invoice, checked against the
        /// timestamp the caller read, and the new timestamp comes back.
        /// </summary>
        public string FakturaWygenerujDoKSeF_3(Guid AltKeyFak, bool usunDaneWystawcy, bool zapisz, string rodzajFaktury, int timestampInt, out int nowyTimestamp)
        {
            IOutParameter pXml, pTsNowy;
            SqlCommandHelper cmd = this.db.StoredProc("WYGENERUJ_KSEF_3",
                    this.Parameter("@P_ALT_KEY_FAK", AltKeyFak, SqlDbType.UniqueIdentifier),
                    this.Parameter("@P_XML", null, SqlDbType.NVarChar, -1, out pXml),
                    this.Parameter("@P_USUN_DANE_WYSTAWCY", usunDaneWystawcy, SqlDbType.Bit),
                    this.Parameter("@P_RODZAJ_FAKTURY", rodzajFaktury),
                    this.Parameter("@P_ZAPISZ", zapisz, SqlDbType.Bit),
                    this.Parameter("@P_TS_INT", timestampInt, SqlDbType.Int),
                    this.Parameter("@P_TS_INT_NOWY", null, SqlDbType.Int, out pTsNowy));
            cmd.Execute();
            // A DBNull new timestamp becomes 0 rather than throwing.
            nowyTimestamp = pTsNowy.Value == DBNull.Value ? 0 : Convert.ToInt32(pTsNowy.Value);
            // DBNull XML gives an empty string.
            return pXml.Value.ToString();
        }

        /// <summary>
        /// Before a resend: gives the invoice a new timestamp if it still has the one the caller read.
        /// </summary>
        public void FakturaKSEFPonownaWysylkaZmienTimestamp(Guid p_Alt_Key_Fak, string rodzajFaktury, int statusAktualnyTimestamp, out int statusNowyTimestamp)
        {
            IOutParameter p_TsStatusNowy;
            SqlCommandHelper cmd = this.db.StoredProc("FA_FAKTURA_KSEF_PONOWNA_WYSYLKA_ZMIEN_TIMESTAMP",
                    this.Parameter("@P_ID_FAKTURY", p_Alt_Key_Fak, SqlDbType.UniqueIdentifier),
                    this.Parameter("@P_RODZAJ_FAKTURY", rodzajFaktury),
                    this.Parameter("@P_TS_STATUS_AKTUALNY", statusAktualnyTimestamp, SqlDbType.Int),
                    this.Parameter("@P_TS_STATUS_NOWY", null, SqlDbType.Int, out p_TsStatusNowy));
            cmd.Execute();
            // Throws InvalidCastException if the procedure leaves the new timestamp as DBNull.
            statusNowyTimestamp = Convert.ToInt32(p_TsStatusNowy.Value);
        }

        /// <summary>
        /// Writes the KSeF number and the session-invoice row id to the invoice of the given kind.
        /// </summary>
        public void FakturySprzedazyUzupelnijNumerKSeF(Guid idFaktury, int timestampInt, string rodzajFaktury, string numerKSeF, int idKSeFSessionInvoice)
        {
            // Sends the timestamp together with the kind, so the procedure can select the matching
            // invoice table. Nothing is read back.
            this.db.StoredProc("FA_FAKTURA_UZUPELNIJ_NUMER_KSEF",
                    this.Parameter("@P_ID_FAKTURY", idFaktury, SqlDbType.UniqueIdentifier),
                    this.Parameter("@P_TS_INT", timestampInt, SqlDbType.Int),
                    this.Parameter("@P_RODZAJ_FAKTURY", rodzajFaktury),
                    this.Parameter("@P_NUMER_KSEF", numerKSeF, SqlDbType.VarChar, 35),
                    this.Parameter("@P_ID_KSEF_SESSION_INVOICE", idKSeFSessionInvoice, SqlDbType.Int)).Execute();
        }

        /// <summary>
        /// Company a scheduler trigger works for; null when the trigger names none.
        /// </summary>
        public decimal? ZwrocIdFirmyDlaWyzwalacza(int idWyzwalacza)
        {
            IOutParameter pIdFirmy;
            // Sends no company from ParametryFK, because the company is what this call looks up.
            // The id comes back as a decimal(10,0) output.
            this.db.StoredProc("ZWROC_ID_FIRMY_DLA_WYZWALACZA",
                    this.Parameter("@P_ID_WYZWALACZA", idWyzwalacza, SqlDbType.Int),
                    this.Parameter("@P_ID_FIRMY", null, SqlDbType.Decimal, 10, 0, out pIdFirmy)).Execute();
            // DBNull becomes null.
            return AsNullable<decimal>(pIdFirmy.Value);
        }

        /// <summary>
        /// Invoices of the current company that the scheduler sends to KSeF and the archive.
        /// </summary>
        public List<WysylanieFakturKsefDoEarchiwumDTO> AutomatZwrocFakturyDoWyslania()
        {
            // The company is always the one in ParametryFK. The result rows are mapped by column
            // name.
            return this.db.StoredProc("FA__AUTOMAT_ZWROC_FAKTURY_DO_WYSLANIA",
                    this.Parameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy)).GetListEF<WysylanieFakturKsefDoEarchiwumDTO>();
        }

        /// <summary>
        /// Invoices of the current company whose KSeF number is still to be read from the archive.
        /// </summary>
        public List<EwidencjaFakturWszystkieDTO> AutomatListaNrKSeFDoPobraniaZEArchiwum()
        {
            return this.db.StoredProc("FA__AUTOMAT_LISTA_NR_KSEF_DO_POBRANIA_Z_EARCHIWUM",
                    this.Parameter("@P_ID_FIRMY", this.ParametryFK.IdFirmy)).GetListEF<EwidencjaFakturWszystkieDTO>();
        }

        /// <summary>
        /// Stores the UPO of the invoice with this invoice and KSeF number.
        /// </summary>
        public void InvoiceUpoProc(string invoiceNumber, string ksefNumber, byte[] upo)
        {
            // The UPO bytes go as VARBINARY(MAX). The rows are tied to the invoice by invoice
            // number and KSeF number, not by invoice key.
            this.db.StoredProc("InvoiceUpoProc",
                    this.Parameter("@IdFirmy", this.ParametryFK.IdFirmy),
                    this.Parameter("@InvoiceNumber", invoiceNumber),
                    this.Parameter("@KsefNumber", ksefNumber),
                    this.Parameter("@Upo", upo, SqlDbType.VarBinary, -1)).Execute();
        }

        /// <summary>
        /// Adds or updates the FakturyKSeF row of the invoice in a KSeF session.
        /// </summary>
        public void FakturyKSeFProc(Guid invoiceId, string sessionReferenceNumber, string invoiceNumber, string ksefNumber, string referenceNumber,
            string invoiceHash, string invoiceFileName, string acquisitionDate, string invoicingDate, string permanentStorageDate,
            string upoDownloadUrl, int statusCode, string statusDescription, string invoicingMode)
        {
            // The dates are passed as text exactly as the caller holds them, not as DateTime. Any
            // conversion is left to the procedure.
            this.db.StoredProc("FakturyKSeFProc",
                    this.Parameter("@IdFirmy", this.ParametryFK.IdFirmy),
                    this.Parameter("@InvoiceId", invoiceId, SqlDbType.UniqueIdentifier),
                    this.Parameter("@SessionReferenceNumber", sessionReferenceNumber),
                    this.Parameter("@InvoiceNumber", invoiceNumber),
                    this.Parameter("@KsefNumber", ksefNumber),
                    this.Parameter("@ReferenceNumber", referenceNumber),
                    this.Parameter("@InvoiceHash", invoiceHash),
                    this.Parameter("@InvoiceFileName", invoiceFileName),
                    this.Parameter("@AcquisitionDate", acquisitionDate),
                    this.Parameter("@InvoicingDate", invoicingDate),
                    this.Parameter("@PermanentStorageDate", permanentStorageDate),
                    this.Parameter("@UpoDownloadUrl", upoDownloadUrl),
                    this.Parameter("@StatusCode", statusCode, SqlDbType.Int),
                    this.Parameter("@StatusDescription", statusDescription),
                    this.Parameter("@InvoicingMode", invoicingMode)).Execute();
        }

        /// <summary>
        /// Passes the session reference number, its ValidUntil text and the invoice key to
        /// KSeFOnlineSessionProc for the current company. No result is read back.
        /// </summary>
        public void KSeFOnlineSessionProc(string referenceNumber, string validUntil, Guid invoiceId)
        {
            this.db.StoredProc("KSeFOnlineSessionProc",
                    this.Parameter("@IdFirmy", this.ParametryFK.IdFirmy),
                    this.Parameter("@ReferenceNumber", referenceNumber),
                    this.Parameter("@ValidUntil", validUntil),
                    this.Parameter("@InvoiceId", invoiceId, SqlDbType.UniqueIdentifier)).Execute();
        }

        public void KSeFSendInvoiceProc(string sessionReferenceNumber, string referenceNumber, string validUntil)
        {
            // Passes the session and invoice reference numbers and the ValidUntil text for the
            // current company. No result is read back.
            this.db.StoredProc("KSeFSendInvoiceProc",
                    this.Parameter("@IdFirmy", this.ParametryFK.IdFirmy),
                    this.Parameter("@SessionReferenceNumber", sessionReferenceNumber),
                    this.Parameter("@ReferenceNumber", referenceNumber),
                    this.Parameter("@ValidUntil", validUntil)).Execute();
        }

        /// <summary>
        /// Logs one invoice of a KSeF session and returns the id of the row.
        /// </summary>
        public int KSeFSessionInvoiceProc(Guid invoiceId, int ordinalNumber, string invoiceNumber, string ksefNumber, string referenceNumber,
            string invoiceHash, string invoiceFileName, string acquisitionDate, string invoicingDate, string permanentStorageDate,
            string upoDownloadUrl, int statusCode, string statusDescription, string invoicingMode)
        {
            // Takes the same data as FakturyKSeFProc plus an ordinal number, and returns the id
            // from the @Id output.
            IOutParameter pId;
            this.db.StoredProc("KSeFSessionInvoiceProc",
                    this.Parameter("@IdFirmy", this.ParametryFK.IdFirmy),
                    this.Parameter("@InvoiceId", invoiceId, SqlDbType.UniqueIdentifier),
                    this.Parameter("@OrdinalNumber", ordinalNumber, SqlDbType.Int),
                    this.Parameter("@InvoiceNumber", invoiceNumber),
                    this.Parameter("@KsefNumber", ksefNumber),
                    this.Parameter("@ReferenceNumber", referenceNumber),
                    this.Parameter("@InvoiceHash", invoiceHash),
                    this.Parameter("@InvoiceFileName", invoiceFileName),
                    this.Parameter("@AcquisitionDate", acquisitionDate),
                    this.Parameter("@InvoicingDate", invoicingDate),
                    this.Parameter("@PermanentStorageDate", permanentStorageDate),
                    this.Parameter("@UpoDownloadUrl", upoDownloadUrl),
                    this.Parameter("@StatusCode", statusCode, SqlDbType.Int),
                    this.Parameter("@StatusDescription", statusDescription),
                    this.Parameter("@InvoicingMode", invoicingMode),
                    this.Parameter("@Id", null, SqlDbType.Int, out pId)).Execute();
            // Throws InvalidCastException if @Id comes back as DBNull.
            return Convert.ToInt32(pId.Value);
        }

    }
}
