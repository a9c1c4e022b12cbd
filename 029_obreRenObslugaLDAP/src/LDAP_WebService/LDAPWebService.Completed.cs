/*
 * Each operation's args class only passes the raw result array down to LDAPCompletedEventArgs,
 * which keeps it and exposes its slots through the typed Wynik accessor. TekstCompletedEventArgs
 * reads slot 0 as a string. DaneCompletedEventArgs reads slot 0 as an int and slots 1 and 2 as
 * strings. Every result property first checks the call's error state, so reading after a failed or
 * cancelled call throws instead of returning a value. The per-operation constructors are internal,
 * so only this assembly creates these objects, and handlers just read the properties.
 */
namespace obreRen.ObslugaLDAP.LDAP_WebService {

    // The async-completion types of the LDAPWebService client (wsdl.exe style): each handler gets the
    // call's results; string operations return Result, the others Result, daneXml and komunikatBledu.

    public abstract class LDAPCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        /// <summary>
        /// Slot 0 holds the value Result reads; Dane operations also fill slots 1 and 2. The array
        /// is only read here, never changed.
        /// </summary>
        private object[] results;

        protected LDAPCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <summary>
        /// The order matters: RaiseExceptionIfNecessary first throws TargetInvocationException
        /// wrapping Error for a failed call, or InvalidOperationException for a cancelled one. Only
        /// then is the slot cast to T. A null array, a too-short array or a slot of another type
        /// throws NullReferenceException, IndexOutOfRangeException or InvalidCastException.
        /// </summary>
        protected T Wynik<T>(int i) {
            this.RaiseExceptionIfNecessary();
            return ((T)(this.results[i]));
        }
    }

    public abstract class TekstCompletedEventArgs : LDAPCompletedEventArgs {

        protected TekstCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }

        /// <summary>
        /// A null slot is passed through as a null string.
        /// </summary>
        public string Result { get { return this.Wynik<string>(0); } }
    }

    public abstract class DaneCompletedEventArgs : LDAPCompletedEventArgs {

        protected DaneCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }

        /// <summary>
        /// Unboxing needs exactly a boxed int: a null slot throws NullReferenceException, and a
        /// boxed long, for example, throws InvalidCastException.
        /// </summary>
        public int Result { get { return this.Wynik<int>(0); } }

        /// <summary>
        /// Each of the three properties repeats the error check on every read, so none of them can
        /// be read after a failure.
        /// </summary>
        public string daneXml { get { return this.Wynik<string>(1); } }

        /// <summary>
        /// Read from slot 2, the last one this layout uses.
        /// </summary>
        public string komunikatBledu { get { return this.Wynik<string>(2); } }
    }

    /// <summary>
    /// The handler receives the sender and the args; the args expose only the string Result.
    /// </summary>
    public delegate void TestPolaczeniaCompletedEventHandler(object sender, TestPolaczeniaCompletedEventArgs e);

    public partial class TestPolaczeniaCompletedEventArgs : TekstCompletedEventArgs {
        internal TestPolaczeniaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    /// <summary>
    /// The value arrives as the string Result; any conversion to a number is left to the handler.
    /// </summary>
    public delegate void LiczbaDniDoWygasnieciaHaslaCompletedEventHandler(object sender, LiczbaDniDoWygasnieciaHaslaCompletedEventArgs e);

    public partial class LiczbaDniDoWygasnieciaHaslaCompletedEventArgs : TekstCompletedEventArgs {
        internal LiczbaDniDoWygasnieciaHaslaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    /// <summary>
    /// Has the same string-only shape as the previous operation; the two differ only in the call
    /// that fills them.
    /// </summary>
    public delegate void LiczbaDniDoWygasnieciaHaslaBezAutoryzacjiCompletedEventHandler(object sender, LiczbaDniDoWygasnieciaHaslaBezAutoryzacjiCompletedEventArgs e);

    public partial class LiczbaDniDoWygasnieciaHaslaBezAutoryzacjiCompletedEventArgs : TekstCompletedEventArgs {
        internal LiczbaDniDoWygasnieciaHaslaBezAutoryzacjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    /// <summary>
    /// From here on every args class has the three-slot Dane layout: Result, daneXml and
    /// komunikatBledu.
    /// </summary>
    public delegate void JednostkiKosztoweCompletedEventHandler(object sender, JednostkiKosztoweCompletedEventArgs e);

    public partial class JednostkiKosztoweCompletedEventArgs : DaneCompletedEventArgs {
        internal JednostkiKosztoweCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public delegate void PrzelozeniPracownikaCompletedEventHandler(object sender, PrzelozeniPracownikaCompletedEventArgs e);

    public partial class PrzelozeniPracownikaCompletedEventArgs : DaneCompletedEventArgs {
        internal PrzelozeniPracownikaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public delegate void TelefonKomorkowyPracownikaCompletedEventHandler(object sender, TelefonKomorkowyPracownikaCompletedEventArgs e);

    public partial class TelefonKomorkowyPracownikaCompletedEventArgs : DaneCompletedEventArgs {
        internal TelefonKomorkowyPracownikaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public delegate void PrzelozeniPracownikaStanowiskaCompletedEventHandler(object sender, PrzelozeniPracownikaStanowiskaCompletedEventArgs e);

    public partial class PrzelozeniPracownikaStanowiskaCompletedEventArgs : DaneCompletedEventArgs {
        internal PrzelozeniPracownikaStanowiskaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    /// <summary>
    /// Like the others, it adds no members and takes its whole layout from DaneCompletedEventArgs.
    /// </summary>
    public delegate void PrzelozeniPracownikowStanowiskaBezpBezPrawAplikacjiCompletedEventHandler(object sender, PrzelozeniPracownikowStanowiskaBezpBezPrawAplikacjiCompletedEventArgs e);

    public partial class PrzelozeniPracownikowStanowiskaBezpBezPrawAplikacjiCompletedEventArgs : DaneCompletedEventArgs {
        internal PrzelozeniPracownikowStanowiskaBezpBezPrawAplikacjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public delegate void PodwladniPracownikaStanowiskaCompletedEventHandler(object sender, PodwladniPracownikaStanowiskaCompletedEventArgs e);

    public partial class PodwladniPracownikaStanowiskaCompletedEventArgs : DaneCompletedEventArgs {
        internal PodwladniPracownikaStanowiskaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public delegate void PodwladniPracownikaStanowiskaBezPrawAplikacjiCompletedEventHandler(object sender, PodwladniPracownikaStanowiskaBezPrawAplikacjiCompletedEventArgs e);

    public partial class PodwladniPracownikaStanowiskaBezPrawAplikacjiCompletedEventArgs : DaneCompletedEventArgs {
        internal PodwladniPracownikaStanowiskaBezPrawAplikacjiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    /// <summary>
    /// Reading daneXml after a cancelled call throws InvalidOperationException, just as Result
    /// does.
    /// </summary>
    public delegate void StanowiskaCompletedEventHandler(object sender, StanowiskaCompletedEventArgs e);

    public partial class StanowiskaCompletedEventArgs : DaneCompletedEventArgs {
        internal StanowiskaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public delegate void UmowyPracownikowCompletedEventHandler(object sender, UmowyPracownikowCompletedEventArgs e);

    public partial class UmowyPracownikowCompletedEventArgs : DaneCompletedEventArgs {
        internal UmowyPracownikowCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public delegate void JednostkiDrzewoCompletedEventHandler(object sender, JednostkiDrzewoCompletedEventArgs e);

    public partial class JednostkiDrzewoCompletedEventArgs : DaneCompletedEventArgs {
        internal JednostkiDrzewoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public delegate void PrzelozeniJednostkiCompletedEventHandler(object sender, PrzelozeniJednostkiCompletedEventArgs e);

    public partial class PrzelozeniJednostkiCompletedEventArgs : DaneCompletedEventArgs {
        internal PrzelozeniJednostkiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    /// <summary>
    /// Has its own args and handler types although the layout matches UmowyPracownikow, so a
    /// handler written for one cannot be attached to the other's event.
    /// </summary>
    public delegate void UmowyPracownikow2CompletedEventHandler(object sender, UmowyPracownikow2CompletedEventArgs e);

    public partial class UmowyPracownikow2CompletedEventArgs : DaneCompletedEventArgs {
        internal UmowyPracownikow2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    public delegate void ZatrudnienieWJednostkachCITSTCompletedEventHandler(object sender, ZatrudnienieWJednostkachCITSTCompletedEventArgs e);

    public partial class ZatrudnienieWJednostkachCITSTCompletedEventArgs : DaneCompletedEventArgs {
        internal ZatrudnienieWJednostkachCITSTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }

    /// <summary>
    /// Also uses the Dane layout, so its handler reads daneXml and komunikatBledu besides the int
    /// Result.
    /// </summary>
    public delegate void WykonajCompletedEventHandler(object sender, WykonajCompletedEventArgs e);

    public partial class WykonajCompletedEventArgs : DaneCompletedEventArgs {
        internal WykonajCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(results, exception, cancelled, userState) {
        }
    }
}
