namespace obreRen.SYNORIX {

    /// <summary>
    /// Client of the CRM web service Uslugi.asmx (SOAP document/literal, wsdl.exe style): ZwrocDane hands back the
    /// VAT-correction reconciliation data recorded since the moment given in <c>od</c>.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UslugiSoap", Namespace="http://tempuri.org/")]
    public class Class1 : System.Web.Services.Protocols.SoapHttpClientProtocol {

        public Class1(string url) {
            this.Url = url;
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ZwrocDane", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ZwrocDane(string od, out bool wynik, out string informacjaTechniczna, out string dane) {
            object[] results = this.Invoke("ZwrocDane", new object[] {
                        od});
            wynik = ((bool)(results[0]));
            informacjaTechniczna = ((string)(results[1]));
            dane = ((string)(results[2]));
        }
    }
}
