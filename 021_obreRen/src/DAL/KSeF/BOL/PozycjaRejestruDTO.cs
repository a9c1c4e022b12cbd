/*
 * Holds one register line: net and VAT amounts with their accounts, cost centres and comments,
 * plus deduction, fixed-asset, equipment and cost-split data. KSeFDAL's PozycjeRejestruTVP copies
 * these fields one by one into rows of a table-valued parameter for FK_REJESTR_ZAKUPU_KSEF, so a
 * new field reaches the procedure only once it is added there too. The *Obs properties give bool
 * views over the text or nullable flags.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using obreRen.Utils;

namespace obreRen.DAL.KSeF.BOL
{
    public class PozycjaRejestruDTO
    {

        /// <summary>
        /// Lp is the key here, but the TVP marks its Lp column as server-default and never sets it,
        /// so the value set here is not sent.
        /// </summary>
        [Key]
        public int Lp { get; set; }

        public int? LpSort { get; set; }
        public Guid? IdPozycji { get; set; }
        public Guid? IdVat { get; set; }
        public Guid? IdPozaRej { get; set; }
        public string SymbolStawkiVat { get; set; }
        public string KontoNetto { get; set; }
        public decimal? KwotaNetto { get; set; }
        public decimal? WalutaNetto { get; set; }
        public string MpkNetto { get; set; }
        public string KomentarzNetto { get; set; }
        public string KontoVat { get; set; }
        public decimal? KwotaVat { get; set; }
        public decimal? WalutaVat { get; set; }
        public string MpkVat { get; set; }
        public string KomentarzVat { get; set; }
        public string RodzajPozycjiRejestru { get; set; }
        /// <summary>
        /// This and TypOdliczeniaVatN are not copied into the TVP rows.
        /// </summary>
        public string RodzajPozycjiRejestruN { get; set; }
        public int? IdKontaNetto { get; set; }
        public int? IdKontaVat { get; set; }
        public decimal? IdMpkNetto { get; set; }
        public decimal? IdMpkVat { get; set; }
        public string RozniceKursoweVatStrona { get; set; }
        public string TypOdliczeniaVat { get; set; }
        public string TypOdliczeniaVatN { get; set; }
        public string SrodkiTrwale { get; set; }
        /// <summary>
        /// A null flag reads as false; setting it stores WyroznikTN's text form, so after any set
        /// through this property SrodkiTrwale is no longer null.
        /// </summary>
        public bool SrodkiTrwaleObs { get { return this.SrodkiTrwale==null? false: WyroznikTN.ToBool(this.SrodkiTrwale); } set { this.SrodkiTrwale = WyroznikTN.ToString(value); } }

        public string Wyposazenie { get; set; }
        /// <summary>
        /// Same pattern as SrodkiTrwaleObs, over Wyposazenie.
        /// </summary>
        public bool WyposazenieObs { get { return this.Wyposazenie==null? false:WyroznikTN.ToBool(this.Wyposazenie); } set { this.Wyposazenie = WyroznikTN.ToString(value); } }
        public int? MiesiacOdliczenia { get; set; }
        public int? RokOdliczenia { get; set; }
        public string VatRozliczaNabywca { get; set; } //rozliczanie odwrotne
        public Guid? IdPozFakturyWew { get; set; }
        public bool? Niskowartosciowy { get; set; }
        /// <summary>
        /// A null Niskowartosciowy reads as false; the setter always stores a non-null value.
        /// </summary>
        public bool NiskowartosciowyObs { get { return this.Niskowartosciowy == null ? false : this.Niskowartosciowy.Value; } set { this.Niskowartosciowy = value; } }
        public string TowarUsluga { get; set; }
        public string CoKontoKosztu { get; set; }
        public int? CoIdKontaKosztu { get; set; }
        public decimal? CoKwota { get; set; }
    }
}
