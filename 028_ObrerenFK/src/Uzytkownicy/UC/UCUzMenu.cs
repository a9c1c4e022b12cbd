/*
 * Shows and edits the menu and button rights of whichever user group or single user is in Master.
 * The tree is bound to bsLista; when the current menu node changes, bsLista_CurrentChanged loads
 * that node's button rights into bsListaD and the grid below. Double-clicks toggle one right and
 * write it to the database at once through the DAL, while context menus send bulk changes and then
 * reload the affected list. Konfiguruj must run before Details or any handler, because all of them
 * use the same DAL instance. The type of Master decides the "G" or "U" code and which cycle of
 * states a button right follows.
 */
using System;
using System.Collections.Generic;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTreeList;
using DevExpress.Data;
using DevExpress.XtraTreeList.Nodes;
using obreRen.Utils;
using obreRen.DAL.Uzytkownicy;
using obreRen.DAL.Uzytkownicy.BOL;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;

namespace obreRen.FK.Uzytkownicy.UC
{
  /// <summary>
  /// Kontrolka WF odpowiedzialna za prawa użytkowników i grup do menu oraz przycisków
  /// </summary>
  public partial class UCUzMenu : obreRen.Utils.UCWzorzecLista
  {
    #region Zmienne prywatne
    /// <summary>
    /// Created in Konfiguruj and null until then, so any handler that runs earlier throws a
    /// NullReferenceException.
    /// </summary>
    UUzystkownicyDAL _UUzystkownicyDAL;
    /// <summary>
    /// Holds the record of the node that was right-clicked last, set in treeListM_PopupMenuShowing;
    /// the group-scoped bulk handlers read it instead of the menu item's Tag.
    /// </summary>
    UPrawaMenu _UPrawaMenuItem;
    /// <summary>
    /// Lets treeListM_Paint expand the tree on the first paint only.
    /// </summary>
    private bool oneGoFlag = true;
    #endregion

    #region Konstruktor
    /// <summary>
    /// Konstruktor
    /// </summary>
    public UCUzMenu()
    {
      InitializeComponent();
    } 
    #endregion

    #region Konfiguruj
    /// <summary>
    /// Pobranie klas do obsługi
    /// </summary>
    public override void Konfiguruj()
    {
      // Every other method depends on this instance, so this has to run first.
      _UUzystkownicyDAL = new UUzystkownicyDAL(ParametryFK);
    }
    #endregion

    #region Details
    /// <summary>
    /// Master - detale
    /// </summary>
    /// <param name="master">Obiekt Master wzorca</param>
    /// <returns>Kolekcja detali</returns>
    protected override IList Details(object master)
    {
      // A null Master gives a null collection, and so does a Master that is neither UGrupa nor
      // UUzytkownik.
      if (master == null) return null;
      else if (master is UGrupa)
      {
        // Groups and users are queried the same way, by their Id_Uzytkownika.
        List<UPrawaMenu> result = _UUzystkownicyDAL.ZwrocDrzewoPrawMenu(((UGrupa)master).Id_Uzytkownika);
        treeListM.ExpandAll();
        return result;
      }
      else if (master is UUzytkownik)
      {
        List<UPrawaMenu> result = _UUzystkownicyDAL.ZwrocDrzewoPrawMenu(((UUzytkownik)master).Id_Uzytkownika);
        treeListM.ExpandAll();
        return result;
      }
      else
        return null;
    }
    #endregion

