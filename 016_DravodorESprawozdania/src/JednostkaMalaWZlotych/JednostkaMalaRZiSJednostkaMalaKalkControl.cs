/*
 * A DevExpress user control that shows one RZiSJednostkaMalaRZiSKalk object and lets the user edit
 * it. The object goes through a binding source into a data layout control of text editors.
 * LoadData keeps the object in rzis and puts it into the binding source. The edit handlers first
 * write the edited value into that object, then call one of its Przelicz_ methods, then refresh
 * every bound editor so the new values show. LoadData must therefore have supplied a non-null
 * object before any handler runs. The remaining members give the host the layout control, a header
 * text, a page-break flag, empty print hooks and a switch for the KwotaB1 editors.
 */
using System;
using System.Windows.Forms;
namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    public partial class JednostkaMalaRZiSJednostkaMalaKalkControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// The object from the most recent LoadData call, set even when that call passes null. The
        /// edit handlers call methods on it with no null check, so they depend on a non-null object
        /// having been loaded first.
        /// </summary>
        private RZiSJednostkaMalaRZiSKalk rzis;

        /// <summary>
        /// Container of designer-created components. It is disposed in Dispose only when it is not
        /// null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Data source for all the text editors. LoadData clears it before each add, so through the
        /// shown code it holds at most one object, the same one kept in rzis.
        /// </summary>
        private BindingSource rZiSJednostkaMalaRZiSKalkBindingSource;
        /// <summary>
        /// Hosts the editors and layout items. The DataLayoutControl property hands it to the
        /// caller.
        /// </summary>
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        /// <summary>
        /// Editors come in threes per row, with suffixes KwotaA, KwotaB and KwotaB1.
        /// WylaczWlaczKolumneDodatkowa switches the KwotaB1 editors of every row except E, H, I, J
        /// and L, which are the rows that have recalculation handlers below.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit AKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit AKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit AKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit BKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit BKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit BKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit CKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit CKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit CKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit DKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit DKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit DKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit EKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit EKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit EKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit FF_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit FF_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit FF_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit FKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit FKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit FKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit GG_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit GG_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit GG_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit GKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit GKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit GKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit HH_IH_I_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit HH_IH_I_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit HH_IH_I_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit HH_IKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit HH_IKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit HH_IKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit HH_IIH_II_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit HH_IIH_II_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit HH_IIH_II_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit HH_IIKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit HH_IIKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit HH_IIKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit HH_IIIH_III_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit HH_IIIH_III_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit HH_IIIH_III_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit HH_IIIKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit HH_IIIKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit HH_IIIKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit HH_IVKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit HH_IVKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit HH_IVKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit HKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit HKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit HKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit II_II_I_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit II_II_I_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit II_II_I_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit II_IKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit II_IKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit II_IKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit II_III_II_1KwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit II_III_II_1KwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit II_III_II_1KwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit II_IIKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit II_IIKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit II_IIKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit II_IIIKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit II_IIIKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit II_IIIKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit IKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit IKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit IKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit JKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit JKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit JKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit KKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit KKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit KKwotaB1TextEdit;
        private DevExpress.XtraEditors.TextEdit LKwotaATextEdit;
        private DevExpress.XtraEditors.TextEdit LKwotaBTextEdit;
        private DevExpress.XtraEditors.TextEdit LKwotaB1TextEdit;
        /// <summary>
        /// Layout groups that hold the items, separators and labels inside dataLayoutControl1.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        /// <summary>
        /// One layout item per text editor, named after the editor it wraps.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem ItemForAKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForAKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForCKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForEKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFF_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFF_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFF_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForFKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGG_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGG_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGG_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHH_IH_I_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHH_IH_I_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHH_IH_I_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHH_IKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHH_IKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHH_IKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHH_IIH_II_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHH_IIH_II_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHH_IIH_II_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHH_IIKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHH_IIKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHH_IIKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHH_IIIH_III_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHH_IIIH_III_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHH_IIIH_III_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHH_IIIKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHH_IIIKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHH_IIIKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHH_IVKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHH_IVKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHH_IVKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForHKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForII_II_I_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForII_II_I_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForII_II_I_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForII_IKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForII_IKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForII_IKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForII_III_II_1KwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForII_III_II_1KwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForII_III_II_1KwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForII_IIKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForII_IIKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForII_IIKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForII_IIIKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForII_IIIKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForII_IIIKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForJKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForJKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForJKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForKKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForKKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForKKwotaB1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLKwotaA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLKwotaB;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLKwotaB1;
        /// <summary>
        /// Separators between rows of the layout. Nothing in the code below reads or changes them.
        /// </summary>
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator4;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator5;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator6;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator7;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator8;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator9;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator10;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator11;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator12;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator13;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator14;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator15;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator16;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator17;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator18;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator19;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator20;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator21;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator22;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator23;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator24;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator25;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator26;
        /// <summary>
        /// Label items of the layout. Nothing in the code below reads or changes them.
        /// </summary>
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem27;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem2;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem3;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem4;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem5;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem6;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem7;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem8;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem9;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem10;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem11;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem12;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem13;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem14;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem15;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem16;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem17;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem18;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem19;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem20;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem21;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem22;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem23;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem24;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem25;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem26;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem28;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem29;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem30;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem31;

        /// <summary>
        /// InitializeComponent creates the binding source and the editors. It must run before
        /// LoadData or any handler, because all of them dereference those fields.
        /// </summary>
        public JednostkaMalaRZiSJednostkaMalaKalkControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Puts dane on display. Loading the object that is already shown returns early, so the
        /// binding source is not cleared and re-added and the bound editors are not reset. Loading
        /// a different object clears the source and adds the new one, so the source holds exactly
        /// that object. Passing null clears the source and sets rzis to null, and the edit handlers
        /// then cannot recalculate.
        /// </summary>
        public void LoadData(RZiSJednostkaMalaRZiSKalk dane)
        {
            rzis = dane;
            // The early return applies only to a non-null object already in the list. A repeat
            // null call still goes on to Clear, which is harmless because the list is then empty
            // anyway.
            if (dane != null && rZiSJednostkaMalaRZiSKalkBindingSource.Contains(dane))
                return;

            // Clearing before adding keeps the binding source to a single current item, so the
            // editors never point at an object other than rzis.
            rZiSJednostkaMalaRZiSKalkBindingSource.Clear();
            if (dane != null)
                rZiSJednostkaMalaRZiSKalkBindingSource.Add(dane);

        }

        /// <summary>
        /// Gives the host, through IEsprawozdanieDataLayoutControl, the layout control that holds
        /// the editors.
        /// </summary>
        public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl
        {
            get
            {
                return dataLayoutControl1;
            }
        }

        /// <summary>
        /// Always false, so this control never asks the host to suppress a page break.
        /// </summary>
        public bool DisablePageBreak
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Default caption for the section. The setter replaces it and the getter returns whatever
        /// was set last.
        /// </summary>
        private string headerText = "Rachunek zysków i strat";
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

        /// <summary>
        /// Empty body, so nothing in the control changes before printing.
        /// </summary>
        public void BeforePrint()
        {
        }

        /// <summary>
        /// Empty body, so nothing in the control is restored after printing.
        /// </summary>
        public void AfterPrint()
        {
        }

        /// <summary>
        /// Shared handler for editors whose changes affect the recalculation done by Przelicz_E.
        /// The sender is cast to TextEdit, so attaching this handler to any other control type
        /// would throw InvalidCastException.
        /// </summary>
        private void Kalk_E_EditValueChanged(object sender, EventArgs e)
        {
            var Kalk_E = (DevExpress.XtraEditors.TextEdit)sender;
            // An editor with no binding has nothing to write, so the write step is skipped and
            // only the recalculation and refresh run. For a bound editor, only its first binding
            // is written.
            if (Kalk_E.DataBindings.Count > 0)
            {
                // Pushes the editor's current text into the bound property at once instead of
                // waiting for validation. Without it, Przelicz_E would still see the old value.
                // For example, if the user types 100, the property already holds 100 when the
                // recalculation runs.
                Kalk_E.DataBindings[0].WriteValue();
            }

            // Recalculates on the object in rzis, which must be non-null here. Its results end up
            // in the object's properties and are not shown until the refresh below.
            rzis.Przelicz_E();

            // The argument false means the property values changed but the list's structure did
            // not. Every bound editor then re-reads its property and shows the figures Przelicz_E
            // stored.
            rZiSJednostkaMalaRZiSKalkBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Same write, recalculate and refresh sequence as the E handler, but it runs Przelicz_H.
        /// The method name is spelled differently from the others, so any wiring to it must use
        /// this exact name.
        /// </summary>
        private void Kalk_H_ditValueChanged(object sender, EventArgs e)
        {
            var Kalk_H = (DevExpress.XtraEditors.TextEdit)sender;
            // A binding-less editor skips the write, and Przelicz_H then works from the values
            // already in the object.
            if (Kalk_H.DataBindings.Count > 0)
            {
                Kalk_H.DataBindings[0].WriteValue();
            }
            // Runs only after the edited value has been written, so the recalculation includes it.
            // The refresh then shows the results in all editors.
            rzis.Przelicz_H();

            rZiSJednostkaMalaRZiSKalkBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Write, recalculate and refresh for changes that feed Przelicz_I, with the same
        /// requirements of a TextEdit sender and a non-null rzis.
        /// </summary>
        private void Kalk_I_EditValueChanged(object sender, EventArgs e)
        {
            var Kalk_I = (DevExpress.XtraEditors.TextEdit)sender;
            if (Kalk_I.DataBindings.Count > 0)
            {
                // Makes sure Przelicz_I sees the edited value rather than the one from before the
                // edit.
                Kalk_I.DataBindings[0].WriteValue();
            }
            rzis.Przelicz_I();

            rZiSJednostkaMalaRZiSKalkBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Write, recalculate and refresh for changes that feed Przelicz_J. The order matters:
        /// refreshing before the write would put the old value back into the editor.
        /// </summary>
        private void Kalk_J_EditValueChanged ( object sender, EventArgs e )
        {
            var Kalk_J = ( DevExpress.XtraEditors.TextEdit )sender;
            if ( Kalk_J.DataBindings.Count > 0 )
            {
                Kalk_J.DataBindings[ 0 ].WriteValue ();
            }
            // The recalculated values stay in the object until ResetBindings makes the editors
            // read them again.
            rzis.Przelicz_J ();

            rZiSJednostkaMalaRZiSKalkBindingSource.ResetBindings ( false );
        }

        /// <summary>
        /// Write, recalculate and refresh for changes that feed Przelicz_L, following the same
        /// pattern as the other handlers.
        /// </summary>
        private void Kalk_L_EditValueChanged ( object sender, EventArgs e )
        {
            var Kalk_L = ( DevExpress.XtraEditors.TextEdit )sender;
            if ( Kalk_L.DataBindings.Count > 0 )
            {
                Kalk_L.DataBindings[ 0 ].WriteValue ();
            }
            // Runs on rzis after the edited value is stored. Calling it before WriteValue would
            // leave the L results one edit behind.
            rzis.Przelicz_L ();

            rZiSJednostkaMalaRZiSKalkBindingSource.ResetBindings ( false );
        }

        /// <summary>
        /// True enables and false disables 21 KwotaB1 editors, those of every row except E, H, I, J
        /// and L, whose KwotaB1 editors keep their current state. Only the Enabled flag changes.
        /// The bound values in the object are neither cleared nor recalculated, so turning the
        /// column off leaves any amounts already entered in place.
        /// </summary>
        public void WylaczWlaczKolumneDodatkowa(bool opcja)
        {
            AKwotaB1TextEdit.Enabled = opcja;
            BKwotaB1TextEdit.Enabled = opcja;
            CKwotaB1TextEdit.Enabled = opcja;
            DKwotaB1TextEdit.Enabled = opcja;
            FKwotaB1TextEdit.Enabled = opcja;
            FF_1KwotaB1TextEdit.Enabled = opcja;
            GKwotaB1TextEdit.Enabled = opcja;
            GG_1KwotaB1TextEdit.Enabled = opcja;
            HH_IKwotaB1TextEdit.Enabled = opcja;
            HH_IH_I_1KwotaB1TextEdit.Enabled = opcja;
            HH_IIKwotaB1TextEdit.Enabled = opcja;
            HH_IIH_II_1KwotaB1TextEdit.Enabled = opcja;
            HH_IIIKwotaB1TextEdit.Enabled = opcja;
            HH_IIIH_III_1KwotaB1TextEdit.Enabled = opcja;
            HH_IVKwotaB1TextEdit.Enabled = opcja;
            II_IKwotaB1TextEdit.Enabled = opcja;
            II_II_I_1KwotaB1TextEdit.Enabled = opcja;
            II_IIKwotaB1TextEdit.Enabled = opcja;
            II_III_II_1KwotaB1TextEdit.Enabled = opcja;
            II_IIIKwotaB1TextEdit.Enabled = opcja;
            KKwotaB1TextEdit.Enabled = opcja;

        }

        /// <summary>
        /// The components container is disposed only on an explicit dispose and only if it exists.
        /// base.Dispose always runs, so the control's own resources are released either way.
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
