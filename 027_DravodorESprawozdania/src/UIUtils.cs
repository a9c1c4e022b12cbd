/*
 * Configures DevExpress WinForms editors. LookUpEdit and ImageComboBoxEdit helpers set columns,
 * data sources, bindings and enum translations, and DisableInactiveTabPages locks every tab page
 * but the selected one. The remaining methods first gather TextEdit controls from a control tree
 * through GetTextEditControlsRecursive. They then act on each one: setting a numeric edit mask,
 * attaching a KeyDown handler that swallows arrow keys, turning off mouse-wheel input, or
 * rebinding EditValue to another BindingSource.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Collections;
using DevExpress.XtraTab;
using DevExpress.XtraEditors.Mask;

namespace Dravodor.ESprawozdania
{       
    public static class UIUtils
    {
        #region SetProperty
        public static void BindLookup(LookUpEdit control, BindingSource dataObject, string dataMember, object lookupDataSource = null,
        string displayMember = "Nazwa", string[] columns = null, string[] columnCaptions = null, bool showHeader = false)
        {
            control.Properties.Columns.Clear();

            // Without columns, one column for displayMember is shown. Captions pair with columns
            // by index and fall back to the field name, e.g. columns {"Kod","Nazwa"} with captions
            // {"Symbol"} give headers Symbol and Nazwa.
            if (columns == null)
            {
                control.Properties.Columns.Add(new LookUpColumnInfo(displayMember));
            }
            else
            {
                int i = 0;
                foreach (string col in columns)
                {
                    string colCaption = col;
                    if (columnCaptions != null)
                    {
                        if (columnCaptions.Count() > i)
                        {
                            colCaption = columnCaptions[i];
                        }
                    }

                    control.Properties.Columns.Add(new LookUpColumnInfo(col, colCaption));
                    i++;
                }
            }

            // odczyt 
            control.Properties.DisplayMember = displayMember;   
            // A null lookupDataSource keeps the editor's current DataSource, and ValueMember is
            // not set here. EditValue is bound to dataMember on dataObject with formatting
            // enabled.
            if (lookupDataSource != null)
            { 
                control.Properties.DataSource = lookupDataSource;
            }
            control.Properties.ShowHeader = showHeader;

            // bindowanie
            control.DataBindings.Add("EditValue", dataObject, dataMember, true);
        }

        public static Binding BindEnumToLookupEdit<T>(LookUpEdit lue, BindingSource bindingSource, string propertyName, params T[] excludeValues)
            where T : struct
        {
            // Entries equal to any of excludeValues, compared with Equals through Array.IndexOf,
            // are left out of the list.
            EnumWrapper<T>[] enumValues = EnumWrapper<T>.GetValues();
            List<EnumWrapper<T>> values = new List<EnumWrapper<T>>();

            if (enumValues.Length > 0)
            {
                foreach (EnumWrapper<T> e in enumValues)
                {
                    if (Array.IndexOf(excludeValues, e.Value) < 0)
                        values.Add(e);
                }
            }

            lue.Properties.DataSource = values;
            lue.Properties.DisplayMember = "Translation";
            lue.Properties.ValueMember = "Value";
            lue.Properties.ShowHeader = false;
            Binding binding = new Binding("EditValue", bindingSource, propertyName);
            lue.DataBindings.Add(binding);

            // PopulateColumns generates columns from the data source's fields, and every column
            // other than Translation is then hidden. The Binding returned is the same instance
            // added to DataBindings.
            lue.Properties.ForceInitialize();
            lue.Properties.PopulateColumns();
            foreach (LookUpColumnInfo column in lue.Properties.Columns)
            {
                if (column.FieldName != "Translation") column.Visible = false;
            }

            return binding;
        }

        public static void UpdateEnumDescriptions<T>(ImageComboBoxEdit control) where T : struct
        {
            if (!typeof(T).IsEnum)
                throw new Exception("Type is not an enum");

            // T must be an enum, otherwise Exception is thrown. Each item's Value is cast to T,
            // and the matching wrapper's Translation becomes the item's Description.
            EnumWrapper<T>[] enumValues = EnumWrapper<T>.GetValues();

            foreach (ImageComboBoxItem item in control.Properties.Items)
            {
                var foundValue = enumValues.Where(t => t.Value.Equals((T)item.Value)).SingleOrDefault();
                item.Description = foundValue.Translation;
            }         
        }

        /// <summary>
        /// Only disables: pages other than the selected one stay disabled until PageEnabled is set
        /// back elsewhere.
        /// </summary>
        public static void DisableInactiveTabPages(XtraTabControl tabControl)
        {
            foreach (XtraTabPage xtraTabPage in tabControl.TabPages)
            {
                if (xtraTabPage != tabControl.SelectedTabPage)
                    xtraTabPage.PageEnabled = false;
            }
        }

        /// <summary>
        /// Matches by exact runtime type, so only plain TextEdit instances are added and derived
        /// editors such as SpinEdit or ButtonEdit are not. Containers are entered when exactly
        /// XtraTabControl, XtraTabPage, PanelControl or DataLayoutControl, or when their direct
        /// base is XtraUserControl, Panel or UserControl. A class further down those hierarchies,
        /// or any other control, ends the walk on that branch, and a TextEdit already collected is
        /// not added again.
        /// </summary>
        private static void GetTextEditControlsRecursive(Control ctrl, ref IList<TextEdit> result)
        {
            if (ctrl == null)
                return;

            if (ctrl.GetType() == typeof(TextEdit))
            {
                TextEdit text = ((TextEdit)ctrl);

                if (!result.Contains(text))
                {
                    result.Add(text);
                    return;
                }
            }
            else if (ctrl.GetType() == typeof(XtraTabControl))
            {
                foreach (var item in ((XtraTabControl)ctrl).TabPages)
                {
                    GetTextEditControlsRecursive((XtraTabPage)item, ref result);
                }
            }
            else if (ctrl.GetType() == typeof(XtraTabPage))
            {
                foreach (var item in ((XtraTabPage)ctrl).Controls)
                {
                    GetTextEditControlsRecursive((Control)item, ref result);
                }
            }
            else if (ctrl.GetType().BaseType == typeof(XtraUserControl))
            {
                foreach (var item in ((XtraUserControl)ctrl).Controls)
                {
                    GetTextEditControlsRecursive((Control)item, ref result);
                }
            }
            else if (ctrl.GetType().BaseType == typeof(Panel))
            {
                foreach (var item in ((Panel)ctrl).Controls)
                {
                    GetTextEditControlsRecursive((Control)item, ref result);
                }
            }
            else if (ctrl.GetType().BaseType == typeof(UserControl))
            {
                foreach (var item in ((UserControl)ctrl).Controls)
                {
                    GetTextEditControlsRecursive((Control)item, ref result);
                }
            }
            else if (ctrl.GetType() == typeof(PanelControl))
            {
                foreach (var item in ((PanelControl)ctrl).Controls)
                {
                    GetTextEditControlsRecursive((Control)item, ref result);
                }
            }
            else if (ctrl.GetType() == typeof(DevExpress.XtraDataLayout.DataLayoutControl))
            {
                foreach (var item in ((DevExpress.XtraDataLayout.DataLayoutControl)ctrl).Controls)
                {
                    GetTextEditControlsRecursive((Control)item, ref result);
                }
            }
        }

        /// <summary>
        /// Only Numeric masks change. CzyWTysiacach true sets "N0", numbers without decimal places;
        /// false sets "N", the standard numeric format with the culture's default decimal digits.
        /// Other mask types are left untouched.
        /// </summary>
        public static void UstawMaskeTextEdit(Control ctrl, bool CzyWTysiacach)
        {
            IList<TextEdit> result = new List<TextEdit>();
            GetTextEditControlsRecursive(ctrl, ref result);

            if (result != null)
            {
                foreach (TextEdit item in result)
                {
                    if ((item.Properties.Mask.MaskType == DevExpress.XtraEditors.Mask.
                        MaskType.Numeric) && (CzyWTysiacach != false))
                    {
                        item.Properties.Mask.EditMask = "N0";
                    }
                    else if ((item.Properties.Mask.MaskType == DevExpress.XtraEditors.Mask.
                        MaskType.Numeric) && (CzyWTysiacach == false))
                    {
                        item.Properties.Mask.EditMask = "N";
                    }
                }
            }
        }
        
        // ogólna metoda umożliwiająca ograniczenie wpisywanej wartości w pasku dla wszystkich pasków
        public static void UstawZdarzenieKeyDown(Control ctrl)
        {            
            // Each call subscribes Te_KeyDown again, so repeated calls attach it several times to
            // the same editor; the outcome is unchanged because the handler only sets Handled.
            IList<TextEdit> result = new List<TextEdit>();
            GetTextEditControlsRecursive(ctrl, ref result);

            if (result != null)
            {
                foreach (TextEdit item in result)
                {
                    item.KeyDown += Te_KeyDown;
                }
            }           
        }

        public static void WylaczScrollDlaTextEditRecursive(Control ctrl)
        {
            IList<TextEdit> result = new List<TextEdit>();
            GetTextEditControlsRecursive(ctrl, ref result);

            if (result != null)
            {
                foreach (TextEdit item in result)
                {
                    // Turned off for every collected editor; controls not reached by the walk keep
                    // mouse-wheel input.
                    item.Properties.AllowMouseWheel = false;
                }
            }
        }
                
        /// <summary>
        /// Up and Down arrow presses are marked handled; every other key passes through.
        /// </summary>
        private static void Te_KeyDown(object sender, KeyEventArgs e)
        {            
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
            {
                e.Handled = true;
            }
        }
        #endregion
                
        #region SetData
        /// <summary>
        /// Only each editor's first binding survives. Its member path loses everything up to the
        /// first dot, e.g. "Sprawozdanie.Kwota" becomes "Kwota"; a path without a dot stays whole,
        /// since IndexOf gives -1 and Substring starts at 0. All bindings are cleared and EditValue
        /// is rebound to bs, whatever property the old binding targeted.
        /// </summary>
        internal static void ChangeDataMember(Control control, BindingSource bs)
        {
            IList<TextEdit> result = new List<TextEdit>();
            GetTextEditControlsRecursive(control, ref result);

            foreach (TextEdit item in result)
            {
                if (item.DataBindings.Count > 0)
                {
                    var db = item.DataBindings[0];
                    var dbName = db.BindingMemberInfo.BindingMember;
                    var dbValue = dbName.Substring(dbName.IndexOf('.') + 1);

                    item.DataBindings.Clear();
                    try
                    {
                        // When Add throws ArgumentException for the shortened path, the full
                        // original path is tried instead, and a failure there propagates.
                        item.DataBindings.Add(new Binding("EditValue", bs, dbValue));
                    }
                    catch(ArgumentException)
                    {
                        item.DataBindings.Add(new Binding("EditValue", bs, dbName));
                    }                    
                }
            }
        }
        #endregion
    }
}