    #region bsLista_CurrentChanged
    /// <summary>
    /// Obsługa zmiany na liscie pozycji
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void bsLista_CurrentChanged(object sender, EventArgs e)
    {
      // With no current row, or with a node that has no Id_Menu, the button grid is emptied and no
      // query is made.
      if (bsLista.Current == null || !((UPrawaMenu)bsLista.Current).Id_Menu.HasValue)
      {
        bsListaD.Clear();
        return;
      }
      //Prawa przycisków
      if (Master is UGrupa)
      {
        // "G" is sent for a group and "U" for a user; OdswiezGMenu picks the same codes and has to
        // stay in step with this method.
        bsListaD.DataSource = _UUzystkownicyDAL.ZwrocListePrzyciskPrawo("G", ((UPrawaMenu)bsLista.Current).Id_Menu.Value, ((UGrupa)Master).Id_Uzytkownika);
      }
      else if (Master is UUzytkownik)
      {
        bsListaD.DataSource = _UUzystkownicyDAL.ZwrocListePrzyciskPrawo("U", ((UPrawaMenu)bsLista.Current).Id_Menu.Value, ((UUzytkownik)Master).Id_Uzytkownika);
      }
    }
    #endregion

    #region gridView1_CustomUnboundColumnData
    /// <summary>
    /// Ikona przypisania lub braku prawa do przycisku
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void gridView1_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
    {
      // Matches the "Prawo" caption that the designer sets on gridColumn1, so renaming that
      // caption stops the icons and the double-click toggle.
      if (e.Column.Caption == "Prawo")
      {
        UPrzyciskPrawo item = (UPrzyciskPrawo)e.Row;
        // Maps T to image 0 and both N and ND to image 1; D maps to image 2. Any other value
        // leaves e.Value unset, so the cell stays blank. The indexes follow the order of
        // SetKeyName in the designer.
        switch (item.Prawo)
        {
          case "T": e.Value = imageCollectionM.Images[0]; break;
          case "N": e.Value = imageCollectionM.Images[1]; break;
          case "ND": e.Value = imageCollectionM.Images[1]; break;
          case "D": e.Value = imageCollectionM.Images[2]; break;
          default: break;
        }
      }
    }
    #endregion

    #region gridView1_MouseDown
    /// <summary>
    /// Obsługa klawisza
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void gridView1_MouseDown(object sender, MouseEventArgs e)
    {
      GridView gridview = sender as GridView;
      // Hit-tests the click so that only clicks on a cell are handled below.
      GridHitInfo Hinfo = gridview.CalcHitInfo(new Point(e.X, e.Y));
      if (Hinfo.InRowCell)
      {
        // Focuses the clicked cell and marks the event handled, so the grid's own mouse processing
        // does not run.
        gridview.FocusedRowHandle = Hinfo.RowHandle;
        gridview.FocusedColumn = Hinfo.Column;
        //Oznaczenie zdarzenia jako obsłużonego
        DevExpress.Utils.DXMouseEventArgs.GetMouseArgs(e).Handled = true;
        // Only a left double-click on the Prawo column changes a right; single clicks just move
        // the focus.
        if (e.Clicks == 2 && e.Button == MouseButtons.Left && gridview.FocusedColumn.Caption == "Prawo")
        {
          UPrzyciskPrawo item = (UPrzyciskPrawo)gridView1.GetRow(gridview.FocusedRowHandle);
          if (Master is UGrupa)
          {
            // A group has two states: T becomes N, and any other value (N, ND, D or null) becomes
            // T.
            if (item.Prawo == "T")
            {
              item.Prawo = "N";
            }
            else
            {
              item.Prawo = "T";
            }
            // The new value is written to the database immediately; there is no separate save
            // step.
            _UUzystkownicyDAL.UstawPrzyciski(item.Id_Przycisku, ((UGrupa)Master).Id_Uzytkownika, item.Prawo);
          }
          else if (Master is UUzytkownik)
          {
            // A user cycles N → T → D → N, and any other value becomes T. For example, a row
            // showing ND with the cancel icon turns into T after one double-click.
            if (item.Prawo == "N")
            {
              item.Prawo = "T";
            }
            else if (item.Prawo == "T")
            {
              item.Prawo = "D";
            }
            else if (item.Prawo == "D")
            {
              item.Prawo = "N";
            }
            else
            {
              item.Prawo = "T";
            }
            _UUzystkownicyDAL.UstawPrzyciski(item.Id_Przycisku, ((UUzytkownik)Master).Id_Uzytkownika, item.Prawo);
          }
          // Redrawing the row makes the unbound column ask again for its icon.
          gridView1.RefreshRow(gridview.FocusedRowHandle);
        }
      }
    }
    #endregion

