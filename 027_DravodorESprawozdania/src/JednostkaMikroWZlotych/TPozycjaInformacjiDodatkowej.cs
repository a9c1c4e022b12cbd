using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;
using Dravodor.ESprawozdania.Common;

namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/DefinicjeTypySprawozdaniaFinansowe/")]
    public class TPozycjaInformacjiDodatkowej : ICalculationEntity
    {

        private TKwotaOkresInformacjiDodatkowej kwotaField;

        private TPozycjaUzytkownikaInformacjiDodatkowej[] pozycjaUzytkownikaField;

        private TKwotaOkresInformacjiDodatkowej pozostaleField;


        [XmlIgnore]
        public BindingList<PozycjaUzytkownikaWTym> PozycjeUzytkowniaWTym { get; set; }



        public void AfterLoad()
        {
            if (PozycjaUzytkownika != null)
            {
                var list = new List<PozycjaUzytkownikaWTym>();
                PozycjaUzytkownikaWTym item;
                
                foreach (var pos in PozycjaUzytkownika)
                {
                    item = new PozycjaUzytkownikaWTym(pos);
                    list.Add(item);
                }
                
                PozycjeUzytkowniaWTym = new BindingList<PozycjaUzytkownikaWTym>(list);
            }
            else
            {
                PozycjeUzytkowniaWTym = new BindingList<PozycjaUzytkownikaWTym>(new List<PozycjaUzytkownikaWTym>());
            }
        }

        public void BeforeSave()
        {
            if (PozycjeUzytkowniaWTym != null)
            {
                var list = new List<TPozycjaUzytkownikaInformacjiDodatkowej>();

                TPozycjaUzytkownikaInformacjiDodatkowej item;

                foreach (var pos in PozycjeUzytkowniaWTym)
                {
                    item = new TPozycjaUzytkownikaInformacjiDodatkowej();
                    item.Kwoty = new TKwotaOkresInformacjiDodatkowejZPodstawaPrawna();
                    item.Kwoty.RB = new TKwotaInformacjiDodatkowejZPodstawaPrawna();
                    item.Kwoty.RB.Kwota = new TKwotaInformacjiDodatkowej();
                    item.Kwoty.RB.PodstawaPrawna = new TPodstawaPrawna();                    
                    item.Kwoty.RP = new TKwotaInformacjiDodatkowej();

                    item.NazwaPozycji = pos.NazwaPozycji;
                    item.Kwoty.RB.Kwota.KwotaA = pos.RBKwotaA;
                    item.Kwoty.RB.Kwota.KwotaB = pos.RBKwotaB;
                    item.Kwoty.RB.Kwota.KwotaC = pos.RBKwotaC;
                    item.Kwoty.RB.Kwota.KwotaBSpecified = true;
                    item.Kwoty.RB.Kwota.KwotaCSpecified = true;

                    item.Kwoty.RP.KwotaA = pos.RPKwotaA;
                    item.Kwoty.RP.KwotaB = pos.RPKwotaB;
                    item.Kwoty.RP.KwotaC = pos.RPKwotaC;
                    item.Kwoty.RP.KwotaBSpecified = true;
                    item.Kwoty.RP.KwotaCSpecified = true;

                    item.Kwoty.RB.PodstawaPrawna.Art = pos.PodstawaPrawnaArt;
                    item.Kwoty.RB.PodstawaPrawna.Ust = pos.PodstawaPrawnaUst;
                    item.Kwoty.RB.PodstawaPrawna.Pkt = pos.PodstawaPrawnaPkt;
                    item.Kwoty.RB.PodstawaPrawna.Lit = pos.PodstawaPrawnaLit;

                    list.Add(item);
                }

                if (list.Count > 0)
                {
                    Pozostale = ReflectionUtils.CreateNew<TKwotaOkresInformacjiDodatkowej>();
                    ReflectionUtils.SetPropertySpecifiedRecursive(Pozostale, nameof(TKwotaInformacjiDodatkowej.KwotaB), true);
                    ReflectionUtils.SetPropertySpecifiedRecursive(Pozostale, nameof(TKwotaInformacjiDodatkowej.KwotaC), true);

                    Pozostale.RB.KwotaA = Kwota.RB.KwotaA - list.Sum(x => x.Kwoty.RB.Kwota.KwotaA);
                    Pozostale.RB.KwotaB = Kwota.RB.KwotaB - list.Sum(x => x.Kwoty.RB.Kwota.KwotaB);
                    Pozostale.RB.KwotaC = Kwota.RB.KwotaC - list.Sum(x => x.Kwoty.RB.Kwota.KwotaC);
                    
                    Pozostale.RP.KwotaA = Kwota.RP.KwotaA - list.Sum(x => x.Kwoty.RP.KwotaA);
                    Pozostale.RP.KwotaB = Kwota.RP.KwotaB - list.Sum(x => x.Kwoty.RP.KwotaB);
                    Pozostale.RP.KwotaC = Kwota.RP.KwotaC - list.Sum(x => x.Kwoty.RP.KwotaC);

                    PozycjaUzytkownika = list.ToArray();
                }
                else
                {
                    PozycjaUzytkownika = null;
                    Pozostale = null;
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
        public TPozycjaUzytkownikaInformacjiDodatkowej[] PozycjaUzytkownika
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

        /// <remarks/>
        public TKwotaOkresInformacjiDodatkowej Pozostale
        {
            get
            {
                return this.pozostaleField;
            }
            set
            {
                this.pozostaleField = value;
            }
        }
    }

}
