/*
 * Holds the filters and print options for the write-off report. Only SYNORIX, Konto, StatusOdpisu,
 * Data and MpzLista are sent to RAP__ODPISY.
 */
using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace obreRen.DAL.Raporty
{
    /// <summary>
    /// Parametry raportu Zestawienie odpisów
    /// </summary>
    public class ZestawienieOdpisowParametry : RaportyParametry
    {
        public string SYNORIX { get; set; }

        public string Konto { get; set; }

        public string StatusOdpisu { get; set; }

        /// <summary>
        /// This is a non-nullable DateTime, so when left unset it is DateTime.MinValue, which lies
        /// before the range of the SQL Server datetime type.
        /// </summary>
        public DateTime Data { get; set; }

        #region MPZ
		/// <summary>
		/// Lista wybranych MPZ
		/// </summary>
		public List<Mpz> MpzLista { get; set; }

        #endregion

        #region Kolumny
        public bool DrukujMPK { get; set; }

        public bool DrukujNazweKontrahenta { get; set; }

        public bool DrukujDateWystawienia { get; set; }

        public bool DrukujDateOdpisu { get; set; }
        #endregion
    }
}
