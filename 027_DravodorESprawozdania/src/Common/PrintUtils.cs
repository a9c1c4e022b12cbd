/*
 * Builds one A4 print preview from several report layout controls and then returns them to their
 * on-screen look. A shared AppearanceManager switches each control to print fonts and grid sizes.
 * Each control is then wrapped in a PrintableComponentLink and appended to a CompositeLink,
 * optionally preceded by a page-break link and a header-text link, so the parts follow one another
 * in a single document with a page-number footer. After the modal preview closes, a second pass
 * restores each control's saved appearance and calls AfterPrint. A waiting screen covers both
 * passes and is closed in finally blocks.
 */
using DevExpress.XtraDataLayout;
using Dravodor.Esprawozdania;
using System;
using System.Drawing;
using System.Net.Mime;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using Dravodor.ESprawozdania.Controls;
using Dravodor.ESprawozdania.Common;

namespace Dravodor.ESprawozdania.Common {
    public static class PrintUtils {
        public static void ShowPrintPreview(params IEsprawozdanieDataLayoutControl[] controls) {
            // One manager per call holds the snapshots taken in the first loop and used in the
            // second, so a control repeated in the array makes SaveAppearance throw on the
            // duplicate key.
            var appearanceManager = new AppearanceManager();
            try {
                LoadingScreenManager.Instance.SetDescription("trwa generowanie wydruku");
                LoadingScreenManager.Instance.InvokeWaitingScreen();
                var printSystem = new PrintingSystem();
                printSystem.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
                using(var compositeLink = new CompositeLink(printSystem)) {
                    compositeLink.PaperKind = System.Drawing.Printing.PaperKind.A4;
                    AddPageNumber(compositeLink);
                    foreach(var control in controls) {
                        // A null entry stops the build. The exception leaves the method after the
                        // first finally block, so the restore pass does not run for controls
                        // already switched to print appearance.
                        if(control == null) {
                            throw new ArgumentNullException("Brak kontrolki");
                        }
                        // Layout is suspended while fonts and sizes change and resumed only after
                        // the link is added, so the control recalculates once.
                        control.DataLayoutControl.SuspendLayout();
                        // The break link goes in before the header and the control, so each part
                        // starts on a new page with its header on top, unless the control turns
                        // breaks off.
                        if(!control.DisablePageBreak) {
                            AddBreakPage(compositeLink);
                        }
                        if(!string.IsNullOrWhiteSpace(control.HeaderText)) {
                            AddHeaderText(compositeLink, control.HeaderText);
                        }
                        // The control is created before its appearance is saved, so the snapshot
                        // reads real fonts and child items.
                        ReflectionUtils.InvokeCreateControl(control);
                        StrechControl(compositeLink, control);
                        appearanceManager.SaveAppearance(control.DataLayoutControl);
                        appearanceManager.SetPrintAppearance(control.DataLayoutControl);
                        control.BeforePrint();
                        control.DataLayoutControl.OptionsPrint.OldPrinting = true;
                        var compositeLink1 = new PrintableComponentLink(printSystem) {
                            Component = control.DataLayoutControl
                        };
                        compositeLink.Links.Add(compositeLink1);
                        control.DataLayoutControl.ResumeLayout();
                    }
                    // Margins are left, right, top and bottom in hundredths of an inch: 0.1 inch
                    // at the sides and 0.4 inch at the top and bottom.
                    compositeLink.Margins = new System.Drawing.Printing.Margins(10, 10, 40, 40);
                    // CreateDocument runs the links' footer and detail-area handlers, and this
                    // happens before the waiting screen is dropped and the preview opens.
                    compositeLink.CreateDocument();
                    LoadingScreenManager.Instance.CloseWaitingScreen();
                    // The first control's form is minimised while the modal preview is open and
                    // then put back to its earlier state.
                    var state = FormWindowState.Normal;
                    if(controls != null && controls.Length > 0) {
                        state = controls[0].DataLayoutControl.ParentForm.WindowState;
                        controls[0].DataLayoutControl.ParentForm.WindowState = FormWindowState.Minimized;
                    }
                    compositeLink.ShowPreviewDialog();
                    if(controls != null && controls.Length > 0) {
                        controls[0].DataLayoutControl.ParentForm.WindowState = state;
                    }
                }
            } finally {
                LoadingScreenManager.Instance.CloseWaitingScreen();
            }
            // In the second pass, each control's snapshot is reapplied before AfterPrint and
            // Refresh redraw it.
            try {
                LoadingScreenManager.Instance.SetDescription("trwa ładowanie...");
                LoadingScreenManager.Instance.InvokeWaitingScreen();
                foreach(var control in controls) {
                    var iControl = control;
                    appearanceManager.RestoreAppearance(iControl.DataLayoutControl);
                    control.AfterPrint();
                    iControl.DataLayoutControl.Refresh();
                }
            } finally {
                LoadingScreenManager.Instance.CloseWaitingScreen();
            }
        }

        private static void StrechControl(CompositeLink compositeLink, IEsprawozdanieDataLayoutControl control) {
        }

        private static void AddPageNumber(CompositeLink compositeLink) {
            // The footer handler draws the page number together with the total page count,
            // centred, in 8-point Tahoma.
            compositeLink.CreateMarginalFooterArea += (sender, e) => {
                var pageInfoBrick = e.Graph.DrawPageInfo(PageInfo.NumberOfTotal, "", Color.Black, new RectangleF(0, 0, 100, 20), DevExpress.XtraPrinting.BorderSide.None);
                pageInfoBrick.LineAlignment = BrickAlignment.Center;
                pageInfoBrick.Alignment = BrickAlignment.Center;
                pageInfoBrick.AutoWidth = true;
                pageInfoBrick.Font = new Font("Tahoma", 8f);
            };
        }

        private static void AddHeaderText(CompositeLink compositeLink, string headerText) {
            var link = new DevExpress.XtraPrinting.Link(compositeLink.PrintingSystem);

            // The header text is captured by the closure and drawn when the document is built, as
            // a bold 25-point line aligned to the left of a 1850-by-50 box.
            link.CreateDetailArea += (sender, e) => {
                var textBrick = new TextBrick();
                textBrick.Text = headerText;
                textBrick.Font = new Font("Tahoma", 25f, FontStyle.Bold);
                textBrick.Rect = new RectangleF(0, 0, 1850, 50);
                textBrick.BorderWidth = 0;
                textBrick.BackColor = Color.Transparent;
                textBrick.HorzAlignment = DevExpress.Utils.HorzAlignment.Near;
                e.Graph.DrawBrick(textBrick);
            };

            compositeLink.Links.Add(link);
        }

        private static void AddBreakPage(CompositeLink compositeLink) {
            var link = new DevExpress.XtraPrinting.Link(compositeLink.PrintingSystem);

            link.CreateDetailArea += (sender, e) => {
                // A break at position 0 of this otherwise empty link pushes whatever follows onto
                // a new page.
                e.Graph.PrintingSystem.InsertPageBreak(0);
            };

            compositeLink.Links.Add(link);
        }
    }

}