    #region Treeelemnt
    #region treeListM_GetStateImage
    /// <summary>
    /// Ustawienie ikony stanu prawa do menu
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void treeListM_GetStateImage(object sender, GetStateImageEventArgs e)
    {
      // The tree uses "P" where the button grid uses "T". P gives image 0, N gives 1 and D gives
      // 2; for any other value NodeImageIndex is not set here.
      string prawo = (string)e.Node.GetValue("Prawo");
      switch (prawo)
      {
        case "P":
          e.NodeImageIndex = 0; break;
        case "N": e.NodeImageIndex = 1; break;
        case "D": e.NodeImageIndex = 2; break;
        default: break;
      }
    }
    #endregion

    #region treeListM_Paint
    /// <summary>
    /// Obsługa malowania elementów
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void treeListM_Paint(object sender, PaintEventArgs e)
    {
      // Expands the tree on the first paint only, so later paints keep any nodes the user has
      // collapsed.
      if (oneGoFlag)
      {
        treeListM.ExpandAll();
        oneGoFlag = false;
      }
    }
    #endregion

    #region treeListM_RowClick
    /// <summary>
    /// Obsługa klawisza Dubel kliku
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void treeListM_RowClick(object sender, DevExpress.XtraTreeList.RowClickEventArgs e)
    {
      if (e.Clicks == 2 && e.Button == MouseButtons.Left)
      {
        UPrawaMenu item = (UPrawaMenu)treeListM.GetDataRecordByNode(e.Node);
        // P or D becomes N, and anything else becomes P. For example, a node showing D turns into
        // N after one double-click.
        if (item.Prawo == "P" || item.Prawo == "D")
        {
          item.Prawo = "N";
        }
        else
        {
          item.Prawo = "P";
        }

        if (Master is UGrupa)
        {
          // Passes "Z" only when the node is now N, and null otherwise; a node without Id_Menu is
          // sent as -1. The last three arguments are "N" here, while every bulk handler passes "T"
          // as the fourth.
          _UUzystkownicyDAL.UstawMenu(((UGrupa)Master).Id_Uzytkownika, item.Id_Menu.GetValueOrDefault(-1), (item.Prawo == "N") ? "Z" : null, "N", "N", "N");
        }
        else if (Master is UUzytkownik)
        {
          _UUzystkownicyDAL.UstawMenu(((UUzytkownik)Master).Id_Uzytkownika, item.Id_Menu.GetValueOrDefault(-1), (item.Prawo == "N") ? "Z" : null, "N", "N", "N");
        }
        // Redraws the node so its state image follows the new value.
        treeListM.RefreshNode(e.Node);
      }
    }
    #endregion

