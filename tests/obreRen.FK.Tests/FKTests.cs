/*
 * Tests two FK screens and the JPK comparison behind one of them. Porownaj matches current and
 * previous records by Id_Rejestru_Alt, sorts them into insert, update and delete lists, and sets
 * change markers on updated pairs. The screen tests build WinForms controls and reach private
 * fields and methods by reflection through Prywatne. They run inside Program.Ekran, so the
 * controls live on an STA thread with Polish number formatting.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraTab;
using obreRen.DAL.KompensatyAutomatyczne.BOL;
using obreRen.FK;
using obreRen.FK.KompensatyAutomatyczne.UC;
using obreRen.JPK;
using obreRen.JPK.DAL;
using obreRen.Utils;
using Obreren.Jpk.Verification;
using Xunit;

namespace obreRen.FK.Tests
{
    internal static class Prywatne
    {
        /// <summary>
        /// Finds only fields declared on the object's own type. A wrong name or type fails with
        /// NullReferenceException or InvalidCastException.
        /// </summary>
        internal static T Pole<T>(object o, string nazwa) =>
            (T)o.GetType().GetField(nazwa, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);
    }

    // JPK verification: the records of the current statement against the previous one.
    public class WeryfikacjaJpkTests
    {
        private static WeryfikacjaSprzedazJPK S(Guid id, string nip, decimal? k10 = null, bool? gtu01 = null) =>
            new WeryfikacjaSprzedazJPK { Id_Rejestru_Alt = id, NrKontrahenta = nip, SalesAmount10 = k10, GtuCategory01 = gtu01 };

        [Fact]
        public void NoweZmienioneIUsunieteRekordyTrafiajaDoSwoichList()
        {
            Guid nowy = Guid.NewGuid(), zmieniony = Guid.NewGuid(), bezZmian = Guid.NewGuid(), usuniety = Guid.NewGuid();
            var aktualne = new List<WeryfikacjaSprzedazJPK> { S(nowy, "1"), S(zmieniony, "2", 100m), S(bezZmian, "3", 5m) };
            var poprzednie = new List<WeryfikacjaSprzedazJPK> { S(zmieniony, "2", 90m), S(bezZmian, "3", 5m), S(usuniety, "4") };

            // The result is indexed by OperacjaDB. A matched record with equal values, like
            // bezZmian, lands in none of the three lists.
            var wynik = WeryfikacjaJpkDAL.Porownaj(aktualne, poprzednie);

            Assert.Equal(new[] { nowy }, wynik[OperacjaDB.Insert].Select(r => r.Id_Rejestru_Alt));
            Assert.Equal(new[] { usuniety }, wynik[OperacjaDB.Delete].Select(r => r.Id_Rejestru_Alt));
            // A changed record is listed twice: the previous version, then the current one.
            var para = wynik[OperacjaDB.Update];
            Assert.Equal(new[] { zmieniony, zmieniony }, para.Select(r => r.Id_Rejestru_Alt));
            Assert.Equal(new[] { false, true }, para.Select(r => r.Aktualny_Rekord));
            Assert.Equal(new decimal?[] { 90m, 100m }, para.Select(r => r.SalesAmount10));
        }

        [Fact]
        public void ZnacznikiZmianyOznaczajaTylkoRozneWartosciObuNazw()
        {
            Guid id = Guid.NewGuid();
            // "_Zmiana" markers (NrKontrahenta) and "Changed" markers (GTU); null is not false.
            var wynik = WeryfikacjaJpkDAL.Porownaj(
                new List<WeryfikacjaSprzedazJPK> { S(id, "111", 1m, false) },
                new List<WeryfikacjaSprzedazJPK> { S(id, "222", 1m, null) });

            // Both rows of the pair are checked, so the markers must be set on the previous and
            // the current version alike.
            foreach (var r in wynik[OperacjaDB.Update])
            {
                Assert.True(r.NrKontrahenta_Zmiana);
                Assert.True(r.GtuCategory01Changed);
                Assert.False(r.SalesAmount10Changed);
                Assert.False(r.NazwaKontrahenta_Zmiana);
            }
            var zakupy = WeryfikacjaJpkDAL.Porownaj(
                new List<PurchaseVerification> { new PurchaseVerification { Id_Rejestru_Alt = id, ZakupVAT_Marza = 3m } },
                new List<PurchaseVerification> { new PurchaseVerification { Id_Rejestru_Alt = id } });
            // The same rule holds for purchases: 3 compared with an unset margin counts as a
            // change.
            Assert.All(zakupy[OperacjaDB.Update], r => Assert.True(r.ZakupVAT_Marza_Zmiana));
        }

        [Fact]
        public void ZakladkaZmienionychLiczyParyRaz()
        {
            Program.Ekran(() =>
            {
                using (var f = new FormWeryfikacjaJPK())
                {
                    var metoda = typeof(FormWeryfikacjaJPK).GetMethod("InicjujZakladkeJPK", BindingFlags.Instance | BindingFlags.NonPublic)
                        .MakeGenericMethod(typeof(WeryfikacjaSprzedazJPK));
                    // Six rows make three previous/current pairs. The update tab must count 3,
                    // while the insert tab counts all 6 rows from the same list.
                    var lista = Enumerable.Range(0, 6).Select(i => new WeryfikacjaSprzedazJPK()).ToList();
                    var zmienione = Prywatne.Pole<XtraTabPage>(f, "tabSprzedazZmodyfikowane");
                    var nowe = Prywatne.Pole<XtraTabPage>(f, "tabSprzedazNowe");
                    // InicjujZakladkeJPK is private and generic, so it is closed over the row
                    // type. It is then called with the panel, the rows and the tab whose caption
                    // it sets.
                    metoda.Invoke(f, new object[] { Prywatne.Pole<UCWeryfikacjaJPK>(f, "ucWeryfikacjaSprzedazJpkUpdate"), lista, zmienione });
                    metoda.Invoke(f, new object[] { Prywatne.Pole<UCWeryfikacjaJPK>(f, "ucWeryfikacjaSprzedazJpkInsert"), lista, nowe });
                    Assert.Equal("Zmodyfikowane (3)", zmienione.Text);
                    Assert.Equal("Nowe (6)", nowe.Text);
                }
            });
        }
    }

    // Automatic offsets: both sides' offset amounts must balance to the grosz before saving.
    public class KompensatyTests
    {
        private static List<KompensataRozrachunkiA> K(params decimal[] kwoty) =>
            kwoty.Select(k => new KompensataRozrachunkiA { Kwota_Kompensaty = k }).ToList();

        [Fact]
        public void SumyStronMusza_BycRowne()
        {
            Program.Ekran(() =>
            {
                using (var uc = new UCKAObsluga())
                {
                    var roznica = typeof(UCKAObsluga).GetField("roznicaFl", BindingFlags.Instance | BindingFlags.NonPublic);
                    Prywatne.Pole<BindingSource>(uc, "bsTrA").DataSource = K(100m, -30m);
                    Prywatne.Pole<BindingSource>(uc, "bsTrB").DataSource = K(50m, 20m);
                    // Side A is 100 - 30 = 70 and side B is 50 + 20 = 70, so roznicaFl is true and
                    // the remainder shows 0,00. A's positive and negative totals appear in
                    // brackets.
                    uc.PrzeliczSumy();
                    Assert.True((bool)roznica.GetValue(uc));
                    Assert.Equal("(100,00)", Prywatne.Pole<Control>(uc, "KKZPlus").Text);
                    Assert.Equal("(-30,00)", Prywatne.Pole<Control>(uc, "KKZMinus").Text);
                    Assert.Equal("0,00", Prywatne.Pole<Control>(uc, "lcAKwR").Text);

                    Prywatne.Pole<BindingSource>(uc, "bsTrB").DataSource = K(50m, 20.01m);
                    uc.PrzeliczSumy();
                    Assert.False((bool)roznica.GetValue(uc));
                    // Raising B to 70.01 leaves a gap of 0,01. It is shown as 0,01 on the A side
                    // and -0,01 on the B side, and roznicaFl turns false.
                    Assert.Equal("0,01", Prywatne.Pole<Control>(uc, "lcAKwR").Text);
                    Assert.Equal("-0,01", Prywatne.Pole<Control>(uc, "lcBKwR").Text);
                }
            });
        }
    }

    internal static class Program
    {
        /// <summary>Runs a screen test on an STA thread with the Polish number format.</summary>
        internal static void Ekran(Action test)
        {
            // The exception is caught on the worker thread and rethrown after Join. This way a
            // failed assertion fails the test instead of escaping as an unhandled exception on
            // another thread.
            Exception blad = null;
            var t = new Thread(() =>
            {
                // pl-PL makes the labels use a comma decimal separator, which expected texts such
                // as "0,00" depend on.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("pl-PL");
                try { test(); } catch (Exception ex) { blad = ex; }
            });
            // The controls need an STA thread, and the apartment state must be set before Start.
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            t.Join();
            // The exception is rethrown wrapped with the same message; the original stays
            // available as the inner exception.
            if (blad != null) throw new Exception(blad.Message, blad);
        }
    }
}
