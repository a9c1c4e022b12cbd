/*
 * Builds reports on domestic sales VAT registers in three print modes: one register, a summary
 * over all registers, or a summary over registers picked in a multi-select control. UtworzRaport
 * reads the controls into a parameter object for the chosen mode, runs a VAT period lock check,
 * fetches data through one of two DAL objects and fills a report layout, adding XLSX settings when
 * exporting. UtworzPodglad snapshots every control into StateOfControls, serializes it to XML and
 * attaches it to the preview form with the SQL parameter text that non-export runs leave in
 * parametrySQL_XML. btnEArchiwum_Click does the reverse: it loads a saved XML set and pushes it
 * back onto the controls. Event handlers keep pairs of check boxes mutually exclusive and show or
 * enable the pickers that belong to the current choices.
 */
using Dravodor.ObslugaKSeF;
using obreRen.DAL;
using obreRen.DAL.Raporty;
using obreRen.eArchiwum;
using obreRen.Raporty;
using obreRen.Raporty.Raporty;
using obreRen.Slowniki;
using obreRen.Utils;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;


namespace obreRen.Raporty
{
    public partial class FormRejestrySprzedazyIndywidualnieIZbiorczo : obreRen.Raporty.FormRaport
    {
        /// <summary>
        /// Receives by ref whatever the DAL Wykonaj call writes in the non-export paths of
        /// UtworzRaport. Export runs use a local string instead, so this keeps the value of the
        /// last non-export run. UtworzPodglad copies it into XML_ParametryWywolaniaSQL.
        /// </summary>
        private string parametrySQL_XML;

        /// <summary>
        /// Flat snapshot of the dialog's settings, one property per control. It is a public nested
        /// class with public read/write properties, which XmlSerializer needs to turn it into XML
        /// and back. The MPZ multi-selection has no property here; btnEArchiwum_Click restores that
        /// list separately.
        /// </summary>
        public class StateOfControls
        {
            public bool rbRodzajWydruku1_State { get; set; }
            public bool rbRodzajWydruku2_State { get; set; }
            public bool rbRodzajWydruku3_State { get; set; }
            /// <summary>
            /// Register id from ucRejestryVat; elsewhere in the form -1 stands for all registers.
            /// </summary>
            public int ucRejestryVat_State { get; set; }
            /// <summary>
            /// Comma-separated selection from the multi-register control used by the third print
            /// mode.
            /// </summary>
            public string ucRejestryVatV2_State { get; set; }
            public bool cbDrukNumDokKs_State { get; set; }
            public bool cbDrukNumeruNip_State { get; set; }
            public bool cbPokazPozycjePozaRejVat_State { get; set; }
            public bool cbWyswietlTylkoZafiskalizowane_State { get; set; }
            public bool cbPominZafiskalizowane_State { get; set; }
            public bool cbSortujWgRejestru_State { get; set; }
            public bool cbCzyZawijacNazweKontrahenta_State { get; set; }
            
            public bool rbMiesiac_State { get; set; }
            public bool rbKwartal_State { get; set; }
            /// <summary>
            /// Month 1–12 in month mode, quarter 1–4 in quarter mode; which one it is depends on
            /// rbKwartal_State.
            /// </summary>
            public int nudMiesiac_State { get; set; }
            public int nudRok_State { get; set; }
            /// <summary>
            /// Combo boxes are stored by SelectedIndex, so a restore picks the same item only while
            /// the DAL lists keep the same order.
            /// </summary>
            public int cmbDatyWystawienia_State { get; set; }
            /// <summary>
            /// Nullable, so a missing element in saved XML comes back as null and
            /// PrzeniesParametryNaFormatke substitutes today's date.
            /// </summary>
            public DateTime? dtpDataOd_State { get; set; }
            public DateTime? dtpDataDo_State { get; set; }
            public string ucSymboleDokumentow_State { get; set; }
            public string tbNumerDokumentu_State { get; set; }
            public int cmbWyborMPZ_State { get; set; }
            public int cmbKontrahent_State { get; set; }
            /// <summary>
            /// The contractor picker's SYNORIX value as it stands; an empty value is what
            /// UtworzRaport describes as all contractors.
            /// </summary>
            public string ucKontrahenciWybor_State { get; set; }
            public int cmbGrupaKontrahentow_State { get; set; }
            /// <summary>
            /// Null when no contractor group is picked, through the null-conditional read of
            /// GrupaKth.
            /// </summary>
            public int? ucGrupyKthWybor_State { get; set; }
            public int cmbSortowanie_State { get; set; }
            public bool cbWydrukWgDatySporzadzaniaDeklaracji_State { get; set; }
            public bool cbDrukujSposobPotwierdzeniaKorekty_State { get; set; }
            public bool cbStaryPoziomy_State { get; set; }



            /// <summary>
            /// Copies the current control values into the properties; UtworzPodglad calls it just
            /// before serialization. The date pickers are captured even while they are hidden
            /// because the date filter is off.
            /// </summary>
            public void WczytajParametryDoOiektu(FormRejestrySprzedazyIndywidualnieIZbiorczo formatka)
            {
                rbRodzajWydruku1_State = formatka.rbRodzajWydruku1.Checked;
                rbRodzajWydruku2_State = formatka.rbRodzajWydruku2.Checked;
                rbRodzajWydruku3_State = formatka.rbRodzajWydruku3.Checked;
                ucRejestryVat_State = formatka.ucRejestryVat.RejestrVat;
                ucRejestryVatV2_State = formatka.ucRejestryVatV2.WybraneRejestryVatCSV;
                cbDrukNumDokKs_State = formatka.cbDrukNumDokKs.Checked;
                cbDrukNumeruNip_State = formatka.cbDrukNumeruNip.Checked;
                cbPokazPozycjePozaRejVat_State = formatka.cbPokazPozycjePozaRejVat.Checked;
                cbWyswietlTylkoZafiskalizowane_State = formatka.cbWyswietlTylkoZafiskalizowane.Checked;
                cbPominZafiskalizowane_State = formatka.cbPominZafiskalizowane.Checked;
                cbSortujWgRejestru_State = formatka.cbSortujWgRejestru.Checked;
                cbCzyZawijacNazweKontrahenta_State = formatka.cbCzyZawijacNazweKontrahenta.Checked;

                rbMiesiac_State = formatka.rbMiesiac.Checked;
                rbKwartal_State = formatka.rbKwartal.Checked;
                nudMiesiac_State = (int)formatka.nudMiesiac.Value;
                nudRok_State = (int)formatka.nudRok.Value;
                cmbDatyWystawienia_State = formatka.cmbDatyWystawienia.SelectedIndex;
                dtpDataOd_State = formatka.dtpDataOd.Value;
                dtpDataDo_State = formatka.dtpDataDo.Value;
                ucSymboleDokumentow_State = formatka.ucSymboleDokumentow.SymbolDokumentu;
                tbNumerDokumentu_State = formatka.tbNumerDokumentu.Text;
                cmbWyborMPZ_State = formatka.cmbWyborMPZ.SelectedIndex;
                cmbKontrahent_State = formatka.cmbKontrahent.SelectedIndex;
                ucKontrahenciWybor_State = formatka.ucKontrahenciWybor.SYNORIX;
                cmbGrupaKontrahentow_State = formatka.cmbGrupaKontrahentow.SelectedIndex;
                ucGrupyKthWybor_State = formatka.ucGrupyKthWybor.GrupaKth?.IdPozDrzewo;
                cmbSortowanie_State = formatka.cmbSortowanie.SelectedIndex;
                cbWydrukWgDatySporzadzaniaDeklaracji_State = formatka.cbWydrukWgDatySporzadzaniaDeklaracji.Checked;
                cbDrukujSposobPotwierdzeniaKorekty_State = formatka.cbDrukujSposobPotwierdzeniaKorekty.Checked;
                cbStaryPoziomy_State = formatka.cbStaryPoziomy.Checked;

            }

