/*
 * Gathers filter settings for a postings summary report from lookup editors and picker controls,
 * then runs the query and fills the report. Konfiguruj creates the data-access object from
 * ParametryFK, binds each lookup to its key/value list and sets defaults. UtworzRaport uses that
 * object, so Konfiguruj must run first. The EditValueChanged handlers show a companion editor only
 * when its lookup holds key 1, while UtworzRaport reads that editor for any nonzero key.
 */
using DevExpress.Data.Mask;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraReports.UI;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Raporty;
using obreRen.Raporty.Raporty;
using obreRen.Utils;
using System;
using System.Windows.Forms;

namespace obreRen.Raporty
{
    public partial class FormZestawienieKsiegowan : FormRaport
    {
        /// <summary>
        /// Assigned only in Konfiguruj; until then it is null and UtworzRaport would throw a
        /// NullReferenceException.
        /// </summary>
        private RapZestawienieKsiegowanDAL _RapZestawienieKsiegowanDAL;

        public FormZestawienieKsiegowan()
        {
            InitializeComponent();           
        }

        protected override void Konfiguruj()
        {
            _RapZestawienieKsiegowanDAL = new RapZestawienieKsiegowanDAL(this.ParametryFK);

            lueStanNaDzien.Properties.DataSource = _RapZestawienieKsiegowanDAL.StanNaDzien();
            // Key 0 is the default for the integer-keyed lookups, and UtworzRaport treats 0 as no
            // filter for date, contractor, document symbol and group.
            lueStanNaDzien.EditValue = 0;
            deStanNaDzien.DateTime = DateTime.Now.Date;

            lueZatwierdzone.Properties.DataSource = _RapZestawienieKsiegowanDAL.Zatwierdzone();
            // This lookup is keyed by strings, not ints, and its value passes straight into
            // Zatwierdzone.
            lueZatwierdzone.EditValue = "W";

            lueKontrahent.Properties.DataSource = _RapZestawienieKsiegowanDAL.Kontrahenci();
            lueKontrahent.EditValue = 0;

            lueSymbolDokumentu.Properties.DataSource = _RapZestawienieKsiegowanDAL.SymboleDokumentow();
            lueSymbolDokumentu.EditValue = 0;

            lueObroty.Properties.DataSource = _RapZestawienieKsiegowanDAL.Obroty();
            lueObroty.EditValue = 0;

            lueDokumenty.Properties.DataSource = _RapZestawienieKsiegowanDAL.Dokumenty();
            lueDokumenty.EditValue = 0;

            lueKomentarz.Properties.DataSource = _RapZestawienieKsiegowanDAL.Komentarz();
            lueKomentarz.EditValue = 0;

            lueMaskaKonta.Properties.DataSource = _RapZestawienieKsiegowanDAL.MaskaKonta();
            lueMaskaKonta.EditValue = 0;

            lueMPK.Properties.DataSource = _RapZestawienieKsiegowanDAL.MPK();
            lueMPK.EditValue = 0;

            lueCzyGrupy.Properties.DataSource = _RapZestawienieKsiegowanDAL.Grupy();
            lueCzyGrupy.EditValue = 0;

            lueSortowanie.Properties.DataSource = _RapZestawienieKsiegowanDAL.Sortowanie();
            lueSortowanie.EditValue = 0;
        }

        public override XtraReport UtworzRaport()
        {
            // Example: with lueKontrahent at 0, IdKontrahenta is "" whatever the contractor picker
            // holds; at any other key, the picker's SYNORIX is used. Each (int) cast throws if
            // that lookup's EditValue is null or not an int. IdGrupyKth is also null when no group
            // is picked.
            ZestawienieKsiegowanParametry parametry = new ZestawienieKsiegowanParametry
            {

                MiesiacOd = ucMiesiaceOd.Miesiac,
                RokOd = ucRokOd.Rok,
                MiesiacDo = ucMiesiaceDo.Miesiac,
                RokDo = ucRokDo.Rok,
                Konto = ucKontaWybor.Konto,
                IdKontrahenta = (int)lueKontrahent.EditValue == 0 ? "" : ucKontrahenciWybor.SYNORIX,
                Zatwierdzone = (string)lueZatwierdzone.EditValue,
                StanNaDzien = (int)lueStanNaDzien.EditValue == 0 ? (DateTime?)null : deStanNaDzien.DateTime.Date,
                SymbolDokumentu = (int)lueSymbolDokumentu.EditValue == 0 ? "" : teSymboleDok.Text,
                IdGrupyKth = (int)lueCzyGrupy.EditValue == 0 ? (int?)null : ucGrupyKthWybor1.GrupaKth?.IdPozDrzewo,
                MpzLista = ucMpzWybor.MpzLista
            };
       

            ZestawienieKsiegowanDane dane = _RapZestawienieKsiegowanDAL.Wykonaj(parametry);

            RapZestawienieKsiegowan rap = new RapZestawienieKsiegowan();
            rap.WypelnijRaport(dane, parametry);

            return rap;

        }

        private void lueStanNaDzien_EditValueChanged(object sender, EventArgs e)
        {
            // Only key 1 shows the date editor, so with the default key 0 it stays hidden.
            deStanNaDzien.Visible = (int)lueStanNaDzien.EditValue == 1;

        }

        private void lueKontrahent_EditValueChanged(object sender, EventArgs e)
        {
            ucKontrahenciWybor.Visible = (int)lueKontrahent.EditValue == 1;
        }

        private void lueSymbolDokumentu_EditValueChanged(object sender, EventArgs e)
        {
            teSymboleDok.Visible = (int)lueSymbolDokumentu.EditValue == 1;
        }

        private void lueMPK_EditValueChanged(object sender, EventArgs e)
        {

        }
    }
}
