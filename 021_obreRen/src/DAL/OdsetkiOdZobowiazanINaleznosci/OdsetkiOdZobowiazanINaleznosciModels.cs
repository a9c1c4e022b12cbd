/*
 * Two record classes that also act as their own EqualityComparer, so lists of them can be
 * deduplicated or searched by key fields only. DokWykluczony compares by Symbol_Dokumentu.
 * WyrDokWykluczony compares by Wyroznik together with Id_Dok_Wykluczonego, and every other
 * property is ignored. In both classes two nulls are equal and one null against a non-null is
 * unequal.
 */
using System.Collections.Generic;

namespace obreRen.DAL.OdsetkiOdZobowiazanINaleznosci
{
        public class DokWykluczony : EqualityComparer<DokWykluczony>
        {
            public string Symbol_Dokumentu { get; set; }
            public string Opis { get; set; }

            public override bool Equals(DokWykluczony b1, DokWykluczony b2)
            {
                if (b1 == null && b2 == null)
                    return true;
                else if (b1 == null || b2 == null)
                    return false;
                else
                    return (b1.Symbol_Dokumentu == b2.Symbol_Dokumentu);
            }

            /// <summary>
            /// The hash uses Symbol_Dokumentu alone, matching Equals, so dw and its
            /// Symbol_Dokumentu must not be null when the comparer is used in hashed collections.
            /// </summary>
            public override int GetHashCode(DokWykluczony dw)
            {
                return dw.Symbol_Dokumentu.GetHashCode();
            }
        }


        public class WyrDokWykluczony : EqualityComparer<WyrDokWykluczony>
        {
            public string Wyroznik { get; set; }
            public string Nazwa { get; set; }
            public string Symbol_Dokumentu { get; set; }
            public decimal Id_Firmy { get; set; }
            public string Nazwa_Skr { get; set; }
            public string Rodzaj { get; set; }
            public decimal Id_Dok_Wykluczonego { get; set; }
            
            public override bool Equals(WyrDokWykluczony b1, WyrDokWykluczony b2)
            {
                if (b1 == null && b2 == null)
                    return true;
                else if (b1 == null || b2 == null)
                    return false;
                else
                    return (b1.Wyroznik == b2.Wyroznik && b1.Id_Dok_Wykluczonego == b2.Id_Dok_Wykluczonego);
            }

            public override int GetHashCode(WyrDokWykluczony dw)
            {
                // The product of the two field hashes is the same for any two items that Equals
                // treats as equal, which keeps hashing consistent with the comparison. The rule is
                // that Wyroznik must be non-null.
                return dw.Wyroznik.GetHashCode() * dw.Id_Dok_Wykluczonego.GetHashCode();
            }
        }

}
