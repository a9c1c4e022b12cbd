/*
 * Shows a read-only DevExpress grid of ESprPozycja rows bound through bsLista, with a row of
 * buttons that act on the selected row. Konfiguruj must run before any handler: it creates the DAL
 * object and the report-handling object from ParametryFK and loads the list. Each handler reads
 * the selected row from bsLista.Current and passes its Esp_Espid to _ESprawozdaniaObsDAL or
 * _ObslugaeSprawozdania. Most handlers then reload the whole list with Odswiez and reselect the
 * affected record with UstawFocus. The Dodaj button opens a context menu whose five items each
 * call ESprawozdanieDodaj with a different kind code.
 */
#region using

using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using obreRen.Utils;
using obreRen.DAL.ESprawozdaniaObs;
using obreRen.DAL.ESprawozdaniaObs.BOL;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using obreRen.DAL;

#endregion using

namespace obreRen.FP.ModulESpr.UC
{
  /// <summary>
  /// User control listy eSprawozdań
  /// </summary>
  public class UCESprPozycje : obreRen.Utils.UCWzorzecLista
  {
    #region Pola

    /// <summary>
    /// Used for loading the list (ZwrocListeP), deleting and copying; stays null until Konfiguruj
    /// runs.
    /// </summary>
    private obreRen.DAL.ESprawozdaniaObs.ESprawozdaniaObsDAL _ESprawozdaniaObsDAL;
    /// <summary>
    /// Used for edit, add, view, import, update, sign and save to file; also created in Konfiguruj.
    /// </summary>
    private ObslugaeSprawozdania _ObslugaeSprawozdania;
    private GridControl gridControlM;
    private GridView gridView1;
    private GridColumn colEsp_Okres_Od;
    private GridColumn colEsp_Okres_Do;
    private GridColumn colEsp_Rok;
    private GridColumn colEsp_Data_Sporzadzenia;
    private GridColumn colEsp_Zalaczniki;
    private GridColumn colEsp_Status;
    private GridColumn colEsp_Status_Opis;
    private GridColumn colEsp_Nr_Referncyjny;
    private GridColumn colEsp_Import;
    private GridColumn colEsp_Epuap;
    private GridColumn colEsp_Data_Utworzenia;
    private GridColumn colEsp_Data_Modyfikacji;
    private GridColumn colEsp_Data_Podpisu;
    private GridColumn colEsp_Data_Wyslania;
    private GridColumn colDodal;
    private GridColumn colModyfikowal;
    private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEdit;
    private SimpleButton sbEdytuj;
    private SimpleButton sbDodaj;
    /// <summary>
    /// Opened below sbDodaj; its five items pick the kind code passed to ESprawozdanieDodaj.
    /// </summary>
    private ContextMenuStrip cMenuStripOpcje;
    private ToolStripMenuItem jednostkaInnaWZłotychToolStripMenuItem;
    /// <summary>
    /// Menu item "Jednostka inna w tysiacach", wired to
    /// jednostkaInnaWTysiacachToolStripMenuItem_Click (kind code 3).
    /// </summary>
    private ToolStripMenuItem ącachToolStripMenuItem;
    private ToolStripMenuItem jednostkaMałaWZłotychToolStripMenuItem;
    private ToolStripMenuItem jednostkaMikroWZłotychToolStripMenuItem;
    /// <summary>
    /// Menu item "Jednostka mikro w tysiacach", wired to
    /// jednostkaMikroWTysiacachToolStripMenuItem_Click (kind code 5).
    /// </summary>
    private ToolStripMenuItem ącachToolStripMenuItem1;
    private SimpleButton sbPrzegladaj;
    private SimpleButton sbUsun;
    private SimpleButton sbKopiuj;
    private SimpleButton sbImportuj;
    private SimpleButton sbAktualizuj;
    private SimpleButton sbZapiszDoPliku;
    private SimpleButton sbPodpisz;
    private GridColumn colRodzaj;
    private GridColumn colWersja_Schematu;
    /// <summary>
    /// Container that cMenuStripOpcje is created in; disposed in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Zmienna pomocnicza wymagana do obsługi wyjątków w funkcji wywoływanej z katalogu.
    /// </summary>
    private bool oDone = false;

    #endregion Pola

    #region Konstruktory

    /// <summary>
    /// Konstruktor domyślny
    /// </summary>
    public UCESprPozycje()
    {
      // Builds the grid, buttons and menu only; no data is loaded until Konfiguruj is called.
      InitializeComponent();
    }

    #endregion Konstruktory

    #region Metody
    
    /// <summary>
    /// Metoda tworzy instancję okna edycji
    /// </summary>
    /// <returns>Obiekt okna edycji</returns>
    protected override obreRen.Utils.FormWzorzecEdycja UtworzOknoEdycji()
    {
      // No edit form is supplied here; editing goes through _ObslugaeSprawozdania in
      // sbEdytuj_Click.
      return null;
    }

    /// <summary>
    /// Konfiguracja kontrolki
    /// </summary>
    public override void Konfiguruj()
    {
      // The list's actions come from the sb* buttons wired in InitializeComponent; the base helper
      // gets false for all four of its flags.
      UstawPrzyciski(false, false, false, false);

      // Both objects get the same ParametryFK, and they must exist before Odswiez, which
      // dereferences _ESprawozdaniaObsDAL.
      _ESprawozdaniaObsDAL = new obreRen.DAL.ESprawozdaniaObs.ESprawozdaniaObsDAL(ParametryFK);
      _ObslugaeSprawozdania = new ObslugaeSprawozdania(ParametryFK);

      Odswiez();
    }
    /// <summary>
    /// Ustawia wartość właściwości DataSource kontrolki DataGridView.
    /// </summary>
    public void Odswiez()
    {
      // Replaces the whole data source with a freshly loaded list, so a caller that wants a
      // particular row selected calls UstawFocus afterwards.
      bsLista.DataSource = _ESprawozdaniaObsDAL.ZwrocListeP();
    }

