/*
 * A country entry with a nullable id, a name, a code, a separate JPK code and a Skrot_Nazwa text.
 * Any of these may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace obreRen.BOL.Slowniki
{
    public class Kraj
    {
        public Int32? Skr_Id_Kraju { get; set; }
        public String Skr_Nazwa { get; set; }
        public String Skr_Kod { get; set; }
        public String Skr_KodJPK { get; set; }
        public String Skrot_Nazwa { get; set; }
    }
}
