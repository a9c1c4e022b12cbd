/*
 * Shows and closes a wait form by handing each call to the SplashScreenManager instance given to
 * the constructor.
 */
using DevExpress.XtraSplashScreen;


namespace obreRen.Utils.Services
{
    public class WaitFormService : IWaitFormService
    {
        private readonly SplashScreenManager _SplashScreenManager;

        public WaitFormService(SplashScreenManager splashScreenManager)
        {
            _SplashScreenManager = splashScreenManager;
        }

        public void Wyswietl()
        {
            _SplashScreenManager.ShowWaitForm();
        }

        public void Zamknij()
        {
            _SplashScreenManager.CloseWaitForm();
        }
    }
}
