/*
 * Shows the VAT-rate lines of the invoice picked in a master list, as a read-only detail grid.
 * Konfiguruj builds the data-access object from ParametryFK. Details then turns the selected
 * master row into its FDP_FDPID and loads that invoice's lines through this object.
 */
using System.Collections;
using System.Collections.Generic;

using obreRen.DAL.FakturyDoParagonow;

namespace obreRen.FK.FakturyDoParagonow.UC
{
    public partial class UCFakturyDoParagonowPoz : obreRen.Utils.UCWzorzecLista
    {
      public UCFakturyDoParagonowPoz()
        {
            InitializeComponent();
        }

        public override void Konfiguruj()
        {
            // Only this method assigns _FakturyDoParagonow, so it has to run before Details
            // queries anything.
            this._FakturyDoParagonow = new obreRen.DAL.FakturyDoParagonow.FakturyDoParagonowDAL(this.ParametryFK);
        }

        protected override IList Details(object master)
        {
            List<obreRen.DAL.FakturyDoParagonow.BOL.FakturyDoParagonowPozDTO> result = null;


            // With no selection, or a master row that has no id yet, the method returns null and
            // runs no query.
            if (master == null)
            {
                return null;
            }
            if (!((obreRen.DAL.FakturyDoParagonow.BOL.FakturyDoParagonowDTO)master).FDP_FDPID.HasValue)
            {
                return null;
            }

            // The id is also stored in IdFaktury.
            this.IdFaktury = ((obreRen.DAL.FakturyDoParagonow.BOL.FakturyDoParagonowDTO)master).FDP_FDPID.Value;
            result = this._FakturyDoParagonow.ZwrocListePozycji(this.IdFaktury);

            return result;
        }

        /// <summary> 
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzany zasób powinien zostać zlikwidowany; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        } 
    }
}
