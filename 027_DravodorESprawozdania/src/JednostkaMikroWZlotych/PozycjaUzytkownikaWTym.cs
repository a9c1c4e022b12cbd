/*
 * Flattens one user-defined item of the additional information into a single row with a name, a
 * legal basis split into art., ust., pkt. and lit., and three amounts each for RB and RP. The
 * second constructor copies these from the nested TPozycjaUzytkownikaInformacjiDodatkowej.
 */
namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych {
    using System.ComponentModel;

    public class PozycjaUzytkownikaWTym {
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

        /// <summary>
        /// Creates an empty row: amounts are 0 and strings are null.
        /// </summary>
        public PozycjaUzytkownikaWTym() { }

        /// <summary>
        /// Each nested level is null-checked. A missing Kwoty, RB, RB.Kwota or RP leaves its fields
        /// at their defaults. Podpozycja children are not copied.
        /// </summary>
        public PozycjaUzytkownikaWTym(TPozycjaUzytkownikaInformacjiDodatkowej item) {
            this.NazwaPozycji = item.NazwaPozycji;
            if (item.Kwoty != null) {
                if (item.Kwoty.RB != null) {
                    if (item.Kwoty.RB.Kwota != null) {
                        // The KwotaBSpecified and KwotaCSpecified flags are not read, so an
                        // unspecified B or C is copied as 0.
                        this.RBKwotaA = item.Kwoty.RB.Kwota.KwotaA;
                        this.RBKwotaB = item.Kwoty.RB.Kwota.KwotaB;
                        this.RBKwotaC = item.Kwoty.RB.Kwota.KwotaC;
                    }
                }
                if (item.Kwoty.RP != null) {
                    this.RPKwotaA = item.Kwoty.RP.KwotaA;
                    this.RPKwotaB = item.Kwoty.RP.KwotaB;
                    this.RPKwotaC = item.Kwoty.RP.KwotaC;
                }
                // RB is checked again because the legal basis sits beside Kwota under RB, so it is
                // still read when RB.Kwota is null.
                if (item.Kwoty.RB != null) {
                    if (item.Kwoty.RB.PodstawaPrawna != null) {
                        this.PodstawaPrawnaArt = item.Kwoty.RB.PodstawaPrawna.Art;
                        this.PodstawaPrawnaPkt = item.Kwoty.RB.PodstawaPrawna.Pkt;
                        this.PodstawaPrawnaUst = item.Kwoty.RB.PodstawaPrawna.Ust;
                        this.PodstawaPrawnaLit = item.Kwoty.RB.PodstawaPrawna.Lit;
                    }
                }
            }
        }
    }
}
