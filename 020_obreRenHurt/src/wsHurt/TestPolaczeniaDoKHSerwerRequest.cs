namespace obreRen.Hurt.wsHurt {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TestPolaczeniaDoKHSerwer", WrapperNamespace="urn:KHSerwerIntf-IKHSerwer", IsWrapped=true)]
    public class TestPolaczeniaDoKHSerwerRequest {
        
        public TestPolaczeniaDoKHSerwerRequest() {
        }
    }
}
