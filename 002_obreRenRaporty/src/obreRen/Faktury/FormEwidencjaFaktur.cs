/*
 * Lists sales invoices for the chosen MPZ set and date range in a grid, and runs KSeF, eArchiwum
 * and print actions on them. Konfiguruj creates the three helpers that every handler uses, so the
 * handlers assume it has already run. The validate, anonymise and preview buttons act only on the
 * binding source's current row. Sending, number fetching and printing act on every selected row
 * and then reload the list.
 */
using obreRen.DAL.Faktury;
using obreRen.DAL.Faktury.BOL;
using obreRen.Raporty;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace obreRen.Faktury
{
    /// <summary>
    /// Register of the domestic sales invoices: the list for the MPZ and dates, and on the invoices chosen in the grid the KSeF
    /// XML (with and without anonymisation), its preview, sending to eArchiwum, fetching the KSeF numbers and printing, each
    /// through FakturyKSeF and ObslugaRaportyFaktur as they stand.
    /// </summary>
    public partial class FormEwidencjaFaktur : obreRen.Utils.FormWzorzec
    {
        /// <summary>Invoice kind of this register as FakturyKSeF passes it on: domestic.</summary>
        private const string RODZAJ_FAKTURY = "K";

        private EwidencjaFakturDAL _EwidencjaFakturDAL;
        private FakturyKSeF _FakturyKSeF;
        private ObslugaRaportyFaktur _ObslugaRaportyFaktur;

        public FormEwidencjaFaktur()
        {
            InitializeComponent();

            dtpOd.Format = DateTimePickerFormat.Custom;
            dtpOd.CustomFormat = Utils.StaleFK.FORMAT_DATA;
            dtpDo.Format = DateTimePickerFormat.Custom;
            dtpDo.CustomFormat = Utils.StaleFK.FORMAT_DATA;

            // With several MPZ allowed, the query receives both IdMpz and MpzLista from the
            // picker.
            ucMpzWybor.MultiSelect = true;
        }

        protected override void Konfiguruj()
        {
            _EwidencjaFakturDAL = new EwidencjaFakturDAL(ParametryFK);
            _FakturyKSeF = new FakturyKSeF(ParametryFK);
            _ObslugaRaportyFaktur = new ObslugaRaportyFaktur(ParametryFK);
            // The list starts from the first day of the register's year.
            dtpOd.Value = new DateTime(ParametryFK.RokEwidencji > 0 ? ParametryFK.RokEwidencji : DateTime.Today.Year, 1, 1);
        }

        /// <summary>
        /// Nothing of this form's filters is restored or saved, so they start from their defaults
        /// each time.
        /// </summary>
        protected override void WczytajUstawienia()
        {
        }

        protected override void ZapiszUstawienia()
        {
        }

        private void btnFiltrujTmp_Click(object sender, EventArgs e)
        {
            OdswiezListe();
        }

        /// <summary>
        /// Replaces the grid's source with a fresh query built from the controls as they are at
        /// call time, so a reload after an action uses the current filters. Only the date parts are
        /// passed: a picker value of 14:30 on some day becomes midnight of that day.
        /// </summary>
        private void OdswiezListe()
        {
            bsEFaktur.DataSource = _EwidencjaFakturDAL.ZwrocListe(new EwidencjaFakturParametry()
            {
                Id_Mpz = ucMpzWybor.IdMpz,
                DataOd = dtpOd.Value.Date,
                DataDo = dtpDo.Value.Date,
                MpzLista = ucMpzWybor.MpzLista
            });
        }

        /// <summary>The invoices selected in the grid (the focused one when none is).</summary>
        private List<EwidencjaFakturDTO> Zaznaczone()
        {
            // GetSelectedRows gives row handles; OfType drops any handle whose row is not an
            // invoice object, null included, so only real invoices reach the actions.
            return gridView1.GetSelectedRows().Select(r => gridView1.GetRow(r)).OfType<EwidencjaFakturDTO>().ToList();
        }

        private void btnKSeFAnonimizuj_Click(object sender, EventArgs e)
        {
            obslugaKSeF(true);
        }

        private void btnKsefWaliduj_Click(object sender, EventArgs e)
        {
            obslugaKSeF(false);
        }

        private void obslugaKSeF(bool anonimizuj)
        {
            // Current is null when the list is empty or was never loaded, and then nothing
            // happens.
            if (bsEFaktur.Current == null)
                return;
            EwidencjaFakturDTO item = (EwidencjaFakturDTO)bsEFaktur.Current;
            // The same call serves both buttons; only the anonimizuj flag tells them apart.
            _FakturyKSeF.obslugaKSeF(item.Alt_Key_Fak, item.Nazwa_Faktury, anonimizuj, RODZAJ_FAKTURY);
        }

        private void btnKSefPodglad_Click(object sender, EventArgs e)
        {
            if (bsEFaktur.Current == null)
                return;
            EwidencjaFakturDTO item = (EwidencjaFakturDTO)bsEFaktur.Current;
            _FakturyKSeF.Podglad(item.Alt_Key_Fak, RODZAJ_FAKTURY);
        }

        private void btnWyslijDoeArchiwum_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the keys are passed on, and the DAL loads the data to send for them.
                List<Guid> lista = Zaznaczone().Select(f => f.Alt_Key_Fak).ToList();
                if (lista.Count == 0)
                    return;
                _FakturyKSeF.WyslijFakturyDoeArchiwum(_EwidencjaFakturDAL.ZwrocListeDoWyslaniaDoEarchiwum(lista));
                OdswiezListe();
            }
            catch (Exception ex)
            {
                // An error from loading or sending ends in one message, and the list is then not
                // reloaded.
                MessageBoxService.ShowError(ex.Message);
            }
        }

        private void btnPobierzNumerKsef_Click(object sender, EventArgs e)
        {
            try
            {
                // Each entry carries only the four fields set here, and every one is tagged with
                // this register's kind.
                List<EwidencjaFakturWszystkieDTO> lista = Zaznaczone().Select(f => new EwidencjaFakturWszystkieDTO
                {
                    Alt_Key_Fak = f.Alt_Key_Fak,
                    Nazwa_Faktury = f.Nazwa_Faktury,
                    Fsk_Id_Dok_Earch = f.Fsk_Id_Dok_Earch,
                    RODZAJ_FAKTURY = RODZAJ_FAKTURY
                }).ToList();
                if (lista.Count == 0)
                    return;
                _FakturyKSeF.PobierzNumerKsef(lista);
                OdswiezListe();
            }
            catch (Exception ex)
            {
                MessageBoxService.ShowError(ex.Message);
            }
        }

        private void btnDrukuj_Click(object sender, EventArgs e)
        {
            try
            {
                List<EwidencjaFakturDTO> lista = Zaznaczone();
                if (lista.Count == 0)
                    return;
                // The keys are joined with commas and no spaces, so two invoices give "key1,key2"
                // as a single argument.
                _ObslugaRaportyFaktur.WywolajRaportyZListy(string.Join(",", lista.Select(f => f.Alt_Key_Fak.ToString())));
                OdswiezListe();
            }
            catch (Exception ex)
            {
                // If any step fails, the list is left as it was and only the message is shown.
                MessageBoxService.ShowError(ex.Message);
            }
        }
    }
}
