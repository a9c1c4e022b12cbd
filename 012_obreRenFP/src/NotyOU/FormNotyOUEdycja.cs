/*
 * Edits one note record held in bsRekord.Current, a NotaOU_DTO, and fills or changes its fields
 * from lookup dialogs and the firm's settings. Konfiguruj runs first: it creates the data-access
 * object, sets the starting values for a new note and turns controls on or off for the chosen
 * operation. The payment-term setting decides whether the day-count and due-date editors are shown
 * and what FIloscDni holds. The date handlers then keep Data_Wystawienia, Termin_Platnosci and
 * teDni consistent with each other. The note-symbol handler decides whether the supplier fields
 * are shown and how they are filled.
 */
using obreRen.DAL.NotyOU;
using obreRen.DAL.NotyOU.BOL;
using obreRen.Slowniki;
using obreRen.Utils;
using System;
using System.Windows.Forms;
using obreRen.Raporty;
using Dravodor.ESprawozdania;
using obreRen.Sprawozdania;
using obreRen.Slowniki.Services;

namespace obreRen.FP.NotyOU
{
    public partial class FormNotyOUEdycja : obreRen.Utils.FormWzorzecEdycja
    {
        /// <summary>
        /// Created in Konfiguruj, so every handler that reads the firm's settings or the Mpz id
        /// depends on Konfiguruj having run first.
        /// </summary>
        NotyOU_DAL _NotyOU_DAL = null;
        /// <summary>
        /// Stays 0 unless the payment-term setting is "T" and the day count parses. A value of 0
        /// keeps teDni_EditValueChanged from moving the due date.
        /// </summary>
        private int FIloscDni; //ilosc dni termin płatności
        /// <summary>
        /// Supplier id of the selected note symbol, or empty when no symbol is selected. Set only
        /// in ucNotyOUS_UCSelectedItemChanged.
        /// </summary>
        private string FDostawca = string.Empty;
        /// <summary>
        /// Whether the selected note symbol uses a supplier account. It stays false when no symbol
        /// is selected, which hides the supplier fields.
        /// </summary>
        private bool FKontoDostawcy = false;

        public FormNotyOUEdycja()
        {
            InitializeComponent();
        }

