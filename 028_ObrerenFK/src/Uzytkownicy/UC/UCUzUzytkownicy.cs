/*
 * A user list screen on UCWzorzecLista: Konfiguruj builds the DAL from ParametryFK and binds
 * bsLista to the user list, filtered by the hide-blocked checkbox, and Wykonaj routes add, edit
 * and delete through one DAL call. Konfiguruj has to run before the checkbox handler or Wykonaj,
 * since both use _UUzystkownicyDAL. Copying rights takes two steps: Kopiuj prawa stores dialog
 * parameters with the current user as source and reveals Przypisz prawa, which applies them to
 * whichever user is then current.
 */
using System;
using System.Windows.Forms;

using obreRen.DAL.Uzytkownicy;
using obreRen.DAL.Uzytkownicy.BOL;
using obreRen.Utils;


namespace obreRen.FK.Uzytkownicy.UC
{
	public partial class UCUzUzytkownicy : UCWzorzecLista
	{
		UUzystkownicyDAL _UUzystkownicyDAL;

		/// <summary>
		/// Null until the copy dialog returns OK; Przypisz prawa stays hidden until then, so its
		/// handler reads this only after it is set.
		/// </summary>
		private KopiujPrawaParametry KPParam = null;


        public UCUzUzytkownicy()
        {
            InitializeComponent();
        }


        protected override FormWzorzecEdycja UtworzOknoEdycji()
        {
            return new FormUUzytkownicyEdycja();
        }


        public override void Konfiguruj()
        {
            _UUzystkownicyDAL = new UUzystkownicyDAL(base.ParametryFK);
            bsLista.DataSource = _UUzystkownicyDAL.ZwrocListeUzytkownikow(ceUkryjZablokowanych.Checked);
        }


		/// <summary>
		/// Every operation goes through DodajUzytkownika with operacjaDB passed along; add and edit
		/// send the whole record with Admin and Grupa set to "N".
		/// </summary>
		protected override void Wykonaj(OperacjaDB operacjaDB, object rekord)
		{
            UUzytkownik uu = (UUzytkownik)rekord;

            switch (operacjaDB)
            {
                case OperacjaDB.Dodanie:

                    DodajUzytkownikaParametry dup = new DodajUzytkownikaParametry();
                    dup.Admin = "N";
                    dup.Grupa = "N";
                    dup.PrzypiszUUzytkownik(uu);
                    _UUzystkownicyDAL.DodajUzytkownika(operacjaDB, dup);
                    // The DAL fills IdUzytkownika as text; parsing it back gives the new row its
                    // key, and a non-numeric value makes decimal.Parse throw.
                    uu.Id_Uzytkownika = decimal.Parse(dup.IdUzytkownika);

                    break;
                case OperacjaDB.Modyfikacja:

                    DodajUzytkownikaParametry dup2 = new DodajUzytkownikaParametry();
                    dup2.Admin = "N";
                    dup2.Grupa = "N";
                    dup2.PrzypiszUUzytkownik(uu);
                    _UUzystkownicyDAL.DodajUzytkownika(operacjaDB, dup2);

                    break;
                case OperacjaDB.Usuniecie:

                    // Delete sends only the id, as text, and Grupa.
                    DodajUzytkownikaParametry dup3 = new DodajUzytkownikaParametry();
                    dup3.IdUzytkownika = uu.Id_Uzytkownika.ToString();
                    dup3.Grupa = "N";
                    _UUzystkownicyDAL.DodajUzytkownika(operacjaDB, dup3);

                    break;
            }
        }


        private void ceUkryjZablokowanych_CheckedChanged(object sender, EventArgs e)
        {
            // Replacing the data source reloads the list so it matches the new filter state.
            bsLista.DataSource = _UUzystkownicyDAL.ZwrocListeUzytkownikow(ceUkryjZablokowanych.Checked);
        }


        private void cbHistoriaLogowania_Click(object sender, EventArgs e)
        {
            if (bsLista.Current == null)
            {
                return;
            }

            using (FormHistoriaLogowania okno = new FormHistoriaLogowania())
            {
                okno.IdUzytkownika = ((UUzytkownik)bsLista.Current).Id_Uzytkownika;
                okno.Konfiguruj(ParametryFK);
                okno.ShowDialog();
            }
        }


        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            object objWiersz = gridView1.GetRow(e.RowHandle);
            // "T" is the value riCheckEditTN shows as checked, so blocked users are drawn in red.
            if (((UUzytkownik)objWiersz).Zablokowany == "T")
            {
                e.Appearance.ForeColor = System.Drawing.Color.Red;
            }
        }


        private void sbKopiujPrawa_Click(object sender, EventArgs e)
        {
            if (bsLista.Current == null)
            {
                return;
            }

            using (FormKopiujPrawa okno = new FormKopiujPrawa())
            {
                okno.NazwaUzytkownika = ((UUzytkownik)bsLista.Current).Uzytkownik;

                if (okno.ShowDialog() == DialogResult.OK)
                {
                    sbPrzypiszPrawa.Visible = true;

                    KPParam = okno.ParametryKopiowania;
                    // The user current when the dialog closed becomes the copy source.
                    KPParam.UzytkZ = ((UUzytkownik)bsLista.Current).Id_Uzytkownika;
                }
            }
        }


        private void sbPrzypiszPrawa_Click(object sender, EventArgs e)
        {
            if (bsLista.Current == null)
            {
                return;
            }

            // Assigning rights to the source user itself is skipped without a message.
            if (KPParam.UzytkZ == ((UUzytkownik)bsLista.Current).Id_Uzytkownika)
            {
                return;
            }

            try
            {
                // No is the default button, so pressing Enter cancels.
                if (MessageBox.Show("Czy przypisać użytkownikowi prawa?", "Pytanie", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                {
                    return;
                }

                KPParam.UzytkDO = ((UUzytkownik)bsLista.Current).Id_Uzytkownika;
                _UUzystkownicyDAL.KopiujPrawa(KPParam);
            }
            catch (Exception ex)
            {
                // DAL failures are shown to the user instead of propagating out of the click
                // handler.
                MessageBoxService.ShowError(ex.Message);
            }
        }
	}
}
