/*
 * Holds one row of JPK imported-purchase data with the same row-numbering scheme as the other JPK
 * row types. A static counter private to this class gives each constructed object the next
 * rowNumber, and Reset makes the next one 0. Clone copies all data into a newly numbered object.
 * The indexer gets and sets properties by name through reflection.
 */
using System;
using System.Data;

namespace obreRen.DAL.Raporty.BOL
{
    public class ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO : ICloneable
    {
        /// <summary>
        /// Counter for this class alone; -1 means nothing has been numbered since start-up or
        /// Reset.
        /// </summary>
        private static int number = -1;

        public static void Reset() { number = -1; }

        public int rowNumber { get; private set; }
        /// <summary>
        /// Takes number + 1 as rowNumber, then increments, so after Reset the first two rows are 0
        /// and 1.
        /// </summary>
        public ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO() { rowNumber = number + 1; number++; }
        public Guid Id_Rejestru_Alt { get; set; }
        public string Mpz { get; set; }
        public string Id_Kontrahenta { get; set; }
        public string Symbol_Dokumentu { get; set; }
        public decimal? Numer_Dokumentu { get; set; }
        public string Symbol_Rejestru { get; set; }
        public decimal? Numer_Rejestru { get; set; }
        public string Transakcja { get; set; }
        public bool RZI_JPK_IMP { get; set; }
        public decimal? Kwota_Brutto { get; set; }
        public decimal? Kwota_Netto { get; set; }
        public decimal? Kwota_Vat { get; set; }
        public string NIP { get; set; }
        public string EURONIP { get; set; }
        public string Nazwa_Kontrahenta { get; set; }
        /// <summary>
        /// Non-nullable, so an unassigned Data_Wystawienia reads DateTime.MinValue.
        /// </summary>
        public DateTime Data_Wystawienia { get; set; }
        public int? RZI_JPK_ID_KRAJU { get; set; }
        public string KRAJ { get; set; }
        public DateTime? DATA_MODYFIKACJI { get; set; }
        public string MODYFIKOWAL { get; set; }
        public DateTime? DATA_UTWORZENIA { get; set; }
        public string UTWORZYL { get; set; }

        /// <summary>
        /// Copies every settable property into a new object. The copy takes the next rowNumber
        /// instead of the source's and advances the shared counter. Only strings and value types
        /// are copied, so the objects share nothing mutable.
        /// </summary>
        public object Clone()
        {
            return new ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO()
            {
                Id_Rejestru_Alt = this.Id_Rejestru_Alt,
                Mpz = this.Mpz,
                Id_Kontrahenta = this.Id_Kontrahenta,
                Symbol_Dokumentu = this.Symbol_Dokumentu,
                Numer_Dokumentu = this.Numer_Dokumentu,
                Symbol_Rejestru = this.Symbol_Rejestru,
                Numer_Rejestru = this.Numer_Rejestru,
                Transakcja = this.Transakcja,
                RZI_JPK_IMP = this.RZI_JPK_IMP,
                Kwota_Brutto = this.Kwota_Brutto,
                Kwota_Netto = this.Kwota_Netto,
                Kwota_Vat = this.Kwota_Vat,
                NIP = this.NIP,
                EURONIP = this.EURONIP,
                Nazwa_Kontrahenta = this.Nazwa_Kontrahenta,
                Data_Wystawienia = this.Data_Wystawienia,
                RZI_JPK_ID_KRAJU = this.RZI_JPK_ID_KRAJU,
                KRAJ = this.KRAJ,
                DATA_MODYFIKACJI = this.DATA_MODYFIKACJI,
                MODYFIKOWAL = this.MODYFIKOWAL,
                DATA_UTWORZENIA = this.DATA_UTWORZENIA,
                UTWORZYL = this.UTWORZYL
            };
        }

        public object this[string propertyName]
        {
            get
            {
                System.Type myType = typeof(ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO);
                // An unknown or wrongly cased name makes this null, and GetValue then throws
                // NullReferenceException.
                System.Reflection.PropertyInfo myPropInfo = myType.GetProperty(propertyName);
                return myPropInfo.GetValue(this, null);
            }
            set
            {
                System.Type myType = typeof(ModulZbiorczejObslugiDanychJPK_ZakupyImportoweDTO);
                System.Reflection.PropertyInfo myPropInfo = myType.GetProperty(propertyName);
                // No conversion is done: a value whose runtime type differs from the property's,
                // such as an int for Kwota_Vat, throws ArgumentException.
                myPropInfo.SetValue(this, value, null);
            }
        }
    }
}
