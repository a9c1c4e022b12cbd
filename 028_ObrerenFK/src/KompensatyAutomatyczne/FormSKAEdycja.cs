/*
 * Edits one automatic-compensation configuration, the KAKonfiguracja in bsRekord.Current, which is
 * a name plus an XML string of WygenerujKompensatyParametry. Konfiguruj first fills the lookups
 * and sets defaults. For edit or delete it then loads the XML into the controls through
 * WczytajParametryNaFormatke. PoprawneDane requires a name and then writes every control back into
 * the record's XML through ZapiszParametryZFormatki. Paired "Wyb"/"Wyk" controls hold the included
 * and excluded selections, and the two check boxes switch the payment-date editors on and off.
 */
using System;
using System.Windows.Forms;
using obreRen.Slowniki;
using SYNORIX.Klient.WebService;
using obreRen.DAL.Slowniki;
using obreRen.BOL.Slowniki;
using obreRen.DAL.KompensatyAutomatyczne;
using obreRen.DAL.KompensatyAutomatyczne.BOL;
using obreRen.Utils;

namespace obreRen.FK.KompensatyAutomatyczne
{
  public partial class FormSKAEdycja : FormWzorzecEdycja
  {
    public FormSKAEdycja()
    {
      InitializeComponent();

      // Runs after InitializeComponent, so these settings override the designer's MultiSelect =
      // false and null Opcja, and the pickers accept several entries.
      ucSymboleDokumentowV2Wyb.MultiSelect = true;
      ucSymboleDokumentowV2Wyb.RodzajSymbolu = "";
      ucSymboleDokumentowV2Wyk.MultiSelect = true;
      ucSymboleDokumentowV2Wyk.RodzajSymbolu = "";
      ucRejestryVatV3Wyb.MultiSelect = true;
      ucRejestryVatV3Wyb.Opcja = "KOMP";
      ucRejestryVatV3Wyb.TypDokumentu = "";
      ucRejestryVatV3Wyk.MultiSelect = true;
      ucRejestryVatV3Wyk.Opcja = "KOMP";
      ucRejestryVatV3Wyk.TypDokumentu = "";
    }

    /// <summary>
    /// Defaults are set before the switch, so a new record keeps them, and an edited record with
    /// empty XML keeps them too.
    /// </summary>
    protected override void Konfiguruj(OperacjaDB operacjaDB)
    {
      ucMpzWybor.MultiSelect = true;

      KompensatyAutomatyczneDAL k = new KompensatyAutomatyczneDAL(ParametryFK);
      lueRozrachunki.Properties.DataSource = k.RozrachunkiLUE();
      lueRozrachunki.EditValue = "WSZYSTKIE";
      lueTerminRodzaj.Properties.DataSource = k.TerminRodzajLUE();
      lueTerminRodzaj.EditValue = "WSZYSTKIE";
      lueDataDoWydruku.Properties.DataSource = k.DataDoWydrukuLUE();
      lueDataDoWydruku.EditValue = "BRAK_DATY";
      var lista = new SKursyWalutDAL(ParametryFK).ZwrocListeNISW();
      // Drops the first entry of the currency list before binding, so that entry is never offered.
      lista.RemoveAt(0);
      lueWyborWaluty.Properties.DataSource = lista;
      lueWyborWaluty.EditValue = "PLN";
      // Both dates start at today, but their editors stay disabled until ceD1/ceD2 are ticked.
      deTZOd.DateTime = DateTime.Now;
      deTZDo.DateTime = DateTime.Now;

      switch (operacjaDB)
      {
        case OperacjaDB.NowyRekord: break;
        case OperacjaDB.EdycjaRekordu:
          WczytajParametryNaFormatke();
          teNazwa.Text = ((KAKonfiguracja)bsRekord.Current).Kak_Nazwa;
          break;
        case OperacjaDB.UsuwanieRekordu:
          WczytajParametryNaFormatke();
          teNazwa.Text = ((KAKonfiguracja)bsRekord.Current).Kak_Nazwa;
          break;
        default: break;
      }
    }

    /// <summary>
    /// On an empty name it warns and returns false without touching the record. Otherwise the
    /// record already holds the new XML by the time true is returned.
    /// </summary>
    protected override bool PoprawneDane()
    {
      if (String.IsNullOrEmpty(teNazwa.Text))
      {
        MessageBoxService.ShowWarning("Brak nazwy");
        return false;
      }

      ZapiszParametryZFormatki();

      return true;
    }

