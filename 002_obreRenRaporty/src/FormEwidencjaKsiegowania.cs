/*
 * Builds the bookkeeping-record report for one document. The constructor stores the document id.
 * Konfiguruj creates the data-access object and fills the contractor list. UtworzRaport gathers
 * the on-screen options into a parameter object, runs the query and fills a new report with the
 * result. The seven section and print checkboxes are read from the current user's registry key
 * when the form loads, and written back to that key when it closes, so they keep the user's last
 * choices.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using obreRen.DAL.Raporty;
using obreRen.Raporty.Raporty;
using obreRen.Utils;
using Microsoft.Win32;

namespace obreRen.Raporty
{
	public partial class FormEwidencjaKsiegowania : FormRaport
	{
		#region PolaIWlasciwosci
		/// <summary>
		/// Created in Konfiguruj and used by UtworzRaport, so Konfiguruj must have run before a
		/// report is built.
		/// </summary>
		private RapEwidencjaKsiegowaniaDAL _RapEwidencjaKsiegowaniaDAL;

		private DevExpress.XtraEditors.CheckEdit ceSekKsiegowania;
		private DevExpress.XtraEditors.CheckEdit ceSekZestawienieKsiegowan;
		private DevExpress.XtraEditors.CheckEdit ceSekSyntetyka;
		private DevExpress.XtraEditors.CheckEdit ceDrInformacjeOWeryfikacji;
		private DevExpress.XtraEditors.CheckEdit ceDrKomentarz;
		private DevExpress.XtraEditors.CheckEdit ceDrDataPlatnosci;
		private DevExpress.XtraEditors.CheckEdit ceDrOpisDokumentu;
		private Slowniki.UCKontaWybor ucKontaWybor;
		private Slowniki.UCKontrahenciWybor ucKontrahenciWybor;
		private DevExpress.XtraEditors.LookUpEdit lueKontrahenci;

		/// <summary>
		/// Id dokumentu w oparciu o który ma zostac wykonany wydruk.
		/// </summary>
		private Int32 IdDokumentu { get; set; }
		#endregion PolaIWlasciwosci
		#region Konstrukor
		public FormEwidencjaKsiegowania(Int32 idDokumentu)
		{
			InitializeComponent();
			IdDokumentu = idDokumentu;
		}

		public FormEwidencjaKsiegowania(ParametryCOM parametry) : this(Convert.ToInt32(parametry["@P_ID_DOKUMENTU"]))
		{ }
		#endregion Konstrukor
		#region Metody

		protected override void Konfiguruj()
		{
			_RapEwidencjaKsiegowaniaDAL = new RapEwidencjaKsiegowaniaDAL(ParametryFK);
			lueKontrahenci.Properties.DataSource = _RapEwidencjaKsiegowaniaDAL.Kontrahenci();
			// Sets the list value to 0; UtworzRaport treats list position 0 as no contractor
			// filter.
			lueKontrahenci.EditValue = 0;
		}

		public override DevExpress.XtraReports.UI.XtraReport UtworzRaport()
		{
			// Contractor list position 0 sends an empty contractor id. Any other position takes
			// the id chosen in ucKontrahenciWybor, even if that picker is hidden.
			var parametry = new EwidencjaKsiegowaniaParametry
			{
				IdDokumentu = IdDokumentu,
				Konto = ucKontaWybor.Konto,
				IdKontrahenta = lueKontrahenci.ItemIndex == 0 ? "" : ucKontrahenciWybor.SYNORIX,
				SkKsieg = ceSekKsiegowania.Checked,
				SkZestawienieKsieg = ceSekZestawienieKsiegowan.Checked,
				SkSyntetyka = ceSekSyntetyka.Checked,
				DrInfOWeryfikacji = ceDrInformacjeOWeryfikacji.Checked,
				DrKomentarz = ceDrKomentarz.Checked,
				DrDataPlatnosci = ceDrDataPlatnosci.Checked,
				DrOpisDokumentu = ceDrOpisDokumentu.Checked
			};
	
			var dane = _RapEwidencjaKsiegowaniaDAL.Wykonaj(parametry);

			var raport = new RapEwidencjaKsiegowania();
			raport.WypelnijRaport(dane, parametry);
			return raport;
		}
		#endregion Metody
		#region Zdarzenia

		private void lueKontrahenci_EditValueChanged(object sender, EventArgs e)
		{
			// The contractor picker is shown only for list position 1; every other position hides
			// it.
			ucKontrahenciWybor.Visible = lueKontrahenci.ItemIndex == 1;
		}

		private void FormEwidencjaKsiegowania_Load(object sender, EventArgs e)
		{
			// Opens the key read-only; when the key does not exist, the checkboxes keep their
			// designer defaults.
			var rejestr = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Dravodor\\INSIGNUM\\obreRen\\Raporty\\FormEwidencjaKsiegowania");
			if (rejestr != null)
			{
				// FormClosed stores each checkbox under cb1 to cb7 as the text True or False,
				// which Boolean.Parse reads back.
				ceSekKsiegowania.Checked = Boolean.Parse(rejestr.GetValue("cb1").ToString());
				ceSekZestawienieKsiegowan.Checked = Boolean.Parse(rejestr.GetValue("cb2").ToString());
				ceSekSyntetyka.Checked = Boolean.Parse(rejestr.GetValue("cb3").ToString());
				ceDrInformacjeOWeryfikacji.Checked = Boolean.Parse(rejestr.GetValue("cb4").ToString());
				ceDrKomentarz.Checked = Boolean.Parse(rejestr.GetValue("cb5").ToString());
				ceDrDataPlatnosci.Checked = Boolean.Parse(rejestr.GetValue("cb6").ToString());
				ceDrOpisDokumentu.Checked = Boolean.Parse(rejestr.GetValue("cb7").ToString());
			}
		}

		private void FormEwidencjaKsiegowania_FormClosed(object sender, FormClosedEventArgs e)
		{
			// CreateSubKey opens the key for writing and creates it if absent, so the next Load
			// finds all seven values.
			RegistryKey rejestr = Registry.CurrentUser.CreateSubKey("SOFTWARE\\Dravodor\\INSIGNUM\\obreRen\\Raporty\\FormEwidencjaKsiegowania");
			rejestr.SetValue("cb1", ceSekKsiegowania.Checked);
			rejestr.SetValue("cb2", ceSekZestawienieKsiegowan.Checked);
			rejestr.SetValue("cb3", ceSekSyntetyka.Checked);
			rejestr.SetValue("cb4", ceDrInformacjeOWeryfikacji.Checked);
			rejestr.SetValue("cb5", ceDrKomentarz.Checked);
			rejestr.SetValue("cb6", ceDrDataPlatnosci.Checked);
			rejestr.SetValue("cb7", ceDrOpisDokumentu.Checked);
		}
		#endregion Zdarzenia
	}
}