            /// <summary>
            /// Pushes a deserialized snapshot back onto the controls. Each assignment can raise
            /// that control's own handler, so the order matters. The radio buttons go first because
            /// checking rbMiesiac or rbKwartal resets nudMiesiac's range and value; the stored
            /// nudMiesiac value is written only after that. A stored month or quarter outside the
            /// range the radio handler set is rejected by the NumericUpDown.
            /// </summary>
            public void PrzeniesParametryNaFormatke(FormRejestrySprzedazyIndywidualnieIZbiorczo formatka)
            {
                // Checking one of these raises its rbRodzajWydrukuN_CheckedChanged handler, which
                // swaps the register pickers and enables or disables the single-register options.
                formatka.rbRodzajWydruku1.Checked = rbRodzajWydruku1_State;
                formatka.rbRodzajWydruku2.Checked = rbRodzajWydruku2_State;
                formatka.rbRodzajWydruku3.Checked = rbRodzajWydruku3_State;
                formatka.ucRejestryVat.RejestrVat = ucRejestryVat_State;
                formatka.ucRejestryVatV2.WybraneRejestryVatCSV = ucRejestryVatV2_State;
                formatka.cbDrukNumDokKs.Checked = cbDrukNumDokKs_State;
                formatka.cbDrukNumeruNip.Checked = cbDrukNumeruNip_State;
                formatka.cbPokazPozycjePozaRejVat.Checked = cbPokazPozycjePozaRejVat_State;
                formatka.cbWyswietlTylkoZafiskalizowane.Checked = cbWyswietlTylkoZafiskalizowane_State;
                formatka.cbPominZafiskalizowane.Checked = cbPominZafiskalizowane_State;
                formatka.cbSortujWgRejestru.Checked = cbSortujWgRejestru_State;
                formatka.cbCzyZawijacNazweKontrahenta.Checked = cbCzyZawijacNazweKontrahenta_State;


                formatka.rbMiesiac.Checked = rbMiesiac_State;
                formatka.rbKwartal.Checked = rbKwartal_State;
                // Written after rbMiesiac and rbKwartal, so the range handler's reset of the value
                // does not overwrite the stored one.
                formatka.nudMiesiac.Value = nudMiesiac_State;
                formatka.nudRok.Value = nudRok_State;
                // Raises cmbDatyWystawienia_SelectedIndexChanged, which shows the date pickers
                // only for index 1.
                formatka.cmbDatyWystawienia.SelectedIndex = cmbDatyWystawienia_State;
                // A null stored date falls back to today.
                formatka.dtpDataOd.Value = dtpDataOd_State ?? DateTime.Today;
                formatka.dtpDataDo.Value = dtpDataDo_State ?? DateTime.Today;

                formatka.ucSymboleDokumentow.SymbolDokumentu = ucSymboleDokumentow_State;
                formatka.tbNumerDokumentu.Text = tbNumerDokumentu_State;
                // This combo and the two contractor combos below raise their SelectedIndexChanged
                // handlers, which show the matching picker only for index 1.
                formatka.cmbWyborMPZ.SelectedIndex = cmbWyborMPZ_State;
                formatka.cmbKontrahent.SelectedIndex = cmbKontrahent_State;
                formatka.ucKontrahenciWybor.SYNORIX = ucKontrahenciWybor_State;
                formatka.cmbGrupaKontrahentow.SelectedIndex = cmbGrupaKontrahentow_State;
                // The group picker is set only when a group was saved; otherwise it keeps whatever
                // group it already holds.
                if (ucGrupyKthWybor_State.HasValue)
                {
                    formatka.ucGrupyKthWybor.UstawGrupe(ucGrupyKthWybor_State.Value);
                }

                formatka.cmbSortowanie.SelectedIndex = cmbSortowanie_State;
                formatka.cbWydrukWgDatySporzadzaniaDeklaracji.Checked = cbWydrukWgDatySporzadzaniaDeklaracji_State;
                formatka.cbDrukujSposobPotwierdzeniaKorekty.Checked = cbDrukujSposobPotwierdzeniaKorekty_State;
                formatka.cbStaryPoziomy.Checked = cbStaryPoziomy_State;

               

            }

