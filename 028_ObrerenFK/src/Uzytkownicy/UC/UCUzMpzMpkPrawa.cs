/*
 * Shows a user's MPZ or MPK rights as a tree and lets them be changed one node at a time or in
 * bulk. Details and OdswiezDMenu load the tree for the master user, picking the MPZ or MPK data
 * call by TrybPracy, and the designer links nodes through Id_Mpz and Id_Mpz_Przodka. A left
 * double-click flips a node's Prawo between "T" and "N" and saves it at once. The context menu
 * stores the clicked record in _UPrawaKnUz for the group actions, and every menu action writes
 * through the data layer and then reloads the whole tree.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using obreRen.DAL;
using obreRen.DAL.Uzytkownicy;
using obreRen.DAL.Uzytkownicy.BOL;
using obreRen.Utils;
using DevExpress.XtraTreeList;
using DevExpress.Utils.Menu;

namespace obreRen.FK.Uzytkownicy.UC
{
    public partial class UCUzMpzMpkPrawa : UCWzorzecLista
    {
        UUzystkownicyDAL _UUzystkownicyDAL;
        /// <summary>
        /// Record under the cell last right-clicked; the group handlers read its Kod, so it only
        /// holds a value once PopupMenuShowing has hit a cell.
        /// </summary>
        UPrawaKnUz _UPrawaKnUz;
        private DevExpress.XtraTreeList.TreeList treeListM;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colKod_Nazwa;
        private DevExpress.Utils.ImageCollection imageCollectionM;
        /// <summary>
        /// "MPZ" selects the MPZ calls and menu mode; any other value, null included, falls through
        /// to MPK.
        /// </summary>
        public string TrybPracy { get; set; }
        /// <summary>
        /// Cleared after the first paint, so this automatic ExpandAll runs just once and later
        /// collapses by the user are kept.
        /// </summary>
        bool oneGoFlag = true;

        private System.ComponentModel.IContainer components = null;

        public UCUzMpzMpkPrawa()
        {
            InitializeComponent();
        }

        public override void Konfiguruj()
        {
            _UUzystkownicyDAL = new UUzystkownicyDAL(ParametryFK);
        }

        protected override IList Details(object master)
        {
            // No master gives null, and so does a master of any type other than UUzytkownik.
            if (master == null) return null;
            if (master is UUzytkownik) 
            {
                var l = TrybPracy == "MPZ" ? _UUzystkownicyDAL.ZwrocDrzewoPrawMPZ(((UUzytkownik)(master)).Id_Uzytkownika) : _UUzystkownicyDAL.ZwrocDrzewoPrawMPK(((UUzytkownik)(master)).Id_Uzytkownika);
                treeListM.ExpandAll();
                return l;
            }
            else return null;
        }

        private void treeListM_Paint(object sender, PaintEventArgs e)
        {
            if (oneGoFlag)
            {
                treeListM.ExpandAll();
                oneGoFlag = false;
            }
        }

        private void treeListM_GetStateImage(object sender, GetStateImageEventArgs e)
        {
            // Prawo "T" picks image 0 (apply) and "N" image 1 (cancel); any other value leaves the
            // index the event arrived with.
            var k = (string)e.Node.GetValue("Prawo");
            switch (k)
            {
                case "T":
                    e.NodeImageIndex = 0;
                    break;
                case "N":
                    e.NodeImageIndex = 1;
                    break;
            }
        }

        private void treeListM_RowClick(object sender, RowClickEventArgs e)
        {
            // Only a left double-click toggles; single clicks and other buttons do nothing here.
            if (e.Clicks == 2 && e.Button == MouseButtons.Left)
            {
                var row = (UPrawaKnUz)treeListM.GetDataRecordByNode(e.Node);
                // A value other than "T" or "N" is left unchanged but is still sent to the data
                // layer below.
                if (row.Prawo == "T")
                {
                    row.Prawo = "N";
                }
                else if (row.Prawo == "N")
                {
                    row.Prawo = "T";
                }
                if (this.Master is UUzytkownik)
                {
                    // Saves the new value for this node and the master user; the Id_Mpz key is
                    // passed in both MPZ and MPK mode.
                    _UUzystkownicyDAL.UstawPrawoMpzMpk(row.Id_Mpz, ((UUzytkownik)(Master)).Id_Uzytkownika, row.Prawo);
                }
                else
                {
                    throw new Exception("Brak implementacji dla kontrolki rodzica");
                }
                // Repaints the node so GetStateImage picks the icon for the new Prawo.
                treeListM.RefreshNode(e.Node);
            }
        }

        private void treeListM_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            TreeListHitInfo hitInfo = (sender as TreeList).CalcHitInfo(e.Point);
            DevExpress.XtraTreeList.Nodes.TreeListNode focused = null;
            // Only a right-click on a cell adds menu items; a click on a header or empty space
            // returns with the menu unchanged.
            if (hitInfo.HitInfoType == HitInfoType.Cell)
            {
                focused = hitInfo.Node;
            }
            if (focused == null)
                return;

            // Kept in the field because the group handlers run later, after this event has
            // returned.
            _UPrawaKnUz = (UPrawaKnUz)treeListM.GetDataRecordByNode(focused);


            DXMenuItem mi = new DXMenuItem("Zaznacz wszystkie", new EventHandler(zaznaczWszystkieMenuItemClick));
            mi.BeginGroup = true;
            mi.Tag = focused;
            e.Menu.Items.Add(mi);

            DXMenuItem mi2 = new DXMenuItem("Odznacz wszystkie", new EventHandler(odznaczWszystkieMenuItemClick));
            mi2.Tag = focused;
            e.Menu.Items.Add(mi2);

            DXMenuItem mia = new DXMenuItem("Zaznacz grupę", new EventHandler(zaznaczGrupeMenuItemClick));
            mia.BeginGroup = true;
            mia.Tag = focused;
            e.Menu.Items.Add(mia);

            DXMenuItem mia2 = new DXMenuItem("Odznacz grupę", new EventHandler(odznaczGrupeMenuItemClick));
            mia2.Tag = focused;
            e.Menu.Items.Add(mia2);

        }

        public void OdswiezDMenu()
        {
            // Direct casts: a Master that is not UUzytkownik throws InvalidCastException, and a
            // null Master throws NullReferenceException.
            var l = TrybPracy == "MPZ" ? _UUzystkownicyDAL.ZwrocDrzewoPrawMPZ(((UUzytkownik)(Master)).Id_Uzytkownika) : _UUzystkownicyDAL.ZwrocDrzewoPrawMPK(((UUzytkownik)(Master)).Id_Uzytkownika);
            // Rebinding swaps in the freshly loaded list so the tree shows values changed on the
            // data side; ExpandAll then reopens every node.
            bsLista.DataSource = l;
            treeListM.ExpandAll();
        }

        private void zaznaczWszystkieMenuItemClick(object sender, EventArgs e)
        {
            // Sets "T" for the master user in the current mode, and the reload makes the result
            // visible.
            _UUzystkownicyDAL.MPZ_MPK_PrawaUstaw(((UUzytkownik)(Master)).Id_Uzytkownika, "T", TrybPracy == "MPZ" ? "MPZ" : "MPK", true, null);
            OdswiezDMenu();
        }

        private void odznaczWszystkieMenuItemClick(object sender, EventArgs e)
        {
            _UUzystkownicyDAL.MPZ_MPK_PrawaUstaw(((UUzytkownik)(Master)).Id_Uzytkownika, "N", TrybPracy == "MPZ" ? "MPZ" : "MPK", true, null);
            OdswiezDMenu();
        }

        private void zaznaczGrupeMenuItemClick(object sender, EventArgs e)
        {
            // Acts on the group identified by the Kod of the record right-clicked last, with "T"
            // for this handler and "N" for its twin below.
            _UUzystkownicyDAL.USR_PrawaGrupa(((UUzytkownik)(Master)).Id_Uzytkownika, _UPrawaKnUz.Kod, "T", TrybPracy == "MPZ" ? "MPZ" : "MPK");
            OdswiezDMenu();
        }

        private void odznaczGrupeMenuItemClick(object sender, EventArgs e)
        {
            _UUzystkownicyDAL.USR_PrawaGrupa(((UUzytkownik)(Master)).Id_Uzytkownika, _UPrawaKnUz.Kod, "N", TrybPracy == "MPZ" ? "MPZ" : "MPK");
            OdswiezDMenu();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod wygenerowany przez Projektanta składników

        /// <summary> 
        /// Wymagana metoda obsługi projektanta — nie należy modyfikować 
        /// zawartość tej metody z edytorem kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UCUzMpzMpkPrawa));
            this.treeListM = new DevExpress.XtraTreeList.TreeList();
            this.colKod_Nazwa = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.imageCollectionM = new DevExpress.Utils.ImageCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).BeginInit();
            this.pnlPrzyciski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeListM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollectionM)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPrzegladaj
            // 
            this.btnPrzegladaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrzegladaj.ImageOptions.Image")));
            // 
            // btnEdytuj
            // 
            this.btnEdytuj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEdytuj.ImageOptions.Image")));
            // 
            // btnDodaj
            // 
            this.btnDodaj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDodaj.ImageOptions.Image")));
            // 
            // btnUsun
            // 
            this.btnUsun.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUsun.ImageOptions.Image")));
            // 
            // bsLista
            // 
            this.bsLista.DataSource = typeof(obreRen.DAL.Uzytkownicy.BOL.UPrawaKnUz);
            // 
            // pnlPrzyciski
            // 
            this.pnlPrzyciski.Location = new System.Drawing.Point(287, 0);
            this.pnlPrzyciski.Size = new System.Drawing.Size(10, 575);
            this.pnlPrzyciski.Visible = false;
            // 
            // treeListM
            // 
            this.treeListM.Appearance.Empty.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.treeListM.Appearance.Empty.Options.UseBackColor = true;
            this.treeListM.Appearance.Row.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.treeListM.Appearance.Row.Options.UseBackColor = true;
            this.treeListM.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colKod_Nazwa});
            this.treeListM.DataSource = this.bsLista;
            this.treeListM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListM.KeyFieldName = "Id_Mpz";
            this.treeListM.Location = new System.Drawing.Point(0, 0);
            this.treeListM.Name = "treeListM";
            this.treeListM.ParentFieldName = "Id_Mpz_Przodka";
            this.treeListM.RootValue = null;
            this.treeListM.Size = new System.Drawing.Size(287, 575);
            this.treeListM.StateImageList = this.imageCollectionM;
            this.treeListM.TabIndex = 1;
            this.treeListM.GetStateImage += new DevExpress.XtraTreeList.GetStateImageEventHandler(this.treeListM_GetStateImage);
            this.treeListM.RowClick += new DevExpress.XtraTreeList.RowClickEventHandler(this.treeListM_RowClick);
            this.treeListM.PopupMenuShowing += new DevExpress.XtraTreeList.PopupMenuShowingEventHandler(this.treeListM_PopupMenuShowing);
            this.treeListM.Paint += new System.Windows.Forms.PaintEventHandler(this.treeListM_Paint);
            // 
            // colKod_Nazwa
            // 
            this.colKod_Nazwa.Caption = " ";
            this.colKod_Nazwa.FieldName = "Kod_Nazwa";
            this.colKod_Nazwa.Name = "colKod_Nazwa";
            this.colKod_Nazwa.OptionsColumn.AllowEdit = false;
            this.colKod_Nazwa.OptionsColumn.ReadOnly = true;
            this.colKod_Nazwa.Visible = true;
            this.colKod_Nazwa.VisibleIndex = 0;
            // 
            // imageCollectionM
            // 
            this.imageCollectionM.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollectionM.ImageStream")));
            this.imageCollectionM.Images.SetKeyName(0, "apply_16x16.png");
            this.imageCollectionM.Images.SetKeyName(1, "cancel_16x16.png");
            // 
            // UCUzMpzMpkPrawa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.treeListM);
            this.Name = "UCUzMpzMpkPrawa";
            this.Size = new System.Drawing.Size(297, 575);
            this.Controls.SetChildIndex(this.pnlPrzyciski, 0);
            this.Controls.SetChildIndex(this.treeListM, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bsLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrzyciski)).EndInit();
            this.pnlPrzyciski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeListM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollectionM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