    #region treeListM_PopupMenuShowing
    /// <summary>
    /// Obsługa prawego klawisza
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void treeListM_PopupMenuShowing(object sender, DevExpress.XtraTreeList.PopupMenuShowingEventArgs e)
    {
      // Only a click on a cell adds items; clicks on empty space or headers return before
      // _UPrawaMenuItem is changed.
      TreeListHitInfo item = (sender as TreeList).CalcHitInfo(e.Point);
      TreeListNode node = null;
      if (item.HitInfoType == HitInfoType.Cell)
      {
        node = item.Node;
      }
      if (node == null)
        return;
      // Stores the record for the group handlers, which run later when an item is clicked.
      _UPrawaMenuItem = (UPrawaMenu)treeListM.GetDataRecordByNode(node);

      // Adds eight items in four pairs (whole tree, this group, this group with buttons, whole
      // tree with buttons), each pair being select and then deselect.
      DXMenuItem menuItem1 = new DXMenuItem("Zaznacz wszystkie", new EventHandler(zaznaczWszystkieMenuItemClick));
      menuItem1.BeginGroup = true; menuItem1.Tag = node;
      e.Menu.Items.Add(menuItem1);

      DXMenuItem menuItem2 = new DXMenuItem("Odznacz wszystkie", new EventHandler(odznaczWszystkieMenuItemClick));
      menuItem2.Tag = node;
      e.Menu.Items.Add(menuItem2);

      DXMenuItem menuItem3 = new DXMenuItem("Zaznacz grupę", new EventHandler(zaznaczGrupeMenuItemClick));
      menuItem3.BeginGroup = true; menuItem3.Tag = node;
      e.Menu.Items.Add(menuItem3);

      DXMenuItem menuItem4 = new DXMenuItem("Odznacz grupę", new EventHandler(odznaczGrupeMenuItemClick));
      menuItem4.Tag = node;
      e.Menu.Items.Add(menuItem4);

      DXMenuItem menuItem7 = new DXMenuItem("Zaznacz grupę razem z przyciskami", new EventHandler(zaznaczGrupeZPMenuItemClick));
      menuItem7.BeginGroup = true; menuItem7.Tag = node;
      e.Menu.Items.Add(menuItem7);

      DXMenuItem menuItem8 = new DXMenuItem("Odznacz grupę razem z przyciskami", new EventHandler(odznaczGrupeZPMenuItemClick));
      menuItem8.Tag = node;
      e.Menu.Items.Add(menuItem8);

      DXMenuItem menuItem5 = new DXMenuItem("Zaznacz wszystkie razem z przyciskami", new EventHandler(zaznaczWszystkieZPMenuItemClick));
      menuItem5.BeginGroup = true; menuItem5.Tag = node;
      e.Menu.Items.Add(menuItem5);
      DXMenuItem menuItem6 = new DXMenuItem("Odznacz wszystkie razem z przyciskami", new EventHandler(odznaczWszystkieZPMenuItemClick));
      menuItem6.Tag = node;
      e.Menu.Items.Add(menuItem6);
    }
    #endregion
    #endregion

    #region Funkcje do obsługi podmenu prawego klikniecia
    #region OdswiezDMenuD
    /// <summary>
    /// Funkcja odczytu danych z bazy
    /// </summary>
    private void OdswiezDMenu()
    {
      // Reloads the whole tree for Master and rebinds it, because one bulk call can change many
      // nodes.
      List<UPrawaMenu> list = _UUzystkownicyDAL.ZwrocDrzewoPrawMenu(ZwrocIdUzytkownika());
      bsLista.DataSource = list;
      treeListM.ExpandAll();
    } 
    #endregion

    #region ZwrocIdUzytkownika
    /// <summary>
    /// Zwrócenie id uzytkownika z obiektu Master
    /// </summary>
    /// <returns></returns>
    private decimal ZwrocIdUzytkownika()
    {
      // A null Master or any other type throws NotSupportedException, so every bulk handler fails
      // the same way without a group or user.
      if (Master is UGrupa)
      {
        return ((UGrupa)Master).Id_Uzytkownika;
      }
      else if (Master is UUzytkownik)
      {
        return ((UUzytkownik)Master).Id_Uzytkownika;
      }
      else
      {
        throw new NotSupportedException("Brak obsługi");
      }
    }
    #endregion

    #region zaznaczWszystkie
    /// <summary>
    /// Zaznaczenie wszystkich uprawnien do menu
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void zaznaczWszystkieMenuItemClick(object sender, EventArgs e)
    {
      // The bulk handlers differ only in their arguments. The second is null for the whole tree or
      // the clicked node's Id_Menu; the third is "Z" to deselect and null to select. The fifth is
      // "T" in the with-buttons variants, and the sixth is "T" to select and "N" to deselect.
      _UUzystkownicyDAL.UstawMenu(ZwrocIdUzytkownika(), null, null, "T", "N", "T");
      // Reloads after the write so the tree shows every node the call changed.
      OdswiezDMenu();
    }
    #endregion

