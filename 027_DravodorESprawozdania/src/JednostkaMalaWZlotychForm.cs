/*
 * Edits a small-entity financial statement held in one JednostkaMala document, either in zloty or
 * in thousands of zloty, and saves it as validated XML. LoadData must run first: it builds or
 * deserializes the document, records each section's variant in kryteria, and calls the Show
 * methods, which read JednostkaMala and fill the typed section fields. Sections in the Inna
 * variant are deep-cloned into JednostkaInnaWZlotych types and edited there, so BeforeSave has to
 * clone them back before serialization. Sections in the Mala variant are edited in place on the
 * document. SaveXml then serializes the document, converts it to thousands when needed, validates
 * it against the schema and reports the result through XmlSaved.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraTreeList.Nodes;
using Dravodor.ESprawozdania.JednostkaInnaWZlotych;
using Dravodor.ESprawozdania.JednostkaMalaWZlotych;
using Dravodor.ESprawozdania.Services;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Serialization;
using JMWZ = Dravodor.ESprawozdania.JednostkaMalaWZlotych;
using JINWZ = Dravodor.ESprawozdania.JednostkaInnaWZlotych;

namespace Dravodor.ESprawozdania
{
    public partial class JednostkaMalaWZlotychForm : XtraForm
    {
        /// <summary>
        /// Raised by SaveXml on every save and every check, whether or not validation passed. It
        /// carries the final XML (already in thousands form when CzyWTysiacach is set), the
        /// validation outcome and the validator's error list. It is not raised when an earlier step
        /// throws.
        /// </summary>
        public event EventHandler<SaveXmlEventArgs> XmlSaved;

        /// <summary>
        /// Set by LoadData from its argument. It picks the header codes for a new document, the
        /// schema location, the conversion on load and on save, and the amount mask applied through
        /// ZaktualizujKontrolke.
        /// </summary>
        public bool CzyWTysiacach { get; set; }
        /// <summary>
        /// Stored by LoadData and passed on to every section control's LoadData call in the Show
        /// methods.
        /// </summary>
        bool ReadOnly { get; set; }

        /// <summary>
        /// Holds the chosen variant for each section and the cash-flow method. It is the data
        /// source of jednostkaMalaBindingSource, which the lookup edits write to. Every Show and
        /// BeforeSave switch reads it.
        /// </summary>
        JednostkaMalaKryteriaDO kryteria = new JednostkaMalaKryteriaDO();
        /// <summary>
        /// One settings object shared by all Inna section controls. LoadData copies CzyWTysiacach
        /// into it and, for a loaded document, the cash-flow method and RZiS variant it finds
        /// there.
        /// </summary>
        JednostkaInnaSettings ustawieniaJednostkiInnej = new JednostkaInnaSettings();

        /// <summary>
        /// Supplies the XML serialization, deserialization and typed deep cloning used throughout
        /// the form.
        /// </summary>
        IESprawozdaniaService eSprawozdaniaService = new ESprawozdaniaService();

        /// <summary>
        /// Flipped by SwitchKapitalControl and SwitchPrzeplywyControl. Printing includes a section
        /// only while its flag is true.
        /// </summary>
        bool KapitalOn = true;
        bool PrzeplywyOn = true;

        /// <summary>
        /// Parking fields for the edited data sources while a section is switched off. Switching
        /// the section back on restores these objects, so edits made before switching off survive.
        /// </summary>
        private JINWZ.ZestZmianWKapitaleJednostkaInna kapitalInnaDataSourceTmp;
        private JINWZ.RachPrzeplywowJednostkaInna przeplywyInnaDataSourceTmp;
        /// <summary>
        /// The root document. It is null until LoadData runs. The Show methods attach section
        /// objects to it, and BeforeSave writes the edited Inna copies back into it.
        /// </summary>
        private JMWZ.JednostkaMala jednostkaMala;

        public JednostkaMalaWZlotychForm()
        {
            // The designer builds the tab pages, lookup edits and buttons. Everything below
            // depends on those controls existing.
            InitializeComponent();

            // Built once and reused for every serialization in SaveXml.
            jednostkaMalaNamespaces = CreateXmlSerializerNamespaces();

            // Gives kryteria its starting values before the binding source and lookup bindings
            // below attach to it. LoadData calls SetValues again with the loaded document.
            kryteria.SetValues(null);

            // The designer adds a single custom header button. It stays hidden except on the
            // Kapitał and Przepływy pages, whose sections can be switched off.
            xtraTabControl1.CustomHeaderButtons[0].Visible = false;
            jednostkaMalaBindingSource = new BindingSource();
            jednostkaMalaBindingSource.DataSource = kryteria;

            // Each lookup edit is bound to one enum property of kryteria. The returned Binding is
            // kept so that the change handlers can push the selection into kryteria with
            // WriteValue before they rebuild the section.
            wprowadzenieBinding = UIUtils.BindEnumToLookupEdit<WprowadzenieRodzajJednostki>(wprowadzenieLookUpEdit, jednostkaMalaBindingSource, nameof(kryteria.WprowadzenieRodzajJednostki));
            bilansBinding = UIUtils.BindEnumToLookupEdit<BilansRodzajJednostki>(bilansLookUpEdit, jednostkaMalaBindingSource, nameof(kryteria.BilansRodzajJednostki));
            rZiSBinding = UIUtils.BindEnumToLookupEdit<RZiSRodzajJednostki>(rZiSLookUpEdit, jednostkaMalaBindingSource, nameof(kryteria.RZiSRodzajJednostki));
            dodatkoweBinding = UIUtils.BindEnumToLookupEdit<DodatkoweRodzajJednostki>(dodatkoweLookUpEdit, jednostkaMalaBindingSource, nameof(kryteria.DodatkoweRodzajJednostki));


            // Attached after the bindings exist. Each handler reacts to a page switch or to a
            // change of a section's variant.
            xtraTabControl1.SelectedPageChanged += XtraTabControl1_SelectedPageChanged;
            wprowadzenieLookUpEdit.EditValueChanged += wprowadzenieLookUpEdit_EditValueChanged;
            bilansLookUpEdit.EditValueChanged += bilansLookUpEdit_EditValueChanged;
            rZiSLookUpEdit.EditValueChanged += rZiSLookUpEdit_EditValueChanged;
            dodatkoweLookUpEdit.EditValueChanged += dodatkoweLookUpEdit_EditValueChanged;
        }

        /// <summary>
        /// Registers fixed prefixes for the schema, the shared type definitions, the small and
        /// other entity structure namespaces, and schema-instance. GenerujXml uses these prefixes
        /// when writing the document.
        /// </summary>
        private XmlSerializerNamespaces CreateXmlSerializerNamespaces()
        {
            XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();

            namespaces.Add("xsd", "http://www.w3.org/2001/XMLSchema");
            namespaces.Add("dtsf", "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/");
            namespaces.Add("jma", "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMalaStruktury");
            namespaces.Add("jin", "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaInnaStruktury");
            namespaces.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");

            return namespaces;
        }

        /// <summary>
        /// Rebuilds the section control of the page that was selected. For Bilans, RZiS and
        /// Przepływy it also reapplies the extra-column state from the check box, so a newly
        /// created control matches the current choice. The header toggle button is shown only on
        /// Kapitał and Przepływy.
        /// </summary>
        private void XtraTabControl1_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (e.Page.Equals(wprowadzenieTabPage))
            {
                ShowWprowadzenieControl();

                xtraTabControl1.CustomHeaderButtons[0].Visible = false;
            }
            else if (e.Page.Equals(bilansTabPage))
            {
                ShowBilansControl();

                WylaczWlaczKolumneDodatkowa(kolumnaDodatkowaCheckEdit.Checked);

                xtraTabControl1.CustomHeaderButtons[0].Visible = false;
            }
            else if (e.Page.Equals(rZiSTabPage))
            {
                ShowRZiSControl();

                WylaczWlaczKolumneDodatkowa(kolumnaDodatkowaCheckEdit.Checked);

                xtraTabControl1.CustomHeaderButtons[0].Visible = false;
            }
            else if (e.Page.Equals(kapitalTabPage))
            {
                ShowKapitalControl();

                xtraTabControl1.CustomHeaderButtons[0].Visible = true;
            }
            else if (e.Page.Equals(przeplywyTabPage))
            {
                ShowPrzeplywyControl();

                WylaczWlaczKolumneDodatkowa(kolumnaDodatkowaCheckEdit.Checked);

                xtraTabControl1.CustomHeaderButtons[0].Visible = true;
            }
            else if (e.Page.Equals(dodatkoweTabPage))
            {
                ShowDodatkoweControl();

                xtraTabControl1.CustomHeaderButtons[0].Visible = false;
            }
        }

        /// <summary>
        /// WriteValue copies the new lookup value into kryteria before ShowWprowadzenieControl
        /// switches on it; without it the old variant would be rebuilt. The null check covers
        /// events raised before the constructor assigns the binding.
        /// </summary>
        void wprowadzenieLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (wprowadzenieBinding != null)
            {
                wprowadzenieBinding.WriteValue();
            }

            ShowWprowadzenieControl();
        }
        void bilansLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (bilansBinding != null)
            {
                bilansBinding.WriteValue();
            }

            // A variant change can replace the Bilans control, so only the Bilans extra column is
            // reapplied here instead of all sections.
            ShowBilansControl();

            WylaczWlaczKolumneDodatkowaBilans(kolumnaDodatkowaCheckEdit.Checked);

        }
        void rZiSLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (rZiSBinding != null)
            {
                rZiSBinding.WriteValue();
            }

            ShowRZiSControl();

            // Same order as Bilans: write the variant, rebuild the control, then reapply the RZiS
            // extra column to the control that is now shown.
            WylaczWlaczKolumneDodatkowaRZiS(kolumnaDodatkowaCheckEdit.Checked);
        }
        void dodatkoweLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (dodatkoweBinding != null)
            {
                dodatkoweBinding.WriteValue();
            }

            // The Dodatkowe section has no extra column, so only the control is rebuilt.
            ShowDodatkoweControl();
        }


        private void closeButton_Click(object sender, EventArgs e)
        {
            // The designer also gives this button DialogResult OK and makes it the form's
            // CancelButton, so Esc ends up here too.
            Close();
        }

        private void checkButton_Click(object sender, EventArgs e)
        {
            // Check and save run the same path. Only the check shows a message box with the
            // validation result.
            SaveXml(true);
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            // Saves without showing a message box. The outcome reaches the caller only through
            // XmlSaved.
            SaveXml(false);
        }


        /// <summary>
        /// Read by the Show methods instead of the field. It is null until LoadData has run.
        /// </summary>
        public JednostkaMala JednostkaMala
        {
            get { return jednostkaMala; }
        }


        #region LoadData

        /// <summary>
        /// The ReadOnly parameter shadows the property, so the property is set through this. With
        /// ReadOnly true it locks the Wprowadzenie, Bilans and RZiS lookups and disables save,
        /// check and the extra-column check box. With ReadOnly false nothing is changed.
        /// </summary>
        public void LoadData(string xml, bool czyWTysiacach = false, bool ReadOnly = false)
        {
            bool isKapitalOn = true;
            bool isPrzeplywyOn = true;

            this.ReadOnly = ReadOnly;

            if (ReadOnly)
            {
                wprowadzenieLookUpEdit.ReadOnly = ReadOnly;
                bilansLookUpEdit.ReadOnly = ReadOnly;
                rZiSLookUpEdit.ReadOnly = ReadOnly;
                saveButton.Enabled = !ReadOnly;
                checkButton.Enabled = !ReadOnly;
                kolumnaDodatkowaCheckEdit.Enabled = !ReadOnly;
            }

            CzyWTysiacach = czyWTysiacach;
            ustawieniaJednostkiInnej.CzyWTysiacach = CzyWTysiacach;

            // An empty or null string starts a new document. Its cash-flow section is cleared, and
            // the header code, schema version and form name are set according to the units.
            // Kapitał and Przepływy then stay switched on.
            if (string.IsNullOrEmpty(xml))
            {
                jednostkaMala = ReflectionUtils.CreateNew<JednostkaMala>();
                jednostkaMala.RachPrzeplywowJednostkaInna = null;

                if (!CzyWTysiacach)
                {
                    jednostkaMala.Naglowek.KodSprawozdania.kodSystemowy = "SFJMAZ (1)";
                    jednostkaMala.Naglowek.KodSprawozdania.wersjaSchemy = "1-3";
                    jednostkaMala.Naglowek.KodSprawozdania.Value = "SprFinJednostkaMalaWZlotych";
                }
                else
                {
                    jednostkaMala.Naglowek.KodSprawozdania.kodSystemowy = "SFJMAT (1)";
                    jednostkaMala.Naglowek.KodSprawozdania.wersjaSchemy = "1-3";
                    jednostkaMala.Naglowek.KodSprawozdania.Value = "SprFinJednostkaMalaWTysiacach";
                }
            }
            else
            {
                // XML in thousands has its root element and default namespace renamed to the zloty
                // form, so the same JednostkaMala type can deserialize it. Amounts are not changed
                // on load.
                if (CzyWTysiacach)
                {
                    xml = TransformujNaZlote(xml);
                }

                jednostkaMala = eSprawozdaniaService.DeserializujXml<JednostkaMala>(xml);

                // A section missing from the loaded XML is switched off later, after its control
                // has been built.
                if (jednostkaMala.ZestZmianWKapitaleJednostkaInna == null)
                {
                    isKapitalOn = false;
                }
                if (jednostkaMala.RachPrzeplywowJednostkaInna == null)
                {
                    isPrzeplywyOn = false;
                }

                // Copies the cash-flow method and RZiS variant found in the document into the
                // shared settings, so the Inna controls open on the same method.
                if (jednostkaMala.RachPrzeplywowJednostkaInna != null)
                {
                    if (jednostkaMala.RachPrzeplywowJednostkaInna.Item is JMWZ.RachPrzeplywowJednostkaInnaPrzeplywyBezp)
                    {
                        ustawieniaJednostkiInnej.RodzajRachunekPrzeplywu = RodzajRachunekPrzeplywu.MetodaBezposrednia;
                    }
                    else if (jednostkaMala.RachPrzeplywowJednostkaInna.Item is JMWZ.RachPrzeplywowJednostkaInnaPrzeplywyPosr)
                    {
                        ustawieniaJednostkiInnej.RodzajRachunekPrzeplywu = RodzajRachunekPrzeplywu.MetodaPosrednia;
                    }
                }
                if (jednostkaMala.Item2 is JMWZ.RZiSJednostkaInna)
                {
                    JMWZ.RZiSJednostkaInna rzis = jednostkaMala.Item2 as JMWZ.RZiSJednostkaInna;
                    if (rzis.Item is JMWZ.RZiSJednostkaInnaRZiSKalk)
                    {
                        ustawieniaJednostkiInnej.RodzajRachunkuZyskowIStrat = RodzajRachunkuZyskowIStrat.WariantKalkulacyjny;
                    }
                    else if (rzis.Item is JMWZ.RZiSJednostkaInnaRZiSPor)
                    {
                        ustawieniaJednostkiInnej.RodzajRachunkuZyskowIStrat = RodzajRachunkuZyskowIStrat.WariantPorownawczy;
                    }
                }
            }

            // Must run before the Show calls below, because they switch on the variants that
            // SetValues reads from the document.
            kryteria.SetValues(jednostkaMala);

            naglowekControl.LoadData(jednostkaMala.Naglowek, ReadOnly);

            // Only the Mala balance sheet is built here. An Inna balance sheet is built when its
            // tab is opened or just before printing. UstawKontrolkeKolumnaDodatkowa reads
            // bilansJednostkaMala only in the Mala case.
            if (kryteria.BilansRodzajJednostki == BilansRodzajJednostki.Mala)
            {
                ShowBilansControl();
            }

            // These calls fill the typed section fields (rZiSJednostkaMala, przeplywyJednostkaMala
            // and so on) and attach them to the document. UstawKontrolkeKolumnaDodatkowa below
            // reads those fields, so it has to come after them.
            ShowRZiSControl();
            ShowKapitalControl();
            ShowPrzeplywyControl();
            ShowDodatkoweControl();
            ShowWprowadzenieControl();

            UstawKontrolkeKolumnaDodatkowa();

            // Switching off needs the section control already in its panel (Controls[0]) and its
            // data source already created, because the switch disables the control and moves the
            // data source to the Tmp field.
            if (!isKapitalOn)
            {
                SwitchKapitalControl();
            }
            if (!isPrzeplywyOn)
            {
                SwitchPrzeplywyControl();
            }

            // Always overwrites any schema location from the loaded XML with the one matching the
            // units.
            if (!CzyWTysiacach)
            {
                jednostkaMala.xsiSchemaLocation = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMalaWZlotych https://www.gov.pl/static/finanse/SF/DefinicjeTypySprawozdaniaFinansowe/2024/10/24/JednostkaMalaWZlotych(1)_v1-3.xsd";
            }
            else
            {
                jednostkaMala.xsiSchemaLocation = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMalaWTysiacach https://www.gov.pl/static/finanse/SF/DefinicjeTypySprawozdaniaFinansowe/2024/10/24/JednostkaMalaWTysiacach(1)_v1-3.xsd";
            }
        }

        /// <summary>
        /// Retitles the form in thousands mode and applies the per-control setup to each top-level
        /// control of the form.
        /// </summary>
        private void ZaktualizujFormatke()
        {
            if (CzyWTysiacach)
            {
                Text = "Jednostka mała w tysiącach złotych";
            }

            foreach (Control ctrl in Controls)
            {
                ZaktualizujKontrolke(ctrl);
            }
        }

        /// <summary>
        /// The amount mask (thousands or zloty), key handling and scroll suppression are applied
        /// in both modes.
        /// </summary>
        private void ZaktualizujKontrolke(Control ctrl)
        {
            UIUtils.UstawMaskeTextEdit(ctrl, CzyWTysiacach);

            UIUtils.UstawZdarzenieKeyDown(ctrl);

            UIUtils.WylaczScrollDlaTextEditRecursive(ctrl);
        }

        /// <summary>
        /// Converts serialized zloty XML to the thousands form. It renames the root element, swaps
        /// the default namespace, and drops the fractional part of every element whose whole text
        /// is an optionally negative number with one or two decimals. Example: "&gt;1234.56&lt;/"
        /// becomes "&gt;1234&lt;/" and "&gt;-7.9&lt;/" becomes "&gt;-7&lt;/". The digits are
        /// truncated, not rounded. Integers, and numbers with three or more decimals, are left as
        /// they are.
        /// </summary>
        private string TransformujNaTysiace(string xml)
        {
            string zmianaTys = Regex.Replace(xml, "<JednostkaMala ", "<JednostkaMalaWTys ");
            zmianaTys = Regex.Replace(zmianaTys, "</JednostkaMala>", "</JednostkaMalaWTys>");
            zmianaTys = Regex.Replace(zmianaTys, "xmlns=\"http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMalaWZlotych\"", "xmlns=\"http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMalaWTysiacach\"");

            zmianaTys = Regex.Replace(zmianaTys, @"\>(?<kwotaTys>\-{0,1}\d+)\.\d{1,2}\<\/", @">${kwotaTys}</");

            return zmianaTys;
        }
        /// <summary>
        /// Reverses only the root element and namespace renaming, so the thousands XML can be
        /// deserialized as JednostkaMala. Amounts are kept as written.
        /// </summary>
        private string TransformujNaZlote(string xml)
        {
            string zmianaZlotych = Regex.Replace(xml, "<JednostkaMalaWTys ", "<JednostkaMala ");
            zmianaZlotych = Regex.Replace(zmianaZlotych, "</JednostkaMalaWTys>", "</JednostkaMala>");
            zmianaZlotych = Regex.Replace(zmianaZlotych, "xmlns=\"http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMalaWTysiacach\"", "xmlns=\"http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaMalaWZlotych\"");

            return zmianaZlotych;
        }

        #endregion

        /// <summary>
        /// Runs in this order: copy edits back, serialize, convert to thousands if needed, validate
        /// against the schema for the chosen report type, raise XmlSaved, then optionally show a
        /// message. The finally block restores the cursor, and an exception from any step
        /// propagates to the click handler.
        /// </summary>
        private void SaveXml(bool showMessage)
        {
            Cursor = Cursors.WaitCursor;

            try
            {
                //Walidacja walidacja walidacja 
                BeforeSave();

                //Serializacja formularza
                string xml = eSprawozdaniaService.GenerujXml(jednostkaMala, jednostkaMalaNamespaces);

                // Zloty is the default. Thousands mode changes both the XML and the schema the
                // validator uses.
                RodzajSprawozdania rodzaj = RodzajSprawozdania.JednostkaMalaWZlotych;

                if (CzyWTysiacach)
                {
                    xml = TransformujNaTysiace(xml);
                    rodzaj = RodzajSprawozdania.JednostkaMalaWTysiacach;
                }

                //Walidacja xml na podstawie xsd

                WalidatorESprawozdania walidator = new WalidatorESprawozdania(rodzaj, xml);

                bool isSuccessful = walidator.Waliduj();

                if (XmlSaved != null)
                {
                    XmlSaved(this, new SaveXmlEventArgs(xml, isSuccessful, walidator.Bledy.ToList()));
                }

                if (showMessage)
                {
                    if (isSuccessful)
                    {
                        MessageBox.Show("Dokument jest poprawny.", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        // Each validation error is separated by a blank line.
                        MessageBox.Show(string.Join(Environment.NewLine + Environment.NewLine, walidator.Bledy), "Ostrzeżenie", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            finally
            {
                Cursor = DefaultCursor;
            }
        }

        /// <summary>
        /// For every section in the Inna variant it runs the BeforeSave hooks of the
        /// ICalculationEntity objects in the edited copy, then deep-clones that copy back into the
        /// matching JednostkaMalaWZlotych type on the document. Sections in the Mala variant
        /// already live on the document, so only their control's BeforeSave is called where it
        /// exists.
        /// </summary>
        private void BeforeSave()
        {
            switch (kryteria.WprowadzenieRodzajJednostki)
            {
                case WprowadzenieRodzajJednostki.Inna:
                    if (wprowadzenieInnaDataSource != null)
                    {
                        ReflectionUtils.RunMethodFromInterfaceRecursive<Dravodor.ESprawozdania.Common.ICalculationEntity>(wprowadzenieInnaDataSource, "BeforeSave");

                        var tmp = eSprawozdaniaService.DeepClone<JednostkaMalaWZlotych.JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna, JednostkaInnaWZlotych.JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego>(wprowadzenieInnaDataSource);
                        // P_9 is taken from the control, not from the data source. The control got
                        // the field through DodajPoleP9 and its starting value in
                        // ShowWprowadzenieControl.
                        tmp.P_9 = wprowadzenieJednostkaInnaControl.P_9;

                        jednostkaMala.Item = tmp;
                    }
                    break;

                case WprowadzenieRodzajJednostki.Mala:
                    if (wprowadzenieJednostkaMalaControl != null)
                    {
                        wprowadzenieJednostkaMalaControl.BeforeSave();
                    }
                    break;
            }

            if (kryteria.BilansRodzajJednostki == BilansRodzajJednostki.Inna)
            {
                if (bilansInnaDataSource != null)
                {
                    ReflectionUtils.RunMethodFromInterfaceRecursive<Dravodor.ESprawozdania.Common.ICalculationEntity>(bilansInnaDataSource, "BeforeSave");

                    jednostkaMala.Item1 = eSprawozdaniaService.DeepClone<JednostkaMalaWZlotych.BilansJednostkaInna, JednostkaInnaWZlotych.BilansJednostkaInna>(bilansInnaDataSource);
                }
            }

            if (kryteria.RZiSRodzajJednostki == RZiSRodzajJednostki.Inna)
            {
                if (rzisInnaDataSource != null)
                {
                    // Hooks run on both the Kalk and the Por copies. Only the one matching
                    // rzisInnaDataSource.Item is cloned into rZiSJednostkaInna, which then becomes
                    // Item2.
                    ReflectionUtils.RunMethodFromInterfaceRecursive<Dravodor.ESprawozdania.Common.ICalculationEntity>(rzisInnaKalkDataSource, "BeforeSave");
                    ReflectionUtils.RunMethodFromInterfaceRecursive<Dravodor.ESprawozdania.Common.ICalculationEntity>(rzisInnaPorDataSource, "BeforeSave");

                    if (rzisInnaDataSource.Item is JednostkaInnaWZlotych.RZiSJednostkaInnaRZiSKalk)
                    {
                        var skladnik = eSprawozdaniaService.DeepClone<JednostkaMalaWZlotych.RZiSJednostkaInnaRZiSKalk, JednostkaInnaWZlotych.RZiSJednostkaInnaRZiSKalk>(rzisInnaKalkDataSource);

                        rZiSJednostkaInna.Item = skladnik;
                    }
                    else
                    {
                        var skladnik = eSprawozdaniaService.DeepClone<JednostkaMalaWZlotych.RZiSJednostkaInnaRZiSPor, JednostkaInnaWZlotych.RZiSJednostkaInnaRZiSPor>(rzisInnaPorDataSource);

                        rZiSJednostkaInna.Item = skladnik;
                    }

                    jednostkaMala.Item2 = rZiSJednostkaInna;
                }
            }

            // This runs whatever the KapitalOn state is. While the section is switched off,
            // kapitalInnaDataSource is null here because its object sits in
            // kapitalInnaDataSourceTmp.
            ReflectionUtils.RunMethodFromInterfaceRecursive<Dravodor.ESprawozdania.Common.ICalculationEntity>(kapitalInnaDataSource, "BeforeSave");
            jednostkaMala.ZestZmianWKapitaleJednostkaInna = eSprawozdaniaService.DeepClone<JednostkaMalaWZlotych.ZestZmianWKapitaleJednostkaInna, JednostkaInnaWZlotych.ZestZmianWKapitaleJednostkaInna>(kapitalInnaDataSource);

            // A null data source, which is the case while the section is switched off, leaves the
            // document without a cash-flow section. Otherwise a fresh container gets a clone of
            // whichever method the edited data source currently holds.
            if (przeplywyInnaDataSource != null)
            {
                jednostkaMala.RachPrzeplywowJednostkaInna = new JednostkaMalaWZlotych.RachPrzeplywowJednostkaInna();

                ReflectionUtils.RunMethodFromInterfaceRecursive<Dravodor.ESprawozdania.Common.ICalculationEntity>(przeplywyInnaBezpDataSource, "BeforeSave");
                ReflectionUtils.RunMethodFromInterfaceRecursive<Dravodor.ESprawozdania.Common.ICalculationEntity>(przeplywyInnaPosrDataSource, "BeforeSave");

                if (przeplywyInnaDataSource.Item is JINWZ.RachPrzeplywowJednostkaInnaPrzeplywyBezp)
                {
                    var tmpBezp = eSprawozdaniaService.DeepClone<JMWZ.RachPrzeplywowJednostkaInnaPrzeplywyBezp, JINWZ.RachPrzeplywowJednostkaInnaPrzeplywyBezp>(przeplywyInnaBezpDataSource);

                    jednostkaMala.RachPrzeplywowJednostkaInna.Item = tmpBezp;
                }
                else if (przeplywyInnaDataSource.Item is JINWZ.RachPrzeplywowJednostkaInnaPrzeplywyPosr)
                {
                    var tmpPosr = eSprawozdaniaService.DeepClone<JMWZ.RachPrzeplywowJednostkaInnaPrzeplywyPosr, JINWZ.RachPrzeplywowJednostkaInnaPrzeplywyPosr >(przeplywyInnaPosrDataSource);

                    jednostkaMala.RachPrzeplywowJednostkaInna.Item = tmpPosr;
                }
            }
            else
            {
                jednostkaMala.RachPrzeplywowJednostkaInna = null;
            }



            switch (kryteria.DodatkoweRodzajJednostki)
            {
                case DodatkoweRodzajJednostki.Inna:
                    if (dodatkoweInnaDataSource != null)
                    {
                        ReflectionUtils.RunMethodFromInterfaceRecursive<Dravodor.ESprawozdania.Common.ICalculationEntity>(dodatkoweInnaDataSource, "BeforeSave");

                        var skladnik = eSprawozdaniaService.DeepClone<JMWZ.JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaInna, JINWZ.JednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna>(dodatkoweInnaDataSource);

                        // The section is round-tripped through XML to drop the decimals of its
                        // amounts, using the same pattern as TransformujNaTysiace. This happens in
                        // both units modes. Example: ">250.40</" becomes ">250</" before
                        // deserialization.
                        string xmlSkladnika = eSprawozdaniaService.GenerujXml(skladnik, null);
                        xmlSkladnika = Regex.Replace(xmlSkladnika, @"\>(?<kwotaTys>\-{0,1}\d+)\.\d{1,2}\<\/", @">${kwotaTys}</");
                        skladnik = eSprawozdaniaService.DeserializujXml<JMWZ.JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaInna>(xmlSkladnika);

                        jednostkaMala.Item3 = skladnik;
                    }
                    break;

                case DodatkoweRodzajJednostki.Mala:
                    if (dodatkoweJednostkaMalaControl != null)
                    {
                        dodatkoweJednostkaMalaControl.BeforeSave();
                    }
                    break;
            }


        }

        /// <summary>
        /// The same pattern is used by all section Show methods. Start from the document's current
        /// item. PrepareData settles the item and the typed field for the chosen variant. For Inna,
        /// build the edited clone and run its AfterLoad hooks. Load the control when ShowControl
        /// returns true. Finally attach the item to the document if it changed. The Inna clone is
        /// made only once, so switching the variant away and back keeps its edits.
        /// </summary>
        private void ShowWprowadzenieControl()
        {
            var data = JednostkaMala.Item;

            wprowadzenieLayoutPanel.Cursor = Cursors.WaitCursor;
            wprowadzenieLayoutPanel.SuspendLayout();

            try
            {
                // The variant comes from kryteria, which the lookup binding updates before this
                // runs.
                switch (kryteria.WprowadzenieRodzajJednostki)
                {
                    case WprowadzenieRodzajJednostki.Inna:

                        JednostkaMalaUtils.PrepareData<JMWZ.JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna>(ref data, ref wprowadzenieJednostkaInna, JednostkaMala.CreateNewWprowadzenieJednostkaInna);

                        if (wprowadzenieInnaDataSource == null)
                        {
                            wprowadzenieInnaDataSource =  eSprawozdaniaService.DeepClone<JINWZ.JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego, JMWZ.JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna >(wprowadzenieJednostkaInna);
                            ReflectionUtils.RunMethodFromInterfaceRecursive<Dravodor.ESprawozdania.Common.ICalculationEntity>(wprowadzenieInnaDataSource, "AfterLoad");
                        }

                        if (JednostkaMalaUtils.ShowControl<JINWZ.JednostkaInnaWprowadzenie>(wprowadzeniePanel, ref wprowadzenieJednostkaInnaControl, "wprowadzenieJednostkaInnaControl"))
                        {
                            ZaktualizujKontrolke(wprowadzenieJednostkaInnaControl);

                            // Adds the P_9 field to the control and seeds it from the document's
                            // section. BeforeSave later reads P_9 back from this control.
                            wprowadzenieJednostkaInnaControl.DodajPoleP9();

                            wprowadzenieJednostkaInnaControl.P_9 = wprowadzenieJednostkaInna.P_9;

                            wprowadzenieJednostkaInnaControl.LoadData(wprowadzenieInnaDataSource, ustawieniaJednostkiInnej, ReadOnly);
                        }
                        break;

                    case WprowadzenieRodzajJednostki.Mala:

                        JednostkaMalaUtils.PrepareData<JMWZ.JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala>(ref data, ref wprowadzenieJednostkaMala, JednostkaMala.CreateNewWprowadzenieJednostkaMala);

                        if (JednostkaMalaUtils.ShowControl<JednostkaMalaWprowadzenieJednostkaMalaControl>(wprowadzeniePanel, ref wprowadzenieJednostkaMalaControl, "wprowadzenieJednostkaMalaControl"))
                        {
                            ZaktualizujKontrolke(wprowadzenieJednostkaMalaControl);

                            wprowadzenieJednostkaMalaControl.LoadData(wprowadzenieJednostkaMala, ReadOnly);
                        }
                        break;

                }
            }
            finally
            {
                wprowadzenieLayoutPanel.ResumeLayout();
                wprowadzenieLayoutPanel.Cursor = Cursors.Default;
            }

            // Writes the item back when the document had none, when data is null, or when
            // PrepareData replaced it with a different object. Otherwise the document already
            // holds it.
            if (JednostkaMala.Item == null || data == null || !data.Equals(JednostkaMala.Item))
            {
                JednostkaMala.Item = data;
            }
        }


        private void ShowBilansControl()
        {
            var data = JednostkaMala.Item1;

            bilansLayoutPanel.Cursor = Cursors.WaitCursor;
            bilansLayoutPanel.SuspendLayout();
            try
            {
                switch (kryteria.BilansRodzajJednostki)
                {
                    case BilansRodzajJednostki.Inna:

                        JednostkaMalaUtils.PrepareData<JMWZ.BilansJednostkaInna>(ref data, ref bilansJednostkaInna, JednostkaMala.CreateNewBilansJednostkaInna);

                        if (bilansInnaDataSource == null)
                        {
                            bilansInnaDataSource = eSprawozdaniaService.DeepClone<JINWZ.BilansJednostkaInna, JMWZ.BilansJednostkaInna>(bilansJednostkaInna);
                            ReflectionUtils.RunMethodFromInterfaceRecursive<Dravodor.ESprawozdania.Common.ICalculationEntity>(bilansInnaDataSource, "AfterLoad");
                        }

                        if (JednostkaMalaUtils.ShowControl<JINWZ.JednostkaInnaBilans>(bilansPanel, ref bilansJednostkaInnaControl, "bilansJednostkaInnaControl"))
                        {
                            ZaktualizujKontrolke(bilansJednostkaInnaControl);

                            // The Inna balance sheet control is loaded from the edited clone, not
                            // from the document item. Only BeforeSave copies the clone back into
                            // Item1.
                            bilansJednostkaInnaControl.LoadData(bilansInnaDataSource, true, ReadOnly);
                        }
                        break;

                    case BilansRodzajJednostki.Mala:

                        JednostkaMalaUtils.PrepareData<JMWZ.BilansJednostkaMala>(ref data, ref bilansJednostkaMala, JednostkaMala.CreateNewBilansJednostkaMala);

                        if (JednostkaMalaUtils.ShowControl<JednostkaMalaBilansJednostkaMalaControl>(bilansPanel, ref bilansJednostkaMalaControl, "bilansJednostkaMalaControl"))
                        {
                            ZaktualizujKontrolke(bilansJednostkaMalaControl);

                            // The Mala control edits bilansJednostkaMala, which is the object
                            // attached to the document. Its edits need no copy-back.
                            bilansJednostkaMalaControl.LoadData(bilansJednostkaMala, ReadOnly);
                        }
                        break;
                }
            }
            finally
            {
                bilansLayoutPanel.ResumeLayout();
                bilansLayoutPanel.Cursor = Cursors.Default;
            }

            if (JednostkaMala.Item1 == null || data == null || !data.Equals(JednostkaMala.Item1))
            {
                JednostkaMala.Item1 = data;
            }
        }

        private void ShowRZiSControl()
        {
            var data = JednostkaMala.Item2;

            rZiSLayoutPanel.Cursor = Cursors.WaitCursor;
            rZiSLayoutPanel.SuspendLayout();
            try
            {
                switch (kryteria.RZiSRodzajJednostki)
                {
                    case RZiSRodzajJednostki.Inna:

                        JednostkaMalaUtils.PrepareData<JMWZ.RZiSJednostkaInna>(ref data, ref rZiSJednostkaInna, JednostkaMala.CreateNewRZiSJednostkaInna);

                        // The container is built only once. Whichever RZiS variant the document
                        // holds is cloned, the other is created blank, and both are passed to the
                        // control so that it can switch between them.
                        if (rzisInnaDataSource == null)
                        {
                            rzisInnaDataSource = new JINWZ.RZiSJednostkaInna();
                            if (rZiSJednostkaInna.Item is JMWZ.RZiSJednostkaInnaRZiSKalk)
                            {
                                rzisInnaKalkDataSource = eSprawozdaniaService.DeepClone<JINWZ.RZiSJednostkaInnaRZiSKalk, JMWZ.RZiSJednostkaInnaRZiSKalk>(rZiSJednostkaInna.Item as JMWZ.RZiSJednostkaInnaRZiSKalk);
                                rzisInnaPorDataSource = ReflectionUtils.CreateNew<JINWZ.RZiSJednostkaInnaRZiSPor>();

                                rzisInnaDataSource.Item = rzisInnaKalkDataSource;
                            }
                            else if (rZiSJednostkaInna.Item is JMWZ.RZiSJednostkaInnaRZiSPor)
                            {
                                rzisInnaPorDataSource = eSprawozdaniaService.DeepClone<JINWZ.RZiSJednostkaInnaRZiSPor, JMWZ.RZiSJednostkaInnaRZiSPor>(rZiSJednostkaInna.Item as JMWZ.RZiSJednostkaInnaRZiSPor);
                                rzisInnaKalkDataSource = ReflectionUtils.CreateNew<JINWZ.RZiSJednostkaInnaRZiSKalk>();

                                rzisInnaDataSource.Item = rzisInnaPorDataSource;
                            }
                        }

                        if (JednostkaMalaUtils.ShowControl<JINWZ.JednostkaInnaRZiS>(rZiSPanel, ref rZiSJednostkaInnaControl, "rZiSJednostkaInnaControl"))
                        {
                            ZaktualizujKontrolke(rZiSJednostkaInnaControl);

                            rZiSJednostkaInnaControl.LoadData(rzisInnaDataSource, ustawieniaJednostkiInnej, rzisInnaPorDataSource, rzisInnaKalkDataSource, ReadOnly);
                        }
                        break;

                    case RZiSRodzajJednostki.Mala:

                        JednostkaMalaUtils.PrepareData<JMWZ.RZiSJednostkaMala>(ref data, ref rZiSJednostkaMala, JednostkaMala.CreateNewRZiSJednostkaMala);

                        if (JednostkaMalaUtils.ShowControl<JednostkaMalaRZiSJednostkaMalaControl>(rZiSPanel, ref rZiSJednostkaMalaControl, "rZiSJednostkaMalaControl"))
                        {
                            ZaktualizujKontrolke(rZiSJednostkaMalaControl);

                            // Unlike the Inna control, the Mala RZiS control is given the units
                            // flag directly.
                            rZiSJednostkaMalaControl.LoadData(rZiSJednostkaMala, CzyWTysiacach, ReadOnly);
                        }
                        break;
                }
            }
            finally
            {
                rZiSLayoutPanel.ResumeLayout();
                rZiSLayoutPanel.Cursor = Cursors.Default;
            }

            if (JednostkaMala.Item2 == null || data == null || !data.Equals(JednostkaMala.Item2))
            {
                JednostkaMala.Item2 = data;
            }
        }

        /// <summary>
        /// Kapitał has a single variant. The edited clone is created only when ShowControl returns
        /// true and no clone exists yet, and later loads reuse it. The document item itself is
        /// replaced only by BeforeSave.
        /// </summary>
        private void ShowKapitalControl()
        {
            object data = JednostkaMala.ZestZmianWKapitaleJednostkaInna;

            kapitalLayoutPanel.Cursor = Cursors.WaitCursor;
            kapitalLayoutPanel.SuspendLayout();
            try
            {
                JednostkaMalaUtils.PrepareData<JMWZ.ZestZmianWKapitaleJednostkaInna>(ref data, ref kapitalJednostkaMala, JednostkaMala.CreateNewKapitalJednostkaInna);

                if (JednostkaMalaUtils.ShowControl<JINWZ.JednostkaInnaKapital>(kapitalPanel, ref kapitalInnaControl, "kapitalInnaControl"))
                {
                    ZaktualizujKontrolke(kapitalInnaControl);

                    if (kapitalInnaDataSource == null)
                    {
                        kapitalInnaDataSource = eSprawozdaniaService.DeepClone<JINWZ.ZestZmianWKapitaleJednostkaInna, JMWZ.ZestZmianWKapitaleJednostkaInna>(kapitalJednostkaMala);

                        ReflectionUtils.RunMethodFromInterfaceRecursive<Dravodor.ESprawozdania.Common.ICalculationEntity>(kapitalInnaDataSource, "AfterLoad");
                    }

                    kapitalInnaControl.LoadData(kapitalInnaDataSource, ustawieniaJednostkiInnej.CzyWTysiacach, ReadOnly);
                }
            }
            finally
            {
                kapitalLayoutPanel.ResumeLayout();
                kapitalLayoutPanel.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Toggles the Kapitał section. Switching off disables the control at index 0 of
        /// kapitalPanel and parks the data source in the Tmp field. Switching on restores it only
        /// when the live field is still null. The panel must already hold the control, or
        /// Controls[0] fails.
        /// </summary>
        private void SwitchKapitalControl()
        {
            kapitalLayoutPanel.Cursor = Cursors.WaitCursor;

            kapitalLayoutPanel.SuspendLayout();

            if (KapitalOn)
            {
                KapitalOn = false;

                try
                {
                    kapitalPanel.Controls[0].Enabled = false;

                    kapitalInnaDataSourceTmp = kapitalInnaDataSource;
                    kapitalInnaDataSource = null;
                }
                finally
                {
                    kapitalLayoutPanel.ResumeLayout();
                    kapitalLayoutPanel.Cursor = Cursors.Default;
                }
            }
            else
            {
                KapitalOn = true;

                try
                {
                    if (kapitalInnaDataSource == null)
                    {
                        kapitalInnaDataSource = kapitalInnaDataSourceTmp;
                    }

                    kapitalPanel.Controls[0].Enabled = true;
                }
                finally
                {
                    kapitalLayoutPanel.ResumeLayout();
                    kapitalLayoutPanel.Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// The container is created once, but whenever ShowControl returns true both method data
        /// sources are rebuilt from the document: the stored method is cloned and the other is
        /// created blank. Edits not yet saved to przeplywyJednostkaMala are then replaced by the
        /// document's values.
        /// </summary>
        private void ShowPrzeplywyControl()
        {
            object data = JednostkaMala.RachPrzeplywowJednostkaInna;

            przeplywyLayoutPanel.Cursor = Cursors.WaitCursor;
            przeplywyLayoutPanel.SuspendLayout();
            try
            {
                JednostkaMalaUtils.PrepareData<JMWZ.RachPrzeplywowJednostkaInna>(ref data, ref przeplywyJednostkaMala, JednostkaMala.CreateNewPrzeplywyJednostkaInna);

                if (JednostkaMalaUtils.ShowControl<JINWZ.JednostkaInnaPrzeplywy>(przeplywyPanel, ref przeplywyInnaControl, "przeplywyInnaControl"))
                {
                    ZaktualizujKontrolke(przeplywyInnaControl);

                    if (przeplywyInnaDataSource == null)
                    {
                        przeplywyInnaDataSource = new JINWZ.RachPrzeplywowJednostkaInna();
                    }
                    if (przeplywyJednostkaMala.Item is JMWZ.RachPrzeplywowJednostkaInnaPrzeplywyBezp)
                    {
                        przeplywyInnaBezpDataSource = eSprawozdaniaService.DeepClone<JINWZ.RachPrzeplywowJednostkaInnaPrzeplywyBezp, JMWZ.RachPrzeplywowJednostkaInnaPrzeplywyBezp>(przeplywyJednostkaMala.Item as JMWZ.RachPrzeplywowJednostkaInnaPrzeplywyBezp);
                        przeplywyInnaPosrDataSource = ReflectionUtils.CreateNew<JINWZ.RachPrzeplywowJednostkaInnaPrzeplywyPosr>();

                        przeplywyInnaDataSource.Item = przeplywyInnaBezpDataSource;
                    }
                    else if (przeplywyJednostkaMala.Item is JMWZ.RachPrzeplywowJednostkaInnaPrzeplywyPosr)
                    {
                        przeplywyInnaPosrDataSource = eSprawozdaniaService.DeepClone<JINWZ.RachPrzeplywowJednostkaInnaPrzeplywyPosr, JMWZ.RachPrzeplywowJednostkaInnaPrzeplywyPosr>(przeplywyJednostkaMala.Item as JMWZ.RachPrzeplywowJednostkaInnaPrzeplywyPosr);
                        przeplywyInnaBezpDataSource = ReflectionUtils.CreateNew<JINWZ.RachPrzeplywowJednostkaInnaPrzeplywyBezp>();

                        przeplywyInnaDataSource.Item = przeplywyInnaPosrDataSource;
                    }

                    przeplywyInnaControl.LoadData(przeplywyInnaDataSource, ustawieniaJednostkiInnej, przeplywyInnaBezpDataSource, przeplywyInnaPosrDataSource, ReadOnly);
                }
            }
            finally
            {
                przeplywyLayoutPanel.ResumeLayout();
                przeplywyLayoutPanel.Cursor = Cursors.Default;
            }

            // The cash-flow object from PrepareData is attached when the document has none or
            // holds a different one. This is also how a new document, whose cash flow LoadData
            // cleared, gets this section.
            if (JednostkaMala.RachPrzeplywowJednostkaInna == null || !przeplywyJednostkaMala.Equals(JednostkaMala.RachPrzeplywowJednostkaInna))
            {
                JednostkaMala.RachPrzeplywowJednostkaInna = przeplywyJednostkaMala;
            }
        }

        /// <summary>
        /// Works the same way as SwitchKapitalControl, on przeplywyPanel and the cash-flow data
        /// source. When switched off, BeforeSave sees a null data source and omits the section from
        /// the document.
        /// </summary>
        private void SwitchPrzeplywyControl()
        {
            var data = JednostkaMala.RachPrzeplywowJednostkaInna;

            przeplywyLayoutPanel.Cursor = Cursors.WaitCursor;

            przeplywyLayoutPanel.SuspendLayout();

            if (PrzeplywyOn)
            {
                PrzeplywyOn = false;

                try
                {
                    przeplywyPanel.Controls[0].Enabled = false;

                    przeplywyInnaDataSourceTmp = przeplywyInnaDataSource;
                    przeplywyInnaDataSource = null;
                }
                finally
                {
                    przeplywyLayoutPanel.ResumeLayout();
                    przeplywyLayoutPanel.Cursor = Cursors.Default;
                }
            }
            else
            {
                PrzeplywyOn = true;

                try
                {
                    if (przeplywyInnaDataSource == null)
                    {
                        przeplywyInnaDataSource = przeplywyInnaDataSourceTmp;
                    }

                    przeplywyPanel.Controls[0].Enabled = true;
                }
                finally
                {
                    przeplywyLayoutPanel.ResumeLayout();
                    przeplywyLayoutPanel.Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Uses the same pattern as the other variant sections. On the first build of the Inna
        /// clone it also sets the property-specified flags named by KwotaB, KwotaC and RP to true
        /// throughout the object tree.
        /// </summary>
        private void ShowDodatkoweControl()
        {
            var data = JednostkaMala.Item3;

            dodatkoweLayoutPanel.Cursor = Cursors.WaitCursor;
            dodatkoweLayoutPanel.SuspendLayout();
            try
            {
                switch (kryteria.DodatkoweRodzajJednostki)
                {
                    case DodatkoweRodzajJednostki.Inna:

                        JednostkaMalaUtils.PrepareData<JMWZ.JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaInna>(ref data, ref dodatkoweJednostkaInna, JednostkaMala.CreateNewDodatkoweJednostkaInna);

                        if (dodatkoweInnaDataSource == null)
                        {
                            dodatkoweInnaDataSource = eSprawozdaniaService.DeepClone<JINWZ.JednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna, JMWZ.JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaInna>(dodatkoweJednostkaInna, true);
                            ReflectionUtils.RunMethodFromInterfaceRecursive<Dravodor.ESprawozdania.Common.ICalculationEntity>(dodatkoweInnaDataSource, "AfterLoad");
                            ReflectionUtils.SetPropertySpecifiedRecursive(dodatkoweInnaDataSource, "KwotaB", true);
                            ReflectionUtils.SetPropertySpecifiedRecursive(dodatkoweInnaDataSource, "KwotaC", true);
                            ReflectionUtils.SetPropertySpecifiedRecursive(dodatkoweInnaDataSource, "RP", true);
                        }

                        if (JednostkaMalaUtils.ShowControl<JINWZ.JednostkaInnaDodatkowe>(dodatkowePanel, ref dodatkoweJednostkaInnaControl, "dodatkoweJednostkaInnaControl"))
                        {
                            ZaktualizujKontrolke(dodatkoweJednostkaInnaControl);

                            // Adds the thousands-form note to the control before loading it. The
                            // third argument passed to LoadData below is always true.
                            dodatkoweJednostkaInnaControl.DodajInformacjeOFormularzuWTysiacach();

                            dodatkoweJednostkaInnaControl.LoadData(dodatkoweInnaDataSource, true, ReadOnly);
                        }
                        break;

                    case DodatkoweRodzajJednostki.Mala:

                        JednostkaMalaUtils.PrepareData<JMWZ.JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMala>(ref data, ref dodatkoweJednostkaMala, JednostkaMala.CreateNewDodatkoweJednostkaMala);

                        if (JednostkaMalaUtils.ShowControl<JednostkaMalaDodatkoweJednostkaMalaControl>(dodatkowePanel, ref dodatkoweJednostkaMalaControl, "dodatkoweJednostkaMalaControl"))
                        {
                            ZaktualizujKontrolke(dodatkoweJednostkaMalaControl);

                            // The Mala control gets the units flag and edits the document's own
                            // object.
                            dodatkoweJednostkaMalaControl.LoadData(dodatkoweJednostkaMala, CzyWTysiacach, ReadOnly);
                        }
                        break;

                }
            }
            finally
            {
                dodatkoweLayoutPanel.ResumeLayout();
                dodatkoweLayoutPanel.Cursor = Cursors.Default;
            }

            if (JednostkaMala.Item3 == null || data == null || !data.Equals(JednostkaMala.Item3))
            {
                JednostkaMala.Item3 = data;
            }
        }


        #region KolumnaDodatkowa
        /// <summary>
        /// A single check box drives the extra column for every section at once.
        /// </summary>
        private void kolumnaDodatkowaCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            WylaczWlaczKolumneDodatkowa(kolumnaDodatkowaCheckEdit.Checked);
        }
        
        /// <summary>
        /// Two passes. First, the KwotaB1 property-specified flags are set on each section's data
        /// objects: the document items for Mala variants, and the edited clones for Inna variants
        /// and for the cash-flow method chosen in kryteria. Then each section control is told to
        /// show or hide the column. Kapitał is always included.
        /// </summary>
        private void WylaczWlaczKolumneDodatkowa(bool opcja)
        {
            #region Bilans
            switch (kryteria.BilansRodzajJednostki)
            {
                case BilansRodzajJednostki.Mala:
                    ReflectionUtils.SetPropertySpecifiedRecursive(jednostkaMala.Item1, "KwotaB1", opcja);
                    break;
                case BilansRodzajJednostki.Inna:
                    ReflectionUtils.SetPropertySpecifiedRecursive(bilansInnaDataSource, "KwotaB1", opcja);
                    break;
            }
            #endregion

            #region RZiS
            switch (kryteria.RZiSRodzajJednostki)
            {
                case RZiSRodzajJednostki.Inna:
                    ReflectionUtils.SetPropertySpecifiedRecursive(rzisInnaKalkDataSource, "KwotaB1", opcja);
                    ReflectionUtils.SetPropertySpecifiedRecursive(rzisInnaPorDataSource, "KwotaB1", opcja);
                    break;
                case RZiSRodzajJednostki.Mala:
                    // This cast relies on Item2 holding a RZiSJednostkaMala whenever the Mala
                    // variant is selected, which ShowRZiSControl arranges.
                    ReflectionUtils.SetPropertySpecifiedRecursive(((JednostkaMalaWZlotych.RZiSJednostkaMala)(jednostkaMala.Item2)).Item, "KwotaB1", opcja);
                    break;
            }
            #endregion

            #region Przepływy
            switch (kryteria.PrzeplywyMetoda)
            {
                case PrzeplywyMetoda.Bezp:
                    ReflectionUtils.SetPropertySpecifiedRecursive(przeplywyInnaBezpDataSource, "KwotaB1", opcja);
                    break;
                case PrzeplywyMetoda.Posr:
                    ReflectionUtils.SetPropertySpecifiedRecursive(przeplywyInnaPosrDataSource, "KwotaB1", opcja);
                    break;
            }
            #endregion

            #region Kapital
            ReflectionUtils.SetPropertySpecifiedRecursive(kapitalInnaDataSource, "KwotaB1", opcja);
            #endregion

            // The control pass uses null-conditional calls, so controls that have not been built
            // yet are skipped. They pick up the state when their tab is shown.
            WylaczWlaczKolumneDodatkowaBilans(opcja);

            WylaczWlaczKolumneDodatkowaRZiS(opcja);

            WylaczWlaczKolumneDodatkowaPrzeplyw(opcja);

            WylaczWlaczKolumneDodatkowaKapital(opcja);
        }



        /// <summary>
        /// Only the control of the currently selected balance sheet variant is updated.
        /// </summary>
        private void WylaczWlaczKolumneDodatkowaBilans(bool opcja)
        {
            if (kryteria.BilansRodzajJednostki == BilansRodzajJednostki.Mala)
            {
                bilansJednostkaMalaControl?.WylaczWlaczKolumneDodatkowa(opcja);
            }
            else if (kryteria.BilansRodzajJednostki == BilansRodzajJednostki.Inna)
            {
                bilansJednostkaInnaControl?.WylaczWlaczKolumneDodatkowa(opcja);
            }
        }

        /// <summary>
        /// Only the control of the currently selected RZiS variant is updated.
        /// </summary>
        private void WylaczWlaczKolumneDodatkowaRZiS(bool opcja)
        {
            if (kryteria.RZiSRodzajJednostki == RZiSRodzajJednostki.Inna)
            {
                rZiSJednostkaInnaControl?.WylaczWlaczKolumneDodatkowa(opcja);
            }
            if (kryteria.RZiSRodzajJednostki == RZiSRodzajJednostki.Mala)
            {
                rZiSJednostkaMalaControl?.WylaczWlaczKolumneDodatkowa(opcja);
            }
        }

        /// <summary>
        /// Cash flow has a single control shared by both methods.
        /// </summary>
        private void WylaczWlaczKolumneDodatkowaPrzeplyw(bool opcja)
        {
           przeplywyInnaControl?.WylaczWlaczKolumneDodatkowa(opcja);
        }
        private void WylaczWlaczKolumneDodatkowaKapital(bool opcja)
        {
             kapitalInnaControl?.WylaczWlaczKolumneDodatkowa(opcja);
        }

        /// <summary>
        /// Turns the check box on at the first non-zero KwotaB1 among fixed summary rows: balance
        /// sheet assets and liabilities, the RZiS result row for each variant and layout, and the
        /// cash-flow row G for the selected method. If none is non-zero, it turns the box off.
        /// Example: Mala balance sheet with Aktywa.KwotaB1 = 0 and Pasywa.KwotaB1 = 1500 stops at
        /// the second test with the box checked.
        /// </summary>
        private void UstawKontrolkeKolumnaDodatkowa()
        {
            if (kryteria.BilansRodzajJednostki == BilansRodzajJednostki.Mala && bilansJednostkaMala.Aktywa.KwotaB1 != 0)
            {
                kolumnaDodatkowaCheckEdit.Checked = true;
                return;
            }
            if (kryteria.BilansRodzajJednostki == BilansRodzajJednostki.Mala && bilansJednostkaMala.Pasywa.KwotaB1 != 0)
            {
                kolumnaDodatkowaCheckEdit.Checked = true;
                return;
            }
            if (kryteria.RZiSRodzajJednostki == RZiSRodzajJednostki.Mala && (rZiSJednostkaMala.Item is JMWZ.RZiSJednostkaMalaRZiSKalk && (rZiSJednostkaMala.Item as JMWZ.RZiSJednostkaMalaRZiSKalk).L.KwotaB1 != 0))
            {
                kolumnaDodatkowaCheckEdit.Checked = true;
                return;
            }
            if (kryteria.RZiSRodzajJednostki == RZiSRodzajJednostki.Mala && (rZiSJednostkaMala.Item is JMWZ.RZiSJednostkaMalaRZiSPor && (rZiSJednostkaMala.Item as JMWZ.RZiSJednostkaMalaRZiSPor).J.KwotaB1 != 0))
            {
                kolumnaDodatkowaCheckEdit.Checked = true;
                return;
            }
            if (kryteria.RZiSRodzajJednostki == RZiSRodzajJednostki.Inna && (rZiSJednostkaInna.Item is JMWZ.RZiSJednostkaInnaRZiSKalk && (rZiSJednostkaInna.Item as JMWZ.RZiSJednostkaInnaRZiSKalk).O.KwotaB1 != 0))
            {
                kolumnaDodatkowaCheckEdit.Checked = true;
                return;
            }
            if (kryteria.RZiSRodzajJednostki == RZiSRodzajJednostki.Inna && (rZiSJednostkaInna.Item is JMWZ.RZiSJednostkaInnaRZiSPor && (rZiSJednostkaInna.Item as JMWZ.RZiSJednostkaInnaRZiSPor).L.KwotaB1 != 0))
            {
                kolumnaDodatkowaCheckEdit.Checked = true;
                return;
            }
            // The null check on Item comes before the cast, so a cash-flow section without a
            // method skips the test.
            if (kryteria.PrzeplywyMetoda == PrzeplywyMetoda.Bezp && przeplywyJednostkaMala.Item != null && (przeplywyJednostkaMala.Item as JMWZ.RachPrzeplywowJednostkaInnaPrzeplywyBezp).G.KwotaB1 != 0)
            {
                kolumnaDodatkowaCheckEdit.Checked = true;
                return;
            }
            if (kryteria.PrzeplywyMetoda == PrzeplywyMetoda.Posr && przeplywyJednostkaMala.Item != null && (przeplywyJednostkaMala.Item as JMWZ.RachPrzeplywowJednostkaInnaPrzeplywyPosr).G.KwotaB1 != 0)
            {
                kolumnaDodatkowaCheckEdit.Checked = true;
                return;
            }

            // Reached only when every test above found zero or did not apply.
            kolumnaDodatkowaCheckEdit.Checked = false;
        }

        #endregion //KolumnaDodatkowa

        /// <summary>
        /// Collects printable layouts in this order: header, introduction, balance sheet, RZiS,
        /// cash flow, equity, notes. Only the selected variant of each section is included, and
        /// Kapitał and Przepływy only while switched on. Controls that were never built are
        /// skipped.
        /// </summary>
        private void drukujButton_Click(object sender, EventArgs e)
        {
            if (wprowadzenieJednostkaMalaControl != null)
            {
                // Runs whenever the Mala introduction control exists, even if the Inna variant is
                // selected at the moment.
                wprowadzenieJednostkaMalaControl.CheckAdresZagraniczny();
            }

            if (kryteria.BilansRodzajJednostki == BilansRodzajJednostki.Inna)
            {
                // An Inna balance sheet is not built by LoadData, so it is built here to make sure
                // its layouts exist before they are collected.
                ShowBilansControl();
            }

            List<IEsprawozdanieDataLayoutControl> kontrolki = new List<IEsprawozdanieDataLayoutControl>();
            kontrolki.Add(naglowekControl);

            if (wprowadzenieJednostkaMalaControl != null && kryteria.WprowadzenieRodzajJednostki == WprowadzenieRodzajJednostki.Mala)
            {
                kontrolki.Add(wprowadzenieJednostkaMalaControl);
            }
            if (wprowadzenieJednostkaInnaControl != null && kryteria.WprowadzenieRodzajJednostki == WprowadzenieRodzajJednostki.Inna)
            {
                kontrolki.AddRange(wprowadzenieJednostkaInnaControl.DataLayoutControls);
            }
            if (bilansJednostkaMalaControl != null && kryteria.BilansRodzajJednostki == BilansRodzajJednostki.Mala)
            {
                kontrolki.Add(bilansJednostkaMalaControl);
            }
            if (bilansJednostkaInnaControl != null && kryteria.BilansRodzajJednostki == BilansRodzajJednostki.Inna)
            {
                kontrolki.AddRange(bilansJednostkaInnaControl.DataLayoutControls);
            }
            if (rZiSJednostkaInnaControl != null && kryteria.RZiSRodzajJednostki == RZiSRodzajJednostki.Inna)
            {
                kontrolki.AddRange(rZiSJednostkaInnaControl.DataLayoutControls);
            }
            if (rZiSJednostkaMalaControl != null && kryteria.RZiSRodzajJednostki == RZiSRodzajJednostki.Mala)
            {
                kontrolki.AddRange(rZiSJednostkaMalaControl.DataLayoutControls);
            }
            if (przeplywyInnaControl != null && PrzeplywyOn)
            {
                kontrolki.AddRange(przeplywyInnaControl.DataLayoutControls);
            }
            if (kapitalInnaControl != null && KapitalOn)
            {
                kontrolki.AddRange(kapitalInnaControl.DataLayoutControls);
            }
            if (dodatkoweJednostkaInnaControl != null && kryteria.DodatkoweRodzajJednostki == DodatkoweRodzajJednostki.Inna)
            {
                kontrolki.Add(dodatkoweJednostkaInnaControl);
            }
            if (dodatkoweJednostkaMalaControl != null && kryteria.DodatkoweRodzajJednostki == DodatkoweRodzajJednostki.Mala)
            {
                kontrolki.Add(dodatkoweJednostkaMalaControl);
            }

            Dravodor.ESprawozdania.Common.PrintUtils.ShowPrintPreview(kontrolki.ToArray());
        }

        /// <summary>
        /// The header button toggles whichever of Kapitał or Przepływy is on the selected page. It
        /// is visible only on those two pages.
        /// </summary>
        private void xtraTabControl1_CustomHeaderButtonClick(object sender, DevExpress.XtraTab.ViewInfo.CustomHeaderButtonEventArgs e)
        {
            if (xtraTabControl1.SelectedTabPage.Equals(kapitalTabPage))
            {
                SwitchKapitalControl();
            }
            if (xtraTabControl1.SelectedTabPage.Equals(przeplywyTabPage))
            {
                SwitchPrzeplywyControl();
            }
        }
    }
}
