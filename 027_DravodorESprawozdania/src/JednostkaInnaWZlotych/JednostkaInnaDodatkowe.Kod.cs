/*
 * A WinForms layout control that shows one object's supplementary tax-reconciliation data.
 * LoadData is the entry point: it binds the object to a binding source, sets the number mask for
 * thousands or zloty, and passes one nested item list to each of eight grids plus a collection to
 * an attachment grid. It can also switch every editor to read-only. When a grid reports a new
 * height, the layout item that hosts it grows to fit. BeforePrint and AfterPrint bracket printing
 * by hiding and restoring a spacer label and an optional red notice.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Layout;
using Dravodor.ESprawozdania.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaDodatkowe : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        public JednostkaInnaDodatkowe()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Walks the control tree depth-first and sets ReadOnly on each TextEdit and CheckEdit it
        /// meets, so nested layout groups are covered as well.
        /// </summary>
        public static void SetReadOnlyOnAllControls(Control parentControl, bool ReadOnly)
        {
            if (parentControl is DevExpress.XtraEditors.TextEdit)
            {
                ((DevExpress.XtraEditors.TextEdit)parentControl).Properties.ReadOnly = ReadOnly;
            }
            foreach (Control childControl in parentControl.Controls)
            {
                SetReadOnlyOnAllControls(childControl, ReadOnly);
            }

            if (parentControl is DevExpress.XtraEditors.CheckEdit)
            {
                ((DevExpress.XtraEditors.CheckEdit)parentControl).Properties.ReadOnly = ReadOnly;
            }
            foreach (Control childControl in parentControl.Controls)
            {
                SetReadOnlyOnAllControls(childControl, ReadOnly);
            }
        }

        public void LoadData(JednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna dodatkowe, Boolean CzyWTysiacach, Boolean ReadOnly)
        {
            // Editors are changed only when ReadOnly is true. A later load with false leaves
            // editors that were locked earlier as they are.
            if (ReadOnly)
            {
                SetReadOnlyOnAllControls(this, ReadOnly);
                this.layoutControlItem1.Enabled = !ReadOnly;
            }

            this.dodatkowe = dodatkowe;
            // Clearing first means a null object leaves nothing bound from a previous load.
            this.jednostkaInnaDodatkoweInformacjeIObjasnieniaJednstkaInnaBindingSource.Clear();

            // The mask is set on every load, so a load in zloty replaces the thousands mask of an
            // earlier load.
            UIUtils.UstawMaskeTextEdit(this, CzyWTysiacach);
            // Every grid is still given the mask and read-only flags when the object is null, so
            // the empty grids match the rest of the form.
            if (dodatkowe != null)
            {

                this.jednostkaInnaDodatkoweInformacjeIObjasnieniaJednstkaInnaBindingSource.DataSource = this.dodatkowe;

                this.P_ID_2eSprawozdaniaGrid.LoadData(dodatkowe.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_2.PozycjeUzytkowniaWTym, CzyWTysiacach, ReadOnly);
                this.P_ID_3eSprawozdaniaGrid.LoadData(dodatkowe.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_3.PozycjeUzytkowniaWTym, CzyWTysiacach, ReadOnly);
                this.P_ID_4eSprawozdaniaGrid.LoadData(dodatkowe.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4.PozycjeUzytkowniaWTym, CzyWTysiacach, ReadOnly);
                this.P_ID_5eSprawozdaniaGrid.LoadData(dodatkowe.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.PozycjeUzytkowniaWTym, CzyWTysiacach, ReadOnly);
                this.P_ID_6eSprawozdaniaGrid.LoadData(dodatkowe.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_6.PozycjeUzytkowniaWTym, CzyWTysiacach, ReadOnly);
                this.P_ID_7eSprawozdaniaGrid.LoadData(dodatkowe.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7.PozycjeUzytkowniaWTym, CzyWTysiacach, ReadOnly);
                // Item 8 reads PozycjeUzytkowniaWTym2, while the other seven items read
                // PozycjeUzytkowniaWTym.
                this.P_ID_8eSprawozdaniaGrid.LoadData(dodatkowe.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8.PozycjeUzytkowniaWTym2, CzyWTysiacach, ReadOnly);
                this.P_ID_9eSprawozdaniaGrid.LoadData(dodatkowe.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.PozycjeUzytkowniaWTym, CzyWTysiacach, ReadOnly);
                this.eSprawozdaniaAttachmentGrid1.GridControl.DataSource = this.dodatkowe.InformacjeDodatkowe;
            }
            else
            {
                this.P_ID_2eSprawozdaniaGrid.LoadData(null, CzyWTysiacach, ReadOnly);
                this.P_ID_3eSprawozdaniaGrid.LoadData(null, CzyWTysiacach, ReadOnly);
                this.P_ID_4eSprawozdaniaGrid.LoadData(null, CzyWTysiacach, ReadOnly);
                this.P_ID_5eSprawozdaniaGrid.LoadData(null, CzyWTysiacach, ReadOnly);
                this.P_ID_6eSprawozdaniaGrid.LoadData(null, CzyWTysiacach, ReadOnly);
                this.P_ID_7eSprawozdaniaGrid.LoadData(null, CzyWTysiacach, ReadOnly);
                this.P_ID_8eSprawozdaniaGrid.LoadData(null, CzyWTysiacach, ReadOnly);
                this.P_ID_9eSprawozdaniaGrid.LoadData(null, CzyWTysiacach, ReadOnly);
            }
        }

        /// <summary>
        /// Inserting an auto-size row at index 0 pushes the existing table rows down one. The new
        /// label then takes row 0 and spans seven columns. infoLabel refers to the label most
        /// recently added, which is the one the print hooks toggle.
        /// </summary>
        public void DodajInformacjeOFormularzuWTysiacach()
        {
            this.layoutControlGroup125.OptionsTableLayoutGroup.RowDefinitions.Insert(0, new DevExpress.XtraLayout.RowDefinition { SizeType = System.Windows.Forms.SizeType.AutoSize }, true);
            infoLabel = new DevExpress.XtraLayout.SimpleLabelItem();
            infoLabel.Name = "infoLabel";
            infoLabel.Text = "Zgodnie z wymaganiami technicznymi XSD dla jednostki Małej oraz Mikro w dodatkowych informacjach (wg załącznika 1) dane wypełniane są w tysiącach";
            infoLabel.OptionsTableLayoutItem.ColumnIndex = 0;
            infoLabel.OptionsTableLayoutItem.RowIndex = 0;
            infoLabel.OptionsTableLayoutItem.ColumnSpan = 7;
            infoLabel.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            infoLabel.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            infoLabel.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            infoLabel.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup125.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { infoLabel});
        }

        /// <summary>
        /// Locates the single layout item whose hosted control is the grid that raised the event.
        /// SingleOrDefault throws if two items host the same grid.
        /// </summary>
        private void grid_HeightChanged(object sender, HeightChangedArgs e)
        {
            var controlItem = dodatkoweDataLayoutControl.Items
                .Where(item => item is DevExpress.XtraLayout.LayoutControlItem)
                .Where(item => ((DevExpress.XtraLayout.LayoutControlItem)item).Control == sender)
                .SingleOrDefault();

            if (controlItem != null)
            {
                // Keeps the current width and sets the minimum height to the grid's new height
                // plus 10. For example, a grid that grows to 240 gets a minimum of 250.
                controlItem.MinSize = new System.Drawing.Size(controlItem.MinSize.Width, e.NewHeight + 10);
            }
        }
        public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl => dodatkoweDataLayoutControl;
        public bool DisablePageBreak => false;
        /// <summary>
        /// Default caption, which callers can replace through HeaderText.
        /// </summary>
        private string headerText = "Rozliczenie różnicy pomiędzy podstawą opodatkowania a wynikiem finansowym (zyskiem, stratą) brutto";

        public string HeaderText
        {
            get { return this.headerText; }
            set { this.headerText = value; }
        }

        /// <summary>
        /// For printing, the spacer label's text becomes 192 spaces (16 × 12), and the red notice,
        /// if one was added, is hidden so it does not print.
        /// </summary>
        public void BeforePrint()
        {
            simpleLabelItem3.MaxSize = new System.Drawing.Size(0, 0);
            simpleLabelItem3.Text = " ".PadLeft(16 * 12, ' ');
            if (infoLabel != null)
            {
                infoLabel.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }

        }

        public void AfterPrint()
        {
            // Restores the spacer's one-space text and shows the notice again. The MaxSize set
            // before printing is not changed back here.
            simpleLabelItem3.Text = " ";
            if (infoLabel != null)
            {
                infoLabel.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
        }

        /// <summary>
        /// Disposes the components container when called from Dispose(), then lets the base control
        /// release its own resources.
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
