/*
 * Contractor dictionary data access, where each method makes exactly one database call, either a
 * stored procedure or an inline SQL statement, through the db helper inherited from BaseDAL. Read
 * methods map the result rows onto BOL objects with GetListEF. Write methods run the command with
 * Execute. Most calls that belong to a company pass ParametryFK.IdFirmy. Several write methods
 * seed an in-out id parameter from the object they receive. When the operation is an add, they
 * copy the id the procedure returns back onto that same object, so callers should pass the
 * instance they keep. No results are cached, so every call goes to the database again.
 */
using obreRen.BOL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.SqlClient;

namespace obreRen.DAL.Slowniki
{
    public class SKontrahentDAL : BaseDAL
    {
        public SKontrahentDAL(ParametryFK parametry) : base(parametry) { }
        public List<SKontrahent> ZwrocListe(SKontrahentParametry sKontrahentParametry)
        {
            // The status and document filters are always sent as SQL NULL, so no caller can narrow
            // this search by them. The other filters, the sort order and the row limit are
            // forwarded unchanged, and the procedure applies them for the current company.
            SqlCommandHelper spList = db.StoredProc("POKAZ__KTH",
                new SqlParameter("@ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@IDENTYFIKATOR", sKontrahentParametry.Identyfikator),
                new SqlParameter("@SKROT", sKontrahentParametry.Skrot),
                new SqlParameter("@NIP", sKontrahentParametry.Nip),
                new SqlParameter("@EURONIP", sKontrahentParametry.EuroNip),
                new SqlParameter("@NAZWA_PELNA", sKontrahentParametry.NazwaPelna),
                new SqlParameter("@ID_OBCY", sKontrahentParametry.Id_Obcy),
                new SqlParameter("@MIASTO", sKontrahentParametry.Miasto),
                new SqlParameter("@P_FILTR_KONTRAHENCI", sKontrahentParametry.P_Filtr_Kontrahenci),
                new SqlParameter("@P_STATUS", DBNull.Value),                                        
                new SqlParameter("@P_DOKUMENTY", DBNull.Value),                                     
                new SqlParameter("@SORTOWANIE", sKontrahentParametry.Sortowanie),                   
                new SqlParameter("@ILOSC_REKORDOW", sKontrahentParametry.Ilosc_Rekordow)
            );

            return spList.GetListEF<SKontrahent>();           

        }

        //Status VAT

        public List<SStatusVat> ZwrocListeStatusVat(string nip, DateTime dataOd, DateTime dataDo)
        {
            // VAT status entries for one tax number between the two dates. Unlike the contractor
            // search, this call passes no company id.
            SqlCommandHelper spList = db.StoredProc("KTH_STATUS_VAT_LIST",
                new SqlParameter("@P_NIP", nip),
                new SqlParameter("@P_DATA_OD", dataOd),
                new SqlParameter("@P_DATA_DO", dataDo)
                );

            return spList.GetListEF<SStatusVat>();
        }

        //Weryfikacja Rachunku

        public List<SKontrahentWeryfikacjaRachunku> ZwrocListeHistoriaWeryfikacjiRachunku(string nip, string rachunek, DateTime dataOd, DateTime dataDo)
        {
            // History of account checks for one tax number and account pair between the two dates.
            // It is also not scoped by company.
            SqlCommandHelper spList = db.StoredProc("LIST_HISTORIA_WERYFIKACJI_RACHUNKU",
                new SqlParameter("@P_NIP", nip),
                new SqlParameter("@P_RACHUNEK", rachunek),
                new SqlParameter("@P_DATA_OD", dataOd),
                new SqlParameter("@P_DATA_DO", dataDo)
            );

            return spList.GetListEF<SKontrahentWeryfikacjaRachunku>();
        }

        //Odsetki

        public List<SKontrahentOdsetki> ZwrocListeOdsetki(Guid id_Kth_Alt)
        {
            // Interest entries of one contractor, found by its alternate Guid key, within the
            // current company.
            SqlCommandHelper spList = db.StoredProc("LIST_ODSETKI_KTH",
                new SqlParameter("@ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@ID_KTH_ALT", id_Kth_Alt));

            return spList.GetListEF<SKontrahentOdsetki>();
        }