            /// <summary>
            /// Builds the readable, newline-separated summary of the settings that UtworzPodglad
            /// stores as ParametryOpis. Labels are taken from the controls' own captions, so the
            /// summary follows the designer texts. For each filter combo, index 1 means a specific
            /// choice, and the detail for that choice is appended.
            /// </summary>
            public string ZwrocOpisTekst(FormRejestrySprzedazyIndywidualnieIZbiorczo formatka)
            {
                string ret = "";

                ret += "Rodzaj wydruku: ";

                if (formatka.rbRodzajWydruku1.Checked)
                {
                    ret += formatka.rbRodzajWydruku1.Text + "\n";
                    // Only mode 1 names a single register; mode 3 lists its multi-selection
                    // through the Opis of ucRejestryVatV2.
                    ret += "Rejestr: " + formatka.ucRejestryVat.WybranyRejestr.Nazwa + "\n";
                }
                else
                if (formatka.rbRodzajWydruku2.Checked)
                {
                    ret += formatka.rbRodzajWydruku2.Text + "\n";
                }
                else
                if (formatka.rbRodzajWydruku3.Checked)
                {
                    ret += formatka.rbRodzajWydruku3.Text + "\n";
                    ret += "Rejestry: " + formatka.ucRejestryVatV2.Opis + "\n";
                }

                if (formatka.cbDrukNumDokKs.Checked) { ret += formatka.cbDrukNumDokKs.Text + "\n"; }
                if (formatka.cbDrukNumeruNip.Checked) { ret += formatka.cbDrukNumeruNip.Text + "\n"; }
                if (formatka.cbPokazPozycjePozaRejVat.Checked) { ret += formatka.cbPokazPozycjePozaRejVat.Text + "\n"; }
                if (formatka.cbWyswietlTylkoZafiskalizowane.Checked) { ret += formatka.cbWyswietlTylkoZafiskalizowane.Text + "\n"; }
                if (formatka.cbPominZafiskalizowane.Checked) { ret += formatka.cbPominZafiskalizowane.Text + "\n"; }
                if (formatka.cbSortujWgRejestru.Checked) { ret += formatka.cbSortujWgRejestru.Text + "\n"; }
                // This check box's caption is phrased as a question, so a fixed phrase is written
                // instead of its Text.
                if (formatka.cbCzyZawijacNazweKontrahenta.Checked) { ret += "Zawijanie nazwy kontrahenta \n"; }


                ret += "Zakres: ";
                if (formatka.rbMiesiac.Checked)
                {
                    ret += formatka.rbMiesiac.Text;
                }
                else
                {
                    ret += formatka.rbKwartal.Text;
                }

                // For example, quarter mode with nudMiesiac at 2 gives "Kwartał: 2 Rok: " followed
                // by the year.
                ret += ": " + formatka.nudMiesiac.Value.ToString() + " Rok: " + formatka.nudRok.Value.ToString() +"\n";

                ret += formatka.cmbDatyWystawienia.Text;
                // Index 1 is the date-range choice. The pickers are shown only then, so only then
                // are their dates written, in yyyy.MM.dd form.
                if (formatka.cmbDatyWystawienia.SelectedIndex == 1)
                {
                    ret += " od " + formatka.dtpDataOd.Value.ToString("yyyy.MM.dd") + " do " + formatka.dtpDataDo.Value.ToString("yyyy.MM.dd") + "\n";
                }
                else
                {
                    ret += "\n";
                }

                // Document symbol and number are filters of the single-register mode only, because
                // the two summary modes disable those controls.
                if (formatka.rbRodzajWydruku1.Checked)
                {
                    ret += "Symbol dokumentu: " + formatka.ucSymboleDokumentow.SymbolDokumentu + "\n";

                    if (!string.IsNullOrEmpty(formatka.tbNumerDokumentu.Text))
                        ret += "Numer dokumentu: " + formatka.tbNumerDokumentu.Text + "\n";
                }

                ret += formatka.cmbWyborMPZ.Text;
                if (formatka.cmbWyborMPZ.SelectedIndex == 1)
                {
                    ret += " " + formatka.ucMpzWybor.Opis+"\n";
                }
                else
                {
                    ret += "\n";
                }
                                  
                ret += formatka.cmbKontrahent.Text;
                // The contractor is named only when a specific contractor is chosen and the picker
                // holds a non-empty value; otherwise only the combo text and a newline are
                // written.
                if (formatka.cmbKontrahent.SelectedIndex == 1 && !string.IsNullOrEmpty(formatka.ucKontrahenciWybor.SYNORIX))
                {
                    ret += " : " + formatka.ucKontrahenciWybor.SYNORIX + "\n";
                }
                else
                {
                    ret += "\n";
                }

                ret += formatka.cmbGrupaKontrahentow.Text;
                // A group description is added only for index 1 with a group actually picked.
                if (formatka.cmbGrupaKontrahentow.SelectedIndex == 1 && formatka.ucGrupyKthWybor.GrupaKth != null)
                {
                    ret += " : " + formatka.ucGrupyKthWybor.Opis + "\n";
                }
                else
                {
                    ret += "\n";
                }

                ret += formatka.cmbSortowanie.Text + "\n";

                if (formatka.cbWydrukWgDatySporzadzaniaDeklaracji.Checked) { ret += formatka.cbWydrukWgDatySporzadzaniaDeklaracji.Text + "\n"; }
                if (formatka.cbDrukujSposobPotwierdzeniaKorekty.Checked) { ret += formatka.cbDrukujSposobPotwierdzeniaKorekty.Text + "\n"; }
                if (formatka.cbStaryPoziomy.Checked) { ret += formatka.cbStaryPoziomy.Text + "\n"; }

                return ret;
            }
        }



        /// <summary>
        /// DAL for the single-register report; Konfiguruj also takes the lists for all filter
        /// combos from it.
        /// </summary>
        private RapRejestryVatSprzedazKrajowaDAL _RaportDAL1;
        /// <summary>
        /// DAL shared by both summary modes, which differ only in ListaRejestrow and header text.
        /// </summary>
        private RapRejestryVatSprzedazKrajowaRaportZbiorczyDAL _RaportDAL2;
        /// <summary>
        /// Reads saved parameter sets for btnEArchiwum_Click.
        /// </summary>
        private RaportyNETParametryDAL _RaportyNETParametryDAL;
        /// <summary>
        /// Report id stamped into the eArchiwum export parameters and passed to the saved-parameter
        /// dialog, so saved sets are looked up under the same id they were stored with.
        /// </summary>
        const int RNE_RNEID = 2;

        /// <summary>
        /// Sets the pickers' display format, the month-mode range 1–12 and the year range
        /// 1980–2100. The register picker is restricted to kind "S" and the MPZ picker is switched
        /// to multi-select. Data and starting values come later, in Konfiguruj.
        /// </summary>
        public FormRejestrySprzedazyIndywidualnieIZbiorczo()
        {
            InitializeComponent();
            dtpDataOd.Format = DateTimePickerFormat.Custom;
            dtpDataOd.CustomFormat = "dd.MM.yyyy";
            dtpDataDo.Format = DateTimePickerFormat.Custom;
            dtpDataDo.CustomFormat = "dd.MM.yyyy";
            nudMiesiac.Minimum = 1;
            nudMiesiac.Maximum = 12;
            
            nudRok.Minimum = 1980;
            nudRok.Maximum = 2100;

            ucRejestryVat.UstawRodzajRejestru("S");
            ucMpzWybor.MultiSelect = true;
        }

