using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
	/// <summary>
	/// Formularz pokazujący RZiS według JednostkiMałej % - na plus/minus ile procent zmieniły się o analogiczne poz.roku poprzedniego
	/// </summary>
	public partial class JednostkaMalaRZiSJednostkaMalaPorControl : DevExpress.XtraEditors.XtraUserControl,IEsprawozdanieDataLayoutControl
	{
		/// <summary>
		/// Default printed header. The HeaderText setter can replace it.
		/// </summary>
		private string headerText = "Rachunek zysków i strat";

		/// <summary>
		/// Formularz pokazujący RZiS według JednostkiMałej % - na plus/minus ile procent zmieniły się o analogiczne poz.roku poprzedniego
		/// </summary>
		public JednostkaMalaRZiSJednostkaMalaPorControl()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Odświeżanie danych i wyświetlenie na formularzu
		/// </summary>
		/// <param name="dane">Aktualna baza danych bilansowych</param>
		public void LoadData(RZiSJednostkaMalaRZiSPor dane) {
			// The field is assigned before the early return, so the event handlers always work on
			// the most recently passed object, even when it is already bound.
			rzis = dane;
			// If this object is already bound, the source is not cleared and re-added, which
			// avoids rebinding every editor.
			if (dane != null && rZiSJednostkaMalaRZiSPorBindingSource.Contains(dane)) {
				return;
			}
			// The binding source holds at most one statement. Passing null leaves it empty.
			rZiSJednostkaMalaRZiSPorBindingSource.Clear();
			if (dane != null) {
				rZiSJednostkaMalaRZiSPorBindingSource.Add(dane);
			}

		}
		/// <summary>
		/// DataLayoutControl
		/// </summary>
		public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl
		{
			get { return dataLayoutControl1; }
		}

		/// <summary>
		/// Wyłączenie strony w drukowaniu
		/// </summary>
		public bool DisablePageBreak
		{
			// Always false, so the print page break for this form is never disabled.
			get { return false; }
		}

		/// <summary>
		/// Header na górze
		/// </summary>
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
		/// BeforePrint
		/// </summary>
		public void BeforePrint() { }

		/// <summary>
		/// AfterPrint
		/// </summary>
		public void AfterPrint() { }

        /// <summary>
        /// Event przeliczający wartości na wierszu A
        /// </summary>
        private void Por_A_ditValueChanged(object sender, EventArgs e)
        {
            TextEdit txtEdit = (TextEdit)sender;
            if (txtEdit.DataBindings.Count > 0)
            { 
                // Pushes the edited text into the bound object now, so the recalculation below
                // sees the new amount rather than the previous one. An editor with no binding
                // skips this and only triggers the recalculation.
                txtEdit.DataBindings[0].WriteValue();
            }
            // Throws if LoadData has not been called or was called with null, because rzis is then
            // null.
            rzis.Przelicz_A();
            // Passing false refreshes only the values, not the schema, so every bound editor,
            // including the section totals, shows the recalculated figures.
            rZiSJednostkaMalaRZiSPorBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Event przeliczający wartości na wierszu B
        /// </summary>
        private void Por_B_ditValueChanged(object sender, EventArgs e)
        {
            TextEdit txtEdit = (TextEdit)sender;
            if (txtEdit.DataBindings.Count > 0)
            { 
                // Writes the edited amount to the object before Przelicz_B reads it.
                txtEdit.DataBindings[0].WriteValue();
            }
            rzis.Przelicz_B();
            rZiSJednostkaMalaRZiSPorBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Event przeliczający wartości na wierszu F
        /// </summary>
        private void Por_F_ditValueChanged(object sender, EventArgs e)
        {
            TextEdit txtEdit = (TextEdit)sender;
            if (txtEdit.DataBindings.Count > 0)
            { 
                // Writes the edited amount to the object before Przelicz_F reads it.
                txtEdit.DataBindings[0].WriteValue();
            }
            rzis.Przelicz_F();
            rZiSJednostkaMalaRZiSPorBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Event przeliczający wartości na wierszu G
        /// </summary>
        private void Por_G_ditValueChanged(object sender, EventArgs e)
        {
            TextEdit txtEdit = (TextEdit)sender;
            if (txtEdit.DataBindings.Count > 0)
            { 
                // Writes the edited amount to the object before Przelicz_G reads it.
                txtEdit.DataBindings[0].WriteValue();
            }
            rzis.Przelicz_G();
            rZiSJednostkaMalaRZiSPorBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Event przeliczający wartości na wierszu H
        /// </summary>
        private void Por_H_ditValueChanged(object sender, EventArgs e)
        {
            TextEdit txtEdit = (TextEdit)sender;
            if (txtEdit.DataBindings.Count > 0)
            { 
                // Writes the edited amount to the object before Przelicz_H reads it.
                txtEdit.DataBindings[0].WriteValue();
            }
            rzis.Przelicz_H();
            rZiSJednostkaMalaRZiSPorBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Event przeliczający wartości na wierszu J
        /// </summary>
        private void Por_J_ditValueChanged(object sender, EventArgs e)
        {
            TextEdit txtEdit = (TextEdit)sender;
            if (txtEdit.DataBindings.Count > 0)
            { 
                // Writes the edited amount to the object before Przelicz_J reads it.
                txtEdit.DataBindings[0].WriteValue();
            }
            rzis.Przelicz_J();
            rZiSJednostkaMalaRZiSPorBindingSource.ResetBindings(false);
        }


        /// <summary>
        /// Wyłączenie/wlączenie kolumny dodatkowej z możliwością wpisywania danych
        /// </summary>
        /// <param name="opcja">true/false</param>
        public void WylaczWlaczKolumneDodatkowa(bool opcja)
        {
            // Only the B1 editors listed here are switched on or off. Any other editor keeps its
            // current Enabled state. The bound values are not changed.
            AA_IKwotaB1TextEdit.Enabled = opcja;
            AA_IIKwotaB1TextEdit.Enabled = opcja;
            AA_IIIKwotaB1TextEdit.Enabled = opcja;
            BB_IKwotaB1TextEdit.Enabled = opcja;
            BB_IIKwotaB1TextEdit.Enabled = opcja;
            BB_IIIKwotaB1TextEdit.Enabled = opcja;
            BB_IVKwotaB1TextEdit.Enabled = opcja;
            BB_VB_V_1KwotaB1TextEdit.Enabled = opcja;
            BB_VKwotaB1TextEdit.Enabled = opcja;
            BB_VIKwotaB1TextEdit.Enabled = opcja;
            BB_VIB_VI_1KwotaB1TextEdit.Enabled = opcja;
            DKwotaB1TextEdit.Enabled = opcja;
            DD_1KwotaB1TextEdit.Enabled = opcja;
            EKwotaB1TextEdit.Enabled = opcja;
            EE_1KwotaB1TextEdit.Enabled = opcja;
            FF_IKwotaB1TextEdit.Enabled = opcja;
            FF_IF_I_1KwotaB1TextEdit.Enabled = opcja;
            FF_IIKwotaB1TextEdit.Enabled = opcja;
            FF_IIF_II_1KwotaB1TextEdit.Enabled = opcja;
            FF_IIIKwotaB1TextEdit.Enabled = opcja;
            FF_IIIF_III_1KwotaB1TextEdit.Enabled = opcja;
            FF_IVKwotaB1TextEdit.Enabled = opcja;
            GG_IKwotaB1TextEdit.Enabled = opcja;
            GG_IG_I_1KwotaB1TextEdit.Enabled = opcja;
            GG_IIKwotaB1TextEdit.Enabled = opcja;
            GG_IIG_II_1KwotaB1TextEdit.Enabled = opcja;
            GG_IIIKwotaB1TextEdit.Enabled = opcja;
            IKwotaB1TextEdit.Enabled = opcja;
        }

        /// <summary>
        /// Zwolnienie zasobów
        /// </summary>
        /// <param name="disposing">true, gdy zasoby zarządzane mają zostać zwolnione</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is null when the designer created no components, so it is
            // checked before disposing.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
	}
}
