/*
 * Holds small dictionary types for documents: a type grouping, a per-company subgroup, a kind with
 * a sort order, and a document posting entry. SDokumentOdpisyKsieg is keyed by its own Guid and
 * carries Id_Firmy and Symbol_Dokumentu, the same fields that form SDokument's key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using obreRen.Utils;

namespace obreRen.BOL.Slowniki
{
    /// <summary>
    /// Typ dokumentu - grupowanie dokumentów
    /// </summary>
    public class TypDokumentu
    {
        /// <summary>
        /// Grupa
        /// </summary>
        public string Grupa { get; set; }

        /// <summary>
        /// Nazwa dokumentu
        /// </summary>
        public string Nazwa { get; set; }
    }

    public class PodgrupaDokumentu
    {
        public int Id_Podgrupy { get; set; }

        public string Grupa { get; set; }

        public decimal Id_Firmy { get; set; }

        public string Nazwa { get; set; }
    }

    public class SRodzajDokumentu
    {
        public string Nazwa { get; set; }

        public string Wartosc { get; set; }

        public int Sort { get; set; }
    }

    public class SDokumentOdpisyKsieg
    {
        [Key]
        public Guid Id_Odpisu_Ksieg { get; set; }

        public decimal Id_Firmy { get; set; }

        public string Symbol_Dokumentu { get; set; }

        public string Konto { get; set; }

        public string Strona { get; set; }

        public string Typ_Wartosci { get; set; }

        public string Znak_Kwoty { get; set; }

        public string Waluta { get; set; }

        /// <summary>
        /// Reads Waluta as a flag: null gives false and skips WyroznikTN.ToBool. No constructor
        /// sets a default, so a new object reads false here until Waluta is assigned; the setter
        /// rewrites Waluta itself.
        /// </summary>
        public bool WalutaObs
        {
            get
            {
                return Waluta != null && WyroznikTN.ToBool(Waluta);
            }
            set
            {
                Waluta = WyroznikTN.ToString(value);
            }
        }

        public decimal Id_Utworzyl { get; set; }

        public DateTime Data_Utworzenia { get; set; }

        public decimal? Id_Modyfikowal { get; set; }

        public DateTime? Data_Modyfikacji { get; set; }

        public bool Czy_Konto_Wg_Faktury { get; set; }

        public string Wyroznik { get; set; }

        public string Konto_Opis { get; set; }
    }
}