    /// <summary>
    /// Ustawienie focusa
    /// </summary>
    /// <param name="idPozycji">Id pozycji</param>
    public void UstawFocus(int idPozycji)
    {
      // Linear search by Esp_Espid over the bound rows; if no row matches, p is null.
      var p = bsLista.List.OfType<ESprPozycja>().ToList().Find(item => item.Esp_Espid == idPozycji);
      int idx = bsLista.IndexOf(p);
      // Moves the selection only when the row was found; for example, id 42 at list index 3 sets
      // Position to 3, while a miss leaves the position unchanged.
      if (idx != -1)
      {
        bsLista.Position = idx;
      }
    }

    /// <summary>
    /// Metoda edytująca wybraną pozycję listy
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void sbEdytuj_Click(object sender, EventArgs e)
    {
      // Nothing to edit when the list is empty or no row is current.
      if (bsLista.Current == null)
        return;

      // The id is taken before editing because Odswiez later replaces the bound objects, and it is
      // needed to reselect the row.
      var idPozycji = ((ESprPozycja)bsLista.Current).Esp_Espid;

      try
      {
        _ObslugaeSprawozdania.ESprawozdanieEdytuj(idPozycji);
      }
      catch (Exception ex)
      {
        // Execution continues after the message, so the list is still reloaded and the row
        // reselected when editing fails.
        MessageBoxService.ShowError(ex.Message);
      }

      Odswiez();
      UstawFocus(idPozycji);
    }

    /// <summary>
    /// Metoda dodająca pozycję do listy
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void sbDodaj_Click(object sender, EventArgs e)
    {
      // Cleared before the menu opens; a menu handler sets it when adding fails, which triggers
      // one more reload.
      oDone = false;
      
      SimpleButton button = (SimpleButton)sender;
      // The button's lower-left corner in its own coordinates, e.g. (0, 28) for a 28-pixel-high
      // button. Converting it to screen coordinates makes the menu drop just under the button.
      Point ptLowerLeft = new Point(0, button.Height);
      ptLowerLeft = button.PointToScreen(ptLowerLeft);

      cMenuStripOpcje.Show(ptLowerLeft);
    }

    private void jednostkaInnaWZłotychToolStripMenuItem_Click(object sender, EventArgs e)
    {
      try
      {
        int idDodanej;
        // The new record's id comes back through the out parameter and is focused after the
        // reload.
        _ObslugaeSprawozdania.ESprawozdanieDodaj(0,out idDodanej);   // 0 = jednostka_Inna
        Odswiez();
        UstawFocus(idDodanej);
      }
      catch (Exception ex)
      {
        // Marks the failure so the list is reloaded once the error has been shown.
        oDone = true;
        MessageBoxService.ShowError(ex.Message);
      }

      // cMenuStripOpcje is only opened from sbDodaj_Click, which clears the flag, so here it
      // reflects only this attempt.
      if (oDone)
      {
        Odswiez();
      }
    }

    private void jednostkaInnaWTysiacachToolStripMenuItem_Click(object sender, EventArgs e)
    {
      try
      {
        int idDodanej;
        // Same flow as the złotych variant above, with kind code 3.
        _ObslugaeSprawozdania.ESprawozdanieDodaj(3,out idDodanej);   // 3 = eSprawozdanie_Inna_TYS;
        Odswiez();
        UstawFocus(idDodanej);
      }
      catch (Exception ex)
      {
        oDone = true;
        MessageBoxService.ShowError(ex.Message);
      }

      if (oDone)
      {
        Odswiez();
      }
    }

    private void jednostkaMałaWZłotychToolStripMenuItem_Click(object sender, EventArgs e)
    {
      try
      {
        int idDodanej;
        // Kind code 1, chosen from the menu text "Jednostka mała w złotych"; otherwise the same
        // flow as the other add handlers.
        _ObslugaeSprawozdania.ESprawozdanieDodaj(1,out idDodanej);
        Odswiez();
        UstawFocus(idDodanej);
      }
      catch (Exception ex)
      {
        oDone = true;
        MessageBoxService.ShowError(ex.Message);
      }

      if (oDone)
      {
        Odswiez();
      }
    }

    private void jednostkaMikroWZłotychToolStripMenuItem_Click(object sender, EventArgs e)
    {
      try
      {
        int idDodanej;
        // Kind code 2, chosen from the menu text "Jednostka mikro w złotych".
        _ObslugaeSprawozdania.ESprawozdanieDodaj(2,out idDodanej);
        Odswiez();
        UstawFocus(idDodanej);
      }
      catch (Exception ex)
      {
        oDone = true;
        MessageBoxService.ShowError(ex.Message);
      }

      if (oDone)
      {
        Odswiez();
      }
    }

    private void jednostkaMikroWTysiacachToolStripMenuItem_Click(object sender, EventArgs e)
    {
      try
      {
        int idDodanej;
        // Same add flow with kind code 5.
        _ObslugaeSprawozdania.ESprawozdanieDodaj(5,out idDodanej);   // 5 = eSprawozdanie_Mikro_TYS
        Odswiez();
        UstawFocus(idDodanej);
      }
      catch (Exception ex)
      {
        oDone = true;
        MessageBoxService.ShowError(ex.Message);
      }

      if (oDone)
      {
        Odswiez();
      }
    }

