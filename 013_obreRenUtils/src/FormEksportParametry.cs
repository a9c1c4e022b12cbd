/*
 * Bundles a ParametryFK configuration with a list of per-tab EksportParametry; both are fixed by
 * the constructor because the setters are private.
 */
using System.Collections.Generic;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using obreRen.Utils;


namespace obreRen.Utils
{
    public class FormEksportParametry
    {
        /// <summary>
        /// Dane konfiguracyjne
        /// </summary>
        protected internal ParametryFK ParametryFK { get; private set; }
        /// <summary>
        /// Parametry zakładek
        /// </summary>
        protected internal List<EksportParametry> ParametryZakladek { get; private set; }

        public FormEksportParametry(ParametryFK parametry, List<EksportParametry> parametryZakladek)
        {
            // The arguments are stored as given, with no copy and no null check, so the caller's
            // list stays shared with this object.
            this.ParametryFK = parametry;
            this.ParametryZakladek = parametryZakladek;            
        }

    }
}