        /// <summary>
        /// Snapshots the controls and serializes them to an XML string, then lets the base class
        /// create the preview and attaches eArchiwum export parameters to it. The cast to
        /// frmPodglad relies on the base returning that form type.
        /// </summary>
        public override IRapViewer UtworzPodglad()
        {

            StateOfControls stateOfControls = new StateOfControls();
            stateOfControls.WczytajParametryDoOiektu(this);
            string xml;
            
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(StateOfControls));
            using (MemoryStream ms = new MemoryStream())
            {
                serializer.Serialize(ms, stateOfControls);
                // Rewinds the stream so the reader starts at the beginning of what the serializer
                // wrote.
                ms.Position = 0;
                using (StreamReader reader = new StreamReader(ms))
                {
                    xml = reader.ReadToEnd();
                }
            }





            // Everything in the initializer below, including parametrySQL_XML, is read after this
            // call returns.
            frmPodglad formatka = (frmPodglad)base.UtworzPodglad();
            formatka.CzyEksportDoEArchiwum = true;

            // Nested ternaries choose the register fields. Single-register mode with id -1 gives
            // "<wszystkie rejestry>"; single mode with a real id gives the selected register's
            // symbol and name; both summary modes give "Raport zbiorczy". OkresRaportu joins
            // number and year with a dot, so quarter 2 becomes "2." followed by the year.
            formatka.eParametry = new EksportDoEArchiwumRejestryParametry()
            {
                SymbolRaportu = "RS",
                NazwaRaportu = "Rejestr Sprzedaży Krajowej",
                SymbolRejestru = rbRodzajWydruku1.Checked ? ucRejestryVat.RejestrVat == -1 ? "<wszystkie rejestry>" : ucRejestryVat.WybranyRejestr.Symbol : "Raport zbiorczy",
                NazwaRejestru = rbRodzajWydruku1.Checked ? ucRejestryVat.RejestrVat == -1 ? "<wszystkie rejestry>" : ucRejestryVat.WybranyRejestr.Nazwa_rej : "Raport zbiorczy",
                RodzajOkresu = rbKwartal.Checked ? "Kwartał" : "Miesiąc",
                OkresRaportu = nudMiesiac.Value.ToString() + "." + nudRok.Value.ToString(),
                Utworzyl = ParametryFK.Uzytkownik,
                DataUtworzenia = DateTime.Now,
                XML_Parametry = xml,
                Id_Raportu = RNE_RNEID,
                MpzLista = ucMpzWybor.MpzLista,
                ParametryOpis = stateOfControls.ZwrocOpisTekst(this),
                XML_ParametryWywolaniaSQL = parametrySQL_XML
            };



            return formatka;

        }

        /// <summary>
        /// Creates the DAL objects from ParametryFK, fills the filter combos and sets the period to
        /// the current accounting month and year. Binding a DataSource selects the first item and
        /// raises the SelectedIndexChanged handlers, so the optional pickers start hidden.
        /// cmbWyborMPZ is then moved to index 1, which shows the MPZ picker.
        /// </summary>
        protected override void Konfiguruj()
        {
            _RaportDAL1 = new RapRejestryVatSprzedazKrajowaDAL(ParametryFK);
            _RaportDAL2 = new RapRejestryVatSprzedazKrajowaRaportZbiorczyDAL(ParametryFK);

            _RaportyNETParametryDAL = new RaportyNETParametryDAL(ParametryFK);

            cmbDatyWystawienia.DataSource = _RaportDAL1.DatyWystawienia();
            cmbWyborMPZ.DataSource = _RaportDAL1.WyborMpz();
            cmbWyborMPZ.SelectedIndex = 1;
            cmbKontrahent.DataSource = _RaportDAL1.Kontrahenci();
            cmbGrupaKontrahentow.DataSource = _RaportDAL1.GrupyKontrahentow();
            cmbSortowanie.DataSource = _RaportDAL1.Sortowanie();

            // The month-mode range 1–12 from the constructor applies here, since rbMiesiac starts
            // checked.
            nudMiesiac.Value = ParametryFK.MiesiacEwidencji;
            nudRok.Value = ParametryFK.RokEwidencji;
        }

