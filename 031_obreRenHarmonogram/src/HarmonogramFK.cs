/*
 * Runs two Quartz schedulers: a small admin scheduler and a job scheduler built from database
 * definitions. Start creates the admin scheduler, stores this instance in its context under
 * "HarmonogramFK", and schedules AdminJob every 30 seconds. AdminJob reads the instance back,
 * calls NeedsRefresh, and when that returns true calls StartOrRefreshSchedulerFK. That method
 * discards the current job scheduler and builds a new one from the current jobs and triggers,
 * publishing the parameters under "PARAMETRY_FK" for BaseJob to read. Stop shuts down both
 * schedulers and clears both fields.
 */
using Quartz;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;

using obreRen.BOL.Harmonogram;
using obreRen.DAL;
using obreRen.DAL.Harmonogram;
using obreRen.Harmonogram.Helpers;
using obreRen.Harmonogram.Jobs;
using obreRen.Utils;

namespace obreRen.Harmonogram
{
    public sealed class HarmonogramFK
    {
        /// <summary>
        /// Shared with every job run through the "PARAMETRY_FK" context entry of the job scheduler.
        /// </summary>
        private readonly ParametryFK _ParametryFK;
        private readonly bool _ConsoleApp;
        private readonly IHarmonogramDAL _HarmonogramDAL;
        private IScheduler _SchedulerAdmin;
        private IScheduler _SchedulerFK;
        /// <summary>
        /// These two fields cache the last database values seen by NeedsRefresh, so it can tell
        /// whether triggers changed since the previous poll.
        /// </summary>
        private int _maxIdlog;
        private byte[] _maxRowVersion = new byte[0];

        public HarmonogramFK(ParametryFK parametry, bool consoleApp)
        {
            _ParametryFK = parametry;
            _ConsoleApp = consoleApp;
            _HarmonogramDAL = new HarmonogramDAL(this._ParametryFK);
            Quartz.Logging.LogProvider.SetCurrentLogProvider(new FileLogProvider(this._ConsoleApp));
        }

        // https://www.quartz-scheduler.net/documentation/quartz-3.x/questions/index.html#How_can_I_create_multiple_read-write_scheduler_instances_in_the_same_quartz_load_balanced_clustered_environment?
        private async Task<IScheduler> GetScheduler(string instanceName)
        {
            // Each call creates a new factory with only the instance name set, so calls with
            // different names yield separate schedulers that can run side by side in one process.
            ISchedulerFactory schedFact = new Quartz.Impl.StdSchedulerFactory(
                new System.Collections.Specialized.NameValueCollection
                {
                    { "quartz.scheduler.instanceName", instanceName },
                }
            );
            return await schedFact.GetScheduler();
        }

        /// <summary>
        /// Returns null so callers can shut down a scheduler and clear its field in one assignment,
        /// as in Stop; a null scheduler is accepted and only yields null again.
        /// </summary>
        private async Task<IScheduler> Shutdown(IScheduler scheduler)
        {
            if (scheduler != null)
            {
                await scheduler.Shutdown();
            }
            return null;
        }

        public async Task Start()
        {
            // Because of this guard, a second call to Start while the admin scheduler exists does
            // nothing; after Stop the field is null again and Start rebuilds everything.
            if (_SchedulerAdmin == null)
            {
                _SchedulerAdmin = await GetScheduler("FK_ADMIN");

                // Stored before the scheduler starts, so AdminJob can always find this instance in
                // the scheduler context.
                _SchedulerAdmin.Context.Put("HarmonogramFK", this);
                await _SchedulerAdmin.Start();

                JobDataMap jobDataMap;
                jobDataMap = new JobDataMap();
                jobDataMap.Add("ConsoleApp", _ConsoleApp);

                IJobDetail job = JobBuilder.Create<AdminJob>()
                    .WithIdentity("fk_admin_job")
                    .UsingJobData(jobDataMap)
                    .Build();

                // The cron expression fires at seconds 0 and 30 of every minute, so trigger
                // changes in the database are picked up within about 30 seconds.
                ITrigger trigger = TriggerBuilder.Create()
                    .WithIdentity("fk_admin_trigger")
                    .WithCronSchedule("0/30 * * * * ?") //INFO:Raz na 30 sekund
                    .Build();

                await _SchedulerAdmin.ScheduleJob(job, trigger);

                // Uruchom zadanie od razu w celu zbudowania harmonogramu
                await _SchedulerAdmin.TriggerJob(job.Key);

                //Tylko w celu informacyjnym kto i kiedy zalogował się do automatu
                try
                {
                    // Failures in this block only print the message to the console, so a logging
                    // problem never stops the scheduler from starting.
                    var ipaddress = LocalIPAddress.GetLocalIPAddress();
                    var assemblyVersion = VersionHelper.FileVersion(System.Reflection.Assembly.GetExecutingAssembly());
                    AutomatyDAL _automatDal = new AutomatyDAL(BaseDAL.ZwrocCS(_ParametryFK));
                    _automatDal.LogWywolanDodaj("obreRen.Harmonogram", ipaddress, assemblyVersion);
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message);
                }
                //Tylko w celu informacyjnym kto i kiedy zalogował się do automatu po
            }
        }

