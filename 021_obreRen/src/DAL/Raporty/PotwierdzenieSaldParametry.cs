/*
 * Holds the inputs of the balance confirmation report: the filters that
 * RapPotwierdzenieSaldDAL.Wykonaj passes to the stored procedure RAP__POTWIERDZENIA_SALD_GR, plus
 * layout and text options that it does not send. Ile_Rekordow is both sent and overwritten from
 * the procedure's output, so the same instance carries the record count back to the caller.
 */
using System;
using System.Collections.Generic;
using obreRen.BOL.Slowniki;

namespace obreRen.DAL.Raporty
{
    public class PotwierdzenieSaldParametry : RaportyParametry
    {
        public decimal Id_Firmy { get; set; }
        public decimal Id_Mpz { get; set; }
        public string Konto { get; set; }
        public string Id_Kth { get; set; }
        public string Maska { get; set; }
        public DateTime? Dzien { get; set; }
        public int? Id_Mpk { get; set; }
        public decimal Kwota_Min { get; set; }
        public string Koniec { get; set; }
        public string Id_Poz_Drzewo { get; set; }
        public string Bez_Id_Poz_Drzewo { get; set; }
        public string Drukuj_Grupy { get; set; }
        /// <summary>
        /// Wykonaj turns the value "&lt;&gt;" into a database NULL. Any other string is sent as it
        /// is.
        /// </summary>
        public string Symbol_Waluty { get; set; }
        public string Pomin_W_Windykacji { get; set; }
        public string Sort { get; set; }
        public string Drukuj_Dla_Sald_Zerowych { get; set; }

        public int Ile_Rekordow { get; set; }

        /// <summary>
        /// Wykonaj sends this list as a table-valued parameter of type dbo.MpzTableType.
        /// </summary>
        public List<Mpz> MpzLista { get; set; }
        public string Tytul { get; set; }
        public string TekstN { get; set; }
        public string TekstSZ { get; set; }
        public bool DrukujKomentarz { get; set; }
        public bool OdcinekBNaNowejStronie { get; set; }
        public string Kontakt { get; set; }
        public bool CzyDrukowacMiastoDataOdcA { get; set; }
        public string Miasto { get; set; }
        /// <summary>
        /// Print layout only. Wykonaj passes neither this object nor the text and flag properties
        /// above it to the procedure.
        /// </summary>
        public PotwierdzenieSaldParametryPolozenia Polozenie { get; set; }
        public string StalyTekstNaRaportyDlaKlientow { get; set; }
        public bool TrybDuplex { get; set; }
        public string KodEAN13 { get; set; }
        public bool CzyNieDrNazwaAdresMPZ { get; set; }
        public bool CzyUkrywacPunktSprzedazy { get; set; }
    }

    /// <summary>
    /// Offsets and switches for moving the recipient address, and the blocks placed under it, on
    /// the printout. None of these values reaches the stored procedure.
    /// </summary>
    public class PotwierdzenieSaldParametryPolozenia
    {
        public bool FlagZmienPolozenieAdresuOdbiorcy { get; set; }
        public int OdstepOdLewegoMarginesuWydruku_1a { get; set; }
        public int OdstepOdGornegoMarginesuWydruku_1b { get; set; }
        public bool FlagZmienPolozenieDanychPoAdresemOdbiorcy { get; set; }

        public bool Flag2a { get; set; }
        public int OdstepOdAdresu_2a { get; set; }

        public bool Flag2b { get; set; }
        public int OdstepOdGornegoMarginesu_2b { get; set; }

        public bool FlagZmienPolozenieDodatkowychDanychOOdbiorcy { get; set; }
        public int OdstepOdAdresu_3 { get; set; }
    }
}
