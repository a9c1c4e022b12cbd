/*
 * Two plain parameter bags for KompensatyAutomatyczneDAL. ListaRozrachunkowParametry carries the
 * counterparty and kind filters for ZwrocListeRozrachunkow. WygenerujKompensatyParametry carries
 * the filters that WygenerujKompensaty copies one-to-one into procedure parameters. Its ranges are
 * non-nullable ints, so they default to 0. Its selections are single strings whose format the
 * procedure defines.
 */
using obreRen.BOL.Slowniki;
using System;
using System.Collections.Generic;

namespace obreRen.DAL.KompensatyAutomatyczne
{
    public class ListaRozrachunkowParametry
    {
        public string idKontrahenta { get; set; }
        public string rodzaj { get; set; }

    }
    public class WygenerujKompensatyParametry
    {
        public string Rodzaj { get; set; }

        public string SymbolWaluty { get; set; }

        public bool CzyTerminZaplatyOd { get; set; }

        public DateTime? TerminZaplatyOd { get; set; }

        public bool CzyTerminZaplatyDo { get; set; }

        public DateTime? TerminZaplatyDo { get; set; }

        public string TerminRodzaj { get; set; }

        /// <summary>
        /// Like the seven range bounds after it, this property is sent as SqlDbType.Int.
        /// </summary>
        public int ZobOd { get; set; }

        public int ZobDo { get; set; }

        public int ZobKorOd { get; set; }

        public int ZobKorDo { get; set; }

        public int NalOd { get; set; }

        public int NalDo { get; set; }

        public int NalKorOd { get; set; }

        public int NalKorDo { get; set; }


        /// <summary>
        /// The three counterparty strings travel as VarChar(max), while the register, document and
        /// account strings are limited to VarChar(1000).
        /// </summary>
        public string ListaKth { get; set; }

        public string WybraneGrupyKth { get; set; }

        public string PominieteGrupyKth { get; set; }

        public string WybraneRejestry { get; set; }

        public string WykluczoneRejestry { get; set; }

        public string WybraneDokumenty { get; set; }

        public string WykluczoneDokumenty { get; set; }

        public string WybraneKonta { get; set; }

        public string WykluczoneKonta { get; set; }

        public string Sporzadzil { get; set; }

        public string DataDoWydruku { get; set; }

        /// <summary>
        /// MpzTVP.Create converts this list into rows of dbo.MpzTableType.
        /// </summary>
        public List<Mpz> MpzLista { get; set; }
    }
}
