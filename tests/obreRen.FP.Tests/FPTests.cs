/*
 * Tests FP screens and helpers: screen lookup by type name, the note list's buttons and refused
 * steps, and the balance-confirmation code. Ekran holds the shared tools. Pole and Wywolaj reach
 * private members by reflection, and Uruchom runs a test on an STA thread and rethrows its
 * failure. Okno hosts a panel in a FormWzorzec whose message service is a DialogZapisujacy, so
 * messages land in a list the test can compare instead of appearing on screen.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using obreRen.DAL.ModulPotwierdzeniaSald;
using obreRen.DAL.NotyOU.BOL;
using obreRen.FP.Helpers;
using obreRen.FP.ModulPS.UC;
using obreRen.FP.NotyOU.UC;
using obreRen.Utils;
using obreRen.Utils.Services;
using Xunit;

namespace obreRen.FP.Tests
{
    internal static class Ekran
    {
        internal static T Pole<T>(object o, string nazwa)
        {
            // Walks up the base types because GetField on a derived type does not return private
            // fields declared in a base class.
            for (var t = o.GetType(); t != null; t = t.BaseType)
            {
                var f = t.GetField(nazwa, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(nazwa);
        }

        /// <summary>
        /// Looks only among non-public instance methods of the object's own type, such as the click
        /// handlers of UCNotyOU.
        /// </summary>
        internal static object Wywolaj(object o, string metoda, params object[] argumenty) =>
            o.GetType().GetMethod(metoda, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(o, argumenty);

        /// <summary>Runs a screen test on an STA thread.</summary>
        internal static void Uruchom(Action test)
        {
            Exception blad = null;
            // The exception is kept and rethrown after Join, so an assertion that fails on the STA
            // thread still fails the test.
            var t = new Thread(() => { try { test(); } catch (Exception ex) { blad = ex; } });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            t.Join();
            if (blad != null) throw new Exception(blad.Message, blad);
        }

        /// <summary>The panel in a window whose messages are recorded instead of shown.</summary>
        internal static FormWzorzec Okno(UserControl uc, List<string> komunikaty)
        {
            var okno = new FormWzorzec();
            // MessageBoxService is set through the backing field of its auto-property. Messages
            // the panel shows through its window then go into komunikaty.
            typeof(FormWzorzec).GetField("<MessageBoxService>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic)
                .SetValue(okno, new DialogZapisujacy(komunikaty));
            // Because the panel is added to the window's controls, disposing the window also
            // disposes the panel.
            okno.Controls.Add(uc);
            return okno;
        }
    }

    internal class DialogZapisujacy : IDialogService
    {
        private readonly List<string> _Komunikaty;
        public DialogZapisujacy(List<string> komunikaty) { _Komunikaty = komunikaty; }
        public void ShowInformation(string text) => _Komunikaty.Add(text);
        public void ShowWarning(string text) => _Komunikaty.Add(text);
        public void ShowError(string text, string details = null) => _Komunikaty.Add(text);
        /// <summary>
        /// Every confirmation is recorded and answered false, so a step that asks for confirmation
        /// proceeds as if the user declined.
        /// </summary>
        public bool Confirm(string text, DialogButtons dialogButtons = DialogButtons.YesNo) { _Komunikaty.Add(text); return false; }
    }

    // The host opens the part's screens by type name.
    public class TypeResolverTests
    {
        [Theory]
        [InlineData("obreRen.FP.NotyOU.UC.UCNotyOU", typeof(UCNotyOU))]
        [InlineData("obreRen.FP.ModulPS.UC.UCModulPotwierdzenSald", typeof(UCModulPotwierdzenSald))]
        [InlineData("obreRen.FP.ModulPS.UC.UCModulPSEArch", typeof(UCModulPSEArch))]
        [InlineData("obreRen.FP.ModulESpr.UC.UCESprPozycje", typeof(obreRen.FP.ModulESpr.UC.UCESprPozycje))]
        public void EkranyCzesciZnajdowanePoNazwie(string nazwa, Type typ)
        {
            var resolver = new TypeResolver();
            // Screens of this part resolve to their own name and then to the matching type; a name
            // from outside the part resolves to null.
            Assert.Equal(nazwa, resolver.ResolveName(nazwa));
            Assert.Equal(typ, resolver.ResolveType(resolver.ResolveName(nazwa)));
            Assert.Null(resolver.ResolveName("obreRen.Slowniki.UCPlanKont"));
        }
    }

    // Debit/credit notes: posting and the accept -> transfer order -> payout approval steps.
    public class NotyOUTests
    {
        /// <summary>
        /// The defaults describe an unposted credit note ("U") that is accepted, with no transfer
        /// order, payout approval, cancellation or transfer ("N"). Each case overrides only what it
        /// needs.
        /// </summary>
        private static NotaOU_DTO Nota(string ou = "U", decimal? zaakceptowal = 1, decimal? dyspozycja = null, decimal? zatwierdzil = null, decimal? anulowal = null, string przelew = "N") =>
            new NotaOU_DTO { Id_Noty = 5, Obciazenie_Uznanie = ou, Zaksiegowana = "N", Id_Zaakceptowal = zaakceptowal, Id_Wydal_Dyspozycje_Przelewu = dyspozycja, Id_Zatwierdzil = zatwierdzil, Id_Anulowal = anulowal, Przelew = przelew };

        [Fact]
        public void PrzyciskiKsiegowaniaIdaZaStanemNoty()
        {
            Ekran.Uruchom(() =>
            {
                using (var uc = new UCNotyOU())
                {
                    var bs = Ekran.Pole<BindingSource>(uc, "bsLista");
                    // The rows are an unposted note ("N"), a posted note ("T") and a note with
                    // Zaksiegowana unset.
                    bs.DataSource = new List<NotaOU_DTO> { Nota(), new NotaOU_DTO { Zaksiegowana = "T" }, new NotaOU_DTO() };
                    var ksieguj = Ekran.Pole<Control>(uc, "sbKsieguj");
                    var usun = Ekran.Pole<Control>(uc, "sbUsunKsieg");
                    var stany = new List<string>();
                    for (var i = 0; i < 3; i++)
                    {
                        // Moving the position makes the control refresh the buttons for the
                        // current row, and they are read right after.
                        bs.Position = i;
                        stany.Add(ksieguj.Enabled + "/" + usun.Enabled);
                    }
                    // Only "N" and "T" enable a button; any other value disables both.
                    Assert.Equal(new[] { "True/False", "False/True", "False/False" }, stany);
                }
            });
        }

        public static IEnumerable<object[]> Odmowy()
        {
            // Each case names the private click handler, a note in a state that rules the step
            // out, and the single message expected.
            yield return new object[] { "akceptacjaNotyToolStripMenuItem_Click", Nota(anulowal: 3), "Nota została anulowana nie można jej edytować." };
            yield return new object[] { "akceptacjaNotyToolStripMenuItem_Click", Nota(), "Nota jest już zaakceptowana!" };
            yield return new object[] { "usuńAkceptacjęNotyToolStripMenuItem_Click", Nota(zaakceptowal: null), "Nota nie jest zaakceptowana!" };
            yield return new object[] { "usuńAkceptacjęNotyToolStripMenuItem_Click", Nota(dyspozycja: 2), "Nota ma dyspozycję przelewu lub jest zatwierdzona do wypłaty!" };
            yield return new object[] { "dyspozycjaPrzelewuToolStripMenuItem_Click", Nota(zaakceptowal: null), "Nota nie jest zaakceptowana!" };
            yield return new object[] { "dyspozycjaPrzelewuToolStripMenuItem_Click", Nota(dyspozycja: 2), "Nota ma już dyspozycję przelewu!" };
            yield return new object[] { "dyspozycjaPrzelewuToolStripMenuItem_Click", Nota(ou: "O"), "Dyspozycja przelewu możliwa wyłącznie dla noty uznaniowej!" };
            yield return new object[] { "usuńDyspozycjęPrzelewuToolStripMenuItem_Click", Nota(dyspozycja: 2, zatwierdzil: 4), "Nota jest zatwierdzona!" };
            yield return new object[] { "zatwierdzenieDoWypłatyToolStripMenuItem_Click", Nota(), "Nota nie posiada dyspozycji przelewu!" };
            yield return new object[] { "zatwierdzenieDoWypłatyToolStripMenuItem_Click", Nota(dyspozycja: 2, zatwierdzil: 4), "Nota jest już zatwierdzona do wypłaty!" };
            yield return new object[] { "usuńZatwierdzenieDoWypłatyToolStripMenuItem_Click", Nota(dyspozycja: 2, zatwierdzil: 4, przelew: "T"), "Nie można usunąć zatwierdzenia noty do wypłaty. Dla noty utworzono już przelew." };
        }

        /// <summary>A refused step says why and leaves the note alone (the data layer is never reached).</summary>
        [Theory]
        [MemberData(nameof(Odmowy))]
        public void KrokNiedozwolonyDlaStanuNotyJestOdmawiany(string krok, NotaOU_DTO nota, string komunikat)
        {
            Ekran.Uruchom(() =>
            {
                var komunikaty = new List<string>();
                var uc = new UCNotyOU();
                using (Ekran.Okno(uc, komunikaty))
                {
                    Ekran.Pole<BindingSource>(uc, "bsLista").DataSource = new List<NotaOU_DTO> { nota };
                    // Handlers are called as if clicked, with no sender and empty event args.
                    Ekran.Wywolaj(uc, krok, null, EventArgs.Empty);
                }
                // Exactly one message is expected: the refusal, with no confirmation asked before
                // it.
                Assert.Equal(new[] { komunikat }, komunikaty);
            });
        }
    }

    // Balance confirmations: each one carries an EAN-13 code (the reply is matched to it by the code in the subject).
    public class PotwierdzeniaSaldTests
    {
        /// <summary>
        /// The expected codes append the EAN-13 check digit. Digits weighted 1,3,1,3… from the left
        /// sum to 89 for 400638133393, and (10 - 89 mod 10) mod 10 gives 1; for 000000000001 the
        /// sum is 3, giving 7.
        /// </summary>
        [Theory]
        [InlineData("400638133393", "4006381333931")]
        [InlineData("000000000001", "0000000000017")]
        [InlineData("000000000000", "0000000000000")]
        public void KodEAN13DostajeCyfreKontrolna(string kod, string ean)
        {
            var dal = new PotwierdzeniaSaldDAL(new ParametryFK { Serwer = "127.0.0.1", Baza = "FK", Uzytkownik = "fk", Haslo = "fk", UzytkownikFK = "fk", IdUzytkownikaFK = 1 });
            Assert.Equal(ean, dal.ZwrocEAN13zCK(kod));
            // Dropping the first digit leaves 11 digits, which must be refused with
            // ArgumentException.
            Assert.Throws<ArgumentException>(() => dal.ZwrocEAN13zCK(kod.Substring(1)));
        }
    }
}
