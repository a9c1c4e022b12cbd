using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using obreRen.Utils;

namespace obreRen.Slowniki
{
    // The plain dictionary windows the panels and the host open where no designed form exists:
    // an edit form with one editor per field its DAL call saves, a list panel with one grid, and a
    // window hosting such a panel (in selection mode the chosen row closes it with OK).

    internal static class Siatka
    {
        /// <summary>A read-only grid over the binding source, showing the given fields in order.</summary>
        public static GridControl Utworz(Control rodzic, BindingSource zrodlo, params string[] pola)
        {
            var grid = new GridControl { Dock = DockStyle.Fill, DataSource = zrodlo };
            var widok = new GridView(grid);
            grid.MainView = widok;
            widok.OptionsBehavior.Editable = false;
            foreach (var pole in pola) widok.Columns.AddVisible(pole, pole.Replace('_', ' '));
            rodzic.Controls.Add(grid);
            grid.BringToFront();
            return grid;
        }
    }

    public class FormSEdycjaProsta : FormWzorzecEdycja
    {
        public FormSEdycjaProsta() { }

        protected FormSEdycjaProsta(Type typ, string tytul, params string[] pola)
        {
            bsRekord.DataSource = typ;
            Text = tytul;
            var y = 12;
            foreach (var pole in pola)
            {
                var wlasnosc = typ.GetProperty(pole);
                var t = Nullable.GetUnderlyingType(wlasnosc.PropertyType) ?? wlasnosc.PropertyType;
                BaseEdit edytor = t == typeof(bool) ? new CheckEdit() : t == typeof(DateTime) ? (BaseEdit)new DateEdit() : new TextEdit();
                edytor.Name = "edb" + pole;
                edytor.Location = new Point(170, y);
                edytor.Size = new Size(280, 20);
                edytor.DataBindings.Add("EditValue", bsRekord, pole, true);
                Controls.Add(new LabelControl { Text = pole.Replace('_', ' '), Location = new Point(12, y + 3), AutoSize = true });
                Controls.Add(edytor);
                y += 26;
            }
            ClientSize = new Size(462, y + 45);
        }
    }

    public class UCSListaProsta : UCWzorzecLista
    {
        protected readonly GridControl Grid;

        public UCSListaProsta() { }

        protected UCSListaProsta(params string[] pola)
        {
            Grid = Siatka.Utworz(this, bsLista, pola);
            Size = new Size(700, 400);
        }

        /// <summary>The rows read again (the given list, or the master's details when it is null), on the row that jest finds.</summary>
        protected void CzytajPonownie<T>(IList lista, Predicate<T> jest)
        {
            if (lista == null) Master = Master; else bsLista.DataSource = lista;
            bsLista.Position = bsLista.List.Cast<T>().ToList().FindIndex(jest);
        }
    }

    public class FormSListaProsta : FormWzorzec
    {
        protected readonly UCWzorzecLista Lista;

        public FormSListaProsta() { }

        protected FormSListaProsta(UCWzorzecLista lista, string tytul, bool wybor)
        {
            Lista = lista;
            lista.Dock = DockStyle.Fill;
            lista.Wybor = wybor;
            Controls.Add(lista);
            Text = tytul;
            ClientSize = new Size(800, 450);
        }
    }
}
