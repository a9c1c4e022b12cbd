/*
 * NotaOU_DTO is a flat record keyed by Id_Noty through [Key], with Id_Noty_Alt as a second, Guid
 * identifier. Id_Symbolu_Noty and Symbol_Noty share names with fields of SymbolNotyOU_DTO. The
 * amounts are separate decimals: Kwota_Brutto, Kwota_Netto and Kwota_Vat.
 */
namespace obreRen.DAL.NotyOU.BOL
{
    using System;
    using System.ComponentModel.DataAnnotations;

    public class NotaOU_DTO
    {
        /// <summary>
        /// Nullable, so besides true and false a row can carry no value at all.
        /// </summary>
        public bool? Wybrane { get; set; }

        [Key]
        public int Id_Noty { get; set; }
        public int Id_Symbolu_Noty { get; set; }
        public string Numer_Pelny { get; set; }
        public DateTime Data_Wystawienia { get; set; }
        public decimal Id_Mpk { get; set; }
        public string Mpz_Kod { get; set; }
        public string Mpz_Nazwa { get; set; }
        public string Dostawca_Synorix { get; set; }
        public string Dostawca_Nazwa { get; set; }
        public string Kontrahent_Synorix { get; set; }
        public string Kontrahent_Nazwa { get; set; }
        public string Mpk_Kod { get; set; }
        public string Mpk_Nazwa { get; set; }
        public string Symbol_Noty { get; set; }
        public int Id_Komentarza { get; set; }
        public string Komentarz { get; set; }
        public string Tresc { get; set; }
        public string Symbole_Dodatkowe { get; set; }
        public decimal Kwota_Brutto { get; set; }
        public decimal Kwota_Netto { get; set; }
        public decimal Kwota_Vat { get; set; }
        public string Obciazenie_Uznanie { get; set; }
        /// <summary>
        /// The F_ fields are bools. F_Edokument and F_Wydrukowana are nullable; F_Inf_Dodatkowe,
        /// F_Dane_Wystawcy and F_Wyslany_Email are not.
        /// </summary>
        public bool F_Inf_Dodatkowe { get; set; }
        public bool F_Dane_Wystawcy { get; set; }
        public string Wystawil { get; set; }
        public string Zaksiegowana { get; set; }
        public bool? F_Edokument { get; set; }
        public Guid Id_Noty_Alt { get; set; }
        /// <summary>
        /// Zaakceptowal, Zatwierdzil, Wydal_Dyspozycje_Przelewu and Anulowal each come as a group
        /// of a nullable decimal id, a nullable DateTime and a string. Any of these groups can be
        /// empty for a row.
        /// </summary>
        public decimal? Id_Zaakceptowal { get; set; }
        public DateTime? Data_Akceptacji { get; set; }
        public string Zaakceptowal { get; set; }
        public decimal? Id_Zatwierdzil { get; set; }
        public DateTime? Data_Zatwierdzenia { get; set; }
        public string Zatwierdzil { get; set; }
        public string Przelew { get; set; }
        public bool F_Wyslany_Email { get; set; }
        public string Wyslac_Do_Edok { get; set; }
        public decimal? Id_Wydal_Dyspozycje_Przelewu { get; set; }
        public DateTime? Data_Dyspozycji_Przelewu { get; set; }
        public string Wydal_Dyspozycje_Przelewu { get; set; }
        public bool? F_Wydrukowana { get; set; }
        public DateTime Termin_Platnosci { get; set; }
        public string Uwagi { get; set; }
        public decimal? Id_Anulowal { get; set; }
        public string Anulowal { get; set; }
        public DateTime? Data_Anulowania { get; set; }
        public DateTime? Wyslano_Do_Cw { get; set; }
        public string Kontrahent_Pracownik { get; set; }
        public DateTime Data_Utworzenia { get; set; }
    }
}