    #region odznaczWszystkie
    /// <summary>
    /// Odznaczanie wszystkich uprawnien menu
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void odznaczWszystkieMenuItemClick(object sender, EventArgs e)
    {
      _UUzystkownicyDAL.UstawMenu(ZwrocIdUzytkownika(), null, "Z", "T", "N", "N");
      OdswiezDMenu();
    }
    #endregion

    #region zaznaczGrupe
    /// <summary>
    /// Zaznaczenie całej grupy
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void zaznaczGrupeMenuItemClick(object sender, EventArgs e)
    {
      // Uses the node from the last popup; a null Id_Menu is passed on as null here, unlike the -1
      // in treeListM_RowClick.
      _UUzystkownicyDAL.UstawMenu(ZwrocIdUzytkownika(), _UPrawaMenuItem.Id_Menu, null, "T", "N", "T");
      OdswiezDMenu();
    }
    #endregion

    #region odznaczGrupe
    /// <summary>
    /// Odznaczenie całej grupy
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void odznaczGrupeMenuItemClick(object sender, EventArgs e)
    {
      _UUzystkownicyDAL.UstawMenu(ZwrocIdUzytkownika(), _UPrawaMenuItem.Id_Menu, "Z", "T", "N", "N");
      OdswiezDMenu();
    }
    #endregion

    #region zaznaczGrupeZPMenuItem
    /// <summary>
    /// Zaznaczenie wszystkich przycisków w grupie z przyciskami
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void zaznaczGrupeZPMenuItemClick(object sender, EventArgs e)
    {
      // Like zaznaczGrupe, but the fifth argument "T" takes the node's buttons in as well.
      _UUzystkownicyDAL.UstawMenu(ZwrocIdUzytkownika(), _UPrawaMenuItem.Id_Menu, null, "T", "T", "T");
      OdswiezDMenu();
    }
    #endregion

    #region odznaczGrupeZPMenuItem
    /// <summary>
    /// Odznaczenie wszystkich przycisków w grupie z przyciskami
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void odznaczGrupeZPMenuItemClick(object sender, EventArgs e)
    {
      // Deselects the clicked node's group together with its buttons.
      _UUzystkownicyDAL.UstawMenu(ZwrocIdUzytkownika(), _UPrawaMenuItem.Id_Menu, "Z", "T", "T", "N");
      OdswiezDMenu();
    }
    #endregion

    #region zaznaczWszystkieZP
    /// <summary>
    /// Zaznaczanie wszystkich przyciski z przyciskami
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void zaznaczWszystkieZPMenuItemClick(object sender, EventArgs e)
    {
      // Selects every node in the tree together with its buttons.
      _UUzystkownicyDAL.UstawMenu(ZwrocIdUzytkownika(), null, null, "T", "T", "T");
      OdswiezDMenu();
    }
    #endregion

    #region odznaczWszystkieZP
    /// <summary>
    /// Odznaczanie wszystkich przyciski z przyciskami
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void odznaczWszystkieZPMenuItemClick(object sender, EventArgs e)
    {
      // Deselects every node in the tree together with its buttons.
      _UUzystkownicyDAL.UstawMenu(ZwrocIdUzytkownika(), null, "Z", "T", "T", "N");
      OdswiezDMenu();
    } 
    #endregion
    #endregion

