/*
 * Runs KontaService account lookup against two fakes: a data layer whose answers are set per test,
 * and a window service that records which picker opened and fills in the user's choice. It also
 * checks that picker names resolve to forms that take their parameter objects, and exercises
 * WinForms controls and the chart-of-accounts edit form directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.Slowniki;
using obreRen.Slowniki.Services;
using obreRen.Utils;
using obreRen.Utils.Services;
using Xunit;

namespace obreRen.Slowniki.Tests
{
    // Account lookup with its sub-account masks: '*' contractor, the chart of accounts when the
    // plan has no mask, and the result codes the host reads.
    public class KontaServiceTests
    {
        /// <summary>
        /// Fake data layer: Wybierz decides what each account lookup reports, and Dodane records
        /// every account the service asks to add.
        /// </summary>
        private class KontaDAL : IKontaDAL
        {
            /// <summary>
            /// The tuple items are, in order, the account found, the chart-of-accounts account, its
            /// sub-account mask and whether it is analytic. An empty first item leads the service
            /// to the chart-of-accounts picker.
            /// </summary>
            public Func<string, (string konto, string kontoPK, string subkonto, bool analityka)> Wybierz;
            public readonly List<string> Dodane = new List<string>();

            public void WybierzKonto(string konto, out string kontoRZ, out string kontoPK, out int? idKontaPK, out string subkontoPK, out bool analityka, out string idKontrahenta)
            {
                var w = Wybierz(konto);
                // idKontaPK is always 1 and idKontrahenta always empty, so no test depends on
                // them.
                kontoRZ = w.konto; kontoPK = w.kontoPK; idKontaPK = 1; subkontoPK = w.subkonto; analityka = w.analityka; idKontrahenta = "";
            }

            public void DodajKonto(int? idPlanuKont, string konto, out int idKonta, out string nazwaKonta)
            {
                Dodane.Add(konto);
                // The fixed id and the derived name are returned to the service; the tests check
                // only Dodane.
                idKonta = 7;
                nazwaKonta = "Nazwa " + konto;
            }
        }

        /// <summary>
        /// Fake window service: it records each target name in Otwarte, then lets Wybor play the
        /// user by writing into the parameter object the service passed.
        /// </summary>
        private class Okna : IWindowService
        {
            public FormShowMode Mode { get; set; }
            public readonly List<string> Otwarte = new List<string>();
            /// <summary>
            /// By default the user picks nothing and the parameters come back unchanged.
            /// </summary>
            public Action<object> Wybor = p => { };

            public void Show(string target, object param) { Otwarte.Add(target); Wybor(param); }

            /// <summary>
            /// Completes synchronously through Show, so async callers see the same recording and
            /// choice.
            /// </summary>
            public Task ShowAsync(string target, object param) { Show(target, param); return Task.CompletedTask; }
        }

        /// <summary>
        /// Starts with no name and id 0, passes false as the last argument, and returns the result
        /// code; konto comes back through ref.
        /// </summary>
        private static int Szukaj(Okna okna, KontaDAL dal, ref string konto)
        {
            string nazwa = null;
            int id = 0;
            return new KontaService(okna, dal).FnWyszukajKonto2(ref konto, ref nazwa, ref id, false);
        }

        [Fact]
        public void Maska_kontrahenta_wypelnia_sie_wybranym_i_konto_jest_dodawane()
        {
            // Trace: "201" reports mask "**-***" and is not analytic, so the contractor picker
            // opens. The chosen id "12345" fills the two and three stars, giving "201-12-345".
            // That account is analytic, so it is added and the code is 0.
            var dal = new KontaDAL { Wybierz = k => k == "201-12-345" ? (k, k, "", true) : ("201", "201", "**-***", false) };
            var okna = new Okna { Wybor = p => ((KontrahenciWyborParametry)p).KthWybrany = new Kontrahent { IdKontrahenta = "12345" } };
            var konto = "201";

            Assert.Equal(0, Szukaj(okna, dal, ref konto));
            Assert.Equal("201-12-345", konto);
            Assert.Equal(new[] { "obreRen.Slowniki.KontrahenciWybor" }, okna.Otwarte);
            Assert.Equal(new[] { "201-12-345" }, dal.Dodane);
        }

        [Fact]
        public void Wyszukanie_wg_transakcji_albo_anulowany_plan_kont_nic_nie_dodaje()
        {
            // A "*****" mask with "search by transaction" chosen in the picker yields code 2.
            var dal = new KontaDAL { Wybierz = k => ("201", "201", "*****", false) };
            var konto = "201";
            Assert.Equal(2, Szukaj(new Okna { Wybor = p => ((KontrahenciWyborParametry)p).SzukajWgTransakcji = true }, dal, ref konto));

            // An empty first item and no mask send the service to the chart-of-accounts picker;
            // the default Wybor picks nothing, which yields -1.
            dal.Wybierz = k => ("", "201", "", false);
            konto = "20";
            var okna = new Okna();
            Assert.Equal(-1, Szukaj(okna, dal, ref konto));
            Assert.Equal(new[] { "obreRen.Slowniki.PlanKontWybor" }, okna.Otwarte);
            // The same fake served both lookups, so neither of them added an account.
            Assert.Empty(dal.Dodane);
        }

        [Fact]
        public void Wybor_z_planu_kont_dokleja_subkonto_do_znalezionego_przedrostka()
        {
            string maska = null;
            // "20" is not an account, so the chart-of-accounts picker opens with the typed text as
            // its mask. Picking analytic "201-05" makes that the result, and it is added.
            var dal = new KontaDAL { Wybierz = k => k == "201-05" ? (k, k, "", true) : ("", "201", "", false) };
            var okna = new Okna { Wybor = p => { var pk = (PlanKontWyborParametry)p; maska = pk.Maska; pk.KontoPK = new KontoPK { Konto = "201-05" }; } };
            var konto = "20";

            Assert.Equal(0, Szukaj(okna, dal, ref konto));
            Assert.Equal("20", maska);
            Assert.Equal("201-05", konto);
            Assert.Equal(new[] { "201-05" }, dal.Dodane);
        }

        [Fact]
        public void Istniejace_konto_analityczne_wraca_bez_okna_wyboru()
        {
            var okna = new Okna();
            // An account that is found and analytic is returned directly, without any picker.
            var pk = new KontaService(okna, new KontaDAL { Wybierz = k => (k, k, "", true) }).FnWyszukajKontoPK("201-05");
            Assert.Equal("201-05", pk.Konto);
            Assert.Empty(okna.Otwarte);
        }
    }

    // BramkaFK and KontaService open windows by name through the TypeResolver.
    public class TypeResolverTests
    {
        [Fact]
        public void Nazwy_ze_Slownikow_wskazuja_okna_a_inne_nie_sa_rozpoznawane()
        {
            // Only names in obreRen.Slowniki resolve. An unknown type name in that namespace
            // resolves to null rather than throwing.
            var resolver = new Helpers.TypeResolver();
            Assert.Null(resolver.ResolveName("obreRen.FK.FormCos"));
            Assert.Equal(typeof(FormSBanki), resolver.ResolveType(resolver.ResolveName("obreRen.Slowniki.FormSBanki")));
            Assert.Null(resolver.ResolveType("obreRen.Slowniki.Nieistniejace"));
        }

        [Theory]
        [InlineData("obreRen.Slowniki.PlanKontWybor", typeof(PlanKontWyborParametry))]
        [InlineData("obreRen.Slowniki.TowaryWybor", typeof(TowaryWyborParametry))]
        [InlineData("obreRen.Slowniki.UzupelnieniaWybor", typeof(UzupelnieniaWyborParametry))]
        [InlineData("obreRen.Slowniki.PracownicyWybor", typeof(PracownicyWyborParametry))]
        [InlineData("obreRen.Slowniki.KontrahenciWybor", typeof(KontrahenciWyborParametry))]
        public void Okna_wyboru_KontaService_przyjmuja_swoje_parametry(string nazwa, Type parametry)
        {
            // Every picker KontaService opens must be a FormWzorzec with a constructor taking
            // exactly its own parameter class.
            var typ = new TypeResolverService(new Helpers.TypeResolver()).ResolveType(nazwa);
            Assert.True(typeof(FormWzorzec).IsAssignableFrom(typ), nazwa);
            Assert.NotNull(typ.GetConstructor(new[] { parametry }));
        }
    }

    // Pickers and panels (they create controls: run under xvfb-run).
    public class WyboryTests
    {
        [Fact]
        public void Miesiac_zostaje_w_zakresie_1_12()
        {
            // The control starts at the current month. Values 13 and 0 are ignored, so the last
            // valid value, 2, stays.
            using (var uc = new UCMiesiace())
            {
                Assert.Equal(DateTime.Today.Month, uc.Miesiac);
                uc.Miesiac = 2;
                uc.Miesiac = 13;
                uc.Miesiac = 0;
                Assert.Equal(2, uc.Miesiac);
            }
        }

        [Fact]
        public void Wybor_MPZ_jeden_podaje_id_i_opis_kilka_tylko_liczbe()
        {
            // A single MPZ gives its id and "Kod Nazwa" as the description. Several give a null id
            // and a count. A null IMpzLista leaves an empty list, not null.
            using (var uc = new UCMpzWybor())
            {
                uc.MpzLista = new List<Mpz> { new Mpz { IdMpz = 4, Kod = "K4", Nazwa = "Sklep" } };
                Assert.Equal(4, uc.IdMpz);
                Assert.Equal("K4 Sklep", uc.Opis);

                uc.MpzLista = Enumerable.Range(1, 3).Select(i => new Mpz { IdMpz = i, Kod = "K" + i }).ToList();
                Assert.Null(uc.IdMpz);
                Assert.Equal("Wybrano 3 MPZ/MPK", uc.Opis);

                uc.IMpzLista = null;
                Assert.Empty(uc.MpzLista);
            }
        }

        private static List<GridColumn> Widoczne(Control uc)
        {
            // Takes the first grid found among the direct children or one level down, and throws
            // if there is none. Returns its visible columns in display order.
            var grid = uc.Controls.OfType<GridControl>().Concat(uc.Controls.Cast<Control>().SelectMany(c => c.Controls.OfType<GridControl>())).First();
            return ((GridView)grid.MainView).Columns.Cast<GridColumn>().Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
        }

        [Fact]
        public void Rodzaj_rejestru_VAT_wybiera_kolumny_listy()
        {
            // The default register shows 8 columns. TaxFree is selected by passing the enum value
            // plus one with its symbol, and UstawWidocznoscKolumn is called before the columns are
            // read again.
            using (var uc = new UCSRejestryVatMaster())
            {
                var zakupy = Widoczne(uc);
                Assert.Equal(8, zakupy.Count);
                Assert.Contains(zakupy, c => c.Caption == "Konto brutto");

                uc.UstawTrypPracy((int)FormSRejestryVatMain.eRejestryVat.Rejestr_TaxFree + 1, FormSRejestryVatMain.SymboleRejestrow[FormSRejestryVatMain.eRejestryVat.Rejestr_TaxFree]);
                uc.UstawWidocznoscKolumn();
                var taxFree = Widoczne(uc);
                Assert.Equal(7, taxFree.Count);
                Assert.Equal("Kontrahent", taxFree[2].Caption);
            }
        }

        /// <summary>
        /// Exposes the protected binding source and Konfiguruj so the form can be opened without
        /// the host. The record is bound first, then configured for the operation.
        /// </summary>
        private class PlanKontEdycja : FormSPlanKontEdycja
        {
            public void Otworz(OperacjaDB operacja, SPlanKonta konto)
            {
                bsRekord.DataSource = konto;
                Konfiguruj(operacja);
            }
        }

        [Fact]
        public void Edycja_konta_dzieli_numer_na_przedrostek_i_subkonto()
        {
            using (var f = new PlanKontEdycja())
            {
                // The part without the sub-account keeps its trailing dash: "201-1-05" becomes
                // "201-1-" and "05".
                f.Otworz(OperacjaDB.Update, new SPlanKonta { Konto = "201-1-05", Poziom = 2 });
                Assert.Equal("201-1-", f.KontoCzescBezSubkonta);
                Assert.Equal("05", f.SubKonto);

                var nowe = new SPlanKonta();
                // With Current set to a level-1 account, a record opened for insert ends up at
                // level 1.
                f.Current = new SPlanKonta { Konto = "201", Poziom = 1 };
                f.Otworz(OperacjaDB.Insert, nowe);
                Assert.Equal(1, nowe.Poziom);
            }
        }
    }
}
