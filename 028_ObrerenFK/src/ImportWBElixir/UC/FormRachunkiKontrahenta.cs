/*
 * Lists the accounts read for one imported statement together with their assigned customers, and
 * lets the user assign a customer to the current account. Konfiguruj creates the DAL that Przypisz
 * and Wykonaj use, so it must run first. After each assignment the list is reread from the DAL.
 * FormWyborSYNORIX lets the user pick one customer from a given list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using obreRen.BOL.Slowniki;
using obreRen.DAL.ImportWBElixir;
using obreRen.DAL.ImportWBElixir.BOL;
using obreRen.FK.Helpers;
using obreRen.Slowniki;
using obreRen.Utils;

namespace obreRen.FK.ImportWBElixir.UC
{
    /// <summary>
    /// The bank accounts of one imported statement with the customers assigned to them; a customer
    /// can be assigned to the current account.
    /// </summary>
    public class FormRachunkiKontrahenta : FormWzorzec
    {
        private readonly Guid _IdImportu;
        private readonly BindingSource bsLista = new BindingSource();
        private ImportWBElixirDAL _DAL;

        public FormRachunkiKontrahenta(Guid idImportu)
        {
            _IdImportu = idImportu;
            Text = "Rachunki kontrahentów";
            Width = 800; Height = 450;
            Proste.Siatka(this, bsLista);
            var btnPrzypisz = Proste.Przycisk("Przypisz");
            btnPrzypisz.Click += (s, e) => Przypisz();
            Proste.Przyciski(this, Proste.Przycisk("Zamknij", DialogResult.Cancel), btnPrzypisz);
        }

        protected override void Konfiguruj()
        {
            _DAL = new ImportWBElixirDAL(ParametryFK);
            // Rows are RachunkiKthImportDTO; Wykonaj casts the current row to that type.
            bsLista.DataSource = _DAL.ZwrocListeRachunekKthImport(_IdImportu);
        }

        /// <summary>
        /// Does nothing without a current row. The assignment is made only when the choice dialog
        /// returns OK.
        /// </summary>
        private void Przypisz()
        {
            if (bsLista.Current == null) return;
            using (var k = new FormKontrahenciWybor())
            {
                k.Konfiguruj(ParametryFK);
                if (k.ShowDialog() == DialogResult.OK)
                    Wykonaj(r => _DAL.PrzypiszKontrahenta(r.Rachunek, k.KthWybrany.IdKontrahenta, "I"));
            }
        }

        private void Wykonaj(Action<RachunkiKthImportDTO> akcja)
        {
            // A missing current row ends the method before the action, so the action never
            // receives null.
            if (bsLista.Current == null) return;
            try
            {
                akcja((RachunkiKthImportDTO)bsLista.Current);
                // The list is reread after the action so the grid shows the assignment as stored;
                // when the action throws, the list keeps its old rows.
                bsLista.DataSource = _DAL.ZwrocListeRachunekKthImport(_IdImportu);
            }
            catch (Exception ex)
            {
                WyswietlBlad(ex);
            }
        }
    }

    /// <summary>
    /// Choice between several customers with the same NIP; the chosen one's id is WybraneSYNORIX.
    /// </summary>
    public class FormWyborSYNORIX : DevExpress.XtraEditors.XtraForm
    {
        private readonly BindingSource bsLista = new BindingSource();

        public FormWyborSYNORIX(List<Kontrahent> lista)
        {
            Text = "Wybór kontrahenta";
            Width = 700; Height = 400;
            StartPosition = FormStartPosition.CenterParent;
            bsLista.DataSource = lista;
            Proste.Siatka(this, bsLista);
            // The buttons carry DialogResult values, so the caller reads WybraneSYNORIX only after
            // OK.
            Proste.Przyciski(this, Proste.Przycisk("Anuluj", DialogResult.Cancel), Proste.Przycisk("Wybierz", DialogResult.OK));
        }

        /// <summary>
        /// Null when the list has no current row, for example when it is empty.
        /// </summary>
        public string WybraneSYNORIX => ((Kontrahent)bsLista.Current)?.IdKontrahenta;
    }
}