        public void WykonajOdsetki(OperacjaDB operacjaDB, SKontrahentOdsetki sKontrahentOdsetki)
        {
            // Id_Odsetek is passed in and read back through @ID_ODSETEK, so an edit or a delete
            // can name the row it works on.
            SqlParameter pOunt = db.OutParameter("@ID_ODSETEK", (int)sKontrahentOdsetki.Id_Odsetek, System.Data.SqlDbType.Int);

            SqlCommandHelper sp = db.StoredProc("BATCH_ODSETKI_KTH",
                Parameter("@OPERACJA", ToString(operacjaDB)),
                Parameter("@ID_FIRMY", ParametryFK.IdFirmy),
                Parameter("@ID_KTH_ALT", sKontrahentOdsetki.Id_Kth_Alt), 
                Parameter("@WARTOSC", sKontrahentOdsetki.Wartosc),
                Parameter("@DATA", sKontrahentOdsetki.Data),
                Parameter("@DNI", sKontrahentOdsetki.Dni_W_Roku),
                Parameter("@FILIE", sKontrahentOdsetki.Filie),
                pOunt);

            sp.Execute();

            // Only an add copies the returned id onto the object. The procedure must then set
            // @ID_ODSETEK to an int, because a NULL there makes the cast throw.
            if (operacjaDB == OperacjaDB.Dodaj)
            {
                sKontrahentOdsetki.Id_Odsetek = (int)pOunt.Value;
            }
        }

        //Grupy

        public List<SKontrahentGrupa> ZwrocListeGrupy(Guid id_Kth_Alt)
        {
            // Comma joins lead from the contractor's tree positions (KTH_TREE) to tree nodes
            // (DRZEWA) and from each node's ID_GRUPY to the group name. A contractor placed in
            // several nodes therefore gives one row per node, ordered by group id.
            SqlCommandHelper spList = db.Query(@"SELECT
                                      G.NAZWA_GRUPY,
                                      G.ID_GRUPY,
                                      D.OPIS
                                 FROM GRUPY_KTH G, DRZEWA D, KTH_TREE TREE
                                WHERE G.ID_GRUPY = D.ID_GRUPY
                                  AND TREE.ID_POZ_DRZEWO = D.ID_POZ_DRZEWO
                                  AND TREE.ID_KTH_ALT=@P_ID_KTH_ALT
                                ORDER BY G.ID_GRUPY",
                new SqlParameter("@P_ID_KTH_ALT", id_Kth_Alt));

            return spList.GetListEF<SKontrahentGrupa>();
        }

        //Opis

        public string ZwrocOpis(Guid id_Kth_Alt)
        {
            SqlCommandHelper spList = db.Query(@"SELECT DODATKOWE_INFORMACJE
                                  FROM KONTRAHENCI
                                 WHERE ID_KTH_ALT=@P_ID_KTH_ALT",
                new SqlParameter("@P_ID_KTH_ALT", id_Kth_Alt));

            var lista = spList.GetListEF<string>();

            // Only exactly one row yields a value. Zero rows and duplicate rows both return
            // string.Empty, so a caller cannot tell a missing contractor from an empty
            // description.
            return (lista.Count == 1) ? lista[0] : string.Empty;
        }

        public void ZapiszOpis(Guid id_Kth_Alt, string opis)
        {
            // The description is sent as VarChar of length 1000 and the UPDATE runs through
            // Execute. The method reports nothing back, so a Guid matching no contractor changes
            // nothing without any sign.
            SqlCommandHelper spList = db.Query(@"UPDATE KONTRAHENCI
                                   SET DODATKOWE_INFORMACJE = @P_DODATKOWE_INFORMACJE
                                 WHERE ID_KTH_ALT=@P_ID_KTH_ALT",
                new SqlParameter("@P_ID_KTH_ALT", id_Kth_Alt),
                Parameter("@P_DODATKOWE_INFORMACJE", opis, System.Data.SqlDbType.VarChar, 1000));

            spList.Execute();            
        }

        //Dane Kontaktowe

        public List<SKontrahentDaneKontaktowe> ZwrocListeDaneKontaktowe(Guid id_Kth_Alt)
        {
            // Contact entries of one contractor, by alternate key, within the current company.
            SqlCommandHelper spList = db.StoredProc("LIST_KTH_KONTAKTY",
                new SqlParameter("@P_ID_KTH_ALT", id_Kth_Alt),
                new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy));

            return spList.GetListEF<SKontrahentDaneKontaktowe>();
        }

        public void WykonajDaneKontaktowe(OperacjaDB operacjaDB, SKontrahentDaneKontaktowe sKontrahentDaneKontaktowe)
        {
            // Kko_Id_Kontaktu is passed in and read back through @P_ID_KONTAKTU, in the same
            // pattern as WykonajOdsetki.
            SqlParameter pOunt = db.OutParameter("@P_ID_KONTAKTU", (int)sKontrahentDaneKontaktowe.Kko_Id_Kontaktu, System.Data.SqlDbType.Int);

            SqlCommandHelper spAdd = db.StoredProc("BATCH_KTH_KONTAKTY",
                Parameter("@P_OPERACJA", ToString(operacjaDB)),
                Parameter("@P_ID_KTH_ALT", sKontrahentDaneKontaktowe.Kko_Id_Kth_Alt),
                Parameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                Parameter("@P_RODZAJ", sKontrahentDaneKontaktowe.Kko_Rodzaj),
                Parameter("@P_WARTOSC", sKontrahentDaneKontaktowe.Kko_Wartosc),
                pOunt);

            spAdd.Execute();

            // Only an add copies the returned id back, and it needs an int in the output, because
            // a NULL makes the cast throw.
            if (operacjaDB == OperacjaDB.Dodaj)
            {
                sKontrahentDaneKontaktowe.Kko_Id_Kontaktu = (int)pOunt.Value;
            }
        }

