/*
 * Sets the last layout items, then calls EndInit on each component and resumes layout.
 */
namespace Dravodor.ESprawozdania.JednostkaMikroWZlotych.Controls
{
    public partial class JednostkaMikroDodatkoweMikroControl : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        private void InitializeComponentPart7()
        {
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;

            // simpleLabelItem24
            this.simpleLabelItem24.AllowHotTrack = false;
            this.simpleLabelItem24.AppearanceItemCaption.Options.UseTextOptions = true;
            this.simpleLabelItem24.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleLabelItem24.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.simpleLabelItem24.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.simpleLabelItem24.Location = new System.Drawing.Point(1196, 0);
            this.simpleLabelItem24.Name = "simpleLabelItem24";
            this.simpleLabelItem24.OptionsTableLayoutItem.ColumnIndex = 6;
            this.simpleLabelItem24.OptionsTableLayoutItem.RowSpan = 3;
            this.simpleLabelItem24.Size = new System.Drawing.Size(130, 87);
            this.simpleLabelItem24.Text = "z innych źródeł przychodów";
            this.simpleLabelItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem24.TextSize = new System.Drawing.Size(133, 13);

            // simpleLabelItem25
            this.simpleLabelItem25.AllowHotTrack = false;
            this.simpleLabelItem25.AppearanceItemCaption.Options.UseTextOptions = true;
            this.simpleLabelItem25.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.simpleLabelItem25.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.simpleLabelItem25.AppearanceItemCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.simpleLabelItem25.Location = new System.Drawing.Point(806, 0);
            this.simpleLabelItem25.Name = "simpleLabelItem25";
            this.simpleLabelItem25.OptionsTableLayoutItem.ColumnIndex = 3;
            this.simpleLabelItem25.OptionsTableLayoutItem.RowSpan = 3;
            this.simpleLabelItem25.Size = new System.Drawing.Size(130, 87);
            this.simpleLabelItem25.Text = "z innych źródeł przychodów";
            this.simpleLabelItem25.TextSize = new System.Drawing.Size(133, 13);

            // simpleLabelItem4
            this.simpleLabelItem4.AllowHotTrack = false;
            this.simpleLabelItem4.Location = new System.Drawing.Point(0, 0);
            this.simpleLabelItem4.Name = "simpleLabelItem4";
            this.simpleLabelItem4.Size = new System.Drawing.Size(546, 50);
            this.simpleLabelItem4.Text = " ";
            this.simpleLabelItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.simpleLabelItem4.TextSize = new System.Drawing.Size(3, 13);

            // layoutControlItem12
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(200, 100);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.OptionsTableLayoutItem.ColumnSpan = 7;
            this.layoutControlItem12.Size = new System.Drawing.Size(1244, 100);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem3";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataLayoutControl1);
            this.Name = "JednostkaMikroDodatkoweMikroControl";
            this.Size = new System.Drawing.Size(1363, 456);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jednostkaMikroInformacjeUzupelniajaceDoBilansuJednostkaMikroBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RPTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaCTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaCTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaCTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaCTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaCTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaCTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaCTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaCTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaCTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaCTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaCTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaCTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaCTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaCTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaCTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaATextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaCTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RPTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RBTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RPTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_1RP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRBKwotaC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_2KwotaRPKwotaC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRBKwotaC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_3KwotaRPKwotaC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRBKwotaC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_4KwotaRPKwotaC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRBKwotaC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_5KwotaRPKwotaC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRBKwotaC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_6KwotaRPKwotaC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRBKwotaC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_7KwotaRPKwotaC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRBKwotaC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_8KwotaRPKwotaC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRBKwotaC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_9KwotaRPKwotaC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_10RP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForInformacjaDodatkowaDotyczacaPodatkuDochodowegoP_ID_11RP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
