/*
 * Shows the selected user's workflow paths as a read-only tree. Konfiguruj must run before
 * Details, because it creates the data-access object that Details uses. Details loads the rows for
 * the master user. The designer builds the tree levels by matching Id_Galezi to Id_Galezi_Poprz.
 * The Mail columns show a "T"/"N" toggle, and any other value is shown in a plain editor.
 */
using System.Windows.Forms;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using obreRen.Utils;
using DevExpress.XtraEditors;
using obreRen.DAL.Uzytkownicy;
using obreRen.DAL.Uzytkownicy.BOL;
using obreRen.DAL;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTreeList;

namespace obreRen.FK.Uzytkownicy.UC
{
	public partial class UCUzSciezkiObiegu : UCWzorzecLista
	{
		obreRen.DAL.Uzytkownicy.UUzystkownicyDAL _UUzystkownicyDAL;
		/// <summary>
		/// A plain editor given to Mail cells whose value is neither "T" nor "N", since the toggle
		/// maps only those two strings.
		/// </summary>
		private DevExpress.XtraEditors.Repository.RepositoryItem riTmp = new DevExpress.XtraEditors.Repository.RepositoryItem();

		public UCUzSciezkiObiegu()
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
			} else
			{
				// The master must be a UUzytkownik, because this cast throws for any other type.
				List<USciezkiObieguUzytkownika> listaOU = _UUzystkownicyDAL.ZwrocListeUSciezkiOU(((UUzytkownik)master).Id_Uzytkownika);
				treeListM.ExpandAll();
				return listaOU;
			}

		}

		private void treeListM_Paint(object sender, PaintEventArgs e)
		{
			// Expands the tree again on every repaint, so nodes that are loaded later are also
			// shown open.
			treeListM.ExpandAll();
		}

		private void treeListM_CustomNodeCellEdit(object sender, GetCustomNodeCellEditEventArgs e)
		{
			if (e.Column.FieldName == "Mail")
			{
				// For example, a null or empty Mail value gets riTmp instead of the toggle.
				if ((string)e.Node.GetValue("Mail") != "T" && (string)e.Node.GetValue("Mail") != "N")
				{
					e.RepositoryItem = riTmp;
				}

			}
			else if (e.Column.FieldName == "Mail_Przeterminowane")
			{
				if ((string)e.Node.GetValue("Mail_Przeterminowane") != "T" && (string)e.Node.GetValue("Mail_Przeterminowane") != "N")
				{
					e.RepositoryItem = riTmp;
				}

			}

		}


	}
}
