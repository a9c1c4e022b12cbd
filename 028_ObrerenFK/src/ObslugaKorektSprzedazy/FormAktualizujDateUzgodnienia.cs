/*
 * A modal dialog for editing a nullable date: it starts from the passed value, Uaktualnij closes
 * with OK, Anuluj cancels, and the caller reads DataUzgodnienia afterwards.
 */
using System;
using System.Windows.Forms;
using obreRen.Utils;

namespace obreRen.FK.ObslugaKorektSprzedazy
{
    public partial class FormAktualizujDateUzgodnienia : FormWzorzec
    {
        public FormAktualizujDateUzgodnienia(DateTime? dataDU)
        {
            InitializeComponent();

            dtpDU.EditValue = dataDU;
        }

        public DateTime? DataUzgodnienia
        {
            // Null when the date editor is left empty.
            get { return (DateTime?) dtpDU.EditValue; }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }
    }
}
