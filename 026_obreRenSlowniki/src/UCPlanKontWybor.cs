/*
 * Pairs a text box with a button for choosing an account. The designer binds the box text to Konto
 * and its ReadOnly state to WyborFrm. Konfiguruj builds the account service, using the injected
 * WindowService if there is one and a new one otherwise; it must run before the button is clicked.
 * A click opens the search with an empty filter. If an account comes back, it sets Konto, which
 * raises KontoChanged, and it also stores the whole KontoPK only when WyborFrm is true.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.Slowniki.Services;
using obreRen.Utils;
using obreRen.Utils.DAL;
using obreRen.Utils.Services;
using System;
using System.ComponentModel;

namespace obreRen.Slowniki
{
    public partial class UCPlanKontWybor : UCWzorzec
    {
        KontaService _KontaService;
        private string _Konto = string.Empty;

        public UCPlanKontWybor()
        {
            InitializeComponent();
        }

        #region Wlasności

        /// <summary>
        /// Jeżeli formatka ma byc okienkiem wyboru, to ustawić tą właściwość. Uzupełniony zostanie obiekt KontoPK.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DefaultValue(false)]
        public bool WyborFrm { get; set; }

        [DefaultValue("")]
        public string Konto
        {
            get { return _Konto; }
            set
            {
                // Null becomes an empty string, and KontoChanged fires on every set, even when the
                // value stays the same.
                _Konto = value ?? string.Empty;
                KontoChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler KontoChanged;

        /// <summary>
        /// Przechowuje właściwości konta. To zmienna zwracana po wybraniu konta.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public KontoPK KontoPK { get; set; }

        #endregion Wlasności

        public override void Konfiguruj()
        {
            IWindowService windowService = WindowService ?? new WindowService(ParametryFK, new Helpers.TypeResolver());

            _KontaService = new KontaService(windowService, new KontaDAL(ParametryFK));
        }

        private void btnKonto_Click(object sender, EventArgs e)
        {
            // A null result means nothing was chosen, so Konto and KontoPK stay as they were.
            KontoPK kontoPK = _KontaService.FnWyszukajKontoPK(string.Empty);
            if (kontoPK != null)
            {
                if (WyborFrm)
                {
                    KontoPK = kontoPK;
                }

                Konto = kontoPK.Konto;
            }
        }
    }
}
