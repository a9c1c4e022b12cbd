namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/D"+
        "efinicjeTypySprawozdaniaFinansowe/")]
    public partial class TInformacjaDodatkowa : IAttachment
    {
        private string opisField;

        private TZalacznik plikField;


        [System.Xml.Serialization.XmlIgnore]
        public string Description {
            get {
                return this.Opis;
            }
            set {
                this.Opis = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public string FileName {
            get {
                if (this.Plik != null) {
                    return this.Plik.Nazwa;
                }
                return null;
            }
            set {
                if (this.Plik == null) {
                    this.Plik = new TZalacznik();
                }
                this.Plik.Nazwa = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public byte[] FileContent {
            get {
                if (this.Plik != null) {
                    return this.Plik.Zawartosc;
                }
                return null;
            }
            set {
                if (this.Plik == null) {
                    this.Plik = new TZalacznik();
                }
                this.Plik.Zawartosc = value;
            }
        }

        /// <remarks/>
        public string Opis {
            get {
                return this.opisField;
            }
            set {
                this.opisField = value;
            }
        }
        
        /// <remarks/>
        public TZalacznik Plik {
            get {
                return this.plikField;
            }
            set {
                this.plikField = value;
            }
        }
    }



    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/D" +
        "efinicjeTypySprawozdaniaFinansowe/")]
    public partial class TPozycjaInformacjiDodatkowej2 : Common.ICalculationEntity
    {

        private TKwotaOkresInformacjiDodatkowej kwotaField;

        private TKwotaOkresUzytkownikaInformacjiDodatkowej[] pozycjaUzytkownikaField;

        [System.Xml.Serialization.XmlIgnore]
        public BindingList<PozycjaUzytkownikaWTym2> PozycjeUzytkowniaWTym2 { get; set; }

        public void AfterLoad()
        {
            if (this.PozycjaUzytkownika != null)
            {
                var result = new List<PozycjaUzytkownikaWTym2>();
                foreach (TKwotaOkresUzytkownikaInformacjiDodatkowej pozUz in this.PozycjaUzytkownika)
                {
                    var wtym = new PozycjaUzytkownikaWTym2(pozUz);
                    result.Add(wtym);
                }

                this.PozycjeUzytkowniaWTym2 = new BindingList<PozycjaUzytkownikaWTym2>(result);
            }
            else
            {
                this.PozycjeUzytkowniaWTym2 = new BindingList<PozycjaUzytkownikaWTym2>(new List<PozycjaUzytkownikaWTym2>());
            }
        }

        public void BeforeSave()
        {
            if (PozycjeUzytkowniaWTym2 != null)
            {
                var result = new List<TKwotaOkresUzytkownikaInformacjiDodatkowej>();
                foreach (PozycjaUzytkownikaWTym2 pozUz in PozycjeUzytkowniaWTym2)
                {
                    var tPozUz = new TKwotaOkresUzytkownikaInformacjiDodatkowej();

                    tPozUz.Kwoty = new TKwotaOkresInformacjiDodatkowej();
                    tPozUz.Kwoty.RB = new TKwotaInformacjiDodatkowej();
                    tPozUz.Kwoty.RP = new TKwotaInformacjiDodatkowej();

                    tPozUz.NazwaPozycji = pozUz.NazwaPozycji;

                    tPozUz.Kwoty.RB.KwotaA = pozUz.RBKwotaA;
                    tPozUz.Kwoty.RB.KwotaB = pozUz.RBKwotaB;
                    tPozUz.Kwoty.RB.KwotaC = pozUz.RBKwotaC;
                    tPozUz.Kwoty.RB.KwotaBSpecified = true;
                    tPozUz.Kwoty.RB.KwotaCSpecified = true;

                    tPozUz.Kwoty.RP.KwotaA = pozUz.RPKwotaA;
                    tPozUz.Kwoty.RP.KwotaB = pozUz.RPKwotaB;
                    tPozUz.Kwoty.RP.KwotaC = pozUz.RPKwotaC;
                    tPozUz.Kwoty.RP.KwotaBSpecified = true;
                    tPozUz.Kwoty.RP.KwotaCSpecified = true;

                    result.Add(tPozUz);
                }

                if (result.Count > 0)
                {
                    this.PozycjaUzytkownika = result.ToArray();
                }
                else
                {
                    this.PozycjaUzytkownika = null;
                }

            }
        }

        /// <remarks/>
        public TKwotaOkresInformacjiDodatkowej Kwota {
            get {
                return this.kwotaField;
            }
            set {
                this.kwotaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUzytkownika")]
        public TKwotaOkresUzytkownikaInformacjiDodatkowej[] PozycjaUzytkownika {
            get {
                return this.pozycjaUzytkownikaField;
            }
            set {
                this.pozycjaUzytkownikaField = value;
            }
        }
    }
}
