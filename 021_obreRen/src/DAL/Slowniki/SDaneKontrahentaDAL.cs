using obreRen.DAL.Slowniki.BOL;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;
using System.Data;

namespace obreRen.DAL.Slowniki
{
    /// <summary>
    /// Klasa DAL obsługująca implementację słownika danych kontrahenta
    /// </summary>
    public class SDaneKontrahentaDAL : BaseDAL
    {
        /// <summary>
        /// Konstruktor klasy SDaneKontrahentaDAL
        /// </summary>
        /// <param name="parametry">Parametry przekazywane do bazowej klasy</param>
        public SDaneKontrahentaDAL(ParametryFK parametry) : base(parametry)
        {
        }

        /// <summary>
        /// Metoda zwraca dane konkretnego kontrahenta
        /// </summary>
        /// <param name="idRozrAlt">Identyfikator rozrachunku</param>
        /// <param name="archiwumF">Flaga wskazujaca czy zwrocic kontrahenta z archiwum</param>
        /// <returns>Lista z danymi kontrahenta</returns>
        public List<SDaneKontrahenta> ZwrocDane(Guid idRozrAlt, bool archiwumF)
        {
            // The flag chooses between current and archived contractor data for the same
            // settlement identifier.
            SqlCommandHelper sql = db.StoredProc("DANE_KONTRAHENTA",
                Parameter("@P_ID_ROZR_ALT", idRozrAlt, SqlDbType.UniqueIdentifier), 
                Parameter("@P_ARCHIWUM", archiwumF, SqlDbType.Bit));
            return sql.GetListEF<SDaneKontrahenta>();
        }

        /// <summary>
        /// Metoda lista zwraca liste adresów dla rozrachunków
        /// </summary>
        /// <param name="idWpisu">Identyfikator wpisu</param>
        /// <returns>Lista adresów rozrachunku</returns>
        public List<SAdresRozrachunku> ZwrocAdresRozrachunku(int idWpisu)
        {
            // Returns the address rows linked to one entry identifier.
            SqlCommandHelper sql = db.StoredProc("REJ_ADRESY_ROZRACHUNKU",
                Parameter("@P_ID_WPISU", idWpisu, SqlDbType.Int));
            return sql.GetListEF<SAdresRozrachunku>();            
        }

        /// <summary>
        /// Metoda zapisuje dane adresu rozrachunku
        /// </summary>
        /// <param name="sAdresRozrachunku">Parametr udostępniający dane jadresu rozrachunku</param>
        public void ZapiszAdresRozrachunku(SAdresRozrachunku sAdresRozrachunku)
        {
            // The same procedure saves every address; the entry identifier is sent as
            // decimal(10,0) and text fields have fixed lengths, so longer values are cut to those
            // sizes by the client.
            SqlCommandHelper sql = db.StoredProc("REJ_ADRESY_BATCH",
                Parameter("@P_ID_WPISU", sAdresRozrachunku.Id_Wpisu, SqlDbType.Decimal,10,0),
                Parameter("@P_EURONIP", sAdresRozrachunku.Euronip, SqlDbType.VarChar,20),
                Parameter("@P_NAZWA_1", sAdresRozrachunku.Nazwa_1,SqlDbType.VarChar,70),
                Parameter("@P_NAZWA_2", sAdresRozrachunku.Nazwa_2,SqlDbType.VarChar,70),
                Parameter("@P_ADRES_1", sAdresRozrachunku.Adres_1,SqlDbType.VarChar,50),
                Parameter("@P_ADRES_2", sAdresRozrachunku.Adres_2,SqlDbType.VarChar,50),
                Parameter("@P_KOD_POCZTOWY", sAdresRozrachunku.Kod_Poczt,SqlDbType.VarChar,20),
                Parameter("@P_MIASTO", sAdresRozrachunku.Miasto,SqlDbType.VarChar,40),
                Parameter("@P_NIP", sAdresRozrachunku.Nip,SqlDbType.VarChar,20));

            sql.Execute();
        }
    }
}
