/*
 * Holds one row of JPK sprzedaz data and numbers each instance in the order it is constructed. A
 * private static counter, shared by every instance of this class but not by the other DTOs,
 * supplies consecutive rowNumber values. Reset restarts the sequence, so a caller building a fresh
 * set of rows calls it first. Clone copies the data through the same numbering constructor. A
 * string indexer reads or writes any public property by name through reflection, so callers can
 * address columns dynamically.
 */
using System;
using System.Data;

namespace obreRen.DAL.Raporty.BOL
{
    public class ModulZbiorczejObslugiDanychJPKSprzedazDTO : ICloneable
    {
        /// <summary>
        /// Last number handed out; -1 means none yet, so the first object after start-up or Reset
        /// gets rowNumber 0.
        /// </summary>
        private static int number = -1;

        /// <summary>
        /// Without this call numbering carries on across lists, e.g. a first list of five rows gets
        /// 0 to 4 and the next list starts at 5.
        /// </summary>
        public static void Reset() { number = -1; }

        /// <summary>
        /// Position of this object in creation order; only the constructor assigns it, because the
        /// setter is private.
        /// </summary>
        public int rowNumber { get; private set; }
        /// <summary>
        /// Reads number + 1, then increments, so after Reset three constructions give 0, 1 and 2
        /// and leave number at 2.
        /// </summary>
        public ModulZbiorczejObslugiDanychJPKSprzedazDTO() { rowNumber = number + 1; number++; }

        public string Mpz { get; set; }
        public string Id_Kontrahenta { get; set; }
        public string Symbol_Dokumentu { get; set; }
        public decimal? Numer_Dokumentu { get; set; }
        public string Symbol_Rejestru { get; set; }
        public decimal? Numer_Rejestru { get; set; }
        public string Transakcja { get; set; }
        public int? DDJ_DDJID { get; set; }
        public Guid? ID_REJESTRU_ALT { get; set; }
        public decimal? Kwota_Brutto { get; set; }
        public decimal? Kwota_Netto { get; set; }
        public decimal? Kwota_Vat { get; set; }
        public string DDJ_Typ_Dokumentu { get; set; }
        /// <summary>
        /// The thirteen DDJ_Gtu flags and the other DDJ_ marker booleans are plain bools, so they
        /// read false until set, unlike the nullable amounts and dates.
        /// </summary>
        public bool DDJ_Gtu_01 { get; set; }
        public bool DDJ_Gtu_02 { get; set; }
        public bool DDJ_Gtu_03 { get; set; }
        public bool DDJ_Gtu_04 { get; set; }
        public bool DDJ_Gtu_05 { get; set; }
        public bool DDJ_Gtu_06 { get; set; }
        public bool DDJ_Gtu_07 { get; set; }
        public bool DDJ_Gtu_08 { get; set; }
        public bool DDJ_Gtu_09 { get; set; }
        public bool DDJ_Gtu_10 { get; set; }
        public bool DDJ_Gtu_11 { get; set; }
        public bool DDJ_Gtu_12 { get; set; }
        public bool DDJ_Gtu_13 { get; set; }
        public bool DDJ_SW { get; set; }
        public bool DDJ_EE { get; set; }
        public bool DDJ_TP { get; set; }
        public bool DDJ_TT_WNT { get; set; }
        public bool DDJ_TT_D { get; set; }
        public bool DDJ_MR_T { get; set; }
        public bool DDJ_MR_UZ { get; set; }
        public bool DDJ_I_42 { get; set; }
        public bool DDJ_I_63 { get; set; }
        public bool DDJ_B_SPV { get; set; }
        public bool DDJ_B_SPV_DOSTAWA { get; set; }
        public bool DDJ_B_MPV_PROWIZJA { get; set; }
        public bool DDJ_MPP { get; set; }
        public decimal? DDJ_SPRZEDAZ_VAT_MARZA { get; set; }
        public string NIP { get; set; }
        public string EURONIP { get; set; }
        public string Nazwa_Kontrahenta { get; set; }
        public string Wyroznik { get; set; }
        public DateTime? Data_Wystawienia { get; set; }
        public DateTime? Data_Sprzedazy { get; set; }
        public bool? Fiskalizowany { get; set; }
        public int? DDJ_ID_KRAJU { get; set; }
        public string KRAJ { get; set; }
        public DateTime? DDJ_DATA_MODYFIKACJI { get; set; }
        public string MODYFIKOWAL { get; set; }
        public DateTime? DDJ_DATA_UTWORZENIA { get; set; }
        public string UTWORZYL { get; set; }
        public bool DDJ_WSTO_EE { get; set; }
        public bool DDJ_IED { get; set; }
        public DateTime? DATA_UZGODNIENIA_KOREKTY { get; set; }