        //Oddzialy i Adresy

        public List<SKontrahentAdres> ZwrocListeAdresy(SKontrahentAdresyParametry sKontrahentAdresyParametry)
        {
            // A null ancestor is mapped to DBNull.Value, because an SqlParameter whose Value is
            // null is left out of the call. The other four parameters are fixed values, so callers
            // choose only the contractor and its ancestor.
            SqlCommandHelper spList = db.StoredProc("LIST_ADRESY",
                new SqlParameter("@P_ID_KTH_ALT", sKontrahentAdresyParametry.Id_Kth_Alt),
                (sKontrahentAdresyParametry.Przodek_Id_Kth_Alt == null) ? new SqlParameter("@P_PRZODEK_ID_KTH_ALT", DBNull.Value) :
                new SqlParameter("@P_PRZODEK_ID_KTH_ALT", sKontrahentAdresyParametry.Przodek_Id_Kth_Alt),
                new SqlParameter("@P_RODZAJ_OBSLUGI_SYNORIX", "KOLFK"),
                new SqlParameter("@P_ID_ROZR_ALT", DBNull.Value),
                new SqlParameter("@P_ZWROC_PUSTE", "N"),
                new SqlParameter("@P_SPRAWDZ_PRZODKA", "N"));

            return spList.GetListEF<SKontrahentAdres>();
        }

        //Email do platnosci

        public string ObsEmail(string synorix, string email, string tryb)
        {
            // @P_EMAIL is in-out: it is seeded with email for modes that write and sized to 200
            // characters for the value read back.
            SqlParameter pOunt = db.OutParameter("@P_EMAIL", email, System.Data.SqlDbType.VarChar, 200);

            SqlCommandHelper sp = db.StoredProc("SYNORIX_EMAIL_KTH",
                new SqlParameter("@P_SYNORIX", synorix),
                pOunt,
                new SqlParameter("@P_OPERACJA", tryb));
            sp.Execute();

            // Only tryb "SELECT" returns the read-back value, and "as string" turns a database
            // NULL into null. Every other mode returns null whatever the procedure did.
            return (tryb == "SELECT") ? pOunt.Value as string : null;
        }

        //Obsługa pola blokada płatności

        public bool ObsZablokowany(string synorix, bool zablokowany, string tryb)
        {            
            // @P_F_ZABLOKOWANY carries the flag in as a Bit and back out, in the same way as
            // ObsEmail.
            SqlParameter pOunt = db.OutParameter("@P_F_ZABLOKOWANY", zablokowany, System.Data.SqlDbType.Bit);

            SqlCommandHelper sp = db.StoredProc("SYNORIX_ZABLOKOWANY",
                new SqlParameter("@P_SYNORIX", synorix),
                pOunt,
                new SqlParameter("@P_OPERACJA", tryb));
            sp.Execute();

            // Outside "SELECT" the result is always false and says nothing about the stored flag.
            // In "SELECT", a NULL output makes the bool cast throw.
            return (tryb == "SELECT") ? (bool)pOunt.Value : false;            
        }

        public void UzupelnijKodKrajuKontrahenta(string idKontrahenta, int? idKraju)
        {
            // The contractor id travels as a string, and the country id gets an explicit Int type,
            // which it keeps even when idKraju is null.
            SqlCommandHelper sp = db.StoredProc("UZUPELNIJ_KODKRAJU_KONTRAHENTA",
                new SqlParameter("@P_ID_KONTRAHENTA", idKontrahenta),
                Parameter("@P_ID_KRAJU", idKraju, System.Data.SqlDbType.Int));
            sp.Execute();
        }

        public void UzupelnijKodKrajuSiedziby(int idKontrahenta, int? idKraju)
        {
            // Takes an int contractor id and passes both values through Parameter with no explicit
            // SQL type.
            SqlCommandHelper sp = db.StoredProc("KTH_USTAW_KOD_KRAJU_SIEDZIBY",
                Parameter("@P_ID_KTH", idKontrahenta),
                Parameter("@P_ID_KRAJU_SIEDZIBY", idKraju));
        
            sp.Execute();
        }

