/*
 * Dialogs used by FormModulIntegracjiZeArchiwumWB to link document kinds with eArchiwum. Three of
 * them share one single-line editor and differ only in their title. The other two show a grid: one
 * lists the attributes the caller passes in, the other reads the archive's document types when the
 * base form configures it, and the caller reads the current row of each.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.XtraEditors;
using obreRen.DAL;
using obreRen.eArchiwum;
using obreRen.FK.Helpers;
using obreRen.Utils;

namespace obreRen.FK
{
    /// <summary>
    /// One line of text for the dialogs of FormModulIntegracjiZeArchiwumWB: set Wartosc before
    /// showing, read it after OK.
    /// </summary>
    public class FormMIZeAWBEditAtr : XtraForm
    {
        private readonly TextEdit teWartosc = new TextEdit();

        /// <summary>
        /// Without a title of its own, the form asks for an attribute's import name.
        /// </summary>
        public FormMIZeAWBEditAtr() : this("Nazwa atrybutu w imporcie") { }

        protected FormMIZeAWBEditAtr(string tytul)
        {
            Text = tytul;
            Width = 520; Height = 130;
            StartPosition = FormStartPosition.CenterParent;
            var p = new Panel { Dock = DockStyle.Fill };
            // The panel is still empty here, so Pole puts the label and editor in its first row,
            // at y = 12.
            Proste.Pole(p, "Wartość", teWartosc);
            Controls.Add(p);
            // The button strip is added after the fill panel, so it docks first and the panel
            // keeps only the space above it.
            Proste.Przyciski(this, Proste.Przycisk("Anuluj", DialogResult.Cancel), Proste.Przycisk("Zatwierdź", DialogResult.OK));
        }

        public string Wartosc
        {
            // Reads null when the editor holds no value or a value that isn't a string.
            get => teWartosc.EditValue as string;
            set => teWartosc.EditValue = value;
        }

        public void Konfiguruj(ParametryFK parametry) { }
    }

    /// <summary>Name of a new document kind.</summary>
    public class FormMIZeAWBDodajRodzajDok : FormMIZeAWBEditAtr
    {
        public FormMIZeAWBDodajRodzajDok() : base("Dodaj rodzaj dokumentu") { }
    }

    /// <summary>The eArchiwum document type id (as text) of a document kind; empty clears it.</summary>
    public class FormMIZeAWBMasterEdit : FormMIZeAWBEditAtr
    {
        public FormMIZeAWBMasterEdit() : base("Identyfikator rodzaju dokumentu w eArchiwum") { }
    }

    /// <summary>
    /// Choice of one of the archive type's attributes; Wartosc is its import name.
    /// </summary>
    public class FormMIZeAWBDetailEdit : XtraForm
    {
        private readonly BindingSource bsLista = new BindingSource();

        public FormMIZeAWBDetailEdit(List<AtrybutRodzDok> atrybuty)
        {
            Text = "Atrybuty rodzaju dokumentu";
            Width = 700; Height = 400;
            StartPosition = FormStartPosition.CenterParent;
            bsLista.DataSource = atrybuty;
            Proste.Siatka(this, bsLista);
            Proste.Przyciski(this, Proste.Przycisk("Anuluj", DialogResult.Cancel), Proste.Przycisk("Wybierz", DialogResult.OK));
        }

        /// <summary>
        /// Null when the list is empty and no row is current; otherwise it is the import name of
        /// the highlighted row.
        /// </summary>
        public string Wartosc => ((AtrybutRodzDok)bsLista.Current)?.NazwaImport;

        public void Konfiguruj(ParametryFK parametry) { }
    }

    /// <summary>
    /// Choice of an eArchiwum document type, read from the archive's list of types.
    /// </summary>
    public class FormMIZeAWBPrzypisanieDokumentu : FormWzorzec
    {
        private readonly BindingSource bsLista = new BindingSource();

        public FormMIZeAWBPrzypisanieDokumentu()
        {
            Text = "Rodzaje dokumentów eArchiwum";
            Width = 700; Height = 450;
            Proste.Siatka(this, bsLista);
            Proste.Przyciski(this, Proste.Przycisk("Anuluj", DialogResult.Cancel), Proste.Przycisk("Wybierz", DialogResult.OK));
        }

        /// <summary>
        /// Null when no row is current, for example when the archive returned no types.
        /// </summary>
        public cRodzajeDokLista WybranyElement => (cRodzajeDokLista)bsLista.Current;

        protected override void Konfiguruj()
        {
            var ea = new iFKeArchiwum(BaseDAL.ZwrocCS(ParametryFK));
            // The archive client is set to the session's company before its list of types is
            // requested.
            ea.Konfiguruj(ParametryFK.IdFirmy);
            // Each child element of the returned XML's root becomes one row. A missing attribute
            // reads as null, and CzyRodzajDok stays text.
            bsLista.DataSource = XDocument.Parse(ea.eArch_OBRERENRodzajeDokLista()).Root.Elements().Select(c => new cRodzajeDokLista
            {
                Nazwa = (string)c.Attribute("Nazwa"),
                IdRodzajuDok = (string)c.Attribute("IdRodzajuDok"),
                IdRodzajuDokNadrz = (string)c.Attribute("IdRodzajuDokNadrz"),
                CzyRodzajDok = (string)c.Attribute("CzyRodzajDok")
            }).ToList();
        }
    }
}
