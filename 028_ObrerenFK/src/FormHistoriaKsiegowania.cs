/*
 * Shows the booking history rows for one record id in a read-only grid, filled from
 * HistoriaKsiegowaniaDAL inside the Konfiguruj override.
 */
using System;

using obreRen.DAL.Raporty;
using obreRen.Utils;

namespace obreRen.FK {
    public partial class FormHistoriaKsiegowania : FormWzorzec {
        readonly int id;
        public FormHistoriaKsiegowania(int id) {
            InitializeComponent();
            this.id = id;
        }

        public FormHistoriaKsiegowania(ParametryCOM parametry) : this(Convert.ToInt32(parametry["@P_KSIID"])) { }



        protected override void Konfiguruj() {
            bsLista.DataSource = new HistoriaKsiegowaniaDAL(ParametryFK).ZwrocListe(id);
        }


    }
}
