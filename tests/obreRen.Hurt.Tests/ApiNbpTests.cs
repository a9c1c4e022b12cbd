/*
 * Checks that ApiNbp.PobierzKurs builds its request from the currency code and the day, and reads
 * the mid rate from the XML reply, under two cultures. A helper routes the call through the
 * one-request local server acting as a proxy. It changes a process-wide and a thread-wide setting
 * and puts both back afterwards.
 */
using System;
using System.Globalization;
using System.Net;
using System.Runtime.Serialization;
using System.Threading;
using Xunit;

namespace obreRen.Hurt.Tests
{
    /// <summary>
    /// ApiNbp.PobierzKurs against a rate table served by a local HTTP proxy (the code's fixed NBP address is never reached).
    /// The constructors only read proxy settings from the database, so the object is made without them.
    /// </summary>
    public class ApiNbpTests
    {
        const string Tabela = "<?xml version=\"1.0\" encoding=\"utf-8\"?><ExchangeRatesSeries xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"><Table>A</Table>"
            + "<Currency>euro</Currency><Code>EUR</Code><Rates><Rate><No>045/A/NBP/2020</No><EffectiveDate>2020-03-05</EffectiveDate><Mid>4.2563</Mid></Rate></Rates></ExchangeRatesSeries>";

        /// <summary>
        /// DefaultWebProxy is process-wide and the culture belongs to the thread, so both are
        /// restored in finally even when the call throws.
        /// </summary>
        static T PrzezProxy<T>(SerwerHttp serwer, string kultura, Func<ApiNbp, T> wywolanie)
        {
            var proxy = WebRequest.DefaultWebProxy;
            var watek = Thread.CurrentThread.CurrentCulture;
            try
            {
                WebRequest.DefaultWebProxy = new WebProxy(serwer.Adres);
                // pl-PL writes decimals with a comma, so a culture-dependent parse of 4.2563 would
                // fail or misread under it.
                Thread.CurrentThread.CurrentCulture = new CultureInfo(kultura);
                return wywolanie((ApiNbp)FormatterServices.GetUninitializedObject(typeof(ApiNbp)));
            }
            finally
            {
                WebRequest.DefaultWebProxy = proxy;
                Thread.CurrentThread.CurrentCulture = watek;
            }
        }

        [Theory]
        [InlineData("pl-PL")]
        [InlineData("en-US")]
        public void PobierzKurs_CzytaKursSredniZTabeli_ZapytanieOWaluteIDzien(string kultura)
        {
            using (var serwer = new SerwerHttp(200, "application/xml; charset=utf-8", Tabela))
            {
                decimal kurs = PrzezProxy(serwer, kultura, api => api.PobierzKurs("EUR", new DateTime(2020, 3, 5, 14, 30, 0)));

                Assert.Equal(4.2563m, kurs);
                // Through a proxy, the request line carries the absolute URL. The 14:30 time is
                // dropped, leaving only the date in the path.
                Assert.Equal("GET http://api.nbp.pl/api/exchangerates/rates/a/EUR/2020-03-05/?format=xml HTTP/1.1", serwer.WierszZadania);
            }
        }

        [Fact]
        public void PobierzKurs_DzienBezTabeli_RzucaWyjatek()
        {
            // A 404 reply surfaces as the WebException from the web request rather than as a rate.
            using (var serwer = new SerwerHttp(404, "text/plain", "404 NotFound - Not Found - Brak danych"))
                Assert.Throws<WebException>(() => PrzezProxy(serwer, "pl-PL", api => api.PobierzKurs("EUR", new DateTime(2020, 3, 7))));
        }
    }
}
