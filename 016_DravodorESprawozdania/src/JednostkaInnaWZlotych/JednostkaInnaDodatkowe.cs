/*
 * A DevExpress user control that edits the additional information of a report. It covers the
 * income tax reconciliation items P_ID_2 to P_ID_9 and the list of attached information. LoadData
 * sets the number mask and binds the model object, then hands each item list to its own grid.
 * DodajInformacjeOFormularzuWTysiacach can add a red note at the top of the layout. BeforePrint
 * and AfterPrint hide that note and widen a spacer label around printing. grid_HeightChanged keeps
 * each grid's layout cell tall enough as the grid grows.
 */
using DevExpress.XtraEditors;
using Dravodor.ESprawozdania.Controls;
using Dravodor.ESprawozdania.Models;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Dravodor.ESprawozdania.JednostkaInnaWZlotych;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaDodatkowe : XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Default caption returned by HeaderText; the setter can replace it.
        /// </summary>
        private string headerText = "Rozliczenie różnicy pomiędzy podstawą opodatkowania a wynikiem finansowym (zyskiem, stratą) brutto";

        public JednostkaInnaDodatkowe()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clears the binding source before rebinding, so fields from an earlier model do not
        /// remain bound. With a null model, each grid still receives the same unit flag as in a
        /// real load.
        /// </summary>
        public void LoadData(JednostkaInnaDodatkoweInformacjeIObjasnieniaJednstkaInna dodatkowe, bool CzyWTysiacach)
        {
            this.dodatkowe = dodatkowe;

            jednostkaInnaDodatkoweInformacjeIObjasnieniaJednstkaInnaBindingSource.Clear();

            // The mask is set on every load, so a load in zloty replaces the thousands mask of an
            // earlier load.
            UIUtils.UstawMaskeTextEdit(this, CzyWTysiacach);

            if (dodatkowe != null)
            {
                jednostkaInnaDodatkoweInformacjeIObjasnieniaJednstkaInnaBindingSource.DataSource = dodatkowe;

                // Each grid receives the item list of one reconciliation position. P_ID_8 reads
                // PozycjeUzytkowniaWTym2 rather than PozycjeUzytkowniaWTym.
                P_ID_2eSprawozdaniaGrid.LoadData(dodatkowe.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_2.PozycjeUzytkowniaWTym, CzyWTysiacach);
                P_ID_3eSprawozdaniaGrid.LoadData(dodatkowe.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_3.PozycjeUzytkowniaWTym, CzyWTysiacach);
                P_ID_4eSprawozdaniaGrid.LoadData(dodatkowe.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4.PozycjeUzytkowniaWTym, CzyWTysiacach);
                P_ID_5eSprawozdaniaGrid.LoadData(dodatkowe.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.PozycjeUzytkowniaWTym, CzyWTysiacach);
                P_ID_6eSprawozdaniaGrid.LoadData(dodatkowe.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_6.PozycjeUzytkowniaWTym, CzyWTysiacach);
                P_ID_7eSprawozdaniaGrid.LoadData(dodatkowe.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7.PozycjeUzytkowniaWTym, CzyWTysiacach);
                P_ID_8eSprawozdaniaGrid.LoadData(dodatkowe.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8.PozycjeUzytkowniaWTym2, CzyWTysiacach);
                P_ID_9eSprawozdaniaGrid.LoadData(dodatkowe.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.PozycjeUzytkowniaWTym, CzyWTysiacach);

                // The attachment grid is bound directly to the list, not through the binding
                // source.
                eSprawozdaniaAttachmentGrid1.GridControl.DataSource = dodatkowe.InformacjeDodatkowe;
            }
            else
            {
                P_ID_2eSprawozdaniaGrid.LoadData(null, CzyWTysiacach);
                P_ID_3eSprawozdaniaGrid.LoadData(null, CzyWTysiacach);
                P_ID_4eSprawozdaniaGrid.LoadData(null, CzyWTysiacach);
                P_ID_5eSprawozdaniaGrid.LoadData(null, CzyWTysiacach);
                P_ID_6eSprawozdaniaGrid.LoadData(null, CzyWTysiacach);
                P_ID_7eSprawozdaniaGrid.LoadData(null, CzyWTysiacach);
                P_ID_8eSprawozdaniaGrid.LoadData(null, CzyWTysiacach);
                P_ID_9eSprawozdaniaGrid.LoadData(null, CzyWTysiacach);
            }
        }

        /// <summary>
        /// Inserts an auto-sized row at index 0, so the group's existing rows move down one place.
        /// The note then sits in row 0 across 7 columns. A second call inserts another row, and
        /// infoLabel then refers only to the newest label.
        /// </summary>
        public void DodajInformacjeOFormularzuWTysiacach()
        {
            DevExpress.XtraLayout.RowDefinition rd = new DevExpress.XtraLayout.RowDefinition();
            rd.SizeType = SizeType.AutoSize;
            layoutControlGroup125.OptionsTableLayoutGroup.RowDefinitions.Insert(0, rd, true);

            infoLabel = new SimpleLabelItem();
            infoLabel.Name = "infoLabel";
            infoLabel.Text = "Zgodnie z wymaganiami technicznymi XSD dla jednostki Małej oraz Mikro w dodatkowych informacjach (wg załącznika 1) dane wypełniane są w tysiącach";
            infoLabel.OptionsTableLayoutItem.ColumnIndex = 0;
            infoLabel.OptionsTableLayoutItem.RowIndex = 0;
            infoLabel.OptionsTableLayoutItem.ColumnSpan = 7;
            infoLabel.SizeConstraintsType = SizeConstraintsType.SupportHorzAlignment;
            infoLabel.TextAlignMode = TextAlignModeItem.AutoSize;
            infoLabel.AppearanceItemCaption.ForeColor = Color.Red;
            infoLabel.AppearanceItemCaption.Font = new Font("Tahoma", 10, FontStyle.Bold);

            layoutControlGroup125.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { infoLabel });
        }

        private void grid_HeightChanged(object sender, HeightChangedArgs e)
        {
            // Finds the layout item that hosts the grid raising the event. SingleOrDefault throws
            // if two items host the same grid.
            var item = dodatkoweDataLayoutControl.Items.Where(i => i is LayoutControlItem && ((LayoutControlItem)i).Control == sender).SingleOrDefault();
            
            if (item != null)
            {
                // Keeps the current minimum width and adds a 10-pixel margin to the height, so a
                // grid reporting 200 gives a minimum height of 210.
                item.MinSize = new Size(item.MinSize.Width, e.NewHeight + 10);
            }
        }

        public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl
        {
            get => dodatkoweDataLayoutControl;
        }

        /// <summary>
        /// Always returns false, so this section never asks to suppress page breaks.
        /// </summary>
        public bool DisablePageBreak
        {
            get => false;
        }

        public string HeaderText
        {
            get => headerText;
            set => headerText = value;
        }

        /// <summary>
        /// Runs before printing. The spacer label gets 192 spaces and its maximum size is set to 0
        /// by 0.
        /// </summary>
        public void BeforePrint()
        {
            simpleLabelItem3.MaxSize = new Size(0, 0);
            simpleLabelItem3.Text = " ".PadLeft(192, ' ');

            // infoLabel exists only after DodajInformacjeOFormularzuWTysiacach, so it may be null
            // here. The on-screen note is left out of the printout.
            if (infoLabel != null)
            {
                infoLabel.Visibility = LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// Puts back the single-space spacer text and shows the note again if it was added.
        /// </summary>
        public void AfterPrint()
        {
            simpleLabelItem3.Text = " ";

            if (infoLabel != null)
            {
                infoLabel.Visibility = LayoutVisibility.Always;
            }
        }

        /// <summary>
        /// Disposes the designer's component container, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
