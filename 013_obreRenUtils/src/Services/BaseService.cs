/*
 * Keeps the constructor's ParametryFK for derived services such as WindowService to read.
 */
namespace obreRen.Utils.Services
{
    public class BaseService
    {
        protected ParametryFK ParametryFK { get; }

        public BaseService(ParametryFK parametry)
        {
            ParametryFK = parametry;
        }
    }
}
