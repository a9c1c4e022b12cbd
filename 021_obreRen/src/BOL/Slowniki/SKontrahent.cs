/*
 * Describes a contractor and two related records: a block entry per NIP and a VAT status entry.
 * SKontrahent keeps supplier and recipient flags as strings defaulted to "N" with bool Obs
 * wrappers through WyroznikTN, and two nullable bools with bool wrappers that read null as false.
 * Przypisz copies another instance's data into this one field by field, leaving the key untouched
 * so the target keeps its own identity.
 */
using System;
using System.ComponentModel.DataAnnotations;
using obreRen.Utils;

namespace obreRen.BOL.Slowniki
{
    public class SKontrahent
    {
        #region Konstruktory

        /// <summary>
        /// Konstruktor
        /// </summary>
        public SKontrahent()
        {
            Dostawca = "N";
            Odbiorca = "N";
        }

        #endregion Konstruktory

        #region Właściwości

        /// <summary>
        /// The key is a nullable Guid, so an instance may exist before it has an id; Przypisz never
        /// changes it.
        /// </summary>
        [Key]
        public Guid? Id_Kth_Alt { get; set; }

        public string Imie { get; set; }

        public string Nazwisko { get; set; }

        public string Pesel { get; set; }

        public Guid? Przodek_Id_Kth_alt { get; set; }

        public string Id_Kontrahenta { get; set; }

        public string Nazwa_Skr { get; set; }

        public string Nazwa_Pelna_1 { get; set; }

        public string Nip { get; set; }

        public string EuroNip { get; set; }

        public string Regon { get; set; }

        public string Dostawca { get; set; }

        /// <summary>
        /// A null Dostawca gives false without reaching WyroznikTN.ToBool; the setter replaces the
        /// string, so this bool and the string are one stored value. OdbiorcaObs below does the
        /// same for Odbiorca.
        /// </summary>
        public bool DostawcaObs
        {
            get
            {
                return Dostawca != null && obreRen.Utils.WyroznikTN.ToBool(Dostawca);
            }
            set
            {
                Dostawca = WyroznikTN.ToString(value);
            }
        }

        public string Odbiorca { get; set; }

        public bool OdbiorcaObs
        {
            get
            {
                return Odbiorca != null && obreRen.Utils.WyroznikTN.ToBool(Odbiorca);
            }
            set
            {
                Odbiorca = WyroznikTN.ToString(value);
            }
        }

        public string Email { get; set; }

        public string Id_Obcy { get; set; }

        public bool F_Zablokowany { get; set; }

        public string Status_Nazwa { get; set; }

        public bool? F_Dokumenty { get; set; }

        /// <summary>
        /// Maps the three states of F_Dokumenty onto two: null and false both read as false.
        /// Setting through here always stores a non-null value, so after F_Dokumenty = null and
        /// then F_DokumentyObs = false, the field holds false and the null state is gone.
        /// </summary>
        public bool F_DokumentyObs
        {
            get
            {
                return F_Dokumenty.HasValue && F_Dokumenty.Value;
            }
            set
            {
                F_Dokumenty = value;
            }
        }

        public string Miasto { get; set; }

        public bool? Kth_Podatnik_Vat_Czynny { get; set; }

        /// <summary>
        /// Same null-as-false mapping as F_DokumentyObs, over Kth_Podatnik_Vat_Czynny.
        /// </summary>
        public bool Kth_Podatnik_Vat_CzynnyObs
        {
            get
            {
                return Kth_Podatnik_Vat_Czynny.HasValue && Kth_Podatnik_Vat_Czynny.Value;
            }
            set
            {
                Kth_Podatnik_Vat_Czynny = value;
            }
        }

        public DateTime? Kth_Pwc_Data_Modyfikacji { get; set; }

        public string Kth_Nr_Telefonu { get; set; }

        public string Kth_Adres_Email { get; set; }

        public string Kth_Adres_WWW { get; set; }

        public string SSK_Nazwa { get; set; }

        public DateTime Data_Utworzenia { get; set; }

        public string Utworzyl { get; set; }

        public DateTime? Data_Modyfikacji { get; set; }

        public string Modyfikowal { get; set; }

        public int? Kth_Id_Kraju { get; set; }

        public DateTime? KPODataOd { get; set; }

        public DateTime? KPODataDo { get; set; }

        public DateTime? Kuz_Data_Uzgodnienia { get; set; }

        public string Kuz_Numer_Dokumentu { get; set; }

        public string Kuz_Id_Dokumentu { get; set; }

        public string Przodek_Id_Kontrahenta { get; set; }

        public string Przodek_Nazwa_Pelna_1 { get; set; }

        /// <summary>
        /// Kth_KthId is a non-nullable int, separate from both the Guid key and the text
        /// Id_Kontrahenta.
        /// </summary>
        public int Kth_KthId { get; set; }

