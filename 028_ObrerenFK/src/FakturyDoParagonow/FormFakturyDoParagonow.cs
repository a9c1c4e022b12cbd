/*
 * Shows invoices issued to receipts in a list filling the form, with a 200-pixel panel below it
 * for the positions of the current invoice. The list control is configured first, then handed to
 * the positions control so that control can follow the list's current row.
 */
using System.Drawing;
using System.Windows.Forms;
using obreRen.DAL.FakturyDoParagonow;
using obreRen.DAL.FakturyDoParagonow.BOL;
using obreRen.FK.FakturyDoParagonow.UC;
using obreRen.Slowniki;
using obreRen.Utils;

namespace obreRen.FK.FakturyDoParagonow
{
    /// <summary>Invoices issued to receipts and the VAT rates of the chosen one; Edytuj opens FormFakturyDoParagonowEdit.</summary>
    public class FormFakturyDoParagonow : FormWzorzec
    {
        private readonly UCFakturyDoParagonow ucFakturyDoParagonow = new UCFakturyDoParagonow { Name = "ucFakturyDoParagonow", Dock = DockStyle.Fill };
        private readonly UCFakturyDoParagonowPoz ucFakturyDoParagonowPoz = new UCFakturyDoParagonowPoz { Name = "ucFakturyDoParagonowPoz", Dock = DockStyle.Bottom, Height = 200 };

        public FormFakturyDoParagonow()
        {
            Text = "Faktury do paragonów";
            // The Fill control is added before the Bottom one because WinForms docks later-added
            // controls first, leaving the remaining space to the Fill control.
            Controls.Add(ucFakturyDoParagonow);
            Controls.Add(ucFakturyDoParagonowPoz);
            ClientSize = new Size(900, 550);
        }

        protected override void KonfigurujUC()
        {
            ucFakturyDoParagonow.Konfiguruj();
            ucFakturyDoParagonowPoz.Konfiguruj(ucFakturyDoParagonow);
        }
    }

    /// <summary>The company's invoices to receipts (FakturyDoParagonowDAL.ZwrocListe); saved by the edit form itself.</summary>
    public class UCFakturyDoParagonow : UCSListaProsta
    {
        public UCFakturyDoParagonow() : base("NUMER_FAKTURY", "DATA_WPLYWU", "KOMPLET", "UWAGI") { }

        public override void Konfiguruj()
        {
            UstawPrzyciski(false, false, true, false);
            // The list is read once, when the control is configured, and is not reloaded here.
            bsLista.DataSource = new FakturyDoParagonowDAL(ParametryFK).ZwrocListe();
        }

        /// <summary>
        /// The edit form gets only the id of the current invoice, read from the list's current row.
        /// </summary>
        protected override FormWzorzecEdycja UtworzOknoEdycji() => new FormFakturyDoParagonowEdit(((FakturyDoParagonowDTO)bsLista.Current).FDP_ID_FAKTURY);
    }
}