        public void ZapiszKodyKraju(int idKth, int? idKraju, int? idKrajuSiedziby)
        {
            // Both country ids go in one call together with the current user id, sent as
            // Decimal(10,0). Either country id may be null.
            SqlCommandHelper sp = db.StoredProc("KTH_USTAW_KOD_KRAJU",
                Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK, System.Data.SqlDbType.Decimal, 10, 0),
                Parameter("@P_ID_KTH", idKth, System.Data.SqlDbType.Int),
                Parameter("@P_ID_KRAJU", idKraju, System.Data.SqlDbType.Int),
                Parameter("@P_ID_KRAJU_SIEDZIBY", idKrajuSiedziby, System.Data.SqlDbType.Int)
            );
        
            sp.Execute();
        }

        //Obsługa pola blokada przyzei

        public List<SKontrahentBlokada> ZwrocBlokady(int kthId, bool aktywne)
        {
            // Blocks of a contractor, by int id, in the current company. aktywne is forwarded as
            // @P_TYLKO_AKTYWNE and the filtering happens inside the procedure.
            SqlCommandHelper spList = db.StoredProc("LIST_KTH_BLOKADY",
                new SqlParameter("@P_KTHID", kthId),
                new SqlParameter("@P_ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@P_TYLKO_AKTYWNE", aktywne));

            return spList.GetListEF<SKontrahentBlokada>();
        }

        /// <summary>
        /// Unlike the other write methods, the operation arrives as a raw string and is passed on
        /// unchanged, not built from OperacjaDB.
        /// </summary>
        public void WykonajBlokady(string operacja, int kthId, SKontrahentBlokada blokada)
        {
            SqlParameter pOunt = db.OutParameter("@P_KBL_KBLID", blokada.KBL_KBLID, System.Data.SqlDbType.Int);

            SqlCommandHelper sp = db.StoredProc("BATCH_KTH_BLOKADY",
                pOunt,
                Parameter("@P_OPERACJA", operacja),
                Parameter("@P_KTHID", kthId),
                Parameter("@P_KBL_ID_FIRMY", ParametryFK.IdFirmy),
                Parameter("@P_KBL_DATA_POCZATEK_BLOKADY", blokada.KBL_DATA_POCZATEK_BLOKADY),
                Parameter("@P_KBL_DATA_KONIEC_BLOKADY", blokada.KBL_DATA_KONIEC_BLOKADY),
                Parameter("@P_KBL_BLOKADA_SYSTEMOWA", blokada.KBL_BLOKADA_SYSTEMOWA),
                Parameter("@P_KBL_UWAGI", blokada.KBL_UWAGI)                
            );

            sp.Execute();

            // The comparison is exact and case-sensitive. Only "DODAJ" copies the returned id, so
            // "Dodaj" would run the procedure but leave KBL_KBLID as it was.
            if (operacja == "DODAJ")
            {
                blokada.KBL_KBLID = (int)pOunt.Value;
            }
        }

        public List<SIdentyfikatorObcy> ZwrocIdentyfikatoryObce(Guid idKthAlt)
        {
            // Foreign identifiers of one contractor, by alternate key, with no company filter.
            SqlCommandHelper spList = db.StoredProc("LIST_KTH_OBCY",
                new SqlParameter("@P_ID_KTH_ALT", idKthAlt));

            return spList.GetListEF<SIdentyfikatorObcy>();
        }

        public void WykonajIdentyfikatorObcy(OperacjaDB operacjaDB, Guid idKthAlt, string idObcyPrzedUpdate, SIdentyfikatorObcy sIdentyfikatorObcy)
        {
            // On Edytuj, @P_ID_OBCY carries the id from before the edit so the existing row can be
            // found, while @P_ID_OBCY_PO_UPDATE carries the new id. Any other operation sends
            // Kob_Id_Obcy in both. Example: editing A1 to B2 sends A1 and B2, while adding B2
            // sends B2 twice. No output parameter is declared, so nothing is written back.
            SqlCommandHelper sp = db.StoredProc("KTH_OBCY_BATCH",
                Parameter("@P_OPERACJA", ToString(operacjaDB)),
                Parameter("@P_ID_KTH_ALT", idKthAlt),
                Parameter("@P_ID_SYSTEMU", sIdentyfikatorObcy.Kos_Id_Systemu),
                Parameter("@P_ID_OBCY", operacjaDB == OperacjaDB.Edytuj ? idObcyPrzedUpdate : sIdentyfikatorObcy.Kob_Id_Obcy),
                Parameter("@P_ID_OBCY_PO_UPDATE", sIdentyfikatorObcy.Kob_Id_Obcy)
            );

            sp.Execute();
        }

        public List<SIdentyfikatorObcySystem> ZwrocIdentyfikatoryObceSystemy()
        {
            // Called with no parameters at all, so the list of systems does not depend on the
            // current company.
            SqlCommandHelper spList = db.StoredProc("LIST_KTH_OBCY_SYSTEMY");

            return spList.GetListEF<SIdentyfikatorObcySystem>();
        }

    }
}
