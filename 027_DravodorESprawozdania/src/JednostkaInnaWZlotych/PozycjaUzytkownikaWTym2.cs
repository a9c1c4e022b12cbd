/*
 * Turns a user-defined additional-information line into a description, three RB amounts and three
 * RP amounts, each carrying a DisplayName label. The converting constructor copies them from a
 * TKwotaOkresUzytkownikaInformacjiDodatkowej.
 */
using System.ComponentModel;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    public class PozycjaUzytkownikaWTym2 {
        #region Właściwości publiczne

        [DisplayName("Opis")]
        public string NazwaPozycji {
            set;
            get;
        }

        [DisplayName("ogółem")]
        public decimal RBKwotaA {
            set;
            get;
        }

        [DisplayName("z zysków kapitałowych")]
        public decimal RBKwotaB {
            set;
            get;
        }

        [DisplayName("z innych źródeł")]
        public decimal RBKwotaC {
            set;
            get;
        }

        /// <summary>
        /// These labels repeat the RB ones, so only the property names tell the RP group from the
        /// RB group.
        /// </summary>
        [DisplayName("ogółem")]
        public decimal RPKwotaA {
            set;
            get;
        }

        [DisplayName("z zysków kapitałowych")]
        public decimal RPKwotaB {
            set;
            get;
        }

        [DisplayName("z innych źródeł")]
        public decimal RPKwotaC {
            set;
            get;
        }
        #endregion Właściwości publiczne

        #region Funkcje publiczne
        public PozycjaUzytkownikaWTym2() { }

        public PozycjaUzytkownikaWTym2(TKwotaOkresUzytkownikaInformacjiDodatkowej item) {
            NazwaPozycji = item.NazwaPozycji;
            // RB and RP are checked separately. A line with only RB filled gets its RB amounts
            // while the three RP amounts stay 0, and the reverse holds too. A null Kwoty leaves
            // all six at 0.
            if (item.Kwoty != null && item.Kwoty.RB != null) {
                RBKwotaA = item.Kwoty.RB.KwotaA;
                RBKwotaB = item.Kwoty.RB.KwotaB;
                RBKwotaC = item.Kwoty.RB.KwotaC;
            }
            if (item.Kwoty != null && item.Kwoty.RP != null) {
                RPKwotaA = item.Kwoty.RP.KwotaA;
                RPKwotaB = item.Kwoty.RP.KwotaB;
                RPKwotaC = item.Kwoty.RP.KwotaC;
            }
        }
        #endregion Funkcje publiczne        
    }
}
