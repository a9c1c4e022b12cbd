using System.Linq;
using System.Windows.Forms;
using obreRen.DAL.NotyOU;
using obreRen.DAL.NotyOU.BOL;
using obreRen.Slowniki;

namespace obreRen.FP.NotyOU
{
    // The pickers the note editor opens; each leaves the chosen row in its property after OK.

    /// <summary>The contractor's salons (partners' points of sale) for the register month; the chosen one is in Salonik.</summary>
    public class FormWyborSalonikuKth : FormSWyborProsty
    {
        private readonly string _IdKontrahenta;

        public FormWyborSalonikuKth(string idKontrahenta)
        {
            Text = "Wybór saloniku";
            _IdKontrahenta = idKontrahenta;
            FormClosing += (s, e) => { if (DialogResult == DialogResult.OK) Salonik = Wybrane<PartnerSalonikDTO>().FirstOrDefault(); };
        }

        public PartnerSalonikDTO Salonik { get; private set; }

        protected override void Konfiguruj() =>
            Zaladuj(new NotyOU_DAL(ParametryFK).ZwrocPartnerzySalonikiLista(_IdKontrahenta, ParametryFK.RokEwidencji, ParametryFK.MiesiacEwidencji, "N"),
                s => ((PartnerSalonikDTO)s).Kod + " " + ((PartnerSalonikDTO)s).Nazwa, s => false);
    }

    /// <summary>The stored comments of a note symbol for debit ("O"), credit ("U") or both ("W"); the chosen one is in Komentarz.</summary>
    public class FormWyborKomentarza : FormSWyborProsty
    {
        private readonly int _IdSymboluNoty;
        private readonly string _ObciazenieUznanie;

        public FormWyborKomentarza(int idSymboluNoty, string obciazenieUznanie)
        {
            Text = "Wybór komentarza";
            _IdSymboluNoty = idSymboluNoty;
            _ObciazenieUznanie = obciazenieUznanie;
            FormClosing += (s, e) => { if (DialogResult == DialogResult.OK) Komentarz = Wybrane<NotaKomentarzDTO>().FirstOrDefault(); };
        }

        public NotaKomentarzDTO Komentarz { get; private set; }

        protected override void Konfiguruj() =>
            Zaladuj(new NotyOU_DAL(ParametryFK).ZwrocListeKomentarzy(_IdSymboluNoty, _ObciazenieUznanie),
                k => ((NotaKomentarzDTO)k).Nazwa + " (" + ((NotaKomentarzDTO)k).Obciazenie_Uznanie + ")", k => false);
    }
}
