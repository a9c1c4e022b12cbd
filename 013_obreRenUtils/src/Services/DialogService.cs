/*
 * Shows modal XtraMessageBox dialogs for information, warnings, errors and questions, each with a
 * caption from MessageCaption and a matching system icon. Each method builds an
 * XtraMessageBoxArgs, adds buttons where needed and shows it, and only Confirm reports the user's
 * answer. ShowError can add a details button that opens the extra text in a separate read-only
 * window without closing the message.
 */
using System;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using obreRen.Utils;
using obreRen.Utils.Views;


namespace obreRen.Utils.Services
{
    public class DialogService : IDialogService
    {
        public void ShowInformation(string text)
        {
            var args = new XtraMessageBoxArgs
            {
                Caption = MessageCaption.INFORMATION,
                Text = text,
                Icon = System.Drawing.SystemIcons.Information
            };
            XtraMessageBox.Show(args);
        }

        public void ShowWarning(string text)
        {
            var args = new XtraMessageBoxArgs
            {
                Caption = MessageCaption.WARNING,
                Text = text,
                Icon = System.Drawing.SystemIcons.Warning
            };
            XtraMessageBox.Show(args);
        }

        public void ShowError(string text, string details = null)
        {
            var args = new XtraMessageBoxArgs
            {
                Caption = MessageCaption.ERROR,
                Text = text,
                Icon = System.Drawing.SystemIcons.Error
            };

            // With no details (null, empty or whitespace), the error box offers only OK.
            if (string.IsNullOrWhiteSpace(details))
            {
                args.Buttons = new System.Windows.Forms.DialogResult[] { System.Windows.Forms.DialogResult.OK };
            }
            else
            {
                // Puts the details text in a 600 by 300 read-only memo with no word wrap and both
                // scroll bars, so long lines stay whole and can be scrolled.
                EventHandler BtnDetails_Click = (sender, e) =>
                {
                    var page = new DevExpress.XtraEditors.MemoEdit()
                    {
                        Text = details,
                        Width = 600,
                        Height = 300
                    };
                    page.Properties.ReadOnly = true;
                    page.Properties.WordWrap = false;
                    page.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
                    XtraDialog.Show(page, "Szczegóły");
                };

                // The Ignore slot only holds a place for the details button, which is relabelled
                // in Showing; index 1 makes OK the default button.
                args.Buttons = new System.Windows.Forms.DialogResult[] { System.Windows.Forms.DialogResult.Ignore, System.Windows.Forms.DialogResult.OK };
                args.DefaultButtonIndex = 1;
                args.Showing += (sender, e) =>
                {
                    var btn = e.Buttons[System.Windows.Forms.DialogResult.Ignore];
                    btn.Text = "Szczegóły";
                    // DialogResult.None keeps the message box open when the details button is
                    // clicked, so the user can read the details and still answer OK.
                    btn.DialogResult = System.Windows.Forms.DialogResult.None;
                    btn.Click += BtnDetails_Click;
                };
            }

            
            XtraMessageBox.Show(args);
        }

        public bool Confirm(string text, DialogButtons dialogButtons = DialogButtons.YesNo)
        {
            // DefaultButtonIndex 1 selects the second button, No or Cancel, so pressing Enter
            // declines.
            var args = new XtraMessageBoxArgs
            {
                Caption = MessageCaption.QUESTION,
                Text = text,
                Icon = System.Drawing.SystemIcons.Question,
                DefaultButtonIndex = 1 // No,Cancel
            };

            System.Windows.Forms.DialogResult result;

            // Any value other than OKCancel, YesNo included, gets Yes and No buttons.
            if (dialogButtons == DialogButtons.OKCancel)
            {
                args.Buttons = new System.Windows.Forms.DialogResult[]
                {
                    System.Windows.Forms.DialogResult.OK,
                    System.Windows.Forms.DialogResult.Cancel
                };
                result = XtraMessageBox.Show(args);
                // Only an explicit OK counts as confirmation; Cancel or any other result gives
                // false.
                return result == System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                args.Buttons = new System.Windows.Forms.DialogResult[]
                {
                    System.Windows.Forms.DialogResult.Yes,
                    System.Windows.Forms.DialogResult.No
                };
                result = XtraMessageBox.Show(args);
                return result == System.Windows.Forms.DialogResult.Yes;
            }
        }
    }
}