        /// <summary>
        /// Builds the report for the print mode chosen in the radio group. It returns null when no
        /// mode is checked or when the VAT lock check stops the run. Each branch maps the controls
        /// to a parameter object, appends the lock status to the header, fetches data and fills a
        /// layout. With export true, the data call gets a throwaway SQL string and the report gets
        /// XLSX settings. Otherwise the SQL text goes into parametrySQL_XML for UtworzPodglad.
        /// </summary>
        public override object UtworzRaport(bool export)
        {
            if (rbRodzajWydruku1.Checked)
            {
                // Index 1 of cmbWyborMPZ leaves IdMpz empty so the MpzLista selection applies; any
                // other index sends "WSZYSTKIE MPZ". Index 0 of cmbDatyWystawienia leaves both
                // dates null, and any other index takes the pickers' values. Check boxes become
                // string flags through WyroznikTN, except RaportWalutowy, which is written
                // directly as "T" or "N". DrukujSymbolRejestru reads cbSortujWgRejestru's
                // visibility, which the register handler turns on for register -1. The header
                // names all sales registers for -1 and otherwise starts with the register's
                // OpisTekst.
                RejestryVatSprzedazKrajowaParametry parametry = new RejestryVatSprzedazKrajowaParametry()
                {
                    Miesiac = Convert.ToDecimal(nudMiesiac.Value),
                    Rok = Convert.ToDecimal(nudRok.Value),
                    IdMpz = cmbWyborMPZ.SelectedIndex == 1 ? "" : "WSZYSTKIE MPZ",
                    IdRejestruSlownik = Convert.ToDecimal(ucRejestryVat.RejestrVat),
                    DataWystawieniaOd = cmbDatyWystawienia.SelectedIndex == 0 ? (DateTime?)null : dtpDataOd.Value,
                    DataWystawieniaDo = cmbDatyWystawienia.SelectedIndex == 0 ? (DateTime?)null : dtpDataDo.Value,
                    SymbolDokumentu = ucSymboleDokumentow.SymbolDokumentu,
                    TypDokumentu = ucSymboleDokumentow.TypDokumentu,
                    NumerDokumentu = tbNumerDokumentu.Text,
                    IdKontrahenta = ucKontrahenciWybor.SYNORIX,
                    WyswietlNumerDok = WyroznikTN.ToString(cbDrukNumDokKs.Checked),
                    Sortowanie = (string)cmbSortowanie.SelectedValue,
                    SortowanieDodatkowe = UstalSortowanieDodatkowe(),
                    Korekty = WyroznikTN.ToString(cbWydrukWgDatySporzadzaniaDeklaracji.Checked),
                    PokazPozycjePozaRejestrem = WyroznikTN.ToString(cbPokazPozycjePozaRejVat.Checked),
                    RaportWalutowy = cbRaportWalutowy.Checked ? "T" : "N",
                    IdPozDrzewo = ucGrupyKthWybor.GrupaKth?.IdPozDrzewo,
                    WyswietlZafiskalizowane = cbWyswietlTylkoZafiskalizowane.Checked,
                    PominZafiskalizowane = cbPominZafiskalizowane.Checked,
                    SposobPotwKor = cbDrukujSposobPotwierdzeniaKorekty.Checked,
                    Kwartalny = rbKwartal.Checked,
                    MpzLista = ucMpzWybor.MpzLista,
                    DrukujNip = cbDrukNumeruNip.Checked,
                    DrukujSymbolRejestru = cbSortujWgRejestru.Visible,
                    TekstNaglowka = (ucRejestryVat.RejestrVat == -1 ?
                                    "Rejestry sprzedaży za " + (rbKwartal.Checked ? "kwartał " + nudMiesiac.Value.ToString() + " " + nudRok.Value.ToString() : "miesiąc " + Utils.zwrocMiesiac((int)nudMiesiac.Value) + " " + nudRok.Value.ToString()) :
                                    ucRejestryVat.OpisTekst + (rbKwartal.Checked ? " za kwartał " + nudMiesiac.Value.ToString() + " " + nudRok.Value.ToString() : " za miesiąc " + Utils.zwrocMiesiac((int)nudMiesiac.Value) + " " + nudRok.Value.ToString())),
                    NazwaKontrahentaWR = cbCzyZawijacNazweKontrahenta.Checked


                };

                // Three short description lines: MPZ scope, document symbol, and contractor, where
                // an empty SYNORIX reads as all contractors.
                parametry.ParametryOpis.Add(cmbWyborMPZ.SelectedIndex == 1 ? "Wybrany MPZ " + ucMpzWybor.Opis : "Wszystkie MPZ");
                parametry.ParametryOpis.Add("Symbol dokumentu: " + parametry.SymbolDokumentu);
                parametry.ParametryOpis.Add(string.IsNullOrEmpty(parametry.IdKontrahenta) ? "Wszyscy kontrahenci" : "Wybrany kontrahent: " + parametry.IdKontrahenta);




                // Lock check for the chosen period. IdMpz null and kind "REJESTRY" are identical
                // in all three modes.
                SprawdzBlokadyVatWRejestrachParametry pars = new SprawdzBlokadyVatWRejestrachParametry()
                {
                    IdMpz = null,
                    Rok = nudRok.Value,
                    Miesiac = nudMiesiac.Value,
                    RodzajKomunikatu = "REJESTRY",
                    Kwartalny = rbKwartal.Checked
                };


                SprawdzenieBlokadyVatRejestru sb = new SprawdzenieBlokadyVatRejestru(pars, ParametryFK);


                // When this returns true the run stops and the method returns null, so callers
                // must accept a null report.
                if (sb.CzyBrakKontynuacjiGdyRejestNieJestZablokowany())
                {
                    return null;
                }

                // Blokowany is read from the same pars object handed to the check above. "N"
                // appends the not-locked line to the header, and any other value appends the
                // locked line. For example, month mode for month 3 with register -1 gives
                // "Rejestry sprzedaży za miesiąc ", then zwrocMiesiac(3) and the year, then a
                // newline and one of the two status lines.
                if(pars.Blokowany.Equals("N"))
                {
                    parametry.TekstNaglowka = parametry.TekstNaglowka + "\n" + "Okres ewidencji rejestru VAT nie jest zablokowany";
                }
                else
                {
                    parametry.TekstNaglowka = parametry.TekstNaglowka + "\n" + "Okres ewidencji rejestru VAT jest zablokowany";
                }




                // Export always uses the RapRejestryVatSprzedazKrajowa layout whatever
                // cbStaryPoziomy says. It sends its SQL text to a local string, so
                // parametrySQL_XML keeps the value from the last preview run.
                if (export)
                {
                    string zapytanieSQL = "";
                    RejestryVatSprzedazKrajowaDane dane = _RaportDAL1.Wykonaj(parametry, ref zapytanieSQL);
                    RapRejestryVatSprzedazKrajowa rep = new RapRejestryVatSprzedazKrajowa();
                    rep.WypelnijRaport(dane, parametry);

                    // Roll paper, grid lines, value-mode text and page-by-page single-file XLSX.
                    // The page break before every GroupFooter1 except the first requires a band of
                    // that name in the layout.
                    rep.RollPaper = true;
                    rep.ExportOptions.Xlsx.ShowGridLines = true;
                    rep.ExportOptions.Xlsx.TextExportMode = DevExpress.XtraPrinting.TextExportMode.Value;
                    rep.ExportOptions.Xlsx.ExportHyperlinks = true;
                    rep.ExportOptions.Xlsx.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFilePageByPage;
                    rep.Bands["GroupFooter1"].PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
                    return rep;
                }
                else
                {


                    // With cbStaryPoziomy unchecked the OPn layout is used; checked, the same
                    // layout as export. While cbRaportWalutowy is checked, its handler checks and
                    // disables this box, which sends currency reports down the second path.
                    if (!cbStaryPoziomy.Checked)
                    {
                        RejestryVatSprzedazKrajowaDane dane = _RaportDAL1.Wykonaj(parametry, ref parametrySQL_XML);
                        RapRejestryVatSprzedazKrajowaOPn rep = new RapRejestryVatSprzedazKrajowaOPn();
                        rep.WypelnijRaport(dane, parametry);
                        return rep;
                    }
                    else
                    {
                        RejestryVatSprzedazKrajowaDane dane = _RaportDAL1.Wykonaj(parametry, ref parametrySQL_XML);
                        RapRejestryVatSprzedazKrajowa rep = new RapRejestryVatSprzedazKrajowa();
                        rep.WypelnijRaport(dane, parametry);
                        return rep;
                    }

                    
                }


            }
            else if (rbRodzajWydruku2.Checked)
            {
                // Summary over all registers: no register id, document number or sort order, and
                // Korekta in place of Korekty. Otherwise it uses the same control mapping as the
                // single-register branch.
                RejestryVatSprzedazKrajowaRaportZbiorczyParametry parametry = new RejestryVatSprzedazKrajowaRaportZbiorczyParametry()
                {
                    Miesiac = Convert.ToDecimal(nudMiesiac.Value),
                    Rok = Convert.ToDecimal(nudRok.Value),
                    IdMpz = cmbWyborMPZ.SelectedIndex == 1 ? "" : "WSZYSTKIE MPZ",
                    DataWystawieniaOd = cmbDatyWystawienia.SelectedIndex == 0 ? (DateTime?)null : dtpDataOd.Value,
                    DataWystawieniaDo = cmbDatyWystawienia.SelectedIndex == 0 ? (DateTime?)null : dtpDataDo.Value,
                    SymbolDokumentu = ucSymboleDokumentow.SymbolDokumentu,
                    TypDokumentu = ucSymboleDokumentow.TypDokumentu,                 
                    IdKontrahenta = ucKontrahenciWybor.SYNORIX,
                    Korekta = WyroznikTN.ToString(cbWydrukWgDatySporzadzaniaDeklaracji.Checked),
                    IdPozDrzewo = ucGrupyKthWybor.GrupaKth?.IdPozDrzewo,
                    PokazPozycjePozaRejestrem = WyroznikTN.ToString(cbPokazPozycjePozaRejVat.Checked),
                    WyswietlZafiskalizowane = cbWyswietlTylkoZafiskalizowane.Checked,
                    PominZafiskalizowane = cbPominZafiskalizowane.Checked,
                    Kwartalny = rbKwartal.Checked,
                    MpzLista = ucMpzWybor.MpzLista,
                    TekstNaglowka = "ZESTAWIENIE REJESTRÓW SPRZEDAŻY za " + (rbKwartal.Checked ? "kwartał " + nudMiesiac.Value.ToString() + " " + nudRok.Value.ToString() : "miesiąc " + Utils.zwrocMiesiac((int)nudMiesiac.Value) + " " + nudRok.Value.ToString())
                };

                // Same three description lines as in the single-register branch.
                parametry.ParametryOpis.Add(cmbWyborMPZ.SelectedIndex == 1 ? "Wybrany MPZ " + ucMpzWybor.Opis : "Wszystkie MPZ");
                parametry.ParametryOpis.Add("Symbol dokumentu: " + parametry.SymbolDokumentu);
                parametry.ParametryOpis.Add(string.IsNullOrEmpty(parametry.IdKontrahenta) ? "Wszyscy kontrahenci" : "Wybrany kontrahent: " + parametry.IdKontrahenta);




                // Same lock check and header suffix as the single-register branch, so a change to
                // one should be mirrored in all three.
                SprawdzBlokadyVatWRejestrachParametry pars = new SprawdzBlokadyVatWRejestrachParametry()
                {
                    IdMpz = null,
                    Rok = nudRok.Value,
                    Miesiac = nudMiesiac.Value,
                    RodzajKomunikatu = "REJESTRY",
                    Kwartalny = rbKwartal.Checked
                };


                SprawdzenieBlokadyVatRejestru sb = new SprawdzenieBlokadyVatRejestru(pars, ParametryFK);


                if (sb.CzyBrakKontynuacjiGdyRejestNieJestZablokowany())
                {
                    return null;
                }

                if (pars.Blokowany.Equals("N"))
                {
                    parametry.TekstNaglowka = parametry.TekstNaglowka + "\n" + "Okres ewidencji rejestru VAT nie jest zablokowany";
                }
                else
                {
                    parametry.TekstNaglowka = parametry.TekstNaglowka + "\n" + "Okres ewidencji rejestru VAT jest zablokowany";
                }




                // Summary export and preview use the same layout; they differ only in the XLSX
                // settings and where the SQL text ends up.
                if (export)
                {
                    string zapytanieSQL = "";
                    RejestryVatSprzedazKrajowaRaportZbiorczyDane dane = _RaportDAL2.Wykonaj(parametry, ref zapytanieSQL);
                    RapRejestryVatSprzedazKrajowaRaportZbiorczy rep = new RapRejestryVatSprzedazKrajowaRaportZbiorczy();
                    rep.WypelnijRaport(dane, parametry);
                    rep.RollPaper = true;
                    rep.ExportOptions.Xlsx.ShowGridLines = true;
                    rep.ExportOptions.Xlsx.TextExportMode = DevExpress.XtraPrinting.TextExportMode.Value;
                    rep.ExportOptions.Xlsx.ExportHyperlinks = true;
                    rep.ExportOptions.Xlsx.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFilePageByPage;
                    rep.Bands["GroupFooter1"].PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
                    return rep;
                }
                else
                {

                    // Preview run; the SQL text goes into parametrySQL_XML for UtworzPodglad.
                    RejestryVatSprzedazKrajowaRaportZbiorczyDane dane = _RaportDAL2.Wykonaj(parametry, ref parametrySQL_XML);
                    RapRejestryVatSprzedazKrajowaRaportZbiorczy rep = new RapRejestryVatSprzedazKrajowaRaportZbiorczy();
                    rep.WypelnijRaport(dane, parametry);
                    return rep;
                }


            }
            else if (rbRodzajWydruku3.Checked)
            {
                // Same parameter class as the all-registers summary, narrowed by ListaRejestrow
                // (the CSV selection from ucRejestryVatV2) and with its own header.
                RejestryVatSprzedazKrajowaRaportZbiorczyParametry parametry = new RejestryVatSprzedazKrajowaRaportZbiorczyParametry()
                {
                    Miesiac = Convert.ToDecimal(nudMiesiac.Value),
                    Rok = Convert.ToDecimal(nudRok.Value),
                    IdMpz = cmbWyborMPZ.SelectedIndex == 1 ? "" : "WSZYSTKIE MPZ",
                    DataWystawieniaOd = cmbDatyWystawienia.SelectedIndex == 0 ? (DateTime?)null : dtpDataOd.Value,
                    DataWystawieniaDo = cmbDatyWystawienia.SelectedIndex == 0 ? (DateTime?)null : dtpDataDo.Value,
                    SymbolDokumentu = ucSymboleDokumentow.SymbolDokumentu,
                    TypDokumentu = ucSymboleDokumentow.TypDokumentu,
                    IdKontrahenta = ucKontrahenciWybor.SYNORIX,
                    Korekta = WyroznikTN.ToString(cbWydrukWgDatySporzadzaniaDeklaracji.Checked),
                    IdPozDrzewo = ucGrupyKthWybor.GrupaKth?.IdPozDrzewo,
                    PokazPozycjePozaRejestrem = WyroznikTN.ToString(cbPokazPozycjePozaRejVat.Checked),
                    WyswietlZafiskalizowane = cbWyswietlTylkoZafiskalizowane.Checked,
                    PominZafiskalizowane = cbPominZafiskalizowane.Checked,
                    Kwartalny = rbKwartal.Checked,
                    MpzLista = ucMpzWybor.MpzLista,
                    ListaRejestrow = ucRejestryVatV2.WybraneRejestryVatCSV,
                    TekstNaglowka = "ZESTAWIENIE REJESTRÓW SPRZEDAŻY DLA WYBRANYCH REJESTRÓW za " + (rbKwartal.Checked ? "kwartał " + nudMiesiac.Value.ToString() + " " + nudRok.Value.ToString() : "miesiąc " + Utils.zwrocMiesiac((int)nudMiesiac.Value) + " " + nudRok.Value.ToString())
                };

                parametry.ParametryOpis.Add(cmbWyborMPZ.SelectedIndex == 1 ? "Wybrany MPZ " + ucMpzWybor.Opis : "Wszystkie MPZ");
                parametry.ParametryOpis.Add("Symbol dokumentu: " + parametry.SymbolDokumentu);
                parametry.ParametryOpis.Add(string.IsNullOrEmpty(parametry.IdKontrahenta) ? "Wszyscy kontrahenci" : "Wybrany kontrahent: " + parametry.IdKontrahenta);




                // The lock check is repeated here with identical settings.
                SprawdzBlokadyVatWRejestrachParametry pars = new SprawdzBlokadyVatWRejestrachParametry()
                {
                    IdMpz = null,
                    Rok = nudRok.Value,
                    Miesiac = nudMiesiac.Value,
                    RodzajKomunikatu = "REJESTRY",
                    Kwartalny = rbKwartal.Checked
                };


                SprawdzenieBlokadyVatRejestru sb = new SprawdzenieBlokadyVatRejestru(pars, ParametryFK);


                if (sb.CzyBrakKontynuacjiGdyRejestNieJestZablokowany())
                {
                    return null;
                }

                if (pars.Blokowany.Equals("N"))
                {
                    parametry.TekstNaglowka = parametry.TekstNaglowka + "\n" + "Okres ewidencji rejestru VAT nie jest zablokowany";
                }
                else
                {
                    parametry.TekstNaglowka = parametry.TekstNaglowka + "\n" + "Okres ewidencji rejestru VAT jest zablokowany";
                }




                if (export)
                {
                    string zapytanieSQL = "";
                    RejestryVatSprzedazKrajowaRaportZbiorczyDane dane = _RaportDAL2.Wykonaj(parametry, ref zapytanieSQL);
                    RapRejestryVatSprzedazKrajowaRaportZbiorczy rep = new RapRejestryVatSprzedazKrajowaRaportZbiorczy();
                    rep.WypelnijRaport(dane, parametry);
                    rep.RollPaper = true;
                    rep.ExportOptions.Xlsx.ShowGridLines = true;
                    rep.ExportOptions.Xlsx.TextExportMode = DevExpress.XtraPrinting.TextExportMode.Value;
                    rep.ExportOptions.Xlsx.ExportHyperlinks = true;
                    rep.ExportOptions.Xlsx.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFilePageByPage;
                    rep.Bands["GroupFooter1"].PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBandExceptFirstEntry;
                    return rep;
                }
                else
                {

                    // Preview run; as in the other branches, the SQL text is kept for
                    // UtworzPodglad.
                    RejestryVatSprzedazKrajowaRaportZbiorczyDane dane = _RaportDAL2.Wykonaj(parametry, ref parametrySQL_XML);
                    RapRejestryVatSprzedazKrajowaRaportZbiorczy rep = new RapRejestryVatSprzedazKrajowaRaportZbiorczy();
                    rep.WypelnijRaport(dane, parametry);
                    return rep;
                }

            }
            else
                return null;
        }


