/*
 * Collects filter and layout settings for a pre-court payment demand report, runs the query
 * through WezwanieDoZaplatyNaleznosciPrzedsadoweDAL and hands the rows to one of three report
 * classes. Konfiguruj creates the DAL object, fills the lookups and sets IniEndFlag, so it must
 * run before UtworzRaport or the address-book button, since both call that object. The lookup
 * handlers switch which detail editors are visible. The dialog buttons store chosen values in
 * fields that the parameter builders read later. A constructor flag turns on KRD mode, which
 * changes the title, the hidden controls and the report class chosen.
 */
#nullable disable
namespace obreRen.Raporty;

using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;
using obreRen.Raporty.Raporty;
using obreRen.Slowniki;
using obreRen.Utils;

public partial class FormWezwanieDoZaplatyNaleznosciPrzedsadowe : obreRen.Raporty.FormRaport
{
    /// <summary>
    /// Stays false until Konfiguruj has loaded the lookups and set their starting values, so the
    /// EditValueChanged handlers skip the change events that those assignments raise.
    /// </summary>
    private bool IniEndFlag; // zakończenie inicjalizacji
    /// <summary>
    /// Both this field and the next are filled only by the supplier-cases dialog and read only
    /// while ceSprawyDostawcow is checked. Until that dialog returns OK they hold null and 0.
    /// </summary>
    private string tmpWindStanySpraw;
    private decimal tmpWindIdRodzaju;
	private bool trybW_KRD; // true - raport wezwanie KRD rozszerzane o ustawienia specyficzne dla KRD
    /// <summary>
    /// Created in Konfiguruj and null before then, so UtworzRaport and the address-book export
    /// depend on Konfiguruj having run.
    /// </summary>
    obreRen.DAL.Raporty.WezwanieDoZaplatyNaleznosciPrzedsadoweDAL _WezwanieDoZaplatyNaleznosciPrzedsadoweDAL;


    public FormWezwanieDoZaplatyNaleznosciPrzedsadowe()
    {
        InitializeComponent();
        this.ucMpzWybor.MultiSelect = true;
        trybW_KRD = false;
    }

    /// <summary>
    /// With an argument this picks KRD mode. A call with no argument binds to the parameterless
    /// constructor above, not to this one with its default.
    /// </summary>
    public FormWezwanieDoZaplatyNaleznosciPrzedsadowe(bool wezwanieKRD = false)
    {
        InitializeComponent();
        this.ucMpzWybor.MultiSelect = true;
        trybW_KRD = wezwanieKRD;
    }

    /// <summary>
    /// One position-settings object lives as long as the form. The settings dialog receives this
    /// instance, and both parameter builders pass the same reference, so any change made to it
    /// through that dialog is seen by later runs.
    /// </summary>
    obreRen.DAL.Raporty.WezwanieDoZaplatyNPParametryPolozenia tmpFUK = new obreRen.DAL.Raporty.WezwanieDoZaplatyNPParametryPolozenia
    {
        FlagZmienPolozenieAdresuOdbiorcy = false,
        FlagZmienPolozenieDanychPoAdresemOdbiorcy = false,
        Flag2a = false,
        Flag2b = false,
        FlagZmienPolozenieDodatkowychDanychOOdbiorcy = false
    };