    /// <summary>
    /// If the XML is empty, or fails to deserialize (the error message is shown), it returns early
    /// and leaves every control at the defaults Konfiguruj set.
    /// </summary>
    public void WczytajParametryNaFormatke()
    {
      string xml = string.Empty;
      WygenerujKompensatyParametry param;

      try
      {
        xml = ((KAKonfiguracja)bsRekord.Current).Kak_Konfiguracja;

        if (String.IsNullOrEmpty(xml))
          return;

        param = Uzytki.XmlDoObiekt<WygenerujKompensatyParametry>(xml);
      }
      catch (Exception e)
      {
        MessageBoxService.ShowError(e.Message, null);
        return;
      }

      lueRozrachunki.EditValue = param.Rodzaj;
      lueWyborWaluty.EditValue = param.SymbolWaluty;

      // With the flag off only the date is reset to today; the check box and the editor's enabled
      // state are left as they were.
      if (param.CzyTerminZaplatyOd)
      {
        // .Date drops the time part, so only the calendar day is restored.
        deTZOd.DateTime = param.TerminZaplatyOd.Value.Date;
        ceD1.Checked = true;
        deTZOd.Enabled = true;
      }
      else
        deTZOd.DateTime = DateTime.Now;

      if (param.CzyTerminZaplatyDo)
      {
        deTZDo.DateTime = param.TerminZaplatyDo.Value.Date;
        ceD2.Checked = true;
        deTZDo.Enabled = true;
      }
      else
        deTZDo.DateTime = DateTime.Now;

      lueTerminRodzaj.EditValue = param.TerminRodzaj;
      teZobOd.EditValue = param.ZobOd;
      teZobDo.EditValue = param.ZobDo;
      teZobKorOd.EditValue = param.ZobKorOd;
      teZobKorDo.EditValue = param.ZobKorDo;
      teNalOd.EditValue = param.NalOd;
      teNalDo.EditValue = param.NalDo;
      teNalKorOd.EditValue = param.NalKorOd;
      teNalKorDo.EditValue = param.NalKorDo;
      ucKontrahenciWybor.SYNORIX = param.ListaKth;

      ucGrupyKthWyborV2W.GrupyKthListaPrzecinkowa = param.WybraneGrupyKth;
      ucGrupyKthWyborV2B.GrupyKthListaPrzecinkowa = param.PominieteGrupyKth;

      ucRejestryVatV3Wyb.PrzypiszWybraneIdRej(param.WybraneRejestry);
      ucRejestryVatV3Wyk.PrzypiszWybraneIdRej(param.WykluczoneRejestry);
      ucSymboleDokumentowV2Wyb.PrzypiszWybraneSD(param.WybraneDokumenty);
      ucSymboleDokumentowV2Wyk.PrzypiszWybraneSD(param.WykluczoneDokumenty);
      ucKontaWyborWyb.Konto = param.WybraneKonta;
      ucKontaWyborWyk.Konto = param.WykluczoneKonta;
      lueDataDoWydruku.EditValue = param.DataDoWydruku;
      ucMpzWybor.MpzLista = param.MpzLista;
    }

    /// <summary>
    /// Builds a new parameter object from every control. Both dates are saved even when unticked;
    /// on reading, a date is restored only when its Czy flag is set.
    /// </summary>
    public void ZapiszParametryZFormatki()
    {
      WygenerujKompensatyParametry param = new WygenerujKompensatyParametry();
      param.Rodzaj = (string)lueRozrachunki.EditValue;
      param.SymbolWaluty = (string)lueWyborWaluty.EditValue;
      param.CzyTerminZaplatyOd = ceD1.Checked;
      param.CzyTerminZaplatyDo = ceD2.Checked;
      param.TerminZaplatyOd = deTZOd.DateTime;
      param.TerminZaplatyDo = deTZDo.DateTime;
      param.TerminRodzaj = (string)lueTerminRodzaj.EditValue;
      // These int casts rely on the designer's numeric mask, whose valueType is int, and on
      // EditValue starting at 0.
      param.ZobOd = (int)teZobOd.EditValue;
      param.ZobDo = (int)teZobDo.EditValue;
      param.ZobKorOd = (int)teZobKorOd.EditValue;
      param.ZobKorDo = (int)teZobKorDo.EditValue;
      param.NalOd = (int)teNalOd.EditValue;
      param.NalDo = (int)teNalDo.EditValue;
      param.NalKorOd = (int)teNalKorOd.EditValue;
      param.NalKorDo = (int)teNalKorDo.EditValue;
      param.ListaKth = ucKontrahenciWybor.SYNORIX;
      param.WybraneGrupyKth = ucGrupyKthWyborV2W.GrupyKthListaPrzecinkowa;
      param.PominieteGrupyKth = ucGrupyKthWyborV2B.GrupyKthListaPrzecinkowa;
      param.WybraneRejestry = ucRejestryVatV3Wyb.listaCSV;
      param.WykluczoneRejestry = ucRejestryVatV3Wyk.listaCSV;
      param.WybraneDokumenty = ucSymboleDokumentowV2Wyb.listaCSV;
      param.WykluczoneDokumenty = ucSymboleDokumentowV2Wyk.listaCSV;
      param.WybraneKonta = ucKontaWyborWyb.Konto;
      param.WykluczoneKonta = ucKontaWyborWyk.Konto;
      // The author field is overwritten with the current user on every save.
      param.Sporzadzil = ParametryFK.UzytkownikFK;
      param.DataDoWydruku = (string)lueDataDoWydruku.EditValue;
      param.MpzLista = ucMpzWybor.MpzLista;

      // The name and the serialized XML are written back onto the current record together.
      string xml = Uzytki.ObiektDoXml(param);

      ((KAKonfiguracja)bsRekord.Current).Kak_Nazwa = teNazwa.Text;
      ((KAKonfiguracja)bsRekord.Current).Kak_Konfiguracja = xml;
    }

    /// <summary>
    /// Also fires when WczytajParametryNaFormatke sets Checked, so the editor's enabled state
    /// follows the loaded flag.
    /// </summary>
    private void ceD1_CheckedChanged(object sender, EventArgs e)
    {
      deTZOd.Enabled = ceD1.Checked;
    }

    private void ceD2_CheckedChanged(object sender, EventArgs e)
    {
      deTZDo.Enabled = ceD2.Checked;
    }
  }
}
