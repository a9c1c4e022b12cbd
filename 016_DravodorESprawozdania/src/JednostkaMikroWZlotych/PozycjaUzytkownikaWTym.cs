/*
 * Flattens one user-defined additional-information item into a grid row: its name, four
 * legal-basis parts, and three amounts each for RB and RP. The DisplayName attributes give the
 * column headers.
 */
using System;
using System.ComponentModel;

namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych
{
    public class PozycjaUzytkownikaWTym
    {
        [DisplayName("pdst. prawna")]
        public String NazwaPozycji { get; set; }
        [DisplayName("art.")]
        public String PodstawaPrawnaArt { get; set; }
        [DisplayName("ust.")]
        public String PodstawaPrawnaUst { get; set; }
        [DisplayName("pkt.")]
        public String PodstawaPrawnaPkt { get; set; }
        [DisplayName("lit.")]
        public String PodstawaPrawnaLit { get; set; }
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
        /// This constructor leaves every amount at 0 and every string null.
        /// </summary>
        public PozycjaUzytkownikaWTym() { }

        /// <summary>
        /// Each of the three groups is copied only when its whole path is non-null, so a missing
        /// part leaves its amounts at 0 or its strings null. The item argument itself must not be
        /// null.
        /// </summary>
        public PozycjaUzytkownikaWTym(TPozycjaUzytkownikaInformacjiDodatkowej item)
        {
            this.NazwaPozycji = item.NazwaPozycji;
            // RB amounts sit one level deeper than RP amounts, under Kwota beside PodstawaPrawna.
            if (item.Kwoty != null && item.Kwoty.RB != null && item.Kwoty.RB.Kwota != null)
            {
                this.RBKwotaA = item.Kwoty.RB.Kwota.KwotaA;
                this.RBKwotaB = item.Kwoty.RB.Kwota.KwotaB;
                this.RBKwotaC = item.Kwoty.RB.Kwota.KwotaC;
            }
            if (item.Kwoty != null && item.Kwoty.RP != null)
            {
                this.RPKwotaA = item.Kwoty.RP.KwotaA;
                this.RPKwotaB = item.Kwoty.RP.KwotaB;
                this.RPKwotaC = item.Kwoty.RP.KwotaC;
            }
            // The legal basis is read only from the RB side.
            if (item.Kwoty != null && item.Kwoty.RB != null && item.Kwoty.RB.PodstawaPrawna != null)
            {
                this.PodstawaPrawnaArt = item.Kwoty.RB.PodstawaPrawna.Art;
                this.PodstawaPrawnaPkt = item.Kwoty.RB.PodstawaPrawna.Pkt;
                this.PodstawaPrawnaUst = item.Kwoty.RB.PodstawaPrawna.Ust;
                this.PodstawaPrawnaLit = item.Kwoty.RB.PodstawaPrawna.Lit;
            }
        }
    }
}
