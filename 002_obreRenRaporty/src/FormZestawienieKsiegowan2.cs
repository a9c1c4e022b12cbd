/*
 * Gathers filter choices for a postings statement from the form's editors, runs the query through
 * the report DAL and returns a filled XtraReport. Konfiguruj creates the DAL from ParametryFK,
 * loads every lookup from it and sets the defaults. The event handlers then switch which editors
 * are editable or visible as the user picks options. UtworzRaport reads the editors into a
 * ZestawienieKsiegowan2Parametry object, fetches the rows and hands both to the report. Konfiguruj
 * must run before UtworzRaport, because the DAL field is only assigned there.
 */
using DevExpress.XtraEditors;
using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;
using obreRen.Utils;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DXE = DevExpress.XtraEditors;
using DXP = DevExpress.XtraReports.UI;

namespace obreRen.Raporty
{
    public partial class FormZestawienieKsiegowan2 : FormRaport
    {
        /// <summary>
        /// Null until Konfiguruj runs; every lookup source and the final query go through it.
        /// </summary>
        private RapZestawienieKsiegowan2DAL _RapZestawienieKsiegowan2DAL;

        public FormZestawienieKsiegowan2()
        {
            InitializeComponent();

            // Lets several MPZ entries be chosen; UtworzRaport passes them on as MpzLista.
            ucMpzWybor.MultiSelect = true;

            // With a minimum of 0, the casts to int in UtworzRaport start from a non-negative
            // value.
            nudSprOd.Minimum = 0;
            nudSprDo.Minimum = 0;
        }

        protected override void Konfiguruj()
        {
            _RapZestawienieKsiegowan2DAL = new RapZestawienieKsiegowan2DAL(ParametryFK);

            // Defaults the date range to the whole registration month: for month 4 the end day is
            // 30, from DateTime.DaysInMonth.
            deDataOd.DateTime = new DateTime(ParametryFK.RokEwidencji, ParametryFK.MiesiacEwidencji, 1);
            deDataDo.DateTime = new DateTime(ParametryFK.RokEwidencji, ParametryFK.MiesiacEwidencji, DateTime.DaysInMonth(ParametryFK.RokEwidencji, ParametryFK.MiesiacEwidencji));

            lueZatwierdzone.Properties.DataSource = _RapZestawienieKsiegowan2DAL.Zatwierdzone();
            // Each default EditValue is matched against the "Key" column (ValueMember) of the list
            // just assigned, so it only selects a row if the DAL returns that key.
            lueZatwierdzone.EditValue = "W";

            lueKontrahent.Properties.DataSource = _RapZestawienieKsiegowan2DAL.Kontrahenci();
            lueKontrahent.EditValue = 0;

            lueSymbolDokumentu.Properties.DataSource = _RapZestawienieKsiegowan2DAL.SymbolDok();
            lueSymbolDokumentu.EditValue = 0;

            lueObroty.Properties.DataSource = _RapZestawienieKsiegowan2DAL.Obroty();
            lueObroty.EditValue = string.Empty;

            lueDokumenty.Properties.DataSource = _RapZestawienieKsiegowan2DAL.Dokumenty();
            lueDokumenty.EditValue = 0;

            lueKomentarz.Properties.DataSource = _RapZestawienieKsiegowan2DAL.Komentarz();
            lueKomentarz.EditValue = 0;

            lueMpk.Properties.DataSource = _RapZestawienieKsiegowan2DAL.MPK();
            lueMpk.EditValue = "*";

            lueCzyGrupy.Properties.DataSource = _RapZestawienieKsiegowan2DAL.CzyGrupy();
            lueCzyGrupy.EditValue = 0;

            lueSortowanie.Properties.DataSource = _RapZestawienieKsiegowan2DAL.Sortowanie();
            lueSortowanie.EditValue = "DK";

            lueWydrukWalut.Properties.DataSource = _RapZestawienieKsiegowan2DAL.WydrukWalut();
            lueWydrukWalut.EditValue = "N";
        }

        /// <summary>
        /// Maps the report-state radio buttons to 0, 1 or 2. Any state other than the first two,
        /// including the third button, gives 2.
        /// </summary>
        private int ZwrocIndexSpr()
        {
            if (rbStanAkt.Checked)
                return 0;
            else if (rbPrzedWyg.Checked)
                return 1;
            else
                return 2;
        }

        /// <summary>
        /// Fills exactly one pair of range fields and nulls the other: month and year bounds in
        /// period mode, or whole dates with the time part dropped by .Date in date mode.
        /// </summary>
        private void UzupelnijDaty(ZestawienieKsiegowan2Parametry par)
        {
            if (rbZaOkres.Checked)
            {
                par.MiesiacOd = ucMiesiaceOd.Miesiac;
                par.MiesiacDo = ucMiesiaceDo.Miesiac;
                par.RokOd = ucLataPodatkoweOd.Rok;
                par.RokDo = ucLataPodatkoweDo.Rok;
                par.DataOd = null;
                par.DataDo = null;
            }
            else
            {
                par.MiesiacOd = null;
                par.MiesiacDo = null;
                par.RokOd = null;
                par.RokDo = null;
                par.DataOd = deDataOd.DateTime.Date;
                par.DataDo = deDataDo.DateTime.Date;
            }
        }

