/*
 * Pairs an XML-serialized array of user-defined amount rows with an editable BindingList and
 * converts between them in the ICalculationEntity hooks. AfterLoad builds the list from
 * PozycjaUzytkownika, and BeforeSave rebuilds the array from the list. Between those two calls,
 * edits belong in the list. Neither hook touches Kwota.
 */
namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/De" +
        "finicjeTypySprawozdaniaFinansowe/")]
    public class TPozycjaInformacjiDodatkowej2 : Common.ICalculationEntity
    {
        private TKwotaOkresInformacjiDodatkowej kwotaField;
        private TKwotaOkresUzytkownikaInformacjiDodatkowej[] pozycjaUzytkownikaField;

        /// <summary>
        /// XmlIgnore keeps this list out of the XML. It stays null until AfterLoad runs or a caller
        /// assigns it.
        /// </summary>
        [XmlIgnore]
        public BindingList<PozycjaUzytkownikaWTym2> PozycjeUzytkowniaWTym2 { get; set; }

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
        [global::System.Xml.Serialization.XmlElementAttribute("PozycjaUzytkownika")]
        public TKwotaOkresUzytkownikaInformacjiDodatkowej[] PozycjaUzytkownika {
            get {
                return this.pozycjaUzytkownikaField;
            }
            set {
                this.pozycjaUzytkownikaField = value;
            }
        }

        #region ICalculationEntity Members

        public void AfterLoad()
        {
            // A missing array still yields an empty list, so code bound to the list never sees
            // null after this call.
            if (this.PozycjaUzytkownika != null)
            {
                List<PozycjaUzytkownikaWTym2> tmp = new List<PozycjaUzytkownikaWTym2>();
                foreach (TKwotaOkresUzytkownikaInformacjiDodatkowej r in this.PozycjaUzytkownika)
                {
                    // Each row is wrapped in a new PozycjaUzytkownikaWTym2, so the list holds one
                    // wrapper per array element, in the same order.
                    var item = new PozycjaUzytkownikaWTym2(r);
                    tmp.Add(item);
                }
                this.PozycjeUzytkowniaWTym2 = new BindingList<PozycjaUzytkownikaWTym2>(tmp);
            }
            else
                this.PozycjeUzytkowniaWTym2 = new BindingList<PozycjaUzytkownikaWTym2>(new List<PozycjaUzytkownikaWTym2>());
        }

        public void BeforeSave()
        {
            // If the list was never built, the array is left exactly as it was loaded.
            if (this.PozycjeUzytkowniaWTym2 != null)
            {
                var tmp = new List<TKwotaOkresUzytkownikaInformacjiDodatkowej>();
                foreach (var pozycja in this.PozycjeUzytkowniaWTym2)
                {
                    // A fresh object is built for every row instead of reusing the loaded ones, so
                    // any field of the old rows that is not copied below is dropped.
                    var nowa = new TKwotaOkresUzytkownikaInformacjiDodatkowej();
                    nowa.Kwoty = new TKwotaOkresInformacjiDodatkowej();
                    nowa.Kwoty.RB = new TKwotaInformacjiDodatkowej();
                    nowa.Kwoty.RP = new TKwotaInformacjiDodatkowej();

                    nowa.NazwaPozycji = pozycja.NazwaPozycji;
                    nowa.Kwoty.RB.KwotaA = pozycja.RBKwotaA;
                    nowa.Kwoty.RB.KwotaB = pozycja.RBKwotaB;
                    nowa.Kwoty.RB.KwotaC = pozycja.RBKwotaC;
                    // Setting the Specified flags makes XmlSerializer write KwotaB and KwotaC even
                    // when they hold default values. KwotaA is not flagged here.
                    nowa.Kwoty.RB.KwotaBSpecified = true;
                    nowa.Kwoty.RB.KwotaCSpecified = true;

                    nowa.Kwoty.RP.KwotaA = pozycja.RPKwotaA;
                    nowa.Kwoty.RP.KwotaB = pozycja.RPKwotaB;
                    nowa.Kwoty.RP.KwotaC = pozycja.RPKwotaC;
                    nowa.Kwoty.RP.KwotaBSpecified = true;
                    nowa.Kwoty.RP.KwotaCSpecified = true;
                    tmp.Add(nowa);
                }
                // An empty list sets the array to null, so no PozycjaUzytkownika elements are
                // written.
                if (tmp.Count > 0)
                    this.PozycjaUzytkownika = tmp.ToArray();
                else
                    this.PozycjaUzytkownika = null;
            }
        }

        #endregion
    }
}