        /// <summary>
        /// Copies every settable property into a new object. Because the copy goes through the
        /// constructor, it gets the next rowNumber instead of the source's and advances the
        /// counter, e.g. cloning row 3 while number is 7 yields rowNumber 8. All copied members are
        /// value types or strings, so the two objects share nothing mutable.
        /// </summary>
        public object Clone()
        {
            return new ModulZbiorczejObslugiDanychJPKSprzedazDTO()
            {
                Mpz = this.Mpz,
                Id_Kontrahenta = this.Id_Kontrahenta,
                Symbol_Dokumentu = this.Symbol_Dokumentu,
                Numer_Dokumentu = this.Numer_Dokumentu,
                Symbol_Rejestru = this.Symbol_Rejestru,
                Numer_Rejestru = this.Numer_Rejestru,
                Transakcja = this.Transakcja,
                DDJ_DDJID = this.DDJ_DDJID,
                ID_REJESTRU_ALT = this.ID_REJESTRU_ALT,
                DDJ_Typ_Dokumentu = this.DDJ_Typ_Dokumentu,
                DDJ_Gtu_01 = this.DDJ_Gtu_01,
                DDJ_Gtu_02 = this.DDJ_Gtu_02,
                DDJ_Gtu_03 = this.DDJ_Gtu_03,
                DDJ_Gtu_04 = this.DDJ_Gtu_04,
                DDJ_Gtu_05 = this.DDJ_Gtu_05,
                DDJ_Gtu_06 = this.DDJ_Gtu_06,
                DDJ_Gtu_07 = this.DDJ_Gtu_07,
                DDJ_Gtu_08 = this.DDJ_Gtu_08,
                DDJ_Gtu_09 = this.DDJ_Gtu_09,
                DDJ_Gtu_10 = this.DDJ_Gtu_10,
                DDJ_Gtu_11 = this.DDJ_Gtu_11,
                DDJ_Gtu_12 = this.DDJ_Gtu_12,
                DDJ_Gtu_13 = this.DDJ_Gtu_13,
                DDJ_SW = this.DDJ_SW,
                DDJ_EE = this.DDJ_EE,
                DDJ_TP = this.DDJ_TP,
                DDJ_TT_WNT = this.DDJ_TT_WNT,
                DDJ_TT_D = this.DDJ_TT_D,
                DDJ_MR_T = this.DDJ_MR_T,
                DDJ_MR_UZ = this.DDJ_MR_UZ,
                DDJ_I_42 = this.DDJ_I_42,
                DDJ_I_63 = this.DDJ_I_63,
                DDJ_B_SPV = this.DDJ_B_SPV,
                DDJ_B_SPV_DOSTAWA = this.DDJ_B_SPV_DOSTAWA,
                DDJ_B_MPV_PROWIZJA = this.DDJ_B_MPV_PROWIZJA,
                DDJ_MPP = this.DDJ_MPP,
                DDJ_SPRZEDAZ_VAT_MARZA = this.DDJ_SPRZEDAZ_VAT_MARZA,
                Kwota_Brutto = this.Kwota_Brutto,
                Kwota_Netto = this.Kwota_Netto,
                Kwota_Vat = this.Kwota_Vat,
                NIP = this.NIP,
                EURONIP = this.EURONIP,
                Nazwa_Kontrahenta = this.Nazwa_Kontrahenta,
                Wyroznik = this.Wyroznik,
                Data_Wystawienia = this.Data_Wystawienia,
                Data_Sprzedazy = this.Data_Sprzedazy,
                Fiskalizowany = this.Fiskalizowany,
                DDJ_ID_KRAJU = this.DDJ_ID_KRAJU,
                KRAJ = this.KRAJ,
                DDJ_DATA_MODYFIKACJI = this.DDJ_DATA_MODYFIKACJI,
                MODYFIKOWAL = this.MODYFIKOWAL,
                DDJ_DATA_UTWORZENIA = this.DDJ_DATA_UTWORZENIA,
                UTWORZYL = this.UTWORZYL,
                DDJ_WSTO_EE = this.DDJ_WSTO_EE,
                DDJ_IED = this.DDJ_IED,
                DATA_UZGODNIENIA_KOREKTY = this.DATA_UZGODNIENIA_KOREKTY
            };
        }

        /// <summary>
        /// Name-based access to properties, e.g. row["NIP"] returns the NIP string and
        /// row["Kwota_Vat"] = 12.5m sets that amount. Names are matched case-sensitively against
        /// public properties.
        /// </summary>
        public object this[string propertyName]
        {
            get
            {
                System.Type myType = typeof(ModulZbiorczejObslugiDanychJPKSprzedazDTO);
                // GetProperty returns null for an unknown or wrongly cased name, and the next line
                // then throws NullReferenceException.
                System.Reflection.PropertyInfo myPropInfo = myType.GetProperty(propertyName);
                // Value-type results come back boxed; a nullable property holding no value yields
                // null.
                return myPropInfo.GetValue(this, null);
            }
            set
            {
                System.Type myType = typeof(ModulZbiorczejObslugiDanychJPKSprzedazDTO);
                System.Reflection.PropertyInfo myPropInfo = myType.GetProperty(propertyName);
                // SetValue does no numeric conversion, so the value must already have the
                // property's type; a boxed int given for a decimal property throws
                // ArgumentException.
                myPropInfo.SetValue(this, value, null);
            }
        }
    }
}
