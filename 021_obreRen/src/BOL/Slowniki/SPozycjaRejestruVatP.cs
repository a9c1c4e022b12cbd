/*
 * Plain data record for one row keyed by Id_Pozycji, holding account strings, nullable ids and
 * percentages, and nine flags that each pair a string property with a bool Obs property. Each Obs
 * getter reads its string through Utils.WyroznikTN.ToBool, and each setter overwrites that same
 * string through Utils.WyroznikTN.ToString. The string and the bool are therefore two views of one
 * stored value and cannot drift apart. No logic here links one property to another beyond those
 * pairs.
 */
namespace obreRen.BOL.Slowniki
{
  public class SPozycjaRejestruVatP
  {
    public decimal Id_Firmy { get; set; }

    /// <summary>
    /// The DataAnnotations Key attribute marks Id_Pozycji alone as the key; Id_Firmy and
    /// Id_Rejestru are ordinary properties and are not part of it.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Key]
    public decimal Id_Pozycji { get; set; }

    public decimal Id_Rejestru { get; set; }

    public string Konto_Netto { get; set; }

    public string Konto_Vat { get; set; }

    public string Konto_Vat_Przyszle { get; set; }

    /// <summary>
    /// Nullable, so an absent value stays null rather than reading as 0.
    /// </summary>
    public decimal? Id_Mpk_Netto { get; set; }

    public decimal? Id_Mpk_Vat_Przyszle { get; set; }

    public string Symbol { get; set; }

    public string Wyroznik { get; set; }

    /// <summary>
    /// Whatever is stored here must be a value Utils.WyroznikTN.ToBool accepts, because
    /// Zmiana_VatObs reads it directly.
    /// </summary>
    public string Zmiana_Vat { get; set; }

    /// <summary>
    /// A null string short-circuits to false without calling the converter. After any assignment to
    /// this property the string holds the converter's output, so writing false never restores the
    /// original null.
    /// </summary>
    public bool Zmiana_VatObs
    {
      get
      {
        return Zmiana_Vat != null && Utils.WyroznikTN.ToBool(Zmiana_Vat);
      }
      set
      {
        Zmiana_Vat = Utils.WyroznikTN.ToString(value);
      }
    }

    public string Zmiana_Konto { get; set; }

    public bool Zmiana_KontoObs
    {
      get
      {
        return Zmiana_Konto != null && Utils.WyroznikTN.ToBool(Zmiana_Konto);
      }
      set
      {
        Zmiana_Konto = Utils.WyroznikTN.ToString(value);
      }
    }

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

    public string Zmiana_Komentarz { get; set; }

    public bool Zmiana_KomentarzObs
    {
      get
      {
        return Zmiana_Komentarz != null && Utils.WyroznikTN.ToBool(Zmiana_Komentarz);
      }
      set
      {
        Zmiana_Komentarz = Utils.WyroznikTN.ToString(value);
      }
    }

    public string Zmiana_RokMiesiac { get; set; }

    public bool Zmiana_RokMiesiacObs
    {
      get
      {
        return Zmiana_RokMiesiac != null && Utils.WyroznikTN.ToBool(Zmiana_RokMiesiac);
      }
      set
      {
        Zmiana_RokMiesiac = Utils.WyroznikTN.ToString(value);
      }
    }

    /// <summary>
    /// The _V flags follow the same pattern with their own backing strings, so setting
    /// Zmiana_Konto_VObs leaves Zmiana_Konto and Zmiana_KontoObs unchanged.
    /// </summary>
    public string Zmiana_Konto_V { get; set; }

    public bool Zmiana_Konto_VObs
    {
      get
      {
        return Zmiana_Konto_V != null && Utils.WyroznikTN.ToBool(Zmiana_Konto_V);
      }
      set
      {
        Zmiana_Konto_V = Utils.WyroznikTN.ToString(value);
      }
    }

    public string Zmiana_Mpk_V { get; set; }

    public bool Zmiana_Mpk_VObs
    {
      get
      {
        return Zmiana_Mpk_V != null && Utils.WyroznikTN.ToBool(Zmiana_Mpk_V);
      }
      set
      {
        Zmiana_Mpk_V = Utils.WyroznikTN.ToString(value);
      }
    }

    public string Zmiana_Komentarz_V { get; set; }

    public bool Zmiana_Komentarz_VObs
    {
      get
      {
        return Zmiana_Komentarz_V != null && Utils.WyroznikTN.ToBool(Zmiana_Komentarz_V);
      }
      set
      {
        Zmiana_Komentarz_V = Utils.WyroznikTN.ToString(value);
      }
    }

    public string Zmiana_Rodzaj { get; set; }

    public bool Zmiana_RodzajObs
    {
      get
      {
        return Zmiana_Rodzaj != null && Utils.WyroznikTN.ToBool(Zmiana_Rodzaj);
      }
      set
      {
        Zmiana_Rodzaj = Utils.WyroznikTN.ToString(value);
      }
    }

    /// <summary>
    /// Stored separately from Wyroznik; nothing in this class keeps the two in step.
    /// </summary>
    public string Wyroznik_Nazwa { get; set; }

    public string Konto_Roznic_Kurs_Dodatnie { get; set; }

    public string Konto_Roznic_Kurs_Dodatnie_Strona { get; set; }

    public string Konto_Roznic_Kurs_Ujemne { get; set; }

    public string Konto_Roznic_Kurs_Ujemne_Strona { get; set; }

    public string Opis { get; set; }

    public int Sortowanie { get; set; }

    /// <summary>
    /// Nullable, unlike Procent_Nkup below. A new instance therefore reads null here but 0 for
    /// Procent_Nkup.
    /// </summary>
    public decimal? Procent_Odliczenia { get; set; }

    public string Konto_Vat_Niepodleg_Odl { get; set; }

    public string Konto_Kosztu { get; set; }

    public decimal Procent_Nkup { get; set; }

    public string Konto_Nkup { get; set; }

    /// <summary>
    /// A plain bool with no string backing or Obs wrapper, unlike the Zmiana_ flags.
    /// </summary>
    public bool Vat_Niepodl_Odl_Stanowi_Kup { get; set; }

    public string Konto_Vat_Nkup { get; set; }
  }
}
