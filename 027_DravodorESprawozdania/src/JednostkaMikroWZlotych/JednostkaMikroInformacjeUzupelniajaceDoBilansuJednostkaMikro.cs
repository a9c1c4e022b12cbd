namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {
    using Dravodor.ESprawozdania.Common;
    using System.ComponentModel;
    using System.Linq;
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2025/01/01/Jedn" +
        "ostkaMikroWZlotych")]
    public class JednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikro : ICalculationEntity {
        
        private TInformacjaDodatkowa[] informacjeUzupelniajaceDoBilansuField;
        
        private TInformacjaDodatkowaDotyczacaPodatkuDochodowego informacjaDodatkowaDotyczacaPodatkuDochodowegoField;

        [System.Xml.Serialization.XmlElementAttribute("InformacjeUzupelniajaceDoBilansu")]
        public TInformacjaDodatkowa[] InformacjeUzupelniajaceDoBilansu {
            get {
                return this.informacjeUzupelniajaceDoBilansuField;
            }
            set {
                this.informacjeUzupelniajaceDoBilansuField = value;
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
            if (InformacjeUzupelniajaceDoBilansu != null)
                InformacjeDodatkowe = new BindingList<TInformacjaDodatkowa>(InformacjeUzupelniajaceDoBilansu.ToList());
            else
                InformacjeDodatkowe = new BindingList<TInformacjaDodatkowa>(new System.Collections.Generic.List<TInformacjaDodatkowa>());

            InformacjeDodatkowe.AllowNew = true;
            InformacjeDodatkowe.AddingNew += InformacjeDodatkowe_AddingNew;
        }

        public void BeforeSave()
        {
            if (InformacjeDodatkowe != null)
                InformacjeUzupelniajaceDoBilansu = InformacjeDodatkowe.ToArray();
            else
                InformacjeUzupelniajaceDoBilansu = null;
        }

        private void InformacjeDodatkowe_AddingNew(object sender, AddingNewEventArgs e)
        {
            e.NewObject = new TInformacjaDodatkowa()
            {
                Opis = null,
                Plik = new TZalacznik() { Nazwa = null, Zawartosc = null }
            };
        }
    }
}
