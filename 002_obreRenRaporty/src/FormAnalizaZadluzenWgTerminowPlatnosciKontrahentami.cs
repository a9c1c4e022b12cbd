/*
 * Builds the parameters for an analysis of contractor debts by payment term from a settings form,
 * runs them through the report DAL and returns either a printable report or export data.
 * Konfiguruj creates the DAL and fills the combo boxes. UtworzRaport validates the day ranges,
 * builds the parameters in ZwrocParametry, runs the archive check and picks one of three report
 * classes. The eight range check boxes, limit boxes and filter boxes are handled through
 * index-aligned arrays, and the shared Przedzialy array holds the parsed day limits, which the
 * text handlers keep current. Check box and limit settings are read from the current user's
 * registry on Load and written back on close, while the AZiOK flag, fixed at construction,
 * switches on the turnover-period and limit controls and the turnover report.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraEditors.Repository;
using obreRen.DAL;
using obreRen.DAL.Raporty;
using obreRen.DAL.Raporty.BOL;
using obreRen.DAL.Slowniki;
using obreRen.Raporty.Raporty;
using obreRen.Slowniki;
using obreRen.Utils;
using obreRen.Utils.DAL;
using Microsoft.Win32;

namespace obreRen.Raporty
{
	public partial class FormAnalizaZadluzenWgTerminowPlatnosciKontrahentami : FormRaport
	{
		/// <summary>
		/// Fixed at construction; it selects the debt-and-turnover variant, which shows the period
		/// editors and limit option, fills their dates in OdswiezOkresy and makes UtworzRaport
		/// build the turnover report.
		/// </summary>
		private bool AZiOK;
		/// <summary>
		/// Created in Konfiguruj; the combo handlers that rebind lists through it need it to exist
		/// before any DataSource is set.
		/// </summary>
		private RapAnalizaZadluzenWgTerminowPlatnosciKontrahentamiDAL _RaportDAL;
		/// <summary>
		/// Upper day limits of ranges 1 to 8, matching the designer default texts of tb1..tb8; each
		/// tbN_TextChanged overwrites its slot, and ZwrocParametry sends a slot only when its range
		/// box is checked.
		/// </summary>
		private readonly int?[] Przedzialy = new int?[] { 4, 8, 14, 30, 90, 180, 270, 360 };
		/// <summary>
		/// Index i of CBPrzedzialy, PolaPrzedzialy and Filtry belongs to range i+1; Filtry leaves
		/// out the on-time filter and the above-last-range filter, which have no range box.
		/// </summary>
		private CheckBox[] CBPrzedzialy;
		private TextBox[] PolaPrzedzialy;
		private CheckBox[] Filtry;

		/// <summary>
		/// Set while the first range is off; cbPokazPrzeterminowane_CheckedChanged then undoes any
		/// attempt to check "show overdue".
		/// </summary>
		private bool FlagBlokadaCbPokazPrzeterminowane = false;

		/// <summary>
		/// Does the same control setup as the parameterless constructor, and when AZiOK is true
		/// also sets the title and shows the period and limit controls.
		/// </summary>
		public FormAnalizaZadluzenWgTerminowPlatnosciKontrahentami(bool AZiOK)
		{
			InitializeComponent();

			dtpStanNaKoniec.Format = DateTimePickerFormat.Custom;
			dtpStanNaKoniec.CustomFormat = "dd.MM.yyyy";

			// These bounds ensure that new DateTime(year, month, 1) in ZwrocParametry and
			// OdswiezOkresy gets a month of 1..12 and a year of 1980..2100.
			nudMiesiac.Minimum = 1;
			nudMiesiac.Maximum = 12;
			nudRok.Minimum = 1980;
			nudRok.Maximum = 2100;

			// Built after InitializeComponent so the controls exist; the order defines the index
			// that cbChanged and the cbN/tbN handlers use.
			PolaPrzedzialy = new TextBox[] { tb1, tb2, tb3, tb4, tb5, tb6, tb7, tb8 };
			CBPrzedzialy = new CheckBox[] { cb1, cb2, cb3, cb4, cb5, cb6, cb7, cb8 };
			Filtry = new CheckBox[] { cbFiltruj_1, cbFiltruj_2, cbFiltruj_3, cbFiltruj_4, cbFiltruj_5, cbFiltruj_6, cbFiltruj_7, cbFiltruj_8 };

			// Several MPZ may be picked; ZwrocParametry tests MpzLista.Count to tell one choice
			// from many.
			ucMpzWybor.MultiSelect = true;

			this.AZiOK = AZiOK;
			if (AZiOK)
			{
				this.Text = "Analiza zadłużeń i obrotów kontrahentów";
				lcOkres.Visible = true;
				deOkresOd.Visible = true;
				deOkresDo.Visible = true;
				ceWyswietlajLimity.Visible = true;
			}
		}

		public FormAnalizaZadluzenWgTerminowPlatnosciKontrahentami(ParametryCOM parametry)
			: this(Convert.ToBoolean(Convert.ToInt32(parametry["@P_ANALIZA_OBROTY"]))) { }

		/// <summary>
		/// Plain debt analysis: AZiOK stays false, so the period and limit controls stay hidden as
		/// the designer sets them.
		/// </summary>
		public FormAnalizaZadluzenWgTerminowPlatnosciKontrahentami()
		{
			InitializeComponent();

			this.AZiOK = false;
			
			dtpStanNaKoniec.Format = DateTimePickerFormat.Custom;
			dtpStanNaKoniec.CustomFormat = "dd.MM.yyyy";

			nudMiesiac.Minimum = 1;
			nudMiesiac.Maximum = 12;
			nudRok.Minimum = 1980;
			nudRok.Maximum = 2100;

			PolaPrzedzialy = new TextBox[] { tb1, tb2, tb3, tb4, tb5, tb6, tb7, tb8 };
			CBPrzedzialy = new CheckBox[] { cb1, cb2, cb3, cb4, cb5, cb6, cb7, cb8 };
			Filtry = new CheckBox[] { cbFiltruj_1, cbFiltruj_2, cbFiltruj_3, cbFiltruj_4, cbFiltruj_5, cbFiltruj_6, cbFiltruj_7, cbFiltruj_8 };

			ucMpzWybor.MultiSelect = true;
		}

		/// <summary>
		/// Checks that the first zakres+1 limits in Przedzialy do not decrease. zakres is the count
		/// of checked ranges minus one, and 0 or -1 means one range or none, which needs no check.
		/// Checked ranges form a prefix (see cbChanged), so the leading slots are the ones in use.
		/// Example: limits 4, 8, 14, 30 with four boxes checked give zakres 3 and test 4&gt;8,
		/// 8&gt;14 and 14&gt;30, all false, so the result is true. Setting the second limit to 3
		/// makes 4&gt;3 true and the result false. Equal neighbours pass.
		/// </summary>
		private bool WalidacjaPrzedzialow(int zakres)
		{
			bool res = true;

			if (zakres == 0 || zakres == -1)
				return true;
			else
			{
				for (int i = 1; i < zakres + 1; i++)
				{
					if (Przedzialy[i - 1] > Przedzialy[i])
						res = false;
				}

				return res;
			}
		}

		/// <summary>
		/// Creates the DAL first, because setting a combo DataSource fires its SelectedIndexChanged
		/// handler, and cmbGrupuj's handler calls the DAL at once.
		/// </summary>
		protected override void Konfiguruj()
		{
			_RaportDAL = new RapAnalizaZadluzenWgTerminowPlatnosciKontrahentamiDAL(ParametryFK);

			// Setting these values fires the nudMiesiac/nudRok ValueChanged handlers, which call
			// OdswiezOkresy with the accounting month.
			nudMiesiac.Value = ParametryFK.MiesiacEwidencji;
			nudRok.Value = ParametryFK.RokEwidencji;

			// Each list's items expose description and value members, per the designer
			// DisplayMember/ValueMember; ZwrocParametry later casts SelectedValue to string.
			cmbZobowiazania.DataSource = (List<object>) _RaportDAL.Zobowiazania();
			cmbKryteriumPrzeterminowania.DataSource = (List<object>) _RaportDAL.KryteriumPrzeterminowania();
			cmbNaKoniec.DataSource = (List<object>) _RaportDAL.NaKoniec();
			cmbPrzedzial.DataSource = (List<object>) _RaportDAL.Przedzial();
			cmbWyborMPZ.DataSource = (List<object>) _RaportDAL.MPK();
			cmbKontrahent.DataSource = (List<object>) _RaportDAL.Kontrahenci();
			cmbKonta.DataSource = (List<object>) _RaportDAL.Konta();
			// cmbGrupuj is bound before cmbSortowanie, so its handler still sees
			// cmbSortowanie.DataSource as null and skips rebinding the sort list.
			cmbGrupuj.DataSource = (List<object>) _RaportDAL.Grupuj();
			cmbDrukowanieNazwyKTH.DataSource = (List<object>) _RaportDAL.DrukowanieNazwyKTH();
			cmbMaskowanie.DataSource = (List<object>) _RaportDAL.Maskowanie();
			cmbCzyGrupy.DataSource = (List<object>) _RaportDAL.CzyGrupy();
			cmbCzyPomijacGrupy.DataSource = (List<object>) _RaportDAL.CzyPomijacGrupy();
			cmbRozliczanieDodatnich.DataSource = (List<object>) _RaportDAL.RozliczanieDodatnich();
			cmbRozliczanieUjemnych.DataSource = (List<object>) _RaportDAL.RozliczanieUjemnych();
			cmbSortowanie.DataSource = (List<object>) _RaportDAL.Sortowanie();

			// Fills the period again in case setting the month and year above changed nothing and
			// so raised no event.
			OdswiezOkresy();

			// Users without the right to view contractor limits cannot tick the limit option in
			// the turnover variant; in the plain variant that box stays hidden.
			if (!new PrawaDAL(ParametryFK).SprawdzPrawo("PODGLAD_LIMITOW_KONTRAHENTA") && AZiOK)
			{
				ceWyswietlajLimity.Enabled = false;
			}
		}

		/// <summary>
		/// Reads every control into one parameter object, choosing mostly by combo index. For
		/// NaKoniec, index 0 gives the last day of the chosen month (the first of the month plus
		/// one month minus one day, so month 2 of a leap year yields the 29th). Index 1 gives the
		/// picker date and any other index the current moment; NaKoniecCzego names the same choice.
		/// Amounts are 0 when the amount range is off, and an empty box counts as 0. Unchecked
		/// ranges go as null. CzyZakryteMpk is "W" for exactly one MPZ, else "*" for combo index 0,
		/// else "Z".
		/// </summary>
		private AnalizaZadluzenWgTerminowPlatnosciKontrahentamiParametry ZwrocParametry()
		{
			AnalizaZadluzenWgTerminowPlatnosciKontrahentamiParametry param = new AnalizaZadluzenWgTerminowPlatnosciKontrahentamiParametry
			{
				Zobowiazania = (string)cmbZobowiazania.SelectedValue,
				NaKoniec = (cmbNaKoniec.SelectedIndex == 0) ? new DateTime((int)nudRok.Value, (int)nudMiesiac.Value, 1).AddMonths(1).AddDays(-1) :
				(cmbNaKoniec.SelectedIndex == 1) ? dtpStanNaKoniec.Value : DateTime.Now,

				PoczKonta = tbKonta.Text,
				KwotaOd = (cmbPrzedzial.SelectedIndex == 0) ? 0 : decimal.Parse(string.IsNullOrEmpty(tbPrzedzialOd.Text) ? "0" : tbPrzedzialOd.Text),
				KwotaDo = (cmbPrzedzial.SelectedIndex == 0) ? 0 : decimal.Parse(string.IsNullOrEmpty(tbPrzedzialDo.Text) ? "0" : tbPrzedzialDo.Text),
				IdMpk = "",
				IdKontrahenta = (cmbKontrahent.SelectedIndex == 0) ? "" : ucKontrahenciWybor.SYNORIX,
				Przedzial1 = !cb1.Checked ? null : Przedzialy[0],
				Przedzial2 = !cb2.Checked ? null : Przedzialy[1],
				Przedzial3 = !cb3.Checked ? null : Przedzialy[2],
				Przedzial4 = !cb4.Checked ? null : Przedzialy[3],
				Przedzial5 = !cb5.Checked ? null : Przedzialy[4],
				Przedzial6 = !cb6.Checked ? null : Przedzialy[5],
				Przedzial7 = !cb7.Checked ? null : Przedzialy[6],
				Przedzial8 = !cb8.Checked ? null : Przedzialy[7],
				Sortowanie = (string)cmbSortowanie.SelectedValue,
				Grupowanie = (string)cmbGrupuj.SelectedValue,
				RozliczDodatnie = (string)cmbRozliczanieDodatnich.SelectedValue,
				RozliczUjemne = (string)cmbRozliczanieUjemnych.SelectedValue,
				Maska = cmbMaskowanie.SelectedIndex == 1 ? tbXMaskowanie.Text : "",
				CzyZakryteMpk = ucMpzWybor.MpzLista.Count == 1 ? "W" : (cmbWyborMPZ.SelectedIndex == 0) ? "*" : "Z",
				KryteriumRozliczania = (string)cmbKryteriumPrzeterminowania.SelectedValue,
				NaKoniecCzego = (cmbNaKoniec.SelectedIndex == 0) ? "MIESIACA" : ((cmbNaKoniec.SelectedIndex == 1) ? "DNIA" : "AKTUALNEGO"),
				FiltrujPrzedzialy = wypelnijFiltrujPrzedzialy(),
				IdPozDrzewo = cmbCzyGrupy.SelectedIndex == 0 ? "" : ucGrupyKthWybor1.GrupaKth == null ? "" : ucGrupyKthWybor1.GrupaKth.IdPozDrzewoStr(),
				SzukajNazwy = null,
				PominWindykowane = wypelnijPominWindykowane(),
				PominUgody = WyroznikTN.ToString(cbPominUgody.Checked),
				IdRodzaju = wypelnijIdRodzaju(),
				Lp = wypelnijLp(),
				BezIdPozDrzewo = cmbCzyPomijacGrupy.SelectedIndex == 0 ? "" : ucGrupyKthWybor2.GrupaKth == null ? "" : ucGrupyKthWybor2.GrupaKth.IdPozDrzewoStr(),
				KorektyUjemneJakoNalZob = WyroznikTN.ToString(cbUjecieKorektUjemnych.Checked),
				ZaplatyLuzneJakoTerminowe = "N",
				MpzLista = ucMpzWybor.MpzLista,
				NazwaPelna = rbNazwaPelna.Checked,
				PokazPrzeterminowane = cbPokazPrzeterminowane.Checked,
				CzyIdentyfikator = cmbGrupuj.SelectedIndex == 1,
				PokazPozostaleZadluzenie = (cmbRozliczanieDodatnich.SelectedIndex == 0) || (cmbRozliczanieUjemnych.SelectedIndex == 0),
				CzyRaportV2 = cmbGrupuj.SelectedIndex == 1 && cmbDrukowanieNazwyKTH.SelectedIndex != 0,
				CzyPelnaNazwa = cmbDrukowanieNazwyKTH.SelectedIndex == 1,
				XmlFlag = false,
				KsiegowaniaDataOd = this.AZiOK ? deOkresOd.DateTime : (DateTime?)null,
				KsiegowaniaDataDo = this.AZiOK ? deOkresDo.DateTime : (DateTime?)null,
				AZiOK = this.AZiOK,
				CzyWyswietlacLimit = ceWyswietlajLimity.Checked,
			};

			return param;
		}

		/// <summary>
		/// Shows a message and returns null when the range limits decrease, and returns null when
		/// the archive check says not to continue. Otherwise the rows from Wykonaj fill one of
		/// three reports: the turnover report in AZiOK mode, the V2 report when grouping index 1 is
		/// paired with a name-print option other than the first, or the standard report. With
		/// export set, the result of WykonajEksport is returned instead.
		/// </summary>
		public override object UtworzRaport(bool export)
		{
			//Walidacja ustawienia przedziałów terminów
			int przedzialyC = 0;
			// Counts the checked range boxes; because they form a prefix, the count also tells how
			// many leading Przedzialy slots are in use.
			foreach (CheckBox cb in CBPrzedzialy)
			{
				if (cb.Checked)
					przedzialyC += 1;
			}

			// Passes the count minus one, which is the number of neighbour pairs to compare; no
			// checked box gives -1.
			if (!WalidacjaPrzedzialow(przedzialyC - 1))
			{
				MessageBox.Show("Sprawdź przedziały terminów");
				return null;
			}

			AnalizaZadluzenWgTerminowPlatnosciKontrahentamiParametry param = ZwrocParametry();

			// Index 2 (the current state) skips the archive check; otherwise the check gets the
			// computed end date, with "DZIEN" for a chosen day or "MIESIAC" for a month end.
			if (cmbNaKoniec.SelectedIndex != 2) {
				SprawdzArchiwum sa = new SprawdzArchiwum(new SprawdzCzyZapisWArchiwumParametry() { Data = param.NaKoniec }, ParametryFK);
				if (sa.CzyBrakKontynuacjiGdyZapisyWArchiwum(cmbNaKoniec.SelectedIndex == 1 ? "DZIEN" : "MIESIAC"))
				{
					return null;
				}
			}

			// Lines describing the chosen options are added to ParametryOpis in a fixed order; the
			// tab characters space out the two columns of each line.
			param.ParametryOpis.Add(cmbZobowiazania.Text + "\t\t\t\t" + ucMpzWybor.Opis);
			param.ParametryOpis.Add("Stan na koniec: " + param.NaKoniec.Value.ToString("dd-MM-yyyy") +
				"\t\t\t\t" + (string.IsNullOrEmpty(param.IdPozDrzewo) ? "Bez wyboru grupy kontrahentów" : "Z wyborem grupy kontrahentów: " + ucGrupyKthWybor1.Opis));
			param.ParametryOpis.Add("\t\t\t\t\t" + (string.IsNullOrEmpty(param.BezIdPozDrzewo) ? "Bez pomijania grup kontrahentów" : "Z pominięciem grupy kontrahentów: " + ucGrupyKthWybor2.Opis));
			// wypelnijFiltrOpis gets the same digit string that is sent as FiltrujPrzedzialy, so
			// the text matches the filter.
			param.ParametryOpis.Add((cmbMaskowanie.SelectedIndex == 1 ? "Maska : " + tbXMaskowanie.Text + "\t\t\t" : "Bez maski\t\t\t\t\t") + wypelnijFiltrOpis(param.FiltrujPrzedzialy));
			param.ParametryOpis.Add((string.IsNullOrEmpty(param.IdKontrahenta) ? "Wszyscy kontrahenci" : "Wybrany kontrahent: " + param.IdKontrahenta));
			param.ParametryOpis.Add(cmbRozliczanieDodatnich.Text + "\t\t" + cmbRozliczanieUjemnych.Text);
			param.ParametryOpis.Add(cmbKryteriumPrzeterminowania.Text + "\t\t" + cmbPrzedzial.Text + (cmbPrzedzial.SelectedIndex == 1 ? " od " + tbPrzedzialOd.Text + " do " + tbPrzedzialDo.Text : ""));
			param.ParametryOpis.Add((string.IsNullOrEmpty(param.PoczKonta) ? "Wszystkie konta" : "Konto o początku: " + param.PoczKonta));


			// The query runs before the export branch, so it runs in both cases.
			List<AnalizaZadluzenWgTerminowPlatnosciKontrahentamiDTO> paramH = _RaportDAL.Wykonaj(param);

			if (export)
			{
				return _RaportDAL.WykonajEksport(param);
			}
			else
			{
				if (AZiOK)
				{
					RapAnalizaZadluzenIObrotowKontrahentow raport = new RapAnalizaZadluzenIObrotowKontrahentow();
					raport.WypelnijRaport(paramH, param);
					return raport;
				}
				else
				{
					if (param.CzyRaportV2)
					{
						RapAnalizaZadluzenWgTerminowPlatnosciKontrahentamiTmpV2 raport = new RapAnalizaZadluzenWgTerminowPlatnosciKontrahentamiTmpV2();
						raport.WypelnijRaport(paramH, param);
						return raport;
					}
					else
					{
						RapAnalizaZadluzenWgTerminowPlatnosciKontrahentami raport = new RapAnalizaZadluzenWgTerminowPlatnosciKontrahentami();
						raport.WypelnijRaport(paramH, param);
						return raport;
					}
				}
			}
		}

		/// <summary>
		/// Chooses the code sent as PominWindykowane. It is null when collection cases are not
		/// skipped, "T" when the "state lower than" option is on with a real state picked (IdStanu
		/// not -1), "N" when the "state at least" option is on with a real state, and "P" when
		/// skipping without any state condition.
		/// </summary>
		private string wypelnijPominWindykowane()
		{
			if (cbPominWindykowane.Checked)
			{
				// The two state options uncheck each other in their handlers, so only one branch
				// can match; an IdStanu of -1 means the picker has no state chosen.
				if (cbStanSprawy.Checked && ucStanySprawWybor1.StanSprawy.IdStanu != (-1))
				{
					return "T";
				}
				else if (cbStanSprawyUwzglednij.Checked && ucStanySprawWybor2.StanSprawy.IdStanu != (-1))
				{
					return "N";
				}
				else
				{
					return "P";
				}
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Returns the IdRodzaju of the state picker chosen by the same conditions, in the same
		/// order, as wypelnijPominWindykowane, or null when no state condition applies, so the code
		/// and this id always come from one picker.
		/// </summary>
		private decimal? wypelnijIdRodzaju()
		{
			if (cbPominWindykowane.Checked)
			{
				if (cbStanSprawy.Checked && ucStanySprawWybor1.StanSprawy.IdStanu != (-1))
				{
					return ucStanySprawWybor1.StanSprawy.IdRodzaju;
				}
				else if (cbStanSprawyUwzglednij.Checked && ucStanySprawWybor2.StanSprawy.IdStanu != (-1))
				{
					return ucStanySprawWybor2.StanSprawy.IdRodzaju;
				}
				else
				{
					return null;
				}
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Returns the Lp of the picker chosen by the same conditions, or null, matching the other
		/// two fill methods.
		/// </summary>
		private decimal? wypelnijLp()
		{
			if (cbPominWindykowane.Checked)
			{
				if (cbStanSprawy.Checked && ucStanySprawWybor1.StanSprawy.IdStanu != (-1))
				{
					return ucStanySprawWybor1.StanSprawy.Lp;
				}
				else if (cbStanSprawyUwzglednij.Checked && ucStanySprawWybor2.StanSprawy.IdStanu != (-1))
				{
					return ucStanySprawWybor2.StanSprawy.Lp;
				}
				else
				{
					return null;
				}
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Adds one digit per checked filter box, in order 0 to 9: 0 for on-time items, 1 to 8 for
		/// the ranges and 9 for above the last range. Example: only on-time and range 2 checked
		/// gives "02"; all checked gives "0123456789". A filter box of a disabled range still adds
		/// its digit if it stays checked.
		/// </summary>
		private string wypelnijFiltrujPrzedzialy()
		{
			string res = "";
			if (cbFiltruj_0.Checked)
				res += "0";
			if (cbFiltruj_1.Checked)
				res += "1";
			if (cbFiltruj_2.Checked)
				res += "2";
			if (cbFiltruj_3.Checked)
				res += "3";
			if (cbFiltruj_4.Checked)
				res += "4";
			if (cbFiltruj_5.Checked)
				res += "5";
			if (cbFiltruj_6.Checked)
				res += "6";
			if (cbFiltruj_7.Checked)
				res += "7";
			if (cbFiltruj_8.Checked)
				res += "8";
			if (cbFiltruj_9.Checked)
				res += "9";
			return res;
		}

		/// <summary>
		/// Turns the filter digits into readable text, and all ten digits give a fixed no-filtering
		/// sentence. Otherwise each checked range with a checked filter adds its span, the lower
		/// bound being the previous limit plus one. Example with the default limits 4 and 8 and
		/// both filters on: "do 4 dni;" then "od 5 do 8 dni;". int.Parse works here because tbTC
		/// keeps the limit boxes numeric.
		/// </summary>
		private string wypelnijFiltrOpis(string paramFPrzedzialy)
		{
			string opis = "Zapisy posiadające zadłużenie w przedziałach: ";
			// Upper limit of the last checked range, used by the "above" entry; it stays empty
			// when no range is checked.
			string ostatni = "";
			if (paramFPrzedzialy.Equals("0123456789"))
			{
				return "Bez filtrowania zadłużenia w poszczególnych przedziałach";
			}
			else
			{
				if (cbFiltruj_0.Checked)
					opis += "terminowe;";
				// Reads the text boxes rather than Przedzialy; after each edit both hold the same
				// numbers.
				if (cb1.Checked)
				{
					if (cbFiltruj_1.Checked)
						opis += "do " + tb1.Text + " dni;";
					ostatni = tb1.Text;
				}
				if (cb2.Checked)
				{
					if (cbFiltruj_2.Checked)
						opis += "od " + (int.Parse(tb1.Text) + 1).ToString() + " do " + tb2.Text + " dni;";
					ostatni = tb2.Text;
				}
				if (cb3.Checked)
				{
					if (cbFiltruj_3.Checked)
						opis += "od " + (int.Parse(tb2.Text) + 1).ToString() + " do " + tb3.Text + " dni;";
					ostatni = tb3.Text;
				}
				if (cb4.Checked)
				{
					if (cbFiltruj_4.Checked)
						opis += "od " + (int.Parse(tb3.Text) + 1).ToString() + " do " + tb4.Text + " dni;";
					ostatni = tb4.Text;
				}
				if (cb5.Checked)
				{
					if (cbFiltruj_5.Checked)
						opis += "od " + (int.Parse(tb4.Text) + 1).ToString() + " do " + tb5.Text + " dni;";
					ostatni = tb5.Text;
				}
				if (cb6.Checked)
				{
					if (cbFiltruj_6.Checked)
						opis += "od " + (int.Parse(tb5.Text) + 1).ToString() + " do " + tb6.Text + " dni;";
					ostatni = tb6.Text;
				}
				if (cb7.Checked)
				{
					if (cbFiltruj_7.Checked)
						opis += "od " + (int.Parse(tb6.Text) + 1).ToString() + " do " + tb7.Text + " dni;";
					ostatni = tb7.Text;
				}
				if (cb8.Checked)
				{
					if (cbFiltruj_8.Checked)
						opis += "od " + (int.Parse(tb7.Text) + 1).ToString() + " do " + tb8.Text + " dni;";
					ostatni = tb8.Text;
				}
				if (cbFiltruj_9.Checked)
					opis += "powyżej " + ostatni + " dni;";

				return opis;
			}
		}

		/// <summary>
		/// Keeps the checked ranges a prefix. Checking box itemId enables its limit box, its filter
		/// and the next range box (there is none after index 7). Unchecking it clears every box
		/// from itemId to 7 and disables their limit boxes and filters, and also the later range
		/// boxes. Box itemId itself stays enabled so it can be checked again. Example: unchecking
		/// range 3 clears ranges 3 to 8 and disables boxes 4 to 8.
		/// </summary>
		private void cbChanged(object sender, int itemId)
		{
			if (((CheckBox)sender).Checked)
			{
				PolaPrzedzialy[itemId].Enabled = true;
				Filtry[itemId].Enabled = true;
				if (itemId != 7)
					CBPrzedzialy[itemId + 1].Enabled = true;
			}
			else
			{
				for (int i = itemId; i < 8; i++)
				{
					// Unchecking a box that was checked raises its own CheckedChanged, which runs
					// this loop again from that index; the outer loop then finds the rest already
					// cleared.
					CBPrzedzialy[i].Checked = false;

					if (i != itemId)
						CBPrzedzialy[i].Enabled = false;

					PolaPrzedzialy[i].Enabled = false;
					Filtry[i].Enabled = false;
				}
			}
		}

		/// <summary>
		/// Lets through only digits and control keys such as backspace; the limit, amount and mask
		/// boxes share it. For the limit boxes, tbTC resets any text that does not parse as int.
		/// </summary>
		private void tbKeyPress(object sender, KeyPressEventArgs e)
		{
			if ((!char.IsControl(e.KeyChar) && (!char.IsDigit(e.KeyChar))))
			{
				e.Handled = true;
			}
		}

		/// <summary>
		/// Besides the shared logic, turning off the first range forces "show overdue" off and sets
		/// the lock flag; turning it back on only clears the flag and leaves that box unchecked.
		/// </summary>
		private void cb1_CheckedChanged(object sender, EventArgs e)
		{
			cbChanged(sender, 0);

			if (!((CheckBox)sender).Checked)
			{
				// Unchecked before the flag is set, so that box's handler still sees the old flag
				// and leaves the change alone.
				cbPokazPrzeterminowane.Checked = false;
				FlagBlokadaCbPokazPrzeterminowane = true;
			}
			else
			{
				FlagBlokadaCbPokazPrzeterminowane = false;
			}
		}

		/// <summary>
		/// cb2..cb8 pass their zero-based index to the shared handler.
		/// </summary>
		private void cb2_CheckedChanged(object sender, EventArgs e)
		{
			cbChanged(sender, 1);
		}

		private void cb3_CheckedChanged(object sender, EventArgs e)
		{
			cbChanged(sender, 2);
		}

		private void cb4_CheckedChanged(object sender, EventArgs e)
		{
			cbChanged(sender, 3);
		}

		private void cb5_CheckedChanged(object sender, EventArgs e)
		{
			cbChanged(sender, 4);
		}

		private void cb6_CheckedChanged(object sender, EventArgs e)
		{
			cbChanged(sender, 5);
		}

		private void cb7_CheckedChanged(object sender, EventArgs e)
		{
			cbChanged(sender, 6);
		}

		private void cb8_CheckedChanged(object sender, EventArgs e)
		{
			cbChanged(sender, 7);
		}

		/// <summary>
		/// All limit boxes share the digit-only key filter.
		/// </summary>
		private void tb1_KeyPress(object sender, KeyPressEventArgs e)
		{
			tbKeyPress(sender, e);
		}

		private void tb2_KeyPress(object sender, KeyPressEventArgs e)
		{
			tbKeyPress(sender, e);
		}

		private void tb3_KeyPress(object sender, KeyPressEventArgs e)
		{
			tbKeyPress(sender, e);
		}

		private void tb4_KeyPress(object sender, KeyPressEventArgs e)
		{
			tbKeyPress(sender, e);
		}

		private void tb5_KeyPress(object sender, KeyPressEventArgs e)
		{
			tbKeyPress(sender, e);
		}

		private void tb6_KeyPress(object sender, KeyPressEventArgs e)
		{
			tbKeyPress(sender, e);
		}

		private void tb7_KeyPress(object sender, KeyPressEventArgs e)
		{
			tbKeyPress(sender, e);
		}

		private void tb8_KeyPress(object sender, KeyPressEventArgs e)
		{
			tbKeyPress(sender, e);
		}

		/// <summary>
		/// Parses the box into the given Przedzialy slot; the out parameter lets one helper write
		/// any array element. Text that is empty or does not fit an int is replaced by "0", which
		/// raises TextChanged again and stores 0. Example: clearing tb3 makes it show "0" and sets
		/// Przedzialy[2] to 0.
		/// </summary>
		private void tbTC(object sender, out int? przedzial)
		{
			int tmp = 0;
			if (int.TryParse(((TextBox)sender).Text, out tmp))
			{
				przedzial = tmp;
			}
			else
			{
				((TextBox)sender).Text = "0";
				przedzial = 0;
			}
		}

		/// <summary>
		/// tbN writes slot N-1 of Przedzialy.
		/// </summary>
		private void tb1_TextChanged(object sender, EventArgs e)
		{
			tbTC(sender, out Przedzialy[0]);
		}

		private void tb2_TextChanged(object sender, EventArgs e)
		{
			tbTC(sender, out Przedzialy[1]);
		}

		private void tb3_TextChanged(object sender, EventArgs e)
		{
			tbTC(sender, out Przedzialy[2]);
		}

		private void tb4_TextChanged(object sender, EventArgs e)
		{
			tbTC(sender, out Przedzialy[3]);
		}

		private void tb5_TextChanged(object sender, EventArgs e)
		{
			tbTC(sender, out Przedzialy[4]);
		}

		private void tb6_TextChanged(object sender, EventArgs e)
		{
			tbTC(sender, out Przedzialy[5]);
		}

		private void tb7_TextChanged(object sender, EventArgs e)
		{
			tbTC(sender, out Przedzialy[6]);
		}

		private void tb8_TextChanged(object sender, EventArgs e)
		{
			tbTC(sender, out Przedzialy[7]);
		}

		/// <summary>
		/// Index 0 shows month and year, index 1 the date picker and any other index neither,
		/// matching the three end-date cases in ZwrocParametry.
		/// </summary>
		private void cmbNaKoniec_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (((ComboBox)sender).SelectedIndex == 0)
			{
				nudMiesiac.Visible = true;
				nudRok.Visible = true;
				dtpStanNaKoniec.Visible = false;
			}
			else if (((ComboBox)sender).SelectedIndex == 1)
			{
				nudMiesiac.Visible = false;
				nudRok.Visible = false;
				dtpStanNaKoniec.Visible = true;
			}
			else
			{
				nudMiesiac.Visible = false;
				nudRok.Visible = false;
				dtpStanNaKoniec.Visible = false;
			}
		}

		/// <summary>
		/// The amount boxes show for any index but 0; at index 0 ZwrocParametry sends 0 for both
		/// amounts whatever the boxes hold.
		/// </summary>
		private void cmbPrzedzial_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (((ComboBox)sender).SelectedIndex == 0)
			{
				tbPrzedzialOd.Visible = false;
				tbPrzedzialDo.Visible = false;
			}
			else
			{
				tbPrzedzialOd.Visible = true;
				tbPrzedzialDo.Visible = true;
			}
		}

		private void tbPrzedzialOd_KeyPress(object sender, KeyPressEventArgs e)
		{
			tbKeyPress(sender, e);
		}

		private void tbPrzedzialDo_KeyPress(object sender, KeyPressEventArgs e)
		{
			tbKeyPress(sender, e);
		}

		/// <summary>
		/// Hiding also clears the prefix, so PoczKonta goes empty and the description says all
		/// accounts.
		/// </summary>
		private void cmbKonta_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (((ComboBox)sender).SelectedIndex == 0)
			{
				tbKonta.Visible = false;
				tbKonta.Text = "";
			}
			else
			{
				tbKonta.Visible = true;
			}
		}

		/// <summary>
		/// Index 0 loads the standard mask and sort lists; index 1 loads the V2 lists and shows the
		/// name-print choice unless AZiOK. Any other index hides masking and restores the standard
		/// sort list. Showing the mask combo again resets it to 0, which through its handler hides
		/// the mask text box. The sort list is rebound only once it has a source, since during
		/// Konfiguruj this handler runs before cmbSortowanie is bound.
		/// </summary>
		private void cmbGrupuj_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (((ComboBox)sender).SelectedIndex == 0)
			{
				cmbDrukowanieNazwyKTH.Visible = false;
				cmbMaskowanie.DataSource = (List<object>)_RaportDAL.Maskowanie();
				if (!cmbMaskowanie.Visible)
				{
					cmbMaskowanie.Visible = true;
					cmbMaskowanie.SelectedIndex = 0;
				}
				if(cmbSortowanie.DataSource != null)
				{
					cmbSortowanie.DataSource = (List<object>)_RaportDAL.Sortowanie();
					cmbSortowanie.SelectedIndex = 0;
				}
			}
			else if (((ComboBox)sender).SelectedIndex == 1)
			{
				cmbDrukowanieNazwyKTH.Visible = !AZiOK;
				cmbMaskowanie.DataSource = (List<object>)_RaportDAL.MaskowanieV2();
				if (!cmbMaskowanie.Visible)
				{
					cmbMaskowanie.Visible = true;
					cmbMaskowanie.SelectedIndex = 0;
				}

				if (cmbSortowanie.DataSource != null)
				{
					cmbSortowanie.DataSource = (List<object>)_RaportDAL.SortowanieV2();
					cmbSortowanie.SelectedIndex = 0;
				}
			}
			else
			{
				cmbDrukowanieNazwyKTH.Visible = false;
				cmbMaskowanie.Visible = false;
				tbXMaskowanie.Visible = false;

				if (cmbSortowanie.DataSource != null)
				{
					cmbSortowanie.DataSource = (List<object>)_RaportDAL.Sortowanie();
					cmbSortowanie.SelectedIndex = 0;
				}
			}
		}

		/// <summary>
		/// The mask text box shows for any index but 0; ZwrocParametry uses its text only at index
		/// 1.
		/// </summary>
		private void cmbMaskowanie_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (((ComboBox)sender).SelectedIndex == 0)
			{
				tbXMaskowanie.Visible = false;
			}
			else
			{
				tbXMaskowanie.Visible = true;
			}
		}

		/// <summary>
		/// The group picker shows for any non-zero index; at index 0 ZwrocParametry sends an empty
		/// group id.
		/// </summary>
		private void cmbCzyGrupy_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (((ComboBox)sender).SelectedIndex == 0)
			{
				ucGrupyKthWybor1.Visible = false;
			}
			else
			{
				ucGrupyKthWybor1.Visible = true;
			}
		}

		/// <summary>
		/// Same rule for the picker of the group to skip, which feeds BezIdPozDrzewo.
		/// </summary>
		private void cmbCzyPomijacGrupy_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (((ComboBox)sender).SelectedIndex == 0)
			{
				ucGrupyKthWybor2.Visible = false;
			}
			else
			{
				ucGrupyKthWybor2.Visible = true;
			}
		}

		/// <summary>
		/// The state options and pickers are usable only while collection cases are skipped; when
		/// unchecked, the three fill methods return null whatever these controls hold.
		/// </summary>
		private void cbPominWindykowane_CheckedChanged(object sender, EventArgs e)
		{
			if (((CheckBox)sender).Checked)
			{
				cbStanSprawy.Enabled = true;
				cbStanSprawyUwzglednij.Enabled = true;
				ucStanySprawWybor1.Enabled = true;
				ucStanySprawWybor2.Enabled = true;
			}
			else
			{
				cbStanSprawy.Enabled = false;
				cbStanSprawyUwzglednij.Enabled = false;
				ucStanySprawWybor1.Enabled = false;
				ucStanySprawWybor2.Enabled = false;
			}
		}

		/// <summary>
		/// The two state options exclude each other: checking one unchecks the other, and
		/// unchecking does nothing.
		/// </summary>
		private void cbStanSprawy_CheckedChanged(object sender, EventArgs e)
		{
			if (((CheckBox)sender).Checked)
			{
				cbStanSprawyUwzglednij.Checked = false;
			}
		}

		private void cbStanSprawyUwzglednij_CheckedChanged(object sender, EventArgs e)
		{
			if (((CheckBox)sender).Checked)
			{
				cbStanSprawy.Checked = false;
			}
		}

		/// <summary>
		/// Finds the first unchecked range box and runs cbChanged for it as if it had just been
		/// unchecked, which disables everything from there on; it does nothing when all eight are
		/// checked. Load needs this, because setting Checked to the value it already has raises no
		/// event, so the designer's enabled states would not match the loaded values.
		/// </summary>
		private void OdswiezCbPrzedialow()
		{
			for (int i = 0; i < 8; i++)
			{
				if (!CBPrzedzialy[i].Checked)
				{
					cbChanged(CBPrzedzialy[i], i);
					return;
				}
			}
		}

		/// <summary>
		/// Restores the settings saved on close when the key exists; without the key the designer
		/// defaults stay. bool.Parse reads the "True"/"False" text that SetValue writes for a bool.
		/// </summary>
		private void FormAnalizaZadluzenWgTerminowPlatnosciKontrahentami_Load(object sender, EventArgs e)
		{
			RegistryKey rk = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Dravodor\\INSIGNUM\\obreRen\\Raporty\\FormAnalizaZadluzenWgTerminowPlatnosciKontrahentami");
			if (rk != null)
			{
				cbPominWindykowane.Checked = bool.Parse(rk.GetValue("cbPominWindykowane").ToString());
				cbStanSprawy.Checked = bool.Parse(rk.GetValue("cbStanSprawy").ToString());
				cbStanSprawyUwzglednij.Checked = bool.Parse(rk.GetValue("cbStanSprawyUwzglednij").ToString());
				cbPominUgody.Checked = bool.Parse(rk.GetValue("cbPominUgody").ToString());
				rbNazwaSkrocona.Checked = bool.Parse(rk.GetValue("rbNazwaSkrocona").ToString());
				rbNazwaPelna.Checked = bool.Parse(rk.GetValue("rbNazwaPelna").ToString());
				cbUjecieKorektUjemnych.Checked = bool.Parse(rk.GetValue("cbUjecieKorektUjemnych").ToString());
				cb1.Checked = bool.Parse(rk.GetValue("cb1").ToString());
				cb2.Checked = bool.Parse(rk.GetValue("cb2").ToString());
				cb3.Checked = bool.Parse(rk.GetValue("cb3").ToString());
				cb4.Checked = bool.Parse(rk.GetValue("cb4").ToString());
				cb5.Checked = bool.Parse(rk.GetValue("cb5").ToString());
				cb6.Checked = bool.Parse(rk.GetValue("cb6").ToString());
				cb7.Checked = bool.Parse(rk.GetValue("cb7").ToString());
				cb8.Checked = bool.Parse(rk.GetValue("cb8").ToString());
				// Setting the texts raises tbN_TextChanged, so Przedzialy takes the loaded limits.
				tb1.Text = rk.GetValue("tb1").ToString();
				tb2.Text = rk.GetValue("tb2").ToString();
				tb3.Text = rk.GetValue("tb3").ToString();
				tb4.Text = rk.GetValue("tb4").ToString();
				tb5.Text = rk.GetValue("tb5").ToString();
				tb6.Text = rk.GetValue("tb6").ToString();
				tb7.Text = rk.GetValue("tb7").ToString();
				tb8.Text = rk.GetValue("tb8").ToString();
				cbFiltruj_0.Checked = bool.Parse(rk.GetValue("cbFiltruj_0").ToString());
				cbFiltruj_1.Checked = bool.Parse(rk.GetValue("cbFiltruj_1").ToString());
				cbFiltruj_2.Checked = bool.Parse(rk.GetValue("cbFiltruj_2").ToString());
				cbFiltruj_3.Checked = bool.Parse(rk.GetValue("cbFiltruj_3").ToString());
				cbFiltruj_4.Checked = bool.Parse(rk.GetValue("cbFiltruj_4").ToString());
				cbFiltruj_5.Checked = bool.Parse(rk.GetValue("cbFiltruj_5").ToString());
				cbFiltruj_6.Checked = bool.Parse(rk.GetValue("cbFiltruj_6").ToString());
				cbFiltruj_7.Checked = bool.Parse(rk.GetValue("cbFiltruj_7").ToString());
				cbFiltruj_8.Checked = bool.Parse(rk.GetValue("cbFiltruj_8").ToString());
				cbFiltruj_9.Checked = bool.Parse(rk.GetValue("cbFiltruj_9").ToString());
				// Loaded after cb1, so if the first range was off the lock flag is already set and
				// the handler unchecks this box again.
				cbPokazPrzeterminowane.Checked = bool.Parse(rk.GetValue("cbPokazPrzeterminowane").ToString());
				OdswiezCbPrzedialow();
			}
		}

		/// <summary>
		/// Writes the same value names that Load reads; CreateSubKey opens the key or creates it.
		/// Combo selections, the mask and the dates are not written.
		/// </summary>
		private void FormAnalizaZadluzenWgTerminowPlatnosciKontrahentami_FormClosed(object sender, FormClosedEventArgs e)
		{
			RegistryKey rk = Registry.CurrentUser.CreateSubKey("SOFTWARE\\Dravodor\\INSIGNUM\\obreRen\\Raporty\\FormAnalizaZadluzenWgTerminowPlatnosciKontrahentami");
			rk.SetValue("cbPominWindykowane", cbPominWindykowane.Checked);
			rk.SetValue("cbStanSprawy", cbStanSprawy.Checked);
			rk.SetValue("cbStanSprawyUwzglednij", cbStanSprawyUwzglednij.Checked);
			rk.SetValue("cbPominUgody", cbPominUgody.Checked);
			rk.SetValue("rbNazwaSkrocona", rbNazwaSkrocona.Checked);
			rk.SetValue("rbNazwaPelna", rbNazwaPelna.Checked);
			rk.SetValue("cbUjecieKorektUjemnych", cbUjecieKorektUjemnych.Checked);
			rk.SetValue("cb1", cb1.Checked);
			rk.SetValue("cb2", cb2.Checked);
			rk.SetValue("cb3", cb3.Checked);
			rk.SetValue("cb4", cb4.Checked);
			rk.SetValue("cb5", cb5.Checked);
			rk.SetValue("cb6", cb6.Checked);
			rk.SetValue("cb7", cb7.Checked);
			rk.SetValue("cb8", cb8.Checked);
			rk.SetValue("tb1", tb1.Text);
			rk.SetValue("tb2", tb2.Text);
			rk.SetValue("tb3", tb3.Text);
			rk.SetValue("tb4", tb4.Text);
			rk.SetValue("tb5", tb5.Text);
			rk.SetValue("tb6", tb6.Text);
			rk.SetValue("tb7", tb7.Text);
			rk.SetValue("tb8", tb8.Text);
			rk.SetValue("cbFiltruj_0", cbFiltruj_0.Checked);
			rk.SetValue("cbFiltruj_1", cbFiltruj_1.Checked);
			rk.SetValue("cbFiltruj_2", cbFiltruj_2.Checked);
			rk.SetValue("cbFiltruj_3", cbFiltruj_3.Checked);
			rk.SetValue("cbFiltruj_4", cbFiltruj_4.Checked);
			rk.SetValue("cbFiltruj_5", cbFiltruj_5.Checked);
			rk.SetValue("cbFiltruj_6", cbFiltruj_6.Checked);
			rk.SetValue("cbFiltruj_7", cbFiltruj_7.Checked);
			rk.SetValue("cbFiltruj_8", cbFiltruj_8.Checked);
			rk.SetValue("cbFiltruj_9", cbFiltruj_9.Checked);
			rk.SetValue("cbPokazPrzeterminowane", cbPokazPrzeterminowane.Checked);
		}

		/// <summary>
		/// Picking a contractor in the picker switches the combo to its second entry, so
		/// ZwrocParametry sends that contractor's SYNORIX.
		/// </summary>
		private void ucKontrahenciWybor_UCSelectedItemChanged(object sender, EventArgs e)
		{
			cmbKontrahent.SelectedIndex = 1;
		}

		/// <summary>
		/// Resetting the picker to all contractors switches the combo back to index 0.
		/// </summary>
		private void ucKontrahenciWybor_UCSelectedItemChangedNaWszyscy(object sender, EventArgs e)
		{
			cmbKontrahent.SelectedIndex = 0;
		}

		/// <summary>
		/// At index 0 the picker value is cleared; ZwrocParametry sends an empty id for index 0 in
		/// any case.
		/// </summary>
		private void cmbKontrahent_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (((ComboBox)sender).SelectedIndex == 0)
			{
				ucKontrahenciWybor.SYNORIX = "";
			}
		}

		/// <summary>
		/// Only digits and control keys can be typed into the mask.
		/// </summary>
		private void tbXMaskowanie_KeyPress(object sender, KeyPressEventArgs e)
		{
			tbKeyPress(sender, e);
		}

		private void tbXMaskowanie_TextChanged(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// While the lock flag is set, any check is undone; setting Checked to false raises this
		/// handler once more, which then changes nothing and stops.
		/// </summary>
		private void cbPokazPrzeterminowane_CheckedChanged(object sender, EventArgs e)
		{
			if (FlagBlokadaCbPokazPrzeterminowane)
			{
				((CheckBox)sender).Checked = false;
			}
		}

		/// <summary>
		/// Builds the same parameters as the report, but skips the range validation and the archive
		/// check. The wait window shows only around the DAL call; the export form opens modally and
		/// the using block disposes it.
		/// </summary>
		private void btnExcelBD_Click(object sender, EventArgs e)
		{
			AnalizaZadluzenWgTerminowPlatnosciKontrahentamiParametry param = ZwrocParametry();

			OknoOczekiwania okno = new OknoOczekiwania(this);
			okno.Pokaz();
			List<EksportParametry> eParametry = _RaportDAL.WykonajEksportAnalizaDB(param);
			okno.Ukryj();
			
			using (FormEksport form = new FormEksport()) {
				form.Konfiguruj(new FormEksportParametry(ParametryFK, eParametry), "");
				form.ShowDialog();
			}
		}

		/// <summary>
		/// A month or year change refreshes the turnover period.
		/// </summary>
		private void nudMiesiac_ValueChanged(object sender, EventArgs e)
		{
			OdswiezOkresy();
		}

		private void nudRok_ValueChanged(object sender, EventArgs e)
		{
			OdswiezOkresy();
		}

		/// <summary>
		/// In AZiOK mode, sets the period to the whole selected month; DaysInMonth gives the last
		/// day, for example 29 for month 2 of a leap year. In the plain variant it does nothing.
		/// </summary>
		private void OdswiezOkresy()
		{
			if (AZiOK)
			{
				deOkresOd.EditValue = new DateTime((int)nudRok.Value, (int)nudMiesiac.Value, 1);
				deOkresDo.EditValue = new DateTime((int)nudRok.Value, (int)nudMiesiac.Value, DateTime.DaysInMonth((int)nudRok.Value, (int)nudMiesiac.Value));
			}
		}
	}
}
