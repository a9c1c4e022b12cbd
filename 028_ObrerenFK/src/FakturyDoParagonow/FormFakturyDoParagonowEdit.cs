/*
 * Edits the arrival date, completeness flag and remarks of one record bound through bsRekord, and
 * opens a dialog for its extra JPK data. Konfiguruj creates the DaneDodatkoweJPKDAL that the JPK
 * button, ZapiszRekord and Dispose all use, so it must run before any of them.
 */
using DevExpress.XtraEditors;
using obreRen.DAL.FakturyDoParagonow.BOL;
using obreRen.DAL.JPKDane;
using obreRen.FK.JPKDane;
using obreRen.Utils;
using obreRen.Utils.DB;
using System;
using System.Linq;
using System.Windows.Forms;

namespace obreRen.FK.FakturyDoParagonow
{
    public partial class FormFakturyDoParagonowEdit : FormWzorzecEdycja
    {
        DaneDodatkoweJPKDAL _dal;

        public FormFakturyDoParagonowEdit(object idFaktury)
        {
            InitializeComponent();
        }

        protected override void Konfiguruj()
        {
            _dal = new DaneDodatkoweJPKDAL(ParametryFK);
            _dal.Konfiguruj();
        }

        private void ceKomplet_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking the box on a record with no arrival date stamps the current time. KOMPLET is
            // also set on the DTO so that ResetBindings, which reloads every editor from the
            // record, keeps the tick.
            if (ceKomplet.Checked)
                if (!((FakturyDoParagonowDTO)bsRekord.Current).DATA_WPLYWU.HasValue)
                {
                    ((FakturyDoParagonowDTO)bsRekord.Current).DATA_WPLYWU = DateTime.Now;
                    ((FakturyDoParagonowDTO)bsRekord.Current).KOMPLET = true;
                    bsRekord.ResetBindings(true);
                }
        }

        private void btnDaneJPK_Click(object sender, EventArgs e)
        {
            _dal.WczytajDaneJPK_IdRejestru(((FakturyDoParagonowDTO)bsRekord.Current).FDP_ID_FAKTURY.Value);

            // SingleOrDefault gives null when the load found no row, which is reported as an error
            // below; more than one row throws.
            var dane = _dal.context.EntityList.SingleOrDefault();
            if (dane == null)
            {
                MessageBoxService.ShowError("Odczyt dodatkowych danych JPK z tabeli tymczasowej nie powiódł się.");
                return;
            }

            using (FormDaneJPK f = new FormDaneJPK())
            {
                f.ContextDB = _dal.context;
                f.Konfiguruj(ParametryFK, OperacjaDB.opInsert, dane);
                if (f.ShowDialog() == DialogResult.OK)
                {
                }
                // The shared context is detached from the dialog before it is disposed, since _dal
                // still holds it.
                f.ContextDB = null;
            }
        }

        protected override void ZapiszRekord()
        {
            FakturyDoParagonowDTO rekord = (FakturyDoParagonowDTO)bsRekord.Current;
            _dal.FakturyDoParagonuBatch(rekord.FDP_FDPID, rekord.DATA_WPLYWU, rekord.KOMPLET, rekord.UWAGI);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                _dal.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
