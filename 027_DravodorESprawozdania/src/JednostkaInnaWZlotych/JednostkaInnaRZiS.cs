/*
 * Shows one of two profit-and-loss variant editors and keeps it in step with a settings object.
 * LoadData binds the settings to the lookup edit, passes each variant's data to its child editor,
 * sets edit masks, key handling and scrolling, then selects the tab for the stored variant and
 * points rzis.Item at that variant's data. Changing the lookup writes the choice back into the
 * settings and repeats the selection. DataLayoutControls returns only the editor of the current
 * variant.
 */
using System;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.XtraDataLayout;
using DevExpress.XtraLayout;
using DevExpress.XtraEditors.Mask;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{

   public partial class JednostkaInnaRZiS : DevExpress.XtraEditors.XtraUserControl
   {
      private RZiSJednostkaInna rzis;
      private JednostkaInnaSettings ustawienia;
      private RZiSJednostkaInnaRZiSPor RZiSPor;
      private RZiSJednostkaInnaRZiSKalk RZiSKalk;
      private BindingSource UstawieniaBindingSource = new BindingSource();
      /// <summary>
      /// Stays true until the first LoadData finishes, so EditValueChanged raised while the lookup
      /// is being bound is ignored before ustawienia and rzis are set.
      /// </summary>
      private bool isInitializing = true;

      public JednostkaInnaRZiS()
      {
         InitializeComponent();     
      }

      public void LoadData(RZiSJednostkaInna rzis, JednostkaInnaSettings ustawienia, RZiSJednostkaInnaRZiSPor RZiSPor, RZiSJednostkaInnaRZiSKalk RZiSKalk, bool ReadOnly)
      {
         // Rebinding happens only for a settings object not already in the binding source, so
         // calling LoadData again with the same settings keeps the existing binding.
         if(!UstawieniaBindingSource.Contains(ustawienia))
         {
            this.ustawienia = ustawienia;
            UstawieniaBindingSource.Clear();
            UstawieniaBindingSource.DataSource = ustawienia;
            UIUtils.BindEnumToLookupEdit<RodzajRachunkuZyskowIStrat>(rachunekWariantLookUpEdit, UstawieniaBindingSource, "RodzajRachunkuZyskowIStrat");
         }
         this.rzis = rzis;
         this.RZiSKalk = RZiSKalk;
         this.RZiSPor = RZiSPor;
         jednostkaInnaRZiSKalkulacyjny1.LoadData(RZiSKalk, ReadOnly);  
         jednostkaInnaRZiSPorownawczy1.LoadData(RZiSPor, ReadOnly);  
         // The mask is set on every call, so a later call with false resets a mask set earlier.
         if (ustawienia.CzyWTysiacach)
         {
            UIUtils.UstawMaskeTextEdit(this, ustawienia.CzyWTysiacach);
         }
         else
         {
            UIUtils.UstawMaskeTextEdit(this, false);
         }
         UIUtils.UstawZdarzenieKeyDown(this);
         UIUtils.WylaczScrollDlaTextEditRecursive(this);
         // Cleared before UstawRodzajRZiS so that later lookup changes are handled.
         isInitializing = false;
         UstawRodzajRZiS();
      }

      private void rachunekWariantLookUpEdit_EditValueChanged(object sender, EventArgs e)
      {
         if (isInitializing) return;
         if(rachunekWariantLookUpEdit.DataBindings.Count > 0)
         {
            // Pushes the new choice into ustawienia before UstawRodzajRZiS reads it; without this
            // the switch would still see the previous variant.
            rachunekWariantLookUpEdit.DataBindings[0].WriteValue();
         }
         UstawRodzajRZiS();
      }

      private void UstawRodzajRZiS()
      {
         // A value matching neither case changes no page or selection before inactive pages are
         // handled.
         switch (ustawienia.RodzajRachunkuZyskowIStrat)
         {
            case RodzajRachunkuZyskowIStrat.WariantKalkulacyjny:
               kalkulacyjnyXtraTabPage.PageEnabled = true;
               rodzajRachunkuXtraTabControl.SelectedTabPageIndex = 0;
               break;
            case RodzajRachunkuZyskowIStrat.WariantPorownawczy:
               porownawczyXtraTabPage.PageEnabled = true;
               rodzajRachunkuXtraTabControl.SelectedTabPageIndex = 1;
               break;
         }
         UIUtils.DisableInactiveTabPages(rodzajRachunkuXtraTabControl);
         UstawZrodloDanych();
      }

      private void UstawZrodloDanych()
      {
         switch (ustawienia.RodzajRachunkuZyskowIStrat)
         {
            case RodzajRachunkuZyskowIStrat.WariantKalkulacyjny:
               // Item gets the same object given to the matching child editor, so edits made there
               // end up in rzis; other values leave Item unchanged.
               rzis.Item = RZiSKalk;
               break;
            case RodzajRachunkuZyskowIStrat.WariantPorownawczy:
               rzis.Item = RZiSPor;
               break;
         }
      }

      public IEsprawozdanieDataLayoutControl[] DataLayoutControls
      {
         get
         {
            // Any value other than WariantKalkulacyjny falls to the comparative editor, unlike the
            // switches above, which ignore such values.
            switch (ustawienia.RodzajRachunkuZyskowIStrat)
            {
               case RodzajRachunkuZyskowIStrat.WariantKalkulacyjny:
                  return new IEsprawozdanieDataLayoutControl[1] { jednostkaInnaRZiSKalkulacyjny1 };
               default:
                  return new IEsprawozdanieDataLayoutControl[1] { jednostkaInnaRZiSPorownawczy1 };
            }
         }
      }

      public void WylaczWlaczKolumneDodatkowa(bool opcja)
      {
         // Both editors get the same option, so switching variant later shows the column in the
         // same state.
         jednostkaInnaRZiSKalkulacyjny1.WylaczWlaczKolumneDodatkowa(opcja);
         jednostkaInnaRZiSPorownawczy1.WylaczWlaczKolumneDodatkowa(opcja);
      }
   }
}
