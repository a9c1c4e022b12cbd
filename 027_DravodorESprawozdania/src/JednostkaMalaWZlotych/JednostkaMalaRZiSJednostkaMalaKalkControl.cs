/*
 * Shows one RZiSJednostkaMalaRZiSKalk object for viewing and editing, using DevExpress text
 * editors in a DataLayoutControl that are bound through a single BindingSource. Each statement row
 * has three amount editors: KwotaA, KwotaB and KwotaB1. LoadData puts the object into the binding
 * source and can lock every editor. The Kalk handlers follow one pattern: push the edited value
 * into the object, ask it to recompute one row (E, H, I, J or L), then refresh every bound editor
 * so the recomputed totals appear. The members that expose the layout, header text and print hooks
 * serve IEsprawozdanieDataLayoutControl.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using Dravodor.ESprawozdania.JednostkaMalaWZlotych;
namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
	public partial class JednostkaMalaRZiSJednostkaMalaKalkControl : XtraUserControl, IEsprawozdanieDataLayoutControl
	{
		/// <summary>
		/// Holds the object last passed to LoadData. The Kalk handlers call its Przelicz methods
		/// directly, so LoadData must have been given a non-null object before any of those
		/// handlers runs.
		/// </summary>
		private RZiSJednostkaMalaRZiSKalk rzis;
		/// <summary>
		/// Container for designer-created components. Dispose releases it together with the
		/// control.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Data source for every editor in the layout. LoadData keeps it at zero or one item, so
		/// all editors show the same object.
		/// </summary>
		private BindingSource rZiSJednostkaMalaRZiSKalkBindingSource;
		private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
		/// <summary>
		/// Editor names join a row letter or roman-numeral path with a column name (KwotaA, KwotaB,
		/// KwotaB1). The KwotaB1 editors of most rows can be switched on and off as a group by
		/// WylaczWlaczKolumneDodatkowa.
		/// </summary>
		private TextEdit AKwotaATextEdit;
		private TextEdit AKwotaBTextEdit;
		private TextEdit AKwotaB1TextEdit;
		private TextEdit BKwotaATextEdit;
		private TextEdit BKwotaBTextEdit;
		private TextEdit BKwotaB1TextEdit;
		private TextEdit CKwotaATextEdit;
		private TextEdit CKwotaBTextEdit;
		private TextEdit CKwotaB1TextEdit;
		private TextEdit DKwotaATextEdit;
		private TextEdit DKwotaBTextEdit;
		private TextEdit DKwotaB1TextEdit;
		private TextEdit EKwotaATextEdit;
		private TextEdit EKwotaBTextEdit;
		private TextEdit EKwotaB1TextEdit;
		private TextEdit FF_1KwotaATextEdit;
		private TextEdit FF_1KwotaBTextEdit;
		private TextEdit FF_1KwotaB1TextEdit;
		private TextEdit FKwotaATextEdit;
		private TextEdit FKwotaBTextEdit;
		private TextEdit FKwotaB1TextEdit;
		private TextEdit GG_1KwotaATextEdit;
		private TextEdit GG_1KwotaBTextEdit;
		private TextEdit GG_1KwotaB1TextEdit;
		private TextEdit GKwotaATextEdit;
		private TextEdit GKwotaBTextEdit;
		private TextEdit GKwotaB1TextEdit;
		private TextEdit HH_IH_I_1KwotaATextEdit;
		private TextEdit HH_IH_I_1KwotaBTextEdit;
		private TextEdit HH_IH_I_1KwotaB1TextEdit;
		private TextEdit HH_IKwotaATextEdit;
		private TextEdit HH_IKwotaBTextEdit;
		private TextEdit HH_IKwotaB1TextEdit;
		private TextEdit HH_IIH_II_1KwotaATextEdit;
		private TextEdit HH_IIH_II_1KwotaBTextEdit;
		private TextEdit HH_IIH_II_1KwotaB1TextEdit;
		private TextEdit HH_IIKwotaATextEdit;
		private TextEdit HH_IIKwotaBTextEdit;
		private TextEdit HH_IIKwotaB1TextEdit;
		private TextEdit HH_IIIH_III_1KwotaATextEdit;
		private TextEdit HH_IIIH_III_1KwotaBTextEdit;
		private TextEdit HH_IIIH_III_1KwotaB1TextEdit;
		private TextEdit HH_IIIKwotaATextEdit;
		private TextEdit HH_IIIKwotaBTextEdit;
		private TextEdit HH_IIIKwotaB1TextEdit;
		private TextEdit HH_IVKwotaATextEdit;
		private TextEdit HH_IVKwotaBTextEdit;
		private TextEdit HH_IVKwotaB1TextEdit;
		private TextEdit HKwotaATextEdit;
		private TextEdit HKwotaBTextEdit;
		private TextEdit HKwotaB1TextEdit;
		private TextEdit II_II_I_1KwotaATextEdit;
		private TextEdit II_II_I_1KwotaBTextEdit;
		private TextEdit II_II_I_1KwotaB1TextEdit;
		private TextEdit II_IKwotaATextEdit;
		private TextEdit II_IKwotaBTextEdit;
		private TextEdit II_IKwotaB1TextEdit;
		private TextEdit II_III_II_1KwotaATextEdit;
		private TextEdit II_III_II_1KwotaBTextEdit;
		private TextEdit II_III_II_1KwotaB1TextEdit;
		private TextEdit II_IIKwotaATextEdit;
		private TextEdit II_IIKwotaBTextEdit;
		private TextEdit II_IIKwotaB1TextEdit;
		private TextEdit II_IIIKwotaATextEdit;
		private TextEdit II_IIIKwotaBTextEdit;
		private TextEdit II_IIIKwotaB1TextEdit;
		private TextEdit IKwotaATextEdit;
		private TextEdit IKwotaBTextEdit;
		private TextEdit IKwotaB1TextEdit;
		private TextEdit JKwotaATextEdit;
		private TextEdit JKwotaBTextEdit;
		private TextEdit JKwotaB1TextEdit;
		private TextEdit KKwotaATextEdit;
		private TextEdit KKwotaBTextEdit;
		private TextEdit KKwotaB1TextEdit;
		private TextEdit LKwotaATextEdit;
		private TextEdit LKwotaBTextEdit;
		private TextEdit LKwotaB1TextEdit;
		private LayoutControlGroup layoutControlGroup1;
		private LayoutControlGroup layoutControlGroup2;
		/// <summary>
		/// Layout items that place and caption the editors above inside dataLayoutControl1, one
		/// item per editor.
		/// </summary>
		private LayoutControlItem ItemForAKwotaA;
		private LayoutControlItem ItemForAKwotaB;
		private LayoutControlItem ItemForAKwotaB1;
		private LayoutControlItem ItemForBKwotaA;
		private LayoutControlItem ItemForBKwotaB;
		private LayoutControlItem ItemForBKwotaB1;
		private LayoutControlItem ItemForCKwotaA;
		private LayoutControlItem ItemForCKwotaB;
		private LayoutControlItem ItemForCKwotaB1;
		private LayoutControlItem ItemForDKwotaA;
		private LayoutControlItem ItemForDKwotaB;
		private LayoutControlItem ItemForDKwotaB1;
		private LayoutControlItem ItemForEKwotaA;
		private LayoutControlItem ItemForEKwotaB;
		private LayoutControlItem ItemForEKwotaB1;
		private LayoutControlItem ItemForFF_1KwotaA;
		private LayoutControlItem ItemForFF_1KwotaB;
		private LayoutControlItem ItemForFF_1KwotaB1;
		private LayoutControlItem ItemForFKwotaA;
		private LayoutControlItem ItemForFKwotaB;
		private LayoutControlItem ItemForFKwotaB1;
		private LayoutControlItem ItemForGG_1KwotaA;
		private LayoutControlItem ItemForGG_1KwotaB;
		private LayoutControlItem ItemForGG_1KwotaB1;
		private LayoutControlItem ItemForGKwotaA;
		private LayoutControlItem ItemForGKwotaB;
		private LayoutControlItem ItemForGKwotaB1;
		private LayoutControlItem ItemForHH_IH_I_1KwotaA;
		private LayoutControlItem ItemForHH_IH_I_1KwotaB;
		private LayoutControlItem ItemForHH_IH_I_1KwotaB1;
		private LayoutControlItem ItemForHH_IKwotaA;
		private LayoutControlItem ItemForHH_IKwotaB;
		private LayoutControlItem ItemForHH_IKwotaB1;
		private LayoutControlItem ItemForHH_IIH_II_1KwotaA;
		private LayoutControlItem ItemForHH_IIH_II_1KwotaB;
		private LayoutControlItem ItemForHH_IIH_II_1KwotaB1;
		private LayoutControlItem ItemForHH_IIKwotaA;
		private LayoutControlItem ItemForHH_IIKwotaB;
		private LayoutControlItem ItemForHH_IIKwotaB1;
		private LayoutControlItem ItemForHH_IIIH_III_1KwotaA;
		private LayoutControlItem ItemForHH_IIIH_III_1KwotaB;
		private LayoutControlItem ItemForHH_IIIH_III_1KwotaB1;
		private LayoutControlItem ItemForHH_IIIKwotaA;
		private LayoutControlItem ItemForHH_IIIKwotaB;
		private LayoutControlItem ItemForHH_IIIKwotaB1;
		private LayoutControlItem ItemForHH_IVKwotaA;
		private LayoutControlItem ItemForHH_IVKwotaB;
		private LayoutControlItem ItemForHH_IVKwotaB1;
		private LayoutControlItem ItemForHKwotaA;
		private LayoutControlItem ItemForHKwotaB;
		private LayoutControlItem ItemForHKwotaB1;
		private LayoutControlItem ItemForII_II_I_1KwotaA;
		private LayoutControlItem ItemForII_II_I_1KwotaB;
		private LayoutControlItem ItemForII_II_I_1KwotaB1;
		private LayoutControlItem ItemForII_IKwotaA;
		private LayoutControlItem ItemForII_IKwotaB;
		private LayoutControlItem ItemForII_IKwotaB1;
		private LayoutControlItem ItemForII_III_II_1KwotaA;
		private LayoutControlItem ItemForII_III_II_1KwotaB;
		private LayoutControlItem ItemForII_III_II_1KwotaB1;
		private LayoutControlItem ItemForII_IIKwotaA;
		private LayoutControlItem ItemForII_IIKwotaB;
		private LayoutControlItem ItemForII_IIKwotaB1;
		private LayoutControlItem ItemForII_IIIKwotaA;
		private LayoutControlItem ItemForII_IIIKwotaB;
		private LayoutControlItem ItemForII_IIIKwotaB1;
		private LayoutControlItem ItemForIKwotaA;
		private LayoutControlItem ItemForIKwotaB;
		private LayoutControlItem ItemForIKwotaB1;
		private LayoutControlItem ItemForJKwotaA;
		private LayoutControlItem ItemForJKwotaB;
		private LayoutControlItem ItemForJKwotaB1;
		private LayoutControlItem ItemForKKwotaA;
		private LayoutControlItem ItemForKKwotaB;
		private LayoutControlItem ItemForKKwotaB1;
		private LayoutControlItem ItemForLKwotaA;
		private LayoutControlItem ItemForLKwotaB;
		private LayoutControlItem ItemForLKwotaB1;
		/// <summary>
		/// Static text items in the layout; they carry no bound data.
		/// </summary>
		private SimpleLabelItem simpleLabelItem27;
		private SimpleLabelItem simpleLabelItem1;
		private SimpleLabelItem simpleLabelItem2;
		private SimpleLabelItem simpleLabelItem3;
		private SimpleLabelItem simpleLabelItem4;
		private SimpleLabelItem simpleLabelItem5;
		private SimpleLabelItem simpleLabelItem6;
		private SimpleLabelItem simpleLabelItem7;
		private SimpleLabelItem simpleLabelItem8;
		private SimpleLabelItem simpleLabelItem9;
		private SimpleLabelItem simpleLabelItem10;
		private SimpleLabelItem simpleLabelItem11;
		private SimpleLabelItem simpleLabelItem12;
		private SimpleLabelItem simpleLabelItem13;
		private SimpleLabelItem simpleLabelItem14;
		private SimpleLabelItem simpleLabelItem15;
		private SimpleLabelItem simpleLabelItem16;
		private SimpleLabelItem simpleLabelItem17;
		private SimpleLabelItem simpleLabelItem18;
		private SimpleLabelItem simpleLabelItem19;
		private SimpleLabelItem simpleLabelItem20;
		private SimpleLabelItem simpleLabelItem21;
		private SimpleLabelItem simpleLabelItem22;
		private SimpleLabelItem simpleLabelItem23;
		private SimpleLabelItem simpleLabelItem24;
		private SimpleLabelItem simpleLabelItem25;
		private SimpleLabelItem simpleLabelItem26;
		private SimpleLabelItem simpleLabelItem28;
		private SimpleLabelItem simpleLabelItem29;
		private SimpleLabelItem simpleLabelItem30;
		private SimpleLabelItem simpleLabelItem31;
		/// <summary>
		/// Default caption for the section, read and replaced through HeaderText.
		/// </summary>
		private string headerText = "Rachunek zysków i strat";
		public JednostkaMalaRZiSJednostkaMalaKalkControl()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Recursively walks the whole control tree under parentControl and sets
		/// Properties.ReadOnly to the given flag on every TextEdit and CheckEdit it meets. Other
		/// control types keep their state, but their children are still visited, so editors nested
		/// in panels or layout controls are reached too. Only controls present at the time of the
		/// call are affected.
		/// </summary>
		public static void SetReadOnlyOnAllControls(Control parentControl, bool ReadOnly)
		{
			if (parentControl is TextEdit)
			{
				((TextEdit)(parentControl)).Properties.ReadOnly = ReadOnly;
			}
			foreach (Control control in parentControl.Controls)
			{
				SetReadOnlyOnAllControls(control, ReadOnly);
			}
			if (parentControl is CheckEdit)
			{
				((CheckEdit)(parentControl)).Properties.ReadOnly = ReadOnly;
			}
			foreach (Control control in parentControl.Controls)
			{
				SetReadOnlyOnAllControls(control, ReadOnly);
			}
		}
		public void LoadData(RZiSJednostkaMalaRZiSKalk dane, bool ReadOnly)
		{
			// Locking happens only when ReadOnly is true. Passing false does not unlock anything,
			// so editors locked by an earlier call stay read-only.
			if (ReadOnly)
			{
				JednostkaMalaRZiSJednostkaMalaKalkControl.SetReadOnlyOnAllControls(this, ReadOnly);
			}
			this.rzis = dane;
			// When the same object is already in the binding source, the method returns without
			// clearing it, so the editors are not rebound or reset.
			if (dane != null && this.rZiSJednostkaMalaRZiSKalkBindingSource.Contains(dane))
			{
				return;
			}
			// Clearing before adding keeps at most one item in the source. With null the source
			// stays empty and the editors show no data.
			this.rZiSJednostkaMalaRZiSKalkBindingSource.Clear();
			if (dane != null)
			{
				this.rZiSJednostkaMalaRZiSKalkBindingSource.Add(dane);
			}
		}
		/// <summary>
		/// Gives callers of the interface the layout control holding every editor, for example to
		/// print or measure it.
		/// </summary>
		public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl
		{
			get
			{
				return this.dataLayoutControl1;
			}
		}
		/// <summary>
		/// Always false, so this section never asks for page breaks to be disabled.
		/// </summary>
		public bool DisablePageBreak
		{
			get
			{
				return false;
			}
		}
		/// <summary>
		/// Caption for the section. It starts as the headerText default and can be replaced by the
		/// caller.
		/// </summary>
		public string HeaderText
		{
			get
			{
				return this.headerText;
			}
			set
			{
				this.headerText = value;
			}
		}
		/// <summary>
		/// Print hook required by the interface. This control needs no preparation before printing.
		/// </summary>
		public void BeforePrint()
		{
		}
		/// <summary>
		/// Print hook required by the interface. This control needs no cleanup after printing.
		/// </summary>
		public void AfterPrint()
		{
		}
		/// <summary>
		/// Handles an edit that affects row E. WriteValue pushes the editor's value into the bound
		/// object at once instead of waiting for validation, so Przelicz_E sees the new number.
		/// ResetBindings(false) then re-reads every bound property (false meaning the schema is
		/// unchanged), so the recomputed E amounts show up in their editors. Only the first binding
		/// of the sender is written.
		/// </summary>
		private void Kalk_E_EditValueChanged(object sender, EventArgs e)
		{
			TextEdit textEdit = (TextEdit)sender;
			if (textEdit.DataBindings.Count > 0)
			{
				textEdit.DataBindings[0].WriteValue();
			}
			this.rzis.Przelicz_E();
			this.rZiSJednostkaMalaRZiSKalkBindingSource.ResetBindings(false);
		}
		/// <summary>
		/// Same sequence as the E handler, but it recomputes row H through Przelicz_H before
		/// refreshing the editors.
		/// </summary>
		private void Kalk_H_ditValueChanged(object sender, EventArgs e)
		{
			TextEdit textEdit = (TextEdit)sender;
			if (textEdit.DataBindings.Count > 0)
			{
				textEdit.DataBindings[0].WriteValue();
			}
			this.rzis.Przelicz_H();
			this.rZiSJednostkaMalaRZiSKalkBindingSource.ResetBindings(false);
		}
		private void Kalk_I_EditValueChanged(object sender, EventArgs e)
		{
			TextEdit textEdit = (TextEdit)sender;
			if (textEdit.DataBindings.Count > 0)
			{
				textEdit.DataBindings[0].WriteValue();
			}
			this.rzis.Przelicz_I();
			this.rZiSJednostkaMalaRZiSKalkBindingSource.ResetBindings(false);
		}
		/// <summary>
		/// Same sequence as the E handler, but it recomputes row J through Przelicz_J.
		/// </summary>
		private void Kalk_J_EditValueChanged(object sender, EventArgs e)
		{
			TextEdit textEdit = (TextEdit)sender;
			if (textEdit.DataBindings.Count > 0)
			{
				textEdit.DataBindings[0].WriteValue();
			}
			this.rzis.Przelicz_J();
			this.rZiSJednostkaMalaRZiSKalkBindingSource.ResetBindings(false);
		}
		/// <summary>
		/// Same sequence as the E handler, but it recomputes row L through Przelicz_L.
		/// </summary>
		private void Kalk_L_EditValueChanged(object sender, EventArgs e)
		{
			TextEdit textEdit = (TextEdit)sender;
			if (textEdit.DataBindings.Count > 0)
			{
				textEdit.DataBindings[0].WriteValue();
			}
			this.rzis.Przelicz_L();
			this.rZiSJednostkaMalaRZiSKalkBindingSource.ResetBindings(false);
		}
		/// <summary>
		/// Enables or disables the KwotaB1 editors of the listed rows as a group. Disabled editors
		/// are greyed out and cannot take focus, which differs from the ReadOnly flag set by
		/// SetReadOnlyOnAllControls. The KwotaB1 editors of rows E, H, I, J and L are not in this
		/// list, and these are the same rows that have Przelicz methods.
		/// </summary>
		public void WylaczWlaczKolumneDodatkowa(bool opcja)
		{
			this.AKwotaB1TextEdit.Enabled = opcja;
			this.BKwotaB1TextEdit.Enabled = opcja;
			this.CKwotaB1TextEdit.Enabled = opcja;
			this.DKwotaB1TextEdit.Enabled = opcja;
			this.FKwotaB1TextEdit.Enabled = opcja;
			this.FF_1KwotaB1TextEdit.Enabled = opcja;
			this.GKwotaB1TextEdit.Enabled = opcja;
			this.GG_1KwotaB1TextEdit.Enabled = opcja;
			this.HH_IKwotaB1TextEdit.Enabled = opcja;
			this.HH_IH_I_1KwotaB1TextEdit.Enabled = opcja;
			this.HH_IIKwotaB1TextEdit.Enabled = opcja;
			this.HH_IIH_II_1KwotaB1TextEdit.Enabled = opcja;
			this.HH_IIIKwotaB1TextEdit.Enabled = opcja;
			this.HH_IIIH_III_1KwotaB1TextEdit.Enabled = opcja;
			this.HH_IVKwotaB1TextEdit.Enabled = opcja;
			this.II_IKwotaB1TextEdit.Enabled = opcja;
			this.II_II_I_1KwotaB1TextEdit.Enabled = opcja;
			this.II_IIKwotaB1TextEdit.Enabled = opcja;
			this.II_III_II_1KwotaB1TextEdit.Enabled = opcja;
			this.II_IIIKwotaB1TextEdit.Enabled = opcja;
			this.KKwotaB1TextEdit.Enabled = opcja;
		}
		/// <summary>
		/// Releases the designer components container only on an explicit dispose, then lets the
		/// base control release itself and its child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
