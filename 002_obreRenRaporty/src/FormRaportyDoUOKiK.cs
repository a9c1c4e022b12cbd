/*
 * Builds one of two UOKiK settlement reports from the filters chosen on this form. Konfiguruj
 * creates the DAL objects from ParametryFK and fills the three combo boxes, and UtworzRaport
 * depends on both. UtworzRaport picks the report type, copies the filter controls into a parameter
 * object and fetches rows through the matching DAL. It then adds readable filter descriptions and
 * fills a DevExpress report, which it returns.
 */
using obreRen.DAL;
using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;
using System.Windows.Forms;

namespace obreRen.Raporty
{
    public partial class FormRaportyDoUOKiK : FormRaport
    {
        private RapZobowiazaniaINaleznosciRozliczoneUOKiKDAL _RaportDAL;
        private RapZobowiazaniaINaleznosciPoTerminieUOKiKDAL _RaportDAL2;
        private RapAnalizaRozrachunkowUOKiKDAL _RaportDAL3;

        public FormRaportyDoUOKiK()
        {
            InitializeComponent();
            // The pickers show dots (day.month.year), but the description text in UtworzRaport
            // formats the same dates with dashes.
            dtpDataOd.Format = DateTimePickerFormat.Custom;
            dtpDataOd.CustomFormat = "dd.MM.yyyy";
            dtpDataDo.Format = DateTimePickerFormat.Custom;
            dtpDataDo.CustomFormat = "dd.MM.yyyy";
            // Overrides the designer's MultiSelect = false, so MpzLista can hold several entries.
            ucMpzWybor.MultiSelect = true;
        }

        protected override void Konfiguruj()
        {
            _RaportDAL = new RapZobowiazaniaINaleznosciRozliczoneUOKiKDAL(ParametryFK);
            _RaportDAL2 = new RapZobowiazaniaINaleznosciPoTerminieUOKiKDAL(ParametryFK);
            _RaportDAL3 = new RapAnalizaRozrachunkowUOKiKDAL(ParametryFK);
            // The designer binds these two lists with ValueMember "Key". UtworzRaport casts
            // SelectedValue to string, so the keys must be strings or that cast throws.
            cmbWyborNALZOB.DataSource = _RaportDAL.WyborNALZOB();
            cmbWarunkiPrzeterminowania.DataSource = _RaportDAL.WarunkiPrzeterminowania();
            // Only the position in this list matters later, because UtworzRaport branches on
            // SelectedIndex, not on the bound Id.
            cmbRodzajRaportu.DataSource = _RaportDAL.RodzajRaportu();
        }

        public override DevExpress.XtraReports.UI.XtraReport UtworzRaport()
        {
            // Index 0 builds the settled-items report and index 1 builds the settlement analysis.
            // Any other index, including -1 when nothing is selected, falls through to null.
            if (cmbRodzajRaportu.SelectedIndex == 0)
            {
                var parametry = new ZobowiazaniaINaleznosciRozliczoneUOKiKParametry
                {
                    Zobow = (string)cmbWyborNALZOB.SelectedValue,
                    RodzajDaty = (string)cmbWarunkiPrzeterminowania.SelectedValue,
                    IdKontrahenta = ucKontrahenciWybor.SYNORIX,
                    Konto = ucKontaWybor.Konto,
                    DataOd = dtpDataOd.Value,
                    DataDo = dtpDataDo.Value,
                    MpzLista = ucMpzWybor.MpzLista
                };
                var dane = _RaportDAL.Wykonaj(parametry);
                // Description lines are added in a fixed order. For example, Konto "20" gives
                // "Konta o podanym początku: 20", while an empty Konto gives "Wszystkie konta".
                parametry.ParametryOpis.Add(cmbWyborNALZOB.Text);
                parametry.ParametryOpis.Add("Przeterminowanie: " + cmbWarunkiPrzeterminowania.Text);
                parametry.ParametryOpis.Add("Zapłaty w okresie od " + parametry.DataOd.ToString("dd-MM-yyyy") + " do " + parametry.DataDo.ToString("dd-MM-yyyy"));
                parametry.ParametryOpis.Add(string.IsNullOrEmpty(ucKontaWybor.Konto) ? "Wszystkie konta" : "Konta o podanym początku: " + ucKontaWybor.Konto);
                // An empty SYNORIX (the designer default) means no counterparty filter, and the header
                // then says all counterparties.
                parametry.ParametryOpis.Add(string.IsNullOrEmpty(parametry.IdKontrahenta) ? "Wszyscy kontrahenci" : "Wybrany kontrahent: " + parametry.IdKontrahenta);
                parametry.ParametryOpis.Add(ucMpzWybor.Opis);
                var raport = new Raporty.RapZobowiazaniaINaleznosciRozliczoneUOKiK();
                raport.WypelnijRaport(dane, parametry);
                return raport;
            }
            else if (cmbRodzajRaportu.SelectedIndex == 1)
            {
                // Same filters as the first branch, plus CzyDrukowacUmowy, which is true only when
                // the first expiry condition in the list is selected.
                var parametry = new AnalizaRozrachunkowUOKiKParametry
                {
                    Zobow = (string)cmbWyborNALZOB.SelectedValue,
                    RodzajDaty = (string)cmbWarunkiPrzeterminowania.SelectedValue,
                    IdKontrahenta = ucKontrahenciWybor.SYNORIX,
                    Konto = ucKontaWybor.Konto,
                    DataOd = dtpDataOd.Value,
                    DataDo = dtpDataDo.Value,
                    MpzLista = ucMpzWybor.MpzLista,
                    CzyDrukowacUmowy = cmbWarunkiPrzeterminowania.SelectedIndex == 0
                };
                // This branch reads through _RaportDAL3, not the DAL used for the first report
                // type.
                var dane = _RaportDAL3.Wykonaj(parametry);
                parametry.ParametryOpis.Add(cmbWyborNALZOB.Text);
                parametry.ParametryOpis.Add("Przeterminowanie: " + cmbWarunkiPrzeterminowania.Text);
                parametry.ParametryOpis.Add("Zapłaty w okresie od " + parametry.DataOd.ToString("dd-MM-yyyy") + " do " + parametry.DataDo.ToString("dd-MM-yyyy"));
                parametry.ParametryOpis.Add(string.IsNullOrEmpty(ucKontaWybor.Konto) ? "Wszystkie konta" : "Konta o podanym początku: " + ucKontaWybor.Konto);
                parametry.ParametryOpis.Add(string.IsNullOrEmpty(parametry.IdKontrahenta) ? "Wszyscy kontrahenci" : "Wybrany kontrahent: " + parametry.IdKontrahenta);
                parametry.ParametryOpis.Add(ucMpzWybor.Opis);
                var raport = new Raporty.RapAnalizaRozrachunkowUOKiK();
                raport.WypelnijRaport(dane, parametry);
                return raport;
            }
            else
            {
                // Callers must handle null, since no report exists for an unmatched report type.
                return null;
            }
        }
    }
}
