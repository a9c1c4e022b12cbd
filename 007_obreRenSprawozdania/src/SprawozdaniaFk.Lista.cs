/*
 * Lists reports of the kind chosen in the radio group, and checks per-report rights before
 * viewing, editing or deleting reports that have ObslugaPraw. Konfiguruj must run first: it builds
 * the data-access objects from ParametryFK, sets up the button panel and the analyses licence
 * flag, and loads the list. Before the edit window opens, WyswietlOknoEdycji fills a new report
 * with defaults or loads an existing one's XLSX data and its field and sheet lists.
 */
using DevExpress.XtraGrid.Views.Grid;
using obreRen.DAL;
using obreRen.Sprawozdania.BOL;
using obreRen.Sprawozdania.DAL;
using obreRen.Sprawozdania.Services;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Collections.Generic;

namespace obreRen.Sprawozdania
{
  /// <summary>
  /// Ekran listy sprawozdań funkcji Sprawozdania FK.
  /// </summary>
  public partial class UCSprawozdaniaLista : UCWzorzecLista
  {
    SprawozdaniaDAL _SprawozdaniaDAL;
    PolaDeklaracjiDAL _PolaDeklaracjiDAL;
    PolaESprawozdaniaDAL _PolaESprawozdaniaDAL;
    SprawozdaniaArkuszeDAL _SprawozdaniaArkuszeDAL;
    SprawozdaniaPrawaDAL _SprawozdaniaPrawaDAL;
    IKodyMpzService _KodyMpzService;

    /// <summary>
    /// Set only outside selection mode, by the check in Konfiguruj, and passed on to the edit form.
    /// </summary>
    bool _LicencjaAnalizy;
    bool _UwzgledniajDotychczasoweSpr;
    /// <summary>
    /// Rights cached by SprId, including null results; btnPrawa_Click clears it so rights edited
    /// there are read again.
    /// </summary>
    readonly Dictionary<int, SprawozdaniePrawo> _PrawaDoSprawozdan = new Dictionary<int, SprawozdaniePrawo>();

