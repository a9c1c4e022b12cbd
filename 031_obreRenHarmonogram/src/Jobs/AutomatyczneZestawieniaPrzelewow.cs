using Quartz;

using System;
using System.Data.SqlTypes;
using System.Diagnostics;

using obreRen.DAL.Faktury;
using obreRen.DAL;
using obreRen.Utils;

/// <summary>
/// DisallowConcurrentExecutionAttribute
/// An annotation that marks a Job class as one that must not have multiple instances executed concurrently (where instance is based-upon a JobDetail definition - or in other words based upon a JobKey).
/// </summary>
namespace obreRen.Harmonogram.Jobs
{
    class AutomatyczneZestawieniaPrzelewow : BaseJob
    {
        protected override void Execute()
        {
            // The trace source is created by BaseJob.Execute before this method runs.
            JobTraceSource.TraceEvent(TraceEventType.Information, base.TriggerId, "[" + DateTime.Now.ToString(StaleFK.FORMAT_DATA_CZAS) + "] Start");

            decimal? idFirmy = new EwidencjaFakturDAL(base.ParametryFK).ZwrocIdFirmyDlaWyzwalacza(base.TriggerId);
            System.Console.WriteLine($"TriggerId:{base.TriggerId} idFirmy:{idFirmy} AutomatyczneZestawieniaPrzelewow");
            // A trigger that is not assigned to any company is skipped without doing anything.
            if (!idFirmy.HasValue) return;

            // The cloned parameters get the company id so the shared parameters held in the
            // scheduler context stay untouched.
            ParametryFK PFK = (ParametryFK)base.ParametryFK.Clone();
            PFK.IdFirmy = (int)idFirmy.Value;

            new PrzelewyDAL(PFK).GenerujAutomatyczneZestawieniaPrzelewow(PFK.IdFirmy);
        }
    }
}
