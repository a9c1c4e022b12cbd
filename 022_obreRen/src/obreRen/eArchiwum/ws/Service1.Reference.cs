namespace obreRen.eArchiwum.ws {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void obreRenWykonajCompletedEventHandler(object sender, obreRenWykonajCompletedEventArgs e);
}
