using System;

namespace obreRen.Harmonogram.Services
{
    /// <summary>
    /// Decides whether a job may run at a given time (HarmonogramService).
    /// </summary>
    public interface IHarmonogramService
    {
        bool MoznaWykonacZadanie(DateTime dt, bool? dniRobocze, bool ostatnieDniMiesiaca, bool? tygodnieParzyste);
    }
}
