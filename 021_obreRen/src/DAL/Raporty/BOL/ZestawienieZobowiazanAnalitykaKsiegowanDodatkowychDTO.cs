/*
 * Flat row type with no logic. It holds contractor fields, document dates, amounts in two forms,
 * extra posting fields and a payment date split into parts.
 */
namespace obreRen.DAL.Raporty.BOL
{
            public class ZestawienieZobowiazanAnalitykaKsiegowanDodatkowychDTO
    {
        /// <summary>
        /// Every numeric and date property is nullable, so each of these columns may arrive empty.
        /// </summary>
        public string IdKontrahenta { get; set; }
        public string KthNazwaPelna { get; set; }
        public string NazwaSkr { get; set; }
        public string Nip { get; set; }
        public string Transakcja { get; set; }
        public string Konto { get; set; }
        public System.DateTime? DataWystawienia { get; set; }
        public System.DateTime? TerminZaplaty { get; set; }
        public decimal? Wartosc { get; set; }
        public decimal? Zaplata { get; set; }
        public decimal? DoZaplaty { get; set; }
        public int? DniPoTerminie { get; set; }
        public string Mpk { get; set; }
        public string MpkNazwa { get; set; }
        public string Adres { get; set; }
        /// <summary>
        /// The Waluta properties sit beside Wartosc, Zaplata and DoZaplaty together with
        /// SymbolWaluty, giving each amount in two forms.
        /// </summary>
        public decimal? WalutaWartosc { get; set; }
        public decimal? WalutaZaplata { get; set; }
        public decimal? WalutaDoZaplaty { get; set; }
        public string SymbolWaluty { get; set; }
        /// <summary>
        /// The PoOkresie properties form a second set of the Zaplata and DoZaplaty amounts, in both
        /// forms.
        /// </summary>
        public decimal? ZaplataPoOkresie { get; set; }
        public decimal? DoZaplatyPoOkresie { get; set; }
        public decimal? WalutaZaplataPoOkresie { get; set; }
        public decimal? WalutaDoZaplatyPoOkresie { get; set; }
        public int? SplitPayment { get; set; }
        /// <summary>
        /// The KsPow properties belong together: MPK, WN and MA amounts, account and comment of one
        /// extra posting.
        /// </summary>
        public string KsPowMpk { get; set; }
        public decimal? KsPowWN { get; set; }
        public decimal? KsPowMA { get; set; }
        public decimal? VAT { get; set; }
        public string KsPowKonto { get; set; }
        public string KsPowKomentarz { get; set; }        
        public string Wiekowanie { get; set; } 
        /// <summary>
        /// The payment date is held as three separate nullable ints rather than one DateTime, so
        /// year, month and day can each be missing on its own.
        /// </summary>
        public int? RokZaplaty { get; set; }
        public int? MiesiacZaplaty { get; set; }
        public int? DzienZaplaty { get; set; }
    }
}
