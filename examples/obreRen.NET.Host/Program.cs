using System;
using System.Linq;

namespace obreRen.NET.Host
{
    /// <summary>
    /// The host's part and no more: creates BramkaFK, configures it with the database given, sets the company and
    /// period, and calls WykonajMetode (or WykonajMetodeWeWy with -w, printing the XML it returns); with -c it keeps running
    /// until Enter, as a real host does, so that work a job leaves to a background task ends.
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            bool czekaj = args.Length > 0 && args[0] == "-c";
            if (czekaj)
                args = args.Skip(1).ToArray();
            bool weWy = args.Length > 0 && args[0] == "-w";
            if (weWy)
                args = args.Skip(1).ToArray();
            if (args.Length < 10)
            {
                Console.Error.WriteLine("obreRen.NET.Host [-c] [-w] serwer baza uzytkownik haslo uzytkownikFK idUzytkownikaFK idFirmy rok miesiac metoda [parametryXml]");
                return 2;
            }

            BramkaFK bramka = new BramkaFK();
            bramka.obreRen_Konfiguruj(args[0], args[1], args[2], args[3], args[4], int.Parse(args[5]));
            bramka.UstawParametrInt("IdFirmy", int.Parse(args[6]));
            bramka.UstawParametrInt("RokEwidencji", int.Parse(args[7]));
            bramka.UstawParametrInt("MiesiacEwidencji", int.Parse(args[8]));
            // The company's GUID, as the host keeps it: read from the company's row.
            using (var c = new System.Data.SqlClient.SqlConnection($"Data Source={args[0]};Initial Catalog={args[1]};User ID={args[2]};Password={args[3]}"))
            {
                c.Open();
                var cmd = new System.Data.SqlClient.SqlCommand("SELECT ID_FIRMY_ALT FROM FIRMY WHERE ID_FIRMY = @ID_FIRMY", c);
                cmd.Parameters.AddWithValue("@ID_FIRMY", int.Parse(args[6]));
                bramka.UstawParametrString("IdFirmyGuid", cmd.ExecuteScalar()?.ToString());
            }

            string parametry = args.Length > 10 ? args[10] : string.Empty;
            // The tax year and cost centre the host works in: those it passes in the parameters.
            if (parametry.TrimStart().StartsWith("<"))
                foreach (var p in System.Xml.Linq.XDocument.Parse(parametry).Descendants("Parametr"))
                {
                    string nazwa = ((string)p.Attribute("Nazwa")).ToUpperInvariant();
                    if (nazwa == "@P_ID_ROK" || nazwa == "@P_ID_MPZ")
                        bramka.UstawParametrInt(nazwa == "@P_ID_ROK" ? "IdRok" : "IdMpz", int.Parse((string)p.Attribute("Wartosc")));
                }
            if (weWy)
            {
                string wynik;
                int kod = bramka.WykonajMetodeWeWy(args[9], parametry, out wynik);
                Console.WriteLine(wynik);
                Czekaj(czekaj);
                return kod;
            }
            bramka.WykonajMetode(args[9], parametry);
            // A screen the start leaves open (non-modal) runs on the host's message loop until it is closed.
            if (System.Windows.Forms.Application.OpenForms.Count > 0)
                System.Windows.Forms.Application.Run(System.Windows.Forms.Application.OpenForms[0]);
            Czekaj(czekaj);
            return 0;
        }

        static void Czekaj(bool czekaj)
        {
            if (!czekaj)
                return;
            Console.Error.WriteLine("Enter ends the host.");
            Console.ReadLine();
        }
    }
}
