/*
 * Keeps the user-defined items of the general information section in an editable list for the UI
 * and copies them back into the serialized P_7 array. AfterLoad must run before BeforeSave,
 * because BeforeSave iterates PozycjeUzytkownikaSimple and only AfterLoad creates that list.
 */
using Dravodor.ESprawozdania.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;

namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych
{
    public partial class JednostkaMikroInformacjeOgolneJednostkaMikro : ICalculationEntity
    {
        /// <summary>
        /// XmlIgnore keeps this working list out of the XML, so only P_7 is written.
        /// </summary>
        [XmlIgnore]
        public BindingList<PozycjaUzytkownikaSimple> PozycjeUzytkownikaSimple;

        public void AfterLoad()
        {
            if (this.P_7 != null)
            {
                var pozycjeUzytkownika = new List<PozycjaUzytkownikaSimple>();
                foreach (var item in this.P_7)
                {
                    var pozycja = new PozycjaUzytkownikaSimple();
                    pozycja.NazwaPozycji = item.NazwaPozycji;
                    // Opis holds the description as an array of pieces, which are joined with
                    // single spaces, so ["ab","cd"] becomes "ab cd".
                    if (item.Opis != null)
                        pozycja.OpisPozycji = String.Join(" ", item.Opis);
                    pozycjeUzytkownika.Add(pozycja);
                }
                this.PozycjeUzytkownikaSimple = new BindingList<PozycjaUzytkownikaSimple>(pozycjeUzytkownika);
            }
            else
                this.PozycjeUzytkownikaSimple = new BindingList<PozycjaUzytkownikaSimple>(new List<PozycjaUzytkownikaSimple>());

            // The handler supplies a PozycjaUzytkownikaSimple for each row that a bound control
            // adds.
            this.PozycjeUzytkownikaSimple.AddingNew += PozycjeUzytkownikaSimple_AddingNew;
            this.PozycjeUzytkownikaSimple.AllowNew = true;
        }

        private void PozycjeUzytkownikaSimple_AddingNew(object sender, AddingNewEventArgs e)
        {
            e.NewObject = new PozycjaUzytkownikaSimple();
        }

        public void BeforeSave()
        {
            var tpos = new List<TPozycjaUzytkownika>();

            foreach (var item in this.PozycjeUzytkownikaSimple)
            {
                var tpoz = new TPozycjaUzytkownika();
                tpoz.NazwaPozycji = item.NazwaPozycji;
                // The single description string is turned back into an array by PodzielNaTablice,
                // with 3500 as its limit argument.
                tpoz.Opis = ConvertUtils.PodzielNaTablice(item.OpisPozycji, 3500);
                tpos.Add(tpoz);
            }
            this.P_7 = tpos.ToArray();
        }
    }
}
