using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Dravodor.ESprawozdania.Logic;
using Dravodor.ESprawozdania.JednostkaMalaWZlotych;
using DevExpress.XtraSplashScreen;
using Dravodor.ESprawozdania.Properties;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout;
using System.Xml.Schema;

namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
    public partial class JednostkaMalaRZiSJednostkaMalaKalkControl : XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {

            this.simpleLabelItem11.Text = "I. Dywidendy i udziały w zyskach od jednostek, w których jednostka posiada zaangażowanie w kapitale, w tym:";
            this.simpleLabelItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem11.TextSize = new System.Drawing.Size(535, 13);
            // 
            // simpleLabelItem10
            // 
            this.simpleLabelItem10.AllowHotTrack = false;
            this.simpleLabelItem10.Location = new System.Drawing.Point(0, 250);
            this.simpleLabelItem10.Name = "simpleLabelItem10";
            this.simpleLabelItem10.OptionsTableLayoutItem.RowIndex = 11;
            this.simpleLabelItem10.Size = new System.Drawing.Size(626, 24);
            this.simpleLabelItem10.Text = "H. Przychody finansowe, w tym:";
            this.simpleLabelItem10.TextSize = new System.Drawing.Size(281, 13);
            // 
            // simpleLabelItem9
            // 
            this.simpleLabelItem9.AllowHotTrack = false;
            this.simpleLabelItem9.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem9.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem9.Location = new System.Drawing.Point(0, 226);
            this.simpleLabelItem9.Name = "simpleLabelItem9";
            this.simpleLabelItem9.OptionsTableLayoutItem.RowIndex = 10;
            this.simpleLabelItem9.Size = new System.Drawing.Size(626, 24);
            this.simpleLabelItem9.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            this.simpleLabelItem9.Text = "– aktualizacja wartości aktywów niefinansowych";
            this.simpleLabelItem9.TextSize = new System.Drawing.Size(281, 13);
            // 
            // simpleLabelItem8
            // 
            this.simpleLabelItem8.AllowHotTrack = false;
            this.simpleLabelItem8.Location = new System.Drawing.Point(0, 202);
            this.simpleLabelItem8.Name = "simpleLabelItem8";
            this.simpleLabelItem8.OptionsTableLayoutItem.RowIndex = 9;
            this.simpleLabelItem8.Size = new System.Drawing.Size(626, 24);
            this.simpleLabelItem8.Text = "G. Pozostałe koszty operacyjne, w tym:";
            this.simpleLabelItem8.TextSize = new System.Drawing.Size(281, 13);
            // 
            // simpleLabelItem7
            // 
            this.simpleLabelItem7.AllowHotTrack = false;
            this.simpleLabelItem7.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem7.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem7.Location = new System.Drawing.Point(0, 178);
            this.simpleLabelItem7.Name = "simpleLabelItem7";
            this.simpleLabelItem7.OptionsTableLayoutItem.RowIndex = 8;
            this.simpleLabelItem7.Size = new System.Drawing.Size(626, 24);
            this.simpleLabelItem7.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            this.simpleLabelItem7.Text = "– aktualizacja wartości aktywów niefinansowych";
            this.simpleLabelItem7.TextSize = new System.Drawing.Size(281, 13);
            // 
            // simpleLabelItem6
            // 
            this.simpleLabelItem6.AllowHotTrack = false;
            this.simpleLabelItem6.Location = new System.Drawing.Point(0, 154);
            this.simpleLabelItem6.Name = "simpleLabelItem6";
            this.simpleLabelItem6.OptionsTableLayoutItem.RowIndex = 7;
            this.simpleLabelItem6.Size = new System.Drawing.Size(626, 24);
            this.simpleLabelItem6.Text = "F. Pozostałe przychody operacyjne, w tym:";
            this.simpleLabelItem6.TextSize = new System.Drawing.Size(281, 13);
            // 
            // simpleLabelItem5
            // 
            this.simpleLabelItem5.AllowHotTrack = false;
            this.simpleLabelItem5.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem5.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem5.Location = new System.Drawing.Point(0, 130);
            this.simpleLabelItem5.Name = "simpleLabelItem5";
            this.simpleLabelItem5.OptionsTableLayoutItem.RowIndex = 6;
            this.simpleLabelItem5.Size = new System.Drawing.Size(626, 24);
            this.simpleLabelItem5.Text = "E. Zysk (strata) ze sprzedaży (A - B - C - D)";
            this.simpleLabelItem5.TextSize = new System.Drawing.Size(281, 13);
            // 
            // simpleLabelItem4
            // 
            this.simpleLabelItem4.AllowHotTrack = false;
            this.simpleLabelItem4.Location = new System.Drawing.Point(0, 106);
            this.simpleLabelItem4.Name = "simpleLabelItem4";
            this.simpleLabelItem4.OptionsTableLayoutItem.RowIndex = 5;
            this.simpleLabelItem4.Size = new System.Drawing.Size(626, 24);
            this.simpleLabelItem4.Text = "D. Koszty ogólnego zarządu";
            this.simpleLabelItem4.TextSize = new System.Drawing.Size(281, 13);
            // 
            // simpleLabelItem3
            // 
            this.simpleLabelItem3.AllowHotTrack = false;
            this.simpleLabelItem3.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem3.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem3.Location = new System.Drawing.Point(0, 82);
            this.simpleLabelItem3.Name = "simpleLabelItem3";
            this.simpleLabelItem3.OptionsTableLayoutItem.RowIndex = 4;
            this.simpleLabelItem3.Size = new System.Drawing.Size(626, 24);
            this.simpleLabelItem3.Text = "C. Koszty sprzedaży";
            this.simpleLabelItem3.TextSize = new System.Drawing.Size(281, 13);
            // 
            // simpleLabelItem2
            // 
            this.simpleLabelItem2.AllowHotTrack = false;
            this.simpleLabelItem2.Location = new System.Drawing.Point(0, 58);
            this.simpleLabelItem2.Name = "simpleLabelItem2";
            this.simpleLabelItem2.OptionsTableLayoutItem.RowIndex = 3;
            this.simpleLabelItem2.Size = new System.Drawing.Size(626, 24);
            this.simpleLabelItem2.Text = "B. Koszty sprzedanych produktów, towarów i materiałów";
            this.simpleLabelItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem2.TextSize = new System.Drawing.Size(273, 13);
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.AllowHotTrack = false;
            this.simpleLabelItem1.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
            this.simpleLabelItem1.AppearanceItemCaption.Options.UseBackColor = true;
            this.simpleLabelItem1.Location = new System.Drawing.Point(0, 34);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.OptionsTableLayoutItem.RowIndex = 2;
            this.simpleLabelItem1.Size = new System.Drawing.Size(626, 24);
            this.simpleLabelItem1.Text = "A. Przychody netto ze sprzedaży produktów, towarów i materiałów";
            this.simpleLabelItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(323, 13);
            // 
            // simpleLabelItem28
            // 
            this.simpleLabelItem28.AllowHotTrack = false;
            this.simpleLabelItem28.Location = new System.Drawing.Point(968, 17);
            this.simpleLabelItem28.Name = "simpleLabelItem28";
            this.simpleLabelItem28.OptionsTableLayoutItem.ColumnIndex = 3;
            this.simpleLabelItem28.OptionsTableLayoutItem.RowIndex = 1;
            this.simpleLabelItem28.Size = new System.Drawing.Size(171, 17);
            this.simpleLabelItem28.Text = "za poprzedni okres";
            this.simpleLabelItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem28.TextSize = new System.Drawing.Size(90, 13);
            // 
            // simpleLabelItem29
            // 
            this.simpleLabelItem29.AllowHotTrack = false;
            this.simpleLabelItem29.Location = new System.Drawing.Point(626, 0);
            this.simpleLabelItem29.Name = "simpleLabelItem29";
            this.simpleLabelItem29.OptionsTableLayoutItem.ColumnIndex = 1;
            this.simpleLabelItem29.OptionsTableLayoutItem.RowSpan = 2;
            this.simpleLabelItem29.Size = new System.Drawing.Size(171, 34);
            this.simpleLabelItem29.Text = "Kwota A (okres bieżący)";
            this.simpleLabelItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem29.TextSize = new System.Drawing.Size(116, 13);
            // 
            // simpleLabelItem30
            // 
            this.simpleLabelItem30.AllowHotTrack = false;
            this.simpleLabelItem30.Location = new System.Drawing.Point(797, 0);
            this.simpleLabelItem30.Name = "simpleLabelItem30";
            this.simpleLabelItem30.OptionsTableLayoutItem.ColumnIndex = 2;
            this.simpleLabelItem30.OptionsTableLayoutItem.RowSpan = 2;
            this.simpleLabelItem30.Size = new System.Drawing.Size(171, 34);
            this.simpleLabelItem30.Text = "Kwota B (okres poprzedni)";
            this.simpleLabelItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem30.TextSize = new System.Drawing.Size(126, 13);
            // 
            // rZiSJednostkaMalaRZiSKalkBindingSource
            // 
            this.rZiSJednostkaMalaRZiSKalkBindingSource.DataSource = typeof(Dravodor.ESprawozdania.JednostkaMalaWZlotych.RZiSJednostkaMalaRZiSKalk);
            // 
            // simpleLabelItem31
            // 
            this.simpleLabelItem31.AllowHotTrack = false;
            this.simpleLabelItem31.Location = new System.Drawing.Point(968, 0);
            this.simpleLabelItem31.Name = "simpleLabelItem31";
            this.simpleLabelItem31.OptionsTableLayoutItem.ColumnIndex = 3;
            this.simpleLabelItem31.Size = new System.Drawing.Size(171, 17);
            this.simpleLabelItem31.Text = "Przekszt. dane porów.";
            this.simpleLabelItem31.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem31.TextSize = new System.Drawing.Size(108, 13);
            // 
            // JednostkaMalaRZiSJednostkaMalaKalkControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataLayoutControl1);
            this.Name = "JednostkaMalaRZiSJednostkaMalaKalkControl";
            this.Size = new System.Drawing.Size(1200, 500);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FF_1KwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FF_1KwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FF_1KwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GG_1KwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GG_1KwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GG_1KwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HH_IH_I_1KwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HH_IH_I_1KwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HH_IH_I_1KwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HH_IKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HH_IKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HH_IKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HH_IIH_II_1KwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HH_IIH_II_1KwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HH_IIH_II_1KwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HH_IIKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HH_IIKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HH_IIKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HH_IIIH_III_1KwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HH_IIIH_III_1KwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HH_IIIH_III_1KwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HH_IIIKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HH_IIIKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HH_IIIKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HH_IVKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HH_IVKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HH_IVKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.II_II_I_1KwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.II_II_I_1KwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.II_II_I_1KwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.II_IKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.II_IKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.II_IKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.II_III_II_1KwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.II_III_II_1KwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.II_III_II_1KwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.II_IIKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.II_IIKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.II_IIKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.II_IIIKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.II_IIIKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.II_IIIKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LKwotaB1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForAKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForBKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForCKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForEKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFF_1KwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFF_1KwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForFF_1KwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGG_1KwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGG_1KwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForGG_1KwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHH_IKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHH_IKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHH_IKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHH_IH_I_1KwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHH_IH_I_1KwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHH_IH_I_1KwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHH_IIKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHH_IIKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHH_IIKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHH_IIH_II_1KwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHH_IIH_II_1KwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHH_IIH_II_1KwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHH_IIIKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHH_IIIKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHH_IIIKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHH_IIIH_III_1KwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHH_IIIH_III_1KwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHH_IIIH_III_1KwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHH_IVKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHH_IVKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForHH_IVKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForIKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForII_IKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForII_IKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForII_IKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForII_II_I_1KwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForII_II_I_1KwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForII_II_I_1KwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForII_IIKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForII_IIKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForII_IIKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForII_III_II_1KwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForII_III_II_1KwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForII_III_II_1KwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForII_IIIKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForII_IIIKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForII_IIIKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForJKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForJKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForJKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForKKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLKwotaB1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rZiSJednostkaMalaRZiSKalkBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem31)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
