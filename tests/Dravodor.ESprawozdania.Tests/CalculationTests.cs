/*
 * Checks the calculation hooks of the micro-unit statement classes by setting amounts, running the
 * hook and asserting the derived numbers. The tests assign into nested amount objects straight
 * after ReflectionUtils.CreateNew, so they rely on it having created those objects. BeforeSave and
 * AfterLoad, called through ICalculationEntity, turn the editable BindingList rows into the saved
 * arrays and back. PrzeliczFLubG and PrzeliczB are called directly on the income statement
 * objects.
 */
using System.ComponentModel;
using System.Linq;
using Dravodor.ESprawozdania.Common;
using Xunit;
using Mikro = Dravodor.ESprawozdania.JednostkaMikroWZlotych;

namespace Dravodor.ESprawozdania.Tests
{
    /// <summary>
    /// The sums the statement classes compute: the remainder of an additional-information item before saving
    /// (ICalculationEntity.BeforeSave) and the micro income statement's result lines.
    /// </summary>
    public class CalculationTests
    {
        /// <summary>
        /// Sets the RB KwotaA, RB KwotaC and RP KwotaB amounts of a user row, in that argument
        /// order.
        /// </summary>
        private static Mikro.PozycjaUzytkownikaWTym Wiersz(decimal rbA, decimal rbC, decimal rpB) =>
            new Mikro.PozycjaUzytkownikaWTym { NazwaPozycji = "w tym", RBKwotaA = rbA, RBKwotaC = rbC, RPKwotaB = rpB };

        [Fact]
        public void BeforeSaveLeavesTheRemainderOfTheItemAfterTheUserRows()
        {
            var pozycja = ReflectionUtils.CreateNew<Mikro.TPozycjaInformacjiDodatkowej>();
            pozycja.Kwota.RB.KwotaA = 100m;
            pozycja.Kwota.RB.KwotaC = 50m;
            pozycja.Kwota.RP.KwotaB = 30m;
            pozycja.PozycjeUzytkowniaWTym = new BindingList<Mikro.PozycjaUzytkownikaWTym> { Wiersz(60m, 5m, 10m), Wiersz(15m, 5m, 25m) };

            ((ICalculationEntity)pozycja).BeforeSave();

            // Each of the two editable rows becomes one saved PozycjaUzytkownika entry.
            Assert.Equal(2, pozycja.PozycjaUzytkownika.Length);
            // The remainder is the item minus all user rows: RB KwotaA 100 − 60 − 15 = 25, RB
            // KwotaC 50 − 5 − 5 = 40, RP KwotaB 30 − 10 − 25 = −5.
            Assert.Equal(25m, pozycja.Pozostale.RB.KwotaA);
            Assert.Equal(40m, pozycja.Pozostale.RB.KwotaC);
            Assert.Equal(-5m, pozycja.Pozostale.RP.KwotaB);
            // The Specified flag is what XmlSerializer checks before writing an optional value, so
            // the remainder's KwotaC must be marked or it would be left out of the file.
            Assert.True(pozycja.Pozostale.RB.KwotaCSpecified);

            // With no user rows left the item is saved without rows and without a remainder.
            pozycja.PozycjeUzytkowniaWTym.Clear();
            ((ICalculationEntity)pozycja).BeforeSave();
            Assert.Null(pozycja.PozycjaUzytkownika);
            Assert.Null(pozycja.Pozostale);
        }

        [Fact]
        public void AfterLoadTurnsSavedUserRowsBackIntoEditableRows()
        {
            var pozycja = ReflectionUtils.CreateNew<Mikro.TPozycjaInformacjiDodatkowej>();
            pozycja.PozycjeUzytkowniaWTym = new BindingList<Mikro.PozycjaUzytkownikaWTym> { Wiersz(60m, 5m, 10m) };
            ((ICalculationEntity)pozycja).BeforeSave();
            // Dropping the editable rows leaves only the saved array, as after reading a file, so
            // AfterLoad has to rebuild the rows from it.
            pozycja.PozycjeUzytkowniaWTym = null;

            ((ICalculationEntity)pozycja).AfterLoad();

            var wiersz = Assert.Single(pozycja.PozycjeUzytkowniaWTym);
            Assert.Equal(60m, wiersz.RBKwotaA);
            Assert.Equal(10m, wiersz.RPKwotaB);
        }

        [Fact]
        public void MicroIncomeStatementResultIsAMinusBPlusCMinusDMinusE()
        {
            var rzis = ReflectionUtils.CreateNew<Mikro.RZiSJednostkaMikro>();
            rzis.A.KwotaA = 100m; rzis.B.KwotaA = 60m; rzis.C.KwotaA = 5m; rzis.D.KwotaA = 10m; rzis.E.KwotaA = 7m;
            rzis.A.KwotaB1 = 1m; rzis.E.KwotaB1 = 3m;

            rzis.PrzeliczFLubG();

            // F = A − B + C − D − E: for KwotaA 100 − 60 + 5 − 10 − 7 = 28; for KwotaB1 1 − 0 + 0
            // − 0 − 3 = −2, with the unset amounts counting as zero.
            Assert.Equal(28m, rzis.F.KwotaA);
            Assert.Equal(-2m, rzis.F.KwotaB1);

            // Without an F line (variant G) nothing is calculated.
            rzis.F = null;
            rzis.PrzeliczFLubG();
            Assert.Null(rzis.F);
        }

        [Fact]
        public void MicroCostsAreTheSumOfTheirFourParts()
        {
            var b = ReflectionUtils.CreateNew<Mikro.RZiSJednostkaMikroB>();
            b.B_I.KwotaB = 1m; b.B_II.KwotaB = 2m; b.B_III.KwotaB = 3m; b.B_IV.KwotaB = 4.5m;

            b.PrzeliczB();

            // 1 + 2 + 3 + 4.5 = 10.5.
            Assert.Equal(10.5m, b.KwotaB);
        }

        [Fact]
        public void BeforeSaveSplitsALongDescriptionIntoPartsOfAtMost3500CharactersAndAfterLoadRejoinsIt()
        {
            var zdania = new[]
            {
                "Sprawozdanie finansowe sporządzono przy założeniu kontynuowania działalności gospodarczej.",
                "Spółka prowadzi działalność gospodarczą w zakresie usług księgowych i doradztwa podatkowego.",
                "Wartości niematerialne i prawne wyceniono według cen nabycia pomniejszonych o odpisy amortyzacyjne.",
            };
            // The three sentences are repeated 111 times, giving more than 10,000 characters, so
            // the description cannot fit in fewer than three parts of 3500.
            string opis = string.Join(" ", Enumerable.Range(0, 111).Select(i => zdania[i % 3]));
            var informacje = new Mikro.JednostkaMikroInformacjeOgolneJednostkaMikro
            {
                PozycjeUzytkownikaSimple = new BindingList<Mikro.PozycjaUzytkownikaSimple> { new Mikro.PozycjaUzytkownikaSimple { NazwaPozycji = "Zasady", OpisPozycji = opis } }
            };

            ((ICalculationEntity)informacje).BeforeSave();

            // The single P_7 entry holds the description as its Opis array of parts.
            var czesci = Assert.Single(informacje.P_7).Opis;
            Assert.All(czesci, czesc => Assert.True(czesc.Length <= 3500, "part of " + czesc.Length + " characters"));
            ((ICalculationEntity)informacje).AfterLoad();
            // The rejoined text must equal the original exactly, so splitting may neither drop nor
            // add characters at the cut points.
            Assert.Equal(opis, Assert.Single(informacje.PozycjeUzytkownikaSimple).OpisPozycji);
        }
    }
}
