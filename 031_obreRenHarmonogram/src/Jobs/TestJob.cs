using Quartz;

using System;
using System.Diagnostics;
using System.Threading;

/// <summary>
/// DisallowConcurrentExecutionAttribute
/// An annotation that marks a Job class as one that must not have multiple instances executed concurrently (where instance is based-upon a JobDetail definition - or in other words based upon a JobKey).
/// </summary>
namespace obreRen.Harmonogram.Jobs
{
    /// <summary>
    /// Diagnostic job that runs for about ten seconds and writes a countdown, which makes it
    /// possible to watch overlap and logging.
    /// </summary>
    [DisallowConcurrentExecution]
    public class TestJob : BaseJob
    {
        protected override void Execute()
        {
            JobTraceSource.TraceEvent(TraceEventType.Information, TriggerId, "[" + DateTime.Now.ToString(Utils.StaleFK.FORMAT_DATA_CZAS) + "] Test");
            
            // Logs a countdown from 10 to 1, with one second between entries.
            for (int x = 10; x > 0; x--)
            {
                Thread.Sleep(1000);
                JobTraceSource.TraceEvent(TraceEventType.Information, TriggerId, $"({x})");
            }
        }
    }
}
