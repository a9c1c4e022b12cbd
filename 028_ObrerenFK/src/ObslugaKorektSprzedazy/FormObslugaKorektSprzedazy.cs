/*
 * Lets the user filter sales correction headers and, for the selected header, see its positions
 * and optionally its settlements in grids below. A filter object built from the criteria controls
 * goes to ObslugaKorektSprzedazyDAL, and the result becomes the data source of bsListaN. When the
 * current header changes, the detail lists are cleared and timerOpoznienie is restarted; its tick
 * reloads them. Konfiguruj must run before any filtering, because it creates the DAL object and
 * fills the combo boxes whose selected values are cast to int. Actions on headers write through
 * the DAL or eArchiwum helpers, then either refetch the list or reset only the current row.
 */
using obreRen.DAL;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using obreRen.Services;
using obreRen.Slowniki;
using obreRen.Utils;
using obreRen.BOL.Slowniki;


using Dravodor.ObslugaKSeF;


using obreRen.eArchiwum;
using DevExpress.XtraBars.Navigation;
using DevExpress.LookAndFeel;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using System.ComponentModel;



namespace obreRen.FK.ObslugaKorektSprzedazy
{
    /// <summary>
    /// ParametryFK, JestPrawo and WyswietlBlad are used unqualified but not declared here, so they
    /// come from FormWzorzec.
    /// </summary>
    public class FormObslugaKorektSprzedazy : FormWzorzec
    {

        /// <summary>
        /// True only while the settlements panel is shown. It guards every clear and reload of
        /// bsListaRoz, so settlements are fetched only when they can be seen.
        /// </summary>
        private bool RozrachunkiAktywne = false;
        /// <summary>
        /// Set once in Konfiguruj. It decides whether the DUK controls are shown or the
        /// purchase-correction columns are hidden, and it enables the cell highlighting in
        /// gridView1_RowCellStyle.
        /// </summary>
        private bool ObslugaDatyUzgodnieniaKorektyAktywna = false;


        /// <summary>
        /// Null until Konfiguruj creates it, so every handler that reaches the DAL depends on
        /// Konfiguruj having run.
        /// </summary>
        private ObslugaKorektSprzedazyDAL _ObslugaKorektSprzedazyDAL;


        public FormObslugaKorektSprzedazy()
        {
            // Must come first, because the settings below touch controls it creates.
            InitializeComponent();

            // Lets several MPZ be picked; the resulting MpzLista goes straight into the header
            // filter.
            ucMpzWybor.MultiSelect = true;

            // The filter takes only the Date part of each picker, so the time of day never affects
            // the range.
            dtpOd.Format = DateTimePickerFormat.Custom;
            dtpOd.CustomFormat = StaleFK.FORMAT_DATA;

            dtpDo.Format = DateTimePickerFormat.Custom;
            dtpDo.CustomFormat = StaleFK.FORMAT_DATA;



            // Starts with only the header and positions panel visible. This matches
            // RozrachunkiAktywne being false, which btncRozrachunki_CheckedChanged relies on when
            // it toggles the panel.
            splitContainerControl1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;


        }


        protected override void Konfiguruj()
        {
            _ObslugaKorektSprzedazyDAL = new ObslugaKorektSprzedazyDAL(ParametryFK);

            // The combos bind on ValueMember Wartosc, and OdswiezListeNaglowek casts each
            // SelectedValue to int. These sources must therefore be filled before the first
            // filter, or the cast fails on null.
            cmbEArch.DataSource = _ObslugaKorektSprzedazyDAL.ListIloscPlikowEArchiwum().ToList();
            cmbSprawdzone.DataSource = _ObslugaKorektSprzedazyDAL.ListSprawdzone().ToList();

            cmbPorownanieDUK.DataSource = _ObslugaKorektSprzedazyDAL.ListPorownanieDUK().ToList();

            // Braces are stripped and the text is upper-cased, so both the braced and the bare,
            // lower-case forms of the company id match this one fixed value.
            ObslugaDatyUzgodnieniaKorektyAktywna = ParametryFK.IdFirmyGuid.Replace("{", "").Replace("}", "").ToUpper() == "DDA482D5-390A-43A4-9415-543F14F5C22B";

            // Must follow the assignment above, since it reads the flag.
            UstawObslugeKZ_DUK();
        }


        /// <summary>
        /// With the flag on, it shows the DUK update button and the DUK comparison filter, which
        /// the designer hides. With the flag off, it hides three purchase-correction columns by
        /// field name, and those names must match the FieldName values set on gridView1's columns.
        /// </summary>
        public void UstawObslugeKZ_DUK()
        {
            if (ObslugaDatyUzgodnieniaKorektyAktywna)
            {
                btnAktualizujDUK.Visible = true;
                labDUKfiltr.Visible = true;
                cmbPorownanieDUK.Visible = true;
            }
            else
            {
                // MainView of gridControlNaglowek is gridView1, as set in InitializeComponent.
                DevExpress.XtraGrid.Views.Grid.GridView gridView = (DevExpress.XtraGrid.Views.Grid.GridView)gridControlNaglowek.MainView;

                gridView.Columns["Rsk_Kor_Zakupu_Data_Uzgodnienia_Korekty"].Visible = false;
                gridView.Columns["Rsk_Kor_Zakupu_Data_Wystawienia"].Visible = false;
                gridView.Columns["Rsk_EKor_Zakupu_Data_Uzgodnienia_Korekty"].Visible = false;
            }
        }


        private void btnFiltruj_Click(object sender, EventArgs e)
        {
            OdswiezListeNaglowek();
        }


        /// <summary>
        /// Called by the filter button and after every action that changes headers in the database.
        /// It replaces the whole list, so the current row is whatever the new list provides.
        /// </summary>
        private void OdswiezListeNaglowek()
        {
            // The radio buttons choose one mode. With rb1K checked, only the contractor id is sent
            // and the group is null; otherwise the contractor is an empty string and the selected
            // group's tree id is sent. The excluded group applies in both modes. Example: rb2G
            // checked with no group chosen gives Id_Kontrahenta "" and Id_Grupy_Kth null.
            var parametry = new ObslugaKorektSprzedazyNaglowekParametry()
            {
                Id_Kontrahenta = rb1K.Checked ? ucKontrahenciWybor.SYNORIX : "",
                Id_Grupy_Kth = (!rb1K.Checked) ? ((ucGrupyKthWybor.GrupaKth?.IdPozDrzewo == null) ? null : (decimal?)ucGrupyKthWybor.GrupaKth?.IdPozDrzewo) : null,
                Bez_Id_Grupy_Kth = (ucGrupyKthWyborBez.GrupaKth?.IdPozDrzewo == null) ? null : (decimal?)ucGrupyKthWyborBez.GrupaKth?.IdPozDrzewo,
                Konto = ucKontaWybor.Konto,
                MpzLista = ucMpzWybor.MpzLista,
                ListaRejestrow = ucRejestryVat.WybraneRejestryVatCSV,
                Transakcja = ucTransakcje.ListaTransakcji,
                Data_Od = dtpOd.Value.Date,
                Data_Do = dtpDo.Value.Date,
                Rok = (decimal?)ucLataPodatkowe.Rok,
                Miesiac = (decimal?)ucMiesiace.Miesiac,
                Uwzglednij_Rok_Miesiac = cbRokMiesiac.Checked,
                Ilosc_Plikow_EArchiwum = ((int)cmbEArch.SelectedValue),
                Sprawdzone = ((int)cmbSprawdzone.SelectedValue),
                Symbol_Magazynu = tbMP.Text,
                PorownanieDUK = ((int)cmbPorownanieDUK.SelectedValue),


            };

            bsListaN.DataSource = _ObslugaKorektSprzedazyDAL.ObslugaKorektSprzedazyNaglowekLista(parametry);
        }


        /// <summary>
        /// The pattern test also covers an empty list, where Current is null, so nothing is loaded.
        /// Positions are keyed only by the header's Id_Rejestru_Alt.
        /// </summary>
        private void OdswiezListePozycja()
        {
            if (!(bsListaN.Current is ObslugaKorektSprzedazyNaglowekDTO naglowek))
            {
                return;
            }

            bsListaP.DataSource = _ObslugaKorektSprzedazyDAL.ObslugaKorektSprzedazyPozycjaLista(naglowek.Id_Rejestru_Alt);
        }


        /// <summary>
        /// Settlements are looked up by the header's Id_Mpk, Transakcja and Konto, not by its
        /// register id.
        /// </summary>
        private void OdswiezListeRozrachunki()
        {
            if (!(bsListaN.Current is ObslugaKorektSprzedazyNaglowekDTO naglowek))
            {
                return;
            }

            bsListaRoz.DataSource = _ObslugaKorektSprzedazyDAL.ObslugaKorektSprzedazyRozrachunekLista(naglowek.Id_Mpk, naglowek.Transakcja, naglowek.Konto);
        }


