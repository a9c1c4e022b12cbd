/*
 * Plain data record for one register row keyed by Id_Rejestru, mixing plain bool flags with string
 * flags that have bool Obs wrappers. Each Obs getter passes its string through
 * Utils.WyroznikTN.ToBool, treating null as false, and each setter stores
 * Utils.WyroznikTN.ToString of the bool in that same string. The constructor only turns on
 * F_Towary and F_Uslugi. Every other bool starts false and every string starts null, so each Obs
 * flag reads false on a fresh instance. Deaktywacja_Pol can also be written through the alias
 * Dezaktywacja_Pol.
 */
namespace obreRen.BOL.Slowniki
{
  public class SRejestrVatPelny
  {
    /// <summary>
    /// F_Towary and F_Uslugi are the only values seeded here; for example, a new instance has
    /// F_Towary true but F_Techniczny false and Srodki_TrwaleObs false.
    /// </summary>
    public SRejestrVatPelny()
    {
      F_Towary = true;

      F_Uslugi = true;
    }

    public decimal Id_Firmy { get; set; }

    /// <summary>
    /// The DataAnnotations Key attribute marks Id_Rejestru as the key; Id_Firmy is not part of it.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Key]
    public decimal Id_Rejestru { get; set; }

    public string Nazwa { get; set; }

    public string Rodzaj { get; set; }

    public string Rodzaj_Opis { get; set; }

    public string Symbol { get; set; }

    public string Konto { get; set; }

    public string Konto_Tytuly { get; set; }

    public string Konto_Wartosc_Zakupu { get; set; }

    public string Konto_Clo_Wn { get; set; }

    public string Konto_Clo_Ma { get; set; }

    public string Konto_Podatek_Importowy_Wn { get; set; }

    public string Konto_Podatek_Importowy_Ma { get; set; }

    public string Konto_Podatek_Akcyzowy_Wn { get; set; }

    public string Konto_Podatek_Akcyzowy_Ma { get; set; }

    public string Konto_Koszty_Manipul_Wn { get; set; }

    public string Konto_Koszty_Manipul_Ma { get; set; }

    public string Konto_Podatek_Vat { get; set; }

    public string Platnosc_Od_Daty { get; set; }

    /// <summary>
    /// Nullable, so "no value" is distinct from 0 days.
    /// </summary>
    public decimal? Ilosc_Dni_Na_Zaplate { get; set; }

    public string Podpowiedz_Data_Wplywu { get; set; }

    public string Srodki_Trwale { get; set; }

    /// <summary>
    /// Reads false while Srodki_Trwale is null. Any write replaces the string with the converter's
    /// output, so the null state cannot be restored through this property.
    /// </summary>
    public bool Srodki_TrwaleObs
    {
      get
      {
        return Srodki_Trwale != null && Utils.WyroznikTN.ToBool(Srodki_Trwale);
      }
      set
      {
        Srodki_Trwale = Utils.WyroznikTN.ToString(value);
      }
    }

    /// <summary>
    /// Plain string with no Obs wrapper, separate from the Zmiana_Odliczenie flag below.
    /// </summary>
    public string Odliczenie_Vat { get; set; }

    public string Zmiana_Mpk { get; set; }

    public bool Zmiana_MpkObs
    {
      get
      {
        return Zmiana_Mpk != null && Utils.WyroznikTN.ToBool(Zmiana_Mpk);
      }
      set
      {
        Zmiana_Mpk = Utils.WyroznikTN.ToString(value);
      }
    }

    public string Zmiana_Platnosc { get; set; }

    public bool Zmiana_PlatnoscObs
    {
      get
      {
        return Zmiana_Platnosc != null && Utils.WyroznikTN.ToBool(Zmiana_Platnosc);
      }
      set
      {
        Zmiana_Platnosc = Utils.WyroznikTN.ToString(value);
      }
    }

    public string Zmiana_Odliczenie { get; set; }

    public bool Zmiana_OdliczenieObs
    {
      get
      {
        return Zmiana_Odliczenie != null && Utils.WyroznikTN.ToBool(Zmiana_Odliczenie);
      }
      set
      {
        Zmiana_Odliczenie = Utils.WyroznikTN.ToString(value);
      }
    }

    /// <summary>
    /// Czy_Faktury and Czy_Korekty are stored as bool directly, whereas flags such as Czy_Zaliczki
    /// keep a string and convert on access.
    /// </summary>
    public bool Czy_Faktury { get; set; }

    public bool Czy_Korekty { get; set; }

    public string Okr_Daty_Ob_Podatk { get; set; }

    public string Rejestr_Automatyczny { get; set; }

    public bool Rejestr_AutomatycznyObs
    {
      get
      {
        return Rejestr_Automatyczny != null && Utils.WyroznikTN.ToBool(Rejestr_Automatyczny);
      }
      set
      {
        Rejestr_Automatyczny = Utils.WyroznikTN.ToString(value);
      }
    }