    protected override void Konfiguruj()
    {
        _WezwanieDoZaplatyNaleznosciPrzedsadoweDAL = new WezwanieDoZaplatyNaleznosciPrzedsadoweDAL(ParametryFK);

        deDataWezwaniaDZ.DateTime = DateTime.Now.Date;

        luePrzeterminowanie.Properties.DataSource = _WezwanieDoZaplatyNaleznosciPrzedsadoweDAL.Przeterminowanie();
        // IniEndFlag is still false here, so the EditValueChanged handlers ignore these starting
        // values of 0.
        luePrzeterminowanie.EditValue = 0;

        lueKonta.Properties.DataSource = _WezwanieDoZaplatyNaleznosciPrzedsadoweDAL.Konta();
        lueKonta.EditValue = 0;

        lueKontrahent.Properties.DataSource = _WezwanieDoZaplatyNaleznosciPrzedsadoweDAL.Kontrahent();
        lueKontrahent.EditValue = 0;

        ucRaportOpis.Nazwa = "WDZ NUMER RACHUNKU";
        ucRaportOpis.IdMpz = 0;
        IniEndFlag = true;
        // KRD mode turns interest off and hides it, hides the address-book button, fixes the
        // header text and shows the SYNORIX generation and extra-info options.
        if (trybW_KRD)
        {
            Text = "Wezwanie do zapłaty - KRD";
            ceZOdsetkami.Checked = false;
            ceZOdsetkami.Visible = false;
            btnDoKsiazkiAdresowej.Visible = false;
            teNaglowek.Text = "WEZWANIE DO ZAPŁATY";
            ceGenWezWgSYNORIX.Visible = true;
            ceDrInformacjeDod.Visible = true;
            gbID.Visible = true;
            // rbRW_Galderel is shown only for this one company id. Elsewhere rbRW1 stays checked.
            rbRW_Galderel.Visible = ParametryFK.IdFirmyGuid == StaleFK.ID_FIRMY_ALT_GALDEREL_SIECI_HANDLOWE_NOWY;
        }
    }

    public override object UtworzRaport(bool export)
    {
        // Filters follow the lookups by ItemIndex: index 0 means no filter, giving null days
        // overdue and empty account and contractor strings. Otherwise the days come from int.Parse
        // of tePrzeterminowanie, which throws if the value is empty, not a number or not a string.
        // Kontrahenci takes the single picked SYNORIX at index 1 and the typed list at any other
        // index. SekcjaDoWydruku is "KRD" or "BIG" according to rbKRD when ceDrInformacjeDod is
        // checked, and empty otherwise.
        var doWezwanie = new WezwanieDoZaplatyNPParametry
        {
            IdMpz = (decimal)ParametryFK.IdMpz,
            NaKiedy = "WSZYSTKIE",

            DniPrzeterminowania = luePrzeterminowanie.ItemIndex == 0 ? null : int.Parse((string)tePrzeterminowanie.EditValue),
            FiltrStanSprawFaktur = ceSprawyDostawcow.Checked,
            WindIdRodzaju = ceSprawyDostawcow.Checked ? this.tmpWindIdRodzaju : (decimal?)null,
            WindStanySpraw = ceSprawyDostawcow.Checked ? this.tmpWindStanySpraw : "",
            FiltrBezStanu = ceFakturyPrzeter.Checked,
            DataWezwania = deDataWezwaniaDZ.DateTime,
            Konta = lueKonta.ItemIndex == 0 ? "" : teKonta.Text,
            Kontrahenci = this.lueKontrahent.ItemIndex == 0 ? "" : (
                          this.lueKontrahent.ItemIndex == 1 ? this.ucKontrahenciWybor.SYNORIX : this.teListaKontrahentow.Text),
            EksportKsiazkaAdresowa = false,
            GenerujWgCSKZEwidencji = ceGenWezWgSYNORIX.Checked,
            MpzLista = ucMpzWybor.MpzLista,
            CzyOdsetki = ceZOdsetkami.Checked,
            // poprawki formatujemjące
            NaglowekTekst = teNaglowek.Text,
            NumerRachunku = ucRaportOpis.Tekst, 
            WezwanieKRDTel = teTelefon.Text,
            WezwanieKRDMail = teMail.Text,
            // ustawienia położenia
            ParametryPolozenia = this.tmpFUK,
            SekcjaDoWydruku = ceDrInformacjeDod.Checked ? (rbKRD.Checked ? "KRD" : "BIG") : ""
        };

        var lista = _WezwanieDoZaplatyNaleznosciPrzedsadoweDAL.Wykonaj(doWezwanie);
        // KRD mode with rbRW_Galderel checked uses the ATS report, other KRD runs use V2, and
        // normal mode uses the base report. Each is filled with the same rows and parameters.
        if (trybW_KRD)
        {
            if (rbRW_Galderel.Checked)
            {
                RapWezwanieDoZaplatyNaleznosciPrzedsadoweATS rap =
                    new RapWezwanieDoZaplatyNaleznosciPrzedsadoweATS();
                rap.Wypelnij(lista, doWezwanie);
                return rap;
            }
            else
            {
                RapWezwanieDoZaplatyNaleznosciPrzedsadoweV2 rap = new RapWezwanieDoZaplatyNaleznosciPrzedsadoweV2();
                rap.Wypelnij(lista, doWezwanie);
                return rap;
            }
        }
        else
        {
            RapWezwanieDoZaplatyNaleznosciPrzedsadowe rap = new RapWezwanieDoZaplatyNaleznosciPrzedsadowe();
            rap.Wypelnij(lista, doWezwanie);
            return rap;
        }
    }

