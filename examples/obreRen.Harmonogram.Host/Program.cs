using System;
using System.Threading;
using obreRen.Harmonogram;
using obreRen.Utils;

namespace obreRen.Harmonogram.Host
{
    /// <summary>
    /// The scheduler's console host: loads the parameters saved with ParametryFK.SaveToFile, takes the password (not
    /// saved there) from the command line or the console, runs HarmonogramFK until a key, Ctrl+C or the end of the process.
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            ParametryFK parametry = args.Length > 0 ? ParametryFK.LoadFromFile(args[0]) : null;
            if (parametry == null)
            {
                Console.Error.WriteLine("obreRen.Harmonogram.Host plikParametrow.xml [haslo]");
                return 2;
            }
            if (args.Length > 1)
                parametry.Haslo = args[1];
            else
            {
                Console.Write("Hasło: ");
                parametry.Haslo = Console.ReadLine();
            }

            var harmonogram = new HarmonogramFK(parametry, true);
            var koniec = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; koniec.Set(); };
            AppDomain.CurrentDomain.ProcessExit += (s, e) => { koniec.Set(); harmonogram.Stop().GetAwaiter().GetResult(); };
            harmonogram.Start().GetAwaiter().GetResult();
            Console.WriteLine("Harmonogram uruchomiony; klawisz lub Ctrl+C kończy.");
            if (!Console.IsInputRedirected)
                new Thread(() => { Console.ReadKey(true); koniec.Set(); }) { IsBackground = true }.Start();
            koniec.WaitOne();
            harmonogram.Stop().GetAwaiter().GetResult();
            return 0;
        }
    }
}
