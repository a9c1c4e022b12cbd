namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
   partial class JednostkaInnaRZiS
   {
      /// <summary> 
      /// Wymagana zmienna projektanta.
      /// </summary>
      private System.ComponentModel.IContainer components = null;

      /// <summary> 
      /// Wyczyść wszystkie używane zasoby.
      /// </summary>
      /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      #region Kod generowany przez Projektanta składników

      /// <summary> 
      /// Metoda wymagana do obsługi projektanta — nie należy modyfikować 
      /// jej zawartości w edytorze kodu.
      /// </summary>
      private void InitializeComponent()
      {
         this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
         this.rachunekWariantLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
         this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
         this.rodzajRachunkuXtraTabControl = new DevExpress.XtraTab.XtraTabControl();
         this.kalkulacyjnyXtraTabPage = new DevExpress.XtraTab.XtraTabPage();
         this.jednostkaInnaRZiSKalkulacyjny1 = new Dravodor.ESprawozdania.JednostkaInnaWZlotych.JednostkaInnaRZiSKalkulacyjny();
         this.porownawczyXtraTabPage = new DevExpress.XtraTab.XtraTabPage();
         this.jednostkaInnaRZiSPorownawczy1 = new Dravodor.ESprawozdania.JednostkaInnaWZlotych.JednostkaInnaRZiSPorownawczy();
         ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
         this.panelControl1.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.rachunekWariantLookUpEdit.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
         this.panelControl2.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.rodzajRachunkuXtraTabControl)).BeginInit();
         this.rodzajRachunkuXtraTabControl.SuspendLayout();
         this.kalkulacyjnyXtraTabPage.SuspendLayout();
         this.porownawczyXtraTabPage.SuspendLayout();
         this.SuspendLayout();
         // 
         // panelControl1
         // 
         this.panelControl1.Controls.Add(this.rachunekWariantLookUpEdit);
         this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
         this.panelControl1.Location = new System.Drawing.Point(0, 0);
         this.panelControl1.Name = "panelControl1";
         this.panelControl1.Size = new System.Drawing.Size(1222, 33);
         this.panelControl1.TabIndex = 4;
         // 
         // rachunekWariantLookUpEdit
         // 
         this.rachunekWariantLookUpEdit.Dock = System.Windows.Forms.DockStyle.Fill;
         this.rachunekWariantLookUpEdit.Location = new System.Drawing.Point(2, 2);
         this.rachunekWariantLookUpEdit.Name = "rachunekWariantLookUpEdit";
         this.rachunekWariantLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
         this.rachunekWariantLookUpEdit.Size = new System.Drawing.Size(1218, 20);
         this.rachunekWariantLookUpEdit.TabIndex = 2;
         this.rachunekWariantLookUpEdit.EditValueChanged += new System.EventHandler(this.rachunekWariantLookUpEdit_EditValueChanged);
         // 
         // panelControl2
         // 
         this.panelControl2.Controls.Add(this.rodzajRachunkuXtraTabControl);
         this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
         this.panelControl2.Location = new System.Drawing.Point(0, 33);
         this.panelControl2.Name = "panelControl2";
         this.panelControl2.Size = new System.Drawing.Size(1222, 539);
         this.panelControl2.TabIndex = 5;
         // 
         // rodzajRachunkuXtraTabControl
         // 
         this.rodzajRachunkuXtraTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
         this.rodzajRachunkuXtraTabControl.Location = new System.Drawing.Point(2, 2);
         this.rodzajRachunkuXtraTabControl.Name = "rodzajRachunkuXtraTabControl";
         this.rodzajRachunkuXtraTabControl.SelectedTabPage = this.kalkulacyjnyXtraTabPage;
         this.rodzajRachunkuXtraTabControl.Size = new System.Drawing.Size(1218, 535);
         this.rodzajRachunkuXtraTabControl.TabIndex = 1;
         this.rodzajRachunkuXtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.kalkulacyjnyXtraTabPage,
            this.porownawczyXtraTabPage});
         // 
         // kalkulacyjnyXtraTabPage
         // 
         this.kalkulacyjnyXtraTabPage.Controls.Add(this.jednostkaInnaRZiSKalkulacyjny1);
         this.kalkulacyjnyXtraTabPage.Name = "kalkulacyjnyXtraTabPage";
         this.kalkulacyjnyXtraTabPage.Size = new System.Drawing.Size(1216, 510);
         this.kalkulacyjnyXtraTabPage.Text = "Wariant kalkulacyjny";
         // 
         // jednostkaInnaRZiSKalkulacyjny1
         // 
         this.jednostkaInnaRZiSKalkulacyjny1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
         this.jednostkaInnaRZiSKalkulacyjny1.Appearance.Options.UseBackColor = true;
         this.jednostkaInnaRZiSKalkulacyjny1.Dock = System.Windows.Forms.DockStyle.Fill;
         this.jednostkaInnaRZiSKalkulacyjny1.HeaderText = "Rachunek zysków i strat";
         this.jednostkaInnaRZiSKalkulacyjny1.Location = new System.Drawing.Point(0, 0);
         this.jednostkaInnaRZiSKalkulacyjny1.Name = "jednostkaInnaRZiSKalkulacyjny1";
         this.jednostkaInnaRZiSKalkulacyjny1.Size = new System.Drawing.Size(1216, 510);
         this.jednostkaInnaRZiSKalkulacyjny1.TabIndex = 0;
         // 
         // porownawczyXtraTabPage
         // 
         this.porownawczyXtraTabPage.Controls.Add(this.jednostkaInnaRZiSPorownawczy1);
         this.porownawczyXtraTabPage.Name = "porownawczyXtraTabPage";
         this.porownawczyXtraTabPage.Size = new System.Drawing.Size(1216, 510);
         this.porownawczyXtraTabPage.Text = "Wariant porównawczy";
         // 
         // jednostkaInnaRZiSPorownawczy1
         // 
         this.jednostkaInnaRZiSPorownawczy1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
         this.jednostkaInnaRZiSPorownawczy1.Appearance.Options.UseBackColor = true;
         this.jednostkaInnaRZiSPorownawczy1.Dock = System.Windows.Forms.DockStyle.Fill;
         this.jednostkaInnaRZiSPorownawczy1.HeaderText = "Rachunek zysków i strat";
         this.jednostkaInnaRZiSPorownawczy1.Location = new System.Drawing.Point(0, 0);
         this.jednostkaInnaRZiSPorownawczy1.Name = "jednostkaInnaRZiSPorownawczy1";
         this.jednostkaInnaRZiSPorownawczy1.Size = new System.Drawing.Size(1216, 510);
         this.jednostkaInnaRZiSPorownawczy1.TabIndex = 0;
         // 
         // JednostkaInnaRZiS
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.Controls.Add(this.panelControl2);
         this.Controls.Add(this.panelControl1);
         this.Name = "JednostkaInnaRZiS";
         this.Size = new System.Drawing.Size(1222, 572);
         ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
         this.panelControl1.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.rachunekWariantLookUpEdit.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
         this.panelControl2.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.rodzajRachunkuXtraTabControl)).EndInit();
         this.rodzajRachunkuXtraTabControl.ResumeLayout(false);
         this.kalkulacyjnyXtraTabPage.ResumeLayout(false);
         this.porownawczyXtraTabPage.ResumeLayout(false);
         this.ResumeLayout(false);

      }

      #endregion

      private DevExpress.XtraEditors.PanelControl panelControl1;
      private DevExpress.XtraEditors.LookUpEdit rachunekWariantLookUpEdit;
      private DevExpress.XtraEditors.PanelControl panelControl2;
      private DevExpress.XtraTab.XtraTabControl rodzajRachunkuXtraTabControl;
      private DevExpress.XtraTab.XtraTabPage kalkulacyjnyXtraTabPage;
      private JednostkaInnaRZiSKalkulacyjny jednostkaInnaRZiSKalkulacyjny1;
      private DevExpress.XtraTab.XtraTabPage porownawczyXtraTabPage;
      private JednostkaInnaRZiSPorownawczy jednostkaInnaRZiSPorownawczy1;
   }
}
