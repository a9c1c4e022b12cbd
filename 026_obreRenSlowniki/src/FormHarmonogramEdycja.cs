/*
 * Edits one Quartz_FkTrigger schedule record held in bsRekord, and from the Test button lists its
 * upcoming run times. Konfiguruj sets up the record for the current TrybPracy. PoprawneDane
 * validates the record before it is accepted. For the Test preview, DatyHarmonogramu parses the
 * cron text shown on the form with Quartz.dll, loaded by reflection. It then walks the fire times,
 * filters them by the record's date range and by the service check, and hands the result to
 * FormHarmonogramPrzeglad.
 */
using obreRen.BOL.Harmonogram;
using obreRen.DAL.Harmonogram;
using obreRen.Harmonogram.Services;
using obreRen.Utils;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace obreRen.Slowniki
{
    public partial class FormHarmonogramEdycja : FormWzorzecEdycja
    {
        #region --[Inicjalizacja]--

        private readonly IHarmonogramDAL _HarmonogramDAL;
        private readonly IHarmonogramService _HarmonogramService;

        public FormHarmonogramEdycja()
        {
            InitializeComponent();
            // The first item of each three-way group ("Wszystkie…") means no restriction. Its
            // value becomes DBNull.Value, the null form the data binding uses, instead of the
            // designer's plain null.
            rgrDniRobocze.Properties.Items[0].Value = DBNull.Value;
            rgrTygodnieParzyste.Properties.Items[0].Value = DBNull.Value;
        }

        /// <summary>
        /// The Test preview needs this constructor, because DatyHarmonogramu calls the service
        /// created here.
        /// </summary>
        public FormHarmonogramEdycja(IHarmonogramDAL harmonogramDAL) : this()
        {
            _HarmonogramDAL = harmonogramDAL;
            _HarmonogramService = new HarmonogramService(_HarmonogramDAL);
        }

        #endregion --[Inicjalizacja]--

        #region --[Rekord]--

        protected override void Konfiguruj()
        {
            Quartz_FkTrigger harmonogram = (Quartz_FkTrigger)bsRekord.Current;
            // Modes other than Insert and Update leave the record and the form as they are.
            switch (TrybPracy)
            {
                case OperacjaDB.Insert:
                    harmonogram.QFT_Aktywny = true;
                    harmonogram.QFT_Wybrane_Godziny = true;
                    break;

                case OperacjaDB.Update:
                    // The cron text is computed once, when the form opens. DatyHarmonogramu parses
                    // this box rather than the record, so later edits on the form do not change
                    // the preview.
                    edbCronExpression.EditValue = harmonogram.CronExpression(null);
                    edbCronExpression.Visible = true;
                    btnTest.Visible = true;
                    break;
            }
        }

        protected override bool PoprawneDane()
        {
            Quartz_FkTrigger harmonogram = (Quartz_FkTrigger)bsRekord.Current;
            // On success the record's description is refreshed before the form accepts it. On
            // failure the record's own message is shown and the save is refused.
            if (harmonogram.PoprawneDane(out string error))
            {
                harmonogram.AktualizujOpisWyzwalacza();
                return true;
            }
            else
            {
                MessageBoxService.ShowWarning(error);
                return false;
            }
        }

        #endregion --[Rekord]--

        #region --[EditValueChanged]--

        private void RgrWybraneDni_EditValueChanged(object sender, EventArgs e)
        {
            // Each panel is enabled only when the group's value equals its enum member, so any
            // other choice disables both. The hour and month panels get the same effect through
            // Enabled bindings, because their groups hold bool values.
            pnlDzienMiesiaca.Enabled = (QFTWybraneDni)rgrWybraneDni.EditValue == QFTWybraneDni.DzienMiesiaca;
            pnlDzienTygodnia.Enabled = (QFTWybraneDni)rgrWybraneDni.EditValue == QFTWybraneDni.DzienTygodnia;
        }

        #endregion --[EditValueChanged]--

        #region --[Test]--

        private void BtnTest_Click(object sender, EventArgs e)
        {
            Quartz_FkTrigger harmonogram = (Quartz_FkTrigger)bsRekord.Current;
            // An inactive schedule never runs, so there is nothing to preview.
            if (!harmonogram.QFT_Aktywny)
            {
                MessageBoxService.ShowInformation("Zadanie nie zostanie wykonane.");
                return;
            }
            string location = QuartzDllLocation();

            if (string.IsNullOrEmpty(location))
            {
                MessageBoxService.ShowError("Nie odnaleziono pliku Quartz.dll.", null);
                return;
            }

            // The preview form receives DatyHarmonogramu as a delegate and calls it with the range
            // it wants listed.
            using (FormHarmonogramPrzeglad f = new FormHarmonogramPrzeglad(DatyHarmonogramu))
            {
                f.ShowDialog(this);
            }
        }

        private string QuartzDllLocation()
        {
            string runtimeLocation = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            string location = Path.Combine(runtimeLocation, "Quartz.dll");
            // The fixed path is tried only while a debugger is attached. In every case the method
            // returns null unless a file exists at the final location.
            if (!File.Exists(location) && Debugger.IsAttached)
            {
                location = @"D:\_workdir\obreRen\packages\Quartz.3.4.0\lib\net472\Quartz.dll";
            }
            return File.Exists(location) ? location : null;
        }

        private List<DateTime> DatyHarmonogramu(DateTime now, DateTime end)
        {
            Quartz_FkTrigger harmonogram = (Quartz_FkTrigger)bsRekord.Current;
            if (!harmonogram.QFT_Aktywny)
            {
                return null;
            }
            // GetTimeAfter returns only times after its argument, so starting an hour early adds
            // recent fire times. For example, with now at 10:30 the walk starts at 9:30, and a
            // 10:00 fire time is listed.
            now = now.AddHours(-1);
            DateTimeOffset dtTest = new DateTimeOffset(now);
            DateTimeOffset dtEnd = new DateTimeOffset(end);
            #region Quartz
            Assembly quartzAssembly = Assembly.LoadFrom(QuartzDllLocation());
            Type cronExpressionType = quartzAssembly.GetType("Quartz.CronExpression");
            // dynamic lets GetTimeAfter be called on the reflected Quartz type without a
            // compile-time reference.
            dynamic cronExpression = Activator.CreateInstance(cronExpressionType, edbCronExpression.EditValue);
            #endregion
            List<DateTime> dates = new List<DateTime>();
            while (dtTest <= dtEnd)
            {
                DateTimeOffset? dtNext = cronExpression.GetTimeAfter(dtTest);
                if (dtNext.HasValue && dtNext.Value < dtEnd)
                {
                    // dtTest moves forward before the filters run, so a skipped time still
                    // advances the loop.
                    dtTest = dtNext.Value;
                    if (harmonogram.QFT_Data_Rozpoczecia.HasValue
                        && dtNext.Value < new DateTimeOffset(harmonogram.QFT_Data_Rozpoczecia.Value))
                    {
                        continue;
                    }
                    if (harmonogram.QFT_Data_Zakonczenia.HasValue
                        && dtNext.Value > new DateTimeOffset(harmonogram.QFT_Data_Zakonczenia.Value))
                    {
                        // Fire times only grow, so once one passes the end date no later one can
                        // qualify.
                        break;
                    }
                    // Each remaining time must also pass the service check, using the workday
                    // choice, the last-day-of-month flag and the even-week setting.
                    if (_HarmonogramService.MoznaWykonacZadanie(
                        dtNext.Value.LocalDateTime,
                        harmonogram.QFT_Dni_Robocze,
                        harmonogram.OstatniDzienMiesiaca(),
                        harmonogram.TygodnieParzyste()))
                    {
                        dates.Add(dtNext.Value.LocalDateTime);
                    }
                }
                else
                {
                    // A null from GetTimeAfter means the expression has no later fire time; a time at or
                    // past the end (the start of the day after the chosen one) is not listed.
                    break;
                }
            }
            // The list may be empty when no fire time passes every filter.
            return dates;
        }

        #endregion --[Test]--
    }
}
