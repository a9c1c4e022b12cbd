// KolSkan stand-in: the example scans (start.sh files them into an empty store): documents of the example company with
// their pages drawn as black-and-white BMP images, as a scanner leaves them (one at a scanner's size, with its speckle).

namespace KolSkanStandIn;

public static class Przyklady
{
    static readonly int Y = DateTime.Today.Year;

    /// <summary>
    /// Kind, number, invoice number, the lines of each page and its scale: three purchase invoices and the statement with
    /// the sales correction of the example ledger (db/data.sql, the current year).
    /// </summary>
    static readonly (int rodzaj, decimal numer, string nrFaktury, string[][] strony, int skala)[] Dokumenty =
    {
        (12, 345, $"E/0112/{Y}", new[]
        {
            new[] { $"FAKTURA VAT E/0112/{Y}", $"DATA WYSTAWIENIA: 12.01.{Y}", "", "SPRZEDAWCA: OMEGA ENERGIA S.A.", "NIP 113-004-05-01",
                    "NABYWCA: FIRMA PRZYKLADOWA SP. Z O.O.", "NIP 525-000-00-00", "", $"1. ENERGIA ELEKTRYCZNA 12/{Y - 1}",
                    "   NETTO 2 000,00  VAT 23% 460,00" },
            new[] { $"FAKTURA VAT E/0112/{Y} - CD.", "", "RAZEM DO ZAPLATY: 2 460,00 PLN", $"TERMIN ZAPLATY: 26.01.{Y}, PRZELEW", "",
                    "WYSTAWIL: JAN KOWALSKI", "ODEBRAL: ANNA NOWAK" },
        }, 1),
        (12, 346, $"S/2101/{Y}", new[]
        {
            new[] { $"FAKTURA VAT S/2101/{Y}", $"DATA WYSTAWIENIA: 15.04.{Y}", "", "SPRZEDAWCA: SIGMA SOFTWARE SP. Z O.O.",
                    "NIP 584-019-28-37", "NABYWCA: FIRMA PRZYKLADOWA SP. Z O.O.", "NIP 525-000-00-00" },
            new[] { $"FAKTURA VAT S/2101/{Y} - CD.", "", "1. SERWIS SPRZETU IT", "   NETTO 3 000,00  VAT 23% 690,00" },
            new[] { $"FAKTURA VAT S/2101/{Y} - CD.", "", "RAZEM DO ZAPLATY: 3 690,00 PLN", $"TERMIN ZAPLATY: 29.04.{Y}, PRZELEW" },
        }, 1),
        (12, 347, $"E/0320/{Y}", new[]
        {
            new[] { $"FAKTURA VAT E/0320/{Y}", $"DATA WYSTAWIENIA: 20.03.{Y}", "", "SPRZEDAWCA: OMEGA ENERGIA S.A.", "NIP 113-004-05-01",
                    "NABYWCA: FIRMA PRZYKLADOWA SP. Z O.O.", "NIP 525-000-00-00", "", $"1. ENERGIA ELEKTRYCZNA 02/{Y}",
                    "   NETTO 2 500,00  VAT 23% 575,00", "", "RAZEM DO ZAPLATY: 3 075,00 PLN" },
        }, 2),
        (11, 5, "", new[]
        {
            new[] { "ZESTAWIENIE KOREKT NR 5", "", $"KFS/1/{Y} DO FS/2/{Y}", "BETA SERWIS S.A.", "RABAT POSPRZEDAZOWY",
                    "   NETTO -1 000,00  VAT -230,00" },
            new[] { "ZESTAWIENIE KOREKT NR 5 - CD.", "", "RAZEM KOREKT: -1 230,00 PLN", "", "POTWIERDZENIE ODBIORU: 1 Z 1" },
        }, 1),
    };

    /// <summary>Files the example documents that the store does not hold yet.</summary>
    public static void Dodaj(Magazyn magazyn)
    {
        foreach (var (rodzaj, numer, nrFaktury, strony, skala) in Dokumenty)
        {
            if (magazyn.Znajdz(rodzaj, numer) != null)
                continue;
            var cel = magazyn.Dodaj(rodzaj, numer, nrFaktury);
            for (int i = 0; i < strony.Length; i++)
                File.WriteAllBytes(Path.Combine(cel, $"strona_{i + 1}.bmp"), Strona(strony[i], $"STRONA {i + 1} Z {strony.Length}", skala));
            Console.WriteLine($"{cel}: {strony.Length} pages");
        }
    }

