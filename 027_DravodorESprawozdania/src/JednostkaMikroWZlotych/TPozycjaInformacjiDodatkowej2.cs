using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;
using Dravodor.ESprawozdania.Common;

namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych
{
    public class PozycjaUzytkownikaSimple
    {
        public PozycjaUzytkownikaSimple() { }

        [DisplayName("Nazwa pozycji")]
        public string NazwaPozycji { get; set; }

        [DisplayName("Opis")]
        public string OpisPozycji { get; set; }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    public class TPozycjaInformacjiDodatkowej2 : ICalculationEntity
    {

        private TKwotaOkresInformacjiDodatkowej kwotaField;

        private TKwotaOkresUzytkownikaInformacjiDodatkowej[] pozycjaUzytkownikaField;


        [XmlIgnore]
        public BindingList<PozycjaUzytkownikaWTym2> PozycjeUzytkowniaWTym2 { get; set; }


        public void AfterLoad()
        {            
            if (PozycjaUzytkownika != null)
            {
                var list = new List<PozycjaUzytkownikaWTym2>();
                PozycjaUzytkownikaWTym2 item;

                foreach (var pos in PozycjaUzytkownika)
                {
                    item = new PozycjaUzytkownikaWTym2(pos);
                    list.Add(item);
                }

                PozycjeUzytkowniaWTym2 = new BindingList<PozycjaUzytkownikaWTym2>(list);
            }
            else
            {
                PozycjeUzytkowniaWTym2 = new BindingList<PozycjaUzytkownikaWTym2>(new List<PozycjaUzytkownikaWTym2>());
            }
        }

        public void BeforeSave()
        {
            if (PozycjeUzytkowniaWTym2 != null)
            {
                var list = new List<TKwotaOkresUzytkownikaInformacjiDodatkowej>();

                TKwotaOkresUzytkownikaInformacjiDodatkowej item;

                foreach (var pos in PozycjeUzytkowniaWTym2)
                {
                    item = new TKwotaOkresUzytkownikaInformacjiDodatkowej();
                    item.Kwoty = new TKwotaOkresInformacjiDodatkowej();
                    item.Kwoty.RB = new TKwotaInformacjiDodatkowej();
                    item.Kwoty.RP = new TKwotaInformacjiDodatkowej();

                    item.NazwaPozycji = pos.NazwaPozycji;
                    item.Kwoty.RB.KwotaA = pos.RBKwotaA;
                    item.Kwoty.RB.KwotaB = pos.RBKwotaB;
                    item.Kwoty.RB.KwotaC = pos.RBKwotaC;
                    item.Kwoty.RB.KwotaBSpecified = true;
                    item.Kwoty.RB.KwotaCSpecified = true;

                    item.Kwoty.RP.KwotaA = pos.RPKwotaA;
                    item.Kwoty.RP.KwotaB = pos.RPKwotaB;
                    item.Kwoty.RP.KwotaC = pos.RPKwotaC;
                    item.Kwoty.RP.KwotaBSpecified = true;
                    item.Kwoty.RP.KwotaCSpecified = true;

                    list.Add(item);
                }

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

        /// <remarks/>
        public TKwotaOkresInformacjiDodatkowej Kwota
        {
            get
            {
                return this.kwotaField;
            }
            set
            {
                this.kwotaField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PozycjaUzytkownika")]
        public TKwotaOkresUzytkownikaInformacjiDodatkowej[] PozycjaUzytkownika
        {
            get
            {
                return this.pozycjaUzytkownikaField;
            }
            set
            {
                this.pozycjaUzytkownikaField = value;
            }
        }
    }

    public class PozycjaUzytkownikaWTym2
    {        
        
        [DisplayName("opis")]
        public string NazwaPozycji { get; set; }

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

        public PozycjaUzytkownikaWTym2() { }

        public PozycjaUzytkownikaWTym2(TKwotaOkresUzytkownikaInformacjiDodatkowej item)
        {
            NazwaPozycji = item.NazwaPozycji;
            if (item.Kwoty != null && item.Kwoty.RB != null)
            {
                RBKwotaA = item.Kwoty.RB.KwotaA;
                RBKwotaB = item.Kwoty.RB.KwotaB;
                RBKwotaC = item.Kwoty.RB.KwotaC;
            }
            if (item.Kwoty != null && item.Kwoty.RP != null)
            {
                RPKwotaA = item.Kwoty.RP.KwotaA;
                RPKwotaB = item.Kwoty.RP.KwotaB;
                RPKwotaC = item.Kwoty.RP.KwotaC;
            }
        }
    }
}
