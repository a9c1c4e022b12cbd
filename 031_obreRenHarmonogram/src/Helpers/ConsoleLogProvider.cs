/*
 * Quartz log provider that prints messages at Info level and above to the console with the time
 * and the level; the exception passed in is not printed, and the nested and mapped context methods
 * throw.
 */
using Quartz.Logging;

using System;
using System.Data.SqlTypes;

namespace obreRen.Harmonogram.Helpers
{
    public class ConsoleLogProvider : ILogProvider
    {
        public Logger GetLogger(string name)
        {
            return (level, func, exception, parameters) =>
            {
                if (level >= LogLevel.Info && func != null)
                {
                    // This overload formats the text with the parameters, so placeholders such as
                    // {0} in func() are filled in.
                    Console.WriteLine("[" + DateTime.Now.ToLongTimeString() + "] [" + level + "] " + func(), parameters);
                }
                // Returning true tells Quartz the message was handled, even when it was filtered
                // out.
                return true;
            };
        }

        public IDisposable OpenNestedContext(string message)
        {
            throw new NotImplementedException();
        }

        public IDisposable OpenMappedContext(string key, object value, bool destructure = false)
        {
            throw new NotImplementedException();
        }
    }
}
