/*
 * Filter values read by WyslaneDokumentyRaportyDAL.ZwrocListeWyslanychDokumentow to build its
 * stored-procedure call.
 */
namespace obreRen.DAL.Raporty
{
    using System;    
    using obreRen.BOL.Slowniki;
    using System.Collections.Generic;

    public class ListaWyslanychDokumentowParametry
    {

        public string IdKontrahenta { get; set; }

        public DateTime? DataOd { get; set; }

        public DateTime? DataDo { get; set; }

        public string TypRaportu { get; set;}

        /// <summary>
        /// Passed through MpzTVP.Create into the dbo.MpzTableType table-valued parameter.
        /// </summary>
        public List<Mpz> MpzLista { get; set; }
    }
}
