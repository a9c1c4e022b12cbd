/*
 * Lets the user check worksheets of a spreadsheet workbook in a list. The choose button is enabled
 * only while some sheet is checked, and closes the dialog with OK. The caller then reads the
 * chosen sheets from WybraneArkusze.
 */
using DevExpress.Spreadsheet;
using System.Collections.Generic;
using System.Windows.Forms;

namespace obreRen.Sprawozdania
{
    public partial class FormSprawozdaniaArkuszeWybor : DevExpress.XtraEditors.XtraForm
  {
    public FormSprawozdaniaArkuszeWybor()
    {
      this.InitializeComponent();
    }

    /// <summary>
    /// The designer sets DisplayMember to "Name", so each worksheet appears under its sheet name.
    /// </summary>
    public FormSprawozdaniaArkuszeWybor(WorksheetCollection worksheets) : this()
    {
      this.clbArkusze.DataSource = worksheets;
    }

    /// <summary>
    /// Checked items are read each time this is enumerated, so read it before the form is disposed.
    /// </summary>
    public IEnumerable<Worksheet> WybraneArkusze
    {
      get
      {
        foreach (Worksheet checkedItem in this.clbArkusze.CheckedItems)
          yield return checkedItem;
      }
    }

    private void btnWybierz_Click(object sender, System.EventArgs e)
    {
      if (this.clbArkusze.CheckedItems.Count <= 0)
        return;
      this.DialogResult = DialogResult.OK;
    }

    private void clbArkusze_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
    {
      this.btnWybierz.Enabled = this.clbArkusze.CheckedItems.Count > 0;
    }
  }
}
