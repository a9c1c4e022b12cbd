/*
 * Plain data records, each with a DataAnnotations key. SSciezka carries its settings and a list of
 * SKontoKosztowe. SciezkaEtap, SciezkaRejestr and SciezkaKth each hold an Id_Sciezki field
 * pointing at an SSciezka, but nothing here enforces those links. String flags are mirrored by
 * bool Obs properties that read through Utils.WyroznikTN.ToBool, with null reading as false, and
 * write back through Utils.WyroznikTN.ToString. The constructors of SSciezka and SciezkaEtap seed
 * defaults, so a new instance starts with non-null flag strings and a usable list.
 */
using System;
using System.Collections.Generic;

namespace obreRen.BOL.Slowniki
{
  public class SSciezka
  {
    /// <summary>
    /// Seeds defaults so a fresh instance is ready to edit. Every string flag with an Obs wrapper
    /// gets a value, so those wrappers never take the null branch here. Several text fields start
    /// as empty strings rather than null. The list is created, so items can be added at once.
    /// </summary>
    public SSciezka()
    {
      // Czy_Aktywna starts as "T" while the other string flags start as "N". The Obs wrappers read
      // whatever WyroznikTN.ToBool makes of these strings.
      Czy_Ksiegowanie_Reczne = "N";
      Czy_Przelew = "N";
      Czy_Ks_Do_Nowego_Dok = "N";
      Czy_Aktywna = "T";
      Czy_Weryfikacja_Statusow = "N";
      Widoczne_Kolumny = "";
      F_Przelew_Reczny = false;
      Dp_O_Konto_Ma_Przeciwny = false;
      Dp_O_Konto_Wn_Przeciwny = false;
      Dp_U_Konto_Ma_Przeciwny = false;
      Dp_U_Konto_Wn_Przeciwny = false;
      // Default document type for new instances.
      Typ_Dokumentu = "RZK";
      F_Obsluga_Faktur_Leasingu = false;
      F_Ksieg_Poz_Niepodl_Opodatk = false;
      F_Splitpayment = false;
      F_Rozdzielnik_Zmiana_Stawki_Vat = false;
      Efs_Eksport_Do_Excel = false;
      F_Ostrzegac_O_Potencjalnym_Przelewie_Sp = false;
      F_Zmiana_Mpz = false;
      F_Rozdzielnik_Edok_Powiazanych = false;
      Rodzaj = "";
      Ks_Konto_Wn = "";
      Typ_Odliczenia_Vat = "";
      Odliczenie_Vat = "";
      Komentarz = "";
      Efs_Auto_Przewal_Vat_Dla_Wal = false;
      // Makes ListaKontKosztowych non-null on construction; it can still become null if the
      // property is reassigned.
      ListaKontKosztowych = new List<SKontoKosztowe>();
    }

    /// <summary>
    /// Key is the int Id_Sciezki, which the related classes below also carry.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Key]
    public int Id_Sciezki { get; set; }
    public string Nazwa { get; set; }
    public string Opis { get; set; }
    public string Komentarz { get; set; }
    public decimal Id_Firmy { get; set; }
    /// <summary>
    /// Nullable. Nazwa_Rejestru and Symbol_Rejestru are separate strings, not derived from this id.
    /// </summary>
    public decimal? Id_Rejestru { get; set; }
    public string Rodzaj { get; set; }
    public string Symbol_Dokumentu { get; set; }
    public string Ks_Konto_Wn { get; set; }
    public string Id_Dostawcy { get; set; }
    public string Czy_Ksiegowanie_Reczne { get; set; }
    /// <summary>
    /// The same wrapper pattern is used for every string flag in this file: the getter returns
    /// false on null, and the setter overwrites the string with the converter's output.
    /// </summary>
    public bool Czy_Ksiegowanie_ReczneObs
    {
      get
      {
        return Czy_Ksiegowanie_Reczne != null && Utils.WyroznikTN.ToBool(Czy_Ksiegowanie_Reczne);
      }
      set
      {
        Czy_Ksiegowanie_Reczne = Utils.WyroznikTN.ToString(value);
      }
    }
    public string Czy_Przelew { get; set; }
    public bool Czy_PrzelewObs
    {
      get
      {
        return Czy_Przelew != null && Utils.WyroznikTN.ToBool(Czy_Przelew);
      }
      set
      {
        Czy_Przelew = Utils.WyroznikTN.ToString(value);
      }
    }
    public string Czy_Ks_Do_Nowego_Dok { get; set; }

