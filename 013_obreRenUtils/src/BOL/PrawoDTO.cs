/*
 * Holds one permission record for a button and builds the button's full .NET path.
 */
using System;

namespace obreRen.Utils.BOL
{
   public class PrawoDTO
    {
       public Decimal Id_Przycisku { get; set; }
       public String Przycisk { get; set; }
       public String Opis { get; set; }
       public String Prawo { get; set; }
       public String Formularz { get; set; }
       public String Formularz_Net { get; set; }
       public String Przycisk_Net { get; set; }
       public String Sciezka_Net { get; set; }

       /// <summary>
       /// With Sciezka_Net "  a.b " and Przycisk_Net "btn", this returns "a.b.btn". A null, empty
       /// or blank path returns Przycisk_Net alone. Przycisk_Net is never trimmed.
       /// </summary>
       public string PelnaSciezkaNet() {
           if (string.IsNullOrWhiteSpace(Sciezka_Net)) {
               return Przycisk_Net;
           } else
               return Sciezka_Net.Trim() + "." + Przycisk_Net;
       }
    }
}
