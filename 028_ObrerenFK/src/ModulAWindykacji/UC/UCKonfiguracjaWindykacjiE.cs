/*
 * Edits the collection configuration of one record in a PropertyGrid. OdswiezMaster parses the
 * record's XML and loads its nodes. It also registers a Dostawca on the configuration and on its
 * report and mail parts, so the grid sees every property through Pole. Pole gives the dialog
 * fields and texts an Edytor whose "..." calls Edytuj. The value Edytuj returns is what the grid
 * stores. OpisyWezlow shows the group and contractor lists as their nodes' descriptions. ZwrocStan
 * returns the edited object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using obreRen.FK.ModulAWindykacji.BOL;
using obreRen.FK.ModulAWindykacji.DAL;
using obreRen.Utils;
using SYNORIX.Klient.WebService;

namespace obreRen.FK.ModulAWindykacji.UC
{
    /// <summary>
    /// Edits the collection configuration held as XML in a WindykacjaKonfiguracjaDTO, field by field. The groups, contractors,
    /// account and criteria open their dialogs (the "..." of the field) on the configuration's nodes as ZwrocWezly returns
    /// them (roots 1-7: groups, groups left out, contractors, contractors left out, account, balance, overdue criterion): a
    /// group or contractor chosen is added to its list; the report's texts open FormEdycjaRTF as RTF, the mails' texts as HTML.
    /// </summary>
    public class UCKonfiguracjaWindykacjiE : UCWzorzec
    {
        private readonly PropertyGrid pgKonfiguracja = new PropertyGrid { Dock = DockStyle.Fill, ToolbarVisible = false };
        /// <summary>
        /// The nodes of the shown configuration: a root is found by Lp, its children by LpPrzodka.
        /// OdswiezMaster replaces the list, Edytuj adds or swaps nodes, and OpisyWezlow reads it.
        /// </summary>
        private List<WindykacjaDluznikDTO> _Wezly = new List<WindykacjaDluznikDTO>();

        // the fields edited in a dialog, with the root node of their nodes
        private static readonly Dictionary<string, int> Korzenie = new Dictionary<string, int>
        {
            { nameof(WindykacjaDluznik.GrupyKth), 1 }, { nameof(WindykacjaDluznik.GrupyKthPomin), 2 },
            { nameof(WindykacjaDluznik.ListaKth), 3 }, { nameof(WindykacjaDluznik.ListaKthPomin), 4 },
            { nameof(WindykacjaDluznik.Konto), 5 }, { nameof(WindykacjaDluznik.KryteriumSalda), 6 },
            { nameof(WindykacjaDluznik.KryteriaPrzedawnienia), 7 },
        };
        /// <summary>
        /// These report fields open FormEdycjaRTF and return RTF.
        /// </summary>
        private static readonly string[] TekstyRTF = { nameof(Raport.Naglowek), nameof(Raport.TekstNadWezwaniem), nameof(Raport.TekstPodWezwaniem),
                                                       nameof(Raport.TekstPodInformacjaKRD_BIG), nameof(Raport.TekstStopki) };
        private static readonly string[] TekstyHTML = { nameof(ParametryEmail.KthWezwTresc), nameof(ParametryEmail.RapWezwTresc) };

        public UCKonfiguracjaWindykacjiE()
        {
            Controls.Add(pgKonfiguracja);
        }

        /// <summary>Shows the configuration of the given record and reads its nodes.</summary>
        public void OdswiezMaster(object rekord)
        {
            // The record must be a WindykacjaKonfiguracjaDTO; any other object throws
            // InvalidCastException.
            var konfiguracjaDTO = (WindykacjaKonfiguracjaDTO)rekord;
            var konfiguracja = konfiguracjaDTO.Wau_Konfiguracja;
            // A null or empty XML gives a default configuration, so a new record can still be
            // edited.
            var k = string.IsNullOrEmpty(konfiguracja) ? new WindykacjaDluznik() : Uzytki.XmlDoObiekt<WindykacjaDluznik>(konfiguracja);
            // Missing parts are created so the grid can expand them and providers can be
            // registered on Raport and ParEmail; TypeDescriptor.AddProvider refuses a null
            // instance.
            k.Raport = k.Raport ?? new Raport();
            k.ParEmail = k.ParEmail ?? new ParametryEmail();
            k.ZakresWiadomosciMail = k.ZakresWiadomosciMail ?? new ZakresWiadomosciMail();
            _Wezly = new WindykacjaDluznikDAL(ParametryFK).ZwrocWezly(konfiguracjaDTO.Wau_Wauid);
            // Providers are registered per instance, before SelectedObject is set, so the grid
            // reads these three objects' wrapped properties from its first paint.
            foreach (var o in new object[] { k, k.Raport, k.ParEmail })
                TypeDescriptor.AddProvider(new Dostawca(this, o), o);
            pgKonfiguracja.SelectedObject = k;
        }

        /// <summary>The configuration as edited; null when none is shown.</summary>
        public WindykacjaDluznik ZwrocStan()
        {
            // The cast gives null when no configuration has been shown yet.
            return pgKonfiguracja.SelectedObject as WindykacjaDluznik;
        }

        /// <summary>
        /// First throws InvalidOperationException when no node has that Lp, so every root used must
        /// be among the loaded nodes.
        /// </summary>
        private WindykacjaDluznikDTO Wezel(int lp) => _Wezly.First(w => w.Lp == lp);

        /// <summary>
        /// Disposes the dialog when done and returns true only for OK. After OK, Edytuj reads the
        /// values from the same node object that was passed to Konfiguruj. The title is the root
        /// node's Opis.
        /// </summary>
        private bool Otworz(FormWzorzecEdycja okno, OperacjaDB operacjaDB, WindykacjaDluznikDTO wezel, int korzen)
        {
            using (okno)
            {
                okno.WindowService = WindowService;
                okno.Konfiguruj(ParametryFK, operacjaDB, wezel);
                okno.Text = Wezel(korzen).Opis;
                return okno.ShowDialog(this) == DialogResult.OK;
            }
        }

        /// <summary>The field's new value from its dialog; the value as it was when the dialog is cancelled.</summary>
        private object Edytuj(string pole, object wartosc)
        {
            var k = ZwrocStan();
            // Fields not in Korzenie are the RTF or HTML texts handled at the end.
            if (Korzenie.TryGetValue(pole, out var korzen))
            {
                var wezel = new WindykacjaDluznikDTO();
                // Roots 1-4 are lists, so each edit appends one entry instead of changing an
                // existing one.
                if (korzen <= 4)
                {
                    // a new node under its root, numbered after the last one, as the dialog numbers it
                    var okno = korzen <= 2 ? (FormWzorzecEdycja)new FormEdycjaGrupy(_Wezly.Max(w => w.Lp), korzen == 2) : new FormEdycjaKth(_Wezly.Max(w => w.Lp), korzen == 4);
                    // On cancel the old value is returned and the node is not added.
                    if (!Otworz(okno, OperacjaDB.Insert, wezel, korzen))
                        return wartosc;
                    // The node is kept so OpisyWezlow shows its description at once.
                    _Wezly.Add(wezel);
                    if (korzen <= 2)
                        return new List<GrupaKth>((List<GrupaKth>)wartosc ?? new List<GrupaKth>()) { new GrupaKth { IdGrupy = wezel.WartoscInt.Value } };
                    return new List<Kth>((List<Kth>)wartosc ?? new List<Kth>()) { new Kth { SYNORIX = wezel.WartoscStr } };
                }

                // the root's node with the field's value as it is now
                var stary = Wezel(korzen);
                // The replacement keeps the root's Lp, group and texts, so it takes the root's
                // place in the nodes.
                wezel.Lp = stary.Lp;
                wezel.Grupa = stary.Grupa;
                wezel.Opis = stary.Opis;
                wezel.WartoscOpis = stary.WartoscOpis;
                // The dialog starts from the values now in the grid, not from the node as loaded.
                if (korzen == 5)
                    wezel.WartoscStr = k.Konto;
                else if (korzen == 6)
                    wezel.WartoscStr = k.KryteriumSalda.ToString("0", CultureInfo.InvariantCulture);
                else
                {
                    wezel.WartoscStr = k.KryteriaPrzedawnienia;
                    wezel.WartoscInt = k.KryteriaPrzedawnieniaDni;
                    wezel.WartoscInt_2 = k.KryteriaPrzedawnieniaDniDo;
                }
                var oknoW = korzen == 5 ? new FormEdycjaKonto(stary.Opis) : korzen == 6 ? (FormWzorzecEdycja)new FormEdycjaKryteriaSalda() : new FormEdycjaKryteriaPrzedawnienia();
                if (!Otworz(oknoW, OperacjaDB.Update, wezel, korzen))
                    return wartosc;
                // Swapped at the same index, so later lookups by Lp find the edited node.
                _Wezly[_Wezly.IndexOf(stary)] = wezel;
                // Posted with BeginInvoke so the refresh runs after the grid has stored the
                // returned value, and fields set here directly, such as the day counts, show too.
                BeginInvoke(new Action(pgKonfiguracja.Refresh));
                // For the account the node's WartoscOpis, not WartoscStr, becomes the field's
                // value.
                if (korzen == 5)
                    return wezel.WartoscOpis;
                if (korzen == 6)
                    return decimal.TryParse(wezel.WartoscStr, NumberStyles.Number, CultureInfo.InvariantCulture, out var saldo) ? saldo : 0m;
                // The grid stores only the returned value, so the two day counts are written here;
                // a null becomes 0.
                k.KryteriaPrzedawnieniaDni = wezel.WartoscInt.GetValueOrDefault();
                k.KryteriaPrzedawnieniaDniDo = wezel.WartoscInt_2.GetValueOrDefault();
                return wezel.WartoscStr;
            }

            // a report's text (RTF, a plain text is taken as it is) or a mail's (HTML)
            var html = TekstyHTML.Contains(pole);
            using (var okno = new FormEdycjaRTF(pgKonfiguracja.SelectedGridItem?.Label ?? pole, pole != nameof(ParametryEmail.RapWezwTresc), html))
            {
                okno.WindowService = WindowService;
                okno.Konfiguruj(ParametryFK);
                var tekst = (string)wartosc ?? "";
                // Mail texts, and report texts not starting with {\rtf, go in as tekstHTML. Report
                // texts are read back from tekstRTF.
                if (html || !tekst.StartsWith(@"{\rtf"))
                    okno.tekstHTML = tekst;
                else
                    okno.tekstRTF = tekst;
                okno.ShowDialog(this);
                return html ? okno.tekstHTML : okno.tekstRTF;
            }
        }

        // Gives the fields above their dialog (and their lists the nodes' descriptions), and the report and mail parts their fields.
        private class Dostawca : TypeDescriptionProvider
        {
            private readonly UCKonfiguracjaWindykacjiE _UC;

            /// <summary>
            /// Built on the provider the object had before, so everything not overridden here still
            /// comes from it.
            /// </summary>
            public Dostawca(UCKonfiguracjaWindykacjiE uc, object o) : base(TypeDescriptor.GetProvider(o)) { _UC = uc; }

            public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance) => new Opis(_UC, base.GetTypeDescriptor(objectType, instance));
        }

        private class Opis : CustomTypeDescriptor
        {
            private readonly UCKonfiguracjaWindykacjiE _UC;

            public Opis(UCKonfiguracjaWindykacjiE uc, ICustomTypeDescriptor rodzic) : base(rodzic) { _UC = uc; }

            /// <summary>
            /// The call without attributes goes through the one with attributes, so both return
            /// wrapped properties.
            /// </summary>
            public override PropertyDescriptorCollection GetProperties() => GetProperties(null);

            /// <summary>
            /// Every property is wrapped in Pole, in its original order.
            /// </summary>
            public override PropertyDescriptorCollection GetProperties(Attribute[] attributes) =>
                new PropertyDescriptorCollection(base.GetProperties(attributes).Cast<PropertyDescriptor>().Select(p => (PropertyDescriptor)new Pole(_UC, p)).ToArray());
        }

        private class Pole : PropertyDescriptor
        {
            private readonly UCKonfiguracjaWindykacjiE _UC;
            private readonly PropertyDescriptor _Pole;

            public Pole(UCKonfiguracjaWindykacjiE uc, PropertyDescriptor pole) : base(pole) { _UC = uc; _Pole = pole; }

            /// <summary>
            /// Only the dialog fields and the texts get Edytor; every other property keeps its own
            /// editor.
            /// </summary>
            public override object GetEditor(Type editorBaseType) =>
                editorBaseType == typeof(UITypeEditor) && (Korzenie.ContainsKey(Name) || TekstyRTF.Contains(Name) || TekstyHTML.Contains(Name)) ? new Edytor(_UC) : _Pole.GetEditor(editorBaseType);

            /// <summary>
            /// The three parts are made expandable so their fields show under them. The lists of
            /// roots 1-4 show their nodes' descriptions. Roots 5-7 and the rest keep their own
            /// converter.
            /// </summary>
            public override TypeConverter Converter =>
                PropertyType == typeof(Raport) || PropertyType == typeof(ParametryEmail) || PropertyType == typeof(ZakresWiadomosciMail) ? new ExpandableObjectConverter()
                : Korzenie.TryGetValue(Name, out var korzen) && korzen <= 4 ? new OpisyWezlow(_UC, korzen) : _Pole.Converter;

            public override Type ComponentType => _Pole.ComponentType;
            public override bool IsReadOnly => _Pole.IsReadOnly;
            public override Type PropertyType => _Pole.PropertyType;
            /// <summary>
            /// Together with ShouldSerializeValue, this means no value is shown as changed from a
            /// default and none can be reset from the grid.
            /// </summary>
            public override bool CanResetValue(object component) => false;
            public override object GetValue(object component) => _Pole.GetValue(component);
            public override void ResetValue(object component) { }
            public override void SetValue(object component, object value) => _Pole.SetValue(component, value);
            public override bool ShouldSerializeValue(object component) => false;
        }

        private class Edytor : UITypeEditor
        {
            private readonly UCKonfiguracjaWindykacjiE _UC;

            public Edytor(UCKonfiguracjaWindykacjiE uc) { _UC = uc; }

            /// <summary>
            /// Modal gives the field its "..." button.
            /// </summary>
            public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context) => UITypeEditorEditStyle.Modal;

            /// <summary>
            /// The property's name selects the dialog in Edytuj, and what Edytuj returns becomes
            /// the property's new value.
            /// </summary>
            public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value) => _UC.Edytuj(context.PropertyDescriptor.Name, value);
        }

        // a list of groups or contractors shown as the descriptions of its nodes
        private class OpisyWezlow : TypeConverter
        {
            private readonly UCKonfiguracjaWindykacjiE _UC;
            private readonly int _Korzen;

            public OpisyWezlow(UCKonfiguracjaWindykacjiE uc, int korzen) { _UC = uc; _Korzen = korzen; }

            /// <summary>
            /// The text comes from _Wezly, not from the list value: the descriptions of the root's
            /// children joined by "; ", e.g. "A; B".
            /// </summary>
            public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType) =>
                destinationType == typeof(string) ? string.Join("; ", _UC._Wezly.Where(w => w.LpPrzodka == _Korzen).Select(w => w.WartoscOpis)) : base.ConvertTo(context, culture, value, destinationType);
        }
    }
}
