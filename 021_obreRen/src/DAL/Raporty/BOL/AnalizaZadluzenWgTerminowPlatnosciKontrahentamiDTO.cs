namespace obreRen.DAL.Raporty.BOL
{
    /// <summary>
    /// Holds one contractor row with debt split into ZadluzTer and nine numbered buckets, plus
    /// loose payments, a final and an overdue total, address details, an optional limit and
    /// optional Wn and Ma turnovers.
    /// </summary>
    public class AnalizaZadluzenWgTerminowPlatnosciKontrahentamiDTO
    {
        public string IdKontrahenta { get; set; }

        public string Skrot { get; set; }

        public string NazwaPelna { get; set; }

        public string Konto { get; set; }

        /// <summary>
        /// Every amount from here to ZadluzPrzeter is a non-nullable decimal, so unset values read
        /// 0. Only Limit and the Obroty fields below can be null.
        /// </summary>
        public decimal ZadluzOgolem { get; set; }

        public decimal ZadluzTer { get; set; }

        public decimal Zadluz1 { get; set; }

        public decimal Zadluz2 { get; set; }

        public decimal Zadluz3 { get; set; }

        public decimal Zadluz4 { get; set; }

        public decimal Zadluz5 { get; set; }

        public decimal Zadluz6 { get; set; }

        public decimal Zadluz7 { get; set; }

        public decimal Zadluz8 { get; set; }

        public decimal Zadluz9 { get; set; }

        public decimal ZaplatyLuzneDodatnie { get; set; }

        public decimal ZaplatyLuzneUjemne { get; set; }

        public decimal ZadluzOstatecznie { get; set; }

        public decimal ZadluzPrzeter { get; set; }

        public string Kod { get; set; }

        public string KodPocztowy { get; set; }

        public string Miasto { get; set; }

        public string Adres { get; set; }

        public string Nip { get; set; }

        public decimal? Limit { get; set; }

        public decimal? Obroty_Wn { get; set; }

        public decimal? Obroty_Ma { get; set; }
    }
}
