using Quartz;

using System;
using System.Diagnostics;
using System.IO;

using obreRen.DAL.Faktury;
using obreRen.DAL.Faktury.BOL;
using obreRen.Raporty;
using obreRen.Utils;

/// <summary>
/// DisallowConcurrentExecutionAttribute
/// An annotation that marks a Job class as one that must not have multiple instances executed concurrently (where instance is based-upon a JobDetail definition - or in other words based upon a JobKey).
/// </summary>
namespace obreRen.Harmonogram.Jobs
{
    [DisallowConcurrentExecution]
    public class EArchiwumKSeFJob : BaseJob
    {
        protected override void Execute()
        {
            var _traceSource = JobTraceSource;

            _traceSource.TraceEvent(TraceEventType.Information, base.TriggerId, "[" + DateTime.Now.ToString(StaleFK.FORMAT_DATA_CZAS) + "] Start");

            // KSeF jobs also write their own monthly text log in Log\KSeF under the application
            // folder, and the folder is created the first time it is needed.
            var logPath = AppDomain.CurrentDomain.BaseDirectory + @"\Log\KSeF";
            var logFile = logPath + @"\" + TraceSourceHelper.FileNameYM("eArchiwumKSeFLog", DateTime.Now) + ".txt";

            if (!Directory.Exists(logPath))
            {
                Directory.CreateDirectory(logPath);
            }
            Loger _lw = new Utils.Loger(logFile);

            // The trigger id is used to look up which company this run belongs to.
            decimal? idFirmy = new EwidencjaFakturDAL(base.ParametryFK).ZwrocIdFirmyDlaWyzwalacza(base.TriggerId);

            _lw.Loguj($"TriggerId:{base.TriggerId} idFirmy:{idFirmy} EArchiwumKSeFJob");
            if (!idFirmy.HasValue) return;

            // The shared parameters are cloned so that setting IdFirmy never changes the context
            // copy that other jobs use.
            ParametryFK PFK = (ParametryFK)base.ParametryFK.Clone();
            PFK.IdFirmy = (int)idFirmy.Value;

            var wykonaj = new FakturyKSeF(PFK, _lw);

            // Invoices that are waiting to be sent for this company are passed to the sender as
            // one list.
            var lista  = new EwidencjaFakturDAL(PFK).AutomatZwrocFakturyDoWyslania();
            wykonaj.WyslijFakturyDoeArchiwumAutomat(lista);
        }
    }
}
