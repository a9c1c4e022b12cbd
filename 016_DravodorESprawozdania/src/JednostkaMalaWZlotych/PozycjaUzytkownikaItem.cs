/*
 * Editable counterpart of TPozycjaUzytkownika that converts both ways. Coming in, its Opis parts
 * are joined with spaces into OpisPozycji. Going back, ToTPozycjaUzytkownika rebuilds the item,
 * and the implicit operators route through these two paths.
 */
namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych {
    using System.ComponentModel;
    using System.Linq;
    using System.Xml.Serialization;

    class PozycjaUzytkownikaItem {
        public PozycjaUzytkownikaItem() {
        }

        public PozycjaUzytkownikaItem(TPozycjaUzytkownika pozycja) {
            NazwaPozycji = pozycja.NazwaPozycji;
            // A null Opis leaves OpisPozycji null rather than joining it; for example, the parts
            // "a" and "b" become "a b".
            if (pozycja.Opis != null)
                OpisPozycji = string.Join(" ", pozycja.Opis);
        }

        [DisplayName("Nazwa pozycji")]
        public string NazwaPozycji { get; set; }
        [DisplayName("Opis")]
        public string OpisPozycji { get; set; }

        public static implicit operator PozycjaUzytkownikaItem(TPozycjaUzytkownika pozycja) {
            return new PozycjaUzytkownikaItem(pozycja);
        }

        /// <summary>
        /// This calls an instance method, so converting a null item throws.
        /// </summary>
        public static implicit operator TPozycjaUzytkownika(PozycjaUzytkownikaItem pozycja) {
            return pozycja.ToTPozycjaUzytkownika();
        }

        /// <summary>
        /// Opis is whatever ConvertUtils.PodzielNaTablice returns for OpisPozycji with the limit
        /// 3500.
        /// </summary>
        public TPozycjaUzytkownika ToTPozycjaUzytkownika() {
            return new TPozycjaUzytkownika {
                NazwaPozycji = NazwaPozycji,
                Opis = ConvertUtils.PodzielNaTablice(OpisPozycji, 3500)
            };
        }
    }
}
