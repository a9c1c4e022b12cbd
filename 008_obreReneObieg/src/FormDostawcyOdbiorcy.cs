/*
 * Hosts two tabs: e-Obieg with the supplier/recipient address control, and e-Archiwum with a
 * configuration list above two MPZ controls placed side by side in a two-column table panel.
 * KonfigurujUC builds one EArchiwumKonfigDAL from ParametryFK and hands it to all three e-Archiwum
 * controls. It then configures each control, giving both MPZ controls the list control. When the
 * user switches to e-Archiwum while the list's UCDataSource holds a Type, the list is refreshed
 * behind a wait window.
 */
using obreRen.Utils;
using obreRen.eObieg.DAL;
using System;
using System.Windows.Forms;

namespace obreRen.eObieg
{
    /// <summary>
    /// Formularz słownika Adresów Dostawców i Odbiorców
    /// </summary>

    public class FormDostawcyOdbiorcy : FormWzorzec
    {
        // używane kontrolki
        private DevExpress.XtraTab.XtraTabControl tcDostawcyOdbiorcy;
        private DevExpress.XtraTab.XtraTabPage tpEObieg;
        private DevExpress.XtraTab.XtraTabPage tpEArchiwum;
        private DevExpress.XtraEditors.SimpleButton btnZamknij;
        private UCDostawcyOdbiorcy ucDostawcyOdbiorcy;
        private UCEArchiwumKonfigLista ucEArchiwumKonfigLista;
        private UCEArchiwumAutomatMPZ ucEArchiwumAutomatMPZ;
        private UCEArchiwumAutomatWykluczoneMPZ ucEArchiwumAutomatWykluczoneMPZ;

        /// <summary>
        /// konstruktor formularza
        /// </summary>

        public FormDostawcyOdbiorcy()
        {
            InitializeComponent();
        }

        /// <summary>
        /// metoda wywoływana podczas konfigurowania kontorlki
        /// </summary>
        
        protected override void KonfigurujUC()
        {
            // A single data-access object is shared by the list and both MPZ controls rather than
            // one per control.
            EArchiwumKonfigDAL dALEArchiwumKonfig = new EArchiwumKonfigDAL(ParametryFK);

            // przypisanie obiektów dostępu do danych
            ucEArchiwumKonfigLista.EArchiwumKonfigDAL = dALEArchiwumKonfig;
            ucEArchiwumAutomatMPZ.EArchiwumKonfigDAL = dALEArchiwumKonfig;
            ucEArchiwumAutomatWykluczoneMPZ.EArchiwumKonfigDAL = dALEArchiwumKonfig;
                        
            // wymagane przez UCDostawcyOdbiorcy                       
            ucDostawcyOdbiorcy.Konfiguruj();


            // KONTROLKI APLIKACJI eARCHIWUM

            ucEArchiwumKonfigLista.Konfiguruj();

            // Both MPZ controls are configured with the list control itself, after the list's own
            // Konfiguruj and after every DAL assignment above.
            ucEArchiwumAutomatMPZ.Konfiguruj(ucEArchiwumKonfigLista);

            ucEArchiwumAutomatWykluczoneMPZ.Konfiguruj(ucEArchiwumKonfigLista);
        }

        /// <summary>
        /// Runs before the selected page changes; only a switch to tpEArchiwum can trigger the
        /// refresh.
        /// </summary>
        private void tcDostawcyOdbiorcy_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
            if (e.Page == tpEArchiwum && ucEArchiwumKonfigLista.UCDataSource is Type)
            {
                OknoOczekiwania.Wyswietl();
                
                // The finally block closes the wait window even if the refresh throws.
                try
                {
                    ucEArchiwumKonfigLista.OdswiezAutomatKonfigLista();
                }
                finally
                {
                    OknoOczekiwania.Zamknij();
                }
            }
        }

        #region Kod automatyczny (komponentów projektowalnych)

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
            // Designer components are released only on explicit disposal, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Metoda wymagana do obsługi projektanta - nie należy modyfikować 
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.Layout.TablePanel gridControl1_ExpandedView;

