using Quartz;

using System.Threading.Tasks;

/// <summary>
/// DisallowConcurrentExecutionAttribute
/// An annotation that marks a Job class as one that must not have multiple instances executed concurrently (where instance is based-upon a JobDetail definition - or in other words based upon a JobKey).
/// </summary>
namespace obreRen.Harmonogram.Jobs
{
    /// <summary>
    /// DisallowConcurrentExecution keeps a slow rebuild from overlapping the next 30-second tick.
    /// </summary>
    [DisallowConcurrentExecution]
    public class AdminJob : IJob
    {
        public async Task Execute(IJobExecutionContext context)
        {
            try
            {
                HarmonogramFK harmonogram = (HarmonogramFK)context.Scheduler.Context.Get("HarmonogramFK");

                // nastąpiła zmiana (chociażby dodanie) wyzwalacza
                if (harmonogram.NeedsRefresh())
                {
                    await harmonogram.StartOrRefreshSchedulerFK();
                }
            }
            catch (System.Exception ex)
            {
                // refireImmediately is false, so a failed refresh waits for the next tick. The
                // stored versions were already updated inside NeedsRefresh, so that failed change
                // is not retried until something changes again.
                throw new JobExecutionException("Wystąpił błąd podczas odświeżania harmonogramu zadań obreRen: " + ex.Message, ex, false);
            }
        }
    }
}
