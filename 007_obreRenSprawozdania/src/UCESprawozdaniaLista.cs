/*
 * Shows the rows from PolaESprawozdaniaDAL as a read-only tree bound through bsLista. Each row's
 * Przodek holds the Lp of its parent, and rows whose Przodek is -1 form the top level.
 */
using obreRen.Sprawozdania.BOL;
using obreRen.Sprawozdania.DAL;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace obreRen.Sprawozdania
{
    public class UCESprawozdaniaLista : Utils.UCWzorzecLista
    {
        public UCESprawozdaniaLista()
        {
            InitializeComponent();
            
        }

        /// <summary>
        /// Builds the data access object from the base class's ParametryFK and rebinds bsLista to a
        /// fresh list, so calling it again reloads the whole tree.
        /// </summary>
        public override void Konfiguruj()
        {
            _PolaESprawozdaniaDAL = new PolaESprawozdaniaDAL(base.ParametryFK);
            bsLista.DataSource = _PolaESprawozdaniaDAL.PoleESprawozdaniaLista();
        }

        /// <summary>
        /// Write-only. An Lp with no matching node, including one set before Konfiguruj has loaded
        /// data, leaves the focus where it was.
        /// </summary>
        public int Lp
        {
            set
            {
                var node = tlESprawozdania.FindNodeByKeyID(value);
                if (node != null)
                {
                    tlESprawozdania.SetFocusedNode(node);
                }
            }
        }
        
        private PolaESprawozdaniaDAL _PolaESprawozdaniaDAL;

        private DevExpress.XtraTreeList.TreeList tlESprawozdania;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colElement;
        private IContainer components = null;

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
            this.tlESprawozdania = new DevExpress.XtraTreeList.TreeList();
            this.colElement = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((ISupportInitialize)(this.bsLista)).BeginInit();
            ((ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((ISupportInitialize)(this.tlESprawozdania)).BeginInit();
            this.SuspendLayout();
            // 
            // bsLista
            // 
            this.bsLista.DataSource = typeof(PoleESprawozdania);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Size = new Size(90, 350);
            this.pnlPrzyciski.Visible = false;
            // 
            // tlESprawozdania
            // 
            this.tlESprawozdania.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colElement});
            this.tlESprawozdania.DataSource = this.bsLista;
            this.tlESprawozdania.Dock = DockStyle.Fill;
            this.tlESprawozdania.KeyFieldName = "Lp";
            this.tlESprawozdania.Location = new Point(0, 0);
            this.tlESprawozdania.Name = "tlESprawozdania";
            this.tlESprawozdania.OptionsBehavior.Editable = false;
            this.tlESprawozdania.OptionsCustomization.AllowQuickHideColumns = false;
            this.tlESprawozdania.ParentFieldName = "Przodek";
            this.tlESprawozdania.RootValue = -1;
            this.tlESprawozdania.Size = new Size(360, 350);
            this.tlESprawozdania.TabIndex = 1;
            // 
            // colElement
            // 
            this.colElement.FieldName = "Element";
            this.colElement.Name = "colElement";
            this.colElement.Visible = true;
            this.colElement.VisibleIndex = 0;
            // 
            // UCESprawozdaniaLista
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.Controls.Add(this.tlESprawozdania);
            this.Name = "UCESprawozdaniaLista";
            this.Size = new Size(450, 350);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.tlESprawozdania, 0);
            ((ISupportInitialize)(this.bsLista)).EndInit();
            ((ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((ISupportInitialize)(this.tlESprawozdania)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
