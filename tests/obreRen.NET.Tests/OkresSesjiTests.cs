/*
 * Opens the other-settlements screen with a session period set both in the gateway's parameters
 * and in the call's XML. It then checks that the month and tax-year pickers show that period.
 */
using System;
using obreRen.Slowniki;
using Xunit;
using static obreRen.NET.Tests.Start;

namespace obreRen.NET.Tests
{
    /// <summary>The month and tax-year pickers start on the session's period, not on today's.</summary>
    public class OkresSesjiTests
    {
        [Fact]
        public void The_other_settlements_screen_opens_on_the_sessions_month_and_year()
        {
            // Last year and a month other than the current one (6, or 5 in June), so a picker that
            // fell back to today would fail.
            int rok = DateTime.Today.Year - 1, miesiac = DateTime.Today.Month == 6 ? 5 : 6;
            var bramka = Bramka();
            bramka.UstawParametrInt("RokEwidencji", rok);
            bramka.UstawParametrInt("MiesiacEwidencji", miesiac);
            // IdRok carries the same value as @P_ID_ROK below, just as the year and month match,
            // so both ways of passing the period agree.
            bramka.UstawParametrInt("IdRok", 2);
            Ekran(() => bramka.WykonajMetode("obreRen.FK.FormRozrachunkiPozostale", Xml("@P_ID_FIRMY", "1", "@P_ROK_EWIDENCJI", rok.ToString(),
                "@P_MIESIAC_EWIDENCJI", miesiac.ToString(), "@P_ID_ROK", "2", "@P_ID_MPZ", "1")), f =>
            {
                Assert.Equal(miesiac, Pole<UCMiesiace>(f, "ucMiesiace").Miesiac);
                Assert.Equal(rok, Pole<UCLataPodatkowe>(f, "ucLataPodatkowe").Rok);
            });
        }
    }
}