        public async Task Stop()
        {
            this._SchedulerAdmin = await Shutdown(_SchedulerAdmin);
            this._SchedulerFK = await Shutdown(_SchedulerFK);
        }

        internal async Task StartOrRefreshSchedulerFK()
        {
            // The timestamp makes the new scheduler's instance name, for example
            // FK_HARMONOGRAM_20240105_143000, differ from the one being replaced.
            DateTime dt = DateTime.Now;
            // The old scheduler is shut down before the new one is created, so triggers from both
            // are never active together.
            this._SchedulerFK = await Shutdown(this._SchedulerFK);
            this._SchedulerFK = await GetScheduler($"FK_HARMONOGRAM_{dt:yyyyMMdd_HHmmss}");

            // Set before Start so no job can fire before the parameters are in the context.
            this._SchedulerFK.Context.Put("PARAMETRY_FK", this._ParametryFK);
            await this._SchedulerFK.Start();

            IEnumerable<Quartz_FkJob> zadania = _HarmonogramDAL.Harmonogram();

            foreach (Quartz_FkJob zadanie in zadania)
            {
                // The job name from the database must match a class name in obreRen.Harmonogram.Jobs
                // exactly; if no such type exists, the definition and all its triggers are skipped
                // without any error.
                Type typeJob = Type.GetType($"obreRen.Harmonogram.Jobs.{zadanie.QFJ_Nazwa}");

                if (typeJob != null)
                {
                    JobDataMap jobDataMap;
                    jobDataMap = new JobDataMap();
                    // Keys in this map, and the trigger keys below, match BaseJob property names
                    // such as ConsoleApp, TriggerId and DniRobocze, so Quartz sets those
                    // properties when it creates the job instance.
                    jobDataMap.Add("ConsoleApp", _ConsoleApp);

                    foreach (Quartz_FkJob_Parameter param in zadanie.Parameters)
                    {
                        jobDataMap.Add(param.QJP_Nazwa, param.QJP_Wartosc);
                    }

                    IJobDetail job = JobBuilder.Create(typeJob)
                        .WithIdentity(zadanie.QFJ_Nazwa, "fk_jobs")
                        .UsingJobData(jobDataMap)
                        .StoreDurably() // Dodanie zadań harmonogramu bez wyzwalaczy, aby móc wykonać je ręcznie z poziomu interfejsu WWW
                        .Build();

                    // The true argument replaces any stored job with the same name and group;
                    // durable storage lets the job exist even when it has no triggers.
                    await this._SchedulerFK.AddJob(job, true);

                    foreach (Quartz_FkTrigger trig in zadanie.Triggers)
                    {
                        JobDataMap triggerDataMap;
                        triggerDataMap = new JobDataMap();
                        triggerDataMap.Add("TriggerId", trig.QFT_QFTId);
                        triggerDataMap.Add("DniRobocze", trig.QFT_Dni_Robocze);
                        triggerDataMap.Add("TygodnieParzyste", trig.TygodnieParzyste());
                        triggerDataMap.Add("OstatniDzienMiesiaca", trig.OstatniDzienMiesiaca());

                        foreach (Quartz_FkTrigger_Parameter param in trig.Parameters)
                        {
                            triggerDataMap.Add(param.ParameterInfo.QTI_Nazwa, param.QTP_Wartosc);
                        }

                        // Wyzwalacz CRON
                        TriggerBuilder triggerBuilder = TriggerBuilder.Create()
                            .WithIdentity($"{zadanie.QFJ_Nazwa}_Trigger_{trig.QFT_QFTId}", "fk_triggers")
                            .UsingJobData(triggerDataMap)
                            .WithCronSchedule(trig.CronExpression(null), x => x.WithMisfireHandlingInstructionDoNothing());

                        if (trig.QFT_Data_Rozpoczecia.HasValue)
                        {
                            triggerBuilder = triggerBuilder.StartAt(trig.QFT_Data_Rozpoczecia.Value); // musi być UTC !
                        }

                        if (trig.QFT_Data_Zakonczenia.HasValue)
                        {
                            triggerBuilder = triggerBuilder.EndAt(trig.QFT_Data_Zakonczenia.Value); // musi być UTC !
                        }

                        ITrigger cronTrigger = triggerBuilder
                            .ForJob(job)
                            .Build();

                        // ForJob above binds this trigger to the job stored by AddJob, so only the
                        // trigger is passed here.
                        await this._SchedulerFK.ScheduleJob(cronTrigger);
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when either the maximum row version or the maximum log id differs from the
        /// cached values. Both cached values are then updated together, so a later call returns
        /// false until the database changes again.
        /// </summary>
        internal bool NeedsRefresh()
        {
            byte[] maxRowVersion = _HarmonogramDAL.WyzwalaczeMaxWersjaWiersza();
            int maxIdlog = _HarmonogramDAL.WyzwalaczeLogMaxWersjaWiersza();

            if (_maxRowVersion.SequenceEqual(maxRowVersion) && _maxIdlog.Equals(maxIdlog))
                return false; // nie wykonano zmian na wyzwalaczach

            _maxRowVersion = maxRowVersion;
            _maxIdlog = maxIdlog;

            return true; // zmiana wyzwalaczy, należy odświeżyć harmonogram
        }
    }
}