    public UCSprawozdaniaLista()
    {
      InitializeComponent();
    }
    public override void Konfiguruj()
    {
      _SprawozdaniaDAL = new SprawozdaniaDAL(ParametryFK);
      _PolaDeklaracjiDAL = new PolaDeklaracjiDAL(ParametryFK);
      _PolaESprawozdaniaDAL = new PolaESprawozdaniaDAL(ParametryFK);
      _SprawozdaniaArkuszeDAL = new SprawozdaniaArkuszeDAL(ParametryFK);
      _SprawozdaniaPrawaDAL = new SprawozdaniaPrawaDAL(ParametryFK);
      _KodyMpzService = new KodyMpzService(ParametryFK);

      // In selection mode Analizy is enabled without the licence check and the radio group takes
      // the edit button's place, while Historia and Prawa stay hidden.
      if (Wybor)
      {
        rgrRodzaj.Properties.Items[2].Enabled = true;
        rgrRodzaj.Location = btnEdytuj.Location;
      }
      else
      {
        btnHistoria.Visible = true;
        // Prawa is shown only when UzytkownikFKDravodor returns true.
        btnPrawa.Visible = ParametryFK.UzytkownikFKDravodor();

        var obreRenDAL = new obreRenDAL(ParametryFK);
        var s = obreRenDAL.PobierzWD("SPRAWOZDANIA_ANALIZY", ParametryFK.IdFirmy);
        if (!string.IsNullOrWhiteSpace(s))
        {
          var nip = obreRenDAL.ZwrocNipFirmy(ParametryFK.IdFirmy);
          if (!string.IsNullOrWhiteSpace(nip))
          {
            nip = nip.Replace("-", string.Empty);
            if (nip.Length >= 10)
            {
              // The stored value must equal the NIP digits at indexes 2, 9, 7, 0, 8, 1 in that
              // order; a blank value, blank NIP or NIP shorter than 10 digits leaves Analizy
              // disabled.
              _LicencjaAnalizy = s == new string(new[] { nip[2], nip[9], nip[7], nip[0], nip[8], nip[1] });
              rgrRodzaj.Properties.Items[2].Enabled = _LicencjaAnalizy;
            }
          }
        }
      }

      // Loads the first list, because the designer sets the initial value before attaching this
      // handler.
      rgrRodzaj_EditValueChanged(null, EventArgs.Empty);
    }
    /// <summary>
    /// The finally block closes the wait window even if building the form throws.
    /// </summary>
    protected override FormWzorzecEdycja UtworzOknoEdycji()
    {
      OknoOczekiwania.Wyswietl();
      try
      {
        return new FormSprawozdaniaEdycja(_SprawozdaniaDAL, _KodyMpzService, _LicencjaAnalizy);
      }
      finally
      {
        OknoOczekiwania.Zamknij();
      }
    }
    /// <summary>
    /// Adding and reports without ObslugaPraw always pass; otherwise the matching Odczyt, Zmiana or
    /// Usuwanie flag is needed, and a null right denies all. A failed lookup shows the error,
    /// returns false and is not cached, so the next call retries.
    /// </summary>
    bool JestPrawoDoSprawozdania(OperacjaDB operacjaDB, Sprawozdanie sprawozdanie)
    {
      if (operacjaDB == OperacjaDB.Dodawanie)
        return true;

      if (!sprawozdanie.ObslugaPraw)
        return true;

      SprawozdaniePrawo sprawozdaniePrawo;
      if (_PrawaDoSprawozdan.ContainsKey(sprawozdanie.SprId))
      {
        sprawozdaniePrawo = _PrawaDoSprawozdan[sprawozdanie.SprId];
      }
      else
      {
        try
        {
          sprawozdaniePrawo = _SprawozdaniaPrawaDAL.PrawoDlaUzytkownika(sprawozdanie.SprId);
        }
        catch (Exception ex)
        {
          WyswietlBlad(ex);
          return false;
        }
        _PrawaDoSprawozdan[sprawozdanie.SprId] = sprawozdaniePrawo;
      }

      if (operacjaDB == OperacjaDB.Podglad && (sprawozdaniePrawo?.Odczyt ?? false))
        return true;
      if (operacjaDB == OperacjaDB.Modyfikacja && (sprawozdaniePrawo?.Zmiana ?? false))
        return true;
      if (operacjaDB == OperacjaDB.Usuwanie && (sprawozdaniePrawo?.Usuwanie ?? false))
        return true;

      MessageBoxService.ShowWarning(string.Format("Użytkownik nie ma uprawnień do operacji \"{0}\".", operacjaDB.Opis()));
      return false;
    }
    /// <summary>
    /// Returns without opening the window when rights are missing or loading fails.
    /// </summary>
    protected override void WyswietlOknoEdycji(OperacjaDB operacjaDB, object rekord)
    {
      var sprawozdanie = (Sprawozdanie)rekord;
      if (!JestPrawoDoSprawozdania(operacjaDB, sprawozdanie))
        return;

      if (operacjaDB == OperacjaDB.Dodawanie)
      {
        // A new report gets a fresh Guid, the selected kind, the current company and empty lists.
        sprawozdanie.IdSprawozdania = Guid.NewGuid();
        sprawozdanie.Rodzaj = (string)rgrRodzaj.EditValue;
        sprawozdanie.IdFirmy = ParametryFK.IdFirmy;
        sprawozdanie.PolaDeklaracji = new List<PozycjaSprawozdaniaWzorFormularza>();
        sprawozdanie.PolaESprawozdania = new List<PozycjaSprawozdaniaESprawozdanie>();
        sprawozdanie.Arkusze = new List<SprawozdanieArkusz>();
      }
      else
      {
        try
        {
          sprawozdanie.DaneXlsx = _SprawozdaniaDAL.SprawozdanieRekord(sprawozdanie.SprId).DaneXlsx;
          // DaneXlsxDb records whether XLSX data is stored; row colouring and Usun depend on it.
          sprawozdanie.DaneXlsxDb = sprawozdanie.DaneXlsx != null;

          sprawozdanie.PolaDeklaracji = _PolaDeklaracjiDAL.SprawozdaniePolaDeklaracji(sprawozdanie.SprId, default);
          sprawozdanie.PolaESprawozdania = _PolaESprawozdaniaDAL.SprawozdaniePolaESprawozdania(sprawozdanie.SprId);
          sprawozdanie.Arkusze = _SprawozdaniaArkuszeDAL.SprawozdaniaArkuszeLista(sprawozdanie.SprId);
        }
        catch (Exception ex)
        {
          WyswietlBlad(ex);
          return;
        }
      }

      base.WyswietlOknoEdycji(operacjaDB, rekord);
    }
    protected override bool MoznaUsunacRekord()
    {
      var sprawozdanie = (Sprawozdanie)bsLista.Current;
      if (!JestPrawoDoSprawozdania(OperacjaDB.Usuwanie, sprawozdanie))
        return false;

      return MessageBoxService.Confirm("Czy na pewno chcesz usunąć wybraną analizę ?");
    }
    /// <summary>
    /// Deletion goes straight to SprawozdaniaDAL.Wykonaj; other operations use the base WykonajEF.
    /// </summary>
    protected override void Wykonaj(OperacjaEF operacjaEF, object rekord)
    {
      if (operacjaEF.OperacjaDB == OperacjaDB.Usuwanie)
      {
        _SprawozdaniaDAL.Wykonaj(operacjaEF.OperacjaDB, (Sprawozdanie)rekord);
      }
      else
      {
        base.WykonajEF(operacjaEF, rekord);
      }
    }

