using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using obreRen.DAL.RaportUOKiK;
using obreRen.FK.Helpers;
using obreRen.Utils;

namespace obreRen.FK.RaportUOKiK.UC
{
    /// <summary>
    /// The UOKiK payment-terms report of one year, for receivables (Rodzaj "N") or liabilities
    /// ("Z"): the documents with their payments, and the totals. The report runs only when no
    /// exchange rate it needs is missing; otherwise the missing currencies and years are listed.
    /// </summary>
    public class UCRaportUOKiK : UCWzorzec
    {
        private readonly BindingSource bsLista = new BindingSource();
        private readonly BindingSource bsSumy = new BindingSource();
        private readonly SpinEdit seRok = new SpinEdit();
        private readonly CheckEdit cePominNoty = new CheckEdit { Text = "Pomiń noty" };

        public UCRaportUOKiK()
        {
            var pSumy = new Panel { Dock = DockStyle.Bottom, Height = 120 };
            Proste.Siatka(pSumy, bsSumy);
            Controls.Add(pSumy);
            Proste.Siatka(this, bsLista);
            var p = new Panel { Dock = DockStyle.Top, Height = 70 };
            Proste.Pole(p, "Rok", seRok);
            Proste.Pole(p, "", cePominNoty);
            Controls.Add(p);
            var btnWykonaj = Proste.Przycisk("Wykonaj");
            btnWykonaj.Click += (s, e) => Wykonaj();
            Proste.Przyciski(p, btnWykonaj).Dock = DockStyle.Right;
        }

        /// <summary>"N" receivables, any other value liabilities.</summary>
        public string Rodzaj { get; set; }

        public override void Konfiguruj()
        {
            seRok.EditValue = (decimal)ParametryFK.RokEwidencji;
        }

        private void Wykonaj()
        {
            try
            {
                var dal = new RaportUOKiK_DAL(ParametryFK);
                decimal rok = Convert.ToDecimal(seRok.EditValue);
                var brakujaceKursy = dal.Wykonaj1K(rok, cePominNoty.Checked, Rodzaj);
                if (brakujaceKursy.Count > 0)
                {
                    bsLista.DataSource = brakujaceKursy;
                    bsSumy.DataSource = null;
                    MessageBoxService.ShowInformation("Brak kursów walut dla podanych walut i lat");
                    return;
                }
                var dane = dal.Wykonaj2K(rok, cePominNoty.Checked, Rodzaj);
                bsLista.DataSource = dane.ListaA;
                bsSumy.DataSource = dane.ListaB;
            }
            catch (Exception ex)
            {
                WyswietlBlad(ex);
            }
        }
    }
}
