using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using Dravodor.ESprawozdania.Common;

namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {

[GeneratedCode("xsd", "4.6.1055.0")]
[Serializable]
[XmlType(AnonymousType = true, Namespace = "http://www.mf.gov.pl/schematy/SF/DefinicjeTypySprawozdaniaFinansowe/2018/07/09/JednostkaMikroWZlotych")]
[DesignerCategory("code")]
public class JednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikro : ICalculationEntity {
	private TInformacjaDodatkowa[] informacjeUzupelniajaceDoBilansuField;

	private TInformacjaDodatkowaDotyczacaPodatkuDochodowego informacjaDodatkowaDotyczacaPodatkuDochodowegoField;

	[XmlElement("InformacjeUzupelniajaceDoBilansu")]
	public TInformacjaDodatkowa[] InformacjeUzupelniajaceDoBilansu { get => informacjeUzupelniajaceDoBilansuField; set => informacjeUzupelniajaceDoBilansuField = value; }

	public TInformacjaDodatkowaDotyczacaPodatkuDochodowego InformacjaDodatkowaDotyczacaPodatkuDochodowego { get => informacjaDodatkowaDotyczacaPodatkuDochodowegoField; set => informacjaDodatkowaDotyczacaPodatkuDochodowegoField = value; }

	[XmlIgnore]
	public BindingList<TInformacjaDodatkowa> InformacjeDodatkowe { get; set; }

    public void AfterLoad() {
        InformacjeDodatkowe = InformacjeUzupelniajaceDoBilansu != null
            ? new BindingList<TInformacjaDodatkowa>(InformacjeUzupelniajaceDoBilansu.ToList())
            : new BindingList<TInformacjaDodatkowa>(new List<TInformacjaDodatkowa>());
            
        InformacjeDodatkowe.AllowNew = true;
        InformacjeDodatkowe.AddingNew += InformacjeDodatkowe_AddingNew;
    }

    public void BeforeSave() {
        if(InformacjeDodatkowe != null) {
            InformacjeUzupelniajaceDoBilansu = InformacjeDodatkowe.ToArray();
        }
        else {
            InformacjeUzupelniajaceDoBilansu = null;
        }
    }

    void InformacjeDodatkowe_AddingNew(object sender, AddingNewEventArgs e) {
        e.NewObject = new TInformacjaDodatkowa() {
            Opis = null,
            Plik = new TZalacznik() {
                Nazwa = null,
                Zawartosc = null
            }
        };
    }
}
}
