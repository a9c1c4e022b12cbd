/*
 * Holds one row of additional JPK data for podatek nalezny. It combines Dsk_ document fields
 * (dates, number, counterparty, net and VAT amounts, buyer name and address) with the DDJ_ flag
 * set also used by the sprzedaz row. Each constructed object takes the next rowNumber from a
 * static counter private to this class, and Reset starts the sequence again at 0. Clone copies all
 * data into a newly numbered object. The indexer gives reflection-based get and set by property
 * name.
 */
using System;
using System.Data;

namespace obreRen.DAL.Raporty.BOL
{
    public class ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO : ICloneable
    {
        /// <summary>
        /// Last issued number; -1 before any object exists or after Reset.
        /// </summary>
        private static int number = -1;

        /// <summary>
        /// Call before building a new batch; otherwise rowNumber continues from wherever the
        /// previous batch stopped.
        /// </summary>
        public static void Reset() { number = -1; }

        public int rowNumber { get; private set; }
        /// <summary>
        /// Sets rowNumber to number + 1 and then bumps number, so three objects after Reset are
        /// numbered 0, 1 and 2.
        /// </summary>
        public ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO() { rowNumber = number + 1; number++; }
        public DateTime? Dsk_Data_Sprzedazy { get; set; }
        /// <summary>
        /// Dsk_Data_Wystawienia is non-nullable and reads DateTime.MinValue until set, while
        /// Dsk_Data_Sprzedazy can be null.
        /// </summary>
        public DateTime Dsk_Data_Wystawienia { get; set; }
        public string Dsk_Nr_Dokumentu { get; set; }
        public string Dsk_Id_Kontrahenta { get; set; }
        public decimal Dsk_Kwota_Netto { get; set; }
        public decimal Dsk_Kwota_Vat { get; set; }
        public string NazwaNabywcy { get; set; }
        public string AdresNabywcy { get; set; }
        public string Dsk_Uwagi { get; set; }
        /// <summary>
        /// DSK_DSKID is a plain int and defaults to 0, whereas DDJ_DDJID is nullable and can stay
        /// null.
        /// </summary>
        public int DSK_DSKID { get; set; }
        public int? DDJ_DDJID { get; set; }
        public string DDJ_Typ_Dokumentu { get; set; }
        /// <summary>
        /// All DDJ_ booleans here are non-nullable and start false; only the amount, date and
        /// country members further down are nullable.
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
        public int? DDJ_ID_KRAJU { get; set; }
        public string KRAJ { get; set; }
        public DateTime? DDJ_DATA_MODYFIKACJI { get; set; }
        public string MODYFIKOWAL { get; set; }
        public DateTime? DDJ_DATA_UTWORZENIA { get; set; }
        public string UTWORZYL { get; set; }

        /// <summary>
        /// Copies every settable property into a new object built by the constructor, so the copy
        /// receives the next rowNumber and the counter advances. For example, cloning row 0 when
        /// number is 4 gives a copy numbered 5. Every copied member is a value type or string, so
        /// changing the copy leaves the source as it was.
        /// </summary>
        public object Clone()
        {
            return new ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO()
            {
                Dsk_Data_Sprzedazy = this.Dsk_Data_Sprzedazy,
                Dsk_Data_Wystawienia = this.Dsk_Data_Wystawienia,
                Dsk_Nr_Dokumentu = this.Dsk_Nr_Dokumentu,
                Dsk_Id_Kontrahenta = this.Dsk_Id_Kontrahenta,
                Dsk_Kwota_Netto = this.Dsk_Kwota_Netto,
                Dsk_Kwota_Vat = this.Dsk_Kwota_Vat,
                NazwaNabywcy = this.NazwaNabywcy,
                AdresNabywcy = this.AdresNabywcy,
                Dsk_Uwagi = this.Dsk_Uwagi,
                DSK_DSKID = this.DSK_DSKID,
                DDJ_DDJID = this.DDJ_DDJID,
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
                NIP = this.NIP,
                EURONIP = this.EURONIP,
                Nazwa_Kontrahenta = this.Nazwa_Kontrahenta,
                DDJ_ID_KRAJU = this.DDJ_ID_KRAJU,
                KRAJ = this.KRAJ,
                DDJ_DATA_MODYFIKACJI = this.DDJ_DATA_MODYFIKACJI,
                MODYFIKOWAL = this.MODYFIKOWAL,
                DDJ_DATA_UTWORZENIA = this.DDJ_DATA_UTWORZENIA,
                UTWORZYL = this.UTWORZYL
            };
        }

        /// <summary>
        /// Lets callers read or assign a property by its exact name, e.g. row["Dsk_Uwagi"].
        /// </summary>
        public object this[string propertyName]
        {
            get
            {
                System.Type myType = typeof(ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO);
                // A name that matches no public property, including a difference only in letter
                // case, gives null here, and GetValue then throws NullReferenceException.
                System.Reflection.PropertyInfo myPropInfo = myType.GetProperty(propertyName);
                // Non-nullable values return boxed, and a nullable with no value returns null.
                return myPropInfo.GetValue(this, null);
            }
            set
            {
                System.Type myType = typeof(ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaleznyDTO);
                System.Reflection.PropertyInfo myPropInfo = myType.GetProperty(propertyName);
                // No conversion is applied, so passing a boxed int for Dsk_Kwota_Netto, a decimal,
                // throws ArgumentException.
                myPropInfo.SetValue(this, value, null);
            }
        }
    }
}
