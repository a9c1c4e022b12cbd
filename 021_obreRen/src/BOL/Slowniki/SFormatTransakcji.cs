/*
 * Defines transaction formats and their positions. SFormatTransakcji holds a name, separator and
 * default flag; SFormatTransakcjiPozycja holds one field's ordinal, name, length, letter case and
 * three flags, and carries an Id_Formatu Guid of the same name and type as the format's key. Each
 * flag is a string with a bool Obs wrapper that goes through WyroznikTN, and both constructors set
 * their flag strings to "N".
 */
using System;
using System.ComponentModel.DataAnnotations;
using obreRen.Utils;

namespace obreRen.BOL.Slowniki
{
    public class SFormatTransakcji
    {
        #region Konstruktory

        /// <summary>
        /// Konstruktor
        /// </summary>
        public SFormatTransakcji()
        {
            // Starting at "N" keeps Domyslny non-null, so DomyslnyObs reads it through
            // WyroznikTN.ToBool instead of the null shortcut.
            Domyslny = "N";
        }

        #endregion Konstruktory

        #region Właściwości

        /// <summary>
        /// Id
        /// </summary>
        [Key]
        public System.Guid Id_Formatu { get; set; }

        /// <summary>
        /// Nazwa
        /// </summary>
        public string Nazwa { get; set; }

        /// <summary>
        /// Separator
        /// </summary>
        public string Separator { get; set; }

        public string Domyslny { get; set; }

        public bool DomyslnyObs
        {
            get
            {
                return Domyslny != null && WyroznikTN.ToBool(Domyslny);
            }
            set
            {
                Domyslny = WyroznikTN.ToString(value);
            }
        }

        #endregion Właściwości
    }


    public class SFormatTransakcjiPozycja
    {
        #region Konstruktory

        /// <summary>
        /// Konstruktor
        /// </summary>
        public SFormatTransakcjiPozycja()
        {
            Uzupelniaj_Zera = "N";
            Zawsze_Edytuj = "N";
            Pamietaj_Wartosci = "N";
        }

        #endregion Konstruktory

        #region Właściwości

        /// <summary>
        /// Id
        /// </summary>
        [Key]
        public Guid Id_Pozycji { get; set; }

        public Guid Id_Formatu { get; set; }

        /// <summary>
        /// LP and Dlugosc are nullable, so a position may have no ordinal or no length set.
        /// </summary>
        public decimal? LP { get; set; }

        public string Nazwa { get; set; }

        public decimal? Dlugosc { get; set; }

        public string Uzupelniaj_Zera { get; set; }

        /// <summary>
        /// A null Uzupelniaj_Zera reads as false; otherwise ToBool decides. The setter overwrites
        /// the string, so the two properties are one stored value. Zawsze_EdytujObs and
        /// Pamietaj_WartosciObs below work the same way.
        /// </summary>
        public bool Uzupelniaj_ZeraObs
        {
            get
            {
                return Uzupelniaj_Zera != null && WyroznikTN.ToBool(Uzupelniaj_Zera);
            }
            set
            {
                Uzupelniaj_Zera = WyroznikTN.ToString(value);
            }
        }

        public string Zawsze_Edytuj { get; set; }

        public bool Zawsze_EdytujObs
        {
            get
            {
                return Zawsze_Edytuj != null && WyroznikTN.ToBool(Zawsze_Edytuj);
            }
            set
            {
                Zawsze_Edytuj = WyroznikTN.ToString(value);
            }
        }

        public string Pamietaj_Wartosci { get; set; }

        public bool Pamietaj_WartosciObs
        {
            get
            {
                return Pamietaj_Wartosci != null && WyroznikTN.ToBool(Pamietaj_Wartosci);
            }
            set
            {
                Pamietaj_Wartosci = WyroznikTN.ToString(value);
            }
        }

        public string Wielkosc_Liter { get; set; }

        #endregion Właściwości
    }
}
