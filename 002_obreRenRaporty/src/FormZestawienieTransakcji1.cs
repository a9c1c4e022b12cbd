/*
 * Collects the filter choices for the transaction listing, passes them to the data layer and
 * builds the printed report from the rows it returns. Konfiguruj creates _RaportDAL from
 * ParametryFK, fills every option list from it and sets the default month and year. UtworzRaport
 * then reads all controls into one ZestawienieTransakcji1Parametry object, runs Wykonaj and fills
 * RapZestawienieTransakcji1 with the rows and the DAL's summary list. _RaportDAL is assigned only
 * in Konfiguruj, so it must run before UtworzRaport. The event handlers show, hide or enable the
 * extra inputs that belong to each option list.
 */
#region >> Using
using DevExpress.XtraReports.UI;
using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;
using obreRen.Raporty.Raporty;
using obreRen.Slowniki;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
#endregion

namespace obreRen.Raporty
{
    public partial class FormZestawienieTransakcji1 : FormRaport
    {
        /// <summary>
        /// Supplies the option lists, runs the query and holds the summary list handed to the
        /// report.
        /// </summary>
        private RapZestawienieTransakcji1DAL _RaportDAL;
        private UCMpzWybor ucMpzWybor;
        private ComboBox cmbTrans;
        private ComboBox cmbZobowiazania;
        private TextBox tbDni;
        private ComboBox cmbStanNaKoniec;
        private NumericUpDown nudMiesiac;
        private NumericUpDown nudRok;
        private DateTimePicker dtpStanNaKoniec;
        private UCKontaWybor ucKontaWybor;
        private ComboBox cmbTransakcje;
        private ComboBox cmbSymboleDokumentow;
        private TextBox tbTransakcje;
        private TextBox tbSymboleDokumentow;
        private ComboBox cmbWydrukDokumentow;
        private Label labDni;
        private UCKontrahenciWybor ucKontrahenciWybor;   
        private ComboBox cmbZnakiKonta;
        private TextBox tbZnakiKonta;
        private ComboBox cmbKontrahenci;
        private ComboBox cmbPodsumowania;
        private NumericUpDown nudPodsumowania;
        private Label labPodsumowania1;
        private Label labPodsumowania2;
        private ComboBox cmbKsiegowaniaWN;
        private ComboBox cmbKsiegowaniaMA;
        private ComboBox cmbGrupyKthWyborW;
        private ComboBox cmbGrupyKthWyborP;
        private DateTimePicker dtpKsiegowaniaWN;
        private DateTimePicker dtpKsiegowaniaMA;
        private UCGrupyKthWybor ucGrupyKthWyborW;
        private UCGrupyKthWybor ucGrupyKthWyborP;
        private GroupBox groupBox1;
        private RadioButton rb3;
        private RadioButton rb2;
        private RadioButton rb1;
        private CheckBox cbBezOdpisow;
        private CheckBox cbBezUgody;
        private CheckBox cbBezWindykacji;

        public FormZestawienieTransakcji1()
        {
            InitializeComponent();

            // Ranges are set here because the designer leaves them at defaults; the default of 10
            // for nudPodsumowania lies inside its 1 to 25 range.
            nudMiesiac.Minimum = 1;
            nudMiesiac.Maximum = 12;
            // Konfiguruj later writes ParametryFK values into these controls, and NumericUpDown
            // throws ArgumentOutOfRangeException for a value outside Minimum and Maximum.
            nudRok.Minimum = 1980;
            nudRok.Maximum = 2100;
            nudPodsumowania.Minimum = 1;
            nudPodsumowania.Maximum = 25;
            nudPodsumowania.Value = 10;

            dtpStanNaKoniec.Format = DateTimePickerFormat.Custom;
            dtpStanNaKoniec.CustomFormat = "dd.MM.yyyy";
            dtpKsiegowaniaWN.Format = DateTimePickerFormat.Custom;
            dtpKsiegowaniaWN.CustomFormat = "dd.MM.yyyy";
            dtpKsiegowaniaMA.Format = DateTimePickerFormat.Custom;
            dtpKsiegowaniaMA.CustomFormat = "dd.MM.yyyy";

            // Replaces the designer's MultiSelect = false, so the cost-center selector accepts
            // several entries.
            ucMpzWybor.MultiSelect = true;
        }

