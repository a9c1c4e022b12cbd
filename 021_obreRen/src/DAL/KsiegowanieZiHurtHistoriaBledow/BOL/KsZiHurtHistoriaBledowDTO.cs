/*
 * Row shape for the KH__KSIEG_HURT_LOG_LISTA result; it has the same members as
 * KsZiHurtBledyBiezaceDTO, and Data_Wystawienia is nullable so rows without that date still map.
 */
using System;

namespace obreRen.DAL.KsiegowanieZiHurtHistoriaBledow.BOL
{
    public class KsZiHurtHistoriaBledowDTO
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
