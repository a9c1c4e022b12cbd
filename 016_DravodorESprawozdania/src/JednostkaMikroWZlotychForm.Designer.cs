namespace Dravodor.ESprawozdania {
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using Dravodor.ESprawozdania.Common;
    using Dravodor.ESprawozdania.Services;
    
    
    /// <summary>
    ///Represents the JednostkaMikroWZlotych.
    ///</summary>
    public partial class JednostkaMikroWZlotychForm : DevExpress.XtraEditors.XtraForm {
        
        private Dravodor.ESprawozdania.JednostkaMikroWZlotych.JednostkaMikro jednostkaMikro;
        
        private Dravodor.ESprawozdania.JednostkaMikroWZlotych.JednostkaMikroSettings ustawienia;
        
        private System.Windows.Forms.BindingSource UstawieniaBindingSource;
        
        private Dravodor.ESprawozdania.JednostkaMikroWZlotych.JednostkaMikroInformacjeOgolneJednostkaMikro wprowadzenieMikroDataSource;
        
        private Dravodor.ESprawozdania.JednostkaInnaWZlotych.JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego wprowadzenieInnaDataSource;
        
        private Dravodor.ESprawozdania.JednostkaMalaWZlotych.JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala wprowadzenieMalaDataSource;
        
        private Dravodor.ESprawozdania.JednostkaMikroWZlotych.BilansJednostkaMikro bilansMikroDataSource;
        
        private Dravodor.ESprawozdania.JednostkaInnaWZlotych.BilansJednostkaInna bilansInnaDataSource;
        
        private Dravodor.ESprawozdania.JednostkaMalaWZlotych.BilansJednostkaMala bilansMalaDataSource;
        
        private Dravodor.ESprawozdania.JednostkaMikroWZlotych.RZiSJednostkaMikro rzisMikroDataSource;
        
        private Dravodor.ESprawozdania.JednostkaInnaWZlotych.RZiSJednostkaInna rzisInnaDataSource;
        
        private Dravodor.ESprawozdania.JednostkaInnaWZlotych.RZiSJednostkaInnaRZiSKalk rzisInnaKalkDataSource;
        
        private Dravodor.ESprawozdania.JednostkaInnaWZlotych.RZiSJednostkaInnaRZiSPor rzisInnaPorDataSource;
        
        private Dravodor.ESprawozdania.JednostkaMalaWZlotych.RZiSJednostkaMala rzisMalaDataSource;
        
        private Dravodor.ESprawozdania.JednostkaInnaWZlotych.ZestZmianWKapitaleJednostkaInna kapitalInnaDataSource;
        
        private Dravodor.ESprawozdania.JednostkaInnaWZlotych.RachPrzeplywowJednostkaInna przeplywyInnaDataSource;
        
        private Dravodor.ESprawozdania.JednostkaInnaWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyBezp przeplywyInnaBezpDataSource;
        
        private Dravodor.ESprawozdania.JednostkaInnaWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyPosr przeplywyInnaPosrDataSource;
        
        private Dravodor.ESprawozdania.JednostkaMikroWZlotych.JednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikro dodatkoweMikroDataSource;
        
        private Dravodor.ESprawozdania.JednostkaInnaWZlotych.JednostkaInnaDodatkoweInformacjeIObjasnieniaJednstkaInna dodatkoweInnaDataSource;
        
        private Dravodor.ESprawozdania.JednostkaMalaWZlotych.JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMala dodatkoweMalaDataSource;
        
        public event System.EventHandler<SaveXmlEventArgs> XmlSaved;

        private void OnSaveXml(string xml, bool validationResult, List<string> errorMessages)
        {
            if (XmlSaved != null)
                XmlSaved(this, new SaveXmlEventArgs(xml, validationResult, errorMessages));
        }

        private Dravodor.ESprawozdania.JednostkaInnaWZlotych.JednostkaInnaSettings ustawieniaJednostkiInnej = new Dravodor.ESprawozdania.JednostkaInnaWZlotych.JednostkaInnaSettings();
        private Dravodor.ESprawozdania.Services.IESprawozdaniaService eSprawozdaniaService = new Dravodor.ESprawozdania.Services.ESprawozdaniaService();

        /// <summary>
        /// Tworzy nowa instancje klasy <see cref="JednostkaMikroWZlotychForm"/>
        /// </summary> 
        public JednostkaMikroWZlotychForm(string xml, bool czyWTysiacach = false) 
        {
            ustawienia = new JednostkaMikroWZlotych.JednostkaMikroSettings();
            ustawienia.CzyWTysiacach = czyWTysiacach;
            InputXML = xml;
            CzyWczytacPlik = !string.IsNullOrWhiteSpace(InputXML);
            InitializeComponent();
            jednostkaInnaWprowadzenie1.DodajPoleP9();
            InitializeData();
            BindComponents();
            ZaktualizujFormatke();
            UstawKontrolkeKolumnaDodatkowa();
        }

        private string InputXML { get; set; }
        private bool CzyWczytacPlik { get; set; }

        private void InitializeData()
        {
            if (!CzyWczytacPlik)
            {
                jednostkaMikro = new JednostkaMikroWZlotych.JednostkaMikro();
            }
            else
            {
                if (ustawienia.CzyWTysiacach)
                    InputXML = TransformujNaZlote(InputXML);
                jednostkaMikro = eSprawozdaniaService.DeserializujXml<JednostkaMikroWZlotych.JednostkaMikro>(InputXML);
                ustawienia.Wczytaj(jednostkaMikro);
                if (jednostkaMikro.Item2 is JednostkaMikroWZlotych.RZiSJednostkaInna)
                {
                    var rzisInna = jednostkaMikro.Item2 as JednostkaMikroWZlotych.RZiSJednostkaInna;
                    if (rzisInna.Item is JednostkaMikroWZlotych.RZiSJednostkaInnaRZiSKalk)
                        ustawieniaJednostkiInnej.RodzajRachunkuZyskowIStrat = JednostkaInnaWZlotych.RodzajRachunkuZyskowIStrat.WariantKalkulacyjny;
                    else if (rzisInna.Item is JednostkaMikroWZlotych.RZiSJednostkaInnaRZiSPor)
                        ustawieniaJednostkiInnej.RodzajRachunkuZyskowIStrat = JednostkaInnaWZlotych.RodzajRachunkuZyskowIStrat.WariantPorownawczy;
                }
            }
            InitializeNaglowek();
            InitializeWprowadzenie();
            InitializeBilans();
            InitializeRZiS();
            InitializeKapital();
            InitializePrzeplywy();
            InitializeDodatkowe();
            if (!ustawienia.CzyWTysiacach)
                jednostkaMikro.xsiSchemaLocation = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMikroWZlotych http://www.mf.gov.pl/documents/764034/6464789/JednostkaMikroWZlotych(1)_v1-0.xsd";
            else
                jednostkaMikro.xsiSchemaLocation = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMikroWTysiacach http://www.mf.gov.pl/documents/764034/6464789/JednostkaMikroWTysiacach(1)_v1-0.xsd";
        }

        private void InitializeNaglowek()
        {
            if (CzyWczytacPlik)
                return;
            JednostkaMikroWZlotych.TNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotych naglowek = new JednostkaMikroWZlotych.TNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotych();
            if (!ustawienia.CzyWTysiacach)
            {
                naglowek.KodSprawozdania = new JednostkaMikroWZlotych.TNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychKodSprawozdania()
                {
                    kodSystemowy = "SFJMIZ (1)",
                    wersjaSchemy = "1-0E",
                    Value = "SprFinJednostkaMikroWZlotych"
                };
            }
            else
            {
                naglowek.KodSprawozdania = new JednostkaMikroWZlotych.TNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychKodSprawozdania()
                {
                    kodSystemowy = "SFJMIT (1)",
                    wersjaSchemy = "1-0E",
                    Value = "SprFinJednostkaMikroWTysiacach"
                };
            }
            naglowek.WariantSprawozdania = Dravodor.ESprawozdania.JednostkaMikroWZlotych.TNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychWariantSprawozdania.Item1;
            naglowek.DataSporzadzenia = DateTime.Today;
            naglowek.OkresOd = DateTime.Today;
            naglowek.OkresDo = DateTime.Today;
            jednostkaMikro.Naglowek = naglowek;
        }

        private void InitializeWprowadzenie(bool forceInitialize = false)
        {
            if(!forceInitialize && CzyWczytacPlik && jednostkaMikro.Item != null )
            {
                var rodzajWprowadzenia = ustawienia.RodzajWprowadzenia;
                switch (rodzajWprowadzenia)
                {
                    case JednostkaMikroWZlotych.RodzajWprowadzenia.JednostkaMikro:
                        var mikro = jednostkaMikro.Item as JednostkaMikroWZlotych.JednostkaMikroInformacjeOgolneJednostkaMikro;
                        if (mikro != null)
                            mikro.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        break;
                    case JednostkaMikroWZlotych.RodzajWprowadzenia.JednostkaInna:
                        var inna = jednostkaMikro.Item as JednostkaMikroWZlotych.JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna;
                        if (inna != null)
                        {
                            inna.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                            jednostkaInnaWprowadzenie1.P_9 = inna.P_9;
                        }
                        break;
                    case JednostkaMikroWZlotych.RodzajWprowadzenia.JednostkaMala:
                        var mala = jednostkaMikro.Item as JednostkaMikroWZlotych.JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala;
                        if (mala != null)
                        {
                            mala.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        }
                        break;
                }
                return;
            }
            switch (ustawienia.RodzajWprowadzenia)
            {
                case JednostkaMikroWZlotych.RodzajWprowadzenia.JednostkaMikro:
                    var mikro = ReflectionUtils.CreateNew<JednostkaMikroWZlotych.JednostkaMikroInformacjeOgolneJednostkaMikro>();
                    mikro.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego = null;
                    mikro.P_2 = null;
                    mikro.P_7 = new JednostkaMikroWZlotych.TPozycjaUzytkownika[0];
                    mikro.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                    jednostkaMikro.Item = mikro;
                    break;
                case JednostkaMikroWZlotych.RodzajWprowadzenia.JednostkaInna:
                    var inna = ReflectionUtils.CreateNew<JednostkaMikroWZlotych.JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna>();
                    inna.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego = null;
                    inna.P_2 = null;
                    inna.P_6 = null;
                    inna.P_8 = new JednostkaMikroWZlotych.TPozycjaUzytkownika[0];
                    jednostkaMikro.Item = inna;
                    break;
                case JednostkaMikroWZlotych.RodzajWprowadzenia.JednostkaMala:
                    var mala = ReflectionUtils.CreateNew<JednostkaMikroWZlotych.JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala>();
                    jednostkaMikro.Item = mala;
                    break;
            }
        }

        private void InitializeBilans(bool forceInitialize = false)
        {
            if (!forceInitialize && CzyWczytacPlik && jednostkaMikro.Item1 != null)
            {
                return;
            }
            switch (ustawienia.RodzajBilansu)
            {
                case JednostkaMikroWZlotych.RodzajBilansu.JednostkaMikro:
                    var bilansMikro = ReflectionUtils.CreateNew<JednostkaMikroWZlotych.BilansJednostkaMikro>();
                    ReflectionUtils.SetPropertySpecifiedRecursive(bilansMikro, "KwotaB1", true);
                    jednostkaMikro.Item1 = bilansMikro;
                    break;
                case JednostkaMikroWZlotych.RodzajBilansu.JednostkaInna:
                    var bilansInna = ReflectionUtils.CreateNew<JednostkaMikroWZlotych.BilansJednostkaInna>();
                    ReflectionUtils.SetPropertySpecifiedRecursive(bilansInna, "KwotaB1", true);
                    jednostkaMikro.Item1 = bilansInna;
                    break;
                case JednostkaMikroWZlotych.RodzajBilansu.JednostkaMala:
                    var bilansMala = ReflectionUtils.CreateNew<JednostkaMikroWZlotych.BilansJednostkaMala>();
                    ReflectionUtils.SetPropertySpecifiedRecursive(bilansMala, "KwotaB1", true);
                    jednostkaMikro.Item1 = bilansMala;
                    break;
            }
        }

        private void InitializeRZiS(bool forceInitalize = false)
        {
            if (!forceInitalize && CzyWczytacPlik && jednostkaMikro.Item2 != null)
                return;
            switch (ustawienia.RodzajRZiS)
            {
                case JednostkaMikroWZlotych.RodzajRZiS.JednostkaMikro:
                    var rZiSJednostkaMikro = ReflectionUtils.CreateNew<JednostkaMikroWZlotych.RZiSJednostkaMikro>();
                    switch (ustawienia.MikroWariantRZiS)
                    {
                        case JednostkaMikroWZlotych.MikroWariantRZiS.WariantF:
                            rZiSJednostkaMikro.Item = new JednostkaMikroWZlotych.TPozycjaSprawozdania() ;
                            break;
                        case JednostkaMikroWZlotych.MikroWariantRZiS.WariantG:
                            var rZiSJednostkaMikroG = new JednostkaMikroWZlotych.RZiSJednostkaMikroG();
                            rZiSJednostkaMikroG.G_I = new JednostkaMikroWZlotych.TPozycjaSprawozdania();
                            rZiSJednostkaMikroG.G_II = new JednostkaMikroWZlotych.TPozycjaSprawozdania();
                            rZiSJednostkaMikro.Item = rZiSJednostkaMikroG;
                            break;
                    }
                    jednostkaMikro.Item2 = rZiSJednostkaMikro;
                    ReflectionUtils.SetPropertySpecifiedRecursive(rZiSJednostkaMikro.Item, "KwotaB1", true);
                    break;
                case JednostkaMikroWZlotych.RodzajRZiS.JednostkaInna:
                    var rzisInna = new JednostkaMikroWZlotych.RZiSJednostkaInna();
                    rzisInna.Item = ReflectionUtils.CreateNew<JednostkaMikroWZlotych.RZiSJednostkaInnaRZiSKalk>();
                    ReflectionUtils.SetPropertySpecifiedRecursive(rzisInna.Item, "KwotaB1", true);
                    jednostkaMikro.Item2 = rzisInna;
                    break;
                case JednostkaMikroWZlotych.RodzajRZiS.JednostkaMala:
                    var rzisMala = new JednostkaMikroWZlotych.RZiSJednostkaMala();
                    rzisMala.Item = ReflectionUtils.CreateNew<JednostkaMikroWZlotych.RZiSJednostkaMalaRZiSKalk>();
                    ReflectionUtils.SetPropertySpecifiedRecursive(rzisMala.Item, "KwotaB1", true);
                    jednostkaMikro.Item2 = rzisMala;
                    break;
            }
        }

        private void InitializeKapital()
        {
            if (CzyWczytacPlik && jednostkaMikro.ZestZmianWKapitaleJednostkaInna != null)
                return;
            var kapital = ReflectionUtils.CreateNew<JednostkaMikroWZlotych.ZestZmianWKapitaleJednostkaInna>();
            jednostkaMikro.ZestZmianWKapitaleJednostkaInna = kapital;
        }

        private void InitializePrzeplywy()
        {
            if (CzyWczytacPlik && jednostkaMikro.RachPrzeplywowJednostkaInna != null)
                return;
            var przeplywy = ReflectionUtils.CreateNew<JednostkaMikroWZlotych.RachPrzeplywowJednostkaInna>();
            przeplywy.Item = ReflectionUtils.CreateNew<JednostkaMikroWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyBezp>();
            ReflectionUtils.SetPropertySpecifiedRecursive(przeplywy.Item, "KwotaB1", true);
            jednostkaMikro.RachPrzeplywowJednostkaInna = przeplywy;
        }

        private void InitializeDodatkowe(bool forceInitialize = false)
        {
            if (!forceInitialize && CzyWczytacPlik && jednostkaMikro.Item3 != null)
            {
                var rodzajDodatkowe = ustawienia.RodzajInformacjiDodatkowych;
                switch (rodzajDodatkowe)
                {
                    case JednostkaMikroWZlotych.RodzajInformacjiDodatkowych.JednostkaInna:
                        var dodatkoweInna = jednostkaMikro.Item3 as JednostkaMikroWZlotych.JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaInna;
                        dodatkoweInna.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        break;
                    case JednostkaMikroWZlotych.RodzajInformacjiDodatkowych.JednostkaMikro:
                        var dodatkoweMikro = jednostkaMikro.Item3 as JednostkaMikroWZlotych.JednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikro;
                        dodatkoweMikro.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        break;
                    case JednostkaMikroWZlotych.RodzajInformacjiDodatkowych.JednostkaMala:
                        var dodatkoweMala = jednostkaMikro.Item3 as JednostkaMikroWZlotych.JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaMala;
                        dodatkoweMala.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        break;
                }
                return;
            }
            switch (ustawienia.RodzajInformacjiDodatkowych)
            {
                case JednostkaMikroWZlotych.RodzajInformacjiDodatkowych.JednostkaInna:
                    var dodatkoweInna = ReflectionUtils.CreateNew<JednostkaMikroWZlotych.JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaInna>();
                    dodatkoweInna.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                    ReflectionUtils.SetPropertySpecifiedRecursive(dodatkoweInna, "KwotaB", true);
                    ReflectionUtils.SetPropertySpecifiedRecursive(dodatkoweInna, "KwotaC", true);
                    ReflectionUtils.SetPropertySpecifiedRecursive(dodatkoweInna, "RP", true);
                    jednostkaMikro.Item3 = dodatkoweInna;
                    break;
                case JednostkaMikroWZlotych.RodzajInformacjiDodatkowych.JednostkaMikro:
                    InitializeDodatkoweMikro();
                    break;
                case JednostkaMikroWZlotych.RodzajInformacjiDodatkowych.JednostkaMala:
                    var dodatkoweMala = ReflectionUtils.CreateNew<JednostkaMikroWZlotych.JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaMala>();
                    dodatkoweMala.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                    ReflectionUtils.SetPropertySpecifiedRecursive(dodatkoweMala, "KwotaB", true);
                    ReflectionUtils.SetPropertySpecifiedRecursive(dodatkoweMala, "KwotaC", true);
                    ReflectionUtils.SetPropertySpecifiedRecursive(dodatkoweMala, "RP", true);
                    jednostkaMikro.Item3 = dodatkoweMala;
                    break;
            }
        }

        private void InitializeDodatkoweMikro()
        {
            var dodatkoweMikro = new JednostkaMikroWZlotych.JednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikro();
            // Inicjalizacja informacji dodatkowej dotyczącej podatku dochodowego dla jednostek mikro
            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego = new JednostkaMikroWZlotych.TInformacjaDodatkowaDotyczacaPodatkuDochodowego();
            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_1 = new JednostkaMikroWZlotych.TKwotaOkres();

            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_2 = new JednostkaMikroWZlotych.TPozycjaInformacjiDodatkowej();
            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_2.Kwota = new JednostkaMikroWZlotych.TKwotaOkresInformacjiDodatkowej();
            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_2.Kwota.RB = new JednostkaMikroWZlotych.TKwotaInformacjiDodatkowej();
            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_2.Kwota.RP = new JednostkaMikroWZlotych.TKwotaInformacjiDodatkowej();

            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_3 = new JednostkaMikroWZlotych.TPozycjaInformacjiDodatkowej();
            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_3.Kwota = new JednostkaMikroWZlotych.TKwotaOkresInformacjiDodatkowej();
            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_3.Kwota.RB = new JednostkaMikroWZlotych.TKwotaInformacjiDodatkowej();
            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_3.Kwota.RP = new JednostkaMikroWZlotych.TKwotaInformacjiDodatkowej();

            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4 = new JednostkaMikroWZlotych.TPozycjaInformacjiDodatkowej();
            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4.Kwota = new JednostkaMikroWZlotych.TKwotaOkresInformacjiDodatkowej();
            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4.Kwota.RB = new JednostkaMikroWZlotych.TKwotaInformacjiDodatkowej();
            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4.Kwota.RP = new JednostkaMikroWZlotych.TKwotaInformacjiDodatkowej();

            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5 = new JednostkaMikroWZlotych.TPozycjaInformacjiDodatkowej();
            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.Kwota = new JednostkaMikroWZlotych.TKwotaOkresInformacjiDodatkowej();
            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.Kwota.RB = new JednostkaMikroWZlotych.TKwotaInformacjiDodatkowej();
            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.Kwota.RP = new JednostkaMikroWZlotych.TKwotaInformacjiDodatkowej();

            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_6 = new JednostkaMikroWZlotych.TPozycjaInformacjiDodatkowej();
            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_6.Kwota = new JednostkaMikroWZlotych.TKwotaOkresInformacjiDodatkowej();
            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_6.Kwota.RB = new JednostkaMikroWZlotych.TKwotaInformacjiDodatkowej();
            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_6.Kwota.RP = new JednostkaMikroWZlotych.TKwotaInformacjiDodatkowej();

            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7 = new JednostkaMikroWZlotych.TPozycjaInformacjiDodatkowej();
            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7.Kwota = new JednostkaMikroWZlotych.TKwotaOkresInformacjiDodatkowej();
            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7.Kwota.RB = new JednostkaMikroWZlotych.TKwotaInformacjiDodatkowej();
            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7.Kwota.RP = new JednostkaMikroWZlotych.TKwotaInformacjiDodatkowej();

            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8 = new JednostkaMikroWZlotych.TPozycjaInformacjiDodatkowej2();
            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8.Kwota = new JednostkaMikroWZlotych.TKwotaOkresInformacjiDodatkowej();
            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8.Kwota.RB = new JednostkaMikroWZlotych.TKwotaInformacjiDodatkowej();
            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8.Kwota.RP = new JednostkaMikroWZlotych.TKwotaInformacjiDodatkowej();

            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9 = new JednostkaMikroWZlotych.TPozycjaInformacjiDodatkowej();
            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.Kwota = new JednostkaMikroWZlotych.TKwotaOkresInformacjiDodatkowej();
            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.Kwota.RB = new JednostkaMikroWZlotych.TKwotaInformacjiDodatkowej();
            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.Kwota.RP = new JednostkaMikroWZlotych.TKwotaInformacjiDodatkowej();

            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_10 = new JednostkaMikroWZlotych.TKwotaOkres();

            dodatkoweMikro.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_11 = new JednostkaMikroWZlotych.TKwotaOkres();
            dodatkoweMikro.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
            ReflectionUtils.SetPropertySpecifiedRecursive(dodatkoweMikro, "KwotaB", true);
            ReflectionUtils.SetPropertySpecifiedRecursive(dodatkoweMikro, "KwotaC", true);
            ReflectionUtils.SetPropertySpecifiedRecursive(dodatkoweMikro, "RP", true);
            jednostkaMikro.Item3 = dodatkoweMikro;
        }

        private void ZaktualizujFormatke()
        {
            if (ustawienia.CzyWTysiacach)
                Text = "Jednostka mikro w tysiącach złotych";

            for(int i = 0; i < Controls.Count; i++)
            {
                var control = Controls[i];
                if(ustawienia.CzyWTysiacach)
                {
                    UIUtils.UstawMaskeTextEdit(control, ustawienia.CzyWTysiacach);
                }
                UIUtils.UstawZdarzenieKeyDown(control);
                UIUtils.WylaczScrollDlaTextEditRecursive(control);
            }
        }

        private string TransformujNaTysiace(string xml)
        {
            string xmlStrTys = System.Text.RegularExpressions.Regex.Replace(xml, "<JednostkaMikro ", "<JednostkaMikroWTys ");
            xmlStrTys = System.Text.RegularExpressions.Regex.Replace(xmlStrTys, "</JednostkaMikro>", "</JednostkaMikroWTys>");
            xmlStrTys = System.Text.RegularExpressions.Regex.Replace(xmlStrTys, "xmlns=\"http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMikroWZlotych\"", "xmlns=\"http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMikroWTysiacach\"");
            xmlStrTys = System.Text.RegularExpressions.Regex.Replace(xmlStrTys, "\\>(?<kwotaTys>\\-{0,1}\\d+)\\.\\d{1,2}\\<\\/", ">${kwotaTys}</");
            return xmlStrTys;
        }

        private string TransformujNaZlote(string xml)
        {
            string xmlStrTys = System.Text.RegularExpressions.Regex.Replace(xml, "<JednostkaMikroWTys ", "<JednostkaMikro ");
            xmlStrTys = System.Text.RegularExpressions.Regex.Replace(xmlStrTys, "</JednostkaMikroWTys>", "</JednostkaMikro>");
            xmlStrTys = System.Text.RegularExpressions.Regex.Replace(xmlStrTys, "xmlns=\"http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMikroWTysiacach\"", "xmlns=\"http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMikroWZlotych\"");
            return xmlStrTys;
        }

        private void SaveXml(bool showErrorMessage = false)
        {
            string xml = WygenerujXml();
            IList<string> errorMessages = new List<string>();
            var isCorrect = Walidacja(xml, out errorMessages);
            OnSaveXml(xml, isCorrect, errorMessages.ToList());
            if (!isCorrect)
            {
                if (showErrorMessage)
                    System.Windows.Forms.MessageBox.Show("Formularz zawiera błędy " + Environment.NewLine + string.Join(Environment.NewLine, errorMessages), "Ostrzeżenie", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }
            if (isCorrect)
            {
                if (showErrorMessage)
                    System.Windows.Forms.MessageBox.Show("Formularz poprawny", "Sprawdzenie", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }

        private bool Walidacja(string xml, out IList<string> listaBledow)
        {
            IWalidatorESprawozdania walidator;
            if (!ustawienia.CzyWTysiacach)
                walidator = new Dravodor.ESprawozdania.Services.WalidatorESprawozdania(RodzajSprawozdania.JednostkaMikroWZlotych, xml);
            else
                walidator = new Dravodor.ESprawozdania.Services.WalidatorESprawozdania(RodzajSprawozdania.JednostkaMikroWTysiacach, xml);
            var wynikWalidacji = walidator.Waliduj();
            var bledy = walidator.Bledy;
            listaBledow = walidator.Bledy;
            return wynikWalidacji;
        }

        private string WygenerujXml()
        {
            var namespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
            namespaces.Add("etd", "http://crd.gov.pl/xml/schematy/dziedzinowe/mf/2016/01/25/eD/DefinicjeTypy/");
            namespaces.Add("dtsf", "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/");
            namespaces.Add("jin", "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaInnaStruktury");
            namespaces.Add("jma", "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMalaStruktury");
            namespaces.Add("jmi", "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMikroStruktury");
            namespaces.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            switch (ustawienia.RodzajWprowadzenia)
            {
                case JednostkaMikroWZlotych.RodzajWprowadzenia.JednostkaInna:
                    if (wprowadzenieInnaDataSource != null)
                    {
                        wprowadzenieInnaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("BeforeSave");
                        var temp = eSprawozdaniaService.DeepClone<JednostkaMikroWZlotych.JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna, JednostkaInnaWZlotych.JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego>(wprowadzenieInnaDataSource, false);
                        temp.P_9 = jednostkaInnaWprowadzenie1.P_9;
                        jednostkaMikro.Item = temp;
                    }
                    break;
                case JednostkaMikroWZlotych.RodzajWprowadzenia.JednostkaMala:
                    if (wprowadzenieMalaDataSource != null)
                    {
                        wprowadzenieMalaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("BeforeSave");
                        jednostkaMalaWprowadzenieJednostkaMalaControl1.BeforeSave();
                        var temp = eSprawozdaniaService.DeepClone<JednostkaMikroWZlotych.JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala, JednostkaMalaWZlotych.JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala>(wprowadzenieMalaDataSource, false);
                        jednostkaMikro.Item = temp;
                    }
                    break;
            }

            switch (ustawienia.RodzajBilansu)
            {
                case JednostkaMikroWZlotych.RodzajBilansu.JednostkaInna:
                    if (bilansInnaDataSource != null)
                    {
                        bilansInnaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("BeforeSave");
                        var temp = eSprawozdaniaService.DeepClone<JednostkaMikroWZlotych.BilansJednostkaInna, JednostkaInnaWZlotych.BilansJednostkaInna>(bilansInnaDataSource, false);
                        jednostkaMikro.Item1 = temp;
                    }
                    break;
                case JednostkaMikroWZlotych.RodzajBilansu.JednostkaMala:
                    if (bilansMalaDataSource != null)
                    {
                        bilansMalaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("BeforeSave");
                        var temp = eSprawozdaniaService.DeepClone<JednostkaMikroWZlotych.BilansJednostkaMala, JednostkaMalaWZlotych.BilansJednostkaMala>(bilansMalaDataSource, false);
                        jednostkaMikro.Item1 = temp;
                    }
                    break;
            }

            switch (ustawienia.RodzajRZiS)
            {
                case JednostkaMikroWZlotych.RodzajRZiS.JednostkaInna:
                    rzisInnaKalkDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("BeforeSave");
                    rzisInnaPorDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("BeforeSave");
                    var rzisClone = new JednostkaMikroWZlotych.RZiSJednostkaInna();
                    if (rzisInnaDataSource.Item is JednostkaInnaWZlotych.RZiSJednostkaInnaRZiSKalk)
                    {
                        var kalk = rzisInnaDataSource.Item as JednostkaInnaWZlotych.RZiSJednostkaInnaRZiSKalk;
                        rzisClone.Item = eSprawozdaniaService.DeepClone<JednostkaMikroWZlotych.RZiSJednostkaInnaRZiSKalk, JednostkaInnaWZlotych.RZiSJednostkaInnaRZiSKalk>(kalk, false);
                    }
                    else if (rzisInnaDataSource.Item is JednostkaInnaWZlotych.RZiSJednostkaInnaRZiSPor)
                    {
                        var por = rzisInnaDataSource.Item as JednostkaInnaWZlotych.RZiSJednostkaInnaRZiSPor;
                        rzisClone.Item = eSprawozdaniaService.DeepClone<JednostkaMikroWZlotych.RZiSJednostkaInnaRZiSPor, JednostkaInnaWZlotych.RZiSJednostkaInnaRZiSPor>(por, false);
                    }
                    jednostkaMikro.Item2 = rzisClone;
                    break;
                case JednostkaMikroWZlotych.RodzajRZiS.JednostkaMala:
                    if (rzisMalaDataSource != null && rzisMalaDataSource.Item != null)
                    {
                        rzisMalaDataSource.Item.RunMethodFromInterfaceRecursive<ICalculationEntity>("BeforeSave");
                        var rzisCloneMala = new JednostkaMikroWZlotych.RZiSJednostkaMala();
                        if (rzisMalaDataSource.Item is JednostkaMalaWZlotych.RZiSJednostkaMalaRZiSKalk)
                        {
                            var kalk = rzisMalaDataSource.Item as JednostkaMalaWZlotych.RZiSJednostkaMalaRZiSKalk;
                            rzisCloneMala.Item = eSprawozdaniaService.DeepClone<JednostkaMikroWZlotych.RZiSJednostkaMalaRZiSKalk, JednostkaMalaWZlotych.RZiSJednostkaMalaRZiSKalk>(kalk, false);
                        }
                        else if (rzisMalaDataSource.Item is JednostkaMalaWZlotych.RZiSJednostkaMalaRZiSPor)
                        {
                            var por = rzisMalaDataSource.Item as JednostkaMalaWZlotych.RZiSJednostkaMalaRZiSPor;
                            rzisCloneMala.Item = eSprawozdaniaService.DeepClone<JednostkaMikroWZlotych.RZiSJednostkaMalaRZiSPor, JednostkaMalaWZlotych.RZiSJednostkaMalaRZiSPor>(por, false);
                        }
                        jednostkaMikro.Item2 = rzisCloneMala;
                    }
                    break;
            }

            kapitalInnaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("BeforeSave");
            var temp2 = eSprawozdaniaService.DeepClone<JednostkaMikroWZlotych.ZestZmianWKapitaleJednostkaInna, JednostkaInnaWZlotych.ZestZmianWKapitaleJednostkaInna>(kapitalInnaDataSource, false);
            jednostkaMikro.ZestZmianWKapitaleJednostkaInna = temp2;

            przeplywyInnaBezpDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("BeforeSave");
            przeplywyInnaPosrDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("BeforeSave");
            var rachClone = new JednostkaMikroWZlotych.RachPrzeplywowJednostkaInna();
            if (przeplywyInnaDataSource.Item is JednostkaInnaWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyBezp)
            {
                var bezp = przeplywyInnaDataSource.Item as JednostkaInnaWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyBezp;
                rachClone.Item = eSprawozdaniaService.DeepClone<JednostkaMikroWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyBezp, JednostkaInnaWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyBezp>(bezp, false);
            }
            else if (przeplywyInnaDataSource.Item is JednostkaInnaWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyPosr)
            {
                var posr = przeplywyInnaDataSource.Item as JednostkaInnaWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyPosr;
                rachClone.Item = eSprawozdaniaService.DeepClone<JednostkaMikroWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyPosr, JednostkaInnaWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyPosr>(posr, false);
            }
            jednostkaMikro.RachPrzeplywowJednostkaInna = rachClone;

            switch (ustawienia.RodzajInformacjiDodatkowych)
            {
                case JednostkaMikroWZlotych.RodzajInformacjiDodatkowych.JednostkaInna:
                    if (dodatkoweInnaDataSource != null)
                    {
                        dodatkoweInnaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("BeforeSave");
                        var temp = eSprawozdaniaService.DeepClone<JednostkaMikroWZlotych.JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaInna, JednostkaInnaWZlotych.JednostkaInnaDodatkoweInformacjeIObjasnieniaJednstkaInna>(dodatkoweInnaDataSource, false);
                        string xmlDod = eSprawozdaniaService.GenerujXml(temp, null);
                        xmlDod = System.Text.RegularExpressions.Regex.Replace(xmlDod, "\\>(?<kwotaTys>\\-{0,1}\\d+)\\.\\d{1,2}\\<\\/", ">${kwotaTys}</");
                        temp = eSprawozdaniaService.DeserializujXml<JednostkaMikroWZlotych.JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaInna>(xmlDod);
                        jednostkaMikro.Item3 = temp;
                    }
                    break;
                case JednostkaMikroWZlotych.RodzajInformacjiDodatkowych.JednostkaMikro:
                    var dodatkoweMikro = jednostkaMikro.Item3 as JednostkaMikroWZlotych.JednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikro;
                    dodatkoweMikro.RunMethodFromInterfaceRecursive<ICalculationEntity>("BeforeSave");
                    break;
                case JednostkaMikroWZlotych.RodzajInformacjiDodatkowych.JednostkaMala:
                    if (dodatkoweMalaDataSource != null)
                    {
                        dodatkoweMalaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("BeforeSave");
                        jednostkaMalaDodatkoweJednostkaMalaControl1.BeforeSave();
                        var temp = eSprawozdaniaService.DeepClone<JednostkaMikroWZlotych.JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaMala, JednostkaMalaWZlotych.JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMala>(dodatkoweMalaDataSource, false);
                        jednostkaMikro.Item3 = temp;
                    }
                    break;
            }
            jednostkaMikro.RunMethodFromInterfaceRecursive<ICalculationEntity>("BeforeSave");
            string xml = eSprawozdaniaService.GenerujXml(jednostkaMikro, namespaces);
            if (ustawienia.CzyWTysiacach)
                xml = TransformujNaTysiace(xml);
            return xml;
        }

        private void BindComponents()
        {
            UstawieniaBindingSource = new System.Windows.Forms.BindingSource();
            UstawieniaBindingSource.DataSource = ustawienia;

            UIUtils.BindEnumToLookupEdit<JednostkaMikroWZlotych.RodzajWprowadzenia>(lueRodzajWprowadzenia, UstawieniaBindingSource, "RodzajWprowadzenia");
            UIUtils.BindEnumToLookupEdit<JednostkaMikroWZlotych.RodzajBilansu>(lueRodzajBilansu, UstawieniaBindingSource, "RodzajBilansu");
            UIUtils.BindEnumToLookupEdit<JednostkaMikroWZlotych.RodzajRZiS>(lueRodzajRZiS, UstawieniaBindingSource, "RodzajRZiS");
            UIUtils.BindEnumToLookupEdit<JednostkaMikroWZlotych.RodzajInformacjiDodatkowych>(lueDodatkowe, UstawieniaBindingSource, "RodzajInformacjiDodatkowych");

            jednostkaMikroNaglowekControl1.OkresOdChanged += jednostkaMikroNaglowekControl1_OkresOdChanged;
            jednostkaMikroNaglowekControl1.OkresDoChanged += jednostkaMikroNaglowekControl1_OkresDoChanged;
            jednostkaMikroNaglowekControl1.LoadData(jednostkaMikro.Naglowek, ustawienia);
            jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource.DataSource = jednostkaMikro.Item3;
            WprowadzenieBinding();
            BilansBinding();
            RZiSBinding();
            KapitalBinding();
            PrzeplywyBinding();
            DodatkoweBinding();
        }

        private void WprowadzenieBinding()
        {
            switch (ustawienia.RodzajWprowadzenia)
            {
                case JednostkaMikroWZlotych.RodzajWprowadzenia.JednostkaMikro:
                    var mikro = jednostkaMikro.Item as JednostkaMikroWZlotych.JednostkaMikroInformacjeOgolneJednostkaMikro;
                    if (mikro != null && wprowadzenieMikroDataSource == null)
                    {
                        wprowadzenieMikroDataSource = mikro;
                        wprowadzenieMikroDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");

                        jednostkaMikroWprowadzenieMikro1.LoadData(wprowadzenieMikroDataSource, ustawienia);
                    }
                    else if (wprowadzenieMikroDataSource == null)
                    {
                        InitializeWprowadzenie(true);
                        mikro = wprowadzenieMikroDataSource = jednostkaMikro.Item as JednostkaMikroWZlotych.JednostkaMikroInformacjeOgolneJednostkaMikro;
                        wprowadzenieMikroDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        jednostkaMikroWprowadzenieMikro1.LoadData(wprowadzenieMikroDataSource, ustawienia);
                    }
                    break;
                case JednostkaMikroWZlotych.RodzajWprowadzenia.JednostkaInna:
                    var inna = jednostkaMikro.Item as JednostkaMikroWZlotych.JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna;
                    if (inna != null && wprowadzenieInnaDataSource == null)
                    {
                        wprowadzenieInnaDataSource = eSprawozdaniaService.DeepClone<JednostkaInnaWZlotych.JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego, JednostkaMikroWZlotych.JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna>(inna, false);
                        wprowadzenieInnaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        jednostkaInnaWprowadzenie1.LoadData(wprowadzenieInnaDataSource, ustawieniaJednostkiInnej);
                        jednostkaInnaWprowadzenie1.P_9 = inna.P_9;
                    }
                    else if (wprowadzenieInnaDataSource == null)
                    {
                        InitializeWprowadzenie(true);
                        inna = jednostkaMikro.Item as JednostkaMikroWZlotych.JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna;
                        wprowadzenieInnaDataSource = eSprawozdaniaService.DeepClone<JednostkaInnaWZlotych.JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego, JednostkaMikroWZlotych.JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaInna>(inna, false);
                        wprowadzenieInnaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        jednostkaInnaWprowadzenie1.LoadData(wprowadzenieInnaDataSource, ustawieniaJednostkiInnej);
                        jednostkaInnaWprowadzenie1.P_9 = inna.P_9;
                    }
                    break;
                case JednostkaMikroWZlotych.RodzajWprowadzenia.JednostkaMala:
                    var mala = jednostkaMikro.Item as JednostkaMikroWZlotych.JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala;
                    if (mala != null && wprowadzenieMalaDataSource == null)
                    {
                        wprowadzenieMalaDataSource = eSprawozdaniaService.DeepClone<JednostkaMalaWZlotych.JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala, JednostkaMikroWZlotych.JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala>(mala, false);
                        wprowadzenieMalaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        jednostkaMalaWprowadzenieJednostkaMalaControl1.LoadData(wprowadzenieMalaDataSource);
                    }
                    else if (wprowadzenieMalaDataSource == null)
                    {
                        InitializeWprowadzenie(true);
                        mala = jednostkaMikro.Item as JednostkaMikroWZlotych.JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala;
                        wprowadzenieMalaDataSource = eSprawozdaniaService.DeepClone<JednostkaMalaWZlotych.JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala, JednostkaMikroWZlotych.JednostkaMikroWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala>(mala, false);
                        wprowadzenieMalaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        jednostkaMalaWprowadzenieJednostkaMalaControl1.LoadData(wprowadzenieMalaDataSource);
                    }
                    break;
            }
        }

        private void BilansBinding()
        {
            switch (ustawienia.RodzajBilansu)
            {
                case JednostkaMikroWZlotych.RodzajBilansu.JednostkaMikro:
                    var bilansMikro = jednostkaMikro.Item1 as JednostkaMikroWZlotych.BilansJednostkaMikro;
                    if (bilansMikro != null && bilansMikroDataSource == null)
                    {
                        bilansMikroDataSource = bilansMikro;
                        bilansMikroDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        jednostkaMikroBilansMikro1.LoadData(bilansMikroDataSource);
                    }
                    else if (bilansMikroDataSource == null)
                    {
                        InitializeBilans(true);
                        bilansMikro = bilansMikroDataSource = jednostkaMikro.Item1 as JednostkaMikroWZlotych.BilansJednostkaMikro;
                        bilansMikroDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        jednostkaMikroBilansMikro1.LoadData(bilansMikroDataSource);
                    }
                    break;
                case JednostkaMikroWZlotych.RodzajBilansu.JednostkaInna:
                    var bilansInna = jednostkaMikro.Item1 as JednostkaMikroWZlotych.BilansJednostkaInna;
                    if (bilansInna != null && bilansInnaDataSource == null)
                    {
                        bilansInnaDataSource = eSprawozdaniaService.DeepClone<JednostkaInnaWZlotych.BilansJednostkaInna, JednostkaMikroWZlotych.BilansJednostkaInna>(bilansInna, false);
                        bilansInnaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        jednostkaInnaBilans1.LoadData(bilansInnaDataSource, false);
                    }
                    else if (bilansInnaDataSource == null)
                    {
                        InitializeBilans(true);
                        bilansInna = jednostkaMikro.Item1 as JednostkaMikroWZlotych.BilansJednostkaInna;
                        bilansInnaDataSource = eSprawozdaniaService.DeepClone<JednostkaInnaWZlotych.BilansJednostkaInna, JednostkaMikroWZlotych.BilansJednostkaInna>(bilansInna, false);
                        bilansInnaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        jednostkaInnaBilans1.LoadData(bilansInnaDataSource, false);
                    }
                    break;
                case JednostkaMikroWZlotych.RodzajBilansu.JednostkaMala:
                    var bilansMala = jednostkaMikro.Item1 as JednostkaMikroWZlotych.BilansJednostkaMala;
                    if (bilansMala != null && bilansMalaDataSource == null)
                    {
                        bilansMalaDataSource = eSprawozdaniaService.DeepClone<JednostkaMalaWZlotych.BilansJednostkaMala, JednostkaMikroWZlotych.BilansJednostkaMala>(bilansMala, false);
                        bilansMalaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        jednostkaMalaBilansJednostkaMalaControl1.LoadData(bilansMalaDataSource);
                    }
                    else if (bilansMalaDataSource == null)
                    {
                        InitializeBilans(true);
                        bilansMala = jednostkaMikro.Item1 as JednostkaMikroWZlotych.BilansJednostkaMala;
                        bilansMalaDataSource = eSprawozdaniaService.DeepClone<JednostkaMalaWZlotych.BilansJednostkaMala, JednostkaMikroWZlotych.BilansJednostkaMala>(bilansMala, false);
                        bilansMalaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        jednostkaMalaBilansJednostkaMalaControl1.LoadData(bilansMalaDataSource);
                    }
                    break;
            }
        }

        private void RZiSBinding()
        {
            switch (ustawienia.RodzajRZiS)
            {
                case JednostkaMikroWZlotych.RodzajRZiS.JednostkaMikro:
                    RZiSMikroBinding();
                    break;
                case JednostkaMikroWZlotych.RodzajRZiS.JednostkaInna:
                    RZiSInnaBinding();
                    break;
                case JednostkaMikroWZlotych.RodzajRZiS.JednostkaMala:
                    RZiSMalaBinding();
                    break;
            }
        }

        private void RZiSMikroBinding()
        {
            var rzis = jednostkaMikro.Item2 as JednostkaMikroWZlotych.RZiSJednostkaMikro;
            if (rzis != null && rzisMikroDataSource == null)
            {
                rzisMikroDataSource = rzis;
                rzisMikroDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                jednostkaMikroRZiSMikroControl1.LoadData(rzisMikroDataSource, ustawienia);
            }
            else if (rzisMikroDataSource == null)
            {
                InitializeRZiS(true);
                rzis = rzisMikroDataSource = jednostkaMikro.Item2 as JednostkaMikroWZlotych.RZiSJednostkaMikro;
                rzisMikroDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                jednostkaMikroRZiSMikroControl1.LoadData(rzisMikroDataSource, ustawienia);
            }
        }

        private void RZiSMalaBinding()
        {
            var rzis = jednostkaMikro.Item2 as JednostkaMikroWZlotych.RZiSJednostkaMala;
            if (rzis != null && rzisMalaDataSource == null)
            {
                rzisMalaDataSource = new JednostkaMalaWZlotych.RZiSJednostkaMala();
                if (rzis.Item is JednostkaMikroWZlotych.RZiSJednostkaMalaRZiSKalk)
                {
                    var mala = rzis.Item as JednostkaMikroWZlotych.RZiSJednostkaMalaRZiSKalk;
                    rzisMalaDataSource.Item = eSprawozdaniaService.DeepClone<JednostkaMalaWZlotych.RZiSJednostkaMalaRZiSKalk, JednostkaMikroWZlotych.RZiSJednostkaMalaRZiSKalk>(mala, false);
                }
                else if (rzis.Item is JednostkaMikroWZlotych.RZiSJednostkaMalaRZiSPor)
                {
                    var mala = rzis.Item as JednostkaMikroWZlotych.RZiSJednostkaMalaRZiSPor;
                    rzisMalaDataSource.Item = eSprawozdaniaService.DeepClone<JednostkaMalaWZlotych.RZiSJednostkaMalaRZiSPor, JednostkaMikroWZlotych.RZiSJednostkaMalaRZiSPor>(mala, false);
                }
                rzisMalaDataSource.Item.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                jednostkaMalaRZiSJednostkaMalaControl1.LoadData(rzisMalaDataSource, ustawienia.CzyWTysiacach);
            }
            else if (rzisMalaDataSource == null)
            {
                InitializeRZiS(true);
                rzis = jednostkaMikro.Item2 as JednostkaMikroWZlotych.RZiSJednostkaMala;
                rzisMalaDataSource = new JednostkaMalaWZlotych.RZiSJednostkaMala();
                if (rzis.Item is JednostkaMikroWZlotych.RZiSJednostkaMalaRZiSKalk)
                {
                    var mala = rzis.Item as JednostkaMikroWZlotych.RZiSJednostkaMalaRZiSKalk;
                    rzisMalaDataSource.Item = eSprawozdaniaService.DeepClone<JednostkaMalaWZlotych.RZiSJednostkaMalaRZiSKalk, JednostkaMikroWZlotych.RZiSJednostkaMalaRZiSKalk>(mala, false);
                }
                else if (rzis.Item is JednostkaMikroWZlotych.RZiSJednostkaMalaRZiSPor)
                {
                    var mala = rzis.Item as JednostkaMikroWZlotych.RZiSJednostkaMalaRZiSPor;
                    rzisMalaDataSource.Item = eSprawozdaniaService.DeepClone<JednostkaMalaWZlotych.RZiSJednostkaMalaRZiSPor, JednostkaMikroWZlotych.RZiSJednostkaMalaRZiSPor>(mala, false);
                }
                rzisMalaDataSource.Item.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                jednostkaMalaRZiSJednostkaMalaControl1.LoadData(rzisMalaDataSource, ustawienia.CzyWTysiacach);

            }
        }

        private void RZiSInnaBinding()
        {
            if (ustawienia.RodzajRZiS != JednostkaMikroWZlotych.RodzajRZiS.JednostkaInna) return;
            var rzis = jednostkaMikro.Item2 as JednostkaMikroWZlotych.RZiSJednostkaInna;
            if (rzis != null && rzisInnaDataSource == null)
            {
                rzisInnaDataSource = new JednostkaInnaWZlotych.RZiSJednostkaInna();
            }
            else if (rzisInnaDataSource == null)
            {
                InitializeRZiS(true);
                rzis = jednostkaMikro.Item2 as JednostkaMikroWZlotych.RZiSJednostkaInna;
                rzisInnaDataSource = new JednostkaInnaWZlotych.RZiSJednostkaInna();
            }
            if (rzis.Item is JednostkaMikroWZlotych.RZiSJednostkaInnaRZiSKalk)
            {
                var kalk = rzis.Item as JednostkaMikroWZlotych.RZiSJednostkaInnaRZiSKalk;
                if (rzisInnaKalkDataSource == null)
                {
                    rzisInnaKalkDataSource = eSprawozdaniaService.DeepClone<JednostkaInnaWZlotych.RZiSJednostkaInnaRZiSKalk, JednostkaMikroWZlotych.RZiSJednostkaInnaRZiSKalk>(kalk, false);
                }
                if (rzisInnaPorDataSource == null)
                {
                    rzisInnaPorDataSource = ReflectionUtils.CreateNew<JednostkaInnaWZlotych.RZiSJednostkaInnaRZiSPor>();
                }
                ReflectionUtils.SetPropertySpecifiedRecursive(rzisInnaKalkDataSource, "KwotaB1", true);
                ReflectionUtils.SetPropertySpecifiedRecursive(rzisInnaPorDataSource, "KwotaB1", true);
                rzisInnaKalkDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                rzisInnaPorDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                rzisInnaDataSource = new JednostkaInnaWZlotych.RZiSJednostkaInna();
                rzisInnaDataSource.Item = rzisInnaKalkDataSource;
                jednostkaInnaRZiS1.LoadData(rzisInnaDataSource, ustawieniaJednostkiInnej, rzisInnaPorDataSource, rzisInnaKalkDataSource);
            }
            else if (rzis.Item is JednostkaMikroWZlotych.RZiSJednostkaInnaRZiSPor)
            {
                var jednostkaInna = rzis.Item as JednostkaMikroWZlotych.RZiSJednostkaInnaRZiSPor;
                if (rzisInnaPorDataSource == null)
                {
                    rzisInnaPorDataSource = eSprawozdaniaService.DeepClone<JednostkaInnaWZlotych.RZiSJednostkaInnaRZiSPor, JednostkaMikroWZlotych.RZiSJednostkaInnaRZiSPor>(jednostkaInna, false);
                }
                if (rzisInnaKalkDataSource == null)
                {
                    rzisInnaKalkDataSource = ReflectionUtils.CreateNew<JednostkaInnaWZlotych.RZiSJednostkaInnaRZiSKalk>();
                }
                ReflectionUtils.SetPropertySpecifiedRecursive(rzisInnaKalkDataSource, "KwotaB1", true);
                ReflectionUtils.SetPropertySpecifiedRecursive(rzisInnaPorDataSource, "KwotaB1", true);
                rzisInnaKalkDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                rzisInnaPorDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                rzisInnaDataSource = new JednostkaInnaWZlotych.RZiSJednostkaInna();
                rzisInnaDataSource.Item = rzisInnaPorDataSource;
                jednostkaInnaRZiS1.LoadData(rzisInnaDataSource, ustawieniaJednostkiInnej, rzisInnaPorDataSource, rzisInnaKalkDataSource);
            }
        }

        private void KapitalBinding()
        {
            var kapital = jednostkaMikro.ZestZmianWKapitaleJednostkaInna;
            kapitalInnaDataSource = eSprawozdaniaService.DeepClone<JednostkaInnaWZlotych.ZestZmianWKapitaleJednostkaInna, JednostkaMikroWZlotych.ZestZmianWKapitaleJednostkaInna>(kapital, false);
            kapitalInnaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
            jednostkaInnaKapital1.LoadData(kapitalInnaDataSource, ustawienia.CzyWTysiacach);
        }

        private void PrzeplywyBinding()
        {
            var przeplywy = jednostkaMikro.RachPrzeplywowJednostkaInna;
            if (przeplywy.Item is JednostkaMikroWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyBezp)
            {
                var bezp = przeplywy.Item as JednostkaMikroWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyBezp;
                przeplywyInnaBezpDataSource = eSprawozdaniaService.DeepClone<JednostkaInnaWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyBezp, JednostkaMikroWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyBezp>(bezp, false);
                if (przeplywyInnaPosrDataSource == null)
                {
                    przeplywyInnaPosrDataSource = ReflectionUtils.CreateNew<JednostkaInnaWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyPosr>();
                }
                ReflectionUtils.SetPropertySpecifiedRecursive(przeplywyInnaBezpDataSource, "KwotaB1", true);
                ReflectionUtils.SetPropertySpecifiedRecursive(przeplywyInnaPosrDataSource, "KwotaB1", true);
                przeplywyInnaBezpDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                przeplywyInnaPosrDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                przeplywyInnaDataSource = new JednostkaInnaWZlotych.RachPrzeplywowJednostkaInna();
                przeplywyInnaDataSource.Item = eSprawozdaniaService.DeepClone<JednostkaInnaWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyBezp, JednostkaMikroWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyBezp>(bezp, false);
                jednostkaInnaPrzeplywy1.LoadData(przeplywyInnaDataSource, ustawieniaJednostkiInnej, przeplywyInnaBezpDataSource, przeplywyInnaPosrDataSource);
            }
            else if (przeplywy.Item is JednostkaMikroWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyPosr)
            {
                var posr = przeplywy.Item as JednostkaMikroWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyPosr;
                przeplywyInnaPosrDataSource = eSprawozdaniaService.DeepClone<JednostkaInnaWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyPosr, JednostkaMikroWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyPosr>(posr, false);
                if (przeplywyInnaBezpDataSource == null)
                {
                    przeplywyInnaBezpDataSource = ReflectionUtils.CreateNew<JednostkaInnaWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyBezp>();
                }
                ReflectionUtils.SetPropertySpecifiedRecursive(przeplywyInnaBezpDataSource, "KwotaB1", true);
                ReflectionUtils.SetPropertySpecifiedRecursive(przeplywyInnaPosrDataSource, "KwotaB1", true);
                przeplywyInnaBezpDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                przeplywyInnaPosrDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                przeplywyInnaDataSource = new JednostkaInnaWZlotych.RachPrzeplywowJednostkaInna();
                przeplywyInnaDataSource.Item = eSprawozdaniaService.DeepClone<JednostkaInnaWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyPosr, JednostkaMikroWZlotych.RachPrzeplywowJednostkaInnaPrzeplywyPosr>(posr, false);
                jednostkaInnaPrzeplywy1.LoadData(przeplywyInnaDataSource, ustawieniaJednostkiInnej, przeplywyInnaBezpDataSource, przeplywyInnaPosrDataSource);
            }
        }

        private void DodatkoweBinding()
        {
            switch (ustawienia.RodzajInformacjiDodatkowych)
            {
                case JednostkaMikroWZlotych.RodzajInformacjiDodatkowych.JednostkaInna:
                    var dodInna = jednostkaMikro.Item3 as JednostkaMikroWZlotych.JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaInna;
                    if (dodInna != null && dodatkoweInnaDataSource == null)
                    {
                        dodatkoweInnaDataSource = eSprawozdaniaService.DeepClone<JednostkaInnaWZlotych.JednostkaInnaDodatkoweInformacjeIObjasnieniaJednstkaInna, JednostkaMikroWZlotych.JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaInna>(dodInna, true);
                        dodatkoweInnaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        jednostkaInnaDodatkowe1.LoadData(dodatkoweInnaDataSource, true);
                        jednostkaInnaDodatkowe1.DodajInformacjeOFormularzuWTysiacach();
                    }
                    else if (dodatkoweInnaDataSource == null)
                    {
                        InitializeDodatkowe(true);
                        dodInna = jednostkaMikro.Item3 as JednostkaMikroWZlotych.JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaInna;
                        dodatkoweInnaDataSource = eSprawozdaniaService.DeepClone<JednostkaInnaWZlotych.JednostkaInnaDodatkoweInformacjeIObjasnieniaJednstkaInna, JednostkaMikroWZlotych.JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaInna>(dodInna, true);
                        dodatkoweInnaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        jednostkaInnaDodatkowe1.LoadData(dodatkoweInnaDataSource, true);
                        jednostkaInnaDodatkowe1.DodajInformacjeOFormularzuWTysiacach();
                    }
                    break;
                case JednostkaMikroWZlotych.RodzajInformacjiDodatkowych.JednostkaMikro:
                    var dodMikro = jednostkaMikro.Item3 as JednostkaMikroWZlotych.JednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikro;
                    if (dodMikro != null && dodatkoweMikroDataSource == null)
                    {
                        dodatkoweMikroDataSource = dodMikro;
                        dodatkoweMikroDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        jednostkaMikroDodatkoweMikroControl1.LoadData(dodatkoweMikroDataSource, ustawienia);
                    }
                    else if (dodatkoweMikroDataSource == null)
                    {
                        InitializeDodatkowe(true);
                        dodMikro = dodatkoweMikroDataSource = jednostkaMikro.Item3 as JednostkaMikroWZlotych.JednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikro;
                        jednostkaMikroDodatkoweMikroControl1.LoadData(dodatkoweMikroDataSource, ustawienia);
                    }
                    break;
                case JednostkaMikroWZlotych.RodzajInformacjiDodatkowych.JednostkaMala:
                    var dodMala = jednostkaMikro.Item3 as JednostkaMikroWZlotych.JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaMala;
                    if (dodMala != null && dodatkoweMalaDataSource == null)
                    {
                        dodatkoweMalaDataSource = eSprawozdaniaService.DeepClone<JednostkaMalaWZlotych.JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMala, JednostkaMikroWZlotych.JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaMala>(dodMala, false);
                        dodatkoweMalaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        jednostkaMalaDodatkoweJednostkaMalaControl1.LoadData(dodatkoweMalaDataSource, ustawienia.CzyWTysiacach);
                    }
                    else if (dodatkoweMalaDataSource == null)
                    {
                        InitializeDodatkowe(true);
                        dodMala = jednostkaMikro.Item3 as JednostkaMikroWZlotych.JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaMala;
                        dodatkoweMalaDataSource = eSprawozdaniaService.DeepClone<JednostkaMalaWZlotych.JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMala, JednostkaMikroWZlotych.JednostkaMikroDodatkoweInformacjeIObjasnieniaJednostkaMala>(dodMala, false);
                        dodatkoweMalaDataSource.RunMethodFromInterfaceRecursive<ICalculationEntity>("AfterLoad");
                        jednostkaMalaDodatkoweJednostkaMalaControl1.LoadData(dodatkoweMalaDataSource, ustawienia.CzyWTysiacach);
                    }
                    break;
            }
        }

        private void UstawKontrolkeKolumnaDodatkowa()
        {
            switch (ustawienia.RodzajBilansu)
            {
                case JednostkaMikroWZlotych.RodzajBilansu.JednostkaInna:
                    if (bilansInnaDataSource != null && bilansInnaDataSource.Aktywa.KwotaB1 != 0m || bilansInnaDataSource.Pasywa.KwotaB1 != 0m)
                    {
                        kolumnaDodatkowaCheckEdit.Checked = true;
                        return;
                    }
                    break;
                case JednostkaMikroWZlotych.RodzajBilansu.JednostkaMikro:
                    var mikro = jednostkaMikro.Item1 as JednostkaMikroWZlotych.BilansJednostkaMikro;
                    if (mikro != null)
                    {
                        if (mikro.Aktywa.KwotaB1 != 0m || mikro.Pasywa.KwotaB1 != 0m)
                        {
                            kolumnaDodatkowaCheckEdit.Checked = true;
                            return;
                        }
                    }
                    break;
                case JednostkaMikroWZlotych.RodzajBilansu.JednostkaMala:
                    var mala = jednostkaMikro.Item1 as JednostkaMikroWZlotych.BilansJednostkaMala;
                    if (mala != null)
                    {
                        if (mala.Aktywa.KwotaB1 != 0m || mala.Pasywa.KwotaB1 != 0m)
                        {
                            kolumnaDodatkowaCheckEdit.Checked = true;
                            return;
                        }
                    }
                    break;
            }
            switch (ustawienia.RodzajRZiS)
            {
                case JednostkaMikroWZlotych.RodzajRZiS.JednostkaInna:
                    if (ustawieniaJednostkiInnej.RodzajRachunkuZyskowIStrat == JednostkaInnaWZlotych.RodzajRachunkuZyskowIStrat.WariantKalkulacyjny)
                    {
                        if (rzisInnaKalkDataSource != null && rzisInnaKalkDataSource.O.KwotaB1 != 0m)
                        {
                            kolumnaDodatkowaCheckEdit.Checked = true;
                            return;
                        }
                    }
                    else if (ustawieniaJednostkiInnej.RodzajRachunkuZyskowIStrat == JednostkaInnaWZlotych.RodzajRachunkuZyskowIStrat.WariantPorownawczy)
                    {
                        if (rzisInnaPorDataSource != null && rzisInnaPorDataSource.L.KwotaB1 != 0m)
                        {
                            kolumnaDodatkowaCheckEdit.Checked = true;
                            return;
                        }
                    }
                    break;
                case JednostkaMikroWZlotych.RodzajRZiS.JednostkaMikro:
                    var mikro = jednostkaMikro.Item2 as JednostkaMikroWZlotych.RZiSJednostkaMikro;
                    if (mikro != null && mikro.E.KwotaB1 != 0m)
                    {
                        kolumnaDodatkowaCheckEdit.Checked = true;
                        return;
                    }
                    break;
                case JednostkaMikroWZlotych.RodzajRZiS.JednostkaMala:
                    if (rzisMalaDataSource != null && rzisMalaDataSource.Item is JednostkaMalaWZlotych.RZiSJednostkaMalaRZiSKalk)
                    {
                        if (rzisMalaDataSource != null && rzisMalaDataSource.Item != null && (rzisMalaDataSource.Item as JednostkaMalaWZlotych.RZiSJednostkaMalaRZiSKalk).L.KwotaB1 != 0m)
                        {
                            kolumnaDodatkowaCheckEdit.Checked = true;
                            return;
                        }
                    }
                    else if (rzisMalaDataSource != null && rzisMalaDataSource.Item is JednostkaMalaWZlotych.RZiSJednostkaMalaRZiSPor)
                    {
                        if (rzisMalaDataSource != null && rzisMalaDataSource.Item != null && (rzisMalaDataSource.Item as JednostkaMalaWZlotych.RZiSJednostkaMalaRZiSPor).J.KwotaB1 != 0m)
                        {
                            kolumnaDodatkowaCheckEdit.Checked = true;
                            return;
                        }
                    }
                    break;
            }
            if (ustawieniaJednostkiInnej.RodzajRachunekPrzeplywu == JednostkaInnaWZlotych.RodzajRachunekPrzeplywu.MetodaBezposrednia)
            {
                if (przeplywyInnaBezpDataSource != null && przeplywyInnaBezpDataSource.G.KwotaB1 != 0m)
                {
                    kolumnaDodatkowaCheckEdit.Checked = true;
                    return;
                }
            }
            else if (ustawieniaJednostkiInnej.RodzajRachunekPrzeplywu == JednostkaInnaWZlotych.RodzajRachunekPrzeplywu.MetodaPosrednia)
            {
                if (przeplywyInnaPosrDataSource != null && przeplywyInnaPosrDataSource.G.KwotaB1 != 0m)
                {
                    kolumnaDodatkowaCheckEdit.Checked = true;
                    return;
                }
            }

            WylaczWlaczKolumneDodatkowa(false);
        }

        private void WylaczWlaczKolumneDodatkowa(bool opcja)
        {
            switch (ustawienia.RodzajBilansu)
            {
                case JednostkaMikroWZlotych.RodzajBilansu.JednostkaInna:
                    if (bilansInnaDataSource != null)
                    {
                        ReflectionUtils.SetPropertySpecifiedRecursive(bilansInnaDataSource, "KwotaB1", opcja);
                    }
                    jednostkaInnaBilans1.WylaczWlaczKolumneDodatkowa(opcja);
                    break;
                case JednostkaMikroWZlotych.RodzajBilansu.JednostkaMikro:
                    var mikro = jednostkaMikro.Item1 as JednostkaMikroWZlotych.BilansJednostkaMikro;
                    if (mikro != null)
                    {
                        ReflectionUtils.SetPropertySpecifiedRecursive(mikro, "KwotaB1", opcja);
                    }
                    jednostkaMikroBilansMikro1.WlaczWylaczKolumneDodatkowa(opcja);
                    break;
                case JednostkaMikroWZlotych.RodzajBilansu.JednostkaMala:
                    var mala = jednostkaMikro.Item1 as JednostkaMikroWZlotych.BilansJednostkaMala;
                    if (mala != null)
                    {
                        ReflectionUtils.SetPropertySpecifiedRecursive(mala, "KwotaB1", opcja);
                    }
                    break;
            }
            switch (ustawienia.RodzajRZiS)
            {
                case JednostkaMikroWZlotych.RodzajRZiS.JednostkaInna:
                    if (ustawieniaJednostkiInnej.RodzajRachunkuZyskowIStrat == JednostkaInnaWZlotych.RodzajRachunkuZyskowIStrat.WariantKalkulacyjny)
                    {
                        if (rzisInnaKalkDataSource != null)
                        {
                            ReflectionUtils.SetPropertySpecifiedRecursive(rzisInnaKalkDataSource, "KwotaB1", opcja);
                        }
                    }
                    else if (ustawieniaJednostkiInnej.RodzajRachunkuZyskowIStrat == JednostkaInnaWZlotych.RodzajRachunkuZyskowIStrat.WariantPorownawczy)
                    {
                        if (rzisInnaPorDataSource != null)
                        {
                            ReflectionUtils.SetPropertySpecifiedRecursive(rzisInnaPorDataSource, "KwotaB1", opcja);
                        }
                    }
                    jednostkaInnaRZiS1.WylaczWlaczKolumneDodatkowa(opcja);
                    break;
                case JednostkaMikroWZlotych.RodzajRZiS.JednostkaMikro:
                    var mikro = jednostkaMikro.Item2 as JednostkaMikroWZlotych.RZiSJednostkaMikro;
                    if (mikro != null)
                    {
                        ReflectionUtils.SetPropertySpecifiedRecursive(mikro, "KwotaB1", opcja);
                        if ((object)mikro.Item is JednostkaMikroWZlotych.TPozycjaSprawozdania)
                        {
                            var pozycja = (object)mikro.Item as JednostkaMikroWZlotych.TPozycjaSprawozdania;
                            ReflectionUtils.SetPropertySpecifiedRecursive(pozycja, "KwotaB1", opcja);
                        }
                        else if ((object)mikro.Item is JednostkaMikroWZlotych.RZiSJednostkaMikroG)
                        {
                            var pozycja = (object)mikro.Item as JednostkaMikroWZlotych.RZiSJednostkaMikroG;
                            ReflectionUtils.SetPropertySpecifiedRecursive(pozycja, "KwotaB1", opcja);
                        }
                    }
                    jednostkaMikroRZiSMikroControl1.WylaczWlaczKolumneDodatkowa(opcja);
                    break;
                case JednostkaMikroWZlotych.RodzajRZiS.JednostkaMala:
                    var mala = jednostkaMikro.Item2 as JednostkaMikroWZlotych.RZiSJednostkaMala;
                    if (mala != null)
                    {
                        ReflectionUtils.SetPropertySpecifiedRecursive(mala.Item, "KwotaB1", opcja);
                    }
                    break;
            }
            switch (ustawieniaJednostkiInnej.RodzajRachunekPrzeplywu)
            {
                case JednostkaInnaWZlotych.RodzajRachunekPrzeplywu.MetodaBezposrednia:
                    if (przeplywyInnaBezpDataSource != null)
                    {
                        ReflectionUtils.SetPropertySpecifiedRecursive(przeplywyInnaBezpDataSource, "KwotaB1", opcja);
                    }
                    break;
                case JednostkaInnaWZlotych.RodzajRachunekPrzeplywu.MetodaPosrednia:
                    if (przeplywyInnaPosrDataSource != null)
                    {
                        ReflectionUtils.SetPropertySpecifiedRecursive(przeplywyInnaPosrDataSource, "KwotaB1", opcja);
                    }
                    break;
            }
            jednostkaInnaPrzeplywy1.WylaczWlaczKolumneDodatkowa(opcja);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.mikroTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.naglowekTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl11 = new DevExpress.XtraEditors.PanelControl();
            this.kolumnaDodatkowaCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.DrukujBtn = new DevExpress.XtraEditors.SimpleButton();
            this.ZapiszBtn = new DevExpress.XtraEditors.SimpleButton();
            this.SprawdzIZapiszBtn = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.jednostkaMikroNaglowekControl1 = new Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls.JednostkaMikroNaglowekControl();
            this.wprowadzenieTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.wprowadzenieTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.mikroTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaMikroWprowadzenieMikro1 = new Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls.JednostkaMikroWprowadzenieMikroControl();
            this.innaTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaInnaWprowadzenie1 = new Dravodor.ESprawozdania.JednostkaInnaWZlotych.JednostkaInnaWprowadzenie();
            this.malaTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaMalaWprowadzenieJednostkaMalaControl1 = new Dravodor.ESprawozdania.JednostkaMalaWZlotych.JednostkaMalaWprowadzenieJednostkaMalaControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lueRodzajWprowadzenia = new DevExpress.XtraEditors.LookUpEdit();
            this.bilansTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.bilansTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.bilansMikroTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaMikroBilansMikro1 = new Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls.JednostkaMikroBilansMikroControl();
            this.bilansInnaTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaInnaBilans1 = new Dravodor.ESprawozdania.JednostkaInnaWZlotych.JednostkaInnaBilans();
            this.bilansMalaTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaMalaBilansJednostkaMalaControl1 = new Dravodor.ESprawozdania.JednostkaMalaWZlotych.JednostkaMalaBilansJednostkaMalaControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.lueRodzajBilansu = new DevExpress.XtraEditors.LookUpEdit();
            this.rZiSTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.RZiSTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.RZiSMikroTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaMikroRZiSMikroControl1 = new Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls.JednostkaMikroRZiSMikroControl();
            this.RZiSInnaTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaInnaRZiS1 = new Dravodor.ESprawozdania.JednostkaInnaWZlotych.JednostkaInnaRZiS();
            this.RZiSMalaTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaMalaRZiSJednostkaMalaControl1 = new Dravodor.ESprawozdania.JednostkaMalaWZlotych.JednostkaMalaRZiSJednostkaMalaControl();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.lueRodzajRZiS = new DevExpress.XtraEditors.LookUpEdit();
            this.kapitalTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaInnaKapital1 = new Dravodor.ESprawozdania.JednostkaInnaWZlotych.JednostkaInnaKapital();
            this.przeplywyTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaInnaPrzeplywy1 = new Dravodor.ESprawozdania.JednostkaInnaWZlotych.JednostkaInnaPrzeplywy();
            this.dodatkoweTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl10 = new DevExpress.XtraEditors.PanelControl();
            this.dodatkoweTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.dodatkowaMikroTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaMikroDodatkoweMikroControl1 = new Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls.JednostkaMikroDodatkoweMikroControl();
            this.dodatkowaInnaTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.jednostkaInnaDodatkowe1 = new Dravodor.ESprawozdania.JednostkaInnaWZlotych.JednostkaInnaDodatkowe();
            this.dodatkowaMalaTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl9 = new DevExpress.XtraEditors.PanelControl();
            this.lueDodatkowe = new DevExpress.XtraEditors.LookUpEdit();
            this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rZiSJednostkaMikroBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rZiSJednostkaMikroGBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tInformacjaDodatkowaDotyczacaPodatkuDochodowegoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.jednostkaMalaDodatkoweJednostkaMalaControl1 = new Dravodor.ESprawozdania.JednostkaMalaWZlotych.JednostkaMalaDodatkoweJednostkaMalaControl();
            ((System.ComponentModel.ISupportInitialize)(this.tNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mikroTabControl)).BeginInit();
            this.mikroTabControl.SuspendLayout();
            this.naglowekTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).BeginInit();
            this.panelControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kolumnaDodatkowaCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            this.wprowadzenieTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wprowadzenieTabControl)).BeginInit();
            this.wprowadzenieTabControl.SuspendLayout();
            this.mikroTabPage.SuspendLayout();
            this.innaTabPage.SuspendLayout();
            this.malaTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueRodzajWprowadzenia.Properties)).BeginInit();
            this.bilansTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bilansTabControl)).BeginInit();
            this.bilansTabControl.SuspendLayout();
            this.bilansMikroTabPage.SuspendLayout();
            this.bilansInnaTabPage.SuspendLayout();
            this.bilansMalaTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueRodzajBilansu.Properties)).BeginInit();
            this.rZiSTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RZiSTabControl)).BeginInit();
            this.RZiSTabControl.SuspendLayout();
            this.RZiSMikroTabPage.SuspendLayout();
            this.RZiSInnaTabPage.SuspendLayout();
            this.RZiSMalaTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueRodzajRZiS.Properties)).BeginInit();
            this.kapitalTabPage.SuspendLayout();
            this.przeplywyTabPage.SuspendLayout();
            this.dodatkoweTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).BeginInit();
            this.panelControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dodatkoweTabControl)).BeginInit();
            this.dodatkoweTabControl.SuspendLayout();
            this.dodatkowaMikroTabPage.SuspendLayout();
            this.dodatkowaInnaTabPage.SuspendLayout();
            this.dodatkowaMalaTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).BeginInit();
            this.panelControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueDodatkowe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rZiSJednostkaMikroBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rZiSJednostkaMikroGBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tInformacjaDodatkowaDotyczacaPodatkuDochodowegoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // tNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychBindingSource1
            // 
            this.tNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychBindingSource1.DataSource = typeof(Dravodor.ESprawozdania.JednostkaMikroWZlotych.TNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotych);
            // 
            // mikroTabControl
            // 
            this.mikroTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mikroTabControl.Location = new System.Drawing.Point(0, 0);
            this.mikroTabControl.Name = "mikroTabControl";
            this.mikroTabControl.SelectedTabPage = this.naglowekTabPage;
            this.mikroTabControl.Size = new System.Drawing.Size(1469, 608);
            this.mikroTabControl.TabIndex = 1;
            this.mikroTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.naglowekTabPage,
            this.wprowadzenieTabPage,
            this.bilansTabPage,
            this.rZiSTabPage,
            this.kapitalTabPage,
            this.przeplywyTabPage,
            this.dodatkoweTabPage});
            // 
            // naglowekTabPage
            // 
            this.naglowekTabPage.Controls.Add(this.panelControl11);
            this.naglowekTabPage.Controls.Add(this.panelControl4);
            this.naglowekTabPage.Controls.Add(this.panelControl3);
            this.naglowekTabPage.Name = "naglowekTabPage";
            this.naglowekTabPage.Size = new System.Drawing.Size(1463, 580);
            this.naglowekTabPage.Text = "Nagłówek";
            // 
            // panelControl11
            // 
            this.panelControl11.Controls.Add(this.kolumnaDodatkowaCheckEdit);
            this.panelControl11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl11.Location = new System.Drawing.Point(0, 218);
            this.panelControl11.Name = "panelControl11";
            this.panelControl11.Size = new System.Drawing.Size(1463, 324);
            this.panelControl11.TabIndex = 1;
            // 
            // kolumnaDodatkowaCheckEdit
            // 
            this.kolumnaDodatkowaCheckEdit.Location = new System.Drawing.Point(11, 6);
            this.kolumnaDodatkowaCheckEdit.Name = "kolumnaDodatkowaCheckEdit";
            this.kolumnaDodatkowaCheckEdit.Properties.Caption = "Przekszt. dane porównawcze za poprzedni okres";
            this.kolumnaDodatkowaCheckEdit.Size = new System.Drawing.Size(293, 19);
            this.kolumnaDodatkowaCheckEdit.TabIndex = 0;
            this.kolumnaDodatkowaCheckEdit.CheckedChanged += new System.EventHandler(this.kolumnaDodatkowaCheckEdit_CheckedChanged);
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.DrukujBtn);
            this.panelControl4.Controls.Add(this.ZapiszBtn);
            this.panelControl4.Controls.Add(this.SprawdzIZapiszBtn);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(0, 542);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(1463, 38);
            this.panelControl4.TabIndex = 3;
            // 
            // DrukujBtn
            // 
            this.DrukujBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.DrukujBtn.Location = new System.Drawing.Point(1336, 8);
            this.DrukujBtn.Name = "DrukujBtn";
            this.DrukujBtn.Size = new System.Drawing.Size(120, 23);
            this.DrukujBtn.TabIndex = 2;
            this.DrukujBtn.Text = "Drukuj";
            this.DrukujBtn.Click += new System.EventHandler(this.DrukujBtn_Click);
            // 
            // ZapiszBtn
            // 
            this.ZapiszBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ZapiszBtn.Location = new System.Drawing.Point(137, 10);
            this.ZapiszBtn.Name = "ZapiszBtn";
            this.ZapiszBtn.Size = new System.Drawing.Size(120, 23);
            this.ZapiszBtn.TabIndex = 0;
            this.ZapiszBtn.Text = "Zapisz";
            this.ZapiszBtn.Click += new System.EventHandler(this.ZapiszBtn_Click);
            // 
            // SprawdzIZapiszBtn
            // 
            this.SprawdzIZapiszBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.SprawdzIZapiszBtn.Location = new System.Drawing.Point(11, 8);
            this.SprawdzIZapiszBtn.Name = "SprawdzIZapiszBtn";
            this.SprawdzIZapiszBtn.Size = new System.Drawing.Size(120, 23);
            this.SprawdzIZapiszBtn.TabIndex = 1;
            this.SprawdzIZapiszBtn.Text = "Sprawdź i zapisz";
            this.SprawdzIZapiszBtn.Click += new System.EventHandler(this.SprawdzIZapiszBtn_Click);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.jednostkaMikroNaglowekControl1);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1463, 218);
            this.panelControl3.TabIndex = 2;
            // 
            // jednostkaMikroNaglowekControl1
            // 
            this.jednostkaMikroNaglowekControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaMikroNaglowekControl1.HeaderText = "Sprawozdanie finansowe";
            this.jednostkaMikroNaglowekControl1.Location = new System.Drawing.Point(2, 2);
            this.jednostkaMikroNaglowekControl1.Name = "jednostkaMikroNaglowekControl1";
            this.jednostkaMikroNaglowekControl1.Size = new System.Drawing.Size(1459, 214);
            this.jednostkaMikroNaglowekControl1.TabIndex = 0;
            // 
            // wprowadzenieTabPage
            // 
            this.wprowadzenieTabPage.Controls.Add(this.panelControl2);
            this.wprowadzenieTabPage.Controls.Add(this.panelControl1);
            this.wprowadzenieTabPage.Name = "wprowadzenieTabPage";
            this.wprowadzenieTabPage.Size = new System.Drawing.Size(1463, 580);
            this.wprowadzenieTabPage.Text = "Wprowadzenie";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.wprowadzenieTabControl);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 41);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1463, 539);
            this.panelControl2.TabIndex = 2;
            // 
            // wprowadzenieTabControl
            // 
            this.wprowadzenieTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wprowadzenieTabControl.Location = new System.Drawing.Point(2, 2);
            this.wprowadzenieTabControl.Name = "wprowadzenieTabControl";
            this.wprowadzenieTabControl.SelectedTabPage = this.mikroTabPage;
            this.wprowadzenieTabControl.Size = new System.Drawing.Size(1459, 535);
            this.wprowadzenieTabControl.TabIndex = 1;
            this.wprowadzenieTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.mikroTabPage,
            this.innaTabPage,
            this.malaTabPage});
            // 
            // mikroTabPage
            // 
            this.mikroTabPage.Controls.Add(this.jednostkaMikroWprowadzenieMikro1);
            this.mikroTabPage.Name = "mikroTabPage";
            this.mikroTabPage.Size = new System.Drawing.Size(1453, 507);
            this.mikroTabPage.Text = "Mikro";
            // 
            // jednostkaMikroWprowadzenieMikro1
            // 
            this.jednostkaMikroWprowadzenieMikro1.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.jednostkaMikroWprowadzenieMikro1.Appearance.Options.UseBackColor = true;
            this.jednostkaMikroWprowadzenieMikro1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaMikroWprowadzenieMikro1.HeaderText = "Wprowadzenie";
            this.jednostkaMikroWprowadzenieMikro1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaMikroWprowadzenieMikro1.Name = "jednostkaMikroWprowadzenieMikro1";
            this.jednostkaMikroWprowadzenieMikro1.Size = new System.Drawing.Size(1453, 507);
            this.jednostkaMikroWprowadzenieMikro1.TabIndex = 0;
            // 
            // innaTabPage
            // 
            this.innaTabPage.Controls.Add(this.jednostkaInnaWprowadzenie1);
            this.innaTabPage.Name = "innaTabPage";
            this.innaTabPage.Size = new System.Drawing.Size(1453, 507);
            this.innaTabPage.Text = "Inna";
            // 
            // jednostkaInnaWprowadzenie1
            // 
            this.jednostkaInnaWprowadzenie1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaInnaWprowadzenie1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaWprowadzenie1.Name = "jednostkaInnaWprowadzenie1";
            this.jednostkaInnaWprowadzenie1.P_9 = null;
            this.jednostkaInnaWprowadzenie1.Size = new System.Drawing.Size(1453, 507);
            this.jednostkaInnaWprowadzenie1.TabIndex = 0;
            // 
            // malaTabPage
            // 
            this.malaTabPage.Controls.Add(this.jednostkaMalaWprowadzenieJednostkaMalaControl1);
            this.malaTabPage.Name = "malaTabPage";
            this.malaTabPage.Size = new System.Drawing.Size(1453, 507);
            this.malaTabPage.Text = "Mała";
            // 
            // jednostkaMalaWprowadzenieJednostkaMalaControl1
            // 
            this.jednostkaMalaWprowadzenieJednostkaMalaControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaMalaWprowadzenieJednostkaMalaControl1.HeaderText = "Wprowadzenie";
            this.jednostkaMalaWprowadzenieJednostkaMalaControl1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaMalaWprowadzenieJednostkaMalaControl1.Name = "jednostkaMalaWprowadzenieJednostkaMalaControl1";
            this.jednostkaMalaWprowadzenieJednostkaMalaControl1.Size = new System.Drawing.Size(1453, 507);
            this.jednostkaMalaWprowadzenieJednostkaMalaControl1.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lueRodzajWprowadzenia);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1463, 41);
            this.panelControl1.TabIndex = 1;
            // 
            // lueRodzajWprowadzenia
            // 
            this.lueRodzajWprowadzenia.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lueRodzajWprowadzenia.Location = new System.Drawing.Point(11, 5);
            this.lueRodzajWprowadzenia.Name = "lueRodzajWprowadzenia";
            this.lueRodzajWprowadzenia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueRodzajWprowadzenia.Size = new System.Drawing.Size(1445, 20);
            this.lueRodzajWprowadzenia.TabIndex = 0;
            this.lueRodzajWprowadzenia.EditValueChanged += new System.EventHandler(this.lueRodzajWprowadzenia_EditValueChanged);
            // 
            // bilansTabPage
            // 
            this.bilansTabPage.Controls.Add(this.panelControl6);
            this.bilansTabPage.Controls.Add(this.panelControl5);
            this.bilansTabPage.Name = "bilansTabPage";
            this.bilansTabPage.Size = new System.Drawing.Size(1463, 580);
            this.bilansTabPage.Text = "Bilans";
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.bilansTabControl);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl6.Location = new System.Drawing.Point(0, 41);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(1463, 539);
            this.panelControl6.TabIndex = 3;
            // 
            // bilansTabControl
            // 
            this.bilansTabControl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.bilansTabControl.Appearance.Options.UseBackColor = true;
            this.bilansTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bilansTabControl.Location = new System.Drawing.Point(2, 2);
            this.bilansTabControl.Name = "bilansTabControl";
            this.bilansTabControl.SelectedTabPage = this.bilansMikroTabPage;
            this.bilansTabControl.Size = new System.Drawing.Size(1459, 535);
            this.bilansTabControl.TabIndex = 0;
            this.bilansTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.bilansMikroTabPage,
            this.bilansInnaTabPage,
            this.bilansMalaTabPage});
            // 
            // bilansMikroTabPage
            // 
            this.bilansMikroTabPage.Controls.Add(this.jednostkaMikroBilansMikro1);
            this.bilansMikroTabPage.Name = "bilansMikroTabPage";
            this.bilansMikroTabPage.Size = new System.Drawing.Size(1453, 507);
            this.bilansMikroTabPage.Text = "Mikro";
            // 
            // jednostkaMikroBilansMikro1
            // 
            this.jednostkaMikroBilansMikro1.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.jednostkaMikroBilansMikro1.Appearance.Options.UseBackColor = true;
            this.jednostkaMikroBilansMikro1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaMikroBilansMikro1.HeaderText = "Bilans";
            this.jednostkaMikroBilansMikro1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaMikroBilansMikro1.Name = "jednostkaMikroBilansMikro1";
            this.jednostkaMikroBilansMikro1.Size = new System.Drawing.Size(1453, 507);
            this.jednostkaMikroBilansMikro1.TabIndex = 0;
            // 
            // bilansInnaTabPage
            // 
            this.bilansInnaTabPage.Controls.Add(this.jednostkaInnaBilans1);
            this.bilansInnaTabPage.Name = "bilansInnaTabPage";
            this.bilansInnaTabPage.Size = new System.Drawing.Size(1453, 507);
            this.bilansInnaTabPage.Text = "Inna";
            // 
            // jednostkaInnaBilans1
            // 
            this.jednostkaInnaBilans1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaInnaBilans1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaBilans1.Name = "jednostkaInnaBilans1";
            this.jednostkaInnaBilans1.Size = new System.Drawing.Size(1453, 507);
            this.jednostkaInnaBilans1.TabIndex = 0;
            // 
            // bilansMalaTabPage
            // 
            this.bilansMalaTabPage.Controls.Add(this.jednostkaMalaBilansJednostkaMalaControl1);
            this.bilansMalaTabPage.Name = "bilansMalaTabPage";
            this.bilansMalaTabPage.Size = new System.Drawing.Size(1453, 507);
            this.bilansMalaTabPage.Text = "Mała";
            // 
            // jednostkaMalaBilansJednostkaMalaControl1
            // 
            this.jednostkaMalaBilansJednostkaMalaControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaMalaBilansJednostkaMalaControl1.HeaderText = "Bilans";
            this.jednostkaMalaBilansJednostkaMalaControl1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaMalaBilansJednostkaMalaControl1.Name = "jednostkaMalaBilansJednostkaMalaControl1";
            this.jednostkaMalaBilansJednostkaMalaControl1.Size = new System.Drawing.Size(1453, 507);
            this.jednostkaMalaBilansJednostkaMalaControl1.TabIndex = 0;
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.lueRodzajBilansu);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl5.Location = new System.Drawing.Point(0, 0);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(1463, 41);
            this.panelControl5.TabIndex = 2;
            // 
            // lueRodzajBilansu
            // 
            this.lueRodzajBilansu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lueRodzajBilansu.Location = new System.Drawing.Point(11, 5);
            this.lueRodzajBilansu.Name = "lueRodzajBilansu";
            this.lueRodzajBilansu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueRodzajBilansu.Size = new System.Drawing.Size(1445, 20);
            this.lueRodzajBilansu.TabIndex = 0;
            this.lueRodzajBilansu.EditValueChanged += new System.EventHandler(this.lueRodzajBilansu_EditValueChanged);
            // 
            // rZiSTabPage
            // 
            this.rZiSTabPage.Controls.Add(this.panelControl8);
            this.rZiSTabPage.Controls.Add(this.panelControl7);
            this.rZiSTabPage.Name = "rZiSTabPage";
            this.rZiSTabPage.Size = new System.Drawing.Size(1463, 580);
            this.rZiSTabPage.Text = "RZiS";
            // 
            // panelControl8
            // 
            this.panelControl8.Controls.Add(this.RZiSTabControl);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl8.Location = new System.Drawing.Point(0, 36);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(1463, 544);
            this.panelControl8.TabIndex = 2;
            // 
            // RZiSTabControl
            // 
            this.RZiSTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RZiSTabControl.Location = new System.Drawing.Point(2, 2);
            this.RZiSTabControl.Name = "RZiSTabControl";
            this.RZiSTabControl.SelectedTabPage = this.RZiSMikroTabPage;
            this.RZiSTabControl.Size = new System.Drawing.Size(1459, 540);
            this.RZiSTabControl.TabIndex = 1;
            this.RZiSTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.RZiSMikroTabPage,
            this.RZiSInnaTabPage,
            this.RZiSMalaTabPage});
            // 
            // RZiSMikroTabPage
            // 
            this.RZiSMikroTabPage.Controls.Add(this.jednostkaMikroRZiSMikroControl1);
            this.RZiSMikroTabPage.Name = "RZiSMikroTabPage";
            this.RZiSMikroTabPage.Size = new System.Drawing.Size(1453, 512);
            this.RZiSMikroTabPage.Text = "Mikro";
            // 
            // jednostkaMikroRZiSMikroControl1
            // 
            this.jednostkaMikroRZiSMikroControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.jednostkaMikroRZiSMikroControl1.Appearance.Options.UseBackColor = true;
            this.jednostkaMikroRZiSMikroControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaMikroRZiSMikroControl1.HeaderText = "Rachunek zysków i strat";
            this.jednostkaMikroRZiSMikroControl1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaMikroRZiSMikroControl1.Name = "jednostkaMikroRZiSMikroControl1";
            this.jednostkaMikroRZiSMikroControl1.Size = new System.Drawing.Size(1453, 512);
            this.jednostkaMikroRZiSMikroControl1.TabIndex = 0;
            // 
            // RZiSInnaTabPage
            // 
            this.RZiSInnaTabPage.Controls.Add(this.jednostkaInnaRZiS1);
            this.RZiSInnaTabPage.Name = "RZiSInnaTabPage";
            this.RZiSInnaTabPage.Size = new System.Drawing.Size(1453, 512);
            this.RZiSInnaTabPage.Text = "Inna";
            // 
            // jednostkaInnaRZiS1
            // 
            this.jednostkaInnaRZiS1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaInnaRZiS1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaRZiS1.Name = "jednostkaInnaRZiS1";
            this.jednostkaInnaRZiS1.Size = new System.Drawing.Size(1453, 512);
            this.jednostkaInnaRZiS1.TabIndex = 0;
            // 
            // RZiSMalaTabPage
            // 
            this.RZiSMalaTabPage.Controls.Add(this.jednostkaMalaRZiSJednostkaMalaControl1);
            this.RZiSMalaTabPage.Name = "RZiSMalaTabPage";
            this.RZiSMalaTabPage.Size = new System.Drawing.Size(1453, 512);
            this.RZiSMalaTabPage.Text = "Mała";
            // 
            // jednostkaMalaRZiSJednostkaMalaControl1
            // 
            this.jednostkaMalaRZiSJednostkaMalaControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaMalaRZiSJednostkaMalaControl1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaMalaRZiSJednostkaMalaControl1.Name = "jednostkaMalaRZiSJednostkaMalaControl1";
            this.jednostkaMalaRZiSJednostkaMalaControl1.Size = new System.Drawing.Size(1453, 512);
            this.jednostkaMalaRZiSJednostkaMalaControl1.TabIndex = 0;
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.lueRodzajRZiS);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl7.Location = new System.Drawing.Point(0, 0);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(1463, 36);
            this.panelControl7.TabIndex = 1;
            // 
            // lueRodzajRZiS
            // 
            this.lueRodzajRZiS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lueRodzajRZiS.Location = new System.Drawing.Point(9, 8);
            this.lueRodzajRZiS.Name = "lueRodzajRZiS";
            this.lueRodzajRZiS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueRodzajRZiS.Size = new System.Drawing.Size(1445, 20);
            this.lueRodzajRZiS.TabIndex = 1;
            this.lueRodzajRZiS.EditValueChanged += new System.EventHandler(this.lueRodzajRZiS_EditValueChanged);
            // 
            // kapitalTabPage
            // 
            this.kapitalTabPage.Controls.Add(this.jednostkaInnaKapital1);
            this.kapitalTabPage.Name = "kapitalTabPage";
            this.kapitalTabPage.Size = new System.Drawing.Size(1463, 580);
            this.kapitalTabPage.Text = "Kapitał";
            // 
            // jednostkaInnaKapital1
            // 
            this.jednostkaInnaKapital1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaInnaKapital1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaKapital1.Name = "jednostkaInnaKapital1";
            this.jednostkaInnaKapital1.Size = new System.Drawing.Size(1463, 580);
            this.jednostkaInnaKapital1.TabIndex = 0;
            // 
            // przeplywyTabPage
            // 
            this.przeplywyTabPage.Controls.Add(this.jednostkaInnaPrzeplywy1);
            this.przeplywyTabPage.Name = "przeplywyTabPage";
            this.przeplywyTabPage.Size = new System.Drawing.Size(1463, 580);
            this.przeplywyTabPage.Text = "Przepływy";
            // 
            // jednostkaInnaPrzeplywy1
            // 
            this.jednostkaInnaPrzeplywy1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaInnaPrzeplywy1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaPrzeplywy1.Name = "jednostkaInnaPrzeplywy1";
            this.jednostkaInnaPrzeplywy1.Size = new System.Drawing.Size(1463, 580);
            this.jednostkaInnaPrzeplywy1.TabIndex = 0;
            // 
            // dodatkoweTabPage
            // 
            this.dodatkoweTabPage.Controls.Add(this.panelControl10);
            this.dodatkoweTabPage.Controls.Add(this.panelControl9);
            this.dodatkoweTabPage.Name = "dodatkoweTabPage";
            this.dodatkoweTabPage.Size = new System.Drawing.Size(1463, 580);
            this.dodatkoweTabPage.Text = "Dodatkowe";
            // 
            // panelControl10
            // 
            this.panelControl10.Controls.Add(this.dodatkoweTabControl);
            this.panelControl10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl10.Location = new System.Drawing.Point(0, 37);
            this.panelControl10.Name = "panelControl10";
            this.panelControl10.Size = new System.Drawing.Size(1463, 543);
            this.panelControl10.TabIndex = 3;
            // 
            // dodatkoweTabControl
            // 
            this.dodatkoweTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dodatkoweTabControl.Location = new System.Drawing.Point(2, 2);
            this.dodatkoweTabControl.Name = "dodatkoweTabControl";
            this.dodatkoweTabControl.SelectedTabPage = this.dodatkowaMikroTabPage;
            this.dodatkoweTabControl.Size = new System.Drawing.Size(1459, 539);
            this.dodatkoweTabControl.TabIndex = 1;
            this.dodatkoweTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.dodatkowaMikroTabPage,
            this.dodatkowaInnaTabPage,
            this.dodatkowaMalaTabPage});
            // 
            // dodatkowaMikroTabPage
            // 
            this.dodatkowaMikroTabPage.Controls.Add(this.jednostkaMikroDodatkoweMikroControl1);
            this.dodatkowaMikroTabPage.Name = "dodatkowaMikroTabPage";
            this.dodatkowaMikroTabPage.Size = new System.Drawing.Size(1453, 511);
            this.dodatkowaMikroTabPage.Text = "Mikro";
            // 
            // jednostkaMikroDodatkoweMikroControl1
            // 
            this.jednostkaMikroDodatkoweMikroControl1.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.jednostkaMikroDodatkoweMikroControl1.Appearance.Options.UseBackColor = true;
            this.jednostkaMikroDodatkoweMikroControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaMikroDodatkoweMikroControl1.HeaderText = "Rozliczenie różnicy pomiędzy podstawą opodatkowania a wynikiem finansowym (zyskiem, stratą) brutto";
            this.jednostkaMikroDodatkoweMikroControl1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaMikroDodatkoweMikroControl1.Name = "jednostkaMikroDodatkoweMikroControl1";
            this.jednostkaMikroDodatkoweMikroControl1.Size = new System.Drawing.Size(1453, 511);
            this.jednostkaMikroDodatkoweMikroControl1.TabIndex = 0;
            // 
            // dodatkowaInnaTabPage
            // 
            this.dodatkowaInnaTabPage.Controls.Add(this.jednostkaInnaDodatkowe1);
            this.dodatkowaInnaTabPage.Name = "dodatkowaInnaTabPage";
            this.dodatkowaInnaTabPage.Size = new System.Drawing.Size(1453, 511);
            this.dodatkowaInnaTabPage.Text = "Inna";
            // 
            // jednostkaInnaDodatkowe1
            // 
            this.jednostkaInnaDodatkowe1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaInnaDodatkowe1.HeaderText = "Dodatkowe";
            this.jednostkaInnaDodatkowe1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaInnaDodatkowe1.Name = "jednostkaInnaDodatkowe1";
            this.jednostkaInnaDodatkowe1.Size = new System.Drawing.Size(1453, 511);
            this.jednostkaInnaDodatkowe1.TabIndex = 0;
            // 
            // dodatkowaMalaTabPage
            // 
            this.dodatkowaMalaTabPage.Controls.Add(this.jednostkaMalaDodatkoweJednostkaMalaControl1);
            this.dodatkowaMalaTabPage.Name = "dodatkowaMalaTabPage";
            this.dodatkowaMalaTabPage.Size = new System.Drawing.Size(1453, 511);
            this.dodatkowaMalaTabPage.Text = "Mała";
            // 
            // panelControl9
            // 
            this.panelControl9.Controls.Add(this.lueDodatkowe);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl9.Location = new System.Drawing.Point(0, 0);
            this.panelControl9.Name = "panelControl9";
            this.panelControl9.Size = new System.Drawing.Size(1463, 37);
            this.panelControl9.TabIndex = 2;
            // 
            // lueDodatkowe
            // 
            this.lueDodatkowe.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lueDodatkowe.Location = new System.Drawing.Point(9, 8);
            this.lueDodatkowe.Name = "lueDodatkowe";
            this.lueDodatkowe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDodatkowe.Size = new System.Drawing.Size(1445, 20);
            this.lueDodatkowe.TabIndex = 2;
            this.lueDodatkowe.EditValueChanged += new System.EventHandler(this.lueDodatkowe_EditValueChanged);
            // 
            // jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource
            // 
            this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource.DataSource = typeof(Dravodor.ESprawozdania.JednostkaMikroWZlotych.JednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikro);
            // 
            // rZiSJednostkaMikroBindingSource
            // 
            this.rZiSJednostkaMikroBindingSource.DataSource = typeof(Dravodor.ESprawozdania.JednostkaMikroWZlotych.RZiSJednostkaMikro);
            // 
            // rZiSJednostkaMikroGBindingSource
            // 
            this.rZiSJednostkaMikroGBindingSource.DataSource = typeof(Dravodor.ESprawozdania.JednostkaMikroWZlotych.RZiSJednostkaMikroG);
            // 
            // jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource
            // 
            this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource.DataSource = typeof(Dravodor.ESprawozdania.JednostkaMikroWZlotych.JednostkaMikroInformacjeOgolneJednostkaMikro);
            // 
            // tInformacjaDodatkowaDotyczacaPodatkuDochodowegoBindingSource
            // 
            this.tInformacjaDodatkowaDotyczacaPodatkuDochodowegoBindingSource.DataSource = typeof(Dravodor.ESprawozdania.JednostkaMikroWZlotych.TInformacjaDodatkowaDotyczacaPodatkuDochodowego);
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(400, 200);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // gridControl2
            // 
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(400, 200);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            // 
            // jednostkaMalaDodatkoweJednostkaMalaControl1
            // 
            this.jednostkaMalaDodatkoweJednostkaMalaControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jednostkaMalaDodatkoweJednostkaMalaControl1.Location = new System.Drawing.Point(0, 0);
            this.jednostkaMalaDodatkoweJednostkaMalaControl1.Name = "jednostkaMalaDodatkoweJednostkaMalaControl1";
            this.jednostkaMalaDodatkoweJednostkaMalaControl1.Size = new System.Drawing.Size(1453, 511);
            this.jednostkaMalaDodatkoweJednostkaMalaControl1.TabIndex = 0;
            // 
            // JednostkaMikroWZlotychForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1469, 608);
            this.Controls.Add(this.mikroTabControl);
            this.Name = "JednostkaMikroWZlotychForm";
            this.Text = "Jednostka Mikro w złotych";
            ((System.ComponentModel.ISupportInitialize)(this.tNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mikroTabControl)).EndInit();
            this.mikroTabControl.ResumeLayout(false);
            this.naglowekTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl11)).EndInit();
            this.panelControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kolumnaDodatkowaCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.wprowadzenieTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wprowadzenieTabControl)).EndInit();
            this.wprowadzenieTabControl.ResumeLayout(false);
            this.mikroTabPage.ResumeLayout(false);
            this.innaTabPage.ResumeLayout(false);
            this.malaTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueRodzajWprowadzenia.Properties)).EndInit();
            this.bilansTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();
            this.panelControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bilansTabControl)).EndInit();
            this.bilansTabControl.ResumeLayout(false);
            this.bilansMikroTabPage.ResumeLayout(false);
            this.bilansInnaTabPage.ResumeLayout(false);
            this.bilansMalaTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueRodzajBilansu.Properties)).EndInit();
            this.rZiSTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();
            this.panelControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RZiSTabControl)).EndInit();
            this.RZiSTabControl.ResumeLayout(false);
            this.RZiSMikroTabPage.ResumeLayout(false);
            this.RZiSInnaTabPage.ResumeLayout(false);
            this.RZiSMalaTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();
            this.panelControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueRodzajRZiS.Properties)).EndInit();
            this.kapitalTabPage.ResumeLayout(false);
            this.przeplywyTabPage.ResumeLayout(false);
            this.dodatkoweTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl10)).EndInit();
            this.panelControl10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dodatkoweTabControl)).EndInit();
            this.dodatkoweTabControl.ResumeLayout(false);
            this.dodatkowaMikroTabPage.ResumeLayout(false);
            this.dodatkowaInnaTabPage.ResumeLayout(false);
            this.dodatkowaMalaTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl9)).EndInit();
            this.panelControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueDodatkowe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rZiSJednostkaMikroBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rZiSJednostkaMikroGBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tInformacjaDodatkowaDotyczacaPodatkuDochodowegoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraTab.XtraTabControl mikroTabControl;
        private DevExpress.XtraTab.XtraTabPage naglowekTabPage;
        private DevExpress.XtraTab.XtraTabPage wprowadzenieTabPage;
        private DevExpress.XtraEditors.SimpleButton ZapiszBtn;
        private System.Windows.Forms.BindingSource jednostkaMikroInformacjeOgolneJednostkaMikroBindingSource;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LookUpEdit lueRodzajWprowadzenia;
        private DevExpress.XtraTab.XtraTabControl wprowadzenieTabControl;
        private DevExpress.XtraTab.XtraTabPage mikroTabPage;
        private DevExpress.XtraTab.XtraTabPage innaTabPage;
        private DevExpress.XtraTab.XtraTabPage malaTabPage;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.SimpleButton SprawdzIZapiszBtn;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraTab.XtraTabPage bilansTabPage;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraTab.XtraTabControl bilansTabControl;
        private DevExpress.XtraTab.XtraTabPage bilansMikroTabPage;
        private DevExpress.XtraTab.XtraTabPage bilansInnaTabPage;
        private DevExpress.XtraTab.XtraTabPage bilansMalaTabPage;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.LookUpEdit lueRodzajBilansu;
        private DevExpress.XtraTab.XtraTabPage rZiSTabPage;
        private DevExpress.XtraTab.XtraTabPage kapitalTabPage;
        private DevExpress.XtraTab.XtraTabPage przeplywyTabPage;
        private DevExpress.XtraTab.XtraTabPage dodatkoweTabPage;
        private System.Windows.Forms.BindingSource rZiSJednostkaMikroBindingSource;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraTab.XtraTabControl RZiSTabControl;
        private DevExpress.XtraTab.XtraTabPage RZiSMikroTabPage;
        private DevExpress.XtraTab.XtraTabPage RZiSInnaTabPage;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.LookUpEdit lueRodzajRZiS;
        private DevExpress.XtraTab.XtraTabPage RZiSMalaTabPage;
        private System.Windows.Forms.BindingSource rZiSJednostkaMikroGBindingSource;
        private DevExpress.XtraEditors.PanelControl panelControl10;
        private DevExpress.XtraTab.XtraTabControl dodatkoweTabControl;
        private DevExpress.XtraTab.XtraTabPage dodatkowaMikroTabPage;
        private System.Windows.Forms.BindingSource tInformacjaDodatkowaDotyczacaPodatkuDochodowegoBindingSource;
        private DevExpress.XtraTab.XtraTabPage dodatkowaInnaTabPage;
        private DevExpress.XtraTab.XtraTabPage dodatkowaMalaTabPage;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private DevExpress.XtraEditors.LookUpEdit lueDodatkowe;
        private System.Windows.Forms.BindingSource jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource;
        private System.Windows.Forms.BindingSource tNaglowekSprawozdaniaFinansowegoJednostkaMikroWZlotychBindingSource1;
        private Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls.JednostkaMikroNaglowekControl jednostkaMikroNaglowekControl1;
        private Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls.JednostkaMikroWprowadzenieMikroControl jednostkaMikroWprowadzenieMikro1;
        private Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls.JednostkaMikroBilansMikroControl jednostkaMikroBilansMikro1;
        private Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls.JednostkaMikroRZiSMikroControl jednostkaMikroRZiSMikroControl1;
        private Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls.JednostkaMikroDodatkoweMikroControl jednostkaMikroDodatkoweMikroControl1;
        private DevExpress.XtraEditors.SimpleButton DrukujBtn;
        private Dravodor.ESprawozdania.JednostkaInnaWZlotych.JednostkaInnaWprowadzenie jednostkaInnaWprowadzenie1;
        private Dravodor.ESprawozdania.JednostkaInnaWZlotych.JednostkaInnaKapital jednostkaInnaKapital1;
        private Dravodor.ESprawozdania.JednostkaInnaWZlotych.JednostkaInnaPrzeplywy jednostkaInnaPrzeplywy1;
        private Dravodor.ESprawozdania.JednostkaInnaWZlotych.JednostkaInnaBilans jednostkaInnaBilans1;
        private Dravodor.ESprawozdania.JednostkaInnaWZlotych.JednostkaInnaRZiS jednostkaInnaRZiS1;
        private Dravodor.ESprawozdania.JednostkaInnaWZlotych.JednostkaInnaDodatkowe jednostkaInnaDodatkowe1;
        private DevExpress.XtraEditors.PanelControl panelControl11;
        private DevExpress.XtraEditors.CheckEdit kolumnaDodatkowaCheckEdit;
        private Dravodor.ESprawozdania.JednostkaMalaWZlotych.JednostkaMalaWprowadzenieJednostkaMalaControl jednostkaMalaWprowadzenieJednostkaMalaControl1;
        private Dravodor.ESprawozdania.JednostkaMalaWZlotych.JednostkaMalaBilansJednostkaMalaControl jednostkaMalaBilansJednostkaMalaControl1;
        private Dravodor.ESprawozdania.JednostkaMalaWZlotych.JednostkaMalaRZiSJednostkaMalaControl jednostkaMalaRZiSJednostkaMalaControl1;
        private Dravodor.ESprawozdania.JednostkaMalaWZlotych.JednostkaMalaDodatkoweJednostkaMalaControl jednostkaMalaDodatkoweJednostkaMalaControl1;
    }
}
