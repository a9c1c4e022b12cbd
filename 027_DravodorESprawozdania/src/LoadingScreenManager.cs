using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using System;

namespace Dravodor.Esprawozdania {
    /// <summary>
    /// Manager ekranu ładowania.
    /// </summary>
    public class LoadingScreenManager
    {
        private static LoadingScreenManager instance;

        private LoadingScreenManager()
        {
        }

        /// <summary>
        /// Zwraca instację klasy <see cref="LoadingScreenManager"/>.
        /// </summary>
        public static LoadingScreenManager Instance
        {
            get
            {
                // The single instance is created on first access.
                if (instance == null)
                {
                    instance = new LoadingScreenManager();
                }
                return instance;
            }
        }

        /// <summary>
        /// Wyświetla ekran ładowania.
        /// </summary>
        public void InvokeWaitingScreen()
        {
            try
            {
                SplashScreenManager.ShowForm(typeof(WaitingForm));
            }
            catch (Exception)
            {
                // If the first show throws, any open form is closed and the show is retried once.
                // A second failure is swallowed, so the caller's operation goes on without a
                // waiting screen.
                try
                {
                    SplashScreenManager.CloseForm(false);
                    SplashScreenManager.ShowForm(typeof(WaitingForm));
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Wyłącza ekran ładowania.
        /// </summary>
        public void CloseWaitingScreen()
        {
            try
            {
                // Any exception from closing is ignored, so calling this when no waiting screen is
                // open never reaches the caller.
                SplashScreenManager.CloseForm(false);
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Uaktualnia opis ekranu ładowania.
        /// </summary>
        /// <param name="description">Opis.</param>
        public void UpdateDescription(string description)
        {
            // Unlike show and close, this call is not guarded, so any exception from it reaches
            // the caller.
            SplashScreenManager.Default.SetWaitFormDescription(description);
        }
        /// <summary>
        /// Ustawia na ekranie ładowania własny tytuł.
        /// </summary>
        /// <param name="caption">Tytuł.</param>
        public void SetCaption(string caption)
        {
            // The caption is stored in a static field of WaitingForm, shared by every instance of
            // the form.
            WaitingForm.caption = caption;
            WaitingForm.setUseCustomCaption();
        }
        /// <summary>
        /// Ustawia na ekranie ładowania własny opis.
        /// </summary>
        /// <param name="description">Opis.</param>
        public void SetDescription(string description)
        {
            WaitingForm.description = description;
            WaitingForm.setUseCustomCaption();
        }
    }
}
