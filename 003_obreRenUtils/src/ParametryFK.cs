/*
 * Holds the connection and session settings that BaseDAL(ParametryFK) uses to connect as an
 * application user: server, database, SQL login, the user's name and id, and the company, period
 * and audit context. Clone gives a shallow copy. SaveToFile and LoadFromFile move the settings
 * through XML, and the password is blanked on the way out.
 */
using System;
using System.IO;


namespace obreRen.Utils
{
    public class ParametryFK : ICloneable
    {
        public string Serwer { get; set; }
        public string Baza { get; set; }
        public string Uzytkownik { get; set; }
        public string Haslo { get; set; }
        public string UzytkownikFK { get; set; }
        /// <summary>
        /// A value of 0 makes BaseDAL look the id up by UzytkownikFK when it connects.
        /// </summary>
        public int IdUzytkownikaFK { get; set; }
        /// <summary>
        /// Uzytkownik FK dodatkowy (kontekstowy)
        /// </summary>
        public string UzytkownikFKKontekst { get; set; }
        /// <summary>
        /// Id uzytkownika dodatkowy (kontekstowy)
        /// </summary>
        public int IdUzytkownikaFKKontekst { get; set; }
        public int IdFirmy { get; set; }
        public int RokEwidencji { get; set; }
        public int MiesiacEwidencji { get; set; }
         public int IdMpz { get; set; }
        public int IdRok { get; set; }

        /// <summary>
        /// RokEwidencji * 100 + MiesiacEwidencji
        /// </summary>
        public int RokMiesiac
        {
            get
            {
                // For example, year 1234 and month 5 give 123405.
                return RokEwidencji * 100 + MiesiacEwidencji;
            }
        }
        /// <summary>
        /// Czy użytkownik to DRAVODOR
        /// </summary>
        public bool UzytkownikFKDravodor()
        {
            //-- wykrywanie obsługi technicznej
            return (this.UzytkownikFK?.ToUpper() == "DRAVODOR");
        }

        #region ICloneable Members

        public object Clone()
        {
            // Every member is a string, int or bool, so changes to the copy's properties never
            // reach the original.
            return this.MemberwiseClone();
        }
        #endregion

        public static void SaveToFile(string fileName, ParametryFK obj)
        {
            // The password is cleared on the passed object itself, so the caller's instance has an
            // empty Haslo afterwards.
            obj.Haslo = string.Empty;
            string xml = SYNORIX.Klient.WebService.Uzytki.ObiektDoXml<ParametryFK>(obj);
            // An existing file is overwritten.
            File.WriteAllText(fileName, xml);
        }

        public static ParametryFK LoadFromFile(string fileName)
        {
            string xml = null;
            try
            {
                xml = File.ReadAllText(fileName);
            }
            catch (FileNotFoundException)
            {
                // Only a missing file gives null; a missing directory or an unreadable file still
                // throws.
                return null;
            }
            // A file written by SaveToFile gives an empty Haslo, which has to be set before
            // connecting.
            return SYNORIX.Klient.WebService.Uzytki.XmlDoObiekt<ParametryFK>(xml);
        }

        /// <summary>
        /// Guid Firmy
        /// </summary>
        public string IdFirmyGuid { get; set; }
        public string MpzKod { get; set; }
        public string SYNORIXIdUzytkownikaGuid { get; set; }
        /// <summary>
        /// id aplikacji w integracji
        /// </summary>
        public string IdAplikacjiFK { get; set; }
        public string WersjaProgramu { get; set; }
        public string IdKontrahenta { get; set; }
        public int IdAudytu { get; set; }
        /// <summary>
        /// Id uchwytu aplikacji
        /// </summary>
        public int UchwytAplikacji { get; set; }
        /// <summary>
        /// Stała bramka wymagana przy wywoływaniu procedury BRAMKA
        /// </summary>
        public bool StalaBramka { get; set; } = false;
    }
}
