/*
 * A DevExpress WinForms editor for one report section: a grid of free-form additional notes plus a
 * tax reconciliation block whose positions each carry amounts and a grid of user rows. LoadData
 * binds a data object and copies its arrays into BindingLists that feed the grids, and BeforeSave
 * copies those lists back into arrays on the same object. A checkable header button detaches or
 * restores the whole tax block, keeping the detached block in a field so it can come back.
 * Checkboxes decide which period amounts and "Pozostale" sub-amounts exist in the data and,
 * through ApplyInformacjaDodatkowaEditability, which editors are enabled. A guard flag stops
 * programmatic checkbox syncing from writing back into the data. LoadData has to run before
 * BeforeSave or any toggle, because those handlers dereference dane without checking it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ButtonPanel;
using Dravodor.ESprawozdania;
using Dravodor.ESprawozdania.Controls;
using System.ComponentModel;
using Newtonsoft.Json;
using DevExpress.Utils;
using DevExpress.XtraLayout;
using DevExpress.XtraBars.Docking2010;
using System.Reflection;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    public partial class JednostkaMalaDodatkoweJednostkaMalaControl : XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Working copy of the notes shown in the main grid. LoadData replaces it with a fresh list
        /// built from the data, and BeforeSave turns it back into an array, so grid edits reach the
        /// data object only on save.
        /// </summary>
        private BindingList<TInformacjaDodatkowa> dodatkoweInformacjeIObjasnienia = new BindingList<TInformacjaDodatkowa>();
        /// <summary>
        /// Remembered from the last LoadData so that ApplyInformacjaDodatkowaEditability can
        /// combine it with the header toggle when it sets checkbox ReadOnly. Without it, a later
        /// toggle would make checkboxes editable again on a read-only document.
        /// </summary>
        private bool isReadOnly;
        /// <summary>
        /// Default caption returned by HeaderText until a caller assigns another.
        /// </summary>
        private string headerText = "Rozliczenie różnicy pomiędzy podstawą opodatkowania a wynikiem finansowym (zyskiem, stratą) brutto";

        /// <summary>
        /// The handlers are attached after InitializeComponent because the layout group and
        /// checkboxes only exist once the designer code has run.
        /// </summary>
        public JednostkaMalaDodatkoweJednostkaMalaControl()
        {
            InitializeComponent();
            layoutControlGroup2.CustomButtonChecked += layoutControlGroup2_CustomButtonChecked;
            layoutControlGroup2.CustomButtonUnchecked += layoutControlGroup2_CustomButtonUnchecked;
            checkEdit1.CheckedChanged += checkEdit1_CheckedChanged;
            checkEdit2.CheckedChanged += checkEdit2_CheckedChanged;
            checkEdit3.CheckedChanged += checkEdit3_CheckedChanged;
            checkEdit4.CheckedChanged += checkEdit4_CheckedChanged;
            checkEdit5.CheckedChanged += checkEdit5_CheckedChanged;
            checkEdit6.CheckedChanged += checkEdit6_CheckedChanged;
            checkEdit7.CheckedChanged += checkEdit7_CheckedChanged;
            checkEdit8.CheckedChanged += checkEdit8_CheckedChanged;
            checkEdit9.CheckedChanged += checkEdit9_CheckedChanged;
            checkEdit10.CheckedChanged += checkEdit10_CheckedChanged;
            checkEdit11.CheckedChanged += checkEdit11_CheckedChanged;
        }

        /// <summary>
        /// Wraps the first custom button in the header of layoutControlGroup2, so the group must
        /// have at least one header button. When the button is checked, the tax block is absent
        /// from the data and its editors are disabled.
        /// </summary>
        public IButtonProperties InformacjaDodatkowaButton
        {
            get
            {
                return ((IBaseButton)layoutControlGroup2.CustomHeaderButtons[0]).Properties;
            }
        }

        /// <summary>
        /// Walks the control tree depth-first from parentControl and sets Properties.ReadOnly on
        /// every TextEdit and CheckEdit it reaches. Other control kinds are only passed through.
        /// Example: a panel that holds a TextEdit leaves the panel untouched and makes the TextEdit
        /// read-only.
        /// </summary>
        public static void SetReadOnlyOnAllControls(Control parentControl, bool ReadOnly)
        {
            if (parentControl is TextEdit)
                ((TextEdit)parentControl).Properties.ReadOnly = ReadOnly;
            foreach (Control childControl in parentControl.Controls)
            {
                SetReadOnlyOnAllControls(childControl, ReadOnly);
            }

            if (parentControl is CheckEdit)
                ((CheckEdit)parentControl).Properties.ReadOnly = ReadOnly;
            foreach (Control childControl in parentControl.Controls)
            {
                SetReadOnlyOnAllControls(childControl, ReadOnly);
            }
        }

        public void LoadData(JednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMala dane, bool czyWTysiacach, bool ReadOnly)
        {
            // Read-only is applied before the early return, so it also reaches data that is
            // already bound. Passing false clears a read-only state left by an earlier load.
            isReadOnly = ReadOnly;
            SetReadOnlyOnAllControls(this, ReadOnly);
            // The notes grid is disabled outright rather than made read-only, because the
            // recursive walk only covers TextEdit and CheckEdit.
            this.DodatkoweInformacjeIObjasnieniaGrid.Enabled = !ReadOnly;
            if (dane != null && jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource.Contains(dane))
            {
                return;
            }

            // Everything below runs only for a new object or for null. A null load clears the
            // binding source and leaves the grids holding their previous lists.
            this.dane = dane;
            // Drops any tax block kept from a previous document, so that unchecking the header
            // button can never restore it onto this one.
            informacjaDodatkowaDotyczacaPodatkuDochodowego = null;

            // Syncs the checkboxes and the header button from the new data before the binding
            // source is refilled.
            InitializeCheckEdits();

            jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource.Clear();
            if (dane != null)
            {
                jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource.Add(dane);
                // A null array becomes an empty list, so the grid always has a data source. Rows
                // added in the grid live in this list until BeforeSave.
                dodatkoweInformacjeIObjasnienia = dane.DodatkoweInformacjeIObjasnienia != null ? new BindingList<TInformacjaDodatkowa>(dane.DodatkoweInformacjeIObjasnienia.ToList()) : new BindingList<TInformacjaDodatkowa>();
                DodatkoweInformacjeIObjasnieniaGrid.GridControl.DataSource = dodatkoweInformacjeIObjasnienia;
                DodatkoweInformacjeIObjasnieniaGrid.HeightChanged += new EventHandler<HeightChangedArgs>(grid_HeightChanged);

                if (dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego != null)
                {
                    // Each position P_ID_2 to P_ID_9 gets its own list and grid. The overload of
                    // ConvertToBindingList is picked by the element type of the array, and P_ID_8
                    // uses the KwotaOkres item type while the others use PozycjaUzytkownika items.
                    pozycjaUzytkownika_P_ID_2 = ConvertToBindingList(dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_2.PozycjaUzytkownika);
                    InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozycjaUzytkownikaGridControl.HeightChanged += new EventHandler<HeightChangedArgs>(grid_HeightChanged);
                    InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozycjaUzytkownikaGridControl.LoadData(pozycjaUzytkownika_P_ID_2, czyWTysiacach, ReadOnly);

                    pozycjaUzytkownika_P_ID_3 = ConvertToBindingList(dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_3.PozycjaUzytkownika);
                    InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozycjaUzytkownikaGridControl.HeightChanged += new EventHandler<HeightChangedArgs>(grid_HeightChanged);
                    InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozycjaUzytkownikaGridControl.LoadData(pozycjaUzytkownika_P_ID_3, czyWTysiacach, ReadOnly);

                    pozycjaUzytkownika_P_ID_4 = ConvertToBindingList(dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4.PozycjaUzytkownika);
                    InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozycjaUzytkownikaGridControl.HeightChanged += new EventHandler<HeightChangedArgs>(grid_HeightChanged);
                    InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozycjaUzytkownikaGridControl.LoadData(pozycjaUzytkownika_P_ID_4, czyWTysiacach, ReadOnly);

                    pozycjaUzytkownika_P_ID_5 = ConvertToBindingList(dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.PozycjaUzytkownika);
                    InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozycjaUzytkownikaGridControl.HeightChanged += new EventHandler<HeightChangedArgs>(grid_HeightChanged);
                    InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozycjaUzytkownikaGridControl.LoadData(pozycjaUzytkownika_P_ID_5, czyWTysiacach, ReadOnly);

                    pozycjaUzytkownika_P_ID_6 = ConvertToBindingList(dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_6.PozycjaUzytkownika);
                    InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozycjaUzytkownikaGridControl.HeightChanged += new EventHandler<HeightChangedArgs>(grid_HeightChanged);
                    InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozycjaUzytkownikaGridControl.LoadData(pozycjaUzytkownika_P_ID_6, czyWTysiacach, ReadOnly);

                    pozycjaUzytkownika_P_ID_7 = ConvertToBindingList(dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7.PozycjaUzytkownika);
                    InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozycjaUzytkownikaGridControl.HeightChanged += new EventHandler<HeightChangedArgs>(grid_HeightChanged);
                    InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozycjaUzytkownikaGridControl.LoadData(pozycjaUzytkownika_P_ID_7, czyWTysiacach, ReadOnly);

                    pozycjaUzytkownika_P_ID_8 = ConvertToBindingList(dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8.PozycjaUzytkownika);
                    InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8PozycjaUzytkownikaGridControl.HeightChanged += new EventHandler<HeightChangedArgs>(grid_HeightChanged);
                    InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8PozycjaUzytkownikaGridControl.LoadData(pozycjaUzytkownika_P_ID_8, czyWTysiacach, ReadOnly);

                    pozycjaUzytkownika_P_ID_9 = ConvertToBindingList(dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.PozycjaUzytkownika);
                    InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozycjaUzytkownikaGridControl.HeightChanged += new EventHandler<HeightChangedArgs>(grid_HeightChanged);
                    InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozycjaUzytkownikaGridControl.LoadData(pozycjaUzytkownika_P_ID_9, czyWTysiacach, ReadOnly);
                }
                else
                {
                    // With no tax block, every grid still gets an empty list, so the grids stay
                    // bound. These lists are not written back by BeforeSave unless the block
                    // exists then.
                    pozycjaUzytkownika_P_ID_2 = new BindingList<PozycjaUzytkownikaInformacjiDodatkowejItem>();
                    InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2PozycjaUzytkownikaGridControl.LoadData(pozycjaUzytkownika_P_ID_2, czyWTysiacach, ReadOnly);
                    pozycjaUzytkownika_P_ID_3 = new BindingList<PozycjaUzytkownikaInformacjiDodatkowejItem>();
                    InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3PozycjaUzytkownikaGridControl.LoadData(pozycjaUzytkownika_P_ID_3, czyWTysiacach, ReadOnly);
                    pozycjaUzytkownika_P_ID_4 = new BindingList<PozycjaUzytkownikaInformacjiDodatkowejItem>();
                    InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4PozycjaUzytkownikaGridControl.LoadData(pozycjaUzytkownika_P_ID_4, czyWTysiacach, ReadOnly);
                    pozycjaUzytkownika_P_ID_5 = new BindingList<PozycjaUzytkownikaInformacjiDodatkowejItem>();
                    InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5PozycjaUzytkownikaGridControl.LoadData(pozycjaUzytkownika_P_ID_5, czyWTysiacach, ReadOnly);
                    pozycjaUzytkownika_P_ID_6 = new BindingList<PozycjaUzytkownikaInformacjiDodatkowejItem>();
                    InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6PozycjaUzytkownikaGridControl.LoadData(pozycjaUzytkownika_P_ID_6, czyWTysiacach, ReadOnly);
                    pozycjaUzytkownika_P_ID_7 = new BindingList<PozycjaUzytkownikaInformacjiDodatkowejItem>();
                    InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7PozycjaUzytkownikaGridControl.LoadData(pozycjaUzytkownika_P_ID_7, czyWTysiacach, ReadOnly);
                    pozycjaUzytkownika_P_ID_8 = new BindingList<KwotaOkresUzytkownikaInformacjiDodatkowejItem>();
                    InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8PozycjaUzytkownikaGridControl.LoadData(pozycjaUzytkownika_P_ID_8, czyWTysiacach, ReadOnly);
                    pozycjaUzytkownika_P_ID_9 = new BindingList<PozycjaUzytkownikaInformacjiDodatkowejItem>();
                    InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9PozycjaUzytkownikaGridControl.LoadData(pozycjaUzytkownika_P_ID_9, czyWTysiacach, ReadOnly);
                }
            }
        }

        /// <summary>
        /// Needs a prior LoadData with non-null data. The notes list is always copied back. The
        /// per-position user rows are written only while the tax block is attached, and an empty
        /// list is written as null by ConvertToArray.
        /// </summary>
        public void BeforeSave()
        {
            dane.DodatkoweInformacjeIObjasnienia = dodatkoweInformacjeIObjasnienia.ToArray();

            if (dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego != null)
            {
                dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_2.PozycjaUzytkownika = ConvertToArray(pozycjaUzytkownika_P_ID_2);
                dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_3.PozycjaUzytkownika = ConvertToArray(pozycjaUzytkownika_P_ID_3);
                dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4.PozycjaUzytkownika = ConvertToArray(pozycjaUzytkownika_P_ID_4);
                dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.PozycjaUzytkownika = ConvertToArray(pozycjaUzytkownika_P_ID_5);
                dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_6.PozycjaUzytkownika = ConvertToArray(pozycjaUzytkownika_P_ID_6);
                dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7.PozycjaUzytkownika = ConvertToArray(pozycjaUzytkownika_P_ID_7);
                dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_8.PozycjaUzytkownika = ConvertToArray(pozycjaUzytkownika_P_ID_8);
                dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.PozycjaUzytkownika = ConvertToArray(pozycjaUzytkownika_P_ID_9);
            }
        }

        /// <summary>
        /// Checking the header button detaches the tax block from the data and keeps it in a field,
        /// so that unchecking can put back the same object with the user's entries.
        /// ResetBindings(false) refreshes the bound values without re-reading the schema.
        /// InitializeCheckEdits then reads the now-null block, clears every checkbox and disables
        /// the editors.
        /// </summary>
        private void layoutControlGroup2_CustomButtonChecked(object sender, BaseButtonEventArgs e)
        {
            informacjaDodatkowaDotyczacaPodatkuDochodowego = dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego;
            dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego = null;
            jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource.ResetBindings(false);
            InitializeCheckEdits();
        }

        /// <summary>
        /// Restores the kept block, or creates a new one through ReflectionUtils when none was
        /// kept, for example after a load whose data had no block. Because the block is then
        /// non-null, BeforeSave will again write the per-position grids.
        /// </summary>
        private void layoutControlGroup2_CustomButtonUnchecked(object sender, BaseButtonEventArgs e)
        {
            dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego = informacjaDodatkowaDotyczacaPodatkuDochodowego;
            if (dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego == null)
            {
                dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego = ReflectionUtils.CreateNew<TInformacjaDodatkowaDotyczacaPodatkuDochodowego>();
            }
            jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource.ResetBindings(false);
            InitializeCheckEdits();
        }

        /// <summary>
        /// The first four checkboxes share one meaning across all positions. Each change re-applies
        /// all four flags through UpdateKwotaSpecified and then recomputes which editors are
        /// enabled.
        /// </summary>
        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            if (disallowInformacjaDodatkowaEditabilityChange)
            {
                return;
            }
            UpdateKwotaSpecified(dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego);
            ApplyInformacjaDodatkowaEditability();
        }

        private void checkEdit2_CheckedChanged(object sender, EventArgs e)
        {
            if (disallowInformacjaDodatkowaEditabilityChange)
            {
                return;
            }
            UpdateKwotaSpecified(dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego);
            ApplyInformacjaDodatkowaEditability();
        }

        private void checkEdit3_CheckedChanged(object sender, EventArgs e)
        {
            if (disallowInformacjaDodatkowaEditabilityChange)
            {
                return;
            }
            UpdateKwotaSpecified(dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego);
            ApplyInformacjaDodatkowaEditability();
        }

        private void checkEdit4_CheckedChanged(object sender, EventArgs e)
        {
            if (disallowInformacjaDodatkowaEditabilityChange)
            {
                return;
            }
            UpdateKwotaSpecified(dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego);
            ApplyInformacjaDodatkowaEditability();
        }

        /// <summary>
        /// Checkboxes 5 to 10 map to "Pozostale" of P_ID_2 to P_ID_7, and checkbox 11 maps to
        /// P_ID_9. P_ID_8 has no such toggle. Unchecking discards the sub-amount object and any
        /// values in it.
        /// </summary>
        private void checkEdit5_CheckedChanged(object sender, EventArgs e)
        {
            if (disallowInformacjaDodatkowaEditabilityChange)
            {
                return;
            }
            if (dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego != null)
                UpdatePozostale(checkEdit5, dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_2);
            ApplyInformacjaDodatkowaEditability();
        }

        private void checkEdit6_CheckedChanged(object sender, EventArgs e)
        {
            if (disallowInformacjaDodatkowaEditabilityChange)
            {
                return;
            }
            if (dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego != null)
                UpdatePozostale(checkEdit6, dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_3);
            ApplyInformacjaDodatkowaEditability();
        }

        private void checkEdit7_CheckedChanged(object sender, EventArgs e)
        {
            if (disallowInformacjaDodatkowaEditabilityChange)
            {
                return;
            }
            if (dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego != null)
                UpdatePozostale(checkEdit7, dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4);
            ApplyInformacjaDodatkowaEditability();
        }

        private void checkEdit8_CheckedChanged(object sender, EventArgs e)
        {
            if (disallowInformacjaDodatkowaEditabilityChange)
            {
                return;
            }
            if (dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego != null)
                UpdatePozostale(checkEdit8, dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5);
            ApplyInformacjaDodatkowaEditability();
        }

        private void checkEdit9_CheckedChanged(object sender, EventArgs e)
        {
            if (disallowInformacjaDodatkowaEditabilityChange)
            {
                return;
            }
            if (dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego != null)
                UpdatePozostale(checkEdit9, dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_6);
            ApplyInformacjaDodatkowaEditability();
        }

        private void checkEdit10_CheckedChanged(object sender, EventArgs e)
        {
            if (disallowInformacjaDodatkowaEditabilityChange)
            {
                return;
            }
            if (dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego != null)
                UpdatePozostale(checkEdit10, dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7);
            ApplyInformacjaDodatkowaEditability();
        }

        private void checkEdit11_CheckedChanged(object sender, EventArgs e)
        {
            if (disallowInformacjaDodatkowaEditabilityChange)
            {
                return;
            }
            if (dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego != null)
                UpdatePozostale(checkEdit11, dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9);
            ApplyInformacjaDodatkowaEditability();
        }

        /// <summary>
        /// The guard flag is raised while Checked values are assigned, so the CheckedChanged
        /// handlers return at once instead of writing the flags back into the data or adding and
        /// removing "Pozostale" objects. The four period flags are read from P_ID_2.Kwota alone and
        /// taken as the state for every position. The editability pass runs once, at the end, after
        /// the flag is lowered.
        /// </summary>
        private void InitializeCheckEdits()
        {
            disallowInformacjaDodatkowaEditabilityChange = true;
            // The header button shows checked both when no data is loaded and when the data has no
            // tax block, so editors stay disabled in either case.
            InformacjaDodatkowaButton.Checked = dane == null || dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego == null;
            checkEdit1.Checked = dane != null && dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego != null && dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_2.Kwota.RB.KwotaBSpecified;
            checkEdit2.Checked = dane != null && dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego != null && dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_2.Kwota.RB.KwotaCSpecified;
            checkEdit3.Checked = dane != null && dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego != null && dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_2.Kwota.RP.KwotaBSpecified;
            checkEdit4.Checked = dane != null && dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego != null && dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_2.Kwota.RP.KwotaCSpecified;
            checkEdit5.Checked = dane != null && dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego != null && dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_2.Pozostale != null;
            checkEdit6.Checked = dane != null && dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego != null && dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_3.Pozostale != null;
            checkEdit7.Checked = dane != null && dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego != null && dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_4.Pozostale != null;
            checkEdit8.Checked = dane != null && dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego != null && dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_5.Pozostale != null;
            checkEdit9.Checked = dane != null && dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego != null && dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_6.Pozostale != null;
            checkEdit10.Checked = dane != null && dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego != null && dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_7.Pozostale != null;
            checkEdit11.Checked = dane != null && dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego != null && dane.InformacjaDodatkowaDotyczacaPodatkuDochodowego.P_ID_9.Pozostale != null;
            disallowInformacjaDodatkowaEditabilityChange = false;
            ApplyInformacjaDodatkowaEditability();
        }

        /// <summary>
        /// Uses reflection to find every property of the block whose type is
        /// TPozycjaInformacjiDodatkowej or TPozycjaInformacjiDodatkowej2. Inside each one, it finds
        /// every property of type TKwotaOkresInformacjiDodatkowej, which covers both Kwota and a
        /// non-null Pozostale, and copies the four checkbox states into their Specified flags.
        /// Example: with only checkEdit1 checked, each amount gets RB.KwotaBSpecified true and the
        /// other three flags false.
        /// </summary>
        private void UpdateKwotaSpecified(TInformacjaDodatkowaDotyczacaPodatkuDochodowego informacjaDodatkowa)
        {
            if (informacjaDodatkowa == null)
            {
                return;
            }

            foreach (var property in typeof(TInformacjaDodatkowaDotyczacaPodatkuDochodowego).GetProperties())
            {
                if (property.PropertyType.Equals(typeof(Dravodor.ESprawozdania.JednostkaMalaWZlotych.TPozycjaInformacjiDodatkowej))
                    || property.PropertyType.Equals(typeof(TPozycjaInformacjiDodatkowej2))
                    )
                {
                    var value = property.GetValue(informacjaDodatkowa, null);

                    foreach (var property2 in property.PropertyType.GetProperties())
                    {
                        if (property2.PropertyType.Equals(typeof(Dravodor.ESprawozdania.JednostkaMalaWZlotych.TKwotaOkresInformacjiDodatkowej)))
                        {
                            var kwotaOkresInformacjiDodatkowej = property2.GetValue(value, null) as Dravodor.ESprawozdania.JednostkaMalaWZlotych.TKwotaOkresInformacjiDodatkowej;
                            // A null amount, such as a Pozostale that is switched off, is skipped,
                            // so it keeps no flags until it is created again.
                            if (kwotaOkresInformacjiDodatkowej != null)
                            {
                                kwotaOkresInformacjiDodatkowej.RB.KwotaBSpecified = checkEdit1.Checked;
                                kwotaOkresInformacjiDodatkowej.RB.KwotaCSpecified = checkEdit2.Checked;
                                // The RB part is assumed to exist, while RP is optional and is
                                // only updated when present.
                                if (kwotaOkresInformacjiDodatkowej.RP != null)
                                {
                                    kwotaOkresInformacjiDodatkowej.RP.KwotaBSpecified = checkEdit3.Checked;
                                    kwotaOkresInformacjiDodatkowej.RP.KwotaCSpecified = checkEdit4.Checked;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Creates "Pozostale" only when the box is checked and none exists yet, so values already
        /// entered survive a repeated check event. ResetBindings makes bound editors show the new
        /// or removed object.
        /// </summary>
        private void UpdatePozostale(CheckEdit checkEdit, Dravodor.ESprawozdania.JednostkaMalaWZlotych.TPozycjaInformacjiDodatkowej pozycja)
        {
            if (pozycja != null)
            {
                if (checkEdit.Checked)
                {
                    if (pozycja.Pozostale == null)
                    {
                        pozycja.Pozostale = ReflectionUtils.CreateNew<Dravodor.ESprawozdania.JednostkaMalaWZlotych.TKwotaOkresInformacjiDodatkowej>();
                    }
                }
                else
                {
                    pozycja.Pozostale = null;
                }
                jednostkaMalaDodatkoweInformacjeIObjasnieniaJednostkaMalaBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Runs in two passes over layoutControlGroup2's table layout. The first pass collects each
        /// checkbox: one in a row above simpleLabelItem5 is keyed by its column in rowValues, and
        /// any other is keyed by its row in columnValues. A column or row may hold only one such
        /// checkbox, because a second would make Dictionary.Add throw. The second pass sets the
        /// state of every editor.
        /// </summary>
        private void ApplyInformacjaDodatkowaEditability()
        {
            if (disallowInformacjaDodatkowaEditabilityChange)
            {
                return;
            }
            IDictionary<int, bool> rowValues = new Dictionary<int, bool>();
            IDictionary<int, bool> columnValues = new Dictionary<int, bool>();
            foreach (var item in layoutControlGroup2.Items)
            {
                if (item is LayoutControlItem)
                {
                    LayoutControlItem itemControl = item as LayoutControlItem;
                    if (itemControl.Control != null && itemControl.Control is CheckEdit)
                    {
                        CheckEdit checkedit = itemControl.Control as CheckEdit;
                        if (itemControl.OptionsTableLayoutItem.RowIndex < simpleLabelItem5.OptionsTableLayoutItem.RowIndex)
                            rowValues.Add(itemControl.OptionsTableLayoutItem.ColumnIndex, checkedit.Checked);
                        else
                            columnValues.Add(itemControl.OptionsTableLayoutItem.RowIndex, checkedit.Checked);
                    }
                }
            }
            // Layout updates are suspended so that toggling many editors causes one relayout, and
            // the finally block resumes them even if a step throws.
            dataLayoutControl1.SuspendLayout();
            layoutControlGroup2.BeginUpdate();
            try
            {
                foreach (var item in layoutControlGroup2.Items)
                {
                    if (item is LayoutControlItem)
                    {
                        LayoutControlItem itemControl = item as LayoutControlItem;
                        if (itemControl.Control != null)
                        {
                            if (itemControl.Control is TextEdit)
                            {
                                // A text editor is enabled only when the tax block is attached and
                                // both the checkbox heading its column and the checkbox heading
                                // its row, if either exists, are checked. Example: an editor in
                                // column 2 and row 6, with column 2 checked and row 6 unchecked,
                                // ends up disabled. An editor with no heading checkbox depends on
                                // the header button alone.
                                itemControl.Control.Enabled = !InformacjaDodatkowaButton.Checked
                                    && (!rowValues.ContainsKey(itemControl.OptionsTableLayoutItem.ColumnIndex) || rowValues[itemControl.OptionsTableLayoutItem.ColumnIndex])
                                    && (!columnValues.ContainsKey(itemControl.OptionsTableLayoutItem.RowIndex) || columnValues[itemControl.OptionsTableLayoutItem.RowIndex]);
                            }
                            else if (itemControl.Control is CheckEdit)
                            {
                                ((itemControl.Control as CheckEdit)).Properties.ReadOnly = isReadOnly || InformacjaDodatkowaButton.Checked;
                            }
                            else if (itemControl.Control is ESprawozdaniaGrid)
                            {
                                // The per-position user grids follow only the header button and
                                // ignore the checkboxes.
                                itemControl.Control.Enabled = !InformacjaDodatkowaButton.Checked;
                            }
                        }
                    }
                }
            }
            finally
            {
                dataLayoutControl1.ResumeLayout();
                layoutControlGroup2.EndUpdate();
            }
        }

        /// <summary>
        /// Grows or shrinks the layout slot of whichever grid raised the event, keeping its width
        /// and setting its minimum height to the new content height plus 10. Example: NewHeight 200
        /// gives a minimum height of 210. SingleOrDefault throws if two layout items host the same
        /// control, and an unmatched sender is ignored.
        /// </summary>
        private void grid_HeightChanged(object sender, HeightChangedArgs e)
        {
            BaseLayoutItem item = dataLayoutControl1.Items.Where(item1 => item1 is LayoutControlItem && ((LayoutControlItem)item1).Control == sender).SingleOrDefault();
            if (item != null)
            {
                item.MinSize = new System.Drawing.Size(item.MinSize.Width, e.NewHeight + 10);
            }
        }

        /// <summary>
        /// A null array yields an empty list rather than null, so a grid always has something to
        /// bind. Each element goes through an explicit cast to the grid's item type, and order is
        /// kept.
        /// </summary>
        private BindingList<PozycjaUzytkownikaInformacjiDodatkowejItem> ConvertToBindingList(TPozycjaUzytkownikaInformacjiDodatkowej[] source)
        {
            BindingList<PozycjaUzytkownikaInformacjiDodatkowejItem> result = new BindingList<PozycjaUzytkownikaInformacjiDodatkowejItem>();
            if (source == null)
            {
                return result;
            }
            foreach (TPozycjaUzytkownikaInformacjiDodatkowej item in source)
            {
                result.Add((PozycjaUzytkownikaInformacjiDodatkowejItem)item);
            }
            return result;
        }

        /// <summary>
        /// Returns null for both a null list and an empty one, so a position with no user rows is
        /// saved without the element. Otherwise it casts each item back in grid order.
        /// </summary>
        private TPozycjaUzytkownikaInformacjiDodatkowej[] ConvertToArray(BindingList<PozycjaUzytkownikaInformacjiDodatkowejItem> source)
        {
            if (source == null || source.Count == 0)
            {
                return null;
            }
            TPozycjaUzytkownikaInformacjiDodatkowej[] result = new TPozycjaUzytkownikaInformacjiDodatkowej[source.Count];
            for (int i = 0; i < source.Count; i++)
            {
                result[i] = (TPozycjaUzytkownikaInformacjiDodatkowej)source[i];
            }
            return result;
        }

        /// <summary>
        /// Same contract as the other ConvertToBindingList, for the amount-per-period items used by
        /// P_ID_8.
        /// </summary>
        private BindingList<KwotaOkresUzytkownikaInformacjiDodatkowejItem> ConvertToBindingList(TKwotaOkresUzytkownikaInformacjiDodatkowej[] source)
        {
            BindingList<KwotaOkresUzytkownikaInformacjiDodatkowejItem> result = new BindingList<KwotaOkresUzytkownikaInformacjiDodatkowejItem>();
            if (source == null)
            {
                return result;
            }
            foreach (TKwotaOkresUzytkownikaInformacjiDodatkowej item in source)
            {
                result.Add((KwotaOkresUzytkownikaInformacjiDodatkowejItem)item);
            }
            return result;
        }

        /// <summary>
        /// Same contract as the other ConvertToArray, with null returned for an empty list, for the
        /// amount-per-period items used by P_ID_8.
        /// </summary>
        private TKwotaOkresUzytkownikaInformacjiDodatkowej[] ConvertToArray(BindingList<KwotaOkresUzytkownikaInformacjiDodatkowejItem> source)
        {
            if (source == null || source.Count == 0)
            {
                return null;
            }
            TKwotaOkresUzytkownikaInformacjiDodatkowej[] result = new TKwotaOkresUzytkownikaInformacjiDodatkowej[source.Count];
            for (int i = 0; i < source.Count; i++)
            {
                result[i] = (TKwotaOkresUzytkownikaInformacjiDodatkowej)source[i];
            }
            return result;
        }

        /// <summary>
        /// Exposes the root layout control to callers of IEsprawozdanieDataLayoutControl.
        /// </summary>
        public DevExpress.XtraDataLayout.DataLayoutControl DataLayoutControl
        {
            get { return this.dataLayoutControl1; }
        }

        /// <summary>
        /// Always false for this control.
        /// </summary>
        public bool DisablePageBreak
        {
            get { return false; }
        }

        public string HeaderText
        {
            get
            {
                return headerText;
            }
            set
            {
                headerText = value;
            }
        }

        /// <summary>
        /// No preparation is needed before printing, so the interface hooks are left empty.
        /// </summary>
        public void BeforePrint()
        { }

        public void AfterPrint()
        { }

        /// <summary>
        /// Releases designer-created components only when disposing is true, then defers to the
        /// base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
