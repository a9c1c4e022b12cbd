/*
 * Edit form for a record tied to an element picked in the FormESprawozdania dialog and to a name
 * from the workbook service's defined names. The element box cannot be typed into. Its button
 * opens the dialog in selection mode, and an OK result copies the chosen element's Lp and display
 * path into the current record.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using obreRen.Sprawozdania.BOL;
using obreRen.Sprawozdania.Services;
using obreRen.Utils;
using System.Windows.Forms;

namespace obreRen.Sprawozdania
{
    public class FormPolaESprawozdaniaEdycja : FormWzorzecEdycja
    {
        private readonly IWorkbookService _WorkbookService;
        private ButtonEdit edbSciezka;
        private ComboBoxEdit cmbNazwaPolaXlsx;
        private System.ComponentModel.IContainer components = null;

        public FormPolaESprawozdaniaEdycja()
        {
            InitializeComponent();
        }

        public FormPolaESprawozdaniaEdycja(IWorkbookService workbookService) : this()
        {
            _WorkbookService = workbookService;
        }

        protected override void Konfiguruj()
        {
            cmbNazwaPolaXlsx.Properties.Items.AddRange(_WorkbookService.DefinedNames());
        }

        public int? Lp { private get; set; }

        private void edbSciezka_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            PozycjaSprawozdaniaESprawozdanie p20 = (PozycjaSprawozdaniaESprawozdanie)bsRekord.Current;
            using (var form = new FormESprawozdania(wybor: true))
            {
                form.Konfiguruj(ParametryFK);
                // A new record with Lp 0 starts the dialog at the Lp set on this form; any other
                // record starts at its own Lp. Example: inserting with p20.Lp 0 and Lp 12 passes
                // 12.
                if (TrybPracy == OperacjaDB.dbInsert && p20.Lp == 0)
                {
                    form.Lp = Lp;
                }
                else
                {
                    form.Lp = p20.Lp;
                }
                // Cancel leaves the record unchanged; the selection is read only after OK.
                if (form.ShowDialog() == DialogResult.OK)
                {
                    var pole = form.Selected<PoleESprawozdania>();
                    p20.Lp = pole.Lp;
                    p20.SciezkaWyswietl = pole.SciezkaWyswietl;
                }
            }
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
            cmbNazwaPolaXlsx = new ComboBoxEdit();
            edbSciezka = new ButtonEdit();
            PanelControl pnlPoleESprawozdania = new PanelControl();
            LabelControl labNazwaPolaXlsx = new LabelControl();
            LabelControl labSciezka = new LabelControl();
            ((System.ComponentModel.ISupportInitialize)bsRekord).BeginInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlDolny).BeginInit();
            pnlDolny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlPrzyciski).BeginInit();
            pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlPoleESprawozdania).BeginInit();
            pnlPoleESprawozdania.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cmbNazwaPolaXlsx.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)edbSciezka.Properties).BeginInit();
            SuspendLayout();

            // 
            // startup items
            // 
            btnZatwierdz.ImageOptions.Image = (System.Drawing.Image)Properties.Resources.apply_16x16;
            btnAnuluj.ImageOptions.Image = (System.Drawing.Image)Properties.Resources.cancel_16x16;
            bsRekord.DataSource = typeof(PozycjaSprawozdaniaESprawozdanie);

            // 
            // pnlDolny
            // 
            pnlDolny.Size = new System.Drawing.Size(784, 35);

            // 
            // pnlPrzyciski
            // 
            pnlPrzyciski.Location = new System.Drawing.Point(604, 0);

            // 
            // pnlPoleESprawozdania
            // 
            pnlPoleESprawozdania.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            pnlPoleESprawozdania.Controls.Add(cmbNazwaPolaXlsx);
            pnlPoleESprawozdania.Controls.Add(labNazwaPolaXlsx);
            pnlPoleESprawozdania.Controls.Add(edbSciezka);
            pnlPoleESprawozdania.Controls.Add(labSciezka);
            pnlPoleESprawozdania.Location = new System.Drawing.Point(4, 4);
            pnlPoleESprawozdania.Name = "pnlPoleESprawozdania";
            pnlPoleESprawozdania.Size = new System.Drawing.Size(776, 168);
            pnlPoleESprawozdania.TabIndex = 2;

            // 
            // cmbNazwaPolaXlsx
            // 
            cmbNazwaPolaXlsx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsRekord, "NazwaPolaXlsx", true));
            errorProvider.SetIconAlignment(cmbNazwaPolaXlsx, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            cmbNazwaPolaXlsx.Location = new System.Drawing.Point(94, 74);
            cmbNazwaPolaXlsx.Name = "cmbNazwaPolaXlsx";
            cmbNazwaPolaXlsx.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cmbNazwaPolaXlsx.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            cmbNazwaPolaXlsx.Size = new System.Drawing.Size(231, 20);
            cmbNazwaPolaXlsx.TabIndex = 3;

            // 
            // labNazwaPolaXlsx
            // 
            labNazwaPolaXlsx.Location = new System.Drawing.Point(52, 77);
            labNazwaPolaXlsx.Name = "labNazwaPolaXlsx";
            labNazwaPolaXlsx.Size = new System.Drawing.Size(36, 13);
            labNazwaPolaXlsx.TabIndex = 2;
            labNazwaPolaXlsx.Text = "Nazwa:";

            // 
            // edbSciezka
            // 
            edbSciezka.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            edbSciezka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsRekord, "SciezkaWyswietl", true));
            errorProvider.SetIconAlignment(edbSciezka, System.Windows.Forms.ErrorIconAlignment.MiddleRight);
            edbSciezka.Location = new System.Drawing.Point(94, 37);
            edbSciezka.Name = "edbSciezka";
            edbSciezka.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton() });
            edbSciezka.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            edbSciezka.Size = new System.Drawing.Size(631, 20);
            edbSciezka.TabIndex = 1;
            edbSciezka.ButtonClick += edbSciezka_ButtonClick;

            // 
            // labSciezka
            // 
            labSciezka.Location = new System.Drawing.Point(46, 40);
            labSciezka.Name = "labSciezka";
            labSciezka.Size = new System.Drawing.Size(42, 13);
            labSciezka.TabIndex = 0;
            labSciezka.Text = "Element:";

            // 
            // FormPolaESprawozdaniaEdycja
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(784, 211);
            Controls.Add(pnlPoleESprawozdania);
            MinimumSize = new System.Drawing.Size(400, 250);
            Name = "FormPolaESprawozdaniaEdycja";
            Text = "Pole eSprawozdania";
            Controls.SetChildIndex(pnlDolny, 0);
            Controls.SetChildIndex(pnlPoleESprawozdania, 0);
            ((System.ComponentModel.ISupportInitialize)bsRekord).EndInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlDolny).EndInit();
            pnlDolny.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlPrzyciski).EndInit();
            pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlPoleESprawozdania).EndInit();
            pnlPoleESprawozdania.ResumeLayout(false);
            pnlPoleESprawozdania.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)cmbNazwaPolaXlsx.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)edbSciezka.Properties).EndInit();
            ResumeLayout(false);

        }
    }
}
