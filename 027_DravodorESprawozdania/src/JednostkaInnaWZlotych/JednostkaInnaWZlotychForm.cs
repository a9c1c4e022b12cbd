/*
 * Hosts the editor for a financial statement of the JednostkaInna kind. It turns incoming XML, or
 * nothing, into a JednostkaInna model and gives every section a full tree of position objects. It
 * then hands each section to its tab control, and later serializes, validates and reports the
 * model back. The constructor fixes the order of work: settings and the load flag, the designer
 * controls, InitializeData, BindComponents, ZaktualizujFormatke, then
 * UstawKontrolkeKolumnaDodatkowa. Both RZiS variants and both cash-flow variants are kept in
 * fields so the tab controls always receive a pair. One flag, CzyWTysiacach, picks złoty or
 * thousands mode: thousands XML is rewritten to the złoty form on the way in and back on the way
 * out, so the model type is the same in both modes.
 */
namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    using DevExpress.XtraEditors;
    using Dravodor.ESprawozdania.Common;
    using Dravodor.ESprawozdania.Services;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using System.Xml.Serialization;

    public partial class JednostkaInnaWZlotychForm : XtraForm
    {
        /// <summary>
        /// The model being edited; InitializeData creates or fills it, the tab controls change it
        /// in place, and WygenerujXml runs BeforeSave on parts of it before serializing.
        /// </summary>
        private JednostkaInna jednostkaInna;
        /// <summary>
        /// Settings shared with the Wprowadzenie, RZiS and Przeplywy controls; CzyWTysiacach here
        /// decides masks, window title, header code, schema location, validator kind and the XML
        /// rewriting.
        /// </summary>
        private JednostkaInnaSettings ustawienia;
        /// <summary>
        /// Binding source over ustawienia, created in InitializeData.
        /// </summary>
        private BindingSource UstawieniaBindingSource;
        private IESprawozdaniaService eSprawozdaniaService;
        /// <summary>
        /// Both cash-flow variants exist after InitializeData: the one found in the loaded
        /// RachPrzeplywow.Item is reused and the other is built empty, so the Przeplywy control
        /// always receives two non-null trees.
        /// </summary>
        private RachPrzeplywowJednostkaInnaPrzeplywyPosr PrzeplywyPosr;
        private RachPrzeplywowJednostkaInnaPrzeplywyBezp PrzeplywyBezp;
        /// <summary>
        /// Same arrangement for the income statement: the variant found in RZiS.Item is reused and
        /// the other is built empty, and both go to the RZiS control.
        /// </summary>
        private RZiSJednostkaInnaRZiSPor RZiSPor;
        private RZiSJednostkaInnaRZiSKalk RZiSKalk;

        /// <summary>
        /// True when the constructor got non-blank XML; every Initialize* method uses it to choose
        /// between keeping loaded data and building a fresh tree.
        /// </summary>
        private bool CzyWczytacPlik { get; set; }
        /// <summary>
        /// Holds the incoming XML; in thousands mode InitializeData overwrites it with the
        /// złoty-form text before deserializing.
        /// </summary>
        private string InputXML { get; set; }

        /// <summary>
        /// Raised by SaveXML after every save or check, whether or not validation passed.
        /// </summary>
        public event EventHandler<SaveXmlEventArgs> XmlSaved;

        /// <summary>
        /// Set from the constructor argument before any initialization, so BindComponents can pass
        /// it to every section control.
        /// </summary>
        private bool ReadOnly { get; set; }

        /// <summary>
        /// Locks only the form's own controls: the extra-column checkbox and both save buttons. The
        /// print button stays enabled, and the section controls get their read-only state through
        /// LoadData instead.
        /// </summary>
        public void SetReadOnlyOnAllControls(bool readOnly)
        {
           kolumnaDodatkowaCheckEdit.Properties.ReadOnly = readOnly;
            sprawdzXMLButton.Enabled = !readOnly;
            saveXMLButton.Enabled = !readOnly;
        }
        /// <summary>
        /// Wraps the generated XML, the validation result and the error list in SaveXmlEventArgs
        /// and invokes the subscribers.
        /// </summary>
        private void OnSaveXml(string xml, bool validationResult, List<string> errorMessages)
        {
            // Copying the delegate to a local first means a subscriber removed between the test
            // and the call cannot turn the invocation into a call on null.
            EventHandler<SaveXmlEventArgs> xmlSavedLocal = XmlSaved;
            if (xmlSavedLocal != null) // check for nulls
            {
                xmlSavedLocal(this, new SaveXmlEventArgs(xml, validationResult, errorMessages));
            }
        }

        /// <summary>
        /// xml may be null or blank to start a new statement; czyWTysiacach selects thousands mode
        /// and ReadOnly locks editing. The parameter ReadOnly hides the property of the same name,
        /// hence the explicit this on assignment.
        /// </summary>
        public JednostkaInnaWZlotychForm(string xml, bool czyWTysiacach = false, bool ReadOnly = false)
        {
            // Stored before anything else because BindComponents reads the property when handing
            // the flag to each tab control.
            this.ReadOnly = ReadOnly;

            this.InputXML = xml;
            // Settings must exist before InitializeData, which may fill them from the loaded model
            // through Wczytaj.
            this.ustawienia = new JednostkaInnaSettings();
            this.ustawienia.CzyWTysiacach = czyWTysiacach;

            // Whitespace-only input counts as no input, so a blank string starts an empty
            // statement instead of being deserialized.
            this.CzyWczytacPlik = !string.IsNullOrWhiteSpace(this.InputXML);

            // Designer controls must exist before BindComponents, ZaktualizujFormatke and the
            // checkbox logic touch them.
            this.InitializeComponent();
            // Created after InitializeComponent but before InitializeData, which uses it to
            // deserialize the input.
            this.eSprawozdaniaService = new ESprawozdaniaService();

            // Order matters: the model and both RZiS and cash-flow variants must be built before
            // BindComponents hands them out, and UstawKontrolkeKolumnaDodatkowa reads KwotaB1 from
            // those same objects, so it runs last.
            this.InitializeData();
            this.BindComponents();
            this.ZaktualizujFormatke();
            UstawKontrolkeKolumnaDodatkowa();

            // Applied after everything is built; when ReadOnly is false the form's controls keep
            // their designer defaults.
            if (ReadOnly)
            {
                this.SetReadOnlyOnAllControls(ReadOnly);
            }
        }

        /// <summary>
        /// Adjusts the window to the unit mode. In thousands mode the title changes and each
        /// top-level control gets the thousands mask from UIUtils. In złoty mode the designer title
        /// stays and each control gets the złoty mask plus the KeyDown handler from UIUtils.
        /// </summary>
        private void ZaktualizujFormatke()
        {
            if (this.ustawienia.CzyWTysiacach)
            {
                this.Text = "Jednostka inna w tysiącach";
                // base.Controls holds the form's direct children, and the designer adds only the
                // tab control there.
                foreach (Control control in base.Controls)
                {
                    UIUtils.UstawMaskeTextEdit(control, this.ustawienia.CzyWTysiacach);
                }
            }
            else
            {
                // Only this branch attaches the KeyDown handler; thousands mode sets masks alone.
                foreach (Control control in base.Controls)
                {
                    UIUtils.UstawMaskeTextEdit(control, this.ustawienia.CzyWTysiacach);
                    UIUtils.UstawZdarzenieKeyDown(control);
                }
            }
        }

        /// <summary>
        /// Builds the model in one of two ways. With input XML it deserializes, converting
        /// thousands XML to the złoty form first so it fits the JednostkaInna type, and lets
        /// ustawienia read values from the result. Without input it starts from an empty
        /// JednostkaInna. Either way each section initializer then fills any gaps, and the schema
        /// location is set last so it always matches the current mode, replacing whatever the input
        /// carried.
        /// </summary>
        private void InitializeData()
        {
            this.UstawieniaBindingSource = new BindingSource();
            this.UstawieniaBindingSource.DataSource = this.ustawienia;
            if (this.CzyWczytacPlik)
            {
                if (this.ustawienia.CzyWTysiacach)
                {
                    // Root element and namespace must be the złoty ones before
                    // DeserializujXml<JednostkaInna> can read the text; the amounts themselves are
                    // left untouched.
                    this.InputXML = this.TransformujNaZlote(this.InputXML);
                }
                // From here on the model is the złoty type in both modes; only the outgoing text
                // is turned back to thousands.
                this.jednostkaInna = this.eSprawozdaniaService.DeserializujXml<JednostkaInna>(this.InputXML);
                this.ustawienia.Wczytaj(this.jednostkaInna);
            }
            else
            {
                this.jednostkaInna = new JednostkaInna();
            }
            // Call order matters: on the fresh path InitializeBilansAktywa creates the Bilans
            // object that InitializeBilansPasywa writes into. InitializeRZiSKalkulacyjny creates
            // RZiS and InitializePrzeplywBezposredni creates RachPrzeplywow when they are missing,
            // before the Por and Posr initializers run.
            this.InitializeNaglowek();
            this.InitializeWprowadzenie();
            this.InitializeBilansAktywa();
            this.InitializeBilansPasywa();
            this.InitializeRZiSKalkulacyjny();
            this.InitializeRZiSPorownawczy();
            this.InitializeKapital();
            this.InitializePrzeplywBezposredni();
            this.InitializePrzeplywPosrednia();
            this.InitializeDodatkowe();
            // The złoty branch returns early, so exactly one of the two schema locations is
            // assigned.
            if (!this.ustawienia.CzyWTysiacach)
            {
                this.jednostkaInna.xsiSchemaLocation = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaInnaWZlotych https://www.gov.pl/static/finanse/SF/DefinicjeTypySprawozdaniaFinansowe/2024/10/24/JednostkaInnaWZlotych(1)_v1-3.xsd";
                return;
            }
            this.jednostkaInna.xsiSchemaLocation = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaInnaWTysiacach https://www.gov.pl/static/finanse/SF/DefinicjeTypySprawozdaniaFinansowe/2024/10/24/JednostkaInnaWTysiacach(1)_v1-3.xsd";
        }
        /// <summary>
        /// Hands each section to its tab control with the unit mode, or the whole settings object,
        /// and the read-only flag. The Bilans control always receives false as its second argument,
        /// whatever the mode.
        /// </summary>
        private void BindComponents()
        {
            this.jednostkaInnaNaglowek1.LoadData(this.jednostkaInna.Naglowek, this.ustawienia.CzyWTysiacach, ReadOnly);
            this.jednostkaInnaWprowadzenie1.LoadData(this.jednostkaInna.WprowadzenieDoSprawozdaniaFinansowego, this.ustawienia, ReadOnly);
            this.jednostkaInnaBilans1.LoadData(this.jednostkaInna.Bilans, false, ReadOnly);
            // RZiS gets the container plus both variant trees built in InitializeData, so the
            // control has a non-null tree for either variant.
            this.jednostkaInnaRZiS1.LoadData(this.jednostkaInna.RZiS, this.ustawienia, this.RZiSPor, this.RZiSKalk, ReadOnly);
            this.jednostkaInnaKapital1.LoadData(this.jednostkaInna.ZestZmianWKapitale, this.ustawienia.CzyWTysiacach, ReadOnly);
            // Same pattern for cash flows: the container plus the direct and the indirect tree.
            this.jednostkaInnaPrzeplywy1.LoadData(this.jednostkaInna.RachPrzeplywow, this.ustawienia, this.PrzeplywyBezp, this.PrzeplywyPosr, ReadOnly);
            this.jednostkaInnaDodatkowe1.LoadData(this.jednostkaInna.DodatkoweInformacjeIObjasnieniaJednostkaInna, this.ustawienia.CzyWTysiacach, ReadOnly);
        }
        /// <summary>
        /// On load, runs AfterLoad again on the section, and on P_1 only when P_1C is present, and
        /// keeps the data. Otherwise it builds a skeleton with P_1 and its name, seat and address
        /// objects, a P_3 date range, empty P_5 and P_7 and an empty P_8. It then calls AfterLoad
        /// on P_1 and on the section before attaching it to the model.
        /// </summary>
        private void InitializeWprowadzenie()
        {
            if (this.CzyWczytacPlik && this.jednostkaInna.WprowadzenieDoSprawozdaniaFinansowego != null)
            {
                if (this.jednostkaInna.WprowadzenieDoSprawozdaniaFinansowego != null)
                {
                    // P_1.AfterLoad runs only when P_1C holds a value; otherwise the loaded P_1
                    // stays as deserialized.
                    if (this.jednostkaInna.WprowadzenieDoSprawozdaniaFinansowego.P_1.P_1C != null)
                    {
                        this.jednostkaInna.WprowadzenieDoSprawozdaniaFinansowego.P_1.AfterLoad();
                    }
                    this.jednostkaInna.WprowadzenieDoSprawozdaniaFinansowego.AfterLoad();
                }
                return;
            }
            // Fresh path: reached for a new statement, or when the loaded XML had no Wprowadzenie
            // section.
            JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego jednostkaInnaWprowadzenieDoSprawozdaniaFinansowego = new JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego();
            jednostkaInnaWprowadzenieDoSprawozdaniaFinansowego.P_1 = new JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_1();
            jednostkaInnaWprowadzenieDoSprawozdaniaFinansowego.P_1.P_1A = new TNazwaSiedziba();
            jednostkaInnaWprowadzenieDoSprawozdaniaFinansowego.P_1.P_1A.Siedziba = new TSiedziba();
            jednostkaInnaWprowadzenieDoSprawozdaniaFinansowego.P_1.P_1B = new TAdresZOpcZagranicznym();
            jednostkaInnaWprowadzenieDoSprawozdaniaFinansowego.P_1.P_1B.Adres = new TAdresPolski2();
            // P_1 gets its AfterLoad before the section's own AfterLoad, the same order as on the
            // load path.
            jednostkaInnaWprowadzenieDoSprawozdaniaFinansowego.P_1.AfterLoad();
            jednostkaInnaWprowadzenieDoSprawozdaniaFinansowego.P_3 = new TZakresDatSF();
            // DataOd and DataDo both start at today's date, a one-day period until the user edits
            // them.
            jednostkaInnaWprowadzenieDoSprawozdaniaFinansowego.P_3.DataDo = DateTime.Today;
            jednostkaInnaWprowadzenieDoSprawozdaniaFinansowego.P_3.DataOd = DateTime.Today;
            jednostkaInnaWprowadzenieDoSprawozdaniaFinansowego.P_5 = new JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_5();
            jednostkaInnaWprowadzenieDoSprawozdaniaFinansowego.P_7 = new JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_7();
            // P_8 starts as a zero-length array rather than null, so code that walks it finds no
            // user positions.
            TPozycjaUzytkownika[] array = new TPozycjaUzytkownika[0];
            jednostkaInnaWprowadzenieDoSprawozdaniaFinansowego.P_8 = array;
            jednostkaInnaWprowadzenieDoSprawozdaniaFinansowego.AfterLoad();
            this.jednostkaInna.WprowadzenieDoSprawozdaniaFinansowego = jednostkaInnaWprowadzenieDoSprawozdaniaFinansowego;
        }
        /// <summary>
        /// Keeps loaded data only when both the section and its income-tax note exist; if either is
        /// missing the whole section is replaced by a fresh tree, and any other loaded content in
        /// it is dropped. Loaded data gets AfterLoad on every ICalculationEntity inside. The fresh
        /// tree gets the same pass, then has its RP, KwotaB and KwotaC flags set through
        /// SetPropertySpecifiedRecursive.
        /// </summary>
        private void InitializeDodatkowe()
        {
            if (this.CzyWczytacPlik && this.jednostkaInna.DodatkoweInformacjeIObjasnieniaJednostkaInna != null && this.jednostkaInna.DodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego != null)
            {
                // AfterLoad is invoked by name on each object in the section that implements
                // ICalculationEntity, found by walking the tree.
                ReflectionUtils.RunMethodFromInterfaceRecursive<ICalculationEntity>(this.jednostkaInna.DodatkoweInformacjeIObjasnieniaJednostkaInna, "AfterLoad");
                return;
            }
            // Each P_ID position from 2 to 9 receives its Kwota, RB and RP children, so no node
            // under the note is left null.
            JednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna = new JednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego = new TInformacjaDodatkowaDotyczacaPodatkuDochodowego();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_1 = new TKwotaOkres();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_2 = new TPozycjaInformacjiDodatkowej();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_2.Kwota = new TKwotaOkresInformacjiDodatkowej();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_2.Kwota.RB = new TKwotaInformacjiDodatkowej();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_2.Kwota.RP = new TKwotaInformacjiDodatkowej();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_3 = new TPozycjaInformacjiDodatkowej();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_3.Kwota = new TKwotaOkresInformacjiDodatkowej();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_3.Kwota.RB = new TKwotaInformacjiDodatkowej();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_3.Kwota.RP = new TKwotaInformacjiDodatkowej();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4 = new TPozycjaInformacjiDodatkowej();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4.Kwota = new TKwotaOkresInformacjiDodatkowej();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4.Kwota.RB = new TKwotaInformacjiDodatkowej();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4.Kwota.RP = new TKwotaInformacjiDodatkowej();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5 = new TPozycjaInformacjiDodatkowej();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.Kwota = new TKwotaOkresInformacjiDodatkowej();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.Kwota.RB = new TKwotaInformacjiDodatkowej();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.Kwota.RP = new TKwotaInformacjiDodatkowej();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_6 = new TPozycjaInformacjiDodatkowej();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_6.Kwota = new TKwotaOkresInformacjiDodatkowej();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_6.Kwota.RB = new TKwotaInformacjiDodatkowej();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_6.Kwota.RP = new TKwotaInformacjiDodatkowej();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7 = new TPozycjaInformacjiDodatkowej();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7.Kwota = new TKwotaOkresInformacjiDodatkowej();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7.Kwota.RB = new TKwotaInformacjiDodatkowej();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7.Kwota.RP = new TKwotaInformacjiDodatkowej();
            // P_ID_8 uses TPozycjaInformacjiDodatkowej2, unlike its neighbours, but is given the
            // same Kwota, RB and RP children.
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8 = new TPozycjaInformacjiDodatkowej2();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8.Kwota = new TKwotaOkresInformacjiDodatkowej();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8.Kwota.RB = new TKwotaInformacjiDodatkowej();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8.Kwota.RP = new TKwotaInformacjiDodatkowej();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9 = new TPozycjaInformacjiDodatkowej();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.Kwota = new TKwotaOkresInformacjiDodatkowej();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.Kwota.RB = new TKwotaInformacjiDodatkowej();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.Kwota.RP = new TKwotaInformacjiDodatkowej();
            // P_ID_1, P_ID_10 and P_ID_11 are plain TKwotaOkres values without the RB and RP
            // split.
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_10 = new TKwotaOkres();
            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_11 = new TKwotaOkres();
            // Attached to the model before the AfterLoad pass and the flag calls, which then act
            // on the attached instance.
            this.jednostkaInna.DodatkoweInformacjeIObjasnieniaJednostkaInna = jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna;
            // Same recursive AfterLoad as the load path, so both paths leave the section in the
            // same post-load state before the flags are set.
            ReflectionUtils.RunMethodFromInterfaceRecursive<ICalculationEntity>(jednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna, "AfterLoad");
            // Unlike the other sections, which mark KwotaB1, this note marks RP, KwotaB and
            // KwotaC. WylaczWlaczKolumneDodatkowa never touches these flags, so the extra-column
            // checkbox does not affect this note.
            ReflectionUtils.SetPropertySpecifiedRecursive(this.jednostkaInna.DodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego, "RP", true);
            ReflectionUtils.SetPropertySpecifiedRecursive(this.jednostkaInna.DodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego, "KwotaB", true);
            ReflectionUtils.SetPropertySpecifiedRecursive(this.jednostkaInna.DodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego, "KwotaC", true);
        }
        /// <summary>
        /// Reuses the loaded indirect cash-flow tree when RachPrzeplywow.Item holds one. Otherwise
        /// it builds an empty tree with every position from A to G, so the Przeplywy control has an
        /// indirect tree even when the loaded statement uses the direct one. The fresh tree is kept
        /// only in the field and is not attached to RachPrzeplywow here.
        /// </summary>
        private void InitializePrzeplywPosrednia()
        {

            // A direct-method Item fails the type test, which leaves this field to be built fresh
            // below.
            if (this.CzyWczytacPlik && this.jednostkaInna.RachPrzeplywow.Item != null && this.jednostkaInna.RachPrzeplywow.Item is RachPrzeplywowJednostkaInnaPrzeplywyPosr)
            {
                this.PrzeplywyPosr = (this.jednostkaInna.RachPrzeplywow.Item as RachPrzeplywowJednostkaInnaPrzeplywyPosr);
                return;
            }
            this.PrzeplywyPosr = new RachPrzeplywowJednostkaInnaPrzeplywyPosr();
            // Indirect section A is a single A_I position, ten A_II adjustments and an A_III
            // total.
            this.PrzeplywyPosr.A = new RachPrzeplywowJednostkaInnaPrzeplywyPosrA();
            this.PrzeplywyPosr.A.A_I = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.A.A_II = new RachPrzeplywowJednostkaInnaPrzeplywyPosrAA_II();
            this.PrzeplywyPosr.A.A_II.A_II_1 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.A.A_II.A_II_2 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.A.A_II.A_II_3 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.A.A_II.A_II_4 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.A.A_II.A_II_5 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.A.A_II.A_II_6 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.A.A_II.A_II_7 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.A.A_II.A_II_8 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.A.A_II.A_II_9 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.A.A_II.A_II_10 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.A.A_III = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.B = new RachPrzeplywowJednostkaInnaPrzeplywyPosrB();
            this.PrzeplywyPosr.B.B_I = new RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_I();
            this.PrzeplywyPosr.B.B_I.B_I_1 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.B.B_I.B_I_2 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.B.B_I.B_I_3 = new RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3();
            this.PrzeplywyPosr.B.B_I.B_I_3.B_I_3_A = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.B.B_I.B_I_3.B_I_3_B = new RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IB_I_3B_I_3_B();
            this.PrzeplywyPosr.B.B_I.B_I_3.B_I_3_B.B_I_3_B_1 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.B.B_I.B_I_3.B_I_3_B.B_I_3_B_2 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.B.B_I.B_I_3.B_I_3_B.B_I_3_B_3 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.B.B_I.B_I_3.B_I_3_B.B_I_3_B_4 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.B.B_I.B_I_3.B_I_3_B.B_I_3_B_5 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.B.B_I.B_I_4 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.B.B_II = new RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_II();
            this.PrzeplywyPosr.B.B_II.B_II_1 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.B.B_II.B_II_2 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.B.B_II.B_II_3 = new RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3();
            this.PrzeplywyPosr.B.B_II.B_II_3.B_II_3_A = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.B.B_II.B_II_3.B_II_3_B = new RachPrzeplywowJednostkaInnaPrzeplywyPosrBB_IIB_II_3B_II_3_B();
            this.PrzeplywyPosr.B.B_II.B_II_3.B_II_3_B.B_II_3_B_1 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.B.B_II.B_II_3.B_II_3_B.B_II_3_B_2 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.B.B_II.B_II_4 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.B.B_III = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.C = new RachPrzeplywowJednostkaInnaPrzeplywyPosrC();
            this.PrzeplywyPosr.C.C_I = new RachPrzeplywowJednostkaInnaPrzeplywyPosrCC_I();
            this.PrzeplywyPosr.C.C_I.C_I_1 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.C.C_I.C_I_2 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.C.C_I.C_I_3 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.C.C_I.C_I_4 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.C.C_II = new RachPrzeplywowJednostkaInnaPrzeplywyPosrCC_II();
            this.PrzeplywyPosr.C.C_II.C_II_1 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.C.C_II.C_II_2 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.C.C_II.C_II_3 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.C.C_II.C_II_4 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.C.C_II.C_II_5 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.C.C_II.C_II_6 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.C.C_II.C_II_7 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.C.C_II.C_II_8 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.C.C_II.C_II_9 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.C.C_III = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.D = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.E = new RachPrzeplywowJednostkaInnaPrzeplywyPosrE();
            this.PrzeplywyPosr.E.E_1 = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.F = new TPozycjaSprawozdania();
            this.PrzeplywyPosr.G = new RachPrzeplywowJednostkaInnaPrzeplywyPosrG();
            this.PrzeplywyPosr.G.G_1 = new TPozycjaSprawozdania();
            // KwotaB1 is marked across the fresh tree here; UstawKontrolkeKolumnaDodatkowa later
            // sets the mark on this tree again from the checkbox state.
            ReflectionUtils.SetPropertySpecifiedRecursive(this.PrzeplywyPosr, "KwotaB1", true);
        }
        /// <summary>
        /// Counterpart of InitializePrzeplywPosrednia for the direct method: reuse a loaded direct
        /// tree from RachPrzeplywow.Item, else build an empty one with sections A to G. Its fresh
        /// path also creates RachPrzeplywow when it is missing, so BindComponents can hand the
        /// Przeplywy control a container.
        /// </summary>
        private void InitializePrzeplywBezposredni()
        {
            if (this.CzyWczytacPlik && this.jednostkaInna.RachPrzeplywow.Item != null && this.jednostkaInna.RachPrzeplywow.Item is RachPrzeplywowJednostkaInnaPrzeplywyBezp)
            {
                this.PrzeplywyBezp = (this.jednostkaInna.RachPrzeplywow.Item as RachPrzeplywowJednostkaInnaPrzeplywyBezp);
                return;
            }
            this.PrzeplywyBezp = new RachPrzeplywowJednostkaInnaPrzeplywyBezp();
            // Direct section A differs from the indirect one: A_I is a group of two positions and
            // A_II has five, while the indirect A_I is a single position and its A_II has ten.
            this.PrzeplywyBezp.A = new RachPrzeplywowJednostkaInnaPrzeplywyBezpA();
            this.PrzeplywyBezp.A.A_I = new RachPrzeplywowJednostkaInnaPrzeplywyBezpAA_I();
            this.PrzeplywyBezp.A.A_I.A_I_1 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.A.A_I.A_I_2 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.A.A_II = new RachPrzeplywowJednostkaInnaPrzeplywyBezpAA_II();
            this.PrzeplywyBezp.A.A_II.A_II_1 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.A.A_II.A_II_2 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.A.A_II.A_II_3 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.A.A_II.A_II_4 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.A.A_II.A_II_5 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.A.A_III = new TPozycjaSprawozdania();
            // Sections B to G repeat the indirect layout position for position.
            this.PrzeplywyBezp.B = new RachPrzeplywowJednostkaInnaPrzeplywyBezpB();
            this.PrzeplywyBezp.B.B_I = new RachPrzeplywowJednostkaInnaPrzeplywyBezpBB_I();
            this.PrzeplywyBezp.B.B_I.B_I_1 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.B.B_I.B_I_2 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.B.B_I.B_I_3 = new RachPrzeplywowJednostkaInnaPrzeplywyBezpBB_IB_I_3();
            this.PrzeplywyBezp.B.B_I.B_I_3.B_I_3_A = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.B.B_I.B_I_3.B_I_3_B = new RachPrzeplywowJednostkaInnaPrzeplywyBezpBB_IB_I_3B_I_3_B();
            this.PrzeplywyBezp.B.B_I.B_I_3.B_I_3_B.B_I_3_B_1 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.B.B_I.B_I_3.B_I_3_B.B_I_3_B_2 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.B.B_I.B_I_3.B_I_3_B.B_I_3_B_3 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.B.B_I.B_I_3.B_I_3_B.B_I_3_B_4 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.B.B_I.B_I_3.B_I_3_B.B_I_3_B_5 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.B.B_I.B_I_4 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.B.B_II = new RachPrzeplywowJednostkaInnaPrzeplywyBezpBB_II();
            this.PrzeplywyBezp.B.B_II.B_II_1 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.B.B_II.B_II_2 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.B.B_II.B_II_3 = new RachPrzeplywowJednostkaInnaPrzeplywyBezpBB_IIB_II_3();
            this.PrzeplywyBezp.B.B_II.B_II_3.B_II_3_A = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.B.B_II.B_II_3.B_II_3_B = new RachPrzeplywowJednostkaInnaPrzeplywyBezpBB_IIB_II_3B_II_3_B();
            this.PrzeplywyBezp.B.B_II.B_II_3.B_II_3_B.B_II_3_B_1 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.B.B_II.B_II_3.B_II_3_B.B_II_3_B_2 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.B.B_II.B_II_4 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.B.B_III = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.C = new RachPrzeplywowJednostkaInnaPrzeplywyBezpC();
            this.PrzeplywyBezp.C.C_I = new RachPrzeplywowJednostkaInnaPrzeplywyBezpCC_I();
            this.PrzeplywyBezp.C.C_I.C_I_1 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.C.C_I.C_I_2 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.C.C_I.C_I_3 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.C.C_I.C_I_4 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.C.C_II = new RachPrzeplywowJednostkaInnaPrzeplywyBezpCC_II();
            this.PrzeplywyBezp.C.C_II.C_II_1 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.C.C_II.C_II_2 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.C.C_II.C_II_3 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.C.C_II.C_II_4 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.C.C_II.C_II_5 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.C.C_II.C_II_6 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.C.C_II.C_II_7 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.C.C_II.C_II_8 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.C.C_II.C_II_9 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.C.C_III = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.D = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.E = new RachPrzeplywowJednostkaInnaPrzeplywyBezpE();
            this.PrzeplywyBezp.E.E_1 = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.F = new TPozycjaSprawozdania();
            this.PrzeplywyBezp.G = new RachPrzeplywowJednostkaInnaPrzeplywyBezpG();
            this.PrzeplywyBezp.G.G_1 = new TPozycjaSprawozdania();
            // Reached only on the fresh path, because the load path returns earlier.
            if (this.jednostkaInna.RachPrzeplywow == null)
            {
                this.jednostkaInna.RachPrzeplywow = new RachPrzeplywowJednostkaInna();
            }
            ReflectionUtils.SetPropertySpecifiedRecursive(this.PrzeplywyBezp, "KwotaB1", true);
        }
        /// <summary>
        /// Keeps a loaded capital-changes statement and runs AfterLoad again on its
        /// ICalculationEntity nodes. Otherwise it builds the full I, IA, II and III tree, attaches
        /// it, runs the same AfterLoad pass and marks KwotaB1.
        /// </summary>
        private void InitializeKapital()
        {
            if (this.CzyWczytacPlik && this.jednostkaInna.ZestZmianWKapitale != null)
            {
                // Loaded capital data gets no KwotaB1 marking here; that comes later from
                // UstawKontrolkeKolumnaDodatkowa.
                ReflectionUtils.RunMethodFromInterfaceRecursive<ICalculationEntity>(this.jednostkaInna.ZestZmianWKapitale, "AfterLoad");
                return;
            }
            // WygenerujXml later calls BeforeSave on twelve nodes under IA, some groups and some
            // plain positions, so all of them must exist by then; the fresh tree creates each one.
            ZestZmianWKapitaleJednostkaInna zestZmianWKapitaleJednostkaInna = new ZestZmianWKapitaleJednostkaInna();
            zestZmianWKapitaleJednostkaInna.I = new ZestZmianWKapitaleJednostkaInnaI();
            zestZmianWKapitaleJednostkaInna.I.I_1 = new TPozycjaSprawozdania();
            zestZmianWKapitaleJednostkaInna.I.I_2 = new TPozycjaSprawozdania();
            zestZmianWKapitaleJednostkaInna.IA = new ZestZmianWKapitaleJednostkaInnaIA();
            zestZmianWKapitaleJednostkaInna.IA.IA_1 = new ZestZmianWKapitaleJednostkaInnaIAIA_1();
            zestZmianWKapitaleJednostkaInna.IA.IA_1.IA_1_1 = new ZestZmianWKapitaleJednostkaInnaIAIA_1IA_1_1();
            zestZmianWKapitaleJednostkaInna.IA.IA_1.IA_1_1.IA_1_1_A = new ZestZmianWKapitaleJednostkaInnaIAIA_1IA_1_1IA_1_1_A();
            zestZmianWKapitaleJednostkaInna.IA.IA_1.IA_1_1.IA_1_1_A.IA_1_1_A_1 = new TPozycjaSprawozdania();
            zestZmianWKapitaleJednostkaInna.IA.IA_1.IA_1_1.IA_1_1_B = new ZestZmianWKapitaleJednostkaInnaIAIA_1IA_1_1IA_1_1_B();
            zestZmianWKapitaleJednostkaInna.IA.IA_1.IA_1_1.IA_1_1_B.IA_1_1_B_1 = new TPozycjaSprawozdania();
            zestZmianWKapitaleJednostkaInna.IA.IA_1.IA_1_2 = new TPozycjaSprawozdania();
            zestZmianWKapitaleJednostkaInna.IA.IA_2 = new ZestZmianWKapitaleJednostkaInnaIAIA_2();
            zestZmianWKapitaleJednostkaInna.IA.IA_2.IA_2_1 = new ZestZmianWKapitaleJednostkaInnaIAIA_2IA_2_1();
            zestZmianWKapitaleJednostkaInna.IA.IA_2.IA_2_1.IA_2_1_A = new ZestZmianWKapitaleJednostkaInnaIAIA_2IA_2_1IA_2_1_A();
            zestZmianWKapitaleJednostkaInna.IA.IA_2.IA_2_1.IA_2_1_A.IA_2_1_A_1 = new TPozycjaSprawozdania();
            zestZmianWKapitaleJednostkaInna.IA.IA_2.IA_2_1.IA_2_1_A.IA_2_1_A_2 = new TPozycjaSprawozdania();
            zestZmianWKapitaleJednostkaInna.IA.IA_2.IA_2_1.IA_2_1_A.IA_2_1_A_3 = new TPozycjaSprawozdania();
            zestZmianWKapitaleJednostkaInna.IA.IA_2.IA_2_1.IA_2_1_B = new ZestZmianWKapitaleJednostkaInnaIAIA_2IA_2_1IA_2_1_B();
            zestZmianWKapitaleJednostkaInna.IA.IA_2.IA_2_1.IA_2_1_B.IA_2_1_B_1 = new TPozycjaSprawozdania();
            zestZmianWKapitaleJednostkaInna.IA.IA_2.IA_2_2 = new TPozycjaSprawozdania();
            zestZmianWKapitaleJednostkaInna.IA.IA_3 = new ZestZmianWKapitaleJednostkaInnaIAIA_3();
            zestZmianWKapitaleJednostkaInna.IA.IA_3.IA_3_1 = new ZestZmianWKapitaleJednostkaInnaIAIA_3IA_3_1();
            zestZmianWKapitaleJednostkaInna.IA.IA_3.IA_3_1.IA_3_1_A = new TPozycjaSprawozdania();
            zestZmianWKapitaleJednostkaInna.IA.IA_3.IA_3_1.IA_3_1_B = new ZestZmianWKapitaleJednostkaInnaIAIA_3IA_3_1IA_3_1_B();
            zestZmianWKapitaleJednostkaInna.IA.IA_3.IA_3_1.IA_3_1_B.IA_3_1_B_1 = new TPozycjaSprawozdania();
            zestZmianWKapitaleJednostkaInna.IA.IA_3.IA_3_2 = new TPozycjaSprawozdania();
            zestZmianWKapitaleJednostkaInna.IA.IA_4 = new ZestZmianWKapitaleJednostkaInnaIAIA_4();
            zestZmianWKapitaleJednostkaInna.IA.IA_4.IA_4_1 = new ZestZmianWKapitaleJednostkaInnaIAIA_4IA_4_1();
            zestZmianWKapitaleJednostkaInna.IA.IA_4.IA_4_1.IA_4_1_A = new TPozycjaSprawozdania();
            zestZmianWKapitaleJednostkaInna.IA.IA_4.IA_4_1.IA_4_1_B = new TPozycjaSprawozdania();
            zestZmianWKapitaleJednostkaInna.IA.IA_4.IA_4_2 = new TPozycjaSprawozdania();
            zestZmianWKapitaleJednostkaInna.IA.IA_5 = new ZestZmianWKapitaleJednostkaInnaIAIA_5();
            zestZmianWKapitaleJednostkaInna.IA.IA_5.IA_5_1 = new ZestZmianWKapitaleJednostkaInnaIAIA_5IA_5_1();
            zestZmianWKapitaleJednostkaInna.IA.IA_5.IA_5_1.IA_5_1_1 = new TPozycjaSprawozdania();
            zestZmianWKapitaleJednostkaInna.IA.IA_5.IA_5_1.IA_5_1_2 = new TPozycjaSprawozdania();
            zestZmianWKapitaleJednostkaInna.IA.IA_5.IA_5_2 = new ZestZmianWKapitaleJednostkaInnaIAIA_5IA_5_2();
            zestZmianWKapitaleJednostkaInna.IA.IA_5.IA_5_2.IA_5_2_A = new ZestZmianWKapitaleJednostkaInnaIAIA_5IA_5_2IA_5_2_A();
            zestZmianWKapitaleJednostkaInna.IA.IA_5.IA_5_2.IA_5_2_A.IA_5_2_A_1 = new TPozycjaSprawozdania();
            zestZmianWKapitaleJednostkaInna.IA.IA_5.IA_5_2.IA_5_2_B = new TPozycjaSprawozdania();
            zestZmianWKapitaleJednostkaInna.IA.IA_5.IA_5_3 = new TPozycjaSprawozdania();
            zestZmianWKapitaleJednostkaInna.IA.IA_5.IA_5_4 = new ZestZmianWKapitaleJednostkaInnaIAIA_5IA_5_4();
            zestZmianWKapitaleJednostkaInna.IA.IA_5.IA_5_4.IA_5_4_1 = new TPozycjaSprawozdania();
            zestZmianWKapitaleJednostkaInna.IA.IA_5.IA_5_4.IA_5_4_2 = new TPozycjaSprawozdania();
            zestZmianWKapitaleJednostkaInna.IA.IA_5.IA_5_5 = new ZestZmianWKapitaleJednostkaInnaIAIA_5IA_5_5();
            zestZmianWKapitaleJednostkaInna.IA.IA_5.IA_5_5.IA_5_5_A = new ZestZmianWKapitaleJednostkaInnaIAIA_5IA_5_5IA_5_5_A();
            zestZmianWKapitaleJednostkaInna.IA.IA_5.IA_5_5.IA_5_5_A.IA_5_5_A_1 = new TPozycjaSprawozdania();
            zestZmianWKapitaleJednostkaInna.IA.IA_5.IA_5_5.IA_5_5_B = new TPozycjaSprawozdania();
            zestZmianWKapitaleJednostkaInna.IA.IA_5.IA_5_6 = new TPozycjaSprawozdania();
            zestZmianWKapitaleJednostkaInna.IA.IA_5.IA_5_7 = new TPozycjaSprawozdania();
            zestZmianWKapitaleJednostkaInna.IA.IA_6 = new ZestZmianWKapitaleJednostkaInnaIAIA_6();
            zestZmianWKapitaleJednostkaInna.IA.IA_6.IA_6_A = new TPozycjaSprawozdania();
            zestZmianWKapitaleJednostkaInna.IA.IA_6.IA_6_B = new TPozycjaSprawozdania();
            zestZmianWKapitaleJednostkaInna.IA.IA_6.IA_6_C = new TPozycjaSprawozdania();
            zestZmianWKapitaleJednostkaInna.II = new TPozycjaSprawozdania();
            zestZmianWKapitaleJednostkaInna.III = new TPozycjaSprawozdania();
            // Attached before the AfterLoad pass and the marking, which act on the attached tree.
            jednostkaInna.ZestZmianWKapitale = zestZmianWKapitaleJednostkaInna;
            ReflectionUtils.RunMethodFromInterfaceRecursive<ICalculationEntity>(jednostkaInna.ZestZmianWKapitale, "AfterLoad");
            ReflectionUtils.SetPropertySpecifiedRecursive(jednostkaInna.ZestZmianWKapitale, "KwotaB1", true);
        }
        /// <summary>
        /// Reuses a loaded income statement when RZiS.Item is the Por type, otherwise builds an
        /// empty Por tree covering A to L. L is one of the positions UstawKontrolkeKolumnaDodatkowa
        /// reads, and the fresh tree always supplies it.
        /// </summary>
        private void InitializeRZiSPorownawczy()
        {
            // The load path is taken only when the Item is this type; a Kalk Item leaves this
            // variant to be built fresh.
            if (this.CzyWczytacPlik && this.jednostkaInna.RZiS.Item != null && this.jednostkaInna.RZiS.Item is RZiSJednostkaInnaRZiSPor)
            {
                this.RZiSPor = (this.jednostkaInna.RZiS.Item as RZiSJednostkaInnaRZiSPor);
                return;
            }
            this.RZiSPor = new RZiSJednostkaInnaRZiSPor();
            this.RZiSPor.A = new RZiSJednostkaInnaRZiSPorA();
            this.RZiSPor.A.A_I = new TPozycjaSprawozdania();
            this.RZiSPor.A.A_II = new TPozycjaSprawozdania();
            this.RZiSPor.A.A_III = new TPozycjaSprawozdania();
            this.RZiSPor.A.A_IV = new TPozycjaSprawozdania();
            this.RZiSPor.A.A_J = new TPozycjaSprawozdania();
            this.RZiSPor.B = new RZiSJednostkaInnaRZiSPorB();
            this.RZiSPor.B.B_I = new TPozycjaSprawozdania();
            this.RZiSPor.B.B_II = new TPozycjaSprawozdania();
            this.RZiSPor.B.B_III = new TPozycjaSprawozdania();
            this.RZiSPor.B.B_IV = new RZiSJednostkaInnaRZiSPorBB_IV();
            this.RZiSPor.B.B_IV.B_IV_1 = new TPozycjaSprawozdania();
            this.RZiSPor.B.B_V = new TPozycjaSprawozdania();
            this.RZiSPor.B.B_VI = new RZiSJednostkaInnaRZiSPorBB_VI();
            this.RZiSPor.B.B_VI.B_VI_1 = new TPozycjaSprawozdania();
            this.RZiSPor.B.B_VII = new TPozycjaSprawozdania();
            this.RZiSPor.B.B_VIII = new TPozycjaSprawozdania();
            this.RZiSPor.C = new TPozycjaSprawozdania();
            this.RZiSPor.D = new RZiSJednostkaInnaRZiSPorD();
            this.RZiSPor.D.D_I = new TPozycjaSprawozdania();
            this.RZiSPor.D.D_II = new TPozycjaSprawozdania();
            this.RZiSPor.D.D_III = new TPozycjaSprawozdania();
            this.RZiSPor.D.D_IV = new TPozycjaSprawozdania();
            this.RZiSPor.E = new RZiSJednostkaInnaRZiSPorE();
            this.RZiSPor.E.E_I = new TPozycjaSprawozdania();
            this.RZiSPor.E.E_II = new TPozycjaSprawozdania();
            this.RZiSPor.E.E_III = new TPozycjaSprawozdania();
            this.RZiSPor.F = new TPozycjaSprawozdania();
            this.RZiSPor.G = new RZiSJednostkaInnaRZiSPorG();
            this.RZiSPor.G.G_I = new RZiSJednostkaInnaRZiSPorGG_I();
            this.RZiSPor.G.G_I.G_I_A = new RZiSJednostkaInnaRZiSPorGG_IG_I_A();
            this.RZiSPor.G.G_I.G_I_A.G_I_A_1 = new TPozycjaSprawozdania();
            this.RZiSPor.G.G_I.G_I_B = new RZiSJednostkaInnaRZiSPorGG_IG_I_B();
            this.RZiSPor.G.G_I.G_I_B.G_I_B_1 = new TPozycjaSprawozdania();
            this.RZiSPor.G.G_II = new RZiSJednostkaInnaRZiSPorGG_II();
            this.RZiSPor.G.G_II.G_II_J = new TPozycjaSprawozdania();
            this.RZiSPor.G.G_III = new RZiSJednostkaInnaRZiSPorGG_III();
            this.RZiSPor.G.G_III.G_III_J = new TPozycjaSprawozdania();
            this.RZiSPor.G.G_IV = new TPozycjaSprawozdania();
            this.RZiSPor.G.G_V = new TPozycjaSprawozdania();
            this.RZiSPor.H = new RZiSJednostkaInnaRZiSPorH();
            this.RZiSPor.H.H_I = new RZiSJednostkaInnaRZiSPorHH_I();
            this.RZiSPor.H.H_I.H_I_J = new TPozycjaSprawozdania();
            this.RZiSPor.H.H_II = new RZiSJednostkaInnaRZiSPorHH_II();
            this.RZiSPor.H.H_II.H_II_J = new TPozycjaSprawozdania();
            this.RZiSPor.H.H_III = new TPozycjaSprawozdania();
            this.RZiSPor.H.H_IV = new TPozycjaSprawozdania();
            this.RZiSPor.I = new TPozycjaSprawozdania();
            this.RZiSPor.J = new TPozycjaSprawozdania();
            this.RZiSPor.K = new TPozycjaSprawozdania();
            this.RZiSPor.L = new TPozycjaSprawozdania();
            // Marking here is later set again by the checkbox logic from the data.
            ReflectionUtils.SetPropertySpecifiedRecursive(this.RZiSPor, "KwotaB1", true);
        }
        /// <summary>
        /// Same pattern for the Kalk variant, covering A to O; O is the position
        /// UstawKontrolkeKolumnaDodatkowa reads. The fresh path also creates RZiS when it is
        /// missing, which runs before InitializeRZiSPorownawczy.
        /// </summary>
        private void InitializeRZiSKalkulacyjny()
        {
            if (this.CzyWczytacPlik && this.jednostkaInna.RZiS.Item != null && this.jednostkaInna.RZiS.Item is RZiSJednostkaInnaRZiSKalk)
            {
                this.RZiSKalk = (this.jednostkaInna.RZiS.Item as RZiSJednostkaInnaRZiSKalk);
                return;
            }
            this.RZiSKalk = new RZiSJednostkaInnaRZiSKalk();
            this.RZiSKalk.A = new RZiSJednostkaInnaRZiSKalkA();
            this.RZiSKalk.A.A_I = new TPozycjaSprawozdania();
            this.RZiSKalk.A.A_II = new TPozycjaSprawozdania();
            this.RZiSKalk.A.A_J = new TPozycjaSprawozdania();
            this.RZiSKalk.B = new RZiSJednostkaInnaRZiSKalkB();
            this.RZiSKalk.B.B_I = new TPozycjaSprawozdania();
            this.RZiSKalk.B.B_II = new TPozycjaSprawozdania();
            this.RZiSKalk.B.B_J = new TPozycjaSprawozdania();
            this.RZiSKalk.C = new TPozycjaSprawozdania();
            this.RZiSKalk.D = new TPozycjaSprawozdania();
            this.RZiSKalk.E = new TPozycjaSprawozdania();
            this.RZiSKalk.F = new TPozycjaSprawozdania();
            this.RZiSKalk.G = new RZiSJednostkaInnaRZiSKalkG();
            this.RZiSKalk.G.G_I = new TPozycjaSprawozdania();
            this.RZiSKalk.G.G_II = new TPozycjaSprawozdania();
            this.RZiSKalk.G.G_III = new TPozycjaSprawozdania();
            this.RZiSKalk.G.G_IV = new TPozycjaSprawozdania();
            this.RZiSKalk.H = new RZiSJednostkaInnaRZiSKalkH();
            this.RZiSKalk.H.H_I = new TPozycjaSprawozdania();
            this.RZiSKalk.H.H_II = new TPozycjaSprawozdania();
            this.RZiSKalk.H.H_III = new TPozycjaSprawozdania();
            this.RZiSKalk.I = new TPozycjaSprawozdania();
            this.RZiSKalk.J = new RZiSJednostkaInnaRZiSKalkJ();
            this.RZiSKalk.J.J_I = new RZiSJednostkaInnaRZiSKalkJJ_I();
            this.RZiSKalk.J.J_I.J_I_A = new RZiSJednostkaInnaRZiSKalkJJ_IJ_I_A();
            this.RZiSKalk.J.J_I.J_I_A.J_I_A_1 = new TPozycjaSprawozdania();
            this.RZiSKalk.J.J_I.J_I_B = new RZiSJednostkaInnaRZiSKalkJJ_IJ_I_B();
            this.RZiSKalk.J.J_I.J_I_B.J_I_B_1 = new TPozycjaSprawozdania();
            this.RZiSKalk.J.J_II = new RZiSJednostkaInnaRZiSKalkJJ_II();
            this.RZiSKalk.J.J_II.J_II_J = new TPozycjaSprawozdania();
            this.RZiSKalk.J.J_III = new RZiSJednostkaInnaRZiSKalkJJ_III();
            this.RZiSKalk.J.J_III.J_III_J = new TPozycjaSprawozdania();
            this.RZiSKalk.J.J_IV = new TPozycjaSprawozdania();
            this.RZiSKalk.J.J_V = new TPozycjaSprawozdania();
            this.RZiSKalk.K = new RZiSJednostkaInnaRZiSKalkK();
            this.RZiSKalk.K.K_I = new RZiSJednostkaInnaRZiSKalkKK_I();
            this.RZiSKalk.K.K_I.K_I_J = new TPozycjaSprawozdania();
            this.RZiSKalk.K.K_II = new RZiSJednostkaInnaRZiSKalkKK_II();
            this.RZiSKalk.K.K_II.K_II_J = new TPozycjaSprawozdania();
            this.RZiSKalk.K.K_III = new TPozycjaSprawozdania();
            this.RZiSKalk.K.K_IV = new TPozycjaSprawozdania();
            this.RZiSKalk.L = new TPozycjaSprawozdania();
            this.RZiSKalk.M = new TPozycjaSprawozdania();
            this.RZiSKalk.N = new TPozycjaSprawozdania();
            this.RZiSKalk.O = new TPozycjaSprawozdania();
            // Checked after the tree is built; reached only on the fresh path.
            if (this.jednostkaInna.RZiS == null)
            {
                this.jednostkaInna.RZiS = new RZiSJednostkaInna();
            }
            ReflectionUtils.SetPropertySpecifiedRecursive(this.RZiSKalk, "KwotaB1", true);
        }
        /// <summary>
        /// Keeps loaded liabilities when present. Otherwise it builds the full Pasywa_A and
        /// Pasywa_B tree and writes it into the current Bilans, which on the fresh path
        /// InitializeBilansAktywa has just created.
        /// </summary>
        private void InitializeBilansPasywa()
        {
            if (this.CzyWczytacPlik && this.jednostkaInna.Bilans.Pasywa != null)
            {
                // Loaded Pasywa receive no AfterLoad or flag changes here; their KwotaB1 marking
                // comes from UstawKontrolkeKolumnaDodatkowa.
                return;
            }
            // Equity under Pasywa_A, then the Pasywa_B groups with their nested positions, down to
            // Pasywa_B_IV_2_2.
            BilansJednostkaInnaPasywa bilansJednostkaInnaPasywa = new BilansJednostkaInnaPasywa();
            bilansJednostkaInnaPasywa.Pasywa_A = new BilansJednostkaInnaPasywaPasywa_A();
            bilansJednostkaInnaPasywa.Pasywa_A.Pasywa_A_I = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_A.Pasywa_A_II = new BilansJednostkaInnaPasywaPasywa_APasywa_A_II();
            bilansJednostkaInnaPasywa.Pasywa_A.Pasywa_A_II.Pasywa_A_II_1 = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_A.Pasywa_A_III = new BilansJednostkaInnaPasywaPasywa_APasywa_A_III();
            bilansJednostkaInnaPasywa.Pasywa_A.Pasywa_A_III.Pasywa_A_III_1 = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_A.Pasywa_A_IV = new BilansJednostkaInnaPasywaPasywa_APasywa_A_IV();
            bilansJednostkaInnaPasywa.Pasywa_A.Pasywa_A_IV.Pasywa_A_IV_1 = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_A.Pasywa_A_IV.Pasywa_A_IV_2 = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_A.Pasywa_A_V = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_A.Pasywa_A_VI = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_A.Pasywa_A_VII = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B = new BilansJednostkaInnaPasywaPasywa_B();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_I = new BilansJednostkaInnaPasywaPasywa_BPasywa_B_I();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_I.Pasywa_B_I_1 = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_I.Pasywa_B_I_2 = new BilansJednostkaInnaPasywaPasywa_BPasywa_B_IPasywa_B_I_2();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_I.Pasywa_B_I_2.Pasywa_B_I_2_1 = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_I.Pasywa_B_I_2.Pasywa_B_I_2_2 = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_I.Pasywa_B_I_3 = new BilansJednostkaInnaPasywaPasywa_BPasywa_B_IPasywa_B_I_3();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_I.Pasywa_B_I_3.Pasywa_B_I_3_1 = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_I.Pasywa_B_I_3.Pasywa_B_I_3_2 = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_II = new BilansJednostkaInnaPasywaPasywa_BPasywa_B_II();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_II.Pasywa_B_II_1 = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_II.Pasywa_B_II_2 = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_II.Pasywa_B_II_3 = new BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIPasywa_B_II_3();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_A = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_B = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_C = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_D = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_II.Pasywa_B_II_3.Pasywa_B_II_3_E = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_III = new BilansJednostkaInnaPasywaPasywa_BPasywa_B_III();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_1 = new BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_1();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_1.Pasywa_B_III_1_A = new BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_1Pasywa_B_III_1_A();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_1.Pasywa_B_III_1_A.Pasywa_B_III_1_A_1 = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_1.Pasywa_B_III_1_A.Pasywa_B_III_1_A_2 = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_1.Pasywa_B_III_1_B = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_2 = new BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_2();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_2.Pasywa_B_III_2_A = new BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_2Pasywa_B_III_2_A();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_2.Pasywa_B_III_2_A.Pasywa_B_III_2_A_1 = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_2.Pasywa_B_III_2_A.Pasywa_B_III_2_A_2 = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_2.Pasywa_B_III_2_B = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_3 = new BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_3();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_A = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_B = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_C = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_D = new BilansJednostkaInnaPasywaPasywa_BPasywa_B_IIIPasywa_B_III_3Pasywa_B_III_3_D();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_D.Pasywa_B_III_3_D_1 = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_D.Pasywa_B_III_3_D_2 = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_E = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_F = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_G = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_H = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_3.Pasywa_B_III_3_I = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_III.Pasywa_B_III_4 = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_IV = new BilansJednostkaInnaPasywaPasywa_BPasywa_B_IV();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_IV.Pasywa_B_IV_1 = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_IV.Pasywa_B_IV_2 = new BilansJednostkaInnaPasywaPasywa_BPasywa_B_IVPasywa_B_IV_2();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_IV.Pasywa_B_IV_2.Pasywa_B_IV_2_1 = new TPozycjaSprawozdania();
            bilansJednostkaInnaPasywa.Pasywa_B.Pasywa_B_IV.Pasywa_B_IV_2.Pasywa_B_IV_2_2 = new TPozycjaSprawozdania();
            // Assumes Bilans already exists, which the preceding InitializeBilansAktywa guarantees
            // on its fresh path.
            this.jednostkaInna.Bilans.Pasywa = bilansJednostkaInnaPasywa;
            ReflectionUtils.SetPropertySpecifiedRecursive(this.jednostkaInna.Bilans.Pasywa, "KwotaB1", true);
            
        }        
        /// <summary>
        /// Keeps loaded assets when present. Otherwise it builds every position from Aktywa_A to
        /// Aktywa_D and installs them in a new BilansJednostkaInna.
        /// </summary>
        private void InitializeBilansAktywa()
        {
            // A loaded Bilans with Aktywa keeps its own Pasywa decision to InitializeBilansPasywa,
            // called next.
            if (this.CzyWczytacPlik && this.jednostkaInna.Bilans.Aktywa != null)
            {
                return;
            }
            BilansJednostkaInnaAktywa bilansJednostkaInnaAktywa = new BilansJednostkaInnaAktywa();
            bilansJednostkaInnaAktywa.Aktywa_A = new BilansJednostkaInnaAktywaAktywa_A();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_I = new BilansJednostkaInnaAktywaAktywa_AAktywa_A_I();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_I.Aktywa_A_I_1 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_I.Aktywa_A_I_2 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_I.Aktywa_A_I_3 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_I.Aktywa_A_I_4 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_II = new BilansJednostkaInnaAktywaAktywa_AAktywa_A_II();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1 = new BilansJednostkaInnaAktywaAktywa_AAktywa_A_IIAktywa_A_II_1();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_A = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_B = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_C = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_D = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_1.Aktywa_A_II_1_E = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_2 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_II.Aktywa_A_II_3 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_III = new BilansJednostkaInnaAktywaAktywa_AAktywa_A_III();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_III.Aktywa_A_III_1 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_III.Aktywa_A_III_2 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_III.Aktywa_A_III_3 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_IV = new BilansJednostkaInnaAktywaAktywa_AAktywa_A_IV();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_1 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_2 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3 = new BilansJednostkaInnaAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A = new BilansJednostkaInnaAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_A();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_1 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_2 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_3 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_A.Aktywa_A_IV_3_A_4 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B = new BilansJednostkaInnaAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_B();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_1 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_2 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_3 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_B.Aktywa_A_IV_3_B_4 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C = new BilansJednostkaInnaAktywaAktywa_AAktywa_A_IVAktywa_A_IV_3Aktywa_A_IV_3_C();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_1 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_2 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_3 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_3.Aktywa_A_IV_3_C.Aktywa_A_IV_3_C_4 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_IV.Aktywa_A_IV_4 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_V = new BilansJednostkaInnaAktywaAktywa_AAktywa_A_V();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_V.Aktywa_A_V_1 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_A.Aktywa_A_V.Aktywa_A_V_2 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_B = new BilansJednostkaInnaAktywaAktywa_B();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_I = new BilansJednostkaInnaAktywaAktywa_BAktywa_B_I();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_I.Aktywa_B_I_1 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_I.Aktywa_B_I_2 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_I.Aktywa_B_I_3 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_I.Aktywa_B_I_4 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_I.Aktywa_B_I_5 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_II = new BilansJednostkaInnaAktywaAktywa_BAktywa_B_II();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_1 = new BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_1();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_1.Aktywa_B_II_1_A = new BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_1Aktywa_B_II_1_A();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_1.Aktywa_B_II_1_A.Aktywa_B_II_1_A_1 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_1.Aktywa_B_II_1_A.Aktywa_B_II_1_A_2 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_1.Aktywa_B_II_1_B = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_2 = new BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_2();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_2.Aktywa_B_II_2_A = new BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_2Aktywa_B_II_2_A();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_2.Aktywa_B_II_2_A.Aktywa_B_II_2_A_1 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_2.Aktywa_B_II_2_A.Aktywa_B_II_2_A_2 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_2.Aktywa_B_II_2_B = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_3 = new BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_3();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_A = new BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIAktywa_B_II_3Aktywa_B_II_3_A();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_A.Aktywa_B_II_3_A_1 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_A.Aktywa_B_II_3_A_2 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_B = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_C = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_II.Aktywa_B_II_3.Aktywa_B_II_3_D = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_III = new BilansJednostkaInnaAktywaAktywa_BAktywa_B_III();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_III.Aktywa_B_III_1 = new BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_A = new BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_A();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_A.Aktywa_B_III_1_A_1 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_A.Aktywa_B_III_1_A_2 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_A.Aktywa_B_III_1_A_3 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_A.Aktywa_B_III_1_A_4 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B = new BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_B();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.Aktywa_B_III_1_B_1 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.Aktywa_B_III_1_B_2 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.Aktywa_B_III_1_B_3 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_B.Aktywa_B_III_1_B_4 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_C = new BilansJednostkaInnaAktywaAktywa_BAktywa_B_IIIAktywa_B_III_1Aktywa_B_III_1_C();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_C.Aktywa_B_III_1_C_1 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_C.Aktywa_B_III_1_C_2 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_III.Aktywa_B_III_1.Aktywa_B_III_1_C.Aktywa_B_III_1_C_3 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_III.Aktywa_B_III_2 = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_B.Aktywa_B_IV = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_C = new TPozycjaSprawozdania();
            bilansJednostkaInnaAktywa.Aktywa_D = new TPozycjaSprawozdania();
            // Replacing Bilans here means any Pasywa on the previous object is not carried over;
            // InitializeBilansPasywa then finds Pasywa null and builds it fresh.
            this.jednostkaInna.Bilans = new BilansJednostkaInna();
            this.jednostkaInna.Bilans.Aktywa = bilansJednostkaInnaAktywa;
            // Only Aktywa is marked here; Pasywa gets its own marking in InitializeBilansPasywa.
            ReflectionUtils.SetPropertySpecifiedRecursive(this.jednostkaInna.Bilans.Aktywa, "KwotaB1", true);
        }
        /// <summary>
        /// Keeps a loaded header. For a new statement it builds one whose KodSprawozdania depends
        /// on the mode: the thousands variant gets its own kodSystemowy and Value, while both share
        /// the same wersjaSchemy. WariantSprawozdania is Item1, and the preparation date and both
        /// period bounds start at today.
        /// </summary>
        private void InitializeNaglowek()
        {
            if (this.CzyWczytacPlik && jednostkaInna.Naglowek != null)
            {
                return;
            }
            // The złoty header type is used in both modes; only the KodSprawozdania contents tell
            // thousands apart.
            TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych tNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych = new TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych();

            if (this.ustawienia.CzyWTysiacach)
            {
                tNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych.KodSprawozdania = new TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychKodSprawozdania
                {
                    kodSystemowy = "SFJINT (1)",
                    wersjaSchemy = "1-3",
                    Value = "SprFinJednostkaInnaWTysiacach"
                };
            }
            else
            {
                tNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych.KodSprawozdania = new TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychKodSprawozdania
                {
                    kodSystemowy = "SFJINZ (1)",
                    wersjaSchemy = "1-3",
                    Value = "SprFinJednostkaInnaWZlotych"
                };
            }
            tNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych.WariantSprawozdania = TNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotychWariantSprawozdania.Item1;
            tNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych.DataSporzadzenia = DateTime.Today;
            tNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych.OkresOd = DateTime.Today;
            tNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych.OkresDo = DateTime.Today;
            this.jednostkaInna.Naglowek = tNaglowekSprawozdaniaFinansowegoJednostkaInnaWZlotych;
        }

        /// <summary>
        /// Produces the XML text in four steps. It registers the xsd, dtsf, jin and xsi prefixes
        /// and runs BeforeSave on chosen parts of the model: the Wprowadzenie section and its P_1,
        /// the additional-information section and its P_ID_2 to P_ID_9, and twelve capital-change
        /// nodes. It then serializes the whole model through the service and, in thousands mode,
        /// rewrites the result. BeforeSave changes the model in place, so each call of this method
        /// prepares the same objects again.
        /// </summary>
        private string WygenerujXml()
        {
            // Prefix-to-namespace pairs handed to GenerujXml for the serializer.
            XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
            namespaces.Add("xsd", "http://www.w3.org/2001/XMLSchema");
            namespaces.Add("dtsf", "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/");
            namespaces.Add("jin", "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaInnaStruktury");
            namespaces.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");

            // All BeforeSave calls must finish before GenerujXml, which serializes the model as it
            // stands after them.
            this.jednostkaInna.DodatkoweInformacjeIObjasnieniaJednostkaInna.BeforeSave();
            this.jednostkaInna.WprowadzenieDoSprawozdaniaFinansowego.BeforeSave();
            this.jednostkaInna.WprowadzenieDoSprawozdaniaFinansowego.P_1.BeforeSave();
            this.jednostkaInna.DodatkoweInformacjeIObjasnieniaJednostkaInna.BeforeSave();
            // P_ID_1, P_ID_10 and P_ID_11, the plain TKwotaOkres values, get no BeforeSave; only
            // the positions from P_ID_2 to P_ID_9 do.
            this.jednostkaInna.DodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_2.BeforeSave();
            this.jednostkaInna.DodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_3.BeforeSave();
            this.jednostkaInna.DodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4.BeforeSave();
            this.jednostkaInna.DodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.BeforeSave();
            this.jednostkaInna.DodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_6.BeforeSave();
            this.jednostkaInna.DodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7.BeforeSave();
            this.jednostkaInna.DodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8.BeforeSave();
            this.jednostkaInna.DodatkoweInformacjeIObjasnieniaJednostkaInna.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.BeforeSave();

            // zestawienie zmian w kapitale
            this.jednostkaInna.ZestZmianWKapitale.IA.IA_1.IA_1_1.IA_1_1_A.BeforeSave();
            this.jednostkaInna.ZestZmianWKapitale.IA.IA_1.IA_1_1.IA_1_1_B.BeforeSave();
            this.jednostkaInna.ZestZmianWKapitale.IA.IA_2.IA_2_1.IA_2_1_A.BeforeSave();
            this.jednostkaInna.ZestZmianWKapitale.IA.IA_2.IA_2_1.IA_2_1_B.BeforeSave();
            this.jednostkaInna.ZestZmianWKapitale.IA.IA_3.IA_3_1.IA_3_1_A.BeforeSave();
            this.jednostkaInna.ZestZmianWKapitale.IA.IA_3.IA_3_1.IA_3_1_B.BeforeSave();
            this.jednostkaInna.ZestZmianWKapitale.IA.IA_4.IA_4_1.IA_4_1_A.BeforeSave();
            this.jednostkaInna.ZestZmianWKapitale.IA.IA_4.IA_4_1.IA_4_1_B.BeforeSave();
            this.jednostkaInna.ZestZmianWKapitale.IA.IA_5.IA_5_2.IA_5_2_A.BeforeSave();
            this.jednostkaInna.ZestZmianWKapitale.IA.IA_5.IA_5_2.IA_5_2_B.BeforeSave();
            this.jednostkaInna.ZestZmianWKapitale.IA.IA_5.IA_5_5.IA_5_5_A.BeforeSave();
            this.jednostkaInna.ZestZmianWKapitale.IA.IA_5.IA_5_5.IA_5_5_B.BeforeSave();
            
            // A local service instance, separate from the field created in the constructor.
            IESprawozdaniaService eSprawozdaniaService = new ESprawozdaniaService();

            string xml = eSprawozdaniaService.GenerujXml(this.jednostkaInna, namespaces);
            
            // Serialization always yields the złoty form, since the model type is the same in both
            // modes, so only thousands mode needs the text rewritten.
            if (this.ustawienia.CzyWTysiacach)
            {
                xml = this.TransformujNaTysiace(xml);
            }
            return xml;
        }

        /// <summary>
        /// Generates, validates and reports the XML. XmlSaved is raised on every call, valid or
        /// not, before any message box appears, so subscribers receive the XML even when validation
        /// failed. With showErrorMessage false nothing is shown; with true the user sees either the
        /// error list, one message per line, or a confirmation.
        /// </summary>
        private void SaveXML(bool showErrorMessage = false)
        {
            string xml = this.WygenerujXml();
            
            // Its initial empty list is replaced by the out argument of Walidacja.
            IList<string> errorMessages = new List<string>();
            bool result = this.Walidacja(xml, out errorMessages); 

            // ToList copies the messages into a new List for the event arguments.
            OnSaveXml(xml, result, errorMessages.ToList());

            if (!result)
            {
                if (showErrorMessage)
                {
                    MessageBox.Show("Formularz zawiera błędy " + Environment.NewLine + string.Join(Environment.NewLine, errorMessages), "Ostrzeżenie", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            if (result)
            {
                if (showErrorMessage)
                {
                    MessageBox.Show("Formularz poprawny", "Sprawdzenie", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// Converts złoty-form XML to the thousands form in four regex passes. The first two rename
        /// the opening and closing root tags to JednostkaInnaWTys, the third swaps the default
        /// namespace from JednostkaInnaWZlotych to JednostkaInnaWTysiacach, and the last strips
        /// fractional parts from amounts.
        /// </summary>
        private string TransformujNaTysiace(string xml)
        {
            // The trailing space in the pattern ties the match to the exact root tag name, so
            // longer names that start with JednostkaInna are not renamed.
            String xmlTys = Regex.Replace(xml, "<JednostkaInna ", "<JednostkaInnaWTys ");
            xmlTys = Regex.Replace(xmlTys, "</JednostkaInna>", "</JednostkaInnaWTys>");
            xmlTys = Regex.Replace(xmlTys, "xmlns=\"http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaInnaWZlotych\"", "xmlns=\"http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaInnaWTysiacach\"");
            // Matches a value sitting directly between > and a closing </: an optional minus,
            // digits, a dot and one or two digits. Only the integer part is kept, so >-1500.75</
            // becomes >-1500</ and >12.5</ becomes >12</. Digits are cut, not rounded, and values
            // without a dot or with three or more decimals do not match.
            xmlTys = Regex.Replace(xmlTys, @"\>(?<kwotaTys>\-{0,1}\d+)\.\d{1,2}\<\/", ">${kwotaTys}</");
            return xmlTys;
        }
        /// <summary>
        /// Inverse of the first three passes of TransformujNaTysiace: root tags and namespace go
        /// back to the złoty form. Amounts are left as they are, so whole-number values read from
        /// thousands XML stay whole numbers in the model.
        /// </summary>
        private string TransformujNaZlote(string xml)
        {
            String xmlTys = Regex.Replace(xml, "<JednostkaInnaWTys ", "<JednostkaInna ");
            xmlTys = Regex.Replace(xmlTys, "</JednostkaInnaWTys>", "</JednostkaInna>");
            xmlTys = Regex.Replace(xmlTys, "xmlns=\"http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaInnaWTysiacach\"", "xmlns=\"http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaInnaWZlotych\"");
            return xmlTys;
        }

        /// <summary>
        /// Zapisz button: saves and raises XmlSaved without showing any message.
        /// </summary>
        private void saveXMLButton_Click(object sender, EventArgs e)
        {
            this.SaveXML(false);
        }

        /// <summary>
        /// Runs WalidatorESprawozdania for the report kind that matches the mode and returns its
        /// verdict, handing back the validator's Bledy list through errorMessages.
        /// </summary>
        private bool Walidacja(string xml, out IList<string> errorMessages)
        {
            IWalidatorESprawozdania walidator;
            // The XML passed in is already in the form this kind expects, because WygenerujXml
            // converted it for thousands mode.
            if(!this.ustawienia.CzyWTysiacach)
                walidator = new WalidatorESprawozdania(RodzajSprawozdania.JednostkaInnaWZlotych, xml);
            else
                walidator = new WalidatorESprawozdania(RodzajSprawozdania.JednostkaInnaWTysiacach, xml);

            bool result = walidator.Waliduj();
            errorMessages = walidator.Bledy;
            return result;
        }

        /// <summary>
        /// Sprawdź i zapisz button: same save, but the validation outcome is also shown in a
        /// message box.
        /// </summary>
        private void sprawdzXMLButton_Click(object sender, EventArgs e)
        {
            this.SaveXML(true);
        }

        /// <summary>
        /// Print button: gathers the printable layout controls in tab order and passes them as one
        /// array to PrintUtils.ShowPrintPreview. The order is the header control itself, then the
        /// DataLayoutControls of Wprowadzenie, Bilans, RZiS, Kapital and Przeplywy, then the
        /// Dodatkowe control itself.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            var drukowaneKontrolki = new List<IEsprawozdanieDataLayoutControl>();

            drukowaneKontrolki.Add(jednostkaInnaNaglowek1);
            drukowaneKontrolki.AddRange(jednostkaInnaWprowadzenie1.DataLayoutControls);
            drukowaneKontrolki.AddRange(jednostkaInnaBilans1.DataLayoutControls);
            drukowaneKontrolki.AddRange(jednostkaInnaRZiS1.DataLayoutControls);
            drukowaneKontrolki.AddRange(jednostkaInnaKapital1.DataLayoutControls);
            drukowaneKontrolki.AddRange(jednostkaInnaPrzeplywy1.DataLayoutControls);
            drukowaneKontrolki.Add(jednostkaInnaDodatkowe1);

            Dravodor.ESprawozdania.Common.PrintUtils.ShowPrintPreview(drukowaneKontrolki.ToArray());
        }

        /// <summary>
        /// Runs on user clicks and also when UstawKontrolkeKolumnaDodatkowa changes Checked in
        /// code.
        /// </summary>
        private void kolumnaDodatkowaCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            this.WylaczWlaczKolumneDodatkowa(kolumnaDodatkowaCheckEdit.Checked);
        }

        /// <summary>
        /// Derives the starting checkbox state from the data: the box is checked at the first
        /// nonzero KwotaB1, testing Aktywa, Pasywa, RZiSPor.L, RZiSKalk.O, the direct G and the
        /// indirect G in that order. For example, 0 on both Bilans sides but RZiSPor.L.KwotaB1 of
        /// 250 checks the box at the third test. All six objects are read, so InitializeData must
        /// have built them first.
        /// </summary>
        void UstawKontrolkeKolumnaDodatkowa()
        {
            // KwotaB1 here is read on the root Aktywa and Pasywa objects, not on their child
            // positions.
            if (jednostkaInna.Bilans.Aktywa.KwotaB1 != 0)
            {
                kolumnaDodatkowaCheckEdit.Checked = true;
            }
            else if (jednostkaInna.Bilans.Pasywa.KwotaB1 != 0)
            {
                kolumnaDodatkowaCheckEdit.Checked = true;
            }
            else if (this.RZiSPor.L.KwotaB1 != 0)
            {
                kolumnaDodatkowaCheckEdit.Checked = true;
            }
            else if (this.RZiSKalk.O.KwotaB1 != 0)
            {
                kolumnaDodatkowaCheckEdit.Checked = true;
            }
            else if (PrzeplywyBezp.G.KwotaB1 != 0)
            {
                kolumnaDodatkowaCheckEdit.Checked = true;
            }
            else if (PrzeplywyPosr.G.KwotaB1 != 0)
            {
                kolumnaDodatkowaCheckEdit.Checked = true;
            }
            else
            {
                // Unchecking a box that is already unchecked raises no CheckedChanged, so the
                // handler alone would not apply this state.
                kolumnaDodatkowaCheckEdit.Checked = false;
            }
            // Called explicitly so the state is applied even when Checked did not change; when it
            // did change, the handler has already run and this repeats the same work.
            WylaczWlaczKolumneDodatkowa(kolumnaDodatkowaCheckEdit.Checked);
        }

        /// <summary>
        /// Turns the comparative extra column on or off everywhere it applies. It marks KwotaB1 as
        /// specified or not across both Bilans sides, both RZiS variants, both cash-flow variants
        /// and the capital-changes tree, then tells the Bilans, RZiS, Kapital and Przeplywy
        /// controls. Both variants are updated, not only the one in use. The header, Wprowadzenie
        /// and Dodatkowe parts are not affected.
        /// </summary>
        void WylaczWlaczKolumneDodatkowa(bool opcja)
        {
            ReflectionUtils.SetPropertySpecifiedRecursive(jednostkaInna.Bilans.Aktywa, "KwotaB1", opcja);
            ReflectionUtils.SetPropertySpecifiedRecursive(jednostkaInna.Bilans.Pasywa, "KwotaB1", opcja);
            ReflectionUtils.SetPropertySpecifiedRecursive(RZiSKalk, "KwotaB1", opcja);
            ReflectionUtils.SetPropertySpecifiedRecursive(RZiSPor, "KwotaB1", opcja);
            ReflectionUtils.SetPropertySpecifiedRecursive(PrzeplywyBezp, "KwotaB1", opcja);
            ReflectionUtils.SetPropertySpecifiedRecursive(PrzeplywyPosr, "KwotaB1", opcja);
            ReflectionUtils.SetPropertySpecifiedRecursive(jednostkaInna.ZestZmianWKapitale, "KwotaB1", opcja);

            // The model flags are set before the controls are told, so the controls see the model
            // already marked.
            jednostkaInnaBilans1.WylaczWlaczKolumneDodatkowa(opcja);
            jednostkaInnaRZiS1.WylaczWlaczKolumneDodatkowa(opcja);
            jednostkaInnaKapital1.WylaczWlaczKolumneDodatkowa(opcja);
            jednostkaInnaPrzeplywy1.WylaczWlaczKolumneDodatkowa(opcja);
        }
    }
}
