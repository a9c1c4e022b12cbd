/*
 * Runs the RPC server executable, passing a free TCP port as its only argument, and exposes that
 * port through Port. Starting, stopping and the running check delegate to ManagerProcesuBase.
 */
using Dravodor.Tools.Klasy.Rpc;
using Newtonsoft.Json;
using System;
using System.Collections.Concurrent;
using System.Net.Http;

namespace Dravodor.ObslugaKSeF.ObslugaKSeFClientDll
{
    internal class ManagerSerweraRpc : ManagerProcesuBase
    {
        /// <summary>
        /// Stays 0 until a start succeeds, and is not reset when the server is stopped.
        /// </summary>
        public int Port = 0;

        public ManagerSerweraRpc(string folderINazwaSerweraRpc) : base(folderINazwaSerweraRpc)
        {
        }

        /// <summary>
        /// Hides the base static method but uses the same shared list, so it kills processes
        /// started by any manager.
        /// </summary>
        public static new void ZatrzymajWszystkieProcesy()
        {
            ManagerProcesuBase.ZatrzymajWszystkieProcesy();
        }
        public void UruchomSerwerRpc()
        {
            if (!CzySerwerRpcJestUruchomiony())
            {
                try
                {
                    int portTcp = new Dravodor.ObslugaKSeF.Units.Uzytki().ZwrocWolnyPortTcp();
                    UruchomProces(portTcp.ToString());
                    // Set only after UruchomProces returns without throwing, so a failed start
                    // leaves the previous value.
                    Port = portTcp;
                }
                catch (Exception ex)
                {
                    throw new Exception("Nie udało się uruchomić klienta KSeF!", ex);
                }
            }
        }

        public bool CzySerwerRpcJestUruchomiony()
        {
            return CzyProcesJestUruchomiony();
        }

        public void ZatrzymajSerwerRpc()
        {
            ZatrzymajProces();
        }

        /// <summary>
        /// Hides the base Dispose with identical logic: stop, unregister and dispose the process.
        /// </summary>
        public new void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

    }
}