            ucEArchiwumKonfigLista = new UCEArchiwumKonfigLista();
            ucEArchiwumAutomatMPZ = new UCEArchiwumAutomatMPZ();
            ucEArchiwumAutomatWykluczoneMPZ = new UCEArchiwumAutomatWykluczoneMPZ();
            tcDostawcyOdbiorcy = new DevExpress.XtraTab.XtraTabControl();
            tpEObieg = new DevExpress.XtraTab.XtraTabPage();
            ucDostawcyOdbiorcy = new UCDostawcyOdbiorcy();
            btnZamknij = new DevExpress.XtraEditors.SimpleButton();
            tpEArchiwum = new DevExpress.XtraTab.XtraTabPage();
            DevExpress.XtraEditors.SplitContainerControl sccEArchiwumKonfig;
            sccEArchiwumKonfig = new DevExpress.XtraEditors.SplitContainerControl();
            ((System.ComponentModel.ISupportInitialize)(sccEArchiwumKonfig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sccEArchiwumKonfig.Panel1)).BeginInit();
            sccEArchiwumKonfig.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(sccEArchiwumKonfig.Panel2)).BeginInit();
            sccEArchiwumKonfig.Panel2.SuspendLayout();
            sccEArchiwumKonfig.SuspendLayout();
            gridControl1_ExpandedView = new DevExpress.Utils.Layout.TablePanel();
            ((System.ComponentModel.ISupportInitialize)(gridControl1_ExpandedView)).BeginInit();
            gridControl1_ExpandedView.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(tcDostawcyOdbiorcy)).BeginInit();
            tcDostawcyOdbiorcy.SuspendLayout();
            tpEObieg.SuspendLayout();
            tpEArchiwum.SuspendLayout();
            SuspendLayout();
            // 
            // sccEArchiwumKonfig
            // 
            sccEArchiwumKonfig.Dock = System.Windows.Forms.DockStyle.Fill;
            sccEArchiwumKonfig.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            sccEArchiwumKonfig.Horizontal = false;
            sccEArchiwumKonfig.Location = new System.Drawing.Point(4, 4);
            sccEArchiwumKonfig.Name = "sccEArchiwumKonfig";
            // 
            // sccEArchiwumKonfig.Panel1
            // 
            sccEArchiwumKonfig.Panel1.Controls.Add(ucEArchiwumKonfigLista);
            sccEArchiwumKonfig.Panel1.MinSize = 150;
            sccEArchiwumKonfig.Panel1.Text = "Panel1";
            // 
            // sccEArchiwumKonfig.Panel2
            // 
            sccEArchiwumKonfig.Panel2.Controls.Add(gridControl1_ExpandedView);
            sccEArchiwumKonfig.Panel2.MinSize = 100;
            sccEArchiwumKonfig.Panel2.Text = "Panel2";
            sccEArchiwumKonfig.Size = new System.Drawing.Size(766, 388);
            sccEArchiwumKonfig.SplitterPosition = 260;
            sccEArchiwumKonfig.TabIndex = 3;
            // 
            // ucEArchiwumKonfigLista
            // 
            ucEArchiwumKonfigLista.Dock = System.Windows.Forms.DockStyle.Fill;
            ucEArchiwumKonfigLista.Location = new System.Drawing.Point(0, 0);
            ucEArchiwumKonfigLista.Name = "ucEArchiwumKonfigLista";
            ucEArchiwumKonfigLista.Size = new System.Drawing.Size(766, 150);
            ucEArchiwumKonfigLista.TabIndex = 0;
            // 
            // gridControl1_ExpandedView
            // 
            gridControl1_ExpandedView.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] { new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 1F), new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 1F) });
            gridControl1_ExpandedView.Controls.Add(ucEArchiwumAutomatMPZ);
            gridControl1_ExpandedView.Controls.Add(ucEArchiwumAutomatWykluczoneMPZ);
            gridControl1_ExpandedView.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl1_ExpandedView.Location = new System.Drawing.Point(0, 0);
            gridControl1_ExpandedView.Name = "tpMPZ";
            gridControl1_ExpandedView.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] { new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 1F) });
            gridControl1_ExpandedView.Size = new System.Drawing.Size(766, 233);
            gridControl1_ExpandedView.TabIndex = 0;
            // 
            // ucEArchiwumAutomatMPZ
            // 
            gridControl1_ExpandedView.SetColumn(ucEArchiwumAutomatMPZ, 0);
            ucEArchiwumAutomatMPZ.Dock = System.Windows.Forms.DockStyle.Fill;
            ucEArchiwumAutomatMPZ.Location = new System.Drawing.Point(3, 3);
            ucEArchiwumAutomatMPZ.Name = "ucEArchiwumAutomatMPZ";
            gridControl1_ExpandedView.SetRow(ucEArchiwumAutomatMPZ, 0);
            ucEArchiwumAutomatMPZ.Size = new System.Drawing.Size(377, 227);
            ucEArchiwumAutomatMPZ.TabIndex = 0;
            // 
            // ucEArchiwumAutomatWykluczoneMPZ
            // 
            gridControl1_ExpandedView.SetColumn(ucEArchiwumAutomatWykluczoneMPZ, 1);
            ucEArchiwumAutomatWykluczoneMPZ.Dock = System.Windows.Forms.DockStyle.Fill;
            ucEArchiwumAutomatWykluczoneMPZ.Location = new System.Drawing.Point(386, 3);
            ucEArchiwumAutomatWykluczoneMPZ.Name = "ucEArchiwumAutomatWykluczoneMPZ";
            gridControl1_ExpandedView.SetRow(ucEArchiwumAutomatWykluczoneMPZ, 0);
            ucEArchiwumAutomatWykluczoneMPZ.Size = new System.Drawing.Size(377, 227);
            ucEArchiwumAutomatWykluczoneMPZ.TabIndex = 1;
            // 
            // tcDostawcyOdbiorcy
            // 
            tcDostawcyOdbiorcy.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            tcDostawcyOdbiorcy.Location = new System.Drawing.Point(4, 4);
            tcDostawcyOdbiorcy.Name = "tcDostawcyOdbiorcy";
            tcDostawcyOdbiorcy.SelectedTabPage = tpEObieg;
            tcDostawcyOdbiorcy.Size = new System.Drawing.Size(780, 424);
            tcDostawcyOdbiorcy.TabIndex = 0;
            tcDostawcyOdbiorcy.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tpEObieg, tpEArchiwum });
            tcDostawcyOdbiorcy.SelectedPageChanging += tcDostawcyOdbiorcy_SelectedPageChanging;
            // 
            // tpEObieg
            // 
            tpEObieg.Controls.Add(ucDostawcyOdbiorcy);
            tpEObieg.Name = "tpEObieg";
            tpEObieg.Padding = new System.Windows.Forms.Padding(4);
            tpEObieg.Size = new System.Drawing.Size(774, 396);
            tpEObieg.Text = "&1. e-Obieg";
            // 
            // ucDostawcyOdbiorcy
            // 
            ucDostawcyOdbiorcy.Dock = System.Windows.Forms.DockStyle.Fill;
            ucDostawcyOdbiorcy.Location = new System.Drawing.Point(4, 4);
            ucDostawcyOdbiorcy.Name = "ucDostawcyOdbiorcy";
            ucDostawcyOdbiorcy.Size = new System.Drawing.Size(766, 388);
            ucDostawcyOdbiorcy.TabIndex = 0;
            // 
            // btnZamknij
            // 
            btnZamknij.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnZamknij.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnZamknij.Location = new System.Drawing.Point(699, 430);
            btnZamknij.Name = "btnZamknij";
            btnZamknij.Size = new System.Drawing.Size(80, 25);
            btnZamknij.TabIndex = 2;
            btnZamknij.Text = "Zamknij";
            // 
            // tpEArchiwum
            // 
            tpEArchiwum.Controls.Add(sccEArchiwumKonfig);
            tpEArchiwum.Name = "tpEArchiwum";
            tpEArchiwum.Padding = new System.Windows.Forms.Padding(4);
            tpEArchiwum.Size = new System.Drawing.Size(774, 396);
            tpEArchiwum.Text = "&2. e-Archiwum";
            // 
            // FormDostawcyOdbiorcy
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(784, 461);
            Controls.Add(btnZamknij);
            Controls.Add(tcDostawcyOdbiorcy);
            MinimumSize = new System.Drawing.Size(800, 500);
            Name = "FormDostawcyOdbiorcy";
            SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(sccEArchiwumKonfig.Panel1)).EndInit();
            sccEArchiwumKonfig.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(sccEArchiwumKonfig.Panel2)).EndInit();
            sccEArchiwumKonfig.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(sccEArchiwumKonfig)).EndInit();
            sccEArchiwumKonfig.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControl1_ExpandedView)).EndInit();
            gridControl1_ExpandedView.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(tcDostawcyOdbiorcy)).EndInit();
            tcDostawcyOdbiorcy.ResumeLayout(false);
            tpEObieg.ResumeLayout(false);
            tpEArchiwum.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
    }
}
