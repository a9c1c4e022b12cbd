/*
 * Shows the VAT rate dictionary in a grid built on UCWzorzecLista and passes each database
 * operation to SStawkiVatDAL. Konfiguruj creates the DAL and loads the first list, and Odswiez
 * reloads the list after each operation. For rates whose Wyroznik is null, the text "Nie
 * określono" is written into the Wyroznik_Nazwa cell. This happens once on the first Paint and
 * again after every refresh, and RowCellStyle greys that cell.
 */
using obreRen.BOL;
using obreRen.DAL;
using obreRen.Utils;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;

namespace obreRen.Slowniki
{
    public partial class UCSStawkiVat : UCWzorzecLista
    {
        SStawkiVatDAL _SStawkiVatDAL;
        /// <summary>
        /// Stays true until the first Paint has filled in the placeholder text, because Konfiguruj
        /// binds the list without doing so.
        /// </summary>
        private bool entryFlag = true;

        public UCSStawkiVat()
        {
            InitializeComponent();
        }

        protected override FormWzorzecEdycja UtworzOknoEdycji()
        {
            return new FormSStawkiVatEdycja();
        }

        public override void Konfiguruj()
        {
            _SStawkiVatDAL = new SStawkiVatDAL(ParametryFK);
            bsLista.DataSource = _SStawkiVatDAL.ZwrocListe();
        }

        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord)
        {
            _SStawkiVatDAL.Wykonaj(operacjaDB, rekord as SStawkiVat);
        }

        protected override void Odswiez(OperacjaDB operacjaDB, object rekord)
        {
            List<SStawkiVat> myLista = _SStawkiVatDAL.ZwrocListe();
            bsLista.DataSource = myLista;
            // Walks row handles 0 to DataRowCount-1 and writes the placeholder through the view,
            // then refreshes the row so the new text shows.
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                if (((SStawkiVat)gridView1.GetRow(i)).Wyroznik == null)
                {
                    gridView1.SetRowCellValue(i, "Wyroznik_Nazwa", "Nie określono");
                    gridView1.RefreshRow(i);
                }
            }
        }

        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view =
                    sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // The column is matched by caption, so changing the designer's "Typ odliczenia"
            // caption stops the grey text. Only that cell of rows without Wyroznik is affected.
            if (e.Column.Caption == "Typ odliczenia"
                && (((SStawkiVat)view.GetRow(e.RowHandle)).Wyroznik == null))
            {
                e.Appearance.ForeColor = Color.Gray;
            }
        }

        private void UCSStawkiVat_Paint(object sender, PaintEventArgs e)
        {
            // Paint fires repeatedly; the flag limits this fill to the first paint after
            // Konfiguruj has bound the initial list.
            if (entryFlag == true)
            {
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    if (((SStawkiVat)gridView1.GetRow(i)).Wyroznik == null)
                    {
                        gridView1.SetRowCellValue(i, "Wyroznik_Nazwa", "Nie określono");
                        gridView1.RefreshRow(i);
                    }
                }
                entryFlag = false;
            }
        }
    }
}
