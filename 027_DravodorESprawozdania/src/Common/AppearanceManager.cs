/*
 * Captures the caption and group fonts of a DataLayoutControl, plus the saved state and minimum
 * size of each grid item implementing IEsprawozdaniaGridAppearance, then swaps in a fixed print
 * look and later puts the captured values back. SaveAppearance must run for a control before
 * SetPrintAppearance or RestoreAppearance, because both look the control up in the dictionary that
 * SaveAppearance fills. Captured values live in an AppearanceItemDataManager, which is a
 * string-keyed store. Keys such as "LayoutGrid.{name}.MinSize.Width" are written and read with the
 * same format strings. Grid controls add their own keys, which GetGridAppearance later finds by
 * their "Grid.{name}" prefix.
 */
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Dravodor.ESprawozdania.Controls;
using System.Collections.Generic;
using System.Drawing;
using System.Diagnostics;
using System;
using System.Linq;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace Dravodor.ESprawozdania.Common {
    public class AppearanceManager {
        /// <summary>
        /// Holds one snapshot per layout control. Entries are only added and never removed, so an
        /// instance serves one save, print and restore cycle.
        /// </summary>
        private Dictionary<DataLayoutControl, AppearanceItemDataManager> dict;

        public AppearanceManager() {
            this.dict = new Dictionary<DataLayoutControl, AppearanceItemDataManager>();
        }

        /// <summary>
        /// Pushes the root caption font down to child editors and nested layout controls after the
        /// root fonts change, so a restore or a print switch reaches them too.
        /// </summary>
        private void SetAppearanceToLayoutControl(LayoutControl layoutControl) {
            foreach(var item in layoutControl.Items) {
                var lci = item as LayoutControlItem;
                if(lci != null && lci.Control is TextEdit) {
                    var edit = lci.Control as TextEdit;
                    // Only the font name and size are copied, so the editor gets a regular-style
                    // font even when the caption font is bold or italic.
                    edit.Font = new Font(layoutControl.Root.AppearanceItemCaption.Font.Name,
                        layoutControl.Root.AppearanceItemCaption.Font.Size);
                }
                if(lci != null && lci.Control is LayoutControl) {
                    var lc = lci.Control as LayoutControl;
                    // Assign copies the whole caption appearance into the nested control's root,
                    // not only the font.
                    lc.Root.AppearanceItemCaption.Assign(layoutControl.Root.AppearanceItemCaption);
                }
            }
        }

        /// <summary>
        /// Hands the grid its saved "Grid.{name}" entries and resets the layout item's minimum size
        /// from the values SaveAppearance stored under the same grid name.
        /// </summary>
        private void SetAppearanceToESprawozdaniaGrid(LayoutControlItem lci, AppearanceItemDataManager manager) {
            var esprawozdaniaAppearanceControl = lci.Control as IEsprawozdaniaGridAppearance;
            if(esprawozdaniaAppearanceControl != null) {
                var savedItems = manager.GetGridAppearance(esprawozdaniaAppearanceControl.GridName);
                esprawozdaniaAppearanceControl.RestoreAppearance(savedItems);
                // GetValue returns null for a missing key, and unboxing null to int throws, so
                // this depends on SaveAppearance having recorded this grid.
                var minWidth = (int)manager.GetValue(string.Format("LayoutGrid.{0}.MinSize.Width", esprawozdaniaAppearanceControl.GridName));
                var minHeight = (int)manager.GetValue(string.Format("LayoutGrid.{0}.MinSize.Height", esprawozdaniaAppearanceControl.GridName));
                lci.MinSize = new Size(minWidth, minHeight);
            }
        }

        /// <summary>
        /// Switches the grid to its print look and raises the layout item's minimum height to fit
        /// the whole grid, keeping the width.
        /// </summary>
        private void SetPrintAppearanceToESprawozdaniaGrid(LayoutControlItem lci, AppearanceItemDataManager manager) {
            var esprawozdaniaAppearanceControl = lci.Control as IEsprawozdaniaGridAppearance;
            if(esprawozdaniaAppearanceControl != null) {
                esprawozdaniaAppearanceControl.SetPrintAppearance();
                var height = esprawozdaniaAppearanceControl.GetGridHeight();
                // The 10-unit margin is added only to a positive height. A grid reporting 300 gets
                // a minimum height of 310, while a grid reporting 0 stays at 0.
                if(height > 0) {
                    height = height + 10;
                }
                lci.MinSize = new Size(lci.MinSize.Width, height);
            }
        }

        public void SaveAppearance(DataLayoutControl control) {
            var dataManager = new AppearanceItemDataManager();
            dataManager.Add("AppearanceItemCaption.Font.Name", control.Root.AppearanceItemCaption.Font.Name);
            // Font sizes are stored as boxed floats, which is the type RestoreAppearance unboxes
            // them as.
            dataManager.Add("AppearanceItemCaption.Font.Size", control.Root.AppearanceItemCaption.Font.Size);
            dataManager.Add("AppearanceGroup.Font.Name", control.Root.AppearanceGroup.Font.Name);
            dataManager.Add("AppearanceGroup.Font.Size", control.Root.AppearanceGroup.Font.Size);
            foreach(var item in control.Items) {
                var lci = item as LayoutControlItem;
                if(lci != null && lci.Control is IEsprawozdaniaGridAppearance) {
                    var esprawozdaniaAppearanceControl = lci.Control as IEsprawozdaniaGridAppearance;
                    var itemsToSave = esprawozdaniaAppearanceControl.SaveAppearance();
                    // AddRange and Add both go through Dictionary.Add, so two grids with the same
                    // GridName, or a grid key that collides with an existing key, make this throw
                    // ArgumentException.
                    dataManager.AddRange(itemsToSave);
                    dataManager.Add(string.Format("LayoutGrid.{0}.MinSize.Width", esprawozdaniaAppearanceControl.GridName), lci.MinSize.Width);
                    dataManager.Add(string.Format("LayoutGrid.{0}.MinSize.Height", esprawozdaniaAppearanceControl.GridName), lci.MinSize.Height);
                }
            }
            // Saving the same control a second time throws, because its key is already present.
            dict.Add(control, dataManager);
        }

        public void RestoreAppearance(DataLayoutControl control) {
            var dataManager = dict[control];
            // The font is rebuilt from name and size only, so family and size come back but style
            // is not part of the snapshot.
            control.Root.AppearanceItemCaption.Font = new Font((string)dataManager.GetValue("AppearanceItemCaption.Font.Name"),
                (float)dataManager.GetValue("AppearanceItemCaption.Font.Size"));
            control.Root.AppearanceGroup.Font = new Font((string)dataManager.GetValue("AppearanceGroup.Font.Name"),
                (float)dataManager.GetValue("AppearanceGroup.Font.Size"));
            SetAppearanceToLayoutControl(control);
            foreach(var item in control.Items) {
                var lci = item as LayoutControlItem;
                if(lci != null && lci.Control is IEsprawozdaniaGridAppearance) {
                    SetAppearanceToESprawozdaniaGrid(lci, dataManager);
                }
            }
        }

        /// <summary>
        /// Applies a fixed 15-point Tahoma to captions and groups whatever the saved fonts were.
        /// The snapshot is still looked up, so a control that was never saved fails here with
        /// KeyNotFoundException.
        /// </summary>
        public void SetPrintAppearance(DataLayoutControl control) {
            var dataManager = dict[control];
            control.Root.AppearanceItemCaption.Font = new Font("Tahoma", 15f);
            control.Root.AppearanceGroup.Font = new Font("Tahoma", 15f);
            SetAppearanceToLayoutControl(control);
            foreach(var item in control.Items) {
                var lci = item as LayoutControlItem;
                if(lci != null && lci.Control is IEsprawozdaniaGridAppearance) {
                    SetPrintAppearanceToESprawozdaniaGrid(lci, dataManager);
                }
            }
        }
    }
    [DebuggerDisplay("{Property}: {Value}")]
    public class AppearanceItemData {
        public string Property { get; private set; }
        public object Value { get; private set; }

        public AppearanceItemData(string property, object value) {
            this.Property = property;
            this.Value = value;
        }
    }

    /// <summary>
    /// Wraps a dictionary keyed by property path. Each AppearanceItemData repeats its key in
    /// Property, and AddRange uses that value as the key.
    /// </summary>
    public class AppearanceItemDataManager {
        private Dictionary<string, AppearanceItemData> dict = new Dictionary<string, AppearanceItemData>();

        public void Add(string property, object value) {
            this.dict.Add(property, new AppearanceItemData(property, value));
        }

        public bool KeyExists(string property) {
            return dict.ContainsKey(property);
        }

        /// <summary>
        /// Returns null instead of throwing for an unknown property, so the caller's cast decides
        /// what happens next.
        /// </summary>
        public object GetValue(string property) {
            if(dict.ContainsKey(property)) {
                return dict[property].Value;
            }
            return null;
        }

        private AppearanceItemData GetAppearanceItemData(string property) {
            if(dict.ContainsKey(property)) {
                return dict[property];
            }
            return null;
        }

        public void AddRange(AppearanceItemData[] itemsToSave) {
            foreach(AppearanceItemData item in itemsToSave) {
                this.dict.Add(item.Property, item);
            }
        }

        public AppearanceItemData[] GetGridAppearance(string gridName) {
            var result = new List<AppearanceItemData>();
            // Matches keys by prefix. For gridName "A" the pattern is "Grid.A", and
            // "LayoutGrid.A.MinSize.Width" does not match because it does not start with "Grid.".
            var items = this.dict.Keys.Where(item => item.StartsWith(string.Format("Grid.{0}", gridName)));
            foreach(var item in items) {
                result.Add(this.GetAppearanceItemData(item));
            }
            return result.ToArray();
        }
    }
}
