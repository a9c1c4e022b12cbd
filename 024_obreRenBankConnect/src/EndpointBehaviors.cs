/*
 * Endpoint behaviors that attach a signing message inspector to WCF endpoints. Each class is both
 * the configuration extension element and the behavior itself, so CreateBehavior hands
 * configuration a fresh instance. Client and dispatch sides each get their own new inspector, so
 * no inspector state is shared between them.
 */
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace obreRen.BankConnect
{
    // Adds the BNP Paribas signing inspector to the client (as XadesEndpointBehavior does for Alior)
    internal class BNPParibasEndpointBehavior : BehaviorExtensionElement, IEndpointBehavior
    {
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // A new inspector is made for every client runtime. Applying the behavior twice would
            // put two inspectors in the chain, and each would process every message.
            clientRuntime.MessageInspectors.Add(new BNPParibasSignerInterceptor());
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            // The same inspector type is registered here, so it must implement both the client and
            // the dispatch inspector interfaces.
            endpointDispatcher.DispatchRuntime.MessageInspectors.Add(new BNPParibasSignerInterceptor());
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }

        /// <summary>
        /// This must match the type CreateBehavior returns, or configuration-based setup fails.
        /// </summary>
        public override System.Type BehaviorType
        {
            get { return typeof(BNPParibasEndpointBehavior); }
        }

        protected override object CreateBehavior()
        {
            return new BNPParibasEndpointBehavior();
        }
    }

    // Adds the ING signing inspector to the client
    internal class INGEndpointBehavior : BehaviorExtensionElement, IEndpointBehavior
    {
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // Same pattern as above: one new inspector per client runtime.
            clientRuntime.MessageInspectors.Add(new INGSignerInterceptor());
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            endpointDispatcher.DispatchRuntime.MessageInspectors.Add(new INGSignerInterceptor());
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }

        public override System.Type BehaviorType
        {
            get { return typeof(INGEndpointBehavior); }
        }

        protected override object CreateBehavior()
        {
            return new INGEndpointBehavior();
        }
    }
}
