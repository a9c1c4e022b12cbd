/*
 * Holds one row of JPK zakup data, with the same self-numbering scheme as the sprzedaz row. A
 * private static counter gives each new instance the next rowNumber, and Reset restarts it at 0.
 * Clone copies all data into a freshly numbered object. The string indexer reads and writes
 * properties by name through reflection.
 */
using System;
using System.Data;

namespace obreRen.DAL.Raporty.BOL
{
    public class ModulZbiorczejObslugiDanychJPKZakupDTO : ICloneable
    {
        /// <summary>
        /// Counter for this class only, -1 meaning nothing numbered yet; the other DTO classes keep
        /// separate counters.
        /// </summary>
        private static int number = -1;

        public static void Reset() { number = -1; }

        public int rowNumber { get; private set; }
        /// <summary>
        /// Assigns number + 1, then increments, e.g. after Reset the first two rows get 0 and 1.
        /// </summary>
        public ModulZbiorczejObslugiDanychJPKZakupDTO() { rowNumber = number + 1; number++; }
        public Guid Id_Rejestru_Alt { get; set; }
        public string Mpz { get; set; }
        public string Id_Kontrahenta { get; set; }
        public string Symbol_Dokumentu { get; set; }
        public decimal? Numer_Dokumentu { get; set; }
        public string Symbol_Rejestru { get; set; }
        public decimal? Numer_Rejestru { get; set; }
        public string Transakcja { get; set; }
        public string RZK_JPK_DOKUMENT_ZAKUPU { get; set; }
        public bool RZK_JPK_MPP { get; set; }
        public decimal? RZK_JPK_ZAKUP_VAT_MARZA { get; set; }
        public decimal? Kwota_Brutto { get; set; }
        public decimal? Kwota_Netto { get; set; }
        public decimal? Kwota_Vat { get; set; }
        public string NIP { get; set; }
        public string EURONIP { get; set; }
        public string Nazwa_Kontrahenta { get; set; }
        /// <summary>
        /// Data_Wystawienia and Data_Wplywu are non-nullable, so an unassigned value reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime Data_Wystawienia { get; set; }
        public DateTime Data_Wplywu { get; set; }
        public int? RZK_JPK_ID_KRAJU { get; set; }
        public string KRAJ { get; set; }
        public DateTime? DATA_MODYFIKACJI { get; set; }
        public string MODYFIKOWAL { get; set; }
        public DateTime? DATA_UTWORZENIA { get; set; }
        public string UTWORZYL { get; set; }

        /// <summary>
        /// Copies every settable property. The new object takes the next rowNumber from the counter
        /// and does not keep the source's. Strings and value types only, so nothing mutable is
        /// shared.
        /// </summary>
        public object Clone()
        {
            return new ModulZbiorczejObslugiDanychJPKZakupDTO()
            {
                Id_Rejestru_Alt = this.Id_Rejestru_Alt,
                Mpz = this.Mpz,
                Id_Kontrahenta = this.Id_Kontrahenta,
                Symbol_Dokumentu = this.Symbol_Dokumentu,
                Numer_Dokumentu = this.Numer_Dokumentu,
                Symbol_Rejestru = this.Symbol_Rejestru,
                Numer_Rejestru = this.Numer_Rejestru,
                Transakcja = this.Transakcja,
                RZK_JPK_DOKUMENT_ZAKUPU = this.RZK_JPK_DOKUMENT_ZAKUPU,
                RZK_JPK_MPP = this.RZK_JPK_MPP,
                RZK_JPK_ZAKUP_VAT_MARZA = this.RZK_JPK_ZAKUP_VAT_MARZA,
                Kwota_Brutto = this.Kwota_Brutto,
                Kwota_Netto = this.Kwota_Netto,
                Kwota_Vat = this.Kwota_Vat,
                NIP = this.NIP,
                EURONIP = this.EURONIP,
                Nazwa_Kontrahenta = this.Nazwa_Kontrahenta,
                Data_Wystawienia = this.Data_Wystawienia,
                Data_Wplywu = this.Data_Wplywu,
                RZK_JPK_ID_KRAJU = this.RZK_JPK_ID_KRAJU,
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
                System.Type myType = typeof(ModulZbiorczejObslugiDanychJPKZakupDTO);
                // An unknown or wrongly cased name makes GetProperty return null, and the
                // following GetValue call then throws NullReferenceException.
                System.Reflection.PropertyInfo myPropInfo = myType.GetProperty(propertyName);
                return myPropInfo.GetValue(this, null);
            }
            set
            {
                System.Type myType = typeof(ModulZbiorczejObslugiDanychJPKZakupDTO);
                System.Reflection.PropertyInfo myPropInfo = myType.GetProperty(propertyName);
                // The value is not converted, so its runtime type must match the property, e.g. a
                // decimal for Kwota_Brutto.
                myPropInfo.SetValue(this, value, null);
            }
        }
    }
}
