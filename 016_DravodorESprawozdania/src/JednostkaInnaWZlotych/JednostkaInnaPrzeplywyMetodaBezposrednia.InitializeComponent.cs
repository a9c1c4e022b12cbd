/*
 * Places amount editors and their row captions at fixed coordinates in a layout grid.
 */
namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych
{
    public partial class JednostkaInnaPrzeplywyMetodaBezposrednia : DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl
    {
        /// <summary>
        /// Columns A, B and B1 sit at x 735, 875 and 1015, and rows step down by 26 pixels (1234,
        /// 1260, 1286).
        /// </summary>
        void InitializeComponentPart11()
        {
			//// simpleLabelItem372
			this.simpleLabelItem372.Text = "9. Inne wydatki finansowe";
			this.simpleLabelItem372.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.simpleLabelItem372.TextSize = new System.Drawing.Size(127, 13);
			//// simpleLabelItem369
			this.simpleLabelItem369.AllowHotTrack = false;
			this.simpleLabelItem369.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.simpleLabelItem369.AppearanceItemCaption.Options.UseBackColor = true;
			this.simpleLabelItem369.Location = new System.Drawing.Point(0, 1234);
			this.simpleLabelItem369.Name = "simpleLabelItem369";
			this.simpleLabelItem369.Size = new System.Drawing.Size(735, 24);
			this.simpleLabelItem369.Text = "6. Z tytułu innych zobowiązań finansowych";
			this.simpleLabelItem369.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.simpleLabelItem369.TextSize = new System.Drawing.Size(207, 13);
			//// ItemForCC_IIC_II_6KwotaA
			this.ItemForCC_IIC_II_6KwotaA.Control = this.CC_IIC_II_6KwotaATextEdit;
			this.ItemForCC_IIC_II_6KwotaA.Location = new System.Drawing.Point(735, 1234);
			this.ItemForCC_IIC_II_6KwotaA.Name = "ItemForCC_IIC_II_6KwotaA";
			this.ItemForCC_IIC_II_6KwotaA.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IIC_II_6KwotaA.Text = "Kwota A";
			this.ItemForCC_IIC_II_6KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForCC_IIC_II_6KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IIC_II_6KwotaA.TextToControlDistance = 0;
			this.ItemForCC_IIC_II_6KwotaA.TextVisible = false;
			//// ItemForCC_IIC_II_6KwotaB
			this.ItemForCC_IIC_II_6KwotaB.Control = this.CC_IIC_II_6KwotaBTextEdit;
			this.ItemForCC_IIC_II_6KwotaB.Location = new System.Drawing.Point(875, 1234);
			this.ItemForCC_IIC_II_6KwotaB.Name = "ItemForCC_IIC_II_6KwotaB";
			this.ItemForCC_IIC_II_6KwotaB.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IIC_II_6KwotaB.Text = "Kwota B";
			this.ItemForCC_IIC_II_6KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForCC_IIC_II_6KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IIC_II_6KwotaB.TextToControlDistance = 0;
			this.ItemForCC_IIC_II_6KwotaB.TextVisible = false;
			//// ItemForCC_IIC_II_7KwotaA
			this.ItemForCC_IIC_II_7KwotaA.Control = this.CC_IIC_II_7KwotaATextEdit;
			this.ItemForCC_IIC_II_7KwotaA.Location = new System.Drawing.Point(735, 1260);
			this.ItemForCC_IIC_II_7KwotaA.Name = "ItemForCC_IIC_II_7KwotaA";
			this.ItemForCC_IIC_II_7KwotaA.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IIC_II_7KwotaA.Text = "Kwota A";
			this.ItemForCC_IIC_II_7KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForCC_IIC_II_7KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IIC_II_7KwotaA.TextToControlDistance = 0;
			this.ItemForCC_IIC_II_7KwotaA.TextVisible = false;
			//// ItemForCC_IIC_II_7KwotaB
			this.ItemForCC_IIC_II_7KwotaB.Control = this.CC_IIC_II_7KwotaBTextEdit;
			this.ItemForCC_IIC_II_7KwotaB.Location = new System.Drawing.Point(875, 1260);
			this.ItemForCC_IIC_II_7KwotaB.Name = "ItemForCC_IIC_II_7KwotaB";
			this.ItemForCC_IIC_II_7KwotaB.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IIC_II_7KwotaB.Text = "Kwota B";
			this.ItemForCC_IIC_II_7KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForCC_IIC_II_7KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IIC_II_7KwotaB.TextToControlDistance = 0;
			this.ItemForCC_IIC_II_7KwotaB.TextVisible = false;
			//// ItemForCC_IIC_II_8KwotaA
			this.ItemForCC_IIC_II_8KwotaA.Control = this.CC_IIC_II_8KwotaATextEdit;
			this.ItemForCC_IIC_II_8KwotaA.Location = new System.Drawing.Point(735, 1286);
			this.ItemForCC_IIC_II_8KwotaA.Name = "ItemForCC_IIC_II_8KwotaA";
			this.ItemForCC_IIC_II_8KwotaA.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IIC_II_8KwotaA.Text = "Kwota A";
			this.ItemForCC_IIC_II_8KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForCC_IIC_II_8KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IIC_II_8KwotaA.TextToControlDistance = 0;
			this.ItemForCC_IIC_II_8KwotaA.TextVisible = false;
			//// ItemForCC_IIC_II_8KwotaB
			this.ItemForCC_IIC_II_8KwotaB.Control = this.CC_IIC_II_8KwotaBTextEdit;
			this.ItemForCC_IIC_II_8KwotaB.Location = new System.Drawing.Point(875, 1286);
			this.ItemForCC_IIC_II_8KwotaB.Name = "ItemForCC_IIC_II_8KwotaB";
			this.ItemForCC_IIC_II_8KwotaB.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IIC_II_8KwotaB.Text = "Kwota B";
			this.ItemForCC_IIC_II_8KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForCC_IIC_II_8KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IIC_II_8KwotaB.TextToControlDistance = 0;
			this.ItemForCC_IIC_II_8KwotaB.TextVisible = false;
			//// ItemForCC_IIC_II_9KwotaA
			this.ItemForCC_IIC_II_9KwotaA.Control = this.CC_IIC_II_9KwotaATextEdit;
			this.ItemForCC_IIC_II_9KwotaA.Location = new System.Drawing.Point(735, 1312);
			this.ItemForCC_IIC_II_9KwotaA.Name = "ItemForCC_IIC_II_9KwotaA";
			this.ItemForCC_IIC_II_9KwotaA.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IIC_II_9KwotaA.Text = "Kwota A";
			this.ItemForCC_IIC_II_9KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForCC_IIC_II_9KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IIC_II_9KwotaA.TextToControlDistance = 0;
			this.ItemForCC_IIC_II_9KwotaA.TextVisible = false;
			//// ItemForCC_IIC_II_9KwotaB
			this.ItemForCC_IIC_II_9KwotaB.Control = this.CC_IIC_II_9KwotaBTextEdit;
			this.ItemForCC_IIC_II_9KwotaB.Location = new System.Drawing.Point(875, 1312);
			this.ItemForCC_IIC_II_9KwotaB.Name = "ItemForCC_IIC_II_9KwotaB";
			this.ItemForCC_IIC_II_9KwotaB.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IIC_II_9KwotaB.Text = "Kwota B";
			this.ItemForCC_IIC_II_9KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForCC_IIC_II_9KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IIC_II_9KwotaB.TextToControlDistance = 0;
			this.ItemForCC_IIC_II_9KwotaB.TextVisible = false;
			//// ItemForCC_IIKwotaA
			this.ItemForCC_IIKwotaA.Control = this.CC_IIKwotaATextEdit;
			this.ItemForCC_IIKwotaA.Location = new System.Drawing.Point(735, 1078);
			this.ItemForCC_IIKwotaA.Name = "ItemForCC_IIKwotaA";
			this.ItemForCC_IIKwotaA.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IIKwotaA.Text = "Kwota A";
			this.ItemForCC_IIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForCC_IIKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IIKwotaA.TextToControlDistance = 0;
			this.ItemForCC_IIKwotaA.TextVisible = false;
			//// ItemForCC_IIKwotaB
			this.ItemForCC_IIKwotaB.Control = this.CC_IIKwotaBTextEdit;
			this.ItemForCC_IIKwotaB.Location = new System.Drawing.Point(875, 1078);
			this.ItemForCC_IIKwotaB.Name = "ItemForCC_IIKwotaB";
			this.ItemForCC_IIKwotaB.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IIKwotaB.Text = "Kwota B";
			this.ItemForCC_IIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForCC_IIKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IIKwotaB.TextToControlDistance = 0;
			this.ItemForCC_IIKwotaB.TextVisible = false;
			//// simpleLabelItem374
			this.simpleLabelItem374.AllowHotTrack = false;
			this.simpleLabelItem374.Location = new System.Drawing.Point(0, 1364);
			this.simpleLabelItem374.Name = "simpleLabelItem374";
			this.simpleLabelItem374.Size = new System.Drawing.Size(735, 24);
			this.simpleLabelItem374.Text = "D. Przepływy pieniężne netto, razem (A.III\u00B1B.III\u00B1C.III)";
			this.simpleLabelItem374.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.simpleLabelItem374.TextSize = new System.Drawing.Size(272, 13);
			//// simpleLabelItem373
			this.simpleLabelItem373.AllowHotTrack = false;
			this.simpleLabelItem373.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.simpleLabelItem373.AppearanceItemCaption.Options.UseBackColor = true;
			this.simpleLabelItem373.Location = new System.Drawing.Point(0, 1338);
			this.simpleLabelItem373.Name = "simpleLabelItem373";
			this.simpleLabelItem373.Size = new System.Drawing.Size(735, 24);
			this.simpleLabelItem373.Text = "III. Przepływy pieniężne netto z działalności finansowej (I\u2013II)";
			this.simpleLabelItem373.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.simpleLabelItem373.TextSize = new System.Drawing.Size(295, 13);
			//// ItemForCC_IIIKwotaA
			this.ItemForCC_IIIKwotaA.Control = this.CC_IIIKwotaATextEdit;
			this.ItemForCC_IIIKwotaA.Location = new System.Drawing.Point(735, 1338);
			this.ItemForCC_IIIKwotaA.Name = "ItemForCC_IIIKwotaA";
			this.ItemForCC_IIIKwotaA.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IIIKwotaA.Text = "Kwota A";
			this.ItemForCC_IIIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForCC_IIIKwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IIIKwotaA.TextToControlDistance = 0;
			this.ItemForCC_IIIKwotaA.TextVisible = false;
			//// ItemForCC_IIIKwotaB
			this.ItemForCC_IIIKwotaB.Control = this.CC_IIIKwotaBTextEdit;
			this.ItemForCC_IIIKwotaB.Location = new System.Drawing.Point(875, 1338);
			this.ItemForCC_IIIKwotaB.Name = "ItemForCC_IIIKwotaB";
			this.ItemForCC_IIIKwotaB.Size = new System.Drawing.Size(140, 24);
			this.ItemForCC_IIIKwotaB.Text = "Kwota B";
			this.ItemForCC_IIIKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForCC_IIIKwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForCC_IIIKwotaB.TextToControlDistance = 0;
			this.ItemForCC_IIIKwotaB.TextVisible = false;
			//// layoutControlItem80
			this.layoutControlItem80.Control = this.textEdit79;
			this.layoutControlItem80.Location = new System.Drawing.Point(735, 922);
			this.layoutControlItem80.Name = "ItemForCKwotaA";
			this.layoutControlItem80.Size = new System.Drawing.Size(140, 24);
			this.layoutControlItem80.Text = "Kwota A";
			this.layoutControlItem80.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem80.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem80.TextToControlDistance = 0;
			this.layoutControlItem80.TextVisible = false;
			//// layoutControlItem81
			this.layoutControlItem81.Control = this.textEdit80;
			this.layoutControlItem81.Location = new System.Drawing.Point(875, 922);
			this.layoutControlItem81.Name = "ItemForCKwotaB";
			this.layoutControlItem81.Size = new System.Drawing.Size(140, 24);
			this.layoutControlItem81.Text = "Kwota B";
			this.layoutControlItem81.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem81.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem81.TextToControlDistance = 0;
			this.layoutControlItem81.TextVisible = false;
			//// layoutControlItem82
			this.layoutControlItem82.Control = this.textEdit81;
			this.layoutControlItem82.Location = new System.Drawing.Point(735, 1364);
			this.layoutControlItem82.Name = "ItemForDKwotaA";
			this.layoutControlItem82.Size = new System.Drawing.Size(140, 24);
			this.layoutControlItem82.Text = "Kwota A";
			this.layoutControlItem82.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem82.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem82.TextToControlDistance = 0;
			this.layoutControlItem82.TextVisible = false;
			//// layoutControlItem83
			this.layoutControlItem83.Control = this.textEdit82;
			this.layoutControlItem83.Location = new System.Drawing.Point(875, 1364);
			this.layoutControlItem83.Name = "ItemForDKwotaB";
			this.layoutControlItem83.Size = new System.Drawing.Size(140, 24);
			this.layoutControlItem83.Text = "Kwota B";
			this.layoutControlItem83.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem83.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem83.TextToControlDistance = 0;
			this.layoutControlItem83.TextVisible = false;
			//// simpleLabelItem377
			this.simpleLabelItem377.AllowHotTrack = false;
			this.simpleLabelItem377.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.simpleLabelItem377.AppearanceItemCaption.Options.UseBackColor = true;
			this.simpleLabelItem377.Location = new System.Drawing.Point(0, 1442);
			this.simpleLabelItem377.Name = "simpleLabelItem377";
			this.simpleLabelItem377.Size = new System.Drawing.Size(735, 24);
			this.simpleLabelItem377.Text = "F. \u015arodki pieni\u0119\u017cne na pocz\u0105tek okresu";
			this.simpleLabelItem377.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.simpleLabelItem377.TextSize = new System.Drawing.Size(186, 13);
			//// simpleLabelItem378
			this.simpleLabelItem378.AllowHotTrack = false;
			this.simpleLabelItem378.Location = new System.Drawing.Point(0, 1468);
			this.simpleLabelItem378.Name = "simpleLabelItem378";
			this.simpleLabelItem378.Size = new System.Drawing.Size(735, 24);
			this.simpleLabelItem378.Text = "G. \u015arodki pieni\u0119\u017cne na koniec okresu (F\u00B1D), w tym:";
			this.simpleLabelItem378.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.simpleLabelItem378.TextSize = new System.Drawing.Size(246, 13);
			//// simpleLabelItem379
			this.simpleLabelItem379.AllowHotTrack = false;
			this.simpleLabelItem379.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
			this.simpleLabelItem379.AppearanceItemCaption.Options.UseBackColor = true;
			this.simpleLabelItem379.Location = new System.Drawing.Point(0, 1494);
			this.simpleLabelItem379.Name = "simpleLabelItem379";
			this.simpleLabelItem379.Size = new System.Drawing.Size(735, 24);
			this.simpleLabelItem379.Text = "\u2013 o ograniczonej mo\u017cliwo\u015bci dysponowania";
			this.simpleLabelItem379.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.simpleLabelItem379.TextSize = new System.Drawing.Size(203, 13);
			//// simpleLabelItem376
			this.simpleLabelItem376.AllowHotTrack = false;
			this.simpleLabelItem376.Location = new System.Drawing.Point(0, 1416);
			this.simpleLabelItem376.Name = "simpleLabelItem376";
			this.simpleLabelItem376.Size = new System.Drawing.Size(735, 24);
			this.simpleLabelItem376.Text = "\u2013 zmiana stanu \u015brodk\u00F3w pieni\u0119\u017cnych z tytu\u0142u r\u00F3\u017cnic kursowych";
			this.simpleLabelItem376.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.simpleLabelItem376.TextSize = new System.Drawing.Size(299, 13);
			//// ItemForEE_1KwotaA
			this.ItemForEE_1KwotaA.Control = this.EE_1KwotaATextEdit;
			this.ItemForEE_1KwotaA.Location = new System.Drawing.Point(735, 1416);
			this.ItemForEE_1KwotaA.Name = "ItemForEE_1KwotaA";
			this.ItemForEE_1KwotaA.Size = new System.Drawing.Size(140, 24);
			this.ItemForEE_1KwotaA.Text = "Kwota A";
			this.ItemForEE_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForEE_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForEE_1KwotaA.TextToControlDistance = 0;
			this.ItemForEE_1KwotaA.TextVisible = false;
			//// ItemForEE_1KwotaB
			this.ItemForEE_1KwotaB.Control = this.EE_1KwotaBTextEdit;
			this.ItemForEE_1KwotaB.Location = new System.Drawing.Point(875, 1416);
			this.ItemForEE_1KwotaB.Name = "ItemForEE_1KwotaB";
			this.ItemForEE_1KwotaB.Size = new System.Drawing.Size(140, 24);
			this.ItemForEE_1KwotaB.Text = "Kwota B";
			this.ItemForEE_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForEE_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForEE_1KwotaB.TextToControlDistance = 0;
			this.ItemForEE_1KwotaB.TextVisible = false;
			//// layoutControlItem84
			this.layoutControlItem84.Control = this.textEdit83;
			this.layoutControlItem84.Location = new System.Drawing.Point(735, 1390);
			this.layoutControlItem84.Name = "ItemForEKwotaA";
			this.layoutControlItem84.Size = new System.Drawing.Size(140, 24);
			this.layoutControlItem84.Text = "Kwota A";
			this.layoutControlItem84.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem84.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem84.TextToControlDistance = 0;
			this.layoutControlItem84.TextVisible = false;
			//// layoutControlItem85
			this.layoutControlItem85.Control = this.textEdit84;
			this.layoutControlItem85.Location = new System.Drawing.Point(875, 1390);
			this.layoutControlItem85.Name = "ItemForEKwotaB";
			this.layoutControlItem85.Size = new System.Drawing.Size(140, 24);
			this.layoutControlItem85.Text = "Kwota B";
			this.layoutControlItem85.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem85.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem85.TextToControlDistance = 0;
			this.layoutControlItem85.TextVisible = false;
			//// layoutControlItem86
			this.layoutControlItem86.Control = this.textEdit85;
			this.layoutControlItem86.Location = new System.Drawing.Point(735, 1442);
			this.layoutControlItem86.Name = "ItemForFKwotaA";
			this.layoutControlItem86.Size = new System.Drawing.Size(140, 24);
			this.layoutControlItem86.Text = "Kwota A";
			this.layoutControlItem86.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem86.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem86.TextToControlDistance = 0;
			this.layoutControlItem86.TextVisible = false;
			//// layoutControlItem87
			this.layoutControlItem87.Control = this.textEdit86;
			this.layoutControlItem87.Location = new System.Drawing.Point(875, 1442);
			this.layoutControlItem87.Name = "ItemForFKwotaB";
			this.layoutControlItem87.Size = new System.Drawing.Size(140, 24);
			this.layoutControlItem87.Text = "Kwota B";
			this.layoutControlItem87.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem87.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem87.TextToControlDistance = 0;
			this.layoutControlItem87.TextVisible = false;
			//// ItemForGG_1KwotaA
			this.ItemForGG_1KwotaA.Control = this.GG_1KwotaATextEdit;
			this.ItemForGG_1KwotaA.Location = new System.Drawing.Point(735, 1494);
			this.ItemForGG_1KwotaA.Name = "ItemForGG_1KwotaA";
			this.ItemForGG_1KwotaA.Size = new System.Drawing.Size(140, 24);
			this.ItemForGG_1KwotaA.Text = "Kwota A";
			this.ItemForGG_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForGG_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForGG_1KwotaA.TextToControlDistance = 0;
			this.ItemForGG_1KwotaA.TextVisible = false;
			//// ItemForGG_1KwotaB
			this.ItemForGG_1KwotaB.Control = this.GG_1KwotaBTextEdit;
			this.ItemForGG_1KwotaB.Location = new System.Drawing.Point(875, 1494);
			this.ItemForGG_1KwotaB.Name = "ItemForGG_1KwotaB";
			this.ItemForGG_1KwotaB.Size = new System.Drawing.Size(140, 24);
			this.ItemForGG_1KwotaB.Text = "Kwota B";
			this.ItemForGG_1KwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForGG_1KwotaB.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForGG_1KwotaB.TextToControlDistance = 0;
			this.ItemForGG_1KwotaB.TextVisible = false;
			//// layoutControlItem88
			this.layoutControlItem88.Control = this.textEdit87;
			this.layoutControlItem88.Location = new System.Drawing.Point(735, 1468);
			this.layoutControlItem88.Name = "ItemForGKwotaA";
			this.layoutControlItem88.Size = new System.Drawing.Size(140, 24);
			this.layoutControlItem88.Text = "Kwota A";
			this.layoutControlItem88.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem88.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem88.TextToControlDistance = 0;
			this.layoutControlItem88.TextVisible = false;
			//// layoutControlItem89
			this.layoutControlItem89.Control = this.textEdit88;
			this.layoutControlItem89.Location = new System.Drawing.Point(875, 1468);
			this.layoutControlItem89.Name = "ItemForGKwotaB";
			this.layoutControlItem89.Size = new System.Drawing.Size(140, 24);
			this.layoutControlItem89.Text = "Kwota B";
			this.layoutControlItem89.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem89.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem89.TextToControlDistance = 0;
			this.layoutControlItem89.TextVisible = false;
			//// layoutControlItem228
			this.layoutControlItem228.Control = this.textEdit227;
			this.layoutControlItem228.Location = new System.Drawing.Point(1015, 38);
			this.layoutControlItem228.Name = "ItemForAKwotaB1";
			this.layoutControlItem228.Size = new System.Drawing.Size(140, 24);
			this.layoutControlItem228.Text = "Kwota B1";
			this.layoutControlItem228.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem228.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem228.TextToControlDistance = 0;
			this.layoutControlItem228.TextVisible = false;
			//// layoutControlItem227
			this.layoutControlItem227.Control = this.textEdit226;
			this.layoutControlItem227.Location = new System.Drawing.Point(1015, 298);
			this.layoutControlItem227.Name = "ItemForAA_IIIKwotaB1";
			this.layoutControlItem227.Size = new System.Drawing.Size(140, 24);
			this.layoutControlItem227.Text = "Kwota B1";
			this.layoutControlItem227.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem227.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem227.TextToControlDistance = 0;
			this.layoutControlItem227.TextVisible = false;
			//// layoutControlItem225
			this.layoutControlItem225.Control = this.textEdit224;
			this.layoutControlItem225.Location = new System.Drawing.Point(1015, 64);
			this.layoutControlItem225.Name = "ItemForAA_IKwotaB1";
			this.layoutControlItem225.Size = new System.Drawing.Size(140, 24);
			this.layoutControlItem225.Text = "Kwota B1";
			this.layoutControlItem225.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem225.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem225.TextToControlDistance = 0;
			this.layoutControlItem225.TextVisible = false;
			//// ItemForAA_IA_I_1KwotaB1
			this.ItemForAA_IA_I_1KwotaB1.Control = this.AA_IA_I_1KwotaB1TextEdit;
			this.ItemForAA_IA_I_1KwotaB1.Location = new System.Drawing.Point(1015, 90);
			this.ItemForAA_IA_I_1KwotaB1.Name = "ItemForAA_IA_I_1KwotaB1";
			this.ItemForAA_IA_I_1KwotaB1.Size = new System.Drawing.Size(140, 24);
			this.ItemForAA_IA_I_1KwotaB1.Text = "Kwota B1";
			this.ItemForAA_IA_I_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForAA_IA_I_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForAA_IA_I_1KwotaB1.TextToControlDistance = 0;
			this.ItemForAA_IA_I_1KwotaB1.TextVisible = false;
			//// ItemForAA_IA_I_2KwotaB1
			this.ItemForAA_IA_I_2KwotaB1.Control = this.AA_IA_I_2KwotaB1TextEdit;
			this.ItemForAA_IA_I_2KwotaB1.Location = new System.Drawing.Point(1015, 116);
			this.ItemForAA_IA_I_2KwotaB1.Name = "ItemForAA_IA_I_2KwotaB1";
			this.ItemForAA_IA_I_2KwotaB1.Size = new System.Drawing.Size(140, 24);
			this.ItemForAA_IA_I_2KwotaB1.Text = "Kwota B1";
			this.ItemForAA_IA_I_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForAA_IA_I_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForAA_IA_I_2KwotaB1.TextToControlDistance = 0;
			this.ItemForAA_IA_I_2KwotaB1.TextVisible = false;
			//// layoutControlItem226
			this.layoutControlItem226.Control = this.textEdit225;
			this.layoutControlItem226.Location = new System.Drawing.Point(1015, 142);
			this.layoutControlItem226.Name = "ItemForAA_IIKwotaB1";
			this.layoutControlItem226.Size = new System.Drawing.Size(140, 24);
			this.layoutControlItem226.Text = "Kwota B1";
			this.layoutControlItem226.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.layoutControlItem226.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem226.TextToControlDistance = 0;
			this.layoutControlItem226.TextVisible = false;
			//// ItemForAA_IIA_II_1KwotaB1
			this.ItemForAA_IIA_II_1KwotaB1.Control = this.AA_IIA_II_1KwotaB1TextEdit;
			this.ItemForAA_IIA_II_1KwotaB1.Location = new System.Drawing.Point(1015, 168);
			this.ItemForAA_IIA_II_1KwotaB1.Name = "ItemForAA_IIA_II_1KwotaB1";
			this.ItemForAA_IIA_II_1KwotaB1.Size = new System.Drawing.Size(140, 24);
			this.ItemForAA_IIA_II_1KwotaB1.Text = "Kwota B1";
			this.ItemForAA_IIA_II_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForAA_IIA_II_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForAA_IIA_II_1KwotaB1.TextToControlDistance = 0;
			this.ItemForAA_IIA_II_1KwotaB1.TextVisible = false;
			//// ItemForAA_IIA_II_2KwotaB1
			this.ItemForAA_IIA_II_2KwotaB1.Control = this.AA_IIA_II_2KwotaB1TextEdit;
			this.ItemForAA_IIA_II_2KwotaB1.Location = new System.Drawing.Point(1015, 194);
			this.ItemForAA_IIA_II_2KwotaB1.Name = "ItemForAA_IIA_II_2KwotaB1";
			this.ItemForAA_IIA_II_2KwotaB1.Size = new System.Drawing.Size(140, 24);
			this.ItemForAA_IIA_II_2KwotaB1.Text = "Kwota B1";
			this.ItemForAA_IIA_II_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForAA_IIA_II_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForAA_IIA_II_2KwotaB1.TextToControlDistance = 0;
			this.ItemForAA_IIA_II_2KwotaB1.TextVisible = false;
			//// ItemForAA_IIA_II_3KwotaB1
			this.ItemForAA_IIA_II_3KwotaB1.Control = this.AA_IIA_II_3KwotaB1TextEdit;
			this.ItemForAA_IIA_II_3KwotaB1.Location = new System.Drawing.Point(1015, 220);
			this.ItemForAA_IIA_II_3KwotaB1.Name = "ItemForAA_IIA_II_3KwotaB1";
			this.ItemForAA_IIA_II_3KwotaB1.Size = new System.Drawing.Size(140, 24);
			this.ItemForAA_IIA_II_3KwotaB1.Text = "Kwota B1";
			this.ItemForAA_IIA_II_3KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForAA_IIA_II_3KwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForAA_IIA_II_3KwotaB1.TextToControlDistance = 0;
			this.ItemForAA_IIA_II_3KwotaB1.TextVisible = false;
			//// ItemForAA_IIA_II_4KwotaB1
			this.ItemForAA_IIA_II_4KwotaB1.Control = this.AA_IIA_II_4KwotaB1TextEdit;
			this.ItemForAA_IIA_II_4KwotaB1.Location = new System.Drawing.Point(1015, 246);
			this.ItemForAA_IIA_II_4KwotaB1.Name = "ItemForAA_IIA_II_4KwotaB1";
			this.ItemForAA_IIA_II_4KwotaB1.Size = new System.Drawing.Size(140, 24);
			this.ItemForAA_IIA_II_4KwotaB1.Text = "Kwota B1";
			this.ItemForAA_IIA_II_4KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForAA_IIA_II_4KwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForAA_IIA_II_4KwotaB1.TextToControlDistance = 0;
			this.ItemForAA_IIA_II_4KwotaB1.TextVisible = false;
			//// ItemForAA_IIA_II_5KwotaB1
			this.ItemForAA_IIA_II_5KwotaB1.Control = this.AA_IIA_II_5KwotaB1TextEdit;
			this.ItemForAA_IIA_II_5KwotaB1.Location = new System.Drawing.Point(1015, 272);
			this.ItemForAA_IIA_II_5KwotaB1.Name = "ItemForAA_IIA_II_5KwotaB1";
			this.ItemForAA_IIA_II_5KwotaB1.Size = new System.Drawing.Size(140, 24);
			this.ItemForAA_IIA_II_5KwotaB1.Text = "Kwota B1";
			this.ItemForAA_IIA_II_5KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForAA_IIA_II_5KwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForAA_IIA_II_5KwotaB1.TextToControlDistance = 0;
			this.ItemForAA_IIA_II_5KwotaB1.TextVisible = false;
			//// ItemForBB_IB_I_1KwotaB1
			this.ItemForBB_IB_I_1KwotaB1.Control = this.BB_IB_I_1KwotaB1TextEdit;
			this.ItemForBB_IB_I_1KwotaB1.Location = new System.Drawing.Point(1015, 376);
			this.ItemForBB_IB_I_1KwotaB1.Name = "ItemForBB_IB_I_1KwotaB1";
			this.ItemForBB_IB_I_1KwotaB1.Size = new System.Drawing.Size(140, 24);
			this.ItemForBB_IB_I_1KwotaB1.Text = "Kwota B1";
			this.ItemForBB_IB_I_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForBB_IB_I_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForBB_IB_I_1KwotaB1.TextToControlDistance = 0;
			this.ItemForBB_IB_I_1KwotaB1.TextVisible = false;
			//// ItemForBB_IB_I_2KwotaB1
			this.ItemForBB_IB_I_2KwotaB1.Control = this.BB_IB_I_2KwotaB1TextEdit;
			this.ItemForBB_IB_I_2KwotaB1.Location = new System.Drawing.Point(1015, 402);
			this.ItemForBB_IB_I_2KwotaB1.Name = "ItemForBB_IB_I_2KwotaB1";
			this.ItemForBB_IB_I_2KwotaB1.Size = new System.Drawing.Size(140, 24);
			this.ItemForBB_IB_I_2KwotaB1.Text = "Kwota B1";
			this.ItemForBB_IB_I_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForBB_IB_I_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForBB_IB_I_2KwotaB1.TextToControlDistance = 0;
			this.ItemForBB_IB_I_2KwotaB1.TextVisible = false;
			//// ItemForBB_IB_I_3B_I_3_AKwotaB1
			this.ItemForBB_IB_I_3B_I_3_AKwotaB1.Control = this.BB_IB_I_3B_I_3_AKwotaB1TextEdit;
			this.ItemForBB_IB_I_3B_I_3_AKwotaB1.Location = new System.Drawing.Point(1015, 454);
			this.ItemForBB_IB_I_3B_I_3_AKwotaB1.Name = "ItemForBB_IB_I_3B_I_3_AKwotaB1";
			this.ItemForBB_IB_I_3B_I_3_AKwotaB1.Size = new System.Drawing.Size(140, 24);
			this.ItemForBB_IB_I_3B_I_3_AKwotaB1.Text = "Kwota B1";
			this.ItemForBB_IB_I_3B_I_3_AKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForBB_IB_I_3B_I_3_AKwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForBB_IB_I_3B_I_3_AKwotaB1.TextToControlDistance = 0;
			this.ItemForBB_IB_I_3B_I_3_AKwotaB1.TextVisible = false;
			//// ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1.Control = this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1TextEdit;
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1.Location = new System.Drawing.Point(1015, 506);
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1.Name = "ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1";
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1.Size = new System.Drawing.Size(140, 24);
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1.Text = "Kwota B1";
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1.TextToControlDistance = 0;
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1.TextVisible = false;
			//// ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1.Control = this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1TextEdit;
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1.Location = new System.Drawing.Point(1015, 532);
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1.Name = "ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1";
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1.Size = new System.Drawing.Size(140, 24);
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1.Text = "Kwota B1";
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1.TextToControlDistance = 0;
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1.TextVisible = false;
			//// ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1.Control = this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1TextEdit;
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1.Location = new System.Drawing.Point(1015, 558);
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1.Name = "ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1";
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1.Size = new System.Drawing.Size(140, 24);
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1.Text = "Kwota B1";
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1.TextToControlDistance = 0;
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1.TextVisible = false;
			//// ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1.Control = this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1TextEdit;
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1.Location = new System.Drawing.Point(1015, 584);
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1.Name = "ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1";
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1.Size = new System.Drawing.Size(140, 24);
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1.Text = "Kwota B1";
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1.TextToControlDistance = 0;
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1.TextVisible = false;
			//// ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1.Control = this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1TextEdit;
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1.Location = new System.Drawing.Point(1015, 610);
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1.Name = "ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1";
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1.Size = new System.Drawing.Size(140, 24);
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1.Text = "Kwota B1";
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1.TextToControlDistance = 0;
			this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1.TextVisible = false;
			//// ItemForBB_IB_I_3B_I_3_BKwotaB1
			this.ItemForBB_IB_I_3B_I_3_BKwotaB1.Control = this.BB_IB_I_3B_I_3_BKwotaB1TextEdit;
			this.ItemForBB_IB_I_3B_I_3_BKwotaB1.Location = new System.Drawing.Point(1015, 480);
			this.ItemForBB_IB_I_3B_I_3_BKwotaB1.Name = "ItemForBB_IB_I_3B_I_3_BKwotaB1";
			this.ItemForBB_IB_I_3B_I_3_BKwotaB1.Size = new System.Drawing.Size(140, 24);
			this.ItemForBB_IB_I_3B_I_3_BKwotaB1.Text = "Kwota B1";
			this.ItemForBB_IB_I_3B_I_3_BKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForBB_IB_I_3B_I_3_BKwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForBB_IB_I_3B_I_3_BKwotaB1.TextToControlDistance = 0;
			this.ItemForBB_IB_I_3B_I_3_BKwotaB1.TextVisible = false;
			//// ItemForBB_IB_I_3KwotaB1
			this.ItemForBB_IB_I_3KwotaB1.Control = this.BB_IB_I_3KwotaB1TextEdit;
			this.ItemForBB_IB_I_3KwotaB1.Location = new System.Drawing.Point(1015, 428);
			this.ItemForBB_IB_I_3KwotaB1.Name = "ItemForBB_IB_I_3KwotaB1";
			this.ItemForBB_IB_I_3KwotaB1.Size = new System.Drawing.Size(140, 24);
			this.ItemForBB_IB_I_3KwotaB1.Text = "Kwota B1";
			this.ItemForBB_IB_I_3KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForBB_IB_I_3KwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForBB_IB_I_3KwotaB1.TextToControlDistance = 0;
			this.ItemForBB_IB_I_3KwotaB1.TextVisible = false;
			//// ItemForBB_IB_I_4KwotaB1
			this.ItemForBB_IB_I_4KwotaB1.Control = this.BB_IB_I_4KwotaB1TextEdit;
			this.ItemForBB_IB_I_4KwotaB1.Location = new System.Drawing.Point(1015, 636);
			this.ItemForBB_IB_I_4KwotaB1.Name = "ItemForBB_IB_I_4KwotaB1";
			this.ItemForBB_IB_I_4KwotaB1.Size = new System.Drawing.Size(140, 24);
			this.ItemForBB_IB_I_4KwotaB1.Text = "Kwota B1";
			this.ItemForBB_IB_I_4KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.ItemForBB_IB_I_4KwotaB1.TextSize = new System.Drawing.Size(0, 0);
			this.ItemForBB_IB_I_4KwotaB1.TextToControlDistance = 0;
		}

    }
}