    /// <summary>
    /// Metoda usuwająca wybraną pozycję z listy
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void sbUsun_Click(object sender, EventArgs e)
    {
      if (bsLista.Current == null)
        return;

      DialogResult r;
      // Button2 (No) is the default, so pressing Enter does not delete.
      r = MessageBox.Show("Usunąć eSprawozdanie?", "Potwierdzenie", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

      if (r == DialogResult.Yes)
      {
        // Deletes through the DAL by Esp_Espid. The reload follows with no UstawFocus because the
        // record no longer exists.
        _ESprawozdaniaObsDAL.UsunESPrawozdanie(((ESprPozycja)bsLista.Current).Esp_Espid);
        Odswiez();
      }
    }

    /// <summary>
    /// Metoda wyświetlająca eSprawozdania
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void sbPrzegladaj_Click(object sender, EventArgs e)
    {
      if (bsLista.Current == null)
        return;

      try
      {
        // Read-only action, so no reload follows; errors are only shown.
        _ObslugaeSprawozdania.ESprawozdaniePrzegladaj(((ESprPozycja)bsLista.Current).Esp_Espid);
      }
      catch (Exception ex)
      {
        MessageBoxService.ShowError(ex.Message);
      }
    }

    /// <summary>
    /// Metoda kopiująca pozycję listy
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void sbKopiuj_Click(object sender, EventArgs e)
    {
      if (bsLista.Current == null)
        return;

      DialogResult r;
      // Default answer is No, as with deletion.
      r = MessageBox.Show("Skopiować eSprawozdanie?", "Potwierdzenie", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

      if (r == DialogResult.Yes)
      {
        try
        {
          // KopiujESPrawozdanie returns the id of the new copy, which becomes the selected row
          // after the reload.
          var idPozycji = _ESprawozdaniaObsDAL.KopiujESPrawozdanie(((ESprPozycja)bsLista.Current).Esp_Espid);
          Odswiez();
          UstawFocus(idPozycji);
        }
        catch (Exception ex)
        {
          MessageBoxService.ShowError(ex.Message);
        }
      }
    }

    /// <summary>
    /// Needs no selected row. The user confirms first, then picks a file; its path goes to
    /// ESprawozdanieImportuj, which returns the new record's id.
    /// </summary>
    private void sbImportuj_Click(object sender, EventArgs e)
    {
      try
      {
        DialogResult r;
        r = MessageBox.Show("Zaimportować eSprawozdanie?", "Potwierdzenie", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

        if (r == DialogResult.Yes)
        {
          // No filter is set, so any file type can be chosen.
          OpenFileDialog fd = new OpenFileDialog();
          if (fd.ShowDialog() == DialogResult.OK)
          {
            int idPozycji;
            _ObslugaeSprawozdania.ESprawozdanieImportuj(fd.FileName,out idPozycji);
            Odswiez();
            UstawFocus(idPozycji);
          }
        }
      }
      catch (Exception)
      {

        throw;
      }
    }

    private void sbAktualizuj_Click(object sender, EventArgs e)
    {
      if (bsLista.Current == null)
        return;

      // Captured before the reload for the same reason as in sbEdytuj_Click.
      var idPozycji = ((ESprPozycja)bsLista.Current).Esp_Espid;

      _ObslugaeSprawozdania.ESprawozdaniaAktualizuj_Sprawozdania(idPozycji);

      Odswiez();
      UstawFocus(idPozycji);
    }

    private void sbPodpisz_Click(object sender, EventArgs e)
    {
      if (bsLista.Current == null)
        return;

      DialogResult r;
      r = MessageBox.Show("Podpisać eSprawozdanie?", "Potwierdzenie", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

      if (r == DialogResult.Yes)
      {
        var idPozycji = ((ESprPozycja)bsLista.Current).Esp_Espid;
        string e2;
        // A false result carries the error text in e2, which is shown instead of reloading. On
        // success the list is reloaded and the signed row reselected.
        if (!_ObslugaeSprawozdania.ESprawozdaniePodpisz(idPozycji,out e2))
        {
          MessageBoxService.ShowError(e2);
        }
        else
        {
          Odswiez();
          UstawFocus(idPozycji);
        }
      }
    }

    private void sbZapiszDoPliku_Click(object sender, EventArgs e)
    {
      if (bsLista.Current == null)
        return;
      
      // The filter limits the picker to *.xml files.
      SaveFileDialog fd = new SaveFileDialog();
      
      fd.Filter = "Pliki xml|*.xml";
      fd.Title = "Zapisz plik xml";
      
      if (fd.ShowDialog() == DialogResult.OK)
      {
        // The row is read after the dialog closes, so the export uses whatever row is current at
        // that moment.
        var idPozycji = ((ESprPozycja)bsLista.Current).Esp_Espid;
        _ObslugaeSprawozdania.ESprawozdanieZapiszDoPliku(idPozycji, fd.FileName);
      }
    }


    /// <summary>
    /// Dispose
    /// </summary>
    /// <param name="disposing">disposing</param>
    protected override void Dispose(bool disposing)
    {
      // The designer components, including cMenuStripOpcje, are released only on an explicit
      // dispose, not when called from a finalizer.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #endregion Metody

    #region Kod wygenerowany przez projektanta składników
    /// <summary>
    /// Wymagana metoda obsługi projektanta — nie należy modyfikować
    /// jej zawartości w edytorze kodu.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCESprPozycje));
      this.gridControlM = new DevExpress.XtraGrid.GridControl();
      this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colEsp_Okres_Od = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEsp_Okres_Do = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEsp_Rok = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEsp_Data_Sporzadzenia = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEsp_Zalaczniki = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
      this.colEsp_Status = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEsp_Status_Opis = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEsp_Nr_Referncyjny = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEsp_Import = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEsp_Epuap = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEsp_Data_Utworzenia = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEsp_Data_Modyfikacji = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEsp_Data_Podpisu = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colEsp_Data_Wyslania = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDodal = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colModyfikowal = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colRodzaj = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colWersja_Schematu = new DevExpress.XtraGrid.Columns.GridColumn();
      this.sbEdytuj = new DevExpress.XtraEditors.SimpleButton();
      this.sbDodaj = new DevExpress.XtraEditors.SimpleButton();
      this.cMenuStripOpcje = new System.Windows.Forms.ContextMenuStrip(this.components);
      this.jednostkaInnaWZłotychToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.ącachToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.jednostkaMałaWZłotychToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.jednostkaMikroWZłotychToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.ącachToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
      this.sbUsun = new DevExpress.XtraEditors.SimpleButton();
      this.sbPrzegladaj = new DevExpress.XtraEditors.SimpleButton();
      this.sbKopiuj = new DevExpress.XtraEditors.SimpleButton();
      this.sbImportuj = new DevExpress.XtraEditors.SimpleButton();
      this.sbAktualizuj = new DevExpress.XtraEditors.SimpleButton();
      this.sbPodpisz = new DevExpress.XtraEditors.SimpleButton();
      this.sbZapiszDoPliku = new DevExpress.XtraEditors.SimpleButton();
      ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
      this.pnlPrzyciski.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riCheckEdit)).BeginInit();
      this.cMenuStripOpcje.SuspendLayout();
      this.SuspendLayout();
      // 
      // btnPrzegladaj
      // 
      this.btnPrzegladaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrzegladaj.ImageOptions.Image")));
      this.btnPrzegladaj.Location = new System.Drawing.Point(1029, 4);
      this.btnPrzegladaj.Margin = new System.Windows.Forms.Padding(5);
      this.btnPrzegladaj.Size = new System.Drawing.Size(12, 31);
      // 
      // btnEdytuj
      // 
      this.btnEdytuj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEdytuj.ImageOptions.Image")));
      this.btnEdytuj.Location = new System.Drawing.Point(1048, 4);
      this.btnEdytuj.Margin = new System.Windows.Forms.Padding(5);
      this.btnEdytuj.Size = new System.Drawing.Size(13, 31);
      // 
      // btnDodaj
      // 
      this.btnDodaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDodaj.ImageOptions.Image")));
      this.btnDodaj.Location = new System.Drawing.Point(1068, 4);
      this.btnDodaj.Margin = new System.Windows.Forms.Padding(5);
      this.btnDodaj.Size = new System.Drawing.Size(12, 31);
      // 
      // btnUsun
      // 
      this.btnUsun.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUsun.ImageOptions.Image")));
      this.btnUsun.Location = new System.Drawing.Point(1086, 4);
      this.btnUsun.Margin = new System.Windows.Forms.Padding(5);
      this.btnUsun.Size = new System.Drawing.Size(14, 31);
      // 
      // bsLista
      // 
      this.bsLista.DataSource = typeof(obreRen.DAL.ESprawozdaniaObs.BOL.ESprPozycja);
      // 
      // pnlPrzyciski
      // 
      this.pnlPrzyciski.Controls.Add(this.sbZapiszDoPliku);
      this.pnlPrzyciski.Controls.Add(this.sbPodpisz);
      this.pnlPrzyciski.Controls.Add(this.sbAktualizuj);
      this.pnlPrzyciski.Controls.Add(this.sbImportuj);
      this.pnlPrzyciski.Controls.Add(this.sbKopiuj);
      this.pnlPrzyciski.Controls.Add(this.sbPrzegladaj);
      this.pnlPrzyciski.Controls.Add(this.sbUsun);
      this.pnlPrzyciski.Controls.Add(this.sbDodaj);
      this.pnlPrzyciski.Controls.Add(this.sbEdytuj);
      this.pnlPrzyciski.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.pnlPrzyciski.Location = new System.Drawing.Point(0, 577);
      this.pnlPrzyciski.Margin = new System.Windows.Forms.Padding(5);
      this.pnlPrzyciski.Size = new System.Drawing.Size(1118, 41);
      this.pnlPrzyciski.Controls.SetChildIndex(this.btnPrzegladaj, 0);
      this.pnlPrzyciski.Controls.SetChildIndex(this.btnEdytuj, 0);
      this.pnlPrzyciski.Controls.SetChildIndex(this.btnDodaj, 0);
      this.pnlPrzyciski.Controls.SetChildIndex(this.btnUsun, 0);
      this.pnlPrzyciski.Controls.SetChildIndex(this.sbEdytuj, 0);
      this.pnlPrzyciski.Controls.SetChildIndex(this.sbDodaj, 0);
      this.pnlPrzyciski.Controls.SetChildIndex(this.sbUsun, 0);
      this.pnlPrzyciski.Controls.SetChildIndex(this.sbPrzegladaj, 0);
      this.pnlPrzyciski.Controls.SetChildIndex(this.sbKopiuj, 0);
      this.pnlPrzyciski.Controls.SetChildIndex(this.sbImportuj, 0);
      this.pnlPrzyciski.Controls.SetChildIndex(this.sbAktualizuj, 0);
      this.pnlPrzyciski.Controls.SetChildIndex(this.sbPodpisz, 0);
      this.pnlPrzyciski.Controls.SetChildIndex(this.sbZapiszDoPliku, 0);
      // 
      // gridControlM
      // 
      this.gridControlM.DataSource = this.bsLista;
      this.gridControlM.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridControlM.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4);
      this.gridControlM.Location = new System.Drawing.Point(0, 0);
      this.gridControlM.MainView = this.gridView1;
      this.gridControlM.Margin = new System.Windows.Forms.Padding(4);
      this.gridControlM.Name = "gridControlM";
      this.gridControlM.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCheckEdit});
      this.gridControlM.Size = new System.Drawing.Size(1118, 577);
      this.gridControlM.TabIndex = 1;
      this.gridControlM.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
      // 
      // gridView1
      // 
      this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEsp_Okres_Od,
            this.colEsp_Okres_Do,
            this.colEsp_Rok,
            this.colEsp_Data_Sporzadzenia,
            this.colEsp_Zalaczniki,
            this.colEsp_Status,
            this.colEsp_Status_Opis,
            this.colEsp_Nr_Referncyjny,
            this.colEsp_Import,
            this.colEsp_Epuap,
            this.colEsp_Data_Utworzenia,
            this.colEsp_Data_Modyfikacji,
            this.colEsp_Data_Podpisu,
            this.colEsp_Data_Wyslania,
            this.colDodal,
            this.colModyfikowal,
            this.colRodzaj,
            this.colWersja_Schematu});
      this.gridView1.DetailHeight = 431;
      this.gridView1.GridControl = this.gridControlM;
      this.gridView1.Name = "gridView1";
      this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
      this.gridView1.OptionsBehavior.Editable = false;
      this.gridView1.OptionsBehavior.ReadOnly = true;
      this.gridView1.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
      this.gridView1.OptionsCustomization.AllowQuickHideColumns = false;
      this.gridView1.OptionsNavigation.AutoFocusNewRow = true;
      this.gridView1.OptionsNavigation.UseTabKey = false;
      this.gridView1.OptionsSelection.MultiSelect = true;
      this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
      this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.FullFocus;
      this.gridView1.OptionsView.ColumnAutoWidth = false;
      this.gridView1.OptionsView.ShowGroupPanel = false;
      // 
      // colEsp_Okres_Od
      // 
      this.colEsp_Okres_Od.Caption = "Okres Od";
      this.colEsp_Okres_Od.FieldName = "Esp_Okres_Od";
      this.colEsp_Okres_Od.MinWidth = 23;
      this.colEsp_Okres_Od.Name = "colEsp_Okres_Od";
      this.colEsp_Okres_Od.Visible = true;
      this.colEsp_Okres_Od.VisibleIndex = 0;
      this.colEsp_Okres_Od.Width = 87;
      // 
      // colEsp_Okres_Do
      // 
      this.colEsp_Okres_Do.Caption = "Okres do";
      this.colEsp_Okres_Do.FieldName = "Esp_Okres_Do";
      this.colEsp_Okres_Do.MinWidth = 23;
      this.colEsp_Okres_Do.Name = "colEsp_Okres_Do";
      this.colEsp_Okres_Do.Visible = true;
      this.colEsp_Okres_Do.VisibleIndex = 1;
      this.colEsp_Okres_Do.Width = 87;
      // 
      // colEsp_Rok
      // 
      this.colEsp_Rok.Caption = "Rok";
      this.colEsp_Rok.FieldName = "Esp_Rok";
      this.colEsp_Rok.MinWidth = 23;
      this.colEsp_Rok.Name = "colEsp_Rok";
      this.colEsp_Rok.Visible = true;
      this.colEsp_Rok.VisibleIndex = 2;
      this.colEsp_Rok.Width = 87;
      // 
      // colEsp_Data_Sporzadzenia
      // 
      this.colEsp_Data_Sporzadzenia.Caption = "Data sporządzenia";
      this.colEsp_Data_Sporzadzenia.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
      this.colEsp_Data_Sporzadzenia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colEsp_Data_Sporzadzenia.FieldName = "Esp_Data_Sporzadzenia";
      this.colEsp_Data_Sporzadzenia.MinWidth = 23;
      this.colEsp_Data_Sporzadzenia.Name = "colEsp_Data_Sporzadzenia";
      this.colEsp_Data_Sporzadzenia.Visible = true;
      this.colEsp_Data_Sporzadzenia.VisibleIndex = 3;
      this.colEsp_Data_Sporzadzenia.Width = 149;
      // 
      // colEsp_Zalaczniki
      // 
      this.colEsp_Zalaczniki.Caption = "Załączniki";
      this.colEsp_Zalaczniki.ColumnEdit = this.riCheckEdit;
      this.colEsp_Zalaczniki.FieldName = "Esp_Zalaczniki";
      this.colEsp_Zalaczniki.MinWidth = 23;
      this.colEsp_Zalaczniki.Name = "colEsp_Zalaczniki";
      this.colEsp_Zalaczniki.Visible = true;
      this.colEsp_Zalaczniki.VisibleIndex = 4;
      this.colEsp_Zalaczniki.Width = 87;
      // 
      // riCheckEdit
      // 
      this.riCheckEdit.AutoHeight = false;
      this.riCheckEdit.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.CheckBox1;
      this.riCheckEdit.ImageOptions.ImageChecked = ((System.Drawing.Image)(resources.GetObject("riCheckEdit.ImageOptions.ImageChecked")));
      this.riCheckEdit.ImageOptions.ImageUnchecked = ((System.Drawing.Image)(resources.GetObject("riCheckEdit.ImageOptions.ImageUnchecked")));
      this.riCheckEdit.Name = "riCheckEdit";
      // 
      // colEsp_Status
      // 
      this.colEsp_Status.Caption = "Status";
      this.colEsp_Status.FieldName = "Esp_Status";
      this.colEsp_Status.MinWidth = 23;
      this.colEsp_Status.Name = "colEsp_Status";
      this.colEsp_Status.Visible = true;
      this.colEsp_Status.VisibleIndex = 5;
      this.colEsp_Status.Width = 87;
      // 
      // colEsp_Status_Opis
      // 
      this.colEsp_Status_Opis.Caption = "Status opis";
      this.colEsp_Status_Opis.FieldName = "Esp_Status_Opis";
      this.colEsp_Status_Opis.MinWidth = 23;
      this.colEsp_Status_Opis.Name = "colEsp_Status_Opis";
      this.colEsp_Status_Opis.Visible = true;
      this.colEsp_Status_Opis.VisibleIndex = 6;
      this.colEsp_Status_Opis.Width = 87;
      // 
      // colEsp_Nr_Referncyjny
      // 
      this.colEsp_Nr_Referncyjny.Caption = "Nr referencyjny";
      this.colEsp_Nr_Referncyjny.FieldName = "Esp_Nr_Referncyjny";
      this.colEsp_Nr_Referncyjny.MinWidth = 23;
      this.colEsp_Nr_Referncyjny.Name = "colEsp_Nr_Referncyjny";
      this.colEsp_Nr_Referncyjny.Visible = true;
      this.colEsp_Nr_Referncyjny.VisibleIndex = 7;
      this.colEsp_Nr_Referncyjny.Width = 87;
      // 
      // colEsp_Import
      // 
      this.colEsp_Import.Caption = "Import";
      this.colEsp_Import.ColumnEdit = this.riCheckEdit;
      this.colEsp_Import.FieldName = "Esp_Import";
      this.colEsp_Import.MinWidth = 23;
      this.colEsp_Import.Name = "colEsp_Import";
      this.colEsp_Import.Visible = true;
      this.colEsp_Import.VisibleIndex = 8;
      this.colEsp_Import.Width = 87;
      // 
      // colEsp_Epuap
      // 
      this.colEsp_Epuap.Caption = "ePUAP";
      this.colEsp_Epuap.ColumnEdit = this.riCheckEdit;
      this.colEsp_Epuap.FieldName = "Esp_Epuap";
      this.colEsp_Epuap.MinWidth = 23;
      this.colEsp_Epuap.Name = "colEsp_Epuap";
      this.colEsp_Epuap.Visible = true;
      this.colEsp_Epuap.VisibleIndex = 9;
      this.colEsp_Epuap.Width = 87;
      // 
      // colEsp_Data_Utworzenia
      // 
      this.colEsp_Data_Utworzenia.Caption = "Data utworzenia";
      this.colEsp_Data_Utworzenia.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
      this.colEsp_Data_Utworzenia.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colEsp_Data_Utworzenia.FieldName = "Esp_Data_Utworzenia";
      this.colEsp_Data_Utworzenia.MinWidth = 23;
      this.colEsp_Data_Utworzenia.Name = "colEsp_Data_Utworzenia";
      this.colEsp_Data_Utworzenia.Visible = true;
      this.colEsp_Data_Utworzenia.VisibleIndex = 10;
      this.colEsp_Data_Utworzenia.Width = 146;
      // 
      // colEsp_Data_Modyfikacji
      // 
      this.colEsp_Data_Modyfikacji.Caption = "Data modyfikacji";
      this.colEsp_Data_Modyfikacji.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
      this.colEsp_Data_Modyfikacji.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colEsp_Data_Modyfikacji.FieldName = "Esp_Data_Modyfikacji";
      this.colEsp_Data_Modyfikacji.MinWidth = 23;
      this.colEsp_Data_Modyfikacji.Name = "colEsp_Data_Modyfikacji";
      this.colEsp_Data_Modyfikacji.Visible = true;
      this.colEsp_Data_Modyfikacji.VisibleIndex = 11;
      this.colEsp_Data_Modyfikacji.Width = 147;
      // 
      // colEsp_Data_Podpisu
      // 
      this.colEsp_Data_Podpisu.Caption = "Data podpisu";
      this.colEsp_Data_Podpisu.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
      this.colEsp_Data_Podpisu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colEsp_Data_Podpisu.FieldName = "Esp_Data_Podpisu";
      this.colEsp_Data_Podpisu.MinWidth = 23;
      this.colEsp_Data_Podpisu.Name = "colEsp_Data_Podpisu";
      this.colEsp_Data_Podpisu.Visible = true;
      this.colEsp_Data_Podpisu.VisibleIndex = 12;
      this.colEsp_Data_Podpisu.Width = 146;
      // 
      // colEsp_Data_Wyslania
      // 
      this.colEsp_Data_Wyslania.Caption = "Data wysłania";
      this.colEsp_Data_Wyslania.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
      this.colEsp_Data_Wyslania.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colEsp_Data_Wyslania.FieldName = "Esp_Data_Wyslania";
      this.colEsp_Data_Wyslania.MinWidth = 23;
      this.colEsp_Data_Wyslania.Name = "colEsp_Data_Wyslania";
      this.colEsp_Data_Wyslania.Visible = true;
      this.colEsp_Data_Wyslania.VisibleIndex = 13;
      this.colEsp_Data_Wyslania.Width = 153;
      // 
      // colDodal
      // 
      this.colDodal.Caption = "Dodał";
      this.colDodal.FieldName = "Dodal";
      this.colDodal.MinWidth = 23;
      this.colDodal.Name = "colDodal";
      this.colDodal.Visible = true;
      this.colDodal.VisibleIndex = 14;
      this.colDodal.Width = 87;
      // 
      // colModyfikowal
      // 
      this.colModyfikowal.Caption = "Modyfikował";
      this.colModyfikowal.FieldName = "Modyfikowal";
      this.colModyfikowal.MinWidth = 23;
      this.colModyfikowal.Name = "colModyfikowal";
      this.colModyfikowal.Visible = true;
      this.colModyfikowal.VisibleIndex = 15;
      this.colModyfikowal.Width = 87;
      // 
      // colRodzaj
      // 
      this.colRodzaj.FieldName = "Rodzaj";
      this.colRodzaj.MinWidth = 24;
      this.colRodzaj.Name = "colRodzaj";
      this.colRodzaj.Visible = true;
      this.colRodzaj.VisibleIndex = 16;
      this.colRodzaj.Width = 121;
      // 
      // colWersja_Schematu
      // 
      this.colWersja_Schematu.Caption = "Wersja schematu";
      this.colWersja_Schematu.FieldName = "Wersja_Schematu";
      this.colWersja_Schematu.MinWidth = 24;
      this.colWersja_Schematu.Name = "colWersja_Schematu";
      this.colWersja_Schematu.Visible = true;
      this.colWersja_Schematu.VisibleIndex = 17;
      this.colWersja_Schematu.Width = 138;
      // 
      // sbEdytuj
      // 
      this.sbEdytuj.Location = new System.Drawing.Point(98, 5);
      this.sbEdytuj.Margin = new System.Windows.Forms.Padding(4);
      this.sbEdytuj.Name = "sbEdytuj";
      this.sbEdytuj.Size = new System.Drawing.Size(88, 28);
      this.sbEdytuj.TabIndex = 4;
      this.sbEdytuj.Text = "Edytuj";
      this.sbEdytuj.Click += new System.EventHandler(this.sbEdytuj_Click);
      // 
      // sbDodaj
      // 
      this.sbDodaj.Location = new System.Drawing.Point(4, 5);
      this.sbDodaj.Margin = new System.Windows.Forms.Padding(4);
      this.sbDodaj.Name = "sbDodaj";
      this.sbDodaj.Size = new System.Drawing.Size(88, 28);
      this.sbDodaj.TabIndex = 5;
      this.sbDodaj.Text = "Dodaj";
      this.sbDodaj.Click += new System.EventHandler(this.sbDodaj_Click);
      // 
      // cMenuStripOpcje
      // 
      this.cMenuStripOpcje.ImageScalingSize = new System.Drawing.Size(20, 20);
      this.cMenuStripOpcje.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.jednostkaInnaWZłotychToolStripMenuItem,
            this.ącachToolStripMenuItem,
            this.jednostkaMałaWZłotychToolStripMenuItem,
            this.jednostkaMikroWZłotychToolStripMenuItem,
            this.ącachToolStripMenuItem1});
      this.cMenuStripOpcje.Name = "cMenuStripOpcje";
      this.cMenuStripOpcje.Size = new System.Drawing.Size(265, 124);
      // 
      // jednostkaInnaWZłotychToolStripMenuItem
      // 
      this.jednostkaInnaWZłotychToolStripMenuItem.Name = "jednostkaInnaWZłotychToolStripMenuItem";
      this.jednostkaInnaWZłotychToolStripMenuItem.Size = new System.Drawing.Size(264, 24);
      this.jednostkaInnaWZłotychToolStripMenuItem.Text = "Jednostka inna w złotych";
      this.jednostkaInnaWZłotychToolStripMenuItem.Click += new System.EventHandler(this.jednostkaInnaWZłotychToolStripMenuItem_Click);
      // 
      // ącachToolStripMenuItem
      // 
      this.ącachToolStripMenuItem.Name = "ącachToolStripMenuItem";
      this.ącachToolStripMenuItem.Size = new System.Drawing.Size(264, 24);
      this.ącachToolStripMenuItem.Text = "Jednostka inna w tysiacach";
      this.ącachToolStripMenuItem.Click += new System.EventHandler(this.jednostkaInnaWTysiacachToolStripMenuItem_Click);
      // 
      // jednostkaMałaWZłotychToolStripMenuItem
      // 
      this.jednostkaMałaWZłotychToolStripMenuItem.Name = "jednostkaMałaWZłotychToolStripMenuItem";
      this.jednostkaMałaWZłotychToolStripMenuItem.Size = new System.Drawing.Size(264, 24);
      this.jednostkaMałaWZłotychToolStripMenuItem.Text = "Jednostka mała w złotych";
      this.jednostkaMałaWZłotychToolStripMenuItem.Click += new System.EventHandler(this.jednostkaMałaWZłotychToolStripMenuItem_Click);
      // 
      // jednostkaMikroWZłotychToolStripMenuItem
      // 
      this.jednostkaMikroWZłotychToolStripMenuItem.Name = "jednostkaMikroWZłotychToolStripMenuItem";
      this.jednostkaMikroWZłotychToolStripMenuItem.Size = new System.Drawing.Size(264, 24);
      this.jednostkaMikroWZłotychToolStripMenuItem.Text = "Jednostka mikro w złotych";
      this.jednostkaMikroWZłotychToolStripMenuItem.Click += new System.EventHandler(this.jednostkaMikroWZłotychToolStripMenuItem_Click);
      // 
      // ącachToolStripMenuItem1
      // 
      this.ącachToolStripMenuItem1.Name = "ącachToolStripMenuItem1";
      this.ącachToolStripMenuItem1.Size = new System.Drawing.Size(264, 24);
      this.ącachToolStripMenuItem1.Text = "Jednostka mikro w tysiacach";
      this.ącachToolStripMenuItem1.Click += new System.EventHandler(this.jednostkaMikroWTysiacachToolStripMenuItem_Click);
      // 
      // sbUsun
      // 
      this.sbUsun.Location = new System.Drawing.Point(192, 5);
      this.sbUsun.Margin = new System.Windows.Forms.Padding(4);
      this.sbUsun.Name = "sbUsun";
      this.sbUsun.Size = new System.Drawing.Size(88, 28);
      this.sbUsun.TabIndex = 6;
      this.sbUsun.Text = "Usuń";
      this.sbUsun.Click += new System.EventHandler(this.sbUsun_Click);
      // 
      // sbPrzegladaj
      // 
      this.sbPrzegladaj.Location = new System.Drawing.Point(287, 5);
      this.sbPrzegladaj.Margin = new System.Windows.Forms.Padding(4);
      this.sbPrzegladaj.Name = "sbPrzegladaj";
      this.sbPrzegladaj.Size = new System.Drawing.Size(88, 28);
      this.sbPrzegladaj.TabIndex = 7;
      this.sbPrzegladaj.Text = "Przeglądaj";
      this.sbPrzegladaj.Click += new System.EventHandler(this.sbPrzegladaj_Click);
      // 
      // sbKopiuj
      // 
      this.sbKopiuj.Location = new System.Drawing.Point(410, 5);
      this.sbKopiuj.Margin = new System.Windows.Forms.Padding(4);
      this.sbKopiuj.Name = "sbKopiuj";
      this.sbKopiuj.Size = new System.Drawing.Size(88, 28);
      this.sbKopiuj.TabIndex = 8;
      this.sbKopiuj.Text = "Kopiuj";
      this.sbKopiuj.Click += new System.EventHandler(this.sbKopiuj_Click);
      // 
      // sbImportuj
      // 
      this.sbImportuj.Location = new System.Drawing.Point(504, 5);
      this.sbImportuj.Margin = new System.Windows.Forms.Padding(4);
      this.sbImportuj.Name = "sbImportuj";
      this.sbImportuj.Size = new System.Drawing.Size(88, 28);
      this.sbImportuj.TabIndex = 9;
      this.sbImportuj.Text = "Importuj";
      this.sbImportuj.Click += new System.EventHandler(this.sbImportuj_Click);
      // 
      // sbAktualizuj
      // 
      this.sbAktualizuj.Location = new System.Drawing.Point(625, 5);
      this.sbAktualizuj.Margin = new System.Windows.Forms.Padding(4);
      this.sbAktualizuj.Name = "sbAktualizuj";
      this.sbAktualizuj.Size = new System.Drawing.Size(88, 28);
      this.sbAktualizuj.TabIndex = 10;
      this.sbAktualizuj.Text = "Aktualizuj";
      this.sbAktualizuj.Click += new System.EventHandler(this.sbAktualizuj_Click);
      // 
      // sbPodpisz
      // 
      this.sbPodpisz.Location = new System.Drawing.Point(754, 5);
      this.sbPodpisz.Margin = new System.Windows.Forms.Padding(4);
      this.sbPodpisz.Name = "sbPodpisz";
      this.sbPodpisz.Size = new System.Drawing.Size(88, 28);
      this.sbPodpisz.TabIndex = 11;
      this.sbPodpisz.Text = "Podpisz";
      this.sbPodpisz.Click += new System.EventHandler(this.sbPodpisz_Click);
      // 
      // sbZapiszDoPliku
      // 
      this.sbZapiszDoPliku.Location = new System.Drawing.Point(848, 5);
      this.sbZapiszDoPliku.Margin = new System.Windows.Forms.Padding(4);
      this.sbZapiszDoPliku.Name = "sbZapiszDoPliku";
      this.sbZapiszDoPliku.Size = new System.Drawing.Size(98, 28);
      this.sbZapiszDoPliku.TabIndex = 12;
      this.sbZapiszDoPliku.Text = "Zapisz do pliku";
      this.sbZapiszDoPliku.Click += new System.EventHandler(this.sbZapiszDoPliku_Click);
      // 
      // UCESprPozycje
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.gridControlM);
      this.Margin = new System.Windows.Forms.Padding(6);
      this.Name = "UCESprPozycje";
      this.Size = new System.Drawing.Size(1118, 618);
      this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
      this.Controls.SetChildIndex(this.gridControlM, 0);
      ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
      this.pnlPrzyciski.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridControlM)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riCheckEdit)).EndInit();
      this.cMenuStripOpcje.ResumeLayout(false);
      this.ResumeLayout(false);
    }
    #endregion
  }
}
