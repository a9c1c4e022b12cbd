/*
 * Decides whether a scheduled task may run on a given day. It asks the injected IHarmonogramDAL
 * for working-day and month-end dates and asks CalendarHelper for week parity.
 */
using obreRen.DAL.Harmonogram;
using obreRen.Utils;
using System;

namespace obreRen.Harmonogram.Services
{
    public class HarmonogramService : IHarmonogramService
    {
        private readonly IHarmonogramDAL _HarmonogramDAL;

        public HarmonogramService(IHarmonogramDAL harmonogramDAL)
        {
            _HarmonogramDAL = harmonogramDAL;
        }

        /// <summary>
        /// A null option skips its check, and every check that is set must pass. If dniRobocze is
        /// set and ostatnieDniMiesiaca is true, dt's date must equal the month end the DAL returns
        /// for that dniRobocze value. Otherwise, dt's working-day status must equal dniRobocze.
        /// When dniRobocze is null, ostatnieDniMiesiaca has no effect.
        /// </summary>
        public bool MoznaWykonacZadanie(DateTime dt, bool? dniRobocze, bool ostatnieDniMiesiaca, bool? tygodnieParzyste)
        {
            if (dniRobocze.HasValue)
            {
                if (ostatnieDniMiesiaca)
                {
                    if (_HarmonogramDAL.OstatniDzienMiesiaca(dt, dniRobocze.Value).Date != dt.Date)
                        return false;
                }
                else
                {
                    bool dzienRoboczy = _HarmonogramDAL.DzienRoboczy(dt);
                    if (dzienRoboczy != dniRobocze.Value)
                        return false;
                }
            }

            if (tygodnieParzyste.HasValue)
            {
                bool tydzienParzysty = CalendarHelper.IsEvenWeek(dt);
                if (tydzienParzysty != tygodnieParzyste.Value)
                    return false;
            }

            return true;
        }
    }
}
