/*
 * Konfiguruj, run by the base form, reads the package's type and version and picks the schema
 * class. It then deserializes the stored declaration into _Dokument and puts its
 * PozycjeSzczegolowe object into the property grid. The grid edits that object, and Zapisz
 * serializes the whole _Dokument, so the save sends only what the grid changed on top of the
 * loaded document. Save stays disabled unless that object was found, so btnZapisz_Click never runs
 * without a document and a type.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using obreRen.DAL;
using obreRen.Utils;

namespace obreRen.JPK
{
    /// <summary>
    /// Edits the VAT declaration stored in a JPK_V7 package: the declaration XML of the package (a JPK
    /// document of the package's schema) is read, its detailed positions (P_10 ...) are shown for editing,
    /// and Zapisz writes the whole document back into the package as its declaration.
    /// </summary>
    public class FormEdycjaDeklaracji : FormWzorzec
    {
        /// <summary>
        /// A value of zero or below means no package: Konfiguruj then reads nothing.
        /// </summary>
        private readonly int _IdPakietu;
        private readonly bool _CzyKorekta;
        private JpkDAL _JpkDAL;
        /// <summary>
        /// _TypDokumentu and _Dokument stay null when Konfiguruj stops early.
        /// </summary>
        private Type _TypDokumentu;
        private object _Dokument;

        private PropertyGrid pgPozycje;
        private DevExpress.XtraEditors.PanelControl pnlDolny;
        private DevExpress.XtraEditors.SimpleButton btnZapisz;
        private DevExpress.XtraEditors.SimpleButton btnZamknij;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Opened without a package: nothing is read and nothing can be saved.
        /// </summary>
        public FormEdycjaDeklaracji() : this(-1, false, true)
        {
        }

        /// <summary>
        /// Only stores the arguments. The package is read later, in Konfiguruj.
        /// </summary>
        public FormEdycjaDeklaracji(int idPakietu, bool czyKorekta, bool widocznyZamknij)
        {
            InitializeComponent();
            _IdPakietu = idPakietu;
            _CzyKorekta = czyKorekta;
            btnZamknij.Visible = widocznyZamknij;
        }

        protected override void Konfiguruj()
        {
            _JpkDAL = new JpkDAL(ParametryFK);
            Text = _CzyKorekta ? "Edycja deklaracji - korekta" : "Edycja deklaracji";
            // Disabled before any early return, so every path that stops loading leaves saving
            // off. Only the last line can enable it.
            btnZapisz.Enabled = false;
            if (_IdPakietu <= 0)
                return;

            _JpkDAL.JpkPakietyRekordDane(_IdPakietu, out string nazwa, out string typ, out int wersja);
            _TypDokumentu = TypDokumentu(typ, wersja);
            if (_TypDokumentu == null)
            {
                MessageBoxService.ShowInformation("Pakiet " + nazwa + " nie zawiera deklaracji VAT (" + typ + ", wersja " + wersja + ").");
                return;
            }
            _JpkDAL.JpkPakietyZwrocDeklaracje(_IdPakietu, out string deklaracja);
            // Both null and empty count as no declaration.
            if (string.IsNullOrEmpty(deklaracja))
            {
                MessageBoxService.ShowInformation("Pakiet " + nazwa + " nie ma zapisanej deklaracji.");
                return;
            }
            using (var reader = new StringReader(deklaracja))
            {
                // XML that does not match the chosen schema class makes Deserialize throw. Nothing
                // here catches it.
                _Dokument = new XmlSerializer(_TypDokumentu).Deserialize(reader);
            }
            var dekl = _TypDokumentu.GetProperty("Deklaracja").GetValue(_Dokument);
            // If Deklaracja is null, the grid gets null, and Zapisz stays disabled.
            pgPozycje.SelectedObject = dekl?.GetType().GetProperty("PozycjeSzczegolowe").GetValue(dekl);
            btnZapisz.Enabled = pgPozycje.SelectedObject != null;
        }

        /// <summary>
        /// The schema class of the package's document; null for the types without a declaration.
        /// </summary>
        private static Type TypDokumentu(string typ, int wersja)
        {
            // The key is the upper-cased type joined to the version. For example, "jpk_v7k" with
            // version 2 gives "JPK_V7K_2". Any other pair, including other versions of the same
            // type, gives null.
            switch (typ.ToUpper() + "_" + wersja)
            {
                case "JPK_V7M_1": return typeof(ClassJPK.JPK_V7M_1_V1_0.JPK);
                case "JPK_V7M_2": return typeof(ClassJPK.JPK_V7M_2_V1_0.JPK);
                case "JPK_V7K_1": return typeof(ClassJPK.JPK_V7K_1_V1_0.JPK);
                case "JPK_V7K_2": return typeof(ClassJPK.JPK_V7K_2_V1_0.JPK);
                default: return null;
            }
        }

        // A position given a value is written to the file: its xxxSpecified flag is set with it.
        private void pgPozycje_PropertyValueChanged(object s, PropertyValueChangedEventArgs e)
        {
            var pozycje = pgPozycje.SelectedObject;
            // For example, editing P_10 looks up P_10Specified and sets it true. A property with
            // no such flag makes GetProperty return null, and the ?. skips it.
            pozycje.GetType().GetProperty(e.ChangedItem.PropertyDescriptor.Name + "Specified")?.SetValue(pozycje, true);
        }

        private void btnZapisz_Click(object sender, EventArgs e)
        {
            string xml = obreRenJPK.ObiektDoXml(_TypDokumentu, _Dokument);
            _JpkDAL.ModyfikujPakiet(_IdPakietu, "D", "", "", "", "", "", "", xml, "", false, false);
            // Setting DialogResult closes a form shown modally and reports OK to the caller.
            // Zamknij reports Cancel the same way without saving.
            DialogResult = DialogResult.OK;
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            pgPozycje = new PropertyGrid();
            pnlDolny = new DevExpress.XtraEditors.PanelControl();
            btnZapisz = new DevExpress.XtraEditors.SimpleButton();
            btnZamknij = new DevExpress.XtraEditors.SimpleButton();
            pnlDolny.SuspendLayout();
            SuspendLayout();
            // 
            // pgPozycje
            // 
            pgPozycje.Dock = DockStyle.Fill;
            pgPozycje.Name = "pgPozycje";
            pgPozycje.PropertySort = PropertySort.Alphabetical;
            pgPozycje.ToolbarVisible = false;
            pgPozycje.PropertyValueChanged += pgPozycje_PropertyValueChanged;
            // 
            // pnlDolny
            // 
            pnlDolny.Controls.Add(btnZapisz);
            pnlDolny.Controls.Add(btnZamknij);
            pnlDolny.Dock = DockStyle.Bottom;
            pnlDolny.Name = "pnlDolny";
            pnlDolny.Size = new System.Drawing.Size(484, 40);
            // 
            // btnZapisz
            // 
            btnZapisz.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnZapisz.Location = new System.Drawing.Point(316, 9);
            btnZapisz.Name = "btnZapisz";
            btnZapisz.Size = new System.Drawing.Size(75, 23);
            btnZapisz.Text = "Zapisz";
            btnZapisz.Click += btnZapisz_Click;
            // 
            // btnZamknij
            // 
            btnZamknij.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnZamknij.Location = new System.Drawing.Point(397, 9);
            btnZamknij.Name = "btnZamknij";
            btnZamknij.Size = new System.Drawing.Size(75, 23);
            btnZamknij.Text = "Zamknij";
            btnZamknij.Click += btnZamknij_Click;
            // 
            // FormEdycjaDeklaracji
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(484, 561);
            Controls.Add(pgPozycje);
            Controls.Add(pnlDolny);
            Name = "FormEdycjaDeklaracji";
            Text = "Edycja deklaracji";
            pnlDolny.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
