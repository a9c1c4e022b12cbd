/*
 * Opens a target with a parameter, either synchronously or as a Task, in the FormShowMode held in
 * Mode.
 */
using obreRen.Utils;
using System.Threading.Tasks;

namespace obreRen.Utils.Services
{
    public interface IWindowService
    {
        FormShowMode Mode { get; set; }

        void Show(string target, object param);

        Task ShowAsync(string target, object param);

    }
}
