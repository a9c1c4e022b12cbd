/*
 * Holds a bank's Guid, short name, name and account number, like SBank but with no key attribute
 * or BIC.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.BOL.Slowniki
{
    public class SWybraneBanki
    {
        string Zaznaczony { get; set; }

        public Guid Id_Banku { get; set; }

        public string Skrot { get; set; }

        public string Nazwa { get; set; }

        public string Konto { get; set; }
    }
}
