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
    public class EArchiwumPobierzNrKSeFJob : BaseJob
    {
        protected override void Execute()
        {
            var _traceSource = JobTraceSource;

            _traceSource.TraceEvent(TraceEventType.Information, base.TriggerId, "[" + DateTime.Now.ToString(StaleFK.FORMAT_DATA_CZAS) + "] Start");

            // This folder is shared with EArchiwumKSeFJob, but the file name prefix is different,
            // so each job keeps a separate log.
            var logPath = AppDomain.CurrentDomain.BaseDirectory + @"\Log\KSeF";
            var logFile = logPath + @"\" + TraceSourceHelper.FileNameYM("eArchiwumPobierzNrKSeFLog", DateTime.Now) + ".txt";

            if (!Directory.Exists(logPath))
            {
                Directory.CreateDirectory(logPath);
            }
            Loger _lw = new Utils.Loger(logFile);

            decimal? idFirmy = new EwidencjaFakturDAL(base.ParametryFK).ZwrocIdFirmyDlaWyzwalacza(base.TriggerId);

            _lw.Loguj($"TriggerId:{base.TriggerId} idFirmy:{idFirmy} EArchiwumPobierzNrKSeFJob");
            if (!idFirmy.HasValue) return;

            ParametryFK PFK = (ParametryFK)base.ParametryFK.Clone();
            PFK.IdFirmy = (int)idFirmy.Value;

            var wykonaj = new FakturyKSeF(PFK, _lw);

            // The list contains the invoices whose KSeF numbers are still to be fetched from the
            // archive.
            var lista  = new EwidencjaFakturDAL(PFK).AutomatListaNrKSeFDoPobraniaZEArchiwum();
            wykonaj.PobierzNumerKsef(lista);
        }
    }
}
