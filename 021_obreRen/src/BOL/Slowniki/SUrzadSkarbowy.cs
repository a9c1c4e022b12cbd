/*
 * Tax office record whose constructor fills every text field with an empty string and marks the
 * office active with "T"; AktywnyObs maps that string flag to a bool through WyroznikTN.
 */
using System.ComponentModel.DataAnnotations;
using obreRen.Utils;

namespace obreRen.BOL.Slowniki
{
    public class SUrzadSkarbowy
    {
        public SUrzadSkarbowy()
        {
            // Empty strings rather than nulls, so these fields start non-null.
            Nazwa = "";
            Adres = "";
            Miasto = "";
            Kod_Pocztowy = "";
            Aktywny = "T";
        }

        [Key]
        public int Id_Urzedu { get; set; }

        public string Nazwa { get; set; }

        public string Adres { get; set; }

        public string Miasto { get; set; }

        public string Kod_Pocztowy { get; set; }

        public string Aktywny { get; set; }

        public bool AktywnyObs
        {
            get
            {
                // A null flag reads as false without calling WyroznikTN.ToBool.
                return this.Aktywny != null && WyroznikTN.ToBool(this.Aktywny);
            }
            set
            {
                Aktywny = WyroznikTN.ToString(value);
            }
    }
    }
}
