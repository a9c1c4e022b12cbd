/*
 * Dialog that edits a blocked flag: the constructor seeds the checkbox, and NowyStatus is set only
 * by clicking Zatwierdź, which also closes the dialog with OK.
 */
using System;
using System.Windows.Forms;

namespace obreRen.Slowniki
{
    public partial class FormSKontrahenciZablokowanyEdycja : Form
    {
        public bool NowyStatus { get; private set; }

        public FormSKontrahenciZablokowanyEdycja(bool zablokowany)
        {
            InitializeComponent();

            cBZablokowany.Checked = zablokowany;
        }

        private void sBZatwierdz_Click(object sender, EventArgs e)
        {
            NowyStatus = cBZablokowany.Checked;
        }
    }
}
