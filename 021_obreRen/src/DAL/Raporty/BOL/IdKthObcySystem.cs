/*
 * Pairs a nullable int, Kos_Id_Systemu, with a string, Kos_Nazwa, and has no logic.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.DAL.Raporty.BOL
{
   public class IdKthObcySystem
    {

      
        public  Nullable<int> Kos_Id_Systemu { get; set; } 
        public string Kos_Nazwa { get; set; }




    }
}
