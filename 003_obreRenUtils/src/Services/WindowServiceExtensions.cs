/*
 * Lets a caller choose, with a flag, between the window service's synchronous Show and awaiting
 * ShowAsync.
 */
using System.Threading.Tasks;

namespace obreRen.Utils.Services
{
    public static class WindowServiceExtensions
    {
        public static async Task Show(this IWindowService windowService, string target, object param, bool sync)
        {
            if (sync)
            {
                // On this path the returned task has already completed when the call returns.
                windowService.Show(target, param);
            }
            else
            {
                await windowService.ShowAsync(target, param);
            }
        }
    }
}
