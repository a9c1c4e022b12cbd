/*
 * Edits a micro-entity financial report held in one JednostkaMikro object, which is either new or
 * deserialized from the input XML, and writes it back as XML. The constructor fills in default
 * sections where needed. It then binds each section to the control for the kind chosen in that
 * section's lookup. Micro-kind sections share their object with jednostkaMikro; Inna and Mała
 * kinds work on a JednostkaInnaWZlotych or JednostkaMalaWZlotych object produced by DeepClone.
 * WygenerujXml converts those back into jednostkaMikro, serializes it and, in thousands mode,
 * rewrites the text. SaveXml then validates the result and raises XmlSaved, and a checkbox turns
 * the KwotaB1 column on or off across all sections.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Dravodor.ESprawozdania.Common;
using Dravodor.ESprawozdania.JednostkaMikroWZlotych;
using Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls;
using Dravodor.ESprawozdania.Services;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Dravodor.ESprawozdania
{
    public partial class JednostkaMikroWZlotychForm : XtraForm
    {
        /// <summary>
        /// Raw input text. In thousands mode InitializeData overwrites it with TransformujNaZlote's
        /// output before it is deserialized.
        /// </summary>
        private string InputXML { get; set; }

        /// <summary>
        /// True when the constructor received non-blank XML. In that case the Initialize* methods
        /// keep sections already present in the file and only install defaults for sections that
        /// are null.
        /// </summary>
        private bool CzyWczytacPlik { get; set; }

        /// <summary>
        /// Passed to the section controls through their LoadData calls. The constructor also uses
        /// it to lock the four lookups, the checkbox and both save buttons, which leaves printing
        /// available.
        /// </summary>
        private bool ReadOnly { get; set; }

        /// <summary>
        /// Root object that WygenerujXml serializes. Item holds the introduction, Item1 the
        /// balance, Item2 the RZiS and Item3 the additional notes. The capital and cash-flow
        /// sections have their own properties, and InitializeData creates them whenever they are
        /// missing.
        /// </summary>
        private JednostkaMikro jednostkaMikro;

        // Ustawienia sprawozdania
        private JednostkaMikroSettings ustawienia;

        // Ustawienia jednostki innej
        private JednostkaInnaWZlotych.JednostkaInnaSettings ustawieniaJednostkiInnej = new JednostkaInnaWZlotych.JednostkaInnaSettings();
        #region BindingSource

        /// <summary>
        /// Wraps ustawienia so the four lookups can bind their enum values to its Rodzaj*
        /// properties. Each EditValueChanged handler writes the chosen value back through this
        /// binding.
        /// </summary>
        private BindingSource UstawieniaBindingSource;

        #region DataSources
        /// <summary>
        /// Per-kind data sources. Each is set the first time its kind is bound and reused
        /// afterwards, so switching a lookup away and back does not rebuild it. Fields typed with
        /// JednostkaMikroWZlotych classes point at the same object as the jednostkaMikro section.
        /// The JednostkaInnaWZlotych and JednostkaMalaWZlotych ones are DeepClone results that
        /// WygenerujXml converts back.
        /// </summary>
        private JednostkaMikroInformacjeOgolneJednostkaMikro wprowadzenieMikroDataSource;

        /// <summary>
        /// Its P_9 is not used on save. P_9 travels through jednostkaInnaWprowadzenie1 instead.
        /// </summary>
        private JednostkaInnaWZlotych.JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego wprowadzenieInnaDataSource;

        private JednostkaMalaWZlotych.JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala wprowadzenieMalaDataSource;

        /// <summary>
        /// Once bound, this is the same instance as jednostkaMikro.Item1, which is why WygenerujXml
        /// has no micro balance case.
        /// </summary>
        private BilansJednostkaMikro bilansMikroDataSource;

        private JednostkaInnaWZlotych.BilansJednostkaInna bilansInnaDataSource;

        private JednostkaMalaWZlotych.BilansJednostkaMala bilansMalaDataSource;

        /// <summary>
        /// Once bound, this is the same instance as jednostkaMikro.Item2. WygenerujXml therefore
        /// leaves a micro RZiS untouched.
        /// </summary>
        private RZiSJednostkaMikro rzisMikroDataSource;

        /// <summary>
        /// Wrapper handed to jednostkaInnaRZiS1. RZiSInnaBinding rebuilds it on every call, with
        /// Item set to one of the two variant sources. WygenerujXml uses the type of that Item to
        /// choose which variant to write.
        /// </summary>
        private JednostkaInnaWZlotych.RZiSJednostkaInna rzisInnaDataSource;

        /// <summary>
        /// Both Inna RZiS variants are held at the same time. The variant found in Item2 comes from
        /// the file, the other starts as a fresh object, and jednostkaInnaRZiS1 receives both.
        /// </summary>
        private JednostkaInnaWZlotych.RZiSJednostkaInnaRZiSKalk rzisInnaKalkDataSource;

        private JednostkaInnaWZlotych.RZiSJednostkaInnaRZiSPor rzisInnaPorDataSource;

        /// <summary>
        /// Only its Item is filled, by converting the Kalk or Por object found in Item2.
        /// </summary>
        private JednostkaMalaWZlotych.RZiSJednostkaMala rzisMalaDataSource;

        /// <summary>
        /// KapitalBinding rebuilds this from jednostkaMikro.ZestZmianWKapitaleJednostkaInna on each
        /// call, and every save converts it back.
        /// </summary>
        private JednostkaInnaWZlotych.ZestZmianWKapitaleJednostkaInna kapitalInnaDataSource;

        /// <summary>
        /// Wrapper for jednostkaInnaPrzeplywy1. In WygenerujXml the type of its Item decides
        /// whether the Bezp or the Posr variant is written.
        /// </summary>
        private JednostkaInnaWZlotych.RachPrzeplywowJednostkaInna przeplywyInnaDataSource;

        /// <summary>
        /// Both cash-flow variants are kept, as with the Inna RZiS. The variant present in the file
        /// is converted, and the other is created only while it is still null.
        /// </summary>
        private JednostkaInnaWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyBezp przeplywyInnaBezpDataSource;

        private JednostkaInnaWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyPosr przeplywyInnaPosrDataSource;

        /// <summary>
        /// Once bound, this is the same instance as jednostkaMikro.Item3.
        /// </summary>
        private JednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikro dodatkoweMikroDataSource;

        private JednostkaInnaWZlotych.JednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna dodatkoweInnaDataSource;

        private JednostkaMalaWZlotych.JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMala dodatkoweMalaDataSource;
        #endregion
        #endregion

        // Obsługa XML XAD
        private readonly IESprawozdaniaService eSprawozdaniaService = new ESprawozdaniaService();
        /// <summary>
        /// Raised after every save attempt, whether valid or not. It carries the generated XML, the
        /// validation result and the error list.
        /// </summary>
        public event EventHandler<SaveXmlEventArgs> XmlSaved;

        // Obsługa XML XAD
        private void OnSaveXml(string xml, bool validationResult, List<string> errorMessages)
        {
            // With no subscribers nothing is raised, and the generated XML is not passed anywhere.
            if (XmlSaved != null)
            {
                XmlSaved(this, new SaveXmlEventArgs(xml, validationResult, errorMessages));
            }
        }

        /// <summary>
        /// The order of calls matters. The settings and CzyWczytacPlik must exist before
        /// InitializeData. InitializeComponent must come before DodajPoleP9 and before anything
        /// touches controls. BindComponents must come before UstawKontrolkeKolumnaDodatkowa,
        /// because that method reads the data sources that binding sets. ZaktualizujFormatke needs
        /// the finished control tree.
        /// </summary>
        public JednostkaMikroWZlotychForm(string xml, bool czyWTysiacach = false, bool ReadOnly = false)
        {
            // The parameter has the same name as the property, so the this prefix is what stores
            // it.
            this.ReadOnly = ReadOnly;
            // CzyWTysiacach is fixed here for the life of the form. It chooses the input
            // transformation, the header code, the schema location, the validator kind and the
            // output rewrite.
            this.ustawienia = new JednostkaMikroSettings() { CzyWTysiacach = czyWTysiacach };
            this.InputXML = xml;
            // Null, empty and whitespace-only input all mean a new report. For example, "  " gives
            // false and a blank JednostkaMikro.
            this.CzyWczytacPlik = !string.IsNullOrWhiteSpace(this.InputXML);
            InitializeComponent();
            // Needs the control created by the designer, so it must follow InitializeComponent.
            this.jednostkaInnaWprowadzenie1.DodajPoleP9();
            // Fills jednostkaMikro before the bindings read their sections from it.
            InitializeData();
            BindComponents();
            // Works on controls that exist only after InitializeComponent.
            ZaktualizujFormatke();

            // Runs after binding because it inspects converted sources such as
            // bilansInnaDataSource and rzisInnaKalkDataSource.
            UstawKontrolkeKolumnaDodatkowa();
            // Only the choosers and save controls are locked here. DrukujBtn stays enabled, and
            // the section controls get ReadOnly through their LoadData calls.
            if (this.ReadOnly == true)
            {
                this.lueRodzajWprowadzenia.ReadOnly = ReadOnly;
                this.lueRodzajBilansu.ReadOnly = ReadOnly;
                this.lueRodzajRZiS.ReadOnly = ReadOnly;
                this.lueDodatkowe.ReadOnly = ReadOnly;
                this.SprawdzIZapiszBtn.Enabled = !ReadOnly;
                this.ZapiszBtn.Enabled = !ReadOnly;
                this.kolumnaDodatkowaCheckEdit.ReadOnly = ReadOnly;
            }

        }
        /// <summary>
        /// Builds jednostkaMikro: a blank object for a new report, or the deserialized input. It
        /// then makes sure each section exists for its selected kind and sets the schema location
        /// for the chosen unit.
        /// </summary>
        private void InitializeData()
        {
            #region Struktura XML
            if (!CzyWczytacPlik)
            {
                // A fresh root object, whose sections are all filled by the Initialize* calls
                // below.
                this.jednostkaMikro = new JednostkaMikro();
            }
            else
            {
                // Transformacje XML wejściowy
                if (ustawienia.CzyWTysiacach == true)
                {
                    // The model types are the złoty ones, so thousands input first has its root
                    // element and default namespace renamed to the złoty form. Amount values are
                    // not changed.
                    InputXML = TransformujNaZlote(InputXML);
                }

                // XmlWejsciowy
                jednostkaMikro = eSprawozdaniaService.DeserializujXml<JednostkaMikro>(InputXML);
                // Runs before the Initialize* calls below, which read the Rodzaj* values of
                // ustawienia.
                ustawienia.Wczytaj(jednostkaMikro);
                // Only the Inna RZiS variant is recorded here, in ustawieniaJednostkiInnej. If
                // Item is neither Kalk nor Por, the setting keeps the default of
                // JednostkaInnaSettings. UstawKontrolkeKolumnaDodatkowa and
                // WylaczWlaczKolumneDodatkowa branch on this value later.
                if (jednostkaMikro.Item2 is RZiSJednostkaInna)
                {
                    var rziSJednostkaInna = jednostkaMikro.Item2 as RZiSJednostkaInna;
                    if ((rziSJednostkaInna.Item as RZiSJednostkaInnaRZiSKalk) != null)
                    {
                        ustawieniaJednostkiInnej.RodzajRachunkuZyskowIStrat = JednostkaInnaWZlotych.RodzajRachunkuZyskowIStrat.WariantKalkulacyjny;
                    }
                    else if ((rziSJednostkaInna.Item as RZiSJednostkaInnaRZiSPor) != null)
                    {
                        ustawieniaJednostkiInnej.RodzajRachunkuZyskowIStrat = JednostkaInnaWZlotych.RodzajRachunkuZyskowIStrat.WariantPorownawczy;
                    }
                }
            }
            #endregion
            // Each Initialize* call returns early for a loaded section that is present. Otherwise
            // it installs a default for the kind selected in ustawienia, so the bindings below
            // have an object to read.
            InitializeNaglowek();
            // Zakładki z danymi
            InitializeWprowadzenie();
            InitializeBilans();
            InitializeRZiS();
            InitializeKapital();
            InitializePrzeplywy();
            InitializeDodatkowe();

            // Schema
            if (ustawienia.CzyWTysiacach == false)
            {
                // Set for loaded files as well, so a file's own schema location is always replaced
                // by the one that matches CzyWTysiacach.
                jednostkaMikro.xsiSchemaLocation = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMikroWZlotych https://www.gov.pl/static/finanse/SF/DefinicjeTypySprawozdaniaFinansowe/2024/10/24/JednostkaMikroWZlotych(1)_v1-3.xsd";
            }
            else
            {
                jednostkaMikro.xsiSchemaLocation = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMikroWTysiacach https://www.gov.pl/static/finanse/SF/DefinicjeTypySprawozdaniaFinansowe/2024/10/24/JednostkaMikroWTysiacach(1)_v1-3.xsd";
            }
        }

        /// <summary>
        /// Loaded files keep their own header. A new report gets the report code for złoty or
        /// thousands, wariant Item1, and today's date as the preparation date and both period
        /// bounds.
        /// </summary>
        private void InitializeNaglowek()
        {
            if (CzyWczytacPlik)
            {
                return;
            }

            var naglowek = new TNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotych();
            // The two branches differ only in the code values, so the header matches the unit used
            // by the schema location and the validator.
            if (!ustawienia.CzyWTysiacach)
            {
                naglowek.KodSprawozdania = new TNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychKodSprawozdania()
                {
                    kodSystemowy = "SFJMIZ (1)",
                    wersjaSchemy = "1-3",
                    Value = "SprFinJednostkaMikroWZlotych",
                };
            }
            else
            {
                naglowek.KodSprawozdania = new TNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychKodSprawozdania()
                {
                    kodSystemowy = "SFJMIT (1)",
                    wersjaSchemy = "1-3",
                    Value = "SprFinJednostkaMikroWTysiacach",
                };
            }

            naglowek.WariantSprawozdania = TNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychWariantSprawozdania.Item1;
            // All three dates start equal. The header control can change the period later, and its
            // OkresOd and OkresDo events copy the dates into a micro introduction.
            naglowek.DataSporzadzenia = DateTime.Today;
            naglowek.OkresOd = DateTime.Today;
            naglowek.OkresDo = DateTime.Today;
            jednostkaMikro.Naglowek = naglowek;
        }

        /// <summary>
        /// Works in two modes. When loading (not forced, file given, Item present), it runs
        /// AfterLoad on Item if Item matches the selected kind and otherwise leaves it alone. In
        /// every other case it replaces Item with a default of the selected kind.
        /// WprowadzenieBinding passes forceInitialize true when the user switches to a kind that
        /// has not been bound yet.
        /// </summary>
        private void InitializeWprowadzenie(bool forceInitialize = false)
        {
            if (!forceInitialize && CzyWczytacPlik && jednostkaMikro.Item != null)
            {
                var rodzajWprowadzenia = ustawienia.RodzajWprowadzenia;
                switch (rodzajWprowadzenia)
                {
                    // Each case checks Item's actual type. A file whose Item belongs to a
                    // different kind than ustawienia reports is kept unchanged, and the binding
                    // later replaces it.
                    case RodzajWprowadzenia.JednostkaMikro:
                        var jednostkaMikroInformacjeOgolneJednostkaMikro = jednostkaMikro.Item as JednostkaMikroInformacjeOgolneJednostkaMikro;
                        if (jednostkaMikroInformacjeOgolneJednostkaMikro != null)
                        {
                            jednostkaMikroInformacjeOgolneJednostkaMikro.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        }
                        break;
                    case RodzajWprowadzenia.JednostkaInna:
                        var wprowadzenieInna = jednostkaMikro.Item as JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna;
                        if (wprowadzenieInna != null)
                        {
                            wprowadzenieInna.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                            // P_9 is handed directly to the control, and WygenerujXml reads it
                            // back from the control.
                            this.jednostkaInnaWprowadzenie1.P_9 = wprowadzenieInna.P_9;
                        }
                        break;
                    case RodzajWprowadzenia.JednostkaMala:
                        var wprowadzenieMala = jednostkaMikro.Item as JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala;
                        if (wprowadzenieMala != null)
                        {
                            wprowadzenieMala.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        }
                        break;
                }

                return;
            }

            switch (ustawienia.RodzajWprowadzenia)
            {
                case RodzajWprowadzenia.JednostkaMikro:
                    {
                        // After CreateNew, the method nulls
                        // P_1.P_1B.AdresPrzedsiebiorcyZagranicznego and P_2 and sets P_7 to an
                        // empty array, so these start blank instead of holding whatever CreateNew
                        // built.
                        var jednostkaMikroInformacjeOgolneJednostkaMikro = ReflectionUtils.CreateNew<JednostkaMikroInformacjeOgolneJednostkaMikro>();

                        jednostkaMikroInformacjeOgolneJednostkaMikro.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego = null;
                        jednostkaMikroInformacjeOgolneJednostkaMikro.P_2 = null;
                        jednostkaMikroInformacjeOgolneJednostkaMikro.P_7 = new TPozycjaUzytkownika[0];
                        // Only the micro default runs AfterLoad here. The Inna and Mała defaults
                        // run it in WprowadzenieBinding after they are converted.
                        jednostkaMikroInformacjeOgolneJednostkaMikro.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");

                        jednostkaMikro.Item = jednostkaMikroInformacjeOgolneJednostkaMikro;
                    }
                    break;
                case RodzajWprowadzenia.JednostkaInna:
                    {
                        // Same clearing as the micro default, plus P_6. Here the empty
                        // user-position array is P_8.
                        var wprowadzenie = ReflectionUtils.CreateNew<JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna>();

                        wprowadzenie.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego = null;
                        wprowadzenie.P_2 = null;
                        wprowadzenie.P_6 = null;
                        wprowadzenie.P_8 = new TPozycjaUzytkownika[0];

                        jednostkaMikro.Item = wprowadzenie;
                    }
                    break;
                case RodzajWprowadzenia.JednostkaMala:
                    {
                        // The Mała default is used exactly as CreateNew returns it.
                        var wprowadzenie = ReflectionUtils.CreateNew<JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala>();

                        jednostkaMikro.Item = wprowadzenie;
                    }
                    break;
            }
        }

        /// <summary>
        /// Follows the scheme of InitializeWprowadzenie, but loaded balances get no AfterLoad here.
        /// The bindings run it instead. Every default has KwotaB1 set to true, and
        /// UstawKontrolkeKolumnaDodatkowa may switch it off later.
        /// </summary>
        private void InitializeBilans(bool forceInitialize = false)
        {
            if (!forceInitialize && CzyWczytacPlik && jednostkaMikro.Item1 != null)
            {
                var rodzajBilansu = ustawienia.RodzajBilansu;
                return;
            }

            switch (ustawienia.RodzajBilansu)
            {
                case RodzajBilansu.JednostkaMikro:
                    var bilansJednostkaMikro = ReflectionUtils.CreateNew<BilansJednostkaMikro>();

                    // Sets the KwotaB1 flag throughout the new balance, so the extra column starts
                    // enabled in the model.
                    bilansJednostkaMikro.SetPropertySpecifiedRecursive("KwotaB1", true);

                    jednostkaMikro.Item1 = bilansJednostkaMikro;
                    break;
                case RodzajBilansu.JednostkaInna:
                    var bilansJednostkaInna = ReflectionUtils.CreateNew<BilansJednostkaInna>();

                    bilansJednostkaInna.SetPropertySpecifiedRecursive("KwotaB1", true);

                    jednostkaMikro.Item1 = bilansJednostkaInna;
                    break;
                case RodzajBilansu.JednostkaMala:
                    var bilansJednostkaMala = ReflectionUtils.CreateNew<BilansJednostkaMala>();

                    bilansJednostkaMala.SetPropertySpecifiedRecursive("KwotaB1", true);

                    jednostkaMikro.Item1 = bilansJednostkaMala;
                    break;
            }
        }

        /// <summary>
        /// Keeps a loaded RZiS unless forced. New Inna and Mała RZiS objects default to the Kalk
        /// variant, and a micro RZiS gets a new F when MikroWariantRZiS is WariantF.
        /// </summary>
        private void InitializeRZiS(bool forceInitalize = false)
        {
            if (!forceInitalize && CzyWczytacPlik && jednostkaMikro.Item2 != null)
            {
                return;
            }
            var rodzajRZiS = ustawienia.RodzajRZiS;
            switch (rodzajRZiS)
            {
                case RodzajRZiS.JednostkaMikro:
                    var rZiSJednostkaMikro = ReflectionUtils.CreateNew<RZiSJednostkaMikro>();
                    var wariantRZiS = ustawienia.MikroWariantRZiS;
                    if (wariantRZiS == MikroWariantRZiS.WariantF)
                    {
                        rZiSJednostkaMikro.F = new TPozycjaSprawozdania();
                    }
                    // Item2 is assigned before the KwotaB1 flag is set on F, so the flag is
                    // applied to the object jednostkaMikro already holds.
                    jednostkaMikro.Item2 = rZiSJednostkaMikro;
                    rZiSJednostkaMikro.F.SetPropertySpecifiedRecursive("KwotaB1", true);
                    break;
                case RodzajRZiS.JednostkaInna:
                    var rZiSJednostkaInna = new RZiSJednostkaInna();
                    // A new Inna RZiS starts as Kalk. RZiSInnaBinding later creates a blank Por
                    // alongside it.
                    rZiSJednostkaInna.Item = ReflectionUtils.CreateNew<RZiSJednostkaInnaRZiSKalk>();
                    rZiSJednostkaInna.Item.SetPropertySpecifiedRecursive("KwotaB1", true);
                    jednostkaMikro.Item2 = rZiSJednostkaInna;
                    break;
                case RodzajRZiS.JednostkaMala:
                    var rZiSJednostkaMala = new RZiSJednostkaMala();
                    rZiSJednostkaMala.Item = ReflectionUtils.CreateNew<RZiSJednostkaMalaRZiSKalk>();
                    rZiSJednostkaMala.Item.SetPropertySpecifiedRecursive("KwotaB1", true);
                    jednostkaMikro.Item2 = rZiSJednostkaMala;
                    break;
            }
        }

        /// <summary>
        /// Takes no force flag because this section has no kind lookup. It is created whenever
        /// missing, since KapitalBinding and WygenerujXml use it directly.
        /// </summary>
        private void InitializeKapital()
        {
            if (CzyWczytacPlik && jednostkaMikro.ZestZmianWKapitaleJednostkaInna != null)
            {
                return;
            }

            var kapital = ReflectionUtils.CreateNew<ZestZmianWKapitaleJednostkaInna>();
            jednostkaMikro.ZestZmianWKapitaleJednostkaInna = kapital;
        }

        /// <summary>
        /// Works like InitializeKapital. A new cash-flow statement starts with the Bezp variant,
        /// and PrzeplywyBinding adds a blank Posr beside it.
        /// </summary>
        private void InitializePrzeplywy()
        {
            if (CzyWczytacPlik && jednostkaMikro.RachPrzeplywowJednostkaInna != null)
            {
                return;
            }

            var przeplywy = ReflectionUtils.CreateNew<RachPrzeplywowJednostkaInna>();

            przeplywy.Item = ReflectionUtils.CreateNew<RachPrzeplywowJednostkaInnaPrzeplywyBezp>();
            przeplywy.Item.SetPropertySpecifiedRecursive("KwotaB1", true);

            jednostkaMikro.RachPrzeplywowJednostkaInna = przeplywy;
        }

        /// <summary>
        /// Loaded notes only get AfterLoad for the selected kind. New Inna and Mała notes run
        /// AfterLoad and then set KwotaB, KwotaC and RP to true. The micro kind is built by
        /// InitializeDodatkoweMikro.
        /// </summary>
        private void InitializeDodatkowe(bool forceInitialize = false)
        {
            if (!forceInitialize && CzyWczytacPlik && jednostkaMikro.Item3 != null)
            {
                var rodzajInformacjiDodatkowych = ustawienia.RodzajInformacjiDodatkowych;
                switch (rodzajInformacjiDodatkowych)
                {
                    case RodzajInformacjiDodatkowych.JednostkaInna:
                        var dodatkoweInnaDataSource = jednostkaMikro.Item3 as JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaInna;
                        dodatkoweInnaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        break;
                    case RodzajInformacjiDodatkowych.JednostkaMikro:
                        var dodatkoweMikroDataSource = jednostkaMikro.Item3 as JednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikro;
                        dodatkoweMikroDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        break;
                    case RodzajInformacjiDodatkowych.JednostkaMala:
                        var dodatkoweMalaDataSource = jednostkaMikro.Item3 as JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaMala;
                        dodatkoweMalaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        break;
                }

                return;
            }

            // The micro case builds its object by hand, while Inna and Mała use CreateNew.
            switch (ustawienia.RodzajInformacjiDodatkowych)
            {
                case RodzajInformacjiDodatkowych.JednostkaInna:
                    {
                        var dodatkoweInnaDataSource = ReflectionUtils.CreateNew<JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaInna>();
                        dodatkoweInnaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        dodatkoweInnaDataSource.SetPropertySpecifiedRecursive("KwotaB", true);
                        dodatkoweInnaDataSource.SetPropertySpecifiedRecursive("KwotaC", true);
                        dodatkoweInnaDataSource.SetPropertySpecifiedRecursive("RP", true);
                        jednostkaMikro.Item3 = dodatkoweInnaDataSource;
                    }
                    break;
                case RodzajInformacjiDodatkowych.JednostkaMikro:
                    {
                        InitializeDodatkoweMikro();
                    }
                    break;
                case RodzajInformacjiDodatkowych.JednostkaMala:
                    {
                        var dodatkoweMalaDataSource = ReflectionUtils.CreateNew<JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaMala>();
                        dodatkoweMalaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");

                        dodatkoweMalaDataSource.SetPropertySpecifiedRecursive("KwotaB", true);
                        dodatkoweMalaDataSource.SetPropertySpecifiedRecursive("KwotaC", true);
                        dodatkoweMalaDataSource.SetPropertySpecifiedRecursive("RP", true);

                        jednostkaMikro.Item3 = dodatkoweMalaDataSource;
                    }
                    break;
            }
        }

        /// <summary>
        /// Builds the InformacjaDodatkowaDotyczacaPodatkuDochodowego tree explicitly. P_ID_1,
        /// P_ID_10 and P_ID_11 are TKwotaOkres. P_ID_2 to P_ID_9 each get a Kwota with both RB and
        /// RP, and P_ID_8 is a TPozycjaInformacjiDodatkowej2. AfterLoad runs only after the tree is
        /// complete.
        /// </summary>
        private void InitializeDodatkoweMikro()
        {
            var informacjaDodatkowa = new JednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikro();

            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego = new TInformacjaDodatkowaDotyczacaPodatkuDochodowego();

            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_1 = new TKwotaOkres();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_2 = new TPozycjaInformacjiDodatkowej();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_2.Kwota = new TKwotaOkresInformacjiDodatkowej();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_2.Kwota.RB = new TKwotaInformacjiDodatkowej();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_2.Kwota.RP = new TKwotaInformacjiDodatkowej();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_3 = new TPozycjaInformacjiDodatkowej();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_3.Kwota = new TKwotaOkresInformacjiDodatkowej();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_3.Kwota.RB = new TKwotaInformacjiDodatkowej();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_3.Kwota.RP = new TKwotaInformacjiDodatkowej();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4 = new TPozycjaInformacjiDodatkowej();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4.Kwota = new TKwotaOkresInformacjiDodatkowej();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4.Kwota.RB = new TKwotaInformacjiDodatkowej();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4.Kwota.RP = new TKwotaInformacjiDodatkowej();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5 = new TPozycjaInformacjiDodatkowej();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.Kwota = new TKwotaOkresInformacjiDodatkowej();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.Kwota.RB = new TKwotaInformacjiDodatkowej();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.Kwota.RP = new TKwotaInformacjiDodatkowej();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_6 = new TPozycjaInformacjiDodatkowej();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_6.Kwota = new TKwotaOkresInformacjiDodatkowej();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_6.Kwota.RB = new TKwotaInformacjiDodatkowej();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_6.Kwota.RP = new TKwotaInformacjiDodatkowej();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7 = new TPozycjaInformacjiDodatkowej();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7.Kwota = new TKwotaOkresInformacjiDodatkowej();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7.Kwota.RB = new TKwotaInformacjiDodatkowej();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7.Kwota.RP = new TKwotaInformacjiDodatkowej();
            // P_ID_8 uses the second position type but the same Kwota layout as the other
            // positions.
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8 = new TPozycjaInformacjiDodatkowej2();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8.Kwota = new TKwotaOkresInformacjiDodatkowej();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8.Kwota.RB = new TKwotaInformacjiDodatkowej();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8.Kwota.RP = new TKwotaInformacjiDodatkowej();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9 = new TPozycjaInformacjiDodatkowej();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.Kwota = new TKwotaOkresInformacjiDodatkowej();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.Kwota.RB = new TKwotaInformacjiDodatkowej();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.Kwota.RP = new TKwotaInformacjiDodatkowej();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_10 = new TKwotaOkres();
            informacjaDodatkowa.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_11 = new TKwotaOkres();

            // Runs on the finished tree, so it sees all positions above.
            informacjaDodatkowa.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");

            informacjaDodatkowa.SetPropertySpecifiedRecursive("KwotaB", true);
            informacjaDodatkowa.SetPropertySpecifiedRecursive("KwotaC", true);
            informacjaDodatkowa.SetPropertySpecifiedRecursive("RP", true);

            // DodatkoweBinding reads Item3 right after InitializeDodatkowe(true) and adopts this
            // same object.
            jednostkaMikro.Item3 = informacjaDodatkowa;
        }

        /// <summary>
        /// Applies settings that depend on the unit. The title and text-edit masks change only in
        /// thousands mode; the key-down handler and scroll suppression are set in both modes. The
        /// loop covers the form's direct children, which in the designer is only mikroTabControl.
        /// </summary>
        private void ZaktualizujFormatke()
        {
            if (ustawienia.CzyWTysiacach)
            {
                this.Text = "Jednostka mikro w tysiącach złotych";
            }

            foreach (Control control in this.Controls)
            {
                if (ustawienia.CzyWTysiacach)
                {
                    // Masks are applied only in thousands mode. In złoty mode the editors keep
                    // whatever masks they already have.
                    UIUtils.UstawMaskeTextEdit(control, ustawienia.CzyWTysiacach);
                }
                UIUtils.UstawZdarzenieKeyDown(control);
                UIUtils.WylaczScrollDlaTextEditRecursive(control);
            }
        }

        /// <summary>
        /// Turns serialized złoty XML into the thousands form. It renames the root element and
        /// swaps the default namespace. It also cuts the fraction off element text made of an
        /// optional minus, digits, a dot and one or two digits directly before a closing tag. For
        /// example, &gt;1234.56&lt;/ becomes &gt;1234&lt;/ and &gt;-7.5&lt;/ becomes &gt;-7&lt;/.
        /// The digits are cut, not rounded, and values without a dot are left as they are.
        /// </summary>
        private string TransformujNaTysiace(string xml)
        {
            var wyniki =
            Regex.Replace(xml, "<JednostkaMikro ", "<JednostkaMikroWTys ");
            wyniki = Regex.Replace(wyniki, "</JednostkaMikro>", "</JednostkaMikroWTys>");
            wyniki = Regex.Replace(wyniki, "xmlns=\"http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMikroWZlotych\"", "xmlns=\"http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMikroWTysiacach\"");
            // The named group keeps the sign and integer digits. The replacement puts back the >
            // and </ that the match consumed.
            wyniki = Regex.Replace(wyniki, @"\>(?<kwotaTys>\-{0,1}\d+)\.\d{1,2}\<\/", ">${kwotaTys}</");
            return wyniki;
        }

        /// <summary>
        /// Reverses the root element and namespace renaming for input XML. Amounts are not touched,
        /// so whole-number values from a thousands file are deserialized unchanged.
        /// </summary>
        private string TransformujNaZlote(string xml)
        {
            var wyniki =
            Regex.Replace(xml, "<JednostkaMikroWTys ", "<JednostkaMikro ");
            wyniki = Regex.Replace(wyniki, "</JednostkaMikroWTys>", "</JednostkaMikro>");
            wyniki = Regex.Replace(wyniki, "xmlns=\"http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMikroWTysiacach\"", "xmlns=\"http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMikroWZlotych\"");
            
            return wyniki;
        }

        /// <summary>
        /// Shared by both save buttons; the flag only controls the message boxes. XmlSaved is
        /// raised before any box appears and also for invalid XML, so the caller always receives
        /// the generated text.
        /// </summary>
        private void SaveXml(bool showErrorMessage = false)
        {

            string wygenerowanyXml = WygenerujXml();
            // This empty list is replaced through the out parameter of Walidacja.
            IList<string> bledyLista = new List<string>();
            bool czyOk = Walidacja(wygenerowanyXml, out bledyLista);
            // Copies the list with ToList, because the event takes a List while Walidacja returns
            // an IList.
            OnSaveXml(wygenerowanyXml, czyOk, bledyLista.ToList());

            // The two checks are complementary, so exactly one box can appear when
            // showErrorMessage is true. The error box joins the messages one per line.
            if (!czyOk)
            {
                if (showErrorMessage)
                {
                    MessageBox.Show("Formularz zawiera błędy " + Environment.NewLine + string.Join(Environment.NewLine, bledyLista), "Ostrzeżenie", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            if (czyOk)
            {
                if (showErrorMessage)
                {
                    MessageBox.Show("Formularz poprawny", "Sprawdzenie", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Validates the final XML, which is already in the thousands form when needed. That is why
        /// the validator kind comes from the same CzyWTysiacach flag WygenerujXml used.
        /// </summary>
        private bool Walidacja(string xml, out IList<string> listaBledow)
        {
            IWalidatorESprawozdania walidator;
            if (!ustawienia.CzyWTysiacach)
            {
                walidator = new WalidatorESprawozdania(RodzajSprawozdania.JednostkaMikroWZlotych, xml);
            }
            else
            {
                walidator = new WalidatorESprawozdania(RodzajSprawozdania.JednostkaMikroWTysiacach, xml);
            }
            var czyOk = walidator.Waliduj();
            var bledy = walidator.Bledy;
            // The caller receives the validator's own Bledy list.
            listaBledow = walidator.Bledy;
            return czyOk;
        }

        /// <summary>
        /// Writes each bound data source back into jednostkaMikro and then serializes it.
        /// Micro-kind sections need no write-back because their source is the jednostkaMikro object
        /// itself. Other kinds run BeforeSave on their source and are converted back with
        /// DeepClone. The capital and cash-flow sections are written on every call, whatever the
        /// lookups say.
        /// </summary>
        private string WygenerujXml()
        {
            // Fixed prefixes for the schema, the shared type definitions and the Inna, Mała and
            // Mikro structure namespaces, plus xsi for xsiSchemaLocation.
            var serializer = new System.Xml.Serialization.XmlSerializerNamespaces();
            serializer.Add("xsd", "http://www.w3.org/2001/XMLSchema");
            serializer.Add("dtsf", "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/");
            serializer.Add("jin", "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaInnaStruktury");
            serializer.Add("jma", "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMalaStruktury");
            serializer.Add("jmi", "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMikroStruktury");
            serializer.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");

            #region DataSource setter
            // Only Inna and Mała introductions are converted. A null source means that kind was
            // never bound, so Item keeps what initialization or binding put there.
            switch (ustawienia.RodzajWprowadzenia)
            {
                    case RodzajWprowadzenia.JednostkaInna:
                        if (wprowadzenieInnaDataSource != null)
                        {
                        wprowadzenieInnaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("BeforeSave");
                        var wprowadzenieInna = eSprawozdaniaService.DeepClone<JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna, JednostkaInnaWZlotych.JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego>(wprowadzenieInnaDataSource, false);
                        // P_9 is taken from the control, which received it from the loaded object
                        // during initialization or binding.
                        wprowadzenieInna.P_9 = jednostkaInnaWprowadzenie1.P_9;
                        jednostkaMikro.Item = wprowadzenieInna;
                        }
                        break;
                    case RodzajWprowadzenia.JednostkaMala:
                        if (wprowadzenieMalaDataSource != null)
                        {
                        wprowadzenieMalaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("BeforeSave");
                        // The Mała control gets its own BeforeSave call after the data source's
                        // call and before conversion.
                        this.jednostkaMalaWprowadzenieJednostkaMalaControl1.BeforeSave();
                        var wprowadzenieMala = eSprawozdaniaService.DeepClone<JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala, JednostkaMalaWZlotych.JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala>(wprowadzenieMalaDataSource, false);

                        jednostkaMikro.Item = wprowadzenieMala;
                        }
                        break;
                }

                // Only Inna and Mała balances are converted back. A micro balance is already the
                // object held in Item1.
                switch (ustawienia.RodzajBilansu)
            {
                case RodzajBilansu.JednostkaInna:
                    if (bilansInnaDataSource != null)
                    {
                        bilansInnaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("BeforeSave");
                        var bilansInna = eSprawozdaniaService.DeepClone<BilansJednostkaInna, JednostkaInnaWZlotych.BilansJednostkaInna>(bilansInnaDataSource, false);
                        jednostkaMikro.Item1 = bilansInna;
                    }
                    break;
                case RodzajBilansu.JednostkaMala:
                    if (bilansMalaDataSource != null)
                    {
                        bilansMalaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("BeforeSave");
                        var bilansMala = eSprawozdaniaService.DeepClone<BilansJednostkaMala, JednostkaMalaWZlotych.BilansJednostkaMala>(bilansMalaDataSource, false);
                        jednostkaMikro.Item1 = bilansMala;
                    }
                    break;
                    
            }

            switch (ustawienia.RodzajRZiS)
            {
                
                // Both variant sources get BeforeSave, but only the source in
                // rzisInnaDataSource.Item is converted into Item2. For example, while Item holds
                // the Por source, the Kalk source is not written.
                case RodzajRZiS.JednostkaInna:
                    {
                        rzisInnaKalkDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("BeforeSave");
                        rzisInnaPorDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("BeforeSave");

                        var rzisInna = new RZiSJednostkaInna();

                        // If Item is neither type, Item2 becomes an RZiSJednostkaInna whose Item
                        // is left unset.
                        if (rzisInnaDataSource.Item is JednostkaInnaWZlotych.RZiSJednostkaInnaRZiSKalk)
                        {
                            var rZiSJednostkaInnaRZiSKalk = rzisInnaDataSource.Item as JednostkaInnaWZlotych.RZiSJednostkaInnaRZiSKalk;
                            rzisInna.Item = eSprawozdaniaService.DeepClone<RZiSJednostkaInnaRZiSKalk, JednostkaInnaWZlotych.RZiSJednostkaInnaRZiSKalk>(rZiSJednostkaInnaRZiSKalk, false);
                        }
                        else if (rzisInnaDataSource.Item is JednostkaInnaWZlotych.RZiSJednostkaInnaRZiSPor)
                        {
                            var rZiSJednostkaInnaRZiSPor = rzisInnaDataSource.Item as JednostkaInnaWZlotych.RZiSJednostkaInnaRZiSPor;
                            rzisInna.Item = eSprawozdaniaService.DeepClone<RZiSJednostkaInnaRZiSPor, JednostkaInnaWZlotych.RZiSJednostkaInnaRZiSPor>(rZiSJednostkaInnaRZiSPor, false);
                        }

                        jednostkaMikro.Item2 = rzisInna;
                    }
                    break;
                case RodzajRZiS.JednostkaMala:
                    // Item2 is replaced only when a Mała source with a non-null Item exists.
                    // Otherwise the object placed there by initialization stays.
                    if (rzisMalaDataSource != null)
                    {
                        if (rzisMalaDataSource.Item != null)
                        {
                            rzisMalaDataSource.Item.RunMethodFromInterfaceRecursive<ICalculationEntity>("BeforeSave");

                            var rzisMala = new RZiSJednostkaMala();

                            if (rzisMalaDataSource.Item is JednostkaMalaWZlotych.RZiSJednostkaMalaRZiSKalk)
                            {
                                var rZiSJednostkaMalaRZiSKalk = rzisMalaDataSource.Item as JednostkaMalaWZlotych.RZiSJednostkaMalaRZiSKalk;
                                rzisMala.Item = eSprawozdaniaService.DeepClone<RZiSJednostkaMalaRZiSKalk, JednostkaMalaWZlotych.RZiSJednostkaMalaRZiSKalk>(rZiSJednostkaMalaRZiSKalk, false);
                            }
                            else if (rzisMalaDataSource.Item is JednostkaMalaWZlotych.RZiSJednostkaMalaRZiSPor)
                            {
                                var rZiSJednostkaMalaRZiSPor = rzisMalaDataSource.Item as JednostkaMalaWZlotych.RZiSJednostkaMalaRZiSPor;
                                rzisMala.Item = eSprawozdaniaService.DeepClone<RZiSJednostkaMalaRZiSPor, JednostkaMalaWZlotych.RZiSJednostkaMalaRZiSPor>(rZiSJednostkaMalaRZiSPor, false);
                            }

                            jednostkaMikro.Item2 = rzisMala;
                        }
                    }
                    break;
                
            }

            // Runs on every save and relies on KapitalBinding having set the source. The converted
            // statement always replaces the one in jednostkaMikro.
            kapitalInnaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("BeforeSave");

            var kapita = eSprawozdaniaService.DeepClone<ZestZmianWKapitaleJednostkaInna, JednostkaInnaWZlotych.ZestZmianWKapitaleJednostkaInna>(kapitalInnaDataSource, false);

            jednostkaMikro.ZestZmianWKapitaleJednostkaInna = kapita;

            // Both cash-flow variants get BeforeSave, but only the type of
            // przeplywyInnaDataSource.Item decides which one is written.
            przeplywyInnaBezpDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("BeforeSave");
            przeplywyInnaPosrDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("BeforeSave");

            // A new wrapper each time. If its Item is neither type, the written statement has no
            // Item.
            var przeplywy = new JednostkaMikroWZlotych.RachPrzeplywowJednostkaInna();

            if (przeplywyInnaDataSource.Item is JednostkaInnaWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyBezp)
            {
                var rachPrzeplywow = przeplywyInnaDataSource.Item as JednostkaInnaWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyBezp;
                przeplywy.Item = eSprawozdaniaService.DeepClone<JednostkaMikroWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyBezp, JednostkaInnaWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyBezp>(rachPrzeplywow, false);
            }
            else if (przeplywyInnaDataSource.Item is JednostkaInnaWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyPosr)
            {
                var rachPrzeplywow = przeplywyInnaDataSource.Item as JednostkaInnaWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyPosr;
                przeplywy.Item = eSprawozdaniaService.DeepClone<JednostkaMikroWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyPosr, JednostkaInnaWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyPosr>(rachPrzeplywow, false);
            }

            jednostkaMikro.RachPrzeplywowJednostkaInna = przeplywy;

            switch (ustawienia.RodzajInformacjiDodatkowych)
            {
                case RodzajInformacjiDodatkowych.JednostkaInna:
                    // A null source means the Inna notes were never bound, and Item3 then stays as
                    // it is.
                    if (dodatkoweInnaDataSource != null)
                    {
                        dodatkoweInnaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("BeforeSave");
                        var dodatkoweInna = eSprawozdaniaService.DeepClone<JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaInna, JednostkaInnaWZlotych.JednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna>(dodatkoweInnaDataSource, false);
                        var xmlDodatkoweInformacjeIObjasnienia = eSprawozdaniaService.GenerujXml<JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaInna>(dodatkoweInna);
                        // Amounts in this section are cut to whole numbers. The section is
                        // serialized on its own, the pattern used by TransformujNaTysiace is
                        // applied, and the result is deserialized again. This also happens in
                        // złoty mode; for example, 1500.25 becomes 1500.
                        xmlDodatkoweInformacjeIObjasnienia = Regex.Replace(xmlDodatkoweInformacjeIObjasnienia, @"\>(?<kwotaTys>\-{0,1}\d+)\.\d{1,2}\<\/", ">${kwotaTys}</");
                        dodatkoweInna = eSprawozdaniaService.DeserializujXml<JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaInna>(xmlDodatkoweInformacjeIObjasnienia);
                        jednostkaMikro.Item3 = dodatkoweInna;
                    }
                    break;
                case RodzajInformacjiDodatkowych.JednostkaMikro:
                    // The micro notes are bound directly to their data source, so no copy is
                    // needed. BeforeSave is run and the source is put back on Item3.
                    var dodatkoweMikro = dodatkoweMikroDataSource;
                    dodatkoweMikro.RunMethodFromInterfaceRecursive<ICalculationEntity>("BeforeSave");
                    jednostkaMikro.Item3 = dodatkoweMikro;
                    break;
                case RodzajInformacjiDodatkowych.JednostkaMala:
                    if (dodatkoweMalaDataSource != null)
                    {
                        dodatkoweMalaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("BeforeSave");
                        // As with the Mała introduction, the control's BeforeSave runs between the
                        // data source's BeforeSave and the conversion.
                        this.jednostkaMalaDodatkoweJednostkaMalaControl1.BeforeSave();
                        var dodatkoweMala = eSprawozdaniaService.DeepClone<JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaMala, JednostkaMalaWZlotych.JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMala>(dodatkoweMalaDataSource, false);

                        jednostkaMikro.Item3 = dodatkoweMala;
                    }
                    break;
            }

            #endregion

            // The final BeforeSave covers the whole tree after the write-back, so it also reaches
            // the sections converted above.
            jednostkaMikro.RunMethodFromInterfaceRecursive<ICalculationEntity>("BeforeSave");
            var wynik = eSprawozdaniaService.GenerujXml<JednostkaMikro>(jednostkaMikro, serializer);
            // Serialization always produces the złoty form, and thousands mode rewrites it as the
            // last step.
            if (ustawienia.CzyWTysiacach == true)
            {
                wynik = TransformujNaTysiace(wynik);
            }
            return wynik;
        }

        #region DataBinding
        /// <summary>
        /// Binds the four lookups to ustawienia, loads the header control, and then binds each
        /// section for its selected kind. Both header period events are attached before the
        /// header's LoadData.
        /// </summary>
        private void BindComponents()
        {
            UstawieniaBindingSource = new BindingSource();
            this.UstawieniaBindingSource.DataSource = this.ustawienia;
            // Each lookup is tied to the matching Rodzaj* property of ustawienia by name. The
            // EditValueChanged handlers depend on this binding being first in DataBindings.
            UIUtils.BindEnumToLookupEdit<RodzajWprowadzenia>(this.lueRodzajWprowadzenia, this.UstawieniaBindingSource, "RodzajWprowadzenia");
            UIUtils.BindEnumToLookupEdit<RodzajBilansu>(this.lueRodzajBilansu, this.UstawieniaBindingSource, "RodzajBilansu");
            UIUtils.BindEnumToLookupEdit<RodzajRZiS>(this.lueRodzajRZiS, this.UstawieniaBindingSource, "RodzajRZiS");
            UIUtils.BindEnumToLookupEdit<RodzajInformacjiDodatkowych>(this.lueDodatkowe, this.UstawieniaBindingSource, "RodzajInformacjiDodatkowych");
            

            this.jednostkaMikroNaglowekControl1.OkresOdChanged += jednostkaMikroNaglowekControl1_OkresOdChanged;
            this.jednostkaMikroNaglowekControl1.OkresDoChanged += jednostkaMikroNaglowekControl1_OkresDoChanged;

            // The header control receives jednostkaMikro.Naglowek directly, so its edits land in
            // the object that gets serialized.
            this.jednostkaMikroNaglowekControl1.LoadData(jednostkaMikro.Naglowek, ustawienia,ReadOnly);
            // Receives Item3 as it is at this moment, before DodatkoweBinding runs.
            this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource.DataSource = this.jednostkaMikro.Item3;
            // Zakładki
            WprowadzenieBinding();
            BilansBinding();
            RZiSBinding();
            KapitalBinding();
            PrzeplywyBinding();
            DodatkoweBinding();
        }

        /// <summary>
        /// Each kind has three paths. If Item already holds that kind and no source exists yet,
        /// Item is adopted (micro) or converted (Inna, Mała). If no source exists and Item holds
        /// another kind, InitializeWprowadzenie(true) installs a default first. If a source exists,
        /// the micro kind puts it back into Item and the others do nothing, since WygenerujXml
        /// writes them back. The method runs at construction and on every lookup change.
        /// </summary>
        private void WprowadzenieBinding()
        {
            switch (ustawienia.RodzajWprowadzenia)
            {
                case RodzajWprowadzenia.JednostkaMikro:
                    var wprowadzenieMikro = jednostkaMikro.Item as JednostkaMikroInformacjeOgolneJednostkaMikro;
                    if (wprowadzenieMikro != null && this.wprowadzenieMikroDataSource == null)
                    {
                        this.wprowadzenieMikroDataSource = wprowadzenieMikro;
                        this.wprowadzenieMikroDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        this.jednostkaMikroWprowadzenieMikro1.LoadData(this.wprowadzenieMikroDataSource, ustawienia,ReadOnly);
                    }
                    else if (this.wprowadzenieMikroDataSource == null)
                    {
                        // Reached when the chosen kind was never bound and Item holds another
                        // kind. The new default replaces Item.
                        InitializeWprowadzenie(true);
                        wprowadzenieMikro = this.wprowadzenieMikroDataSource = jednostkaMikro.Item as JednostkaMikroInformacjeOgolneJednostkaMikro;
                        this.wprowadzenieMikroDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        this.jednostkaMikroWprowadzenieMikro1.LoadData(this.wprowadzenieMikroDataSource, ustawienia, ReadOnly);
                    }
                    else
                    {
                        // Puts the micro introduction back after a switch to another kind replaced
                        // Item, so the earlier entries return.
                        jednostkaMikro.Item = this.wprowadzenieMikroDataSource;
                    }
                    break;
                case RodzajWprowadzenia.JednostkaInna:
                    var wprowadzenieInna = jednostkaMikro.Item as JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna;
                    if (wprowadzenieInna != null && this.wprowadzenieInnaDataSource == null)
                    {
                        // The control works on the converted JednostkaInnaWZlotych object, not on
                        // Item, so Inna edits reach jednostkaMikro only in WygenerujXml.
                        this.wprowadzenieInnaDataSource = eSprawozdaniaService.DeepClone<JednostkaInnaWZlotych.JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego, JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna>(wprowadzenieInna, false);
                        this.wprowadzenieInnaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        this.jednostkaInnaWprowadzenie1.LoadData(wprowadzenieInnaDataSource, ustawieniaJednostkiInnej ,ReadOnly);
                        // P_9 reaches the control from the jednostkaMikro object, not from the
                        // converted source.
                        this.jednostkaInnaWprowadzenie1.P_9 = wprowadzenieInna.P_9;
                    }
                    else if (this.wprowadzenieInnaDataSource == null)
                    {
                        InitializeWprowadzenie(true);
                        wprowadzenieInna = this.jednostkaMikro.Item as JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna;
                        this.wprowadzenieInnaDataSource = eSprawozdaniaService.DeepClone<JednostkaInnaWZlotych.JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego, JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna>(wprowadzenieInna, false);
                        this.wprowadzenieInnaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        this.jednostkaInnaWprowadzenie1.LoadData(this.wprowadzenieInnaDataSource, ustawieniaJednostkiInnej,ReadOnly);
                        this.jednostkaInnaWprowadzenie1.P_9 = wprowadzenieInna.P_9;
                    }
                    break;
                case RodzajWprowadzenia.JednostkaMala:
                    var wprowadzenieMala = jednostkaMikro.Item as JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala;
                    if (wprowadzenieMala != null && this.wprowadzenieMalaDataSource == null)
                    {
                        this.wprowadzenieMalaDataSource = eSprawozdaniaService.DeepClone<JednostkaMalaWZlotych.JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala, JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala>(wprowadzenieMala, false);
                        this.wprowadzenieMalaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        // Unlike the micro and Inna controls, the Mała control gets no settings
                        // object.
                        this.jednostkaMalaWprowadzenieJednostkaMalaControl1.LoadData(this.wprowadzenieMalaDataSource,ReadOnly);
                    }
                    else if (this.wprowadzenieMalaDataSource == null)
                    {
                        InitializeWprowadzenie(true);
                        wprowadzenieMala = jednostkaMikro.Item as JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala;
                        this.wprowadzenieMalaDataSource = eSprawozdaniaService.DeepClone<JednostkaMalaWZlotych.JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala, JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala>(wprowadzenieMala, false);
                        this.wprowadzenieMalaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        this.jednostkaMalaWprowadzenieJednostkaMalaControl1.LoadData(this.wprowadzenieMalaDataSource, ReadOnly);
                    }
                    break;
            }
        }

        /// <summary>
        /// Uses the first two paths of WprowadzenieBinding. Once a source exists for the selected
        /// kind, the method does nothing.
        /// </summary>
        private void BilansBinding()
        {
            switch (ustawienia.RodzajBilansu)
            {
                case RodzajBilansu.JednostkaMikro:
                    var bilansMikro = jednostkaMikro.Item1 as BilansJednostkaMikro;
                    if (bilansMikro != null && this.bilansMikroDataSource == null)
                    {
                        this.bilansMikroDataSource = bilansMikro;
                        this.bilansMikroDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        this.jednostkaMikroBilansMikro1.LoadData(this.bilansMikroDataSource, ReadOnly);
                    }
                    else if (this.bilansMikroDataSource == null)
                    {
                        // Replaces Item1 with a default micro balance whose KwotaB1 flag is on.
                        InitializeBilans(true);
                        bilansMikro = this.bilansMikroDataSource = jednostkaMikro.Item1 as BilansJednostkaMikro;
                        this.bilansMikroDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        this.jednostkaMikroBilansMikro1.LoadData(this.bilansMikroDataSource, ReadOnly);
                    }
                    break;
                case RodzajBilansu.JednostkaInna:
                    var bilansInna = jednostkaMikro.Item1 as BilansJednostkaInna;
                    if (bilansInna != null && this.bilansInnaDataSource == null)
                    {
                        // The Inna balance control works on a converted JednostkaInnaWZlotych
                        // balance, which WygenerujXml converts back.
                        this.bilansInnaDataSource = eSprawozdaniaService.DeepClone<JednostkaInnaWZlotych.BilansJednostkaInna, JednostkaMikroWZlotych.BilansJednostkaInna>(bilansInna, false);
                        this.bilansInnaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        this.jednostkaInnaBilans1.LoadData(this.bilansInnaDataSource, false, false);

                    }
                    else if (this.bilansInnaDataSource == null)
                    {
                        InitializeBilans(true);
                        bilansInna = this.jednostkaMikro.Item1 as BilansJednostkaInna;
                        this.bilansInnaDataSource = eSprawozdaniaService.DeepClone<JednostkaInnaWZlotych.BilansJednostkaInna, JednostkaMikroWZlotych.BilansJednostkaInna>(bilansInna, false);
                        this.bilansInnaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        this.jednostkaInnaBilans1.LoadData(this.bilansInnaDataSource,false, false);
                    }
                    break;
                case RodzajBilansu.JednostkaMala:
                    var bilansJednostkaMala = jednostkaMikro.Item1 as BilansJednostkaMala;
                    if (bilansJednostkaMala != null && this.bilansMalaDataSource == null)
                    {
                        // The Mała balance gets the same conversion and write-back as the Inna
                        // one.
                        this.bilansMalaDataSource = eSprawozdaniaService.DeepClone<JednostkaMalaWZlotych.BilansJednostkaMala,JednostkaMikroWZlotych.BilansJednostkaMala>(bilansJednostkaMala, false);
                        this.bilansMalaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        this.jednostkaMalaBilansJednostkaMalaControl1.LoadData(this.bilansMalaDataSource, ReadOnly);
                    }
                    else if (this.bilansMalaDataSource == null)
                    {
                        InitializeBilans(true);
                        bilansJednostkaMala = this.jednostkaMikro.Item1 as BilansJednostkaMala;
                        this.bilansMalaDataSource = eSprawozdaniaService.DeepClone<JednostkaMalaWZlotych.BilansJednostkaMala, JednostkaMikroWZlotych.BilansJednostkaMala>(bilansJednostkaMala, false);
                        this.bilansMalaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        this.jednostkaMalaBilansJednostkaMalaControl1.LoadData(this.bilansMalaDataSource, ReadOnly);
                    }
                    break;
            }
        }

        /// <summary>
        /// Sends the RZiS to the binder for the selected kind. Each binder decides on its own
        /// whether to reuse its existing source.
        /// </summary>
        private void RZiSBinding()
        {
            switch (ustawienia.RodzajRZiS)
            {
                case RodzajRZiS.JednostkaMikro:
                    RZiSMikroBinding();
                    break;
                case RodzajRZiS.JednostkaInna:
                    RZiSInnaBinding();
                    break;
                case RodzajRZiS.JednostkaMala:
                    RZiSMalaBinding();
                    break;
            }
        }

        /// <summary>
        /// Adopts Item2 as rzisMikroDataSource when Item2 is a micro RZiS; otherwise it installs a
        /// forced default. The control also receives ustawienia. Once a source exists, the method
        /// does nothing.
        /// </summary>
        private void RZiSMikroBinding()
        {
            var jednostkaInnaRZiSMikro = jednostkaMikro.Item2 as RZiSJednostkaMikro;
            if (jednostkaInnaRZiSMikro != null && this.rzisMikroDataSource == null)
            {
                this.rzisMikroDataSource = jednostkaInnaRZiSMikro;
                this.rzisMikroDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                this.jednostkaMikroRZiSMikroControl1.LoadData(this.rzisMikroDataSource, ustawienia, ReadOnly);
            }
            else if (this.rzisMikroDataSource == null)
            {
                InitializeRZiS(true);
                jednostkaInnaRZiSMikro = this.rzisMikroDataSource = jednostkaMikro.Item2 as JednostkaMikroWZlotych.RZiSJednostkaMikro;
                this.rzisMikroDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                this.jednostkaMikroRZiSMikroControl1.LoadData(this.rzisMikroDataSource, ustawienia, ReadOnly);
            }
        }

        /// <summary>
        /// Wraps a new JednostkaMalaWZlotych RZiS around a DeepClone of Item alone, using whichever
        /// of Kalk and Por Item2 holds. The control receives CzyWTysiacach rather than ustawienia.
        /// </summary>
        private void RZiSMalaBinding()
        {
            var jednostkaMalaRZiSMala = jednostkaMikro.Item2 as RZiSJednostkaMala;

            if (jednostkaMalaRZiSMala != null && this.rzisMalaDataSource == null)
            {
                rzisMalaDataSource = new JednostkaMalaWZlotych.RZiSJednostkaMala();
                if (jednostkaMalaRZiSMala.Item is RZiSJednostkaMalaRZiSKalk)
                {
                    var rZiSJednostkaMalaRZiSKalk = jednostkaMalaRZiSMala.Item as RZiSJednostkaMalaRZiSKalk;
                    rzisMalaDataSource.Item = eSprawozdaniaService.DeepClone<JednostkaMalaWZlotych.RZiSJednostkaMalaRZiSKalk, RZiSJednostkaMalaRZiSKalk>(rZiSJednostkaMalaRZiSKalk, false);
                }
                else if (jednostkaMalaRZiSMala.Item is RZiSJednostkaMalaRZiSPor)
                {
                    var rZiSJednostkaMalaRZiSPor = jednostkaMalaRZiSMala.Item as RZiSJednostkaMalaRZiSPor;
                    rzisMalaDataSource.Item = eSprawozdaniaService.DeepClone<JednostkaMalaWZlotych.RZiSJednostkaMalaRZiSPor, RZiSJednostkaMalaRZiSPor>(rZiSJednostkaMalaRZiSPor, false);
                }

                // AfterLoad runs on the converted variant, not on the wrapper.
                rzisMalaDataSource.Item.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                this.jednostkaMalaRZiSJednostkaMalaControl1.LoadData(this.rzisMalaDataSource, ustawienia.CzyWTysiacach, ReadOnly);
            }
            else if (this.rzisMalaDataSource == null)
            {
                // The forced default is always the Kalk variant, so this path converts a Kalk
                // object.
                InitializeRZiS(true);
                jednostkaMalaRZiSMala = jednostkaMikro.Item2 as JednostkaMikroWZlotych.RZiSJednostkaMala;

                rzisMalaDataSource = new JednostkaMalaWZlotych.RZiSJednostkaMala();
                if (jednostkaMalaRZiSMala.Item is RZiSJednostkaMalaRZiSKalk)
                {
                    var rZiSJednostkaMalaRZiSKalk = jednostkaMalaRZiSMala.Item as RZiSJednostkaMalaRZiSKalk;
                    rzisMalaDataSource.Item = eSprawozdaniaService.DeepClone<JednostkaMalaWZlotych.RZiSJednostkaMalaRZiSKalk, RZiSJednostkaMalaRZiSKalk>(rZiSJednostkaMalaRZiSKalk, false);
                }
                else if (jednostkaMalaRZiSMala.Item is RZiSJednostkaMalaRZiSPor)
                {
                    var rZiSJednostkaMalaRZiSPor = jednostkaMalaRZiSMala.Item as RZiSJednostkaMalaRZiSPor;
                    rzisMalaDataSource.Item = eSprawozdaniaService.DeepClone<JednostkaMalaWZlotych.RZiSJednostkaMalaRZiSPor, RZiSJednostkaMalaRZiSPor>(rZiSJednostkaMalaRZiSPor, false);
                }
                rzisMalaDataSource.Item.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                this.jednostkaMalaRZiSJednostkaMalaControl1.LoadData(this.rzisMalaDataSource, ustawienia.CzyWTysiacach, ReadOnly);
            }
        }

        /// <summary>
        /// Keeps both Inna RZiS variants as separate sources and passes both, together with the
        /// wrapper, to jednostkaInnaRZiS1. The variant that Item2 holds is converted from the file
        /// the first time, and the other is created blank.
        /// </summary>
        private void RZiSInnaBinding()
        {
            if (ustawienia.RodzajRZiS != RodzajRZiS.JednostkaInna)
            {
                return;
            }

            var jednostkaInnaRZiS = jednostkaMikro.Item2 as RZiSJednostkaInna;

            if (jednostkaInnaRZiS != null && this.rzisInnaDataSource == null)
            {
                rzisInnaDataSource = new JednostkaInnaWZlotych.RZiSJednostkaInna();

            }
            else if (this.rzisInnaDataSource == null)
            {
                // The forced default holds a Kalk object, so the Kalk branch below converts it and
                // creates a blank Por.
                InitializeRZiS(true);
                jednostkaInnaRZiS = jednostkaMikro.Item2 as JednostkaMikroWZlotych.RZiSJednostkaInna;
                rzisInnaDataSource = new JednostkaInnaWZlotych.RZiSJednostkaInna();
            }
            else if (jednostkaInnaRZiS == null)
            {
                return;
            }

            // jednostkaInnaRZiS is only assigned in the branches above. If rzisInnaDataSource
            // already existed, it still holds the value of the Item2 cast made before the if; when
            // that cast fails, the sources from the earlier call are kept as they are.
            if (jednostkaInnaRZiS.Item is RZiSJednostkaInnaRZiSKalk)
            {
                var rZiSJednostkaInnaRZiSKalk = jednostkaInnaRZiS.Item as RZiSJednostkaInnaRZiSKalk;
                // Filled only while null, so a repeat call keeps the values already in both
                // variants.
                if (this.rzisInnaKalkDataSource == null)
                {
                    this.rzisInnaKalkDataSource = eSprawozdaniaService.DeepClone<JednostkaInnaWZlotych.RZiSJednostkaInnaRZiSKalk, RZiSJednostkaInnaRZiSKalk>(rZiSJednostkaInnaRZiSKalk, false);
                }
                if (this.rzisInnaPorDataSource == null)
                {
                    this.rzisInnaPorDataSource = ReflectionUtils.CreateNew<JednostkaInnaWZlotych.RZiSJednostkaInnaRZiSPor>();
                }

                // Runs on every call and sets KwotaB1 to true on both variants, whatever the
                // checkbox shows.
                this.rzisInnaKalkDataSource.SetPropertySpecifiedRecursive("KwotaB1", true);
                this.rzisInnaPorDataSource.SetPropertySpecifiedRecursive("KwotaB1", true);

                this.rzisInnaKalkDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                this.rzisInnaPorDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                // The wrapper's Item is the Kalk source object itself, and the control receives
                // the Por source as a separate argument.
                rzisInnaDataSource = new JednostkaInnaWZlotych.RZiSJednostkaInna();
                rzisInnaDataSource.Item = rzisInnaKalkDataSource;
                this.jednostkaInnaRZiS1.LoadData(this.rzisInnaDataSource, ustawieniaJednostkiInnej, rzisInnaPorDataSource, rzisInnaKalkDataSource, ReadOnly);
            }
            else if (jednostkaInnaRZiS.Item is RZiSJednostkaInnaRZiSPor)
            {
                var rZiSJednostkaInnaRZiSPor = jednostkaInnaRZiS.Item as RZiSJednostkaInnaRZiSPor;
                // Mirror of the Kalk branch: the file supplies Por, and Kalk starts blank.
                if (this.rzisInnaPorDataSource == null)
                {
                    this.rzisInnaPorDataSource = eSprawozdaniaService.DeepClone<JednostkaInnaWZlotych.RZiSJednostkaInnaRZiSPor, RZiSJednostkaInnaRZiSPor>(rZiSJednostkaInnaRZiSPor, false);
                }
                if (this.rzisInnaKalkDataSource == null)
                {
                    this.rzisInnaKalkDataSource = ReflectionUtils.CreateNew<JednostkaInnaWZlotych.RZiSJednostkaInnaRZiSKalk>();
                }
                this.rzisInnaKalkDataSource.SetPropertySpecifiedRecursive("KwotaB1", true);
                this.rzisInnaPorDataSource.SetPropertySpecifiedRecursive("KwotaB1", true);

                this.rzisInnaKalkDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                this.rzisInnaPorDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");

                rzisInnaDataSource = new JednostkaInnaWZlotych.RZiSJednostkaInna();
                // Here the wrapper's Item is the Por source object.
                rzisInnaDataSource.Item = rzisInnaPorDataSource;

                this.jednostkaInnaRZiS1.LoadData(this.rzisInnaDataSource, ustawieniaJednostkiInnej, rzisInnaPorDataSource, rzisInnaKalkDataSource, ReadOnly);
            }
        }

        /// <summary>
        /// Has no guard for an existing source: each call converts jednostkaMikro's capital
        /// statement again. Only BindComponents calls it, after InitializeKapital has made sure the
        /// statement exists.
        /// </summary>
        private void KapitalBinding()
        {
            var kapital = jednostkaMikro.ZestZmianWKapitaleJednostkaInna;

            this.kapitalInnaDataSource = eSprawozdaniaService.DeepClone<JednostkaInnaWZlotych.ZestZmianWKapitaleJednostkaInna, ZestZmianWKapitaleJednostkaInna>(kapital, false);

            // The flag is set to true on every bind, and UstawKontrolkeKolumnaDodatkowa may turn
            // it off right after.
            this.kapitalInnaDataSource.SetPropertySpecifiedRecursive("KwotaB1", true);

            this.kapitalInnaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");

            this.jednostkaInnaKapital1.LoadData(this.kapitalInnaDataSource, ustawienia.CzyWTysiacach, ReadOnly);
        }

        /// <summary>
        /// Called once, from BindComponents. It converts the variant found in
        /// RachPrzeplywowJednostkaInna.Item and creates a blank one of the other variant if needed.
        /// When Item holds neither type, no source is set.
        /// </summary>
        private void PrzeplywyBinding()
        {
            var przeplywy = jednostkaMikro.RachPrzeplywowJednostkaInna;
            if (przeplywy.Item is RachPrzeplywowJednostkaInnaPrzeplywyBezp)
            {
                var jednostkaInnaRachPrzeplywy = przeplywy.Item as RachPrzeplywowJednostkaInnaPrzeplywyBezp;
                // Replaced on every call, while the other variant is kept if it already exists.
                this.przeplywyInnaBezpDataSource = eSprawozdaniaService.DeepClone<JednostkaInnaWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyBezp, RachPrzeplywowJednostkaInnaPrzeplywyBezp>(jednostkaInnaRachPrzeplywy, false);
                if (this.przeplywyInnaPosrDataSource == null)
                {
                    this.przeplywyInnaPosrDataSource = ReflectionUtils.CreateNew<JednostkaInnaWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyPosr>();
                }
                this.przeplywyInnaBezpDataSource.SetPropertySpecifiedRecursive("KwotaB1", true);
                this.przeplywyInnaPosrDataSource.SetPropertySpecifiedRecursive("KwotaB1", true);

                this.przeplywyInnaBezpDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                this.przeplywyInnaPosrDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                this.przeplywyInnaDataSource = new JednostkaInnaWZlotych.RachPrzeplywowJednostkaInna();
                // The wrapper's Item comes from a separate DeepClone call on
                // jednostkaInnaRachPrzeplywy, not from przeplywyInnaBezpDataSource.
                this.przeplywyInnaDataSource.Item = eSprawozdaniaService.DeepClone<JednostkaInnaWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyBezp, RachPrzeplywowJednostkaInnaPrzeplywyBezp>(jednostkaInnaRachPrzeplywy, false);
                this.jednostkaInnaPrzeplywy1.LoadData(this.przeplywyInnaDataSource, ustawieniaJednostkiInnej, przeplywyInnaBezpDataSource, przeplywyInnaPosrDataSource, ReadOnly);
            }
            else if (przeplywy.Item is RachPrzeplywowJednostkaInnaPrzeplywyPosr)
            {
                var jednostkaInnaRachPrzeplywy = przeplywy.Item as RachPrzeplywowJednostkaInnaPrzeplywyPosr;
                this.przeplywyInnaPosrDataSource = eSprawozdaniaService.DeepClone<JednostkaInnaWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyPosr, RachPrzeplywowJednostkaInnaPrzeplywyPosr>(jednostkaInnaRachPrzeplywy, false);
                if (this.przeplywyInnaBezpDataSource == null)
                {
                    this.przeplywyInnaBezpDataSource = ReflectionUtils.CreateNew<JednostkaInnaWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyBezp>();
                }
                this.przeplywyInnaBezpDataSource.SetPropertySpecifiedRecursive("KwotaB1", true);
                this.przeplywyInnaPosrDataSource.SetPropertySpecifiedRecursive("KwotaB1", true);

                this.przeplywyInnaBezpDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                this.przeplywyInnaPosrDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                this.przeplywyInnaDataSource = new JednostkaInnaWZlotych.RachPrzeplywowJednostkaInna();
                this.przeplywyInnaDataSource.Item = eSprawozdaniaService.DeepClone<JednostkaInnaWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyPosr, RachPrzeplywowJednostkaInnaPrzeplywyPosr>(jednostkaInnaRachPrzeplywy, false);
                this.jednostkaInnaPrzeplywy1.LoadData(this.przeplywyInnaDataSource, ustawieniaJednostkiInnej, przeplywyInnaBezpDataSource, przeplywyInnaPosrDataSource, ReadOnly);
            }
        }

        /// <summary>
        /// Follows the same first two paths as WprowadzenieBinding for each notes kind. Once a
        /// source exists for the selected kind, the method does nothing.
        /// </summary>
        private void DodatkoweBinding()
        {
            switch (ustawienia.RodzajInformacjiDodatkowych)
            {
                case RodzajInformacjiDodatkowych.JednostkaInna:
                    var dodatkoweInna = jednostkaMikro.Item3 as JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaInna;
                    if (dodatkoweInna != null && this.dodatkoweInnaDataSource == null)
                    {
                        // Only the Inna notes pass true to DeepClone. WygenerujXml passes false
                        // when converting them back.
                        this.dodatkoweInnaDataSource = eSprawozdaniaService.DeepClone<JednostkaInnaWZlotych.JednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna, JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaInna>(dodatkoweInna, true);
                        this.dodatkoweInnaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        this.jednostkaInnaDodatkowe1.LoadData(this.dodatkoweInnaDataSource, true, ReadOnly);
                        // Called after LoadData on each of the two paths that bind the Inna notes.
                        this.jednostkaInnaDodatkowe1.DodajInformacjeOFormularzuWTysiacach();
                    }
                    else if (this.dodatkoweInnaDataSource == null)
                    {
                        InitializeDodatkowe(true);
                        dodatkoweInna = this.jednostkaMikro.Item3 as JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaInna;
                        this.dodatkoweInnaDataSource = eSprawozdaniaService.DeepClone<JednostkaInnaWZlotych.JednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna, JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaInna>(dodatkoweInna, true);
                        this.dodatkoweInnaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        this.jednostkaInnaDodatkowe1.LoadData(this.dodatkoweInnaDataSource, true, ReadOnly);
                        this.jednostkaInnaDodatkowe1.DodajInformacjeOFormularzuWTysiacach();
                    }
                    break;
                case RodzajInformacjiDodatkowych.JednostkaMikro:
                    var dodatkoweMikro = jednostkaMikro.Item3 as JednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikro;
                    if (dodatkoweMikro != null && this.dodatkoweMikroDataSource == null)
                    {
                        this.dodatkoweMikroDataSource = dodatkoweMikro;
                        this.dodatkoweMikroDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        this.jednostkaMikroDodatkoweMikroControl1.LoadData(this.dodatkoweMikroDataSource, ustawienia, ReadOnly);
                    }
                    else if (this.dodatkoweMikroDataSource == null)
                    {
                        // No AfterLoad here: InitializeDodatkoweMikro already ran it on the object
                        // created by InitializeDodatkowe(true).
                        InitializeDodatkowe(true);
                        dodatkoweMikro = this.dodatkoweMikroDataSource = jednostkaMikro.Item3 as JednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikro;
                        this.jednostkaMikroDodatkoweMikroControl1.LoadData(this.dodatkoweMikroDataSource, ustawienia, ReadOnly);
                    }
                    break;
                case RodzajInformacjiDodatkowych.JednostkaMala:
                    var dodatkoweMala = jednostkaMikro.Item3 as JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaMala;
                    if (dodatkoweMala != null && this.dodatkoweMalaDataSource == null)
                    {
                        this.dodatkoweMalaDataSource = eSprawozdaniaService.DeepClone<JednostkaMalaWZlotych.JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMala, JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaMala>(dodatkoweMala, false);
                        this.dodatkoweMalaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        // The Mała notes control receives the unit flag rather than ustawienia.
                        this.jednostkaMalaDodatkoweJednostkaMalaControl1.LoadData(this.dodatkoweMalaDataSource, ustawienia.CzyWTysiacach, ReadOnly);
                    }
                    else if (this.dodatkoweMalaDataSource == null)
                    {
                        InitializeDodatkowe(true);
                        dodatkoweMala = jednostkaMikro.Item3 as JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaMala;
                        this.dodatkoweMalaDataSource = eSprawozdaniaService.DeepClone<JednostkaMalaWZlotych.JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMala, JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaMala>(dodatkoweMala, false);
                        this.dodatkoweMalaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        this.jednostkaMalaDodatkoweJednostkaMalaControl1.LoadData(this.dodatkoweMalaDataSource, ustawienia.CzyWTysiacach, ReadOnly);
                    }
                    break;
            }
        }

        /// <summary>
        /// Sets the initial state of the extra column from the data. It checks balance, RZiS and
        /// cash-flow totals in that order, and the first non-zero KwotaB1 ticks the box and
        /// returns. Ticking fires CheckedChanged, which turns the column on everywhere. If every
        /// checked total is zero, the column is switched off directly and the box stays unticked.
        /// For example, a new report with zeros shows no column, while Aktywa.KwotaB1 of 1200 shows
        /// it.
        /// </summary>
        private void UstawKontrolkeKolumnaDodatkowa()
        {
            switch (ustawienia.RodzajBilansu)
            {
                case RodzajBilansu.JednostkaInna:                    
                    // The Inna balance is read from its converted source, which BilansBinding has
                    // filled by now.
                    if ((bilansInnaDataSource != null) && (bilansInnaDataSource.Aktywa.KwotaB1 != 0 || bilansInnaDataSource.Pasywa.KwotaB1 != 0))
                    {
                            kolumnaDodatkowaCheckEdit.Checked = true;
                            return;
                    }
                    
                    break;
                case RodzajBilansu.JednostkaMikro:
                    // The micro balance is read from jednostkaMikro, since its source is that same
                    // object.
                    var bilansMikro = jednostkaMikro.Item1 as BilansJednostkaMikro;
                    if (bilansMikro != null)
                    {   
                        if  (bilansMikro.Aktywa.KwotaB1 != 0 || bilansMikro.Pasywa.KwotaB1 != 0)
                        {
                            kolumnaDodatkowaCheckEdit.Checked = true;
                            return;
                        }
                        
                    }
                    break;
                case RodzajBilansu.JednostkaMala:
                    var bilansMala = jednostkaMikro.Item1 as BilansJednostkaMala;
                    if (bilansMala != null)
                    {
                        if (bilansMala.Aktywa.KwotaB1 != 0 || bilansMala.Pasywa.KwotaB1 != 0)
                        {
                            kolumnaDodatkowaCheckEdit.Checked = true;
                            return;
                        }

                    }
                    break;
            }
            // Reached only if no balance total was non-zero.
            switch (ustawienia.RodzajRZiS)
            {
                case RodzajRZiS.JednostkaInna:
                    // The variant comes from ustawieniaJednostkiInnej, which InitializeData set
                    // only for loaded files. New reports use the settings default.
                    if (ustawieniaJednostkiInnej.RodzajRachunkuZyskowIStrat == JednostkaInnaWZlotych.RodzajRachunkuZyskowIStrat.WariantKalkulacyjny)
                    {
                        if ((rzisInnaKalkDataSource != null) && (rzisInnaKalkDataSource.O.KwotaB1 != 0))
                        {
                            kolumnaDodatkowaCheckEdit.Checked = true;
                            return;
                        }
                            
                    }
                    else if (ustawieniaJednostkiInnej.RodzajRachunkuZyskowIStrat == JednostkaInnaWZlotych.RodzajRachunkuZyskowIStrat.WariantPorownawczy)
                    {
                        if ((rzisInnaPorDataSource != null) && (rzisInnaPorDataSource.L.KwotaB1 != 0))
                        {
                            kolumnaDodatkowaCheckEdit.Checked = true;
                            return;
                        }
                       
                    }
                    
                    break;
                case RodzajRZiS.JednostkaMikro:
                    // Read from Item2, the same object as rzisMikroDataSource once bound.
                    var jednostkaInnaRZiSMikro = jednostkaMikro.Item2 as RZiSJednostkaMikro;
                    if (jednostkaInnaRZiSMikro != null && jednostkaInnaRZiSMikro.E.KwotaB1 != 0 )
                    {
                        kolumnaDodatkowaCheckEdit.Checked = true;
                        return;
                    }
                    break;
                

                case RodzajRZiS.JednostkaMala:                
                    // Mała RZiS totals are read from the converted source, with each variant
                    // checking its own position.
                    if ((rzisMalaDataSource != null) && (rzisMalaDataSource.Item is JednostkaMalaWZlotych.RZiSJednostkaMalaRZiSKalk))
                    {
                        if ((rzisMalaDataSource != null) && (rzisMalaDataSource.Item != null) && (rzisMalaDataSource.Item as JednostkaMalaWZlotych.RZiSJednostkaMalaRZiSKalk).L.KwotaB1 != 0)
                        {
                            kolumnaDodatkowaCheckEdit.Checked = true;
                            return;
                        }
                    }
                    else if ((rzisMalaDataSource != null) && (rzisMalaDataSource.Item is JednostkaMalaWZlotych.RZiSJednostkaMalaRZiSPor))
                    {
                        if ((rzisMalaDataSource != null) && (rzisMalaDataSource.Item != null) && (rzisMalaDataSource.Item as JednostkaMalaWZlotych.RZiSJednostkaMalaRZiSPor).J.KwotaB1 != 0)
                        {
                            kolumnaDodatkowaCheckEdit.Checked = true;
                            return;
                        }
                    }
                   
                    break;
            }

            // The cash-flow check follows the method stored in ustawieniaJednostkiInnej, not the
            // actual type of the bound Item.
            switch (ustawieniaJednostkiInnej.RodzajRachunekPrzeplywu)
            {
                case JednostkaInnaWZlotych.RodzajRachunekPrzeplywu.MetodaBezposrednia:
                    if ((przeplywyInnaBezpDataSource != null) && (przeplywyInnaBezpDataSource.G.KwotaB1 != 0))
                    {
                        kolumnaDodatkowaCheckEdit.Checked = true;
                        return;
                    }
                    break;
                case JednostkaInnaWZlotych.RodzajRachunekPrzeplywu.MetodaPosrednia:
                    if ((przeplywyInnaPosrDataSource != null) && (przeplywyInnaPosrDataSource.G.KwotaB1 != 0))
                    {
                        kolumnaDodatkowaCheckEdit.Checked = true;
                        return;
                    }
                    break;
            }

            // Wyłączenie kolumny dla całego arkusza
            WylaczWlaczKolumneDodatkowa(false);
        }


        /// <summary>
        /// Metoda wylaczajaco kolumna dodatkowa z zaznaczonych sekcji w form
        /// </summary>
        private void WylaczWlaczKolumneDodatkowa(bool opcja)
        {
            // For each section, sets KwotaB1 to opcja on the model objects and tells the section
            // control to show or hide the column. The Mała balance and Mała RZiS flag both the
            // jednostkaMikro object and the converted source, and make no control call. The
            // capital and cash-flow controls are always told.
            switch (ustawienia.RodzajBilansu)
            {
                case RodzajBilansu.JednostkaInna:
                    if (bilansInnaDataSource != null)
                    {
                        // Only the converted source is flagged, because WygenerujXml rebuilds
                        // Item1 from it.
                        bilansInnaDataSource.SetPropertySpecifiedRecursive("KwotaB1", opcja);
                    }
                    jednostkaInnaBilans1.WylaczWlaczKolumneDodatkowa(opcja);
                    break;
                case RodzajBilansu.JednostkaMikro:
                    var bilansMikro = jednostkaMikro.Item1 as BilansJednostkaMikro;
                    if (bilansMikro != null)
                    {
                        bilansMikro.SetPropertySpecifiedRecursive("KwotaB1", opcja);
                    }
                    // For the micro kind, flagging Item1 covers the bound source too, since both
                    // are the same object.
                    jednostkaMikroBilansMikro1.WlaczWylaczKolumneDodatkowa(opcja);
                    break;
                case RodzajBilansu.JednostkaMala:
                    var bilansMala = jednostkaMikro.Item1 as BilansJednostkaMala;
                    if (bilansMala != null)
                    {
                        bilansMala.SetPropertySpecifiedRecursive("KwotaB1", opcja);
                    }
                    if (bilansMalaDataSource != null)
                    {
                        bilansMalaDataSource.SetPropertySpecifiedRecursive("KwotaB1", opcja);
                    }
                    break;
            }

            switch (ustawienia.RodzajRZiS)
            {
                case RodzajRZiS.JednostkaInna:
                    // Only the variant named in ustawieniaJednostkiInnej is flagged, but the
                    // control call below runs in either case.
                    if (ustawieniaJednostkiInnej.RodzajRachunkuZyskowIStrat == JednostkaInnaWZlotych.RodzajRachunkuZyskowIStrat.WariantKalkulacyjny)
                    {
                        if (rzisInnaKalkDataSource != null)
                        {
                            rzisInnaKalkDataSource.SetPropertySpecifiedRecursive("KwotaB1", opcja);
                        }
                    }
                    else if (ustawieniaJednostkiInnej.RodzajRachunkuZyskowIStrat == JednostkaInnaWZlotych.RodzajRachunkuZyskowIStrat.WariantPorownawczy)
                    {
                        if (rzisInnaPorDataSource != null)
                        {
                            rzisInnaPorDataSource.SetPropertySpecifiedRecursive("KwotaB1", opcja);
                        }
                    }
                    jednostkaInnaRZiS1.WylaczWlaczKolumneDodatkowa(opcja);
                    break;
                case RodzajRZiS.JednostkaMikro:
                    var rzisMikro = jednostkaMikro.Item2 as RZiSJednostkaMikro;
                    if (rzisMikro != null)
                    {
                        rzisMikro.SetPropertySpecifiedRecursive("KwotaB1",opcja);
                        // F gets its own call as well when it is present.
                        if (rzisMikro.F != null)
                        {
                            TPozycjaSprawozdania wkIF = rzisMikro.F;
                            wkIF.SetPropertySpecifiedRecursive("KwotaB1", opcja);
                        }
                    }
                    jednostkaMikroRZiSMikroControl1.WylaczWlaczKolumneDodatkowa(opcja);
                    break;
                case RodzajRZiS.JednostkaMala:
                    var rzisMala = jednostkaMikro.Item2 as RZiSJednostkaMala;
                    if (rzisMala != null)
                    {
                        rzisMala.Item.SetPropertySpecifiedRecursive("KwotaB1", opcja);
                    }
                    if (rzisMalaDataSource != null)
                    {
                        rzisMalaDataSource.Item.SetPropertySpecifiedRecursive("KwotaB1", opcja);
                    }
                    break;
            }

            // The capital statement's model flag is not set here; only its control is told below.
            switch (ustawieniaJednostkiInnej.RodzajRachunekPrzeplywu)
            {
                case JednostkaInnaWZlotych.RodzajRachunekPrzeplywu.MetodaBezposrednia:
                    if (przeplywyInnaBezpDataSource != null)
                    {
                        przeplywyInnaBezpDataSource.SetPropertySpecifiedRecursive("KwotaB1", opcja);
                    }
                    break;
                case JednostkaInnaWZlotych.RodzajRachunekPrzeplywu.MetodaPosrednia:
                    if (przeplywyInnaPosrDataSource != null)
                    {
                        przeplywyInnaPosrDataSource.SetPropertySpecifiedRecursive("KwotaB1", opcja);
                    }
                    break;
            }
            jednostkaInnaPrzeplywy1.WylaczWlaczKolumneDodatkowa(opcja);
            jednostkaInnaKapital1.WylaczWlaczKolumneDodatkowa(opcja);
        }

        /// <summary>
        /// WriteValue first pushes the lookup's value into ustawienia, so the switch reads the
        /// newly chosen kind rather than waiting for the binding's own update.
        /// </summary>
        private void lueRodzajWprowadzenia_EditValueChanged(object sender, EventArgs e)
        {
            if (this.lueRodzajWprowadzenia.DataBindings.Count > 0)
            {
                this.lueRodzajWprowadzenia.DataBindings[0].WriteValue();
            }

            switch (ustawienia.RodzajWprowadzenia)
            {
                case RodzajWprowadzenia.JednostkaMikro:
                    this.mikroTabPage.PageEnabled = true;
                    // Indexes 0, 1 and 2 follow the designer order of the inner pages: Mikro,
                    // Inna, Mała.
                    this.wprowadzenieTabControl.SelectedTabPageIndex = 0;
                    break;
                case RodzajWprowadzenia.JednostkaInna:
                    this.innaTabPage.PageEnabled = true;
                    this.wprowadzenieTabControl.SelectedTabPageIndex = 1;
                    break;
                case RodzajWprowadzenia.JednostkaMala:
                    this.malaTabPage.PageEnabled = true;
                    this.wprowadzenieTabControl.SelectedTabPageIndex = 2;
                    break;
            }
            // Called after the new page is selected, so the helper sees the current selection.
            UIUtils.DisableInactiveTabPages(this.wprowadzenieTabControl);
            // Binding runs last. A kind chosen for the first time gets its source here, and a kind
            // bound earlier keeps its source.
            WprowadzenieBinding();
        }

        /// <summary>
        /// Same sequence as the introduction handler, applied to bilansTabControl and
        /// BilansBinding.
        /// </summary>
        private void lueRodzajBilansu_EditValueChanged(object sender, EventArgs e)
        {
            if (this.lueRodzajBilansu.DataBindings.Count > 0)
            {
                this.lueRodzajBilansu.DataBindings[0].WriteValue();
            }

            switch (ustawienia.RodzajBilansu)
            {
                case RodzajBilansu.JednostkaMikro:
                    this.bilansMikroTabPage.PageEnabled = true;
                    this.bilansTabControl.SelectedTabPageIndex = 0;
                    break;
                case RodzajBilansu.JednostkaInna:
                    this.bilansInnaTabPage.PageEnabled = true;
                    this.bilansTabControl.SelectedTabPageIndex = 1;
                    break;
                case RodzajBilansu.JednostkaMala:
                    this.bilansMalaTabPage.PageEnabled = true;
                    this.bilansTabControl.SelectedTabPageIndex = 2;
                    break;
            }
            UIUtils.DisableInactiveTabPages(this.bilansTabControl);
            BilansBinding();
        }

        /// <summary>
        /// Same sequence for the RZiS pages; RZiSBinding picks the binder for the new kind.
        /// </summary>
        private void lueRodzajRZiS_EditValueChanged(object sender, EventArgs e)
        {
            if (this.lueRodzajRZiS.DataBindings.Count > 0)
            {
                this.lueRodzajRZiS.DataBindings[0].WriteValue();
            }

            switch (ustawienia.RodzajRZiS)
            {
                case RodzajRZiS.JednostkaMikro:
                    this.RZiSMikroTabPage.PageEnabled = true;
                    this.RZiSTabControl.SelectedTabPageIndex = 0;
                    break;
                case RodzajRZiS.JednostkaInna:
                    this.RZiSInnaTabPage.PageEnabled = true;
                    this.RZiSTabControl.SelectedTabPageIndex = 1;
                    break;
                case RodzajRZiS.JednostkaMala:
                    this.RZiSMalaTabPage.PageEnabled = true;
                    this.RZiSTabControl.SelectedTabPageIndex = 2;
                    break;
            }
            UIUtils.DisableInactiveTabPages(this.RZiSTabControl);
            RZiSBinding();
        }

        /// <summary>
        /// Same sequence for the notes pages and DodatkoweBinding.
        /// </summary>
        private void lueDodatkowe_EditValueChanged(object sender, EventArgs e)
        {
            if (this.lueDodatkowe.DataBindings.Count > 0)
            {
                this.lueDodatkowe.DataBindings[0].WriteValue();
            }
            
            switch (ustawienia.RodzajInformacjiDodatkowych)
            {
                case RodzajInformacjiDodatkowych.JednostkaMikro:
                    this.dodatkowaMikroTabPage.PageEnabled = true;
                    this.dodatkoweTabControl.SelectedTabPageIndex = 0;
                    break;
                case RodzajInformacjiDodatkowych.JednostkaInna:
                    this.dodatkowaInnaTabPage.PageEnabled = true;
                    this.dodatkoweTabControl.SelectedTabPageIndex = 1;
                    break;
                case RodzajInformacjiDodatkowych.JednostkaMala:
                    this.dodatkowaMalaTabPage.PageEnabled = true;
                    this.dodatkoweTabControl.SelectedTabPageIndex = 2;
                    break;
            }
            UIUtils.DisableInactiveTabPages(this.dodatkoweTabControl);
            DodatkoweBinding();
        }

        #endregion



        /// <summary>
        /// Validates and shows the outcome in a message box. The same result also goes to XmlSaved.
        /// </summary>
        private void SprawdzIZapiszBtn_Click(object sender, EventArgs e)
        {
            SaveXml(true);


        }

        /// <summary>
        /// The same save without any message box. XmlSaved still receives the validation result and
        /// errors.
        /// </summary>
        private void ZapiszBtn_Click(object sender, EventArgs e)
        {
            SaveXml(false);
        }

        /// <summary>
        /// Collects the layout controls to print in tab order: the header, the selected
        /// introduction, balance and RZiS, the capital and cash-flow controls in every case, and
        /// the selected notes. Inna sections and the Mała RZiS contribute their DataLayoutControls
        /// lists instead of themselves.
        /// </summary>
        private void DrukujBtn_Click(object sender, EventArgs e)
        {
            var controls = new List<IEsprawozdanieDataLayoutControl>();
            controls.Add(jednostkaMikroNaglowekControl1);

            switch (ustawienia.RodzajWprowadzenia)
            {
                case RodzajWprowadzenia.JednostkaMikro:
                    controls.Add(jednostkaMikroWprowadzenieMikro1);
                    break;
                case RodzajWprowadzenia.JednostkaInna:
                    controls.AddRange(this.jednostkaInnaWprowadzenie1.DataLayoutControls);
                    break;
                case RodzajWprowadzenia.JednostkaMala:
                    controls.Add(this.jednostkaMalaWprowadzenieJednostkaMalaControl1);
                    break;
            }

            switch (ustawienia.RodzajBilansu)
            {
                case RodzajBilansu.JednostkaMikro:
                    controls.Add(this.jednostkaMikroBilansMikro1);
                    break;
                case RodzajBilansu.JednostkaInna:
                    controls.AddRange(this.jednostkaInnaBilans1.DataLayoutControls);
                    break;
                case RodzajBilansu.JednostkaMala:
                    controls.Add(this.jednostkaMalaBilansJednostkaMalaControl1);
                    break;
            }
            
            switch (ustawienia.RodzajRZiS)
            {
                case RodzajRZiS.JednostkaMikro:
                    controls.Add(this.jednostkaMikroRZiSMikroControl1);
                    break;
                case RodzajRZiS.JednostkaInna:
                    controls.AddRange(this.jednostkaInnaRZiS1.DataLayoutControls);
                    break;
                case RodzajRZiS.JednostkaMala:
                    controls.AddRange(this.jednostkaMalaRZiSJednostkaMalaControl1.DataLayoutControls);
                    break;
            }

            // These two are added whatever the lookups say, matching WygenerujXml, which writes
            // both sections every time.
            controls.AddRange(this.jednostkaInnaKapital1.DataLayoutControls);
            controls.AddRange(this.jednostkaInnaPrzeplywy1.DataLayoutControls);
            switch (ustawienia.RodzajInformacjiDodatkowych)
            {
                case RodzajInformacjiDodatkowych.JednostkaMikro:
                    controls.Add(this.jednostkaMikroDodatkoweMikroControl1);
                    break;
                case RodzajInformacjiDodatkowych.JednostkaInna:
                    controls.Add(this.jednostkaInnaDodatkowe1);
                    break;
                case RodzajInformacjiDodatkowych.JednostkaMala:
                    controls.Add(this.jednostkaMalaDodatkoweJednostkaMalaControl1);
                    break;
            }

            // The array order decides the order in which sections appear in the preview.
            PrintUtils.ShowPrintPreview(controls.ToArray());
        }

        /// <summary>
        /// Only a micro introduction follows the header. Its P_3.DataOd takes OkresOd, read from
        /// jednostkaMikro.Naglowek rather than from the event arguments, and then the control is
        /// refreshed.
        /// </summary>
        private void jednostkaMikroNaglowekControl1_OkresOdChanged(object sender, JednostkaMikroOkresChangedEventArgs e)
        {
            switch (ustawienia.RodzajWprowadzenia)
            {
                case RodzajWprowadzenia.JednostkaMikro:
                    var wprowadzenieMikro = jednostkaMikro.Item as JednostkaMikroInformacjeOgolneJednostkaMikro;
                    if (wprowadzenieMikro != null)
                    {
                        wprowadzenieMikro.P_3.DataOd = jednostkaMikro.Naglowek.OkresOd;
                        jednostkaMikroWprowadzenieMikro1.RefreshDataSource();
                    }
                    break;
            }

        }

        /// <summary>
        /// Mirror of the OkresOd handler for P_3.DataDo. Other introduction kinds are not updated.
        /// </summary>
        private void jednostkaMikroNaglowekControl1_OkresDoChanged(object sender, JednostkaMikroOkresChangedEventArgs e)
        {
            switch (ustawienia.RodzajWprowadzenia)
            {
                case RodzajWprowadzenia.JednostkaMikro:
                    var wprowadzenieMikro = jednostkaMikro.Item as JednostkaMikroInformacjeOgolneJednostkaMikro;
                    if (wprowadzenieMikro != null)
                    {
                        wprowadzenieMikro.P_3.DataDo = jednostkaMikro.Naglowek.OkresDo;
                        jednostkaMikroWprowadzenieMikro1.RefreshDataSource();
                    }
                    break;
            }

        }
        /// <summary>
        /// Makes each new row added to a bound list a PozycjaUzytkownikaSimple object.
        /// </summary>
        private void pozycjeUzytkownikaBindList_AddingNew(object sender, AddingNewEventArgs e)
        {
            e.NewObject = new PozycjaUzytkownikaSimple();
        }

        /// <summary>
        /// Every change of the box, including the one made by UstawKontrolkeKolumnaDodatkowa,
        /// switches the column in all sections.
        /// </summary>
        private void kolumnaDodatkowaCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            WylaczWlaczKolumneDodatkowa(kolumnaDodatkowaCheckEdit.Checked);
        }
    }
}
