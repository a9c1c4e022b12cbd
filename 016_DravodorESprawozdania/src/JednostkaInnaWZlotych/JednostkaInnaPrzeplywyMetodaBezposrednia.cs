/*
 * Shows a cash flow data object (direct method) in a DevExpress layout of bound text editors and
 * keeps its computed fields current while the user edits. LoadData stores the object in the dane
 * field and sets it as the binding source's data. Each EditValueChanged handler writes the edited
 * value into the object, calls the matching Przelicz_ method on it, refreshes every bound editor
 * and then raises WartoscZmieniona. The handlers call dane without a null check, so LoadData must
 * have been given an object before any edit fires. WylaczWlaczKolumneDodatkowa turns editing on or
 * off for a fixed group of editors.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaPrzeplywyMetodaBezposrednia : XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Raised after every handled edit, once the object has been recalculated and the editors
        /// refreshed, so a listener always sees consistent values.
        /// </summary>
        public event EventHandler WartoscZmieniona;
        /// <summary>
        /// The sender is this control and the event arguments carry no data.
        /// </summary>
        public void OnWartoscZmieniona()
        {
            // With no subscribers the event is null, and invoking it would throw.
            if (WartoscZmieniona != null)
            {
                WartoscZmieniona(this, new EventArgs());
            }
        }

        /// <summary>
        /// InitializeComponent creates the editors, the layout and the binding source, so it must
        /// run before LoadData uses them.
        /// </summary>
        public JednostkaInnaPrzeplywyMetodaBezposrednia()
        {
            InitializeComponent();
        }

        public void LoadData(RachPrzeplywowJednostkaInnaPrzeplywyBezp dane)
        {
            // Clearing first drops the previous object. If the new object is null, the editors are
            // left unbound.
            rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource.Clear();
            // The handlers below recalculate through this field, so it is stored even when null.
            this.dane = dane;
            if (dane != null) rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource.DataSource = dane;
        }

        /// <summary>
        /// Exposes the layout so code that knows only the interface can reach the editors.
        /// </summary>
        public DataLayoutControl DataLayoutControl
        {
            get { return przeplywMetodaBezposredniaDataLayoutControl; }
        }


        /// <summary>
        /// Always false for this control.
        /// </summary>
        public bool DisablePageBreak
        {
            get { return false; }
        }

        /// <summary>
        /// Default caption. The setter replaces it with any value, null included.
        /// </summary>
        private string headerText = "Przepływy"; 

        public string HeaderText
        {
            get
            {
                return headerText;
            }
            set { headerText = value; }

        }

        #region #Event

        /// <summary>
        /// Every handler follows the same order. First it pushes the edited value into the object,
        /// then it recalculates, refreshes the editors and notifies. If the value were not written
        /// first, the recalculation would run on the previous value.
        /// </summary>
        private void Przeplyw_A_I_EditValueChanged(object sender, EventArgs e)
        {
            // The cast assumes the handler is wired only to TextEdit editors. Any other sender
            // throws InvalidCastException.
            var control = ((DevExpress.XtraEditors.TextEdit)sender);
            // Only the first binding is written. An editor with no binding skips the write but
            // still triggers the recalculation.
            if (control.DataBindings.Count > 0) control.DataBindings[0].WriteValue();
            dane.Przelicz_A_I();
            // ResetBindings(false) makes all bound editors reread their values, so recalculated
            // totals appear. The false argument means the object's property list itself is
            // unchanged.
            rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource.ResetBindings(false);
            // Notification comes last, after the object and the screen agree.
            OnWartoscZmieniona();
        }
        /// <summary>
        /// Same order as the handler above, but it recalculates through Przelicz_A_II.
        /// </summary>
        private void Przeplyw_A_II_EditValueChanged(object sender, EventArgs e)
        {
            var control = ((DevExpress.XtraEditors.TextEdit)sender);
            if (control.DataBindings.Count > 0) control.DataBindings[0].WriteValue();
            dane.Przelicz_A_II();
            rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }
        /// <summary>
        /// Same order as above, but it recalculates through Przelicz_B_I_3_B.
        /// </summary>
        private void Przeplyw_B_I_3_B_EditValueChanged(object sender, EventArgs e)
        {
            var control = ((DevExpress.XtraEditors.TextEdit)sender);
            if (control.DataBindings.Count > 0) control.DataBindings[0].WriteValue();
            dane.Przelicz_B_I_3_B();
            rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        /// <summary>
        /// Same order as above, but it recalculates through Przelicz_B_I_3.
        /// </summary>
        private void Przeplyw_B_I_3_EditValueChanged(object sender, EventArgs e)
        {
            var control = ((DevExpress.XtraEditors.TextEdit)sender);
            if (control.DataBindings.Count > 0) control.DataBindings[0].WriteValue();
            dane.Przelicz_B_I_3();
            rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource.ResetBindings(false);
            OnWartoscZmieniona();

        }

        /// <summary>
        /// Same order as above, but it recalculates through Przelicz_B_I.
        /// </summary>
        private void Przeplyw_B_I_EditValueChanged(object sender, EventArgs e)
        {
            var control = ((DevExpress.XtraEditors.TextEdit)sender);
            if (control.DataBindings.Count > 0) control.DataBindings[0].WriteValue();
            dane.Przelicz_B_I();
            rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource.ResetBindings(false);
            OnWartoscZmieniona();

        }

        /// <summary>
        /// Same order as above, but it recalculates through Przelicz_B_II_3_B.
        /// </summary>
        private void Przeplyw_B_II_3_B_EditValueChanged(object sender, EventArgs e)
        {
            var control = ((DevExpress.XtraEditors.TextEdit)sender);
            if (control.DataBindings.Count > 0) control.DataBindings[0].WriteValue();
            dane.Przelicz_B_II_3_B();
            rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource.ResetBindings(false);
            OnWartoscZmieniona();
        }

        /// <summary>
        /// Same order as above, but it recalculates through Przelicz_B_II_3.
        /// </summary>
        private void Przeplyw_B_II_3_EditValueChanged(object sender, EventArgs e)
        {
            var control = ((DevExpress.XtraEditors.TextEdit)sender);
            if (control.DataBindings.Count > 0) control.DataBindings[0].WriteValue();
            dane.Przelicz_B_II_3();
            rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource.ResetBindings(false);
            OnWartoscZmieniona();

        }

        /// <summary>
        /// Same order as above, but it recalculates through Przelicz_B_II.
        /// </summary>
        private void Przeplyw_B_II_EditValueChanged(object sender, EventArgs e)
        {
            var control = ((DevExpress.XtraEditors.TextEdit)sender);
            if (control.DataBindings.Count > 0) control.DataBindings[0].WriteValue();
            dane.Przelicz_B_II();
            rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource.ResetBindings(false);
            OnWartoscZmieniona();

        }

        /// <summary>
        /// Same order as above, but it recalculates through Przelicz_C_I.
        /// </summary>
        private void Przeplyw_C_I_EditValueChanged(object sender, EventArgs e)
        {
            var control = ((DevExpress.XtraEditors.TextEdit)sender);
            if (control.DataBindings.Count > 0) control.DataBindings[0].WriteValue();
            dane.Przelicz_C_I();
            rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource.ResetBindings(false);
            OnWartoscZmieniona();

        }

        /// <summary>
        /// Same order as above, but it recalculates through Przelicz_C_II.
        /// </summary>
        private void Przeplyw_C_II_EditValueChanged(object sender, EventArgs e)
        {
            var control = ((DevExpress.XtraEditors.TextEdit)sender);
            if (control.DataBindings.Count > 0) control.DataBindings[0].WriteValue();
            dane.Przelicz_C_II();
            rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource.ResetBindings(false);
            OnWartoscZmieniona();

        }

        /// <summary>
        /// Same order as above, but it recalculates through Przelicz_G.
        /// </summary>
        private void Przeplyw_G_EditValueChanged(object sender, EventArgs e)
        {
            var control = ((DevExpress.XtraEditors.TextEdit)sender);
            if (control.DataBindings.Count > 0) control.DataBindings[0].WriteValue();
            dane.Przelicz_G();
            rachPrzeplywowJednostkaInnaPrzeplywyBezpBindingSource.ResetBindings(false);
            OnWartoscZmieniona();

        }

        #endregion

        /// <summary>
        /// Empty print hook. Nothing on this control is changed before printing.
        /// </summary>
        public void BeforePrint()
        {

        }

        /// <summary>
        /// Empty print hook. Nothing is restored after printing.
        /// </summary>
        public void AfterPrint()
        {

        }
        /// <summary>
        /// Sets Enabled on each listed editor to opcja: true allows editing and false blocks it.
        /// Only the editors' state changes. Bound values are neither cleared nor recalculated, so
        /// disabled editors still show their data. An editor left out of this list keeps its
        /// current state.
        /// </summary>
        public void WylaczWlaczKolumneDodatkowa(Boolean opcja)
        {
            // The textEdit editors here and below are switched together with the KwotaB1 editors
            // of the same section.
            textEdit227.Enabled = opcja;      
            AA_IA_I_1KwotaB1TextEdit.Enabled = opcja;        
            AA_IA_I_2KwotaB1TextEdit.Enabled = opcja;        
            AA_IIA_II_1KwotaB1TextEdit.Enabled = opcja;      
            AA_IIA_II_2KwotaB1TextEdit.Enabled = opcja;      
            AA_IIA_II_3KwotaB1TextEdit.Enabled = opcja;      
            AA_IIA_II_4KwotaB1TextEdit.Enabled = opcja;      
            AA_IIA_II_5KwotaB1TextEdit.Enabled = opcja;       
            textEdit231.Enabled = opcja;
            BB_IB_I_1KwotaB1TextEdit.Enabled = opcja;                                                                                         
            BB_IB_I_2KwotaB1TextEdit.Enabled = opcja;                                                                                         
            BB_IB_I_3B_I_3_AKwotaB1TextEdit.Enabled = opcja;                                                                                  
            BB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1TextEdit.Enabled = opcja;                                                                         
            BB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1TextEdit.Enabled = opcja;                                                                         
            BB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1TextEdit.Enabled = opcja;                                                                         
            BB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1TextEdit.Enabled = opcja;                                                                         
            BB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1TextEdit.Enabled = opcja;                                                                         
            BB_IB_I_4KwotaB1TextEdit.Enabled = opcja;                                                                                         
            BB_IIB_II_1KwotaB1TextEdit.Enabled = opcja;                                                                                       
            BB_IIB_II_2KwotaB1TextEdit.Enabled = opcja;                                                                                       
            BB_IIB_II_3B_II_3_AKwotaB1TextEdit.Enabled = opcja;                                                                               
            BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1TextEdit.Enabled = opcja;                                                                     
            BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1TextEdit.Enabled = opcja;                                                                     
            BB_IIB_II_4KwotaB1TextEdit.Enabled = opcja;                                                                                       
            textEdit232.Enabled = opcja;      
            CC_IC_I_1KwotaB1TextEdit.Enabled = opcja;        
            CC_IC_I_2KwotaB1TextEdit.Enabled = opcja;        
            CC_IC_I_3KwotaB1TextEdit.Enabled = opcja;        
            CC_IC_I_4KwotaB1TextEdit.Enabled = opcja;        
            CC_IIC_II_1KwotaB1TextEdit.Enabled = opcja;      
            CC_IIC_II_2KwotaB1TextEdit.Enabled = opcja;      
            CC_IIC_II_3KwotaB1TextEdit.Enabled = opcja;      
            CC_IIC_II_4KwotaB1TextEdit.Enabled = opcja;      
            CC_IIC_II_5KwotaB1TextEdit.Enabled = opcja;      
            CC_IIC_II_6KwotaB1TextEdit.Enabled = opcja;      
            CC_IIC_II_7KwotaB1TextEdit.Enabled = opcja;      
            CC_IIC_II_8KwotaB1TextEdit.Enabled = opcja;      
            CC_IIC_II_9KwotaB1TextEdit.Enabled = opcja;      
            textEdit234.Enabled = opcja;
            EE_1KwotaB1TextEdit.Enabled = opcja;
            textEdit235.Enabled = opcja;
            GG_1KwotaB1TextEdit.Enabled = opcja;
        }

        /// <summary>
        /// When disposing is true, the designer's components container is released. The base class
        /// then disposes the control itself. If disposing is false, only the base call runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