    public decimal? Prowizja_Procent { get; set; }

    public string Konto_Prowizja { get; set; }

    public string Zmiana_Mpk_Vat { get; set; }

    public bool Zmiana_Mpk_VatObs
    {
      get
      {
        return Zmiana_Mpk_Vat != null && Utils.WyroznikTN.ToBool(Zmiana_Mpk_Vat);
      }
      set
      {
        Zmiana_Mpk_Vat = Utils.WyroznikTN.ToString(value);
      }
    }

    /// <summary>
    /// Write-only alias: assigning Dezaktywacja_Pol stores the value in Deaktywacja_Pol. With no
    /// getter, reads must go through Deaktywacja_Pol or Deaktywacja_PolObs.
    /// </summary>
    public string Dezaktywacja_Pol
    {
      set { Deaktywacja_Pol = value; }
    }

    public string Deaktywacja_Pol { get; set; }

    /// <summary>
    /// Sees the value whichever of the two names wrote it, since both land in Deaktywacja_Pol.
    /// </summary>
    public bool Deaktywacja_PolObs
    {
      get
      {
        return Deaktywacja_Pol != null && Utils.WyroznikTN.ToBool(Deaktywacja_Pol);
      }
      set
      {
        Deaktywacja_Pol = Utils.WyroznikTN.ToString(value);
      }
    }

    /// <summary>
    /// Nullable id, so an unset reference stays null rather than 0.
    /// </summary>
    public decimal? Id_Rejestru_Fakt_Wew { get; set; }

    public string Czy_Zaliczki { get; set; }

    public bool Czy_ZaliczkiObs
    {
      get
      {
        return Czy_Zaliczki != null && Utils.WyroznikTN.ToBool(Czy_Zaliczki);
      }
      set
      {
        Czy_Zaliczki = Utils.WyroznikTN.ToString(value);
      }
    }

    public string Konto_Dodatk_Ksieg_Netto_Wn { get; set; }

    public string Czy_Analityka_Zapisow { get; set; }

    public bool Czy_Analityka_ZapisowObs
    {
      get
      {
        return Czy_Analityka_Zapisow != null && Utils.WyroznikTN.ToBool(Czy_Analityka_Zapisow);
      }
      set
      {
        Czy_Analityka_Zapisow = Utils.WyroznikTN.ToString(value);
      }
    }

    public string Leasing { get; set; }

    public bool LeasingObs
    {
      get
      {
        return Leasing != null && Utils.WyroznikTN.ToBool(Leasing);
      }
      set
      {
        Leasing = Utils.WyroznikTN.ToString(value);
      }
    }

    public string Komentarz_Z_Dok_Mag { get; set; }

    public bool Komentarz_Z_Dok_MagObs
    {
      get
      {
        return Komentarz_Z_Dok_Mag != null && Utils.WyroznikTN.ToBool(Komentarz_Z_Dok_Mag);
      }
      set
      {
        Komentarz_Z_Dok_Mag = Utils.WyroznikTN.ToString(value);
      }
    }

    public string Wyposazenie { get; set; }

    public bool WyposazenieObs
    {
      get
      {
        return Wyposazenie != null && Utils.WyroznikTN.ToBool(Wyposazenie);
      }
      set
      {
        Wyposazenie = Utils.WyroznikTN.ToString(value);
      }
    }

    /// <summary>
    /// Starts true from the constructor, unlike the other plain bool flags.
    /// </summary>
    public bool F_Towary { get; set; }

    public bool F_Uslugi { get; set; }

    /// <summary>
    /// String-backed with an Obs wrapper, unlike the neighbouring F_ flags, which are plain bools.
    /// </summary>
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

    public bool F_Vat_Rozlicz_Nabywca { get; set; }

    public bool Czy_Intrastat { get; set; }

    public bool F_Inwestycje_St { get; set; }

    public bool F_Vat_Rozl_Nab_Domyslny { get; set; }

    public decimal? Id_Mpk { get; set; }

    public bool Czy_Korekty_Zaliczek { get; set; }

    /// <summary>
    /// Follows the same string-plus-Obs pattern; null reads as false.
    /// </summary>
    public string Czesciowe_Odliczenie { get; set; }

    public bool Czesciowe_OdliczenieObs
    {
      get
      {
        return Czesciowe_Odliczenie != null && Utils.WyroznikTN.ToBool(Czesciowe_Odliczenie);
      }
      set
      {
        Czesciowe_Odliczenie = Utils.WyroznikTN.ToString(value);
      }
    }

    public bool F_Techniczny { get; set; }

    public bool Wyposazenie_Domyslne { get; set; }

    /// <summary>
    /// Kept as a string, while the next two Jpk_ properties are plain bools.
    /// </summary>
    public string Jpk_Dokument_Zakupu { get; set; }

    public bool Jpk_Dokument_Wewnetrzny { get; set; }

    public bool Jpk_Oss { get; set; }
  }
}
