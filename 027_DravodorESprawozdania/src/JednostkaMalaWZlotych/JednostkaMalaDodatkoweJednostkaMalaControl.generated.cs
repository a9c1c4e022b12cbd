/*
 * Declares the state and the on-screen controls of a DevExpress user control that implements
 * IEsprawozdanieDataLayoutControl. The state is a model object, a tax-information object, the
 * czyWTysiacach flag, eight BindingLists for positions P_ID_2 through P_ID_9, and a second flag
 * named for guarding editability changes. The visible part is a DataLayoutControl with a
 * BindingSource, 96 TextEdits, 8 ESprawozdaniaGrid instances, one attachment grid, 11 CheckEdits,
 * and layout groups, items, labels and separators. The field names follow a fixed scheme of
 * position number, RB or RP, and KwotaA, KwotaB or KwotaC, and every text editor and grid has an
 * ItemFor layout item of the same stem.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Dravodor.ESprawozdania.Controls;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Windows.Forms;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
	public partial class JednostkaMalaDodatkoweJednostkaMalaControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
	{
		/// <summary>
		/// Model object of type JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMala. It has
		/// no initializer, so it holds its type's default value until something assigns it, and any
		/// code that reads it must run after that assignment. It has no access modifier, so it is
		/// private to this class.
		/// </summary>
		JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMala dane;
		/// <summary>
		/// Tax-information object kept apart from dane. Like dane it has no initializer and starts
		/// at its type's default value, so anything that reads its members must wait until it has
		/// been assigned.
		/// </summary>
		TInformacjaDodatkowaDotyczacaPodatkuDochodowego informacjaDodatkowaDotyczacaPodatkuDochodowego;
		/// <summary>
		/// Private flag with no initializer, so it reads false until something sets it. Its value
		/// is not tied to any control in these declarations.
		/// </summary>
		bool czyWTysiacach;

		/// <summary>
		/// One BindingList per position from P_ID_2 through P_ID_9, matching the eight positions
		/// that also have a PozycjaUzytkownika grid field. Positions 1, 10 and 11 have neither a
		/// list nor a grid. A BindingList raises ListChanged when items are added, removed or
		/// reset, which is what lets a bound grid follow row changes made in code rather than
		/// through the grid.
		/// </summary>
		private System.ComponentModel.BindingList<PozycjaUzytkownikaInformacjiDodatkowejItem> pozycjaUzytkownika_P_ID_2;
		private System.ComponentModel.BindingList<PozycjaUzytkownikaInformacjiDodatkowejItem> pozycjaUzytkownika_P_ID_3;
		private System.ComponentModel.BindingList<PozycjaUzytkownikaInformacjiDodatkowejItem> pozycjaUzytkownika_P_ID_4;
		private System.ComponentModel.BindingList<PozycjaUzytkownikaInformacjiDodatkowejItem> pozycjaUzytkownika_P_ID_5;
		private System.ComponentModel.BindingList<PozycjaUzytkownikaInformacjiDodatkowejItem> pozycjaUzytkownika_P_ID_6;
		private System.ComponentModel.BindingList<PozycjaUzytkownikaInformacjiDodatkowejItem> pozycjaUzytkownika_P_ID_7;
		/// <summary>
		/// Unlike its neighbours, this list holds KwotaOkresUzytkownikaInformacjiDodatkowejItem,
		/// not PozycjaUzytkownikaInformacjiDodatkowejItem, even though the field keeps the
		/// pozycjaUzytkownika_ prefix. Code that creates or replaces this list, or casts its rows,
		/// must use this item type. Position 8 is also the only one of 2 to 9 with no Pozostale
		/// editors.
		/// </summary>
		private System.ComponentModel.BindingList<KwotaOkresUzytkownikaInformacjiDodatkowejItem> pozycjaUzytkownika_P_ID_8;
		private System.ComponentModel.BindingList<PozycjaUzytkownikaInformacjiDodatkowejItem> pozycjaUzytkownika_P_ID_9;

		/// <summary>
		/// The explicit false is a field initializer. It runs before any constructor body, so the
		/// flag is false whenever construction code first sees it.
		/// </summary>
		bool disallowInformacjaDodatkowaEditabilityChange = false;

		/// <summary>
		/// Container of the standard WinForms component-container type. Components that register
		/// with it can be disposed as one group.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Binding source whose name follows the model type of dane. The editors below are the
		/// DataLayoutControl's usual binding targets, but nothing in these declarations sets its
		/// DataSource.
		/// </summary>
		private System.Windows.Forms.BindingSource jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource;
		/// <summary>
		/// Root layout control. The LayoutControlGroup and LayoutControlItem fields below arrange
		/// the editors inside it. Placement comes from how those items are configured, not from the
		/// order of the field declarations.
		/// </summary>
		private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
		/// <summary>
		/// Top-level layout group. layoutControlGroup2 and layoutControlGroup3 are further groups
		/// that items can nest in.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		/// <summary>
		/// Position 1 has only this RB and RP pair of editors, with no A/B/C columns and no grid.
		/// Positions 10 and 11 follow the same two-editor shape.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RPTextEdit;
		/// <summary>
		/// Position 2's Kwota block is six editors: the RB and RP variants, each split into KwotaA,
		/// KwotaB and KwotaC. Positions 3 to 9 repeat exactly this 2×3 naming.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaATextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaCTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaATextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaCTextEdit;
		/// <summary>
		/// Grid of type ESprawozdaniaGrid for position 2's user rows. It sits between the Kwota and
		/// Pozostale blocks in declaration order. Its row type matches pozycjaUzytkownika_P_ID_2
		/// only by name, since no binding between them is declared here.
		/// </summary>
		private Dravodor.ESprawozdania.Controls.ESprawozdaniaGrid InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozycjaUzytkownikaGridControl;
		/// <summary>
		/// Position 2's Pozostale block repeats the 2×3 RB/RP × A/B/C shape of the Kwota block.
		/// That makes 13 controls for the position: six Kwota editors, one grid and six Pozostale
		/// editors.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozostaleRBKwotaATextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozostaleRBKwotaBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozostaleRBKwotaCTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozostaleRPKwotaATextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozostaleRPKwotaBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozostaleRPKwotaCTextEdit;
		/// <summary>
		/// Position 3 uses the same 13-control shape as position 2: Kwota editors, then the grid,
		/// then Pozostale editors.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaATextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaCTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaATextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaCTextEdit;
		/// <summary>
		/// Grid for position 3's user rows. It pairs by name with pozycjaUzytkownika_P_ID_3.
		/// </summary>
		private Dravodor.ESprawozdania.Controls.ESprawozdaniaGrid InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozycjaUzytkownikaGridControl;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaATextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaCTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaATextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaCTextEdit;
		/// <summary>
		/// Position 4, with the same 13-control shape.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaATextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaATextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit;
		/// <summary>
		/// Grid for position 4's user rows, named after pozycjaUzytkownika_P_ID_4.
		/// </summary>
		private Dravodor.ESprawozdania.Controls.ESprawozdaniaGrid InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozycjaUzytkownikaGridControl;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaATextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaCTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaATextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaCTextEdit;
		/// <summary>
		/// Position 5, with the same 13-control shape.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaATextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaATextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit;
		/// <summary>
		/// Grid for position 5's user rows, named after pozycjaUzytkownika_P_ID_5.
		/// </summary>
		private Dravodor.ESprawozdania.Controls.ESprawozdaniaGrid InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozycjaUzytkownikaGridControl;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaATextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaCTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaATextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaCTextEdit;
		/// <summary>
		/// Position 6, with the same 13-control shape.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaATextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaATextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit;
		/// <summary>
		/// Grid for position 6's user rows, named after pozycjaUzytkownika_P_ID_6.
		/// </summary>
		private Dravodor.ESprawozdania.Controls.ESprawozdaniaGrid InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozycjaUzytkownikaGridControl;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaATextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaCTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaATextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaCTextEdit;
		/// <summary>
		/// Position 7, with the same 13-control shape.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaATextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaATextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit;
		/// <summary>
		/// Grid for position 7's user rows, named after pozycjaUzytkownika_P_ID_7.
		/// </summary>
		private Dravodor.ESprawozdania.Controls.ESprawozdaniaGrid InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozycjaUzytkownikaGridControl;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaATextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaCTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaATextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaCTextEdit;
		/// <summary>
		/// Position 8 breaks the pattern. It has the six Kwota editors and a grid but no Pozostale
		/// editors, so it has 7 controls instead of 13. The declarations jump straight from this
		/// grid to position 9.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit;
		/// <summary>
		/// Grid for position 8. Its name-matched list, pozycjaUzytkownika_P_ID_8, holds
		/// KwotaOkresUzytkownikaInformacjiDodatkowejItem rows rather than the row type used by the
		/// other grids.
		/// </summary>
		private Dravodor.ESprawozdania.Controls.ESprawozdaniaGrid InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8PozycjaUzytkownikaGridControl;
		/// <summary>
		/// Position 9 returns to the full 13-control shape: six Kwota editors, a grid and six
		/// Pozostale editors.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit;
		/// <summary>
		/// Grid for position 9's user rows, named after pozycjaUzytkownika_P_ID_9.
		/// </summary>
		private Dravodor.ESprawozdania.Controls.ESprawozdaniaGrid InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozycjaUzytkownikaGridControl;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaATextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaCTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaATextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaCTextEdit;
		/// <summary>
		/// Positions 10 and 11 each have only an RB and an RP editor, like position 1. Together
		/// with position 1 that gives 6 such editors. Added to 7 full blocks of 12 editors and 6
		/// Kwota editors for position 8, the total is 96 TextEdits.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RPTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RBTextEdit;
		private DevExpress.XtraEditors.TextEdit InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RPTextEdit;
		/// <summary>
		/// Second layout group. Which items it holds is decided where the layout tree is built, not
		/// by these declarations.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		/// <summary>
		/// Layout item whose stem matches DodatkoweInformacjeIObjasnieniaGrid, the attachment grid.
		/// It is the only ItemFor field outside the P_ID_ numbering.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlItem ItemForDodatkoweInformacjeIObjasnienia;
		/// <summary>
		/// Third layout group.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		/// <summary>
		/// The ItemFor fields below mirror the editor and grid fields one for one: 104 items for 96
		/// text editors and 8 grids. Each name is ItemFor plus the editor's stem without the
		/// TextEdit or GridControl suffix. A new editor needs a matching item to be placed in the
		/// layout.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP;
		/// <summary>
		/// Thirteen layout items for position 2, in the same order as its editors: Kwota,
		/// PozycjaUzytkownika, Pozostale.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC;
		/// <summary>
		/// Layout item for position 2's grid. It is the single non-TextEdit item in the position's
		/// block.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozycjaUzytkownika;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozostaleRBKwotaA;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozostaleRBKwotaB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozostaleRBKwotaC;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozostaleRPKwotaA;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozostaleRPKwotaB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozostaleRPKwotaC;
		/// <summary>
		/// Layout items for position 3, following the same 13-item pattern.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozycjaUzytkownika;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaA;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRBKwotaC;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaA;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozostaleRPKwotaC;
		/// <summary>
		/// Layout items for position 4.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozycjaUzytkownika;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaA;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRBKwotaC;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaA;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozostaleRPKwotaC;
		/// <summary>
		/// Layout items for position 5.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozycjaUzytkownika;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaA;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRBKwotaC;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaA;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozostaleRPKwotaC;
		/// <summary>
		/// Layout items for position 6.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaA;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaC;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaA;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaC;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozycjaUzytkownika;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaA;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRBKwotaC;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaA;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozostaleRPKwotaC;
		/// <summary>
		/// Layout items for position 7.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaA;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaA;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozycjaUzytkownika;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaA;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRBKwotaC;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaA;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozostaleRPKwotaC;
		/// <summary>
		/// Position 8 has only seven layout items, six Kwota and one grid, matching its missing
		/// Pozostale editors.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaA;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaC;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaA;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaC;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8PozycjaUzytkownika;
		/// <summary>
		/// Layout items for position 9, back to the full 13.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaA;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaC;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaA;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaC;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozycjaUzytkownika;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaA;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRBKwotaC;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaA;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozostaleRPKwotaC;
		/// <summary>
		/// Layout items for the RB/RP pairs of positions 10 and 11.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RP;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RB;
		private DevExpress.XtraLayout.LayoutControlItem ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RP;
		/// <summary>
		/// Label items are layout entries that show text without hosting an editor. The numbered
		/// ones run from 1 to 36, with some declared out of numeric order, for example 14 before
		/// 13. Declaration order has no effect on where they appear.
		/// </summary>
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem2;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem3;
		/// <summary>
		/// Eleven CheckEdit fields and eleven generic layoutControlItem fields, numbered 1 to 11.
		/// Nothing in these declarations ties a given check editor to a given layout item; the
		/// matching numbers are only a naming pattern.
		/// </summary>
		private DevExpress.XtraEditors.CheckEdit checkEdit1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraEditors.CheckEdit checkEdit2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraEditors.CheckEdit checkEdit3;
		/// <summary>
		/// checkEdit3 and checkEdit4 are declared together, before their layout items 3 and 4. This
		/// is the only point where two check editors appear back to back.
		/// </summary>
		private DevExpress.XtraEditors.CheckEdit checkEdit4;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem5;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem6;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem7;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem8;
		/// <summary>
		/// checkEdit5 to checkEdit11 each come with a layout item and, for most, a pair of label
		/// items declared nearby.
		/// </summary>
		private DevExpress.XtraEditors.CheckEdit checkEdit5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraEditors.CheckEdit checkEdit6;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem9;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem10;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraEditors.CheckEdit checkEdit7;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem11;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem12;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraEditors.CheckEdit checkEdit8;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem14;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem13;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraEditors.CheckEdit checkEdit9;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem16;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem15;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraEditors.CheckEdit checkEdit10;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem18;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem17;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem20;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem19;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem22;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem21;
		/// <summary>
		/// The last check editor and its generic layout item. No CheckEdit or layoutControlItem
		/// numbered above 11 is declared.
		/// </summary>
		private DevExpress.XtraEditors.CheckEdit checkEdit11;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem24;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem23;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem26;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem25;
		/// <summary>
		/// Attachment grid of type ESprawozdaniaAttachmentGrid. It differs from the
		/// ESprawozdaniaGrid type used for positions 2 to 9, and it is placed through
		/// ItemForDodatkoweInformacjeIObjasnienia.
		/// </summary>
		private Dravodor.ESprawozdania.Controls.ESprawozdaniaAttachmentGrid DodatkoweInformacjeIObjasnieniaGrid;
		/// <summary>
		/// Eleven separators, numbered 1 to 11. They draw lines in the layout and hold no data.
		/// </summary>
		private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
		private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
		private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
		private DevExpress.XtraLayout.SimpleSeparator simpleSeparator4;
		private DevExpress.XtraLayout.SimpleSeparator simpleSeparator5;
		private DevExpress.XtraLayout.SimpleSeparator simpleSeparator6;
		private DevExpress.XtraLayout.SimpleSeparator simpleSeparator7;
		private DevExpress.XtraLayout.SimpleSeparator simpleSeparator8;
		private DevExpress.XtraLayout.SimpleSeparator simpleSeparator9;
		private DevExpress.XtraLayout.SimpleSeparator simpleSeparator10;
		private DevExpress.XtraLayout.SimpleSeparator simpleSeparator11;
		/// <summary>
		/// Label items 27 to 36, declared after the separators. Like the other label items, they
		/// only display text.
		/// </summary>
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem27;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem28;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem29;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem30;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem31;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem32;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem33;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem34;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem35;
		private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem36;
	}
}
#pragma warning restore 1591
