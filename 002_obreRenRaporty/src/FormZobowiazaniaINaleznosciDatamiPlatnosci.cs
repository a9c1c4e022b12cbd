/*
 * Collects filter choices on the form, turns them into a
 * ZobowiazaniaINaleznosciDatamiPlatnosciParametry object, runs the query and fills an XtraReport
 * from it. Konfiguruj creates the DAL and fills every combo from its lists. UtworzRaport reads
 * each combo's SelectedIndex rather than its value, so the meaning of each index depends on the
 * order of the items the DAL returns. The selection handlers only show or hide dependent controls,
 * or keep cmbKontrahent in step with the contractor picker.
 */
using System;
using System.Windows.Forms;

using obreRen.DAL;
using obreRen.DAL.Raporty;

using obreRen.Utils;
using obreRen.Raporty.Raporty;


using DevExpress.XtraReports.UI;

namespace obreRen.Raporty
{
    public partial class FormZobowiazaniaINaleznosciDatamiPlatnosci : FormRaport
    {
        /// <summary>
        /// Created only in Konfiguruj and dereferenced in UtworzRaport, so Konfiguruj must run
        /// before any report is built.
        /// </summary>
        RapZobowiazaniaINaleznosciDatamiPlatnosciDAL _RaportDAL;

        public FormZobowiazaniaINaleznosciDatamiPlatnosci()
        {
            InitializeComponent();

            //ustaw format kontrolki
            dtpOd.Format = DateTimePickerFormat.Custom;
            dtpOd.CustomFormat = StaleFK.FORMAT_DATA;
            dtpDo.Format = DateTimePickerFormat.Custom;
            dtpDo.CustomFormat = StaleFK.FORMAT_DATA;

            // Overrides the designer's MultiSelect = false, so several MPZ entries can be chosen
            // and passed on as MpzLista.
            ucMpzWybor.MultiSelect = true;
        }

        protected override void Konfiguruj()
        {
            _RaportDAL = new RapZobowiazaniaINaleznosciDatamiPlatnosciDAL(ParametryFK);

            cmbDaty.DataSource = _RaportDAL.Daty();

            cmbAnalitykaKontrahentami.DataSource = _RaportDAL.AnalitykaKontrahentami();

            cmbKonta.DataSource = _RaportDAL.Konta();

            cmbKontrahent.DataSource = _RaportDAL.Kontrahenci();

            cmbOkresy.DataSource = _RaportDAL.Okresy();

            cmbKontrahenciPrzedzial.DataSource = _RaportDAL.KontrahenciPrzedzial();

            cmbNierozliczoneZaplaty.DataSource = _RaportDAL.NierozliczoneZaplaty();

            cmbGrupaKontrahentow.DataSource = _RaportDAL.GrupyKontrahentow();
        }

        public override Object UtworzRaport(bool export)
        {
            XtraReport rap = UtworzRaport();

            // The XLSX options are set only when exporting: grid lines shown, cell values exported
            // instead of display text, hyperlinks kept, and the whole report written to a single
            // file.
            if (export)
            {
                rap.ExportOptions.Xlsx.ShowGridLines = true;
                rap.ExportOptions.Xlsx.TextExportMode = DevExpress.XtraPrinting.TextExportMode.Value;
                rap.ExportOptions.Xlsx.ExportHyperlinks = true;
                rap.ExportOptions.Xlsx.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFile;
            }

            return rap;
        }

