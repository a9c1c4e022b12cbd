/*
 * Builds the RapKompensataA report for one posting, identified by a GUID, and returns it as PDF
 * bytes. It loads two text blocks from RaportOpisRtfDAL, runs RapKompensataDAL with fixed options,
 * and attaches the texts to the first row of the result. It then fills the report and exports it
 * through a MemoryStream. The DAL instance lives in a field and is reused, so each call overwrites
 * its lists.
 */
using System;
using System.Linq;
using obreRen.DAL.Raporty;
using obreRen.Utils;
using obreRen.Raporty.Raporty;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki.BOL;
using obreRen.DAL.Slowniki;

namespace obreRen.Raporty
{
    public class RapKompensata_Generowanie
    {
        protected obreRen.Utils.ParametryFK ParametryFK { get; private set; }

        /// <summary>
        /// All layout flags are false, and this same object is attached to the parameters of every
        /// call.
        /// </summary>
        private KompensataParametryPolozenia tmpFUK = new KompensataParametryPolozenia() { FlagZmienPolozenieAdresuOdbiorcy = false, FlagZmienPolozenieDanychPoAdresemOdbiorcy = false, Flag2a = false, Flag2b = false, FlagZmienPolozenieDodatkowychDanychOOdbiorcy = false };
        private RapKompensataDAL _RaportDAL;


        public RapKompensata_Generowanie(ParametryFK parametry)
        {
            ParametryFK = parametry;
            _RaportDAL = new RapKompensataDAL(ParametryFK);

        }

        public byte[] WygenerujRaport(ParametryCOM parametry)
        {
            // Reads the key "@P_ID_KSIEGOWANIA_ALT" and passes it to the string overload.
            return WygenerujRaport(parametry["@P_ID_KSIEGOWANIA_ALT"]);
        }
        public byte[] WygenerujRaport(string idKsiegowaniaAltStr)
        {
            // SingleOrDefault returns null when no row has that name, which makes the text null,
            // and throws if more than one row matches.
            string tekst = new RaportOpisRtfDAL(ParametryFK).ZwrocListe("KOMPENSATY_AUTOMATYCZNE").Where(x => x.Rop_Nazwa == "KOMPENSATY_AUTOMATYCZNE").SingleOrDefault()?.Rop_Tresc;
            string tekstStopka = new RaportOpisRtfDAL(ParametryFK).ZwrocListe("KOMPENSATY_AUTOMATYCZNE_STOPKA").Where(x => x.Rop_Nazwa == "KOMPENSATY_AUTOMATYCZNE_STOPKA").SingleOrDefault()?.Rop_Tresc;

            KompensataParametry par = new KompensataParametry();
            // new Guid throws FormatException when the string is not a GUID.
            par.IdKsiegowaniaAlt = new Guid(idKsiegowaniaAltStr);
            par.WydrukGraficzny = true;
            par.PrzeliczKwoty = "N";
            par.ZmienStroneKorekt = false;
            par.DrukujDateWydruku = false;

            _RaportDAL.Wykonaj(par,true);

            // The texts go onto the first row of listaNaszeZobowiazania when it has rows.
            // Otherwise they go onto the first row of listaPanstwaZobowiazania, which must then
            // hold at least one row.
            if (_RaportDAL.listaNaszeZobowiazania != null && _RaportDAL.listaNaszeZobowiazania.Count != 0)
            {
                _RaportDAL.listaNaszeZobowiazania[0].InformacjeDodatkowe = tekst;
                _RaportDAL.listaNaszeZobowiazania[0].StopkaTekst = tekstStopka;
            }
            else
            {
                _RaportDAL.listaPanstwaZobowiazania[0].InformacjeDodatkowe = tekst;
                _RaportDAL.listaPanstwaZobowiazania[0].StopkaTekst = tekstStopka;
            }

            par.ParametryPolozenia = tmpFUK;

            RapKompensataA rap = new RapKompensataA();
            var rapWzor = (rapWzorzec)rap;
            rapWzor.NazwaFirmy = new obreRen.DAL.obreRenDAL(ParametryFK).ZwrocNazweFirmy(ParametryFK.IdFirmy);
            rapWzor.StopkaTresc = StaleFK.STOPKA_RAPORTU;

            rap.WypelnijRaport(_RaportDAL, par);

            // CreateDocument builds the pages before ExportToPdf writes them into the stream. The
            // bytes are copied out before the stream is disposed.
            rap.CreateDocument();

            byte[] file;
            using (var ms = new System.IO.MemoryStream())
            {
                rap.ExportToPdf(ms);
                file = ms.ToArray();
            }

            return file;
        }
    }
}
