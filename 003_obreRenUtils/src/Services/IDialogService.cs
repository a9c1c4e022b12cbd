/*
 * Dialog contract for information, warning and error messages, where an error can carry optional
 * details. Confirm returns a bool and shows Yes/No buttons unless OKCancel is passed.
 */
namespace obreRen.Utils.Services
{
    public enum DialogButtons
    {
        OKCancel,
        YesNo
    }

    public interface IDialogService
    {
        void ShowInformation(string text);

        void ShowWarning(string text);

        void ShowError(string text, string details = null);

        bool Confirm(string text, DialogButtons dialogButtons = DialogButtons.YesNo);
    }
}
