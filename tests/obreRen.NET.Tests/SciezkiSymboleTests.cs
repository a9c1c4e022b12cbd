/*
 * Checks the e-invoice paths dictionary and a document-symbol picker by opening screens through
 * the Start helpers and reading their private fields with Pole. The edit test clicks the edit
 * button once for each named path. It catches the modal editor from Application.Idle, records
 * which columns are ticked and closes the editor with Cancel, so nothing is saved. The ticks are
 * then compared with widoczne_kolumny in efakt_sciezki.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using obreRen.BOL.Slowniki;
using obreRen.eObieg.BOL;
using Xunit;
using static obreRen.NET.Tests.Start;

namespace obreRen.NET.Tests
{
    /// <summary>
    /// The e-invoice paths dictionary lists the inactive paths too (to turn one on again) and its editor opens the example paths
    /// with their saved columns ticked, and a symbol picker given a register kind offers the symbols of that side's documents
    /// (db/30_bc_slowniki.sql rap_s_dokumentow).
    /// </summary>
    public class SciezkiSymboleTests
    {
        [Fact]
        public void Paths_dictionary_lists_the_inactive_path()
        {
            Ekran(() => Bramka().WykonajMetode("obreRen.eObieg.FormSSciezki", XmlOkresu()), f =>
            {
                // The rows sit in the list user control's BindingSource, which is reached field by
                // field.
                var sciezki = Pole<BindingSource>(Pole<Control>(f, "ucEFaktSciezkiLista"), "bsLista").List.Cast<EFaktSciezka>();
                Assert.Contains(sciezki, s => s.Nazwa == "Archiwalna" && s.Czy_Aktywna == "N");
            });
        }

        [Fact]
        public void Edytuj_opens_the_example_paths_with_their_saved_columns_ticked()
        {
            var komunikaty = new SlownikiRejestryTests.Komunikaty();
            var zaznaczone = new Dictionary<string, List<string>>();
            // This Ekran overload gathers the screen's messages into komunikaty, and no message
            // may appear.
            SlownikiRejestryTests.Ekran("obreRen.eObieg.FormSSciezki", komunikaty, f =>
            {
                var lista = Pole<Control>(f, "ucEFaktSciezkiLista");
                var bs = Pole<BindingSource>(lista, "bsLista");
                foreach (var nazwa in new[] { "Licencje IT", "Archiwalna" })
                {
                    // FindIndex returns -1 if the path is missing from the list.
                    bs.Position = bs.List.Cast<EFaktSciezka>().ToList().FindIndex(s => s.Nazwa == nazwa);
                    EventHandler idle = null;
                    // PerformClick does not return until the modal editor closes, so this handler,
                    // run from the editor's message loop, is what reads it. It waits until a
                    // visible editor exists and unhooks itself so that it acts only once.
                    idle = (s, e) =>
                    {
                        var edycja = Application.OpenForms.OfType<obreRen.eObieg.FormSSciezkiEdycja>().FirstOrDefault(o => o.Visible);
                        if (edycja == null) return;
                        Application.Idle -= idle;
                        // The item type is read through its Checked and Wartosc properties by
                        // reflection, keeping the ticked values in list order.
                        zaznaczone[nazwa] = Pole<BindingSource>(edycja, "bsDK").List.Cast<object>().Where(k => (bool)k.GetType().GetProperty("Checked").GetValue(k))
                            .Select(k => (string)k.GetType().GetProperty("Wartosc").GetValue(k)).ToList();
                        edycja.DialogResult = DialogResult.Cancel;
                    };
                    Application.Idle += idle;
                    Pole<Button>(lista, "btnEdytuj").PerformClick();
                    // Removed again in case the editor never showed and the handler stayed hooked.
                    Application.Idle -= idle;
                }
            });
            Assert.Empty(komunikaty.Lista);
            foreach (var nazwa in new[] { "Licencje IT", "Archiwalna" })
                Assert.Equal(Skalar("SELECT widoczne_kolumny FROM efakt_sciezki WHERE nazwa = @n", new SqlParameter("@n", nazwa)).ToString().Split(','), zaznaczone[nazwa]);
        }

        [Fact]
        public void Summary_symbol_picker_for_purchase_registers_offers_the_purchase_invoices()
        {
            Ekran(() => Bramka().WykonajMetode("RapZestawienieZakupowISprzedazyWgRejestrow", XmlOkresu()), f =>
            {
                Pole<ComboBox>(f, "cmbRodzajRejestru").SelectedIndex = 2;   // RZK, the purchase registers
                // The picker's _Lista holds the offered symbols, and FZ must be the only one.
                var symbole = Pole<IList>(Pole<object>(f, "ucSymboleDokumentow"), "_Lista").Cast<SymbolDokumentu>();
                Assert.Equal(new[] { "FZ" }, symbole.Select(s => s.Symbol_Dokumentu));
            });
        }
    }
}