    public bool Czy_Ks_Do_Nowego_DokObs
    {
      get
      {
        return Czy_Ks_Do_Nowego_Dok != null && Utils.WyroznikTN.ToBool(Czy_Ks_Do_Nowego_Dok);
      }
      set
      {
        Czy_Ks_Do_Nowego_Dok = Utils.WyroznikTN.ToString(value);
      }
    }
    public decimal Id_Utworzyl { get; set; }
    public DateTime Data_Utworzenia { get; set; }
    public decimal? Id_Modyfikowal { get; set; }
    public DateTime? Data_Modyfikacji { get; set; }
    public string Czy_Aktywna { get; set; }
    public bool Czy_AktywnaObs
    {
      get
      {
        return Czy_Aktywna != null && Utils.WyroznikTN.ToBool(Czy_Aktywna);
      }
      set
      {
        Czy_Aktywna = Utils.WyroznikTN.ToString(value);
      }
    }
    public string Typ_Odliczenia_Vat { get; set; }
    public string Odliczenie_Vat { get; set; }
    public string Nazwa_Rejestru { get; set; }
    public string Symbol_Rejestru { get; set; }
    public string Dostawca { get; set; }
    public string Utworzyl { get; set; }
    public string Czy_Weryfikacja_Statusow { get; set; }
    public bool Czy_Weryfikacja_StatusowObs
    {
      get
      {
        return Czy_Weryfikacja_Statusow != null && Utils.WyroznikTN.ToBool(Czy_Weryfikacja_Statusow);
      }
      set
      {
        Czy_Weryfikacja_Statusow = Utils.WyroznikTN.ToString(value);
      }
    }
    public string Widoczne_Kolumny { get; set; }
    /// <summary>
    /// Nullable bools: the constructor sets them to false, but they can hold null if assigned so,
    /// and readers must handle that third state.
    /// </summary>
    public bool? F_Zmiana_Mpz { get; set; }
    public bool? F_Rozdzielnik_Edok_Powiazanych { get; set; }
    public bool F_Przelew_Reczny { get; set; }

    public string Typ_Dokumentu { get; set; }
    public string Dp_O_Konto_Wn { get; set; }
    public bool Dp_O_Konto_Wn_Przeciwny { get; set; }
    public string Dp_O_Konto_Ma { get; set; }
    public bool Dp_O_Konto_Ma_Przeciwny { get; set; }
    public string Dp_U_Konto_Wn { get; set; }
    public bool Dp_U_Konto_Wn_Przeciwny { get; set; }
    public string Dp_U_Konto_Ma { get; set; }
    public bool Dp_U_Konto_Ma_Przeciwny { get; set; }
    public bool? F_Obsluga_Faktur_Leasingu { get; set; }
    public decimal? Id_Mpz_Domyslny { get; set; }
    public string Mpz_Kod { get; set; }
    public bool F_Ksieg_Poz_Niepodl_Opodatk { get; set; }
    public string Konto_Netto_Niepodl_Opodatk { get; set; }
    public string Konto_Wn_Niepodl_Opodatk { get; set; }
    public bool F_Splitpayment { get; set; }
    public decimal? Id_Grupy_Kth_Splitpayment { get; set; }
    public bool F_Ostrzegac_O_Potencjalnym_Przelewie_Sp { get; set; }
    public bool F_Rozdzielnik_Zmiana_Stawki_Vat { get; set; }
    /// <summary>
    /// Not set by the constructor, so it starts null, while the neighbouring Efs_ bools start
    /// false.
    /// </summary>
    public string Efs_Odliczenie_Vat_Ujemne { get; set; }
    public bool Efs_Eksport_Do_Excel { get; set; }
    public bool Efs_Automatyczne_Ksieg_Kn_Dm { get; set; }
    public bool Efs_Zmiana_Rejestru_I_Dok { get; set; }
    public bool Efs_Auto_Przewal_Vat_Dla_Wal { get; set; }
    /// <summary>
    /// Items added here keep their own Esk_Id_Sciezki; nothing in this class fills it from
    /// Id_Sciezki.
    /// </summary>
    public List<SKontoKosztowe> ListaKontKosztowych { get; set; }
  }

  public class SciezkaEtap
  {
    /// <summary>
    /// Seeds defaults: both Obowiazkowy and Czy_Aktywny start as "T", F_Zamowienia as "N", and the
    /// realisation period as 7 days.
    /// </summary>
    public SciezkaEtap()
    {
      Obowiazkowy = "T";
      Czy_Aktywny = "T";
      F_Zamowienia = "N";
      Ilosc_Dni_Na_Realizacje = 7;
      Rodzaj = "";
    }