        /// <summary>
        /// Clears the details at once so they never show rows of the previous header. It then
        /// restarts the timer: disabling before enabling resets the countdown, so scrolling quickly
        /// through rows loads details only once, one second after the user stops.
        /// </summary>
        private void bsListaN_CurrentChanged(object sender, EventArgs e)
        {
            ////Od razu czyszczę pozycje i rozrachunki
            bsListaP.DataSource = null;
            if (RozrachunkiAktywne)
            {
                bsListaRoz.DataSource = null;
            }

            if (timerOpoznienie.Enabled)
                timerOpoznienie.Enabled = false;

            timerOpoznienie.Enabled = true;

            // Direct cast gives null on an empty list, which the checks below handle. The two add
            // buttons exclude each other: Dodaj is enabled only when the header has no eArchiwum
            // document, and Podgląd/Edycja only when it has one. Each also needs JestPrawo for its
            // own button.
            ObslugaKorektSprzedazyNaglowekDTO naglowek = (ObslugaKorektSprzedazyNaglowekDTO)bsListaN.Current;
            btnDodajDokumentDoEArchiwum1.Enabled = (naglowek != null && !naglowek.Dokument_EArchiwum.HasValue && JestPrawo(btnDodajDokumentDoEArchiwum1));
            btnDodajDokumentDoEArchiwum.Enabled = (naglowek != null && naglowek.Dokument_EArchiwum.HasValue && JestPrawo(btnDodajDokumentDoEArchiwum));

        }


        /// <summary>
        /// Disables itself first so it fires only once per restart. It then loads details for
        /// whichever header is current at that moment, which may differ from the one that started
        /// the timer.
        /// </summary>
        private void timerOpoznienie_Tick(object sender, EventArgs e)
        {
            timerOpoznienie.Enabled = false;
            OdswiezListePozycja();
            if (RozrachunkiAktywne)
            {
                OdswiezListeRozrachunki();
            }
        }


        /// <summary>
        /// Works on every header in the list, not just the current one. The null check on Current
        /// only stops it when the list is empty.
        /// </summary>
        private void btnPobierzIPEArchimum_Click(object sender, EventArgs e)
        {
            if (bsListaN.Current == null)
            {
                return;
            }

            try
            {


                // The cast expects bsListaN.List to be the List the DAL returned. Headers without
                // a document id are skipped, so a list where none has one sends an empty id list.
                var idplikow = ((List<ObslugaKorektSprzedazyNaglowekDTO>)bsListaN.List).Where(item => item.Dokument_EArchiwum.HasValue).Select(item => item.Dokument_EArchiwum.ToString()).ToList();
                var cs = BaseDAL.ZwrocCS(ParametryFK);

                iFKeArchiwum ieArch = new iFKeArchiwum(cs);
                ieArch.Konfiguruj(ParametryFK.IdFirmy);
                // The eArchiwum helper is built from the FK connection string and configured with
                // the company id before the call. The list is then refetched so the counts come
                // from the database.
                ieArch.eArch_OBRERENDokumentyLiczbaPlikow(idplikow);

                OdswiezListeNaglowek();
            }
            catch (Exception ex)
            {
                WyswietlBlad(ex);
            }
        }


