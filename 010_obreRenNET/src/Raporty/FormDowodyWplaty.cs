/*
 * Builds the cash receipt report as at one day. Konfiguruj creates the DAL, fills the liabilities
 * combo from its Zobowiazania list and sets the day to today. UtworzRaport reads every filter into
 * a DowodyWplatyParametry, adds a four-line description and passes the DAL's rows to
 * RaportLista.Utworz. The combo binds Key as its value and Value as its display text, so the key
 * goes to the query and the shown text goes to the description.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using obreRen.DAL.Raporty;
using obreRen.Slowniki;

namespace obreRen.Raporty
{
    /// <summary>
    /// Cash receipts (RAP__DW2): the open items of the accounts and contractor chosen as at a day, receivables,
    /// liabilities or both, with the interest due on that day.
    /// </summary>
    public class FormDowodyWplaty : FormRaport
    {
        private RapDowodyWplatyDAL _RaportDAL;
        private readonly UCKontaWybor ucKontaWybor = new UCKontaWybor();
        private readonly UCKontrahenciWybor ucKontrahenciWybor = new UCKontrahenciWybor();
        private readonly UCGrupyKthWybor ucGrupyKthWybor = new UCGrupyKthWybor();
        private readonly UCMpzWybor ucMpzWybor = new UCMpzWybor { MultiSelect = true };
        private readonly UCTransakcje ucTransakcje = new UCTransakcje();
        private readonly ComboBox cmbZobowiazania = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 250, DisplayMember = "Value", ValueMember = "Key" };
        private readonly DateTimePicker dtpDzien = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "dd.MM.yyyy" };
        /// <summary>
        /// NumericUpDown starts at 0 and here allows values up to 1,000,000,000.00 with two
        /// decimals.
        /// </summary>
        private readonly NumericUpDown nudKwotaMin = new NumericUpDown { DecimalPlaces = 2, Maximum = 1000000000 };
        private readonly CheckBox cbMaska = RaportLista.Opcja("Z zakrytymi znakami id. kontrahenta (x)");

        public FormDowodyWplaty()
        {
            Text = "Dowody wpłaty";
            RaportLista.Uloz(this, ucKontaWybor, ucKontrahenciWybor, ucGrupyKthWybor, ucMpzWybor, ucTransakcje, cmbZobowiazania, dtpDzien, nudKwotaMin, cbMaska);
        }

        protected override void Konfiguruj()
        {
            _RaportDAL = new RapDowodyWplatyDAL(ParametryFK);
            cmbZobowiazania.DataSource = _RaportDAL.Zobowiazania();
            // UtworzRaport later uses only Value.Date, so the time part the picker holds is
            // dropped.
            dtpDzien.Value = DateTime.Today;
        }

        public override XtraReport UtworzRaport()
        {
            // With no contractor group chosen, IdPozDrzewo stays null. SelectedValue is cast to
            // string, so the Key of the bound items must be a string or null, or the cast throws.
            var param = new DowodyWplatyParametry
            {
                Konto = ucKontaWybor.Konto,
                IdKth = ucKontrahenciWybor.SYNORIX,
                Maska = obreRen.Utils.WyroznikTN.ToString(cbMaska.Checked),
                Dzien = dtpDzien.Value.Date,
                KwotaMin = nudKwotaMin.Value,
                IdPozDrzewo = ucGrupyKthWybor.GrupaKth == null ? null : ucGrupyKthWybor.GrupaKth.IdPozDrzewoStr(),
                Transakcja = ucTransakcje.ListaTransakcji,
                Zobowiazania = (string)cmbZobowiazania.SelectedValue,
                MpzLista = ucMpzWybor.MpzLista
            };
            // The day is formatted dd.MM.yyyy and followed by the combo's displayed text, not by
            // its key.
            param.ParametryOpis.Add("Stan na dzień " + param.Dzien.ToString("dd.MM.yyyy") + ", " + cmbZobowiazania.Text);
            param.ParametryOpis.Add(string.IsNullOrEmpty(param.Konto) ? "Wszystkie konta" : "Konto o początku: " + param.Konto);
            param.ParametryOpis.Add(string.IsNullOrEmpty(param.IdKth) ? "Wszyscy kontrahenci" : "Wybrany kontrahent: " + param.IdKth);
            param.ParametryOpis.Add(ucMpzWybor.Opis);

            return RaportLista.Utworz(Text, param.ParametryOpis, _RaportDAL.Wykonaj(param),
                "IdKth", "NazwaKth", "AdresPelnyKth", "Transakcja", "DataWys", "TerminZap", "KwotaWn", "KwotaMa", "Odsetki", "OdsetkiDzien");
        }
    }
}
