/*
 * A report options form for remaining settlement transactions. Konfiguruj creates the DAL from
 * ParametryFK and gives each combo box its option list. The SelectedIndexChanged handlers show or
 * hide the extra inputs that belong to particular choices. UtworzRaport reads the controls into a
 * parameters object, adds description lines, runs the DAL query and passes the rows and the
 * parameters to the report. Konfiguruj must run before UtworzRaport, because _RaportDAL is only
 * assigned there.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using obreRen.Slowniki;
using obreRen.Raporty.Raporty;
using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;
using DevExpress.XtraReports.UI;

namespace obreRen.Raporty
{
    public partial class FormZestawienieTransakcjiRozrachunkiPozostale : FormRaport
    {
        /// <summary>
        /// Stays null until Konfiguruj runs, and UtworzRaport dereferences it.
        /// </summary>
        private RapZestawienieTransakcjiRozrachunkiPozostaleDAL _RaportDAL;

        public FormZestawienieTransakcjiRozrachunkiPozostale()
        {
            InitializeComponent();
            dtpStanNaKoniec.Format = DateTimePickerFormat.Custom;
            dtpStanNaKoniec.CustomFormat = "dd.MM.yyyy";
            dtpDataWN.Format = DateTimePickerFormat.Custom;
            dtpDataWN.CustomFormat = "dd.MM.yyyy";
            dtpDataMA.Format = DateTimePickerFormat.Custom;
            dtpDataMA.CustomFormat = "dd.MM.yyyy";
            // Overrides the designer's MultiSelect = false, so several MPZ entries can be chosen.
            ucMpzWybor.MultiSelect = true;
        }

        protected override void Konfiguruj()
        {
            _RaportDAL = new RapZestawienieTransakcjiRozrachunkiPozostaleDAL(ParametryFK);

            cmbTransakcjeRozliczenie.DataSource = _RaportDAL.TransakcjeRozliczenie();
            cmbStanNaKoniec.DataSource = _RaportDAL.StanNaKoniec();
            cmbTransakcje.DataSource = _RaportDAL.Transakcje();
            cmbSymbolDokumentu.DataSource = _RaportDAL.SymbolDokumentu();
            cmbWydrukDokumetow.DataSource = _RaportDAL.WydrukDokumentow();
            cmbMaskowanie.DataSource = _RaportDAL.Maskowanie();
            cmbPodsumowania.DataSource = _RaportDAL.Podsumowania();
            cmbDataWN.DataSource = _RaportDAL.DataWN();
            cmbDataMA.DataSource = _RaportDAL.DataMA();
        }

        public override XtraReport UtworzRaport()
        {
            ZestawienieTransakcjiRozrachunkiPozostaleParametry parametry = new ZestawienieTransakcjiRozrachunkiPozostaleParametry()
            {
                NrKonta = ucKontaWybor.Konto,
                MpzLista = ucMpzWybor.MpzLista,
            };
            // Index 3 is the overdue choice: Trans becomes "NROZ" instead of the item's Key, and
            // Przeterminowane below carries the day count from tbTRoz. Other indices cast
            // SelectedValue to string, so those Keys must be strings.
            parametry.Trans = cmbTransakcjeRozliczenie.SelectedIndex == 3 ? "NROZ" : (string)cmbTransakcjeRozliczenie.SelectedValue;
            parametry.Koniec = cmbStanNaKoniec.SelectedIndex == 0 ? "MIES" : "DNIA";
            // For end of month (index 0), Dzien is the first day of the chosen month, e.g. month 3
            // and year 2024 give 2024-03-01. Otherwise it is the picked date.
            parametry.Dzien = cmbStanNaKoniec.SelectedIndex == 0 ? new DateTime(ucLataPodatkowe.Rok, ucMiesiace.Miesiac, 1) : dtpStanNaKoniec.Value;
            parametry.Transakcja = cmbTransakcje.SelectedIndex == 1 ? tbTransakcje.Text : "";
            // Filled only when exactly one MPZ is selected. With none or several it is empty, and
            // the selection reaches the DAL through MpzLista only.
            parametry.IdMpk = ucMpzWybor.MpzLista.Count == 1 ? ucMpzWybor.MpzLista[0].IdMpz.ToString() : "";
            parametry.MaskaKonta = cmbMaskowanie.SelectedIndex == 1 ? tbMaskowanie.Text : "";
            // Unlike the neighbouring lines, index 0 here means no filter and every other index
            // passes the typed text.
            parametry.SymbolDokumentu = cmbSymbolDokumentu.SelectedIndex == 0 ? "" : tbSymbolDokumentu.Text;
            parametry.Miesiac = ucMiesiace.Miesiac;
            parametry.Rok = ucLataPodatkowe.Rok;
            // Null tells the query that no Wn date limit applies. The same holds for DataMa on the
            // next line.
            parametry.DataWn = cmbDataWN.SelectedIndex == 1 ? (DateTime?)dtpDataWN.Value : null;
            parametry.DataMa = cmbDataMA.SelectedIndex == 1 ? (DateTime?)dtpDataMA.Value : null;
            parametry.Przeterminowane = cmbTransakcjeRozliczenie.SelectedIndex == 3 ? tbTRoz.Text : null;

            // These lines describe the chosen options to the report, in this order: settlement,
            // cut-off, account, document print, MPZ.
            parametry.ParametryOpis.Add(cmbTransakcjeRozliczenie.Text);
            // The month is not zero-padded, e.g. "… 3.2024", while a picked date gives "…
            // 05.03.2024".
            parametry.ParametryOpis.Add(cmbStanNaKoniec.Text + (cmbStanNaKoniec.SelectedIndex == 0 ?
                " " + ucMiesiace.Miesiac.ToString() + "." + ucLataPodatkowe.Rok.ToString() :
                " " + dtpStanNaKoniec.Value.ToString("dd.MM.yyyy")));
            // An empty or null account prefix is described as covering all accounts.
            parametry.ParametryOpis.Add(string.IsNullOrEmpty(parametry.NrKonta) ? "Wszystkie konta" : "Konto o początku: " + parametry.NrKonta);
            parametry.ParametryOpis.Add(cmbWydrukDokumetow.Text);
            parametry.ParametryOpis.Add(ucMpzWybor.Opis);

            List<ZestawienieTransakcjiRozrachunkiPozostaleDTO> daneRaportu = _RaportDAL.Wykonaj(parametry);

            RapZestawienieTransakcjiRozrachunkiPozostale raport = new RapZestawienieTransakcjiRozrachunkiPozostale();
            raport.WypelnijRaport(daneRaportu, parametry);

            return raport;
        }

        /// <summary>
        /// Setting Handled drops any key that is neither a control character, such as backspace,
        /// nor a digit.
        /// </summary>
        private void tbKeyPress(object sender, KeyPressEventArgs e)
        {
            //zezwalaj na backspace i cyfry
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The day-count box and its "dni" label are shown only for the overdue choice (index 3),
        /// matching the check in UtworzRaport.
        /// </summary>
        private void cmbTransakcjeRozliczenie_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((sender as ComboBox).SelectedIndex == 3)
            {
                tbTRoz.Visible = true;
                labTRoz.Visible = true;
            }
            else
            {
                tbTRoz.Visible = false;
                labTRoz.Visible = false;
            }
        }

        private void tbTRoz_KeyPress(object sender, KeyPressEventArgs e)
        {
            tbKeyPress(sender, e);
        }

        private void tbTRoz_TextChanged(object sender, EventArgs e)
        {
            // Resetting empty text to "0" keeps the day count from being sent empty. The
            // assignment raises TextChanged again, but with "0" it does not recurse further.
            if ((sender as TextBox).Text == "")
            {
                (sender as TextBox).Text = "0";
            }
        }

        private void cmbStanNaKoniec_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The month and year controls share their position with the date picker, so only one
            // of the two sets is visible at a time.
            if ((sender as ComboBox).SelectedIndex == 0)
            {
                ucMiesiace.Visible = true;
                ucLataPodatkowe.Visible = true;
                dtpStanNaKoniec.Visible = false;
            }
            else
            {
                ucMiesiace.Visible = false;
                ucLataPodatkowe.Visible = false;
                dtpStanNaKoniec.Visible = true;
            }
        }

        private void cmbPodsumowania_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 hides the count field and its "po … znakach konta" labels. Any other index
            // shows them.
            if ((sender as ComboBox).SelectedIndex == 0)
            {
                labPod1.Visible = false;
                labPod2.Visible = false;
                nudPodsumowania.Visible = false;
            }
            else
            {
                labPod1.Visible = true;
                labPod2.Visible = true;
                nudPodsumowania.Visible = true;
            }
        }

        private void cmbDataWN_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The Wn date picker is shown only for the choice that UtworzRaport turns into a
            // DataWn limit (index 1 of the designed options).
            if ((sender as ComboBox).SelectedIndex == 0)
            {
                dtpDataWN.Visible = false;
            }
            else
            {
                dtpDataWN.Visible = true;
            }
        }

        private void cmbDataMA_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Mirrors the Wn handler for the Ma date picker used by DataMa.
            if ((sender as ComboBox).SelectedIndex == 0)
            {
                dtpDataMA.Visible = false;
            }
            else
            {
                dtpDataMA.Visible = true;
            }
        }
    }
}
