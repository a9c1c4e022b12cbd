/*
 * Shows and hides a DevExpress wait form of type WaitFormOO over a parent form. The parameterless
 * constructor uses a newly created Form as the parent.
 */
using DevExpress.XtraSplashScreen;
using System.Windows.Forms;

namespace obreRen.Raporty
{
    public class OknoOczekiwania
    {
        public OknoOczekiwania(Form parentForm)
        {
            sSM = new SplashScreenManager(parentForm, typeof(WaitFormOO), true, true);
        }

        public OknoOczekiwania()
            : this(new Form())
        { 
        
        }

        public void Pokaz()
        {
            sSM.ShowWaitForm();
        }

        public void Ukryj()
        {
            sSM.CloseWaitForm();
        }

        private SplashScreenManager sSM;
    }
}
