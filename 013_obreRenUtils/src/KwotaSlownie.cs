/*
 * Spells a decimal amount out in Polish words. The amount is rounded to hundredths and split into
 * thousand-groups and cents. Each group is spelled by Zamien and given the declined word for
 * thousand, million or billion, then a currency word and a cents word are chosen by Polish number
 * agreement. With no symbol, the złoty and grosz words are used; with a symbol, that symbol is
 * appended as given and cents are spelled as feminine hundredths. For example, 1234.56 gives "
 * jeden tysiąc dwieście trzydzieści cztery złote pięćdziesiąt sześć groszy", with a leading space.
 */
namespace obreRen.Utils
{
    public class KwotaSlownie
    {
        private KwotaSlownie()
        { }

        public static string Konwertuj(decimal Kwota, string SymbolWaluty = "")
        {
            long setne;
            string setneSlownie = "";
            string setneTekst = "";
            int poziom;
            string waluta = "";
            string koncowka = "";
            string wynikTekst = "";

            // Rows are the group level (0 units, 1 thousands, 2 millions, 3 billions). Columns are
            // the form chosen through odm: 0 singular, 1 for counts ending in 2–4, and 2 for the
            // rest.
            string[,] odmiana = new string[4, 3];

            // cyfry holds the integer digits, three per group: index 3p is the ones digit of group
            // p, 3p+1 its tens digit and 3p+2 its hundreds digit. kwo holds the groups themselves.
            long[] cyfry = new long[12];
            long[] cyfrySetnych = new long[2];
            long[] kwo = new long[4];
            long[] odm = new long[4];
            string[] wynik = new string[4];
            string[] wyn = new string[4];

            odmiana[3, 0] = " miliard";
            odmiana[3, 1] = " miliardy";
            odmiana[3, 2] = " miliardów";
            odmiana[2, 0] = " milion";
            odmiana[2, 1] = " miliony";
            odmiana[2, 2] = " milionów";
            odmiana[1, 0] = " tysiąc";
            odmiana[1, 1] = " tysiące";
            odmiana[1, 2] = " tysięcy";
            odmiana[0, 0] = "";
            odmiana[0, 1] = "";
            odmiana[0, 2] = "";

            // Rounds to hundredths. decimal.Round with no mode rounds halves to even, so 1.005
            // becomes 1.00 and 1.015 becomes 1.02.
            Kwota = decimal.Round(Kwota * 100m,0) / 100m;

            // Peels the groups off from the top, subtracting the higher ones each time. For
            // 1234567.89 this gives kwo[2]=1, kwo[1]=234 and kwo[0]=567, and the digits of 234
            // come out as cyfry[5]=2, cyfry[4]=3, cyfry[3]=4.
            kwo[3] = (long)(Kwota / 1000000000m);
            cyfry[11] = kwo[3] / 100;
            cyfry[10] = kwo[3] / 10 - cyfry[11] * 10;
            cyfry[9] = kwo[3] - cyfry[11] * 100 - cyfry[10] * 10;
            kwo[2] = (long)(Kwota / 1000000m - kwo[3] * 1000);
            cyfry[8] = kwo[2] / 100;
            cyfry[7] = kwo[2] / 10 - cyfry[8] * 10;
            cyfry[6] = kwo[2] - cyfry[8] * 100 - cyfry[7] * 10;
            kwo[1] = (long)(Kwota / 1000m - kwo[3] * 1000000 - kwo[2] * 1000);
            cyfry[5] = kwo[1] / 100;
            cyfry[4] = kwo[1] / 10 - cyfry[5] * 10;
            cyfry[3] = kwo[1] - cyfry[5] * 100 - cyfry[4] * 10;
            kwo[0] = (long)(Kwota - kwo[3] * 1000000000 - kwo[2] * 1000000 - kwo[1] * 1000);
            cyfry[2] = kwo[0] / 100;
            cyfry[1] = kwo[0] / 10 - cyfry[2] * 10;
            cyfry[0] = kwo[0] - cyfry[2] * 100 - cyfry[1] * 10;

            // The cents are what remains after removing the integer part, times 100, which is 89
            // in the example above. cyfrySetnych then holds the tens and ones digits of the cents.
            setne = (long)((Kwota - (kwo[3] * 1000000000 + kwo[2] * 1000000 + kwo[1] * 1000 + kwo[0])) * 100m);

            cyfrySetnych[0] = setne / 10;
            cyfrySetnych[1] = setne - cyfrySetnych[0] * 10;

            // A group of exactly 1 takes tysiąc; a tens digit of 1 takes tysięcy; an ones digit of
            // 2–4 takes tysiące; anything else takes tysięcy. So 23 thousand reads tysiące, while
            // 12 and 25 thousand read tysięcy.
            for (poziom = 3; poziom >= 0; poziom--)
            {
                if (kwo[poziom] == 1)
                    odm[poziom] = 0;
                else if(cyfry[(poziom+1)*3-2] == 1)
                    odm[poziom] = 2;
                else if (cyfry[(poziom + 1) * 3 - 3] >= 2 && cyfry[(poziom + 1) * 3 - 3] <= 4)
                    odm[poziom] = 1;
                else
                    odm[poziom] = 2;
            }

            for (poziom = 3; poziom >= 0; poziom--)
            {
                if (kwo[poziom] > 0)
                {
                    wynik[poziom] = Zamien(kwo[poziom]);
                    wyn[poziom] = wynik[poziom] + odmiana[poziom, odm[poziom]];
                }
                else
                    wyn[poziom] = "";
            }

            if (setne >= 1)
            {
                setneTekst = Zamien(setne);
                setneSlownie = setneTekst;
            }
            else
                setneSlownie = "";

            // Each pass starts again from a default, so the value left after the loop is the one
            // computed for the units group. The currency word therefore agrees with the last three
            // digits: 1002 gives złote and 1000 gives złotych.
            for (poziom = 3; poziom >= 0; poziom--)
            {
                if (SymbolWaluty == "")
                {
                    waluta = " złotych";
                    // The word zero appears only when the whole integer part is zero, because zero
                    // groups are otherwise silent.
                    if (kwo[0] == 0 && kwo[1] == 0 && kwo[2] == 0 && kwo[3] == 0)
                    {
                        waluta = " zero złotych";
                    }
                    if (cyfry[(poziom + 1) * 3 - 2] > 0)
                    {
                        waluta = " złotych";
                    }
                    if (cyfry[(poziom + 1) * 3 - 2] != 1 && cyfry[(poziom + 1) * 3 - 3] >= 2 && cyfry[(poziom + 1) * 3 - 3] <= 4)
                    {
                        waluta = " złote";
                    }
                    // Only an amount of exactly one unit takes the singular, so 1001 reads
                    // "tysiąc jeden złotych".
                    if (kwo[0] == 1 && kwo[1] == 0 && kwo[2] == 0 && kwo[3] == 0) waluta = " złoty";
                }
                else
                {
                    // With a custom symbol, the symbol is not declined in any branch; only the
                    // all-zero case differs, by adding zero.
                    waluta = " " + SymbolWaluty;
                    if (kwo[0] == 0 && kwo[1] == 0 && kwo[2] == 0 && kwo[3] == 0)
                    {
                        waluta = " zero " + SymbolWaluty;
                    }
                    if (cyfry[(poziom + 1) * 3 - 2] > 0)
                    {
                        waluta = " " + SymbolWaluty;
                    }
                    if (cyfry[(poziom + 1) * 3 - 2] != 1 && cyfry[(poziom + 1) * 3 - 3] >= 2 && cyfry[(poziom + 1) * 3 - 3] <= 4)
                    {
                        waluta = " " + SymbolWaluty;
                    }
                    if (kwo[0] == 1) waluta = " " + SymbolWaluty;
                }
            }

            if (SymbolWaluty == "")
            {
                // One cent reads grosz, and endings of 2–4 read grosze. Everything else reads
                // groszy, and the 10–20 check keeps 12–14 out of the grosze branch.
                if (setne > 1)
                {
                    if (setne >= 10 && setne <= 20) koncowka = " groszy";
                    else if (cyfrySetnych[1] >= 2 && cyfrySetnych[1] <= 4) koncowka = " grosze";
                    else koncowka = " groszy";
                }
                else if (setne == 0) koncowka = " zero groszy";
                else koncowka = " grosz";
            }
            else
            {
                // Hundredths are feminine, so an ones digit of 2 is handled apart from 3–4,
                // because Zamien produces the masculine dwa.
                if (setne > 1)
                {
                    if (setne >= 10 && setne <= 20) koncowka = " setnych";
                    else if (cyfrySetnych[1] >= 3 && cyfrySetnych[1] <= 4) koncowka = " setne";
                    else if (cyfrySetnych[1] == 2)
                    {
                        koncowka = " setne";
                        // For 22 this gives Zamien(20) plus dwie, so "dwadzieścia dwie setne". For
                        // 2 it gives just "dwie", since Zamien(0) returns an empty string.
                        setneSlownie = Zamien(setne - 2) + " dwie";
                    }
                    else koncowka = " setnych";
                }
                else if (setne == 0) koncowka = " zero setnych";
                else
                {
                    koncowka = " setna";
                    setneSlownie = " jedna";
                }
            }

            for (poziom = 3; poziom >= 0; poziom--)
            {
                wynikTekst += wyn[poziom];
            }

            wynikTekst = wynikTekst + waluta + setneSlownie + koncowka;
            return wynikTekst;
        }

