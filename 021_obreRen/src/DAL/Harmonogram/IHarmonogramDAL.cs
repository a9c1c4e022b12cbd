using System;
using System.Collections.Generic;
using obreRen.BOL.Harmonogram;

namespace obreRen.DAL.Harmonogram
{
    /// <summary>
    /// Jobs, triggers and calendar rules of the scheduler (HarmonogramDAL), as the screens, the service and the scheduler use them.
    /// </summary>
    public interface IHarmonogramDAL
    {
        List<Quartz_FkJob> Zadania(string nazwa);
        List<Quartz_FkTrigger> Wyzwalacze(int? jobId, bool? aktywne, bool opisy);
        List<Quartz_FkJob> Harmonogram();
        bool DzienRoboczy(DateTime dt);
        DateTime OstatniDzienMiesiaca(DateTime dt, bool dzienRoboczy);
        byte[] WyzwalaczeMaxWersjaWiersza();
        int WyzwalaczeLogMaxWersjaWiersza();
    }
}
