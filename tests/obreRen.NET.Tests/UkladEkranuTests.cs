using System.Linq;
using System.Windows.Forms;
using Xunit;
using static obreRen.NET.Tests.Start;

namespace obreRen.NET.Tests
{
    /// <summary>
    /// The layout stand-in (stubs/DevExpress/Layout/XtraLayout.cs) from the start: the first rows of the e-statement of
    /// kind 4 (BramkaFK.ESprawozdanieDodaj), on its Wprowadzenie tab, lie where the layout's scrolling reaches them.
    /// </summary>
    public class UkladEkranuTests
    {
        [Fact]
        public void The_company_name_of_a_new_kind_4_statement_can_be_scrolled_into_view()
        {
            int id = 0;
            Start.Ekran(() => Start.Bramka().ESprawozdanieDodaj(4, 1, out id), f =>
            {
                Pole<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl1").SelectedTabPage = Pole<DevExpress.XtraTab.XtraTabPage>(f, "wprowadzenieTabPage");
                var nazwa = Kontrolki(f).Single(k => k.Name == "P_1P_1ANazwaFirmyTextEdit");
                var uklad = (ScrollableControl)nazwa.Parent;
                uklad.ScrollControlIntoView(nazwa);
                var widoczna = nazwa.Top >= 0 && nazwa.Bottom <= uklad.ClientSize.Height;
                // Closed by its Zamknij, as a user does (a close from outside is cancelled by the P_7 grid's validation).
                Pole<Button>(f, "closeButton").PerformClick();
                Assert.True(widoczna, nazwa.Bounds.ToString());
            });
        }
    }
}
