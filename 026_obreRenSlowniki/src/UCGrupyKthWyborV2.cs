/*
 * Keeps a list of chosen contractor groups and shows a description of them in a button editor. The
 * list changes in three ways: the "Grupa" button opens FormGrupyKthWyborV2 and takes its groups
 * back on OK; GrupyKthListaPrzecinkowa parses comma-separated IdPozDrzewo values and loads each
 * record through GrupyKthDAL; and the editor's Delete button clears it. After each change, Opis is
 * set to one group's name, a "wybrano: n" count, or null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using obreRen.Utils;
using obreRen.BOL.Slowniki;
using obreRen.DAL.Slowniki;

namespace obreRen.Slowniki
{
    /// <summary>
    /// UC służący do wybierania listy grup kontrahentów
    /// </summary>
    public partial class UCGrupyKthWyborV2 : obreRen.Utils.UCWzorzec
    {
        /// <summary>
        /// Holds the current selection. Each path into it clears it before refilling, so it never
        /// mixes old and new groups.
        /// </summary>
        private readonly List<GrupaKth> _GrupyKth = new List<GrupaKth>();

        public UCGrupyKthWyborV2()
        {
            InitializeComponent();
        }

        private void btnGrupaKth_Click(object sender, EventArgs e)
        {
            using (FormGrupyKthWyborV2 form = new FormGrupyKthWyborV2(MultiSelect))
            {
                form.Konfiguruj(base.ParametryFK);
                form.GrupyKth = _GrupyKth;
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // Reached only on OK, so a cancelled dialog leaves both the previous selection
                    // and its text unchanged.
                    _GrupyKth.Clear();
                    _GrupyKth.AddRange(form.GrupyKth);

                    if (_GrupyKth.Count == 1)
                    {
                        Opis = form.PelnaNazwaGrupyKth();
                    }
                    else if (_GrupyKth.Count > 1)
                    {
                        // Counts only groups with a non-null IdPozDrzewo. For example, three
                        // chosen groups where one has no id show "wybrano: 2".
                        Opis = String.Format("wybrano: {0}", _GrupyKth.Where(x => x.IdPozDrzewo != null).Count());
                    }
                    else
                    {
                        Opis = null;
                    }

                }

            }

        }

        /// <summary>
        /// Several groups may be chosen.
        /// </summary>
        [DefaultValue(true)]
        public bool MultiSelect { get; set; } = true;

        /// <summary>
        /// The chosen group when exactly one is chosen, else null.
        /// </summary>
        [Browsable(false)]
        public GrupaKth GrupaKth => _GrupyKth.Count == 1 ? _GrupyKth[0] : null;

        /// <summary>
        /// Chooses the one group with the given IdPozDrzewo.
        /// </summary>
        public void UstawGrupe(int idPozDrzewo)
        {
            // Goes through the setter, so the group is read from the database and Opis is taken
            // from that record.
            GrupyKthListaPrzecinkowa = idPozDrzewo.ToString();
        }

        [Browsable(false)]
        public String GrupyKthListaPrzecinkowa
        {
            get
            {
                List<Int32> listaIdPozDrzewKth = new List<Int32>();

                // Groups without an IdPozDrzewo are skipped. For example, ids 5, null and 12 give
                // "5,12", and an empty list gives an empty string.
                for (int i = 0; i < _GrupyKth.Count; i++)
                {
                    if (_GrupyKth[i].IdPozDrzewo != null)
                    {
                        listaIdPozDrzewKth.Add((Int32)_GrupyKth[i].IdPozDrzewo);
                    }

                }

                return String.Join(",", listaIdPozDrzewKth);
            }
            set
            {
                String wartosc = value;
                // Null or empty input clears the selection and text without any database lookup.
                if (String.IsNullOrEmpty(wartosc))
                {
                    _GrupyKth.Clear();
                    Opis = null;
                    return;
                }
                // ToList parses every piece before the Clear below runs. Input such as "1,,x"
                // therefore throws FormatException and leaves the current selection untouched.
                List<Int32> listaIdPozDrzewKth = wartosc.Split(new char[] { ',' }).Select(x => Int32.Parse(x)).ToList();
                _GrupyKth.Clear();

                foreach (Int32 idPozDrzewKt in listaIdPozDrzewKth)
                {
                    // Makes one record lookup per id, in input order, so duplicate ids are loaded
                    // twice.
                    _GrupyKth.Add(new GrupyKthDAL(base.ParametryFK).GrupaKthRekord(idPozDrzewKt));
                }

                if (_GrupyKth.Count == 1)
                {
                    Opis = _GrupyKth[0].Opis;
                }
                else if (_GrupyKth.Count > 1)
                {
                    Opis = String.Format("wybrano: {0}", _GrupyKth.Where(x => x.IdPozDrzewo != null).Count());
                }
                else
                {
                    Opis = null;
                }

            }
        }

        /// <summary>
        /// Reads the editor's Text but writes its EditValue. The private setter lets only this
        /// control's selection logic change the displayed description.
        /// </summary>
        public String Opis
        {
            get
            {
                return edbGrupaKth.Text;
            }
            private set
            {
                edbGrupaKth.EditValue = value;
            }
        }

        private void edbGrupaKth_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Reacts only to the predefined Delete button, which clears both the selection and the
            // description.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                _GrupyKth.Clear();
                Opis = null;
            }

        }

    }

}
