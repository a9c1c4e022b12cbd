/*
 * Shows a company's chart of accounts for a chosen year, in a flat grid or in a grid plus tree,
 * and turns the edited rows into add, edit and delete calls on the data layer. Konfiguruj must run
 * first: it creates the DAL, fills the year list, sets the starting level and loads the two lookup
 * lists that the other methods read. The year combo, the level buttons and the account-type radio
 * buttons all change the shared GridParametry and then call OdswiezDataSource, which reloads
 * bsLista. The grid and the tree both read from bsLista. After an add, Odswiez moves the focus
 * back to the parent account that was remembered in idPrzodka.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using obreRen.Utils;
using obreRen.BOL;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;

namespace obreRen.Slowniki
{
    public partial class UCPlanKont : UCWzorzecLista
    {
        //Obsługa drzewia hier
        decimal idPrzodka = -1;
        //Obsługa buttonów "+" i "-"
        SPlanKontaParametry GridParametry;
        /// <summary>
        /// Highest account level for the company; the "+" button is disabled once Poziom reaches
        /// it.
        /// </summary>
        int MaxPoziom;
        /// <summary>
        /// Level now requested from the DAL; the level buttons keep it between 1 and MaxPoziom.
        /// </summary>
        int Poziom;
        /// <summary>
        /// Edit window kept after UtworzOknoEdycji so that Wykonaj can read the subaccount and
        /// flags the user entered; Wykonaj therefore needs that window to have been created first.
        /// </summary>
        FormSPlanKontEdycja formatka;
        //Kolekcje dla cRepositori
        List<obreRen.BOL.Slowniki.SlownikGrupa> lista;
        /// <summary>
        /// Lookup list from the "PK_ZOBOWIAZ_NALEZN" group, used only to map
        /// F_Zobowiazania_Naleznosci names to stored values.
        /// </summary>
        List<obreRen.BOL.Slowniki.SlownikGrupa> lista2;
        /// <summary>
        /// Created in Konfiguruj; every load and write goes through it.
        /// </summary>
        SPlanKontaDAL _SPlanKontaDAL;
        public UCPlanKont()
        {
            InitializeComponent();
            // Parameters exist from construction, but their year, level and type filter are only
            // set in Konfiguruj.
            GridParametry = new SPlanKontaParametry();
        }

        protected override FormWzorzecEdycja UtworzOknoEdycji()
        {
            // The row that is current when the window opens becomes the window's Current; on an
            // add, Wykonaj treats it as the parent of the new account.
            formatka = new FormSPlanKontEdycja() { Current = (SPlanKonta)bsLista.Current };
            return formatka;
        }

        public override void Konfiguruj()
        {
            //Data Controleri
            _SPlanKontaDAL = new SPlanKontaDAL(ParametryFK);
            //Rok
            var roki = new LataPodatkowe2DAL(ParametryFK).ZwrocListe();
            // The DAL is already created at this point because changing the combo's selection runs
            // cmbRok_SelectedIndexChanged, and that handler reloads through the DAL.
            cmbRok.DataSource = roki;
            //AKTUALNY ROK
            cmbRok.SelectedItem = roki.Single(s => s.Id_Rok == ParametryFK.IdRok);
            //Domyslne Poziomy 
            MaxPoziom = _SPlanKontaDAL.ZwrocMaxPoziomNaPodstawieIdFirmy(ParametryFK.IdFirmy);
            // Starts at the deepest level, so every level is shown and only "-" can be used.
            Poziom = MaxPoziom;
            tbPoziom.Text = Poziom.ToString();
            btPoziomPlus.Enabled = false;
            //Ustawienia parametrów dla grida
            GridParametry.Id_Rok = ParametryFK.IdRok;
            GridParametry.Poziom_Zadany = Poziom;
            // 0 means no account-type filter, which matches the default "Wszystkie" radio button.
            GridParametry.Tylko_Analitycznie = 0;
            //Listy dla igrida. Dostarcza dane z DBSL_GRUPY
            lista = _SPlanKontaDAL.ZwrocSlownikGrupa("SALDO");
            // Both the Saldo and Strona lookups in Wykonaj search the "SALDO" list.
            lista2 = _SPlanKontaDAL.ZwrocSlownikGrupa("PK_ZOBOWIAZ_NALEZN");
            OdswiezDataSource();
            // The tree panel starts hidden, which matches the default "Tabelaryczny" radio button.
            splitContainerControl.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel2; //UKRYCIE Hier'a 
            // Unless the company setting is exactly "T", the two related-entity symbol columns are
            // removed from the grid view.
            if ("T" != new BaseDAL(ParametryFK).PobierzWD("OBSLUGA_PODMIOTOW_POWIAZANYCH_JPK_KR_PD", ParametryFK.IdFirmy))
            {
                gridView1.Columns.Remove(colPko_S_1_Pow_Symbol);
                gridView1.Columns.Remove(colPko_S_2_Pow_Symbol);
            }
        }

        /// <summary>
        /// Ustawienie focus na kontrolkę grida z kontem nadrzędnym ostatnio dodanej pozycji
        /// </summary>
        private void UstawFocusWgIdKonta()
        {
            // Find returns null when no row has that id. IndexOf(null) then gives -1, so the
            // position stays where it was.
            var itemToFocus = bsLista.List.OfType<SPlanKonta>().ToList().Find(item => item.Id_konta == idPrzodka);
            int index = bsLista.IndexOf(itemToFocus);
            if (index != -1) bsLista.Position = index;
        }

        /// <summary>
        /// Builds a PlanKonta from the edited SPlanKonta row and the edit window, then passes it to
        /// the DAL. Account and company ids are read back from the stored account with First(),
        /// which throws if the DAL returns nothing.
        /// </summary>
        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord)
        {
            SPlanKonta dane = (SPlanKonta)rekord;
            if (operacjaDB == OperacjaDB.Add)
            {
                // The parent's id comes from the window's Current rather than from the new row. It
                // is kept in idPrzodka so the focus can return to the parent after the reload.
                BOL.Slowniki.PlanKonta konto = _SPlanKontaDAL.ZwrocPlanKonta(formatka.Current.Id_konta).First();
                idPrzodka = konto.Id_Konta;

                // If dane.Poziom is 0, the number is just the subaccount. Otherwise it is the
                // parent number, a dash, then the subaccount: parent "201" with subaccount "05"
                // gives "201-05". The new account sits one level below dane.Poziom, and F_Koszty
                // is always "NKS". Each lookup goes from display name to stored value:
                // SingleOrDefault gives null when the name is missing and throws when it appears
                // twice.
                obreRen.BOL.Slowniki.PlanKonta current = new BOL.Slowniki.PlanKonta()
                {
                    Id_Rok = ParametryFK.IdRok,
                    Id_Firmy = konto.Id_Firmy,
                    Id_Konta_Przodka = konto.Id_Konta,
                    Id_Firmy_Przodka = konto.Id_Firmy,
                    Konto = dane.Poziom == 0 ? formatka.SubKonto : konto.Konto + "-" + formatka.SubKonto,
                    Nazwa = dane.Nazwa,
                    SubKonto = formatka.SubKonto,
                    Dlugosc_SubKonta = formatka.SubKonto.Length,
                    Poziom = dane.Poziom + 1,
                    F_Ksiegowanie_Dozwolone = dane.Ksieg_Dozw,
                    F_Rozrachunkowe = dane.Rozrachunk,
                    F_Rozrachunki_Pozostale = dane.F_Rozr_Poz,
                    F_Rozliczenie_Zakupow = dane.Rozliczenie,
                    F_Zgodnosc_Kosztow = dane.Zgodnosc_Koszt,
                    F_Bilansowe = dane.Bilansowe,
                    F_Koszty = "NKS",
                    F_Analityka_Zapisow = dane.Analityka,
                    F_Saldo = lista.SingleOrDefault(s => s.Nazwa == dane.Saldo)?.Wartosc,
                    Status01 = dane.S1,
                    Status02 = dane.S2,
                    Status03 = dane.S3,
                    Status04 = dane.S4,
                    Status05 = dane.S5,
                    Status06 = dane.S6,
                    Status07 = dane.S7,
                    Status08 = dane.S8,
                    Status09 = dane.S9,
                    Status10 = dane.S10,
                    Status11 = dane.S11,
                    Status12 = dane.S12,
                    F_Sp_Rzs_Own = dane.F_Sp_Rzs_Own,
                    F_Sp_Rzs_Oma = dane.F_Sp_Rzs_Oma,
                    F_Sp_Rzs_Swn = dane.F_Sp_Rzs_Swn,
                    F_Sp_Rzs_Sma = dane.F_Sp_Rzs_Sma,
                    F_Sp_Rzs_Ss = dane.F_Sp_Rzs_Ss,
                    F_Sp_Bil_Own = dane.F_Sp_Bil_Own,
                    F_Sp_Bil_Oma = dane.F_Sp_Bil_Oma,
                    F_Sp_Bil_Swn = dane.F_Sp_Bil_Swn,
                    F_Sp_Bil_Sma = dane.F_Sp_Bil_Sma,
                    F_Sp_Bil_Ss = dane.F_Sp_Bil_Ss,
                    F_Sp_War = dane.F_Sp_War,
                    F_Sp_An_War = dane.F_Sp_An_War,
                    Strona = lista.SingleOrDefault(s => s.Nazwa == dane.Strona_Ksiegowania)?.Wartosc,
                    F_Wyciag_Bankowy = dane.F_Wyciag_Bankowy,
                    F_Zobowiazania_Naleznosci = lista2.SingleOrDefault(s => s.Nazwa == dane.F_Zobowiazania_Naleznosci)?.Wartosc,
                    F_Zamowienie = WyroznikTN.ToString(formatka.Fl_Zamowienie),
                    F_Dostawy_Wew = dane.F_Dostawy_Wew,
                    F_PKPIR = dane.F_Pkpir,
                    F_Wynikowe = WyroznikTN.ToString(formatka.Fl_Wynikowe),
                    Pko_Konta_Wykluczone = dane.Pko_Konta_Wykluczone,
                    Pko_S_12_1 = dane.Pko_S_12_1,
                    Pko_S_12_2 = dane.Pko_S_12_2,
                    Pko_S_12_3 = dane.Pko_S_12_3,
                    Pko_S_1_Pow = dane.Pko_S_1_Pow,
                    Pko_S_2_Pow = dane.Pko_S_2_Pow
                };
                // The DAL gets the built PlanKonta, not the grid row.
                _SPlanKontaDAL.Wykonaj(operacjaDB, current);
            }

            if (operacjaDB == OperacjaDB.Edit)
            {
                // Ids, parent links and F_Koszty are copied from the stored account, so an edit
                // never moves the account or changes its cost flag.
                BOL.Slowniki.PlanKonta konto = _SPlanKontaDAL.ZwrocPlanKonta(dane.Id_konta).First();

                // A level 0 account keeps its own number and a level 1 account uses the subaccount
                // alone. Deeper levels join KontoCzescBezSubkonta and the subaccount with nothing
                // between them, so any separator has to come from the prefix.
                obreRen.BOL.Slowniki.PlanKonta current = new BOL.Slowniki.PlanKonta()
                {
                    Id_Firmy = konto.Id_Firmy,
                    Id_Konta = konto.Id_Konta,
                    Id_Konta_Przodka = konto.Id_Konta_Przodka,
                    Id_Firmy_Przodka = konto.Id_Firmy_Przodka,
                    Konto = dane.Poziom == 0 ? dane.Konto :
                        dane.Poziom == 1 ? formatka.SubKonto :
                        formatka.KontoCzescBezSubkonta + formatka.SubKonto,
                    Nazwa = dane.Nazwa,
                    SubKonto = formatka.SubKonto,
                    Dlugosc_SubKonta = formatka.SubKonto.Length,
                    Poziom = dane.Poziom,
                    F_Ksiegowanie_Dozwolone = dane.Ksieg_Dozw,
                    F_Rozrachunkowe = dane.Rozrachunk,
                    F_Rozrachunki_Pozostale = dane.F_Rozr_Poz,
                    F_Rozliczenie_Zakupow = dane.Rozliczenie,
                    F_Zgodnosc_Kosztow = dane.Zgodnosc_Koszt,
                    F_Bilansowe = dane.Bilansowe,
                    F_Koszty = konto.F_Koszty,
                    F_Analityka_Zapisow = dane.Analityka,
                    F_Saldo = lista.SingleOrDefault(s => s.Nazwa == dane.Saldo)?.Wartosc,
                    Status01_Obs = dane.S1_Obs,
                    Status02_Obs = dane.S2_Obs,
                    Status03_Obs = dane.S3_Obs,
                    Status04_Obs = dane.S4_Obs,
                    Status05_Obs = dane.S5_Obs,
                    Status06_Obs = dane.S6_Obs,
                    Status07_Obs = dane.S7_Obs,
                    Status08_Obs = dane.S8_Obs,
                    Status09_Obs = dane.S9_Obs,
                    Status10_Obs = dane.S10_Obs,
                    Status11_Obs = dane.S11_Obs,
                    Status12_Obs = dane.S12_Obs,
                    F_Sp_Rzs_Own = dane.F_Sp_Rzs_Own,
                    F_Sp_Rzs_Oma = dane.F_Sp_Rzs_Oma,
                    F_Sp_Rzs_Swn = dane.F_Sp_Rzs_Swn,
                    F_Sp_Rzs_Sma = dane.F_Sp_Rzs_Sma,
                    F_Sp_Rzs_Ss = dane.F_Sp_Rzs_Ss,
                    F_Sp_Bil_Own = dane.F_Sp_Bil_Own,
                    F_Sp_Bil_Oma = dane.F_Sp_Bil_Oma,
                    F_Sp_Bil_Swn = dane.F_Sp_Bil_Swn,
                    F_Sp_Bil_Sma = dane.F_Sp_Bil_Sma,
                    F_Sp_Bil_Ss = dane.F_Sp_Bil_Ss,
                    F_Sp_War = dane.F_Sp_War,
                    F_Sp_An_War = dane.F_Sp_An_War,
                    Strona = lista.SingleOrDefault(s => s.Nazwa == dane.Strona_Ksiegowania)?.Wartosc,
                    F_Wyciag_Bankowy = dane.F_Wyciag_Bankowy,
                    F_Zobowiazania_Naleznosci = lista2.SingleOrDefault(s => s.Nazwa == dane.F_Zobowiazania_Naleznosci)?.Wartosc,
                    F_Zamowienie = WyroznikTN.ToString(formatka.Fl_Zamowienie),
                    F_Dostawy_Wew = dane.F_Dostawy_Wew,
                    F_PKPIR = dane.F_Pkpir,
                    F_Wynikowe = WyroznikTN.ToString(formatka.Fl_Wynikowe),
                    Pko_Konta_Wykluczone = dane.Pko_Konta_Wykluczone,
                    Pko_S_12_1 = dane.Pko_S_12_1,
                    Pko_S_12_2 = dane.Pko_S_12_2,
                    Pko_S_12_3 = dane.Pko_S_12_3,
                    Pko_S_1_Pow = dane.Pko_S_1_Pow,
                    Pko_S_2_Pow = dane.Pko_S_2_Pow
                 };
                _SPlanKontaDAL.Wykonaj(operacjaDB, current);
            }
            if (operacjaDB == OperacjaDB.Delete)
            {
                BOL.Slowniki.PlanKonta konto = _SPlanKontaDAL.ZwrocPlanKonta(dane.Id_konta).First();
                // Deletion works only from the stored account's company and account ids.
                _SPlanKontaDAL.UsunKonto(konto.Id_Firmy, konto.Id_Konta);
            }
        }

        private void OdswiezDataSource()
        {
            bsLista.DataSource = _SPlanKontaDAL.ZwrocListe(GridParametry);
            treeList.ExpandAll();
            // SelectedValue is unboxed straight to int. Any year other than the working year
            // ParametryFK.IdRok is read-only: only navigation stays enabled.
            if ((int)cmbRok.SelectedValue != ParametryFK.IdRok)
            {
                UstawPrzyciski(true, false, false, false);
            }
            else
            {
                UstawPrzyciski(true, true, true, true); //nawigacja, nowy, edytuj, usun
            }
        }
        protected override void Odswiez(OperacjaDB operacjaDB, object record)
        {
            OdswiezDataSource();
            if (operacjaDB == OperacjaDB.Add)
            {
                // Only adds refocus, using the parent id that Wykonaj stored.
                UstawFocusWgIdKonta();
            }
        }
        private void cmbRok_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the year changes; the level and type filter stay as they were.
            GridParametry.Id_Rok = (int)cmbRok.SelectedValue;
            OdswiezDataSource();
        }

        private void btSlownikZespolow_Click(object sender, EventArgs e)
        {
            // The dictionary window is modal and is disposed when it closes.
            using (FormSZespoly formatka = new FormSZespoly())
            {
                formatka.Konfiguruj(ParametryFK);
                formatka.ShowDialog();
            }
        }
        private void btPoziomPlus_Click(object sender, EventArgs e)
        {
            Poziom++;
            // For example, with MaxPoziom 3, going from 2 to 3 disables "+". "-" is re-enabled
            // because a higher level can always step down.
            if (Poziom == MaxPoziom) btPoziomPlus.Enabled = false;
            btPoziomMinus.Enabled = true;
            tbPoziom.Text = Poziom.ToString();
            GridParametry.Poziom_Zadany = Poziom;
            OdswiezDataSource();
        }

        private void btPoziomMinus_Click(object sender, EventArgs e)
        {
            Poziom--;
            // Going from 2 to 1 disables "-", so the level never drops below 1.
            if (Poziom == 1) btPoziomMinus.Enabled = false;
            btPoziomPlus.Enabled = true;
            tbPoziom.Text = Poziom.ToString();
            GridParametry.Poziom_Zadany = Poziom;
            OdswiezDataSource();
        }

        /// <summary>
        /// Attached to the Click event of all three radio buttons. Each choice sets the type filter
        /// that the DAL receives.
        /// </summary>
        private void rbWyborKont_CheckedChanged(object sender, EventArgs e)
        {
            if (rBWszystkie.Checked)
            {
                // "Wszystkie" shows every level with no type filter, so only "-" is left usable.
                Poziom = MaxPoziom;
                GridParametry.Poziom_Zadany = Poziom;
                GridParametry.Tylko_Analitycznie = 0;
                btPoziomPlus.Enabled = false;
                btPoziomMinus.Enabled = true;
            }
            else if (rBSyntetycznie.Checked)
            {
                // "Syntetycznie" starts at level 1 with filter value 2, so only "+" is left
                // usable.
                Poziom = 1;
                GridParametry.Poziom_Zadany = Poziom;
                GridParametry.Tylko_Analitycznie = 2;
                btPoziomPlus.Enabled = true;
                btPoziomMinus.Enabled = false;
            }
            else if (rBAnalitycznie.Checked)
            {
                // "Analitycznie" sets filter value 1 and leaves the level and both buttons as they
                // were.
                GridParametry.Tylko_Analitycznie = 1;
            }
            tbPoziom.Text = Poziom.ToString();
            OdswiezDataSource();
        }

        private void btnDrukuj_Click(object sender, EventArgs e)
        {
            object var = cmbRok.SelectedValue;
            // The report opens for the selected year only when the list has a current row.
            if (bsLista.Current != null)
            {
                WindowService.Show("RapSlPlanKont", var);
            }
        }
        private void rbTab_CheckedChanged(object sender, EventArgs e)
        {
            // Only rbTab has this handler. Checking "Hierarchiczny" unchecks rbTab, which raises
            // the same event and shows both the tree and the grid.
            if (rbTab.Checked)
                splitContainerControl.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel2;
            else
                splitContainerControl.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
        }
    }
}
