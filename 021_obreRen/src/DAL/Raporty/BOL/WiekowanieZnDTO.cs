/*
 * Declares four independent row types with no behaviour and no references between them: a decimal
 * id with a name, a numbered item that can be marked as chosen, an id, name and address triple,
 * and a wide table of nullable decimal columns. Each is a plain mutable property bag with no
 * Equals override, so two instances compare equal only when they are the same reference.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.DAL.Raporty.BOL
{
    public class RodzajStanuSprawDTO
    {
       
        public  decimal Id_Rodzaju { get; set; } 
        public  string Nazwa { get; set; }
    }

    public class StanSprawyDTO
    {
 
        /// <summary>
        /// Lp and Id_Stanu are decimals rather than ints, the same type as
        /// RodzajStanuSprawDTO.Id_Rodzaju.
        /// </summary>
        public  decimal Lp { get; set; } 
        public decimal Id_Stanu { get; set; } 
        public string Nazwa { get; set; } 
        /// <summary>
        /// Wybrany defaults to false, so a new instance starts unchosen until code sets it.
        /// </summary>
        public bool Wybrany { get; set; }
    }

    public class KsiazkaAdresowaPozDTO
    {
       
        public string Id_Kontrahenta { get; set; } 
        public string Nazwa { get; set; } 
        public string Adres { get; set; }
    }

   
    /// <summary>
    /// Three families, Zadluz_, Odpisy_ and Roznica_, each hold 13 nullable decimal columns:
    /// Ogolem, Ter, 1 to 9, and a Zaplaty_Luzne Plus/Minus pair. In the first family that pair is
    /// named without the Zadluz_ prefix, while the other two families keep their prefix.
    /// </summary>
    public class WiekowanieZNDTO
    {
      
        public string Mpk { get; set; } 
        public string Konto { get; set; } 
        public string Konto_Nazwa { get; set; } 
        public Nullable<decimal> Zadluz_Ogolem { get; set; } 
        public Nullable<decimal> Zadluz_Ter { get; set; } 
        public Nullable<decimal> Zadluz_1 { get; set; } 
        public Nullable<decimal> Zadluz_2 { get; set; } 
        public Nullable<decimal> Zadluz_3 { get; set; } 
        public Nullable<decimal> Zadluz_4 { get; set; } 
        public Nullable<decimal> Zadluz_5 { get; set; } 
        public Nullable<decimal> Zadluz_6 { get; set; } 
        public Nullable<decimal> Zadluz_7 { get; set; } 
        public Nullable<decimal> Zadluz_8 { get; set; } 
        public Nullable<decimal> Zadluz_9 { get; set; } 
        public Nullable<decimal> Zaplaty_Luzne_Plus { get; set; } 
        public Nullable<decimal> Zaplaty_Luzne_Minus { get; set; } 
        public Nullable<decimal> Odpisy_Ogolem { get; set; } 
        public Nullable<decimal> Odpisy_Ter { get; set; } 
        public Nullable<decimal> Odpisy_1 { get; set; } 
        public Nullable<decimal> Odpisy_2 { get; set; } 
        public Nullable<decimal> Odpisy_3 { get; set; } 
        public Nullable<decimal> Odpisy_4 { get; set; } 
        public Nullable<decimal> Odpisy_5 { get; set; } 
        public Nullable<decimal> Odpisy_6 { get; set; } 
        public Nullable<decimal> Odpisy_7 { get; set; } 
        public Nullable<decimal> Odpisy_8 { get; set; } 
        public Nullable<decimal> Odpisy_9 { get; set; } 
        public Nullable<decimal> Odpisy_Zaplaty_Luzne_Plus { get; set; } 
        public Nullable<decimal> Odpisy_Zaplaty_Luzne_Minus { get; set; } 
        /// <summary>
        /// No property computes a Roznica_ value from the other families; each value is stored
        /// exactly as it was assigned.
        /// </summary>
        public Nullable<decimal> Roznica_Ogolem { get; set; } 
        public Nullable<decimal> Roznica_Ter { get; set; } 
        public Nullable<decimal> Roznica_1 { get; set; } 
        public Nullable<decimal> Roznica_2 { get; set; } 
        public Nullable<decimal> Roznica_3 { get; set; } 
        public Nullable<decimal> Roznica_4 { get; set; } 
        public Nullable<decimal> Roznica_5 { get; set; } 
        public Nullable<decimal> Roznica_6 { get; set; }
        public Nullable<decimal> Roznica_7 { get; set; } 
        public Nullable<decimal> Roznica_8 { get; set; } 
        public Nullable<decimal> Roznica_9 { get; set; } 
        public Nullable<decimal> Roznica_Zaplaty_Luzne_Plus { get; set; } 
        public Nullable<decimal> Roznica_Zaplaty_Luzne_Minus { get; set; }
    }
}
