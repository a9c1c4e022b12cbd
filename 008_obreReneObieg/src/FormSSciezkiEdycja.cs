/*
 * Holds state the form's other half uses: the data access object and mode set by Konfiguruj, plus
 * the row type of the extra-columns grid.
 */
using System;
using System.Windows.Forms;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.Utils;

namespace obreRen.eObieg
{
    public partial class FormSSciezkiEdycja : FormWzorzecEdycja
    {
        private obreRen.DAL.Slowniki.SSciezkiDAL _SSciezkiDAL;
        private obreRen.Utils.OperacjaDB trybPracy;

        /// <summary>
        /// Grid row; PoprawneDane joins each checked row's Wartosc with commas into
        /// Widoczne_Kolumny, e.g. "A,C".
        /// </summary>
        private class Kolumna {
            public Boolean Checked { get; set; }
            public string Opis { get; set; }
            public string Wartosc { get; set; }
        }
     
    }
}