        protected override void Konfiguruj()
        {
            _RaportDAL = new RapZestawienieTransakcji1DAL(this.ParametryFK);

            // The designer binds these lists with DisplayMember "Value" and ValueMember "Key", so
            // each list item must expose Key and Value, and SelectedValue returns the Key.
            cmbTrans.DataSource = _RaportDAL.Trans();
            cmbZobowiazania.DataSource = _RaportDAL.Zobowiazania();
            cmbStanNaKoniec.DataSource = _RaportDAL.StanNaKoniec();
            cmbTransakcje.DataSource = _RaportDAL.Transakcje();
            cmbSymboleDokumentow.DataSource = _RaportDAL.SymboleDokumentow();
            cmbWydrukDokumentow.DataSource = _RaportDAL.WydrukDokumentow();
            cmbZnakiKonta.DataSource = _RaportDAL.ZnakiKonta();
            cmbKontrahenci.DataSource = _RaportDAL.Kontrahenci();
            cmbPodsumowania.DataSource = _RaportDAL.Podsumowania();

            cmbKsiegowaniaWN.DataSource = _RaportDAL.KsiegowaniaWN();
            cmbKsiegowaniaMA.DataSource = _RaportDAL.KsiegowaniaMA();
            cmbGrupyKthWyborW.DataSource = _RaportDAL.GrupyKthWyborW();
            cmbGrupyKthWyborP.DataSource = _RaportDAL.GrupyKthWyborP();

            // Runs after the constructor has set the ranges; a month outside 1 to 12 or a year
            // outside 1980 to 2100 would throw here.
            nudMiesiac.Value = ParametryFK.MiesiacEwidencji;
            nudRok.Value = ParametryFK.RokEwidencji;
        }

        public override XtraReport UtworzRaport()
        {
            // Most filters follow one convention: index 0 of a list means no filter and gives an
            // empty string or null, while another index makes the matching text box, date picker
            // or selector supply the value.
            ZestawienieTransakcji1Parametry par = new ZestawienieTransakcji1Parametry()
            {
                Trans = (string)cmbTrans.SelectedValue,
                Zobow = (string)cmbZobowiazania.SelectedValue,
                Kont = ucKontaWybor.Konto.Equals(string.Empty) ? "*" : "POD",
                NrKonta = ucKontaWybor.Konto.Equals(string.Empty) ? "" : ucKontaWybor.Konto,
                IdyKontr = cmbKontrahenci.SelectedIndex == 1 ? ucKontrahenciWybor.SYNORIX : "",
                IdyMiast = "",
                Koniec = (string)cmbStanNaKoniec.SelectedValue,

                Miesiac = (int)nudMiesiac.Value,
                Rok = (int)nudRok.Value,

                Dzien = cmbStanNaKoniec.SelectedIndex != 0 ? dtpStanNaKoniec.Value : new DateTime((int)nudRok.Value, (int)nudMiesiac.Value, 1).AddMonths(1).AddDays(-1),
                MaskaKonta = cmbZnakiKonta.SelectedIndex == 0 ? "" : tbZnakiKonta.Text,
                IdPozDrzewo = cmbGrupyKthWyborW.SelectedIndex == 0 ? "" : ucGrupyKthWyborW.GrupaKth.IdPozDrzewoStr(),
                BezIdPozDrzewo = cmbGrupyKthWyborP.SelectedIndex == 0 ? "" : ucGrupyKthWyborP.GrupaKth.IdPozDrzewoStr(),
                IdMpk = "2047",
                Transakcja = cmbTransakcje.SelectedIndex == 0 ? "" : tbTransakcje.Text,

                DataWn = cmbKsiegowaniaWN.SelectedIndex == 1 ? dtpKsiegowaniaWN.Value : (DateTime?)null,
                DataMa = cmbKsiegowaniaMA.SelectedIndex == 1 ? dtpKsiegowaniaMA.Value : (DateTime?)null,
                SymbolDokumentu = cmbSymboleDokumentow.SelectedIndex == 0 ? "" : tbSymboleDokumentow.Text,
                Przeterminowanie = cmbTrans.SelectedIndex == 3 ? (int.TryParse(tbDni.Text, out int dni) ? dni : 0) : (int?)null,
                ZaplatyDo = null,
                WydrukGraficzny = false,
                Sort = false,

                BezWindykacji = rb2.Checked ? cbBezWindykacji.Checked : false,
                BezUgody = rb2.Checked ? cbBezUgody.Checked : false,
                BezOdpisow = rb2.Checked ? cbBezOdpisow.Checked : false,
                ZOdpisami = rb3.Checked ? true : false,
                MpzLista = ucMpzWybor.MpzLista
            };


            // The same DAL instance supplies listaPodsumiowania to the report, read after Wykonaj
            // returns.
            List<ZestawienieTransakcji1DTO> dane = _RaportDAL.Wykonaj(par);

            RapZestawienieTransakcji1 rap = new RapZestawienieTransakcji1();
            rap.WypelnijRaport(dane, _RaportDAL.listaPodsumiowania, par);


            return rap;
        }

