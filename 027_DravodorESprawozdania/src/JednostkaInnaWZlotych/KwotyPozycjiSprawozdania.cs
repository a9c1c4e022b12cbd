/*
 * Turns one report line into a name and three decimal amounts for the current period, the previous
 * period and its comparison. Each field carries a DisplayName label, and the converting
 * constructor copies these values from a TKwotyPozycjiSprawozdania.
 */
using System.ComponentModel;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    public class KwotyPozycjiSprawozdania {
        #region Właściwości publiczne

        [DisplayName("Nazwa")]
        public string NazwaPozycji {
            set;
            get;
        }

        [DisplayName("Kwota A (okres bieżący)")]
        public decimal KwotaA {
            set;
            get;
        }

        [DisplayName("Kwota B (okres poprzedni)")]
        public decimal KwotaB {
            set;
            get;
        }
        [DisplayName("Kwota B1 (porównanie okres poprzedni)")]
        public decimal KwotaB1 {
            set;
            get;
        }

        #endregion Właściwości publiczne

        #region Funkcje publiczne

        public KwotyPozycjiSprawozdania() { }

        public KwotyPozycjiSprawozdania(TKwotyPozycjiSprawozdania item) {
            NazwaPozycji = item.NazwaPozycji;
            // The name is always copied. If KwotyPozycji is null, all three amounts keep their
            // default of 0. The item itself must not be null.
            if (item.KwotyPozycji != null) {
                KwotaA = item.KwotyPozycji.KwotaA;
                KwotaB = item.KwotyPozycji.KwotaB;
                KwotaB1 = item.KwotyPozycji.KwotaB1;
            }
        }
        #endregion Funkcje publiczne        
    }
}
