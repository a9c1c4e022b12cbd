/*
 * Holds data only. KompensataParametry adds report options such as the Guid IdKsiegowaniaAlt and
 * the string PrzeliczKwoty to RaportyParametry. It also points to a KompensataParametryPolozenia,
 * which holds Flag properties each paired with int Odstep values.
 */
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;

namespace obreRen.DAL.Raporty
{
    public class KompensataParametry : RaportyParametry
    {
        public Guid IdKsiegowaniaAlt { get; set; }
        public bool WydrukGraficzny { get; set; }
        public string PrzeliczKwoty { get; set; }
        public bool ZmienStroneKorekt { get; set; }
        public bool DrukujDateWydruku { get; set; }
        public KompensataParametryPolozenia ParametryPolozenia { get; set; }
    }

    public class KompensataParametryPolozenia
    {
        public bool FlagZmienPolozenieAdresuOdbiorcy { get; set; }
        public int OdstepOdLewegoMarginesuWydruku_1a { get; set; }
        public int OdstepOdGornegoMarginesuWydruku_1b { get; set; }

        /// <summary>
        /// Flag2a and Flag2b each sit before their own int value, OdstepOdAdresu_2a and
        /// OdstepOdGornegoMarginesu_2b, in the FlagZmienPolozenieDanychPoAdresemOdbiorcy group.
        /// </summary>
        public bool FlagZmienPolozenieDanychPoAdresemOdbiorcy { get; set; }
        public bool Flag2a { get; set; }
        public int OdstepOdAdresu_2a { get; set; }
        public bool Flag2b { get; set; }
        public int OdstepOdGornegoMarginesu_2b { get; set; }

        public bool FlagZmienPolozenieDodatkowychDanychOOdbiorcy { get; set; }
        public int OdstepOdAdresu_3 { get; set; }
    }
}
