/*
 * Shows the account verification history for one tax number and account pair within a chosen date
 * range, with a memo for the selected entry's details. The constructor fixes the pair, and the
 * Filtruj button loads matching entries into the binding source behind the grid. Moving the
 * current row copies that entry's Ldw_Dane into the memo while the checkbox, checked at start, is
 * on.
 */
using DevExpress.XtraEditors;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using System;
using System.Windows.Forms;

namespace obreRen.Slowniki
{
    public partial class FormSKontrahenciHistoriaWeryfikacjiRachunku : FormWzorzec
    {
        private string Nip;
        private string Rachunek;

        /// <summary>
        /// Nip and Rachunek stay fixed for the life of the form, so every filter queries the same
        /// pair.
        /// </summary>
        public FormSKontrahenciHistoriaWeryfikacjiRachunku(string nip, string rachunek)
        {
            InitializeComponent();
            dtpDataOd.Format = DateTimePickerFormat.Custom;
            dtpDataOd.CustomFormat = "dd.MM.yyyy";

            dtpDataDo.Format = DateTimePickerFormat.Custom;
            dtpDataDo.CustomFormat = "dd.MM.yyyy";

            Nip = nip;
            Rachunek = rachunek;
        }

        private void sBFiltruj_Click(object sender, EventArgs e)
        {
            // Value.Date drops the time of day, so both bounds are passed as midnight of the
            // picked days.
            sKontrahentWeryfikacjaRachunkuBindingSource.DataSource = new SKontrahentDAL(ParametryFK).ZwrocListeHistoriaWeryfikacjiRachunku(Nip, Rachunek, dtpDataOd.Value.Date, dtpDataDo.Value.Date);
        }

        private void sKontrahentWeryfikacjaRachunkuBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // The Count check keeps the code away from Current when the list is empty; when the
            // box is unchecked, the memo keeps its text.
            if (sKontrahentWeryfikacjaRachunkuBindingSource.Count > 0)
                if (cEPokaz.Checked)
                {
                    mESzczegoly.Text = (sKontrahentWeryfikacjaRachunkuBindingSource.Current as SKontrahentWeryfikacjaRachunku).Ldw_Dane;

                }
        }

        private void cEPokaz_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box shows the current row's details and unchecking clears the memo;
            // with no rows, nothing changes.
            if (sKontrahentWeryfikacjaRachunkuBindingSource.Count > 0)
            {
                if (cEPokaz.Checked)
                {
                    mESzczegoly.Text = (sKontrahentWeryfikacjaRachunkuBindingSource.Current as SKontrahentWeryfikacjaRachunku).Ldw_Dane;
                }
                else
                {
                    mESzczegoly.Text = "";
                }
            }
        }
    }
}
