using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Dravodor.TaxpayersList;
using Xunit;

namespace Dravodor.Tests
{
    /// <summary>
    /// The white list flat file loaded from disk (the dialog's "Zaimportuj plik z dysku"): unpacked into Temp under the working
    /// directory and turned into the two CSV files the database load reads. The load itself needs SQL Server's bulk copy, which
    /// the SQL Server stand-in lacks: the connection string is left empty, so the run stops there and keeps its files.
    /// </summary>
    public class PlikPlaskiTests : IDisposable
    {
        private static readonly string Fixture = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "20250102.7z");
        private readonly string katalog = Path.Combine(Path.GetTempPath(), "plikplaski" + Guid.NewGuid().ToString("N"));
        private readonly string poprzedni = Directory.GetCurrentDirectory();
        private readonly List<string> bledy = new List<string>();

        public PlikPlaskiTests()
        {
            Directory.CreateDirectory(katalog);
            Directory.SetCurrentDirectory(katalog);
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(poprzedni);
            Directory.Delete(katalog, true);
        }

        private TaxpayersList.TaxpayersList Plik()
        {
            var plik = new TaxpayersList.TaxpayersList("", new DateTime(2025, 1, 2));
            plik.OnFKErrorReached += (s, e) => bledy.Add(e.komunikat);
            return plik;
        }

        [Fact]
        public async Task PlikZDysku_RozpakowanyDoCsv_ZRodzajemPodatnikaIMaskami()
        {
            var plik = Plik();

            // a first run: the working directory has no Temp yet
            plik.KopiujPlikDoTemp(Fixture);
            await plik.Run_OtworzPlikZapiszDoBazyAsync();

            Assert.Equal(new DateTime(2025, 1, 2), plik.DataGenerowaniaDanych);
            Assert.Equal(5000, plik.LiczbaTransformacji);
            Assert.Equal("RRRRMMDDNNNNNNNNNNBBBBBBBBBBBBBBBBBBBBBBBBBB", plik.Schemat);
            Assert.Equal(new[] {
                "ODCISK;RODZAJ",
                "3007a5dd754075f329583951b26a70dc3f6f3778d4b79173c94330ea58c84a77f9d692ecae71ee98b162d73af849dcc2cd7011d4a4b52ff0f215b7da354a7223;1",
                "dc228ec897877a447a0c88212915f417da6e6945459ea47fdf27fa54ce83079e61d7534ca1725c7866fa2064a48e731dda14d887198249c54798965885a67790;1",
                "abf48537d37d6eaa966fe0da957efb2de4d73b4be68e7716926106c5ee0e2833f8e775352cc13d0cd5c203a0b80b27cafb93418e4662880b9f0b79d710f8d0b0;0",
            }, File.ReadAllLines(Path.Combine("Temp", "taxpayers.csv")));
            Assert.Equal(new[] { "MASKA", "9310300019XXXXXXXXXXXXXXXX" }, File.ReadAllLines(Path.Combine("Temp", "masks.csv")));
            // stopped at the database load, which has no server here; the files stay in Temp
            Assert.Single(bledy);
            Assert.True(File.Exists(Path.Combine("Temp", "20250102.7z")));
        }

        [Fact]
        public async Task PlikBrakujacyPustyLubNie7z_ZglaszaBladBezCsv()
        {
            Assert.Equal("Nie odnaleziono pliku", Assert.Throws<Exception>(() => Plik().KopiujPlikDoTemp(Path.Combine(katalog, "brak.7z"))).Message);

            await Plik().Run_OtworzPlikZapiszDoBazyAsync();
            Assert.Equal("Nie odnaleziono pliku", bledy[0]);

            File.WriteAllText(Path.Combine(katalog, "pusty.7z"), "");
            Plik().KopiujPlikDoTemp(Path.Combine(katalog, "pusty.7z"));
            await Plik().Run_OtworzPlikZapiszDoBazyAsync();
            Assert.Equal("Plik jest pusty", bledy[1]);

            File.WriteAllText(Path.Combine(katalog, "tekst.7z"), "to nie jest archiwum");
            Plik().KopiujPlikDoTemp(Path.Combine(katalog, "tekst.7z"));
            await Plik().Run_OtworzPlikZapiszDoBazyAsync();
            Assert.Equal(3, bledy.Count);
            Assert.False(File.Exists(Path.Combine("Temp", "taxpayers.csv")));

            // with no error handler the failure reaches whoever awaits the run
            await Assert.ThrowsAsync<Exception>(() => new TaxpayersList.TaxpayersList("", new DateTime(2025, 1, 2)).Run_OtworzPlikZapiszDoBazyAsync());
        }
    }
}
