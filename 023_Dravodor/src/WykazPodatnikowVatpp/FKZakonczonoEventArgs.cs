/*
 * Carries the final message raised through OnFKZakonczonoReached once processing and cleanup
 * finish.
 */
using System;

namespace Dravodor.WykazPodatnikowVatpp {
    public class FKZakonczonoEventArgs : EventArgs {
        public FKZakonczonoEventArgs(string komunikat) {
            this.komunikat = komunikat;
        }

        public string komunikat { get; set; } 
    }
}
