namespace Dravodor.Esprawozdania
{
    /// <summary>
    /// The wait form LoadingScreenManager shows while a statement is being prepared. SetCaption/SetDescription
    /// there store the texts here; once setUseCustomCaption has been called, each new form shows them instead
    /// of the default texts.
    /// </summary>
    public class WaitingForm : DevExpress.XtraWaitForm.WaitForm
    {
        public static string caption;

        public static string description;

        private static bool useCustomCaption;

        public static void setUseCustomCaption()
        {
            useCustomCaption = true;
        }

        public WaitingForm()
        {
            if (useCustomCaption)
            {
                if (caption != null)
                    SetCaption(caption);
                if (description != null)
                    SetDescription(description);
            }
        }
    }
}
