/*
 * Declares plain data holders for the e-invoice office module. DOKUMENTY and FIRMY, with their
 * item classes, are shaped for XmlSerializer: a root element holds repeated DOKUMENT or FIRMA
 * children whose values sit in attributes. KancelariaDokument carries one document row as listed
 * by KancelariaDokumentDAL.ZwrocListe, and EFaktKomentarz carries one comment row for
 * ZwrocKomentarz. The history and split classes are flat rows with no behaviour. None of the
 * classes validate or convert values, so each property's nullability alone decides whether a
 * missing value can be held.
 */
namespace obreRen.eObieg.BOL
{
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// An empty Namespace and IsNullable false mean the root is written as a bare DOKUMENTY element
    /// with no namespace and no xsi:nil form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class DOKUMENTY
    {

        private System.Collections.Generic.List<DOKUMENTYDOKUMENT> dOKUMENTField;

        /// <summary>
        /// XmlElement on the list writes each item as a direct DOKUMENT child of the root, with no
        /// wrapping array element; reading collects those children in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DOKUMENT")]
        public System.Collections.Generic.List<DOKUMENTYDOKUMENT> DOKUMENT
        {
            get
            {
                return this.dOKUMENTField;
            }
            set
            {
                this.dOKUMENTField = value;
            }
        }
    }

