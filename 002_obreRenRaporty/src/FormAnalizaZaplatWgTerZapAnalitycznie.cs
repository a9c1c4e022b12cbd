/*
 * Collects filter options for a payment-timeliness report, turns them into a parameter object and
 * runs the query through the DAL to fill the report. Konfiguruj loads every lookup's list from the
 * DAL and picks defaults. The EditValueChanged handlers show or hide each detail editor from its
 * lookup's ItemIndex. ZwrocParametry reads those editors using the same indexes, so a lookup's
 * list order and its handler must stay in step. UtworzRaport depends on the DAL field that
 * Konfiguruj creates.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;
using obreRen.Raporty.Raporty;


namespace obreRen.Raporty
{
    public partial class FormAnalizaZaplatWgTerZapAnalitycznie : FormRaport
    {
        /// <summary>
        /// Assigned only in Konfiguruj; UtworzRaport dereferences it, so Konfiguruj must run before
        /// any report is built.
        /// </summary>
        RapAnalizaZaplatWgTerZapAnalitycznieDAL _RapAnalizaZaplatWgTerZapAnalitycznieDAL;

        public FormAnalizaZaplatWgTerZapAnalitycznie() : base()
        {
            InitializeComponent();
            // The designer leaves MultiSelect unset, so it is enabled here. ZwrocParametry passes
            // the whole MpzLista and also checks its count.
            ucMpzWybor.MultiSelect = true;
        }

        protected override void Konfiguruj()
        {
            // Every lookup below is keyed on "Id" (its ValueMember), so each default EditValue
            // must match an Id in the list the DAL returns.
            _RapAnalizaZaplatWgTerZapAnalitycznieDAL = new RapAnalizaZaplatWgTerZapAnalitycznieDAL(ParametryFK);            
            lueZobowiazania.Properties.DataSource = _RapAnalizaZaplatWgTerZapAnalitycznieDAL.Zobowiazania();
            lueZobowiazania.EditValue = "NAL";
            lueOkres.Properties.DataSource = _RapAnalizaZaplatWgTerZapAnalitycznieDAL.Okres();
            lueOkres.EditValue = 1;
            // The default range covers the whole accounting month: for February of a leap year,
            // DaysInMonth returns 29, so deDo is the 29th.
            deOd.DateTime = new DateTime(ParametryFK.RokEwidencji, ParametryFK.MiesiacEwidencji, 1);
            deDo.DateTime = new DateTime(ParametryFK.RokEwidencji, ParametryFK.MiesiacEwidencji, DateTime.DaysInMonth(ParametryFK.RokEwidencji, ParametryFK.MiesiacEwidencji));
            lueMPK.Properties.DataSource = _RapAnalizaZaplatWgTerZapAnalitycznieDAL.CzyZakryte();
            lueMPK.EditValue = "W";
            lueKontrahent.Properties.DataSource = _RapAnalizaZaplatWgTerZapAnalitycznieDAL.Kontrahenci();
            lueKontrahent.EditValue = 0;
            lueSymboleDokumentow.Properties.DataSource = _RapAnalizaZaplatWgTerZapAnalitycznieDAL.SymbolDokumentu();
            lueSymboleDokumentow.EditValue = 0;
            lueKonta.Properties.DataSource = _RapAnalizaZaplatWgTerZapAnalitycznieDAL.Konta();
            lueKonta.EditValue = "W";
            lueMaskowanie.Properties.DataSource = _RapAnalizaZaplatWgTerZapAnalitycznieDAL.Maskowanie();
            lueMaskowanie.EditValue = "W";
            lueSortowanie.Properties.DataSource = _RapAnalizaZaplatWgTerZapAnalitycznieDAL.Sortowanie();
            lueSortowanie.EditValue = "ID";
            lueZaplaty.Properties.DataSource = _RapAnalizaZaplatWgTerZapAnalitycznieDAL.Zaplaty();
            lueZaplaty.EditValue = 0;
            lueGrupy.Properties.DataSource = _RapAnalizaZaplatWgTerZapAnalitycznieDAL.GrupyKth();
            lueGrupy.EditValue = 0;
        }

        /// <summary>
        /// Detail editors count only when their lookup is on the index that shows them, mostly
        /// index 1; otherwise an empty string or null is sent. CzyZakryteMpk is "W" when exactly
        /// one MPZ is picked, else "*" for lookup index 0 and "Z" for any other index. Payment
        /// range: index 0 sends only Od, index 1 sends Od and Do, index 2 sends neither.
        /// </summary>
        private AnalizaZaplatWgTerZapAnalitycznieParametry ZwrocParametry()
        {
            var wynik = new AnalizaZaplatWgTerZapAnalitycznieParametry
            {
                Zobowiazania = (string)lueZobowiazania.EditValue,
                DataOd = lueOkres.ItemIndex == 1 ? (DateTime?)deOd.DateTime : null,
                DataDo = lueOkres.ItemIndex == 1 ? (DateTime?)deDo.DateTime : null,
                CzyZakryteMpk = ucMpzWybor.MpzLista.Count == 1 ? "W" : lueMPK.ItemIndex == 0 ? "*" : "Z",
                IdKontrahenta = (lueKontrahent.ItemIndex == 1) ? ucKontrahenciWybor.SYNORIX : "",
                SymbolDokumentu = (lueSymboleDokumentow.ItemIndex == 1) ? teSymboleDok.Text : "",
                PoczKonta = (lueKonta.ItemIndex == 1) ? teKonta.Text : "",
                Maska = (lueMaskowanie.ItemIndex == 1) ? tbXMaskowanie.Text : "",
                Sortowanie = (string)lueSortowanie.EditValue,
                Przedzial_Od = lueZaplaty.ItemIndex == 2 ? (int?)null : ParsujDni(teOdDni.Text),
                Przedzial_Do = lueZaplaty.ItemIndex == 1 ? ParsujDni(teDoDni.Text) : null,
                IdMpk = "",
                IdPozDrzewo = lueGrupy.ItemIndex == 0 ? "" : (ucGrupyKthWybor.GrupaKth == null ? "" : ucGrupyKthWybor.GrupaKth.IdPozDrzewoStr()),
                MpzLista = ucMpzWybor.MpzLista
            };

            return wynik;
        }

        /// <summary>
        /// Returns null instead of throwing on text that won't parse, so "" and "99999999999"
        /// (beyond int range) both give null, while "14" gives 14.
        /// </summary>
        private static int? ParsujDni(string tekst)
        {
            int dni;
            return int.TryParse(tekst, out dni) ? (int?)dni : null;
        }

        /// <summary>
        /// Mirrors the day-range rules in ZwrocParametry. Any index outside 0–2, such as -1 with no
        /// selection, leaves the result null.
        /// </summary>
        private string ZwrocOpisZaplaty()
        {
            string wynik = null;

            switch (lueZaplaty.ItemIndex)
            {
                case 0:
                    wynik = $"{lueZaplaty.Text} {teOdDni.Text} dni";
                    break;
                case 1:
                    wynik = $"{lueZaplaty.Text} od {teOdDni.Text} do {teDoDni.Text} dni";
                    break;
                case 2:
                    wynik = $"{lueZaplaty.Text}";
                    break;
            }

            return wynik;
        }

        /// <summary>
        /// The description lines are built from the editors' displayed text, not from the parameter
        /// object, in this order: liabilities, period, payment range, mask, MPZ.
        /// </summary>
        public override XtraReport UtworzRaport()
        {
            AnalizaZaplatWgTerZapAnalitycznieParametry parametry = ZwrocParametry();
            parametry.ParametryOpis.Add(lueZobowiazania.Text);
            parametry.ParametryOpis.Add(lueOkres.ItemIndex == 0 ? "Bez filtrowania terminów zapłat" : $"Zapłaty od {deOd.DateTime.ToString("yyyy-MM-dd")} do {deDo.DateTime.ToString("yyyy-MM-dd")}");
            parametry.ParametryOpis.Add(ZwrocOpisZaplaty());
            parametry.ParametryOpis.Add(lueMaskowanie.ItemIndex == 0 ? "Bez maski" : $"Maska na koncie: {tbXMaskowanie.Text}");
            parametry.ParametryOpis.Add(ucMpzWybor.Opis);

            List<AnalizaZaplatWgTerZapAnalitycznieDTO> dane = _RapAnalizaZaplatWgTerZapAnalitycznieDAL.Wykonaj(parametry);
            RapAnalizaZaplatWgTerZapAnalitycznie raport = new RapAnalizaZaplatWgTerZapAnalitycznie();
            raport.WypelnijRaport(dane, parametry);

            return raport;
        }

        /// <summary>
        /// Any index other than 0, including -1, shows the dates, but ZwrocParametry sends dates
        /// only for index 1.
        /// </summary>
        private void lueOkres_EditValueChanged(object sender, EventArgs e)
        {
            if (lueOkres.ItemIndex == 0)
            {
                labOd.Visible = false;
                labDo.Visible = false;
                deOd.Visible = false;
                deDo.Visible = false;
            }
            else
            {
                labOd.Visible = true;
                labDo.Visible = true;
                deOd.Visible = true;
                deDo.Visible = true;
            }
        }

        private void lueKontrahent_EditValueChanged(object sender, EventArgs e)
        {
            ucKontrahenciWybor.Visible = lueKontrahent.ItemIndex == 1;
        }

        private void lueSymboleDokumentow_EditValueChanged(object sender, EventArgs e)
        {
            teSymboleDok.Visible = lueSymboleDokumentow.ItemIndex == 1;
        }

        private void lueKonta_EditValueChanged(object sender, EventArgs e)
        {
            teKonta.Visible = lueKonta.ItemIndex == 1;
        }

        /// <summary>
        /// Lets through only digits and control characters, so Backspace still works. It is shared
        /// by the mask field and both day fields; teDoDni is also wired to teOdDni_KeyPress.
        /// </summary>
        private void tbKeyPress(object sender, KeyPressEventArgs e)
        {
            if ((Char.IsControl(e.KeyChar) == false) && (Char.IsDigit(e.KeyChar) == false))
            {
                e.Handled = true;
            }
        }

        private void tbXMaskowanie_KeyPress(object sender, KeyPressEventArgs e)
        {
            tbKeyPress(sender, e);
        }

        private void lueMaskowanie_EditValueChanged(object sender, EventArgs e)
        {
            tbXMaskowanie.Visible = lueMaskowanie.ItemIndex == 1;
        }

        /// <summary>
        /// Index 0 shows "od N dni" by giving labDoP the text "dni". Index 1 shows "od N do M dni":
        /// labDoP becomes "do" and teDoDni and labDni appear. Index 2 hides all of them, matching
        /// the null day range sent for that index.
        /// </summary>
        private void lueZaplaty_EditValueChanged(object sender, EventArgs e)
        {
            labOdP.Visible = lueZaplaty.ItemIndex != 2;
            teOdDni.Visible = lueZaplaty.ItemIndex != 2;
            labDoP.Visible = lueZaplaty.ItemIndex != 2;
            labDoP.Text = lueZaplaty.ItemIndex == 1 ? "do" : "dni";
            teDoDni.Visible = lueZaplaty.ItemIndex == 1;
            labDni.Visible = lueZaplaty.ItemIndex == 1;
        }

        private void teOdDni_KeyPress(object sender, KeyPressEventArgs e)
        {
            tbKeyPress(sender, e);
        }

        /// <summary>
        /// ZwrocParametry still reads GrupaKth when the index is 1, and falls back to "" if no
        /// group was picked.
        /// </summary>
        private void lueGrupy_EditValueChanged(object sender, EventArgs e)
        {
            ucGrupyKthWybor.Visible = lueGrupy.ItemIndex == 1;
        }
    }
}
