using System;
using System.Collections.Generic;
using System.Diagnostics;

//'TraceSource- alternatywa dla Trace...
//'We trace messages by calling the various overloads of the TraceSource.TraceEvent method.
//'The data that we trace consists of an event type, an event ID, and a message.
//'http://www.codeguru.com/csharp/csharp/cs_debug/tutorials/article.php/c15591/

namespace obreRen.Utils
{
    public static class TraceSourceHelper
    {
        public static TraceSource CreateTraceSource(string traceSourceName, string baseFileName, bool consoleApp)
        {
            TraceSource tracer = new TraceSource(traceSourceName);
            // Every level passes the source switch, so filtering is left to the listeners.
            tracer.Switch.Level = SourceLevels.All;

            // This next log takes place against the collection of TraceListeners.
            TraceListenerCollection tracelisteners = tracer.Listeners;
            // AutoFlush writes each entry straight to disk. Schedule None keeps one file without a
            // date suffix, and the executable's directory must be writable.
            tracelisteners.Add(new Microsoft.VisualBasic.Logging.FileLogTraceListener()
            {
                AutoFlush = true,
                BaseFileName = baseFileName,
                Location = Microsoft.VisualBasic.Logging.LogFileLocation.ExecutableDirectory,
                LogFileCreationSchedule = Microsoft.VisualBasic.Logging.LogFileCreationScheduleOption.None
            });
            if (consoleApp == true)
            {
                tracelisteners.Add(new ConsoleTraceListener());
            }

            // Remove the default listener.
            tracelisteners.Remove("Default");

            return tracer;
        }

        public static string FileNameYM(string baseFileName, DateTime dt)
        {
            // The base name "log" with a March date gives "log_yyyy_03", where yyyy is that date's
            // four-digit year, so one file per month.
            return string.Format("{0}_{1}", baseFileName, dt.ToString("yyyy_MM"));
        }
    }

}
