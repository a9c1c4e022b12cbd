using System;

namespace obreRen.DAL.Faktury.BOL
{
    /// <summary>
    /// Invoice waiting to be posted; Alt_Key_Fak is the key KsiegowanieFakturDAL.Ksiegujfakture_2 takes.
    /// </summary>
    public class KsiegowanieFakturDTO
    {
        public Guid Alt_Key_Fak { get; set; }
        public string Nazwa_Faktury { get; set; }
    }
}
