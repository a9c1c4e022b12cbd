/*
 * Edit form that links the bound record to a declaration template, to one field of that template
 * and to a name from the workbook service's defined names. Konfiguruj fills the template lookup
 * and the name list. Each change of template reloads the field lookup. Zatwierdz checks that the
 * chosen field belongs to the chosen template before the base class commits.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using obreRen.Sprawozdania.BOL;
using obreRen.Sprawozdania.DAL;
using obreRen.Sprawozdania.Services;
using obreRen.Utils;
using System;
using System.Windows.Forms;

namespace obreRen.Sprawozdania
{
    public class FormPolaDeklaracjiEdycja : FormWzorzecEdycja
    {
        private readonly IWorkbookService _WorkbookService;
        private PolaDeklaracjiDAL _PolaDeklaracjiDAL;
        private PanelControl pnlPoleDeklaracji;
        private LabelControl labPoleDeklaracji;
        private LabelControl labWzorDeklaracji;
        private LookUpEdit cmbPoleDeklaracji;
        private LookUpEdit cmbWzorDeklaracji;
        private ComboBoxEdit cmbNazwaPolaXlsx;
        private LabelControl labNazwaPolaXlsx;
        private System.ComponentModel.IContainer components = null;

        public FormPolaDeklaracjiEdycja()
        {
            InitializeComponent();
        }

        public FormPolaDeklaracjiEdycja(IWorkbookService workbookService) : this()
        {
            _WorkbookService = workbookService;
        }

        /// <summary>
        /// This needs ParametryFK from the base form and the service from the second constructor,
        /// because the parameterless constructor leaves _WorkbookService unset.
        /// </summary>
        protected override void Konfiguruj()
        {
            _PolaDeklaracjiDAL = new PolaDeklaracjiDAL(ParametryFK);
            cmbWzorDeklaracji.Properties.DataSource = _PolaDeklaracjiDAL.WzorDeklaracjiLista();
            cmbNazwaPolaXlsx.Properties.Items.AddRange(_WorkbookService.DefinedNames());
        }

        private void cmbWzorDeklaracji_EditValueChanged(object sender, EventArgs e)
        {
            // The old field list is cleared first, so fields from the previously chosen template
            // never stay selectable.
            cmbPoleDeklaracji.Properties.DataSource = null;
            if (cmbWzorDeklaracji.EditValue != null)
            {
                int idWzoruFormularza = (int)cmbWzorDeklaracji.EditValue;
                // An id of 0 means no template is chosen, so the field lookup stays empty, just as
                // it does for null.
                if (idWzoruFormularza != 0)
                {
                    cmbPoleDeklaracji.Properties.DataSource = _PolaDeklaracjiDAL.PoleDeklaracjiLista(idWzoruFormularza);
                }
            }
        }

        /// <summary>
        /// Example: the record has template 5, but IdPola still points to a field of template 3, so
        /// the lookup (loaded for template 5) finds no row. IdPola becomes 0 and the error icon
        /// refreshes. Otherwise the shown names are copied into the record. base.Zatwierdz runs in
        /// both cases.
        /// </summary>
        protected override void Zatwierdz()
        {
            PozycjaSprawozdaniaWzorFormularza row20 = (PozycjaSprawozdaniaWzorFormularza)bsRekord.Current;
            PoleDeklaracji pole = (PoleDeklaracji)cmbPoleDeklaracji.Properties.GetDataSourceRowByKeyValue(row20.IdPola);
            if ((pole == null) || (pole.IdWzoruFormularza != row20.IdWzoruFormularza))
            {
                row20.IdPola = 0;
                errorProvider.RefreshControl(cmbPoleDeklaracji);
            }
            else
            {
                row20.NazwaWzoru = cmbWzorDeklaracji.Text;
                row20.SymbolPola = cmbPoleDeklaracji.Text;
            }
            base.Zatwierdz();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            pnlPoleDeklaracji = new PanelControl();
            cmbNazwaPolaXlsx = new ComboBoxEdit();
            labNazwaPolaXlsx = new LabelControl();
            cmbPoleDeklaracji = new LookUpEdit();
            cmbWzorDeklaracji = new LookUpEdit();
            labPoleDeklaracji = new LabelControl();
            labWzorDeklaracji = new LabelControl();
            ((System.ComponentModel.ISupportInitialize)bsRekord).BeginInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlDolny).BeginInit();
            pnlDolny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlPrzyciski).BeginInit();
            pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlPoleDeklaracji).BeginInit();
            pnlPoleDeklaracji.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cmbNazwaPolaXlsx.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbPoleDeklaracji.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cmbWzorDeklaracji.Properties).BeginInit();
            SuspendLayout();

            // 
            // startup items
            // 
            btnZatwierdz.ImageOptions.Image = (System.Drawing.Image)Properties.Resources.apply_16x16;
            btnAnuluj.ImageOptions.Image = (System.Drawing.Image)Properties.Resources.cancel_16x16;
            bsRekord.DataSource = typeof(PozycjaSprawozdaniaWzorFormularza);

            // 
            // pnlPoleDeklaracji
            // 
            pnlPoleDeklaracji.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            pnlPoleDeklaracji.Controls.Add(cmbNazwaPolaXlsx);
            pnlPoleDeklaracji.Controls.Add(labNazwaPolaXlsx);
            pnlPoleDeklaracji.Controls.Add(cmbPoleDeklaracji);
            pnlPoleDeklaracji.Controls.Add(cmbWzorDeklaracji);
            pnlPoleDeklaracji.Controls.Add(labPoleDeklaracji);
            pnlPoleDeklaracji.Controls.Add(labWzorDeklaracji);
            pnlPoleDeklaracji.Location = new System.Drawing.Point(4, 4);
            pnlPoleDeklaracji.Name = "pnlPoleDeklaracji";
            pnlPoleDeklaracji.Size = new System.Drawing.Size(376, 168);
            pnlPoleDeklaracji.TabIndex = 2;

            // 
            // cmbNazwaPolaXlsx
            // 
            cmbNazwaPolaXlsx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsRekord, "NazwaPolaXlsx", true));
            errorProvider.SetIconAlignment(cmbNazwaPolaXlsx, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            cmbNazwaPolaXlsx.Location = new System.Drawing.Point(109, 106);
            cmbNazwaPolaXlsx.Name = "cmbNazwaPolaXlsx";
            cmbNazwaPolaXlsx.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cmbNazwaPolaXlsx.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cmbNazwaPolaXlsx.Size = new System.Drawing.Size(231, 20);
            cmbNazwaPolaXlsx.TabIndex = 5;

            // 
            // labNazwaPolaXlsx
            // 
            labNazwaPolaXlsx.Location = new System.Drawing.Point(67, 109);
            labNazwaPolaXlsx.Name = "labNazwaPolaXlsx";
            labNazwaPolaXlsx.Size = new System.Drawing.Size(36, 13);
            labNazwaPolaXlsx.TabIndex = 4;
            labNazwaPolaXlsx.Text = "Nazwa:";

            // 
            // cmbPoleDeklaracji
            // 
            cmbPoleDeklaracji.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            cmbPoleDeklaracji.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsRekord, "IdPola", true));
            errorProvider.SetIconAlignment(cmbPoleDeklaracji, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            cmbPoleDeklaracji.Location = new System.Drawing.Point(109, 68);
            cmbPoleDeklaracji.Name = "cmbPoleDeklaracji";
            cmbPoleDeklaracji.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cmbPoleDeklaracji.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("SymbolPola", "") });
            cmbPoleDeklaracji.Properties.DisplayMember = "SymbolPola";
            cmbPoleDeklaracji.Properties.DropDownRows = 15;
            cmbPoleDeklaracji.Properties.NullText = "";
            cmbPoleDeklaracji.Properties.ShowHeader = false;
            cmbPoleDeklaracji.Properties.ValueMember = "IdPola";
            cmbPoleDeklaracji.Size = new System.Drawing.Size(231, 20);
            cmbPoleDeklaracji.TabIndex = 3;

            // 
            // cmbWzorDeklaracji
            // 
            cmbWzorDeklaracji.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            cmbWzorDeklaracji.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsRekord, "IdWzoruFormularza", true));
            errorProvider.SetIconAlignment(cmbWzorDeklaracji, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            cmbWzorDeklaracji.Location = new System.Drawing.Point(109, 29);
            cmbWzorDeklaracji.Name = "cmbWzorDeklaracji";
            cmbWzorDeklaracji.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cmbWzorDeklaracji.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("NazwaWzoru", "") });
            cmbWzorDeklaracji.Properties.DisplayMember = "NazwaWzoru";
            cmbWzorDeklaracji.Properties.DropDownRows = 15;
            cmbWzorDeklaracji.Properties.NullText = "";
            cmbWzorDeklaracji.Properties.ShowHeader = false;
            cmbWzorDeklaracji.Properties.ValueMember = "IdWzoruFormularza";
            cmbWzorDeklaracji.Size = new System.Drawing.Size(231, 20);
            cmbWzorDeklaracji.TabIndex = 1;
            cmbWzorDeklaracji.EditValueChanged += cmbWzorDeklaracji_EditValueChanged;

            // 
            // labPoleDeklaracji
            // 
            labPoleDeklaracji.Location = new System.Drawing.Point(31, 71);
            labPoleDeklaracji.Name = "labPoleDeklaracji";
            labPoleDeklaracji.Size = new System.Drawing.Size(72, 13);
            labPoleDeklaracji.TabIndex = 2;
            labPoleDeklaracji.Text = "Pole deklaracji:";

            // 
            // labWzorDeklaracji
            // 
            labWzorDeklaracji.Location = new System.Drawing.Point(26, 32);
            labWzorDeklaracji.Name = "labWzorDeklaracji";
            labWzorDeklaracji.Size = new System.Drawing.Size(77, 13);
            labWzorDeklaracji.TabIndex = 0;
            labWzorDeklaracji.Text = "Wzór deklaracji:";

            // 
            // FormPolaDeklaracjiEdycja
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(384, 211);
            Controls.Add(pnlPoleDeklaracji);
            Name = "FormPolaDeklaracjiEdycja";
            Text = "Pole deklaracji";
            Controls.SetChildIndex(pnlDolny, 0);
            Controls.SetChildIndex(pnlPoleDeklaracji, 0);
            ((System.ComponentModel.ISupportInitialize)bsRekord).EndInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlDolny).EndInit();
            pnlDolny.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlPrzyciski).EndInit();
            pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlPoleDeklaracji).EndInit();
            pnlPoleDeklaracji.ResumeLayout(false);
            pnlPoleDeklaracji.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)cmbNazwaPolaXlsx.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbPoleDeklaracji.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cmbWzorDeklaracji.Properties).EndInit();
            ResumeLayout(false);

        }
    }
}
