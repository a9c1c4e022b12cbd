/*
 * Searches contractor and employee records through POKAZ_KONTRAHENTA using the filter object
 * ListujSPracownikParametry. It also reads a contractor's addresses and bank accounts by the
 * contractor's Guid and checks whether a bank code exists. WykonajSRachunkiKth sends one bank
 * account with an operation string. For inserts it copies the id returned in an output parameter
 * back into the object, so the caller's instance holds the new key after the call.
 */
using obreRen.BOL.Slowniki;
using obreRen.Utils;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data;

namespace obreRen.DAL.Slowniki
{
    public class ListujSPracownikParametry
    {
        public decimal Kontrahent { get; set; }
        public decimal Pracownik { get; set; }
        public string IdKontrahenta { get; set; }
        public string Skrot { get; set; }
        public string Nip { get; set; }
        public string EuroNip { get; set; }
        public string NazwaPelna { get; set; }
        public string Pesel { get; set; }
        public string Nazwisko { get; set; }
        public string Imie { get; set; }
        public int IloscRekordow { get; set; }
    }

    
    public class SPracownikDAL : BaseDAL
    {
        public SPracownikDAL(ParametryFK parametry)
            : base(parametry)
        {
        }

        public List<SPracownik> ZwrocListe(ListujSPracownikParametry parametryProcedury)
        {
            // Only Skrot and NazwaPelna turn an empty string into DBNull. The other string filters
            // are sent as they are, and a null one leaves its parameter unsent by ADO.NET, so the
            // procedure's own default, if it has one, applies.
            var command = db.StoredProc("POKAZ_KONTRAHENTA",
                                                    new SqlParameter("@KONTRAHENT", parametryProcedury.Kontrahent),
                                                    new SqlParameter("@PRACOWNIK", parametryProcedury.Pracownik),
                                                    new SqlParameter("@ID_KONTRAHENTA", parametryProcedury.IdKontrahenta),
                                                    string.IsNullOrEmpty(parametryProcedury.Skrot) ? new SqlParameter("@SKROT", DBNull.Value) : new SqlParameter("@SKROT", parametryProcedury.Skrot),
                                                    new SqlParameter("@NIP", parametryProcedury.Nip),
                                                    new SqlParameter("@EURONIP", parametryProcedury.EuroNip),
                                                    string.IsNullOrEmpty(parametryProcedury.NazwaPelna) ? new SqlParameter("@NAZWA_PELNA", DBNull.Value) : new SqlParameter("@NAZWA_PELNA", parametryProcedury.NazwaPelna),
                                                    new SqlParameter("@PESEL", parametryProcedury.Pesel),
                                                    new SqlParameter("@NAZWISKO", parametryProcedury.Nazwisko),
                                                    new SqlParameter("@IMIE", parametryProcedury.Imie),
                                                    new SqlParameter("@ILOSC_REKORDOW", parametryProcedury.IloscRekordow));
            return command.GetListEF<SPracownik>();
        }

        public List<SAdress> ZwrocListeAdresow(Guid id_Kth_Alt, bool tylko_Adres_Na_Fakturze)
        {
            // The boolean goes straight to the procedure, which limits the rows to invoice
            // addresses when it is true.
            var command = base.db.StoredProc("KTH_WYBIERZ_ADRESY", new SqlParameter("@ID_KTH_ALT", id_Kth_Alt), new SqlParameter("@TYLKO_ADRES_NA_FAKTURZE", tylko_Adres_Na_Fakturze));
            return command.GetListEF<SAdress>();
        }

        public List<SRachunkiKth> ZwrocListeRachunkiKth(Guid id_Kth_Alt, string wszystkie)
        {
            // The company comes from ParametryFK, and wszystkie is passed as a string exactly as
            // given.
            var command = base.db.StoredProc("LIST_RACHUNKI_KTH",
                    new SqlParameter("@P_ID_KTH_ALT", id_Kth_Alt),
                    new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                    new SqlParameter("@P_WSZYSTKIE", wszystkie));
            return command.GetListEF<SRachunkiKth>();
        }

        /// <summary>
        /// Sprawdza czy istnieje bank o zadanym kodzie banku. Uzywane w SRachunkiKth gdy CzyNRB ustawione na true
        /// oraz NumerRachunku jedynie z cyfr NRB
        /// </summary>
        public bool CzyIstniejeBankOZadanymKodzie(string kodBanku)
        {
            bool wynik = false;
            // TOP 1 keeps the result to at most one row. The ReadAll callback runs once per row,
            // so any match sets wynik to true, and an empty result leaves it false.
            var command = base.db.Query("SELECT TOP 1 KONTO FROM BANKI WHERE KONTO = @P_KONTO",
                                         new SqlParameter("@P_KONTO",kodBanku));
            command.ReadAll(record => wynik = true);
            return wynik;
        }

        public void WykonajSRachunkiKth(OperacjaDB operacjaDB, SRachunkiKth sRachunkiKth)
        {
            // The output parameter starts with the current Id_Konta, so non-insert operations
            // carry the existing key. After Execute it holds whatever value the procedure
            // assigned.
            var operParam = base.db.OutParameter("@P_ID_KONTA", sRachunkiKth.Id_Konta, System.Data.SqlDbType.UniqueIdentifier);
            // The year comes from ParametryFK.RokEwidencji rather than from sRachunkiKth, and
            // CzyNRB is typed Bit explicitly.
            var command = db.StoredProc("DODAJ__KONTA_BANK",
                base.Parameter("@P_OPERACJA", base.ToString(operacjaDB)),
                operParam,
                base.Parameter("@P_ID_KTH_ALT", sRachunkiKth.Id_Kth_Alt),
                base.Parameter("@P_RACHUNEK_NUMER", sRachunkiKth.Rachunek_Numer),
                base.Parameter("@P_RACHUNEK_NAZWA", sRachunkiKth.Rachunek_Nazwa),
                base.Parameter("@P_BANK_SKROT", sRachunkiKth.Bank_Skrot),
                base.Parameter("@P_BANK_NAZWA", sRachunkiKth.Bank_Nazwa),
                base.Parameter("@P_SYMBOL_WALUTY", sRachunkiKth.Symbol_Waluty),
                base.Parameter("@P_ROK", ParametryFK.RokEwidencji),
                base.Parameter("@P_AKTYWNE", sRachunkiKth.Aktywne),
                base.Parameter("@P_KONTO_PODST", sRachunkiKth.Konto_Podst),
                base.Parameter("@P_ID_KTH_WLASCICIELA", sRachunkiKth.Id_Kth_Wlasciciela),
                base.Parameter("@P_KONTO_FAKTORING_ODWROTNY", sRachunkiKth.Konto_Faktoring_Odwrotny),
                base.Parameter("@P_KONTO_FAKTORING", sRachunkiKth.Kba_Konto_Faktoring),
                base.Parameter("@P_BIC", sRachunkiKth.Kba_Bic),
                base.Parameter("@P_ID_KRAJU", sRachunkiKth.Kba_Id_Kraju),
				base.Parameter("@P_NRB", sRachunkiKth.CzyNRB,System.Data.SqlDbType.Bit));
            command.Execute();
            // Only inserts copy the returned Guid into the object; other operations leave Id_Konta
            // untouched. The unboxing requires the procedure to have set a Guid in the output
            // parameter.
            if (operacjaDB == OperacjaDB.dbINSERT)
                sRachunkiKth.Id_Konta = (Guid)operParam.Value;
        }
    }
}
