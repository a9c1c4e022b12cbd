/*
 * Converts user-entered items of the additional-information section between their nested XML-bound
 * types and flat editable rows, whose DisplayName attributes supply column captions. Each row
 * class offers a constructor that reads the nested type, implicit conversions in both directions,
 * and a method that rebuilds the nested structure. Reading tolerates missing branches and leaves
 * their amounts at zero. Writing always creates every branch and marks the B and C amounts as
 * specified, so a round trip turns absent branches into zero-filled ones.
 */
using System.ComponentModel;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    /// <summary>
    /// Flattens one item holding a name and two period blocks, RB and RP, each with amounts A, B
    /// and C, into seven properties.
    /// </summary>
    class KwotaOkresUzytkownikaInformacjiDodatkowejItem
    {
        [DisplayName("opis")]
        public string NazwaPozycji { get; set; }

        [DisplayName("ogółem")]
        public decimal RBKwotaA { get; set; }
        [DisplayName("z zysków kapitałowych")]
        public decimal RBKwotaB { get; set; }
        [DisplayName("z innych źródeł")]
        public decimal RBKwotaC { get; set; }

        [DisplayName("ogółem")]
        public decimal RPKwotaA { get; set; }
        [DisplayName("z zysków kapitałowych")]
        public decimal RPKwotaB { get; set; }
        [DisplayName("z innych źródeł")]
        public decimal RPKwotaC { get; set; }

        public KwotaOkresUzytkownikaInformacjiDodatkowejItem() { }

        /// <summary>
        /// The item itself must be non-null. A missing Kwoty, RB or RP leaves the matching three
        /// amounts at their decimal default of 0.
        /// </summary>
        public KwotaOkresUzytkownikaInformacjiDodatkowejItem(TKwotaOkresUzytkownikaInformacjiDodatkowej item)
        {
            NazwaPozycji = item.NazwaPozycji;
            if(item.Kwoty != null && item.Kwoty.RB != null)
            {
                RBKwotaA = item.Kwoty.RB.KwotaA;
                RBKwotaB = item.Kwoty.RB.KwotaB;
                RBKwotaC = item.Kwoty.RB.KwotaC;
            }
            if (item.Kwoty != null && item.Kwoty.RP != null)
            {
                RPKwotaA = item.Kwoty.RP.KwotaA;
                RPKwotaB = item.Kwoty.RP.KwotaB;
                RPKwotaC = item.Kwoty.RP.KwotaC;
            }
        }

        /// <summary>
        /// Delegates to the copying constructor, so converting a null item fails there rather than
        /// yielding null.
        /// </summary>
        public static implicit operator KwotaOkresUzytkownikaInformacjiDodatkowejItem(TKwotaOkresUzytkownikaInformacjiDodatkowej item)
        {
            return new KwotaOkresUzytkownikaInformacjiDodatkowejItem(item);
        }

        public static implicit operator TKwotaOkresUzytkownikaInformacjiDodatkowej(KwotaOkresUzytkownikaInformacjiDodatkowejItem item)
        {
            return item.ToTKwotaOkresUzytkownikaInformacjiDodatkowej();
        }

        /// <summary>
        /// Builds a new object graph on every call and shares no instances with this row.
        /// </summary>
        public TKwotaOkresUzytkownikaInformacjiDodatkowej ToTKwotaOkresUzytkownikaInformacjiDodatkowej()
        {
            var result = new TKwotaOkresUzytkownikaInformacjiDodatkowej();
            result.Kwoty = new TKwotaOkresInformacjiDodatkowej();
            result.Kwoty.RB = new TKwotaInformacjiDodatkowej();
            result.Kwoty.RP = new TKwotaInformacjiDodatkowej();
            result.NazwaPozycji = NazwaPozycji;
            result.Kwoty.RB.KwotaA = RBKwotaA;
            result.Kwoty.RB.KwotaB = RBKwotaB;
            result.Kwoty.RB.KwotaC = RBKwotaC;
            // These flags follow the XmlSerializer Specified pattern, so KwotaB and KwotaC are
            // written even when they are 0. KwotaA has no such flag set here.
            result.Kwoty.RB.KwotaBSpecified = true;
            result.Kwoty.RB.KwotaCSpecified = true;
            result.Kwoty.RP.KwotaA = RPKwotaA;
            result.Kwoty.RP.KwotaB = RPKwotaB;
            result.Kwoty.RP.KwotaC = RPKwotaC;
            result.Kwoty.RP.KwotaBSpecified = true;
            result.Kwoty.RP.KwotaCSpecified = true;
            return result;
        }
    }

    /// <summary>
    /// Same shape as the row above, plus the four parts of a legal basis read from and written to
    /// the RB block.
    /// </summary>
    class PozycjaUzytkownikaInformacjiDodatkowejItem
    {
        [DisplayName("pdst. prawna")]
        public string NazwaPozycji { get; set; }
        [DisplayName("art.")]
        public string PodstawaPrawnaArt { get; set; }
        [DisplayName("ust.")]
        public string PodstawaPrawnaUst { get; set; }
        [DisplayName("pkt.")]
        public string PodstawaPrawnaPkt { get; set; }
        [DisplayName("lit.")]
        public string PodstawaPrawnaLit { get; set; }

        [DisplayName("ogółem")]
        public decimal RBKwotaA { get; set; }
        [DisplayName("z zysków kapitałowych")]
        public decimal RBKwotaB { get; set; }
        [DisplayName("z innych źródeł")]
        public decimal RBKwotaC { get; set; }

        [DisplayName("ogółem")]
        public decimal RPKwotaA { get; set; }
        [DisplayName("z zysków kapitałowych")]
        public decimal RPKwotaB { get; set; }
        [DisplayName("z innych źródeł")]
        public decimal RPKwotaC { get; set; }

        public PozycjaUzytkownikaInformacjiDodatkowejItem() { }

        /// <summary>
        /// RB amounts sit one level deeper, in RB.Kwota, than RP amounts do, so each level is
        /// null-checked separately.
        /// </summary>
        public PozycjaUzytkownikaInformacjiDodatkowejItem(TPozycjaUzytkownikaInformacjiDodatkowej item)
        {
            NazwaPozycji = item.NazwaPozycji;
            if (item.Kwoty != null && item.Kwoty.RB != null && item.Kwoty.RB.Kwota != null)
            {
                RBKwotaA = item.Kwoty.RB.Kwota.KwotaA;
                RBKwotaB = item.Kwoty.RB.Kwota.KwotaB;
                RBKwotaC = item.Kwoty.RB.Kwota.KwotaC;
            }
            if (item.Kwoty != null && item.Kwoty.RP != null)
            {
                RPKwotaA = item.Kwoty.RP.KwotaA;
                RPKwotaB = item.Kwoty.RP.KwotaB;
                RPKwotaC = item.Kwoty.RP.KwotaC;
            }
            // The legal basis is read whenever RB and RB.PodstawaPrawna exist, even if RB.Kwota is
            // missing.
            if (item.Kwoty != null && item.Kwoty.RB != null && item.Kwoty.RB.PodstawaPrawna != null)
            {
                PodstawaPrawnaArt = item.Kwoty.RB.PodstawaPrawna.Art;
                PodstawaPrawnaPkt = item.Kwoty.RB.PodstawaPrawna.Pkt;
                PodstawaPrawnaUst = item.Kwoty.RB.PodstawaPrawna.Ust;
                PodstawaPrawnaLit = item.Kwoty.RB.PodstawaPrawna.Lit;
            }
        }

        public static implicit operator PozycjaUzytkownikaInformacjiDodatkowejItem(TPozycjaUzytkownikaInformacjiDodatkowej item)
        {
            return new PozycjaUzytkownikaInformacjiDodatkowejItem(item);
        }

        public static implicit operator TPozycjaUzytkownikaInformacjiDodatkowej(PozycjaUzytkownikaInformacjiDodatkowejItem item)
        {
            return item.ToTPozycjaUzytkownikaInformacjiDodatkowej();
        }

        /// <summary>
        /// The nesting is RB.Kwota plus RB.PodstawaPrawna for the RB period, and a plain amount
        /// block for RP.
        /// </summary>
        public TPozycjaUzytkownikaInformacjiDodatkowej ToTPozycjaUzytkownikaInformacjiDodatkowej()
        {
            var result = new TPozycjaUzytkownikaInformacjiDodatkowej();
            result.Kwoty = new TKwotaOkresInformacjiDodatkowejZPodstawaPrawna();
            result.Kwoty.RB = new TKwotaInformacjiDodatkowejZPodstawaPrawna();
            result.Kwoty.RB.Kwota = new TKwotaInformacjiDodatkowej();
            result.Kwoty.RB.PodstawaPrawna = new TPodstawaPrawna();
            result.Kwoty.RP = new TKwotaInformacjiDodatkowej();
            result.NazwaPozycji = NazwaPozycji;
            result.Kwoty.RB.Kwota.KwotaA = RBKwotaA;
            result.Kwoty.RB.Kwota.KwotaB = RBKwotaB;
            result.Kwoty.RB.Kwota.KwotaC = RBKwotaC;
            result.Kwoty.RB.Kwota.KwotaBSpecified = true;
            result.Kwoty.RB.Kwota.KwotaCSpecified = true;
            result.Kwoty.RP.KwotaA = RPKwotaA;
            result.Kwoty.RP.KwotaB = RPKwotaB;
            result.Kwoty.RP.KwotaC = RPKwotaC;
            result.Kwoty.RP.KwotaBSpecified = true;
            result.Kwoty.RP.KwotaCSpecified = true;
            // Art is copied as it stands, even when blank.
            result.Kwoty.RB.PodstawaPrawna.Art = PodstawaPrawnaArt;
            // Ust, Pkt and Lit are assigned only when they hold non-whitespace text. For example,
            // Ust of "  " is skipped and keeps whatever a new TPodstawaPrawna holds.
            if (!string.IsNullOrWhiteSpace(PodstawaPrawnaUst))
            {
                result.Kwoty.RB.PodstawaPrawna.Ust = PodstawaPrawnaUst;
            }
            if (!string.IsNullOrWhiteSpace(PodstawaPrawnaPkt))
            {
                result.Kwoty.RB.PodstawaPrawna.Pkt = PodstawaPrawnaPkt;
            }
            if (!string.IsNullOrWhiteSpace(PodstawaPrawnaLit))
            {
                result.Kwoty.RB.PodstawaPrawna.Lit = PodstawaPrawnaLit;
            }
            return result;
        }
    }
}