        /// <summary>
        /// Extra sort key for the single-register report. It is "REJESTR" only when sorting by
        /// register is checked and register -1 (all registers) is selected, and empty otherwise.
        /// cbSortujWgRejestru starts checked, so picking -1 turns register sorting on by default.
        /// </summary>
        private string UstalSortowanieDodatkowe()
        {
            string ret = "";
            if(cbSortujWgRejestru.Checked && ucRejestryVat.RejestrVat == -1)
            {
                ret = "REJESTR";
            }

            return ret;
        }

        /// <summary>
        /// Index 1 of the date combo is the date-range choice, and only then are the pickers shown.
        /// </summary>
        private void cmbDatyWystawienia_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(((ComboBox)sender).SelectedIndex == 1)
            {
                dtpDataOd.Visible = true;
                dtpDataDo.Visible = true;
            }
            else
            {
                dtpDataOd.Visible = false;
                dtpDataDo.Visible = false;
            }
        }

        /// <summary>
        /// Shows the sort-by-register box only for register -1. -100 leaves its visibility as it
        /// was, and any other id hides it. This visibility also feeds DrukujSymbolRejestru in
        /// UtworzRaport.
        /// </summary>
        private void ucRejestryVat_UCSelectedItemChanged(object sender, EventArgs e)
        {
            switch (((UCRejestryVat)sender).RejestrVat)
            {
                case -100:
                    break;
                case -1:
                    cbSortujWgRejestru.Visible = true;
                    break;
                default:
                    cbSortujWgRejestru.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Index 1 means a specific contractor, so the contractor picker appears only then.
        /// </summary>
        private void cmbKontrahent_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                ucKontrahenciWybor.Visible = true;
            }
            else
            {
                ucKontrahenciWybor.Visible = false;
            }
        }

        /// <summary>
        /// Index 1 means a chosen MPZ set, so the MPZ picker appears only then; Konfiguruj starts
        /// the combo at this index.
        /// </summary>
        private void cmbWyborMPZ_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                ucMpzWybor.Visible = true;
            }
            else
            {
                ucMpzWybor.Visible = false;
            }
        }

        /// <summary>
        /// Index 1 means a specific contractor group, so the group picker appears only then.
        /// </summary>
        private void cmbGrupaKontrahentow_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                ucGrupyKthWybor.Visible = true;
            }
            else
            {
                ucGrupyKthWybor.Visible = false;
            }
        }

        /// <summary>
        /// Keeps the two fiscal filters exclusive: checking one clears the other. Clearing raises
        /// the other box's handler, which does nothing for an unchecked box, so the pair cannot
        /// loop.
        /// </summary>
        private void cbWyswietlTylkoZafiskalizowane_CheckedChanged(object sender, EventArgs e)
        {
            if (cbWyswietlTylkoZafiskalizowane.Checked)
            {
                cbPominZafiskalizowane.Checked = false;
            }
        }

        /// <summary>
        /// The same exclusion, raised from the skip-fiscalized box.
        /// </summary>
        private void cbPominZafiskalizowane_CheckedChanged(object sender, EventArgs e)
        {
            if (cbPominZafiskalizowane.Checked)
            {
                cbWyswietlTylkoZafiskalizowane.Checked = false;
            }
        }

        /// <summary>
        /// Printing the accounting document number and printing the correction confirmation method
        /// exclude each other, with the same no-loop behaviour as the fiscal pair.
        /// </summary>
        private void cbDrukNumDokKs_CheckedChanged(object sender, EventArgs e)
        {
            if (cbDrukNumDokKs.Checked)
            {
                cbDrukujSposobPotwierdzeniaKorekty.Checked = false;
            }
        }


        private void cbDrukujSposobPotwierdzeniaKorekty_CheckedChanged(object sender, EventArgs e)
        {
            if (cbDrukujSposobPotwierdzeniaKorekty.Checked)
            {
                cbDrukNumDokKs.Checked = false;
            }
        }

        /// <summary>
        /// Attached only to rbMiesiac, so it runs both when month mode is picked and when it is
        /// left for quarter mode. Minimum and Maximum are set before Value so the new value falls
        /// inside the range, and shrinking Maximum to 4 also clamps a larger current value. The
        /// quarter is the month divided by 3, rounded up: month 5 gives 1 + 1 = 2, month 6 gives 2
        /// + 0 = 2, and month 12 gives 4.
        /// </summary>
        private void rbMiesiac_CheckedChanged(object sender, EventArgs e)
        {
           if(((RadioButton)sender).Checked)
           {
                nudMiesiac.Minimum = 1;
                nudMiesiac.Maximum = 12;
                nudMiesiac.Value = ParametryFK.MiesiacEwidencji;
           }
           else
           {
                nudMiesiac.Minimum = 1;
                nudMiesiac.Maximum = 4;
                nudMiesiac.Value = (ParametryFK.MiesiacEwidencji / 3) + (ParametryFK.MiesiacEwidencji % 3 == 0 ? 0 : 1);
           }
        }

        /// <summary>
        /// Single-register mode: shows the single-register picker and enables the options that only
        /// this mode uses. If the currency option is already checked, the horizontal-layout box is
        /// forced on and disabled, as cbRaportWalutowy_CheckedChanged would do. Unchecking the
        /// previous radio button also raises its handler, but each handler acts only when its own
        /// button is checked.
        /// </summary>
        private void rbRodzajWydruku1_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                ucRejestryVatV2.Visible = false;
                ucRejestryVat.Visible = true;

                ucRejestryVat.Enabled = true;
                ucSymboleDokumentow.Enabled = true;
                cbDrukNumDokKs.Enabled = true;
                cbDrukNumeruNip.Enabled = true;
                tbNumerDokumentu.Enabled = true;
                cbRaportWalutowy.Enabled = true;

                //zablokowanie możliwości wyboru płaskiego widoku podczas wywołania raportu walutowego
                if (cbRaportWalutowy.Checked)
                {
                    cbStaryPoziomy.Enabled = false;
                    cbStaryPoziomy.Checked = true;
                }

                
            }
        }

        /// <summary>
        /// All-registers summary: the single picker stays visible but disabled, along with the
        /// single-register options. The currency option is cleared, and its handler then re-enables
        /// cbStaryPoziomy.
        /// </summary>
        private void rbRodzajWydruku2_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                ucRejestryVatV2.Visible = false;
                ucRejestryVat.Visible = true;

                ucRejestryVat.Enabled = false;
                ucSymboleDokumentow.Enabled = false;
                cbDrukNumDokKs.Enabled = false;
                cbDrukNumeruNip.Enabled = false;
                tbNumerDokumentu.Enabled = false;
                cbRaportWalutowy.Enabled = false;
                cbStaryPoziomy.Enabled = true;

                //wyłączenie raportu walutowego w przypadku przejścia do innej wersji raportu
                if (cbRaportWalutowy.Checked)
                {
                    cbRaportWalutowy.Checked = false;
                }
            }
        }

        /// <summary>
        /// Selected-registers summary: swaps in the multi-register picker, with the same disabling
        /// and currency reset as the all-registers mode.
        /// </summary>
        private void rbRodzajWydruku3_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                ucRejestryVatV2.Visible = true;
                ucRejestryVat.Visible = false;

                ucRejestryVat.Enabled = false;
                ucSymboleDokumentow.Enabled = false;
                cbDrukNumDokKs.Enabled = false;
                cbDrukNumeruNip.Enabled = false;
                tbNumerDokumentu.Enabled = false;
                cbRaportWalutowy.Enabled = false;
                cbStaryPoziomy.Enabled = true;

                //wyłączenie raportu walutowego w przypadku przejścia do innej wersji raportu
                if (cbRaportWalutowy.Checked)
                {
                    cbRaportWalutowy.Checked = false;
                }
            }
        }

        /// <summary>
        /// Loads a saved parameter set, chosen in the dialog for this report id, and applies it to
        /// the form. OdczytajParametry fills the XML text and the MPZ list by ref from the chosen
        /// record. The text is written into a memory stream, flushed and rewound before
        /// XmlSerializer reads it. The MPZ list is assigned after PrzeniesParametryNaFormatke
        /// because the snapshot carries no MPZ selection.
        /// </summary>
        private void btnEArchiwum_Click(object sender, EventArgs e)
        {
            
            using (FormRaportyNETParametry f = new FormRaportyNETParametry(RNE_RNEID))
            {
                f.Konfiguruj(ParametryFK);
                if (f.ShowDialog() == DialogResult.OK)
                {
                    string parametryXML= "";
                    List<obreRen.BOL.Slowniki.Mpz> lista = null;
                    _RaportyNETParametryDAL.OdczytajParametry(f.idZapisu, ref parametryXML, ref lista);


                    XmlSerializer serializer = new XmlSerializer(typeof(StateOfControls));
                    StateOfControls stateOfControls;
                    
                    using (MemoryStream ms = new MemoryStream())
                    {
                        using (StreamWriter sw = new StreamWriter(ms))
                        {
                            sw.Write(parametryXML);
                            // Pushes the writer's buffered text into the stream; without it, the
                            // reader after the rewind could find the stream empty.
                            sw.Flush();

                            ms.Position = 0;
                            using (StreamReader reader = new StreamReader(ms))
                            {
                                stateOfControls = (StateOfControls)serializer.Deserialize(reader);
                                stateOfControls.PrzeniesParametryNaFormatke(this);
                                ucMpzWybor.MpzLista = lista;
                            }
                        }
                    }
                    
                }
            }
        }

        /// <summary>
        /// While the currency option is checked, cbStaryPoziomy is forced on and disabled, so
        /// UtworzRaport takes the RapRejestryVatSprzedazKrajowa path. Unchecking re-enables the box
        /// but leaves it checked.
        /// </summary>
        private void cbRaportWalutowy_CheckedChanged(object sender, EventArgs e)
        {
            cbStaryPoziomy.Enabled = !cbRaportWalutowy.Checked;
            if(cbRaportWalutowy.Checked)
            {
                cbStaryPoziomy.Checked = true;
            }
        }
    }
}
