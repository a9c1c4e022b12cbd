/*
 * Collects the data of one alert and stores it through WindykacjaAlertyDAL. The caller sets
 * IdRodzaju and IdWindykacji before the form is shown. Konfiguruj fills the state lookup for
 * IdRodzaju. Zatwierdz inserts one WykonajAlert record built from the editors and closes with OK
 * only after the DAL call returns.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using obreRen.DAL.Slowniki;
using obreRen.DAL.WindykacjaAlerty;
using obreRen.FK.Helpers;
using obreRen.Utils;

namespace obreRen.FK.Windykacja
{
    /// <summary>
    /// Window messages the collection screens answer to.
    /// </summary>
    public static class UtilsFK
    {
        /// <summary>Posted to the alerts window to reload its list (WM_USER + 1).</summary>
        public const int WM_ODSWIEZ_WINDYKACJA_ALERTY = 0x0400 + 1;
    }

    /// <summary>
    /// Carries out an alert: records the new state of the collection case with a date and a note.
    /// </summary>
    public class FormWykonajAlert : FormWzorzec
    {
        private readonly LookUpEdit lueStan = new LookUpEdit();
        private readonly DateEdit deData = new DateEdit();
        private readonly MemoEdit meOpis = new MemoEdit();

        public FormWykonajAlert()
        {
            Text = "Wykonaj alert";
            Width = 520; Height = 200;
            var p = new Panel { Dock = DockStyle.Fill };
            Proste.Pole(p, "Stan sprawy", lueStan);
            Proste.Pole(p, "Data", deData);
            Proste.Pole(p, "Opis", meOpis);
            Controls.Add(p);
            var btnOk = Proste.Przycisk("Zatwierdź");
            btnOk.Click += (s, e) => Zatwierdz();
            Proste.Przyciski(this, Proste.Przycisk("Anuluj", DialogResult.Cancel), btnOk);
            deData.EditValue = DateTime.Today;
        }

        public int IdRodzaju { get; set; }

        public Guid IdWindykacji { get; set; }

        protected override void Konfiguruj()
        {
            // Rows show Nazwa and give IdStanu as the edit value, which Zatwierdz converts to
            // decimal.
            lueStan.Properties.DataSource = new StanySprawDAL(ParametryFK).StanSprawyLista(IdRodzaju);
            lueStan.Properties.DisplayMember = "Nazwa";
            lueStan.Properties.ValueMember = "IdStanu";
        }

        private void Zatwierdz()
        {
            // Without a chosen state nothing is saved, and the dialog stays open.
            if (lueStan.EditValue == null) return;
            try
            {
                // Each attempt gets a new IdSprawy; a cleared date becomes DateTime.MinValue
                // through Convert.ToDateTime on null.
                new WindykacjaAlertyDAL(ParametryFK).WykonajAlert(OperacjaDB.Insert, new WykonajAlert
                {
                    IdSprawy = Guid.NewGuid(),
                    IdStanu = Convert.ToDecimal(lueStan.EditValue),
                    IdFirmy = ParametryFK.IdFirmy,
                    IdWindykacji = IdWindykacji,
                    Data = Convert.ToDateTime(deData.EditValue),
                    Opis = meOpis.EditValue as string
                });
            }
            catch (Exception ex)
            {
                WyswietlBlad(ex);
                // The error is shown and OK is not set, so the dialog stays open for another try.
                return;
            }
            DialogResult = DialogResult.OK;
        }
    }
}
