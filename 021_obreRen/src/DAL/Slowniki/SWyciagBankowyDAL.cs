/*
 * Reads and writes the records behind the LIST_IMPORT_WB procedures and the accounts attached to
 * each of them. Lists come from parameterless or id-filtered procedures mapped through GetListEF.
 * Changes go to separate add, edit and delete procedures. Wykonaj picks the procedure from the
 * OperacjaDB value and, on add, copies the new key from an output parameter back into the passed
 * record, so that IWB_Iwbid can then be used with WykonajWBKonta. None of these calls sends a firm
 * or year id.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using obreRen.Utils;
using obreRen.Utils.DB;

using obreRen.BOL.Slowniki;

namespace obreRen.DAL.Slowniki
{
  public class SWyciagBankowyDAL : BaseDAL
  {
    public SWyciagBankowyDAL(ParametryFK parametry) : base(parametry) { }

    /// <summary>
    /// Pobiera list wszystkich, dostpnych WS owych.
    /// </summary>
    public List<SBankWS> ZwrocListeBankiWS()
    {
      // No parameters are sent, so nothing here filters by firm or year.
      SqlCommandHelper sql = db.StoredProc("LIST_BANKIWS");

      return sql.GetListEF<SBankWS>();
    }

    /// <summary>
    /// Pobiera liste definicji wyciagow bank.
    /// </summary>
    public List<SWyciagBankowy> ZwrocListe()
    {
      SqlCommandHelper sql = db.StoredProc("LIST_IMPORT_WB");

      return sql.GetListEF<SWyciagBankowy>();
    }

    /// <summary>
    /// Pobiera liste kont admisnistrowanych przez def. algorytmow
    /// </summary>
    /// <param name="IWBId"></param>
    public List<SWyciagBankowyKonto> ZwrocListeWBKonta(int IWBId)
    {
      // Returns only the accounts attached to the definition with id IWBId, the same key that
      // Wykonaj writes back after an add.
      SqlCommandHelper sql = db.StoredProc("LIST_IMPORT_WB_KONTA",
                      new SqlParameter("@P_IWBID", IWBId)); 

      return sql.GetListEF<SWyciagBankowyKonto>();
    }

    public List<SSlownikGrupa> ZwrocListSlownikGrupa(string grupa, string opis)
    {
      // Both arguments go straight to the procedure; how a null or empty grupa or opis affects the
      // result is decided inside LIST_SLOWNIK_GRUPA.
      SqlCommandHelper sql = db.StoredProc("LIST_SLOWNIK_GRUPA",
              new SqlParameter("@P_GRUPA", grupa),
              new SqlParameter("@P_WSZYSTKIE_OPIS", opis));

      return sql.GetListEF<SSlownikGrupa>();
    }

    /// <summary>
    /// Wykonuje zapisanie/modyfikację/skasowanie rekordu
    /// </summary>
    /// <param name="operacjaDB"></param>
    /// <param name="rekord"></param>
    public void Wykonaj(OperacjaDB operacjaDB, SWyciagBankowy rekord)
    {
      // IWB_Bawid is nullable: with no value the parameter carries DBNull.Value so SQL NULL is
      // sent, otherwise the number itself, e.g. 7 gives @P_ID_BANKIWS = 7. This one parameter
      // object is built before the branch and used by whichever procedure runs, and since only one
      // branch executes it never sits in two commands.
      SqlParameter parID_BANKIWS = (rekord.IWB_Bawid.HasValue == false) 
                                  ? new SqlParameter("@P_ID_BANKIWS", System.DBNull.Value)
                                  : new SqlParameter("@P_ID_BANKIWS", rekord.IWB_Bawid);

      // Modification goes to the edit procedure and delete to the delete procedure; every other
      // operation falls through to the add procedure.
      if (operacjaDB == OperacjaDB.modyfikuj)
      {
        // The edit call finds the row by IWB_Iwbid and passes every column. Here IWB_Separator,
        // IWB_Transakcja, IWB_Rachunek, IWB_Kontrahent, the two VAT text fields and the three
        // _Wyplaty fields are turned from null or empty into an empty string, while IWB_Konto,
        // IWB_Wyroznik, IWB_Konto_Pozostale and IWB_Kodowanie are passed as they are.
        SqlCommandHelper sql = db.StoredProc("LIST_IMPORT_WB_EDYTUJ",
                          Parameter("@P_IWBID", rekord.IWB_Iwbid),
                          Parameter("@P_NAZWA_IMPORTU", rekord.IWB_Opis),
                          Parameter("@P_SEPARATOR", (String.IsNullOrEmpty(rekord.IWB_Separator) ? "" : rekord.IWB_Separator)),
                          Parameter("@P_TRANSAKCJA", (String.IsNullOrEmpty(rekord.IWB_Transakcja) ? "" : rekord.IWB_Transakcja)),
                          Parameter("@P_RACHUNEK", (String.IsNullOrEmpty(rekord.IWB_Rachunek) ? "" : rekord.IWB_Rachunek)),
                          Parameter("@P_KONTRAHENT", (String.IsNullOrEmpty(rekord.IWB_Kontrahent) ? "" : rekord.IWB_Kontrahent)),
                          Parameter("@P_KONTO", rekord.IWB_Konto),
                          Parameter("@P_WYROZNIK", rekord.IWB_Wyroznik),
                          Parameter("@P_KONTO_POZOSTALE", rekord.IWB_Konto_Pozostale),
                          Parameter("@P_AKTYWNE", rekord.IWB_Aktywne),
                          Parameter("@P_KODOWANIE", rekord.IWB_Kodowanie),
                          Parameter("@P_CREDIT", rekord.IWB_Credit),
                          Parameter("@P_DEBIT", rekord.IWB_Debit),
                          Parameter("@P_VAT", rekord.IWB_Vat),
                          Parameter("@P_VAT_KODY_OPERACJI", (String.IsNullOrEmpty(rekord.IWB_Vat_Kody_Operacji) ? "" : rekord.IWB_Vat_Kody_Operacji)),
                          Parameter("@P_VAT_P00", (String.IsNullOrEmpty(rekord.IWB_Vat_P00) ? "" : rekord.IWB_Vat_P00)),
                          Parameter("@P_KONTO_WYPLATY", (String.IsNullOrEmpty(rekord.IWB_Konto_Wyplaty) ? "" : rekord.IWB_Konto_Wyplaty)),
                          Parameter("@P_KONTO_POZOSTALE_WYPLATY", (String.IsNullOrEmpty(rekord.IWB_Konto_Pozostale_Wyplaty) ? "" : rekord.IWB_Konto_Pozostale_Wyplaty)),
                          Parameter("@P_WYROZNIK_WYPLATY", (String.IsNullOrEmpty(rekord.IWB_Wyroznik_Wyplaty) ? "" : rekord.IWB_Wyroznik_Wyplaty)),
                          parID_BANKIWS,
                          Parameter("@P_IWB_WARUNEK", rekord.Iwb_Warunek),
                          Parameter("@P_IWB_WARUNEK_LACZENIA", rekord.Iwb_Warunek_Laczenia),
                          Parameter("@P_IWB_POWIAZANIE", rekord.Iwb_Powiazanie));
        sql.Execute();
      }
      else if (operacjaDB == OperacjaDB.usun)
      {
        // Delete needs only the key; all other fields of rekord are ignored.
        SqlCommandHelper sql = db.StoredProc("LIST_IMPORT_WB_USUN",
                          Parameter("@P_IWBID", rekord.IWB_Iwbid));
        sql.Execute();
      }
      else
      {
        // Int output parameter, seeded with the record's current IWB_Iwbid, from which the new key
        // is read after the add procedure runs.
        SqlParameter parIWBID = db.OutParameter("@P_IWBID", rekord.IWB_Iwbid, System.Data.SqlDbType.Int);

        // In the add branch a different set of fields is mapped from null or empty to an empty
        // string. IWB_Konto, IWB_Wyroznik, IWB_Konto_Pozostale and IWB_Kodowanie are normalised
        // here, while the VAT code, VAT P00 and _Wyplaty fields are passed as they are.
        SqlCommandHelper sql = db.StoredProc("LIST_IMPORT_WB_DODAJ", 
                              parIWBID,
                              Parameter("@P_NAZWA_IMPORTU", rekord.IWB_Opis),
                              Parameter("@P_SEPARATOR", (String.IsNullOrEmpty(rekord.IWB_Separator) ? "" : rekord.IWB_Separator)),
                              Parameter("@P_TRANSAKCJA", (String.IsNullOrEmpty(rekord.IWB_Transakcja) ? "" : rekord.IWB_Transakcja)),
                              Parameter("@P_RACHUNEK", (String.IsNullOrEmpty(rekord.IWB_Rachunek) ? "" : rekord.IWB_Rachunek)),
                              Parameter("@P_KONTRAHENT", (String.IsNullOrEmpty(rekord.IWB_Kontrahent) ? "" : rekord.IWB_Kontrahent)),
                              Parameter("@P_KONTO", (String.IsNullOrEmpty(rekord.IWB_Konto) ? "" : rekord.IWB_Konto)),
                              Parameter("@P_WYROZNIK", (String.IsNullOrEmpty(rekord.IWB_Wyroznik) ? "" : rekord.IWB_Wyroznik)),
                              Parameter("@P_KONTO_POZOSTALE", (String.IsNullOrEmpty(rekord.IWB_Konto_Pozostale) ? "" : rekord.IWB_Konto_Pozostale)),
                              Parameter("@P_AKTYWNE", rekord.IWB_Aktywne),
                              Parameter("@P_KODOWANIE", (String.IsNullOrEmpty(rekord.IWB_Kodowanie) ? "" : rekord.IWB_Kodowanie)),
                              Parameter("@P_CREDIT", rekord.IWB_Credit),
                              Parameter("@P_DEBIT", rekord.IWB_Debit),
                              Parameter("@P_VAT", rekord.IWB_Vat),
                              Parameter("@P_VAT_KODY_OPERACJI", rekord.IWB_Vat_Kody_Operacji),
                              Parameter("@P_VAT_P00", rekord.IWB_Vat_P00),
                              Parameter("@P_KONTO_WYPLATY", rekord.IWB_Konto_Wyplaty),
                              Parameter("@P_KONTO_POZOSTALE_WYPLATY", rekord.IWB_Konto_Pozostale_Wyplaty),
                              Parameter("@P_WYROZNIK_WYPLATY", rekord.IWB_Wyroznik_Wyplaty),
                              parID_BANKIWS,
                              Parameter("@P_IWB_WARUNEK", rekord.Iwb_Warunek),
                              Parameter("@P_IWB_WARUNEK_LACZENIA", rekord.Iwb_Warunek_Laczenia),
                              Parameter("@P_IWB_POWIAZANIE", rekord.Iwb_Powiazanie));
        sql.Execute();

        // The unboxing cast needs an int in the output value; a NULL left there would raise
        // InvalidCastException after Execute has run, and the record would keep its old key.
        rekord.IWB_Iwbid = ((int)parIWBID.Value);

      }

    }
    /// <summary>
    /// Wykonuje zapisanie/modyfikację/skasowanie rekordu
    /// </summary>
    /// <param name="operacjaDB"></param>
    /// <param name="rekord"></param>
    public void WykonajWBKonta(OperacjaDB operacjaDB, SWyciagBankowyKonto rekord)
    {
      // Only dodaj and usun are handled, and any other OperacjaDB value, modyfikuj included,
      // returns without a database call. Adding links IWK_Konto to definition IWB_IWBID, and
      // deleting removes one link by IWK_IWKID.
      if (operacjaDB == OperacjaDB.dodaj)
      {
        SqlCommandHelper sql = db.StoredProc("LIST_IMPORT_WB_KONTA_DODAJ",
                          Parameter("@P_IWBID", rekord.IWB_IWBID),
                          Parameter("@P_KONTO", rekord.IWK_Konto));
        sql.Execute();
      }
      else if (operacjaDB == OperacjaDB.usun)
      {
        SqlCommandHelper sql = db.StoredProc("LIST_IMPORT_WB_KONTA_USUN",
                          Parameter("@P_IWKID", rekord.IWK_IWKID));
        sql.Execute();
      }

    }
  }
}