    /// <summary>
    /// A 1-bit black-and-white BMP of a page (as document scanners save invoices): a frame, the lines of text, the page
    /// number at the foot; 560 x 740 times skala, and from skala 2 with a scanner's speckle (skala 2: about 200 KB).
    /// </summary>
    static byte[] Strona(string[] linie, string stopka, int skala)
    {
        int W = 560 * skala, H = 740 * skala, m = 20 * skala;
        var px = new bool[W * H];
        for (int x = m; x < W - m; x++) { px[m * W + x] = px[(H - m - 1) * W + x] = true; }
        for (int y = m; y < H - m; y++) { px[y * W + m] = px[y * W + W - m - 1] = true; }
        for (int i = 0; i < linie.Length; i++)
            Pisz(px, W, linie[i], 40 * skala, (50 + i * 28) * skala, 2 * skala);
        Pisz(px, W, stopka, W - (40 + stopka.Length * 12) * skala, H - 50 * skala, 2 * skala);
        var szum = new Random(W);
        for (int i = 0; skala > 1 && i < px.Length; i++)
            px[i] |= szum.Next(200) == 0;

        int wiersz = (W + 31) / 32 * 4, naglowek = 14 + 40 + 8;
        var bmp = new MemoryStream();
        var w = new BinaryWriter(bmp);
        w.Write((byte)'B'); w.Write((byte)'M'); w.Write(naglowek + wiersz * H); w.Write(0); w.Write(naglowek);
        w.Write(40); w.Write(W); w.Write(H); w.Write((short)1); w.Write((short)1); w.Write(0); w.Write(wiersz * H);
        w.Write(2835 * skala); w.Write(2835 * skala); w.Write(2); w.Write(0);
        w.Write(0); w.Write(0x00FFFFFF);            // palette: 0 black, 1 white
        for (int y = H - 1; y >= 0; y--)            // bottom-up rows, padded to 4 bytes
        {
            var r = new byte[wiersz];
            for (int x = 0; x < W; x++)
                if (!px[y * W + x])
                    r[x / 8] |= (byte)(0x80 >> (x % 8));
            w.Write(r);
        }
        return bmp.ToArray();
    }

    /// <summary>Text in a 5x7 dot font, each dot skala x skala pixels.</summary>
    static void Pisz(bool[] px, int W, string tekst, int x0, int y0, int skala)
    {
        foreach (char c in tekst.ToUpperInvariant())
        {
            if (Font.TryGetValue(c, out var wiersze))
                for (int r = 0; r < 7; r++)
                    for (int k = 0; k < 5; k++)
                        if ((wiersze[r] >> (4 - k) & 1) == 1)
                            for (int dy = 0; dy < skala; dy++)
                                for (int dx = 0; dx < skala; dx++)
                                    px[(y0 + r * skala + dy) * W + x0 + k * skala + dx] = true;
            x0 += 6 * skala;
        }
    }

    /// <summary>The 5x7 dots of each character: seven rows of five bits (space is blank, others are left out).</summary>
    static readonly Dictionary<char, byte[]> Font = new[]
    {
        "A0E11111F111111", "B1E11111E11111E", "C0E11101010110E", "D1C12111111121C", "E1F10101E10101F", "F1F10101E101010", "G0E11101711110F",
        "H1111111F111111", "I0E04040404040E", "J0702020202120C", "K11121418141211", "L1010101010101F", "M111B1515111111", "N11111915131111",
        "O0E11111111110E", "P1E11111E101010", "Q0E11111115120D", "R1E11111E141211", "S0F10100E01011E", "T1F040404040404", "U1111111111110E",
        "V11111111110A04", "W1111111515150A", "X11110A040A1111", "Y1111110A040404", "Z1F01020408101F", "00E11131519110E", "1040C040404040E",
        "20E11010204081F", "31F02040201110E", "402060A121F0202", "51F101E0101110E", "60608101E11110E", "71F010204080808", "80E11110E11110E",
        "90E11110F01020C", "/00010204081000", "-0000001F000000", ":000C0C000C0C00", ".00000000000C0C", ",000000000C0408",
        "%18190204081303",
    }.ToDictionary(s => s[0], s => Convert.FromHexString(s[1..]));
}