    /// <summary>
    /// Hidden from the designer; set it only after Konfiguruj, because the reload uses the
    /// data-access object created there.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden), System.ComponentModel.Browsable(false)]
    public bool UwzgledniajDotychczasoweSpr
    {
      get
      {
        return _UwzgledniajDotychczasoweSpr;
      }
      set
      {
        // Reloads only on an actual change.
        if (_UwzgledniajDotychczasoweSpr != value)
        {
          _UwzgledniajDotychczasoweSpr = value;
          rgrRodzaj_EditValueChanged(null, EventArgs.Empty);
        }
      }
    }

    /// <summary>
    /// Turns off focused-row highlighting when existing reports are included, then replaces
    /// UCDataSource with the list for the selected kind.
    /// </summary>
    private void rgrRodzaj_EditValueChanged(object sender, EventArgs e)
    {
      gvSprawozdania.OptionsSelection.EnableAppearanceFocusedRow = !UwzgledniajDotychczasoweSpr;
      // The second argument is null when UwzgledniajDotychczasoweSpr is set, otherwise true.
      bool? ts = UwzgledniajDotychczasoweSpr ? null : (bool?)true;
      UCDataSource = _SprawozdaniaDAL.SprawozdaniaLista((string)rgrRodzaj.EditValue, ts);
    }

    private void btnHistoria_Click(object sender, EventArgs e)
    {
      // Does nothing without a current row.
      var sprawozdanie = (Sprawozdanie)bsLista.Current;
      if (sprawozdanie != null)
      {
        using (var formSprawozdaniaHistoria = new FormSprawozdaniaHistoria(sprawozdanie.SprId))
        {
          formSprawozdaniaHistoria.Konfiguruj(ParametryFK);
          formSprawozdaniaHistoria.ShowDialog();
        }
      }
    }
    private void btnPrawa_Click(object sender, EventArgs e)
    {
      // Checked again here even though the button is shown only to such users.
      if (!ParametryFK.UzytkownikFKDravodor())
        return;

      var sprawozdanie = (Sprawozdanie)bsLista.Current;
      if (sprawozdanie != null)
      {
        if (sprawozdanie.ObslugaPraw)
        {
          // Cleared before the dialog, so later checks read rights edited there.
          _PrawaDoSprawozdan.Clear();
          using (var formSprawozdaniaPrawa = new FormSprawozdaniaPrawa(sprawozdanie.SprId))
          {
            formSprawozdaniaPrawa.Konfiguruj(ParametryFK);
            formSprawozdaniaPrawa.ShowDialog();
          }
        }
        else
        {
          MessageBoxService.ShowInformation("Brak obsługi praw.");
        }
      }
    }


    /// <summary>
    /// Rows without stored XLSX data get a lavender background instead of the designer's row
    /// colour.
    /// </summary>
    private void gvSprawozdania_RowCellStyle(object sender, RowCellStyleEventArgs e)
    {
      if (gvSprawozdania.IsValidRowHandle(e.RowHandle))
      {
        var sprawozdanie = (Sprawozdanie)gvSprawozdania.GetRow(e.RowHandle);
        if (!sprawozdanie.DaneXlsxDb)
        {
          e.Appearance.BackColor = System.Drawing.Color.Lavender;
        }
      }
    }


    /// <summary>
    /// Rows without stored XLSX data are not deleted; the user only gets an information message.
    /// </summary>
    protected override void Usun()
    {
      var sprawozdanie = (Sprawozdanie)bsLista.Current;
      if (sprawozdanie != null)
      {
        if (sprawozdanie.DaneXlsxDb)
        {
          var lista = _SprawozdaniaDAL.PozycjeSprawozdaniaLista(sprawozdanie.IdSprawozdania);
          // With no positions the normal deletion path runs; otherwise only the XLSX data is
          // removed, after a rights check and confirmation.
          if (lista.Count == 0)
          {
            base.Usun();
          }
          else
          {
            if (!JestPrawoDoSprawozdania(OperacjaDB.Usuwanie, sprawozdanie))
              return;

            var wynik = MessageBoxService.Confirm("Czy na pewno chcesz usunąć dane Xlsx dla wybranej analizy ?");
            if (wynik == true)
            {
              // The overlay covers the grid while Przywroc runs.
              using (DevExpress.XtraSplashScreen.SplashScreenManager.ShowOverlayForm(gcSprawozdania))
              {
                _SprawozdaniaDAL.Przywroc(sprawozdanie);
              }

              // Mirrors the reset from Przywroc in the bound object, so after ResetCurrentItem the
              // row is redrawn in lavender.
              sprawozdanie.DaneXlsx = null;
              sprawozdanie.DaneXlsxDb = false;
              sprawozdanie.ObslugaPraw = false;
              sprawozdanie.PolaDeklaracji = null;
              sprawozdanie.PolaESprawozdania = null;
              sprawozdanie.Arkusze = null;

              bsLista.ResetCurrentItem();
            }
          }
        }
        else
        {
          MessageBoxService.ShowInformation("Usuwanie dotychczasowych analiz jest możliwe tylko z poziomu dotychczasowego modułu Analizy.");
        }
      }
    }
  }
}
