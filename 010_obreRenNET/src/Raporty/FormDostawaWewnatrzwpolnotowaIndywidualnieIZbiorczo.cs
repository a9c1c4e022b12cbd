/*
 * Builds the intra-EU supply report. The constructor lays out the filters and limits the register
 * picker to kind RSW, and Konfiguruj creates the DAL. UtworzRaport fills the parameters, runs the
 * DAL once and joins its two result lists into one data source. The detail rows come first and the
 * summary rows follow, so both reach the same report.
 */
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using obreRen.DAL.Raporty;
using obreRen.Slowniki;
using obreRen.Utils;

namespace obreRen.Raporty
{
    /// <summary>
    /// Intra-EU supply registers (RAP__REJESTRY_SPRZEDAZY_WEW) for a month or quarter: one register or all of them,
    /// followed by the totals by VAT rate.
    /// </summary>
    public class FormDostawaWewnatrzwpolnotowaIndywidualnieIZbiorczo : FormRaport
    {
        private RapDostawaWewnatrzwspolnotowaDAL _RaportDAL;
        private readonly UCRejestryVat ucRejestryVat = new UCRejestryVat();
        private readonly UCLataPodatkowe ucLataPodatkowe = new UCLataPodatkowe();
        private readonly UCMiesiace ucMiesiace = new UCMiesiace();
        private readonly UCKontrahenciWybor ucKontrahenciWybor = new UCKontrahenciWybor();
        private readonly UCMpzWybor ucMpzWybor = new UCMpzWybor { MultiSelect = true };
        /// <summary>
        /// When this box is ticked, the month field is read as a quarter number, and the
        /// description says kwartał instead of miesiąc.
        /// </summary>
        private readonly CheckBox cbKwartal = RaportLista.Opcja("Kwartał (miesiąc = numer kwartału)");
        private readonly CheckBox cbTowarUsluga = RaportLista.Opcja("Podział towar/usługa");
        private readonly CheckBox cbPozaRejestrem = RaportLista.Opcja("Pokaż pozycje poza rejestrem");

        public FormDostawaWewnatrzwpolnotowaIndywidualnieIZbiorczo()
        {
            Text = "Dostawa wewnątrzwspólnotowa";
            RaportLista.Uloz(this, ucRejestryVat, ucLataPodatkowe, ucMiesiace, cbKwartal, ucKontrahenciWybor, ucMpzWybor, cbTowarUsluga, cbPozaRejestrem);
            // Restricts the register picker to kind "RSW", once, at construction.
            ucRejestryVat.UstawRodzajRejestru("RSW");
        }

        protected override void Konfiguruj()
        {
            _RaportDAL = new RapDostawaWewnatrzwspolnotowaDAL(ParametryFK);
        }

        public override XtraReport UtworzRaport()
        {
            var param = new DostawaWewnatrzwspolnotowaParametry
            {
                IdRejestru = ucRejestryVat.RejestrVat,
                Miesiac = ucMiesiace.Miesiac,
                Rok = ucLataPodatkowe.Rok,
                WszystkieMpz = WyroznikTN.ToString(ucMpzWybor.MpzLista == null || ucMpzWybor.MpzLista.Count == 0),
                Sortowanie = "POZYCJA",
                IdKontrahenta = ucKontrahenciWybor.SYNORIX ?? "",
                Kwartalny = cbKwartal.Checked,
                PokazPozycjePozaRejestrem = WyroznikTN.ToString(cbPozaRejestrem.Checked),
                PodzialTowarUsluga = cbTowarUsluga.Checked,
                MpzLista = ucMpzWybor.MpzLista
            };
            param.ParametryOpis.Add(ucRejestryVat.OpisTekst + (param.Kwartalny ? " za kwartał " : " za miesiąc ") + param.Miesiac + " " + param.Rok);
            param.ParametryOpis.Add(string.IsNullOrEmpty(param.IdKontrahenta) ? "Wszyscy kontrahenci" : "Wybrany kontrahent: " + param.IdKontrahenta);
            param.ParametryOpis.Add(ucMpzWybor.Opis);

            // Wykonaj's return value is ignored, because the call fills listaDane and
            // listaPodsumiowania, which are read right after it. These lines must therefore stay
            // in this order.
            _RaportDAL.Wykonaj(param);
            // Copying into a new list keeps the DAL's own listaDane unchanged when the summaries
            // are appended.
            var dane = new System.Collections.Generic.List<DAL.Raporty.BOL.DostawaWewnatrzwspolnotowaDTO>(_RaportDAL.listaDane);
            dane.AddRange(_RaportDAL.listaPodsumiowania);
            return RaportLista.Utworz(Text, param.ParametryOpis, dane,
                "SymbolRejestru", "NumerRejestru", "NumerDokumentu", "Transakcja", "DataWystawienia", "DataObPodatk", "KthNazwa", "KthNip",
                "SymbolStVat", "KwotaNetto", "KwotaVat", "KwotaBrutto", "WalutaBrutto", "SymbolWaluty", "TowarUsluga", "KtoryMiesiac");
        }
    }
}
