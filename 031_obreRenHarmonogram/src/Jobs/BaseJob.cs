/*
 * Base class for scheduled jobs. Quartz sets the public properties from the job and trigger data
 * maps. Execute(context) works out the fire time, opens a per-job trace source, reads the
 * parameters from the scheduler context, and asks HarmonogramService whether the job may run on
 * that date. Only then does it call ExecuteAsync. By default that runs the subclass's synchronous
 * Execute on the thread pool. The trace source is flushed and closed after every run.
 */
using System;
using System.Diagnostics;
using System.Threading.Tasks;

using Quartz;
using obreRen.DAL.Harmonogram;
using obreRen.Harmonogram.Services;
using obreRen.Utils;

/// <summary>
/// DisallowConcurrentExecutionAttribute
/// An annotation that marks a Job class as one that must not have multiple instances executed concurrently (where instance is based-upon a JobDetail definition - or in other words based upon a JobKey).
/// </summary>
namespace obreRen.Harmonogram.Jobs
{
    [DisallowConcurrentExecution]
    public abstract class BaseJob : IJob
    {
        protected ParametryFK ParametryFK { get; private set; }

        protected TraceSource JobTraceSource { get; private set; }

        /// <summary>
        /// Only the set accessor is public, for Quartz to fill it; subclasses read the value.
        /// </summary>
        public int TriggerId { protected get; set; }

        public bool ConsoleApp { private get; set; }

        /// <summary>
        /// Null values are passed on to MoznaWykonacZadanie unchanged.
        /// </summary>
        public bool? DniRobocze { private get; set; }

        public bool? TygodnieParzyste { private get; set; }

        public bool OstatniDzienMiesiaca { private get; set; }

        protected virtual void Execute()
        { }

        protected virtual async Task ExecuteAsync()
        {
            await Task.Run(() => { this.Execute(); });
        }

        public async Task Execute(IJobExecutionContext context)
        {
            try
            {
                string source = this.GetType().Name;
                // Runs started with TriggerJob have no scheduled fire time, so the actual fire
                // time is used instead.
                DateTimeOffset? fireTimeUtc = context.ScheduledFireTimeUtc ?? context.FireTimeUtc;
                // The local fire time names the log file and is the date checked by
                // MoznaWykonacZadanie.
                DateTime fireTime = fireTimeUtc.Value.LocalDateTime;

                // FileNameYM gives one file per job class per month of the fire time.
                JobTraceSource = TraceSourceHelper.CreateTraceSource(source, TraceSourceHelper.FileNameYM(source, fireTime), ConsoleApp);

                try
                {
                    ParametryFK = ((ParametryFK)context.Scheduler.Context.Get("PARAMETRY_FK"));
                    IHarmonogramService hs = new HarmonogramService(new HarmonogramDAL(ParametryFK));

                    // Potwierdź możliwość wykoania zadania w aktualnym miesiącu / dniu miesiąca
                    if (hs.MoznaWykonacZadanie(fireTime, DniRobocze, OstatniDzienMiesiaca, TygodnieParzyste))
                        await ExecuteAsync();

                    // Returning from inside try still runs the finally block, so the trace source
                    // is closed on every path.
                    return;
                }
                catch (Exception ex)
                {
                    // An exception from the job itself is only written to the trace and is not
                    // rethrown, so Quartz records the run as finished normally.
                    JobTraceSource.TraceEvent(TraceEventType.Error, TriggerId, ex.Message);
                }
                finally
                {
                    JobTraceSource.Flush();
                    JobTraceSource.Close();
                }
            }
            catch (Exception ex)
            {
                // Reached only when the code before the inner try fails, for example while
                // creating the trace source; false asks Quartz not to refire at once.
                throw new JobExecutionException(ex, false);
            }
        }
    }
}
