// Stand-in for the eArchiwum archive program's client library: written from 015's calls; not the archive's code.
using System;
using System.IO;
using System.Reflection;

namespace Dravodor.eArchiwum.ObslugaEArchiwum.Units
{
    /// <summary>Version of this library and the archive protocol it speaks.</summary>
    public static class WersjaProtokolu
    {
        public static string WersjaAplikacji => Assembly.GetExecutingAssembly().GetName().Version.ToString();
        public static int ProtokolCOM => 57;
    }

    /// <summary>Error log: one entry per error, appended to bledy.log in the store folder.</summary>
    public static class Logi
    {
        public static void ZapiszBlad(string operacja, Exception ex, string parametry)
        {
            Directory.CreateDirectory(Magazyn.Katalog);
            File.AppendAllText(Path.Combine(Magazyn.Katalog, "bledy.log"),
                $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} {operacja}: {ex}{(parametry == null ? "" : Environment.NewLine + parametry)}{Environment.NewLine}");
        }
    }
}

namespace Dravodor.eArchiwum.ObslugaEArchiwum.Units.Hasla
{
    /// <summary>Password change unit; 015 only creates it to check that this library has loaded.</summary>
    public class HasloZmiana
    {
    }
}
