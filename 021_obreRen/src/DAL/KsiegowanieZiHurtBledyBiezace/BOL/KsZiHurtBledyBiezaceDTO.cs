/*
 * Row shape for the KH__KSIEG_HURT_LOG_BIEZACE_LISTA result; Data_Wystawienia is nullable so rows
 * without that date still map, and KsZiHurtHistoriaBledowDTO has the same members.
 */
using System;

namespace obreRen.DAL.KsiegowanieZiHurtBledyBiezace.BOL
{
    public class KsZiHurtBledyBiezaceDTO
    {
        public int Id_Wpisu { get; set; }
        public Guid Id_Dokumentu { get; set; }
        public string Typ { get; set; }
        public string Nazwa { get; set; }
        public decimal Id_Firmy { get; set; }
        public string Mpz { get; set; }
        public DateTime? Data_Wystawienia { get; set; }
        public string Blad { get; set; }
        public DateTime Data_Ksiegowania { get; set; }
        public Guid Id_Sesji { get; set; }
        public string Nazwa_Mpk { get; set; }
    }
}
