/*
 * Lists the selected user's rights in a grid and saves each change at once through USRUstaw. A
 * double left click on a Prawo cell flips one right. A right click on a cell opens a menu that
 * sets every listed right to "T" or "N" and then reloads the list.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using obreRen.Utils;
using DevExpress.XtraEditors;
using obreRen.DAL.Uzytkownicy;
using obreRen.DAL.Uzytkownicy.BOL;
using obreRen.DAL;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Drawing;

namespace obreRen.FK.Uzytkownicy.UC
{
	public partial class UCUzUprawnienia : UCWzorzecLista
	{
		obreRen.DAL.Uzytkownicy.UUzystkownicyDAL _UUzystkownicyDAL;

		public UCUzUprawnienia()
		{
			InitializeComponent();
		}


		public override void Konfiguruj()
		{
			_UUzystkownicyDAL = new UUzystkownicyDAL(ParametryFK);
		}

		protected override System.Collections.IList Details(object master)
		{
			if (master == null)
			{
				return null;
			}
			else if (master is UUzytkownik)
			{
				var uprawnienia = _UUzystkownicyDAL.ZwrocListeUSRPrawaU(((UUzytkownik)master).Id_Uzytkownika);
				return uprawnienia;
			}

			// A master of any other type gets no rows.
			return null;
		}

		private void gridView1_MouseDown(object sender, MouseEventArgs e)
		{
			DevExpress.XtraGrid.Views.Grid.GridView grid1 = sender as DevExpress.XtraGrid.Views.Grid.GridView;
			GridHitInfo gridHitInfo = grid1.CalcHitInfo(e.Location);

			if (gridHitInfo.InRowCell)
			{
				grid1.FocusedRowHandle = gridHitInfo.RowHandle;
				grid1.FocusedColumn = gridHitInfo.Column;
				// Marks the click as handled so the grid skips its default processing, since focus
				// was already set by hand.
				DevExpress.Utils.DXMouseEventArgs.GetMouseArgs(e).Handled = true;

				// "Prawo" matches the caption of colPrawo.
				if (e.Clicks == 2 && e.Button == MouseButtons.Left && grid1.FocusedColumn.Caption == "Prawo")
				{
					USRPrawaUzytkownika prawa = (USRPrawaUzytkownika)gridView1.GetRow(grid1.FocusedRowHandle);
					// Any value other than "T" becomes "T", so both "N" and null turn the right
					// on.
					if (prawa.Prawo == "T")
					{
						prawa.Prawo = "N";
					}
					else {
						prawa.Prawo = "T";
					}
					_UUzystkownicyDAL.USRUstaw(((UUzytkownik)Master).Id_Uzytkownika, prawa.Id_Prawa, prawa.Prawo);

					gridView1.RefreshRow(grid1.FocusedRowHandle);
				}
				else if(e.Button == MouseButtons.Right) 
				{
					if (gridView1.CalcHitInfo(new Point(e.X, e.Y)).HitTest != GridHitTest.ColumnButton)
					{
						contextMenuStripD.Show(this, new Point(e.X, e.Y));

					}					
				}
			}
		}

		private void zaznaczWszystkieToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The cast needs the data source to be a List of USRPrawaUzytkownika.
			foreach (USRPrawaUzytkownika x in (List<USRPrawaUzytkownika>)bsLista.DataSource)
			{
				_UUzystkownicyDAL.USRUstaw(((UUzytkownik)Master).Id_Uzytkownika, x.Id_Prawa, "T");
			}
			// Reloads the list so the grid shows the values that were stored.
			bsLista.DataSource = _UUzystkownicyDAL.ZwrocListeUSRPrawaU(((UUzytkownik)Master).Id_Uzytkownika);
		}

		private void odznaczWszystkieToolStripMenuItem_Click(object sender, EventArgs e)
		{
			foreach (USRPrawaUzytkownika x in (List<USRPrawaUzytkownika>)bsLista.DataSource)
			{
				_UUzystkownicyDAL.USRUstaw(((UUzytkownik)Master).Id_Uzytkownika, x.Id_Prawa, "N");
			}
			bsLista.DataSource = _UUzystkownicyDAL.ZwrocListeUSRPrawaU(((UUzytkownik)Master).Id_Uzytkownika);

		}
	}
}
