/*
 * Shows one report header object through a single-item binding source that feeds the data layout
 * control. LoadData swaps which object is bound and can lock the editors by walking the control
 * tree. The remaining members, including the empty print hooks, fill out the
 * IEsprawozdanieDataLayoutControl contract.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraDataLayout;
using DevExpress.XtraLayout;

using Dravodor.ESprawozdania.Common;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    /// <summary>
    /// Kontrolka wyświetlająca nagłówek - bez elementów dla pozycji KodiOkresSprawozdawczy_CelSporzadzeniaSprawozdania
    /// </summary>
    public partial class JednostkaMalaNaglowekControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        private string headerText = "Sprawozdanie finansowe";
        public JednostkaMalaNaglowekControl()
        {
            InitializeComponent();
            // This must follow InitializeComponent, since the combo editor field is only created
            // there.
            UIUtils.UpdateEnumDescriptions<TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotychWariantSprawozdania>(WariantSprawozdaniaImageComboBoxEdit);
        }

        /// <summary>
        /// Recurses through every child, so editors nested inside the layout control are reached;
        /// only TextEdit and CheckEdit editors get the flag.
        /// </summary>
        public static void SetReadOnlyOnAllControls(Control parentControl, bool ReadOnly)
        {
            if (parentControl is DevExpress.XtraEditors.TextEdit)
                ((DevExpress.XtraEditors.TextEdit)parentControl).Properties.ReadOnly = ReadOnly;

            foreach (Control childControl in parentControl.Controls)
                SetReadOnlyOnAllControls(childControl, ReadOnly);

            if (parentControl is DevExpress.XtraEditors.CheckEdit)
                ((DevExpress.XtraEditors.CheckEdit)parentControl).Properties.ReadOnly = ReadOnly;

            foreach (Control childControl in parentControl.Controls)
                SetReadOnlyOnAllControls(childControl, ReadOnly);
        }

        public void LoadData(TNaglowekSprawozdaniaFinansowegoJednostkaMalaWZlotych dane, bool ReadOnly)
        {
            // Only true is applied, so passing false never unlocks editors locked by an earlier
            // call.
            if (ReadOnly)
                SetReadOnlyOnAllControls(this, ReadOnly);

            // If the same object is already bound, the list is left as is; a null argument clears
            // it and leaves the editors empty.
            if (dane != null && naglowekBindingSource.Contains(dane))
                return;

            naglowekBindingSource.Clear();
            if (dane != null)
                naglowekBindingSource.Add(dane);
        }
        public DataLayoutControl DataLayoutControl => dataLayoutControl1;
        public bool DisablePageBreak => false;

        public string HeaderText
        {
            get
            {
                return headerText;
            }

            set
            {
                headerText = value;
            }
        }

        public void BeforePrint()
        {
        }

        public void AfterPrint()
        {
        }


    }
}
