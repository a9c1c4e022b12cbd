using System;
using System.Linq;

namespace obreRen.NET.Host
{
    /// <summary>
    /// The host's part and no more: creates BramkaFK, configures it with the database given, sets the company and
    /// period, and calls WykonajMetode (or WykonajMetodeWeWy with -w, printing the XML it returns).
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            bool weWy = args.Length > 0 && args[0] == "-w";
            if (weWy)
                args = args.Skip(1).ToArray();
            if (args.Length < 10)
            {
                Console.Error.WriteLine("obreRen.NET.Host [-w] serwer baza uzytkownik haslo uzytkownikFK idUzytkownikaFK idFirmy rok miesiac metoda [parametryXml]");
                return 2;
            }

            BramkaFK bramka = new BramkaFK();
            bramka.obreRen_Konfiguruj(args[0], args[1], args[2], args[3], args[4], int.Parse(args[5]));
            bramka.UstawParametrInt("IdFirmy", int.Parse(args[6]));
            bramka.UstawParametrInt("RokEwidencji", int.Parse(args[7]));
            bramka.UstawParametrInt("MiesiacEwidencji", int.Parse(args[8]));

            string parametry = args.Length > 10 ? args[10] : string.Empty;
            if (weWy)
            {
                string wynik;
                int kod = bramka.WykonajMetodeWeWy(args[9], parametry, out wynik);
                Console.WriteLine(wynik);
                return kod;
            }
            bramka.WykonajMetode(args[9], parametry);
            return 0;
        }
    }
}
