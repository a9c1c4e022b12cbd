/*
 * Wraps stored procedures and one query for the company's bank-account dictionary: listing
 * accounts, adding, changing or deleting one, looking up a bank by account number, checking
 * whether a contractor is foreign, and listing document symbols. Every method runs its command
 * through the db helper, and company, unit and user ids come from ParametryFK rather than from
 * method arguments. Wykonaj writes the key created on insert back into the object it was given,
 * and ZwrocBank fills the given SBank in place, so callers read those results from their own
 * objects.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Data;
using obreRen.BOL.Slowniki;

namespace obreRen.DAL.Slowniki
{
    public class SRachunkiBankoweDAL : BaseDAL
    {
        /// <summary>
        /// Passes the settings to BaseDAL; the methods below read the company, unit and user ids
        /// from ParametryFK instead of taking them as arguments.
        /// </summary>
        public SRachunkiBankoweDAL(ParametryFK parametry) : base(parametry) {}

        /// <summary>
        /// Zwraca liste rachunkow bankowych firmy
        /// </summary>
        /// <param name="czyWszystkieMPZ"></param>
        /// <param name="czyPokazNieaktywne"></param>
        /// <returns></returns>
        public List<SRachunkiBankowe> ZwrocListe(bool czyWszystkieMPZ, bool czyPokazNieaktywne)
        {
            SqlCommandHelper scmd;

            // With czyWszystkieMPZ true the unit id is sent as DBNull rather than left out, so the
            // procedure always gets all three parameters. The inactive flag goes as the text "T"
            // or "N", not as a bit.
            scmd = db.StoredProc("WYBIERZ_KONTA_BANKOWE",
                            new SqlParameter("@ID_FIRMY", ParametryFK.IdFirmy),
                                (czyWszystkieMPZ) ? new SqlParameter("@ID_MPZ", DBNull.Value) : new SqlParameter("@ID_MPZ", ParametryFK.IdMpz),
                            new SqlParameter("@POKAZ_NIEAKTYWNE", czyPokazNieaktywne ? "T" : "N")
                             );

            // Rows returned by WYBIERZ_KONTA_BANKOWE are mapped by GetListEF onto SRachunkiBankowe
            // objects.
            return scmd.GetListEF<SRachunkiBankowe>();
        }

        /// <summary>
        /// Dodanie, modyfikacja, usuniecie
        /// </summary>
        /// <param name="operacjaDB"></param>
        /// <param name="sRachunkiBankowe"></param>
        public void Wykonaj(OperacjaDB operacjaDB, SRachunkiBankowe sRachunkiBankowe)
        {
            SqlCommandHelper scmd;

            // Nullable ids are turned into DBNull explicitly, because ADO.NET treats a
            // SqlParameter whose Value is a C# null as not supplied.
            SqlParameter pIdKraju = (sRachunkiBankowe.RFI_ID_Kraju == null) ? new SqlParameter("@P_ID_KRAJU", DBNull.Value) : new SqlParameter("@P_ID_KRAJU", sRachunkiBankowe.RFI_ID_Kraju);
            // Both bank-id parameters are built from RFI_Bawid; the add branch sends it as
            // @P_ID_BANKWS and the modify branch as @P_ID_BANKIWS.
            SqlParameter pIdBankWS = (sRachunkiBankowe.RFI_Bawid == null) ? new SqlParameter("@P_ID_BANKWS", DBNull.Value) : new SqlParameter("@P_ID_BANKWS", sRachunkiBankowe.RFI_Bawid);
            SqlParameter pIdBankIWS = (sRachunkiBankowe.RFI_Bawid == null) ? new SqlParameter("@P_ID_BANKIWS", DBNull.Value) : new SqlParameter("@P_ID_BANKIWS", sRachunkiBankowe.RFI_Bawid);
            SqlParameter pRachunekVat = new SqlParameter("@P_RACHUNEK_VAT", sRachunkiBankowe.RFI_Vat);

            // Only Dodaj, Modyfikuj and Usun are handled; any other OperacjaDB value matches no
            // branch and the method returns without touching the database.
            if (operacjaDB == obreRen.Utils.OperacjaDB.Dodaj)
            {
                // Receives the account key set by DODAJ_RACHUNKI_FIRMY, bound below to @P_ID_KONTA
                // as an output parameter.
                IOutParameter pIdKonta;

                // Same list as the modify branch except that @P_ID_KONTA is an output here and the
                // bank id goes under @P_ID_BANKWS. The user id is typed Decimal(10,0), and
                // @P_RFI_AZP_BANKI_POWIAZANE is limited to VarChar(100).
                scmd = db.StoredProc("DODAJ_RACHUNKI_FIRMY",
                                Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK, SqlDbType.Decimal, 10, 0),                                
                                Parameter("@P_ID_KONTA", sRachunkiBankowe.Id_Konta, SqlDbType.UniqueIdentifier, out pIdKonta),                                
                                Parameter("@P_ID_MPZ_ALT", sRachunkiBankowe.Id_Mpz_Alt),
                                Parameter("@P_RACHUNEK_NUMER", sRachunkiBankowe.Numer_Konta),
                                Parameter("@P_RACHUNEK_NAZWA", sRachunkiBankowe.Nazwa_Konta),
                                Parameter("@P_BANK_SKROT", sRachunkiBankowe.Bank_Skrot),
                                Parameter("@P_BANK_NAZWA", sRachunkiBankowe.Bank_Nazwa),
                                Parameter("@P_KONTO_KSIEGOWE", sRachunkiBankowe.Konto_RZ),
                                Parameter("@P_SYMBOL_WALUTY", sRachunkiBankowe.Symbol_Waluty),
                                Parameter("@P_AKTYWNE", sRachunkiBankowe.Aktywne),
                                Parameter("@P_GENERUJ_KSIEGOWANIE", sRachunkiBankowe.Generuj_Ksiegowanie),
                                Parameter("@P_WP_PROWIZJA_MIN", sRachunkiBankowe.WP_Prowizja_Min),
                                Parameter("@P_WP_PROWIZJA_PROCENT", sRachunkiBankowe.WP_Prowizja_Procent),
                                Parameter("@P_WY_PROWIZJA_MIN", sRachunkiBankowe.WY_Prowizja_Min),
                                Parameter("@P_WY_PROWIZJA_PROCENT", sRachunkiBankowe.WY_Prowizja_Procent),
                                Parameter("@P_KONTO_PODST", sRachunkiBankowe.Konto_Podstawowe),
                                Parameter("@P_SYMBOL_DOKUMENTU", sRachunkiBankowe.Symbol_Dokumentu),
                                pIdKraju, pIdBankWS, pRachunekVat,
                                Parameter("@P_RFI_AZP", sRachunkiBankowe.Rfi_Azp, SqlDbType.Bit),
                                Parameter("@P_RFI_AZP_SP", sRachunkiBankowe.Rfi_Azp_Sp, SqlDbType.Bit),
                                Parameter("@P_RFI_AZP_ZEW", sRachunkiBankowe.Rfi_Azp_Zew, SqlDbType.Bit),
                                Parameter("@P_RFI_AZP_BANKI_POWIAZANE", sRachunkiBankowe.Rfi_Azp_Banki_Powiazane, SqlDbType.VarChar, 100),
                                Parameter("@P_NRB", sRachunkiBankowe.CzyNRB, SqlDbType.Bit));

                scmd.Execute();

                // Read only after Execute, since output values are filled in when the command
                // runs. The unboxing cast throws if the procedure returns NULL; otherwise the
                // caller's object now carries the new key for later modify or delete calls.
                sRachunkiBankowe.Id_Konta = (Guid)pIdKonta.Value;
            }
            else if (operacjaDB == obreRen.Utils.OperacjaDB.Modyfikuj)
            {
                // The row is found by Id_Konta, so the object must already hold a key, either from
                // an earlier insert or from a list loaded by ZwrocListe.
                scmd = db.StoredProc("MODYFIKUJ_RACHUNKI_FIRMY",
                                Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK, SqlDbType.Decimal, 10, 0),
                                Parameter("@P_ID_KONTA", sRachunkiBankowe.Id_Konta),
                                Parameter("@P_ID_MPZ_ALT", sRachunkiBankowe.Id_Mpz_Alt),
                                Parameter("@P_RACHUNEK_NUMER", sRachunkiBankowe.Numer_Konta),
                                Parameter("@P_RACHUNEK_NAZWA", sRachunkiBankowe.Nazwa_Konta),
                                Parameter("@P_BANK_SKROT", sRachunkiBankowe.Bank_Skrot),
                                Parameter("@P_BANK_NAZWA", sRachunkiBankowe.Bank_Nazwa),
                                Parameter("@P_KONTO_KSIEGOWE", sRachunkiBankowe.Konto_RZ),
                                Parameter("@P_SYMBOL_WALUTY", sRachunkiBankowe.Symbol_Waluty),
                                Parameter("@P_AKTYWNE", sRachunkiBankowe.Aktywne),
                                Parameter("@P_GENERUJ_KSIEGOWANIE", sRachunkiBankowe.Generuj_Ksiegowanie),
                                Parameter("@P_WP_PROWIZJA_MIN", sRachunkiBankowe.WP_Prowizja_Min),
                                Parameter("@P_WP_PROWIZJA_PROCENT", sRachunkiBankowe.WP_Prowizja_Procent),
                                Parameter("@P_WY_PROWIZJA_MIN", sRachunkiBankowe.WY_Prowizja_Min),
                                Parameter("@P_WY_PROWIZJA_PROCENT", sRachunkiBankowe.WY_Prowizja_Procent),
                                Parameter("@P_KONTO_PODST", sRachunkiBankowe.Konto_Podstawowe),
                                Parameter("@P_SYMBOL_DOKUMENTU", sRachunkiBankowe.Symbol_Dokumentu),
                                pIdKraju, pIdBankIWS, pRachunekVat,
                                Parameter("@P_RFI_AZP", sRachunkiBankowe.Rfi_Azp, SqlDbType.Bit),
                                Parameter("@P_RFI_AZP_SP", sRachunkiBankowe.Rfi_Azp_Sp, SqlDbType.Bit),
                                Parameter("@P_RFI_AZP_ZEW", sRachunkiBankowe.Rfi_Azp_Zew, SqlDbType.Bit),
                                Parameter("@P_RFI_AZP_BANKI_POWIAZANE", sRachunkiBankowe.Rfi_Azp_Banki_Powiazane, SqlDbType.VarChar, 100),
                                Parameter("@P_NRB", sRachunkiBankowe.CzyNRB, SqlDbType.Bit));

                scmd.Execute();
            }
            else if (operacjaDB == obreRen.Utils.OperacjaDB.Usun)
            {
                // Deletion needs only the key. The four shared parameters built above are created
                // but not used on this path.
                scmd = db.StoredProc("USUN_RACHUNKI_FIRMY",
                                new SqlParameter("@P_ID_KONTA", sRachunkiBankowe.Id_Konta));

                scmd.Execute();
            }
        }

        /// <summary>
        /// Zwraca nazwe banku na podstawie numeru konta  
        /// </summary>
        /// <param name="sBank"></param>
        /// <returns></returns>
        public bool ZwrocBank(SBank sBank)
        {
            // The output sizes cap the returned short name at 8 characters and the bank name at
            // 40.
            SqlParameter pSkrot = db.OutParameter("@P_SKROT", sBank.Skrot, SqlDbType.VarChar, 8);
            SqlParameter pNazwa = db.OutParameter("@P_NAZWA", sBank.Nazwa, SqlDbType.VarChar, 40);
            SqlParameter pIdBanku = db.OutParameter("@P_ID_BANKU", sBank.Id_Banku, SqlDbType.UniqueIdentifier);

            // Only the account number is an input; the bank short name, name and id all come back
            // through the three output parameters.
            SqlCommandHelper scmd = db.StoredProc("ZWROC_BANK",
                                         new SqlParameter("@P_KONTO", sBank.Konto),
                                         pSkrot, pNazwa, pIdBanku);

            scmd.Execute();

            // If any of the three outputs comes back NULL, the method returns false and sBank
            // keeps its earlier Skrot, Nazwa and Id_Banku, so callers must check the result before
            // using those fields.
            if (pSkrot.Value == DBNull.Value || pNazwa.Value == DBNull.Value || pIdBanku.Value == DBNull.Value)
                return false;

            sBank.Skrot = (string)pSkrot.Value;
            sBank.Nazwa = (string)pNazwa.Value;
            sBank.Id_Banku = (Guid)pIdBanku.Value;            

            return true;
        }

        /// <summary>
        /// Sprawdza czy kontrahent jest zagraniczny
        /// </summary>
        /// <param name="itKth"></param>
        /// <returns></returns>
        public bool CzyKthZagraniczny(string itKth)
        {
            SqlParameter pZagraniczny = db.OutParameter("@P_ZAGRANICZNY", false, SqlDbType.Bit);

            // The contractor is passed by itKth, with @P_ID_KTH_ALT given a null value through the
            // base Parameter helper.
            SqlCommandHelper scmd = db.StoredProc("ZWROC_INFO_KTH_ZAGRANICZNY",
                                         Parameter("@P_ID_KONTRAHENTA", itKth),
                                         Parameter("@P_ID_KTH_ALT", null),
                                         pZagraniczny);

            scmd.Execute();

            // The cast to bool throws if the procedure leaves @P_ZAGRANICZNY NULL after the call.
            return (bool)pZagraniczny.Value;
        }

        /// <summary>
        /// Lista symboli dokumentow oraz ich opisow
        /// </summary>
        /// <returns></returns>
        public List<SymbolDokumentuOpis> ZwrocListeSD()
        {
            SqlCommandHelper scmd;

            // The first SELECT adds one row of empty strings so the list begins with a blank
            // choice. ORDER BY applies to the whole UNION ALL, and the empty symbol normally sorts
            // ahead of real ones. Only documents of group WB for the current company are listed.
            // OPIS_DOKUMENTU joins symbol and description, so symbol WB1 with description Wplata
            // gives "WB1 - Wplata"; a NULL description makes that text NULL under default
            // concatenation settings.
            scmd = db.Query(@"SELECT '' AS SYMBOL_DOKUMENTU,
                                       '' AS OPIS,
                                       '' AS OPIS_DOKUMENTU
                                 UNION ALL
                                SELECT SYMBOL_DOKUMENTU,
                                       OPIS,
                                       SYMBOL_DOKUMENTU + ' - ' + OPIS AS OPIS_DOKUMENTU      
                                  FROM VSLOWNIK_DOKUMENTOW
                                 WHERE ID_FIRMY = @ID_FIRMY
                                   AND GRUPA = 'WB'
                                 ORDER BY SYMBOL_DOKUMENTU",
                            new SqlParameter("@ID_FIRMY", ParametryFK.IdFirmy));

            // Column aliases match the SymbolDokumentuOpis members that GetListEF fills, so
            // renaming a column in the query breaks the mapping.
            return scmd.GetListEF<SymbolDokumentuOpis>();
        }

    }
}
