/*
 * A drop-down picker of `SRejestrVatEXT` registers, loaded from `SRejestryVatDAL` by `Konfiguruj`.
 * `Konfiguruj` must run before `_WybranyRejestr` or `PrzypiszWybraneIdRej` is used, because both
 * read the bound list. In single-select mode the confirmed grid row becomes `WybranyRejestr` and
 * raises `UCSelectedItemChanged`. In multi-select mode the `Checked` flags of the rows give
 * `listaCSV` (ids) and the edit text (symbols).
 */
using DevExpress.XtraEditors.Controls;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;
using obreRen.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace obreRen.Slowniki
{
    public partial class UCRejestryVatV3 : UCWzorzec
    {
        //przypisania danej bez UC (_property)
        private SRejestrVatEXT WybranyRejestr;
        /// <summary>
        /// Kept in step with `aktWybraneId`, in list order; both are cleared and rebuilt on each
        /// confirm or `PrzypiszWybraneIdRej` call.
        /// </summary>
        private List<string> aktWybraneSym;
        private List<int> aktWybraneId;
        private SRejestryVatDAL _SRejestryVatDAL;

        public string Opcja { get; set; }  //szczegól opcji -> g | z | d | k

        /// <summary>
        /// Typ dokumentu: SP/Z | SP/K/Z | 
        /// </summary>
        public string TypDokumentu { get; set; }
        /// <summary>
        /// Szczegół typu dokumentu: SP/Z/WNT
        /// </summary>
        public string SymbolDokumentu { get; set; }

        public bool MultiSelect { get; set; }

        /// <summary>
        /// The setter matches by `IdRejestru`, not by reference, so `value` must be non-null. If no
        /// loaded row matches, the selection, the text and the event are all left untouched.
        /// </summary>
        public SRejestrVatEXT _WybranyRejestr  //EventArgs => RejestrVatEXT
        {
            get
            {
                return WybranyRejestr;
            }

            set
            {
                SRejestrVatEXT tmpValue = value;
                var item = bsRejestryVat.List.OfType<SRejestrVatEXT>().ToList().Find(x => x.IdRejestru == tmpValue.IdRejestru);
                int index = bsRejestryVat.IndexOf(item);

                if (index != -1)
                {
                    WybranyRejestr = item;
                    popupContainerEdit.EditValue = WybranyRejestr.SymbolNazwa;
                    HandleLabelTextChanged(null, null);
                }
            }
        }

        /// <summary>
        /// Moves the grid's current row to the selected register, so that confirming without
        /// clicking keeps the same register.
        /// </summary>
        private void popupContainerEdit_BeforePopup(object sender, EventArgs e)
        {
            if (!this.MultiSelect)
            {
                if (WybranyRejestr != null)
                {
                    var rejIndex = bsRejestryVat.IndexOf(WybranyRejestr);

                    if (rejIndex != -1)
                        bsRejestryVat.Position = rejIndex;
                }
            }
        }

        #region MULTISELECT - zdarzenia i właściwości

        public string listaCSV { get; set; }

        public event EventHandler UCSelectedItemChanged;

        /// <summary>
        /// Called with null arguments by the selection code; it only forwards to the event raiser.
        /// </summary>
        private void HandleLabelTextChanged(object sender, EventArgs e)
        {
            OnUCSelectedItemChanged(EventArgs.Empty);
        }

        protected virtual void OnUCSelectedItemChanged(EventArgs e)
        {
            EventHandler handler = this.UCSelectedItemChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }

        /// <summary>
        /// Example: with rows ordered 3, 5, 7 and input "7,3", rows 3 and 7 get checked and
        /// `listaCSV` becomes "3,7", in list order. Ids not in the list are ignored. An empty entry
        /// such as "3,,7" makes `int.Parse` throw.
        /// </summary>
        public void PrzypiszWybraneIdRej(string listaCSV)
        {
            aktWybraneSym.Clear();
            aktWybraneId.Clear();

            if (string.IsNullOrEmpty(listaCSV))
            {
                foreach (var item in (List<SRejestrVatEXT>)bsRejestryVat.DataSource)
                    item.Checked = false;
            }
            else
            {
                var okresyCSV = listaCSV.Split(',').ToList();
                var idRejestrow = okresyCSV.Select(x => int.Parse(x)).ToList();

                foreach (var item in (List<SRejestrVatEXT>)bsRejestryVat.DataSource)
                {
                    item.Checked = idRejestrow.Contains(item.IdRejestru);

                    if (item.Checked)
                    {
                        aktWybraneSym.Add(item.Symbol);
                        aktWybraneId.Add(item.IdRejestru);
                    }
                }
            }

            // Needed so the grid repaints the `Checked` flags that were changed directly on the
            // items.
            bsRejestryVat.ResetBindings(true);

            this.listaCSV = string.Join(",", aktWybraneId);
            popupContainerEdit.EditValue = string.Join(",", aktWybraneSym);
        }
        #endregion

        public UCRejestryVatV3()
        {
            InitializeComponent();

            listaCSV = string.Empty;
            aktWybraneSym = new List<string>();
            aktWybraneId = new List<int>();
        }

        public override void Konfiguruj()
        {
            // `ParametryFK` comes from `UCWzorzec`.
            _SRejestryVatDAL = new SRejestryVatDAL(ParametryFK);

            // An empty `SymbolDokumentu` is passed as null, the same as an unset one.
            bsRejestryVat.DataSource = _SRejestryVatDAL.SRejestrVatListaEXT(Opcja, TypDokumentu, string.IsNullOrEmpty(SymbolDokumentu) ? null : SymbolDokumentu);

            if (!MultiSelect)
            {
                // Index 0 is `colChecked`. A second call in single-select mode would remove
                // `colSymbol` instead.
                gridView1.Columns.RemoveAt(0);
            }
        }

        /// <summary>
        /// Multi-select mode rebuilds the result from every row's `Checked` flag. Single-select
        /// mode takes the grid's current row. Either way the popup is then closed.
        /// </summary>
        private void sbZatwierdz_Click(object sender, EventArgs e)
        {
            if (MultiSelect)
            {
                aktWybraneSym.Clear();
                aktWybraneId.Clear();

                var rejestry = (List<SRejestrVatEXT>)bsRejestryVat.DataSource;

                foreach (var item in rejestry)
                {
                    if (item.Checked)
                    {
                        aktWybraneSym.Add(item.Symbol);
                        aktWybraneId.Add(item.IdRejestru);
                    }
                }

                this.listaCSV = string.Join(",", aktWybraneId);
                popupContainerEdit.EditValue = string.Join(",", aktWybraneSym);
            }
            else
            {
                var wybRej = (SRejestrVatEXT)bsRejestryVat.Current;
                this.WybranyRejestr = wybRej;
                popupContainerEdit.EditValue = wybRej.SymbolNazwa;
                HandleLabelTextChanged(null, null);
            }

            ((this.panelControl.Parent as DevExpress.XtraEditors.PopupContainerControl).OwnerEdit as DevExpress.XtraEditors.PopupContainerEdit).ClosePopup();
        }

        /// <summary>
        /// Closes the popup without rebuilding `listaCSV` or the text. `Checked` flags toggled in
        /// the grid stay set on the items.
        /// </summary>
        private void sbAnuluj_Click(object sender, EventArgs e)
        {
            ((this.panelControl.Parent as DevExpress.XtraEditors.PopupContainerControl).OwnerEdit as DevExpress.XtraEditors.PopupContainerEdit).CancelPopup();
        }
    }
}
