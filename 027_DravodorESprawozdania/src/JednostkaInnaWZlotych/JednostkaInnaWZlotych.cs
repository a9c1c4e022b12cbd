namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    using Dravodor.ESprawozdania.Common;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Xml.Serialization;
    
    
    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    [DesignerCategoryAttribute("code")]
    public class TPozycjaInformacjiDodatkowej : ICalculationEntity {
        
        private TKwotaOkresInformacjiDodatkowej kwotaField;
        
        private TPozycjaUzytkownikaInformacjiDodatkowej[] pozycjaUzytkownikaField;
        
        private TKwotaOkresInformacjiDodatkowej pozostaleField;

        public TKwotaOkresInformacjiDodatkowej Kwota {
            get {
                return this.kwotaField;
            }
            set {
                this.kwotaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUzytkownika")]
        public TPozycjaUzytkownikaInformacjiDodatkowej[] PozycjaUzytkownika {
            get {
                return this.pozycjaUzytkownikaField;
            }
            set {
                this.pozycjaUzytkownikaField = value;
            }
        }
        
        public TKwotaOkresInformacjiDodatkowej Pozostale {
            get {
                return this.pozostaleField;
            }
            set {
                this.pozostaleField = value;
            }
        }

        [XmlIgnore()]
        public BindingList<PozycjaUzytkownikaWTym> PozycjeUzytkowniaWTym { get; set; }

        public void AfterLoad()
        {
            if (PozycjaUzytkownika != null)
            {
                var list = new List<PozycjaUzytkownikaWTym>();
                foreach (var item in PozycjaUzytkownika)
                {
                    var puwty = new PozycjaUzytkownikaWTym(item);
                    list.Add(puwty);
                }
                PozycjeUzytkowniaWTym = new BindingList<PozycjaUzytkownikaWTym>(list);
            }
            else
            {
                PozycjeUzytkowniaWTym = new BindingList<PozycjaUzytkownikaWTym>(new List<PozycjaUzytkownikaWTym>() { });
            }
        }

        public void BeforeSave()
        {
            if (PozycjeUzytkowniaWTym != null)
            {
                var list = new List<TPozycjaUzytkownikaInformacjiDodatkowej>();
                foreach (var item in PozycjeUzytkowniaWTym)
                {
                    var puwt = new TPozycjaUzytkownikaInformacjiDodatkowej();
                    puwt.Kwoty = new TKwotaOkresInformacjiDodatkowejZPodstawaPrawna();
                    puwt.Kwoty.RB = new TKwotaInformacjiDodatkowejZPodstawaPrawna();
                    puwt.Kwoty.RB.Kwota = new TKwotaInformacjiDodatkowej();
                    puwt.Kwoty.RB.PodstawaPrawna = new TPodstawaPrawna();
                    puwt.Kwoty.RP = new TKwotaInformacjiDodatkowej();

                    puwt.NazwaPozycji = item.NazwaPozycji;
                    puwt.Kwoty.RB.Kwota.KwotaA = item.RBKwotaA;
                    puwt.Kwoty.RB.Kwota.KwotaB = item.RBKwotaB;
                    puwt.Kwoty.RB.Kwota.KwotaC = item.RBKwotaC;
                    puwt.Kwoty.RB.Kwota.KwotaBSpecified = true;
                    puwt.Kwoty.RB.Kwota.KwotaCSpecified = true;
                    puwt.Kwoty.RP.KwotaA = item.RPKwotaA;
                    puwt.Kwoty.RP.KwotaB = item.RPKwotaB;
                    puwt.Kwoty.RP.KwotaC = item.RPKwotaC;
                    puwt.Kwoty.RP.KwotaBSpecified = true;
                    puwt.Kwoty.RP.KwotaCSpecified = true;

                    puwt.Kwoty.RB.PodstawaPrawna.Art = item.PodstawaPrawnaArt;
                    if (!string.IsNullOrWhiteSpace(item.PodstawaPrawnaUst))
                        puwt.Kwoty.RB.PodstawaPrawna.Ust = item.PodstawaPrawnaUst;
                    if (!string.IsNullOrWhiteSpace(item.PodstawaPrawnaPkt))
                        puwt.Kwoty.RB.PodstawaPrawna.Pkt = item.PodstawaPrawnaPkt;
                    if (!string.IsNullOrWhiteSpace(item.PodstawaPrawnaLit))
                        puwt.Kwoty.RB.PodstawaPrawna.Lit = item.PodstawaPrawnaLit;

                    list.Add(puwt);
                }
                Pozostale = new TKwotaOkresInformacjiDodatkowej();
                Pozostale.RB = new TKwotaInformacjiDodatkowej();
                Pozostale.RP = new TKwotaInformacjiDodatkowej();

                Pozostale.RB.KwotaBSpecified = true;
                Pozostale.RB.KwotaCSpecified = true;
                Pozostale.RP.KwotaBSpecified = true;
                Pozostale.RP.KwotaCSpecified = true;

                Pozostale.RB.KwotaA = Kwota.RB.KwotaA - list.Sum(item => item.Kwoty.RB.Kwota.KwotaA);
                Pozostale.RB.KwotaB = Kwota.RB.KwotaB - list.Sum(item => item.Kwoty.RB.Kwota.KwotaB);
                Pozostale.RB.KwotaC = Kwota.RB.KwotaC - list.Sum(item => item.Kwoty.RB.Kwota.KwotaC);
                Pozostale.RP.KwotaA = Kwota.RP.KwotaA - list.Sum(item => item.Kwoty.RP.KwotaA);
                Pozostale.RP.KwotaB = Kwota.RP.KwotaB - list.Sum(item => item.Kwoty.RP.KwotaB);
                Pozostale.RP.KwotaC = Kwota.RP.KwotaC - list.Sum(item => item.Kwoty.RP.KwotaC);

                if (list.Count > 0)
                {
                    PozycjaUzytkownika = list.ToArray();
                }
                else
                {
                    PozycjaUzytkownika = null;
                }
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaInnaWZlotych")]
    public class JednostkaInnaWprowadzenieDoSprawozdaniaFinansowego : ICalculationEntity
    {
        private JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_1 p_1Field;

        private TZakresDatOpcjonalnych p_2Field;

        private TZakresDatSF p_3Field;

        private bool p_4Field;

        private JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_5 p_5Field;

        private JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_6 p_6Field;

        private JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_7 p_7Field;

        private TPozycjaUzytkownika[] p_8Field;

        public JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_1 P_1
        {
            get
            {
                return this.p_1Field;
            }
            set
            {
                this.p_1Field = value;
            }
        }

        public TZakresDatOpcjonalnych P_2
        {
            get
            {
                return this.p_2Field;
            }
            set
            {
                this.p_2Field = value;
            }
        }

        public TZakresDatSF P_3
        {
            get
            {
                return this.p_3Field;
            }
            set
            {
                this.p_3Field = value;
            }
        }

        public bool P_4
        {
            get
            {
                return this.p_4Field;
            }
            set
            {
                this.p_4Field = value;
            }
        }

        public JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_5 P_5
        {
            get
            {
                return this.p_5Field;
            }
            set
            {
                this.p_5Field = value;
            }
        }

        public JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_6 P_6
        {
            get
            {
                return this.p_6Field;
            }
            set
            {
                this.p_6Field = value;
            }
        }

        public JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_7 P_7
        {
            get
            {
                return this.p_7Field;
            }
            set
            {
                this.p_7Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("P_8")]
        public TPozycjaUzytkownika[] P_8
        {
            get
            {
                return this.p_8Field;
            }
            set
            {
                this.p_8Field = value;
            }
        }

        [XmlIgnore]
        public BindingList<PozycjaUzytkownikaSimple> PozycjeUzytkownikaSimple;

        public void AfterLoad()
        {            
            if (this.P_8 != null)
            {
                var list = new List<PozycjaUzytkownikaSimple>();
                foreach (var item in this.P_8)
                {
                    var puwt = new PozycjaUzytkownikaSimple();
                    puwt.NazwaPozycji = item.NazwaPozycji;
                    if (item.Opis != null) puwt.OpisPozycji = string.Join(" ", item.Opis);
                    list.Add(puwt);
                }
                PozycjeUzytkownikaSimple = new BindingList<PozycjaUzytkownikaSimple>(list);
            }
            else
            {
                PozycjeUzytkownikaSimple = new BindingList<PozycjaUzytkownikaSimple>(new List<PozycjaUzytkownikaSimple>() { });
            }
            PozycjeUzytkownikaSimple.AddingNew += PozycjeUzytkownikaSimple_AddingNew;
            PozycjeUzytkownikaSimple.AllowNew = true;
        }

        private void PozycjeUzytkownikaSimple_AddingNew(object sender, AddingNewEventArgs e) =>
            e.NewObject = new PozycjaUzytkownikaSimple();

        public void BeforeSave()
        {
            var list = new List<TPozycjaUzytkownika>();
            foreach (var item in PozycjeUzytkownikaSimple)
            {
                var puwt = new TPozycjaUzytkownika();
                puwt.NazwaPozycji = item.NazwaPozycji;
                puwt.Opis = ConvertUtils.PodzielNaTablice(item.OpisPozycji, 3500);
                list.Add(puwt);
            }
            P_8 = list.ToArray();
        }
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaInnaWZlotych")]
    public class JednostkaInnaWprowadzenieDoSprawozdaniaFinansowegoP_1 : ICalculationEntity
    {
        private TNazwaSiedziba p_1AField;

        private TAdresZOpcZagranicznym p_1BField;

        private PodklasyPKD_Type[] p_1CField;

        private string p_1DField;

        private string p_1EField;

        public TNazwaSiedziba P_1A
        {
            get
            {
                return this.p_1AField;
            }
            set
            {
                this.p_1AField = value;
            }
        }

        public TAdresZOpcZagranicznym P_1B
        {
            get
            {
                return this.p_1BField;
            }
            set
            {
                this.p_1BField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("KodPKD", Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/", IsNullable=false)]
        public PodklasyPKD_Type[] P_1C
        {
            get
            {
                return this.p_1CField;
            }
            set
            {
                this.p_1CField = value;
            }
        }

        public string P_1D
        {
            get
            {
                return this.p_1DField;
            }
            set
            {
                this.p_1DField = value;
            }
        }

        public string P_1E
        {
            get
            {
                return this.p_1EField;
            }
            set
            {
                this.p_1EField = value;
            }
        }

        [XmlIgnore]
        public string KodyPKDString { get; set; }

        public void AfterLoad()
        {
            if (this.P_1C != null)
            {
                var klasy = new List<string>();
                var kody = EnumWrapper<PodklasyPKD_Type>.GetValues();
                foreach (var kod in this.P_1C)
                {
                    var pkdKod = kody.SingleOrDefault(t => t.Value == kod);
                    if (pkdKod != null)
                        klasy.Add(pkdKod.Translation);
                    else
                        throw new ArgumentException(string.Format("Brak kodu PKD {0}", kod));
                }
                this.KodyPKDString = string.Join(",", klasy.ToArray());
            }
            else
            {
                KodyPKDString = string.Empty;
            }
        }

        public void BeforeSave()
        {
            if (!string.IsNullOrWhiteSpace(KodyPKDString))
            {
                var list = new List<PodklasyPKD_Type>();
                var stringKody = KodyPKDString.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                var kody = stringKody.Select(k => k.Trim()).ToList();
                var kodyPKD = EnumWrapper<PodklasyPKD_Type>.GetValues();
                foreach (var kod in kody)
                {
                    var pkdKod = kodyPKD.SingleOrDefault(t => t.Translation.Equals(kod, StringComparison.CurrentCultureIgnoreCase));
                    if (pkdKod != null)
                        list.Add(pkdKod.Value);
                }
                P_1C = list.ToArray();
            }
            else
            {
                P_1C = new PodklasyPKD_Type[] { };
            }
            if (string.IsNullOrEmpty(P_1E))
            {
                P_1E = null;
            }
        }
    }

    public class PozycjaUzytkownikaWTym
    {
        [DisplayName("Nazwa pozycji (pdst. prawna)")]
        public string NazwaPozycji { get; set; }

        [DisplayName("art.")]
        public string PodstawaPrawnaArt { get; set; }

        [DisplayName("ust.")]
        public string PodstawaPrawnaUst { get; set; }

        [DisplayName("pkt.")]
        public string PodstawaPrawnaPkt { get; set; }

        [DisplayName("lit.")]
        public string PodstawaPrawnaLit { get; set; }

        [DisplayName("ogółem")]
        public decimal RBKwotaA { get; set; }

        [DisplayName("z zysków kapitałowych")]
        public decimal RBKwotaB { get; set; }

        [DisplayName("z innych źródeł")]
        public decimal RBKwotaC { get; set; }

        [DisplayName("ogółem")]
        public decimal RPKwotaA { get; set; }

        [DisplayName("z zysków kapitałowych")]
        public decimal RPKwotaB { get; set; }

        [DisplayName("z innych źródeł")]
        public decimal RPKwotaC { get; set; }

        public PozycjaUzytkownikaWTym()
        {
        }

        public PozycjaUzytkownikaWTym(TPozycjaUzytkownikaInformacjiDodatkowej item)
        {
            NazwaPozycji = item.NazwaPozycji;
            if (item.Kwoty != null && item.Kwoty.RB != null && item.Kwoty.RB.Kwota != null)
            {
                RBKwotaA = item.Kwoty.RB.Kwota.KwotaA;
                RBKwotaB = item.Kwoty.RB.Kwota.KwotaB;
                RBKwotaC = item.Kwoty.RB.Kwota.KwotaC;
            }
            if (item.Kwoty != null && item.Kwoty.RP != null)
            {
                RPKwotaA = item.Kwoty.RP.KwotaA;
                RPKwotaB = item.Kwoty.RP.KwotaB;
                RPKwotaC = item.Kwoty.RP.KwotaC;
            }
            if (item.Kwoty != null && item.Kwoty.RB != null && item.Kwoty.RB.PodstawaPrawna != null)
            {
                PodstawaPrawnaArt = item.Kwoty.RB.PodstawaPrawna.Art;
                PodstawaPrawnaPkt = item.Kwoty.RB.PodstawaPrawna.Pkt;
                PodstawaPrawnaUst = item.Kwoty.RB.PodstawaPrawna.Ust;
                PodstawaPrawnaLit = item.Kwoty.RB.PodstawaPrawna.Lit;
            }
        }
    }

    [GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [XmlTypeAttribute(AnonymousType=true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/JednostkaInnaWZlotych")]
    [DesignerCategoryAttribute("code")]
    public class JednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna : ICalculationEntity
    {
        
        private TInformacjaDodatkowa[] dodatkoweInformacjeIObjasnieniaField;
        
        private TInformacjaDodatkowaDotyczacaPodatkuDochodowego informacjaDodatkowaDotyczacaPodatkuDochodowegoField;

        [System.Xml.Serialization.XmlElementAttribute("DodatkoweInformacjeIObjasnienia")]
        public TInformacjaDodatkowa[] DodatkoweInformacjeIObjasnienia {
            get {
                return this.dodatkoweInformacjeIObjasnieniaField;
            }
            set {
                this.dodatkoweInformacjeIObjasnieniaField = value;
            }
        }
        
        public TInformacjaDodatkowaDotyczacaPodatkuDochodowego InformacjaDodatkowaDotyczacaPodatkuDochodowego {
            get {
                return this.informacjaDodatkowaDotyczacaPodatkuDochodowegoField;
            }
            set {
                this.informacjaDodatkowaDotyczacaPodatkuDochodowegoField = value;
            }
        }

        [XmlIgnore]
        public BindingList<TInformacjaDodatkowa> InformacjeDodatkowe { get; set; }

        public void AfterLoad()
        {
            if (DodatkoweInformacjeIObjasnienia != null)
            {
                InformacjeDodatkowe = new BindingList<TInformacjaDodatkowa>(DodatkoweInformacjeIObjasnienia.ToList());
            }
            else
            {
                InformacjeDodatkowe = new BindingList<TInformacjaDodatkowa>(new List<TInformacjaDodatkowa>() { });
            }
            InformacjeDodatkowe.AllowNew = true;
            InformacjeDodatkowe.AddingNew += InformacjeDodatkowe_AddingNew;
        }

        public void BeforeSave()
        {
            if (InformacjeDodatkowe != null)
            {
                DodatkoweInformacjeIObjasnienia = InformacjeDodatkowe.ToArray();
            }
            else
            {
                DodatkoweInformacjeIObjasnienia = null;
            }
        }

        private void InformacjeDodatkowe_AddingNew(object sender,
            System.ComponentModel.AddingNewEventArgs e) =>
            e.NewObject = new TInformacjaDodatkowa
            {
                Opis = null,

                Plik = new TZalacznik
                {
                    Nazwa = null,
                    Zawartosc = null
                },
            };
    }


    public class JednostkaInnaSettings
    {
        public RodzajRachunekPrzeplywu RodzajRachunekPrzeplywu { get; set; }

        public RodzajRachunkuZyskowIStrat RodzajRachunkuZyskowIStrat { get; set; }

        public bool CzyWTysiacach { get; set; }

        public void Wczytaj(JednostkaInna jednostkaInna)
        {
            if (jednostkaInna != null)
            {
                if (jednostkaInna.RachPrzeplywow != null)
                {
                    if (jednostkaInna.RachPrzeplywow.Item is RachPrzeplywowJednostkaInnaPrzeplywyPosr)
                    {
                        RodzajRachunekPrzeplywu = RodzajRachunekPrzeplywu.MetodaPosrednia;
                    }
                    else if (jednostkaInna.RachPrzeplywow.Item is RachPrzeplywowJednostkaInnaPrzeplywyBezp)
                    {
                        RodzajRachunekPrzeplywu = RodzajRachunekPrzeplywu.MetodaBezposrednia;
                    }
                }
                if (jednostkaInna.RZiS != null)
                {
                    if (jednostkaInna.RZiS.Item is RZiSJednostkaInnaRZiSPor)
                    {
                        RodzajRachunkuZyskowIStrat = RodzajRachunkuZyskowIStrat.WariantPorownawczy;
                    }
                    else if (jednostkaInna.RZiS.Item is RZiSJednostkaInnaRZiSKalk)
                    {
                        RodzajRachunkuZyskowIStrat = RodzajRachunkuZyskowIStrat.WariantKalkulacyjny;
                    }
                }
            }
        }
    }
}



namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych.Settings
{
    public class RachunekPrzeplywuSettings {

        public RodzajRachunekPrzeplywu RodzajRachunekPrzeplywu { get; set; }
    }

   

    public class RachunkiZyskowIStratSettings {
        public RodzajRachunkuZyskowIStrat RodzajRachunkuZyskowIStrat { get; set; }

    }   
}


namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    public class TAdresZagraniczny2
    {

        private TKodKraju kodKrajuField;

        private string kodPocztowyField;

        private string miejscowoscField;

        private string ulicaField;

        private string nrDomuField;

        private string nrLokaluField;

        public TKodKraju KodKraju
        {
            get
            {
                return this.kodKrajuField;
            }
            set
            {
                this.kodKrajuField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string KodPocztowy
        {
            get
            {
                return this.kodPocztowyField;
            }
            set
            {
                this.kodPocztowyField = value;
            }
        }

        [XmlIgnore()]
        public bool KodPocztowySpecified => !string.IsNullOrWhiteSpace(this.KodPocztowy);

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Miejscowosc
        {
            get
            {
                return this.miejscowoscField;
            }
            set
            {
                this.miejscowoscField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string Ulica
        {
            get
            {
                return this.ulicaField;
            }
            set
            {
                this.ulicaField = value;
            }
        }

        [XmlIgnore()]
        public bool UlicaSpecified => !string.IsNullOrWhiteSpace(this.Ulica);

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string NrDomu
        {
            get
            {
                return this.nrDomuField;
            }
            set
            {
                this.nrDomuField = value;
            }
        }

        [XmlIgnore()]
        public bool NrDomuSpecified => !string.IsNullOrWhiteSpace(this.NrDomu);

        [System.Xml.Serialization.XmlElementAttribute(DataType = "token")]
        public string NrLokalu
        {
            get
            {
                return this.nrLokaluField;
            }
            set
            {
                this.nrLokaluField = value;
            }
        }

        [XmlIgnore()]
        public bool NrLokaluSpecified => !string.IsNullOrWhiteSpace(this.NrLokalu);
    }

}
