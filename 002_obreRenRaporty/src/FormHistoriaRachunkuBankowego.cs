/*
 * Lets the user pick a company bank account and a date range, and shows that account's operations
 * in a grid. Konfiguruj fills the account lookup and preselects the account given to the
 * constructor. The Pobierz button sends the selected account to the bank API that matches its
 * bawId, gets back a log id and loads the logged rows through bsLista. Any failure in that chain
 * goes to WyswietlBlad instead of leaving the click handler.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using obreRen.BankConnect;
using obreRen.DAL;
using obreRen.Utils;

namespace obreRen.Raporty.HistoriaRachunkuBankowego
{
    /// <summary>
    /// The operations of a company bank account between two dates: the bank's API (chosen by the account's
    /// bawId) fetches the history and logs it; the grid lists what that log entry holds.
    /// </summary>
    public class FormHistoriaRachunkuBankowego : FormWzorzec
    {
        private readonly LookUpEdit lueRachunek = new LookUpEdit();
        /// <summary>
        /// The range starts seven days before today, and Pobierz keeps only the date part of both
        /// ends.
        /// </summary>
        private readonly DateEdit deOd = new DateEdit { DateTime = DateTime.Today.AddDays(-7) };
        private readonly DateEdit deDo = new DateEdit { DateTime = DateTime.Today };
        /// <summary>
        /// Pobierz replaces its DataSource only after a successful fetch, so a failed fetch leaves
        /// the previous rows on screen.
        /// </summary>
        private readonly BindingSource bsLista = new BindingSource();
        private readonly string rachunek;

        /// <param name="rachunek">The account chosen at the start; empty for none.</param>
        public FormHistoriaRachunkuBankowego(string rachunek)
        {
            this.rachunek = rachunek;
            Text = "Historia rachunku bankowego";
            Width = 900; Height = 500;
            var gv = new GridView();
            // The grid is added before the top panel, so the panel docks first and the filled grid
            // takes only the space left below it.
            Controls.Add(new GridControl { Dock = DockStyle.Fill, MainView = gv, DataSource = bsLista });
            var sbPobierz = new SimpleButton { Text = "Pobierz", Width = 90 };
            sbPobierz.Click += (s, e) => Pobierz();
            var panel = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };
            lueRachunek.Width = 320;
            panel.Controls.AddRange(new Control[] { new LabelControl { Text = "Rachunek" }, lueRachunek,
                new LabelControl { Text = "od" }, deOd, new LabelControl { Text = "do" }, deDo, sbPobierz });
            Controls.Add(panel);
        }

        protected override void Konfiguruj()
        {
            lueRachunek.Properties.ValueMember = "Konto_Bankowe";
            lueRachunek.Properties.DisplayMember = "Konto_Bankowe";
            lueRachunek.Properties.DataSource = new PrzelewyDAL(ParametryFK).ZwrocListeRachunkiFirmyBankIWS(ParametryFK.IdFirmy);
            lueRachunek.EditValue = rachunek;
        }

        private void Pobierz()
        {
            try
            {
                var r = (RachunkiFirmyBankIWSDTO)lueRachunek.GetSelectedDataRow();
                if (r == null) throw new Exception("Wybierz rachunek");
                ParametryFK p = ParametryFK;
                int logId;
                // Only bawId 1 and 3 are handled, each by its own API class. Both hand back logId,
                // and the first also returns a value that is discarded here.
                if (r.Baw_BawID == 1)
                    new ObslugaApiBank(p.Serwer, p.Baza, p.Uzytkownik, p.Haslo, p.UzytkownikFK, r.Baw_BawID, false)
                        .HistoriaPobierz(r.Konto_Bankowe, deOd.DateTime.Date, deDo.DateTime.Date, out _, out logId);
                else if (r.Baw_BawID == 3)
                    new ObslugaApiINGService(p.Serwer, p.Baza, p.Uzytkownik, p.Haslo, p.UzytkownikFK, r.Baw_BawID, false)
                        .HistoriaPobierz(r.Konto_Bankowe, deOd.DateTime.Date, deDo.DateTime.Date, out logId);
                else
                    throw new Exception("Niepoprawny identyfikator bawId");
                bsLista.DataSource = new PrzelewyDAL(p).ZwrocListeHistoriaRachunku(logId);
            }
            catch (Exception ex)
            {
                WyswietlBlad(ex);
            }
        }
    }
}
