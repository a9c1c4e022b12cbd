/*
 * Defines data carriers with no behaviour. One class is mapped onto the EFAKT_KANCELARIA table
 * through data-annotation attributes, with ID_POBRANIA as its key. Three plain classes hold
 * smaller row shapes and carry no mapping attributes. Nothing here validates or converts values,
 * so whatever fills these objects decides their content. Value-type properties (int, decimal,
 * Guid, DateTime, bool) cannot hold a database NULL, while the nullable ones and the strings can.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.DAL
{
    /// <summary>
    /// The Table attribute fixes the table name, so renaming the class does not change which table
    /// is read or written.
    /// </summary>
    [Table("EFAKT_KANCELARIA")]
    public class EfaktKancelariaDTO
    {
        /// <summary>
        /// Column and Key together name the primary key column explicitly. The other properties
        /// carry no Column attribute, so under data-annotation conventions their column names come
        /// from the property names, and renaming one changes the column it maps to.
        /// </summary>
        [Column("ID_POBRANIA")]
        [Key]
        public int Id_Pobrania { get; set; }
        /// <summary>
        /// Both invoice identifiers are non-nullable Guid, so a row whose column is NULL cannot be
        /// loaded into this type without an error.
        /// </summary>
        public Guid Id_Faktury_Sprzedazy { get; set; }
        public Guid Id_Faktury_Zakupu { get; set; }
        /// <summary>
        /// Several identifiers, such as Id_Firmy, Id_Pobral and the nullable Id_Mpz, are decimal
        /// rather than int. This is the same type that eArchiwumDAL sends as Decimal(10,0) for firm
        /// and user identifiers.
        /// </summary>
        public decimal Id_Firmy { get; set; }
        public string Id_Dostawcy { get; set; }
        public string Id_Odbiorcy { get; set; }
        /// <summary>
        /// The amounts are non-nullable decimals, so a NULL in any of these columns cannot be
        /// materialized.
        /// </summary>
        public decimal Kwota_Brutto { get; set; }
        public decimal Kwota_Netto { get; set; }
        public decimal Kwota_Vat { get; set; }
        public int? Id_Sciezki { get; set; }
        public int? Id_Etapu { get; set; }
        public DateTime? Data_Przekazania { get; set; }
        public string Efk_Transakcji { get; set; }
        public DateTime Data_Wystawienia { get; set; }
        public string Status { get; set; }
        public string Odrzucona_Komentarz { get; set; }
        public string Typ_Dokumentu { get; set; }
        public decimal? Id_Mpz { get; set; }
        public decimal Id_Pobral { get; set; }
        public DateTime Data_Pobrania { get; set; }
        public string Czy_Zamowienie_St { get; set; }
        public string Odliczenie_Vat { get; set; }
        public DateTime? Data_Sprzedazy { get; set; }
        public DateTime? Termin_Zaplaty { get; set; }
        public string Efk_Transakcji_Korygowanej { get; set; }
        public string Status_Zgodnosci { get; set; }
        public string Komplet_Edok_Odbioru { get; set; }
        public string Komplet_Dok_Odbioru { get; set; }
        public string Komplet_Dok_Dostawy { get; set; }
        public string Oczekuje_Na_Korekte { get; set; }
        public string Czy_Przelew { get; set; }
        public string Wystawiona_Nota { get; set; }
        public int? Nota_Id_Protokolu_Roznic { get; set; }
        public string Nip_Dostawcy { get; set; }
        public string Nip_Odbiorcy { get; set; }
        /// <summary>
        /// F_Dok_Papier is a nullable bool, so it can tell unset apart from false, unlike plain
        /// bool flags such as F_Zalacznik_Ksieg and Efk_Earchiwum.
        /// </summary>
        public bool? F_Dok_Papier { get; set; }
        public DateTime? Data_Wplywu_Dok_Papier { get; set; }
        public string Odliczenie_Vat_Rok_Miesiac { get; set; }
        public string F_Nota_Obciazenie_Uznanie { get; set; }
        public Guid? Nota_Id_Ma { get; set; }
        public string Adres_Dostawy { get; set; }
        public bool F_Zalacznik_Ksieg { get; set; }
        public string Efk_Komentarz { get; set; }
        public string Status_Gosp_Mag { get; set; }
        public string Nazwa_Statusu_Gosp_Mag { get; set; }
        public string Status_Gosp_Mag_Uwagi { get; set; }
        public DateTime? Status_Gosp_Mag_Data_Aktualizacji { get; set; }
        public Guid? Nota_Id_Protokolu_Roznic_Alt { get; set; }
        public DateTime? Efk_Data_Dostawy { get; set; }
        public DateTime? Efk_Data_Vat_Dostawcy { get; set; }
        public string Komentarz_Dok_Mag { get; set; }
        public DateTime? Efk_Data_Przyjecia { get; set; }
        public bool Efk_Earchiwum { get; set; }
        public decimal? Id_Modyfikowal { get; set; }
        public DateTime? Data_Modyfikacji { get; set; }
        public string Efk_Typ_Dokumentu_Earch { get; set; }
        public string Efk_Powod_Korekty { get; set; }
        public string Efk_Symbol_Waluty { get; set; }
        /// <summary>
        /// Both rates are non-nullable decimals, while their matching dates further down are
        /// nullable.
        /// </summary>
        public decimal Efk_Kurs_Ksieg { get; set; }
        public decimal Efk_Kurs_Vat { get; set; }
        public DateTime? Efk_Data_Odprawy_Celnej { get; set; }
        public string Efk_Operator { get; set; }
        public string Efk_Procedura { get; set; }
        public bool Efk_Czesciowe_Odliczenie_Vat { get; set; }
        public string Dane { get; set; }
        public bool Efk_Splitpayment { get; set; }
        public bool Efk_Sp_Z_Dok_Mag { get; set; }
        public Guid? Efk_Id_Proformy { get; set; }
        public DateTime? Efk_Data_Uzgodnienia_Korekty { get; set; }
        public int? Efk_Id_Platnosci { get; set; }
        public string Efk_Uwagi { get; set; }
        public decimal Efk_Kwota_Ma_Z_Dok_Mag { get; set; }

        public bool? Efk_Vat_W_Pln { get; set; }

        public DateTime? Efk_Data_Kursu_Ksieg { get; set; }
        public DateTime? Efk_Data_Kursu_Vat { get; set; }

        public string Efk_Miejsce_Archiwizacji { get; set; }

        public string Efk_Rachunek_Bankowy { get; set; }

        public string Efk_Numer_Ksef { get; set; }

        public decimal? Efk_Id_Rejestru { get; set; }

        public string Efk_Symbol_Dokumentu { get; set; }

        public Guid? Efk_Id_Dok_Earch { get; set; }
    }
    /// <summary>
    /// A plain carrier with no mapping attributes; DataObowiazkuPodatkowego may be absent, but
    /// DataWystawienia is a non-nullable DateTime.
    /// </summary>
    public class ListRejestryKorAutomatDTO
    {
        public Guid IdRejestruAlt { get; set; }

        public DateTime? DataObowiazkuPodatkowego { get; set; }

        public int IdRejestruSlownik { get; set; }

        public string NumerZestawienia { get; set; }

        public DateTime DataWystawienia { get; set; }

        public string Transakcja { get; set; }

    }

    /// <summary>
    /// Holds one Guid, one string and one flag per row; no attribute ties these property names to
    /// columns.
    /// </summary>
    public class ListDoZaksiegowaniaAutomatycznegotDTO
    {
        public Guid Id_Faktury_Sprzedazy { get; set; }
        public string Transakcja { get; set; }
        public bool EArchiwum { get; set; }
    }

    /// <summary>
    /// Property names are upper case with underscores, unlike the other classes, and ID_SCIEZKI is
    /// the only nullable value-type member.
    /// </summary>
    public class ListDostawcaAutomatDTO
    {
        public string ID_DOSTAWCY { get; set; }
        public int? ID_SCIEZKI { get; set; }
        public string NIP { get; set; }
        public string UZYTK_DODAL { get; set; }
        public bool F_SAMOFAKTUROWANIE { get; set; }
        public string EDO_CECHA_NAZWA { get; set; }
        public string EDO_CECHY_WARTOSC { get; set; }
        public int EDO_ID_WPISU { get; set; }
    }
}