        public override DXP.XtraReport UtworzRaport()
        {
            // The (string) casts need the keys of these lookups to be strings, since a boxed
            // non-string throws InvalidCastException. ItemIndex tests depend on row order in the
            // DAL lists, with index 1 meaning the second row.
            ZestawienieKsiegowan2Parametry par = new ZestawienieKsiegowan2Parametry
            {
                Zatwierdzone = (string)lueZatwierdzone.EditValue,
                Konto = ucKontaWybor.Konto,
                IdyKont = lueKontrahent.ItemIndex == 1 ? ucKontrahenciWybor.SYNORIX : "",
                SymbolDokumentu = lueSymbolDokumentu.ItemIndex == 1 ? teSymbolDokumentu.Text : "",

                Mpk = (string)lueMpk.EditValue,
                IdPozDrzewo = lueCzyGrupy.ItemIndex == 0 ? "" : (ucGrupyKthWybor.GrupaKth == null ? "" : ucGrupyKthWybor.GrupaKth.IdPozDrzewoStr()),
                Sort = (string)lueSortowanie.EditValue,
                DrukowanieWaluty = (string)lueWydrukWalut.EditValue,

                TylkoKsZRej = WyroznikTN.ToString(ceTylkoKsiegowaniaZRejestrow.Checked),
                DrukujNazweKonta = ceNazwaKonta.Checked,
                DrukujNazweMPK = ceNazwaMPK.Checked,
                KsiegowaniaBO = WyroznikTN.ToString(ceKsiegowaniaBO.Checked),

                Sprawozdania = ZwrocIndexSpr(),
                SprawozdaniaOd = (int)nudSprOd.Value,
                SprawozdaniaDo = (int)nudSprDo.Value,

                MpzLista = ucMpzWybor.MpzLista
            };

            // Runs after the initializer so the range fields reflect the current radio choice.
            UzupelnijDaty(par);

            // Seven description lines are added in this fixed order. An empty account selection is
            // shown as "Wszystkie konta".
            par.ParametryOpis.Add(string.IsNullOrEmpty(ucKontaWybor.Konto) ? "Wszystkie konta" : ucKontaWybor.Konto);
            par.ParametryOpis.Add(ucMpzWybor.Opis);
            par.ParametryOpis.Add(lueZatwierdzone.Text);
            par.ParametryOpis.Add(lueSymbolDokumentu.Text + (lueSymbolDokumentu.ItemIndex == 1 ? " " + teSymbolDokumentu.Text : ""));
            par.ParametryOpis.Add(lueCzyGrupy.ItemIndex == 0 ? lueCzyGrupy.Text : (lueCzyGrupy.Text + " " + ucGrupyKthWybor.Opis));
            par.ParametryOpis.Add(lueKontrahent.Text + (lueKontrahent.ItemIndex == 0 ? "" : ": " + ucKontrahenciWybor.SYNORIX));
            par.ParametryOpis.Add(lueWydrukWalut.Text);

            List<ZestawienieKsiegowan2DTO> danePodst = _RapZestawienieKsiegowan2DAL.Wykonaj(par);

            var raport = new Raporty.RapZestawienieKsiegowan2();
            raport.WypelnijRaport(danePodst, par);

            return raport;
        }

        private void rbZaOkres_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires when the button is unchecked, so this single handler
            // covers both modes. The designer's ReadOnly defaults match the initial period mode.
            if (rbZaOkres.Checked)
            {
                deDataOd.ReadOnly = true;
                deDataDo.ReadOnly = true;

                ucMiesiaceOd.ReadOnly = false;
                ucMiesiaceDo.ReadOnly = false;
                ucLataPodatkoweOd.ReadOnly = false;
                ucLataPodatkoweDo.ReadOnly = false;
            }
            else
            {
                deDataOd.ReadOnly = false;
                deDataDo.ReadOnly = false;

                ucMiesiaceOd.ReadOnly = true;
                ucMiesiaceDo.ReadOnly = true;
                ucLataPodatkoweOd.ReadOnly = true;
                ucLataPodatkoweDo.ReadOnly = true;
            }
        }

        private void lueKontrahent_EditValueChanged(object sender, EventArgs e)
        {
            // The extra selector is shown only for the second lookup row, the same index
            // UtworzRaport checks before using SYNORIX.
            ucKontrahenciWybor.Visible = lueKontrahent.ItemIndex == 1 ? true : false;
        }

        private void lueSymbolDokumentu_EditValueChanged(object sender, EventArgs e)
        {
            teSymbolDokumentu.Visible = lueSymbolDokumentu.ItemIndex == 1 ? true : false;
        }

        private void lueCzyGrupy_EditValueChanged(object sender, EventArgs e)
        {
            ucGrupyKthWybor.Visible = lueCzyGrupy.ItemIndex == 1 ? true : false;
        }
    }
}