        /// <summary>
        /// nudMiesiac, nudRok and dtpStanNaKoniec share one position on the form, so this handler
        /// shows either the month and year pair or the date picker.
        /// </summary>
        private void cmbStanNaKoniec_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                nudMiesiac.Visible = false;
                nudRok.Visible = false;
                dtpStanNaKoniec.Visible = true;
            }
            else
            {
                nudMiesiac.Visible = true;
                nudRok.Visible = true;
                dtpStanNaKoniec.Visible = false;
            }
        }

        /// <summary>
        /// Index 3 is also the index at which UtworzRaport reads tbDni into Przeterminowanie.
        /// </summary>
        private void cmbTrans_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBox)sender).SelectedIndex == 3)
            {
                tbDni.Visible = true;
                labDni.Visible = true;
            }
            else
            {
                tbDni.Visible = false;
                labDni.Visible = false;
            }
        }

        /// <summary>
        /// Setting Handled discards every typed character that is neither a digit nor a control key
        /// such as Backspace; pasted text is not filtered here.
        /// </summary>
        private void tbKeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar)
           && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void tbDni_KeyPress(object sender, KeyPressEventArgs e)
        {
            tbKeyPress(sender, e);
        }

        private void cmbPodsumowania_SelectedIndexChanged(object sender, EventArgs e)
        {
            // At index 1 this shows the number box with its two surrounding labels.
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                labPodsumowania1.Visible = true;
                labPodsumowania2.Visible = true;
                nudPodsumowania.Visible = true;
            }
            else
            {
                labPodsumowania1.Visible = false;
                labPodsumowania2.Visible = false;
                nudPodsumowania.Visible = false;
            }
        }

        private void cmbKsiegowaniaWN_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 is the index at which UtworzRaport reads dtpKsiegowaniaWN into DataWn.
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                dtpKsiegowaniaWN.Visible = true;
            }
            else
            {
                dtpKsiegowaniaWN.Visible = false;
            }
        }

        private void cmbKsiegowaniaMA_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 is the index at which UtworzRaport reads dtpKsiegowaniaMA into DataMa.
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                dtpKsiegowaniaMA.Visible = true;
            }
            else
            {
                dtpKsiegowaniaMA.Visible = false;
            }
        }

        private void cmbGrupyKthWyborW_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selector is shown at index 1, but UtworzRaport reads it at every index other
            // than 0.
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                ucGrupyKthWyborW.Visible = true;
            }
            else
            {
                ucGrupyKthWyborW.Visible = false;
            }
        }
        private void cmbGrupyKthWyborP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // As with the other group list, the selector is shown at index 1 and read by
            // UtworzRaport at every index other than 0.
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                ucGrupyKthWyborP.Visible = true;
            }
            else
            {
                ucGrupyKthWyborP.Visible = false;
            }
        }

        private void rb2_CheckedChanged(object sender, EventArgs e)
        {
            // The radio buttons share groupBox1, so choosing rb1 or rb3 unchecks rb2 and raises
            // this event again, which disables the three check boxes.
            if (((RadioButton)sender).Checked)
            {
                cbBezOdpisow.Enabled = true;
                cbBezUgody.Enabled = true;
                cbBezWindykacji.Enabled = true;
            }
            else
            {
                cbBezOdpisow.Enabled = false;
                cbBezUgody.Enabled = false;
                cbBezWindykacji.Enabled = false;
            }
        }
    }
}
