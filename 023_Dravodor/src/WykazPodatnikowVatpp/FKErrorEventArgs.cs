/*
 * Carries the error message that TaxpayersList passes to OnFKErrorReached subscribers.
 */
using System;

namespace Dravodor.WykazPodatnikowVatpp {
    public class FKErrorEventArgs : EventArgs {
        public FKErrorEventArgs(string komunikat) {
            this.komunikat = komunikat;
        }

        public string komunikat { get; set; } 
    }
}