        /// <summary>
        /// Spells 0–999 with a space before each word, and returns an empty string for 0; callers
        /// pass one thousand-group or the cent count. Hundreds, tens and ones are taken in that
        /// order, so 315 gives "trzysta piętnaście" and 47 gives "czterdzieści siedem".
        /// </summary>
        private static string Zamien(long liczba)
        {
            int[] cyfry = new int[3];
            string[] slowa = new string[3];
            int pozycja;
            string tekst = "";

            string[] jednosci = new string[9];
            string[] dziesiatki = new string[9];
            string[] setki = new string[9];
            string[] duze = new string[10];

            jednosci[0] = " jeden";
            jednosci[1] = " dwa";
            jednosci[2] = " trzy";
            jednosci[3] = " cztery";
            jednosci[4] = " pięć";
            jednosci[5] = " sześć";
            jednosci[6] = " siedem";
            jednosci[7] = " osiem";
            jednosci[8] = " dziewięć";

            duze[0] = " dziesięć";
            duze[1] = " jedenaście";
            duze[2] = " dwanaście";
            duze[3] = " trzynaście";
            duze[4] = " czternaście";
            duze[5] = " piętnaście";
            duze[6] = " szesnaście";
            duze[7] = " siedemnaście";
            duze[8] = " osiemnaście";
            duze[9] = " dziewiętnaście";

            dziesiatki[0] = "";
            dziesiatki[1] = " dwadzieścia";
            dziesiatki[2] = " trzydzieści";
            dziesiatki[3] = " czterdzieści";
            dziesiatki[4] = " pięćdziesiąt";
            dziesiatki[5] = " sześćdziesiąt";
            dziesiatki[6] = " siedemdziesiąt";
            dziesiatki[7] = " osiemdziesiąt";
            dziesiatki[8] = " dziewięćdziesiąt";

            setki[0] = " sto";
            setki[1] = " dwieście";
            setki[2] = " trzysta";
            setki[3] = " czterysta";
            setki[4] = " pięćset";
            setki[5] = " sześćset";
            setki[6] = " siedemset";
            setki[7] = " osiemset";
            setki[8] = " dziewięćset";

            for (pozycja = 2; pozycja >= 0; pozycja--)
            {
                switch (pozycja)
                {
                    case 2:
                        cyfry[pozycja] = (int)(liczba / 100);
                        if (cyfry[pozycja] > 0) slowa[pozycja] = setki[cyfry[pozycja] - 1];
                        else slowa[pozycja] = "";
                        break;

                    case 1:
                        cyfry[pozycja] = (int)(liczba - cyfry[2] * 100) / 10;
                        if (cyfry[pozycja] > 1) slowa[pozycja] = dziesiatki[cyfry[pozycja] - 1];
                        else slowa[pozycja] = "";
                        break;

                    case 0:
                        cyfry[pozycja] = (int)(liczba - cyfry[2] * 100 - cyfry[1] * 10);
                        // A tens digit of 1 forces the teen table even when the ones digit is 0,
                        // so 10 reads dziesięć and 310 reads trzysta dziesięć.
                        if (cyfry[pozycja] > 0 || cyfry[1] == 1)
                        {
                            if (cyfry[1] == 1) slowa[pozycja] = duze[cyfry[pozycja]];
                            else slowa[pozycja] = jednosci[cyfry[pozycja] - 1];
                        }
                        else slowa[pozycja] = "";
                        break;
                }
                tekst += slowa[pozycja];
            }
            return tekst;
        }
    }
}
