/*
 * Carries progress text, such as downloaded megabytes or saved rows, for OnFKWykonanoReached.
 */
using System;

namespace Dravodor.WykazPodatnikowVatpp {
    public class FKWykonanoEventArgs : EventArgs {
        public FKWykonanoEventArgs(string komunikat) {
            this.komunikat = komunikat;
        }

        public string komunikat { get; set; }
    }

}
