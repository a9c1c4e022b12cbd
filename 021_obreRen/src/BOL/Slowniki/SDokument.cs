/*
 * Defines a document type per company, keyed by company id and document symbol, with account
 * settings and several flags. Five flags are kept as strings for storage and each has a bool
 * companion ending in Obs that reads and writes the same string through WyroznikTN, so both views
 * stay in step. The constructor fills every such string with "N", which keeps new objects off the
 * null branch of the getters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using obreRen.Utils;

namespace obreRen.BOL.Slowniki
{
    public class SDokument
    {
        #region Konstruktory

        /// <summary>
        /// Konstruktor
        /// </summary>
        public SDokument()
        {
            F_Powtorzyc = "N";
            F_Przelew = "N";
            F_Transakcja = "N";
            Czy_Obsluga_Transkasy = "N";
            Przepisz_Komentarz_W_Ks = "N";
        }

        #endregion Konstruktory

        #region Właściwości

        /// <summary>
        /// The key is the company id together with Symbol_Dokumentu.
        /// </summary>
        [Key, Column(Order = 0)]
        public decimal Id_Firmy { get; set; }

        /// <summary>
        /// Column Order sets the order of key parts for the entity mapping: Id_Firmy is 0 and this
        /// symbol is 1, so changing either order changes the composite key's order.
        /// </summary>
        [Key, Column(Order = 1)]
        public string Symbol_Dokumentu { get; set; }

        public string Grupa { get; set; }

        public string Nazwa_Grupy { get; set; }

        public decimal? Id_Konta { get; set; }

        public string Wyroznik { get; set; }

        public string F_Powtorzyc { get; set; }

        /// <summary>
        /// Returns false when F_Powtorzyc is null without calling WyroznikTN.ToBool; otherwise the
        /// result is whatever ToBool makes of the string. The setter replaces the string with
        /// WyroznikTN.ToString of the bool, so a value set here is what the string field then
        /// stores.
        /// </summary>
        public bool F_PowtorzycObs
        {
            get
            {
                return F_Powtorzyc != null && WyroznikTN.ToBool(F_Powtorzyc);
            }
            set
            {
                F_Powtorzyc = WyroznikTN.ToString(value);
            }
        }

        public string Opis { get; set; }

        public string Nota { get; set; }

        public string F_Przelew { get; set; }

        /// <summary>
        /// Same wrapper pattern as F_PowtorzycObs, over F_Przelew; the three Obs properties below
        /// follow it too for F_Transakcja, Czy_Obsluga_Transkasy and Przepisz_Komentarz_W_Ks.
        /// </summary>
        public bool F_PrzelewObs
        {
            get
            {
                return F_Przelew != null && WyroznikTN.ToBool(F_Przelew);
            }
            set
            {
                F_Przelew = WyroznikTN.ToString(value);
            }
        }

        public System.Guid? Id_Konta_Bankowego { get; set; }

        public string F_Rodzaj_Dokumentu { get; set; }

        public string Roznica_Kurs_Konto_Wn { get; set; }

        public string Roznica_Kurs_Konto_Ma { get; set; }

        public string F_Transakcja { get; set; }

        public bool F_TransakcjaObs
        {
            get
            {
                return F_Transakcja != null && WyroznikTN.ToBool(F_Transakcja);
            }
            set
            {
                F_Transakcja = WyroznikTN.ToString(value);
            }
        }

        public string Czy_Obsluga_Transkasy { get; set; }

        public bool Czy_Obsluga_TranskasyObs
        {
            get
            {
                return Czy_Obsluga_Transkasy != null && WyroznikTN.ToBool(Czy_Obsluga_Transkasy);
            }
            set
            {
                Czy_Obsluga_Transkasy = WyroznikTN.ToString(value);
            }
        }

        public int? Id_Podgrupy { get; set; }

        public string Podgrupa { get; set; }

        public string Przepisz_Komentarz_W_Ks { get; set; }

        public bool Przepisz_Komentarz_W_KsObs
        {
            get
            {
                return Przepisz_Komentarz_W_Ks != null && WyroznikTN.ToBool(Przepisz_Komentarz_W_Ks);
            }
            set
            {
                Przepisz_Komentarz_W_Ks = WyroznikTN.ToString(value);
            }
        }

        /// <summary>
        /// F_Prawo and F_KVat are plain bools with no string twin, unlike the flags above.
        /// </summary>
        public bool F_Prawo { get; set; }

        public bool F_KVat { get; set; }

        public string Roznica_Kurs_Vat_Wn { get; set; }

        public string Roznica_Kurs_Vat_Ma { get; set; }



        public string SDO_Nota_Odsetkowa_Konto_Wn { get; set; }

        public string SDO_Nota_Odsetkowa_Konto_Ma { get; set; }

        public string SDO_ZMIT_Konto_Wn { get; set; }

        public string SDO_ZMIT_Konto_Ma { get; set; }

        #endregion Właściwości
    }
}
