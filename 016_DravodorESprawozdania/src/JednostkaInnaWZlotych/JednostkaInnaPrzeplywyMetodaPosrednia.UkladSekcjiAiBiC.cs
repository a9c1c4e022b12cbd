/*
 * Positions amount text editors in a layout grid of 140×24 cells, each with its caption hidden so
 * the cell holds only the editor.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using Newtonsoft.Json;
using System.Windows.Forms;
namespace Dravodor.ESprawozdania.JednostkaInnaWZlotych {
    public partial class JednostkaInnaPrzeplywyMetodaPosrednia: DevExpress.XtraEditors.XtraUserControl, IEsprawozdanieDataLayoutControl {
        /// <summary>
        /// Rows step 26 pixels (e.g. 1026 to 1052), leaving a 2-pixel gap; columns begin at x 735,
        /// 875 and 1015, 140 apart.
        /// </summary>
        private void InitializeComponentPart10() {
            // 
            // ItemForCKwotaA
            // 
            this.ItemForCKwotaA.Location = new System.Drawing.Point(735, 1000);
            this.ItemForCKwotaA.Name = "ItemForCKwotaA";
            this.ItemForCKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForCKwotaA.Text = "Kwota A";
            this.ItemForCKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForCKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCKwotaA.TextToControlDistance = 0;
            this.ItemForCKwotaA.TextVisible = false;
            // 
            // ItemForCKwotaB
            // 
            this.ItemForCKwotaB.Control = this.CKwotaBTextEdit;
            this.ItemForCKwotaB.Location = new System.Drawing.Point(875, 1000);
            this.ItemForCKwotaB.Name = "ItemForCKwotaB";
            this.ItemForCKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForCKwotaB.Text = "Kwota B";
            this.ItemForCKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForCKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCKwotaB.TextToControlDistance = 0;
            this.ItemForCKwotaB.TextVisible = false;
            // 
            // ItemForCC_IKwotaA
            // 
            this.ItemForCC_IKwotaA.Control = this.CC_IKwotaATextEdit;
            this.ItemForCC_IKwotaA.Location = new System.Drawing.Point(735, 1026);
            this.ItemForCC_IKwotaA.Name = "ItemForCC_IKwotaA";
            this.ItemForCC_IKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForCC_IKwotaA.Text = "Kwota A";
            this.ItemForCC_IKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForCC_IKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCC_IKwotaA.TextToControlDistance = 0;
            this.ItemForCC_IKwotaA.TextVisible = false;
            // 
            // ItemForCC_IC_I_1KwotaA
            // 
            this.ItemForCC_IC_I_1KwotaA.Control = this.CC_IC_I_1KwotaATextEdit;
            this.ItemForCC_IC_I_1KwotaA.Location = new System.Drawing.Point(735, 1052);
            this.ItemForCC_IC_I_1KwotaA.Name = "ItemForCC_IC_I_1KwotaA";
            this.ItemForCC_IC_I_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForCC_IC_I_1KwotaA.Text = "Kwota A";
            this.ItemForCC_IC_I_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForCC_IC_I_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCC_IC_I_1KwotaA.TextToControlDistance = 0;
            this.ItemForCC_IC_I_1KwotaA.TextVisible = false;
            // 
            // ItemForCC_IC_I_2KwotaA
            // 
            this.ItemForCC_IC_I_2KwotaA.Control = this.CC_IC_I_2KwotaATextEdit;
            this.ItemForCC_IC_I_2KwotaA.Location = new System.Drawing.Point(735, 1078);
            this.ItemForCC_IC_I_2KwotaA.Name = "ItemForCC_IC_I_2KwotaA";
            this.ItemForCC_IC_I_2KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForCC_IC_I_2KwotaA.Text = "Kwota A";
            this.ItemForCC_IC_I_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForCC_IC_I_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCC_IC_I_2KwotaA.TextToControlDistance = 0;
            this.ItemForCC_IC_I_2KwotaA.TextVisible = false;
            // 
            // ItemForCC_IC_I_3KwotaA
            // 
            this.ItemForCC_IC_I_3KwotaA.Control = this.CC_IC_I_3KwotaATextEdit;
            this.ItemForCC_IC_I_3KwotaA.Location = new System.Drawing.Point(735, 1104);
            this.ItemForCC_IC_I_3KwotaA.Name = "ItemForCC_IC_I_3KwotaA";
            this.ItemForCC_IC_I_3KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForCC_IC_I_3KwotaA.Text = "Kwota A";
            this.ItemForCC_IC_I_3KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForCC_IC_I_3KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCC_IC_I_3KwotaA.TextToControlDistance = 0;
            this.ItemForCC_IC_I_3KwotaA.TextVisible = false;
            // 
            // ItemForCC_IC_I_4KwotaA
            // 
            this.ItemForCC_IC_I_4KwotaA.Control = this.CC_IC_I_4KwotaATextEdit;
            this.ItemForCC_IC_I_4KwotaA.Location = new System.Drawing.Point(735, 1130);
            this.ItemForCC_IC_I_4KwotaA.Name = "ItemForCC_IC_I_4KwotaA";
            this.ItemForCC_IC_I_4KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForCC_IC_I_4KwotaA.Text = "Kwota A";
            this.ItemForCC_IC_I_4KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForCC_IC_I_4KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCC_IC_I_4KwotaA.TextToControlDistance = 0;
            this.ItemForCC_IC_I_4KwotaA.TextVisible = false;
            // 
            // ItemForCC_IIKwotaA
            // 
            this.ItemForCC_IIKwotaA.Control = this.CC_IIKwotaATextEdit;
            this.ItemForCC_IIKwotaA.Location = new System.Drawing.Point(735, 1156);
            this.ItemForCC_IIKwotaA.Name = "ItemForCC_IIKwotaA";
            this.ItemForCC_IIKwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForCC_IIKwotaA.Text = "Kwota A";
            this.ItemForCC_IIKwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForCC_IIKwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCC_IIKwotaA.TextToControlDistance = 0;
            this.ItemForCC_IIKwotaA.TextVisible = false;
            // 
            // ItemForCC_IIC_II_1KwotaA
            // 
            this.ItemForCC_IIC_II_1KwotaA.Control = this.CC_IIC_II_1KwotaATextEdit;
            this.ItemForCC_IIC_II_1KwotaA.Location = new System.Drawing.Point(735, 1182);
            this.ItemForCC_IIC_II_1KwotaA.Name = "ItemForCC_IIC_II_1KwotaA";
            this.ItemForCC_IIC_II_1KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForCC_IIC_II_1KwotaA.Text = "Kwota A";
            this.ItemForCC_IIC_II_1KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForCC_IIC_II_1KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCC_IIC_II_1KwotaA.TextToControlDistance = 0;
            this.ItemForCC_IIC_II_1KwotaA.TextVisible = false;
            // 
            // ItemForCC_IIC_II_2KwotaA
            // 
            this.ItemForCC_IIC_II_2KwotaA.Control = this.CC_IIC_II_2KwotaATextEdit;
            this.ItemForCC_IIC_II_2KwotaA.Location = new System.Drawing.Point(735, 1208);
            this.ItemForCC_IIC_II_2KwotaA.Name = "ItemForCC_IIC_II_2KwotaA";
            this.ItemForCC_IIC_II_2KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForCC_IIC_II_2KwotaA.Text = "Kwota A";
            this.ItemForCC_IIC_II_2KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForCC_IIC_II_2KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCC_IIC_II_2KwotaA.TextToControlDistance = 0;
            this.ItemForCC_IIC_II_2KwotaA.TextVisible = false;
            // 
            // ItemForCC_IIC_II_3KwotaA
            // 
            this.ItemForCC_IIC_II_3KwotaA.Control = this.CC_IIC_II_3KwotaATextEdit;
            this.ItemForCC_IIC_II_3KwotaA.Location = new System.Drawing.Point(735, 1234);
            this.ItemForCC_IIC_II_3KwotaA.Name = "ItemForCC_IIC_II_3KwotaA";
            this.ItemForCC_IIC_II_3KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForCC_IIC_II_3KwotaA.Text = "Kwota A";
            this.ItemForCC_IIC_II_3KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForCC_IIC_II_3KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCC_IIC_II_3KwotaA.TextToControlDistance = 0;
            this.ItemForCC_IIC_II_3KwotaA.TextVisible = false;
            // 
            // ItemForCC_IIC_II_4KwotaA
            // 
            this.ItemForCC_IIC_II_4KwotaA.Control = this.CC_IIC_II_4KwotaATextEdit;
            this.ItemForCC_IIC_II_4KwotaA.Location = new System.Drawing.Point(735, 1260);
            this.ItemForCC_IIC_II_4KwotaA.Name = "ItemForCC_IIC_II_4KwotaA";
            this.ItemForCC_IIC_II_4KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForCC_IIC_II_4KwotaA.Text = "Kwota A";
            this.ItemForCC_IIC_II_4KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForCC_IIC_II_4KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCC_IIC_II_4KwotaA.TextToControlDistance = 0;
            this.ItemForCC_IIC_II_4KwotaA.TextVisible = false;
            // 
            // ItemForCC_IIC_II_5KwotaA
            // 
            this.ItemForCC_IIC_II_5KwotaA.Control = this.CC_IIC_II_5KwotaATextEdit;
            this.ItemForCC_IIC_II_5KwotaA.Location = new System.Drawing.Point(735, 1286);
            this.ItemForCC_IIC_II_5KwotaA.Name = "ItemForCC_IIC_II_5KwotaA";
            this.ItemForCC_IIC_II_5KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForCC_IIC_II_5KwotaA.Text = "Kwota A";
            this.ItemForCC_IIC_II_5KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForCC_IIC_II_5KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCC_IIC_II_5KwotaA.TextToControlDistance = 0;
            this.ItemForCC_IIC_II_5KwotaA.TextVisible = false;
            // 
            // ItemForCC_IIC_II_6KwotaA
            // 
            this.ItemForCC_IIC_II_6KwotaA.Control = this.CC_IIC_II_6KwotaATextEdit;
            this.ItemForCC_IIC_II_6KwotaA.Location = new System.Drawing.Point(735, 1312);
            this.ItemForCC_IIC_II_6KwotaA.Name = "ItemForCC_IIC_II_6KwotaA";
            this.ItemForCC_IIC_II_6KwotaA.Size = new System.Drawing.Size(140, 24);
            this.ItemForCC_IIC_II_6KwotaA.Text = "Kwota A";
            this.ItemForCC_IIC_II_6KwotaA.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForCC_IIC_II_6KwotaA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCC_IIC_II_6KwotaA.TextToControlDistance = 0;
            this.ItemForCC_IIC_II_6KwotaA.TextVisible = false;
            // 
            // ItemForAA_IKwotaB1
            // 
            this.ItemForAA_IKwotaB1.Control = this.AA_IKwotaB1TextEdit;
            this.ItemForAA_IKwotaB1.Location = new System.Drawing.Point(1015, 64);
            this.ItemForAA_IKwotaB1.Name = "ItemForAA_IKwotaB1";
            this.ItemForAA_IKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAA_IKwotaB1.Text = "Kwota B1";
            this.ItemForAA_IKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAA_IKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAA_IKwotaB1.TextToControlDistance = 0;
            this.ItemForAA_IKwotaB1.TextVisible = false;
            // 
            // ItemForAA_IIA_II_1KwotaB1
            // 
            this.ItemForAA_IIA_II_1KwotaB1.Control = this.AA_IIA_II_1KwotaB1TextEdit;
            this.ItemForAA_IIA_II_1KwotaB1.Location = new System.Drawing.Point(1015, 116);
            this.ItemForAA_IIA_II_1KwotaB1.Name = "ItemForAA_IIA_II_1KwotaB1";
            this.ItemForAA_IIA_II_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAA_IIA_II_1KwotaB1.Text = "Kwota B1";
            this.ItemForAA_IIA_II_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAA_IIA_II_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAA_IIA_II_1KwotaB1.TextToControlDistance = 0;
            this.ItemForAA_IIA_II_1KwotaB1.TextVisible = false;
            // 
            // ItemForAA_IIA_II_2KwotaB1
            // 
            this.ItemForAA_IIA_II_2KwotaB1.Control = this.AA_IIA_II_2KwotaB1TextEdit;
            this.ItemForAA_IIA_II_2KwotaB1.Location = new System.Drawing.Point(1015, 142);
            this.ItemForAA_IIA_II_2KwotaB1.Name = "ItemForAA_IIA_II_2KwotaB1";
            this.ItemForAA_IIA_II_2KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAA_IIA_II_2KwotaB1.Text = "Kwota B1";
            this.ItemForAA_IIA_II_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAA_IIA_II_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAA_IIA_II_2KwotaB1.TextToControlDistance = 0;
            this.ItemForAA_IIA_II_2KwotaB1.TextVisible = false;
            // 
            // ItemForAA_IIA_II_3KwotaB1
            // 
            this.ItemForAA_IIA_II_3KwotaB1.Control = this.AA_IIA_II_3KwotaB1TextEdit;
            this.ItemForAA_IIA_II_3KwotaB1.Location = new System.Drawing.Point(1015, 168);
            this.ItemForAA_IIA_II_3KwotaB1.Name = "ItemForAA_IIA_II_3KwotaB1";
            this.ItemForAA_IIA_II_3KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAA_IIA_II_3KwotaB1.Text = "Kwota B1";
            this.ItemForAA_IIA_II_3KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAA_IIA_II_3KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAA_IIA_II_3KwotaB1.TextToControlDistance = 0;
            this.ItemForAA_IIA_II_3KwotaB1.TextVisible = false;
            // 
            // ItemForAA_IIA_II_4KwotaB1
            // 
            this.ItemForAA_IIA_II_4KwotaB1.Control = this.AA_IIA_II_4KwotaB1TextEdit;
            this.ItemForAA_IIA_II_4KwotaB1.Location = new System.Drawing.Point(1015, 194);
            this.ItemForAA_IIA_II_4KwotaB1.Name = "ItemForAA_IIA_II_4KwotaB1";
            this.ItemForAA_IIA_II_4KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAA_IIA_II_4KwotaB1.Text = "Kwota B1";
            this.ItemForAA_IIA_II_4KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAA_IIA_II_4KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAA_IIA_II_4KwotaB1.TextToControlDistance = 0;
            this.ItemForAA_IIA_II_4KwotaB1.TextVisible = false;
            // 
            // ItemForAA_IIA_II_5KwotaB1
            // 
            this.ItemForAA_IIA_II_5KwotaB1.Control = this.AA_IIA_II_5KwotaB1TextEdit;
            this.ItemForAA_IIA_II_5KwotaB1.Location = new System.Drawing.Point(1015, 220);
            this.ItemForAA_IIA_II_5KwotaB1.Name = "ItemForAA_IIA_II_5KwotaB1";
            this.ItemForAA_IIA_II_5KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAA_IIA_II_5KwotaB1.Text = "Kwota B1";
            this.ItemForAA_IIA_II_5KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAA_IIA_II_5KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAA_IIA_II_5KwotaB1.TextToControlDistance = 0;
            this.ItemForAA_IIA_II_5KwotaB1.TextVisible = false;
            // 
            // ItemForAA_IIA_II_6KwotaB1
            // 
            this.ItemForAA_IIA_II_6KwotaB1.Control = this.AA_IIA_II_6KwotaB1TextEdit;
            this.ItemForAA_IIA_II_6KwotaB1.Location = new System.Drawing.Point(1015, 246);
            this.ItemForAA_IIA_II_6KwotaB1.Name = "ItemForAA_IIA_II_6KwotaB1";
            this.ItemForAA_IIA_II_6KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAA_IIA_II_6KwotaB1.Text = "Kwota B1";
            this.ItemForAA_IIA_II_6KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAA_IIA_II_6KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAA_IIA_II_6KwotaB1.TextToControlDistance = 0;
            this.ItemForAA_IIA_II_6KwotaB1.TextVisible = false;
            // 
            // ItemForAA_IIA_II_7KwotaB1
            // 
            this.ItemForAA_IIA_II_7KwotaB1.Control = this.AA_IIA_II_7KwotaB1TextEdit;
            this.ItemForAA_IIA_II_7KwotaB1.Location = new System.Drawing.Point(1015, 272);
            this.ItemForAA_IIA_II_7KwotaB1.Name = "ItemForAA_IIA_II_7KwotaB1";
            this.ItemForAA_IIA_II_7KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAA_IIA_II_7KwotaB1.Text = "Kwota B1";
            this.ItemForAA_IIA_II_7KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAA_IIA_II_7KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAA_IIA_II_7KwotaB1.TextToControlDistance = 0;
            this.ItemForAA_IIA_II_7KwotaB1.TextVisible = false;
            // 
            // ItemForAA_IIA_II_8KwotaB1
            // 
            this.ItemForAA_IIA_II_8KwotaB1.Control = this.AA_IIA_II_8KwotaB1TextEdit;
            this.ItemForAA_IIA_II_8KwotaB1.Location = new System.Drawing.Point(1015, 298);
            this.ItemForAA_IIA_II_8KwotaB1.Name = "ItemForAA_IIA_II_8KwotaB1";
            this.ItemForAA_IIA_II_8KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAA_IIA_II_8KwotaB1.Text = "Kwota B1";
            this.ItemForAA_IIA_II_8KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAA_IIA_II_8KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAA_IIA_II_8KwotaB1.TextToControlDistance = 0;
            this.ItemForAA_IIA_II_8KwotaB1.TextVisible = false;
            // 
            // ItemForAA_IIA_II_9KwotaB1
            // 
            this.ItemForAA_IIA_II_9KwotaB1.Control = this.AA_IIA_II_9KwotaB1TextEdit;
            this.ItemForAA_IIA_II_9KwotaB1.Location = new System.Drawing.Point(1015, 324);
            this.ItemForAA_IIA_II_9KwotaB1.Name = "ItemForAA_IIA_II_9KwotaB1";
            this.ItemForAA_IIA_II_9KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAA_IIA_II_9KwotaB1.Text = "Kwota B1";
            this.ItemForAA_IIA_II_9KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAA_IIA_II_9KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAA_IIA_II_9KwotaB1.TextToControlDistance = 0;
            this.ItemForAA_IIA_II_9KwotaB1.TextVisible = false;
            // 
            // ItemForAA_IIA_II_10KwotaB1
            // 
            this.ItemForAA_IIA_II_10KwotaB1.Control = this.AA_IIA_II_10KwotaB1TextEdit;
            this.ItemForAA_IIA_II_10KwotaB1.Location = new System.Drawing.Point(1015, 350);
            this.ItemForAA_IIA_II_10KwotaB1.Name = "ItemForAA_IIA_II_10KwotaB1";
            this.ItemForAA_IIA_II_10KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAA_IIA_II_10KwotaB1.Text = "Kwota B1";
            this.ItemForAA_IIA_II_10KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAA_IIA_II_10KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAA_IIA_II_10KwotaB1.TextToControlDistance = 0;
            this.ItemForAA_IIA_II_10KwotaB1.TextVisible = false;
            // 
            // ItemForBB_IB_I_1KwotaB1
            // 
            this.ItemForBB_IB_I_1KwotaB1.Control = this.BB_IB_I_1KwotaB1TextEdit;
            this.ItemForBB_IB_I_1KwotaB1.Location = new System.Drawing.Point(1015, 454);
            this.ItemForBB_IB_I_1KwotaB1.Name = "ItemForBB_IB_I_1KwotaB1";
            this.ItemForBB_IB_I_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IB_I_1KwotaB1.Text = "Kwota B1";
            this.ItemForBB_IB_I_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IB_I_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IB_I_1KwotaB1.TextToControlDistance = 0;
            this.ItemForBB_IB_I_1KwotaB1.TextVisible = false;
            // 
            // ItemForBB_IB_I_2KwotaB1
            // 
            this.ItemForBB_IB_I_2KwotaB1.Control = this.BB_IB_I_2KwotaB1TextEdit;
            this.ItemForBB_IB_I_2KwotaB1.Location = new System.Drawing.Point(1015, 480);
            this.ItemForBB_IB_I_2KwotaB1.Name = "ItemForBB_IB_I_2KwotaB1";
            this.ItemForBB_IB_I_2KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IB_I_2KwotaB1.Text = "Kwota B1";
            this.ItemForBB_IB_I_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IB_I_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IB_I_2KwotaB1.TextToControlDistance = 0;
            this.ItemForBB_IB_I_2KwotaB1.TextVisible = false;
            // 
            // ItemForBB_IB_I_3B_I_3_AKwotaB1
            // 
            this.ItemForBB_IB_I_3B_I_3_AKwotaB1.Control = this.BB_IB_I_3B_I_3_AKwotaB1TextEdit;
            this.ItemForBB_IB_I_3B_I_3_AKwotaB1.Location = new System.Drawing.Point(1015, 532);
            this.ItemForBB_IB_I_3B_I_3_AKwotaB1.Name = "ItemForBB_IB_I_3B_I_3_AKwotaB1";
            this.ItemForBB_IB_I_3B_I_3_AKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IB_I_3B_I_3_AKwotaB1.Text = "Kwota B1";
            this.ItemForBB_IB_I_3B_I_3_AKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IB_I_3B_I_3_AKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IB_I_3B_I_3_AKwotaB1.TextToControlDistance = 0;
            this.ItemForBB_IB_I_3B_I_3_AKwotaB1.TextVisible = false;
            // 
            // ItemForAKwotaB1
            // 
            this.ItemForAKwotaB1.Control = this.AKwotaB1TextEdit;
            this.ItemForAKwotaB1.Location = new System.Drawing.Point(1015, 38);
            this.ItemForAKwotaB1.Name = "ItemForAKwotaB1";
            this.ItemForAKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAKwotaB1.Text = "Kwota B1";
            this.ItemForAKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAKwotaB1.TextToControlDistance = 0;
            this.ItemForAKwotaB1.TextVisible = false;
            // 
            // ItemForAA_IIKwotaB1
            // 
            this.ItemForAA_IIKwotaB1.Control = this.AA_IIKwotaB1TextEdit;
            this.ItemForAA_IIKwotaB1.Location = new System.Drawing.Point(1015, 90);
            this.ItemForAA_IIKwotaB1.Name = "ItemForAA_IIKwotaB1";
            this.ItemForAA_IIKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAA_IIKwotaB1.Text = "Kwota B1";
            this.ItemForAA_IIKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAA_IIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAA_IIKwotaB1.TextToControlDistance = 0;
            this.ItemForAA_IIKwotaB1.TextVisible = false;
            // 
            // ItemForAA_IIIKwotaB1
            // 
            this.ItemForAA_IIIKwotaB1.Control = this.AA_IIIKwotaB1TextEdit;
            this.ItemForAA_IIIKwotaB1.Location = new System.Drawing.Point(1015, 376);
            this.ItemForAA_IIIKwotaB1.Name = "ItemForAA_IIIKwotaB1";
            this.ItemForAA_IIIKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForAA_IIIKwotaB1.Text = "Kwota B1";
            this.ItemForAA_IIIKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForAA_IIIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForAA_IIIKwotaB1.TextToControlDistance = 0;
            this.ItemForAA_IIIKwotaB1.TextVisible = false;
            // 
            // ItemForBB_IB_I_3B_I_3_BKwotaB1
            // 
            this.ItemForBB_IB_I_3B_I_3_BKwotaB1.Control = this.BB_IB_I_3B_I_3_BKwotaB1TextEdit;
            this.ItemForBB_IB_I_3B_I_3_BKwotaB1.Location = new System.Drawing.Point(1015, 558);
            this.ItemForBB_IB_I_3B_I_3_BKwotaB1.Name = "ItemForBB_IB_I_3B_I_3_BKwotaB1";
            this.ItemForBB_IB_I_3B_I_3_BKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IB_I_3B_I_3_BKwotaB1.Text = "Kwota B1";
            this.ItemForBB_IB_I_3B_I_3_BKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IB_I_3B_I_3_BKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IB_I_3B_I_3_BKwotaB1.TextToControlDistance = 0;
            this.ItemForBB_IB_I_3B_I_3_BKwotaB1.TextVisible = false;
            // 
            // ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1
            // 
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1.Control = this.BB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1TextEdit;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1.Location = new System.Drawing.Point(1015, 584);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1.Name = "ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1";
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1.Text = "Kwota B1";
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1.TextToControlDistance = 0;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_1KwotaB1.TextVisible = false;
            // 
            // ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1
            // 
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1.Control = this.BB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1TextEdit;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1.Location = new System.Drawing.Point(1015, 610);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1.Name = "ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1";
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1.Text = "Kwota B1";
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1.TextToControlDistance = 0;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_2KwotaB1.TextVisible = false;
            // 
            // ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1
            // 
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1.Control = this.BB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1TextEdit;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1.Location = new System.Drawing.Point(1015, 636);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1.Name = "ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1";
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1.Text = "Kwota B1";
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1.TextToControlDistance = 0;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_3KwotaB1.TextVisible = false;
            // 
            // ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1
            // 
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1.Control = this.BB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1TextEdit;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1.Location = new System.Drawing.Point(1015, 662);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1.Name = "ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1";
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1.Text = "Kwota B1";
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1.TextToControlDistance = 0;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_4KwotaB1.TextVisible = false;
            // 
            // ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1
            // 
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1.Control = this.BB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1TextEdit;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1.Location = new System.Drawing.Point(1015, 688);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1.Name = "ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1";
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1.Text = "Kwota B1";
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1.TextToControlDistance = 0;
            this.ItemForBB_IB_I_3B_I_3_BB_I_3_B_5KwotaB1.TextVisible = false;
            // 
            // ItemForCC_IC_I_1KwotaB1
            // 
            this.ItemForCC_IC_I_1KwotaB1.Control = this.CC_IC_I_1KwotaB1TextEdit;
            this.ItemForCC_IC_I_1KwotaB1.Location = new System.Drawing.Point(1015, 1052);
            this.ItemForCC_IC_I_1KwotaB1.Name = "ItemForCC_IC_I_1KwotaB1";
            this.ItemForCC_IC_I_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForCC_IC_I_1KwotaB1.Text = "Kwota B1";
            this.ItemForCC_IC_I_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForCC_IC_I_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCC_IC_I_1KwotaB1.TextToControlDistance = 0;
            this.ItemForCC_IC_I_1KwotaB1.TextVisible = false;
            // 
            // ItemForCC_IC_I_2KwotaB1
            // 
            this.ItemForCC_IC_I_2KwotaB1.Control = this.CC_IC_I_2KwotaB1TextEdit;
            this.ItemForCC_IC_I_2KwotaB1.Location = new System.Drawing.Point(1015, 1078);
            this.ItemForCC_IC_I_2KwotaB1.Name = "ItemForCC_IC_I_2KwotaB1";
            this.ItemForCC_IC_I_2KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForCC_IC_I_2KwotaB1.Text = "Kwota B1";
            this.ItemForCC_IC_I_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForCC_IC_I_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCC_IC_I_2KwotaB1.TextToControlDistance = 0;
            this.ItemForCC_IC_I_2KwotaB1.TextVisible = false;
            // 
            // ItemForCC_IC_I_3KwotaB1
            // 
            this.ItemForCC_IC_I_3KwotaB1.Control = this.CC_IC_I_3KwotaB1TextEdit;
            this.ItemForCC_IC_I_3KwotaB1.Location = new System.Drawing.Point(1015, 1104);
            this.ItemForCC_IC_I_3KwotaB1.Name = "ItemForCC_IC_I_3KwotaB1";
            this.ItemForCC_IC_I_3KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForCC_IC_I_3KwotaB1.Text = "Kwota B1";
            this.ItemForCC_IC_I_3KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForCC_IC_I_3KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCC_IC_I_3KwotaB1.TextToControlDistance = 0;
            this.ItemForCC_IC_I_3KwotaB1.TextVisible = false;
            // 
            // ItemForCC_IC_I_4KwotaB1
            // 
            this.ItemForCC_IC_I_4KwotaB1.Control = this.CC_IC_I_4KwotaB1TextEdit;
            this.ItemForCC_IC_I_4KwotaB1.Location = new System.Drawing.Point(1015, 1130);
            this.ItemForCC_IC_I_4KwotaB1.Name = "ItemForCC_IC_I_4KwotaB1";
            this.ItemForCC_IC_I_4KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForCC_IC_I_4KwotaB1.Text = "Kwota B1";
            this.ItemForCC_IC_I_4KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForCC_IC_I_4KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCC_IC_I_4KwotaB1.TextToControlDistance = 0;
            this.ItemForCC_IC_I_4KwotaB1.TextVisible = false;
            // 
            // ItemForCC_IIC_II_1KwotaB1
            // 
            this.ItemForCC_IIC_II_1KwotaB1.Control = this.CC_IIC_II_1KwotaB1TextEdit;
            this.ItemForCC_IIC_II_1KwotaB1.Location = new System.Drawing.Point(1015, 1182);
            this.ItemForCC_IIC_II_1KwotaB1.Name = "ItemForCC_IIC_II_1KwotaB1";
            this.ItemForCC_IIC_II_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForCC_IIC_II_1KwotaB1.Text = "Kwota B1";
            this.ItemForCC_IIC_II_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForCC_IIC_II_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCC_IIC_II_1KwotaB1.TextToControlDistance = 0;
            this.ItemForCC_IIC_II_1KwotaB1.TextVisible = false;
            // 
            // ItemForCC_IIC_II_2KwotaB1
            // 
            this.ItemForCC_IIC_II_2KwotaB1.Control = this.CC_IIC_II_2KwotaB1TextEdit;
            this.ItemForCC_IIC_II_2KwotaB1.Location = new System.Drawing.Point(1015, 1208);
            this.ItemForCC_IIC_II_2KwotaB1.Name = "ItemForCC_IIC_II_2KwotaB1";
            this.ItemForCC_IIC_II_2KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForCC_IIC_II_2KwotaB1.Text = "Kwota B1";
            this.ItemForCC_IIC_II_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForCC_IIC_II_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCC_IIC_II_2KwotaB1.TextToControlDistance = 0;
            this.ItemForCC_IIC_II_2KwotaB1.TextVisible = false;
            // 
            // ItemForCC_IIC_II_3KwotaB1
            // 
            this.ItemForCC_IIC_II_3KwotaB1.Control = this.CC_IIC_II_3KwotaB1TextEdit;
            this.ItemForCC_IIC_II_3KwotaB1.Location = new System.Drawing.Point(1015, 1234);
            this.ItemForCC_IIC_II_3KwotaB1.Name = "ItemForCC_IIC_II_3KwotaB1";
            this.ItemForCC_IIC_II_3KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForCC_IIC_II_3KwotaB1.Text = "Kwota B1";
            this.ItemForCC_IIC_II_3KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForCC_IIC_II_3KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCC_IIC_II_3KwotaB1.TextToControlDistance = 0;
            this.ItemForCC_IIC_II_3KwotaB1.TextVisible = false;
            // 
            // ItemForCC_IIC_II_4KwotaB1
            // 
            this.ItemForCC_IIC_II_4KwotaB1.Control = this.CC_IIC_II_4KwotaB1TextEdit;
            this.ItemForCC_IIC_II_4KwotaB1.Location = new System.Drawing.Point(1015, 1260);
            this.ItemForCC_IIC_II_4KwotaB1.Name = "ItemForCC_IIC_II_4KwotaB1";
            this.ItemForCC_IIC_II_4KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForCC_IIC_II_4KwotaB1.Text = "Kwota B1";
            this.ItemForCC_IIC_II_4KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForCC_IIC_II_4KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCC_IIC_II_4KwotaB1.TextToControlDistance = 0;
            this.ItemForCC_IIC_II_4KwotaB1.TextVisible = false;
            // 
            // ItemForCC_IIC_II_5KwotaB1
            // 
            this.ItemForCC_IIC_II_5KwotaB1.Control = this.CC_IIC_II_5KwotaB1TextEdit;
            this.ItemForCC_IIC_II_5KwotaB1.Location = new System.Drawing.Point(1015, 1286);
            this.ItemForCC_IIC_II_5KwotaB1.Name = "ItemForCC_IIC_II_5KwotaB1";
            this.ItemForCC_IIC_II_5KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForCC_IIC_II_5KwotaB1.Text = "Kwota B1";
            this.ItemForCC_IIC_II_5KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForCC_IIC_II_5KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCC_IIC_II_5KwotaB1.TextToControlDistance = 0;
            this.ItemForCC_IIC_II_5KwotaB1.TextVisible = false;
            // 
            // ItemForCC_IIC_II_6KwotaB1
            // 
            this.ItemForCC_IIC_II_6KwotaB1.Control = this.CC_IIC_II_6KwotaB1TextEdit;
            this.ItemForCC_IIC_II_6KwotaB1.Location = new System.Drawing.Point(1015, 1312);
            this.ItemForCC_IIC_II_6KwotaB1.Name = "ItemForCC_IIC_II_6KwotaB1";
            this.ItemForCC_IIC_II_6KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForCC_IIC_II_6KwotaB1.Text = "Kwota B1";
            this.ItemForCC_IIC_II_6KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForCC_IIC_II_6KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCC_IIC_II_6KwotaB1.TextToControlDistance = 0;
            this.ItemForCC_IIC_II_6KwotaB1.TextVisible = false;
            // 
            // ItemForCC_IIC_II_7KwotaB1
            // 
            this.ItemForCC_IIC_II_7KwotaB1.Control = this.CC_IIC_II_7KwotaB1TextEdit;
            this.ItemForCC_IIC_II_7KwotaB1.Location = new System.Drawing.Point(1015, 1338);
            this.ItemForCC_IIC_II_7KwotaB1.Name = "ItemForCC_IIC_II_7KwotaB1";
            this.ItemForCC_IIC_II_7KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForCC_IIC_II_7KwotaB1.Text = "Kwota B1";
            this.ItemForCC_IIC_II_7KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForCC_IIC_II_7KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCC_IIC_II_7KwotaB1.TextToControlDistance = 0;
            this.ItemForCC_IIC_II_7KwotaB1.TextVisible = false;
            // 
            // ItemForCC_IIC_II_8KwotaB1
            // 
            this.ItemForCC_IIC_II_8KwotaB1.Control = this.CC_IIC_II_8KwotaB1TextEdit;
            this.ItemForCC_IIC_II_8KwotaB1.Location = new System.Drawing.Point(1015, 1364);
            this.ItemForCC_IIC_II_8KwotaB1.Name = "ItemForCC_IIC_II_8KwotaB1";
            this.ItemForCC_IIC_II_8KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForCC_IIC_II_8KwotaB1.Text = "Kwota B1";
            this.ItemForCC_IIC_II_8KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForCC_IIC_II_8KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCC_IIC_II_8KwotaB1.TextToControlDistance = 0;
            this.ItemForCC_IIC_II_8KwotaB1.TextVisible = false;
            // 
            // ItemForCC_IIC_II_9KwotaB1
            // 
            this.ItemForCC_IIC_II_9KwotaB1.Control = this.CC_IIC_II_9KwotaB1TextEdit;
            this.ItemForCC_IIC_II_9KwotaB1.Location = new System.Drawing.Point(1015, 1390);
            this.ItemForCC_IIC_II_9KwotaB1.Name = "ItemForCC_IIC_II_9KwotaB1";
            this.ItemForCC_IIC_II_9KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForCC_IIC_II_9KwotaB1.Text = "Kwota B1";
            this.ItemForCC_IIC_II_9KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForCC_IIC_II_9KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCC_IIC_II_9KwotaB1.TextToControlDistance = 0;
            this.ItemForCC_IIC_II_9KwotaB1.TextVisible = false;
            // 
            // ItemForBB_IB_I_3KwotaB1
            // 
            this.ItemForBB_IB_I_3KwotaB1.Control = this.BB_IB_I_3KwotaB1TextEdit;
            this.ItemForBB_IB_I_3KwotaB1.Location = new System.Drawing.Point(1015, 506);
            this.ItemForBB_IB_I_3KwotaB1.Name = "ItemForBB_IB_I_3KwotaB1";
            this.ItemForBB_IB_I_3KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IB_I_3KwotaB1.Text = "Kwota B1";
            this.ItemForBB_IB_I_3KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IB_I_3KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IB_I_3KwotaB1.TextToControlDistance = 0;
            this.ItemForBB_IB_I_3KwotaB1.TextVisible = false;
            // 
            // ItemForBB_IB_I_4KwotaB1
            // 
            this.ItemForBB_IB_I_4KwotaB1.Control = this.BB_IB_I_4KwotaB1TextEdit;
            this.ItemForBB_IB_I_4KwotaB1.Location = new System.Drawing.Point(1015, 714);
            this.ItemForBB_IB_I_4KwotaB1.Name = "ItemForBB_IB_I_4KwotaB1";
            this.ItemForBB_IB_I_4KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IB_I_4KwotaB1.Text = "Kwota B1";
            this.ItemForBB_IB_I_4KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IB_I_4KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IB_I_4KwotaB1.TextToControlDistance = 0;
            this.ItemForBB_IB_I_4KwotaB1.TextVisible = false;
            // 
            // ItemForBB_IIB_II_1KwotaB1
            // 
            this.ItemForBB_IIB_II_1KwotaB1.Control = this.BB_IIB_II_1KwotaB1TextEdit;
            this.ItemForBB_IIB_II_1KwotaB1.Location = new System.Drawing.Point(1015, 766);
            this.ItemForBB_IIB_II_1KwotaB1.Name = "ItemForBB_IIB_II_1KwotaB1";
            this.ItemForBB_IIB_II_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IIB_II_1KwotaB1.Text = "Kwota B1";
            this.ItemForBB_IIB_II_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IIB_II_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IIB_II_1KwotaB1.TextToControlDistance = 0;
            this.ItemForBB_IIB_II_1KwotaB1.TextVisible = false;
            // 
            // ItemForBB_IIB_II_2KwotaB1
            // 
            this.ItemForBB_IIB_II_2KwotaB1.Control = this.BB_IIB_II_2KwotaB1TextEdit;
            this.ItemForBB_IIB_II_2KwotaB1.Location = new System.Drawing.Point(1015, 792);
            this.ItemForBB_IIB_II_2KwotaB1.Name = "ItemForBB_IIB_II_2KwotaB1";
            this.ItemForBB_IIB_II_2KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IIB_II_2KwotaB1.Text = "Kwota B1";
            this.ItemForBB_IIB_II_2KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IIB_II_2KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IIB_II_2KwotaB1.TextToControlDistance = 0;
            this.ItemForBB_IIB_II_2KwotaB1.TextVisible = false;
            // 
            // ItemForBB_IIB_II_3KwotaB1
            // 
            this.ItemForBB_IIB_II_3KwotaB1.Control = this.BB_IIB_II_3KwotaB1TextEdit;
            this.ItemForBB_IIB_II_3KwotaB1.Location = new System.Drawing.Point(1015, 818);
            this.ItemForBB_IIB_II_3KwotaB1.Name = "ItemForBB_IIB_II_3KwotaB1";
            this.ItemForBB_IIB_II_3KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IIB_II_3KwotaB1.Text = "Kwota B1";
            this.ItemForBB_IIB_II_3KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IIB_II_3KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IIB_II_3KwotaB1.TextToControlDistance = 0;
            this.ItemForBB_IIB_II_3KwotaB1.TextVisible = false;
            // 
            // ItemForBB_IIB_II_4KwotaB1
            // 
            this.ItemForBB_IIB_II_4KwotaB1.Control = this.BB_IIB_II_4KwotaB1TextEdit;
            this.ItemForBB_IIB_II_4KwotaB1.Location = new System.Drawing.Point(1015, 948);
            this.ItemForBB_IIB_II_4KwotaB1.Name = "ItemForBB_IIB_II_4KwotaB1";
            this.ItemForBB_IIB_II_4KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IIB_II_4KwotaB1.Text = "Kwota B1";
            this.ItemForBB_IIB_II_4KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IIB_II_4KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IIB_II_4KwotaB1.TextToControlDistance = 0;
            this.ItemForBB_IIB_II_4KwotaB1.TextVisible = false;
            // 
            // ItemForCC_IKwotaB1
            // 
            this.ItemForCC_IKwotaB1.Control = this.CC_IKwotaB1TextEdit;
            this.ItemForCC_IKwotaB1.Location = new System.Drawing.Point(1015, 1026);
            this.ItemForCC_IKwotaB1.Name = "ItemForCC_IKwotaB1";
            this.ItemForCC_IKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForCC_IKwotaB1.Text = "Kwota B1";
            this.ItemForCC_IKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForCC_IKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCC_IKwotaB1.TextToControlDistance = 0;
            this.ItemForCC_IKwotaB1.TextVisible = false;
            // 
            // ItemForCC_IIKwotaB1
            // 
            this.ItemForCC_IIKwotaB1.Control = this.CC_IIKwotaB1TextEdit;
            this.ItemForCC_IIKwotaB1.Location = new System.Drawing.Point(1015, 1156);
            this.ItemForCC_IIKwotaB1.Name = "ItemForCC_IIKwotaB1";
            this.ItemForCC_IIKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForCC_IIKwotaB1.Text = "Kwota B1";
            this.ItemForCC_IIKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForCC_IIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCC_IIKwotaB1.TextToControlDistance = 0;
            this.ItemForCC_IIKwotaB1.TextVisible = false;
            // 
            // ItemForCC_IIIKwotaB1
            // 
            this.ItemForCC_IIIKwotaB1.Control = this.CC_IIIKwotaB1TextEdit;
            this.ItemForCC_IIIKwotaB1.Location = new System.Drawing.Point(1015, 1416);
            this.ItemForCC_IIIKwotaB1.Name = "ItemForCC_IIIKwotaB1";
            this.ItemForCC_IIIKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForCC_IIIKwotaB1.Text = "Kwota B1";
            this.ItemForCC_IIIKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForCC_IIIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForCC_IIIKwotaB1.TextToControlDistance = 0;
            this.ItemForCC_IIIKwotaB1.TextVisible = false;
            // 
            // ItemForEE_1KwotaB1
            // 
            this.ItemForEE_1KwotaB1.Control = this.EE_1KwotaB1TextEdit;
            this.ItemForEE_1KwotaB1.Location = new System.Drawing.Point(1015, 1494);
            this.ItemForEE_1KwotaB1.Name = "ItemForEE_1KwotaB1";
            this.ItemForEE_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForEE_1KwotaB1.Text = "Kwota B1";
            this.ItemForEE_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForEE_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForEE_1KwotaB1.TextToControlDistance = 0;
            this.ItemForEE_1KwotaB1.TextVisible = false;
            // 
            // ItemForGG_1KwotaB1
            // 
            this.ItemForGG_1KwotaB1.Control = this.GG_1KwotaB1TextEdit;
            this.ItemForGG_1KwotaB1.Location = new System.Drawing.Point(1015, 1572);
            this.ItemForGG_1KwotaB1.Name = "ItemForGG_1KwotaB1";
            this.ItemForGG_1KwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForGG_1KwotaB1.Text = "Kwota B1";
            this.ItemForGG_1KwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForGG_1KwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForGG_1KwotaB1.TextToControlDistance = 0;
            this.ItemForGG_1KwotaB1.TextVisible = false;
            // 
            // ItemForBB_IKwotaB
            // 
            this.ItemForBB_IKwotaB.Control = this.BB_IKwotaBTextEdit;
            this.ItemForBB_IKwotaB.Location = new System.Drawing.Point(875, 428);
            this.ItemForBB_IKwotaB.Name = "ItemForBB_IKwotaB";
            this.ItemForBB_IKwotaB.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IKwotaB.Text = "Kwota B";
            this.ItemForBB_IKwotaB.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IKwotaB.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IKwotaB.TextToControlDistance = 0;
            this.ItemForBB_IKwotaB.TextVisible = false;
            // 
            // ItemForBB_IIKwotaB1
            // 
            this.ItemForBB_IIKwotaB1.Control = this.BB_IIKwotaB1TextEdit;
            this.ItemForBB_IIKwotaB1.Location = new System.Drawing.Point(1015, 740);
            this.ItemForBB_IIKwotaB1.Name = "ItemForBB_IIKwotaB1";
            this.ItemForBB_IIKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IIKwotaB1.Text = "Kwota B1";
            this.ItemForBB_IIKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IIKwotaB1.TextToControlDistance = 0;
            this.ItemForBB_IIKwotaB1.TextVisible = false;
            // 
            // ItemForBB_IIIKwotaB1
            // 
            this.ItemForBB_IIIKwotaB1.Control = this.BB_IIIKwotaB1TextEdit;
            this.ItemForBB_IIIKwotaB1.Location = new System.Drawing.Point(1015, 974);
            this.ItemForBB_IIIKwotaB1.Name = "ItemForBB_IIIKwotaB1";
            this.ItemForBB_IIIKwotaB1.Size = new System.Drawing.Size(140, 24);
            this.ItemForBB_IIIKwotaB1.Text = "Kwota B1";
            this.ItemForBB_IIIKwotaB1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ItemForBB_IIIKwotaB1.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForBB_IIIKwotaB1.TextToControlDistance = 0;
            this.ItemForBB_IIIKwotaB1.TextVisible = false;
            // 
            // ItemForDKwotaB1
            // 
            this.ItemForDKwotaB1.Control = this.DKwotaB1TextEdit;
        }
    }
}
