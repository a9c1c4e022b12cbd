namespace obreRen.Utils.Views
{
    /// <summary>
    /// The wait window that SplashScreenManager shows around long operations (FormWzorzec,
    /// XtraWaitFormService).
    /// </summary>
    public class FormOknoOczekiwania : DevExpress.XtraWaitForm.WaitForm
    {
        public FormOknoOczekiwania()
        {
            Text = "Proszę czekać...";
        }
    }
}
