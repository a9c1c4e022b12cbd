/*
 * Modal picker: the user selects an entry in the embedded UCKontrahenciWybor control, and Dodaj
 * closes with OK only when its SYNORIX is non-empty, so callers read SYNORIX and Nazwa after OK.
 */
using DevExpress.XtraEditors;
using obreRen.Utils;
using System;
using System.Windows.Forms;

namespace obreRen.FK.ModulAWindykacji
{
    public partial class FormEdycjaKthE : FormWzorzec
    {
        public FormEdycjaKthE()
        {
            InitializeComponent();
        }

        public string SYNORIX
        {
            get
            {
                return ucKontrahenciWybor.SYNORIX;
            }
        }

        public string Nazwa
        {
            get
            {
                // With no selected object, the text is SYNORIX followed by " - " alone.
                return ucKontrahenciWybor.SYNORIX + " - " + ucKontrahenciWybor.WybranyKontrahent?.NazwaPelna;
            }
        }

        private void sbDodaj_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(ucKontrahenciWybor.SYNORIX))
            {
                this.MessageBoxService.ShowWarning("Brak wybranego kontrahenta");
                // DialogResult stays unset, so the dialog remains open.
                return;
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
