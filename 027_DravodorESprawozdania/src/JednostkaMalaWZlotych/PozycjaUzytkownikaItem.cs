/*
 * Adapts TPozycjaUzytkownika to two display-named strings. The description array is joined into
 * one string on construction and split back on conversion, and implicit operators let either type
 * be assigned to the other.
 */
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using Dravodor.ESprawozdania;
using Dravodor.ESprawozdania.JednostkaMalaWZlotych;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    class PozycjaUzytkownikaItem
    {
        public PozycjaUzytkownikaItem() 
        {

        }

        public PozycjaUzytkownikaItem(TPozycjaUzytkownika pozycja)
        {
            NazwaPozycji = pozycja.NazwaPozycji;
            // A null Opis leaves OpisPozycji null; otherwise the parts are joined with single
            // spaces, so {"ab","cd"} gives "ab cd".
            if (pozycja.Opis != null) OpisPozycji = string.Join(" ", pozycja.Opis);
        }

        [System.ComponentModel.DisplayName("Nazwa pozycji")]
        public string NazwaPozycji { get; set; }

        [System.ComponentModel.DisplayName("Opis")]
        public string OpisPozycji { get; set; }

        public static implicit operator PozycjaUzytkownikaItem(TPozycjaUzytkownika pozycja)
        {
            return new PozycjaUzytkownikaItem(pozycja);
        }

        public static implicit operator TPozycjaUzytkownika (PozycjaUzytkownikaItem pozycja)
        {
            // A null item throws NullReferenceException here, because the instance method is
            // called on it.
            return pozycja.ToTPozycjaUzytkownika();
        }

        public TPozycjaUzytkownika ToTPozycjaUzytkownika()
        {
            return new TPozycjaUzytkownika()
            {
                NazwaPozycji = NazwaPozycji,
                Opis = ConvertUtils.PodzielNaTablice(OpisPozycji, 3500)
            };
        }
    }
}
