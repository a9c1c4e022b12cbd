/*
 * Carries the options for WezwanieDoZaplatyNP as plain settable properties with no logic. They
 * cover filters on Mpz, issue dates, overdue days, accounts and contractors, switches for interest
 * and exports, and text blocks and layout settings for the printout. Nothing is initialised here,
 * so unset strings, nullable dates, day counts and MpzLista stay null, and every bool stays false
 * until a caller sets it.
 */
using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace obreRen.DAL.Raporty
{
    public class WezwanieDoZaplatyNPParametry : RaportyParametry
    {
        /// <summary>
        /// A single non-nullable decimal kept next to the MpzLista collection; it is 0 when not
        /// set.
        /// </summary>
        public decimal IdMpz { get; set; }
        public string NaKiedy { get; set; }
        public DateTime? DataWystawieniaOd { get; set; }
        public DateTime? DataWystawieniaDo { get; set; }
        public int? DniPrzeterminowania { get; set; }
        public bool FiltrStanSprawFaktur { get; set; }
        public decimal? WindIdRodzaju{ get; set; }
        public string WindStanySpraw{ get; set; }
        public bool FiltrBezStanu{ get; set; }
        public DateTime? DataWezwania { get; set; }
        public string Konta { get; set; }
        public string Kontrahenci { get; set; }
        public bool EksportKsiazkaAdresowa { get; set; }
        public bool GenerujWgCSKZEwidencji { get; set; }
        public List<Mpz> MpzLista { get; set; }
        public bool CzyOdsetki { get; set; }
        public string NumerRachunku { get; set; }
        public string WezwanieKRDTel { get; set; }
        public string WezwanieKRDMail { get; set; }
        public WezwanieDoZaplatyNPParametryPolozenia ParametryPolozenia { get; set; }
        public string NaglowekTekst { get; set; }
        public string TekstNadWezwaniem { get; set; }
        public string TekstPodWezwaniem { get; set; }
        public string TekstPodInformacjaKRD_BIG { get; set; }
        public string SekcjaDoWydruku { get; set; }
        public string TekstStopka { get; set; }

    }
}
