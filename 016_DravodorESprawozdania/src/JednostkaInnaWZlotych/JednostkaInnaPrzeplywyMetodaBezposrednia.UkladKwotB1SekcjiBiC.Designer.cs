#pragma warning disable 1591

namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    partial class JednostkaInnaPrzeplywyMetodaBezposrednia {
        private void InitializeComponentPart12() {
            // 
                    // ItemForBB_IB_I_4KwotaB1
                    // 
                    this.ItemForBB_IB_I_4KwotaB1.TextVisible = false;
                    // 
                    // layoutControlItem229
                    // 
                    this.layoutControlItem229.Control = this.textEdit228;
                    this.layoutControlItem229.Location = new System.Drawing.Point(1015, 350);
                    this.layoutControlItem229.Name = "ItemForBB_IKwotaB1";
                    this.layoutControlItem229.Size = new System.Drawing.Size(140, 24);
                    this.layoutControlItem229.Text = "Kwota B1";
                    this.layoutControlItem229.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.layoutControlItem229.TextSize = new System.Drawing.Size(0, 0);
                    this.layoutControlItem229.TextToControlDistance = 0;
                    this.layoutControlItem229.TextVisible = false;
                    // 
                    // ItemForBB_IIB_II_1KwotaB1
                    // 
                    this.ItemForBB_IIB_II_1KwotaB1.Control = this.BB_IIB_II_1KwotaB1TextEdit;
                    this.ItemForBB_IIB_II_1KwotaB1.Location = new System.Drawing.Point(1015, 688);
                    this.ItemForBB_IIB_II_1KwotaB1.Name = "ItemForBB_IIB_II_1KwotaB1";
                    this.ItemForBB_IIB_II_1KwotaB1.Size = new System.Drawing.Size(140, 24);
                    this.ItemForBB_IIB_II_1KwotaB1.Text = "Kwota B1";
                    this.ItemForBB_IIB_II_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.ItemForBB_IIB_II_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
                    this.ItemForBB_IIB_II_1KwotaB1.TextToControlDistance = 0;
                    this.ItemForBB_IIB_II_1KwotaB1.TextVisible = false;
                    // 
                    // ItemForBB_IIB_II_2KwotaB1
                    // 
                    this.ItemForBB_IIB_II_2KwotaB1.Control = this.BB_IIB_II_2KwotaB1TextEdit;
                    this.ItemForBB_IIB_II_2KwotaB1.Location = new System.Drawing.Point(1015, 714);
                    this.ItemForBB_IIB_II_2KwotaB1.Name = "ItemForBB_IIB_II_2KwotaB1";
                    this.ItemForBB_IIB_II_2KwotaB1.Size = new System.Drawing.Size(140, 24);
                    this.ItemForBB_IIB_II_2KwotaB1.Text = "Kwota B1";
                    this.ItemForBB_IIB_II_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.ItemForBB_IIB_II_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
                    this.ItemForBB_IIB_II_2KwotaB1.TextToControlDistance = 0;
                    this.ItemForBB_IIB_II_2KwotaB1.TextVisible = false;
                    // 
                    // ItemForBB_IIB_II_3B_II_3_AKwotaB1
                    // 
                    this.ItemForBB_IIB_II_3B_II_3_AKwotaB1.Control = this.BB_IIB_II_3B_II_3_AKwotaB1TextEdit;
                    this.ItemForBB_IIB_II_3B_II_3_AKwotaB1.Location = new System.Drawing.Point(1015, 766);
                    this.ItemForBB_IIB_II_3B_II_3_AKwotaB1.Name = "ItemForBB_IIB_II_3B_II_3_AKwotaB1";
                    this.ItemForBB_IIB_II_3B_II_3_AKwotaB1.Size = new System.Drawing.Size(140, 24);
                    this.ItemForBB_IIB_II_3B_II_3_AKwotaB1.Text = "Kwota B1";
                    this.ItemForBB_IIB_II_3B_II_3_AKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.ItemForBB_IIB_II_3B_II_3_AKwotaB1.TextSize = new System.Drawing.Size(0, 0);
                    this.ItemForBB_IIB_II_3B_II_3_AKwotaB1.TextToControlDistance = 0;
                    this.ItemForBB_IIB_II_3B_II_3_AKwotaB1.TextVisible = false;
                    // 
                    // ItemForBB_IIB_II_3B_II_3_BKwotaB1
                    // 
                    this.ItemForBB_IIB_II_3B_II_3_BKwotaB1.Control = this.BB_IIB_II_3B_II_3_BKwotaB1TextEdit;
                    this.ItemForBB_IIB_II_3B_II_3_BKwotaB1.Location = new System.Drawing.Point(1015, 792);
                    this.ItemForBB_IIB_II_3B_II_3_BKwotaB1.Name = "ItemForBB_IIB_II_3B_II_3_BKwotaB1";
                    this.ItemForBB_IIB_II_3B_II_3_BKwotaB1.Size = new System.Drawing.Size(140, 24);
                    this.ItemForBB_IIB_II_3B_II_3_BKwotaB1.Text = "Kwota B1";
                    this.ItemForBB_IIB_II_3B_II_3_BKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.ItemForBB_IIB_II_3B_II_3_BKwotaB1.TextSize = new System.Drawing.Size(0, 0);
                    this.ItemForBB_IIB_II_3B_II_3_BKwotaB1.TextToControlDistance = 0;
                    this.ItemForBB_IIB_II_3B_II_3_BKwotaB1.TextVisible = false;
                    // 
                    // ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1
                    // 
                    this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1.Control = this.BB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1TextEdit;
                    this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1.Location = new System.Drawing.Point(1015, 818);
                    this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1.Name = "ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1";
                    this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1.Size = new System.Drawing.Size(140, 24);
                    this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1.Text = "Kwota B1";
                    this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
                    this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1.TextToControlDistance = 0;
                    this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_1KwotaB1.TextVisible = false;
                    // 
                    // ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1
                    // 
                    this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1.Control = this.BB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1TextEdit;
                    this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1.Location = new System.Drawing.Point(1015, 844);
                    this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1.Name = "ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1";
                    this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1.Size = new System.Drawing.Size(140, 24);
                    this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1.Text = "Kwota B1";
                    this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
                    this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1.TextToControlDistance = 0;
                    this.ItemForBB_IIB_II_3B_II_3_BB_II_3_B_2KwotaB1.TextVisible = false;
                    // 
                    // ItemForCC_IC_I_1KwotaB1
                    // 
                    this.ItemForCC_IC_I_1KwotaB1.Control = this.CC_IC_I_1KwotaB1TextEdit;
                    this.ItemForCC_IC_I_1KwotaB1.Location = new System.Drawing.Point(1015, 974);
                    this.ItemForCC_IC_I_1KwotaB1.Name = "ItemForCC_IC_I_1KwotaB1";
                    this.ItemForCC_IC_I_1KwotaB1.Size = new System.Drawing.Size(140, 24);
                    this.ItemForCC_IC_I_1KwotaB1.Text = "Kwota B1";
                    this.ItemForCC_IC_I_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.ItemForCC_IC_I_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
                    this.ItemForCC_IC_I_1KwotaB1.TextToControlDistance = 0;
                    this.ItemForCC_IC_I_1KwotaB1.TextVisible = false;
                    // 
                    // ItemForCC_IC_I_2KwotaB1
                    // 
                    this.ItemForCC_IC_I_2KwotaB1.Control = this.CC_IC_I_2KwotaB1TextEdit;
                    this.ItemForCC_IC_I_2KwotaB1.Location = new System.Drawing.Point(1015, 1000);
                    this.ItemForCC_IC_I_2KwotaB1.Name = "ItemForCC_IC_I_2KwotaB1";
                    this.ItemForCC_IC_I_2KwotaB1.Size = new System.Drawing.Size(140, 24);
                    this.ItemForCC_IC_I_2KwotaB1.Text = "Kwota B1";
                    this.ItemForCC_IC_I_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.ItemForCC_IC_I_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
                    this.ItemForCC_IC_I_2KwotaB1.TextToControlDistance = 0;
                    this.ItemForCC_IC_I_2KwotaB1.TextVisible = false;
                    // 
                    // ItemForCC_IC_I_3KwotaB1
                    // 
                    this.ItemForCC_IC_I_3KwotaB1.Control = this.CC_IC_I_3KwotaB1TextEdit;
                    this.ItemForCC_IC_I_3KwotaB1.Location = new System.Drawing.Point(1015, 1026);
                    this.ItemForCC_IC_I_3KwotaB1.Name = "ItemForCC_IC_I_3KwotaB1";
                    this.ItemForCC_IC_I_3KwotaB1.Size = new System.Drawing.Size(140, 24);
                    this.ItemForCC_IC_I_3KwotaB1.Text = "Kwota B1";
                    this.ItemForCC_IC_I_3KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.ItemForCC_IC_I_3KwotaB1.TextSize = new System.Drawing.Size(0, 0);
                    this.ItemForCC_IC_I_3KwotaB1.TextToControlDistance = 0;
                    this.ItemForCC_IC_I_3KwotaB1.TextVisible = false;
                    // 
                    // ItemForCC_IC_I_4KwotaB1
                    // 
                    this.ItemForCC_IC_I_4KwotaB1.Control = this.CC_IC_I_4KwotaB1TextEdit;
                    this.ItemForCC_IC_I_4KwotaB1.Location = new System.Drawing.Point(1015, 1052);
                    this.ItemForCC_IC_I_4KwotaB1.Name = "ItemForCC_IC_I_4KwotaB1";
                    this.ItemForCC_IC_I_4KwotaB1.Size = new System.Drawing.Size(140, 24);
                    this.ItemForCC_IC_I_4KwotaB1.Text = "Kwota B1";
                    this.ItemForCC_IC_I_4KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.ItemForCC_IC_I_4KwotaB1.TextSize = new System.Drawing.Size(0, 0);
                    this.ItemForCC_IC_I_4KwotaB1.TextToControlDistance = 0;
                    this.ItemForCC_IC_I_4KwotaB1.TextVisible = false;
                    // 
                    // ItemForCC_IIC_II_1KwotaB1
                    // 
                    this.ItemForCC_IIC_II_1KwotaB1.Control = this.CC_IIC_II_1KwotaB1TextEdit;
                    this.ItemForCC_IIC_II_1KwotaB1.Location = new System.Drawing.Point(1015, 1104);
                    this.ItemForCC_IIC_II_1KwotaB1.Name = "ItemForCC_IIC_II_1KwotaB1";
                    this.ItemForCC_IIC_II_1KwotaB1.Size = new System.Drawing.Size(140, 24);
                    this.ItemForCC_IIC_II_1KwotaB1.Text = "Kwota B1";
                    this.ItemForCC_IIC_II_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.ItemForCC_IIC_II_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
                    this.ItemForCC_IIC_II_1KwotaB1.TextToControlDistance = 0;
                    this.ItemForCC_IIC_II_1KwotaB1.TextVisible = false;
                    // 
                    // ItemForCC_IIC_II_2KwotaB1
                    // 
                    this.ItemForCC_IIC_II_2KwotaB1.Control = this.CC_IIC_II_2KwotaB1TextEdit;
                    this.ItemForCC_IIC_II_2KwotaB1.Location = new System.Drawing.Point(1015, 1130);
                    this.ItemForCC_IIC_II_2KwotaB1.Name = "ItemForCC_IIC_II_2KwotaB1";
                    this.ItemForCC_IIC_II_2KwotaB1.Size = new System.Drawing.Size(140, 24);
                    this.ItemForCC_IIC_II_2KwotaB1.Text = "Kwota B1";
                    this.ItemForCC_IIC_II_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.ItemForCC_IIC_II_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
                    this.ItemForCC_IIC_II_2KwotaB1.TextToControlDistance = 0;
                    this.ItemForCC_IIC_II_2KwotaB1.TextVisible = false;
                    // 
                    // ItemForCC_IIC_II_3KwotaB1
                    // 
                    this.ItemForCC_IIC_II_3KwotaB1.Control = this.CC_IIC_II_3KwotaB1TextEdit;
                    this.ItemForCC_IIC_II_3KwotaB1.Location = new System.Drawing.Point(1015, 1156);
                    this.ItemForCC_IIC_II_3KwotaB1.Name = "ItemForCC_IIC_II_3KwotaB1";
                    this.ItemForCC_IIC_II_3KwotaB1.Size = new System.Drawing.Size(140, 24);
                    this.ItemForCC_IIC_II_3KwotaB1.Text = "Kwota B1";
                    this.ItemForCC_IIC_II_3KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.ItemForCC_IIC_II_3KwotaB1.TextSize = new System.Drawing.Size(0, 0);
                    this.ItemForCC_IIC_II_3KwotaB1.TextToControlDistance = 0;
                    this.ItemForCC_IIC_II_3KwotaB1.TextVisible = false;
                    // 
                    // ItemForCC_IIC_II_4KwotaB1
                    // 
                    this.ItemForCC_IIC_II_4KwotaB1.Control = this.CC_IIC_II_4KwotaB1TextEdit;
                    this.ItemForCC_IIC_II_4KwotaB1.Location = new System.Drawing.Point(1015, 1182);
                    this.ItemForCC_IIC_II_4KwotaB1.Name = "ItemForCC_IIC_II_4KwotaB1";
                    this.ItemForCC_IIC_II_4KwotaB1.Size = new System.Drawing.Size(140, 24);
                    this.ItemForCC_IIC_II_4KwotaB1.Text = "Kwota B1";
                    this.ItemForCC_IIC_II_4KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.ItemForCC_IIC_II_4KwotaB1.TextSize = new System.Drawing.Size(0, 0);
                    this.ItemForCC_IIC_II_4KwotaB1.TextToControlDistance = 0;
                    this.ItemForCC_IIC_II_4KwotaB1.TextVisible = false;
                    // 
                    // ItemForCC_IIC_II_5KwotaB1
                    // 
                    this.ItemForCC_IIC_II_5KwotaB1.Control = this.CC_IIC_II_5KwotaB1TextEdit;
                    this.ItemForCC_IIC_II_5KwotaB1.Location = new System.Drawing.Point(1015, 1208);
                    this.ItemForCC_IIC_II_5KwotaB1.Name = "ItemForCC_IIC_II_5KwotaB1";
                    this.ItemForCC_IIC_II_5KwotaB1.Size = new System.Drawing.Size(140, 24);
                    this.ItemForCC_IIC_II_5KwotaB1.Text = "Kwota B1";
                    this.ItemForCC_IIC_II_5KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.ItemForCC_IIC_II_5KwotaB1.TextSize = new System.Drawing.Size(0, 0);
                    this.ItemForCC_IIC_II_5KwotaB1.TextToControlDistance = 0;
                    this.ItemForCC_IIC_II_5KwotaB1.TextVisible = false;
                    // 
                    // ItemForCC_IIC_II_6KwotaB1
                    // 
                    this.ItemForCC_IIC_II_6KwotaB1.Control = this.CC_IIC_II_6KwotaB1TextEdit;
                    this.ItemForCC_IIC_II_6KwotaB1.Location = new System.Drawing.Point(1015, 1234);
                    this.ItemForCC_IIC_II_6KwotaB1.Name = "ItemForCC_IIC_II_6KwotaB1";
                    this.ItemForCC_IIC_II_6KwotaB1.Size = new System.Drawing.Size(140, 24);
                    this.ItemForCC_IIC_II_6KwotaB1.Text = "Kwota B1";
                    this.ItemForCC_IIC_II_6KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.ItemForCC_IIC_II_6KwotaB1.TextSize = new System.Drawing.Size(0, 0);
                    this.ItemForCC_IIC_II_6KwotaB1.TextToControlDistance = 0;
                    this.ItemForCC_IIC_II_6KwotaB1.TextVisible = false;
                    // 
                    // ItemForCC_IIC_II_7KwotaB1
                    // 
                    this.ItemForCC_IIC_II_7KwotaB1.Control = this.CC_IIC_II_7KwotaB1TextEdit;
                    this.ItemForCC_IIC_II_7KwotaB1.Location = new System.Drawing.Point(1015, 1260);
                    this.ItemForCC_IIC_II_7KwotaB1.Name = "ItemForCC_IIC_II_7KwotaB1";
                    this.ItemForCC_IIC_II_7KwotaB1.Size = new System.Drawing.Size(140, 24);
                    this.ItemForCC_IIC_II_7KwotaB1.Text = "Kwota B1";
                    this.ItemForCC_IIC_II_7KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.ItemForCC_IIC_II_7KwotaB1.TextSize = new System.Drawing.Size(0, 0);
                    this.ItemForCC_IIC_II_7KwotaB1.TextToControlDistance = 0;
                    this.ItemForCC_IIC_II_7KwotaB1.TextVisible = false;
                    // 
                    // ItemForCC_IIC_II_8KwotaB1
                    // 
                    this.ItemForCC_IIC_II_8KwotaB1.Control = this.CC_IIC_II_8KwotaB1TextEdit;
                    this.ItemForCC_IIC_II_8KwotaB1.Location = new System.Drawing.Point(1015, 1286);
                    this.ItemForCC_IIC_II_8KwotaB1.Name = "ItemForCC_IIC_II_8KwotaB1";
                    this.ItemForCC_IIC_II_8KwotaB1.Size = new System.Drawing.Size(140, 24);
                    this.ItemForCC_IIC_II_8KwotaB1.Text = "Kwota B1";
                    this.ItemForCC_IIC_II_8KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.ItemForCC_IIC_II_8KwotaB1.TextSize = new System.Drawing.Size(0, 0);
                    this.ItemForCC_IIC_II_8KwotaB1.TextToControlDistance = 0;
                    this.ItemForCC_IIC_II_8KwotaB1.TextVisible = false;
                    // 
                    // ItemForCC_IIC_II_9KwotaB1
                    // 
                    this.ItemForCC_IIC_II_9KwotaB1.Control = this.CC_IIC_II_9KwotaB1TextEdit;
                    this.ItemForCC_IIC_II_9KwotaB1.Location = new System.Drawing.Point(1015, 1312);
                    this.ItemForCC_IIC_II_9KwotaB1.Name = "ItemForCC_IIC_II_9KwotaB1";
                    this.ItemForCC_IIC_II_9KwotaB1.Size = new System.Drawing.Size(140, 24);
                    this.ItemForCC_IIC_II_9KwotaB1.Text = "Kwota B1";
                    this.ItemForCC_IIC_II_9KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.ItemForCC_IIC_II_9KwotaB1.TextSize = new System.Drawing.Size(0, 0);
                    this.ItemForCC_IIC_II_9KwotaB1.TextToControlDistance = 0;
                    this.ItemForCC_IIC_II_9KwotaB1.TextVisible = false;
                    // 
                    // ItemForBB_IIB_II_3KwotaB1
                    // 
                    this.ItemForBB_IIB_II_3KwotaB1.Control = this.BB_IIB_II_3KwotaB1TextEdit;
                    this.ItemForBB_IIB_II_3KwotaB1.Location = new System.Drawing.Point(1015, 740);
                    this.ItemForBB_IIB_II_3KwotaB1.Name = "ItemForBB_IIB_II_3KwotaB1";
                    this.ItemForBB_IIB_II_3KwotaB1.Size = new System.Drawing.Size(140, 24);
                    this.ItemForBB_IIB_II_3KwotaB1.Text = "Kwota B1";
                    this.ItemForBB_IIB_II_3KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.ItemForBB_IIB_II_3KwotaB1.TextSize = new System.Drawing.Size(0, 0);
                    this.ItemForBB_IIB_II_3KwotaB1.TextToControlDistance = 0;
                    this.ItemForBB_IIB_II_3KwotaB1.TextVisible = false;
                    // 
                    // ItemForBB_IIB_II_4KwotaB1
                    // 
                    this.ItemForBB_IIB_II_4KwotaB1.Control = this.BB_IIB_II_4KwotaB1TextEdit;
                    this.ItemForBB_IIB_II_4KwotaB1.Location = new System.Drawing.Point(1015, 870);
                    this.ItemForBB_IIB_II_4KwotaB1.Name = "ItemForBB_IIB_II_4KwotaB1";
                    this.ItemForBB_IIB_II_4KwotaB1.Size = new System.Drawing.Size(140, 24);
                    this.ItemForBB_IIB_II_4KwotaB1.Text = "Kwota B1";
                    this.ItemForBB_IIB_II_4KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.ItemForBB_IIB_II_4KwotaB1.TextSize = new System.Drawing.Size(0, 0);
                    this.ItemForBB_IIB_II_4KwotaB1.TextToControlDistance = 0;
                    this.ItemForBB_IIB_II_4KwotaB1.TextVisible = false;
                    // 
                    // ItemForCC_IKwotaB1
                    // 
                    this.ItemForCC_IKwotaB1.Control = this.CC_IKwotaB1TextEdit;
                    this.ItemForCC_IKwotaB1.Location = new System.Drawing.Point(1015, 948);
                    this.ItemForCC_IKwotaB1.Name = "ItemForCC_IKwotaB1";
                    this.ItemForCC_IKwotaB1.Size = new System.Drawing.Size(140, 24);
                    this.ItemForCC_IKwotaB1.Text = "Kwota B1";
                    this.ItemForCC_IKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.ItemForCC_IKwotaB1.TextSize = new System.Drawing.Size(0, 0);
                    this.ItemForCC_IKwotaB1.TextToControlDistance = 0;
                    this.ItemForCC_IKwotaB1.TextVisible = false;
                    // 
                    // ItemForCC_IIKwotaB1
                    // 
                    this.ItemForCC_IIKwotaB1.Control = this.CC_IIKwotaB1TextEdit;
                    this.ItemForCC_IIKwotaB1.Location = new System.Drawing.Point(1015, 1078);
                    this.ItemForCC_IIKwotaB1.Name = "ItemForCC_IIKwotaB1";
                    this.ItemForCC_IIKwotaB1.Size = new System.Drawing.Size(140, 24);
                    this.ItemForCC_IIKwotaB1.Text = "Kwota B1";
                    this.ItemForCC_IIKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.ItemForCC_IIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
                    this.ItemForCC_IIKwotaB1.TextToControlDistance = 0;
                    this.ItemForCC_IIKwotaB1.TextVisible = false;
                    // 
                    // ItemForCC_IIIKwotaB1
                    // 
                    this.ItemForCC_IIIKwotaB1.Control = this.CC_IIIKwotaB1TextEdit;
                    this.ItemForCC_IIIKwotaB1.Location = new System.Drawing.Point(1015, 1338);
                    this.ItemForCC_IIIKwotaB1.Name = "ItemForCC_IIIKwotaB1";
                    this.ItemForCC_IIIKwotaB1.Size = new System.Drawing.Size(140, 24);
                    this.ItemForCC_IIIKwotaB1.Text = "Kwota B1";
                    this.ItemForCC_IIIKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.ItemForCC_IIIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
                    this.ItemForCC_IIIKwotaB1.TextToControlDistance = 0;
                    this.ItemForCC_IIIKwotaB1.TextVisible = false;
                    // 
                    // ItemForEE_1KwotaB1
                    // 
                    this.ItemForEE_1KwotaB1.Control = this.EE_1KwotaB1TextEdit;
                    this.ItemForEE_1KwotaB1.Location = new System.Drawing.Point(1015, 1416);
                    this.ItemForEE_1KwotaB1.Name = "ItemForEE_1KwotaB1";
                    this.ItemForEE_1KwotaB1.Size = new System.Drawing.Size(140, 24);
                    this.ItemForEE_1KwotaB1.Text = "Kwota B1";
                    this.ItemForEE_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.ItemForEE_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
                    this.ItemForEE_1KwotaB1.TextToControlDistance = 0;
                    this.ItemForEE_1KwotaB1.TextVisible = false;
                    // 
                    // ItemForGG_1KwotaB1
                    // 
                    this.ItemForGG_1KwotaB1.Control = this.GG_1KwotaB1TextEdit;
                    this.ItemForGG_1KwotaB1.Location = new System.Drawing.Point(1015, 1494);
                    this.ItemForGG_1KwotaB1.Name = "ItemForGG_1KwotaB1";
                    this.ItemForGG_1KwotaB1.Size = new System.Drawing.Size(140, 24);
                    this.ItemForGG_1KwotaB1.Text = "Kwota B1";
                    this.ItemForGG_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.ItemForGG_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
                    this.ItemForGG_1KwotaB1.TextToControlDistance = 0;
                    this.ItemForGG_1KwotaB1.TextVisible = false;
                    // 
                    // layoutControlItem232
                    // 
                    this.layoutControlItem232.Control = this.textEdit231;
                    this.layoutControlItem232.Location = new System.Drawing.Point(1015, 324);
                    this.layoutControlItem232.Name = "ItemForBKwotaB1";
                    this.layoutControlItem232.Size = new System.Drawing.Size(140, 24);
                    this.layoutControlItem232.Text = "Kwota B1";
                    this.layoutControlItem232.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.layoutControlItem232.TextSize = new System.Drawing.Size(0, 0);
                    this.layoutControlItem232.TextToControlDistance = 0;
                    this.layoutControlItem232.TextVisible = false;
                    // 
                    // layoutControlItem237
                    // 
                    this.layoutControlItem237.Control = this.textEdit236;
                    this.layoutControlItem237.Location = new System.Drawing.Point(1015, 1468);
                    this.layoutControlItem237.Name = "ItemForGKwotaB1";
                    this.layoutControlItem237.Size = new System.Drawing.Size(140, 24);
                    this.layoutControlItem237.Text = "Kwota B1";
                    this.layoutControlItem237.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.layoutControlItem237.TextSize = new System.Drawing.Size(0, 0);
                    this.layoutControlItem237.TextToControlDistance = 0;
                    this.layoutControlItem237.TextVisible = false;
                    // 
                    // layoutControlItem236
                    // 
                    this.layoutControlItem236.Control = this.textEdit235;
                    this.layoutControlItem236.Location = new System.Drawing.Point(1015, 1442);
                    this.layoutControlItem236.Name = "ItemForFKwotaB1";
                    this.layoutControlItem236.Size = new System.Drawing.Size(140, 24);
                    this.layoutControlItem236.Text = "Kwota B1";
                    this.layoutControlItem236.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.layoutControlItem236.TextSize = new System.Drawing.Size(0, 0);
                    this.layoutControlItem236.TextToControlDistance = 0;
                    this.layoutControlItem236.TextVisible = false;
                    // 
                    // layoutControlItem235
                    // 
                    this.layoutControlItem235.Control = this.textEdit234;
                    this.layoutControlItem235.Location = new System.Drawing.Point(1015, 1390);
                    this.layoutControlItem235.Name = "ItemForEKwotaB1";
                    this.layoutControlItem235.Size = new System.Drawing.Size(140, 24);
                    this.layoutControlItem235.Text = "Kwota B1";
                    this.layoutControlItem235.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.layoutControlItem235.TextSize = new System.Drawing.Size(0, 0);
                    this.layoutControlItem235.TextToControlDistance = 0;
                    this.layoutControlItem235.TextVisible = false;
                    // 
                    // layoutControlItem234
                    // 
                    this.layoutControlItem234.Control = this.textEdit233;
                    this.layoutControlItem234.Location = new System.Drawing.Point(1015, 1364);
                    this.layoutControlItem234.Name = "ItemForDKwotaB1";
                    this.layoutControlItem234.Size = new System.Drawing.Size(140, 24);
                    this.layoutControlItem234.Text = "Kwota B1";
                    this.layoutControlItem234.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.layoutControlItem234.TextSize = new System.Drawing.Size(0, 0);
                    this.layoutControlItem234.TextToControlDistance = 0;
                    this.layoutControlItem234.TextVisible = false;
                    // 
                    // layoutControlItem233
                    // 
                    this.layoutControlItem233.Control = this.textEdit232;
                    this.layoutControlItem233.Location = new System.Drawing.Point(1015, 922);
                    this.layoutControlItem233.Name = "ItemForCKwotaB1";
                    this.layoutControlItem233.Size = new System.Drawing.Size(140, 24);
                    this.layoutControlItem233.Text = "Kwota B1";
                    this.layoutControlItem233.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.layoutControlItem233.TextSize = new System.Drawing.Size(0, 0);
                    this.layoutControlItem233.TextToControlDistance = 0;
                    this.layoutControlItem233.TextVisible = false;
                    // 
                    // layoutControlItem230
                    // 
                    this.layoutControlItem230.Control = this.textEdit229;
                    this.layoutControlItem230.Location = new System.Drawing.Point(1015, 662);
                    this.layoutControlItem230.Name = "ItemForBB_IIKwotaB1";
                    this.layoutControlItem230.Size = new System.Drawing.Size(140, 24);
                    this.layoutControlItem230.Text = "Kwota B1";
                    this.layoutControlItem230.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.layoutControlItem230.TextSize = new System.Drawing.Size(0, 0);
                    this.layoutControlItem230.TextToControlDistance = 0;
                    this.layoutControlItem230.TextVisible = false;
                    // 
                    // layoutControlItem231
                    // 
                    this.layoutControlItem231.Control = this.textEdit230;
                    this.layoutControlItem231.Location = new System.Drawing.Point(1015, 896);
                    this.layoutControlItem231.Name = "ItemForBB_IIIKwotaB1";
                    this.layoutControlItem231.Size = new System.Drawing.Size(140, 24);
                    this.layoutControlItem231.Text = "Kwota B1";
                    this.layoutControlItem231.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.layoutControlItem231.TextSize = new System.Drawing.Size(0, 0);
                    this.layoutControlItem231.TextToControlDistance = 0;
                    this.layoutControlItem231.TextVisible = false;
                    // 
                    // simpleLabelItem516
                    // 
                    this.simpleLabelItem516.AllowHotTrack = false;
                    this.simpleLabelItem516.CustomizationFormText = " ";
                    this.simpleLabelItem516.Location = new System.Drawing.Point(0, 0);
                    this.simpleLabelItem516.Name = "simpleLabelItem516";
                    this.simpleLabelItem516.Size = new System.Drawing.Size(735, 34);
                    this.simpleLabelItem516.Text = " ";
                    this.simpleLabelItem516.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.simpleLabelItem516.TextSize = new System.Drawing.Size(3, 13);
                    // 
                    // kwotaALabel13
                    // 
                    this.kwotaALabel13.AllowHotTrack = false;
                    this.kwotaALabel13.CustomizationFormText = "Kwota A";
                    this.kwotaALabel13.Location = new System.Drawing.Point(735, 0);
                    this.kwotaALabel13.Name = "kwotaALabel13";
                    this.kwotaALabel13.Size = new System.Drawing.Size(140, 34);
                    this.kwotaALabel13.Text = "Kwota A (okres bieżący)";
                    this.kwotaALabel13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.kwotaALabel13.TextSize = new System.Drawing.Size(116, 13);
                    // 
                    // kwotaBLabel13
                    // 
                    this.kwotaBLabel13.AllowHotTrack = false;
                    this.kwotaBLabel13.CustomizationFormText = "Kwota B";
                    this.kwotaBLabel13.Location = new System.Drawing.Point(875, 0);
                    this.kwotaBLabel13.Name = "kwotaBLabel13";
                    this.kwotaBLabel13.Size = new System.Drawing.Size(140, 34);
                    this.kwotaBLabel13.Text = "Kwota B (okres poprzedni)";
                    this.kwotaBLabel13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.kwotaBLabel13.TextSize = new System.Drawing.Size(126, 13);
                    // 
                    // simpleLabelItem519
                    // 
                    this.simpleLabelItem519.AllowHotTrack = false;
                    this.simpleLabelItem519.CustomizationFormText = "Przekszt. dane porów.";
                    this.simpleLabelItem519.Location = new System.Drawing.Point(1015, 0);
                    this.simpleLabelItem519.Name = "simpleLabelItem519";
                    this.simpleLabelItem519.Size = new System.Drawing.Size(140, 17);
                    this.simpleLabelItem519.Text = "Przekszt. dane porów.";
                    this.simpleLabelItem519.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.simpleLabelItem519.TextSize = new System.Drawing.Size(108, 13);
                    // 
                    // simpleLabelItem520
                    // 
                    this.simpleLabelItem520.AllowHotTrack = false;
                    this.simpleLabelItem520.CustomizationFormText = "za poprzedni okres";
                    this.simpleLabelItem520.Location = new System.Drawing.Point(1015, 17);
                    this.simpleLabelItem520.Name = "simpleLabelItem520";
                    this.simpleLabelItem520.Size = new System.Drawing.Size(140, 17);
                    this.simpleLabelItem520.Text = "za poprzedni okres";
                    this.simpleLabelItem520.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.simpleLabelItem520.TextSize = new System.Drawing.Size(90, 13);
                    // 
                    // simpleSeparator1
                    // 
                    this.simpleSeparator1.AllowHotTrack = false;
                    this.simpleSeparator1.Location = new System.Drawing.Point(0, 1466);
                    this.simpleSeparator1.Name = "simpleSeparator1";
                    this.simpleSeparator1.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleSeparator3
                    // 
                    this.simpleSeparator3.AllowHotTrack = false;
                    this.simpleSeparator3.Location = new System.Drawing.Point(0, 1440);
                    this.simpleSeparator3.Name = "simpleSeparator3";
                    this.simpleSeparator3.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleLabelItem375
                    // 
                    this.simpleLabelItem375.AllowHotTrack = false;
                    this.simpleLabelItem375.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(236)))), ((int)(((byte)(239)))));
                    this.simpleLabelItem375.AppearanceItemCaption.Options.UseBackColor = true;
                    this.simpleLabelItem375.Location = new System.Drawing.Point(0, 1390);
                    this.simpleLabelItem375.Name = "simpleLabelItem375";
                    this.simpleLabelItem375.Size = new System.Drawing.Size(735, 24);
                    this.simpleLabelItem375.Text = "E. Bilansowa zmiana stanu środków pieniężnych, w tym:";
                    this.simpleLabelItem375.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
                    this.simpleLabelItem375.TextSize = new System.Drawing.Size(268, 13);
                    // 
                    // simpleSeparator4
                    // 
                    this.simpleSeparator4.AllowHotTrack = false;
                    this.simpleSeparator4.Location = new System.Drawing.Point(0, 1388);
                    this.simpleSeparator4.Name = "simpleSeparator4";
                    this.simpleSeparator4.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleSeparator5
                    // 
                    this.simpleSeparator5.AllowHotTrack = false;
                    this.simpleSeparator5.Location = new System.Drawing.Point(0, 1362);
                    this.simpleSeparator5.Name = "simpleSeparator5";
                    this.simpleSeparator5.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleSeparator2
                    // 
                    this.simpleSeparator2.AllowHotTrack = false;
                    this.simpleSeparator2.Location = new System.Drawing.Point(0, 322);
                    this.simpleSeparator2.Name = "simpleSeparator2";
                    this.simpleSeparator2.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleSeparator7
                    // 
                    this.simpleSeparator7.AllowHotTrack = false;
                    this.simpleSeparator7.Location = new System.Drawing.Point(0, 34);
                    this.simpleSeparator7.Name = "simpleSeparator7";
                    this.simpleSeparator7.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleSeparator8
                    // 
                    this.simpleSeparator8.AllowHotTrack = false;
                    this.simpleSeparator8.Location = new System.Drawing.Point(0, 36);
                    this.simpleSeparator8.Name = "simpleSeparator8";
                    this.simpleSeparator8.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleSeparator9
                    // 
                    this.simpleSeparator9.AllowHotTrack = false;
                    this.simpleSeparator9.Location = new System.Drawing.Point(0, 62);
                    this.simpleSeparator9.Name = "simpleSeparator9";
                    this.simpleSeparator9.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleSeparator10
                    // 
                    this.simpleSeparator10.AllowHotTrack = false;
                    this.simpleSeparator10.Location = new System.Drawing.Point(0, 88);
                    this.simpleSeparator10.Name = "simpleSeparator10";
                    this.simpleSeparator10.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleSeparator11
                    // 
                    this.simpleSeparator11.AllowHotTrack = false;
                    this.simpleSeparator11.Location = new System.Drawing.Point(0, 114);
                    this.simpleSeparator11.Name = "simpleSeparator11";
                    this.simpleSeparator11.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleSeparator12
                    // 
                    this.simpleSeparator12.AllowHotTrack = false;
                    this.simpleSeparator12.Location = new System.Drawing.Point(0, 140);
                    this.simpleSeparator12.Name = "simpleSeparator12";
                    this.simpleSeparator12.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleSeparator13
                    // 
                    this.simpleSeparator13.AllowHotTrack = false;
                    this.simpleSeparator13.Location = new System.Drawing.Point(0, 166);
                    this.simpleSeparator13.Name = "simpleSeparator13";
                    this.simpleSeparator13.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleSeparator14
                    // 
                    this.simpleSeparator14.AllowHotTrack = false;
                    this.simpleSeparator14.Location = new System.Drawing.Point(0, 192);
                    this.simpleSeparator14.Name = "simpleSeparator14";
                    this.simpleSeparator14.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleSeparator16
                    // 
                    this.simpleSeparator16.AllowHotTrack = false;
                    this.simpleSeparator16.Location = new System.Drawing.Point(0, 218);
                    this.simpleSeparator16.Name = "simpleSeparator16";
                    this.simpleSeparator16.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleSeparator15
                    // 
                    this.simpleSeparator15.AllowHotTrack = false;
                    this.simpleSeparator15.Location = new System.Drawing.Point(0, 244);
                    this.simpleSeparator15.Name = "simpleSeparator15";
                    this.simpleSeparator15.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleSeparator17
                    // 
                    this.simpleSeparator17.AllowHotTrack = false;
                    this.simpleSeparator17.Location = new System.Drawing.Point(0, 270);
                    this.simpleSeparator17.Name = "simpleSeparator17";
                    this.simpleSeparator17.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleSeparator18
                    // 
                    this.simpleSeparator18.AllowHotTrack = false;
                    this.simpleSeparator18.Location = new System.Drawing.Point(0, 296);
                    this.simpleSeparator18.Name = "simpleSeparator18";
                    this.simpleSeparator18.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleSeparator19
                    // 
                    this.simpleSeparator19.AllowHotTrack = false;
                    this.simpleSeparator19.Location = new System.Drawing.Point(0, 348);
                    this.simpleSeparator19.Name = "simpleSeparator19";
                    this.simpleSeparator19.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleSeparator21
                    // 
                    this.simpleSeparator21.AllowHotTrack = false;
                    this.simpleSeparator21.Location = new System.Drawing.Point(0, 374);
                    this.simpleSeparator21.Name = "simpleSeparator21";
                    this.simpleSeparator21.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleSeparator20
                    // 
                    this.simpleSeparator20.AllowHotTrack = false;
                    this.simpleSeparator20.Location = new System.Drawing.Point(0, 400);
                    this.simpleSeparator20.Name = "simpleSeparator20";
                    this.simpleSeparator20.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleSeparator22
                    // 
                    this.simpleSeparator22.AllowHotTrack = false;
                    this.simpleSeparator22.Location = new System.Drawing.Point(0, 426);
                    this.simpleSeparator22.Name = "simpleSeparator22";
                    this.simpleSeparator22.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleSeparator23
                    // 
                    this.simpleSeparator23.AllowHotTrack = false;
                    this.simpleSeparator23.Location = new System.Drawing.Point(0, 452);
                    this.simpleSeparator23.Name = "simpleSeparator23";
                    this.simpleSeparator23.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleSeparator25
                    // 
                    this.simpleSeparator25.AllowHotTrack = false;
                    this.simpleSeparator25.Location = new System.Drawing.Point(0, 478);
                    this.simpleSeparator25.Name = "simpleSeparator25";
                    this.simpleSeparator25.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleSeparator26
                    // 
                    this.simpleSeparator26.AllowHotTrack = false;
                    this.simpleSeparator26.Location = new System.Drawing.Point(0, 530);
                    this.simpleSeparator26.Name = "simpleSeparator26";
                    this.simpleSeparator26.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleSeparator27
                    // 
                    this.simpleSeparator27.AllowHotTrack = false;
                    this.simpleSeparator27.Location = new System.Drawing.Point(0, 504);
                    this.simpleSeparator27.Name = "simpleSeparator27";
                    this.simpleSeparator27.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleSeparator24
                    // 
                    this.simpleSeparator24.AllowHotTrack = false;
                    this.simpleSeparator24.Location = new System.Drawing.Point(0, 556);
                    this.simpleSeparator24.Name = "simpleSeparator24";
                    this.simpleSeparator24.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleSeparator28
                    // 
                    this.simpleSeparator28.AllowHotTrack = false;
                    this.simpleSeparator28.Location = new System.Drawing.Point(0, 582);
                    this.simpleSeparator28.Name = "simpleSeparator28";
                    this.simpleSeparator28.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleSeparator29
                    // 
                    this.simpleSeparator29.AllowHotTrack = false;
                    this.simpleSeparator29.Location = new System.Drawing.Point(0, 608);
                    this.simpleSeparator29.Name = "simpleSeparator29";
                    this.simpleSeparator29.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleSeparator30
                    // 
                    this.simpleSeparator30.AllowHotTrack = false;
                    this.simpleSeparator30.Location = new System.Drawing.Point(0, 634);
                    this.simpleSeparator30.Name = "simpleSeparator30";
                    this.simpleSeparator30.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleSeparator32
                    // 
                    this.simpleSeparator32.AllowHotTrack = false;
                    this.simpleSeparator32.Location = new System.Drawing.Point(0, 660);
                    this.simpleSeparator32.Name = "simpleSeparator32";
                    this.simpleSeparator32.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleSeparator31
                    // 
                    this.simpleSeparator31.AllowHotTrack = false;
                    this.simpleSeparator31.Location = new System.Drawing.Point(0, 686);
                    this.simpleSeparator31.Name = "simpleSeparator31";
                    this.simpleSeparator31.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleSeparator34
                    // 
                    this.simpleSeparator34.AllowHotTrack = false;
                    this.simpleSeparator34.Location = new System.Drawing.Point(0, 712);
                    this.simpleSeparator34.Name = "simpleSeparator34";
                    this.simpleSeparator34.Size = new System.Drawing.Size(1155, 2);
                    // 
                    // simpleSeparator33
                    // 
                    this.simpleSeparator33.AllowHotTrack = false;
                    this.simpleSeparator33.Location = new System.Drawing.Point(0, 738);
        }
    }
}
