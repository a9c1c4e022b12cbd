/*
 * Sets table-layout positions, captions and sizes for labels, amount editors and section grids,
 * and routes each grid's HeightChanged to grid_HeightChanged.
 */
#pragma warning disable IDE1006
using DevExpress.XtraLayout;
using Dravodor.ESprawozdania.Controls;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaDodatkowe : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Only simpleLabelItem1's caption comes from resources; every other caption here is a
        /// literal.
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JednostkaInnaDodatkowe));
            // 
            // simpleLabelItem458
            // 
            this.simpleLabelItem458.OptionsTableLayoutItem.RowSpan = 2;
            this.simpleLabelItem458.Size = new System.Drawing.Size(150, 80);
            this.simpleLabelItem458.Text = "z zysków kapitałowych";
            this.simpleLabelItem458.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem458.TextSize = new System.Drawing.Size(109, 13);
            // 
            // layoutControlGroup190
            // 
            this.layoutControlGroup190.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.simpleLabelItem1});
            this.layoutControlGroup190.Location = new System.Drawing.Point(0, 1210);
            this.layoutControlGroup190.Name = "layoutControlGroup190";
            this.layoutControlGroup190.OptionsTableLayoutItem.ColumnSpan = 7;
            this.layoutControlGroup190.OptionsTableLayoutItem.RowIndex = 26;
            this.layoutControlGroup190.Size = new System.Drawing.Size(1345, 159);
            this.layoutControlGroup190.Text = "Załączniki i objaśnienia:";
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.AllowHotTrack = false;
            this.simpleLabelItem1.Location = new System.Drawing.Point(0, 100);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.OptionsTableLayoutItem.ColumnSpan = 7;
            this.simpleLabelItem1.OptionsTableLayoutItem.RowIndex = 27;
            this.simpleLabelItem1.Size = new System.Drawing.Size(1321, 17);
            this.simpleLabelItem1.Text = resources.GetString("simpleLabelItem1.Text");
            this.simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(927, 13);
            // 
            // simpleLabelItem440
            // 
            this.simpleLabelItem440.AllowHotTrack = false;
            this.simpleLabelItem440.Location = new System.Drawing.Point(0, 140);
            this.simpleLabelItem440.Name = "simpleLabelItem440";
            this.simpleLabelItem440.OptionsTableLayoutItem.RowIndex = 5;
            this.simpleLabelItem440.Size = new System.Drawing.Size(445, 17);
            this.simpleLabelItem440.Text = "dla celów rachunkowych a dochodem/stratą dla celów podatkowych), w tym:";
            this.simpleLabelItem440.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem440.TextSize = new System.Drawing.Size(368, 13);
            // 
            // simpleLabelItem451
            // 
            this.simpleLabelItem451.AllowHotTrack = false;
            this.simpleLabelItem451.Location = new System.Drawing.Point(0, 123);
            this.simpleLabelItem451.Name = "simpleLabelItem451";
            this.simpleLabelItem451.OptionsTableLayoutItem.RowIndex = 4;
            this.simpleLabelItem451.Size = new System.Drawing.Size(445, 17);
            this.simpleLabelItem451.Text = "B. Przychody zwolnione z opodatkowania (trwałe różnice pomiędzy zyskiem/stratą";
            this.simpleLabelItem451.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem451.TextSize = new System.Drawing.Size(393, 13);
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaA
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaA.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaA.Location = new System.Drawing.Point(895, 914);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaA.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaA";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaA.OptionsTableLayoutItem.ColumnIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaA.OptionsTableLayoutItem.RowIndex = 20;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaA.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaA.Text = "Kwota A";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaA.TextAlignMode = TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaA.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaA.TextVisible = false;
            // 
            // simpleLabelItem461
            // 
            this.simpleLabelItem461.AllowHotTrack = false;
            this.simpleLabelItem461.AppearanceItemCaption.Options.UseTextOptions = true;
            this.simpleLabelItem461.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleLabelItem461.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleLabelItem461.Location = new System.Drawing.Point(745, 19);
            this.simpleLabelItem461.Name = "simpleLabelItem461";
            this.simpleLabelItem461.OptionsTableLayoutItem.ColumnIndex = 3;
            this.simpleLabelItem461.OptionsTableLayoutItem.RowIndex = 1;
            this.simpleLabelItem461.OptionsTableLayoutItem.RowSpan = 2;
            this.simpleLabelItem461.Size = new System.Drawing.Size(150, 80);
            this.simpleLabelItem461.Text = "z innych źródeł przychodów";
            this.simpleLabelItem461.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem461.TextSize = new System.Drawing.Size(133, 13);
            // 
            // simpleLabelItem462
            // 
            this.simpleLabelItem462.AllowHotTrack = false;
            this.simpleLabelItem462.AppearanceItemCaption.Options.UseTextOptions = true;
            this.simpleLabelItem462.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleLabelItem462.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.simpleLabelItem462.Location = new System.Drawing.Point(1195, 19);
            this.simpleLabelItem462.Name = "simpleLabelItem462";
            this.simpleLabelItem462.OptionsTableLayoutItem.ColumnIndex = 6;
            this.simpleLabelItem462.OptionsTableLayoutItem.RowIndex = 1;
            this.simpleLabelItem462.OptionsTableLayoutItem.RowSpan = 2;
            this.simpleLabelItem462.Size = new System.Drawing.Size(150, 80);
            this.simpleLabelItem462.Text = "z innych źródeł przychodów";
            this.simpleLabelItem462.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem462.TextSize = new System.Drawing.Size(133, 13);
            // 
            // simpleLabelItem466
            // 
            this.simpleLabelItem466.AllowHotTrack = false;
            this.simpleLabelItem466.Location = new System.Drawing.Point(0, 398);
            this.simpleLabelItem466.Name = "simpleLabelItem466";
            this.simpleLabelItem466.OptionsTableLayoutItem.RowIndex = 10;
            this.simpleLabelItem466.Size = new System.Drawing.Size(445, 17);
            this.simpleLabelItem466.Text = " ujęte w księgach rachunkowych lat ubiegłych w tym:";
            this.simpleLabelItem466.TextSize = new System.Drawing.Size(255, 13);
            // 
            // simpleLabelItem467
            // 
            this.simpleLabelItem467.AllowHotTrack = false;
            this.simpleLabelItem467.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem467.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem467.Location = new System.Drawing.Point(0, 797);
            this.simpleLabelItem467.Name = "simpleLabelItem467";
            this.simpleLabelItem467.OptionsTableLayoutItem.RowIndex = 18;
            this.simpleLabelItem467.Size = new System.Drawing.Size(445, 17);
            this.simpleLabelItem467.Text = "w roku bieżącym ujęte w księgach lat ubiegłych, w tym:";
            this.simpleLabelItem467.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem467.TextSize = new System.Drawing.Size(266, 13);
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC.Location = new System.Drawing.Point(745, 123);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC.OptionsTableLayoutItem.RowIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC.OptionsTableLayoutItem.RowSpan = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC.Size = new System.Drawing.Size(150, 34);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC.TextAlignMode = TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC.Location = new System.Drawing.Point(1195, 123);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC.OptionsTableLayoutItem.ColumnIndex = 6;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC.OptionsTableLayoutItem.RowIndex = 4;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC.OptionsTableLayoutItem.RowSpan = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC.Size = new System.Drawing.Size(150, 34);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC.TextAlignMode = TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC.Location = new System.Drawing.Point(1195, 257);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC.OptionsTableLayoutItem.ColumnIndex = 6;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC.OptionsTableLayoutItem.RowIndex = 7;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC.TextAlignMode = TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC.Location = new System.Drawing.Point(745, 257);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC.OptionsTableLayoutItem.RowIndex = 7;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC.TextAlignMode = TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC.Location = new System.Drawing.Point(745, 381);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC.OptionsTableLayoutItem.RowIndex = 9;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC.OptionsTableLayoutItem.RowSpan = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC.Size = new System.Drawing.Size(150, 34);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC.TextAlignMode = TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC.Location = new System.Drawing.Point(1195, 381);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC.OptionsTableLayoutItem.ColumnIndex = 6;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC.OptionsTableLayoutItem.RowIndex = 9;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC.OptionsTableLayoutItem.RowSpan = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC.Size = new System.Drawing.Size(150, 34);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC.TextAlignMode = TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC.Location = new System.Drawing.Point(745, 515);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC.OptionsTableLayoutItem.RowIndex = 12;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC.OptionsTableLayoutItem.RowSpan = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC.Size = new System.Drawing.Size(150, 34);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC.TextAlignMode = TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC.Location = new System.Drawing.Point(1195, 515);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC.OptionsTableLayoutItem.ColumnIndex = 6;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC.OptionsTableLayoutItem.RowIndex = 12;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC.OptionsTableLayoutItem.RowSpan = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC.Size = new System.Drawing.Size(150, 34);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC.TextAlignMode = TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaC.Location = new System.Drawing.Point(745, 649);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaC.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaC.OptionsTableLayoutItem.RowIndex = 15;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaC.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaC.TextAlignMode = TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaC.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaC.Location = new System.Drawing.Point(1195, 649);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaC.OptionsTableLayoutItem.ColumnIndex = 6;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaC.OptionsTableLayoutItem.RowIndex = 15;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaC.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaC.TextAlignMode = TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaC.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC.Location = new System.Drawing.Point(745, 773);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC.OptionsTableLayoutItem.RowIndex = 17;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC.OptionsTableLayoutItem.RowSpan = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC.Size = new System.Drawing.Size(150, 41);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC.TextAlignMode = TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC.Location = new System.Drawing.Point(1195, 773);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC.OptionsTableLayoutItem.ColumnIndex = 6;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC.OptionsTableLayoutItem.RowIndex = 17;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC.OptionsTableLayoutItem.RowSpan = 2;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC.Size = new System.Drawing.Size(150, 41);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC.TextAlignMode = TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaC.Location = new System.Drawing.Point(745, 914);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaC.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaC.OptionsTableLayoutItem.RowIndex = 20;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaC.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaC.TextAlignMode = TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaC.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaC.Location = new System.Drawing.Point(1195, 914);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaC.OptionsTableLayoutItem.ColumnIndex = 6;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaC.OptionsTableLayoutItem.RowIndex = 20;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaC.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaC.TextAlignMode = TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaC.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaC.Location = new System.Drawing.Point(745, 1038);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaC.OptionsTableLayoutItem.ColumnIndex = 3;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaC.OptionsTableLayoutItem.RowIndex = 22;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaC.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaC.TextAlignMode = TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaC.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaC.TextVisible = false;
            // 
            // ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaC
            // 
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaC.Control = this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaC.Location = new System.Drawing.Point(1195, 1038);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaC.Name = "ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaC";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaC.OptionsTableLayoutItem.ColumnIndex = 6;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaC.OptionsTableLayoutItem.RowIndex = 22;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaC.Size = new System.Drawing.Size(150, 24);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaC.Text = "Kwota C";
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaC.TextAlignMode = TextAlignModeItem.CustomSize;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaC.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaC.TextToControlDistance = 0;
            this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaC.TextVisible = false;
            // 
            // simpleLabelItem3
            // 
            this.simpleLabelItem3.AllowHotTrack = false;
            this.simpleLabelItem3.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem3.Name = "simpleLabelItem3";
            this.simpleLabelItem3.Size = new System.Drawing.Size(445, 19);
            this.simpleLabelItem3.Text = " ";
            this.simpleLabelItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem3.TextSize = new System.Drawing.Size(3, 13);
            // 
            // simpleLabelItem17
            // 
            this.simpleLabelItem17.AllowHotTrack = false;
            this.simpleLabelItem17.Location = new System.Drawing.Point(0, 19);
            this.simpleLabelItem17.MaxSize = new System.Drawing.Size(0, 80);
            this.simpleLabelItem17.MinSize = new System.Drawing.Size(111, 80);
            this.simpleLabelItem17.Name = "simpleLabelItem17";
            this.simpleLabelItem17.OptionsTableLayoutItem.RowIndex = 1;
            this.simpleLabelItem17.OptionsTableLayoutItem.RowSpan = 2;
            this.simpleLabelItem17.Size = new System.Drawing.Size(445, 80);
            this.simpleLabelItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.simpleLabelItem17.Text = " ";
            this.simpleLabelItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem17.TextSize = new System.Drawing.Size(3, 13);
            // 
            // eSprawozdaniaAttachmentGrid1
            // 
            this.eSprawozdaniaAttachmentGrid1.Location = new System.Drawing.Point(24, 1252);
            this.eSprawozdaniaAttachmentGrid1.Name = "eSprawozdaniaAttachmentGrid1";
            this.eSprawozdaniaAttachmentGrid1.Size = new System.Drawing.Size(1317, 96);
            this.eSprawozdaniaAttachmentGrid1.TabIndex = 74;
            // 
            // P_ID_9eSprawozdaniaGrid
            // 
            this.P_ID_9eSprawozdaniaGrid.Location = new System.Drawing.Point(12, 1074);
            this.P_ID_9eSprawozdaniaGrid.Name = "P_ID_9eSprawozdaniaGrid";
            this.P_ID_9eSprawozdaniaGrid.Size = new System.Drawing.Size(1341, 96);
            this.P_ID_9eSprawozdaniaGrid.TabIndex = 57;
            this.P_ID_9eSprawozdaniaGrid.HeightChanged += new System.EventHandler<Dravodor.ESprawozdania.Controls.HeightChangedArgs>(this.grid_HeightChanged);
            // 
            // P_ID_8eSprawozdaniaGrid
            // 
            this.P_ID_8eSprawozdaniaGrid.Location = new System.Drawing.Point(12, 950);
            this.P_ID_8eSprawozdaniaGrid.Name = "P_ID_8eSprawozdaniaGrid";
            this.P_ID_8eSprawozdaniaGrid.Size = new System.Drawing.Size(1341, 96);
            this.P_ID_8eSprawozdaniaGrid.TabIndex = 56;
            this.P_ID_8eSprawozdaniaGrid.HeightChanged += new System.EventHandler<Dravodor.ESprawozdania.Controls.HeightChangedArgs>(this.grid_HeightChanged);
            // 
            // P_ID_7eSprawozdaniaGrid
            // 
            this.P_ID_7eSprawozdaniaGrid.Location = new System.Drawing.Point(12, 826);
            this.P_ID_7eSprawozdaniaGrid.Name = "P_ID_7eSprawozdaniaGrid";
            this.P_ID_7eSprawozdaniaGrid.Size = new System.Drawing.Size(1341, 96);
            this.P_ID_7eSprawozdaniaGrid.TabIndex = 55;
            this.P_ID_7eSprawozdaniaGrid.HeightChanged += new System.EventHandler<Dravodor.ESprawozdania.Controls.HeightChangedArgs>(this.grid_HeightChanged);
            // 
            // P_ID_6eSprawozdaniaGrid
            // 
            this.P_ID_6eSprawozdaniaGrid.Location = new System.Drawing.Point(12, 685);
            this.P_ID_6eSprawozdaniaGrid.Name = "P_ID_6eSprawozdaniaGrid";
            this.P_ID_6eSprawozdaniaGrid.Size = new System.Drawing.Size(1341, 96);
            this.P_ID_6eSprawozdaniaGrid.TabIndex = 54;
            this.P_ID_6eSprawozdaniaGrid.HeightChanged += new System.EventHandler<Dravodor.ESprawozdania.Controls.HeightChangedArgs>(this.grid_HeightChanged);
            // 
            // P_ID_5eSprawozdaniaGrid
            // 
            this.P_ID_5eSprawozdaniaGrid.Location = new System.Drawing.Point(12, 561);
            this.P_ID_5eSprawozdaniaGrid.Name = "P_ID_5eSprawozdaniaGrid";
            this.P_ID_5eSprawozdaniaGrid.Size = new System.Drawing.Size(1341, 96);
            this.P_ID_5eSprawozdaniaGrid.TabIndex = 53;
            this.P_ID_5eSprawozdaniaGrid.HeightChanged += new System.EventHandler<Dravodor.ESprawozdania.Controls.HeightChangedArgs>(this.grid_HeightChanged);
            // 
            // P_ID_4eSprawozdaniaGrid
            // 
            this.P_ID_4eSprawozdaniaGrid.Location = new System.Drawing.Point(12, 427);
            this.P_ID_4eSprawozdaniaGrid.Name = "P_ID_4eSprawozdaniaGrid";
            this.P_ID_4eSprawozdaniaGrid.Size = new System.Drawing.Size(1341, 96);
            this.P_ID_4eSprawozdaniaGrid.TabIndex = 52;
            this.P_ID_4eSprawozdaniaGrid.HeightChanged += new System.EventHandler<Dravodor.ESprawozdania.Controls.HeightChangedArgs>(this.grid_HeightChanged);
            // 
            // P_ID_3eSprawozdaniaGrid
            // 
            this.P_ID_3eSprawozdaniaGrid.Location = new System.Drawing.Point(12, 293);
            this.P_ID_3eSprawozdaniaGrid.Name = "P_ID_3eSprawozdaniaGrid";
            this.P_ID_3eSprawozdaniaGrid.Size = new System.Drawing.Size(1341, 96);
            this.P_ID_3eSprawozdaniaGrid.TabIndex = 51;
            this.P_ID_3eSprawozdaniaGrid.HeightChanged += new System.EventHandler<Dravodor.ESprawozdania.Controls.HeightChangedArgs>(this.grid_HeightChanged);
            // 
            // P_ID_2eSprawozdaniaGrid
            // 
            this.P_ID_2eSprawozdaniaGrid.Location = new System.Drawing.Point(12, 169);
            this.P_ID_2eSprawozdaniaGrid.Name = "P_ID_2eSprawozdaniaGrid";
            this.P_ID_2eSprawozdaniaGrid.Size = new System.Drawing.Size(1341, 96);
            this.P_ID_2eSprawozdaniaGrid.TabIndex = 50;
            this.P_ID_2eSprawozdaniaGrid.HeightChanged += new System.EventHandler<Dravodor.ESprawozdania.Controls.HeightChangedArgs>(this.grid_HeightChanged);
            // 
            // jednostkaInnaDodatkoweInformacjeIObjasnieniaJednstkaInnaBindingSource
            // 
            this.jednostkaInnaDodatkoweInformacjeIObjasnieniaJednstkaInnaBindingSource.DataSource = typeof(Dravodor.ESprawozdania.JednostkaInnaWZlotych.JednostkaInnaDodatkoweInformacjeIObjasnieniaJednostkaInna);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.eSprawozdaniaAttachmentGrid1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(5, 100);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1321, 100);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem294
            // 
            this.layoutControlItem294.Control = this.P_ID_2eSprawozdaniaGrid;
            this.layoutControlItem294.Location = new System.Drawing.Point(0, 157);
            this.layoutControlItem294.MinSize = new System.Drawing.Size(104, 100);
            this.layoutControlItem294.Name = "layoutControlItem294";
            this.layoutControlItem294.OptionsTableLayoutItem.ColumnSpan = 7;
            this.layoutControlItem294.OptionsTableLayoutItem.RowIndex = 6;
            this.layoutControlItem294.Size = new System.Drawing.Size(1345, 100);
            this.layoutControlItem294.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem294.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem294.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem294.TextToControlDistance = 0;
            this.layoutControlItem294.TextVisible = false;
            // 
            // layoutControlItem295
            // 
            this.layoutControlItem295.Control = this.P_ID_3eSprawozdaniaGrid;
            this.layoutControlItem295.Location = new System.Drawing.Point(0, 281);
            this.layoutControlItem295.MinSize = new System.Drawing.Size(214, 100);
            this.layoutControlItem295.Name = "layoutControlItem295";
            this.layoutControlItem295.OptionsTableLayoutItem.ColumnSpan = 7;
            this.layoutControlItem295.OptionsTableLayoutItem.RowIndex = 8;
            this.layoutControlItem295.Size = new System.Drawing.Size(1345, 100);
            this.layoutControlItem295.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem295.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem295.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem295.TextToControlDistance = 0;
            this.layoutControlItem295.TextVisible = false;
            // 
            // layoutControlItem296
            // 
            this.layoutControlItem296.Control = this.P_ID_4eSprawozdaniaGrid;
            this.layoutControlItem296.Location = new System.Drawing.Point(0, 415);
            this.layoutControlItem296.MinSize = new System.Drawing.Size(212, 100);
            this.layoutControlItem296.Name = "layoutControlItem296";
            this.layoutControlItem296.OptionsTableLayoutItem.ColumnSpan = 7;
            this.layoutControlItem296.OptionsTableLayoutItem.RowIndex = 11;
        }
    }
}
