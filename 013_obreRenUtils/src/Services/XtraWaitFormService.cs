using DevExpress.XtraSplashScreen;
using obreRen.Utils.Views;

namespace obreRen.Utils.Services
{
    /// <summary>
    /// Uses the static SplashScreenManager with FormOknoOczekiwania, so only one such wait form can
    /// be open at a time.
    /// </summary>
    public class XtraWaitFormService : IWaitFormService
    {
        public void Wyswietl()
        {
            SplashScreenManager.ShowForm(typeof(FormOknoOczekiwania));
        }

        public void Zamknij()
        {
            SplashScreenManager.CloseForm();
        }
    }
}
