/*
 * Reads and writes contractor name entries. ZwrocListe runs a search procedure for the current
 * company and maps the rows to SKontrahentNazwa. Wykonaj sends one entry to a batch procedure
 * together with an operation code and the current user id.
 */
using obreRen.BOL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace obreRen.DAL.Slowniki
{
    /// <summary>
    /// Filter values for ZwrocListe, each forwarded to the procedure parameter of matching name.
    /// IloscRekordow is 0 when not set.
    /// </summary>
    public class SKontrahentNazwaParametry
    {
        public string Identyfikator { get; set; }
        public string Nazwa { get; set; }
        public string Nip { get; set; }
        public string Sortowanie { get; set; }
        public int IloscRekordow { get; set; }
    }

    public class SKontrahentNazwaDAL : BaseDAL
    {
        public SKontrahentNazwaDAL(ParametryFK parametry) : base(parametry) { }

        public List<SKontrahentNazwa> ZwrocListe(SKontrahentNazwaParametry sKontrahentNazwaParametry)
        {
            SqlCommandHelper spList = db.StoredProc("KONTRAHENCI_NAZWY_LISTA",
                new SqlParameter("@ID_FIRMY", ParametryFK.IdFirmy),
                new SqlParameter("@IDENTYFIKATOR", sKontrahentNazwaParametry.Identyfikator),
                new SqlParameter("@NAZWA", sKontrahentNazwaParametry.Nazwa),
                new SqlParameter("@NIP", sKontrahentNazwaParametry.Nip),
                new SqlParameter("@SORTOWANIE", sKontrahentNazwaParametry.Sortowanie),
                new SqlParameter("@ILOSC_REKORDOW", sKontrahentNazwaParametry.IloscRekordow)
            );

            return spList.GetListEF<SKontrahentNazwa>();
        }

        public void Wykonaj(OperacjaDB operacjaDB, SKontrahentNazwa sKontrahentNazwa)
        {
            // No output parameter is declared, so this call writes nothing back onto
            // sKontrahentNazwa, even after an add.
            SqlCommandHelper sp = db.StoredProc("KONTRAHENCI_NAZWY_BATCH",
                Parameter("@P_AKCJA", ToString(operacjaDB)),                
                Parameter("@P_ID_KTH", sKontrahentNazwa.Id_Kontrahenta),
                Parameter("@P_ID_WPISU", sKontrahentNazwa.Id_Wpisu),
                Parameter("@P_DATA_DO", sKontrahentNazwa.Data_Do),
                Parameter("@P_NAZWA_PELNA1", sKontrahentNazwa.Nazwa_Pelna_1),
                Parameter("@P_NAZWA_PELNA2", sKontrahentNazwa.Nazwa_Pelna_2),
                Parameter("@P_ID_UZYTKOWNIKA", ParametryFK.IdUzytkownikaFK)
            );

            sp.Execute();
        }
    }
}
