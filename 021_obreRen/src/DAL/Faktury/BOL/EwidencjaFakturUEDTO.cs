using System;

namespace obreRen.DAL.Faktury.BOL
{
    /// <summary>
    /// EU sales invoice as its print path reads it: key and the printed, cancelled and correction flags.
    /// </summary>
    public class EwidencjaFakturUEDTO
    {
        public Guid Alt_Key_Fak { get; set; }
        public bool Czy_Wydrukowana { get; set; }
        public bool Czy_Anulowana { get; set; }
        public string Czy_Korygujaca { get; set; }
    }
}
