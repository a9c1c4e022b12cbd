/*
 * Wraps the summary row as a user control implementing IEsprawozdanieDataLayoutControl. LoadData
 * places a BilansJednostkaInnaPasywa instance in the binding source, and PasywaRazemResetBindings
 * refreshes the editors after that object's values change. BeforePrint and AfterPrint do nothing.
 */
using DevExpress.XtraPrinting;
using Newtonsoft.Json;
using System;
using System.Xml.Serialization;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    /// <summary>
    /// Zestawienie pasywów POZYCJE RAZEM
    /// </summary>
    public partial class JednostkaInnaBilansPasywaRazem : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Holds the object most recently passed to LoadData; it is null if LoadData received null.
        /// </summary>
        BilansJednostkaInnaPasywa dane;
        string headerText = "";

        public JednostkaInnaBilansPasywaRazem()
        {
            InitializeComponent();
        }

        public void LoadData(BilansJednostkaInnaPasywa dane, Boolean czyJednostkaMala = false)
        {
            this.dane = dane;
            
            // Clearing first means a null argument does not leave the previous object's amounts on
            // screen.
            this.bilansJednostkaInnaPasywaBindingSource.Clear();

            if (dane != null)
            {                
                this.bilansJednostkaInnaPasywaBindingSource.DataSource = dane;
            }

            // Runs after DataSource is assigned, so the new object is already bound when
            // UIUtils.ChangeDataMember is called.
            if (czyJednostkaMala)
                UIUtils.ChangeDataMember(this, this.bilansJednostkaInnaPasywaBindingSource);
        }



        public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl
        {
            get
            {
                return this.bilansPasywaRazemDataLayoutControl;
            }
        }

        public bool DisablePageBreak
        {
            get { return true; }
        }

        public void PasywaRazemResetBindings()
        {
            // Passing false re-reads values only, not the schema, so in-place changes to the bound
            // object show up.
            this.bilansJednostkaInnaPasywaBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// A plain stored string, empty until set.
        /// </summary>
        public string HeaderText 
        { 
            get 
            {
                return this.headerText;
            } 
            set 
            {
                this.headerText = value;
            }
        }


        public void BeforePrint()
        {
        }

        public void AfterPrint()
        {
        }

        private void JednostkaInnaBilansPasywaRazem_Load(object sender, EventArgs e)
        {
        }
    }
}