        public override XtraReport UtworzRaport()
        {
            // Every field comes from a combo's SelectedIndex. For example, cmbDaty at index 1
            // gives Data_Od = Data_Do = today and Aktualny = "T", while index 0 takes both picker
            // values and "N". Id_Poz_Drzewo is an empty string both when cmbGrupaKontrahentow is
            // at 0 and when no group has been picked.
            var p = new ZobowiazaniaINaleznosciDatamiPlatnosciParametry
            {
                Id_Firmy = ParametryFK.IdFirmy,
                Konto = cmbKonta.SelectedIndex == 1 ? tbKonta.Text : "",
                Data_Od = cmbDaty.SelectedIndex == 0 ? dtpOd.Value : DateTime.Now.Date,
                Data_Do = cmbDaty.SelectedIndex == 0 ? dtpDo.Value : DateTime.Now.Date,
                Id_Kontrahenta = cmbKontrahent.SelectedIndex == 0 ? "" : ucKontrahenciWybor.SYNORIX,
                
                Grupowanie = cmbAnalitykaKontrahentami.SelectedIndex == 0 ? "KTH" : "DN",
                
                Z_Nierozliczonymi = cmbNierozliczoneZaplaty.SelectedIndex == 0 ? "NIE" : "TAK",

                Id_Poz_Drzewo = cmbGrupaKontrahentow.SelectedIndex == 0 ? "" : ucGrupyKthWybor.GrupaKth == null ? "" : ucGrupyKthWybor.GrupaKth.IdPozDrzewoStr(),

                Aktualny = cmbDaty.SelectedIndex == 0 ? "N" : "T",

                Z_Poprzednimi = cmbOkresy.SelectedIndex == 1 ? "TAK" : "NIE",

                Poprzednie_Zakres = cmbKontrahenciPrzedzial.SelectedIndex == 1 ? "KTH_WSZYSCY" : "KTH_PRZEDZIAL",

                MpzLista = ucMpzWybor.MpzLista,
            };

            // The MPZ description is added first and the period line second; the period line
            // repeats the same date choice used for Data_Od and Data_Do.
            p.ParametryOpis.Add(ucMpzWybor.Opis);

            if (cmbDaty.SelectedIndex == 0)
                p.ParametryOpis.Add("Za okres od " + dtpOd.Value.ToString(StaleFK.FORMAT_DATA) + " do " + dtpDo.Value.ToString(StaleFK.FORMAT_DATA));
            else
                p.ParametryOpis.Add("Za okres od " + DateTime.Now.Date.ToString(StaleFK.FORMAT_DATA) + " do " + DateTime.Now.Date.ToString(StaleFK.FORMAT_DATA));

            // The query runs on the shared DAL before the report is filled, because WypelnijRaport
            // receives that same DAL instance together with p.
            _RaportDAL.Wykonaj(p);

            RapZobowiazaniaINaleznosciDatamiPlatnosci rap = new RapZobowiazaniaINaleznosciDatamiPlatnosci();
            rap.WypelnijRaport(_RaportDAL, p);

            return rap;
        }

        private void cmbDaty_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 (today only) hides the range pickers and their labels. Any other index shows
            // them, matching UtworzRaport, which uses the picker values only at index 0.
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                labOd.Visible = false;
                labDo.Visible = false;

                dtpDo.Visible = false;
                dtpOd.Visible = false;
            }
            else
            {
                labOd.Visible = true;
                labDo.Visible = true;

                dtpDo.Visible = true;
                dtpOd.Visible = true;
            }
        }

        private void ucKontrahenciWybor_UCSelectedItemChanged(object sender, EventArgs e)
        {
            // Switching to index 1 makes UtworzRaport send the chosen SYNORIX.
            cmbKontrahent.SelectedIndex = 1;
        }

        private void ucKontrahenciWybor_UCSelectedItemChangedNaWszyscy(object sender, EventArgs e)
        {
            // Returning the picker to all contractors sets index 0, which makes UtworzRaport send
            // an empty Id_Kontrahenta.
            cmbKontrahent.SelectedIndex = 0;
        }

        private void cmbOkresy_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The range combo is visible only at index 1, the same index that sets Z_Poprzednimi
            // to "TAK". UtworzRaport still computes Poprzednie_Zakres from it while it is hidden.
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                cmbKontrahenciPrzedzial.Visible = true;
            }
            else
            {
                cmbKontrahenciPrzedzial.Visible = false;
            }
        }

        private void cmbGrupaKontrahentow_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The group picker is shown only at index 1, while UtworzRaport reads it for any index
            // other than 0.
            if (((ComboBox)sender).SelectedIndex == 1)
            {
                ucGrupyKthWybor.Visible = true;
            }
            else
            {
                ucGrupyKthWybor.Visible = false;
            }
        }

    }
}
