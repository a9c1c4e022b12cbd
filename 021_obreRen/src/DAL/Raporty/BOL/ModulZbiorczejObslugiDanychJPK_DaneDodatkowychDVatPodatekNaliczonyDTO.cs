/*
 * Holds one row of additional JPK data for podatek naliczony: DZK_ invoice dates, number,
 * counterparty, net and VAT amounts, issuer name, address and NIP, plus JPK flags. Like the other
 * row types, each instance takes the next rowNumber from a static counter private to this class,
 * and Reset restarts it at 0. Clone copies all data into a newly numbered object. The indexer
 * reads and writes properties by name through reflection.
 */
using System;
using System.Data;

namespace obreRen.DAL.Raporty.BOL
{
    public class ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO : ICloneable
    {
        /// <summary>
        /// -1 marks that no row has been numbered since start-up or the last Reset.
        /// </summary>
        private static int number = -1;

        public static void Reset() { number = -1; }

        public int rowNumber { get; private set; }
        /// <summary>
        /// Assigns number + 1, then increments, e.g. rows built after Reset get 0, 1, 2 in that
        /// order.
        /// </summary>
        public ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO() { rowNumber = number + 1; number++; }
        public int DZK_DZKID { get; set; }
        /// <summary>
        /// Unlike the int period fields in other DTOs here, DZK_Rok and DZK_Miesiac are nullable
        /// decimals.
        /// </summary>
        public decimal? DZK_Rok { get; set; }
        public decimal? DZK_Miesiac { get; set; }
        public DateTime? DZK_Data_Wplywu_Faktury { get; set; }
        public string DZK_Nr_Faktury { get; set; }
        public string DZK_Id_Kontrahenta { get; set; }
        public decimal DZK_Kwota_Netto { get; set; }
        public decimal DZK_Kwota_Vat { get; set; }
        public string NazwaWystawcy { get; set; }
        public string AdresWystawcy { get; set; }
        public string Nip { get; set; }
        public DateTime? DZK_Data_Zakupu_Faktury { get; set; }
        public string DZK_Uwagi { get; set; }
        public string DZK_Jpk_Dokument_Zakupu { get; set; }
        public bool DZK_JPK_MPP { get; set; }
        /// <summary>
        /// DZK_JPK_ZAKUP_VAT_MARZA is a non-nullable decimal and reads 0 when unset, whereas the
        /// matching member in the zakup row is nullable.
        /// </summary>
        public decimal DZK_JPK_ZAKUP_VAT_MARZA { get; set; }
        public bool DZK_JPK_IMP { get; set; }
        public string EURONIP { get; set; }
        public string Nazwa_Kontrahenta { get; set; }
        public int? DZK_JPK_ID_KRAJU { get; set; }
        public string KRAJ { get; set; }
        public DateTime? DATA_MODYFIKACJI { get; set; }
        public string MODYFIKOWAL { get; set; }
        public DateTime? DATA_UTWORZENIA { get; set; }
        public string UTWORZYL { get; set; }

        /// <summary>
        /// Copies every settable property. The copy gets the next rowNumber and the source's number
        /// is dropped. The members are strings and value types, so nothing mutable is shared.
        /// </summary>
        public object Clone()
        {
            return new ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO()
            {
                DZK_DZKID = this.DZK_DZKID,
                DZK_Rok = this.DZK_Rok,
                DZK_Miesiac = this.DZK_Miesiac,
                DZK_Data_Wplywu_Faktury = this.DZK_Data_Wplywu_Faktury,
                DZK_Nr_Faktury = this.DZK_Nr_Faktury,
                DZK_Id_Kontrahenta = this.DZK_Id_Kontrahenta,
                DZK_Kwota_Netto = this.DZK_Kwota_Netto,
                DZK_Kwota_Vat = this.DZK_Kwota_Vat,
                NazwaWystawcy = this.NazwaWystawcy,
                AdresWystawcy = this.AdresWystawcy,
                Nip = this.Nip,
                DZK_Data_Zakupu_Faktury = this.DZK_Data_Zakupu_Faktury,
                DZK_Uwagi = this.DZK_Uwagi,
                DZK_Jpk_Dokument_Zakupu = this.DZK_Jpk_Dokument_Zakupu,
                DZK_JPK_MPP = this.DZK_JPK_MPP,
                DZK_JPK_ZAKUP_VAT_MARZA = this.DZK_JPK_ZAKUP_VAT_MARZA,
                DZK_JPK_IMP = this.DZK_JPK_IMP,
                EURONIP = this.EURONIP,
                Nazwa_Kontrahenta = this.Nazwa_Kontrahenta,
                DZK_JPK_ID_KRAJU = this.DZK_JPK_ID_KRAJU,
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
                System.Type myType = typeof(ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO);
                // GetProperty yields null for an unknown or wrongly cased name, and GetValue then
                // throws NullReferenceException.
                System.Reflection.PropertyInfo myPropInfo = myType.GetProperty(propertyName);
                return myPropInfo.GetValue(this, null);
            }
            set
            {
                System.Type myType = typeof(ModulZbiorczejObslugiDanychJPK_DaneDodatkowychDVatPodatekNaliczonyDTO);
                System.Reflection.PropertyInfo myPropInfo = myType.GetProperty(propertyName);
                // The assigned value must already have the property's type; reflection does not
                // convert it and throws ArgumentException on a mismatch.
                myPropInfo.SetValue(this, value, null);
            }
        }
    }
}
