/*
 * The rows are EFaktSciezka objects from EFakturySciezkiDAL, but the editor and the save work on
 * an SSciezka from SSciezkiDAL. The two are matched by Id_Sciezki when the editor opens and again
 * after saving. After a save the list is read again and the saved path is made current once more.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using obreRen.eObieg.BOL;
using obreRen.eObieg.DAL;
using System;
using System.ComponentModel;
using System.Linq;

namespace obreRen.eObieg
{
    /// <summary>
    /// List of the company's e-invoice paths (EFAKT_SCIEZKI_LISTA): all of them on FormSSciezki, the active ones
    /// when FormEFakturySciezki shows it for choosing one (Wybor).
    /// </summary>
    public class UCEFaktSciezkiLista : UCWzorzecLista
    {
        private GridControl gcSciezki;
        private GridView gvSciezki;

        public UCEFaktSciezkiLista()
        {
            InitializeComponent();
        }

        public override void Konfiguruj()
        {
            UstawPrzyciski(btnUsun: false);   // paths are added and edited here; the list is read-only, so none is deleted from it
            // When Wybor is true the filter passed is true. Otherwise it is null, and the list is
            // read without that filter.
            UCDataSource = new EFakturySciezkiDAL(ParametryFK).SciezkiLista(Wybor ? true : (bool?)null);
        }

        protected override FormWzorzecEdycja UtworzOknoEdycji() => new FormSSciezkiEdycja();

        /// <summary>
        /// The editor works on the dictionary's record of the path (SSciezka): a new one, or that of the chosen path.
        /// </summary>
        protected override void WyswietlOknoEdycji(OperacjaDB operacjaDB, object rekord)
        {
            // An insert starts from an empty SSciezka. An edit reads the whole dictionary through
            // ZwrocListe(false) and takes the entry whose Id_Sciezki equals the row's; a row with
            // Id_Sciezki 7, for example, opens the dictionary entry with Id_Sciezki 7.
            var sciezka = operacjaDB == OperacjaDB.Insert ? new SSciezka()
                : new SSciezkiDAL(ParametryFK).ZwrocListe(false).FirstOrDefault(s => s.Id_Sciezki == ((EFaktSciezka)rekord).Id_Sciezki);
            // If the dictionary has no entry with that id, no editor opens and nothing happens.
            if (sciezka != null) base.WyswietlOknoEdycji(operacjaDB, sciezka);
        }

        /// <summary>
        /// Saves the path, then reads the list again (read-only, so the saved SSciezka is not added to the rows).
        /// </summary>
        protected override void Wykonaj(OperacjaDB operacjaDB, object rekord)
        {
            new SSciezkiDAL(ParametryFK).Wykonaj(operacjaDB, (SSciezka)rekord);
            UCDataSource = new EFakturySciezkiDAL(ParametryFK).SciezkiLista(Wybor ? true : (bool?)null).AsReadOnly();
            // Selects the saved path again by its id. If no reloaded row has that id, the position
            // left by the reload stays.
            Locate<EFaktSciezka>(s => s.Id_Sciezki == ((SSciezka)rekord).Id_Sciezki);
        }

        /// <summary>
        /// Makes the first row meeting the condition the current one; without such a row the
        /// position stays.
        /// </summary>
        public void Locate<T>(Func<T, bool> warunek)
        {
            // Scans the rows in bsLista order and skips any that are not T. On an empty list the
            // loop ends at once.
            for (int i = 0; i < bsLista.Count; i++)
            {
                if (bsLista[i] is T rekord && warunek(rekord))
                {
                    bsLista.Position = i;
                    return;
                }
            }
        }

        private void InitializeComponent()
        {
            this.gcSciezki = new GridControl();
            this.gvSciezki = new GridView();
            GridColumn colNazwa = new GridColumn();
            GridColumn colOpis = new GridColumn();
            GridColumn colSymbolRejestru = new GridColumn();
            GridColumn colSymbolDokumentu = new GridColumn();
            ((ISupportInitialize)(this.bsLista)).BeginInit();
            ((ISupportInitialize)(this.gcSciezki)).BeginInit();
            ((ISupportInitialize)(this.gvSciezki)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPrzegladaj
            // 
            this.btnPrzegladaj.ImageOptions.Image = global::obreRen.eObieg.Properties.Resources.apply_16x16;
            // 
            // bsLista
            // 
            this.bsLista.DataSource = typeof(EFaktSciezka);
            // 
            // columns
            // 
            colNazwa.Caption = "Nazwa";
            colNazwa.FieldName = "Nazwa";
            colNazwa.Name = "colNazwa";
            colNazwa.Visible = true;
            colNazwa.VisibleIndex = 0;
            colNazwa.Width = 200;
            colOpis.Caption = "Opis";
            colOpis.FieldName = "Opis";
            colOpis.Name = "colOpis";
            colOpis.Visible = true;
            colOpis.VisibleIndex = 1;
            colOpis.Width = 200;
            colSymbolRejestru.Caption = "Rejestr VAT";
            colSymbolRejestru.FieldName = "Symbol_Rejestru";
            colSymbolRejestru.Name = "colSymbolRejestru";
            colSymbolRejestru.Visible = true;
            colSymbolRejestru.VisibleIndex = 2;
            colSymbolRejestru.Width = 80;
            colSymbolDokumentu.Caption = "Symbol dokumentu";
            colSymbolDokumentu.FieldName = "Symbol_Dokumentu";
            colSymbolDokumentu.Name = "colSymbolDokumentu";
            colSymbolDokumentu.Visible = true;
            colSymbolDokumentu.VisibleIndex = 3;
            colSymbolDokumentu.Width = 80;
            // 
            // gcSciezki
            // 
            this.gcSciezki.DataSource = this.bsLista;
            this.gcSciezki.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSciezki.MainView = this.gvSciezki;
            this.gcSciezki.Name = "gcSciezki";
            this.gcSciezki.TabIndex = 0;
            this.gcSciezki.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvSciezki });
            // 
            // gvSciezki
            // 
            this.gvSciezki.Columns.AddRange(new GridColumn[] { colNazwa, colOpis, colSymbolRejestru, colSymbolDokumentu });
            this.gvSciezki.GridControl = this.gcSciezki;
            this.gvSciezki.Name = "gvSciezki";
            this.gvSciezki.OptionsBehavior.Editable = false;
            this.gvSciezki.OptionsBehavior.ReadOnly = true;
            this.gvSciezki.OptionsView.ShowGroupPanel = false;
            // 
            // UCEFaktSciezkiLista
            // 
            this.Controls.Add(this.gcSciezki);
            this.Name = "UCEFaktSciezkiLista";
            this.Size = new System.Drawing.Size(636, 519);
            this.UCLista = this.gcSciezki;
            this.Controls.SetChildIndex(this.gcSciezki, 0);
            ((ISupportInitialize)(this.bsLista)).EndInit();
            ((ISupportInitialize)(this.gcSciezki)).EndInit();
            ((ISupportInitialize)(this.gvSciezki)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
