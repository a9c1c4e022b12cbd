/*
 * Holds one bank-account row linked to Id_Kth_Alt. Its string flags are each paired with an _Obs
 * bool view that converts through Utils.WyroznikTN, and the nullable bool Kwp_Status has its own
 * non-null view. The constructor presets these flags, so a new instance does not start with null
 * in any of them.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace obreRen.BOL.Slowniki
{
    public class SRachunkiKth
    {
        /// <summary>
        /// Because of these defaults, the three string _Obs getters pass "N" to WyroznikTN.ToBool
        /// instead of taking the null short-circuit. Kwp_StatusObs likewise reads false from a real
        /// value rather than from null.
        /// </summary>
        public SRachunkiKth()
        {
            Konto_Podst = "N";
            Aktywne = "N";
            Konto_Faktoring_Odwrotny = "N";
            Kwp_Status = false;
        }
        /// <summary>
        /// Rachunki bankowe z tabeli [RenroRa].[SRachunkiKTH]
        /// </summary>
        [Key]
        public Guid Id_Konta { get; set; }
        public string Zaznaczony { get; set; }
        public Guid? Id_Banku { get; set; }
        public Guid Id_Kth_Alt { get; set; }
        public string Rachunek_Numer { get; set; }
        public string Rachunek_Nazwa { get; set; }
        public string Bank_Nazwa { get; set; }
        public string Bank_Konto { get; set; }
        public string Bank_Skrot { get; set; }
        public string Symbol_Waluty { get; set; }
        public string Konto_Podst { get; set; }
        public bool Konto_PodstObs
        {
            get
            {
                // Only null is short-circuited to false here. An empty string, unlike in
                // PlanKonta, is passed on to WyroznikTN.ToBool. AktywneObs and
                // Konto_Faktoring_OdwrotnyObs use the same test.
                return Konto_Podst == null ? false : Utils.WyroznikTN.ToBool(Konto_Podst);
            }
            set
            {
                Konto_Podst = Utils.WyroznikTN.ToString(value);
            }
        }
        /// <summary>
        /// Czy konto bankowe jest aktualne
        /// </summary>
        public string Aktywne { get; set; }
        public bool AktywneObs
        {
            get
            {
                return Aktywne == null ? false : Utils.WyroznikTN.ToBool(Aktywne);
            }
            set
            {
                Aktywne = Utils.WyroznikTN.ToString(value);
            }
        }
        public string Id_Kth_Wlasciciela { get; set; }
        public string Nazwa_Wlasciciela { get; set; }
        public string Konto_Faktoring_Odwrotny { get; set; }
        public bool Konto_Faktoring_OdwrotnyObs
        {
            get
            {
                return Konto_Faktoring_Odwrotny == null ? false : Utils.WyroznikTN.ToBool(Konto_Faktoring_Odwrotny);
            }
            set
            {
                Konto_Faktoring_Odwrotny = Utils.WyroznikTN.ToString(value);
            }
        }
        public string Bnk_Bic { get; set; }
        public string Kwp_Request_Id { get; set; }
        public bool? Kwp_Status { get; set; }
        public bool Kwp_StatusObs
        {
            get
            {
                // Returns true only when Kwp_Status has a value and that value is true. Null and
                // false both read as false, so this view cannot tell them apart.
                return Kwp_Status.HasValue && Kwp_Status.Value ? true : false;
            }
            set
            {
                // The setter always stores a non-null value, so null can only be put back by
                // writing Kwp_Status directly.
                Kwp_Status = value;
            }
        }
        public string CNip { get; set; }
        public string Kba_Rachunek_Numer { get; set; }
        /// <summary>
        /// Określa czy konto jest używane na fakturze wystawianej z tytułu transakcji, w ramach której nabywca stosuje mechanizm podzielonej płatności - art. 108a ust. 1a specyfikacja struktury: KBA
        /// </summary>
        public bool Kba_Konto_Faktoring { get; set; }
        public string Kba_Bic { get; set; }
        /// <summary>
        /// Id kraju. Element jest typu xs:integer. Specyfikacja struktury: KBA
        /// </summary>
        public int? Kba_Id_Kraju { get; set; }
        /// <summary>
        /// CzyNRB and Kba_Konto_Faktoring are plain bools, with no string column or conversion
        /// behind them.
        /// </summary>
        public bool CzyNRB { get; set; }
        public DateTime? Data_Weryfikacji
        {
            get;
            set;
        }
    }
}