    /// <summary>
    /// zmiana przeterminowania
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void luePrzeterminowanie_EditValueChanged(object sender, EventArgs e)
    {
        if (IniEndFlag == false) return;
        // The cast needs EditValue to be a boxed int, so a null or another type throws here. Value
        // 0 means all invoices, so the days box is hidden.
        if ((int)luePrzeterminowanie.EditValue == 0)
        {
            // wszystkie
            tePrzeterminowanie.Visible = false;
        }
        else
        {
            tePrzeterminowanie.Visible = true;
        }
    }
    /// <summary>
    /// zjiana filtra konta
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void lueKonta_EditValueChanged(object sender, EventArgs e)
    {
        if (IniEndFlag == false) return;
        // Value 0 means every account, so the accounts text box is hidden; any other value shows
        // it.
        if ((int)lueKonta.EditValue == 0)
        {
            // wszyscy
            teKonta.Visible = false;
        }
        else
        {
            teKonta.Visible = true;
        }
    }
    /// <summary>
    /// zmiana filtra kontrahenta
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void lueKontrahent_EditValueChanged(object sender, EventArgs e)
    {
        if (IniEndFlag == false) return;
        // Value 0 hides every contractor control, 1 shows only the single-contractor picker, and
        // any other value shows the list box with its two buttons. That last branch shows
        // btnDoKsiazkiAdresowej even in KRD mode, where Konfiguruj hid it.
        if ((int)lueKontrahent.EditValue == 0)
        {
            // wszyscy
            ucKontrahenciWybor.Visible = false;
            teListaKontrahentow.Visible = false;
            btnListaKontrahentow.Visible = false;
            btnDoKsiazkiAdresowej.Visible = false;
        }
        else if ((int)lueKontrahent.EditValue == 1)
        {
            // jeden kontrahent
            ucKontrahenciWybor.Visible = true;
            teListaKontrahentow.Visible = false;
            btnListaKontrahentow.Visible = false;
            btnDoKsiazkiAdresowej.Visible = false;
        }
        else
        {
            this.ucKontrahenciWybor.Visible = false;
            teListaKontrahentow.Visible = true;
            btnListaKontrahentow.Visible = true;
            btnDoKsiazkiAdresowej.Visible = true;
        }
    }

