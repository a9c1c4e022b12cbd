using System;
using System.Collections;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using obreRen.DAL.Uzytkownicy.BOL;
using obreRen.DAL.Uzytkownicy.DTO;
using Xunit;
using static obreRen.NET.Tests.Start;

namespace obreRen.NET.Tests
{
    /// <summary>
    /// Issue 58 item 1 from the start: the users screen's MPK tab lists the MPZ rows with a parent and a double-click gives
    /// or takes away the right to that row in MPZ_PRAWA, which the MPK/MPZ tab's users read. The test takes back what it gives.
    /// </summary>
    public class PrawaMpkTests
    {
        const BindingFlags Wszystkie = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        static IList Lista(Control uc) => Pole<BindingSource>(uc, "bsLista").List;
        static long Prawo(string kod) => Convert.ToInt64(Start.Skalar(@"SELECT count(*) FROM mpz_prawa p JOIN mpz m ON m.id_firmy = p.id_firmy
            AND m.id_mpz = p.id_mpz WHERE p.id_firmy = 1 AND p.id_uzytkownika = 2 AND m.kod = @kod", new SqlParameter("@kod", kod)));

        /// <summary>A left double click on the MPK tree's node of the code, as the user gives or takes away a right.</summary>
        static void DwuKlik(Control uc, string kod)
        {
            var drzewo = Pole<DevExpress.XtraTreeList.TreeList>(uc, "treeListM");
            var klucz = Lista(uc).Cast<UPrawaKnUz>().Single(m => m.Kod == kod).Id_Mpz;
            uc.GetType().GetMethod("treeListM_RowClick", Wszystkie).Invoke(uc, new object[] { drzewo, new DevExpress.XtraTreeList.RowClickEventArgs(
                new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0), drzewo.FindNodeByKeyID(klucz)) });
        }

        [Fact]
        public void Mpk_tab_double_click_gives_and_takes_away_the_right_to_the_mpks_mpz_row()
        {
            Start.Ekran(() => Start.Bramka().WykonajMetode("obreRen.FK.Uzytkownicy.FormMUzytkownicy", Start.Xml("@P_ID_FIRMY", "1")), f =>
            {
                var uzytkownicy = Pole<Control>(f, "ucUzUzytkownicy2Z");
                Pole<BindingSource>(uzytkownicy, "bsLista").Position = Lista(uzytkownicy).Cast<UUzytkownik>().ToList().FindIndex(u => u.Uzytkownik == "KSIEGOWA");
                Pole<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControlUR").SelectedTabPage = Pole<DevExpress.XtraTab.XtraTabPage>(f, "xTP_MPK");
                var mpk = Pole<Control>(f, "ucUzMpkPrawa");
                Assert.Equal(0, Prawo("ADM"));
                DwuKlik(mpk, "ADM");
                Assert.Equal(1, Prawo("ADM"));
                // the MPK/MPZ tab's MPK list: ADM's users
                var lista = Pole<Control>(f, "ucUzMpkMpz_MPK");
                var bs = Pole<BindingSource>(lista, "bsLista");
                bs.Position = bs.Count - 1;
                bs.Position = Lista(lista).Cast<UMpzMpk>().ToList().FindIndex(m => m.Kod == "ADM");
                Assert.Equal(new[] { "KSIEGOWA" }, Lista(Pole<Control>(f, "ucUzUzytkownicyD_MPK")).Cast<UUzytkownikMpkMpz>().Select(u => u.Uzytkownik));
                DwuKlik(mpk, "ADM");
                Assert.Equal(0, Prawo("ADM"));
            });
        }
    }
}
