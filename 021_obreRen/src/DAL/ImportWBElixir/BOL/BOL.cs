/*
 * Holds the row shapes for bank file import. PlikElixirDTO is one imported file and
 * PlikElixirPozycjaDTO one line within an import. RachunekBankowyWB_DTO is one company bank
 * account, RachunkiKthImportDTO pairs an account number with an Id_Kontrahenta, and
 * IESlownikGrupaDTO is a dictionary entry. ImportWBElixirDAL fills each as a flat list from its
 * own stored procedure.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.DAL.ImportWBElixir.BOL
{
    /// <summary>
    /// This class has no [Key] attribute. ZwrocListSlownikGrupa fills it.
    /// </summary>
    public class IESlownikGrupaDTO 
    {
        public string Nazwa { get; set; }
        public string Wartosc { get; set; }
        public string Opis { get; set; }
        public int Iwb_Iwbid { get; set; }
        public string Iwb_Kodowanie { get; set; }
    }

    public class PlikElixirDTO
    {
        /// <summary>
        /// Id_Importu is the key and Id_Pliku is a separate Guid. Wykonaj and
        /// ZwrocListeRachunekKthImport take an idImportu of this same Guid type.
        /// </summary>
        [Key]
        public Guid Id_Importu { get; set; }
        public Guid Id_Pliku { get; set; }
        public decimal Id_Firmy { get; set; }
        public decimal Kwota_Wn { get; set; }
        public decimal Kwota_Ma { get; set; }
        public string Nazwa_Wyciagu { get; set; }
        public DateTime Data_Utowrzenia { get; set; }
        public string Utworzyl { get; set; }
        public string Nazwa_Pliku { get; set; }
        public DateTime? Data_Wyciagu { get; set; }

        public string Iwb_Nazwa { get; set; }
        public int? Iwb_Bawid { get; set; }

        /// <summary>
        /// Mt9_Mt9id is a non-nullable int, matching the int mt9Id that ZwrocListePozycji passes to
        /// LIST_PLIKI_ELIXIR_POZYCJE.
        /// </summary>
        public int Mt9_Mt9id { get; set; }

        public string Mt9_Rachunek { get; set; }
        public string Mt9_Symbol_Waluty { get; set; }
    }

    public class PlikElixirPozycjaDTO
    {
        /// <summary>
        /// Id_Zaplaty is the key. Id_Importu has the same name and type as the key of
        /// PlikElixirDTO. Wykonaj accepts a Guid of this kind as its optional idPozycji.
        /// </summary>
        [Key]
        public Guid Id_Zaplaty { get; set; }
        public Guid Id_Importu { get; set; }
        public string Rachunek { get; set; }
        public string Id_Kontrahenta { get; set; }
        public string Konto { get; set; }
        /// <summary>
        /// Kwota_Wn and Kwota_Ma are both non-nullable, so each line carries both, and an unset
        /// side reads as 0.
        /// </summary>
        public decimal Kwota_Wn { get; set; }
        public decimal Kwota_Ma { get; set; }
        public string Operacja { get; set; }
        public decimal Id_Firmy { get; set; }
        public decimal Id_Mpz { get; set; }
        public decimal Id_Mpz_Dotyczy { get; set; }
        public string Komentarz { get; set; }
        public string Zaimportowany { get; set; }
        public DateTime? Termin_Zaplaty { get; set; }
        public string Zaksiegowany { get; set; }
        public string Kod_Operacji { get; set; }
        public string Mpo_Kontrahent { get; set; }
        /// <summary>
        /// Among the Mpo_ members, only Mpo_Kurs and Mpo_Lp are nullable value types. Mpo_Mpoid,
        /// Mpo_Splitpayment and Mpo_Kwota_Vat default to 0, false and 0.
        /// </summary>
        public int Mpo_Mpoid { get; set; }
        public bool Mpo_Splitpayment { get; set; }
        public decimal Mpo_Kwota_Vat { get; set; }
        public string Mpo_Transakcja_Vat { get; set; }
        public string Mpo_Powiazanie { get; set; }
        public string Mpo_Powiazanie_Konto { get; set; }
        public decimal? Mpo_Kurs { get; set; }
        public int? Mpo_Lp { get; set; }
    }

    public class RachunekBankowyWB_DTO
    {
        public int Baw_Bawid { get; set; }
        public string Baw_Nazwa_Uslugi { get; set; }
        public string Baw_Adres_Webservice { get; set; }
        public string Konto_Bankowe { get; set; }
        public string Nazwa_Banku { get; set; }
        public string Nazwa_Rachunku { get; set; }
        public int Iwb_Iwbid { get; set; }
        public string Iwb_Nazwa { get; set; }
    }

    public class RachunkiKthImportDTO
    {
        /// <summary>
        /// Rachunek is the key. PrzypiszKontrahenta sends a Rachunek as varchar(26) and an
        /// Id_Kontrahenta as varchar(12).
        /// </summary>
        [Key]
        public string Rachunek { get; set; }
        public string Id_Kontrahenta { get; set; }
        public string Kth_Nazwa { get; set; }
        public string Nip { get; set; }
    }
}
