// The ASMX proxy of the e-archive web service (Service1): its obreRenWykonaj runs one method call given as XML
// (eObiegWWW.Metoda format) in the archive database named by the login data and returns the answer XML.
namespace obreRen.eArchiwum.ws {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Service1Soap", Namespace="http://tempuri.org/")]
    public partial class Service1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback obreRenWykonajOperationCompleted;
        
        /// <remarks/>
        public Service1(string url) {
            this.Url = url;
        }
        
        /// <remarks/>
        public event obreRenWykonajCompletedEventHandler obreRenWykonajCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/Ping", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Ping() {
            object[] results = this.Invoke("Ping", new object[0]);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/obreRenWykonaj", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string obreRenWykonaj(string serwer, string baza, string login, string haslo, string idFirmy, string xml) {
            object[] results = this.Invoke("obreRenWykonaj", new object[] {
                        serwer,
                        baza,
                        login,
                        haslo,
                        idFirmy,
                        xml});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void obreRenWykonajAsync(string serwer, string baza, string login, string haslo, string idFirmy, string xml, object userState) {
            if ((this.obreRenWykonajOperationCompleted == null)) {
                this.obreRenWykonajOperationCompleted = new System.Threading.SendOrPostCallback(this.OnobreRenWykonajOperationCompleted);
            }
            this.InvokeAsync("obreRenWykonaj", new object[] {
                        serwer,
                        baza,
                        login,
                        haslo,
                        idFirmy,
                        xml}, this.obreRenWykonajOperationCompleted, userState);
        }
        
        private void OnobreRenWykonajOperationCompleted(object arg) {
            if ((this.obreRenWykonajCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.obreRenWykonajCompleted(this, new obreRenWykonajCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class obreRenWykonajCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal obreRenWykonajCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
