using System.Collections;
using System.Linq;
using System.Windows.Forms;
using obreRen.BOL.Slowniki;
using obreRen.eObieg.BOL;
using Xunit;
using static obreRen.NET.Tests.Start;

namespace obreRen.NET.Tests
{
    /// <summary>
    /// The e-invoice paths dictionary lists the inactive paths too (to turn one on again), and a symbol picker given a register
    /// kind offers the symbols of that side's documents (db/30_bc_slowniki.sql rap_s_dokumentow).
    /// </summary>
    public class SciezkiSymboleTests
    {
        [Fact]
        public void Paths_dictionary_lists_the_inactive_path()
        {
            Ekran(() => Bramka().WykonajMetode("obreRen.eObieg.FormSSciezki", XmlOkresu()), f =>
            {
                var sciezki = Pole<BindingSource>(Pole<Control>(f, "ucEFaktSciezkiLista"), "bsLista").List.Cast<EFaktSciezka>();
                Assert.Contains(sciezki, s => s.Nazwa == "Archiwalna" && s.Czy_Aktywna == "N");
            });
        }

        [Fact]
        public void Summary_symbol_picker_for_purchase_registers_offers_the_purchase_invoices()
        {
            Ekran(() => Bramka().WykonajMetode("RapZestawienieZakupowISprzedazyWgRejestrow", XmlOkresu()), f =>
            {
                Pole<ComboBox>(f, "cmbRodzajRejestru").SelectedIndex = 2;   // RZK, the purchase registers
                var symbole = Pole<IList>(Pole<object>(f, "ucSymboleDokumentow"), "_Lista").Cast<SymbolDokumentu>();
                Assert.Equal(new[] { "FZ" }, symbole.Select(s => s.Symbol_Dokumentu));
            });
        }
    }
}