        public int? Kth_Id_Kraju_Siedziby { get; set; }

        public decimal? Limit { get; set; }

        #endregion Właściwości

        /// <summary>
        /// Assigns every stored property of sKontrahent to this object except Id_Kth_Alt, so the
        /// target keeps its key. The Obs properties need no lines because they follow their backing
        /// fields. A null argument throws NullReferenceException on the first read. A property
        /// added to the class is not copied until a line is added here.
        /// </summary>
        public void Przypisz(SKontrahent sKontrahent)
        {
            Imie = sKontrahent.Imie;
            Nazwisko = sKontrahent.Nazwisko;
            Pesel = sKontrahent.Pesel;
            Przodek_Id_Kth_alt = sKontrahent.Przodek_Id_Kth_alt;
            Id_Kontrahenta = sKontrahent.Id_Kontrahenta;
            Nazwa_Skr = sKontrahent.Nazwa_Skr;
            Nazwa_Pelna_1 = sKontrahent.Nazwa_Pelna_1;
            Nip = sKontrahent.Nip;
            EuroNip = sKontrahent.EuroNip;
            Regon = sKontrahent.Regon;
            Dostawca = sKontrahent.Dostawca;
            Odbiorca = sKontrahent.Odbiorca;
            Email = sKontrahent.Email;
            Id_Obcy = sKontrahent.Id_Obcy;
            F_Zablokowany = sKontrahent.F_Zablokowany;
            Status_Nazwa = sKontrahent.Status_Nazwa;
            F_Dokumenty = sKontrahent.F_Dokumenty;
            Miasto = sKontrahent.Miasto;
            Kth_Podatnik_Vat_Czynny = sKontrahent.Kth_Podatnik_Vat_Czynny;
            Kth_Pwc_Data_Modyfikacji = sKontrahent.Kth_Pwc_Data_Modyfikacji;
            Kth_Nr_Telefonu = sKontrahent.Kth_Nr_Telefonu;
            Kth_Adres_Email = sKontrahent.Kth_Adres_Email;
            Kth_Adres_WWW = sKontrahent.Kth_Adres_WWW;
            SSK_Nazwa = sKontrahent.SSK_Nazwa;
            Data_Utworzenia = sKontrahent.Data_Utworzenia;
            Utworzyl = sKontrahent.Utworzyl;
            Data_Modyfikacji = sKontrahent.Data_Modyfikacji;
            Modyfikowal = sKontrahent.Modyfikowal;
            Kth_Id_Kraju = sKontrahent.Kth_Id_Kraju;
            KPODataOd = sKontrahent.KPODataOd;
            KPODataDo = sKontrahent.KPODataDo;
            Kuz_Data_Uzgodnienia = sKontrahent.Kuz_Data_Uzgodnienia;
            Kuz_Numer_Dokumentu = sKontrahent.Kuz_Numer_Dokumentu;
            Kuz_Id_Dokumentu = sKontrahent.Kuz_Id_Dokumentu;
            Przodek_Id_Kontrahenta = sKontrahent.Przodek_Id_Kontrahenta;
            Przodek_Nazwa_Pelna_1 = sKontrahent.Przodek_Nazwa_Pelna_1;
            Kth_KthId = sKontrahent.Kth_KthId;
            Kth_Id_Kraju_Siedziby = sKontrahent.Kth_Id_Kraju_Siedziby;
            Limit = sKontrahent.Limit;
        }
    }

    /// <summary>
    /// Records a block on a NIP with optional start and end dates, a system-block flag, notes,
    /// creator id and date, and who added and ended it.
    /// </summary>
    public class SKontrahentBlokada
    {
        public int KBL_KBLID { get; set; }

        public string KBL_NIP { get; set; }

        public DateTime? KBL_DATA_POCZATEK_BLOKADY { get; set; }

        public DateTime? KBL_DATA_KONIEC_BLOKADY { get; set; }

        public bool KBL_BLOKADA_SYSTEMOWA { get; set; }

        public string KBL_UWAGI { get; set; }

        public decimal KBL_ID_UTWORZYL { get; set; }

        public DateTime KBL_DATA_UTWORZENIA { get; set; }

        public string DODAL { get; set; }

        public string ZAKONCZYL { get; set; }
    }

    /// <summary>
    /// Records a VAT status entry for a NIP with its bool result, user, creation date and comment.
    /// </summary>
    public class SStatusVat
    {
        public int Ksv_Ksvid { get; set; }
        public string Ksv_Nip { get; set; }
        public bool Ksv_Status { get; set; }
        public string Uzytkownik { get; set; }
        public DateTime Ksv_Data_Utworzenia { get; set; }
        public string Ksv_Komentarz { get; set; }
    }
}
