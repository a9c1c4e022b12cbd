/*
 * Builds the posting analytics report in three steps. The constructor lays out the filter
 * controls, and Konfiguruj creates the DAL from ParametryFK and sets the start month. UtworzRaport
 * copies the controls into an AnalitykaZapisowKsiegowychParametry, adds a three-line description
 * of the filters, runs the DAL and passes the rows to RaportLista.Utworz with a fixed column list.
 * UtworzRaport needs Konfiguruj to have run first, since _RaportDAL stays null until then.
 */
using DevExpress.XtraReports.UI;
using obreRen.DAL.Raporty;
using obreRen.Slowniki;
using obreRen.Utils;

namespace obreRen.Raporty
{
    /// <summary>
    /// Posting analytics (RAP__ANALITYKA_KSIEGOWAN): amounts and quantities by analysis symbol for the months chosen of
    /// a year, optionally by document, cost centre and account, and cumulated.
    /// </summary>
    public class FormAnalitykaZapisowKsiegowych : FormRaport
    {
        private RapAnalitykaZapisowKsiegowychDAL _RaportDAL;
        private readonly UCLataPodatkowe ucLataPodatkowe = new UCLataPodatkowe();
        private readonly UCMiesiace ucMiesiacOd = new UCMiesiace();
        private readonly UCMiesiace ucMiesiacDo = new UCMiesiace();
        private readonly UCKontaWybor ucKontaWybor = new UCKontaWybor();
        private readonly UCMpzWybor ucMpzWybor = new UCMpzWybor { MultiSelect = true };
        private readonly System.Windows.Forms.CheckBox cbDokumenty = RaportLista.Opcja("Pokaż dokumenty");
        private readonly System.Windows.Forms.CheckBox cbNarastajaco = RaportLista.Opcja("Narastająco");
        private readonly System.Windows.Forms.CheckBox cbMpk = RaportLista.Opcja("Pokaż MPK");
        private readonly System.Windows.Forms.CheckBox cbKonto = RaportLista.Opcja("Pokaż konto", true);

        public FormAnalitykaZapisowKsiegowych()
        {
            Text = "Analityka zapisów księgowych";
            RaportLista.Uloz(this, ucLataPodatkowe, ucMiesiacOd, ucMiesiacDo, ucKontaWybor, ucMpzWybor, cbDokumenty, cbNarastajaco, cbMpk, cbKonto);
        }

        protected override void Konfiguruj()
        {
            _RaportDAL = new RapAnalitykaZapisowKsiegowychDAL(ParametryFK);
            // The start month defaults to 1, so the range runs from the start of the year to the
            // chosen end month; the end month keeps the control's own default.
            ucMiesiacOd.Miesiac = 1;
        }

        public override XtraReport UtworzRaport()
        {
            var param = new AnalitykaZapisowKsiegowychParametry
            {
                Rok = ucLataPodatkowe.Rok,
                MiesiacStart = ucMiesiacOd.Miesiac,
                MiesiacStop = ucMiesiacDo.Miesiac,
                PokazDokumenty = WyroznikTN.ToString(cbDokumenty.Checked),
                PokazNarastajaco = WyroznikTN.ToString(cbNarastajaco.Checked),
                PokazMpk = WyroznikTN.ToString(cbMpk.Checked),
                PokazKonto = WyroznikTN.ToString(cbKonto.Checked),
                KontaLista = ucKontaWybor.Konto,
                MpzLista = ucMpzWybor.MpzLista
            };
            // With months 1 and 6 this line reads "Rok <year>, miesiące 1-6".
            param.ParametryOpis.Add("Rok " + param.Rok + ", miesiące " + param.MiesiacStart + "-" + param.MiesiacStop);
            // A null or empty account filter is described as all accounts; otherwise the text from
            // ucKontaWybor is printed as it is.
            param.ParametryOpis.Add(string.IsNullOrEmpty(param.KontaLista) ? "Wszystkie konta" : "Konta: " + param.KontaLista);
            param.ParametryOpis.Add(ucMpzWybor.Opis);

            // The columns are plain strings, so the compiler will not catch a renamed property on
            // the rows the DAL returns.
            return RaportLista.Utworz(Text, param.ParametryOpis, _RaportDAL.Wykonaj(param),
                "SymbolAnalityki", "NazwaAnalityki", "Konto", "Mpk", "Dokument", "DataWystawienia", "Kwota", "Ilosc", "SredniaCena",
                "NKwota", "NIlosc", "NSredniaCena", "Podsumowanie");
        }
    }
}
