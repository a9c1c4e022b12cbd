/*
 * Pairs a case-kind selector with an alert dictionary control. Each change of selected kind copies
 * that kind's id into the alert control and reloads it. When the form is first shown, the selector
 * is set to a kind with id 1.
 */
using DevExpress.XtraEditors;
using obreRen.BOL.Slowniki;
using obreRen.Utils;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace obreRen.FK
{
    public class FormSAlertow : FormWzorzec
    {
        private PanelControl panelControl1;
        private LabelControl labelControl2;
        private Slowniki.UCRodzajeSpraw ucRodzajeSprawM;
        private Slowniki.UCSAlertow ucsAlertowD;
        private IContainer components = null;
        public FormSAlertow()
        {
            InitializeComponent();
        }

        void ucRodzajeSprawM_UCSelectedItemChanged(object sender, EventArgs e)
        {
            // The id is assigned before Odswiez so that the reload uses the newly selected kind.
            ucsAlertowD.idRodzaju = ucRodzajeSprawM._WybranyRodzaj.Id_Rodzaju;
            ucsAlertowD.Odswiez();
        }

        private void FormSAlertow_Shown(object sender, EventArgs e)
        {
            // A new object is assigned rather than an existing one looked up, so only its id is
            // set.
            ucRodzajeSprawM._WybranyRodzaj = new RodzajSprawyDTO()
                {
                    Id_Rodzaju = 1
                };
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.ucRodzajeSprawM = new obreRen.Slowniki.UCRodzajeSpraw();
            this.ucsAlertowD = new obreRen.Slowniki.UCSAlertow();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.ucRodzajeSprawM);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(702, 32);
            this.panelControl1.TabIndex = 4;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(8, 8);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(68, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Rodzaj sprawy:";
            // 
            // ucRodzajeSprawM
            // 
            this.ucRodzajeSprawM._WybranyRodzaj = null;
            this.ucRodzajeSprawM.listaCSV = "";
            this.ucRodzajeSprawM.Location = new System.Drawing.Point(82, 5);
            this.ucRodzajeSprawM.MultiSelect = false;
            this.ucRodzajeSprawM.Name = "ucRodzajeSprawM";
            this.ucRodzajeSprawM.Size = new System.Drawing.Size(201, 21);
            this.ucRodzajeSprawM.TabIndex = 2;
            this.ucRodzajeSprawM.UCSelectedItemChanged += new System.EventHandler(this.ucRodzajeSprawM_UCSelectedItemChanged);
            // 
            // ucsAlertowD
            // 
            this.ucsAlertowD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucsAlertowD.Location = new System.Drawing.Point(0, 32);
            this.ucsAlertowD.Name = "ucsAlertowD";
            this.ucsAlertowD.Size = new System.Drawing.Size(702, 515);
            this.ucsAlertowD.TabIndex = 5;
            // 
            // FormSAlertow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(702, 547);
            this.Controls.Add(this.ucsAlertowD);
            this.Controls.Add(this.panelControl1);
            this.Name = "FormSAlertow";
            this.Text = "Słownik alertów";
            this.Shown += new System.EventHandler(this.FormSAlertow_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
