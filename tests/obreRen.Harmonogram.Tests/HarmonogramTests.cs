/*
 * Checks how HarmonogramFK turns schedule rows into Quartz jobs and cron triggers, and when it
 * decides the schedule must be reloaded. A hand-filled IHarmonogramDAL is put into a private field
 * of a new HarmonogramFK before any schedule call, so every read comes from in-memory lists. The
 * scheduler is then started, inspected through another private field, and stopped in a finally
 * block. The refresh test needs no scheduler, only the two version values the fake exposes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using obreRen.BOL.Harmonogram;
using obreRen.DAL.Harmonogram;
using obreRen.Harmonogram;
using obreRen.Harmonogram.Jobs;
using obreRen.Utils;
using Quartz;
using Quartz.Impl.Matchers;
using Xunit;

namespace obreRen.Harmonogram.Tests
{
    /// <summary>The schedule as the database would hold it, without a server.</summary>
    internal class HarmonogramDALTestowy : IHarmonogramDAL
    {
        /// <summary>
        /// Returned both for the whole schedule and for a single job, so the name passed to Zadania
        /// is ignored.
        /// </summary>
        public List<Quartz_FkJob> Zadania = new List<Quartz_FkJob>();
        /// <summary>
        /// Wersja and Log are public and mutable so a test can change the trigger version or the
        /// log version between NeedsRefresh calls.
        /// </summary>
        public byte[] Wersja = { 1 };
        public int Log = 1;

        public List<Quartz_FkJob> Harmonogram() => Zadania;
        public byte[] WyzwalaczeMaxWersjaWiersza() => Wersja;
        public int WyzwalaczeLogMaxWersjaWiersza() => Log;
        List<Quartz_FkJob> IHarmonogramDAL.Zadania(string nazwa) => Zadania;
        /// <summary>
        /// The remaining members throw, so any call to them fails the test instead of returning
        /// made-up data.
        /// </summary>
        public List<Quartz_FkTrigger> Wyzwalacze(int? jobId, bool? aktywne, bool opisy) => throw new NotSupportedException();
        public bool DzienRoboczy(DateTime dt) => throw new NotSupportedException();
        public DateTime OstatniDzienMiesiaca(DateTime dt, bool dzienRoboczy) => throw new NotSupportedException();
    }

    public class HarmonogramFKTests
    {
        /// <summary>
        /// Replaces the data access object by reflection before the instance is returned, so no
        /// method reaches the database. The field name must match the private field in
        /// HarmonogramFK, or GetField returns null and SetValue throws.
        /// </summary>
        private static HarmonogramFK Utworz(HarmonogramDALTestowy dal)
        {
            var h = new HarmonogramFK(new ParametryFK { Serwer = "127.0.0.1", Baza = "FK", Uzytkownik = "fk", Haslo = "fk", UzytkownikFK = "fk", IdUzytkownikaFK = 1 }, false);
            typeof(HarmonogramFK).GetField("_HarmonogramDAL", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(h, dal);
            // The scheduler's file log would land beside the test host.
            Quartz.Logging.LogProvider.IsDisabled = true;
            return h;
        }

        private static IScheduler SchedulerFK(HarmonogramFK h) =>
            (IScheduler)typeof(HarmonogramFK).GetField("_SchedulerFK", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(h);

        [Fact]
        public async Task DefinicjeZBazyStajaSieZadaniamiIWyzwalaczamiQuartz()
        {
            // A start a year ahead keeps every trigger's first fire time in the future, so the job
            // never runs while the scheduler is up.
            var start = DateTime.Today.AddYears(1);
            var dal = new HarmonogramDALTestowy();
            dal.Zadania.Add(new Quartz_FkJob
            {
                QFJ_Nazwa = "TestJob",
                Parameters = new List<Quartz_FkJob_Parameter> { new Quartz_FkJob_Parameter { QJP_Nazwa = "Katalog", QJP_Wartosc = "X" } },
                Triggers = new List<Quartz_FkTrigger>
                {
                    // Mondays and Fridays at 6:15 and 18:15, even weeks only.
                    new Quartz_FkTrigger
                    {
                        QFT_QFTId = 7, QFT_Minuta = 15, QFT_Wybrane_Godziny = true, QFT_G_06 = true, QFT_G_18 = true,
                        QFT_Wybrane_Dni = (int)QFTWybraneDni.WybraneDniTygodnia, QFT_Pn = true, QFT_Pt = true, QFT_Tygodnie_Parzyste = true,
                        QFT_Data_Rozpoczecia = start,
                        Parameters = new List<Quartz_FkTrigger_Parameter>
                        {
                            new Quartz_FkTrigger_Parameter { QTP_Wartosc = "12", ParameterInfo = new Quartz_FkTrigger_Parameter_Info { QTI_Nazwa = "Firma" } },
                        },
                    },
                    // The last day of the month at midnight.
                    new Quartz_FkTrigger { QFT_QFTId = 8, QFT_Wybrane_Dni = (int)QFTWybraneDni.OstatniDzienMiesiaca, QFT_Data_Rozpoczecia = start, Parameters = new List<Quartz_FkTrigger_Parameter>() },
                },
            });
            // A name with no job class behind it is left out, with its triggers.
            dal.Zadania.Add(new Quartz_FkJob
            {
                QFJ_Nazwa = "BrakTakiegoZadania",
                Parameters = new List<Quartz_FkJob_Parameter>(),
                Triggers = new List<Quartz_FkTrigger> { new Quartz_FkTrigger { QFT_QFTId = 9, Parameters = new List<Quartz_FkTrigger_Parameter>() } },
            });

            var h = Utworz(dal);
            try
            {
                await h.StartOrRefreshSchedulerFK();
                var s = SchedulerFK(h);

                Assert.Equal(new[] { new JobKey("TestJob", "fk_jobs") }, await s.GetJobKeys(GroupMatcher<JobKey>.AnyGroup()));
                var job = await s.GetJobDetail(new JobKey("TestJob", "fk_jobs"));
                Assert.Equal(typeof(TestJob), job.JobType);
                Assert.True(job.Durable);
                Assert.Equal("X", job.JobDataMap.GetString("Katalog"));
                Assert.False(job.JobDataMap.GetBoolean("ConsoleApp"));

                // Ordering by name is string order. Ids 7 and 8 give indexes 0 and 1, but an id
                // such as 10 would sort before 7.
                var wyzwalacze = (await s.GetTriggersOfJob(job.Key)).Cast<ICronTrigger>().OrderBy(t => t.Key.Name).ToList();
                Assert.Equal(new[] { "TestJob_Trigger_7", "TestJob_Trigger_8" }, wyzwalacze.Select(t => t.Key.Name));
                // Quartz fields run seconds, minutes, hours, day of month, month, day of week.
                // Minute 15 and hours 6 and 18 come from the chosen hours. 2 and 6 are Monday and
                // Friday in Quartz's Sunday-is-1 numbering, and the day of month is ? because
                // weekdays are given.
                Assert.Equal("0 15 6,18 ? * 2,6", wyzwalacze[0].CronExpressionString);
                // L in the day-of-month field is Quartz's last day of the month, and with no hours
                // chosen the hour field comes out as *.
                Assert.Equal("0 0 * L * ?", wyzwalacze[1].CronExpressionString);
                Assert.Equal(new DateTimeOffset(start), wyzwalacze[0].StartTimeUtc);
                Assert.Equal(MisfireInstruction.CronTrigger.DoNothing, wyzwalacze[0].MisfireInstruction);

                // The even-week rule has no cron form, so it travels in the trigger's data map. It
                // sits next to the trigger id and the trigger's own parameters, which are keyed by
                // their info names.
                var dane = wyzwalacze[0].JobDataMap;
                Assert.Equal(7, dane["TriggerId"]);
                Assert.Equal(true, dane["TygodnieParzyste"]);
                Assert.Equal(false, dane["OstatniDzienMiesiaca"]);
                Assert.Equal("12", dane["Firma"]);
                // The even-week flag counts only with chosen weekdays; the last-day rule is kept for the job.
                Assert.Null(wyzwalacze[1].JobDataMap["TygodnieParzyste"]);
                Assert.Equal(true, wyzwalacze[1].JobDataMap["OstatniDzienMiesiaca"]);
            }
            finally
            {
                // Shuts the scheduler down even after a failed assertion, so its threads do not
                // outlive the test.
                await h.Stop();
            }
        }

        [Fact]
        public void HarmonogramOdswiezanyTylkoPoZmianieWyzwalaczy()
        {
            var dal = new HarmonogramDALTestowy();
            var h = Utworz(dal);

            // Worked through: versions {1} and 1 are unseen, so the first call is true, and
            // unchanged values then give false. Trigger version {2}, and after it log version 2,
            // each give true once. The values are remembered on every call, so the last unchanged
            // call is false.
            Assert.True(h.NeedsRefresh());
            Assert.False(h.NeedsRefresh());
            dal.Wersja = new byte[] { 2 };
            Assert.True(h.NeedsRefresh());
            dal.Log = 2;
            Assert.True(h.NeedsRefresh());
            Assert.False(h.NeedsRefresh());
        }
    }
}