    private void btnListaKontrahentow_Click(object sender, EventArgs e)
    {
        // The current list text seeds the dialog. Only OK replaces it, so cancelling keeps the
        // earlier list.
        using (FormWyborWieluKontrahentow f = new FormWyborWieluKontrahentow(teListaKontrahentow.Text))
        {
            if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                teListaKontrahentow.Text = f.wynik;
            }
        }
    }

    private void btnSprawyDostawcow_Click(object sender, EventArgs e)
    {
        using (FormWybraneStanySpraw f = new FormWybraneStanySpraw())
        {
            f.Konfiguruj(ParametryFK);  // tutaj okreslamy parametry wywołania
            // On OK the status string, its display text and the kind id are stored together. On
            // cancel the earlier choice stays.
            if (f.ShowDialog() == DialogResult.OK)
            {
                    this.tmpWindStanySpraw = f.wynik;
                    this.teSprawyDostawcow.Text = f.idRodzajuTekst;
                    this.tmpWindIdRodzaju = f.idRodzaju;
            }
        }
    }
    /// <summary>
    /// Builds the parameters for the address-book export and shows the result form. Unlike
    /// UtworzRaport, the days value goes through Convert.ToInt32, which turns a null EditValue into
    /// 0 instead of throwing.
    /// </summary>
    private void btnDoKsiazkiAdresowej_Click(object sender, EventArgs e)
    {
        // Apart from EksportKsiazkaAdresowa being true and generation by SYNORIX being off, this
        // mirrors the parameters in UtworzRaport. It sets no SekcjaDoWydruku.
        var doWezwanie = new WezwanieDoZaplatyNPParametry
        {
            IdMpz = (decimal)ParametryFK.IdMpz,
            NaKiedy = "WSZYSTKIE",

            DniPrzeterminowania = luePrzeterminowanie.ItemIndex == 0 ? null : (int?)Convert.ToInt32(tePrzeterminowanie.EditValue),
            FiltrStanSprawFaktur = ceSprawyDostawcow.Checked,
            WindIdRodzaju = ceSprawyDostawcow.Checked ? this.tmpWindIdRodzaju : (decimal?)null,
            WindStanySpraw = ceSprawyDostawcow.Checked ? this.tmpWindStanySpraw : "",
            FiltrBezStanu = ceFakturyPrzeter.Checked,
            DataWezwania = deDataWezwaniaDZ.DateTime,
            Konta = lueKonta.ItemIndex == 0 ? "" : teKonta.Text,
            Kontrahenci = this.lueKontrahent.ItemIndex == 0 ? "" : (
                          this.lueKontrahent.ItemIndex == 1 ? this.ucKontrahenciWybor.SYNORIX : this.teListaKontrahentow.Text),
            EksportKsiazkaAdresowa = true,
            GenerujWgCSKZEwidencji = false,
            MpzLista = ucMpzWybor.MpzLista,
            CzyOdsetki = ceZOdsetkami.Checked,
            // poprawki formatujemjące
            NaglowekTekst = teNaglowek.Text,
            NumerRachunku = ucRaportOpis.Tekst,
            WezwanieKRDTel = teTelefon.Text,
            WezwanieKRDMail = teMail.Text,
            // ustawienia położenia
            ParametryPolozenia = tmpFUK,
        };

        // WykonajKA returns the rows for the address-book form, which is configured with the same
        // ParametryFK and shown modally.
        var lista = _WezwanieDoZaplatyNaleznosciPrzedsadoweDAL.WykonajKA(doWezwanie);

        using (FormKAWezwanieDoZaplaty f = new FormKAWezwanieDoZaplaty(lista))
        {
            f.Konfiguruj(ParametryFK);
            f.ShowDialog();
        }
    }

    private void btnUstawienia_Click(object sender, EventArgs e)
    {
        // The dialog receives tmpFUK itself and its result is not checked, so the instance is kept
        // whichever way the dialog closes.
        using (FormUstawieniaWezwanieDoZaplatyNaleznosciPrzedsadowe f = new FormUstawieniaWezwanieDoZaplatyNaleznosciPrzedsadowe(tmpFUK))
        {
            f.ShowDialog();
        }
    }

    private void ceSprawyDostawcow_CheckedChanged(object sender, EventArgs e)
    {
        // The supplier-cases dialog can be opened only while that filter is on. UtworzRaport also
        // ignores the stored choices when the filter is off.
        btnSprawyDostawcow.Enabled = ceSprawyDostawcow.Checked;
    }

    private void ceDrInformacjeDod_CheckedChanged(object sender, EventArgs e)
    {
        // The KRD/BIG choice can be changed only while the extra-info section is on.
        gbID.Enabled = ceDrInformacjeDod.Checked;
    }

    private void rbRW_Galderel_CheckedChanged(object sender, EventArgs e)
    {
        // The ATS variant hides phone, mail and the extra-info section. Hiding ceDrInformacjeDod
        // does not clear it, so its checked state still sets SekcjaDoWydruku.
        if (rbRW_Galderel.Checked)
        {
            labelControl6.Visible = false;
            teTelefon.Visible = false;
            labelControl7.Visible = false;
            teMail.Visible = false;
            ceDrInformacjeDod.Visible = false;
            gbID.Visible = false;
        }
        else
        {
            labelControl6.Visible = true;
            teTelefon.Visible = true;
            labelControl7.Visible = true;
            teMail.Visible = true;
            ceDrInformacjeDod.Visible = true;
            gbID.Visible = true;
        }
    }
    
}
