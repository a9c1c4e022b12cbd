/*
 * Wait-form contract with two parameterless calls, Wyswietl and Zamknij.
 */
namespace obreRen.Utils.Services
{
    public interface IWaitFormService
    {
        void Wyswietl();
        void Zamknij();
    }
}