    #region Funkcje drugiego podmenu prawego klika na przyciskach
    #region OdswiezGMenuD
    /// <summary>
    /// Odswiezanie tabelki z przyciskami
    /// </summary>
    private void OdswiezGMenu()
    {
      // Like bsLista_CurrentChanged, a current row without an Id_Menu is not queried.
      if (bsLista.Current == null || !((UPrawaMenu)bsLista.Current).Id_Menu.HasValue)
        return;
      //Prawa przycisków
      if (Master is UGrupa)
      {
        // Runs the same query as bsLista_CurrentChanged with the same "G" and "U" codes; if Master
        // is neither type, the grid keeps its old rows.
        bsListaD.DataSource = _UUzystkownicyDAL.ZwrocListePrzyciskPrawo("G", ((UPrawaMenu)bsLista.Current).Id_Menu.Value, ((UGrupa)Master).Id_Uzytkownika);
      }
      else if (Master is UUzytkownik)
      {
        bsListaD.DataSource = _UUzystkownicyDAL.ZwrocListePrzyciskPrawo("U", ((UPrawaMenu)bsLista.Current).Id_Menu.Value, ((UUzytkownik)Master).Id_Uzytkownika);
      }
    }
    #endregion

    #region zaznaczWszystkieMenuD
    /// <summary>
    /// Zaznaczenie wszystkich odpowiedników przycisków
    /// </summary>
    private void zaznaczWszystkieMenuDItemClick()
    {
      // Works only once bsListaD.DataSource holds the button list from the DAL, because the value
      // set in the designer is a Type and not a list.
      IList<UPrzyciskPrawo> items = (IList<UPrzyciskPrawo>)bsListaD.DataSource;
      foreach(UPrzyciskPrawo obj in items)
      {
        // Makes one DAL call per button and then reloads the grid once. "T" is written for both
        // groups and users, so the user-only state D is never set here.
        _UUzystkownicyDAL.UstawPrzyciski(obj.Id_Przycisku, ZwrocIdUzytkownika(), "T");
      }
      OdswiezGMenu();
    }
    #endregion

    #region odznaczWszystkieMenuD
    /// <summary>
    /// Odznaczenie wszystkich odpowiedników przycisków
    /// </summary>
    private void odznaczWszystkieMenuDItemClick()
    {
      // Needs the same list in bsListaD.DataSource as zaznaczWszystkieMenuDItemClick.
      IList<UPrzyciskPrawo> items = (IList<UPrzyciskPrawo>)bsListaD.DataSource;
      foreach(UPrzyciskPrawo obj in items)
      {
        // Writes "N" for every listed button and then reloads the grid once.
        _UUzystkownicyDAL.UstawPrzyciski(obj.Id_Przycisku, ZwrocIdUzytkownika(), "N");
      }
      OdswiezGMenu();
    }
    #endregion
    #endregion

    #region gridControlD_MouseDown
    /// <summary>
    /// Obsługa klawisza myszy
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void gridControlD_MouseDown(object sender, MouseEventArgs e)
    {
      // Only a right-click that is not on a column header opens the menu.
      if (e.Button == MouseButtons.Right)
      {
        if (gridView1.CalcHitInfo(new Point(e.X, e.Y)).HitTest != GridHitTest.Column)
        {
          // The point is relative to this control and the grid sits below the tree, so the tree's
          // height is added to Y. A click at grid Y 20 under a tree 410 pixels tall opens the menu
          // at Y 430.
          contextMenuStripD.Show(this, new Point(e.X, treeListM.Size.Height + e.Y));
        }
      }
    }
    #endregion

    #region zaznaczWszystkieToolStripMenuItem_Click
    /// <summary>
    /// Zaznaczenie wszystkich odpowiedników przycisków
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void zaznaczWszystkieToolStripMenuItem_Click(object sender, EventArgs e)
    {
      // Selects all buttons of the current menu node.
      zaznaczWszystkieMenuDItemClick();
    }
    #endregion

    #region odznaczWszystkieMenuItem_Click
    /// <summary>
    /// Odznaczenie wszystkich odpowiedników przycisków
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void odznaczWszystkieToolStripMenuItem_Click(object sender, EventArgs e)
    {
      // Deselects all buttons of the current menu node.
      odznaczWszystkieMenuDItemClick();
    }
    #endregion
  }
}
