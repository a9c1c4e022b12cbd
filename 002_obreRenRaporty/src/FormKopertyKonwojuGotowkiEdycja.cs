/*
 * A yes/no dialog that shows a question and an editable note of up to 200 characters. TAK closes
 * with OK, NIE with Cancel, and the caller then reads the edited note through Opis.
 */
using System;
using System.Windows.Forms;

namespace obreRen.Raporty
{
    public partial class FormKopertyKonwojuGotowkiEdycja : Form
    {
        public FormKopertyKonwojuGotowkiEdycja(string komunikat, string opis)
        {
            InitializeComponent();
            // Focus starts on NIE, so keyboard confirmation needs a deliberate move to TAK.
            this.ActiveControl = sbNIE;
            labPytanie.Text = komunikat;
            rtbOpis.Text = opis;
        }

        private void sbTAK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        public string Opis
        {
            get { return rtbOpis.Text; }
        }

    }
}