    /// <summary>
    /// AnonymousType keeps this item type from appearing as a named type in a generated schema; it
    /// is defined inline under DOKUMENTY.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class DOKUMENTYDOKUMENT
    {

        private string idField;

        private string tYPField;

        private string kLUCZ_DODATKOWYField;

        private byte cZY_PAPIERField;

        /// <summary>
        /// ID, TYP, KLUCZ_DODATKOWY and CZY_PAPIER are all XML attributes, so a DOKUMENT element
        /// needs no child content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TYP
        {
            get
            {
                return this.tYPField;
            }
            set
            {
                this.tYPField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KLUCZ_DODATKOWY
        {
            get
            {
                return this.kLUCZ_DODATKOWYField;
            }
            set
            {
                this.kLUCZ_DODATKOWYField = value;
            }
        }

        /// <summary>
        /// Because the value is held as a byte, the attribute must parse as a whole number from 0
        /// to 255; a value of 1 reads fine, while text such as true fails deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte CZY_PAPIER
        {
            get
            {
                return this.cZY_PAPIERField;
            }
            set
            {
                this.cZY_PAPIERField = value;
            }
        }
    }

    /// <summary>
    /// A history row. Id_Etapu is nullable, so an entry can have no stage, while the invoice key
    /// and creation data are value types that always hold a value.
    /// </summary>
    public class EFaktFakturyHistoria
    {
        public int Id_Wpisu { get; set; }
        public int? Id_Etapu { get; set; }
        public Guid Id_Faktury_Sprzedazy { get; set; }
        public string Komentarz { get; set; }
        public decimal Id_Utworzyl { get; set; }
        public DateTime Data_Utworzenia { get; set; }
        public string Nazwa { get; set; }
        public string Opis { get; set; }
        public string Uzytkownik { get; set; }
        public string Nazwa_Sciezki { get; set; }
        public bool Earchiwum { get; set; }
    }

    /// <summary>
    /// A grouped split line with separate net and VAT accounts; both amounts are nullable, so a
    /// missing amount stays distinct from zero.
    /// </summary>
    public class EFaktRozdzielnikPogrR
    {
        public int Id { get; set; }
        public string Mpk { get; set; }
        public string Konto_Netto { get; set; }
        public decimal? Wartosc_Netto { get; set; }
        public string Konto_Vat { get; set; }
        public decimal? Wartosc_Vat { get; set; }
        public string Pozycje { get; set; }
    }

    /// <summary>
    /// The cost-only variant of the split line, with a single account and nullable amount instead
    /// of the net/VAT pair.
    /// </summary>
    public class EFaktRozdzielnikPogrK
    {
        public int Id { get; set; }
        public string Mpk { get; set; }
        public string Konto_Kosztu { get; set; }
        public decimal? Wartosc_Kosztu { get; set; }
        public string Pozycje { get; set; }
    }

    /// <summary>
    /// XML root holding a list of FIRMA elements, each carrying only an ID_SYNORIX attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class FIRMY
    {

        private System.Collections.Generic.List<FIRMYFIRMA> fIRMAField;

        [System.Xml.Serialization.XmlElementAttribute("FIRMA")]
        public System.Collections.Generic.List<FIRMYFIRMA> FIRMA
        {
            get
            {
                return this.fIRMAField;
            }
            set
            {
                this.fIRMAField = value;
            }
        }
    }

    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class FIRMYFIRMA
    {

        private string iD_SYNORIXField;

        /// <summary>
        /// The only attribute of FIRMA; an element without it deserializes with ID_SYNORIX left
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ID_SYNORIX
        {
            get
            {
                return this.iD_SYNORIXField;
            }
            set
            {
                this.iD_SYNORIXField = value;
            }
        }
    }

    /// <summary>
    /// One office document row as listed by KancelariaDokumentDAL.ZwrocListe. Value-type properties
    /// such as Kwota_Brutto or Data_Wystawienia cannot represent a missing value, unlike the
    /// nullable ones.
    /// </summary>
    public class KancelariaDokument
    {
        public Guid Id_Faktury_Sprzedazy { get; set; }
        public Guid Id_Faktury_Zakupu { get; set; }

        public decimal Id_Firmy { get; set; }
        public string Id_Dostawcy { get; set; }
        public string Id_Odbiorcy { get; set; }

        public decimal Kwota_Brutto { get; set; }
        public decimal Kwota_Netto { get; set; }
        public decimal Kwota_Vat { get; set; }

        /// <summary>
        /// Nullable, so a document can be held with no path; Id_Etapu is likewise nullable for
        /// documents with no stage.
        /// </summary>
        public int? Id_Sciezki { get; set; }

        public int? Id_Etapu { get; set; }
        public DateTime? Data_Przekazania { get; set; }
        public string Efk_Transakcji { get; set; }
        public DateTime Data_Wystawienia { get; set; }

        public decimal Id_Pobral { get; set; }
        public DateTime Data_Pobrania { get; set; }
        public string Status { get; set; }

        public string Sciezka { get; set; }
        public string Etap { get; set; }
        public string Pobral { get; set; }

        /// <summary>
        /// Nullable MPZ id, matching the nullable idMpz that
        /// KancelariaDokumentDAL.KancelariaPrzypiszSciezke accepts.
        /// </summary>
        public decimal? Id_Mpz { get; set; }
        public string Kod_Mpz { get; set; }
        public string Nazwa_Mpz { get; set; }

        public string Nazwa_Dostawcy { get; set; }

        public string Odrzucona_Komentarz { get; set; }
        public int Id_Pobrania { get; set; }
        public DateTime? Data_Pierwszego_Pobrania { get; set; }
        public DateTime? Data_Sprzedazy { get; set; }
        public string Status_Zgodnosci { get; set; }
        public string Typ_Dokumentu { get; set; }
        public bool? F_Dok_Papier { get; set; }
        public DateTime? Termin_Zaplaty { get; set; }
        public string Typ_Dokumentu_Opis { get; set; }
        public string Adres_Dostawy { get; set; }
        public string Efk_Komentarz { get; set; }
        public string Status_Gosp_Mag { get; set; }
        public string Nazwa_Statusu_Gosp_Mag { get; set; }
        public string Status_Gosp_Mag_Uwagi { get; set; }
        public DateTime? Status_Gosp_Mag_Data_Aktualizacji { get; set; }
        public DateTime? Efk_Data_Dostawy { get; set; }
        public bool Efk_Earchiwum { get; set; }
        public string Efk_Powod_Korekty { get; set; }
        public string Efk_Symbol_Waluty { get; set; }
        public decimal Efk_Kurs_Ksieg { get; set; }
        public decimal Efk_Kurs_Vat { get; set; }
        public string Efk_Operator { get; set; }
        public DateTime? Ustawowy_Termin_Zaplaty { get; set; }
        public DateTime? Efk_Data_Uzgodnienia_Korekty { get; set; }
        public bool? Czy_Korekta { get; set; }
        public string Rodzaj_Platnosci { get; set; }
        public string Efk_Uwagi { get; set; }
        public bool? Efk_Vat_W_Pln { get; set; }
        public DateTime? Efk_Data_Kursu_Vat { get; set; }
        public DateTime? Efk_Data_Kursu_Ksieg { get; set; }
        public string Efk_Miejsce_Archiwizacji { get; set; }
        public string Efk_Rachunek_Bankowy { get; set; }
        public string Efk_Numer_Ksef { get; set; }
        public string Przelew { get; set; }
        public bool Wybrany { get; set; }
    }

    /// <summary>
    /// A comment row read by KancelariaDokumentDAL.ZwrocKomentarz; ZwrocKomentarz1 uses only the
    /// first row's Komentarz and Imie_Nazwisko.
    /// </summary>
    public class EFaktKomentarz
    {
        public int Id_Wpisu { get; set; }
        public string Komentarz { get; set; }
        public decimal Id_Utworzyl { get; set; }
        public DateTime Data_Utworzenia { get; set; }
        public string Uzytkownik { get; set; }
        public string Imie_Nazwisko { get; set; }
    }
}
