/*
 * Reads scheduler jobs and triggers through EF contexts without change tracking. It builds the
 * schedule by attaching the active triggers to their jobs, and adds date helpers for working days
 * and month ends. Each context is disposed once its query has been materialised, so any later work
 * runs on detached lists. Two change markers, the highest trigger row version and the highest log
 * id, can be compared with earlier readings to notice new or edited triggers and new log entries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using obreRen.Utils;
using obreRen.BOL.Harmonogram;
using obreRen.Utils.DB;
using System.Data.SqlClient;

namespace obreRen.DAL.Harmonogram
{
    public class HarmonogramDAL : BaseDAL, IHarmonogramDAL
    {

        public HarmonogramDAL(ParametryFK parametry) :
            base(parametry)
        {
        }

        /// <summary>
        /// A null, empty or blank name returns every job; any other name must match QFJ_Nazwa
        /// exactly. ToList runs inside the using block because the context is disposed afterwards.
        /// </summary>
        public List<Quartz_FkJob> Zadania(string nazwa)
        {
            using (ContextEF<Quartz_FkJob> context = this.db.Context<Quartz_FkJob>())
            {
                var query = context.EntityList.AsNoTracking()
                    .Select(job => job);

                if (!string.IsNullOrWhiteSpace(nazwa))
                {
                    query = query.Where(j => j.QFJ_Nazwa == nazwa);
                }

                return query.ToList();
            }
        }

        /// <summary>
        /// Each null filter is skipped, so Wyzwalacze(null, null, false) returns every trigger. The
        /// descriptions are built after the context is closed and only when opisy is true.
        /// </summary>
        public List<Quartz_FkTrigger> Wyzwalacze(int? jobId, bool? aktywne, bool opisy)
        {
            List<Quartz_FkTrigger> result;
            using (ContextEF<Quartz_FkTrigger> context = this.db.Context<Quartz_FkTrigger>())
            {
                var query = context.EntityList.AsNoTracking()
                    .Select(trigger => trigger);

                if (jobId.HasValue)
                {
                    query = query.Where(t => t.QFT_QFJId == jobId.Value);
                }

                if (aktywne.HasValue)
                {
                    query = query.Where(t => t.QFT_Aktywny == aktywne.Value);
                }

                result = query.ToList();
            }

            if (opisy)
            {
                foreach (var trigger in result)
                {
                    trigger.AktualizujOpisWyzwalacza();
                }
            }

            return result;
        }

        /// <summary>
        /// Runs two queries, all jobs and the active triggers, and matches them in memory by
        /// QFT_QFJId against QFJ_QFJId. For example, with jobs 1 and 2 and active triggers only for
        /// job 1, only job 1 is returned. Any parameters on the jobs and triggers are replaced with
        /// empty lists.
        /// </summary>
        public List<Quartz_FkJob> Harmonogram()
        {
            List<Quartz_FkJob> jobs = Zadania(null);
            List<Quartz_FkTrigger> triggers = Wyzwalacze(null, true, false);
            foreach (Quartz_FkJob job in jobs)
            {
                var jobTriggers = triggers.Where(trigger => trigger.QFT_QFJId == job.QFJ_QFJId);
                job.Triggers = jobTriggers.ToList();
                // Harmonogram nie umożliwia przekazywania parametrów (Job i Trigger) do procesu.
                job.Parameters = new List<Quartz_FkJob_Parameter>();
                foreach (var x in job.Triggers)
                {
                    x.Parameters = new List<Quartz_FkTrigger_Parameter>();
                }
            }
            // Harmonogram nie zawiera zadań bez wyzwalaczy.
            return jobs.Where(j => j.Triggers.Any()).ToList();
        }

        /// <summary>
        /// Saturday and Sunday are the only days counted as non-working.
        /// </summary>
        public bool DzienRoboczy(DateTime dt)
        {
            return (dt.DayOfWeek != DayOfWeek.Sunday
                && dt.DayOfWeek != DayOfWeek.Saturday);
        }

        /// <summary>
        /// Walks back from the last day of the month to the first day whose working status equals
        /// dzienRoboczy. For a month ending on Sunday the 31st, true gives Friday the 29th and
        /// false gives the 31st itself. The time of day in dt is dropped.
        /// </summary>
        public DateTime OstatniDzienMiesiaca(DateTime dt, bool dzienRoboczy)
        {
            int year = dt.Year;
            int month = dt.Month;
            int day = DateTime.DaysInMonth(year, month);
            while (day > 0)
            {
                var dt2 = new DateTime(year, month, day);
                if (this.DzienRoboczy(dt2) == dzienRoboczy)
                {
                    return dt2;
                }
                day--;
            }
            return new DateTime(year, month, 1);
        }

        /// <summary>
        /// Highest row version of the triggers table: it changes whenever a trigger is added or edited.
        /// Empty when there are no triggers.
        /// </summary>
        public byte[] WyzwalaczeMaxWersjaWiersza()
        {
            // MAX gives NULL when the table is empty, so as byte[] yields null and an empty array
            // is returned.
            return db.Query("SELECT MAX(QFT_Wersja_Wiersza) FROM Quartz_FkTriggers").ExecuteScalar() as byte[] ?? new byte[0];
        }

        /// <summary>
        /// Highest trigger log id; 0 when the log is empty.
        /// </summary>
        public int WyzwalaczeLogMaxWersjaWiersza()
        {
            using (ContextEF<Quartz_FkTrigger_Log> context = this.db.Context<Quartz_FkTrigger_Log>())
            {
                // Casting to int? makes Max return null on an empty log instead of throwing, and
                // ?? turns that into 0.
                return context.EntityList.Max(l => (int?)l.ID_LOG) ?? 0;
            }
        }



    }

}