        /// <summary>
        /// Opens the date dialog preset with the header's current agreement date. On OK it writes
        /// the chosen date through the DAL, refetches the list, and shows any message the DAL
        /// returned. Cancelling changes nothing.
        /// </summary>
        private void btnAktDatyUzgodnienia_Click(object sender, EventArgs e)
        {
            if (!(bsListaN.Current is ObslugaKorektSprzedazyNaglowekDTO naglowek))
            {
                return;
            }

            using (FormAktualizujDateUzgodnienia frm = new FormAktualizujDateUzgodnienia(naglowek.Kor_Data_Uzgodnienia_Korekty))
            {
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                try
                {
                    // Starts empty, so a message box appears only if the DAL sets a message
                    // through the ref parameter.
                    string komunikat = "";
                    _ObslugaKorektSprzedazyDAL.OKSNaglowekAktualizujDateUzgodnienia(naglowek.Id_Rejestru_Alt, frm.DataUzgodnienia, ref komunikat);

                    OdswiezListeNaglowek();

                    if (!String.IsNullOrEmpty(komunikat))
                    {
                        MessageBox.Show(komunikat);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }


        /// <summary>
        /// Toggles on the panel's current visibility rather than on the button's Checked state.
        /// Showing the panel loads settlements at once instead of waiting for the timer.
        /// </summary>
        private void btncRozrachunki_CheckedChanged(object sender, EventArgs e)
        {
            if (splitContainerControl1.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Panel1)
            {
                splitContainerControl1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
                RozrachunkiAktywne = true;
                OdswiezListeRozrachunki();
            }
            else
            {
                splitContainerControl1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
                RozrachunkiAktywne = false;
            }
        }

        /// <summary>
        /// Shows a preview only when the current header has a document id; a header without one is
        /// ignored with no message.
        /// </summary>
        private void btnPodgladDokumentu_eAarchiwum_Click(object sender, EventArgs e)
        {
            if (bsListaN.Current == null)
                return;
            try
            {
                if (((ObslugaKorektSprzedazyNaglowekDTO)bsListaN.Current).Dokument_EArchiwum.HasValue)
                {
                    PodgladDokumentu_eArchiwum(((ObslugaKorektSprzedazyNaglowekDTO)bsListaN.Current).Dokument_EArchiwum.ToString());
                }
            }
            catch (Exception ex)
            {
                WyswietlBlad(ex);
            }
        }


        /// <summary>
        /// Uses a COM helper configured with the company id and the FK user, not only the company,
        /// then opens the preview window for the given id.
        /// </summary>
        private void PodgladDokumentu_eArchiwum(string idDokumentu)
        {
            var cs = BaseDAL.ZwrocCS(ParametryFK);
            iFKeArchiwumCOM ieArchCOM = new iFKeArchiwumCOM(cs);
            ieArchCOM.KonfigurujCOM(ParametryFK.IdFirmy, ParametryFK.UzytkownikFK);

            ieArchCOM.eArchiwumCOM_DokumentOknoPodglad2(idDokumentu);
        }


        private void btnDodajDokumentDoEArchiwum_Click(object sender, EventArgs e)
        {
            DodajDokumentDoEArchiwum();
        }


        /// <summary>
        /// Shared by both add buttons. The header's document id is passed by ref. Only when the
        /// helper reports success is the returned id written back to the header and the row
        /// redrawn, without refetching the list.
        /// </summary>
        private void DodajDokumentDoEArchiwum()
        {
            if (bsListaN.Current == null)
                return;
            try
            {
                var naglowek = ((ObslugaKorektSprzedazyNaglowekDTO)bsListaN.Current);

                ObslugaeArchiwum obEArchiwum = new ObslugaeArchiwum(ParametryFK);

                var Dokument_EArchiwum = naglowek.Dokument_EArchiwum;

                var dodano = obEArchiwum.eArch_DodajDokument_ObslugaKorektSprzedazy(ref Dokument_EArchiwum, naglowek.Id_Rejestru_Alt, naglowek.Transakcja, naglowek.Data_Wystawienia, naglowek.Kor_Data_Uzgodnienia_Korekty);
                if (dodano)
                {
                    naglowek.Dokument_EArchiwum = Dokument_EArchiwum;
                    bsListaN.ResetCurrentItem();
                }
            }
            catch (Exception ex)
            {
                WyswietlBlad(ex);
            }
        }


        /// <summary>
        /// Stamps the check with the client clock and sends it to the DAL. The same timestamp goes
        /// into the header, so the grid, which shows it to the second, matches without a refetch.
        /// </summary>
        private void btnSprawdz_Click(object sender, EventArgs e)
        {
            if (!(bsListaN.Current is ObslugaKorektSprzedazyNaglowekDTO naglowek))
            {
                return;
            }

            DateTime dt = DateTime.Now;

            _ObslugaKorektSprzedazyDAL.KorektyRsSprawdzenie(naglowek.Id_Rejestru_Alt, dt);

            naglowek.Data_Sprawdzenia = dt;
            bsListaN.ResetCurrentItem();
        }


        /// <summary>
        /// Reachable only when the DUK controls are shown. It sends every listed header's
        /// Id_Rejestru_Alt to the DAL in one call, then refetches; an empty list returns before any
        /// DAL call.
        /// </summary>
        private void btnAktualizujDUK_Click(object sender, EventArgs e)
        {
            try
            {
                var lista = ((List<ObslugaKorektSprzedazyNaglowekDTO>)bsListaN.List).Select(item => item.Id_Rejestru_Alt).ToList();
                if (lista.Count == 0)
                {
                    return;
                }
                _ObslugaKorektSprzedazyDAL.KorektyRsAktualizujDateUzgodnieniaZak(lista);
                OdswiezListeNaglowek();
            }
            catch (Exception ex)
            {
                WyswietlBlad(ex);
            }
        }


        /// <summary>
        /// Does nothing unless the flag is on, since otherwise the purchase-correction column is
        /// hidden. For the two agreement-date columns, it colours both cells of a row when the
        /// purchase correction's date differs from the sales correction's.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (!ObslugaDatyUzgodnieniaKorektyAktywna)
            {
                return;
            }

            if (e.Column.FieldName.Equals("Rsk_Kor_Zakupu_Data_Uzgodnienia_Korekty") || e.Column.FieldName.Equals("Kor_Data_Uzgodnienia_Korekty"))
            {
                DevExpress.XtraGrid.Views.Grid.GridView gridView = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
                var zaknaglowek = (ObslugaKorektSprzedazyNaglowekDTO)gridView.GetRow(e.RowHandle);
                if (zaknaglowek.Rsk_Kor_Zakupu_Data_Uzgodnienia_Korekty != zaknaglowek.Kor_Data_Uzgodnienia_Korekty)
                {
                    e.Appearance.BackColor = Color.FromArgb(255, 160, 122);
                }
            }


        }

        /// <summary>
        /// Opens a non-modal image window that is not disposed here. Id_Mpk is cast to int, and the
        /// window gets ParametryFK before it is shown.
        /// </summary>
        private void btnObrazDokumentu_Click(object sender, EventArgs e)
        {
            try
            {
                var naglowek = ((ObslugaKorektSprzedazyNaglowekDTO)bsListaN.Current);
                if (naglowek == null)
                {
                    return;
                }

                FormObrazDokumentu frm = new FormObrazDokumentu(naglowek.Id_Rejestru_Alt, (int)naglowek.Id_Mpk);
                frm.Konfiguruj(ParametryFK);
                frm.Show();
            }
            catch (Exception ex)
            {
                WyswietlBlad(ex);
            }
        }

        /// <summary>
        /// Same action as the Podgląd/Edycja button; only the enabling rules in
        /// bsListaN_CurrentChanged tell the two apart.
        /// </summary>
        private void btnDodajDokumentDoEArchiwum1_Click(object sender, EventArgs e)
        {
            DodajDokumentDoEArchiwum();
        }


        #region Windows Form Designer generated code

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private obreRen.Slowniki.UCKontaWybor ucKontaWybor;
        private obreRen.Slowniki.UCMpzWybor ucMpzWybor;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private obreRen.Slowniki.UCTransakcje ucTransakcje;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker dtpDo;
        private System.Windows.Forms.DateTimePicker dtpOd;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private obreRen.Slowniki.UCRejestryVatV2 ucRejestryVat;
        private obreRen.Slowniki.UCKontrahenciWybor ucKontrahenciWybor;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rb2G;
        private System.Windows.Forms.RadioButton rb1K;
        private System.Windows.Forms.Label label9;
        private obreRen.Slowniki.UCGrupyKthWybor ucGrupyKthWyborBez;
        private obreRen.Slowniki.UCGrupyKthWybor ucGrupyKthWybor;
        private DevExpress.XtraGrid.GridControl gridControlNaglowek;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Master list. Its CurrentChanged event drives all detail loading.
        /// </summary>
        private System.Windows.Forms.BindingSource bsListaN;
        private DevExpress.XtraGrid.Columns.GridColumn colNumer;
        private DevExpress.XtraGrid.Columns.GridColumn colRejestr_Nazwa;
        private DevExpress.XtraGrid.Columns.GridColumn colRejestr_Symbol;
        private DevExpress.XtraGrid.Columns.GridColumn colMpz_Kod;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto;
        private DevExpress.XtraGrid.Columns.GridColumn colId_Kontrahenta;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa_Kth;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota;
        private DevExpress.XtraGrid.Columns.GridColumn colTransakcja;
        private DevExpress.XtraGrid.Columns.GridColumn colKorekta;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Wystawienia;
        private DevExpress.XtraGrid.Columns.GridColumn colKor_Data_Uzgodnienia_Korekty;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Ob_Podatk;
        private DevExpress.XtraGrid.Columns.GridColumn colTermin_Zaplaty;
        private DevExpress.XtraGrid.Columns.GridColumn colKomentarz;
        private DevExpress.XtraGrid.Columns.GridColumn colKor_Edokument;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Sprawdzenia;
        private DevExpress.XtraGrid.Columns.GridColumn colWystawca_Korekty;
        private DevExpress.XtraGrid.Columns.GridColumn colMiejsce_Archiwizacji;
        private DevExpress.XtraGrid.Columns.GridColumn colDokument_EArchiwum;
        private DevExpress.XtraGrid.Columns.GridColumn colIlosc_Plikow_W_EArchiwum;
        private DevExpress.XtraGrid.Columns.GridColumn colPrzyczyna_Korekty;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbol_Magazynu;
        private DevExpress.XtraGrid.Columns.GridColumn colRok;
        private DevExpress.XtraGrid.Columns.GridColumn colMiesiac;
        private System.Windows.Forms.GroupBox groupBox2;
        private obreRen.Slowniki.UCMiesiace ucMiesiace;
        private System.Windows.Forms.CheckBox cbRokMiesiac;
        private System.Windows.Forms.Label label8;
        private obreRen.Slowniki.UCLataPodatkowe ucLataPodatkowe;
        private System.Windows.Forms.Label label7;
        private DevExpress.XtraGrid.GridControl gridControlPozycje;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.BindingSource bsListaP;
        private DevExpress.XtraGrid.Columns.GridColumn colSymbol_St_Vat;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto_Netto;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Netto;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto_Vat;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_Vat;
        private DevExpress.XtraGrid.Columns.GridColumn colKomentarz1;
        private DevExpress.XtraGrid.Columns.GridColumn colKomentarz_Vat;
        private DevExpress.XtraGrid.Columns.GridColumn colKod_Mpk;
        private DevExpress.XtraGrid.Columns.GridColumn colKod_Mpk_Vat;
        /// <summary>
        /// Interval of 1000 ms is set in the designer. It is used as a restartable one-shot delay,
        /// not as a repeating timer.
        /// </summary>
        private System.Windows.Forms.Timer timerOpoznienie;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEditBool;
        private DevExpress.XtraGrid.GridControl gridControlRozrachunki;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        /// <summary>
        /// Filled only while RozrachunkiAktywne is true.
        /// </summary>
        private System.Windows.Forms.BindingSource bsListaRoz;
        private DevExpress.XtraGrid.Columns.GridColumn colKonto1;
        private DevExpress.XtraGrid.Columns.GridColumn colMpk;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_WN;
        private DevExpress.XtraGrid.Columns.GridColumn colKwota_MA;
        private DevExpress.XtraGrid.Columns.GridColumn colTransakcja1;
        private DevExpress.XtraGrid.Columns.GridColumn colKorekta1;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa_Wyroznika;
        private DevExpress.XtraGrid.Columns.GridColumn colData_Wystawienia1;
        private DevExpress.XtraGrid.Columns.GridColumn colTermin_Zaplaty1;
        private DevExpress.XtraGrid.Columns.GridColumn colKomentarz2;
        private DevExpress.XtraGrid.Columns.GridColumn colDokument;
        /// <summary>
        /// Its CheckedChanged event shows or hides the settlements panel.
        /// </summary>
        private DevExpress.XtraEditors.CheckButton btncRozrachunki;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox tbMP;
        private System.Windows.Forms.ComboBox cmbSprawdzone;
        private System.Windows.Forms.ComboBox cmbEArch;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevExpress.XtraEditors.SimpleButton btnPobierzIPEArchimum;
        private DevExpress.XtraEditors.SimpleButton btnDodajDokumentDoEArchiwum;
        private System.Windows.Forms.GroupBox groupBox4;
        private DevExpress.XtraEditors.SimpleButton btnSprawdz;
        private DevExpress.XtraEditors.SimpleButton btnAktDatyUzgodnienia;
        private DevExpress.XtraEditors.SimpleButton btnFiltruj;
        private System.Windows.Forms.Label labDUKfiltr;
        /// <summary>
        /// Hidden unless the flag is on, but its SelectedValue is always read into the filter, so
        /// it must still have a data source.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbPorownanieDUK;
        private DevExpress.XtraEditors.SimpleButton btnAktualizujDUK;
        private DevExpress.XtraGrid.Columns.GridColumn colRsk_Kor_Zakupu_Data_Uzgodnienia_Korekty;
        private DevExpress.XtraGrid.Columns.GridColumn colRsk_EKor_Zakupu_Data_Uzgodnienia_Korekty;
        private DevExpress.XtraGrid.Columns.GridColumn colRsk_Kor_Zakupu_Data_Wystawienia;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraEditors.SimpleButton btnObrazDokumentu;
        private DevExpress.XtraEditors.SimpleButton btnDodajDokumentDoEArchiwum1;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// components owns the three binding sources and the timer, so they are disposed here
        /// before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the filter strip at the top, the split container with headers above positions in
        /// Panel1 and settlements in Panel2, and the action panel at the bottom. It also subscribes
        /// every event handler in this class, so renaming a handler means changing its subscription
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormObslugaKorektSprzedazy));
            this.labDUKfiltr = new System.Windows.Forms.Label();
            this.cmbPorownanieDUK = new System.Windows.Forms.ComboBox();
            this.btnFiltruj = new DevExpress.XtraEditors.SimpleButton();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tbMP = new System.Windows.Forms.TextBox();
            this.cmbSprawdzone = new System.Windows.Forms.ComboBox();
            this.cmbEArch = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.ucLataPodatkowe = new obreRen.Slowniki.UCLataPodatkowe();
            this.label7 = new System.Windows.Forms.Label();
            this.ucMiesiace = new obreRen.Slowniki.UCMiesiace();
            this.cbRokMiesiac = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rb2G = new System.Windows.Forms.RadioButton();
            this.rb1K = new System.Windows.Forms.RadioButton();
            this.label9 = new System.Windows.Forms.Label();
            this.ucGrupyKthWyborBez = new obreRen.Slowniki.UCGrupyKthWybor();
            this.ucGrupyKthWybor = new obreRen.Slowniki.UCGrupyKthWybor();
            this.ucKontrahenciWybor = new obreRen.Slowniki.UCKontrahenciWybor();
            this.ucRejestryVat = new obreRen.Slowniki.UCRejestryVatV2();
            this.label6 = new System.Windows.Forms.Label();
            this.dtpDo = new System.Windows.Forms.DateTimePicker();
            this.dtpOd = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.ucTransakcje = new obreRen.Slowniki.UCTransakcje();
            this.ucKontaWybor = new obreRen.Slowniki.UCKontaWybor();
            this.ucMpzWybor = new obreRen.Slowniki.UCMpzWybor();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gridControlPozycje = new DevExpress.XtraGrid.GridControl();
            this.bsListaP = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSymbol_St_Vat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto_Netto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota_Netto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto_Vat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota_Vat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKomentarz1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKomentarz_Vat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKod_Mpk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKod_Mpk_Vat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlNaglowek = new DevExpress.XtraGrid.GridControl();
            this.bsListaN = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNumer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRejestr_Nazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRejestr_Symbol = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpz_Kod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKonto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId_Kontrahenta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa_Kth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransakcja = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKorekta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData_Wystawienia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKor_Data_Uzgodnienia_Korekty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData_Ob_Podatk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTermin_Zaplaty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKomentarz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKor_Edokument = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCheckEditBool = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colData_Sprawdzenia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWystawca_Korekty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMiejsce_Archiwizacji = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDokument_EArchiwum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIlosc_Plikow_W_EArchiwum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrzyczyna_Korekty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSymbol_Magazynu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRok = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMiesiac = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRsk_Kor_Zakupu_Data_Uzgodnienia_Korekty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRsk_EKor_Zakupu_Data_Uzgodnienia_Korekty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRsk_Kor_Zakupu_Data_Wystawienia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControlRozrachunki = new DevExpress.XtraGrid.GridControl();
            this.bsListaRoz = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colKonto1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMpk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota_WN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKwota_MA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransakcja1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKorekta1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazwa_Wyroznika = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData_Wystawienia1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTermin_Zaplaty1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKomentarz2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDokument = new DevExpress.XtraGrid.Columns.GridColumn();
            this.timerOpoznienie = new System.Windows.Forms.Timer(this.components);
            this.btncRozrachunki = new DevExpress.XtraEditors.CheckButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnObrazDokumentu = new DevExpress.XtraEditors.SimpleButton();
            this.btnAktualizujDUK = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnDodajDokumentDoEArchiwum1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnDodajDokumentDoEArchiwum = new DevExpress.XtraEditors.SimpleButton();
            this.btnPobierzIPEArchimum = new DevExpress.XtraEditors.SimpleButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.btnAktDatyUzgodnienia = new DevExpress.XtraEditors.SimpleButton();
            this.btnSprawdz = new DevExpress.XtraEditors.SimpleButton();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPozycje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsListaP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlNaglowek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsListaN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditBool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRozrachunki)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsListaRoz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.panel2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.xtraScrollableControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labDUKfiltr
            // 
            this.labDUKfiltr.AutoSize = true;
            this.labDUKfiltr.Location = new System.Drawing.Point(1058, 65);
            this.labDUKfiltr.Name = "labDUKfiltr";
            this.labDUKfiltr.Size = new System.Drawing.Size(144, 13);
            this.labDUKfiltr.TabIndex = 29;
            this.labDUKfiltr.Text = "Porównanie DUK dla RS i RZ:";
            this.labDUKfiltr.Visible = false;
            // 
            // cmbPorownanieDUK
            // 
            this.cmbPorownanieDUK.DisplayMember = "Nazwa";
            this.cmbPorownanieDUK.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPorownanieDUK.FormattingEnabled = true;
            this.cmbPorownanieDUK.Location = new System.Drawing.Point(1056, 84);
            this.cmbPorownanieDUK.Name = "cmbPorownanieDUK";
            this.cmbPorownanieDUK.Size = new System.Drawing.Size(162, 21);
            this.cmbPorownanieDUK.TabIndex = 28;
            this.cmbPorownanieDUK.ValueMember = "Wartosc";
            this.cmbPorownanieDUK.Visible = false;
            // 
            // btnFiltruj
            // 
            this.btnFiltruj.ImageOptions.ImageUri.Uri = "icon%20builder/actions_reload;Size16x16";
            this.btnFiltruj.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnFiltruj.Location = new System.Drawing.Point(1134, 3);
            this.btnFiltruj.Name = "btnFiltruj";
            this.btnFiltruj.Size = new System.Drawing.Size(84, 34);
            this.btnFiltruj.TabIndex = 27;
            this.btnFiltruj.Text = "Filtruj";
            this.btnFiltruj.Click += new System.EventHandler(this.btnFiltruj_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(684, 87);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(70, 13);
            this.label12.TabIndex = 26;
            this.label12.Text = "Sprawdzone:";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(332, 88);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(108, 13);
            this.label11.TabIndex = 25;
            this.label11.Text = "Magazyn powiązany:";
            // 
            // tbMP
            // 
            this.tbMP.Location = new System.Drawing.Point(453, 85);
            this.tbMP.Name = "tbMP";
            this.tbMP.Size = new System.Drawing.Size(208, 21);
            this.tbMP.TabIndex = 24;
            // 
            // cmbSprawdzone
            // 
            this.cmbSprawdzone.DisplayMember = "Nazwa";
            this.cmbSprawdzone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSprawdzone.FormattingEnabled = true;
            this.cmbSprawdzone.Location = new System.Drawing.Point(764, 84);
            this.cmbSprawdzone.Name = "cmbSprawdzone";
            this.cmbSprawdzone.Size = new System.Drawing.Size(206, 21);
            this.cmbSprawdzone.TabIndex = 23;
            this.cmbSprawdzone.ValueMember = "Wartosc";
            // 
            // cmbEArch
            // 
            this.cmbEArch.DisplayMember = "Nazwa";
            this.cmbEArch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEArch.FormattingEnabled = true;
            this.cmbEArch.Location = new System.Drawing.Point(135, 87);
            this.cmbEArch.Name = "cmbEArch";
            this.cmbEArch.Size = new System.Drawing.Size(187, 21);
            this.cmbEArch.TabIndex = 22;
            this.cmbEArch.ValueMember = "Wartosc";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(9, 90);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(120, 13);
            this.label10.TabIndex = 21;
            this.label10.Text = "Ilość plików eArchiwum:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.ucLataPodatkowe);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.ucMiesiace);
            this.groupBox2.Controls.Add(this.cbRokMiesiac);
            this.groupBox2.Location = new System.Drawing.Point(329, 51);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(332, 26);
            this.groupBox2.TabIndex = 19;
            this.groupBox2.TabStop = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(215, 11);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(25, 13);
            this.label8.TabIndex = 20;
            this.label8.Text = "Rok";
            // 
            // ucLataPodatkowe
            // 
            this.ucLataPodatkowe.Location = new System.Drawing.Point(246, 6);
            this.ucLataPodatkowe.Name = "ucLataPodatkowe";
            this.ucLataPodatkowe.Size = new System.Drawing.Size(83, 21);
            this.ucLataPodatkowe.TabIndex = 3;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(35, 11);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 13);
            this.label7.TabIndex = 2;
            this.label7.Text = "Miesiąc";
            // 
            // ucMiesiace
            // 
            this.ucMiesiace.Location = new System.Drawing.Point(82, 6);
            this.ucMiesiace.Name = "ucMiesiace";
            this.ucMiesiace.Size = new System.Drawing.Size(121, 21);
            this.ucMiesiace.TabIndex = 1;
            // 
            // cbRokMiesiac
            // 
            this.cbRokMiesiac.AutoSize = true;
            this.cbRokMiesiac.Location = new System.Drawing.Point(6, 9);
            this.cbRokMiesiac.Name = "cbRokMiesiac";
            this.cbRokMiesiac.Size = new System.Drawing.Size(15, 14);
            this.cbRokMiesiac.TabIndex = 0;
            this.cbRokMiesiac.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rb2G);
            this.groupBox1.Controls.Add(this.rb1K);
            this.groupBox1.Location = new System.Drawing.Point(669, -9);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(89, 61);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // rb2G
            // 
            this.rb2G.AutoSize = true;
            this.rb2G.Location = new System.Drawing.Point(6, 37);
            this.rb2G.Name = "rb2G";
            this.rb2G.Size = new System.Drawing.Size(54, 17);
            this.rb2G.TabIndex = 1;
            this.rb2G.Text = "Grupy";
            this.rb2G.UseVisualStyleBackColor = true;
            // 
            // rb1K
            // 
            this.rb1K.AutoSize = true;
            this.rb1K.Checked = true;
            this.rb1K.Location = new System.Drawing.Point(6, 12);
            this.rb1K.Name = "rb1K";
            this.rb1K.Size = new System.Drawing.Size(79, 17);
            this.rb1K.TabIndex = 0;
            this.rb1K.TabStop = true;
            this.rb1K.Text = "Kontrahent";
            this.rb1K.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(703, 61);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(55, 13);
            this.label9.TabIndex = 18;
            this.label9.Text = "Bez grupy";
            // 
            // ucGrupyKthWyborBez
            // 
            this.ucGrupyKthWyborBez.Location = new System.Drawing.Point(764, 57);
            this.ucGrupyKthWyborBez.MultiSelect = false;
            this.ucGrupyKthWyborBez.Name = "ucGrupyKthWyborBez";
            this.ucGrupyKthWyborBez.Size = new System.Drawing.Size(288, 23);
            this.ucGrupyKthWyborBez.TabIndex = 16;
            // 
            // ucGrupyKthWybor
            // 
            this.ucGrupyKthWybor.Location = new System.Drawing.Point(764, 28);
            this.ucGrupyKthWybor.MultiSelect = false;
            this.ucGrupyKthWybor.Name = "ucGrupyKthWybor";
            this.ucGrupyKthWybor.Size = new System.Drawing.Size(288, 23);
            this.ucGrupyKthWybor.TabIndex = 15;
            // 
            // ucKontrahenciWybor
            // 
            this.ucKontrahenciWybor.SYNORIX = "";
            this.ucKontrahenciWybor.Location = new System.Drawing.Point(764, 0);
            this.ucKontrahenciWybor.Name = "ucKontrahenciWybor";
            this.ucKontrahenciWybor.Size = new System.Drawing.Size(288, 23);
            this.ucKontrahenciWybor.TabIndex = 13;
            this.ucKontrahenciWybor.WybranyKontrahent = null;
            // 
            // ucRejestryVat
            // 
            this.ucRejestryVat.Location = new System.Drawing.Point(386, 3);
            this.ucRejestryVat.Name = "ucRejestryVat";
            this.ucRejestryVat.Size = new System.Drawing.Size(275, 20);
            this.ucRejestryVat.TabIndex = 12;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(534, 35);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(19, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "do";
            // 
            // dtpDo
            // 
            this.dtpDo.Location = new System.Drawing.Point(559, 29);
            this.dtpDo.Name = "dtpDo";
            this.dtpDo.Size = new System.Drawing.Size(102, 21);
            this.dtpDo.TabIndex = 10;
            // 
            // dtpOd
            // 
            this.dtpOd.Location = new System.Drawing.Point(411, 29);
            this.dtpOd.Name = "dtpOd";
            this.dtpOd.Size = new System.Drawing.Size(102, 21);
            this.dtpOd.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(326, 35);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(79, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Data wyst. od:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(332, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(48, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Rejestry";
            // 
            // ucTransakcje
            // 
            this.ucTransakcje.ListaTransakcji = "";
            this.ucTransakcje.Location = new System.Drawing.Point(79, 61);
            this.ucTransakcje.Name = "ucTransakcje";
            this.ucTransakcje.Size = new System.Drawing.Size(243, 23);
            this.ucTransakcje.TabIndex = 5;
            // 
            // ucKontaWybor
            // 
            this.ucKontaWybor.Konto = "";
            this.ucKontaWybor.Location = new System.Drawing.Point(79, 3);
            this.ucKontaWybor.Name = "ucKontaWybor";
            this.ucKontaWybor.Size = new System.Drawing.Size(247, 23);
            this.ucKontaWybor.StartIndex = -1;
            this.ucKontaWybor.TabIndex = 4;
            // 
            // ucMpzWybor
            // 
            this.ucMpzWybor.EdbText = "";
            this.ucMpzWybor.IdMpz = null;
            this.ucMpzWybor.Location = new System.Drawing.Point(79, 32);
            this.ucMpzWybor.Name = "ucMpzWybor";
            this.ucMpzWybor.Size = new System.Drawing.Size(247, 23);
            this.ucMpzWybor.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(14, 64);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Transakcja";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(46, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(27, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "MPZ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(38, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Konto";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 131);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.gridControlPozycje);
            this.splitContainerControl1.Panel1.Controls.Add(this.gridControlNaglowek);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.gridControlRozrachunki);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1548, 536);
            this.splitContainerControl1.SplitterPosition = 423;
            this.splitContainerControl1.TabIndex = 1;
            // 
            // gridControlPozycje
            // 
            this.gridControlPozycje.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlPozycje.DataSource = this.bsListaP;
            this.gridControlPozycje.Location = new System.Drawing.Point(0, 306);
            this.gridControlPozycje.MainView = this.gridView2;
            this.gridControlPozycje.Name = "gridControlPozycje";
            this.gridControlPozycje.Size = new System.Drawing.Size(1548, 120);
            this.gridControlPozycje.TabIndex = 1;
            this.gridControlPozycje.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // bsListaP
            // 
            this.bsListaP.DataSource = typeof(obreRen.DAL.ObslugaKorektSprzedazyPozycjaDTO);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSymbol_St_Vat,
            this.colKonto_Netto,
            this.colKwota_Netto,
            this.colKonto_Vat,
            this.colKwota_Vat,
            this.colKomentarz1,
            this.colKomentarz_Vat,
            this.colKod_Mpk,
            this.colKod_Mpk_Vat});
            this.gridView2.GridControl = this.gridControlPozycje;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsBehavior.ReadOnly = true;
            this.gridView2.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gridView2.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView2.OptionsNavigation.AutoMoveRowFocus = false;
            this.gridView2.OptionsNavigation.UseTabKey = false;
            this.gridView2.OptionsSelection.MultiSelect = true;
            this.gridView2.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView2.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colSymbol_St_Vat
            // 
            this.colSymbol_St_Vat.Caption = "VAT";
            this.colSymbol_St_Vat.FieldName = "Symbol_St_Vat";
            this.colSymbol_St_Vat.Name = "colSymbol_St_Vat";
            this.colSymbol_St_Vat.Visible = true;
            this.colSymbol_St_Vat.VisibleIndex = 0;
            // 
            // colKonto_Netto
            // 
            this.colKonto_Netto.Caption = "Konto netto";
            this.colKonto_Netto.FieldName = "Konto_Netto";
            this.colKonto_Netto.Name = "colKonto_Netto";
            this.colKonto_Netto.Visible = true;
            this.colKonto_Netto.VisibleIndex = 1;
            // 
            // colKwota_Netto
            // 
            this.colKwota_Netto.Caption = "Kwota netto";
            this.colKwota_Netto.DisplayFormat.FormatString = "#,##0.00";
            this.colKwota_Netto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKwota_Netto.FieldName = "Kwota_Netto";
            this.colKwota_Netto.Name = "colKwota_Netto";
            this.colKwota_Netto.Visible = true;
            this.colKwota_Netto.VisibleIndex = 3;
            // 
            // colKonto_Vat
            // 
            this.colKonto_Vat.Caption = "Konto VAT";
            this.colKonto_Vat.FieldName = "Konto_Vat";
            this.colKonto_Vat.Name = "colKonto_Vat";
            this.colKonto_Vat.Visible = true;
            this.colKonto_Vat.VisibleIndex = 4;
            // 
            // colKwota_Vat
            // 
            this.colKwota_Vat.Caption = "Kwota VAT";
            this.colKwota_Vat.DisplayFormat.FormatString = "#,##0.00";
            this.colKwota_Vat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKwota_Vat.FieldName = "Kwota_Vat";
            this.colKwota_Vat.Name = "colKwota_Vat";
            this.colKwota_Vat.Visible = true;
            this.colKwota_Vat.VisibleIndex = 6;
            // 
            // colKomentarz1
            // 
            this.colKomentarz1.Caption = "Komentarz";
            this.colKomentarz1.FieldName = "Komentarz";
            this.colKomentarz1.Name = "colKomentarz1";
            this.colKomentarz1.Visible = true;
            this.colKomentarz1.VisibleIndex = 7;
            // 
            // colKomentarz_Vat
            // 
            this.colKomentarz_Vat.Caption = "Komentarz VAT";
            this.colKomentarz_Vat.FieldName = "Komentarz_Vat";
            this.colKomentarz_Vat.Name = "colKomentarz_Vat";
            this.colKomentarz_Vat.Visible = true;
            this.colKomentarz_Vat.VisibleIndex = 8;
            // 
            // colKod_Mpk
            // 
            this.colKod_Mpk.Caption = "MPK";
            this.colKod_Mpk.FieldName = "Kod_Mpk";
            this.colKod_Mpk.Name = "colKod_Mpk";
            this.colKod_Mpk.Visible = true;
            this.colKod_Mpk.VisibleIndex = 2;
            // 
            // colKod_Mpk_Vat
            // 
            this.colKod_Mpk_Vat.Caption = "MPK VAT";
            this.colKod_Mpk_Vat.FieldName = "Kod_Mpk_Vat";
            this.colKod_Mpk_Vat.Name = "colKod_Mpk_Vat";
            this.colKod_Mpk_Vat.Visible = true;
            this.colKod_Mpk_Vat.VisibleIndex = 5;
            // 
            // gridControlNaglowek
            // 
            this.gridControlNaglowek.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlNaglowek.DataSource = this.bsListaN;
            this.gridControlNaglowek.Location = new System.Drawing.Point(0, 3);
            this.gridControlNaglowek.MainView = this.gridView1;
            this.gridControlNaglowek.Name = "gridControlNaglowek";
            this.gridControlNaglowek.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCheckEditBool});
            this.gridControlNaglowek.Size = new System.Drawing.Size(1548, 297);
            this.gridControlNaglowek.TabIndex = 0;
            this.gridControlNaglowek.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bsListaN
            // 
            this.bsListaN.DataSource = typeof(obreRen.DAL.ObslugaKorektSprzedazyNaglowekDTO);
            this.bsListaN.CurrentChanged += new System.EventHandler(this.bsListaN_CurrentChanged);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumer,
            this.colRejestr_Nazwa,
            this.colRejestr_Symbol,
            this.colMpz_Kod,
            this.colKonto,
            this.colId_Kontrahenta,
            this.colNazwa_Kth,
            this.colKwota,
            this.colTransakcja,
            this.colKorekta,
            this.colData_Wystawienia,
            this.colKor_Data_Uzgodnienia_Korekty,
            this.colData_Ob_Podatk,
            this.colTermin_Zaplaty,
            this.colKomentarz,
            this.colKor_Edokument,
            this.colData_Sprawdzenia,
            this.colWystawca_Korekty,
            this.colMiejsce_Archiwizacji,
            this.colDokument_EArchiwum,
            this.colIlosc_Plikow_W_EArchiwum,
            this.colPrzyczyna_Korekty,
            this.colSymbol_Magazynu,
            this.colRok,
            this.colMiesiac,
            this.colRsk_Kor_Zakupu_Data_Uzgodnienia_Korekty,
            this.colRsk_EKor_Zakupu_Data_Uzgodnienia_Korekty,
            this.colRsk_Kor_Zakupu_Data_Wystawienia});
            this.gridView1.GridControl = this.gridControlNaglowek;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView1.OptionsNavigation.AutoMoveRowFocus = false;
            this.gridView1.OptionsNavigation.UseTabKey = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            // 
            // colNumer
            // 
            this.colNumer.FieldName = "Numer";
            this.colNumer.Name = "colNumer";
            this.colNumer.Visible = true;
            this.colNumer.VisibleIndex = 0;
            // 
            // colRejestr_Nazwa
            // 
            this.colRejestr_Nazwa.Caption = "Rejestr";
            this.colRejestr_Nazwa.FieldName = "Rejestr_Nazwa";
            this.colRejestr_Nazwa.Name = "colRejestr_Nazwa";
            this.colRejestr_Nazwa.Visible = true;
            this.colRejestr_Nazwa.VisibleIndex = 1;
            // 
            // colRejestr_Symbol
            // 
            this.colRejestr_Symbol.Caption = "Rejestr symbol";
            this.colRejestr_Symbol.FieldName = "Rejestr_Symbol";
            this.colRejestr_Symbol.Name = "colRejestr_Symbol";
            this.colRejestr_Symbol.Visible = true;
            this.colRejestr_Symbol.VisibleIndex = 2;
            // 
            // colMpz_Kod
            // 
            this.colMpz_Kod.Caption = "MPZ";
            this.colMpz_Kod.FieldName = "Mpz_Kod";
            this.colMpz_Kod.Name = "colMpz_Kod";
            this.colMpz_Kod.Visible = true;
            this.colMpz_Kod.VisibleIndex = 3;
            // 
            // colKonto
            // 
            this.colKonto.FieldName = "Konto";
            this.colKonto.Name = "colKonto";
            this.colKonto.Visible = true;
            this.colKonto.VisibleIndex = 4;
            // 
            // colId_Kontrahenta
            // 
            this.colId_Kontrahenta.Caption = "Kontrahent";
            this.colId_Kontrahenta.FieldName = "Id_Kontrahenta";
            this.colId_Kontrahenta.Name = "colId_Kontrahenta";
            this.colId_Kontrahenta.Visible = true;
            this.colId_Kontrahenta.VisibleIndex = 5;
            // 
            // colNazwa_Kth
            // 
            this.colNazwa_Kth.Caption = "Nazwa kontrahenta";
            this.colNazwa_Kth.FieldName = "Nazwa_Kth";
            this.colNazwa_Kth.Name = "colNazwa_Kth";
            this.colNazwa_Kth.Visible = true;
            this.colNazwa_Kth.VisibleIndex = 6;
            // 
            // colKwota
            // 
            this.colKwota.DisplayFormat.FormatString = "#,##0.00";
            this.colKwota.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKwota.FieldName = "Kwota";
            this.colKwota.Name = "colKwota";
            this.colKwota.Visible = true;
            this.colKwota.VisibleIndex = 7;
            // 
            // colTransakcja
            // 
            this.colTransakcja.FieldName = "Transakcja";
            this.colTransakcja.Name = "colTransakcja";
            this.colTransakcja.Visible = true;
            this.colTransakcja.VisibleIndex = 8;
            // 
            // colKorekta
            // 
            this.colKorekta.FieldName = "Korekta";
            this.colKorekta.Name = "colKorekta";
            this.colKorekta.Visible = true;
            this.colKorekta.VisibleIndex = 9;
            // 
            // colData_Wystawienia
            // 
            this.colData_Wystawienia.Caption = "Data wystawienia";
            this.colData_Wystawienia.FieldName = "Data_Wystawienia";
            this.colData_Wystawienia.Name = "colData_Wystawienia";
            this.colData_Wystawienia.Visible = true;
            this.colData_Wystawienia.VisibleIndex = 10;
            // 
            // colKor_Data_Uzgodnienia_Korekty
            // 
            this.colKor_Data_Uzgodnienia_Korekty.Caption = "Data uzgodnienia korekty";
            this.colKor_Data_Uzgodnienia_Korekty.FieldName = "Kor_Data_Uzgodnienia_Korekty";
            this.colKor_Data_Uzgodnienia_Korekty.Name = "colKor_Data_Uzgodnienia_Korekty";
            this.colKor_Data_Uzgodnienia_Korekty.Visible = true;
            this.colKor_Data_Uzgodnienia_Korekty.VisibleIndex = 11;
            // 
            // colData_Ob_Podatk
            // 
            this.colData_Ob_Podatk.Caption = "Data ob. VAT";
            this.colData_Ob_Podatk.FieldName = "Data_Ob_Podatk";
            this.colData_Ob_Podatk.Name = "colData_Ob_Podatk";
            this.colData_Ob_Podatk.Visible = true;
            this.colData_Ob_Podatk.VisibleIndex = 15;
            // 
            // colTermin_Zaplaty
            // 
            this.colTermin_Zaplaty.Caption = "Termin zapłaty";
            this.colTermin_Zaplaty.FieldName = "Termin_Zaplaty";
            this.colTermin_Zaplaty.Name = "colTermin_Zaplaty";
            this.colTermin_Zaplaty.Visible = true;
            this.colTermin_Zaplaty.VisibleIndex = 16;
            // 
            // colKomentarz
            // 
            this.colKomentarz.FieldName = "Komentarz";
            this.colKomentarz.Name = "colKomentarz";
            this.colKomentarz.Visible = true;
            this.colKomentarz.VisibleIndex = 17;
            // 
            // colKor_Edokument
            // 
            this.colKor_Edokument.Caption = "eDokument";
            this.colKor_Edokument.ColumnEdit = this.riCheckEditBool;
            this.colKor_Edokument.FieldName = "Kor_Edokument";
            this.colKor_Edokument.Name = "colKor_Edokument";
            this.colKor_Edokument.Visible = true;
            this.colKor_Edokument.VisibleIndex = 18;
            // 
            // riCheckEditBool
            // 
            this.riCheckEditBool.AutoHeight = false;
            this.riCheckEditBool.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Custom;
            this.riCheckEditBool.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditBool.ImageOptions.ImageChecked")));
            this.riCheckEditBool.ImageOptions.ImageUnchecked = ((System.Drawing.Image)(resources.GetObject("riCheckEditBool.ImageOptions.ImageUnchecked")));
            this.riCheckEditBool.Name = "riCheckEditBool";
            // 
            // colData_Sprawdzenia
            // 
            this.colData_Sprawdzenia.Caption = "Data sprawdzenia";
            this.colData_Sprawdzenia.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.colData_Sprawdzenia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colData_Sprawdzenia.FieldName = "Data_Sprawdzenia";
            this.colData_Sprawdzenia.Name = "colData_Sprawdzenia";
            this.colData_Sprawdzenia.Visible = true;
            this.colData_Sprawdzenia.VisibleIndex = 19;
            // 
            // colWystawca_Korekty
            // 
            this.colWystawca_Korekty.Caption = "Korektę wystawił";
            this.colWystawca_Korekty.FieldName = "Wystawca_Korekty";
            this.colWystawca_Korekty.Name = "colWystawca_Korekty";
            this.colWystawca_Korekty.Visible = true;
            this.colWystawca_Korekty.VisibleIndex = 20;
            // 
            // colMiejsce_Archiwizacji
            // 
            this.colMiejsce_Archiwizacji.Caption = "Miejsce archiwizacji";
            this.colMiejsce_Archiwizacji.FieldName = "Miejsce_Archiwizacji";
            this.colMiejsce_Archiwizacji.Name = "colMiejsce_Archiwizacji";
            this.colMiejsce_Archiwizacji.Visible = true;
            this.colMiejsce_Archiwizacji.VisibleIndex = 21;
            // 
            // colDokument_EArchiwum
            // 
            this.colDokument_EArchiwum.Caption = "Dokument eArchiwum";
            this.colDokument_EArchiwum.FieldName = "Dokument_EArchiwum";
            this.colDokument_EArchiwum.Name = "colDokument_EArchiwum";
            this.colDokument_EArchiwum.Visible = true;
            this.colDokument_EArchiwum.VisibleIndex = 22;
            // 
            // colIlosc_Plikow_W_EArchiwum
            // 
            this.colIlosc_Plikow_W_EArchiwum.Caption = "Ilość plików w eArchiwum";
            this.colIlosc_Plikow_W_EArchiwum.FieldName = "Ilosc_Plikow_W_EArchiwum";
            this.colIlosc_Plikow_W_EArchiwum.Name = "colIlosc_Plikow_W_EArchiwum";
            this.colIlosc_Plikow_W_EArchiwum.Visible = true;
            this.colIlosc_Plikow_W_EArchiwum.VisibleIndex = 23;
            // 
            // colPrzyczyna_Korekty
            // 
            this.colPrzyczyna_Korekty.Caption = "Przyczyna korekty";
            this.colPrzyczyna_Korekty.FieldName = "Przyczyna_Korekty";
            this.colPrzyczyna_Korekty.Name = "colPrzyczyna_Korekty";
            this.colPrzyczyna_Korekty.Visible = true;
            this.colPrzyczyna_Korekty.VisibleIndex = 24;
            // 
            // colSymbol_Magazynu
            // 
            this.colSymbol_Magazynu.Caption = "Symbol magazynu";
            this.colSymbol_Magazynu.FieldName = "Symbol_Magazynu";
            this.colSymbol_Magazynu.Name = "colSymbol_Magazynu";
            this.colSymbol_Magazynu.Visible = true;
            this.colSymbol_Magazynu.VisibleIndex = 25;
            // 
            // colRok
            // 
            this.colRok.FieldName = "Rok";
            this.colRok.Name = "colRok";
            this.colRok.Visible = true;
            this.colRok.VisibleIndex = 26;
            // 
            // colMiesiac
            // 
            this.colMiesiac.FieldName = "Miesiac";
            this.colMiesiac.Name = "colMiesiac";
            this.colMiesiac.Visible = true;
            this.colMiesiac.VisibleIndex = 27;
            // 
            // colRsk_Kor_Zakupu_Data_Uzgodnienia_Korekty
            // 
            this.colRsk_Kor_Zakupu_Data_Uzgodnienia_Korekty.Caption = "Kor. Zakupu - DUK";
            this.colRsk_Kor_Zakupu_Data_Uzgodnienia_Korekty.FieldName = "Rsk_Kor_Zakupu_Data_Uzgodnienia_Korekty";
            this.colRsk_Kor_Zakupu_Data_Uzgodnienia_Korekty.Name = "colRsk_Kor_Zakupu_Data_Uzgodnienia_Korekty";
            this.colRsk_Kor_Zakupu_Data_Uzgodnienia_Korekty.Visible = true;
            this.colRsk_Kor_Zakupu_Data_Uzgodnienia_Korekty.VisibleIndex = 12;
            // 
            // colRsk_EKor_Zakupu_Data_Uzgodnienia_Korekty
            // 
            this.colRsk_EKor_Zakupu_Data_Uzgodnienia_Korekty.Caption = "eKor. Zakupu – DUK";
            this.colRsk_EKor_Zakupu_Data_Uzgodnienia_Korekty.FieldName = "Rsk_EKor_Zakupu_Data_Uzgodnienia_Korekty";
            this.colRsk_EKor_Zakupu_Data_Uzgodnienia_Korekty.Name = "colRsk_EKor_Zakupu_Data_Uzgodnienia_Korekty";
            this.colRsk_EKor_Zakupu_Data_Uzgodnienia_Korekty.Visible = true;
            this.colRsk_EKor_Zakupu_Data_Uzgodnienia_Korekty.VisibleIndex = 13;
            // 
            // colRsk_Kor_Zakupu_Data_Wystawienia
            // 
            this.colRsk_Kor_Zakupu_Data_Wystawienia.Caption = "Kor. Zakupu – Data wystawienia";
            this.colRsk_Kor_Zakupu_Data_Wystawienia.FieldName = "Rsk_Kor_Zakupu_Data_Wystawienia";
            this.colRsk_Kor_Zakupu_Data_Wystawienia.Name = "colRsk_Kor_Zakupu_Data_Wystawienia";
            this.colRsk_Kor_Zakupu_Data_Wystawienia.Visible = true;
            this.colRsk_Kor_Zakupu_Data_Wystawienia.VisibleIndex = 14;
            // 
            // gridControlRozrachunki
            // 
            this.gridControlRozrachunki.DataSource = this.bsListaRoz;
            this.gridControlRozrachunki.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlRozrachunki.Location = new System.Drawing.Point(0, 0);
            this.gridControlRozrachunki.MainView = this.gridView3;
            this.gridControlRozrachunki.Name = "gridControlRozrachunki";
            this.gridControlRozrachunki.Size = new System.Drawing.Size(1548, 103);
            this.gridControlRozrachunki.TabIndex = 0;
            this.gridControlRozrachunki.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // bsListaRoz
            // 
            this.bsListaRoz.DataSource = typeof(obreRen.DAL.ObslugaKorektSprzedazyRozrachunekDTO);
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colKonto1,
            this.colMpk,
            this.colKwota_WN,
            this.colKwota_MA,
            this.colTransakcja1,
            this.colKorekta1,
            this.colNazwa_Wyroznika,
            this.colData_Wystawienia1,
            this.colTermin_Zaplaty1,
            this.colKomentarz2,
            this.colDokument});
            this.gridView3.GridControl = this.gridControlRozrachunki;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsBehavior.ReadOnly = true;
            this.gridView3.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.False;
            this.gridView3.OptionsCustomization.AllowQuickHideColumns = false;
            this.gridView3.OptionsNavigation.AutoMoveRowFocus = false;
            this.gridView3.OptionsNavigation.UseTabKey = false;
            this.gridView3.OptionsSelection.MultiSelect = true;
            this.gridView3.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gridView3.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gridView3.OptionsView.ColumnAutoWidth = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colKonto1
            // 
            this.colKonto1.Caption = "Konto";
            this.colKonto1.FieldName = "Konto";
            this.colKonto1.Name = "colKonto1";
            this.colKonto1.Visible = true;
            this.colKonto1.VisibleIndex = 0;
            // 
            // colMpk
            // 
            this.colMpk.Caption = "MPK";
            this.colMpk.FieldName = "Mpk";
            this.colMpk.Name = "colMpk";
            this.colMpk.Visible = true;
            this.colMpk.VisibleIndex = 1;
            // 
            // colKwota_WN
            // 
            this.colKwota_WN.Caption = "Kwota WN";
            this.colKwota_WN.FieldName = "Kwota_WN";
            this.colKwota_WN.Name = "colKwota_WN";
            this.colKwota_WN.Visible = true;
            this.colKwota_WN.VisibleIndex = 2;
            // 
            // colKwota_MA
            // 
            this.colKwota_MA.Caption = "Kwota MA";
            this.colKwota_MA.FieldName = "Kwota_MA";
            this.colKwota_MA.Name = "colKwota_MA";
            this.colKwota_MA.Visible = true;
            this.colKwota_MA.VisibleIndex = 3;
            // 
            // colTransakcja1
            // 
            this.colTransakcja1.Caption = "Transakcja";
            this.colTransakcja1.FieldName = "Transakcja";
            this.colTransakcja1.Name = "colTransakcja1";
            this.colTransakcja1.Visible = true;
            this.colTransakcja1.VisibleIndex = 4;
            // 
            // colKorekta1
            // 
            this.colKorekta1.Caption = "Korekta do";
            this.colKorekta1.FieldName = "Korekta";
            this.colKorekta1.Name = "colKorekta1";
            this.colKorekta1.Visible = true;
            this.colKorekta1.VisibleIndex = 5;
            // 
            // colNazwa_Wyroznika
            // 
            this.colNazwa_Wyroznika.Caption = "Wyróżnik";
            this.colNazwa_Wyroznika.FieldName = "Nazwa_Wyroznika";
            this.colNazwa_Wyroznika.Name = "colNazwa_Wyroznika";
            this.colNazwa_Wyroznika.Visible = true;
            this.colNazwa_Wyroznika.VisibleIndex = 6;
            // 
            // colData_Wystawienia1
            // 
            this.colData_Wystawienia1.Caption = "Data wystawienia";
            this.colData_Wystawienia1.FieldName = "Data_Wystawienia";
            this.colData_Wystawienia1.Name = "colData_Wystawienia1";
            this.colData_Wystawienia1.Visible = true;
            this.colData_Wystawienia1.VisibleIndex = 7;
            // 
            // colTermin_Zaplaty1
            // 
            this.colTermin_Zaplaty1.Caption = "Termin zapłaty";
            this.colTermin_Zaplaty1.FieldName = "Termin_Zaplaty";
            this.colTermin_Zaplaty1.Name = "colTermin_Zaplaty1";
            this.colTermin_Zaplaty1.Visible = true;
            this.colTermin_Zaplaty1.VisibleIndex = 8;
            // 
            // colKomentarz2
            // 
            this.colKomentarz2.Caption = "Komentarz";
            this.colKomentarz2.FieldName = "Komentarz";
            this.colKomentarz2.Name = "colKomentarz2";
            this.colKomentarz2.Visible = true;
            this.colKomentarz2.VisibleIndex = 9;
            // 
            // colDokument
            // 
            this.colDokument.Caption = "Dokument";
            this.colDokument.FieldName = "Dokument";
            this.colDokument.Name = "colDokument";
            this.colDokument.Visible = true;
            this.colDokument.VisibleIndex = 10;
            // 
            // timerOpoznienie
            // 
            this.timerOpoznienie.Interval = 1000;
            this.timerOpoznienie.Tick += new System.EventHandler(this.timerOpoznienie_Tick);
            // 
            // btncRozrachunki
            // 
            this.btncRozrachunki.Location = new System.Drawing.Point(32, 9);
            this.btncRozrachunki.Name = "btncRozrachunki";
            this.btncRozrachunki.Size = new System.Drawing.Size(75, 20);
            this.btncRozrachunki.TabIndex = 23;
            this.btncRozrachunki.Text = "Rozrachunki";
            this.btncRozrachunki.CheckedChanged += new System.EventHandler(this.btncRozrachunki_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.Controls.Add(this.btnObrazDokumentu);
            this.panel2.Controls.Add(this.btnAktualizujDUK);
            this.panel2.Controls.Add(this.groupBox4);
            this.panel2.Controls.Add(this.groupBox3);
            this.panel2.Location = new System.Drawing.Point(0, 670);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1548, 39);
            this.panel2.TabIndex = 2;
            // 
            // btnObrazDokumentu
            // 
            this.btnObrazDokumentu.ImageOptions.Image = global::obreRen.FK.Properties.Resources.btnPodgladObrazuDokumentu;
            this.btnObrazDokumentu.Location = new System.Drawing.Point(378, 12);
            this.btnObrazDokumentu.Name = "btnObrazDokumentu";
            this.btnObrazDokumentu.Size = new System.Drawing.Size(20, 20);
            this.btnObrazDokumentu.TabIndex = 33;
            this.btnObrazDokumentu.Click += new System.EventHandler(this.btnObrazDokumentu_Click);
            // 
            // btnAktualizujDUK
            // 
            this.btnAktualizujDUK.Location = new System.Drawing.Point(835, 13);
            this.btnAktualizujDUK.Name = "btnAktualizujDUK";
            this.btnAktualizujDUK.Size = new System.Drawing.Size(177, 19);
            this.btnAktualizujDUK.TabIndex = 32;
            this.btnAktualizujDUK.Text = "Aktualizuj DUK dla Kor. Zakupu";
            this.btnAktualizujDUK.Visible = false;
            this.btnAktualizujDUK.Click += new System.EventHandler(this.btnAktualizujDUK_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btnDodajDokumentDoEArchiwum1);
            this.groupBox4.Controls.Add(this.btnDodajDokumentDoEArchiwum);
            this.groupBox4.Controls.Add(this.btnPobierzIPEArchimum);
            this.groupBox4.Location = new System.Drawing.Point(407, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(397, 31);
            this.groupBox4.TabIndex = 31;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "eArchiwum";
            // 
            // btnDodajDokumentDoEArchiwum1
            // 
            this.btnDodajDokumentDoEArchiwum1.Location = new System.Drawing.Point(68, 9);
            this.btnDodajDokumentDoEArchiwum1.Name = "btnDodajDokumentDoEArchiwum1";
            this.btnDodajDokumentDoEArchiwum1.Size = new System.Drawing.Size(67, 20);
            this.btnDodajDokumentDoEArchiwum1.TabIndex = 30;
            this.btnDodajDokumentDoEArchiwum1.Text = "Dodaj";
            this.btnDodajDokumentDoEArchiwum1.Click += new System.EventHandler(this.btnDodajDokumentDoEArchiwum1_Click);
            // 
            // btnDodajDokumentDoEArchiwum
            // 
            this.btnDodajDokumentDoEArchiwum.ImageOptions.ImageUri.Uri = "Edit;Size16x16";
            this.btnDodajDokumentDoEArchiwum.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnDodajDokumentDoEArchiwum.Location = new System.Drawing.Point(140, 9);
            this.btnDodajDokumentDoEArchiwum.Name = "btnDodajDokumentDoEArchiwum";
            this.btnDodajDokumentDoEArchiwum.Size = new System.Drawing.Size(106, 20);
            this.btnDodajDokumentDoEArchiwum.TabIndex = 29;
            this.btnDodajDokumentDoEArchiwum.Text = "Podgląd/Edycja";
            this.btnDodajDokumentDoEArchiwum.Click += new System.EventHandler(this.btnDodajDokumentDoEArchiwum_Click);
            // 
            // btnPobierzIPEArchimum
            // 
            this.btnPobierzIPEArchimum.ImageOptions.ImageUri.Uri = "icon%20builder/actions_reload;Size16x16";
            this.btnPobierzIPEArchimum.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnPobierzIPEArchimum.Location = new System.Drawing.Point(252, 9);
            this.btnPobierzIPEArchimum.Name = "btnPobierzIPEArchimum";
            this.btnPobierzIPEArchimum.Size = new System.Drawing.Size(141, 20);
            this.btnPobierzIPEArchimum.TabIndex = 28;
            this.btnPobierzIPEArchimum.Text = "Aktualizuj ilości plików";
            this.btnPobierzIPEArchimum.Click += new System.EventHandler(this.btnPobierzIPEArchimum_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.btnAktDatyUzgodnienia);
            this.groupBox3.Controls.Add(this.btnSprawdz);
            this.groupBox3.Controls.Add(this.btncRozrachunki);
            this.groupBox3.Location = new System.Drawing.Point(17, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(355, 31);
            this.groupBox3.TabIndex = 27;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "obreRen";
            // 
            // btnAktDatyUzgodnienia
            // 
            this.btnAktDatyUzgodnienia.Location = new System.Drawing.Point(113, 9);
            this.btnAktDatyUzgodnienia.Name = "btnAktDatyUzgodnienia";
            this.btnAktDatyUzgodnienia.Size = new System.Drawing.Size(154, 20);
            this.btnAktDatyUzgodnienia.TabIndex = 32;
            this.btnAktDatyUzgodnienia.Text = "Zmień datę uzgodnienia";
            this.btnAktDatyUzgodnienia.Click += new System.EventHandler(this.btnAktDatyUzgodnienia_Click);
            // 
            // btnSprawdz
            // 
            this.btnSprawdz.Location = new System.Drawing.Point(274, 9);
            this.btnSprawdz.Name = "btnSprawdz";
            this.btnSprawdz.Size = new System.Drawing.Size(75, 20);
            this.btnSprawdz.TabIndex = 32;
            this.btnSprawdz.Text = "Sprawdź";
            this.btnSprawdz.Click += new System.EventHandler(this.btnSprawdz_Click);
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xtraScrollableControl1.Controls.Add(this.labDUKfiltr);
            this.xtraScrollableControl1.Controls.Add(this.ucKontaWybor);
            this.xtraScrollableControl1.Controls.Add(this.cmbPorownanieDUK);
            this.xtraScrollableControl1.Controls.Add(this.label1);
            this.xtraScrollableControl1.Controls.Add(this.btnFiltruj);
            this.xtraScrollableControl1.Controls.Add(this.label2);
            this.xtraScrollableControl1.Controls.Add(this.label12);
            this.xtraScrollableControl1.Controls.Add(this.label3);
            this.xtraScrollableControl1.Controls.Add(this.label11);
            this.xtraScrollableControl1.Controls.Add(this.ucMpzWybor);
            this.xtraScrollableControl1.Controls.Add(this.tbMP);
            this.xtraScrollableControl1.Controls.Add(this.ucTransakcje);
            this.xtraScrollableControl1.Controls.Add(this.cmbSprawdzone);
            this.xtraScrollableControl1.Controls.Add(this.label4);
            this.xtraScrollableControl1.Controls.Add(this.cmbEArch);
            this.xtraScrollableControl1.Controls.Add(this.label5);
            this.xtraScrollableControl1.Controls.Add(this.label10);
            this.xtraScrollableControl1.Controls.Add(this.dtpOd);
            this.xtraScrollableControl1.Controls.Add(this.groupBox2);
            this.xtraScrollableControl1.Controls.Add(this.dtpDo);
            this.xtraScrollableControl1.Controls.Add(this.groupBox1);
            this.xtraScrollableControl1.Controls.Add(this.label6);
            this.xtraScrollableControl1.Controls.Add(this.label9);
            this.xtraScrollableControl1.Controls.Add(this.ucRejestryVat);
            this.xtraScrollableControl1.Controls.Add(this.ucGrupyKthWyborBez);
            this.xtraScrollableControl1.Controls.Add(this.ucKontrahenciWybor);
            this.xtraScrollableControl1.Controls.Add(this.ucGrupyKthWybor);
            this.xtraScrollableControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(1548, 125);
            this.xtraScrollableControl1.TabIndex = 3;
            // 
            // FormObslugaKorektSprzedazy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1548, 711);
            this.Controls.Add(this.xtraScrollableControl1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "FormObslugaKorektSprzedazy";
            this.Text = "Uzgadnianie korekt sprzedaży";
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlPozycje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsListaP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlNaglowek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsListaN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCheckEditBool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRozrachunki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsListaRoz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.panel2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.xtraScrollableControl1.ResumeLayout(false);
            this.xtraScrollableControl1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
