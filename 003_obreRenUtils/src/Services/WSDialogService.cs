/*
 * Implements IDialogService for a service with no user interface: information, warnings and errors
 * are written to a TraceSource at the matching severity. Without a TraceSource they go to
 * Trace.WriteLine with no severity. Confirmation is not supported.
 */
using System;
using System.Diagnostics;

namespace obreRen.Utils.Services
{
    public class WSDialogService : IDialogService
    {
        private readonly TraceSource _TraceSource;

        public WSDialogService(TraceSource traceSource = null)
        {
            _TraceSource = traceSource;
        }

        public void ShowInformation(string text)
        {
            if (_TraceSource == null)
            {
                Trace.WriteLine(text);
            }
            else
            {
                _TraceSource.TraceEvent(TraceEventType.Information, 0, text);
            }
        }

        public void ShowWarning(string text)
        {
            if (_TraceSource == null)
            {
                Trace.WriteLine(text);
            }
            else
            {
                _TraceSource.TraceEvent(TraceEventType.Warning, 0, text);
            }
        }

        /// <summary>
        /// details is accepted for the interface but never written out.
        /// </summary>
        public void ShowError(string text, string details = null)
        {
            if (_TraceSource == null)
            {
                Trace.WriteLine(text);
            }
            else
            {
                _TraceSource.TraceEvent(TraceEventType.Error, 0, text);
            }
        }

        public bool Confirm(string text, DialogButtons dialogButtons = DialogButtons.YesNo)
        {
            // Always throws, so code that can run inside the service must not call Confirm.
            throw new NotImplementedException("Wyświetlanie pytań z poziomu usługi nie jest obsługiwane.");
        }
    }
}
