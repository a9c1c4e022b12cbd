/*
 * Prints a PSD-1 declaration form as a DevExpress report: a scanned page image is drawn across one
 * group header, and labels and character combs sit over its boxes. The caller hands over a
 * Deklaracja through WypelnijRaport. Each time the document is built, the BeforePrint handler
 * copies that object into the controls. In the preview, clicking a field opens a FormRapEdycja
 * dialog seeded with the current value, writes the accepted value back into the same Deklaracja,
 * and calls CreateDocument so the form redraws. WypelnijRaport must run before the first build,
 * because PrzypiszDane reads the declaration without checking for null.
 */
#pragma warning disable 1591

namespace obreRen.Raporty.Raporty {
    using System;
    using DevExpress.XtraReports.UI;
    
    /// <summary>
    /// Every field's text is derived from the deklaracja field on each build, so an edit must
    /// change deklaracja; text set directly on a control is overwritten by the next CreateDocument.
    /// </summary>
    public class RapDeklaracjaPSD_1_v1 : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// The single model object shared by PrzypiszDane and all the click handlers; the handlers
        /// change it in place, and the labels are only its printed image.
        /// </summary>
        private ClassPSD1.psd_1_v2.Deklaracja deklaracja;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        /// <summary>
        /// Background image of the blank form, sized to the whole group header; every other control
        /// is placed over it in tenths of a millimetre (Dpi 254).
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private DevExpress.XtraReports.UI.XRLabel lblFizyczna;
        private DevExpress.XtraReports.UI.XRLabel lblNieFizyczna;
        /// <summary>
        /// The two purpose boxes, lblZlozenieDeklaracji and lblKorektaDeklaracji, show "x" or ""
        /// from CelZlozenia, and the toggle handler reads that text back to decide what a click
        /// means.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lblKorektaDeklaracji;
        private DevExpress.XtraReports.UI.XRLabel lblZlozenieDeklaracji;
        private DevExpress.XtraReports.UI.XRLabel lbl6;
        private DevExpress.XtraReports.UI.XRLabel lbl9;
        /// <summary>
        /// Each amount is split over a "z" label holding the integer part and a "g" label holding
        /// the digits after the separator; both halves of a pair are wired to the same click
        /// handler.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel lbl12z;
        private DevExpress.XtraReports.UI.XRLabel lbl12g;
        private DevExpress.XtraReports.UI.XRLabel lbl11z;
        private DevExpress.XtraReports.UI.XRLabel lbl11g;
        private DevExpress.XtraReports.UI.XRLabel lbl10z;
        private DevExpress.XtraReports.UI.XRLabel lbl10g;
        private DevExpress.XtraReports.UI.XRLabel lbl19;
        private DevExpress.XtraReports.UI.XRLabel lbl18z;
        private DevExpress.XtraReports.UI.XRLabel lbl18g;
        private DevExpress.XtraReports.UI.XRLabel lbl16z;
        private DevExpress.XtraReports.UI.XRLabel lbl16g;
        private DevExpress.XtraReports.UI.XRLabel lbl15;
        private DevExpress.XtraReports.UI.XRLabel lbl17;
        private DevExpress.XtraReports.UI.XRLabel lbl14;
        private DevExpress.XtraReports.UI.XRLabel lbl13z;
        private DevExpress.XtraReports.UI.XRLabel lbl13g;
        private DevExpress.XtraReports.UI.XRLabel lbl23;
        private DevExpress.XtraReports.UI.XRLabel lbl21;
        private DevExpress.XtraReports.UI.XRLabel lbl20;
        private System.ComponentModel.IContainer components = null;
        private DevExpress.Xpo.XPInstantFeedbackSource xpInstantFeedbackSource1;
        /// <summary>
        /// Character combs print one character per 63.5-wide cell, so their text is written without
        /// separators.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCharacterComb CC1;
        private DevExpress.XtraReports.UI.XRCharacterComb CC5;
        private DevExpress.XtraReports.UI.XRCharacterComb CC4;
        private DevExpress.XtraReports.UI.XRCharacterComb CC22;
        private DevExpress.DataAccess.ObjectBinding.ObjectDataSource objectDataSource1;
        
        /// <summary>
        /// The designer code builds the bands and controls and wires every event handler.
        /// </summary>
        public RapDeklaracjaPSD_1_v1() {
            this.InitializeComponent();
        }

        /// <summary>
        /// Only stores the reference; nothing is drawn until the report's document is created,
        /// which raises BeforePrint.
        /// </summary>
        public void WypelnijRaport(ClassPSD1.psd_1_v2.Deklaracja dataSource) {
            this.deklaracja = dataSource;
        }