        protected override void Konfiguruj(OperacjaDB operacjaDB)
        {
            // Built from the shared ParametryFK before anything else, because
            // UstawieniaTerminWaznosci below calls it.
            _NotyOU_DAL = new NotyOU_DAL(ParametryFK);
            if (operacjaDB == OperacjaDB.Nowy)
            {
                // A new note takes today as its issue date only when the register year and month
                // are the current ones. Otherwise it takes the last day of the month before the
                // register month, e.g. register month 5 gives 30 April of the register year.
                if (ParametryFK.RokEwidencji == DateTime.Now.Year && ParametryFK.MiesiacEwidencji == DateTime.Now.Month)
                    ((NotaOU_DTO)bsRekord.Current).Data_Wystawienia = DateTime.Now.Date;
                else
                {
                    // January has no earlier month in the same year, so the date rolls back to 31
                    // December of the year before. For example, register year 2024, month 1 gives
                    // 31 December 2023.
                    if (ParametryFK.MiesiacEwidencji == 1)
                        ((NotaOU_DTO)bsRekord.Current).Data_Wystawienia = new DateTime(ParametryFK.RokEwidencji - 1, 12, DateTime.DaysInMonth(ParametryFK.RokEwidencji - 1, 12));
                    else
                        ((NotaOU_DTO)bsRekord.Current).Data_Wystawienia = new DateTime(ParametryFK.RokEwidencji, ParametryFK.MiesiacEwidencji - 1, DateTime.DaysInMonth(ParametryFK.RokEwidencji, ParametryFK.MiesiacEwidencji - 1));
                }
                    
                ((NotaOU_DTO)bsRekord.Current).Mpz_Kod = ParametryFK.MpzKod;
                ((NotaOU_DTO)bsRekord.Current).Mpz_Nazwa = _NotyOU_DAL.ZwrocNazweMpz(ParametryFK.MpzKod);

                //termin platnosci
                UstawieniaTerminWaznosci();

                //domyslnie blank
                ((NotaOU_DTO)bsRekord.Current).Symbole_Dodatkowe = "";
                ((NotaOU_DTO)bsRekord.Current).Dostawca_Synorix = "";
                ((NotaOU_DTO)bsRekord.Current).Kontrahent_Pracownik = "K";
            }
            else if (operacjaDB == OperacjaDB.Edytuj)
            {
                //nie pozwala zmieniac symbolu dokumentu
                ucNotyOUS.Enabled = false;
                // In edit mode only the lookup button that matches the stored party type ("K" or
                // "P") is shown. The designer disables both radio buttons, so they only display
                // the stored charge/credit flag.
                sbKontrahent.Visible = ((NotaOU_DTO)bsRekord.Current).Kontrahent_Pracownik == "K";
                sbPracownik.Visible = ((NotaOU_DTO)bsRekord.Current).Kontrahent_Pracownik == "P";
                rbO.Checked = ((NotaOU_DTO)bsRekord.Current).Obciazenie_Uznanie == "O";
                rbU.Checked = ((NotaOU_DTO)bsRekord.Current).Obciazenie_Uznanie == "U";

                //dla wybranych firm przyciski zmiany MPK ukryte
                if (ParametryFK.IdFirmyGuid == StaleFK.ID_FIRMY_ALT_KOLPORTER_SA ||
                   ParametryFK.IdFirmyGuid == StaleFK.ID_FIRMY_ALT_KOLPORTER_EXPRESS ||
                   ParametryFK.IdFirmyGuid == StaleFK.ID_FIRMY_ALT_KOLPORTER_DP)
                {
                    // For the three firm ids listed in StaleFK, the MPK can't be changed while
                    // editing. The hiding is applied only in edit mode.
                    sbZmianaMPK.Visible = false;
                    sbMpkZgodny.Visible = false;
                }

                //termin platnosci
                UstawieniaTerminWaznosci();
            }
            else if (operacjaDB == OperacjaDB.Usun)
            {
                // Delete mode shows the record but blocks every lookup button and the supplier
                // editors, so the record can't be changed before it is removed.
                sbKontrahent.Enabled = false;
                sbPracownik.Enabled = false;
                sbZmianaMPK.Enabled = false;
                sbMpkZgodny.Enabled = false;
                sbKomentarz.Enabled = false;
                teD.Enabled = false;
                sbDostawca.Enabled = false;
                teD_SYNORIX.Enabled = false;
            }
        }

