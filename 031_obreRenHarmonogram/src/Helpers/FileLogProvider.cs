/*
 * Quartz log provider that writes each message at Info level and above to a monthly trace file.
 * For each message it adds a timestamp, appends the exception message if there is one, and maps
 * the Quartz level to a TraceEventType. It then opens a trace source, writes the event, and
 * flushes and closes the source, so nothing stays open between messages.
 */
using Quartz.Logging;

using System;
using System.Diagnostics;

using obreRen.Utils;

namespace obreRen.Harmonogram.Helpers
{
    public class FileLogProvider : ILogProvider
    {
        private readonly bool _ConsoleApp;

        public FileLogProvider(bool consoleApp)
        {
            this._ConsoleApp = consoleApp;
        }

        public Logger GetLogger(string name)
        {
            return (level, func, exception, parameters) =>
            {
                if (level >= LogLevel.Info && func != null)
                {
                    // The timestamp is added before string.Format runs, so format placeholders in
                    // func() are filled from parameters.
                    string message = string.Format("[" + DateTime.Now.ToString(StaleFK.FORMAT_DATA_CZAS) + "] " + func(), parameters);

                    if (exception != null)
                    {
                        // Adds a space only if none is there already, so "Job failed" becomes "Job
                        // failed <exception message>" without a double space.
                        if (!message.EndsWith(" "))
                        {
                            message += " ";
                        }
                        message += exception.Message;
                    }

                    TraceEventType tet;

                    switch (level)
                    {
                        case LogLevel.Fatal:
                            tet = TraceEventType.Critical;
                            break;

                        case LogLevel.Error:
                            tet = TraceEventType.Error;
                            break;

                        case LogLevel.Warn:
                            tet = TraceEventType.Warning;
                            break;

                        case LogLevel.Info:
                            tet = TraceEventType.Information;
                            break;
                        default:
                            tet = TraceEventType.Verbose;
                            break;
                    }

                    // The file name comes from FileNameYM with the current date, so messages go to
                    // a new file each month.
                    TraceSource traceSource = TraceSourceHelper.CreateTraceSource("FK_HARMONOGRAM_TRACE", TraceSourceHelper.FileNameYM("Quartz", DateTime.Now), _ConsoleApp);

                    // The numeric value of the Quartz level is used as the event id.
                    traceSource.TraceEvent(tet, (int)level, message);
                    traceSource.Flush();
                    traceSource.Close();

                }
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
