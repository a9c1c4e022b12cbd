/*
 * Event handlers for the statement editor form. Each of the four lookup edits stores the chosen
 * variant in ustawienia, shows the matching inner tab and rebinds that section. The buttons save
 * or check-and-save the XML through SaveXml, or print the layouts of the chosen variants. Header
 * date changes are copied into the micro introduction. The extra-column checkbox switches the
 * KwotaB1 values in every section on or off. Everything reads the shared ustawienia, so its value
 * must be updated before any switch on it runs.
 */
using Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls;
using Dravodor.ESprawozdania.Services;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dravodor.ESprawozdania
{
    /// <summary>
    /// Represents the JednostkaMikroWZlotych.
    /// </summary> 
    public partial class JednostkaMikroWZlotychForm : DevExpress.XtraEditors.XtraForm
    {
        private void lueRodzajWprowadzenia_EditValueChanged(object sender, EventArgs e)
        {
            // Pushes the new lookup value into ustawienia at once. A default WinForms binding
            // writes back only on validation, so without this the switch below would read the
            // previous kind.
            if (lueRodzajWprowadzenia.DataBindings.Count > 0) lueRodzajWprowadzenia.DataBindings[0].WriteValue();
            // The page for the chosen kind is enabled and selected first, so it is the active page
            // when UIUtils.DisableInactiveTabPages inspects the control.
            switch (ustawienia.RodzajWprowadzenia)
            {
                case JednostkaMikroWZlotych.RodzajWprowadzenia.JednostkaMikro:
                    mikroTabPage.PageEnabled = true;
                    wprowadzenieTabControl.SelectedTabPageIndex = 0;
                    break;
                case JednostkaMikroWZlotych.RodzajWprowadzenia.JednostkaInna:
                    innaTabPage.PageEnabled = true;
                    wprowadzenieTabControl.SelectedTabPageIndex = 1;
                    break;
                case JednostkaMikroWZlotych.RodzajWprowadzenia.JednostkaMala:
                    malaTabPage.PageEnabled = true;
                    wprowadzenieTabControl.SelectedTabPageIndex = 2;
                    break;
            }
            UIUtils.DisableInactiveTabPages(wprowadzenieTabControl);
            // WprowadzenieBinding builds a data source only while the field for that kind is still
            // null. Switching back to a kind used earlier therefore keeps the values typed then.
            WprowadzenieBinding();
        }

        private void lueRodzajBilansu_EditValueChanged(object sender, EventArgs e)
        {
            // Same write-back as the introduction lookup, for the balance sheet kind.
            if (lueRodzajBilansu.DataBindings.Count > 0) lueRodzajBilansu.DataBindings[0].WriteValue();
            switch (ustawienia.RodzajBilansu)
            {
                case JednostkaMikroWZlotych.RodzajBilansu.JednostkaMikro:
                    bilansMikroTabPage.PageEnabled = true;
                    bilansTabControl.SelectedTabPageIndex = 0;
                    break;
                case JednostkaMikroWZlotych.RodzajBilansu.JednostkaInna:
                    bilansInnaTabPage.PageEnabled = true;
                    bilansTabControl.SelectedTabPageIndex = 1;
                    break;
                case JednostkaMikroWZlotych.RodzajBilansu.JednostkaMala:
                    bilansMalaTabPage.PageEnabled = true;
                    bilansTabControl.SelectedTabPageIndex = 2;
                    break;
            }
            UIUtils.DisableInactiveTabPages(bilansTabControl);
            // BilansBinding also reuses an existing data source. WygenerujXml later takes only the
            // one that matches ustawienia.RodzajBilansu.
            BilansBinding();
        }

        private void lueRodzajRZiS_EditValueChanged(object sender, EventArgs e)
        {
            // Same write-back, for the income statement kind.
            if (lueRodzajRZiS.DataBindings.Count > 0) lueRodzajRZiS.DataBindings[0].WriteValue();
            switch (ustawienia.RodzajRZiS)
            {
                case JednostkaMikroWZlotych.RodzajRZiS.JednostkaMikro:
                    RZiSMikroTabPage.PageEnabled = true;
                    RZiSTabControl.SelectedTabPageIndex = 0;
                    break;
                case JednostkaMikroWZlotych.RodzajRZiS.JednostkaInna:
                    RZiSInnaTabPage.PageEnabled = true;
                    RZiSTabControl.SelectedTabPageIndex = 1;
                    break;
                case JednostkaMikroWZlotych.RodzajRZiS.JednostkaMala:
                    RZiSMalaTabPage.PageEnabled = true;
                    RZiSTabControl.SelectedTabPageIndex = 2;
                    break;
            }
            UIUtils.DisableInactiveTabPages(RZiSTabControl);
            RZiSBinding();
        }

        private void lueDodatkowe_EditValueChanged(object sender, EventArgs e)
        {
            // Same write-back, for the additional information kind.
            if (lueDodatkowe.DataBindings.Count > 0) lueDodatkowe.DataBindings[0].WriteValue();
            switch (ustawienia.RodzajInformacjiDodatkowych)
            {
                case JednostkaMikroWZlotych.RodzajInformacjiDodatkowych.JednostkaMikro:
                    dodatkowaMikroTabPage.PageEnabled = true;
                    dodatkoweTabControl.SelectedTabPageIndex = 0;
                    break;
                case JednostkaMikroWZlotych.RodzajInformacjiDodatkowych.JednostkaInna:
                    dodatkowaInnaTabPage.PageEnabled = true;
                    dodatkoweTabControl.SelectedTabPageIndex = 1;
                    break;
                case JednostkaMikroWZlotych.RodzajInformacjiDodatkowych.JednostkaMala:
                    dodatkowaMalaTabPage.PageEnabled = true;
                    dodatkoweTabControl.SelectedTabPageIndex = 2;
                    break;
            }
            UIUtils.DisableInactiveTabPages(dodatkoweTabControl);
            DodatkoweBinding();
        }

        private void SprawdzIZapiszBtn_Click(object sender, EventArgs e)
        {
            // With true, SaveXml also shows a message box, listing the errors or confirming the
            // form is valid. XmlSaved is raised in both cases.
            SaveXml(true);
        }

        private void ZapiszBtn_Click(object sender, EventArgs e)
        {
            // Raises XmlSaved with the XML and its validation result but shows no message, even
            // when validation fails.
            SaveXml();
        }

        private void DrukujBtn_Click(object sender, EventArgs e)
        {
            // Controls are added in section order: header, introduction, balance sheet, income
            // statement, equity, cash flows, additional information. The preview follows this
            // order.
            var controls = new List<IEsprawozdanieDataLayoutControl>();
            controls.Add(jednostkaMikroNaglowekControl1);
            switch (ustawienia.RodzajWprowadzenia)
            {
                case JednostkaMikroWZlotych.RodzajWprowadzenia.JednostkaMikro:
                    controls.Add(jednostkaMikroWprowadzenieMikro1);
                    break;
                case JednostkaMikroWZlotych.RodzajWprowadzenia.JednostkaInna:
                    // The Inna controls expose several layout controls each, so AddRange is used.
                    // The micro and small variants mostly add a single control.
                    controls.AddRange(jednostkaInnaWprowadzenie1.DataLayoutControls);
                    break;
                case JednostkaMikroWZlotych.RodzajWprowadzenia.JednostkaMala:
                    controls.Add(jednostkaMalaWprowadzenieJednostkaMalaControl1);
                    break;
            }
            switch (ustawienia.RodzajBilansu)
            {
                case JednostkaMikroWZlotych.RodzajBilansu.JednostkaMikro:
                    controls.Add(jednostkaMikroBilansMikro1);
                    break;
                case JednostkaMikroWZlotych.RodzajBilansu.JednostkaInna:
                    controls.AddRange(jednostkaInnaBilans1.DataLayoutControls);
                    break;
                case JednostkaMikroWZlotych.RodzajBilansu.JednostkaMala:
                    controls.Add(jednostkaMalaBilansJednostkaMalaControl1);
                    break;
            }
            switch (ustawienia.RodzajRZiS)
            {
                case JednostkaMikroWZlotych.RodzajRZiS.JednostkaMikro:
                    controls.Add(jednostkaMikroRZiSMikroControl1);
                    break;
                case JednostkaMikroWZlotych.RodzajRZiS.JednostkaInna:
                    controls.AddRange(jednostkaInnaRZiS1.DataLayoutControls);
                    break;
                case JednostkaMikroWZlotych.RodzajRZiS.JednostkaMala:
                    controls.AddRange(jednostkaMalaRZiSJednostkaMalaControl1.DataLayoutControls);
                    break;
            }
            // Equity and cash flows have only one variant here, so they are always printed,
            // whatever the settings are.
            controls.AddRange(jednostkaInnaKapital1.DataLayoutControls);
            controls.AddRange(jednostkaInnaPrzeplywy1.DataLayoutControls);
            switch (ustawienia.RodzajInformacjiDodatkowych)
            {
                case JednostkaMikroWZlotych.RodzajInformacjiDodatkowych.JednostkaMikro:
                    controls.Add(jednostkaMikroDodatkoweMikroControl1);
                    break;
                case JednostkaMikroWZlotych.RodzajInformacjiDodatkowych.JednostkaInna:
                    controls.Add(jednostkaInnaDodatkowe1);
                    break;
                case JednostkaMikroWZlotych.RodzajInformacjiDodatkowych.JednostkaMala:
                    controls.Add(jednostkaMalaDodatkoweJednostkaMalaControl1);
                    break;
            }
            Common.PrintUtils.ShowPrintPreview(controls.ToArray());
        }

        private void jednostkaMikroNaglowekControl1_OkresOdChanged(object sender, JednostkaMikroOkresChangedEventArgs e)
        {
            switch (ustawienia.RodzajWprowadzenia)
            {
                case JednostkaMikroWZlotych.RodzajWprowadzenia.JednostkaMikro:
                    var mikro = jednostkaMikro.Item as JednostkaMikroWZlotych.JednostkaMikroInformacjeOgolneJednostkaMikro;
                    if (mikro != null)
                    {
                        // Reads the date from jednostkaMikro.Naglowek rather than from e. The
                        // header control was loaded with that object in BindComponents, so it
                        // already holds the new value. Only the micro introduction is synced. Inna
                        // and Mala introductions keep their own dates.
                        mikro.P_3.DataOd = jednostkaMikro.Naglowek.OkresOd;
                        // The introduction control must be refreshed to show the date written
                        // directly into the bound object.
                        jednostkaMikroWprowadzenieMikro1.RefreshDataSource();
                    }
                    break;
            }
        }

        private void jednostkaMikroNaglowekControl1_OkresDoChanged(object sender, JednostkaMikroOkresChangedEventArgs e)
        {
            switch (ustawienia.RodzajWprowadzenia)
            {
                case JednostkaMikroWZlotych.RodzajWprowadzenia.JednostkaMikro:
                    var mikro = jednostkaMikro.Item as JednostkaMikroWZlotych.JednostkaMikroInformacjeOgolneJednostkaMikro;
                    if (mikro != null)
                    {
                        // Mirrors the start-date handler for the end of the reporting period.
                        mikro.P_3.DataDo = jednostkaMikro.Naglowek.OkresDo;
                        jednostkaMikroWprowadzenieMikro1.RefreshDataSource();
                    }
                    break;
            }
        }

        private void pozycjeUzytkownikaBindList_AddingNew(object sender, System.ComponentModel.AddingNewEventArgs e)
        {
            // Supplies a PozycjaUzytkownikaSimple as the object a binding list adds when a new
            // user row is requested.
            e.NewObject = new JednostkaMikroWZlotych.PozycjaUzytkownikaSimple();
        }

        private void kolumnaDodatkowaCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // Also fires when UstawKontrolkeKolumnaDodatkowa sets Checked to true at construction
            // because some KwotaB1 is non-zero. Otherwise that method calls
            // WylaczWlaczKolumneDodatkowa(false) directly, so the column starts off.
            WylaczWlaczKolumneDodatkowa(kolumnaDodatkowaCheckEdit.Checked);
        }
    }
}