        /// <summary>
        /// Ustawia termin ważności faktury jezeli DP daje TAK
        /// Pobiera ilość dni i wylicza datę terminu płatności
        /// </summary>
        private void UstawieniaTerminWaznosci()
        {
            // Any value other than "T" leaves FIloscDni at 0 and the term controls hidden. If the
            // day count can't be parsed, TryParse also leaves it at 0.
            string druk = _NotyOU_DAL.PobierzWD("DRUKUJ_WYSWIETLAJ_TERMIN_PLATNOSCI_NOTY", System.Convert.ToDecimal(ParametryFK.IdFirmy));
            FIloscDni = 0;
            if (druk == "T")
            {
                //jeżeli jest parametr termin płatności
                int.TryParse(_NotyOU_DAL.PobierzWD("ILOSC_DNI_TERMIN_PLATNOSCI_NOTY", System.Convert.ToDecimal(ParametryFK.IdFirmy)), out FIloscDni);

                //pola widoczne
                TerminVisibility();

                // A new note starts from the configured day count. Setting teDni fires
                // teDni_EditValueChanged, which computes the due date from the issue date already
                // set in Konfiguruj.
                if (TrybPracy == OperacjaDB.Nowy) //nowa faktura
                    teDni.EditValue = FIloscDni;
                else
                {
                    DateTime data = ((NotaOU_DTO)bsRekord.Current).Data_Wystawienia.Date;
                    DateTime termin = ((NotaOU_DTO)bsRekord.Current).Termin_Platnosci.Date;
                    // For an existing note the count is derived from the stored dates. For
                    // example, issue date 10 May and due date 24 May give 14. Because of Math.Abs,
                    // a due date of 3 May gives 7 as well.
                    teDni.EditValue = Math.Abs((int)termin.Subtract(data).TotalDays);
                }
            }
        }
        private void TerminVisibility()
        {
            labTermin.Visible = true;
            labTerminPlatnosci.Visible = true;
            labDni.Visible = true;
            teDni.Visible = true;
            teTerminPlatnosci.Visible = true;
        }
        private void sbKontrahent_Click(object sender, EventArgs e)
        {
            //wyszukiwanie kontrahentow
            using (FormKontrahenciWybor frm = new FormKontrahenciWybor())
            {
                frm.Konfiguruj(ParametryFK);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    ((NotaOU_DTO)bsRekord.Current).Kontrahent_Synorix = frm.KthWybrany.IdKontrahenta;
                    ((NotaOU_DTO)bsRekord.Current).Kontrahent_Nazwa = frm.KthWybrany.NazwaPelna;
                    ((NotaOU_DTO)bsRekord.Current).Kontrahent_Pracownik = "K";
                    // Besides filling the note, the chosen id is also written into the shared
                    // ParametryFK. ResetBindings is needed because the DTO was changed directly
                    // and the editors must show the new values.
                    ParametryFK.IdKontrahenta = frm.KthWybrany.IdKontrahenta;
                    bsRekord.ResetBindings(true);
                }
            }
        }
        private void sbPracownik_Click(object sender, EventArgs e)
        {
            PracownicyWyborParametry parametry = new PracownicyWyborParametry();
            using (FormPracownicyWybor frm = new FormPracownicyWybor(parametry))
            {
                frm.Konfiguruj(ParametryFK);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    ((NotaOU_DTO)bsRekord.Current).Kontrahent_Synorix = parametry.PrcWybrany.IdKontrahenta;
                    ((NotaOU_DTO)bsRekord.Current).Kontrahent_Nazwa = parametry.PrcWybrany.Nazwisko + " " + parametry.PrcWybrany.Imie;
                    ((NotaOU_DTO)bsRekord.Current).Kontrahent_Pracownik = "P";
                    // The employee's contractor id goes into the same Kontrahent_Synorix field as a
                    // contractor's id. Only Kontrahent_Pracownik tells the two apart.
                    ParametryFK.IdKontrahenta = parametry.PrcWybrany.IdKontrahenta;
                    bsRekord.ResetBindings(true);
                }
            }
        }
        private void sbZmianaMPK_Click(object sender, EventArgs e)
        {
            // The salon list is opened for the note's Kontrahent_Synorix, so without a chosen
            // party the dialog is not shown.
            if (string.IsNullOrEmpty(((NotaOU_DTO)bsRekord.Current).Kontrahent_Synorix)) //kontrahent nie wybrany
            {
                MessageBoxService.ShowInformation("Wybierz kontrahenta!");
                return;
            }
            //WYBÓR SALONU
            using (FormWyborSalonikuKth frm = new FormWyborSalonikuKth(((NotaOU_DTO)bsRekord.Current).Kontrahent_Synorix))
            {
                frm.Konfiguruj(ParametryFK); ;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    NotaOU_DTO ou = (NotaOU_DTO)bsRekord.Current;

                    // The MPK fields take the chosen salon's Mpz id, name and code.
                    ou.Id_Mpk = frm.Salonik.Id_Mpz;
                    ou.Mpk_Nazwa = frm.Salonik.Nazwa;
                    ou.Mpk_Kod = frm.Salonik.Kod;
                    bsRekord.ResetBindings(true);
                }
            }
        }

        private void sbMpkZgodny_Click(object sender, EventArgs e)
        {
            NotaOU_DTO ou = (NotaOU_DTO)bsRekord.Current;
            // When no id is found for Mpz_Kod, the MPK fields stay as they are and no message is
            // shown.
            decimal? idMpz = _NotyOU_DAL.ZwrocIdMpz(ou.Mpz_Kod);
            if (idMpz != null)
            {
                ou.Id_Mpk = idMpz.Value;
                ou.Mpk_Kod = ou.Mpz_Kod;
                ou.Mpk_Nazwa = ou.Mpz_Nazwa;
                bsRekord.ResetBindings(true);
            }
        }
        private void ucNotyOUS_UCSelectedItemChanged(object sender, EventArgs e)
        {
            ((NotaOU_DTO)bsRekord.Current).Symbol_Noty = ucNotyOUS._WybranySymbolNoty;
            ((NotaOU_DTO)bsRekord.Current).Id_Symbolu_Noty = ucNotyOUS.WybranySN == null ? -1 : ucNotyOUS.WybranySN.Id_Symbolu_Noty;

            // When no symbol is selected, Id_Symbolu_Noty becomes -1 and both supplier values fall
            // back to empty or false, so the else branch below hides and clears the supplier
            // fields.
            FDostawca = ucNotyOUS.WybranySN == null ? string.Empty : ucNotyOUS.WybranySN.Dostawca;
            FKontoDostawcy = ucNotyOUS.WybranySN == null ? false : ucNotyOUS.WybranySN.F_Konto_Dostawcy;

            // The supplier fields appear only for a symbol with a supplier account, and never for
            // the three firm ids excluded elsewhere in this form.
            if (FKontoDostawcy && ParametryFK.IdFirmyGuid != StaleFK.ID_FIRMY_ALT_KOLPORTER_SA
                && ParametryFK.IdFirmyGuid != StaleFK.ID_FIRMY_ALT_KOLPORTER_EXPRESS
                && ParametryFK.IdFirmyGuid != StaleFK.ID_FIRMY_ALT_KOLPORTER_DP)
            {
                labD_SYNORIX.Visible = true;
                labD.Visible = true;
                ((NotaOU_DTO)bsRekord.Current).Dostawca_Synorix = FDostawca;
                
                // A symbol without a fixed supplier leaves the fields editable and clears them. A
                // symbol with a fixed supplier fills the SYNORIX and makes the fields read-only.
                if (string.IsNullOrEmpty(FDostawca))
                {
                    teD_SYNORIX.Visible = true;
                    sbDostawca.Visible = true;
                    teD.Visible = true;
                    teD_SYNORIX.ReadOnly = false;
                    teD.ReadOnly = false;
                    ((NotaOU_DTO)bsRekord.Current).Dostawca_Synorix = "";
                    ((NotaOU_DTO)bsRekord.Current).Dostawca_Nazwa = "";
                }
                else
                {
                    teD_SYNORIX.Visible = true;
                    sbDostawca.Visible = true;
                    teD.Visible = true;
                    teD_SYNORIX.ReadOnly = true;
                    teD.ReadOnly = true;
                    ((NotaOU_DTO)bsRekord.Current).Dostawca_Synorix = FDostawca;
                }
            }
            else
            {
                // Hiding the fields also clears both supplier values in the DTO, so a supplier
                // from a previously chosen symbol does not stay on the note.
                labD_SYNORIX.Visible = false;
                teD_SYNORIX.Visible = false;
                sbDostawca.Visible = false;
                labD.Visible = false;
                teD.Visible = false;

                ((NotaOU_DTO)bsRekord.Current).Dostawca_Synorix = string.Empty;
                ((NotaOU_DTO)bsRekord.Current).Dostawca_Nazwa = string.Empty;
            }
        }
        private void WyliczKwoty()
        {
        }
        /// <summary>
        /// The comment list is opened for the note's Id_Symbolu_Noty, which is -1 if no symbol has
        /// been chosen.
        /// </summary>
        private void sbKomentarz_Click(object sender, EventArgs e)
        {
            //wyszukiwanie komentarzy
            using (FormWyborKomentarza frm = new FormWyborKomentarza(((NotaOU_DTO)bsRekord.Current).Id_Symbolu_Noty, "W"))
            {
                frm.Konfiguruj(ParametryFK);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    ((NotaOU_DTO)bsRekord.Current).Komentarz = frm.Komentarz.Nazwa;
                    ((NotaOU_DTO)bsRekord.Current).Tresc = frm.Komentarz.Tresc;
                    ((NotaOU_DTO)bsRekord.Current).Obciazenie_Uznanie = frm.Komentarz.Obciazenie_Uznanie;
                    ((NotaOU_DTO)bsRekord.Current).Id_Komentarza = frm.Komentarz.Id_Komentarza;
                    // The radio buttons are set by hand because they are not bound. Any flag other
                    // than "O", including null, checks Uznanie.
                    if (frm.Komentarz.Obciazenie_Uznanie == "O")
                    {
                        rbO.Checked = true;
                        rbU.Checked = false;
                    }
                    else
                    {
                        rbU.Checked = true;
                        rbO.Checked = false;
                    }
                    bsRekord.ResetBindings(true);
                }
            }
        }
        /// <summary>
        /// The due date is recomputed from the new issue date plus FIloscDni whether or not the
        /// term controls are shown. With FIloscDni at 0 it equals the issue date, e.g. 10 May gives
        /// 10 May.
        /// </summary>
        private void deDataWystawienia_EditValueChanged(object sender, EventArgs e)
        {
            ((NotaOU_DTO)bsRekord.Current).Termin_Platnosci = ((DateTime)deDataWystawienia.EditValue).AddDays(FIloscDni);
        }
        /// <summary>
        /// Unlike the party lookup, this writes the chosen supplier into both the DTO and the two
        /// editors, instead of calling ResetBindings.
        /// </summary>
        private void sbDostawca_Click(object sender, EventArgs e)
        {
            //wyszukiwanie kontrahentow
            using (FormKontrahenciWybor frm = new FormKontrahenciWybor())
            {
                frm.Konfiguruj(ParametryFK);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    ((NotaOU_DTO)bsRekord.Current).Dostawca_Synorix = frm.KthWybrany.IdKontrahenta;
                    ((NotaOU_DTO)bsRekord.Current).Dostawca_Nazwa = frm.KthWybrany.NazwaPelna;
                    teD_SYNORIX.EditValue = frm.KthWybrany.IdKontrahenta;
                    teD.EditValue = frm.KthWybrany.NazwaPelna;
                }
            }
        }
        private void teDni_EditValueChanged(object sender, EventArgs e)
        {
            int dni;
            // Only applies when a positive configured day count exists and the text parses. For
            // example, issue date 10 May with 14 typed gives a due date of 24 May. An empty or
            // non-numeric value leaves the due date unchanged.
            if (FIloscDni > 0 && int.TryParse(Convert.ToString(teDni.EditValue), out dni))
                ((NotaOU_DTO)bsRekord.Current).Termin_Platnosci = ((NotaOU_DTO)bsRekord.Current).Data_Wystawienia.AddDays(dni);
        }
        private void teTerminPlatnosci_EditValueChanged(object sender, EventArgs e)
        {
            // Converts the stored dates back into a day count, so a due date picked in the
            // calendar updates teDni.
            DateTime data = ((NotaOU_DTO)bsRekord.Current).Data_Wystawienia.Date;
            DateTime termin = ((NotaOU_DTO)bsRekord.Current).Termin_Platnosci.Date;
            teDni.EditValue = Math.Abs((int)termin.Subtract(data).TotalDays);
        }
    }
}
