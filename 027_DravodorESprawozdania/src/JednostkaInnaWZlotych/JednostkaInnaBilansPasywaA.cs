/*
 * A DevExpress user control that shows the properties of a BilansJednostkaInnaPasywaPasywa_A
 * object in text editors and lets the user edit them. LoadData keeps the object in dane and sets
 * it as the source of one BindingSource that every bound editor reads from. When an editor's value
 * changes, the handler writes that value into the object, calls PrzeliczPasywaA on it, refreshes
 * all bindings so the recalculated values appear, and then raises WartoscZmieniona. The interface
 * members hand the layout control and header text to the caller, and the print hooks do nothing.
 */
using DevExpress.XtraEditors;
using System;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
  public partial class JednostkaInnaBilansPasywaA : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
  {
    #region event
    /// <summary>
    /// Raised after each edit has been written into the data object and recalculated, so
    /// subscribers see the updated values.
    /// </summary>
    public event EventHandler WartoscZmieniona;
    /// <summary>
    /// Raises WartoscZmieniona with this control as sender and empty EventArgs, and does nothing
    /// when there are no subscribers.
    /// </summary>
    public void OnWartoscZmieniona()
    {
      if (WartoscZmieniona != null)
      {
        WartoscZmieniona(this, new EventArgs());
      }
    }
    #endregion

    /// <summary>
    /// The object bound in the last LoadData call, kept so the edit handler can call
    /// PrzeliczPasywaA on it. It is null before LoadData runs or after LoadData is passed null.
    /// </summary>
    private BilansJednostkaInnaPasywaPasywa_A dane;
    public JednostkaInnaBilansPasywaA()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Walks the control tree depth-first from parentControl and sets Properties.ReadOnly on every
    /// TextEdit and CheckEdit it reaches at any depth. Other control types are left unchanged, but
    /// their children are still visited.
    /// </summary>
    public static void SetReadOnlyOnAllControls(System.Windows.Forms.Control parentControl, bool ReadOnly)
    {
      if (parentControl is DevExpress.XtraEditors.TextEdit)
      {
        ((DevExpress.XtraEditors.TextEdit)parentControl).Properties.ReadOnly = ReadOnly;
      }
      foreach (System.Windows.Forms.Control ctrl in parentControl.Controls)
      {
        SetReadOnlyOnAllControls(ctrl, ReadOnly);
      }
      if (parentControl is DevExpress.XtraEditors.CheckEdit)
      {
        ((DevExpress.XtraEditors.CheckEdit)parentControl).Properties.ReadOnly = ReadOnly;
      }
      foreach (System.Windows.Forms.Control ctrl in parentControl.Controls)
      {
        SetReadOnlyOnAllControls(ctrl, ReadOnly);
      }
    }
    /// <summary>
    /// Binds a new data object to the editors. ReadOnly is applied only when it is true, so passing
    /// false does not undo an earlier read-only call. When dane is null, the binding source stays
    /// cleared and the edit handler skips recalculation.
    /// </summary>
    public void LoadData(BilansJednostkaInnaPasywaPasywa_A dane, bool czyJednostkaMala = false, bool ReadOnly = false)
    {
      if (ReadOnly)
      {
        SetReadOnlyOnAllControls(this, ReadOnly);
      }
      this.dane = dane;
      // Clearing first removes rows from the previous object, so a null dane leaves the editors
      // with no bound data and no stale values.
      bilansJednostkaInnaPasywaBindingSource.Clear();
      if (dane != null)
      {
        bilansJednostkaInnaPasywaBindingSource.DataSource = dane;
      }
      // UIUtils.ChangeDataMember runs after DataSource is set, so it works on the source that is
      // already bound.
      if (czyJednostkaMala)
      {
        UIUtils.ChangeDataMember(this, bilansJednostkaInnaPasywaBindingSource);
      }
    }

    #region IEsprawozdanieDataLayoutControl
    /// <summary>
    /// Exposes the layout control that holds all editors and labels, so the caller can lay out or
    /// print this section.
    /// </summary>
    public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl
    {
      get { return this.bilansPasywaADataLayoutControl; }
    }

    /// <summary>
    /// This control always reports false, so page breaks stay allowed for it.
    /// </summary>
    public bool DisablePageBreak
    {
      get { return false; }
    }

    /// <summary>
    /// Defaults to "Pasywa" and can be replaced through HeaderText.
    /// </summary>
    private string headerText = "Pasywa";
    public string HeaderText
    {
      get { return headerText; }
      set { headerText = value; }
    }

    /// <summary>
    /// Print hooks from the interface, with no work to do before or after printing.
    /// </summary>
    public void BeforePrint()
    {
    }
    public void AfterPrint()
    {
    }
    #endregion

    /// <summary>
    /// Shared handler for the editors. sender is cast straight to TextEdit, so wiring it to any
    /// other control type throws InvalidCastException.
    /// </summary>
    private void Pasywa_A_TextEdit_EditValueChanged(object sender, EventArgs e)
    {
      DevExpress.XtraEditors.TextEdit txt = (DevExpress.XtraEditors.TextEdit)sender;
      // WriteValue pushes the editor's text into the data object at once instead of waiting for
      // validation, so PrzeliczPasywaA below sees the new number. Only the first binding is
      // written, and an editor with no binding skips this step.
      if (txt.DataBindings.Count > 0)
        txt.DataBindings[0].WriteValue();
      // Nothing is recalculated if LoadData was never given a data object, because dane is then null.
      if (dane != null)
        dane.PrzeliczPasywaA();
      // Passing false tells the binding source that only values changed, not the property list.
      // Every bound editor then rereads its value, so computed fields show the results of
      // PrzeliczPasywaA.
      bilansJednostkaInnaPasywaBindingSource.ResetBindings(false);
      // The event is raised last, after the object is updated and the editors are refreshed.
      OnWartoscZmieniona();
    }

    /// <summary>
    /// Sets Enabled on the eleven KwotaB1 editors listed here. The Pasywa_AKwotaB1TextEdit editor
    /// is not among them and keeps its current state. Disabled editors keep their bindings and
    /// still show their values.
    /// </summary>
    public void WylaczWlaczKolumneDodatkowa(bool opcja)
    {
      Pasywa_APasywa_A_IKwotaB1TextEdit.Enabled = opcja;
      Pasywa_APasywa_A_IIKwotaB1TextEdit.Enabled = opcja;
      Pasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit.Enabled = opcja;
      Pasywa_APasywa_A_IIIKwotaB1TextEdit.Enabled = opcja;
      Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit.Enabled = opcja;
      Pasywa_APasywa_A_IVKwotaB1TextEdit.Enabled = opcja;
      Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1TextEdit.Enabled = opcja;
      Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1TextEdit.Enabled = opcja;
      Pasywa_APasywa_A_VKwotaB1TextEdit.Enabled = opcja;
      Pasywa_APasywa_A_VIKwotaB1TextEdit.Enabled = opcja;
      Pasywa_APasywa_A_VIIKwotaB1TextEdit.Enabled = opcja;
    }

    /// <summary>
    /// Disposes the components container when disposing is true, then lets the base class release
    /// the control and its children.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Container for designer-created components. It may be null when none were created, which is
    /// why Dispose checks it.
    /// </summary>
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Layout control that hosts every editor and label item below. DataLayoutControl returns it to
    /// callers.
    /// </summary>
    private DevExpress.XtraDataLayout.DataLayoutControl bilansPasywaADataLayoutControl;
    /// <summary>
    /// Editors for the KwotaA and KwotaB values of Pasywa_A and its numbered items.
    /// </summary>
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_IKwotaATextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_IKwotaBTextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_IIPasywa_A_II_1KwotaATextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_IIPasywa_A_II_1KwotaBTextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_IIKwotaATextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_IIKwotaBTextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaATextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaBTextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_IIIKwotaATextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_IIIKwotaBTextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaATextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaBTextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaATextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaBTextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_IVKwotaATextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_IVKwotaBTextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_VKwotaATextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_VKwotaBTextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_VIKwotaATextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_VIKwotaBTextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_VIIKwotaATextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_VIIKwotaBTextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_AKwotaATextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_AKwotaBTextEdit;
    /// <summary>
    /// Editors for the KwotaB1 column. All of them except Pasywa_AKwotaB1TextEdit are enabled or
    /// disabled together by WylaczWlaczKolumneDodatkowa.
    /// </summary>
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_IKwotaB1TextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_IIPasywa_A_II_1KwotaB1TextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_IIKwotaB1TextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1TextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_IIIKwotaB1TextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1TextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1TextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_IVKwotaB1TextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_VKwotaB1TextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_VIKwotaB1TextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_APasywa_A_VIIKwotaB1TextEdit;
    private DevExpress.XtraEditors.TextEdit Pasywa_AKwotaB1TextEdit;
    /// <summary>
    /// Layout groups, label items and layout items that place the editors and their captions inside
    /// bilansPasywaADataLayoutControl.
    /// </summary>
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup64;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup65;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup66;
    private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem111;
    private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem112;
    private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem113;
    private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem114;
    private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem115;
    private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem116;
    private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem117;
    private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem118;
    private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem119;
    private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem120;
    private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem121;
    private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem122;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_AKwotaA;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_AKwotaB;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_IKwotaA;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_IIKwotaA;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_VIIKwotaA;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_VIIKwotaB;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_VIKwotaA;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_VIKwotaB;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_VKwotaA;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_VKwotaB;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaA;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaA;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_IVKwotaA;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_IVKwotaB;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaA;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_IIIKwotaA;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_IIIKwotaB;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaA;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_IKwotaB;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_IIKwotaB;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_IVPasywa_A_IV_1KwotaB1;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_IIIPasywa_A_III_1KwotaB1;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_IIIKwotaB1;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_IIPasywa_A_II_1KwotaB1;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_IIKwotaB1;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_IKwotaB1;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_IVPasywa_A_IV_2KwotaB1;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_IVKwotaB1;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_VKwotaB1;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_VIKwotaB1;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_APasywa_A_VIIKwotaB1;
    private DevExpress.XtraLayout.LayoutControlItem ItemForPasywa_AKwotaB1;
    private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem485;
    private DevExpress.XtraLayout.SimpleLabelItem kwotaALabel6;
    private DevExpress.XtraLayout.SimpleLabelItem kwotaBLabel6;
    private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem488;
    private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem489;
    /// <summary>
    /// Single binding source shared by all editors. LoadData clears it and then sets its
    /// DataSource, and the edit handler resets it after each recalculation.
    /// </summary>
    private System.Windows.Forms.BindingSource bilansJednostkaInnaPasywaBindingSource;
    private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
    /// <summary>
    /// Separators that divide the layout rows visually. They hold no data.
    /// </summary>
    private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
    private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
    private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
    private DevExpress.XtraLayout.SimpleSeparator simpleSeparator4;
    private DevExpress.XtraLayout.SimpleSeparator simpleSeparator5;
    private DevExpress.XtraLayout.SimpleSeparator simpleSeparator6;
    private DevExpress.XtraLayout.SimpleSeparator simpleSeparator8;
    private DevExpress.XtraLayout.SimpleSeparator simpleSeparator7;
    private DevExpress.XtraLayout.SimpleSeparator simpleSeparator9;
    private DevExpress.XtraLayout.SimpleSeparator simpleSeparator10;
    private DevExpress.XtraLayout.SimpleSeparator simpleSeparator12;
    private DevExpress.XtraLayout.SimpleSeparator simpleSeparator11;
  }
}