        /// <summary>
        /// BeforePrint is raised again by each CreateDocument call from the click handlers, which
        /// is how an edit to deklaracja reaches the page.
        /// </summary>
        private void RapDeklaracjaPSD_1_v1_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            PrzypiszDane();
        }

        /// <summary>
        /// Copies deklaracja into the controls, one field after another; no field depends on
        /// another field's label, so the order of the blocks does not matter.
        /// </summary>
        private void PrzypiszDane()
        {

            // Podmiot1.Item holds either an individual or a non-individual subject; if it is
            // neither type, CC1 and lbl9 keep whatever text they had before.
            if (deklaracja.Podmiot1.Item is ClassPSD1.psd_1_v2.TIdentyfikatorOsobyFizycznej2 osFiz)
            {
                CC1.Text = osFiz.NIP;
                // Produces "surname first-name dd.MM.yyyy" separated by single spaces, the layout
                // that the lbl9 and lblFizyczna handlers split back into three words.
                lbl9.Text = osFiz.Nazwisko +" "+ osFiz.ImiePierwsze +" "+ osFiz.DataUrodzenia.ToString("dd.MM.yyyy");
            }
            if(deklaracja.Podmiot1.Item is ClassPSD1.psd_1_v2.TIdentyfikatorOsobyNiefizycznej osNieFiz)
            {
                CC1.Text = osNieFiz.NIP;
                lbl9.Text = osNieFiz.PelnaNazwa;
            }


            // Printed with no padding, so a single-digit month fills one cell of the two-cell
            // comb.
            CC4.Text = deklaracja.Naglowek.Miesiac.ToString();

            CC5.Text = deklaracja.Naglowek.Rok;


            // Value 1 ticks the filing box and 2 the correction box; any other value leaves both
            // labels as they were, which at first is the designer text "x" in both.
            if(deklaracja.Naglowek.CelZlozenia.Value == 0)
            {
                lblZlozenieDeklaracji.Text = "";
                lblKorektaDeklaracji.Text = "";
            }
            else if(deklaracja.Naglowek.CelZlozenia.Value == 1)
            {
                lblZlozenieDeklaracji.Text = "x";
                lblKorektaDeklaracji.Text = "";
            }
            else if(deklaracja.Naglowek.CelZlozenia.Value == 2)
            {
                lblZlozenieDeklaracji.Text = "";
                lblKorektaDeklaracji.Text = "x";
            }

            // Drops the first four characters of the enum member name, so a member spelled "Item"
            // followed by the office code prints only the code; the lbl6 handler adds "Item" back
            // when parsing.
            lbl6.Text = deklaracja.Naglowek.KodUrzedu.ToString().Substring(4);


            // Same pattern as CelZlozenia: 1 ticks the non-individual box and 2 the individual
            // box; other values leave both labels unchanged.
            if(deklaracja.Naglowek.WariantFormularza == 0)
            {
                lblNieFizyczna.Text = "";
                lblFizyczna.Text = "";
            }
            else if(deklaracja.Naglowek.WariantFormularza == 1)
            {
                lblNieFizyczna.Text = "x";
                lblFizyczna.Text = "";
            }
            else if(deklaracja.Naglowek.WariantFormularza == 2)
            {
                lblNieFizyczna.Text = "";
                lblFizyczna.Text = "x";
            }



            // Truncate gives the integer part and % 1.0m the fraction. For 123.45 that is "123",
            // and 0.45 prints as "0.45"; Substring(2) drops the leading zero and the separator,
            // giving "45".
            lbl10z.Text = Math.Truncate(deklaracja.PozycjeSzczegolowe.P_10).ToString();
            lbl10g.Text = ((deklaracja.PozycjeSzczegolowe.P_10 % 1.0m)).ToString().Substring(2);

            lbl11z.Text = Math.Truncate(deklaracja.PozycjeSzczegolowe.P_11).ToString();
            lbl11g.Text = ((deklaracja.PozycjeSzczegolowe.P_11 % 1.0m)).ToString().Substring(2);

            lbl12z.Text = Math.Truncate(deklaracja.PozycjeSzczegolowe.P_12).ToString();
            lbl12g.Text = ((deklaracja.PozycjeSzczegolowe.P_12 % 1.0m)).ToString().Substring(2);

            lbl13z.Text = Math.Truncate(deklaracja.PozycjeSzczegolowe.P_13).ToString();
            lbl13g.Text = ((deklaracja.PozycjeSzczegolowe.P_13 % 1.0m)).ToString().Substring(2);

            // P_14, P_15, P_17 and P_19 are strings and are printed exactly as stored.
            lbl14.Text = deklaracja.PozycjeSzczegolowe.P_14;

            lbl15.Text = deklaracja.PozycjeSzczegolowe.P_15;

            lbl16z.Text = Math.Truncate(deklaracja.PozycjeSzczegolowe.P_16).ToString();
            lbl16g.Text = ((deklaracja.PozycjeSzczegolowe.P_16 % 1.0m)).ToString().Substring(2);

            lbl17.Text = deklaracja.PozycjeSzczegolowe.P_17;

            lbl18z.Text = Math.Truncate(deklaracja.PozycjeSzczegolowe.P_18).ToString();
            lbl18g.Text = ((deklaracja.PozycjeSzczegolowe.P_18 % 1.0m)).ToString().Substring(2);

            lbl19.Text = deklaracja.PozycjeSzczegolowe.P_19;

            // Day, month and four-digit year with no separators make eight characters, one for
            // each cell of the 508-wide comb with 63.5-wide cells.
            CC22.Text = deklaracja.PozycjeSzczegolowe.P_22.ToString("ddMMyyyy");

        }

        /// <summary>
        /// Toggles CelZlozenia from the label that was clicked, using the label text as the current
        /// state. Clicking the unticked box sets 1 or 2, so after the rebuild the other box clears.
        /// Clicking the ticked box resets to 0 only if the other box is empty. Example: value 1,
        /// click the correction box, Value becomes 2, and on the rebuild the correction box shows
        /// "x" and the filing box "".
        /// </summary>
        private void lblZloczenieKorekta_PreviewMouseDown(object sender, DevExpress.XtraReports.UI.PreviewMouseEventArgs e)
        {
            if(sender != null && sender is DevExpress.XtraReports.UI.XRLabel)
            {
                if((sender as DevExpress.XtraReports.UI.XRLabel).Name == "lblZlozenieDeklaracji")
                {
                    if(lblZlozenieDeklaracji.Text == "x")
                    {
                        // When both boxes show "x", which happens for a value outside 0..2,
                        // clicking a ticked box changes nothing.
                        if(lblKorektaDeklaracji.Text == "")
                        {
                            deklaracja.Naglowek.CelZlozenia.Value = 0;
                        }
                    }
                    else
                    {
                        deklaracja.Naglowek.CelZlozenia.Value = 1;

                    }
                }
                else if((sender as DevExpress.XtraReports.UI.XRLabel).Name == "lblKorektaDeklaracji")
                {
                    if (lblKorektaDeklaracji.Text == "x")
                    {
                        if (lblZlozenieDeklaracji.Text == "")
                        {
                            deklaracja.Naglowek.CelZlozenia.Value = 0;
                        }
                    }
                    else
                    {
                        deklaracja.Naglowek.CelZlozenia.Value = 2;

                    }
                }
            }
            // Rebuilding reruns PrzypiszDane, so the boxes reflect the new CelZlozenia; this also
            // runs when sender is not a label.
            this.CreateDocument();
        }

        /// <summary>
        /// Shared by lblFizyczna and lblNieFizyczna and toggles WariantFormularza the same way as
        /// the purpose boxes. Switching to a variant also replaces Podmiot1.Item with a new subject
        /// of the matching type.
        /// </summary>
        private void lblFizyczna_PreviewMouseDown(object sender, DevExpress.XtraReports.UI.PreviewMouseEventArgs e)
        {
            if (sender != null && sender is DevExpress.XtraReports.UI.XRLabel)
            {
                // Taken from the printed text before Item is replaced, because the new subject
                // object starts empty and the old one is dropped.
                var tempNipText = CC1.Text;
                var tempNazwa = lbl9.Text;
                if ((sender as DevExpress.XtraReports.UI.XRLabel).Name == "lblNieFizyczna")
                {
                    if (lblNieFizyczna.Text == "x")
                    {
                        if (lblFizyczna.Text == "")
                        {
                            deklaracja.Naglowek.WariantFormularza = 0;
                        }
                    }
                    else
                    {
                        deklaracja.Naglowek.WariantFormularza = 1;
                        // For a non-individual the whole printed name line becomes PelnaNazwa as
                        // it is, so switching from an individual keeps "surname first-name date"
                        // as one full name.
                        deklaracja.Podmiot1.Item = new ClassPSD1.psd_1_v2.TIdentyfikatorOsobyNiefizycznej();
                        (deklaracja.Podmiot1.Item as ClassPSD1.psd_1_v2.TIdentyfikatorOsobyNiefizycznej).NIP = tempNipText;
                        (deklaracja.Podmiot1.Item as ClassPSD1.psd_1_v2.TIdentyfikatorOsobyNiefizycznej).PelnaNazwa = tempNazwa;
                    }
                }
                else if ((sender as DevExpress.XtraReports.UI.XRLabel).Name == "lblFizyczna")
                {
                    if (lblFizyczna.Text == "x")
                    {
                        if (lblNieFizyczna.Text == "")
                        {
                            deklaracja.Naglowek.WariantFormularza = 0;
                        }
                    }
                    else
                    {
                        try
                        {
                            // The name text splits on single spaces into surname, first name and
                            // birth date, the order PrzypiszDane prints for an individual. The date
                            // is parsed in the current culture, before anything is replaced: fewer
                            // than three words or a bad date throw, the catch shows it and the
                            // declaration stays as it was.
                            string[] words = tempNazwa.Split(' ');
                            // With "A B 01.02.2000" the words are "A", "B" and the date; a fourth
                            // word is ignored.
                            DateTime dataUrodzenia = Convert.ToDateTime(words[2]);
                            deklaracja.Naglowek.WariantFormularza = 2;
                            deklaracja.Podmiot1.Item = new ClassPSD1.psd_1_v2.TIdentyfikatorOsobyFizycznej2();
                            (deklaracja.Podmiot1.Item as ClassPSD1.psd_1_v2.TIdentyfikatorOsobyFizycznej2).NIP = tempNipText;
                            (deklaracja.Podmiot1.Item as ClassPSD1.psd_1_v2.TIdentyfikatorOsobyFizycznej2).Nazwisko = words[0];
                            (deklaracja.Podmiot1.Item as ClassPSD1.psd_1_v2.TIdentyfikatorOsobyFizycznej2).ImiePierwsze = words[1];
                            (deklaracja.Podmiot1.Item as ClassPSD1.psd_1_v2.TIdentyfikatorOsobyFizycznej2).DataUrodzenia = dataUrodzenia;
                        }
                        catch (Exception ex)
                        {

                            // On failure WariantFormularza and Podmiot1.Item stay unchanged, and
                            // the rebuild below shows the old state.
                            System.Windows.Forms.MessageBox.Show("Błąd konwersji " + ex.Message);
                        }

                    }
                }
            }
                this.CreateDocument();
        }

        private void Label_PreviewMouseDown(object sender, DevExpress.XtraReports.UI.PreviewMouseEventArgs e)
        {
            
            System.Windows.Forms.MessageBox.Show("test zdarzenia");
            System.Windows.Forms.SendKeys.Send("{ESC}");
        }

        /// <summary>
        /// Writes the dialog text into the NIP of whichever subject type is present, with no format
        /// check; nothing changes on Cancel or when Item is neither type.
        /// </summary>
        private void CC1_PreviewMouseDown(object sender, DevExpress.XtraReports.UI.PreviewMouseEventArgs e)
        {
            // The dialog is disposed when the block ends; MemoText is read before that, while it
            // is still open.
            using (FormRapEdycja f = new FormRapEdycja(CC1.Text))
            {
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (deklaracja.Podmiot1.Item is ClassPSD1.psd_1_v2.TIdentyfikatorOsobyFizycznej2 osFiz)
                    {
                        osFiz.NIP = f.MemoText;
                    }
                    if (deklaracja.Podmiot1.Item is ClassPSD1.psd_1_v2.TIdentyfikatorOsobyNiefizycznej osNieFiz)
                    {
                        osNieFiz.NIP = f.MemoText;
                    }
                }

            }
            // Rebuilds in every case, including Cancel, so the comb is redrawn from deklaracja.
            this.CreateDocument();
            // Sends an Escape keystroke to the window that has focus, after the dialog has closed
            // and the document was rebuilt.
            System.Windows.Forms.SendKeys.Send("{ESC}");
        }

        private void CC4_PreviewMouseDown(object sender, DevExpress.XtraReports.UI.PreviewMouseEventArgs e)
        {
            using (FormRapEdycja f = new FormRapEdycja(CC4.Text))
            {
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {

                    try
                    {
                        // Convert.ToSByte throws on non-numeric text or on values outside
                        // -128..127; the catch shows the message and Miesiac keeps its old value.
                        deklaracja.Naglowek.Miesiac = Convert.ToSByte(f.MemoText);
                    }
                    catch (Exception ex)
                    {

                        System.Windows.Forms.MessageBox.Show("Błąd konwersji " + ex.Message);
                    }
                }

            }
            this.CreateDocument();
            System.Windows.Forms.SendKeys.Send("{ESC}");
        }

        private void CC5_PreviewMouseDown(object sender, DevExpress.XtraReports.UI.PreviewMouseEventArgs e)
        {
            using (FormRapEdycja f = new FormRapEdycja(CC5.Text))
            {
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {

                    // Rok is a string and takes the typed text as it is, with no parsing.
                    deklaracja.Naglowek.Rok = f.MemoText;
                }

            }
            this.CreateDocument();
            System.Windows.Forms.SendKeys.Send("{ESC}");
        }

        private void lbl6_PreviewMouseDown(object sender, DevExpress.XtraReports.UI.PreviewMouseEventArgs e)
        {
            using (FormRapEdycja f = new FormRapEdycja(lbl6.Text))
            {
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {

                    try
                    {
                        // The typed code gets the "Item" prefix that lbl6 strips when printing. A
                        // code that is not a member throws, so the catch shows it and KodUrzedu keeps
                        // its old value.
                        ClassPSD1.psd_1_v2.TKodUS kod = (ClassPSD1.psd_1_v2.TKodUS)Enum.Parse(typeof(ClassPSD1.psd_1_v2.TKodUS), "Item" + f.MemoText);
                        deklaracja.Naglowek.KodUrzedu = kod;

                    }
                    catch (Exception ex)
                    {

                        System.Windows.Forms.MessageBox.Show("Błąd konwersji " + ex.Message);
                    }
                }

            }
            this.CreateDocument();
            System.Windows.Forms.SendKeys.Send("{ESC}");
        }

        private void lbl9_PreviewMouseDown(object sender, DevExpress.XtraReports.UI.PreviewMouseEventArgs e)
        {
            // For an individual the text is split into surname, first name and date. For a
            // non-individual the whole text becomes PelnaNazwa.
            using (FormRapEdycja f = new FormRapEdycja(lbl9.Text))
            {
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (deklaracja.Podmiot1.Item is ClassPSD1.psd_1_v2.TIdentyfikatorOsobyFizycznej2 osFiz)
                    {
                        try
                        {
                            string[] words = f.MemoText.Split(' ');
                            // This needs the same three words as when switching to an individual.
                            // The date is parsed first: fewer words or a bad date throw before any
                            // part of the name changes, and the catch shows it.
                            DateTime dataUrodzenia = Convert.ToDateTime(words[2]);
                            osFiz.Nazwisko = words[0];
                            osFiz.ImiePierwsze = words[1];
                            osFiz.DataUrodzenia = dataUrodzenia;
                        }
                        catch (Exception ex)
                        {

                            System.Windows.Forms.MessageBox.Show("Błąd konwersji " + ex.Message);
                        }

                    }
                    // The type check runs after the individual branch; an individual never matches
                    // here, so only one branch writes.
                    if (deklaracja.Podmiot1.Item is ClassPSD1.psd_1_v2.TIdentyfikatorOsobyNiefizycznej osNieFiz)
                    {
                        osNieFiz.PelnaNazwa = f.MemoText;
                    }
                }

            }
            this.CreateDocument();
            System.Windows.Forms.SendKeys.Send("{ESC}");
        }

        private void lbl10_PreviewMouseDown(object sender, DevExpress.XtraReports.UI.PreviewMouseEventArgs e)
        {
            // The dialog is seeded with the full decimal value, not the split label text, so the
            // user edits the whole amount in one piece.
            using (FormRapEdycja f = new FormRapEdycja(deklaracja.PozycjeSzczegolowe.P_10.ToString()))
            {
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    decimal number;
                    // decimal.TryParse uses the current culture, so the decimal separator has to
                    // match the system settings.
                    if (decimal.TryParse(f.MemoText, out number))
                    {
                        deklaracja.PozycjeSzczegolowe.P_10 = number;
                        // P_12 is kept as the sum of P_10 and P_11 and has no click handler of its
                        // own. Example: P_10 typed as 100.50 with P_11 = 20.25 gives P_12 =
                        // 120.75, printed as "120" and "75".
                        deklaracja.PozycjeSzczegolowe.P_12 = deklaracja.PozycjeSzczegolowe.P_10 + deklaracja.PozycjeSzczegolowe.P_11;
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("Parsowanie: "+f.MemoText+" nie powiodło się");
                    }
                }

            }
            this.CreateDocument();
            System.Windows.Forms.SendKeys.Send("{ESC}");
        }

        private void lbl11_PreviewMouseDown(object sender, DevExpress.XtraReports.UI.PreviewMouseEventArgs e)
        {
            using (FormRapEdycja f = new FormRapEdycja(deklaracja.PozycjeSzczegolowe.P_11.ToString()))
            {
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    decimal number;
                    if (decimal.TryParse(f.MemoText, out number))
                    {
                        deklaracja.PozycjeSzczegolowe.P_11 = number;
                        // Same recalculation as for P_10, so P_12 stays equal to P_10 + P_11
                        // whichever of the two is edited.
                        deklaracja.PozycjeSzczegolowe.P_12 = deklaracja.PozycjeSzczegolowe.P_10 + deklaracja.PozycjeSzczegolowe.P_11;
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("Parsowanie: " + f.MemoText + " nie powiodło się");
                    }
                }

            }
            this.CreateDocument();
            System.Windows.Forms.SendKeys.Send("{ESC}");
        }

        private void lbl13_PreviewMouseDown(object sender, DevExpress.XtraReports.UI.PreviewMouseEventArgs e)
        {
            // P_13 does not feed P_12, so only P_13 itself changes.
            using (FormRapEdycja f = new FormRapEdycja(deklaracja.PozycjeSzczegolowe.P_13.ToString()))
            {
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    decimal number;
                    if (decimal.TryParse(f.MemoText, out number))
                    {
                        deklaracja.PozycjeSzczegolowe.P_13 = number;
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("Parsowanie: " + f.MemoText + " nie powiodło się");
                    }
                }

            }
            this.CreateDocument();
            System.Windows.Forms.SendKeys.Send("{ESC}");
        }

        private void lbl14_PreviewMouseDown(object sender, DevExpress.XtraReports.UI.PreviewMouseEventArgs e)
        {
            // P_14 is a string, but the text has to parse as a decimal before it is accepted.
            using (FormRapEdycja f = new FormRapEdycja(deklaracja.PozycjeSzczegolowe.P_14))
            {
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    decimal number;
                    if (decimal.TryParse(f.MemoText, out number))
                    {
                        // The typed text, not the parsed number, is stored, so the user's
                        // formatting is printed as entered.
                        deklaracja.PozycjeSzczegolowe.P_14 = f.MemoText;
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("Parsowanie: " + f.MemoText + " nie powiodło się");
                    }
                }

            }
            this.CreateDocument();
            System.Windows.Forms.SendKeys.Send("{ESC}");
        }

        private void lbl15_PreviewMouseDown(object sender, DevExpress.XtraReports.UI.PreviewMouseEventArgs e)
        {
            // Same string-with-decimal-check pattern as P_14.
            using (FormRapEdycja f = new FormRapEdycja(deklaracja.PozycjeSzczegolowe.P_15))
            {
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    decimal number;
                    if (decimal.TryParse(f.MemoText, out number))
                    {
                        deklaracja.PozycjeSzczegolowe.P_15 = f.MemoText;
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("Parsowanie: " + f.MemoText + " nie powiodło się");
                    }
                }

            }
            this.CreateDocument();
            System.Windows.Forms.SendKeys.Send("{ESC}");
        }

        private void lbl16_PreviewMouseDown(object sender, DevExpress.XtraReports.UI.PreviewMouseEventArgs e)
        {
            // Decimal position split into lbl16z and lbl16g on printing; both labels open this
            // dialog.
            using (FormRapEdycja f = new FormRapEdycja(deklaracja.PozycjeSzczegolowe.P_16.ToString()))
            {
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    decimal number;
                    if (decimal.TryParse(f.MemoText, out number))
                    {
                        deklaracja.PozycjeSzczegolowe.P_16 = number;
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("Parsowanie: " + f.MemoText + " nie powiodło się");
                    }
                }

            }
            this.CreateDocument();
            System.Windows.Forms.SendKeys.Send("{ESC}");
        }

        private void lbl17_PreviewMouseDown(object sender, DevExpress.XtraReports.UI.PreviewMouseEventArgs e)
        {
            // String position stored as typed once it parses as a decimal, like P_14.
            using (FormRapEdycja f = new FormRapEdycja(deklaracja.PozycjeSzczegolowe.P_17))
            {
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    decimal number;
                    if (decimal.TryParse(f.MemoText, out number))
                    {
                        deklaracja.PozycjeSzczegolowe.P_17 = f.MemoText;
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("Parsowanie: " + f.MemoText + " nie powiodło się");
                    }
                }

            }
            this.CreateDocument();
            System.Windows.Forms.SendKeys.Send("{ESC}");
        }

        private void lbl18_PreviewMouseDown(object sender, DevExpress.XtraReports.UI.PreviewMouseEventArgs e)
        {
            // Decimal position shown through lbl18z and lbl18g, edited like P_16.
            using (FormRapEdycja f = new FormRapEdycja(deklaracja.PozycjeSzczegolowe.P_18.ToString()))
            {
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    decimal number;
                    if (decimal.TryParse(f.MemoText, out number))
                    {
                        deklaracja.PozycjeSzczegolowe.P_18 = number;
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("Parsowanie: " + f.MemoText + " nie powiodło się");
                    }
                }

            }
            this.CreateDocument();
            System.Windows.Forms.SendKeys.Send("{ESC}");
        }

        private void lbl19_PreviewMouseDown(object sender, DevExpress.XtraReports.UI.PreviewMouseEventArgs e)
        {
            // String position stored as typed once it parses as a decimal, like P_14.
            using (FormRapEdycja f = new FormRapEdycja(deklaracja.PozycjeSzczegolowe.P_19))
            {
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    decimal number;
                    if (decimal.TryParse(f.MemoText, out number))
                    {
                        deklaracja.PozycjeSzczegolowe.P_19 = f.MemoText;
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("Parsowanie: " + f.MemoText + " nie powiodło się");
                    }
                }

            }
            this.CreateDocument();
            System.Windows.Forms.SendKeys.Send("{ESC}");
        }

        private void CC22_PreviewMouseDown(object sender, DevExpress.XtraReports.UI.PreviewMouseEventArgs e)
        {
            // Seeded with dots, unlike the comb's "ddMMyyyy", so that DateTime.TryParse in the
            // current culture can read the text back when it is returned unchanged.
            using (FormRapEdycja f = new FormRapEdycja(deklaracja.PozycjeSzczegolowe.P_22.ToString("dd.MM.yyyy")))
            {
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    DateTime number;
                    if (DateTime.TryParse(f.MemoText, out number))
                    {
                        deklaracja.PozycjeSzczegolowe.P_22 = number;
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("Parsowanie: " + f.MemoText + " nie powiodło się");
                    }
                }

            }
            this.CreateDocument();
            System.Windows.Forms.SendKeys.Send("{ESC}");
        }
        /// <summary>
        /// The components container owns objectDataSource1 and xpInstantFeedbackSource1, which were
        /// created with it, so disposing it releases both.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// All visible controls sit in GroupHeader1, whose height matches the background image
        /// (2767), while Detail has zero height. lbl12z/g, lbl20, lbl21 and lbl23 have no click
        /// handler; PrzypiszDane fills lbl12z/g but never sets lbl20, lbl21 or lbl23. BeforePrint
        /// is wired last.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.CC22 = new DevExpress.XtraReports.UI.XRCharacterComb();
            this.CC5 = new DevExpress.XtraReports.UI.XRCharacterComb();
            this.CC4 = new DevExpress.XtraReports.UI.XRCharacterComb();
            this.CC1 = new DevExpress.XtraReports.UI.XRCharacterComb();
            this.lbl23 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl21 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl20 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl19 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl18z = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl18g = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl16z = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl16g = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl15 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl17 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl14 = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl13z = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl13g = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl12z = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl12g = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl11z = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl11g = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl10z = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl10g = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl9 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFizyczna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblNieFizyczna = new DevExpress.XtraReports.UI.XRLabel();
            this.lblKorektaDeklaracji = new DevExpress.XtraReports.UI.XRLabel();
            this.lblZlozenieDeklaracji = new DevExpress.XtraReports.UI.XRLabel();
            this.lbl6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xpInstantFeedbackSource1 = new DevExpress.Xpo.XPInstantFeedbackSource(this.components);
            this.objectDataSource1 = new DevExpress.DataAccess.ObjectBinding.ObjectDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.Name = "BottomMargin";
         
            // 
            // Detail
            // 
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 0F;
            this.Detail.HierarchyPrintOptions.Indent = 50.8F;
            this.Detail.Name = "Detail";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.CC22,
            this.CC5,
            this.CC4,
            this.CC1,
            this.lbl23,
            this.lbl21,
            this.lbl20,
            this.lbl19,
            this.lbl18z,
            this.lbl18g,
            this.lbl16z,
            this.lbl16g,
            this.lbl15,
            this.lbl17,
            this.lbl14,
            this.lbl13z,
            this.lbl13g,
            this.lbl12z,
            this.lbl12g,
            this.lbl11z,
            this.lbl11g,
            this.lbl10z,
            this.lbl10g,
            this.lbl9,
            this.lblFizyczna,
            this.lblNieFizyczna,
            this.lblKorektaDeklaracji,
            this.lblZlozenieDeklaracji,
            this.lbl6,
            this.xrPictureBox1});
            this.GroupHeader1.Dpi = 254F;
            this.GroupHeader1.HeightF = 2767F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // CC22
            // 
            this.CC22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CC22.CellHeight = 63.5F;
            this.CC22.CellWidth = 63.5F;
            this.CC22.Dpi = 254F;
            this.CC22.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.CC22.LocationFloat = new DevExpress.Utils.PointFloat(303.8206F, 2208.196F);
            this.CC22.Multiline = true;
            this.CC22.Name = "CC22";
            this.CC22.SizeF = new System.Drawing.SizeF(508F, 70.9082F);
            this.CC22.StylePriority.UseBorders = false;
            this.CC22.StylePriority.UseFont = false;
            this.CC22.PreviewMouseDown += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.CC22_PreviewMouseDown);
            // 
            // CC5
            // 
            this.CC5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CC5.CellHeight = 63.5F;
            this.CC5.CellWidth = 63.5F;
            this.CC5.Dpi = 254F;
            this.CC5.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.CC5.LocationFloat = new DevExpress.Utils.PointFloat(915.9999F, 264.0667F);
            this.CC5.Multiline = true;
            this.CC5.Name = "CC5";
            this.CC5.SizeF = new System.Drawing.SizeF(256.6458F, 73.55414F);
            this.CC5.StylePriority.UseBorders = false;
            this.CC5.StylePriority.UseFont = false;
            this.CC5.PreviewMouseDown += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.CC5_PreviewMouseDown);
            // 
            // CC4
            // 
            this.CC4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CC4.CellHeight = 63.5F;
            this.CC4.CellWidth = 63.5F;
            this.CC4.Dpi = 254F;
            this.CC4.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.CC4.LocationFloat = new DevExpress.Utils.PointFloat(693.7499F, 264.0668F);
            this.CC4.Multiline = true;
            this.CC4.Name = "CC4";
            this.CC4.SizeF = new System.Drawing.SizeF(142.875F, 73.55414F);
            this.CC4.StylePriority.UseBorders = false;
            this.CC4.StylePriority.UseFont = false;
            this.CC4.StylePriority.UseTextAlignment = false;
            this.CC4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.CC4.PreviewMouseDown += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.CC4_PreviewMouseDown);
            // 
            // CC1
            // 
            this.CC1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CC1.CellHeight = 63.5F;
            this.CC1.CellWidth = 63.5F;
            this.CC1.Dpi = 254F;
            this.CC1.Font = new DevExpress.Drawing.DXFont("Arial", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point, new DevExpress.Drawing.DXFontAdditionalProperty[] {
                new DevExpress.Drawing.DXFontAdditionalProperty("GdiCharSet", ((byte)(0)))});
            this.CC1.LocationFloat = new DevExpress.Utils.PointFloat(149.0331F, 103.6233F);
            this.CC1.Multiline = true;
            this.CC1.Name = "CC1";
            this.CC1.SizeF = new System.Drawing.SizeF(584.7294F, 73.66F);
            this.CC1.StylePriority.UseBorders = false;
            this.CC1.StylePriority.UseFont = false;
            this.CC1.PreviewMouseDown += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.CC1_PreviewMouseDown);
            // 
            // lbl23
            // 
            this.lbl23.CanGrow = false;
            this.lbl23.Dpi = 254F;
            this.lbl23.Font = new DevExpress.Drawing.DXFont("Courier New", 11F);
            this.lbl23.ForeColor = System.Drawing.Color.Black;
            this.lbl23.LocationFloat = new DevExpress.Utils.PointFloat(1036.959F, 2208.196F);
            this.lbl23.Name = "lbl23";
            this.lbl23.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl23.SizeF = new System.Drawing.SizeF(794.2953F, 53.41699F);
            this.lbl23.StylePriority.UseTextAlignment = false;
            this.lbl23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl21
            // 
            this.lbl21.CanGrow = false;
            this.lbl21.Dpi = 254F;
            this.lbl21.Font = new DevExpress.Drawing.DXFont("Courier New", 11F);
            this.lbl21.ForeColor = System.Drawing.Color.Black;
            this.lbl21.LocationFloat = new DevExpress.Utils.PointFloat(1151.546F, 2111.358F);
            this.lbl21.Name = "lbl21";
            this.lbl21.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl21.SizeF = new System.Drawing.SizeF(679.7084F, 64.00024F);
            this.lbl21.StylePriority.UseTextAlignment = false;
            this.lbl21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl20
            // 
            this.lbl20.CanGrow = false;
            this.lbl20.Dpi = 254F;
            this.lbl20.Font = new DevExpress.Drawing.DXFont("Courier New", 11F);
            this.lbl20.ForeColor = System.Drawing.Color.Black;
            this.lbl20.LocationFloat = new DevExpress.Utils.PointFloat(240.3206F, 2111.358F);
            this.lbl20.Name = "lbl20";
            this.lbl20.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl20.SizeF = new System.Drawing.SizeF(679.7084F, 64.00024F);
            this.lbl20.StylePriority.UseTextAlignment = false;
            this.lbl20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl19
            // 
            this.lbl19.CanGrow = false;
            this.lbl19.Dpi = 254F;
            this.lbl19.Font = new DevExpress.Drawing.DXFont("Courier New", 11F);
            this.lbl19.ForeColor = System.Drawing.Color.Black;
            this.lbl19.LocationFloat = new DevExpress.Utils.PointFloat(1553.712F, 1974.833F);
            this.lbl19.Name = "lbl19";
            this.lbl19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl19.SizeF = new System.Drawing.SizeF(277.5416F, 64.00012F);
            this.lbl19.StylePriority.UseTextAlignment = false;
            this.lbl19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.lbl19.PreviewMouseDown += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.lbl19_PreviewMouseDown); ;
            // 
            // lbl18z
            // 
            this.lbl18z.CanGrow = false;
            this.lbl18z.Dpi = 254F;
            this.lbl18z.Font = new DevExpress.Drawing.DXFont("Courier New", 11F);
            this.lbl18z.ForeColor = System.Drawing.Color.Black;
            this.lbl18z.LocationFloat = new DevExpress.Utils.PointFloat(1553.712F, 1819.787F);
            this.lbl18z.Name = "lbl18z";
            this.lbl18z.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl18z.SizeF = new System.Drawing.SizeF(205.288F, 64F);
            this.lbl18z.StylePriority.UseTextAlignment = false;
            this.lbl18z.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.lbl18z.PreviewMouseDown += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.lbl18_PreviewMouseDown);
            // 
            // lbl18g
            // 
            this.lbl18g.CanGrow = false;
            this.lbl18g.Dpi = 254F;
            this.lbl18g.Font = new DevExpress.Drawing.DXFont("Courier New", 11F);
            this.lbl18g.LocationFloat = new DevExpress.Utils.PointFloat(1769.605F, 1819.787F);
            this.lbl18g.Name = "lbl18g";
            this.lbl18g.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl18g.SizeF = new System.Drawing.SizeF(68F, 64F);
            this.lbl18g.StylePriority.UseTextAlignment = false;
            this.lbl18g.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.lbl18g.PreviewMouseDown += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.lbl18_PreviewMouseDown);
            // 
            // lbl16z
            // 
            this.lbl16z.CanGrow = false;
            this.lbl16z.Dpi = 254F;
            this.lbl16z.Font = new DevExpress.Drawing.DXFont("Courier New", 11F);
            this.lbl16z.ForeColor = System.Drawing.Color.Black;
            this.lbl16z.LocationFloat = new DevExpress.Utils.PointFloat(1553.712F, 1736.708F);
            this.lbl16z.Name = "lbl16z";
            this.lbl16z.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl16z.SizeF = new System.Drawing.SizeF(205.288F, 64F);
            this.lbl16z.StylePriority.UseTextAlignment = false;
            this.lbl16z.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.lbl16z.PreviewMouseDown += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.lbl16_PreviewMouseDown);
            // 
            // lbl16g
            // 
            this.lbl16g.CanGrow = false;
            this.lbl16g.Dpi = 254F;
            this.lbl16g.Font = new DevExpress.Drawing.DXFont("Courier New", 11F);
            this.lbl16g.LocationFloat = new DevExpress.Utils.PointFloat(1769.605F, 1736.708F);
            this.lbl16g.Name = "lbl16g";
            this.lbl16g.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl16g.SizeF = new System.Drawing.SizeF(68F, 64F);
            this.lbl16g.StylePriority.UseTextAlignment = false;
            this.lbl16g.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.lbl16g.PreviewMouseDown += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.lbl16_PreviewMouseDown);
            // 
            // lbl15
            // 
            this.lbl15.CanGrow = false;
            this.lbl15.Dpi = 254F;
            this.lbl15.Font = new DevExpress.Drawing.DXFont("Courier New", 11F);
            this.lbl15.ForeColor = System.Drawing.Color.Black;
            this.lbl15.LocationFloat = new DevExpress.Utils.PointFloat(881.8748F, 1736.708F);
            this.lbl15.Name = "lbl15";
            this.lbl15.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl15.SizeF = new System.Drawing.SizeF(412.4793F, 64F);
            this.lbl15.StylePriority.UseTextAlignment = false;
            this.lbl15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.lbl15.PreviewMouseDown += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.lbl15_PreviewMouseDown);
            // 
            // lbl17
            // 
            this.lbl17.CanGrow = false;
            this.lbl17.Dpi = 254F;
            this.lbl17.Font = new DevExpress.Drawing.DXFont("Courier New", 11F);
            this.lbl17.ForeColor = System.Drawing.Color.Black;
            this.lbl17.LocationFloat = new DevExpress.Utils.PointFloat(881.8748F, 1819.787F);
            this.lbl17.Name = "lbl17";
            this.lbl17.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl17.SizeF = new System.Drawing.SizeF(412.4793F, 64.00012F);
            this.lbl17.StylePriority.UseTextAlignment = false;
            this.lbl17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.lbl17.PreviewMouseDown += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.lbl17_PreviewMouseDown);
            // 
            // lbl14
            // 
            this.lbl14.CanGrow = false;
            this.lbl14.Dpi = 254F;
            this.lbl14.Font = new DevExpress.Drawing.DXFont("Courier New", 11F);
            this.lbl14.ForeColor = System.Drawing.Color.Black;
            this.lbl14.LocationFloat = new DevExpress.Utils.PointFloat(1553.712F, 1574.783F);
            this.lbl14.Name = "lbl14";
            this.lbl14.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl14.SizeF = new System.Drawing.SizeF(277.5419F, 64F);
            this.lbl14.StylePriority.UseTextAlignment = false;
            this.lbl14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.lbl14.PreviewMouseDown += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.lbl14_PreviewMouseDown);
            // 
            // lbl13z
            // 
            this.lbl13z.CanGrow = false;
            this.lbl13z.Dpi = 254F;
            this.lbl13z.Font = new DevExpress.Drawing.DXFont("Courier New", 11F);
            this.lbl13z.ForeColor = System.Drawing.Color.Black;
            this.lbl13z.LocationFloat = new DevExpress.Utils.PointFloat(1553.712F, 1419.737F);
            this.lbl13z.Name = "lbl13z";
            this.lbl13z.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl13z.SizeF = new System.Drawing.SizeF(191F, 64F);
            this.lbl13z.StylePriority.UseTextAlignment = false;
            this.lbl13z.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.lbl13z.PreviewMouseDown += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.lbl13_PreviewMouseDown);
            // 
            // lbl13g
            // 
            this.lbl13g.CanGrow = false;
            this.lbl13g.Dpi = 254F;
            this.lbl13g.Font = new DevExpress.Drawing.DXFont("Courier New", 11F);
            this.lbl13g.LocationFloat = new DevExpress.Utils.PointFloat(1763.254F, 1419.737F);
            this.lbl13g.Name = "lbl13g";
            this.lbl13g.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl13g.SizeF = new System.Drawing.SizeF(68F, 64F);
            this.lbl13g.StylePriority.UseTextAlignment = false;
            this.lbl13g.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.lbl13g.PreviewMouseDown += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.lbl13_PreviewMouseDown);
            // 
            // lbl12z
            // 
            this.lbl12z.CanGrow = false;
            this.lbl12z.Dpi = 254F;
            this.lbl12z.Font = new DevExpress.Drawing.DXFont("Courier New", 11F);
            this.lbl12z.ForeColor = System.Drawing.Color.Black;
            this.lbl12z.LocationFloat = new DevExpress.Utils.PointFloat(1553.712F, 1273.716F);
            this.lbl12z.Name = "lbl12z";
            this.lbl12z.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl12z.SizeF = new System.Drawing.SizeF(221.1626F, 64F);
            this.lbl12z.StylePriority.UseTextAlignment = false;
            this.lbl12z.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // lbl12g
            // 
            this.lbl12g.CanGrow = false;
            this.lbl12g.Dpi = 254F;
            this.lbl12g.Font = new DevExpress.Drawing.DXFont("Courier New", 11F);
            this.lbl12g.LocationFloat = new DevExpress.Utils.PointFloat(1785.479F, 1273.716F);
            this.lbl12g.Name = "lbl12g";
            this.lbl12g.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl12g.SizeF = new System.Drawing.SizeF(86.52112F, 64F);
            this.lbl12g.StylePriority.UseTextAlignment = false;
            this.lbl12g.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            // 
            // lbl11z
            // 
            this.lbl11z.CanGrow = false;
            this.lbl11z.Dpi = 254F;
            this.lbl11z.Font = new DevExpress.Drawing.DXFont("Courier New", 11F);
            this.lbl11z.ForeColor = System.Drawing.Color.Black;
            this.lbl11z.LocationFloat = new DevExpress.Utils.PointFloat(1553.712F, 1190.108F);
            this.lbl11z.Name = "lbl11z";
            this.lbl11z.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl11z.SizeF = new System.Drawing.SizeF(221.1626F, 64F);
            this.lbl11z.StylePriority.UseTextAlignment = false;
            this.lbl11z.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.lbl11z.PreviewMouseDown += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.lbl11_PreviewMouseDown);
            // 
            // lbl11g
            // 
            this.lbl11g.CanGrow = false;
            this.lbl11g.Dpi = 254F;
            this.lbl11g.Font = new DevExpress.Drawing.DXFont("Courier New", 11F);
            this.lbl11g.LocationFloat = new DevExpress.Utils.PointFloat(1785.479F, 1190.108F);
            this.lbl11g.Name = "lbl11g";
            this.lbl11g.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl11g.SizeF = new System.Drawing.SizeF(89.52063F, 64F);
            this.lbl11g.StylePriority.UseTextAlignment = false;
            this.lbl11g.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.lbl11g.PreviewMouseDown += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.lbl11_PreviewMouseDown);
            // 
            // lbl10z
            // 
            this.lbl10z.CanGrow = false;
            this.lbl10z.Dpi = 254F;
            this.lbl10z.Font = new DevExpress.Drawing.DXFont("Courier New", 11F);
            this.lbl10z.ForeColor = System.Drawing.Color.Black;
            this.lbl10z.LocationFloat = new DevExpress.Utils.PointFloat(1553.712F, 1103.854F);
            this.lbl10z.Name = "lbl10z";
            this.lbl10z.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl10z.SizeF = new System.Drawing.SizeF(221.1626F, 64F);
            this.lbl10z.StylePriority.UseTextAlignment = false;
            this.lbl10z.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.lbl10z.PreviewMouseDown += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.lbl10_PreviewMouseDown);
            // 
            // lbl10g
            // 
            this.lbl10g.CanGrow = false;
            this.lbl10g.Dpi = 254F;
            this.lbl10g.Font = new DevExpress.Drawing.DXFont("Courier New", 11F);
            this.lbl10g.LocationFloat = new DevExpress.Utils.PointFloat(1785.479F, 1103.854F);
            this.lbl10g.Name = "lbl10g";
            this.lbl10g.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl10g.SizeF = new System.Drawing.SizeF(86.52112F, 64F);
            this.lbl10g.StylePriority.UseTextAlignment = false;
            this.lbl10g.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomLeft;
            this.lbl10g.PreviewMouseDown += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.lbl10_PreviewMouseDown);
            // 
            // lbl9
            // 
            this.lbl9.Dpi = 254F;
            this.lbl9.LocationFloat = new DevExpress.Utils.PointFloat(101.0833F, 881.4982F);
            this.lbl9.Multiline = true;
            this.lbl9.Name = "lbl9";
            this.lbl9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl9.SizeF = new System.Drawing.SizeF(1770.917F, 58.41998F);
            this.lbl9.PreviewMouseDown += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.lbl9_PreviewMouseDown);
            // 
            // lblFizyczna
            // 
            this.lblFizyczna.Dpi = 254F;
            this.lblFizyczna.Font = new DevExpress.Drawing.DXFont("Courier New", 13F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblFizyczna.LocationFloat = new DevExpress.Utils.PointFloat(1177.938F, 791F);
            this.lblFizyczna.Name = "lblFizyczna";
            this.lblFizyczna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblFizyczna.SizeF = new System.Drawing.SizeF(64F, 63F);
            this.lblFizyczna.Text = "x";
            this.lblFizyczna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblFizyczna.PreviewMouseDown += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.lblFizyczna_PreviewMouseDown);
            // 
            // lblNieFizyczna
            // 
            this.lblNieFizyczna.Dpi = 254F;
            this.lblNieFizyczna.Font = new DevExpress.Drawing.DXFont("Courier New", 13F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblNieFizyczna.LocationFloat = new DevExpress.Utils.PointFloat(544.5251F, 791F);
            this.lblNieFizyczna.Name = "lblNieFizyczna";
            this.lblNieFizyczna.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblNieFizyczna.SizeF = new System.Drawing.SizeF(64F, 63F);
            this.lblNieFizyczna.Text = "x";
            this.lblNieFizyczna.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblNieFizyczna.PreviewMouseDown += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.lblFizyczna_PreviewMouseDown);
            // 
            // lblKorektaDeklaracji
            // 
            this.lblKorektaDeklaracji.Dpi = 254F;
            this.lblKorektaDeklaracji.Font = new DevExpress.Drawing.DXFont("Courier New", 13F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblKorektaDeklaracji.LocationFloat = new DevExpress.Utils.PointFloat(1568F, 613.1F);
            this.lblKorektaDeklaracji.Name = "lblKorektaDeklaracji";
            this.lblKorektaDeklaracji.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblKorektaDeklaracji.SizeF = new System.Drawing.SizeF(64F, 63F);
            this.lblKorektaDeklaracji.Text = "x";
            this.lblKorektaDeklaracji.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblKorektaDeklaracji.PreviewMouseDown += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.lblZloczenieKorekta_PreviewMouseDown);
            // 
            // lblZlozenieDeklaracji
            // 
            this.lblZlozenieDeklaracji.Dpi = 254F;
            this.lblZlozenieDeklaracji.Font = new DevExpress.Drawing.DXFont("Courier New", 13F, DevExpress.Drawing.DXFontStyle.Bold);
            this.lblZlozenieDeklaracji.LocationFloat = new DevExpress.Utils.PointFloat(1177.938F, 613.1F);
            this.lblZlozenieDeklaracji.Name = "lblZlozenieDeklaracji";
            this.lblZlozenieDeklaracji.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblZlozenieDeklaracji.SizeF = new System.Drawing.SizeF(64F, 63F);
            this.lblZlozenieDeklaracji.Text = "x";
            this.lblZlozenieDeklaracji.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblZlozenieDeklaracji.PreviewMouseDown += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.lblZloczenieKorekta_PreviewMouseDown);
            // 
            // lbl6
            // 
            this.lbl6.Dpi = 254F;
            this.lbl6.LocationFloat = new DevExpress.Utils.PointFloat(101.0833F, 608.9775F);
            this.lbl6.Multiline = true;
            this.lbl6.Name = "lbl6";
            this.lbl6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lbl6.SizeF = new System.Drawing.SizeF(1058.333F, 58.42004F);
            this.lbl6.StylePriority.UseTextAlignment = false;
            this.lbl6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.lbl6.PreviewMouseDown += new DevExpress.XtraReports.UI.PreviewMouseEventHandler(this.lbl6_PreviewMouseDown);
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.Dpi = 254F;
            this.xrPictureBox1.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource(global::obreRen.Raporty.Properties.Resources.psd_1_przyciete, true);
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(1899F, 2767F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // objectDataSource1
            // 
            this.objectDataSource1.DataSource = typeof(ClassPSD1.psd_1_v2.Deklaracja);
            this.objectDataSource1.Name = "objectDataSource1";
            // 
            // RapDeklaracjaPSD_1_v1
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
             this.Detail,
            this.GroupHeader1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.objectDataSource1,
            this.xpInstantFeedbackSource1});
            this.Dpi = 254F;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(100F, 100F, 100F, 100F);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.Version = "20.2";
            this.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.RapDeklaracjaPSD_1_v1_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.objectDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}

#pragma warning restore 1591
