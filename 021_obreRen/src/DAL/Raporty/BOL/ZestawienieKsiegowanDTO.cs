using System;
using System.Collections.Generic;

namespace obreRen.DAL.Raporty.BOL
{
    /// <summary>
    /// Treats two postings as the same group when Konto and Mpk match; every other field is
    /// ignored, so Distinct or GroupBy with it keeps one row per account and cost centre.
    /// </summary>
    public class ZestawienieKsiegowanDTOComparer : IEqualityComparer<ZestawienieKsiegowanDTO>
    {
        /// <summary>
        /// The strings are compared ordinally and case-sensitively; two null Mpk values count as
        /// equal.
        /// </summary>
        public bool Equals(ZestawienieKsiegowanDTO x, ZestawienieKsiegowanDTO y)
        {
            // Check whether the compared objects reference the same data.
            if (Object.ReferenceEquals(x, y))
            {
                return true;
            }

            // Check whether any of the compared objects is null.
            if (Object.ReferenceEquals(x, null) || Object.ReferenceEquals(y, null))
            {
                return false;
            }
            
            // Check whether the account and cost centre are equal.
            return x.Konto == y.Konto && x.Mpk == y.Mpk;
        }

        /// <summary>
        /// Must agree with Equals: it hashes only Konto and Mpk, so rows that are equal always get
        /// equal hashes.
        /// </summary>
        public int GetHashCode(ZestawienieKsiegowanDTO obj)
        {
            // Check whether the object is null
            if (Object.ReferenceEquals(obj, null))
            {
                return 0;
            }

            // Get hash code for the konto field.
            int hashKonto = obj.Konto.GetHashCode();

            // Get hash code for the mpk field if it is not null.
            int hashMpk = Object.ReferenceEquals(obj.Mpk, null) ? 0 : obj.Mpk.GetHashCode();

            // Calculate the hash code for the object.
            return hashKonto ^ hashMpk;
        }
    }

    /// <summary>
    /// One posting in the postings listing, carrying running totals and sort keys.
    /// </summary>
    public class ZestawienieKsiegowanDTO
    {
     
         public int Id { get; set; } 
         /// <summary>
         /// Status and LpSort are nullable and take part in ordering and grouping only through the
         /// calling code.
         /// </summary>
         public byte? Status { get; set; } 
         public int? LpSort { get; set; } 
         public  string Konto { get; set; } 
         public  string Konto1 { get; set; } 
         public  string Konto2 { get; set; } 
         public  decimal? Id_Mpk { get; set; } 
         public  decimal? Id_Mpz { get; set; } 
         public  decimal? Id_Firmy { get; set; } 
         public  string Knt_Nazwa { get; set; } 
         public  decimal? Nr_Rap_Wyciagu { get; set; } 
         public  string Symbol_Dokumentu { get; set; } 
         public  decimal? Numer { get; set; } 
         public  int? Lp { get; set; } 
         public  DateTime? Data_Wystawienia { get; set; } 
         public  decimal? Miesiac { get; set; } 
         public  decimal? Rok { get; set; } 
         public  string Komentarz { get; set; } 
         public  decimal? Kwota_Wn { get; set; } 
         public  decimal? Kwota_Ma { get; set; } 
         /// <summary>
         /// Running debit and credit totals are stored as given, not recomputed from Kwota_Wn and
         /// Kwota_Ma here.
         /// </summary>
         public  decimal? Narastajace_Wn { get; set; } 
         public  decimal? Narastajace_Ma { get; set; } 
         public  string Mpk { get; set; } 
         public  string Mpk_Nazwa { get; set; } 
         public  string Mpz_Kod { get; set; }
    }

    /// <summary>
    /// Key of one account and cost-centre group, matching the fields the comparer checks.
    /// </summary>
    public class ZestawienieKsiegowanGrupaDTO
    {
        public string Konto { get; set; }
        public string Mpk { get; set; }
        /// <summary>
        /// LpSort is a long here but an int on the posting row.
        /// </summary>
        public long? LpSort { get; set; }
    }
}
