using System;
using System.Text;
using obreRen.BOL.Harmonogram;
using obreRen.DAL.Harmonogram;
using obreRen.Harmonogram.Services;
using obreRen.Utils;
using Xunit;

namespace obreRen.Tests
{
    /// <summary>
    /// When a scheduled job may run and the cron expression its trigger gives, per day choice of the schedule screen.
    /// </summary>
    public class HarmonogramTests
    {
        static IHarmonogramService Serwis() => new HarmonogramService(new HarmonogramDAL(new ParametryFK { Serwer = ".", Baza = "x", Uzytkownik = "u", Haslo = "h", IdUzytkownikaFK = 1, UzytkownikFK = "t" }));

        [Theory]
        // January 2026 ends on Saturday 31: the last working day is Friday 30.
        [InlineData("2026-01-30", true, true, null, true)]
        [InlineData("2026-01-31", true, true, null, false)]
        [InlineData("2026-01-31", false, true, null, true)]
        [InlineData("2026-01-24", true, false, null, false)]
        [InlineData("2026-01-24", false, false, null, true)]
        [InlineData("2026-01-26", null, false, null, true)]
        // 2026-01-05 is in ISO week 2, 2026-01-12 in week 3.
        [InlineData("2026-01-05", null, false, true, true)]
        [InlineData("2026-01-12", null, false, true, false)]
        public void MoznaWykonacZadanie(string dzien, bool? dniRobocze, bool ostatnieDniMiesiaca, bool? tygodnieParzyste, bool wynik)
        {
            Assert.Equal(wynik, Serwis().MoznaWykonacZadanie(DateTime.Parse(dzien), dniRobocze, ostatnieDniMiesiaca, tygodnieParzyste));
        }

        [Fact]
        public void Wyrazenie_cron_dla_wyboru_dni()
        {
            // Values of the screen's day choice: 1 days of month, 2 last day of month, 3 days of week.
            var dniMiesiaca = new Quartz_FkTrigger { QFT_Minuta = 30, QFT_Wybrane_Dni = 1, QFT_D_01 = true, QFT_D_15 = true };
            var ostatni = new Quartz_FkTrigger { QFT_Minuta = 30, QFT_Wybrane_Dni = 2 };
            var dniTygodnia = new Quartz_FkTrigger { QFT_Minuta = 30, QFT_Wybrane_Dni = 3, QFT_Pn = true, QFT_Pt = true, QFT_Tygodnie_Parzyste = true };

            Assert.Equal("0 30 * 1,15 * ?", dniMiesiaca.CronExpression(null));
            Assert.Equal("0 30 * L * ?", ostatni.CronExpression(null));
            Assert.Equal("0 30 * ? * 2,6", dniTygodnia.CronExpression(null));
            Assert.True(ostatni.OstatniDzienMiesiaca());
            Assert.Null(dniMiesiaca.TygodnieParzyste());
            Assert.True(dniTygodnia.TygodnieParzyste());
        }
    }
}
