/*
 * Shows a balance sheet on eight tabs: four asset sections, an asset total, two liability sections
 * and a liability total. LoadData keeps the whole BilansJednostkaInna and hands each section
 * control its own part of it. When a section raises WartoscZmieniona, that side of the balance is
 * recalculated, its total control rebinds, and the red label on both total tabs shows any gap
 * between assets and liabilities. LoadData must run before any edit event, because the handlers
 * read the stored object.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
	public partial class JednostkaInnaBilans : XtraUserControl, IEsprawozdanieDataLayoutControlTab
	{
		/// <summary>
		/// Set only by LoadData; the handlers and PrzeliczRozniceAktywaPasywa dereference it, so
		/// they need LoadData to have run first.
		/// </summary>
		private BilansJednostkaInna dane;

		public JednostkaInnaBilans()
		{
			this.InitializeComponent();
			this.jednostkaInnaBilansAktywaA1.WartoscZmieniona += new System.EventHandler(this.JednostkaInnaBilansAktywa_WartoscZmieniona);
			this.jednostkaInnaBilansAktywaB1.WartoscZmieniona += new System.EventHandler(this.JednostkaInnaBilansAktywa_WartoscZmieniona);
			this.jednostkaInnaBilansAktywaC1.WartoscZmieniona += new System.EventHandler(this.JednostkaInnaBilansAktywa_WartoscZmieniona);
			this.jednostkaInnaBilansAktywaD1.WartoscZmieniona += new System.EventHandler(this.JednostkaInnaBilansAktywa_WartoscZmieniona);
			this.jednostkaInnaBilansPasywaA1.WartoscZmieniona += new System.EventHandler(this.JednostkaInnaBilansPasywa_WartoscZmieniona);
			this.jednostkaInnaBilansPasywaB1.WartoscZmieniona += new System.EventHandler(this.JednostkaInnaBilansPasywa_WartoscZmieniona);
		}

		/// <summary>
		/// Przelicz must run before the total control rebinds and before the difference is read, or
		/// both would show stale sums.
		/// </summary>
		private void JednostkaInnaBilansAktywa_WartoscZmieniona(object sender, System.EventArgs e)
		{
			this.dane.Aktywa.Przelicz();
			this.jednostkaInnaBilansAktywaRazem1.AktywRazemResetBindings();
			this.PrzeliczRozniceAktywaPasywa();
		}

		private void JednostkaInnaBilansPasywa_WartoscZmieniona(object sender, System.EventArgs e)
		{
			this.dane.Pasywa.Przelicz();
			this.jednostkaInnaBilansPasywaRazem1.PasywaRazemResetBindings();
			this.PrzeliczRozniceAktywaPasywa();
		}

		/// <summary>
		/// czyJednostkaMala goes to every section and total control, and defaults to false.
		/// </summary>
		public void LoadData(BilansJednostkaInna bilans, bool czyJednostkaMala = false)
		{
			this.dane = bilans;

			this.jednostkaInnaBilansAktywaA1.LoadData(bilans.Aktywa.Aktywa_A, czyJednostkaMala);
			this.jednostkaInnaBilansAktywaB1.LoadData(bilans.Aktywa.Aktywa_B, czyJednostkaMala);
			this.jednostkaInnaBilansAktywaC1.LoadData(bilans.Aktywa.Aktywa_C, czyJednostkaMala);
			this.jednostkaInnaBilansAktywaD1.LoadData(bilans.Aktywa.Aktywa_D, czyJednostkaMala);
			this.jednostkaInnaBilansAktywaRazem1.LoadData(bilans.Aktywa, czyJednostkaMala);

			this.jednostkaInnaBilansPasywaA1.LoadData(bilans.Pasywa.Pasywa_A, czyJednostkaMala);
			this.jednostkaInnaBilansPasywaB1.LoadData(bilans.Pasywa.Pasywa_B, czyJednostkaMala);
			this.jednostkaInnaBilansPasywaRazem1.LoadData(bilans.Pasywa, czyJednostkaMala);

			// Runs after all sections are loaded, so the labels match the new data and not the
			// previous balance.
			this.PrzeliczRozniceAktywaPasywa();
		}

		private void PrzeliczRozniceAktywaPasywa()
		{
			// Example: KwotaA of 100 on assets and 90 on liabilities gives "Różnica A-P wynosi:
			// 10" on both labels, and 90 against 100 gives -10. Equal sums clear both labels.
			decimal roznicaAktywaPasywa = this.dane.Aktywa.KwotaA - this.dane.Pasywa.KwotaA;
			if (roznicaAktywaPasywa != 0)
			{
				this.roznicaAktywaPasywaLabel1.Text = "Różnica A-P wynosi: " + roznicaAktywaPasywa.ToString();
				this.roznicaAktywaPasywaLabel2.Text = "Różnica A-P wynosi: " + roznicaAktywaPasywa.ToString();
			}
			else
			{
				this.roznicaAktywaPasywaLabel1.Text = "";
				this.roznicaAktywaPasywaLabel2.Text = "";
			}
		}

		public IEsprawozdanieDataLayoutControl[] DataLayoutControls
		{
			get
			{
				// A new array on each read: all eight controls, assets first, then liabilities.
				return new IEsprawozdanieDataLayoutControl[] {
					this.jednostkaInnaBilansAktywaA1,
					this.jednostkaInnaBilansAktywaB1,
					this.jednostkaInnaBilansAktywaC1,
					this.jednostkaInnaBilansAktywaD1,
					this.jednostkaInnaBilansAktywaRazem1,
					this.jednostkaInnaBilansPasywaA1,
					this.jednostkaInnaBilansPasywaB1,
					this.jednostkaInnaBilansPasywaRazem1

				};
			}
		}

		/// <summary>
		/// Forwarded to the six section controls only; the two total controls are not passed the
		/// option.
		/// </summary>
		public void WylaczWlaczKolumneDodatkowa(bool opcja)
		{
			this.jednostkaInnaBilansAktywaA1.WylaczWlaczKolumneDodatkowa(opcja);
			this.jednostkaInnaBilansAktywaB1.WylaczWlaczKolumneDodatkowa(opcja);
			this.jednostkaInnaBilansAktywaC1.WylaczWlaczKolumneDodatkowa(opcja);
			this.jednostkaInnaBilansAktywaD1.WylaczWlaczKolumneDodatkowa(opcja);
			this.jednostkaInnaBilansPasywaA1.WylaczWlaczKolumneDodatkowa(opcja);
			this.jednostkaInnaBilansPasywaB1.WylaczWlaczKolumneDodatkowa(opcja);
		}
	}
}
