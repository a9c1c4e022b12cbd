/*
 * Starts and stops one external executable per instance. A static list shared by every instance
 * and subclass records started processes so that ZatrzymajWszystkieProcesy can kill them all at
 * once. The constructor requires an existing file path. UruchomProces starts the process only when
 * none is running, pauses briefly, confirms it is still alive and then registers it.
 * ZatrzymajProces and Dispose kill the process and unregister it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.ConstrainedExecution;
using System.Threading;

namespace Dravodor.ObslugaKSeF.ObslugaKSeFClientDll
{
    internal abstract class ManagerProcesuBase : IDisposable
    {
        /// <summary>
        /// A process is added only after it survives the start check, and removed on stop, on
        /// dispose, or by ZatrzymajWszystkieProcesy.
        /// </summary>
        internal static List<Process> ListaProcesow = new List<Process>();

        private Process _Proces;
        private readonly string _FolderINazwa;

        public ManagerProcesuBase(string folderINazwa)
        {
            if (string.IsNullOrWhiteSpace(folderINazwa))
            {
                throw new Exception("Nie podano nazwy aplikacji do uruchomienia.");
            }

            // File.Exists returns false for directories and for inaccessible paths. A relative
            // path is resolved against the current working directory.
            if (!System.IO.File.Exists(folderINazwa))
            {
                throw new Exception("Nie znaleziono aplikacji do uruchomienia:\n" + folderINazwa);
            }
            _FolderINazwa = folderINazwa;
        }

        private static void UsunProcesZListyProcesow(Process proces)
        {
            ListaProcesow.Remove(proces);
        }

        public static void ZatrzymajWszystkieProcesy()
        {
            // Iterates backwards so removing the current entry does not shift entries not yet
            // visited. Kill failures are swallowed so one bad process does not stop the rest.
            for (int i = ListaProcesow.Count - 1; i >= 0; i--)
            {
                Process proces = ListaProcesow[i];
                ListaProcesow.Remove(proces);
                if (!proces.HasExited)
                {
                    try
                    {
                        proces.Kill();
                    }
                    catch
                    {
                    }
                }
            }
        }

        protected void UruchomProces(string parametry)
        {
            // If a process is already running this does nothing, and the new parameters are
            // ignored.
            if (!CzyProcesJestUruchomiony())
            {
                try
                {
                    _Proces = Process.Start(new ProcessStartInfo()
                    {
                        FileName = _FolderINazwa,
                        UseShellExecute = false,
                        Arguments = parametry
                    });
                    // The 200 ms pause catches a process that exits at once, for example on bad
                    // arguments. A process that dies later passes this check.
                    Thread.Sleep(200);
                    if (!CzyProcesJestUruchomiony())
                    {
                        // Thrown inside the try, so the caller receives it wrapped as the inner
                        // exception of "Nie udało się uruchomić procesu!". The process is not
                        // added to the list.
                        throw new Exception($"Wystąpił jakiś problem przy uruchamianiu procesu '{_FolderINazwa}'!");
                    }
                    ListaProcesow.Add(_Proces);
                }
                catch (Exception ex)
                {
                    throw new Exception("Nie udało się uruchomić procesu!", ex);
                }
            }
        }
        protected bool CzyProcesJestUruchomiony()
        {
            if (_Proces != null)
            {
                return !_Proces.HasExited;
            }
            else
            {
                return false;
            }
        }
        protected void ZatrzymajProces()
        {
            if (CzyProcesJestUruchomiony())
            {
                try
                {
                    _Proces.Kill();
                    // Waiting for exit means that once the method returns, the process is gone
                    // before it is unregistered and the field is cleared.
                    _Proces.WaitForExit();
                    
                    UsunProcesZListyProcesow(_Proces);
                    _Proces = null;
                }
                catch (Exception ex)
                {
                    // If Kill or WaitForExit throws, the field and the list entry stay in place,
                    // so CzyProcesJestUruchomiony may still report true.
                    throw new InvalidOperationException("Nie udało się zatrzymać procesu.", ex);
                }
            }
        }

        protected int ZwrocIdentyfikatorProcesu()
        {
            // Returns -1 when no process was started or after a successful stop.
            return _Proces?.Id ?? -1;
        }

        protected string ZwrocNazweProcesu()
        {
            return _Proces?.ProcessName;
        }

        protected int ZwrockodWyjsciaProcesu()
        {
            // Process.ExitCode throws InvalidOperationException while the process is still
            // running. After ZatrzymajProces the field is null, so this returns -1.
            return _Proces?.ExitCode ?? -1;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Errors from stopping are ignored, so unregistering and disposing still run when the kill
        /// fails or the process already exited. List.Remove with null simply returns false.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing) 
            {
                try
                {
                    ZatrzymajProces();
                }
                catch { }

                UsunProcesZListyProcesow(_Proces);
                _Proces?.Dispose();
            }
        }

        /// <summary>
        /// The finalizer passes false, so a manager collected without Dispose leaves its process
        /// running and in the list.
        /// </summary>
        ~ManagerProcesuBase()
        {
            Dispose(false);
        }

    }
}
