/*
 * Shows one financial-statement introduction object in a DevExpress data-layout form and writes
 * the user's edits back into it. LoadData binds the object, sets two group header toggles from
 * which optional parts are null, and copies the P_7 array into a list for the grid. While a toggle
 * is checked, its part (the foreign entrepreneur address or P_2) is moved into a field and its
 * editors are disabled. Unchecking puts the part back. BeforeSave must run before the object is
 * used, because it turns the grid list back into the P_7 array. The print hooks and memo edits
 * resize the memo rows to fit their text.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraLayout;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
	public partial class JednostkaMalaWprowadzenieJednostkaMalaControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
	{
		/// <summary>
		/// Designer container of owned components, released in Dispose when disposing.
		/// </summary>
		private global::System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Holds at most the one object passed to LoadData, which clears it before adding, so every
		/// bound editor edits that single object.
		/// </summary>
		private global::System.Windows.Forms.BindingSource jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource;

		private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
		private DevExpress.XtraEditors.TextEdit P_1P_1ANazwaFirmyTextEdit;
		private DevExpress.XtraEditors.TextEdit P_1P_1ASiedzibaWojewodztwoTextEdit;
		private DevExpress.XtraEditors.TextEdit P_1P_1ASiedzibaPowiatTextEdit;
		private DevExpress.XtraEditors.TextEdit P_1P_1ASiedzibaGminaTextEdit;
		private DevExpress.XtraEditors.TextEdit P_1P_1ASiedzibaMiejscowoscTextEdit;
		private DevExpress.XtraEditors.ComboBoxEdit P_1P_1BAdresKodKrajuComboBoxEdit;
		private DevExpress.XtraEditors.TextEdit P_1P_1BAdresWojewodztwoTextEdit;
		private DevExpress.XtraEditors.TextEdit P_1P_1BAdresPowiatTextEdit;
		private DevExpress.XtraEditors.TextEdit P_1P_1BAdresGminaTextEdit;
		private DevExpress.XtraEditors.TextEdit P_1P_1BAdresUlicaTextEdit;
		private DevExpress.XtraEditors.TextEdit P_1P_1BAdresNrDomuTextEdit;
		private DevExpress.XtraEditors.TextEdit P_1P_1BAdresNrLokaluTextEdit;
		private DevExpress.XtraEditors.TextEdit P_1P_1BAdresMiejscowoscTextEdit;
		private DevExpress.XtraEditors.TextEdit P_1P_1BAdresKodPocztowyTextEdit;
		private DevExpress.XtraEditors.TextEdit P_1P_1BAdresPocztaTextEdit;
		private DevExpress.XtraEditors.ComboBoxEdit P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuComboBoxEdit;
		private DevExpress.XtraEditors.TextEdit P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit;
		private DevExpress.XtraEditors.TextEdit P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit;
		private DevExpress.XtraEditors.TextEdit P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit;
		private DevExpress.XtraEditors.TextEdit P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit;
		private DevExpress.XtraEditors.TextEdit P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit;
		private DevExpress.XtraEditors.TextEdit P_1P_1CItemTextEdit;
		private DevExpress.XtraEditors.ComboBoxEdit P_1P_1CItemElementNameComboBoxEdit;
		private DevExpress.XtraEditors.DateEdit P_2DataOdDateEdit;
		private DevExpress.XtraEditors.TextEdit P_2ItemTextEdit;
		private DevExpress.XtraEditors.DateEdit P_3DataOdDateEdit;
		private DevExpress.XtraEditors.DateEdit P_3DataDoDateEdit;
		private DevExpress.XtraEditors.MemoEdit P_4MemoEdit;
		private DevExpress.XtraEditors.CheckEdit P_5P_5ACheckEdit;
		private DevExpress.XtraEditors.CheckEdit P_5P_5BCheckEdit;
		private DevExpress.XtraEditors.MemoEdit P_5P_5CMemoEdit;
		private DevExpress.XtraEditors.MemoEdit P_6P_6AMemoEdit;
		private DevExpress.XtraEditors.MemoEdit P_6P_6BMemoEdit;
		private DevExpress.XtraEditors.MemoEdit P_6P_6CMemoEdit;
		private LayoutControlGroup layoutControlGroup1;
		private LayoutControlGroup layoutControlGroup2;
		private LayoutControlGroup layoutControlGroup3;
		private LayoutControlGroup layoutControlGroup4;
		private LayoutControlItem ItemForP_1P_1ANazwaFirmy;
		private LayoutControlGroup layoutControlGroup5;
		private LayoutControlItem ItemForP_1P_1ASiedzibaWojewodztwo;
		private LayoutControlItem ItemForP_1P_1ASiedzibaPowiat;
		private LayoutControlItem ItemForP_1P_1ASiedzibaGmina;
		private LayoutControlItem ItemForP_1P_1ASiedzibaMiejscowosc;
		private LayoutControlGroup layoutControlGroup6;
		private LayoutControlGroup layoutControlGroup7;
		private LayoutControlItem ItemForP_1P_1BAdresKodKraju;
		private LayoutControlItem ItemForP_1P_1BAdresWojewodztwo;
		private LayoutControlItem ItemForP_1P_1BAdresPowiat;
		private LayoutControlItem ItemForP_1P_1BAdresGmina;
		private LayoutControlItem ItemForP_1P_1BAdresUlica;
		private LayoutControlItem ItemForP_1P_1BAdresNrDomu;
		private LayoutControlItem ItemForP_1P_1BAdresNrLokalu;
		private LayoutControlItem ItemForP_1P_1BAdresMiejscowosc;
		private LayoutControlItem ItemForP_1P_1BAdresKodPocztowy;
		private LayoutControlItem ItemForP_1P_1BAdresPoczta;
		private LayoutControlGroup layoutControlGroup8;
		private LayoutControlItem ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKraju;
		private LayoutControlItem ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowy;
		private LayoutControlItem ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowosc;
		private LayoutControlItem ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoUlica;
		private LayoutControlItem ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomu;
		private LayoutControlItem ItemForP_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokalu;
		private LayoutControlGroup layoutControlGroup9;
		private LayoutControlItem ItemForP_1P_1CItem;
		private LayoutControlItem ItemForP_1P_1CItemElementName;
		private LayoutControlGroup layoutControlGroup10;
		private LayoutControlItem ItemForP_2DataOd;
		private LayoutControlItem ItemForP_2Item;
		private LayoutControlGroup layoutControlGroup11;
		private LayoutControlItem ItemForP_3DataOd;
		private LayoutControlItem ItemForP_3DataDo;
		private LayoutControlItem ItemForP_4;
		private LayoutControlGroup layoutControlGroup12;
		private LayoutControlItem ItemForP_5P_5A;
		private LayoutControlItem ItemForP_5P_5B;
		private LayoutControlItem ItemForP_5P_5C;
		private LayoutControlGroup layoutControlGroup13;
		private LayoutControlItem ItemForP_6P_6A;
		private LayoutControlItem ItemForP_6P_6B;
		private LayoutControlItem ItemForP_6P_6C;
		private LayoutControlItem ItemForP_7;
		private LayoutControlGroup layoutControlGroup14;
		private LayoutControlGroup layoutControlGroup15;
		private Dravodor.ESprawozdania.Controls.ESprawozdaniaGrid P_7ESprawozdaniaGrid;
		private EmptySpaceItem emptySpaceItem1;
		private SimpleLabelItem simpleLabelItem1;
		private SimpleLabelItem simpleLabelItem2;
		private SimpleLabelItem simpleLabelItem3;
		private SimpleLabelItem simpleLabelItem4;
		private SimpleLabelItem simpleLabelItem5;
		private SimpleSeparator simpleSeparator1;
		private SimpleSeparator simpleSeparator2;
		private SimpleSeparator simpleSeparator3;
		private SimpleSeparator simpleSeparator4;
		private SimpleSeparator simpleSeparator5;
		private SimpleSeparator simpleSeparator6;
		private SimpleSeparator simpleSeparator7;
		private SimpleSeparator simpleSeparator8;
		private SimpleLabelItem simpleLabelItem6;
		private SimpleLabelItem simpleLabelItem8;
		private SimpleLabelItem simpleLabelItem7;

		/// <summary>
		/// Object being edited; the toggle handlers and BeforeSave read through it without null
		/// checks, so a non-null LoadData must come first.
		/// </summary>
		private JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala dane;
		/// <summary>
		/// Foreign address taken out when the address toggle is checked, kept so that unchecking
		/// can restore the user's earlier entries; LoadData resets it to null.
		/// </summary>
		private TAdresZagraniczny adresZagraniczny;
		/// <summary>
		/// P_2 value taken out when its toggle is checked, kept for restoring on uncheck; LoadData
		/// resets it to null.
		/// </summary>
		private TZakresDatOpcjonalnych czasTrwaniaDzialalnosci;
		/// <summary>
		/// Editable copy of dane.P_7 given to the grid; the grid edits this list, and dane.P_7 only
		/// changes when BeforeSave converts it back.
		/// </summary>
		private global::System.ComponentModel.BindingList<PozycjaUzytkownikaItem> pozycjaUzytkownika_P_7;


		/// <summary>
		/// Handlers are attached after InitializeComponent because the layout groups are created
		/// there.
		/// </summary>
		public JednostkaMalaWprowadzenieJednostkaMalaControl()
		{
			InitializeComponent();

			layoutControlGroup8.CustomButtonChecked += layoutControlGroup8_CustomButtonChecked;
			layoutControlGroup8.CustomButtonUnchecked += layoutControlGroup8_CustomButtonUnchecked;
			layoutControlGroup10.CustomButtonChecked += layoutControlGroup10_CustomButtonChecked;
			layoutControlGroup10.CustomButtonUnchecked += layoutControlGroup10_CustomButtonUnchecked;
		}

		/// <summary>
		/// First header button of group 8; Checked here means the foreign address is treated as
		/// absent.
		/// </summary>
		public IButtonProperties AdresZagranicznyButton
		{
			get { return this.layoutControlGroup8.CustomHeaderButtons[0].Properties; }
		}

		/// <summary>
		/// First header button of group 10; Checked here means P_2 is treated as absent.
		/// </summary>
		public IButtonProperties CzasTrwaniaDzialalnosciButton
		{
			get { return this.layoutControlGroup10.CustomHeaderButtons[0].Properties; }
		}

		/// <summary>
		/// Returns early if the same object is already bound, so the stashed parts and grid list
		/// survive a repeated call. A null argument clears the binding and stashes but leaves the
		/// grid showing its previous list.
		/// </summary>
		public void LoadData(JednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMala dane)
		{
			if (dane != null && this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource.Contains(dane))
			{
				return;
			}
			this.dane = dane;
			adresZagraniczny = null;
			czasTrwaniaDzialalnosci = null;
			this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource.Clear();
			if (dane != null)
			{
				this.jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource.Add(dane);
			}

			// Checked when any link of the P_1.P_1B.AdresPrzedsiebiorcyZagranicznego chain is
			// null; for example, if P_1B is null the address counts as absent.
			AdresZagranicznyButton.Checked = (dane == null || dane.P_1 == null || dane.P_1.P_1B == null || dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego == null);
			CzasTrwaniaDzialalnosciButton.Checked = (dane == null || dane.P_2 == null);
			// The grid list is rebuilt only for a non-null object, and the call passes false as
			// the grid's second argument.
			if (dane != null)
			{
				pozycjaUzytkownika_P_7 = ConvertToBindingList(dane.P_7);
				P_7ESprawozdaniaGrid.LoadData(pozycjaUzytkownika_P_7, false);
			}
		}

		/// <summary>
		/// When the address toggle is checked, this drops the empty placeholder the checked handler
		/// put in, so the saved object carries null. P_2 needs no step here because its handler
		/// already nulls it.
		/// </summary>
		public void BeforeSave()
		{
			if (AdresZagranicznyButton.Checked)
			{
				dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego = null;
			}

			// An empty grid becomes a null P_7 rather than a zero-length array, as ConvertToArray
			// returns.
			dane.P_7 = ConvertToArray(pozycjaUzytkownika_P_7);
		}

		/// <summary>
		/// Stashes the current address and puts a new empty one in its place instead of null, so
		/// the bound editors still have an object to bind to. ResetBindings(false) refreshes the
		/// displayed values. Needs dane.P_1.P_1B to be non-null.
		/// </summary>
		private void layoutControlGroup8_CustomButtonChecked(object sender, global::DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
		{
			adresZagraniczny = dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego;
			dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego = ReflectionUtils.CreateNew<TAdresZagraniczny>();
			jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource.ResetBindings(false);
			ApplyAdresZagranicznyEditability(false);
		}

		/// <summary>
		/// Restores the stashed address; if nothing was stashed, a new empty address is created so
		/// the re-enabled editors have an object to write into.
		/// </summary>
		private void layoutControlGroup8_CustomButtonUnchecked(object sender, global::DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
		{
			dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego = adresZagraniczny;
			if (dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego == null)
			{
				dane.P_1.P_1B.AdresPrzedsiebiorcyZagranicznego = ReflectionUtils.CreateNew<TAdresZagraniczny>();
			}
			jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource.ResetBindings(false);
			ApplyAdresZagranicznyEditability(true);
		}

		/// <summary>
		/// Unlike the address handler, this leaves P_2 null rather than a placeholder, so the P_2
		/// editors are refreshed against a missing value and then disabled.
		/// </summary>
		private void layoutControlGroup10_CustomButtonChecked(object sender, global::DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
		{
			czasTrwaniaDzialalnosci = dane.P_2;
			dane.P_2 = null;
			jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource.ResetBindings(false);
			ApplyCzasTrwaniaDzialalnosciEditability(false);
		}

		/// <summary>
		/// Restores the stashed P_2, or creates a new empty date range when none was stashed,
		/// before the editors are enabled again.
		/// </summary>
		private void layoutControlGroup10_CustomButtonUnchecked(object sender, global::DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
		{
			dane.P_2 = czasTrwaniaDzialalnosci;
			if (dane.P_2 == null)
			{
				dane.P_2 = ReflectionUtils.CreateNew<TZakresDatOpcjonalnych>();
			}
			jednostkaMalaWprowadzenieDoSprawozdaniaFinansowegoJednostkaMalaBindingSource.ResetBindings(false);
			ApplyCzasTrwaniaDzialalnosciEditability(true);
		}

		/// <summary>
		/// Turns on or off the six foreign-address editors together; group 8's toggle handlers call
		/// it.
		/// </summary>
		private void ApplyAdresZagranicznyEditability(bool enabled)
		{
			this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodKrajuComboBoxEdit.Enabled = enabled;
			this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoKodPocztowyTextEdit.Enabled = enabled;
			this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoMiejscowoscTextEdit.Enabled = enabled;
			this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrDomuTextEdit.Enabled = enabled;
			this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoNrLokaluTextEdit.Enabled = enabled;
			this.P_1P_1BAdresPrzedsiebiorcyZagranicznegoUlicaTextEdit.Enabled = enabled;
		}

		/// <summary>
		/// Turns on or off the two P_2 editors (start date and item), called from the group 10
		/// toggle handlers.
		/// </summary>
		private void ApplyCzasTrwaniaDzialalnosciEditability(bool enabled)
		{
			this.P_2DataOdDateEdit.Enabled = enabled;
			this.P_2ItemTextEdit.Enabled = enabled;
		}

		/// <summary>
		/// A null source gives an empty list, never null, so the grid and BeforeSave always get a
		/// list. Each element goes through the cast to PozycjaUzytkownikaItem and keeps its order.
		/// </summary>
		private BindingList<PozycjaUzytkownikaItem> ConvertToBindingList(TPozycjaUzytkownika[] source)
		{
			var result = new BindingList<PozycjaUzytkownikaItem>();
			if (source == null)
			{
				return result;
			}
			foreach (var item in source)
			{
				result.Add((PozycjaUzytkownikaItem)item);
			}
			return result;
		}

		/// <summary>
		/// Reverse of ConvertToBindingList. Null or an empty list gives null; for example, three
		/// grid rows give a three-element array in the same order, each element cast back to
		/// TPozycjaUzytkownika.
		/// </summary>
		private TPozycjaUzytkownika[] ConvertToArray(BindingList<PozycjaUzytkownikaItem> source)
		{
			if (source == null || source.Count == 0)
			{
				return null;
			}
			var result = new TPozycjaUzytkownika[source.Count];
			for (int i = 0; i < source.Count; i++)
			{
				result[i] = (TPozycjaUzytkownika)source[i];
			}
			return result;
		}


		/// <summary>
		/// Default header text, replaceable through HeaderText.
		/// </summary>
		private string headerText = "Wprowadzenie";

		public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl
		{
			get { return this.dataLayoutControl1; }
		}

		public bool DisablePageBreak => false;

		public string HeaderText
		{
			get
			{
				return headerText;
			}
			set
			{
				headerText = value;
			}
		}

		/// <summary>
		/// Recomputes the memo row heights so the layout fits the current text before it is
		/// printed.
		/// </summary>
		public void BeforePrint()
		{
			ChangeHeight();
		}

		/// <summary>
		/// Recomputes heights again after printing so the on-screen layout matches the content.
		/// </summary>
		public void AfterPrint()
		{
			ChangeHeight();
		}

		/// <summary>
		/// Each memo change handler reruns ChangeHeight, so a row grows or shrinks as text is
		/// typed.
		/// </summary>
		private void P_6P_6AMemoEdit_EditValueChanged(object sender, System.EventArgs e)
		{
			ChangeHeight();
		}

		private void P_6P_6BMemoEdit_EditValueChanged(object sender, System.EventArgs e)
		{
			ChangeHeight();
		}

		private void P_6P_6CMemoEdit_EditValueChanged(object sender, System.EventArgs e)
		{
			ChangeHeight();
		}

		/// <summary>
		/// Sets each of the five memo rows' minimum size to width 60 and height equal to the memo's
		/// computed auto height plus 10. For example, an auto height of 84 gives a MinSize of 60 by
		/// 94.
		/// </summary>
		private void ChangeHeight()
		{
			this.ItemForP_4.MinSize = new System.Drawing.Size(60, this.P_4MemoEdit.CalcAutoHeight() + 10);
			this.ItemForP_5P_5C.MinSize = new System.Drawing.Size(60, this.P_5P_5CMemoEdit.CalcAutoHeight() + 10);
			this.ItemForP_6P_6A.MinSize = new System.Drawing.Size(60, this.P_6P_6AMemoEdit.CalcAutoHeight() + 10);
			this.ItemForP_6P_6B.MinSize = new System.Drawing.Size(60, this.P_6P_6BMemoEdit.CalcAutoHeight() + 10);
			this.ItemForP_6P_6C.MinSize = new System.Drawing.Size(60, this.P_6P_6CMemoEdit.CalcAutoHeight() + 10);
		}

		private void P_5P_5CMemoEdit_EditValueChanged(object sender, System.EventArgs e)
		{
			ChangeHeight();
		}

		private void P_4MemoEdit_EditValueChanged(object sender, System.EventArgs e)
		{
			ChangeHeight();
		}

		/// <summary>
		/// Disposes the designer components only when disposing is true, then lets the base control
		/// release the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