    [System.ComponentModel.DataAnnotations.Key]
    public int Id_Etapu { get; set; }
    public int Id_Sciezki { get; set; }
    public string Nazwa { get; set; }
    public string Opis { get; set; }
    /// <summary>
    /// Defaults to 0; nothing here keeps Lp values unique or ordered within one Id_Sciezki.
    /// </summary>
    public int Lp { get; set; }
    public string Obowiazkowy { get; set; }
    public bool ObowiazkowyObs
    {
      get
      {
        return Obowiazkowy != null && Utils.WyroznikTN.ToBool(Obowiazkowy);
      }
      set
      {
        Obowiazkowy = Utils.WyroznikTN.ToString(value);
      }
    }
    public string Rodzaj { get; set; }
    public decimal Id_Utworzyl { get; set; }
    public DateTime Data_Utworzenia { get; set; }
    public decimal? Id_Modyfikowal { get; set; }
    public DateTime? Data_Modyfikacji { get; set; }
    public string Utworzyl { get; set; }
    public int Ilosc_Dni_Na_Realizacje { get; set; }
    public string Czy_Aktywny { get; set; }
    public bool Czy_AktywnyObs
    {
      get
      {
        return Czy_Aktywny != null && Utils.WyroznikTN.ToBool(Czy_Aktywny);
      }
      set
      {
        Czy_Aktywny = Utils.WyroznikTN.ToString(value);
      }
    }
    public string F_Zamowienia { get; set; }
    public bool F_ZamowieniaObs
    {
      get
      {
        return F_Zamowienia != null && Utils.WyroznikTN.ToBool(F_Zamowienia);
      }
      set
      {
        F_Zamowienia = Utils.WyroznikTN.ToString(value);
      }
    }
    public bool Eet_Zmiana_Rejestru_I_Dok { get; set; }
  }

  public class SciezkaUprUzytkownik
  {
    /// <summary>
    /// MemberwiseClone copies every backing field. All properties here are value types, nullable
    /// value types or immutable strings, so reassigning a property on the copy leaves the original
    /// unchanged.
    /// </summary>
    public SciezkaUprUzytkownik ShallowCopy()
    {
      return (SciezkaUprUzytkownik)this.MemberwiseClone();
    }

    /// <summary>
    /// Key is Id_Uzytkownika alone; the class holds no Id_Sciezki.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Key]
    public decimal Id_Uzytkownika { get; set; }
    public decimal Id_Utworzyl { get; set; }
    public DateTime Data_Utworzenia { get; set; }
    public string Mail { get; set; }
    public bool MailObs
    {
      get
      {
        return Mail != null && Utils.WyroznikTN.ToBool(Mail);
      }
      set
      {
        Mail = Utils.WyroznikTN.ToString(value);
      }
    }
    public string Mail_Przeterminowane { get; set; }
    public bool Mail_PrzeterminowaneObs
    {
      get
      {
        return Mail_Przeterminowane != null && Utils.WyroznikTN.ToBool(Mail_Przeterminowane);
      }
      set
      {
        Mail_Przeterminowane = Utils.WyroznikTN.ToString(value);
      }
    }
    public string E_Adres { get; set; }
    public string Uzytkownik { get; set; }
    public string Mail_Online { get; set; }
    /// <summary>
    /// Both limits are nullable and independent; nothing here checks that Kwota_Min is at most
    /// Kwota_Max.
    /// </summary>
    public decimal? Kwota_Min { get; set; }
    public decimal? Kwota_Max { get; set; }
  }

  public class SciezkaRejestr
  {
    /// <summary>
    /// Key is the string Rejestr alone; Id_Sciezki is not part of it.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Key]
    public string Rejestr { get; set; }
    public int Id_Sciezki { get; set; }
    public decimal Id_Utworzyl { get; set; }
    public DateTime Data_Utworzenia { get; set; }
    public string Utworzyl { get; set; }
  }

  public class SciezkaKth
  {
    /// <summary>
    /// Key is the string Id_Kontrahenta alone; Id_Sciezki is not part of it.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Key]
    public string Id_Kontrahenta { get; set; }
    public int Id_Sciezki { get; set; }
    public decimal Id_Utworzyl { get; set; }
    public DateTime Data_Utworzenia { get; set; }
    public string Utworzyl { get; set; }
  }

  /// <summary>
  /// Minimal pair of a decimal user id as key and a name.
  /// </summary>
  public class SciezkaUzytkownikDW
  {
    [System.ComponentModel.DataAnnotations.Key]
    public decimal Id_Uzytkownika { get; set; }
    public string Uzytkownik { get; set; }
  }

  public class SKontoKosztowe
  {
    /// <summary>
    /// Key Esk_Eskid; the link to an SSciezka is the nullable Esk_Id_Sciezki, so an item may carry
    /// no path id.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Key]
    public int Esk_Eskid { get; set; }
    public int? Esk_Id_Sciezki { get; set; }
    public string Esk_Konto { get; set; }
    public string Esk_Opis_Kosztu { get; set; }
  }
}
