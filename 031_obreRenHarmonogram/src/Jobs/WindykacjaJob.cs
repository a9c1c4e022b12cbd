/*
 * Debt-collection job that finds the company linked to its trigger and returns at once if there is
 * none. It then loads that company's configuration into a parameters object and runs
 * payment-demand report generation for the trigger. Messages from the report code go through a
 * WSDialogService built on the job's trace source, so they end up in the job's monthly trace file.
 */
using obreRen.DAL.Faktury;
using obreRen.FK.ModulAWindykacji.DAL;
using obreRen.Raporty;
using obreRen.Utils.Services;
using Quartz;
using System;
using System.Diagnostics;
using obreRen.Utils;

/// <summary>
/// DisallowConcurrentExecutionAttribute
/// An annotation that marks a Job class as one that must not have multiple instances executed concurrently (where instance is based-upon a JobDetail definition - or in other words based upon a JobKey).
/// </summary>
namespace obreRen.Harmonogram.Jobs
{
    [DisallowConcurrentExecution]
    public class WindykacjaJob : BaseJob
    {
        protected override void Execute()
        {
            JobTraceSource.TraceEvent(TraceEventType.Information, base.TriggerId, "[" + DateTime.Now.ToString(StaleFK.FORMAT_DATA_CZAS) + "] Start");

            // A null result means no company is linked to this trigger.
            decimal? idFirmy = new EwidencjaFakturDAL(base.ParametryFK).ZwrocIdFirmyDlaWyzwalacza(base.TriggerId);

            System.Console.WriteLine($"TriggerId:{base.TriggerId} idFirmy:{idFirmy} WindykacjaJob");
            if (!idFirmy.HasValue) return;

            // The company and configuration values are set on the result of Clone, not on
            // base.ParametryFK, which is the object every job reads from the scheduler context.
            ParametryFK PFK = (ParametryFK)base.ParametryFK.Clone();
            // Explicit decimal-to-int conversion drops any fraction and throws OverflowException
            // if the value is outside the int range.
            PFK.IdFirmy = (int)idFirmy.Value;

            // These starting values are always overwritten by the out arguments of the next call.
            decimal idmpz = 0;
            string mpzkod = string.Empty;
            int idRok = 0, rokEwidencji = 0, miesiacEwidencji = 0;

            WindykacjaDluznikDAL windykacjaDluznikDAL = new WindykacjaDluznikDAL(PFK);
            windykacjaDluznikDAL.ZwrocKonfiguracjeDlaAplikacji(PFK.IdFirmy, out idmpz, out mpzkod, out idRok, out rokEwidencji, out miesiacEwidencji);


            PFK.IdMpz = (int)idmpz;
            PFK.MpzKod = mpzkod;
            PFK.IdRok = idRok;
            PFK.RokEwidencji = rokEwidencji;
            PFK.MiesiacEwidencji = miesiacEwidencji;

            // Report messages go into the job's trace file instead of an interactive dialog.
            IDialogService _dialogService = new WSDialogService(JobTraceSource);

            RapWezwanieDoZaplaty_Generowanie rapWezwanieDoZaplaty = new RapWezwanieDoZaplaty_Generowanie(PFK, _dialogService);
            // The trigger id is passed on, so the generation is tied to the trigger that started
            // this run.
            rapWezwanieDoZaplaty.GenerowanieRaportuDeklaracji_Wszystkie(TriggerId);
        }
    }
}
