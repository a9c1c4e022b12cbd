/*
 * A WinForms control that shows one byte buffer three ways: as formatted XML in a browser tab, as
 * text decoded with a chosen encoding, and as a hex dump. It also offers buttons to save the raw
 * bytes, check the XML, validate it against a chosen XSD, and transform it with a chosen XSL.
 * WyswietlDane must be called first. It stores the buffer and sets _zainicjowane, and every
 * checkbox and combo handler returns early until that flag is set. Tabs that are not requested are
 * removed from the tab control, and the save button later reads that to pick a file extension.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Dravodor.ObslugaKSeF.Units;

namespace Dravodor.ObslugaKSeF.UserControls
{
    internal partial class CtlPodgladDanych : UserControl
    {

        #region "Parametry"

        /// <summary>
        /// The single buffer behind every view and button; only WyswietlDane assigns it.
        /// </summary>
        private byte[] _dane;

        /// <summary>
        /// Shows or hides the three XML buttons together; the getter reports only the check
        /// button's state.
        /// </summary>
        public bool ACzyWyswietlacPrzyciskSprawdzaniaXml
        {
            get { return btnWalidujXml.Visible; }
            set
            {
                btnWalidujXml.Visible = value;
                btnSprawdzXSD.Visible = value;
                btnPrzeksztalcXSL.Visible = value;
            }
        }

        #endregion

        public CtlPodgladDanych()
        {
            InitializeComponent();

            // Replaces the designer's item list with lowercase names, so the strings returned by
            // SprawdzKodowanieDanych match these items exactly when assigned to SelectedItem. They
            // are also passed to Encoding.GetEncoding.
            cmbKodowanie.Items.Clear();
            cmbKodowanie.Items.Add("utf-8");
            cmbKodowanie.Items.Add("utf-16");
            cmbKodowanie.Items.Add("windows-1250");
            cmbKodowanie.Items.Add("iso-8859-2");
            // This fires SelectedIndexChanged, but the handler returns at once because
            // _zainicjowane is still false, so no rendering runs on an empty buffer.
            cmbKodowanie.SelectedIndex = 0;

        }

        /// <summary>
        /// Gate for the event handlers; set once in WyswietlDane and never cleared.
        /// </summary>
        private bool _zainicjowane = false;
        private string _nazwaPliku = "";

        /// <summary>
        /// Null data returns with nothing changed. The flags only hide controls and remove tabs;
        /// nothing here restores a hidden control or a removed tab.
        /// </summary>
        public void WyswietlDane(byte[] dane, string nazwaPliku, bool czyWyswietlacTekst, bool czyWyswietlacXml, bool czyWyswietlacHex, bool czyWyswietlacRozmiarDanych, bool czyPozwalacNaZapis)
        {

            if (dane == null)
                return;

            _dane = dane;
            _nazwaPliku = nazwaPliku;
            _zainicjowane = true;

            if (!czyPozwalacNaZapis)
                btnZapisz.Visible = false;

            if (!czyWyswietlacRozmiarDanych)
            {
                lblRozmiarDanych.Visible = false;
                lblRozmiarDanychOpis.Visible = false;
            }
            else lblRozmiarDanych.Text = _dane.Length.ToString("###,###,###,###,###,##0") + " b.";

            // Collapsing the bottom panel also hides the XML buttons placed in it.
            if (!czyPozwalacNaZapis && !czyWyswietlacRozmiarDanych)
                splitContainer2.Panel2Collapsed = true;

            if (czyWyswietlacTekst) 
                WyswietlTekst();
            else tcPodgladDanych.TabPages.Remove(tpTekst);

            // Any exception from rendering the XML drops the XML tab instead of propagating, so
            // non-XML data still shows in the other tabs.
            if (czyWyswietlacXml)
            {
                try
                {
                    WyswietlXml();
                }
                catch
                {
                    tcPodgladDanych.TabPages.Remove(tpXml);
                }
            }
            else tcPodgladDanych.TabPages.Remove(tpXml);

            if (czyWyswietlacHex) WyswietlHex();
            else tcPodgladDanych.TabPages.Remove(tpHex);

        }

        /// <summary>
        /// Returns the name of a combo item, or null when nothing is recognised. A UTF-8 byte order
        /// mark (EF BB BF) is checked first, then FF FE, the little-endian UTF-16 mark.
        /// </summary>
        private string SprawdzKodowanieDanych()
        {
            if (_dane.Length >= 3 && _dane[0] == 0xEF && _dane[1] == 0xBB && _dane[2] == 0xBF)
                return "utf-8";
            if (_dane.Length >= 2 && _dane[0] == 0xFF && _dane[1] == 0xFE)
                return "utf-16";

            // ASCII decoding turns every non-ASCII byte into '?', so only ASCII text can match.
            // The whole buffer is searched case-insensitively, not just the XML declaration.
            // windows-1250 wins when both names appear.
            string pobranyTekst = Encoding.ASCII.GetString(_dane);

            if (pobranyTekst.ToUpper().Contains("windows-1250".ToUpper()))
                return "windows-1250";
            if (pobranyTekst.ToUpper().Contains("iso-8859-2".ToUpper()))
                return "iso-8859-2";
            
            return null;
            
        }

        private void WyswietlTekst()
        {

            if (!_zainicjowane) return;

            //Ustaw prawidłowe kodowanie tekstu na podstawie nagłówka danych
            string kodowanie = SprawdzKodowanieDanych();
            // Detection runs on every render, so a user's combo choice is replaced whenever a mark
            // or name is found. When the selection does change, SelectedIndexChanged re-enters
            // this method, which renders once before this call continues and renders again.
            if (!string.IsNullOrEmpty(kodowanie)) cmbKodowanie.SelectedItem = kodowanie;

            //Wczytaj dane tekstowe z prawidłowym kodowaniem
            Encoding kodowanieWlasciwe = Encoding.GetEncoding(cmbKodowanie.Text);
            txtTekst.Text = "";
            // Wrapping is reapplied here because the checkbox handler returns without effect until
            // the control is initialised.
            txtTekst.WordWrap = cbZawijajWiersze.Checked;
            string pobranyTekst = kodowanieWlasciwe.GetString(_dane);
            if (cbPoprawKonceLinii.Checked)
                pobranyTekst = pobranyTekst.Replace("\r\n", "\n").Replace("\r", "\n").Replace("\n", Environment.NewLine);
            txtTekst.Text = pobranyTekst;

            if (cbTekst_NumerujWiersze.Checked)
            {
                string[] aLinie = txtTekst.Lines;
                int iIleMiejsc = aLinie.Length.ToString().Length + 0;
                for (int i = 0; i < aLinie.Length; i++)
                {
                    aLinie[i] = (i + 1).ToString().PadLeft(iIleMiejsc, ' ') + "  " + txtTekst.Lines[i];
                }
                // Assigning Lines raises TextChanged, which refreshes the cursor label.
                txtTekst.Lines = aLinie;
            }

        }

        private void WyswietlXml()
        {
            UzytkiXsl Uzytki = new UzytkiXsl();

            // Exceptions from the transform propagate to the catch in WyswietlDane, which removes
            // the XML tab.
            wbZrodloXML.DocumentText = Uzytki.TransformujXmlNaHtml_PrettyPrint(_dane);
        }

        /// <summary>
        /// Dumps 16 bytes per row: a decimal offset, the hex bytes with an extra gap after the
        /// eighth, then a character column. A row is written only when the next row starts, and the
        /// last partial row is flushed after the loop. Empty data leaves the box empty.
        /// </summary>
        private void WyswietlHex()
        {
            txtHex.Clear();

            string SpacjaReplacement = " ";
            
            int iIleZnakowWiersz = 16;
            // Counts bytes processed, not rows; it drives the offsets and the row breaks.
            int iIloscWierszy = 0;
            string StringNaZrzut = "";
            string StringHex = "";
            string StringChar = "";
            foreach (byte B in _dane)
            {

                if (iIloscWierszy % iIleZnakowWiersz != 0) //nie pierwszy znak w wierszu
                {
                    // Example: at byte index 8 or 24 the remainder is 0, so one more space
                    // separates the two halves of the row. Row starts (0, 16, …) are excluded by
                    // the check above.
                    int reszta = iIloscWierszy % (iIleZnakowWiersz / 2);
                    if (reszta == 0) //podzial na 2 strony wiersza 
                        StringHex += " ";
                }

                if (iIloscWierszy % iIleZnakowWiersz == 0) //nowa linia
                {
                    if (iIloscWierszy != 0) //nie pierwsza linia
                    {
                        // The hex part is padded to 49 characters (16 × 3 + 1), so the "|" column
                        // lines up even for a short last row.
                        StringNaZrzut += StringHex.PadRight(iIleZnakowWiersz * 3 + 1) + "  | " + StringChar + Environment.NewLine;
                        txtHex.AppendText(StringNaZrzut);
                    }
                    // The offset is formatted in decimal, so the second row begins "00000016: ".
                    StringNaZrzut = iIloscWierszy.ToString("00000000") + ": ";
                    StringHex = "";
                    StringChar = "";

                }
                StringHex += B.ToString("x2").ToUpper() + " ";
                // Each byte maps to the char with the same code point (0–255). Control characters,
                // which include 0x00–0x1F and 0x7F–0x9F, are shown as a space.
                char c = Convert.ToChar(B);
                if (char.IsControl(c))
                {
                    StringChar += SpacjaReplacement;
                }
                else
                {
                    StringChar += c.ToString();
                }
                ++iIloscWierszy;
            }

            if (StringHex.Length > 0) //ostatnia linia
            {
                StringNaZrzut += StringHex.PadRight(iIleZnakowWiersz * 3 + 1) + "  | " + StringChar + Environment.NewLine;
                txtHex.AppendText(StringNaZrzut);
            }
        }

        /// <summary>
        /// Only wrapping changes, so no re-decode is needed.
        /// </summary>
        private void cbZawijajWiersze_CheckedChanged(object sender, EventArgs e)
        {
            if (!_zainicjowane) return;
            txtTekst.WordWrap = cbZawijajWiersze.Checked;
        }

        private void cmbKodowanie_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!_zainicjowane) return;
            WyswietlTekst();
        }

        /// <summary>
        /// Always writes the original bytes unchanged, whatever encoding, line-ending or numbering
        /// options the text tab shows.
        /// </summary>
        private void btnZapisz_Click(object sender, EventArgs e)
        {
            
            string sNazwa = _nazwaPliku; if (string.IsNullOrEmpty(sNazwa)) sNazwa = "dokument";
            
            SaveFileDialog ZapisDlg = new SaveFileDialog();
            ZapisDlg.OverwritePrompt = true;
            ZapisDlg.Filter = "Pliki XML (*.xml)|*.xml|Pliki TXT (*.txt)|*.txt|Wszystkie pliki|*.*";

            // Removing a tab from the tab control clears its Parent, so a non-null Parent means
            // the XML tab is still shown; that suggests ".xml" and the first filter (FilterIndex
            // is 1-based).
            if (tpXml.Parent != null)
            { sNazwa += ".xml"; ZapisDlg.FilterIndex = 1; }
            else
            { sNazwa += ".txt"; ZapisDlg.FilterIndex = 2; }

            ZapisDlg.AddExtension = true;
            ZapisDlg.CheckPathExists = true;
            ZapisDlg.FileName = sNazwa;
            ZapisDlg.ValidateNames = true;

            if (ZapisDlg.ShowDialog() == DialogResult.OK)
                System.IO.File.WriteAllBytes(ZapisDlg.FileName, _dane);
        }

        private void cbPoprawKonceLinii_CheckedChanged(object sender, EventArgs e)
        {
            if (!_zainicjowane) return;
            WyswietlTekst();
        }

        private void btnWalidujXml_Click(object sender, EventArgs e)
        {
            string sError;
            // Looks for a "wiersz N, pozycja M" pair in the error text and moves the text-tab
            // caret there. The pre-decrements turn these 1-based values into 0-based ones, so
            // "wiersz 3, pozycja 5" calls UstawKursor(2, 4).
            if (!Dravodor.Tools.XmlTools.ValidateXml(_dane, out sError))
            {

                System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(@"wiersz (?<wiersz>\d+), pozycja (?<pozycja>\d+)", System.Text.RegularExpressions.RegexOptions.Compiled);
                System.Text.RegularExpressions.Match m = r.Match(sError);
                if (m.Success)
                {
                    int iWiersz = int.Parse(m.Groups["wiersz"].Value);
                    int iPozycja = int.Parse(m.Groups["pozycja"].Value);

                    UstawKursor(--iWiersz, --iPozycja);

                }

                MessageBox.Show(sError);
                txtTekst.Select();
            }
            else MessageBox.Show("Dokument XML jest poprawny");
        }

        private void UstawKursor(int wiersz, int pozycja)
        {
            // Selects the single character at the given 0-based line and column, then scrolls it
            // into view.
            txtTekst.Select(txtTekst.GetFirstCharIndexFromLine(wiersz) + pozycja, 1);
            txtTekst.ScrollToCaret();

            Tekst_WyswietlPozycjeKursora();
        }

        /// <summary>
        /// Turns the selection start into 1-based line and column values and shows them as
        /// "(w:L;k:K)".
        /// </summary>
        private void Tekst_WyswietlPozycjeKursora()
        {
            int iLine = txtTekst.GetLineFromCharIndex(txtTekst.SelectionStart);
            int iPosition = txtTekst.SelectionStart - txtTekst.GetFirstCharIndexFromLine(iLine);

            iPosition++;
            iLine++;

            lblText_CursorPos.Text = "(w:" + iLine.ToString() + ";k:" + iPosition.ToString() + ")";
        }

        private void txtTekst_MouseDown(object sender, MouseEventArgs e)
        {
            Tekst_WyswietlPozycjeKursora();
        }

        private void txtTekst_TextChanged(object sender, EventArgs e)
        {
            Tekst_WyswietlPozycjeKursora();
        }

        private void txtTekst_KeyUp(object sender, KeyEventArgs e)
        {
            Tekst_WyswietlPozycjeKursora();
        }

        private void cbTekst_NumerujWiersze_CheckedChanged(object sender, EventArgs e)
        {
            if (!_zainicjowane) return;
            WyswietlTekst();
        }

        /// <summary>
        /// Reads the chosen XSD and validates the buffer against it. VerifyWithXsd signals failure
        /// by throwing, and the message comes from ExtZwrocWyjatki.
        /// </summary>
        private void btnSprawdzXSD_Click(object sender, EventArgs e)
        {

            using (OpenFileDialog f = new OpenFileDialog())
            {

                f.CheckFileExists = true;
                f.CheckPathExists = true;
                f.DefaultExt = ".xsd";
                f.Filter = "Schematy XSD (*.xsd)|*.xsd|Wszystkie pliki|*.*";
                f.Multiselect = false;
                f.Title = "Wybierz plik XSD";
                f.ValidateNames = true;

                if (f.ShowDialog() == DialogResult.OK)
                {

                    byte[] xsdData = System.IO.File.ReadAllBytes(f.FileName);
                    try
                    {
                        Dravodor.Tools.XmlTools.VerifyWithXsd(_dane, xsdData);
                        MessageBox.Show("Weryfikacja XSD zakończona poprawnie");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.ExtZwrocWyjatki(), "Błąd weryfikacji XSD");
                    }

                }

            }


        }

        private void btnPrzeksztalcXSL_Click(object sender, EventArgs e)
        {

            using (OpenFileDialog f = new OpenFileDialog())
            {

                f.CheckFileExists = true;
                f.CheckPathExists = true;
                f.DefaultExt = "xsl";
                f.Filter = "Arkusze XSL (*.xsl)|*.xsl|Wszystkie pliki|*.*";
                f.Multiselect = false;
                f.Title = "Wybierz plik arkusza XSL";
                f.ValidateNames = true;

                if (f.ShowDialog() == DialogResult.OK)
                {

                    byte[] xslData = System.IO.File.ReadAllBytes(f.FileName);
                    try
                    {

                        byte[] convertedData = Dravodor.Tools.XmlTools.TransformXmlWithXsl(_dane, xslData);
                        // An empty result is thrown as an error, so it reaches the same catch and
                        // message box as a failed transform.
                        if (convertedData.Length == 0)
                            throw new Exception("Wynik przekształcenia jest pusty");


                        using (SaveFileDialog s = new SaveFileDialog())
                        {

                            s.CheckPathExists = true;
                            s.OverwritePrompt = true;
                            s.Title = "Zapis przekształconego pliku";
                            s.ValidateNames = true;
                            s.Filter = "Pliki XML (*.xml)|*.xml|Wszystkie pliki|*.*";

                            if (s.ShowDialog() == DialogResult.OK)
                            {

                                System.IO.File.WriteAllBytes(s.FileName, convertedData);

                                // Only after the file is saved is the user asked whether to open
                                // it; Process.Start hands the path to the shell's default program.
                                if (MessageBox.Show("Przekształcenie arkuszem XSL zakończone poprawnie. Czy otworzyć utworzony plik w domyślnym programie?", "Pytanie", MessageBoxButtons.YesNo) == DialogResult.Yes)
                                    System.Diagnostics.Process.Start(s.FileName);

                            }

                        }

                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.ExtZwrocWyjatki(), "Błąd podczas przekształcania arkuszem XSL");
                    }

                }

            }

        }
    }
}
