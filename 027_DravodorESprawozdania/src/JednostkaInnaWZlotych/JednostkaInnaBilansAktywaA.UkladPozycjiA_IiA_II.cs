using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Columns;
using Dravodor.ESprawozdania;
using DevExpress.XtraDataLayout;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{       
    public partial class JednostkaInnaBilansAktywaA : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Each row steps 26 pixels: a 24-pixel row plus a 2-pixel separator. Amount columns start
        /// at x 737, 877 and 1017.
        /// </summary>
        private void InitializeComponentPart12()
        {
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem22)).Text = "I. Wartości niematerialne i prawne";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem22)).TextSize = new System.Drawing.Size(215, 13);
            this.ItemForAktywa_AAktywa_A_IKwotaA.Control = this.Aktywa_AAktywa_A_IKwotaATextEdit;
            this.ItemForAktywa_AAktywa_A_IKwotaA.Enabled = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IKwotaA)).Location = new System.Drawing.Point(737, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IKwotaA)).MaxSize = new System.Drawing.Size(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IKwotaA)).MinSize = new System.Drawing.Size(99, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IKwotaA)).Name = "ItemForAktywa_AAktywa_A_IKwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IKwotaA)).Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IKwotaA.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IKwotaA)).Text = "Kwota A";
            this.ItemForAktywa_AAktywa_A_IKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IKwotaA)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IKwotaA)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IKwotaA)).TextVisible = false;
            this.ItemForAktywa_AAktywa_A_IKwotaB.Control = this.Aktywa_AAktywa_A_IKwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IKwotaB)).Location = new System.Drawing.Point(877, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IKwotaB)).MaxSize = new System.Drawing.Size(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IKwotaB)).MinSize = new System.Drawing.Size(99, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IKwotaB)).Name = "ItemForAktywa_AAktywa_A_IKwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IKwotaB)).Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IKwotaB.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IKwotaB)).Text = "Kwota B";
            this.ItemForAktywa_AAktywa_A_IKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IKwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IKwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IKwotaB)).TextVisible = false;
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaB.Control = this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaB)).Location = new System.Drawing.Point(877, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaB)).MaxSize = new System.Drawing.Size(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaB)).MinSize = new System.Drawing.Size(99, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaB)).Name = "ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaB)).Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaB.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaB)).Text = "Kwota B";
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaB)).TextVisible = false;
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaB.Control = this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaB)).Location = new System.Drawing.Point(877, 52);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaB)).Name = "ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaB)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaB)).Text = "Kwota B";
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaB)).TextVisible = false;
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaB.Control = this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaB)).Location = new System.Drawing.Point(877, 78);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaB)).Name = "ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaB)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaB)).Text = "Kwota B";
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaB)).TextVisible = false;
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaB.Control = this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaB)).Location = new System.Drawing.Point(877, 104);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaB)).Name = "ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaB)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaB)).Text = "Kwota B";
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaB)).TextVisible = false;
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaA.Control = this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaA)).Location = new System.Drawing.Point(737, 104);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaA)).Name = "ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaA)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaA)).Text = "Kwota A";
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaA)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaA)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaA)).TextVisible = false;
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaA.Control = this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaA)).Location = new System.Drawing.Point(737, 78);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaA)).Name = "ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaA)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaA)).Text = "Kwota A";
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaA)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaA)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaA)).TextVisible = false;
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaA.Control = this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaA)).Location = new System.Drawing.Point(737, 52);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaA)).Name = "ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaA)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaA)).Text = "Kwota A";
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaA)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaA)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaA)).TextVisible = false;
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaA.Control = this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaA)).Location = new System.Drawing.Point(737, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaA)).MaxSize = new System.Drawing.Size(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaA)).MinSize = new System.Drawing.Size(99, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaA)).Name = "ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaA)).Size = new System.Drawing.Size(140, 24);
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaA.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaA)).Text = "Kwota A";
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaA)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaA)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaA)).TextVisible = false;
            ((LayoutControlItem)(this.simpleLabelItem23)).AllowHotTrack = false;
            ((LayoutControlItem)(this.simpleLabelItem23)).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            ((LayoutControlItem)(this.simpleLabelItem23)).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem23)).Location = new System.Drawing.Point(0, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem23)).Name = "simpleLabelItem23";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem23)).Size = new System.Drawing.Size(737, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem23)).Text = "1. Koszty zakończonych prac rozwojowych";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem23)).TextSize = new System.Drawing.Size(215, 13);
            ((LayoutControlItem)(this.simpleLabelItem24)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem24)).Location = new System.Drawing.Point(0, 52);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem24)).Name = "simpleLabelItem24";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem24)).Size = new System.Drawing.Size(737, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem24)).Text = "2. Wartość firmy";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem24)).TextSize = new System.Drawing.Size(215, 13);
            ((LayoutControlItem)(this.simpleLabelItem25)).AllowHotTrack = false;
            ((LayoutControlItem)(this.simpleLabelItem25)).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            ((LayoutControlItem)(this.simpleLabelItem25)).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem25)).Location = new System.Drawing.Point(0, 78);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem25)).Name = "simpleLabelItem25";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem25)).Size = new System.Drawing.Size(737, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem25)).Text = "3. Inne wartości niematerialne i prawne";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem25)).TextSize = new System.Drawing.Size(215, 13);
            ((LayoutControlItem)(this.simpleLabelItem27)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem27)).Location = new System.Drawing.Point(0, 104);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem27)).Name = "simpleLabelItem27";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem27)).Size = new System.Drawing.Size(737, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem27)).Text = "4. Zaliczki na wartości niematerialne i prawne";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem27)).TextSize = new System.Drawing.Size(215, 13);
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaB1.Control = this.Aktywa_AAktywa_A_IAktywa_A_I_1KwotaB1TextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaB1)).Location = new System.Drawing.Point(1017, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaB1)).Name = "ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaB1";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaB1)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaB1)).Text = "Kwota B1";
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaB1)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaB1)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_1KwotaB1)).TextVisible = false;
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaB1.Control = this.Aktywa_AAktywa_A_IAktywa_A_I_2KwotaB1TextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaB1)).Location = new System.Drawing.Point(1017, 52);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaB1)).Name = "ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaB1";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaB1)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaB1)).Text = "Kwota B1";
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaB1)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaB1)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_2KwotaB1)).TextVisible = false;
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaB1.Control = this.Aktywa_AAktywa_A_IAktywa_A_I_3KwotaB1TextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaB1)).Location = new System.Drawing.Point(1017, 78);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaB1)).Name = "ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaB1";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaB1)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaB1)).Text = "Kwota B1";
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaB1)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaB1)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_3KwotaB1)).TextVisible = false;
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaB1.Control = this.Aktywa_AAktywa_A_IAktywa_A_I_4KwotaB1TextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaB1)).Location = new System.Drawing.Point(1017, 104);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaB1)).Name = "ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaB1";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaB1)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaB1)).Text = "Kwota B1";
            this.ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaB1)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaB1)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IAktywa_A_I_4KwotaB1)).TextVisible = false;
            this.ItemForAktywa_AAktywa_A_IKwotaB1.Control = this.Aktywa_AAktywa_A_IKwotaB1TextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IKwotaB1)).Location = new System.Drawing.Point(1017, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IKwotaB1)).Name = "ItemForAktywa_AAktywa_A_IKwotaB1";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IKwotaB1)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IKwotaB1)).Text = "Kwota B1";
            this.ItemForAktywa_AAktywa_A_IKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IKwotaB1)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IKwotaB1)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IKwotaB1)).TextVisible = false;
            ((LayoutControlItem)(this.simpleSeparator27)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleSeparator27)).Location = new System.Drawing.Point(0, 102);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleSeparator27)).Name = "simpleSeparator27";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleSeparator27)).Size = new System.Drawing.Size(1157, 2);
            ((LayoutControlItem)(this.simpleSeparator28)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleSeparator28)).Location = new System.Drawing.Point(0, 76);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleSeparator28)).Name = "simpleSeparator28";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleSeparator28)).Size = new System.Drawing.Size(1157, 2);
            ((LayoutControlItem)(this.simpleSeparator29)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleSeparator29)).Location = new System.Drawing.Point(0, 50);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleSeparator29)).Name = "simpleSeparator29";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleSeparator29)).Size = new System.Drawing.Size(1157, 2);
            ((LayoutControlItem)(this.simpleSeparator30)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleSeparator30)).Location = new System.Drawing.Point(0, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleSeparator30)).Name = "simpleSeparator30";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleSeparator30)).Size = new System.Drawing.Size(1157, 2);
            ((DevExpress.XtraLayout.Utils.BaseItemCollection)(this.layoutControlGroup35.Items)).AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.simpleLabelItem28,
                this.simpleLabelItem29,
                this.simpleLabelItem30,
                this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaB,
                this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaB,
                this.simpleLabelItem31,
                this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB,
                this.simpleLabelItem32,
                this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaB,
                this.simpleLabelItem33,
                this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaB,
                this.simpleLabelItem34,
                this.simpleLabelItem35,
                this.simpleLabelItem36,
                this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaA,
                this.ItemForAktywa_AAktywa_A_IIKwotaA,
                this.ItemForAktywa_AAktywa_A_IIKwotaB,
                this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA,
                this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaA,
                this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaA,
                this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaA,
                this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaA,
                this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaB,
                this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_2KwotaA,
                this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB,
                this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_3KwotaA,
                this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_3KwotaB,
                this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaB1,
                this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaB1,
                this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaB1,
                this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaB1,
                this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_EKwotaB1,
                this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB1,
                this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_2KwotaB1,
                this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_3KwotaB1,
                this.ItemForAktywa_AAktywa_A_IIKwotaB1,
                this.simpleSeparator19,
                this.simpleSeparator20,
                this.simpleSeparator21,
                this.simpleSeparator22,
                this.simpleSeparator23,
                this.simpleSeparator24,
                this.simpleSeparator25,
                this.simpleSeparator26});
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup35)).Location = new System.Drawing.Point(0, 192);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup35)).Name = "layoutControlGroup35";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup35)).Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup35)).Size = new System.Drawing.Size(1159, 236);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup35)).Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 1, 1);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup35)).Text = "II";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.layoutControlGroup35)).TextVisible = false;
            ((LayoutControlItem)(this.simpleLabelItem28)).AllowHotTrack = false;
            ((LayoutControlItem)(this.simpleLabelItem28)).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            ((LayoutControlItem)(this.simpleLabelItem28)).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem28)).Location = new System.Drawing.Point(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem28)).Name = "simpleLabelItem28";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem28)).Size = new System.Drawing.Size(737, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem28)).Text = "II. Rzeczowe aktywa trwał";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem28)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem28)).TextSize = new System.Drawing.Size(129, 13);
            ((LayoutControlItem)(this.simpleLabelItem29)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem29)).Location = new System.Drawing.Point(0, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem29)).Name = "simpleLabelItem29";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem29)).Size = new System.Drawing.Size(737, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem29)).Text = "1. Środki trwałe";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem29)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem29)).TextSize = new System.Drawing.Size(76, 13);
            ((LayoutControlItem)(this.simpleLabelItem30)).AllowHotTrack = false;
            ((LayoutControlItem)(this.simpleLabelItem30)).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            ((LayoutControlItem)(this.simpleLabelItem30)).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem30)).Location = new System.Drawing.Point(0, 52);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem30)).Name = "simpleLabelItem30";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem30)).Size = new System.Drawing.Size(737, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem30)).Text = "a) grunty (w tym prawo użytkowania wieczystego gruntu)";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem30)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem30)).TextSize = new System.Drawing.Size(278, 13);
            this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaB.Control = this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaB)).Location = new System.Drawing.Point(877, 52);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaB)).Name = "ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaB)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaB)).Text = "Kwota B";
            this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaB)).TextVisible = false;
            this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaB.Control = this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaB)).Location = new System.Drawing.Point(877, 78);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaB)).Name = "ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaB)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaB)).Text = "Kwota B";
            this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_BKwotaB)).TextVisible = false;
            ((LayoutControlItem)(this.simpleLabelItem31)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem31)).Location = new System.Drawing.Point(0, 78);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem31)).Name = "simpleLabelItem31";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem31)).Size = new System.Drawing.Size(737, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem31)).Text = "b) budynki, lokale, prawa do lokali i obiekty inżynierii lądowej i wodnej";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem31)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem31)).TextSize = new System.Drawing.Size(332, 13);
            this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB.Control = this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB)).Location = new System.Drawing.Point(877, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB)).Name = "ItemForAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB)).Text = "Kwota B";
            this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1KwotaB)).TextVisible = false;
            ((LayoutControlItem)(this.simpleLabelItem32)).AllowHotTrack = false;
            ((LayoutControlItem)(this.simpleLabelItem32)).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            ((LayoutControlItem)(this.simpleLabelItem32)).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem32)).Location = new System.Drawing.Point(0, 104);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem32)).Name = "simpleLabelItem32";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem32)).Size = new System.Drawing.Size(737, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem32)).Text = "c) urządzenia techniczne i maszyny";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem32)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem32)).TextSize = new System.Drawing.Size(168, 13);
            this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaB.Control = this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaB)).Location = new System.Drawing.Point(877, 104);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaB)).Name = "ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaB)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaB)).Text = "Kwota B";
            this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_CKwotaB)).TextVisible = false;
            ((LayoutControlItem)(this.simpleLabelItem33)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem33)).Location = new System.Drawing.Point(0, 130);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem33)).Name = "simpleLabelItem33";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem33)).Size = new System.Drawing.Size(737, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem33)).Text = "d) środki transportu";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem33)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem33)).TextSize = new System.Drawing.Size(95, 13);
            this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaB.Control = this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaB)).Location = new System.Drawing.Point(877, 130);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaB)).Name = "ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaB)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaB)).Text = "Kwota B";
            this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaB)).TextVisible = false;
            ((LayoutControlItem)(this.simpleLabelItem34)).AllowHotTrack = false;
            ((LayoutControlItem)(this.simpleLabelItem34)).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            ((LayoutControlItem)(this.simpleLabelItem34)).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem34)).Location = new System.Drawing.Point(0, 156);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem34)).Name = "simpleLabelItem34";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem34)).Size = new System.Drawing.Size(737, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem34)).Text = "e) inne środki trwałe";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem34)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem34)).TextSize = new System.Drawing.Size(98, 13);
            ((LayoutControlItem)(this.simpleLabelItem35)).AllowHotTrack = false;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem35)).Location = new System.Drawing.Point(0, 182);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem35)).Name = "simpleLabelItem35";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem35)).Size = new System.Drawing.Size(737, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem35)).Text = "2. Środki trwałe w budowie";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem35)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem35)).TextSize = new System.Drawing.Size(130, 13);
            ((LayoutControlItem)(this.simpleLabelItem36)).AllowHotTrack = false;
            ((LayoutControlItem)(this.simpleLabelItem36)).AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            ((LayoutControlItem)(this.simpleLabelItem36)).AppearanceItemCaption.Options.UseBackColor = true;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem36)).Location = new System.Drawing.Point(0, 208);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem36)).Name = "simpleLabelItem36";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem36)).Size = new System.Drawing.Size(737, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem36)).Text = "3. Zaliczki na środki trwałe w budowie";
            ((DevExpress.XtraLayout.LayoutControlItem)(this.simpleLabelItem36)).TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.simpleLabelItem36)).TextSize = new System.Drawing.Size(180, 13);
            this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaA.Control = this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaA)).Location = new System.Drawing.Point(737, 130);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaA)).Name = "ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaA)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaA)).Text = "Kwota A";
            this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaA)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaA)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_DKwotaA)).TextVisible = false;
            this.ItemForAktywa_AAktywa_A_IIKwotaA.Control = this.Aktywa_AAktywa_A_IIKwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIKwotaA)).Location = new System.Drawing.Point(737, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIKwotaA)).Name = "ItemForAktywa_AAktywa_A_IIKwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIKwotaA)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIKwotaA)).Text = "Kwota A";
            this.ItemForAktywa_AAktywa_A_IIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIKwotaA)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIKwotaA)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIKwotaA)).TextVisible = false;
            this.ItemForAktywa_AAktywa_A_IIKwotaB.Control = this.Aktywa_AAktywa_A_IIKwotaBTextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIKwotaB)).Location = new System.Drawing.Point(877, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIKwotaB)).Name = "ItemForAktywa_AAktywa_A_IIKwotaB";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIKwotaB)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIKwotaB)).Text = "Kwota B";
            this.ItemForAktywa_AAktywa_A_IIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIKwotaB)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIKwotaB)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIKwotaB)).TextVisible = false;
            this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA.Control = this.Aktywa_AAktywa_A_IIAktywa_A_II_1KwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA)).Location = new System.Drawing.Point(737, 26);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA)).Name = "ItemForAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA)).Text = "Kwota A";
            this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1KwotaA)).TextVisible = false;
            this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaA.Control = this.Aktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaATextEdit;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaA)).Location = new System.Drawing.Point(737, 52);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaA)).Name = "ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaA";
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaA)).Size = new System.Drawing.Size(140, 24);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaA)).Text = "Kwota A";
            this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaA)).TextSize = new System.Drawing.Size(0, 0);
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaA)).TextToControlDistance = 0;
            ((DevExpress.XtraLayout.BaseLayoutItem)(this.ItemForAktywa_AAktywa_A_IIAktywa_A_II_1Aktywa_A_II_1_AKwotaA)).TextVisible = false;
        }
    }
}
