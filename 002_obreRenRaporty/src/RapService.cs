/*
 * Provides the base for report services and two checks made before a report. RapService wires a
 * DAL, a wait form, an error handler and itself as the IRapCreator into a RapObsluga, and forwards
 * ShowPreview, PrintDialog and ExportToXls to it. Subclasses supply the report through the
 * parameterless UtworzRaport and set Identyfikator. SprawdzArchiwum and
 * SprawdzenieBlokadyVatRejestru each run a check through a DAL that writes its result back onto
 * the parameter object, then ask the user whether to go on.
 */
using System;
using System.Windows.Forms;
using DevExpress.Data.Async.Helpers;
using DevExpress.DataAccess.Native.Excel;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using obreRen.DAL;
using obreRen.Utils;
using obreRen.Utils.DAL;
using obreRen.Utils.Services;

namespace obreRen.Raporty
{
    public abstract partial class RapService : IRapService, IRapCreator
    {
        private readonly RapObsluga _RapObsluga;

        protected ParametryFK ParametryFK { get; private set; }
        protected obreRenDAL FkDAL { get; private set; }
        public abstract int Identyfikator { get; set; }

        public RapService(ParametryFK parametry)
        {
            ParametryFK = parametry;
            FkDAL = new obreRenDAL(parametry);
            IObslugaBledowDAL obslugaBledowDAL = new ObslugaBledowDAL(parametry);
            IDialogService dialogService = new DialogService();
            // Passing this as the creator means RapObsluga calls back into UtworzRaport(bool) and
            // UtworzPodglad, so overriding those changes what every action shows.
            _RapObsluga = new RapObsluga(parametry, FkDAL, this, new XtraWaitFormService(), new ObslugaBledow(obslugaBledowDAL, dialogService));
        }

        /// <summary>
        /// With export true the base version returns the report's bound data rather than the
        /// report, through RapObsluga.UtworzRaport.
        /// </summary>
        public virtual object UtworzRaport(bool export)
        {
            XtraReport raport = UtworzRaport();
            return _RapObsluga.UtworzRaport(raport, export);
        }

        public virtual IRapViewer UtworzPodglad()
        {
            return new frmPodglad(ParametryFK);
        }

        public void ExportToXls()
        {
            _RapObsluga.ExportToXls(null);
        }

        public void PrintDialog()
        {
            _RapObsluga.PrintDialog();
        }

        public void ShowPreview()
        {
            _RapObsluga.ShowPreview();
        }
    }

    /// <summary>
    /// Metody do sprawdzania czy jest wymagane wyświetlanie komunikatu o zapisach
    /// w archiwum firmy i informowania o konieczności ich sprawdzenia.
    /// </summary>
    public class SprawdzArchiwum
    {
        private SprawdzCzyZapisWArchiwumParametry parametry;
        private ParametryFK parametryFK;

        public SprawdzArchiwum(SprawdzCzyZapisWArchiwumParametry parametry, ParametryFK parametryFK)
        {
            this.parametry = parametry;
            this.parametryFK = parametryFK;
        }
        
        /// <summary>
        /// Sprawdza czy zapisy mogą znajdować się w archiwum firmy. Jeżeli tak, wyświetla
        /// komunikat i zwraca true, gdy użytkownik nie chce kontynuować.
        /// </summary>
                
        public bool CzyBrakKontynuacjiGdyZapisyWArchiwum(string StanNa)
        {
            // StanNa "DZIEN" (case-sensitive) checks the exact date. Any other value checks the
            // month and year of that date, which then must have a value, and a null StanNa throws.
            SprawdzCzyZapisWArchiwumDAL dal = new SprawdzCzyZapisWArchiwumDAL(parametryFK);
            SprawdzCzyZapisWArchiwumParametry par;
            
            if (StanNa.Equals("DZIEN"))
            {
                par = new SprawdzCzyZapisWArchiwumParametry { Data = this.parametry.Data, Miesiac = null, Rok = null };
                dal.Wykonaj(par);
            }
            else
            {
                par = new SprawdzCzyZapisWArchiwumParametry { Data = null, Miesiac = this.parametry.Data.Value.Month, Rok = this.parametry.Data.Value.Year };
                dal.Wykonaj(par);
            }
            
            // Archiwum is read from par, which the DAL filled. Only "T" leads to the question, and
            // true is returned only when the user answers No.
            if (par.Archiwum.Equals("T")) 
            {
                var result = MessageBox.Show("Podana data wskazuje na to, że zapisy mogą znajdować się w archiwum\n"  +
                    "Kontynuować?", "Pytanie", MessageBoxButtons.YesNo);
            
                if (result == DialogResult.No) return true;
            }
        
            return false;
        }
    }

    /// <summary>
    /// Klasa obsługi sprawdzania czy rejestr jest zablokowany i można go wypełniać.
    /// </summary>
    public class SprawdzenieBlokadyVatRejestru
    {
        private SprawdzBlokadyVatWRejestrachParametry parametry;
        private ParametryFK parametryFK;

        public SprawdzenieBlokadyVatRejestru(SprawdzBlokadyVatWRejestrachParametry parametry, ParametryFK parametryFK)
        {
            this.parametry = parametry;
            this.parametryFK = parametryFK;
        }
        
        public bool CzyBrakKontynuacjiGdyRejestNieJestZablokowany()
        {
            SprawdzBlokadyVatWRejestrachDAL dal = new SprawdzBlokadyVatWRejestrachDAL(parametryFK);
            // Wykonaj fills Blokowany and Komunikat on the shared parametry instance, so each call
            // re-queries and overwrites the previous result.
            dal.Wykonaj(this.parametry);
            if (this.parametry.Blokowany.Equals("N"))
            {
                DialogResult result = MessageBox.Show(this.parametry.Komunikat, "Pytanie", MessageBoxButtons.YesNo);
                if (result == DialogResult.No)
                    return true;
            }
            return false;

        }

        public bool CzyRejestrNieJestZablokowany()
        {
            SprawdzBlokadyVatWRejestrachDAL dal = new SprawdzBlokadyVatWRejestrachDAL(parametryFK);
            dal.Wykonaj(this.parametry);
            // Only the value "N" counts as not blocked; any other value returns false.
            if (this.parametry.Blokowany.Equals("N"))
                return true;
            return false;

        }
    }
}
